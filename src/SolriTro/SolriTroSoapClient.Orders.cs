/*
 * Wraps remote service operations as typed methods on a ClientBase proxy, offering blocking,
 * Begin/End and event-based Async call styles. Flat-parameter methods copy their arguments into a
 * request message and call the matching explicit SolriTroSoap member through an interface cast;
 * that member forwards the message to base.Channel, and the caller gets values read back from the
 * response message. The Async path gives ClientBase.InvokeAsync an object[] of arguments and three
 * cached delegates: OnBeginX unpacks the array by position, OnEndX packs the results into a new
 * array, and OnXCompletedX raises the XCompleted event. Packing and unpacking positions must
 * agree.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;

namespace Main.SolriTro
{
    public partial class SolriTroSoapClient : ClientBase<SolriTroSoap>, SolriTroSoap
    {
        /// <summary>
        /// Explicit interface member that hands the already built request straight to the channel.
        /// EditorBrowsable Advanced hides it from normal IntelliSense listings, but it can still be
        /// reached by casting the client to SolriTroSoap.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetPaymentNO(GetPaymentNORequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPaymentNO(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts a non-blocking GetPaymentNO call from seven flat values. The returned
        /// IAsyncResult must later be passed to EndGetPaymentNO to get the reply or to surface any
        /// error from the call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPaymentNO(WebAuthor WebAuthor, string CompanyID, string strDate_start, string strDate_end, string strSearch, bool UserShowApp, string UserNo, System.AsyncCallback callback, object asyncState)
        {
            // The request object carries the seven values as members, so the channel sees one
            // message argument rather than seven parameters.
            GetPaymentNORequest inValue = new GetPaymentNORequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strDate_start = strDate_start;
            inValue.strDate_end = strDate_end;
            inValue.strSearch = strSearch;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            // The cast is required because the request-taking Begin method is an explicit
            // interface implementation; without it, this call would find only the public
            // flat-parameter overload, and a single request argument would not match it.
            return ((SolriTroSoap)(this)).BeginGetPaymentNO(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel call and returns the whole response message; the public
        /// EndGetPaymentNO below unwraps it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetPaymentNOResponse SolriTroSoap.EndGetPaymentNO(System.IAsyncResult result)
        {
            return base.Channel.EndGetPaymentNO(result);
        }
        
        /// <summary>
        /// Finishes a call started by BeginGetPaymentNO and returns only the byte array carried in
        /// the response's GetPaymentNOResult member. Errors from the remote call surface here
        /// rather than in Begin.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public byte[] EndGetPaymentNO(System.IAsyncResult result)
        {
            GetPaymentNOResponse retVal = ((SolriTroSoap)(this)).EndGetPaymentNO(result);
            return retVal.GetPaymentNOResult;
        }
        
        /// <summary>
        /// Begin callback for InvokeAsync: rebuilds the seven arguments from the array built in
        /// GetPaymentNOAsync. Index 5 is unboxed to bool, so that slot must hold a boxed bool; null
        /// there or a value of any other boxed type would throw. The string and WebAuthor slots
        /// accept null.
        /// </summary>
        private System.IAsyncResult OnBeginGetPaymentNO(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string strDate_start = ((string)(inValues[2]));
            string strDate_end = ((string)(inValues[3]));
            string strSearch = ((string)(inValues[4]));
            bool UserShowApp = ((bool)(inValues[5]));
            string UserNo = ((string)(inValues[6]));
            return this.BeginGetPaymentNO(WebAuthor, CompanyID, strDate_start, strDate_end, strSearch, UserShowApp, UserNo, callback, asyncState);
        }
        
        /// <summary>
        /// End callback for InvokeAsync: finishes the call and wraps the single byte[] result in a
        /// one-element array. That array is what the completed event args are later built from, as
        /// e.Results.
        /// </summary>
        private object[] OnEndGetPaymentNO(System.IAsyncResult result)
        {
            byte[] retVal = this.EndGetPaymentNO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback once InvokeAsync finishes. If nobody has subscribed to
        /// GetPaymentNOCompleted, the result, including any error, is dropped without notice.
        /// Error, Cancelled and UserState are passed through unchanged.
        /// </summary>
        private void OnGetPaymentNOCompleted(object state)
        {
            if ((this.GetPaymentNOCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPaymentNOCompleted(this, new GetPaymentNOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the next overload with a null userState, so handlers cannot tell concurrent
        /// calls apart by state.
        /// </summary>
        public void GetPaymentNOAsync(WebAuthor WebAuthor, string CompanyID, string strDate_start, string strDate_end, string strSearch, bool UserShowApp, string UserNo)
        {
            this.GetPaymentNOAsync(WebAuthor, CompanyID, strDate_start, strDate_end, strSearch, UserShowApp, UserNo, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns at once, and the outcome arrives later through the
        /// GetPaymentNOCompleted event. The three delegates are created on first use and then kept
        /// in fields, so later calls reuse the same instances.
        /// </summary>
        public void GetPaymentNOAsync(WebAuthor WebAuthor, string CompanyID, string strDate_start, string strDate_end, string strSearch, bool UserShowApp, string UserNo, object userState)
        {
            if ((this.onBeginGetPaymentNODelegate == null))
            {
                this.onBeginGetPaymentNODelegate = new BeginOperationDelegate(this.OnBeginGetPaymentNO);
            }
            if ((this.onEndGetPaymentNODelegate == null))
            {
                this.onEndGetPaymentNODelegate = new EndOperationDelegate(this.OnEndGetPaymentNO);
            }
            if ((this.onGetPaymentNOCompletedDelegate == null))
            {
                this.onGetPaymentNOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPaymentNOCompleted);
            }
            // The order of this array must match the indexes read in OnBeginGetPaymentNO: for
            // example, moving UserShowApp away from position 5 would make that method unbox a
            // string as bool and throw.
            base.InvokeAsync(this.onBeginGetPaymentNODelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        strDate_start,
                        strDate_end,
                        strSearch,
                        UserShowApp,
                        UserNo}, this.onEndGetPaymentNODelegate, this.onGetPaymentNOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the blocking AddSpeakfor; it passes the request to the
        /// channel and returns the raw response.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AddSpeakforResponse SolriTroSoap.AddSpeakfor(AddSpeakforRequest request)
        {
            return base.Channel.AddSpeakfor(request);
        }

        /// <summary>
        /// Blocking call that takes seventeen values. ErrMsg and XCustomerNo are ref: their current
        /// values go out in the request, and the values in the reply replace them. A null in the
        /// reply therefore replaces whatever the caller held. The bool result comes from
        /// AddSpeakforResult.
        /// </summary>
        public bool AddSpeakfor(WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string ChangeSQL, bool InputCustomer, string InputCustomerType, bool InputItem, string InputItemType, int SalesUnitPriceType, bool ItemDescUnitPrice, string ItemDescUnitPriceCompute, decimal ItemDescUnitPriceComputeValue, string ComputeGS, ref string ErrMsg, ref string XCustomerNo)
        {
            AddSpeakforRequest inValue = new AddSpeakforRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.MasterTable = MasterTable;
            inValue.DetailTable = DetailTable;
            inValue.ChangeSQL = ChangeSQL;
            inValue.InputCustomer = InputCustomer;
            inValue.InputCustomerType = InputCustomerType;
            inValue.InputItem = InputItem;
            inValue.InputItemType = InputItemType;
            inValue.SalesUnitPriceType = SalesUnitPriceType;
            inValue.ItemDescUnitPrice = ItemDescUnitPrice;
            inValue.ItemDescUnitPriceCompute = ItemDescUnitPriceCompute;
            inValue.ItemDescUnitPriceComputeValue = ItemDescUnitPriceComputeValue;
            inValue.ComputeGS = ComputeGS;
            // The caller's current ErrMsg and XCustomerNo are sent as part of the request, not
            // only received.
            inValue.ErrMsg = ErrMsg;
            inValue.XCustomerNo = XCustomerNo;
            // If the channel call throws, the two assignments below never run, so the caller's ref
            // variables keep the values they had before the call.
            AddSpeakforResponse retVal = ((SolriTroSoap)(this)).AddSpeakfor(inValue);
            // Written back only after a successful reply; these copy the response's members into
            // the caller's variables.
            ErrMsg = retVal.ErrMsg;
            XCustomerNo = retVal.XCustomerNo;
            return retVal.AddSpeakforResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginAddSpeakfor(AddSpeakforRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddSpeakfor(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous form of AddSpeakfor. A Begin method cannot take ref parameters, so ErrMsg
        /// and XCustomerNo are passed by value here, and their reply values come back later through
        /// the out parameters of EndAddSpeakfor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddSpeakfor(WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string ChangeSQL, bool InputCustomer, string InputCustomerType, bool InputItem, string InputItemType, int SalesUnitPriceType, bool ItemDescUnitPrice, string ItemDescUnitPriceCompute, decimal ItemDescUnitPriceComputeValue, string ComputeGS, string ErrMsg, string XCustomerNo, System.AsyncCallback callback, object asyncState)
        {
            AddSpeakforRequest inValue = new AddSpeakforRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.MasterTable = MasterTable;
            inValue.DetailTable = DetailTable;
            inValue.ChangeSQL = ChangeSQL;
            inValue.InputCustomer = InputCustomer;
            inValue.InputCustomerType = InputCustomerType;
            inValue.InputItem = InputItem;
            inValue.InputItemType = InputItemType;
            inValue.SalesUnitPriceType = SalesUnitPriceType;
            inValue.ItemDescUnitPrice = ItemDescUnitPrice;
            inValue.ItemDescUnitPriceCompute = ItemDescUnitPriceCompute;
            inValue.ItemDescUnitPriceComputeValue = ItemDescUnitPriceComputeValue;
            inValue.ComputeGS = ComputeGS;
            inValue.ErrMsg = ErrMsg;
            inValue.XCustomerNo = XCustomerNo;
            return ((SolriTroSoap)(this)).BeginAddSpeakfor(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call for AddSpeakfor and returns the whole response message for
        /// the public End method to unpack.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AddSpeakforResponse SolriTroSoap.EndAddSpeakfor(System.IAsyncResult result)
        {
            return base.Channel.EndAddSpeakfor(result);
        }
        
        /// <summary>
        /// Finishes an AddSpeakfor call begun with BeginAddSpeakfor: it assigns the reply's ErrMsg
        /// and XCustomerNo to the out parameters and returns AddSpeakforResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool EndAddSpeakfor(System.IAsyncResult result, out string ErrMsg, out string XCustomerNo)
        {
            AddSpeakforResponse retVal = ((SolriTroSoap)(this)).EndAddSpeakfor(result);
            ErrMsg = retVal.ErrMsg;
            XCustomerNo = retVal.XCustomerNo;
            return retVal.AddSpeakforResult;
        }
        
        /// <summary>
        /// Unpacks the seventeen slots built in AddSpeakforAsync. Slots 6, 8 and 11 are unboxed as
        /// bool, slot 10 as int and slot 13 as decimal. Unboxing needs the exact type, so a boxed
        /// int placed at slot 13 would throw InvalidCastException rather than convert to decimal.
        /// </summary>
        private System.IAsyncResult OnBeginAddSpeakfor(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesNo = ((string)(inValues[2]));
            byte[] MasterTable = ((byte[])(inValues[3]));
            byte[] DetailTable = ((byte[])(inValues[4]));
            string ChangeSQL = ((string)(inValues[5]));
            bool InputCustomer = ((bool)(inValues[6]));
            string InputCustomerType = ((string)(inValues[7]));
            bool InputItem = ((bool)(inValues[8]));
            string InputItemType = ((string)(inValues[9]));
            int SalesUnitPriceType = ((int)(inValues[10]));
            bool ItemDescUnitPrice = ((bool)(inValues[11]));
            string ItemDescUnitPriceCompute = ((string)(inValues[12]));
            decimal ItemDescUnitPriceComputeValue = ((decimal)(inValues[13]));
            string ComputeGS = ((string)(inValues[14]));
            string ErrMsg = ((string)(inValues[15]));
            string XCustomerNo = ((string)(inValues[16]));
            return this.BeginAddSpeakfor(WebAuthor, CompanyID, SalesNo, MasterTable, DetailTable, ChangeSQL, InputCustomer, InputCustomerType, InputItem, InputItemType, SalesUnitPriceType, ItemDescUnitPrice, ItemDescUnitPriceCompute, ItemDescUnitPriceComputeValue, ComputeGS, ErrMsg, XCustomerNo, callback, asyncState);
        }
        
        /// <summary>
        /// End callback: ErrMsg and XCustomerNo start as the default from
        /// GetDefaultValueForInitialization, which satisfies definite assignment, and
        /// EndAddSpeakfor then overwrites both through its out parameters.
        /// </summary>
        private object[] OnEndAddSpeakfor(System.IAsyncResult result)
        {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            string XCustomerNo = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndAddSpeakfor(result, out ErrMsg, out XCustomerNo);
            // The completed event args are built from this array, so its order (ErrMsg,
            // XCustomerNo, then the bool result) must stay in step with how
            // AddSpeakforCompletedEventArgs reads it.
            return new object[] {
                    ErrMsg,
                    XCustomerNo,
                    retVal};
        }
        
        /// <summary>
        /// Raises AddSpeakforCompleted with the packed results. If no handler is attached, the
        /// outcome, including any error, is discarded.
        /// </summary>
        private void OnAddSpeakforCompleted(object state)
        {
            if ((this.AddSpeakforCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddSpeakforCompleted(this, new AddSpeakforCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void AddSpeakforAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string ChangeSQL, bool InputCustomer, string InputCustomerType, bool InputItem, string InputItemType, int SalesUnitPriceType, bool ItemDescUnitPrice, string ItemDescUnitPriceCompute, decimal ItemDescUnitPriceComputeValue, string ComputeGS, string ErrMsg, string XCustomerNo)
        {
            this.AddSpeakforAsync(WebAuthor, CompanyID, SalesNo, MasterTable, DetailTable, ChangeSQL, InputCustomer, InputCustomerType, InputItem, InputItemType, SalesUnitPriceType, ItemDescUnitPrice, ItemDescUnitPriceCompute, ItemDescUnitPriceComputeValue, ComputeGS, ErrMsg, XCustomerNo, null);
        }
        
        /// <summary>
        /// Starts AddSpeakfor without blocking; results arrive through AddSpeakforCompleted.
        /// ClientBase.InvokeAsync posts the completion through the synchronization context that was
        /// current when this method was called.
        /// </summary>
        public void AddSpeakforAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string ChangeSQL, bool InputCustomer, string InputCustomerType, bool InputItem, string InputItemType, int SalesUnitPriceType, bool ItemDescUnitPrice, string ItemDescUnitPriceCompute, decimal ItemDescUnitPriceComputeValue, string ComputeGS, string ErrMsg, string XCustomerNo, object userState)
        {
            if ((this.onBeginAddSpeakforDelegate == null))
            {
                this.onBeginAddSpeakforDelegate = new BeginOperationDelegate(this.OnBeginAddSpeakfor);
            }
            if ((this.onEndAddSpeakforDelegate == null))
            {
                this.onEndAddSpeakforDelegate = new EndOperationDelegate(this.OnEndAddSpeakfor);
            }
            if ((this.onAddSpeakforCompletedDelegate == null))
            {
                this.onAddSpeakforCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSpeakforCompleted);
            }
            // Slot order here defines the indexes OnBeginAddSpeakfor reads; for example, ErrMsg
            // must stay at 15 and XCustomerNo at 16.
            base.InvokeAsync(this.onBeginAddSpeakforDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo,
                        MasterTable,
                        DetailTable,
                        ChangeSQL,
                        InputCustomer,
                        InputCustomerType,
                        InputItem,
                        InputItemType,
                        SalesUnitPriceType,
                        ItemDescUnitPrice,
                        ItemDescUnitPriceCompute,
                        ItemDescUnitPriceComputeValue,
                        ComputeGS,
                        ErrMsg,
                        XCustomerNo}, this.onEndAddSpeakforDelegate, this.onAddSpeakforCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the UpdateSpeakfor request message to the
        /// channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UpdateSpeakforResponse SolriTroSoap.UpdateSpeakfor(UpdateSpeakforRequest request)
        {
            return base.Channel.UpdateSpeakfor(request);
        }

        /// <summary>
        /// Blocking UpdateSpeakfor. ErrMsg is sent with the request and replaced by the reply's
        /// ErrMsg only if the call returns normally. The bool result comes from
        /// UpdateSpeakforResult.
        /// </summary>
        public bool UpdateSpeakfor(WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, ref string ErrMsg)
        {
            UpdateSpeakforRequest inValue = new UpdateSpeakforRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.MasterTable = MasterTable;
            inValue.DetailTable = DetailTable;
            inValue.ErrMsg = ErrMsg;
            UpdateSpeakforResponse retVal = ((SolriTroSoap)(this)).UpdateSpeakfor(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateSpeakforResult;
        }
        
        /// <summary>
        /// Explicit Begin member that starts the channel call with a prepared
        /// UpdateSpeakforRequest.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginUpdateSpeakfor(UpdateSpeakforRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateSpeakfor(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts UpdateSpeakfor asynchronously. ErrMsg is taken by value because a Begin method
        /// cannot take ref parameters, and its reply value is delivered by EndUpdateSpeakfor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateSpeakfor(WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string ErrMsg, System.AsyncCallback callback, object asyncState)
        {
            UpdateSpeakforRequest inValue = new UpdateSpeakforRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.MasterTable = MasterTable;
            inValue.DetailTable = DetailTable;
            inValue.ErrMsg = ErrMsg;
            // The interface cast selects the explicit request-taking Begin member rather than this
            // flat overload.
            return ((SolriTroSoap)(this)).BeginUpdateSpeakfor(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UpdateSpeakforResponse SolriTroSoap.EndUpdateSpeakfor(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateSpeakfor(result);
        }
        
        /// <summary>
        /// Completes an UpdateSpeakfor call, sets ErrMsg from the reply and returns
        /// UpdateSpeakforResult. Remote failures are raised here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool EndUpdateSpeakfor(System.IAsyncResult result, out string ErrMsg)
        {
            UpdateSpeakforResponse retVal = ((SolriTroSoap)(this)).EndUpdateSpeakfor(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateSpeakforResult;
        }
        
        /// <summary>
        /// Rebuilds the six arguments from the array built in UpdateSpeakforAsync. All six slots
        /// hold reference types, so a null slot is accepted and sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSpeakfor(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesNo = ((string)(inValues[2]));
            byte[] MasterTable = ((byte[])(inValues[3]));
            byte[] DetailTable = ((byte[])(inValues[4]));
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginUpdateSpeakfor(WebAuthor, CompanyID, SalesNo, MasterTable, DetailTable, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// ErrMsg first receives a default value for definite assignment and is then overwritten by
        /// EndUpdateSpeakfor. The packed order is ErrMsg, then the bool result.
        /// </summary>
        private object[] OnEndUpdateSpeakfor(System.IAsyncResult result)
        {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndUpdateSpeakfor(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateSpeakforCompleted if anyone has subscribed; otherwise the result, or any
        /// error, is lost.
        /// </summary>
        private void OnUpdateSpeakforCompleted(object state)
        {
            if ((this.UpdateSpeakforCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSpeakforCompleted(this, new UpdateSpeakforCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateSpeakforAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string ErrMsg)
        {
            this.UpdateSpeakforAsync(WebAuthor, CompanyID, SalesNo, MasterTable, DetailTable, ErrMsg, null);
        }
        
        /// <summary>
        /// Event-based UpdateSpeakfor: the delegates are created once and cached, then InvokeAsync
        /// runs begin, end and completion in that order.
        /// </summary>
        public void UpdateSpeakforAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string ErrMsg, object userState)
        {
            if ((this.onBeginUpdateSpeakforDelegate == null))
            {
                this.onBeginUpdateSpeakforDelegate = new BeginOperationDelegate(this.OnBeginUpdateSpeakfor);
            }
            if ((this.onEndUpdateSpeakforDelegate == null))
            {
                this.onEndUpdateSpeakforDelegate = new EndOperationDelegate(this.OnEndUpdateSpeakfor);
            }
            if ((this.onUpdateSpeakforCompletedDelegate == null))
            {
                this.onUpdateSpeakforCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSpeakforCompleted);
            }
            // Positions 0 to 5 here must match the indexes read in OnBeginUpdateSpeakfor.
            base.InvokeAsync(this.onBeginUpdateSpeakforDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo,
                        MasterTable,
                        DetailTable,
                        ErrMsg}, this.onEndUpdateSpeakforDelegate, this.onUpdateSpeakforCompletedDelegate, userState);
        }
       
        /// <summary>
        /// Explicit interface member for GetNextSpeakfor; it forwards the request to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetNextSpeakforResponse SolriTroSoap.GetNextSpeakfor(GetNextSpeakforRequest request)
        {
            return base.Channel.GetNextSpeakfor(request);
        }
        
        /// <summary>
        /// Blocking call that sends CompanyID, SalesNo, UserShowApp and UserNo with the credentials
        /// object and returns the reply's GetNextSpeakforResult string unchanged, including null or
        /// empty.
        /// </summary>
        public string GetNextSpeakfor(WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo)
        {
            GetNextSpeakforRequest inValue = new GetNextSpeakforRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            GetNextSpeakforResponse retVal = ((SolriTroSoap)(this)).GetNextSpeakfor(inValue);
            return retVal.GetNextSpeakforResult;
        }
        
        /// <summary>
        /// Explicit Begin member that starts the GetNextSpeakfor call with a request message that
        /// is already built.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetNextSpeakfor(GetNextSpeakforRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetNextSpeakfor(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous GetNextSpeakfor from flat values; pair the returned IAsyncResult with
        /// EndGetNextSpeakfor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNextSpeakfor(WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo, System.AsyncCallback callback, object asyncState)
        {
            GetNextSpeakforRequest inValue = new GetNextSpeakforRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            return ((SolriTroSoap)(this)).BeginGetNextSpeakfor(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetNextSpeakforResponse SolriTroSoap.EndGetNextSpeakfor(System.IAsyncResult result)
        {
            return base.Channel.EndGetNextSpeakfor(result);
        }
        
        /// <summary>
        /// Returns only the string from the GetNextSpeakfor reply. Any failure of the call is
        /// raised here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string EndGetNextSpeakfor(System.IAsyncResult result)
        {
            GetNextSpeakforResponse retVal = ((SolriTroSoap)(this)).EndGetNextSpeakfor(result);
            return retVal.GetNextSpeakforResult;
        }
        
        /// <summary>
        /// Index 3 is unboxed to bool, so the array from GetNextSpeakforAsync must keep UserShowApp
        /// in that slot.
        /// </summary>
        private System.IAsyncResult OnBeginGetNextSpeakfor(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesNo = ((string)(inValues[2]));
            bool UserShowApp = ((bool)(inValues[3]));
            string UserNo = ((string)(inValues[4]));
            return this.BeginGetNextSpeakfor(WebAuthor, CompanyID, SalesNo, UserShowApp, UserNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result in a one-element array for the completed event args.
        /// </summary>
        private object[] OnEndGetNextSpeakfor(System.IAsyncResult result)
        {
            string retVal = this.EndGetNextSpeakfor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNextSpeakforCompleted when a handler is attached; without one, the result is
        /// dropped.
        /// </summary>
        private void OnGetNextSpeakforCompleted(object state)
        {
            if ((this.GetNextSpeakforCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNextSpeakforCompleted(this, new GetNextSpeakforCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNextSpeakforAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo)
        {
            this.GetNextSpeakforAsync(WebAuthor, CompanyID, SalesNo, UserShowApp, UserNo, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then queues the call; the result comes back
        /// through GetNextSpeakforCompleted.
        /// </summary>
        public void GetNextSpeakforAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo, object userState)
        {
            if ((this.onBeginGetNextSpeakforDelegate == null))
            {
                this.onBeginGetNextSpeakforDelegate = new BeginOperationDelegate(this.OnBeginGetNextSpeakfor);
            }
            if ((this.onEndGetNextSpeakforDelegate == null))
            {
                this.onEndGetNextSpeakforDelegate = new EndOperationDelegate(this.OnEndGetNextSpeakfor);
            }
            if ((this.onGetNextSpeakforCompletedDelegate == null))
            {
                this.onGetNextSpeakforCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNextSpeakforCompleted);
            }
            base.InvokeAsync(this.onBeginGetNextSpeakforDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo,
                        UserShowApp,
                        UserNo}, this.onEndGetNextSpeakforDelegate, this.onGetNextSpeakforCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for GetPrevSpeakfor; the request goes straight to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetPrevSpeakforResponse SolriTroSoap.GetPrevSpeakfor(GetPrevSpeakforRequest request)
        {
            return base.Channel.GetPrevSpeakfor(request);
        }

        /// <summary>
        /// Same parameters and flow as GetNextSpeakfor, but the request and response types are the
        /// GetPrevSpeakfor ones; it returns GetPrevSpeakforResult from the reply.
        /// </summary>
        public string GetPrevSpeakfor(WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo)
        {
            GetPrevSpeakforRequest inValue = new GetPrevSpeakforRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            GetPrevSpeakforResponse retVal = ((SolriTroSoap)(this)).GetPrevSpeakfor(inValue);
            return retVal.GetPrevSpeakforResult;
        }
        
        /// <summary>
        /// Explicit Begin member that starts GetPrevSpeakfor on the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetPrevSpeakfor(GetPrevSpeakforRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPrevSpeakfor(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts GetPrevSpeakfor without blocking; the result must be collected with
        /// EndGetPrevSpeakfor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPrevSpeakfor(WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo, System.AsyncCallback callback, object asyncState)
        {
            GetPrevSpeakforRequest inValue = new GetPrevSpeakforRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            return ((SolriTroSoap)(this)).BeginGetPrevSpeakfor(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetPrevSpeakforResponse SolriTroSoap.EndGetPrevSpeakfor(System.IAsyncResult result)
        {
            return base.Channel.EndGetPrevSpeakfor(result);
        }
        
        /// <summary>
        /// Completes GetPrevSpeakfor and returns the reply string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string EndGetPrevSpeakfor(System.IAsyncResult result)
        {
            GetPrevSpeakforResponse retVal = ((SolriTroSoap)(this)).EndGetPrevSpeakfor(result);
            return retVal.GetPrevSpeakforResult;
        }
        
        /// <summary>
        /// Same slot layout as OnBeginGetNextSpeakfor: UserShowApp at index 3 must be a boxed bool.
        /// </summary>
        private System.IAsyncResult OnBeginGetPrevSpeakfor(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesNo = ((string)(inValues[2]));
            bool UserShowApp = ((bool)(inValues[3]));
            string UserNo = ((string)(inValues[4]));
            return this.BeginGetPrevSpeakfor(WebAuthor, CompanyID, SalesNo, UserShowApp, UserNo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single string result for the completed event args.
        /// </summary>
        private object[] OnEndGetPrevSpeakfor(System.IAsyncResult result)
        {
            string retVal = this.EndGetPrevSpeakfor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetPrevSpeakforCompleted if subscribed; the state argument is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync produced.
        /// </summary>
        private void OnGetPrevSpeakforCompleted(object state)
        {
            if ((this.GetPrevSpeakforCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPrevSpeakforCompleted(this, new GetPrevSpeakforCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPrevSpeakforAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo)
        {
            this.GetPrevSpeakforAsync(WebAuthor, CompanyID, SalesNo, UserShowApp, UserNo, null);
        }
        
        /// <summary>
        /// Event-based GetPrevSpeakfor; the five values are packed in the order
        /// OnBeginGetPrevSpeakfor reads them.
        /// </summary>
        public void GetPrevSpeakforAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo, object userState)
        {
            if ((this.onBeginGetPrevSpeakforDelegate == null))
            {
                this.onBeginGetPrevSpeakforDelegate = new BeginOperationDelegate(this.OnBeginGetPrevSpeakfor);
            }
            if ((this.onEndGetPrevSpeakforDelegate == null))
            {
                this.onEndGetPrevSpeakforDelegate = new EndOperationDelegate(this.OnEndGetPrevSpeakfor);
            }
            if ((this.onGetPrevSpeakforCompletedDelegate == null))
            {
                this.onGetPrevSpeakforCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPrevSpeakforCompleted);
            }
            base.InvokeAsync(this.onBeginGetPrevSpeakforDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo,
                        UserShowApp,
                        UserNo}, this.onEndGetPrevSpeakforDelegate, this.onGetPrevSpeakforCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards GetMaxSpeakforNo to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetMaxSpeakforNoResponse SolriTroSoap.GetMaxSpeakforNo(GetMaxSpeakforNoRequest request)
        {
            return base.Channel.GetMaxSpeakforNo(request);
        }
        
        /// <summary>
        /// Blocking call that sends no SalesNo, only CompanyID, UserShowApp and UserNo with the
        /// credentials object, and returns GetMaxSpeakforNoResult from the reply.
        /// </summary>
        public string GetMaxSpeakforNo(WebAuthor WebAuthor, string CompanyID, bool UserShowApp, string UserNo)
        {
            GetMaxSpeakforNoRequest inValue = new GetMaxSpeakforNoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            GetMaxSpeakforNoResponse retVal = ((SolriTroSoap)(this)).GetMaxSpeakforNo(inValue);
            return retVal.GetMaxSpeakforNoResult;
        }
        
        /// <summary>
        /// Explicit Begin member that starts GetMaxSpeakforNo with a prepared request. Callers
        /// reach it by casting the client to SolriTroSoap.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetMaxSpeakforNo(GetMaxSpeakforNoRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMaxSpeakforNo(request, callback, asyncState);
        }
    }
}
