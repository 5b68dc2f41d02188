/*
 * Wraps two operations of a SOAP service in a WCF ClientBase proxy: each call packs its arguments
 * into a request message object, sends it through the explicit interface member to base.Channel,
 * and unpacks the result and ErrMsg fields from the response. The first operation comes in three
 * forms: blocking, a Begin/End pair, and an event-based Async method that runs through
 * ClientBase.InvokeAsync with begin, end and completion delegates. The report operation is offered
 * only as a blocking call.
 */
namespace Main.SolriTro {
    using System;
    

    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleSalesMasterTablestateResponse SolriTroSoap.DeleSalesMasterTablestate(DeleSalesMasterTablestateRequest request) {
            return base.Channel.DeleSalesMasterTablestate(request);
        }
        
        /// <summary>
        /// ErrMsg travels both ways: the caller's value is copied into the request and then
        /// overwritten by the response's ErrMsg. The caller therefore always sees the service's
        /// message, whether the boolean result is true or false.
        /// </summary>
        public bool DeleSalesMasterTablestate(WebAuthor WebAuthor, string CompanyID, string swhere, ref string ErrMsg) {
            DeleSalesMasterTablestateRequest inValue = new DeleSalesMasterTablestateRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.swhere = swhere;
            inValue.ErrMsg = ErrMsg;
            // The cast selects the explicit interface member that takes the request object, rather
            // than this public overload with separate arguments.
            DeleSalesMasterTablestateResponse retVal = ((SolriTroSoap)(this)).DeleSalesMasterTablestate(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleSalesMasterTablestateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginDeleSalesMasterTablestate(DeleSalesMasterTablestateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleSalesMasterTablestate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleSalesMasterTablestate(WebAuthor WebAuthor, string CompanyID, string swhere, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            DeleSalesMasterTablestateRequest inValue = new DeleSalesMasterTablestateRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.swhere = swhere;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginDeleSalesMasterTablestate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleSalesMasterTablestateResponse SolriTroSoap.EndDeleSalesMasterTablestate(System.IAsyncResult result) {
            return base.Channel.EndDeleSalesMasterTablestate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleSalesMasterTablestate(System.IAsyncResult result, out string ErrMsg) {
            DeleSalesMasterTablestateResponse retVal = ((SolriTroSoap)(this)).EndDeleSalesMasterTablestate(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleSalesMasterTablestateResult;
        }
        
        /// <summary>
        /// The inValues slots must follow the order of the array built in
        /// DeleSalesMasterTablestateAsync: WebAuthor, CompanyID, swhere, ErrMsg. A mismatch would
        /// throw InvalidCastException on the WebAuthor cast or silently swap the string fields.
        /// </summary>
        private System.IAsyncResult OnBeginDeleSalesMasterTablestate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string swhere = ((string)(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginDeleSalesMasterTablestate(WebAuthor, CompanyID, swhere, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The array puts ErrMsg at index 0 and the boolean result at index 1. InvokeAsync hands
        /// this array unchanged to the completion arguments as Results, so anything that reads the
        /// event args depends on this order.
        /// </summary>
        private object[] OnEndDeleSalesMasterTablestate(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDeleSalesMasterTablestate(result, out ErrMsg);
            object[] returnValues = new object[2];
            returnValues[0] = ErrMsg;
            returnValues[1] = retVal;
            return returnValues;
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs that InvokeAsync passes to the completion
        /// callback. When no handler is attached, the results and any error are discarded.
        /// </summary>
        private void OnDeleSalesMasterTablestateCompleted(object state) {
            if ((this.DeleSalesMasterTablestateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleSalesMasterTablestateCompleted(this, new DeleSalesMasterTablestateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleSalesMasterTablestateAsync(WebAuthor WebAuthor, string CompanyID, string swhere, string ErrMsg) {
            this.DeleSalesMasterTablestateAsync(WebAuthor, CompanyID, swhere, ErrMsg, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and reused by later ones. userState is
        /// passed through to the Completed event so callers can tell overlapping calls apart.
        /// </summary>
        public void DeleSalesMasterTablestateAsync(WebAuthor WebAuthor, string CompanyID, string swhere, string ErrMsg, object userState) {
            if ((this.onBeginDeleSalesMasterTablestateDelegate == null)) {
                this.onBeginDeleSalesMasterTablestateDelegate = new BeginOperationDelegate(this.OnBeginDeleSalesMasterTablestate);
            }
            if ((this.onEndDeleSalesMasterTablestateDelegate == null)) {
                this.onEndDeleSalesMasterTablestateDelegate = new EndOperationDelegate(this.OnEndDeleSalesMasterTablestate);
            }
            if ((this.onDeleSalesMasterTablestateCompletedDelegate == null)) {
                this.onDeleSalesMasterTablestateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleSalesMasterTablestateCompleted);
            }
            base.InvokeAsync(this.onBeginDeleSalesMasterTablestateDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        swhere,
                        ErrMsg}, this.onEndDeleSalesMasterTablestateDelegate, this.onDeleSalesMasterTablestateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetbatchSalesReportResponse SolriTroSoap.GetbatchSalesReport(GetbatchSalesReportRequest request) {
            return base.Channel.GetbatchSalesReport(request);
        }
        
        /// <summary>
        /// Only the byte array from the response is returned. This operation has no ErrMsg, so a
        /// failure shows up only as an exception from the channel or as whatever result the service
        /// sends back.
        /// </summary>
        public byte[] GetbatchSalesReport(WebAuthor WebAuthor, string CompanyID, string SalesNo) {
            GetbatchSalesReportRequest inValue = new GetbatchSalesReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            GetbatchSalesReportResponse retVal = ((SolriTroSoap)(this)).GetbatchSalesReport(inValue);
            return retVal.GetbatchSalesReportResult;
        }
    }
}
