/*
 * Lets callers invoke remote SOAP operations with plain arguments instead of message objects. Each
 * public wrapper packs its arguments into a request object and calls the matching explicit
 * SolriTroSoap member, which forwards to the WCF channel. The wrapper then unpacks the result, and
 * ErrMsg where present, from the response. Begin/End pairs do the same over the IAsyncResult
 * pattern. The *Async methods hand a boxed argument array to ClientBase.InvokeAsync with OnBegin,
 * OnEnd and OnCompleted callbacks, kept in lazily created delegate fields that each client
 * instance reuses, and their results reach callers only through the matching Completed event.
 */
namespace Main.SolriTro {
    using System.Data;
    
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {

        /// <summary>
        /// Explicit SolriTroSoap implementation, reachable only through an interface-typed
        /// reference, so the public wrapper below casts this to SolriTroSoap to call it. It
        /// forwards the whole request message to base.Channel, the proxy ClientBase provides for
        /// the contract, and returns the response unchanged. EditorBrowsable Advanced can hide it
        /// from IntelliSense when advanced members are hidden.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileDtResponse SolriTroSoap.MobileDt(MobileDtRequest request) {
            return base.Channel.MobileDt(request);
        }
        
        /// <summary>
        /// Synchronous wrapper: copies its seven arguments one-for-one into a MobileDtRequest,
        /// sends it through the explicit member and returns only the response's DataTable. Nothing
        /// here checks the arguments, so null strings or any Start and Size values reach the
        /// service exactly as given.
        /// </summary>
        public System.Data.DataTable MobileDt(WebAuthor WebAuthor, string TableName, int Start, int Size, string filed, 
                string filedno, string strwhere) {
            MobileDtRequest inValue = new MobileDtRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.TableName = TableName;
            inValue.Start = Start;
            inValue.Size = Size;
            inValue.filed = filed;
            inValue.filedno = filedno;
            inValue.strwhere = strwhere;
            // The cast is required because the explicit implementation is not visible through the
            // class type; without it this call would not resolve to the request-typed member.
            MobileDtResponse retVal = ((SolriTroSoap)(this)).MobileDt(inValue);
            // Only MobileDtResult reaches the caller; if the channel throws, the exception
            // propagates before this line runs.
            return retVal.MobileDtResult;
        }
        
        /// <summary>
        /// Starts the call on the channel in the APM style; the returned IAsyncResult must later be
        /// handed to EndMobileDt to collect the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginMobileDt(MobileDtRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMobileDt(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public APM entry point: builds the same request as the synchronous wrapper, then starts
        /// it through the explicit Begin member. callback and asyncState pass through untouched, so
        /// callback receives an IAsyncResult whose AsyncState is asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMobileDt(WebAuthor WebAuthor, string TableName, int Start, int Size, string filed, 
                string filedno, string strwhere, System.AsyncCallback callback, object asyncState) {
            MobileDtRequest inValue = new MobileDtRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.TableName = TableName;
            inValue.Start = Start;
            inValue.Size = Size;
            inValue.filed = filed;
            inValue.filedno = filedno;
            inValue.strwhere = strwhere;
            return ((SolriTroSoap)(this)).BeginMobileDt(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginMobileDt by collecting its response from the channel;
        /// any failure of the call surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileDtResponse SolriTroSoap.EndMobileDt(System.IAsyncResult result) {
            return base.Channel.EndMobileDt(result);
        }
        
        /// <summary>
        /// Unwraps the DataTable from the completed response, mirroring what the synchronous
        /// wrapper returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Data.DataTable EndMobileDt(System.IAsyncResult result) {
            MobileDtResponse retVal = ((SolriTroSoap)(this)).EndMobileDt(result);
            return retVal.MobileDtResult;
        }
        
        /// <summary>
        /// Begin callback for InvokeAsync: unpacks the boxed array built in MobileDtAsync by fixed
        /// position and starts the APM call. For MobileDtAsync(author, "T", 0, 20, ...), index 2
        /// unboxes to Start = 0 and index 3 to Size = 20; a reordered array would fail these casts
        /// or put values into the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginMobileDt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string TableName = ((string)(inValues[1]));
            // Unboxing succeeds only when the slot holds a boxed int, which MobileDtAsync
            // guarantees by boxing its int parameters at indices 2 and 3.
            int Start = ((int)(inValues[2]));
            int Size = ((int)(inValues[3]));
            string filed = ((string)(inValues[4]));
            string filedno = ((string)(inValues[5]));
            string strwhere = ((string)(inValues[6]));
            return this.BeginMobileDt(WebAuthor, TableName, Start, Size, filed, filedno, 
                    strwhere, callback, asyncState);
        }
        
        /// <summary>
        /// End callback for InvokeAsync: finishes the call and wraps the DataTable in a one-element
        /// array, which InvokeAsync carries to OnMobileDtCompleted as e.Results.
        /// </summary>
        private object[] OnEndMobileDt(System.IAsyncResult result) {
            System.Data.DataTable retVal = this.EndMobileDt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback run when the call ends, whether it succeeded or failed. With no
        /// MobileDtCompleted subscriber, the result and any error are discarded. Otherwise Results,
        /// Error, Cancelled and UserState are repackaged into the operation-specific event args.
        /// </summary>
        private void OnMobileDtCompleted(object state) {
            if ((this.MobileDtCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase passes to this
                // SendOrPostCallback for calls started through InvokeAsync, so the cast holds
                // here.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MobileDtCompleted(this, new MobileDtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload passing null userState, so handlers cannot tell overlapping calls
        /// apart by UserState.
        /// </summary>
        public void MobileDtAsync(WebAuthor WebAuthor, string TableName, int Start, int Size, string filed, 
                string filedno, string strwhere) {
            this.MobileDtAsync(WebAuthor, TableName, Start, Size, filed, filedno, strwhere, null);
        }
        
        /// <summary>
        /// Event-based entry point: returns without waiting and reports only through
        /// MobileDtCompleted. The three callbacks are created on first use and stored in fields, so
        /// later calls reuse the same delegate instances.
        /// </summary>
        public void MobileDtAsync(WebAuthor WebAuthor, string TableName, int Start, int Size, string filed, 
                string filedno, string strwhere, object userState) {
            if ((this.onBeginMobileDtDelegate == null)) {
                this.onBeginMobileDtDelegate = new BeginOperationDelegate(this.OnBeginMobileDt);
            }
            if ((this.onEndMobileDtDelegate == null)) {
                this.onEndMobileDtDelegate = new EndOperationDelegate(this.OnEndMobileDt);
            }
            if ((this.onMobileDtCompletedDelegate == null)) {
                this.onMobileDtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMobileDtCompleted);
            }
            // The order of this array defines the indices OnBeginMobileDt reads: WebAuthor must
            // stay at 0 and strwhere at 6.
            base.InvokeAsync(this.onBeginMobileDtDelegate, new object[] {
                        WebAuthor,
                        TableName,
                        Start,
                        Size,
                        filed,
                        filedno,
                        strwhere}, this.onEndMobileDtDelegate, this.onMobileDtCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileGetDtResponse SolriTroSoap.MobileGetDt(MobileGetDtRequest request) {
            return base.Channel.MobileGetDt(request);
        }
        
        /// <summary>
        /// Synchronous wrapper: sends WebAuthor and strSQL exactly as given and returns the
        /// response's DataTable.
        /// </summary>
        public System.Data.DataTable MobileGetDt(WebAuthor WebAuthor, string strSQL) {
            MobileGetDtRequest inValue = new MobileGetDtRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strSQL = strSQL;
            // Goes through the interface cast for the same reason as in MobileDt; the reply's
            // MobileGetDtResult is the only value returned.
            MobileGetDtResponse retVal = ((SolriTroSoap)(this)).MobileGetDt(inValue);
            return retVal.MobileGetDtResult;
        }
        
        /// <summary>
        /// APM start forwarded to the channel, with callback and asyncState passed through
        /// untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginMobileGetDt(MobileGetDtRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMobileGetDt(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the two-field request and starts it; the IAsyncResult it returns must be paired
        /// with EndMobileGetDt.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMobileGetDt(WebAuthor WebAuthor, string strSQL, System.AsyncCallback callback, object asyncState) {
            MobileGetDtRequest inValue = new MobileGetDtRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strSQL = strSQL;
            return ((SolriTroSoap)(this)).BeginMobileGetDt(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileGetDtResponse SolriTroSoap.EndMobileGetDt(System.IAsyncResult result) {
            return base.Channel.EndMobileGetDt(result);
        }
        
        /// <summary>
        /// Collects the reply of a BeginMobileGetDt call and returns its DataTable; failures of the
        /// call surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Data.DataTable EndMobileGetDt(System.IAsyncResult result) {
            MobileGetDtResponse retVal = ((SolriTroSoap)(this)).EndMobileGetDt(result);
            return retVal.MobileGetDtResult;
        }
        
        /// <summary>
        /// Reads WebAuthor from index 0 and strSQL from index 1 of the array MobileGetDtAsync
        /// builds; swapping them would make the WebAuthor cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginMobileGetDt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string strSQL = ((string)(inValues[1]));
            return this.BeginMobileGetDt(WebAuthor, strSQL, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DataTable as the single entry of Results for OnMobileGetDtCompleted.
        /// </summary>
        private object[] OnEndMobileGetDt(System.IAsyncResult result) {
            System.Data.DataTable retVal = this.EndMobileGetDt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MobileGetDtCompleted only when it has a subscriber; otherwise the outcome, errors
        /// included, is dropped.
        /// </summary>
        private void OnMobileGetDtCompleted(object state) {
            if ((this.MobileGetDtCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MobileGetDtCompleted(this, new MobileGetDtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void MobileGetDtAsync(WebAuthor WebAuthor, string strSQL) {
            this.MobileGetDtAsync(WebAuthor, strSQL, null);
        }
        
        /// <summary>
        /// Creates and caches the three callbacks on first use, then queues the call through
        /// InvokeAsync; userState is carried through to the completed event.
        /// </summary>
        public void MobileGetDtAsync(WebAuthor WebAuthor, string strSQL, object userState) {
            if ((this.onBeginMobileGetDtDelegate == null)) {
                this.onBeginMobileGetDtDelegate = new BeginOperationDelegate(this.OnBeginMobileGetDt);
            }
            if ((this.onEndMobileGetDtDelegate == null)) {
                this.onEndMobileGetDtDelegate = new EndOperationDelegate(this.OnEndMobileGetDt);
            }
            if ((this.onMobileGetDtCompletedDelegate == null)) {
                this.onMobileGetDtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMobileGetDtCompleted);
            }
            // The argument order must match the indices OnBeginMobileGetDt reads.
            base.InvokeAsync(this.onBeginMobileGetDtDelegate, new object[] {
                        WebAuthor,
                        strSQL}, this.onEndMobileGetDtDelegate, this.onMobileGetDtCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadAllCompanyResponse SolriTroSoap.LoadAllCompany(LoadAllCompanyRequest request) {
            return base.Channel.LoadAllCompany(request);
        }
        
        /// <summary>
        /// Sends only WebAuthor and returns the response's byte array as received; nothing here
        /// interprets its contents.
        /// </summary>
        public byte[] LoadAllCompany(WebAuthor WebAuthor) {
            LoadAllCompanyRequest inValue = new LoadAllCompanyRequest();
            inValue.WebAuthor = WebAuthor;
            LoadAllCompanyResponse retVal = ((SolriTroSoap)(this)).LoadAllCompany(inValue);
            return retVal.LoadAllCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginLoadAllCompany(LoadAllCompanyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadAllCompany(request, callback, asyncState);
        }
        
        /// <summary>
        /// APM start with a one-field request; the IAsyncResult must be passed to
        /// EndLoadAllCompany.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLoadAllCompany(WebAuthor WebAuthor, System.AsyncCallback callback, object asyncState) {
            LoadAllCompanyRequest inValue = new LoadAllCompanyRequest();
            inValue.WebAuthor = WebAuthor;
            return ((SolriTroSoap)(this)).BeginLoadAllCompany(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadAllCompanyResponse SolriTroSoap.EndLoadAllCompany(System.IAsyncResult result) {
            return base.Channel.EndLoadAllCompany(result);
        }
        
        /// <summary>
        /// Returns the byte array from the completed call's response; failures surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndLoadAllCompany(System.IAsyncResult result) {
            LoadAllCompanyResponse retVal = ((SolriTroSoap)(this)).EndLoadAllCompany(result);
            return retVal.LoadAllCompanyResult;
        }
        
        /// <summary>
        /// Reads only index 0, matching the one-element array built in LoadAllCompanyAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLoadAllCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            return this.BeginLoadAllCompany(WebAuthor, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the byte array as the single Results entry for the completion callback.
        /// </summary>
        private object[] OnEndLoadAllCompany(System.IAsyncResult result) {
            byte[] retVal = this.EndLoadAllCompany(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LoadAllCompanyCompleted when subscribed; without a subscriber the bytes and any
        /// error are discarded.
        /// </summary>
        private void OnLoadAllCompanyCompleted(object state) {
            if ((this.LoadAllCompanyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadAllCompanyCompleted(this, new LoadAllCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadAllCompanyAsync(WebAuthor WebAuthor) {
            this.LoadAllCompanyAsync(WebAuthor, null);
        }
        
        /// <summary>
        /// Caches the callbacks on first use and queues the call with a one-element argument array.
        /// </summary>
        public void LoadAllCompanyAsync(WebAuthor WebAuthor, object userState) {
            if ((this.onBeginLoadAllCompanyDelegate == null)) {
                this.onBeginLoadAllCompanyDelegate = new BeginOperationDelegate(this.OnBeginLoadAllCompany);
            }
            if ((this.onEndLoadAllCompanyDelegate == null)) {
                this.onEndLoadAllCompanyDelegate = new EndOperationDelegate(this.OnEndLoadAllCompany);
            }
            if ((this.onLoadAllCompanyCompletedDelegate == null)) {
                this.onLoadAllCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadAllCompanyCompleted);
            }
            base.InvokeAsync(this.onBeginLoadAllCompanyDelegate, new object[] {
                        WebAuthor}, this.onEndLoadAllCompanyDelegate, this.onLoadAllCompanyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAllData_ZTResponse SolriTroSoap.DeleteAllData_ZT(DeleteAllData_ZTRequest request) {
            return base.Channel.DeleteAllData_ZT(request);
        }
        
        /// <summary>
        /// Synchronous wrapper with a ref ErrMsg: the caller's value is sent in the request and
        /// then overwritten with the response's ErrMsg. For example, passing ErrMsg = null sends
        /// null, and afterwards ErrMsg holds whatever the reply carried. The bool result is
        /// returned separately.
        /// </summary>
        public bool DeleteAllData_ZT(WebAuthor WebAuthor, string CompanyID, ref string ErrMsg) {
            DeleteAllData_ZTRequest inValue = new DeleteAllData_ZTRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ErrMsg = ErrMsg;
            DeleteAllData_ZTResponse retVal = ((SolriTroSoap)(this)).DeleteAllData_ZT(inValue);
            // ErrMsg is assigned before returning, so the caller sees the reply's message whether
            // the result is true or false; if the channel throws, this line is skipped and ErrMsg
            // keeps its input value.
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteAllData_ZTResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginDeleteAllData_ZT(DeleteAllData_ZTRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAllData_ZT(request, callback, asyncState);
        }

        /// <summary>
        /// APM start: ErrMsg is taken by value because a Begin method cannot hand a value back. The
        /// reply's ErrMsg comes back through EndDeleteAllData_ZT's out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAllData_ZT(WebAuthor WebAuthor, string CompanyID, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            DeleteAllData_ZTRequest inValue = new DeleteAllData_ZTRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginDeleteAllData_ZT(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAllData_ZTResponse SolriTroSoap.EndDeleteAllData_ZT(System.IAsyncResult result) {
            return base.Channel.EndDeleteAllData_ZT(result);
        }

        /// <summary>
        /// Sets ErrMsg and returns the bool from the same response, so both describe one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteAllData_ZT(System.IAsyncResult result, out string ErrMsg) {
            DeleteAllData_ZTResponse retVal = ((SolriTroSoap)(this)).EndDeleteAllData_ZT(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteAllData_ZTResult;
        }

        /// <summary>
        /// Unpacks indices 0 to 2. CompanyID and ErrMsg are both strings, so swapping them in
        /// DeleteAllData_ZTAsync would not fail a cast; it would send each value in the other's
        /// field.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteAllData_ZT(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ErrMsg = ((string)(inValues[2]));
            return this.BeginDeleteAllData_ZT(WebAuthor, CompanyID, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Builds Results as {ErrMsg, retVal}, with the reply's message first and the bool second;
        /// this is the layout passed on to DeleteAllData_ZTCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteAllData_ZT(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<string>() yields default(string), which is null;
            // the out call below overwrites it whenever it returns.
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDeleteAllData_ZT(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteAllData_ZTCompleted when subscribed; its Results carry both ErrMsg and the
        /// bool.
        /// </summary>
        private void OnDeleteAllData_ZTCompleted(object state) {
            if ((this.DeleteAllData_ZTCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAllData_ZTCompleted(this, new DeleteAllData_ZTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAllData_ZTAsync(WebAuthor WebAuthor, string CompanyID, string ErrMsg) {
            this.DeleteAllData_ZTAsync(WebAuthor, CompanyID, ErrMsg, null);
        }
        
        /// <summary>
        /// ErrMsg here is only an input sent with the request. The reply's value reaches the caller
        /// through the completed event's Results, not through this parameter.
        /// </summary>
        public void DeleteAllData_ZTAsync(WebAuthor WebAuthor, string CompanyID, string ErrMsg, object userState) {
            if ((this.onBeginDeleteAllData_ZTDelegate == null)) {
                this.onBeginDeleteAllData_ZTDelegate = new BeginOperationDelegate(this.OnBeginDeleteAllData_ZT);
            }
            if ((this.onEndDeleteAllData_ZTDelegate == null)) {
                this.onEndDeleteAllData_ZTDelegate = new EndOperationDelegate(this.OnEndDeleteAllData_ZT);
            }
            if ((this.onDeleteAllData_ZTCompletedDelegate == null)) {
                this.onDeleteAllData_ZTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAllData_ZTCompleted);
            }
            // Three-element array; its order fixes the indices OnBeginDeleteAllData_ZT reads.
            base.InvokeAsync(this.onBeginDeleteAllData_ZTDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ErrMsg}, this.onEndDeleteAllData_ZTDelegate, 
                        this.onDeleteAllData_ZTCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCompanyResponse SolriTroSoap.QueryCompany(QueryCompanyRequest request) {
            return base.Channel.QueryCompany(request);
        }
        
        /// <summary>
        /// Sends the filters and date strings exactly as passed and returns the response's bytes.
        /// StartDate and EndDate are plain strings, so no date parsing or format check happens on
        /// this side.
        /// </summary>
        public byte[] QueryCompany(WebAuthor WebAuthor, string CompanyID, string CompanyName, string StartDate, string EndDate) {
            QueryCompanyRequest inValue = new QueryCompanyRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CompanyName = CompanyName;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            QueryCompanyResponse retVal = ((SolriTroSoap)(this)).QueryCompany(inValue);
            return retVal.QueryCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginQueryCompany(QueryCompanyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryCompany(request, callback, asyncState);
        }
        
        /// <summary>
        /// APM start with the same five request fields; the IAsyncResult must be paired with
        /// EndQueryCompany.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryCompany(WebAuthor WebAuthor, string CompanyID, string CompanyName, string StartDate, string EndDate, 
                System.AsyncCallback callback, object asyncState) {
            QueryCompanyRequest inValue = new QueryCompanyRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CompanyName = CompanyName;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            return ((SolriTroSoap)(this)).BeginQueryCompany(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCompanyResponse SolriTroSoap.EndQueryCompany(System.IAsyncResult result) {
            return base.Channel.EndQueryCompany(result);
        }
        
        /// <summary>
        /// Returns the byte array from the reply of a BeginQueryCompany call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndQueryCompany(System.IAsyncResult result) {
            QueryCompanyResponse retVal = ((SolriTroSoap)(this)).EndQueryCompany(result);
            return retVal.QueryCompanyResult;
        }
        
        /// <summary>
        /// Reads five values by position. Indices 1 to 4 are all strings, so reordering them in
        /// QueryCompanyAsync would not throw; it would, for example, send EndDate in the StartDate
        /// field.
        /// </summary>
        private System.IAsyncResult OnBeginQueryCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string CompanyName = ((string)(inValues[2]));
            string StartDate = ((string)(inValues[3]));
            string EndDate = ((string)(inValues[4]));
            return this.BeginQueryCompany(WebAuthor, CompanyID, CompanyName, StartDate, EndDate, 
                    callback, asyncState);
        }
        
        /// <summary>
        /// Single-entry Results holding the returned bytes.
        /// </summary>
        private object[] OnEndQueryCompany(System.IAsyncResult result) {
            byte[] retVal = this.EndQueryCompany(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises QueryCompanyCompleted when subscribed; without a subscriber the outcome is
        /// dropped.
        /// </summary>
        private void OnQueryCompanyCompleted(object state) {
            if ((this.QueryCompanyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.QueryCompanyCompleted(this, new QueryCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryCompanyAsync(WebAuthor WebAuthor, string CompanyID, string CompanyName, string StartDate, string EndDate) {
            this.QueryCompanyAsync(WebAuthor, CompanyID, CompanyName, StartDate, EndDate, null);
        }
        
        /// <summary>
        /// Caches the callbacks on first use and queues the five-argument call through InvokeAsync.
        /// </summary>
        public void QueryCompanyAsync(WebAuthor WebAuthor, string CompanyID, string CompanyName, string StartDate, string EndDate, 
                object userState) {
            if ((this.onBeginQueryCompanyDelegate == null)) {
                this.onBeginQueryCompanyDelegate = new BeginOperationDelegate(this.OnBeginQueryCompany);
            }
            if ((this.onEndQueryCompanyDelegate == null)) {
                this.onEndQueryCompanyDelegate = new EndOperationDelegate(this.OnEndQueryCompany);
            }
            if ((this.onQueryCompanyCompletedDelegate == null)) {
                this.onQueryCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryCompanyCompleted);
            }
            base.InvokeAsync(this.onBeginQueryCompanyDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        CompanyName,
                        StartDate,
                        EndDate}, this.onEndQueryCompanyDelegate, this.onQueryCompanyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EditChargeResponse SolriTroSoap.EditCharge(EditChargeRequest request) {
            return base.Channel.EditCharge(request);
        }
        
        /// <summary>
        /// Synchronous wrapper: sends CompanyID, the two int values and UserExpreDate as passed,
        /// handles ErrMsg as a ref in-and-out value, and returns the reply's bool.
        /// </summary>
        public bool EditCharge(WebAuthor WebAuthor, string CompanyID, int BuyType, int UserNumber, string UserExpreDate, 
                ref string ErrMsg) {
            EditChargeRequest inValue = new EditChargeRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.BuyType = BuyType;
            inValue.UserNumber = UserNumber;
            inValue.UserExpreDate = UserExpreDate;
            inValue.ErrMsg = ErrMsg;
            EditChargeResponse retVal = ((SolriTroSoap)(this)).EditCharge(inValue);
            // The reply's ErrMsg replaces the caller's value before the bool is returned; a thrown
            // channel error skips this.
            ErrMsg = retVal.ErrMsg;
            return retVal.EditChargeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginEditCharge(EditChargeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditCharge(request, callback, asyncState);
        }
        
        /// <summary>
        /// APM start: ErrMsg is only sent here, and the reply's copy comes back through
        /// EndEditCharge.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEditCharge(WebAuthor WebAuthor, string CompanyID, int BuyType, int UserNumber, string UserExpreDate, 
                string ErrMsg, System.AsyncCallback callback, object asyncState) {
            EditChargeRequest inValue = new EditChargeRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.BuyType = BuyType;
            inValue.UserNumber = UserNumber;
            inValue.UserExpreDate = UserExpreDate;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginEditCharge(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EditChargeResponse SolriTroSoap.EndEditCharge(System.IAsyncResult result) {
            return base.Channel.EndEditCharge(result);
        }
        
        /// <summary>
        /// Takes ErrMsg and the bool from the one response of the completed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEditCharge(System.IAsyncResult result, out string ErrMsg) {
            EditChargeResponse retVal = ((SolriTroSoap)(this)).EndEditCharge(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.EditChargeResult;
        }
        
        /// <summary>
        /// Indices 2 and 3 are unboxed as int, so EditChargeAsync must put boxed ints in those
        /// slots. For BuyType = 1 and UserNumber = 5, the array holds 1 at index 2 and 5 at index
        /// 3.
        /// </summary>
        private System.IAsyncResult OnBeginEditCharge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            int BuyType = ((int)(inValues[2]));
            int UserNumber = ((int)(inValues[3]));
            string UserExpreDate = ((string)(inValues[4]));
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginEditCharge(WebAuthor, CompanyID, BuyType, UserNumber, UserExpreDate, 
                    ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Results is {ErrMsg, retVal}, in the same order as for DeleteAllData_ZT.
        /// </summary>
        private object[] OnEndEditCharge(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndEditCharge(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises EditChargeCompleted when subscribed; otherwise the outcome, including any error,
        /// is discarded.
        /// </summary>
        private void OnEditChargeCompleted(object state) {
            if ((this.EditChargeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EditChargeCompleted(this, new EditChargeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EditChargeAsync(WebAuthor WebAuthor, string CompanyID, int BuyType, int UserNumber, string UserExpreDate, 
                string ErrMsg) {
            this.EditChargeAsync(WebAuthor, CompanyID, BuyType, UserNumber, UserExpreDate, ErrMsg, null);
        }
        
        /// <summary>
        /// Caches the three callbacks on first use and queues the call; the ErrMsg argument is only
        /// sent, never written back here.
        /// </summary>
        public void EditChargeAsync(WebAuthor WebAuthor, string CompanyID, int BuyType, int UserNumber, string UserExpreDate, 
                string ErrMsg, object userState) {
            if ((this.onBeginEditChargeDelegate == null)) {
                this.onBeginEditChargeDelegate = new BeginOperationDelegate(this.OnBeginEditCharge);
            }
            if ((this.onEndEditChargeDelegate == null)) {
                this.onEndEditChargeDelegate = new EndOperationDelegate(this.OnEndEditCharge);
            }
            if ((this.onEditChargeCompletedDelegate == null)) {
                this.onEditChargeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditChargeCompleted);
            }
            // Six-element array matching the indices 0 to 5 that OnBeginEditCharge reads.
            base.InvokeAsync(this.onBeginEditChargeDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        BuyType,
                        UserNumber,
                        UserExpreDate,
                        ErrMsg}, this.onEndEditChargeDelegate, this.onEditChargeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CopySysDataResponse SolriTroSoap.CopySysData(CopySysDataRequest request) {
            return base.Channel.CopySysData(request);
        }

        /// <summary>
        /// Synchronous wrapper: sends CompanyID, New_CompanyID, CompanyName, the two int values and
        /// UserExpreDate as passed, round-trips ErrMsg through the ref parameter, and returns the
        /// reply's bool.
        /// </summary>
        public bool CopySysData(WebAuthor WebAuthor, string CompanyID, string New_CompanyID, string CompanyName, int BuyType, int UserNumber, 
                string UserExpreDate, ref string ErrMsg) {
            CopySysDataRequest inValue = new CopySysDataRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.New_CompanyID = New_CompanyID;
            inValue.CompanyName = CompanyName;
            inValue.BuyType = BuyType;
            inValue.UserNumber = UserNumber;
            inValue.UserExpreDate = UserExpreDate;
            inValue.ErrMsg = ErrMsg;
            CopySysDataResponse retVal = ((SolriTroSoap)(this)).CopySysData(inValue);
            // The response's ErrMsg overwrites the caller's value before the result is returned.
            ErrMsg = retVal.ErrMsg;
            return retVal.CopySysDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginCopySysData(CopySysDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopySysData(request, callback, asyncState);
        }
        
        /// <summary>
        /// APM start with all eight request fields; ErrMsg goes out by value, and the reply's
        /// message returns through EndCopySysData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCopySysData(WebAuthor WebAuthor, string CompanyID, string New_CompanyID, string CompanyName, int BuyType, 
                int UserNumber, string UserExpreDate, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            CopySysDataRequest inValue = new CopySysDataRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.New_CompanyID = New_CompanyID;
            inValue.CompanyName = CompanyName;
            inValue.BuyType = BuyType;
            inValue.UserNumber = UserNumber;
            inValue.UserExpreDate = UserExpreDate;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginCopySysData(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CopySysDataResponse SolriTroSoap.EndCopySysData(System.IAsyncResult result) {
            return base.Channel.EndCopySysData(result);
        }
        
        /// <summary>
        /// Sets ErrMsg and returns the bool from the single response of the completed call;
        /// failures of the call surface here as exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCopySysData(System.IAsyncResult result, out string ErrMsg) {
            CopySysDataResponse retVal = ((SolriTroSoap)(this)).EndCopySysData(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.CopySysDataResult;
        }
    }
}
