namespace Main.SolriTro {
    
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        
        /// <remarks/>
        public void SaveUserConditionAsync(WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo, string ConditionID, string ConditionName, byte[] byDetail, string ErrMsg, object userState) {
            // Each of the three delegates is created the first time this method runs and is kept
            // in its field, so later calls on the same client instance reuse the same delegate
            // objects.
            if ((this.onBeginSaveUserConditionDelegate == null)) {
                this.onBeginSaveUserConditionDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginSaveUserCondition);
            }
            if ((this.onEndSaveUserConditionDelegate == null)) {
                this.onEndSaveUserConditionDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndSaveUserCondition);
            }
            if ((this.onSaveUserConditionCompletedDelegate == null)) {
                this.onSaveUserConditionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveUserConditionCompleted);
            }
            // The order of this array is the contract with OnBeginSaveUserCondition, which
            // receives it as inValues. Reordering or inserting an element here shifts every index
            // it reads. ErrMsg travels only as an input; any reply comes back through the
            // completion path.
            base.InvokeAsync(this.onBeginSaveUserConditionDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        FormName,
                        UserNo,
                        ConditionID,
                        ConditionName,
                        byDetail,
                        ErrMsg}, this.onEndSaveUserConditionDelegate, this.onSaveUserConditionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from default IntelliSense lists. The
        /// attribute has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserDefineConditionDetailTableResponse SolriTroSoap.GetUserDefineConditionDetailTable(GetUserDefineConditionDetailTableRequest request) {
            return base.Channel.GetUserDefineConditionDetailTable(request);
        }
        
        /// <summary>
        /// Synchronous call that blocks until the reply arrives. It flattens the request message
        /// into plain parameters and returns only the result bytes from the response.
        /// </summary>
        public byte[] GetUserDefineConditionDetailTable(WebAuthor WebAuthor, string ConditionID) {
            GetUserDefineConditionDetailTableRequest inValue = new GetUserDefineConditionDetailTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.ConditionID = ConditionID;
            // The cast is required because an explicit interface member cannot be called through
            // the class type. Without it this line would not bind to the channel-forwarding
            // member.
            GetUserDefineConditionDetailTableResponse retVal = ((SolriTroSoap)(this)).GetUserDefineConditionDetailTable(inValue);
            return retVal.GetUserDefineConditionDetailTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetUserDefineConditionDetailTable(GetUserDefineConditionDetailTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDefineConditionDetailTable(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin/End pair: the IAsyncResult returned here must be passed to
        /// EndGetUserDefineConditionDetailTable to get the bytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserDefineConditionDetailTable(WebAuthor WebAuthor, string ConditionID, System.AsyncCallback callback, object asyncState) {
            GetUserDefineConditionDetailTableRequest inValue = new GetUserDefineConditionDetailTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.ConditionID = ConditionID;
            return ((SolriTroSoap)(this)).BeginGetUserDefineConditionDetailTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserDefineConditionDetailTableResponse SolriTroSoap.EndGetUserDefineConditionDetailTable(System.IAsyncResult result) {
            return base.Channel.EndGetUserDefineConditionDetailTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetUserDefineConditionDetailTable(System.IAsyncResult result) {
            GetUserDefineConditionDetailTableResponse retVal = ((SolriTroSoap)(this)).EndGetUserDefineConditionDetailTable(result);
            return retVal.GetUserDefineConditionDetailTableResult;
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in GetUserDefineConditionDetailTableAsync.
        /// Index 0 is always the WebAuthor and index 1 is the condition id.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserDefineConditionDetailTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string ConditionID = ((string)(inValues[1]));
            return this.BeginGetUserDefineConditionDetailTable(WebAuthor, ConditionID, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array becomes e.Results in the completed event, with the bytes at
        /// index 0.
        /// </summary>
        private object[] OnEndGetUserDefineConditionDetailTable(System.IAsyncResult result) {
            byte[] retVal = this.EndGetUserDefineConditionDetailTable(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that ClientBase posts to the synchronization context
        /// captured when InvokeAsync started. With a UI context, the event is raised on that
        /// thread.
        /// </summary>
        private void OnGetUserDefineConditionDetailTableCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error carried in e.Error.
            if ((this.GetUserDefineConditionDetailTableCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDefineConditionDetailTableCompleted(this, new GetUserDefineConditionDetailTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserDefineConditionDetailTableAsync(WebAuthor WebAuthor, string ConditionID) {
            // Passing a null userState means the caller cannot tell overlapping calls apart in the
            // completed event.
            this.GetUserDefineConditionDetailTableAsync(WebAuthor, ConditionID, null);
        }
        
        /// <remarks/>
        public void GetUserDefineConditionDetailTableAsync(WebAuthor WebAuthor, string ConditionID, object userState) {
            if ((this.onBeginGetUserDefineConditionDetailTableDelegate == null)) {
                this.onBeginGetUserDefineConditionDetailTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetUserDefineConditionDetailTable);
            }
            if ((this.onEndGetUserDefineConditionDetailTableDelegate == null)) {
                this.onEndGetUserDefineConditionDetailTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetUserDefineConditionDetailTable);
            }
            if ((this.onGetUserDefineConditionDetailTableCompletedDelegate == null)) {
                this.onGetUserDefineConditionDetailTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDefineConditionDetailTableCompleted);
            }
            // These two elements must stay in the order OnBeginGetUserDefineConditionDetailTable
            // unpacks them.
            base.InvokeAsync(this.onBeginGetUserDefineConditionDetailTableDelegate, new object[] {
                        WebAuthor,
                        ConditionID}, this.onEndGetUserDefineConditionDetailTableDelegate, this.onGetUserDefineConditionDetailTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUserConditionResponse SolriTroSoap.DeleteUserCondition(DeleteUserConditionRequest request) {
            return base.Channel.DeleteUserCondition(request);
        }
        
        /// <summary>
        /// ErrMsg is passed by ref. Its incoming value is sent to the service, then overwritten
        /// with the ErrMsg from the reply, even when the call returns true.
        /// </summary>
        public bool DeleteUserCondition(WebAuthor WebAuthor, string CompanyID, string UserNo, string ConditionID, ref string ErrMsg) {
            DeleteUserConditionRequest inValue = new DeleteUserConditionRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.ConditionID = ConditionID;
            // The caller's current ErrMsg is part of the request, so a stale message from an
            // earlier call is sent along unless the caller clears it.
            inValue.ErrMsg = ErrMsg;
            DeleteUserConditionResponse retVal = ((SolriTroSoap)(this)).DeleteUserCondition(inValue);
            // ErrMsg is assigned before the bool is returned. If the channel call throws, neither
            // happens and the caller's ErrMsg keeps its old value.
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteUserConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginDeleteUserCondition(DeleteUserConditionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserCondition(request, callback, asyncState);
        }
        
        /// <summary>
        /// In the Begin form ErrMsg is an input only. The reply's ErrMsg is read back through
        /// EndDeleteUserCondition's out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUserCondition(WebAuthor WebAuthor, string CompanyID, string UserNo, string ConditionID, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            DeleteUserConditionRequest inValue = new DeleteUserConditionRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.ConditionID = ConditionID;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginDeleteUserCondition(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUserConditionResponse SolriTroSoap.EndDeleteUserCondition(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserCondition(result);
        }
        
        /// <summary>
        /// Returns the bool result and sets ErrMsg from the same response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteUserCondition(System.IAsyncResult result, out string ErrMsg) {
            DeleteUserConditionResponse retVal = ((SolriTroSoap)(this)).EndDeleteUserCondition(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteUserConditionResult;
        }
        
        /// <summary>
        /// Unpacks the five values in the order DeleteUserConditionAsync packs them. The WebAuthor
        /// is at index 0 and ErrMsg is last, at index 4.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUserCondition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserNo = ((string)(inValues[2]));
            string ConditionID = ((string)(inValues[3]));
            string ErrMsg = ((string)(inValues[4]));
            return this.BeginDeleteUserCondition(WebAuthor, CompanyID, UserNo, ConditionID, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndDeleteUserCondition(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<string> yields default(string), which is null. The
            // out argument on the next line replaces it in any case.
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDeleteUserCondition(result, out ErrMsg);
            // The index order in this array is ErrMsg at 0 and the bool at 1. Anything reading
            // e.Results in the completed event depends on this order, so the two must change
            // together.
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// As with the other completion handlers, an unsubscribed event means the result and any
        /// error are silently discarded.
        /// </summary>
        private void OnDeleteUserConditionCompleted(object state) {
            if ((this.DeleteUserConditionCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserConditionCompleted(this, new DeleteUserConditionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteUserConditionAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string ConditionID, string ErrMsg) {
            // Forwards with a null userState. The ErrMsg given here is sent but never updated in
            // place, because async calls have no ref parameter.
            this.DeleteUserConditionAsync(WebAuthor, CompanyID, UserNo, ConditionID, ErrMsg, null);
        }
        
        /// <remarks/>
        public void DeleteUserConditionAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string ConditionID, string ErrMsg, object userState) {
            // Delegates are created lazily and cached, the same way as in the other Async methods.
            if ((this.onBeginDeleteUserConditionDelegate == null)) {
                this.onBeginDeleteUserConditionDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginDeleteUserCondition);
            }
            if ((this.onEndDeleteUserConditionDelegate == null)) {
                this.onEndDeleteUserConditionDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndDeleteUserCondition);
            }
            if ((this.onDeleteUserConditionCompletedDelegate == null)) {
                this.onDeleteUserConditionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserConditionCompleted);
            }
            // Five elements, in the order OnBeginDeleteUserCondition reads them by index.
            base.InvokeAsync(this.onBeginDeleteUserConditionDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserNo,
                        ConditionID,
                        ErrMsg}, this.onEndDeleteUserConditionDelegate, this.onDeleteUserConditionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExeSQLResponse SolriTroSoap.ExeSQL(ExeSQLRequest request) {
            return base.Channel.ExeSQL(request);
        }
        
        /// <summary>
        /// The SQL text goes into the request unchanged, and the service's reply is returned as raw
        /// bytes. How those bytes are laid out is decided by the service, not here.
        /// </summary>
        public byte[] ExeSQL(WebAuthor WebAuthor, string SQL) {
            ExeSQLRequest inValue = new ExeSQLRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.SQL = SQL;
            ExeSQLResponse retVal = ((SolriTroSoap)(this)).ExeSQL(inValue);
            return retVal.ExeSQLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginExeSQL(ExeSQLRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExeSQL(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExeSQL(WebAuthor WebAuthor, string SQL, System.AsyncCallback callback, object asyncState) {
            ExeSQLRequest inValue = new ExeSQLRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.SQL = SQL;
            return ((SolriTroSoap)(this)).BeginExeSQL(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExeSQLResponse SolriTroSoap.EndExeSQL(System.IAsyncResult result) {
            return base.Channel.EndExeSQL(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndExeSQL(System.IAsyncResult result) {
            ExeSQLResponse retVal = ((SolriTroSoap)(this)).EndExeSQL(result);
            return retVal.ExeSQLResult;
        }
        
        /// <summary>
        /// Index 0 is the WebAuthor and index 1 is the SQL string, as packed by ExeSQLAsync.
        /// </summary>
        private System.IAsyncResult OnBeginExeSQL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string SQL = ((string)(inValues[1]));
            return this.BeginExeSQL(WebAuthor, SQL, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array is boxed into a one-element results array for ExeSQLCompletedEventArgs.
        /// </summary>
        private object[] OnEndExeSQL(System.IAsyncResult result) {
            byte[] retVal = this.EndExeSQL(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler is skipped entirely when nothing is subscribed, so a failed ExeSQL call made
        /// through ExeSQLAsync goes unnoticed unless someone listens.
        /// </summary>
        private void OnExeSQLCompleted(object state) {
            if ((this.ExeSQLCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ExeSQLCompleted(this, new ExeSQLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ExeSQLAsync(WebAuthor WebAuthor, string SQL) {
            this.ExeSQLAsync(WebAuthor, SQL, null);
        }
        
        /// <remarks/>
        public void ExeSQLAsync(WebAuthor WebAuthor, string SQL, object userState) {
            if ((this.onBeginExeSQLDelegate == null)) {
                this.onBeginExeSQLDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginExeSQL);
            }
            if ((this.onEndExeSQLDelegate == null)) {
                this.onEndExeSQLDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndExeSQL);
            }
            if ((this.onExeSQLCompletedDelegate == null)) {
                this.onExeSQLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExeSQLCompleted);
            }
            // The array order must match OnBeginExeSQL.
            base.InvokeAsync(this.onBeginExeSQLDelegate, new object[] {
                        WebAuthor,
                        SQL}, this.onEndExeSQLDelegate, this.onExeSQLCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetQuotationResponse SolriTroSoap.GetQuotation(GetQuotationRequest request) {
            return base.Channel.GetQuotation(request);
        }
        
        /// <summary>
        /// The quotation data is returned as an opaque byte array, keyed by company and form name.
        /// </summary>
        public byte[] GetQuotation(WebAuthor WebAuthor, string CompanyID, string FormName) {
            GetQuotationRequest inValue = new GetQuotationRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            GetQuotationResponse retVal = ((SolriTroSoap)(this)).GetQuotation(inValue);
            return retVal.GetQuotationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetQuotation(GetQuotationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuotation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetQuotation(WebAuthor WebAuthor, string CompanyID, string FormName, System.AsyncCallback callback, object asyncState) {
            GetQuotationRequest inValue = new GetQuotationRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            return ((SolriTroSoap)(this)).BeginGetQuotation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetQuotationResponse SolriTroSoap.EndGetQuotation(System.IAsyncResult result) {
            return base.Channel.EndGetQuotation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetQuotation(System.IAsyncResult result) {
            GetQuotationResponse retVal = ((SolriTroSoap)(this)).EndGetQuotation(result);
            return retVal.GetQuotationResult;
        }
        
        /// <summary>
        /// This reads the three values in the order GetQuotationAsync packs them: WebAuthor,
        /// CompanyID, FormName.
        /// </summary>
        private System.IAsyncResult OnBeginGetQuotation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string FormName = ((string)(inValues[2]));
            return this.BeginGetQuotation(WebAuthor, CompanyID, FormName, callback, asyncState);
        }
        
        private object[] OnEndGetQuotation(System.IAsyncResult result) {
            byte[] retVal = this.EndGetQuotation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event args are built from e.Results, e.Error, e.Cancelled and e.UserState exactly as
        /// ClientBase delivers them. Nothing is inspected or translated here.
        /// </summary>
        private void OnGetQuotationCompleted(object state) {
            if ((this.GetQuotationCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQuotationCompleted(this, new GetQuotationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetQuotationAsync(WebAuthor WebAuthor, string CompanyID, string FormName) {
            this.GetQuotationAsync(WebAuthor, CompanyID, FormName, null);
        }
        
        /// <remarks/>
        public void GetQuotationAsync(WebAuthor WebAuthor, string CompanyID, string FormName, object userState) {
            if ((this.onBeginGetQuotationDelegate == null)) {
                this.onBeginGetQuotationDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetQuotation);
            }
            if ((this.onEndGetQuotationDelegate == null)) {
                this.onEndGetQuotationDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetQuotation);
            }
            if ((this.onGetQuotationCompletedDelegate == null)) {
                this.onGetQuotationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuotationCompleted);
            }
            // Keep this order in step with OnBeginGetQuotation.
            base.InvokeAsync(this.onBeginGetQuotationDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        FormName}, this.onEndGetQuotationDelegate, this.onGetQuotationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserResponse SolriTroSoap.GetUser(GetUserRequest request) {
            return base.Channel.GetUser(request);
        }
        
        /// <summary>
        /// Blocking call. The user data for the company comes back as bytes for the caller to
        /// decode.
        /// </summary>
        public byte[] GetUser(WebAuthor WebAuthor, string CompanyID) {
            GetUserRequest inValue = new GetUserRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            GetUserResponse retVal = ((SolriTroSoap)(this)).GetUser(inValue);
            return retVal.GetUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetUser(GetUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUser(WebAuthor WebAuthor, string CompanyID, System.AsyncCallback callback, object asyncState) {
            GetUserRequest inValue = new GetUserRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            return ((SolriTroSoap)(this)).BeginGetUser(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserResponse SolriTroSoap.EndGetUser(System.IAsyncResult result) {
            return base.Channel.EndGetUser(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetUser(System.IAsyncResult result) {
            GetUserResponse retVal = ((SolriTroSoap)(this)).EndGetUser(result);
            return retVal.GetUserResult;
        }
        
        /// <summary>
        /// Index 0 is the WebAuthor and index 1 is the CompanyID, matching GetUserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            return this.BeginGetUser(WebAuthor, CompanyID, callback, asyncState);
        }
        
        private object[] OnEndGetUser(System.IAsyncResult result) {
            byte[] retVal = this.EndGetUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserCompleted(object state) {
            if ((this.GetUserCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserCompleted(this, new GetUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserAsync(WebAuthor WebAuthor, string CompanyID) {
            this.GetUserAsync(WebAuthor, CompanyID, null);
        }
        
        /// <remarks/>
        public void GetUserAsync(WebAuthor WebAuthor, string CompanyID, object userState) {
            // The delegates are created lazily on the first GetUserAsync call and cached for the
            // life of this client.
            if ((this.onBeginGetUserDelegate == null)) {
                this.onBeginGetUserDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetUser);
            }
            if ((this.onEndGetUserDelegate == null)) {
                this.onEndGetUserDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetUser);
            }
            if ((this.onGetUserCompletedDelegate == null)) {
                this.onGetUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserCompleted);
            }
            // Must match the index order in OnBeginGetUser.
            base.InvokeAsync(this.onBeginGetUserDelegate, new object[] {
                        WebAuthor,
                        CompanyID}, this.onEndGetUserDelegate, this.onGetUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStruTableResponse SolriTroSoap.GetStruTable(GetStruTableRequest request) {
            return base.Channel.GetStruTable(request);
        }
        
        /// <summary>
        /// TableName is passed through as given. The returned bytes describe whatever the service
        /// produces for that name.
        /// </summary>
        public byte[] GetStruTable(WebAuthor WebAuthor, string TableName) {
            GetStruTableRequest inValue = new GetStruTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.TableName = TableName;
            GetStruTableResponse retVal = ((SolriTroSoap)(this)).GetStruTable(inValue);
            return retVal.GetStruTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetStruTable(GetStruTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStruTable(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetStruTable(WebAuthor WebAuthor, string TableName, System.AsyncCallback callback, object asyncState) {
            GetStruTableRequest inValue = new GetStruTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.TableName = TableName;
            return ((SolriTroSoap)(this)).BeginGetStruTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStruTableResponse SolriTroSoap.EndGetStruTable(System.IAsyncResult result) {
            return base.Channel.EndGetStruTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetStruTable(System.IAsyncResult result) {
            GetStruTableResponse retVal = ((SolriTroSoap)(this)).EndGetStruTable(result);
            return retVal.GetStruTableResult;
        }
        
        /// <summary>
        /// Reads WebAuthor at index 0 and TableName at index 1, as packed by GetStruTableAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetStruTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string TableName = ((string)(inValues[1]));
            return this.BeginGetStruTable(WebAuthor, TableName, callback, asyncState);
        }
        
        private object[] OnEndGetStruTable(System.IAsyncResult result) {
            byte[] retVal = this.EndGetStruTable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStruTableCompleted(object state) {
            if ((this.GetStruTableCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStruTableCompleted(this, new GetStruTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetStruTableAsync(WebAuthor WebAuthor, string TableName) {
            this.GetStruTableAsync(WebAuthor, TableName, null);
        }
        
        /// <remarks/>
        public void GetStruTableAsync(WebAuthor WebAuthor, string TableName, object userState) {
            if ((this.onBeginGetStruTableDelegate == null)) {
                this.onBeginGetStruTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetStruTable);
            }
            if ((this.onEndGetStruTableDelegate == null)) {
                this.onEndGetStruTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetStruTable);
            }
            if ((this.onGetStruTableCompletedDelegate == null)) {
                this.onGetStruTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStruTableCompleted);
            }
            // Keep the order in step with OnBeginGetStruTable.
            base.InvokeAsync(this.onBeginGetStruTableDelegate, new object[] {
                        WebAuthor,
                        TableName}, this.onEndGetStruTableDelegate, this.onGetStruTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDiscountResponse SolriTroSoap.GetDiscount(GetDiscountRequest request) {
            return base.Channel.GetDiscount(request);
        }
        
        /// <summary>
        /// Unlike the other calls here this returns a double rather than bytes. Any unit or scale
        /// of the value is set by the service.
        /// </summary>
        public double GetDiscount(WebAuthor WebAuthor, string CompanyID, string CustomerNo) {
            GetDiscountRequest inValue = new GetDiscountRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerNo = CustomerNo;
            GetDiscountResponse retVal = ((SolriTroSoap)(this)).GetDiscount(inValue);
            // The double is copied out of the response. If the response field is missing, the
            // deserializer leaves it at 0.0, which cannot be told apart from a real zero.
            return retVal.GetDiscountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetDiscount(GetDiscountRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDiscount(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDiscount(WebAuthor WebAuthor, string CompanyID, string CustomerNo, System.AsyncCallback callback, object asyncState) {
            GetDiscountRequest inValue = new GetDiscountRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerNo = CustomerNo;
            return ((SolriTroSoap)(this)).BeginGetDiscount(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDiscountResponse SolriTroSoap.EndGetDiscount(System.IAsyncResult result) {
            return base.Channel.EndGetDiscount(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public double EndGetDiscount(System.IAsyncResult result) {
            GetDiscountResponse retVal = ((SolriTroSoap)(this)).EndGetDiscount(result);
            return retVal.GetDiscountResult;
        }
        
        /// <summary>
        /// The order is WebAuthor, CompanyID, CustomerNo, matching what GetDiscountAsync passes to
        /// InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDiscount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string CustomerNo = ((string)(inValues[2]));
            return this.BeginGetDiscount(WebAuthor, CompanyID, CustomerNo, callback, asyncState);
        }
        
        /// <summary>
        /// The double is boxed into the results array, so readers of e.Results must unbox it as
        /// double.
        /// </summary>
        private object[] OnEndGetDiscount(System.IAsyncResult result) {
            double retVal = this.EndGetDiscount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When there is no GetDiscountCompleted subscriber, both the discount and any error are
        /// discarded.
        /// </summary>
        private void OnGetDiscountCompleted(object state) {
            if ((this.GetDiscountCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDiscountCompleted(this, new GetDiscountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetDiscountAsync(WebAuthor WebAuthor, string CompanyID, string CustomerNo) {
            // Forwards with a null userState to the overload that carries the state through to the
            // completed event.
            this.GetDiscountAsync(WebAuthor, CompanyID, CustomerNo, null);
        }
    }
}
