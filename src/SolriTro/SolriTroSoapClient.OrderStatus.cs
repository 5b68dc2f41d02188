namespace Main.SolriTro {
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMaxSpeakforNo(WebAuthor WebAuthor, string CompanyID, bool UserShowApp, string UserNo, System.AsyncCallback callback, object asyncState) {
            // The request's fields mirror the parameter list one to one. A new contract parameter
            // must be added here, in the sync overload and in the async argument array.
            GetMaxSpeakforNoRequest inValue = new GetMaxSpeakforNoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            // This cast reaches the explicit BeginGetMaxSpeakforNo, which hands the wrapped
            // request to the channel.
            return ((SolriTroSoap)(this)).BeginGetMaxSpeakforNo(inValue, callback, asyncState);
        }

        /// <summary>
        /// EditorBrowsable(Advanced) hides this member from default IntelliSense lists. It stays
        /// fully callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMaxSpeakforNoResponse SolriTroSoap.EndGetMaxSpeakforNo(System.IAsyncResult result) {
            // Each explicit interface member forwards its request or IAsyncResult to base.Channel
            // unchanged. The typed public overloads all funnel through these.
            return base.Channel.EndGetMaxSpeakforNo(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetMaxSpeakforNo(System.IAsyncResult result) {
            // Pass the IAsyncResult returned by BeginGetMaxSpeakforNo on this client. One from a
            // different operation's Begin does not belong to this End.
            GetMaxSpeakforNoResponse retVal = ((SolriTroSoap)(this)).EndGetMaxSpeakforNo(result);
            // The public End overloads unwrap the response message, so callers get the bare result
            // rather than the message type.
            return retVal.GetMaxSpeakforNoResult;
        }

        private System.IAsyncResult OnBeginGetMaxSpeakforNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor CWebAuthor = ((WebAuthor)(inValues[0]));
            string CCompanyID = ((string)(inValues[1]));
            // The (bool) cast unboxes. From GetMaxSpeakforNoAsync, slot 2 always holds a boxed
            // bool taken from a bool parameter.
            bool CUserShowApp = ((bool)(inValues[2]));
            string CUserNo = ((string)(inValues[3]));
            return this.BeginGetMaxSpeakforNo(CWebAuthor, CCompanyID, CUserShowApp, CUserNo, callback, asyncState);
        }
        

        private object[] OnEndGetMaxSpeakforNo(System.IAsyncResult result) {
            // An exception from EndGetMaxSpeakforNo propagates out of here, and ClientBase turns
            // it into the Error of the completed event.
            string retVal = this.EndGetMaxSpeakforNo(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        
        private void OnGetMaxSpeakforNoCompleted(object state) {
            // With no subscribers, no event args are built and the result is dropped. The remote
            // call itself has already finished.
            if ((this.GetMaxSpeakforNoCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase passes to the
                // SendOrPostCallback. Its Results is the array built by OnEndGetMaxSpeakforNo.
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMaxSpeakforNoCompleted(this, new GetMaxSpeakforNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetMaxSpeakforNoAsync(WebAuthor WebAuthor, string CompanyID, bool UserShowApp, string UserNo) {
            // userState is null here, so handlers see a null UserState and cannot tell overlapping
            // calls apart by it.
            this.GetMaxSpeakforNoAsync(WebAuthor, CompanyID, UserShowApp, UserNo, null);
        }
        
        /// <remarks/>
        public void GetMaxSpeakforNoAsync(WebAuthor WebAuthor, string CompanyID, bool UserShowApp, string UserNo, object userState) {
            // The three delegates are created once and kept in fields so later calls reuse them.
            // The check takes no lock, so two racing first calls may each create a delegate, and
            // both wrap the same method.
            if ((this.onBeginGetMaxSpeakforNoDelegate == null)) {
                this.onBeginGetMaxSpeakforNoDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetMaxSpeakforNo);
            }
            if ((this.onEndGetMaxSpeakforNoDelegate == null)) {
                this.onEndGetMaxSpeakforNoDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetMaxSpeakforNo);
            }
            if ((this.onGetMaxSpeakforNoCompletedDelegate == null)) {
                this.onGetMaxSpeakforNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMaxSpeakforNoCompleted);
            }
            // ClientBase.InvokeAsync runs the begin and end delegates. It then posts the
            // completion callback through the SynchronizationContext current at this call, so
            // GetMaxSpeakforNoCompleted is raised on the caller's context, for example a UI
            // thread.
            base.InvokeAsync(this.onBeginGetMaxSpeakforNoDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserShowApp,
                        UserNo}, this.onEndGetMaxSpeakforNoDelegate, this.onGetMaxSpeakforNoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSpeakforCheckStatusResponse SolriTroSoap.UpdateSpeakforCheckStatus(UpdateSpeakforCheckStatusRequest request) {
            return base.Channel.UpdateSpeakforCheckStatus(request);
        }
        
        /// <remarks/>
        public bool UpdateSpeakforCheckStatus(WebAuthor WebAuthor, string CompanyID, string UserNo, string AppNo, string AppStatus, ref string ErrMsg) {
            UpdateSpeakforCheckStatusRequest inValue = new UpdateSpeakforCheckStatusRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.AppNo = AppNo;
            inValue.AppStatus = AppStatus;
            // ErrMsg travels both ways. The caller's value is sent in the request and then
            // replaced by the response's ErrMsg. If the channel call throws, the assignment below
            // is skipped and the caller keeps its own value.
            inValue.ErrMsg = ErrMsg;
            // The explicit interface member can't be seen through the class type, so the cast is
            // needed to reach it. That member sends the request over base.Channel.
            UpdateSpeakforCheckStatusResponse retVal = ((SolriTroSoap)(this)).UpdateSpeakforCheckStatus(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateSpeakforCheckStatusResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginUpdateSpeakforCheckStatus(UpdateSpeakforCheckStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSpeakforCheckStatus(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateSpeakforCheckStatus(WebAuthor WebAuthor, string CompanyID, string UserNo, string AppNo, string AppStatus, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            UpdateSpeakforCheckStatusRequest inValue = new UpdateSpeakforCheckStatusRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.AppNo = AppNo;
            inValue.AppStatus = AppStatus;
            // The asynchronous form takes ErrMsg by value. The server's message comes back only
            // through the out parameter of EndUpdateSpeakforCheckStatus.
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginUpdateSpeakforCheckStatus(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSpeakforCheckStatusResponse SolriTroSoap.EndUpdateSpeakforCheckStatus(System.IAsyncResult result) {
            return base.Channel.EndUpdateSpeakforCheckStatus(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateSpeakforCheckStatus(System.IAsyncResult result, out string ErrMsg) {
            // Only an IAsyncResult from BeginUpdateSpeakforCheckStatus belongs here. ErrMsg is
            // assigned only if the End call returns.
            UpdateSpeakforCheckStatusResponse retVal = ((SolriTroSoap)(this)).EndUpdateSpeakforCheckStatus(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateSpeakforCheckStatusResult;
        }
        
        private System.IAsyncResult OnBeginUpdateSpeakforCheckStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices 0 to 5 follow the order of the array built in
            // UpdateSpeakforCheckStatusAsync. Five of the six are strings, so a reordering there
            // without changing these casts swaps values without any cast error.
            WebAuthor CWebAuthor = ((WebAuthor)(inValues[0]));
            string CCompanyID = ((string)(inValues[1]));
            string CUserNo = ((string)(inValues[2]));
            string CAppNo = ((string)(inValues[3]));
            string CAppStatus = ((string)(inValues[4]));
            string CErrMsg = ((string)(inValues[5]));
            return this.BeginUpdateSpeakforCheckStatus(CWebAuthor, CCompanyID, CUserNo, CAppNo, CAppStatus, CErrMsg, callback, asyncState);
        }
        
        private object[] OnEndUpdateSpeakforCheckStatus(System.IAsyncResult result) {
            // This is only a starting value, because EndUpdateSpeakforCheckStatus assigns it
            // through out before it is read. If End throws, the array is never built, and
            // ClientBase reports the exception through the completed event's Error.
            string refParam0 = this.GetDefaultValueForInitialization<string>();
            // The out message goes in slot 0 and the bool result in slot 1. This array reaches
            // UpdateSpeakforCheckStatusCompletedEventArgs as e.Results, so any reordering here
            // must be matched wherever e.Results is read by index.
            bool retVal = this.EndUpdateSpeakforCheckStatus(result, out refParam0);
            object[] results = new object[2];
            results[0] = refParam0;
            results[1] = retVal;
            return results;
        }
        
        private void OnUpdateSpeakforCheckStatusCompleted(object state) {
            if ((this.UpdateSpeakforCheckStatusCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSpeakforCheckStatusCompleted(this, new UpdateSpeakforCheckStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateSpeakforCheckStatusAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string AppNo, string AppStatus, string ErrMsg) {
            // The ErrMsg sent here is only request input. The server's message reaches the caller
            // through the completed event's results.
            this.UpdateSpeakforCheckStatusAsync(WebAuthor, CompanyID, UserNo, AppNo, AppStatus, ErrMsg, null);
        }
        
        /// <remarks/>
        public void UpdateSpeakforCheckStatusAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string AppNo, string AppStatus, string ErrMsg, object userState) {
            // These are cached the same way as the other operations. Each field is filled on first
            // use and then reused by every later UpdateSpeakforCheckStatusAsync call.
            if ((this.onBeginUpdateSpeakforCheckStatusDelegate == null)) {
                this.onBeginUpdateSpeakforCheckStatusDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginUpdateSpeakforCheckStatus);
            }
            if ((this.onEndUpdateSpeakforCheckStatusDelegate == null)) {
                this.onEndUpdateSpeakforCheckStatusDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndUpdateSpeakforCheckStatus);
            }
            if ((this.onUpdateSpeakforCheckStatusCompletedDelegate == null)) {
                this.onUpdateSpeakforCheckStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSpeakforCheckStatusCompleted);
            }
            // The order of this array is the order that OnBeginUpdateSpeakforCheckStatus reads by
            // index. ErrMsg goes last, at index 5.
            base.InvokeAsync(this.onBeginUpdateSpeakforCheckStatusDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserNo,
                        AppNo,
                        AppStatus,
                        ErrMsg}, this.onEndUpdateSpeakforCheckStatusDelegate, this.onUpdateSpeakforCheckStatusCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSpeakforNOResponse SolriTroSoap.GetSpeakforNO(GetSpeakforNORequest request) {
            return base.Channel.GetSpeakforNO(request);
        }
        
        /// <remarks/>
        public byte[] GetSpeakforNO(WebAuthor WebAuthor, string CompanyID, string strDate_start, string strDate_end, string strSearch, bool UserShowApp, string UserNo) {
            GetSpeakforNORequest inValue = new GetSpeakforNORequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strDate_start = strDate_start;
            inValue.strDate_end = strDate_end;
            inValue.strSearch = strSearch;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            GetSpeakforNOResponse retVal = ((SolriTroSoap)(this)).GetSpeakforNO(inValue);
            // The byte array is handed back exactly as the response carries it, with no copy or
            // decoding here.
            return retVal.GetSpeakforNOResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSpeakforNO(GetSpeakforNORequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSpeakforNO(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSpeakforNO(WebAuthor WebAuthor, string CompanyID, string strDate_start, string strDate_end, string strSearch, bool UserShowApp, string UserNo, System.AsyncCallback callback, object asyncState) {
            GetSpeakforNORequest inValue = new GetSpeakforNORequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strDate_start = strDate_start;
            inValue.strDate_end = strDate_end;
            inValue.strSearch = strSearch;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            return ((SolriTroSoap)(this)).BeginGetSpeakforNO(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSpeakforNOResponse SolriTroSoap.EndGetSpeakforNO(System.IAsyncResult result) {
            return base.Channel.EndGetSpeakforNO(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSpeakforNO(System.IAsyncResult result) {
            GetSpeakforNOResponse retVal = ((SolriTroSoap)(this)).EndGetSpeakforNO(result);
            return retVal.GetSpeakforNOResult;
        }
        
        private System.IAsyncResult OnBeginGetSpeakforNO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices 0 to 6 must match the array in GetSpeakforNOAsync. The two date strings sit
            // next to each other, so swapping them there would silently reverse the range.
            WebAuthor CWebAuthor = ((WebAuthor)(inValues[0]));
            string CCompanyID = ((string)(inValues[1]));
            string CstrDate_start = ((string)(inValues[2]));
            string CstrDate_end = ((string)(inValues[3]));
            string CstrSearch = ((string)(inValues[4]));
            // This unboxes the bool that GetSpeakforNOAsync places in slot 5. A different type in
            // that slot throws InvalidCastException here, inside the async call.
            bool CUserShowApp = ((bool)(inValues[5]));
            string CUserNo = ((string)(inValues[6]));
            return this.BeginGetSpeakforNO(CWebAuthor, CCompanyID, CstrDate_start, CstrDate_end, CstrSearch, CUserShowApp, CUserNo, callback, asyncState);
        }
        
        private object[] OnEndGetSpeakforNO(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSpeakforNO(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        
        private void OnGetSpeakforNOCompleted(object state) {
            if ((this.GetSpeakforNOCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSpeakforNOCompleted(this, new GetSpeakforNOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSpeakforNOAsync(WebAuthor WebAuthor, string CompanyID, string strDate_start, string strDate_end, string strSearch, bool UserShowApp, string UserNo) {
            this.GetSpeakforNOAsync(WebAuthor, CompanyID, strDate_start, strDate_end, strSearch, UserShowApp, UserNo, null);
        }
        
        /// <remarks/>
        public void GetSpeakforNOAsync(WebAuthor WebAuthor, string CompanyID, string strDate_start, string strDate_end, string strSearch, bool UserShowApp, string UserNo, object userState) {
            if ((this.onBeginGetSpeakforNODelegate == null)) {
                this.onBeginGetSpeakforNODelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetSpeakforNO);
            }
            if ((this.onEndGetSpeakforNODelegate == null)) {
                this.onEndGetSpeakforNODelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetSpeakforNO);
            }
            if ((this.onGetSpeakforNOCompletedDelegate == null)) {
                this.onGetSpeakforNOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSpeakforNOCompleted);
            }
            // The order here fixes the indices that OnBeginGetSpeakforNO casts from: UserShowApp
            // at 5 and UserNo at 6.
            base.InvokeAsync(this.onBeginGetSpeakforNODelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        strDate_start,
                        strDate_end,
                        strSearch,
                        UserShowApp,
                        UserNo}, this.onEndGetSpeakforNODelegate, this.onGetSpeakforNOCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSpeakforResponse SolriTroSoap.DeleteSpeakfor(DeleteSpeakforRequest request) {
            return base.Channel.DeleteSpeakfor(request);
        }
        
        /// <remarks/>
        public bool DeleteSpeakfor(WebAuthor WebAuthor, string CompanyID, string SalesNo, ref string ErrMsg) {
            DeleteSpeakforRequest inValue = new DeleteSpeakforRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            // ErrMsg is sent in and then overwritten with the server's ErrMsg once DeleteSpeakfor
            // returns. A thrown call leaves the caller's string untouched.
            inValue.ErrMsg = ErrMsg;
            DeleteSpeakforResponse retVal = ((SolriTroSoap)(this)).DeleteSpeakfor(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteSpeakforResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginDeleteSpeakfor(DeleteSpeakforRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSpeakfor(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteSpeakfor(WebAuthor WebAuthor, string CompanyID, string SalesNo, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            DeleteSpeakforRequest inValue = new DeleteSpeakforRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            // ErrMsg is an input only here. The reply's message is read in EndDeleteSpeakfor.
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginDeleteSpeakfor(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSpeakforResponse SolriTroSoap.EndDeleteSpeakfor(System.IAsyncResult result) {
            return base.Channel.EndDeleteSpeakfor(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteSpeakfor(System.IAsyncResult result, out string ErrMsg) {
            DeleteSpeakforResponse retVal = ((SolriTroSoap)(this)).EndDeleteSpeakfor(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteSpeakforResult;
        }
        
        private System.IAsyncResult OnBeginDeleteSpeakfor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor CWebAuthor = ((WebAuthor)(inValues[0]));
            string CCompanyID = ((string)(inValues[1]));
            string CSalesNo = ((string)(inValues[2]));
            string CErrMsg = ((string)(inValues[3]));
            return this.BeginDeleteSpeakfor(CWebAuthor, CCompanyID, CSalesNo, CErrMsg, callback, asyncState);
        }
        
        private object[] OnEndDeleteSpeakfor(System.IAsyncResult result) {
            // This default value is overwritten by the out argument below. A failure in
            // EndDeleteSpeakfor leaves before the results array exists.
            string refParam0 = this.GetDefaultValueForInitialization<string>();
            // Same layout as the status update: slot 0 holds ErrMsg and slot 1 the bool result.
            // Keep it in step with whatever reads DeleteSpeakforCompletedEventArgs results by
            // index.
            bool retVal = this.EndDeleteSpeakfor(result, out refParam0);
            object[] results = new object[2];
            results[0] = refParam0;
            results[1] = retVal;
            return results;
        }
        
        private void OnDeleteSpeakforCompleted(object state) {
            if ((this.DeleteSpeakforCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The results array from OnEndDeleteSpeakfor, together with Error, Cancelled and
                // UserState, is passed through unchanged.
                this.DeleteSpeakforCompleted(this, new DeleteSpeakforCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteSpeakforAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo, string ErrMsg) {
            this.DeleteSpeakforAsync(WebAuthor, CompanyID, SalesNo, ErrMsg, null);
        }
        
        /// <remarks/>
        public void DeleteSpeakforAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo, string ErrMsg, object userState) {
            if ((this.onBeginDeleteSpeakforDelegate == null)) {
                this.onBeginDeleteSpeakforDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginDeleteSpeakfor);
            }
            if ((this.onEndDeleteSpeakforDelegate == null)) {
                this.onEndDeleteSpeakforDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndDeleteSpeakfor);
            }
            if ((this.onDeleteSpeakforCompletedDelegate == null)) {
                this.onDeleteSpeakforCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSpeakforCompleted);
            }
            // SalesNo identifies the record to delete, and ErrMsg is sent at index 3 to match
            // OnBeginDeleteSpeakfor.
            base.InvokeAsync(this.onBeginDeleteSpeakforDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo,
                        ErrMsg}, this.onEndDeleteSpeakforDelegate, this.onDeleteSpeakforCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSpeakforSalesUpdateFlagResponse SolriTroSoap.GetSpeakforSalesUpdateFlag(GetSpeakforSalesUpdateFlagRequest request) {
            return base.Channel.GetSpeakforSalesUpdateFlag(request);
        }
        
        /// <remarks/>
        public string GetSpeakforSalesUpdateFlag(WebAuthor WebAuthor, string CompanyID, string SalesNo) {
            // The flag comes back as a string and is returned unparsed, so callers must interpret
            // its value themselves.
            GetSpeakforSalesUpdateFlagRequest inValue = new GetSpeakforSalesUpdateFlagRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            GetSpeakforSalesUpdateFlagResponse retVal = ((SolriTroSoap)(this)).GetSpeakforSalesUpdateFlag(inValue);
            return retVal.GetSpeakforSalesUpdateFlagResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSpeakforSalesUpdateFlag(GetSpeakforSalesUpdateFlagRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSpeakforSalesUpdateFlag(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSpeakforSalesUpdateFlag(WebAuthor WebAuthor, string CompanyID, string SalesNo, System.AsyncCallback callback, object asyncState) {
            GetSpeakforSalesUpdateFlagRequest inValue = new GetSpeakforSalesUpdateFlagRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            return ((SolriTroSoap)(this)).BeginGetSpeakforSalesUpdateFlag(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSpeakforSalesUpdateFlagResponse SolriTroSoap.EndGetSpeakforSalesUpdateFlag(System.IAsyncResult result) {
            return base.Channel.EndGetSpeakforSalesUpdateFlag(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetSpeakforSalesUpdateFlag(System.IAsyncResult result) {
            GetSpeakforSalesUpdateFlagResponse retVal = ((SolriTroSoap)(this)).EndGetSpeakforSalesUpdateFlag(result);
            return retVal.GetSpeakforSalesUpdateFlagResult;
        }
        
        private System.IAsyncResult OnBeginGetSpeakforSalesUpdateFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor CWebAuthor = ((WebAuthor)(inValues[0]));
            string CCompanyID = ((string)(inValues[1]));
            string CSalesNo = ((string)(inValues[2]));
            return this.BeginGetSpeakforSalesUpdateFlag(CWebAuthor, CCompanyID, CSalesNo, callback, asyncState);
        }
        
        private object[] OnEndGetSpeakforSalesUpdateFlag(System.IAsyncResult result) {
            // This is a single-slot array, because the operation has no out or ref values and only
            // the string result is returned.
            string retVal = this.EndGetSpeakforSalesUpdateFlag(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        
        private void OnGetSpeakforSalesUpdateFlagCompleted(object state) {
            if ((this.GetSpeakforSalesUpdateFlagCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSpeakforSalesUpdateFlagCompleted(this, new GetSpeakforSalesUpdateFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSpeakforSalesUpdateFlagAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo) {
            this.GetSpeakforSalesUpdateFlagAsync(WebAuthor, CompanyID, SalesNo, null);
        }
        
        /// <remarks/>
        public void GetSpeakforSalesUpdateFlagAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo, object userState) {
            if ((this.onBeginGetSpeakforSalesUpdateFlagDelegate == null)) {
                this.onBeginGetSpeakforSalesUpdateFlagDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetSpeakforSalesUpdateFlag);
            }
            if ((this.onEndGetSpeakforSalesUpdateFlagDelegate == null)) {
                this.onEndGetSpeakforSalesUpdateFlagDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetSpeakforSalesUpdateFlag);
            }
            if ((this.onGetSpeakforSalesUpdateFlagCompletedDelegate == null)) {
                this.onGetSpeakforSalesUpdateFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSpeakforSalesUpdateFlagCompleted);
            }
            // This array holds three entries in the order OnBeginGetSpeakforSalesUpdateFlag reads
            // them: WebAuthor, CompanyID, SalesNo.
            base.InvokeAsync(this.onBeginGetSpeakforSalesUpdateFlagDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo}, this.onEndGetSpeakforSalesUpdateFlagDelegate, this.onGetSpeakforSalesUpdateFlagCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesUpdateFlagResponse SolriTroSoap.GetSalesUpdateFlag(GetSalesUpdateFlagRequest request) {
            return base.Channel.GetSalesUpdateFlag(request);
        }
        
        /// <remarks/>
        public string GetSalesUpdateFlag(WebAuthor WebAuthor, string CompanyID, string SalesNo) {
            // GetSpeakforSalesUpdateFlag above takes the same three arguments but calls a separate
            // operation. The two are not interchangeable.
            GetSalesUpdateFlagRequest inValue = new GetSalesUpdateFlagRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            GetSalesUpdateFlagResponse retVal = ((SolriTroSoap)(this)).GetSalesUpdateFlag(inValue);
            return retVal.GetSalesUpdateFlagResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSalesUpdateFlag(GetSalesUpdateFlagRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesUpdateFlag(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalesUpdateFlag(WebAuthor WebAuthor, string CompanyID, string SalesNo, System.AsyncCallback callback, object asyncState) {
            GetSalesUpdateFlagRequest inValue = new GetSalesUpdateFlagRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            return ((SolriTroSoap)(this)).BeginGetSalesUpdateFlag(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesUpdateFlagResponse SolriTroSoap.EndGetSalesUpdateFlag(System.IAsyncResult result) {
            return base.Channel.EndGetSalesUpdateFlag(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetSalesUpdateFlag(System.IAsyncResult result) {
            GetSalesUpdateFlagResponse retVal = ((SolriTroSoap)(this)).EndGetSalesUpdateFlag(result);
            return retVal.GetSalesUpdateFlagResult;
        }
        
        private System.IAsyncResult OnBeginGetSalesUpdateFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor CWebAuthor = ((WebAuthor)(inValues[0]));
            string CCompanyID = ((string)(inValues[1]));
            string CSalesNo = ((string)(inValues[2]));
            return this.BeginGetSalesUpdateFlag(CWebAuthor, CCompanyID, CSalesNo, callback, asyncState);
        }
        
        private object[] OnEndGetSalesUpdateFlag(System.IAsyncResult result) {
            string retVal = this.EndGetSalesUpdateFlag(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        
        private void OnGetSalesUpdateFlagCompleted(object state) {
            if ((this.GetSalesUpdateFlagCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesUpdateFlagCompleted(this, new GetSalesUpdateFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSalesUpdateFlagAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo) {
            this.GetSalesUpdateFlagAsync(WebAuthor, CompanyID, SalesNo, null);
        }
        
        /// <remarks/>
        public void GetSalesUpdateFlagAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo, object userState) {
            if ((this.onBeginGetSalesUpdateFlagDelegate == null)) {
                this.onBeginGetSalesUpdateFlagDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetSalesUpdateFlag);
            }
            if ((this.onEndGetSalesUpdateFlagDelegate == null)) {
                this.onEndGetSalesUpdateFlagDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetSalesUpdateFlag);
            }
            if ((this.onGetSalesUpdateFlagCompletedDelegate == null)) {
                this.onGetSalesUpdateFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesUpdateFlagCompleted);
            }
            // The layout is the same as GetSpeakforSalesUpdateFlagAsync, but the delegates wrap
            // the GetSalesUpdateFlag operation.
            base.InvokeAsync(this.onBeginGetSalesUpdateFlagDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo}, this.onEndGetSalesUpdateFlagDelegate, this.onGetSalesUpdateFlagCompletedDelegate, userState);
        }
    }
}
