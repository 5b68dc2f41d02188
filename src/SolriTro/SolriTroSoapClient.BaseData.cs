namespace Main.SolriTro {
    
    /// <remarks/>
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {

        /// <summary>
        /// Explicit interface member that returns the raw GetListCountResponse message. It is
        /// marked Advanced so editors hide it from the default member list. Callers normally use
        /// the public EndGetListCount, which unwraps the response to an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListCountResponse SolriTroSoap.EndGetListCount(System.IAsyncResult result) {
            // Pass the IAsyncResult returned by the matching BeginGetListCount on this same client
            // instance. End blocks until the reply arrives, and it rethrows any fault or
            // communication error raised by the call.
            return base.Channel.EndGetListCount(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetListCount(System.IAsyncResult result) {
            // The cast is required. This public method has the same signature as the explicit one,
            // so calling this.EndGetListCount without the cast would call itself and recurse until
            // the stack overflows.
            GetListCountResponse retVal = ((SolriTroSoap)(this)).EndGetListCount(result);
            return retVal.GetListCountResult;
        }
        
        /// <summary>
        /// Unpacks the argument array built in GetListCountAsync. The index order must match: 0
        /// WebAuthor, 1 CompanyID, 2 TableName, 3 strWhere. The last three are all strings, so
        /// swapping two of them would not throw; the wrong values would simply be sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetListCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string TableName = ((string)(inValues[2]));
            string strWhere = ((string)(inValues[3]));
            return this.BeginGetListCount(WebAuthor, CompanyID, TableName, strWhere, callback, asyncState);
        }

        /// <summary>
        /// Wraps the count in a one-element array. InvokeAsync hands this array back as Results,
        /// which OnGetListCountCompleted passes into GetListCountCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetListCount(System.IAsyncResult result) {
            int retVal = this.EndGetListCount(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs through the SendOrPostCallback given to InvokeAsync, so handlers are raised on the
        /// synchronization context captured when the call started. If no handler is attached at
        /// that moment, the result and any Error are dropped and nothing reaches the caller.
        /// </summary>
        private void OnGetListCountCompleted(object state) {
            if ((this.GetListCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetListCountCompleted(this, new GetListCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetListCountAsync(WebAuthor WebAuthor, string CompanyID, string TableName, string strWhere) {
            // Passes a null userState. Use the overload that takes userState when several calls
            // may be outstanding, so the handler can tell from UserState which call completed.
            this.GetListCountAsync(WebAuthor, CompanyID, TableName, strWhere, null);
        }

        /// <remarks/>
        public void GetListCountAsync(WebAuthor WebAuthor, string CompanyID, string TableName, string strWhere, object userState) {
            // The three delegates are built once per client instance on first use and reused for
            // every later call. Each delegate is bound to this instance.
            if ((this.onBeginGetListCountDelegate == null)) {
                this.onBeginGetListCountDelegate = new BeginOperationDelegate(this.OnBeginGetListCount);
            }
            if ((this.onEndGetListCountDelegate == null)) {
                this.onEndGetListCountDelegate = new EndOperationDelegate(this.OnEndGetListCount);
            }
            if ((this.onGetListCountCompletedDelegate == null)) {
                this.onGetListCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListCountCompleted);
            }
            // The arguments travel as an untyped array in this fixed order and are read back by
            // index in OnBeginGetListCount. Adding or reordering a parameter means changing both
            // places together.
            base.InvokeAsync(this.onBeginGetListCountDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        TableName,
                        strWhere}, this.onEndGetListCountDelegate, this.onGetListCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous, message-contract form of GetBaseType. It blocks the calling thread until
        /// the reply or a fault arrives. Faults, timeouts and transport errors surface as
        /// exceptions thrown from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseTypeResponse SolriTroSoap.GetBaseType(GetBaseTypeRequest request) {
            return base.Channel.GetBaseType(request);
        }
        
        /// <remarks/>
        public byte[] GetBaseType(WebAuthor WebAuthor) {
            // Each call builds a fresh request message, so nothing carries over between calls.
            // WebAuthor is the only field set, and it is set even when null.
            GetBaseTypeRequest inValue = new GetBaseTypeRequest();
            inValue.WebAuthor = WebAuthor;
            // The interface cast reaches the explicit implementation, which forwards the call to
            // the channel.
            GetBaseTypeResponse retVal = ((SolriTroSoap)(this)).GetBaseType(inValue);
            // Only the byte array is returned; the response wrapper is discarded.
            return retVal.GetBaseTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetBaseType(GetBaseTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBaseType(request, callback, asyncState);
        }
        
        /// <summary>
        /// This is the Begin half of the Begin/End pattern. Every call should be paired with
        /// exactly one EndGetBaseType that receives the returned IAsyncResult, because the call's
        /// result and any error are only observed there.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBaseType(WebAuthor WebAuthor, System.AsyncCallback callback, object asyncState) {
            GetBaseTypeRequest inValue = new GetBaseTypeRequest();
            inValue.WebAuthor = WebAuthor;
            return ((SolriTroSoap)(this)).BeginGetBaseType(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseTypeResponse SolriTroSoap.EndGetBaseType(System.IAsyncResult result) {
            return base.Channel.EndGetBaseType(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetBaseType(System.IAsyncResult result) {
            // As in EndGetListCount, the cast stops this public method from calling itself.
            GetBaseTypeResponse retVal = ((SolriTroSoap)(this)).EndGetBaseType(result);
            return retVal.GetBaseTypeResult;
        }
        
        /// <summary>
        /// inValues holds a single element, WebAuthor, placed there by GetBaseTypeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetBaseType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            return this.BeginGetBaseType(WebAuthor, callback, asyncState);
        }
        
        private object[] OnEndGetBaseType(System.IAsyncResult result) {
            byte[] retVal = this.EndGetBaseType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler check happens when the callback runs, not when the call starts. A handler
        /// subscribed after completion never sees this result.
        /// </summary>
        private void OnGetBaseTypeCompleted(object state) {
            if ((this.GetBaseTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBaseTypeCompleted(this, new GetBaseTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetBaseTypeAsync(WebAuthor WebAuthor) {
            this.GetBaseTypeAsync(WebAuthor, null);
        }
        
        /// <remarks/>
        public void GetBaseTypeAsync(WebAuthor WebAuthor, object userState) {
            // Lazily created and cached, like the GetListCount delegates. Later calls reuse the
            // same instances.
            if ((this.onBeginGetBaseTypeDelegate == null)) {
                this.onBeginGetBaseTypeDelegate = new BeginOperationDelegate(this.OnBeginGetBaseType);
            }
            if ((this.onEndGetBaseTypeDelegate == null)) {
                this.onEndGetBaseTypeDelegate = new EndOperationDelegate(this.OnEndGetBaseType);
            }
            if ((this.onGetBaseTypeCompletedDelegate == null)) {
                this.onGetBaseTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBaseTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetBaseTypeDelegate, new object[] {
                        WebAuthor}, this.onEndGetBaseTypeDelegate, this.onGetBaseTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseTypeDetailResponse SolriTroSoap.GetBaseTypeDetail(GetBaseTypeDetailRequest request) {
            return base.Channel.GetBaseTypeDetail(request);
        }
        
        /// <remarks/>
        public byte[] GetBaseTypeDetail(WebAuthor WebAuthor, string strstrBaseProgramType) {
            // The request carries two fields. Both are set on every call, with null values passed
            // through unchanged.
            GetBaseTypeDetailRequest inValue = new GetBaseTypeDetailRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strstrBaseProgramType = strstrBaseProgramType;
            // Blocks until the service replies. Failures surface as exceptions here rather than as
            // a null result.
            GetBaseTypeDetailResponse retVal = ((SolriTroSoap)(this)).GetBaseTypeDetail(inValue);
            return retVal.GetBaseTypeDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetBaseTypeDetail(GetBaseTypeDetailRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBaseTypeDetail(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBaseTypeDetail(WebAuthor WebAuthor, string strstrBaseProgramType, System.AsyncCallback callback, object asyncState) {
            GetBaseTypeDetailRequest inValue = new GetBaseTypeDetailRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strstrBaseProgramType = strstrBaseProgramType;
            return ((SolriTroSoap)(this)).BeginGetBaseTypeDetail(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseTypeDetailResponse SolriTroSoap.EndGetBaseTypeDetail(System.IAsyncResult result) {
            return base.Channel.EndGetBaseTypeDetail(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetBaseTypeDetail(System.IAsyncResult result) {
            GetBaseTypeDetailResponse retVal = ((SolriTroSoap)(this)).EndGetBaseTypeDetail(result);
            return retVal.GetBaseTypeDetailResult;
        }
        
        private System.IAsyncResult OnBeginGetBaseTypeDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string strstrBaseProgramType = ((string)(inValues[1]));
            return this.BeginGetBaseTypeDetail(WebAuthor, strstrBaseProgramType, callback, asyncState);
        }
        
        private object[] OnEndGetBaseTypeDetail(System.IAsyncResult result) {
            byte[] retVal = this.EndGetBaseTypeDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same raising rule as the other completion callbacks: raised only if
        /// GetBaseTypeDetailCompleted has a subscriber when the posted callback runs.
        /// </summary>
        private void OnGetBaseTypeDetailCompleted(object state) {
            if ((this.GetBaseTypeDetailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBaseTypeDetailCompleted(this, new GetBaseTypeDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetBaseTypeDetailAsync(WebAuthor WebAuthor, string strstrBaseProgramType) {
            this.GetBaseTypeDetailAsync(WebAuthor, strstrBaseProgramType, null);
        }
        
        /// <remarks/>
        public void GetBaseTypeDetailAsync(WebAuthor WebAuthor, string strstrBaseProgramType, object userState) {
            if ((this.onBeginGetBaseTypeDetailDelegate == null)) {
                this.onBeginGetBaseTypeDetailDelegate = new BeginOperationDelegate(this.OnBeginGetBaseTypeDetail);
            }
            if ((this.onEndGetBaseTypeDetailDelegate == null)) {
                this.onEndGetBaseTypeDetailDelegate = new EndOperationDelegate(this.OnEndGetBaseTypeDetail);
            }
            if ((this.onGetBaseTypeDetailCompletedDelegate == null)) {
                this.onGetBaseTypeDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBaseTypeDetailCompleted);
            }
            base.InvokeAsync(this.onBeginGetBaseTypeDetailDelegate, new object[] {
                        WebAuthor,
                        strstrBaseProgramType}, this.onEndGetBaseTypeDetailDelegate, this.onGetBaseTypeDetailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-contract form of GetInfoByTableName_Userdefine. It takes the same arguments as
        /// GetInfoByTableName, table name then company ID, but it is a separate service operation
        /// with its own request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInfoByTableName_UserdefineResponse SolriTroSoap.GetInfoByTableName_Userdefine(GetInfoByTableName_UserdefineRequest request) {
            return base.Channel.GetInfoByTableName_Userdefine(request);
        }
        
        /// <remarks/>
        public byte[] GetInfoByTableName_Userdefine(WebAuthor WebAuthor, string strTableName, string strCompanyID) {
            // Argument order here is the table name before the company ID. That is the reverse of
            // GetListCount and GetCompanyBaseProgramTable, where CompanyID comes first. All of
            // these are strings, so a mix-up still compiles.
            GetInfoByTableName_UserdefineRequest inValue = new GetInfoByTableName_UserdefineRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strTableName = strTableName;
            inValue.strCompanyID = strCompanyID;
            GetInfoByTableName_UserdefineResponse retVal = ((SolriTroSoap)(this)).GetInfoByTableName_Userdefine(inValue);
            return retVal.GetInfoByTableName_UserdefineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetInfoByTableName_Userdefine(GetInfoByTableName_UserdefineRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInfoByTableName_Userdefine(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInfoByTableName_Userdefine(WebAuthor WebAuthor, string strTableName, string strCompanyID, System.AsyncCallback callback, object asyncState) {
            GetInfoByTableName_UserdefineRequest inValue = new GetInfoByTableName_UserdefineRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strTableName = strTableName;
            inValue.strCompanyID = strCompanyID;
            return ((SolriTroSoap)(this)).BeginGetInfoByTableName_Userdefine(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInfoByTableName_UserdefineResponse SolriTroSoap.EndGetInfoByTableName_Userdefine(System.IAsyncResult result) {
            return base.Channel.EndGetInfoByTableName_Userdefine(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetInfoByTableName_Userdefine(System.IAsyncResult result) {
            // The cast prevents self-recursion, because this method shares the explicit member's
            // signature.
            GetInfoByTableName_UserdefineResponse retVal = ((SolriTroSoap)(this)).EndGetInfoByTableName_Userdefine(result);
            return retVal.GetInfoByTableName_UserdefineResult;
        }
        
        private System.IAsyncResult OnBeginGetInfoByTableName_Userdefine(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            string strCompanyID = ((string)(inValues[2]));
            return this.BeginGetInfoByTableName_Userdefine(WebAuthor, strTableName, strCompanyID, callback, asyncState);
        }
        
        private object[] OnEndGetInfoByTableName_Userdefine(System.IAsyncResult result) {
            byte[] retVal = this.EndGetInfoByTableName_Userdefine(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInfoByTableName_UserdefineCompleted(object state) {
            if ((this.GetInfoByTableName_UserdefineCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetInfoByTableName_UserdefineCompleted(this, new GetInfoByTableName_UserdefineCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetInfoByTableName_UserdefineAsync(WebAuthor WebAuthor, string strTableName, string strCompanyID) {
            this.GetInfoByTableName_UserdefineAsync(WebAuthor, strTableName, strCompanyID, null);
        }
        
        /// <remarks/>
        public void GetInfoByTableName_UserdefineAsync(WebAuthor WebAuthor, string strTableName, string strCompanyID, object userState) {
            if ((this.onBeginGetInfoByTableName_UserdefineDelegate == null)) {
                this.onBeginGetInfoByTableName_UserdefineDelegate = new BeginOperationDelegate(this.OnBeginGetInfoByTableName_Userdefine);
            }
            if ((this.onEndGetInfoByTableName_UserdefineDelegate == null)) {
                this.onEndGetInfoByTableName_UserdefineDelegate = new EndOperationDelegate(this.OnEndGetInfoByTableName_Userdefine);
            }
            if ((this.onGetInfoByTableName_UserdefineCompletedDelegate == null)) {
                this.onGetInfoByTableName_UserdefineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInfoByTableName_UserdefineCompleted);
            }
            // This array order is the contract with OnBeginGetInfoByTableName_Userdefine; the two
            // must change together.
            base.InvokeAsync(this.onBeginGetInfoByTableName_UserdefineDelegate, new object[] {
                        WebAuthor,
                        strTableName,
                        strCompanyID}, this.onEndGetInfoByTableName_UserdefineDelegate, this.onGetInfoByTableName_UserdefineCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseContentResponse SolriTroSoap.GetBaseContent(GetBaseContentRequest request) {
            return base.Channel.GetBaseContent(request);
        }
        
        /// <remarks/>
        public byte[] GetBaseContent(WebAuthor WebAuthor, string strBaseProgramType, string strBaseTableName) {
            // Two strings follow WebAuthor, the program type and then the base table name. Both
            // are copied as given, with no checks for null or empty.
            GetBaseContentRequest inValue = new GetBaseContentRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strBaseProgramType = strBaseProgramType;
            inValue.strBaseTableName = strBaseTableName;
            GetBaseContentResponse retVal = ((SolriTroSoap)(this)).GetBaseContent(inValue);
            return retVal.GetBaseContentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetBaseContent(GetBaseContentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBaseContent(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBaseContent(WebAuthor WebAuthor, string strBaseProgramType, string strBaseTableName, System.AsyncCallback callback, object asyncState) {
            GetBaseContentRequest inValue = new GetBaseContentRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strBaseProgramType = strBaseProgramType;
            inValue.strBaseTableName = strBaseTableName;
            return ((SolriTroSoap)(this)).BeginGetBaseContent(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseContentResponse SolriTroSoap.EndGetBaseContent(System.IAsyncResult result) {
            return base.Channel.EndGetBaseContent(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetBaseContent(System.IAsyncResult result) {
            // Uses the interface cast to reach the explicit End; without it the call would resolve
            // to this method.
            GetBaseContentResponse retVal = ((SolriTroSoap)(this)).EndGetBaseContent(result);
            return retVal.GetBaseContentResult;
        }
        
        private System.IAsyncResult OnBeginGetBaseContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string strBaseProgramType = ((string)(inValues[1]));
            string strBaseTableName = ((string)(inValues[2]));
            return this.BeginGetBaseContent(WebAuthor, strBaseProgramType, strBaseTableName, callback, asyncState);
        }
        
        private object[] OnEndGetBaseContent(System.IAsyncResult result) {
            byte[] retVal = this.EndGetBaseContent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers receive Results, Error, Cancelled and UserState as InvokeAsync reported them.
        /// On failure, Error carries the exception instead of it being thrown.
        /// </summary>
        private void OnGetBaseContentCompleted(object state) {
            if ((this.GetBaseContentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBaseContentCompleted(this, new GetBaseContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetBaseContentAsync(WebAuthor WebAuthor, string strBaseProgramType, string strBaseTableName) {
            this.GetBaseContentAsync(WebAuthor, strBaseProgramType, strBaseTableName, null);
        }
        
        /// <remarks/>
        public void GetBaseContentAsync(WebAuthor WebAuthor, string strBaseProgramType, string strBaseTableName, object userState) {
            if ((this.onBeginGetBaseContentDelegate == null)) {
                this.onBeginGetBaseContentDelegate = new BeginOperationDelegate(this.OnBeginGetBaseContent);
            }
            if ((this.onEndGetBaseContentDelegate == null)) {
                this.onEndGetBaseContentDelegate = new EndOperationDelegate(this.OnEndGetBaseContent);
            }
            if ((this.onGetBaseContentCompletedDelegate == null)) {
                this.onGetBaseContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBaseContentCompleted);
            }
            base.InvokeAsync(this.onBeginGetBaseContentDelegate, new object[] {
                        WebAuthor,
                        strBaseProgramType,
                        strBaseTableName}, this.onEndGetBaseContentDelegate, this.onGetBaseContentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous form of GetCompanyBaseProgramTable. Unlike GetInfoByTableName, the company
        /// ID comes before the table name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompanyBaseProgramTableResponse SolriTroSoap.GetCompanyBaseProgramTable(GetCompanyBaseProgramTableRequest request) {
            return base.Channel.GetCompanyBaseProgramTable(request);
        }
        
        /// <remarks/>
        public byte[] GetCompanyBaseProgramTable(WebAuthor WebAuthor, string CompanyID, string BaseTableName) {
            // CompanyID is set before BaseTableName, but each field is assigned by name, so the
            // assignment order here has no effect.
            GetCompanyBaseProgramTableRequest inValue = new GetCompanyBaseProgramTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.BaseTableName = BaseTableName;
            GetCompanyBaseProgramTableResponse retVal = ((SolriTroSoap)(this)).GetCompanyBaseProgramTable(inValue);
            return retVal.GetCompanyBaseProgramTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetCompanyBaseProgramTable(GetCompanyBaseProgramTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyBaseProgramTable(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCompanyBaseProgramTable(WebAuthor WebAuthor, string CompanyID, string BaseTableName, System.AsyncCallback callback, object asyncState) {
            GetCompanyBaseProgramTableRequest inValue = new GetCompanyBaseProgramTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.BaseTableName = BaseTableName;
            return ((SolriTroSoap)(this)).BeginGetCompanyBaseProgramTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompanyBaseProgramTableResponse SolriTroSoap.EndGetCompanyBaseProgramTable(System.IAsyncResult result) {
            return base.Channel.EndGetCompanyBaseProgramTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetCompanyBaseProgramTable(System.IAsyncResult result) {
            // The cast is needed for the same reason as in the other End methods, since the
            // signatures are identical.
            GetCompanyBaseProgramTableResponse retVal = ((SolriTroSoap)(this)).EndGetCompanyBaseProgramTable(result);
            return retVal.GetCompanyBaseProgramTableResult;
        }
        
        private System.IAsyncResult OnBeginGetCompanyBaseProgramTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string BaseTableName = ((string)(inValues[2]));
            return this.BeginGetCompanyBaseProgramTable(WebAuthor, CompanyID, BaseTableName, callback, asyncState);
        }
        
        private object[] OnEndGetCompanyBaseProgramTable(System.IAsyncResult result) {
            byte[] retVal = this.EndGetCompanyBaseProgramTable(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. With no subscriber, the returned bytes
        /// and any error are lost.
        /// </summary>
        private void OnGetCompanyBaseProgramTableCompleted(object state) {
            if ((this.GetCompanyBaseProgramTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyBaseProgramTableCompleted(this, new GetCompanyBaseProgramTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCompanyBaseProgramTableAsync(WebAuthor WebAuthor, string CompanyID, string BaseTableName) {
            this.GetCompanyBaseProgramTableAsync(WebAuthor, CompanyID, BaseTableName, null);
        }
        
        /// <remarks/>
        public void GetCompanyBaseProgramTableAsync(WebAuthor WebAuthor, string CompanyID, string BaseTableName, object userState) {
            // Created on the first asynchronous call and cached for the life of this client.
            if ((this.onBeginGetCompanyBaseProgramTableDelegate == null)) {
                this.onBeginGetCompanyBaseProgramTableDelegate = new BeginOperationDelegate(this.OnBeginGetCompanyBaseProgramTable);
            }
            if ((this.onEndGetCompanyBaseProgramTableDelegate == null)) {
                this.onEndGetCompanyBaseProgramTableDelegate = new EndOperationDelegate(this.OnEndGetCompanyBaseProgramTable);
            }
            if ((this.onGetCompanyBaseProgramTableCompletedDelegate == null)) {
                this.onGetCompanyBaseProgramTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyBaseProgramTableCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompanyBaseProgramTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        BaseTableName}, this.onEndGetCompanyBaseProgramTableDelegate, this.onGetCompanyBaseProgramTableCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-contract form of GetInfoByTableName. It is a separate operation from
        /// GetInfoByTableName_Userdefine, even though the public overloads take identical
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInfoByTableNameResponse SolriTroSoap.GetInfoByTableName(GetInfoByTableNameRequest request) {
            return base.Channel.GetInfoByTableName(request);
        }
        
        /// <remarks/>
        public byte[] GetInfoByTableName(WebAuthor WebAuthor, string strTableName, string strCompanyID) {
            // The table name is set before the company ID, in the same order as the parameters.
            GetInfoByTableNameRequest inValue = new GetInfoByTableNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strTableName = strTableName;
            inValue.strCompanyID = strCompanyID;
            GetInfoByTableNameResponse retVal = ((SolriTroSoap)(this)).GetInfoByTableName(inValue);
            return retVal.GetInfoByTableNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetInfoByTableName(GetInfoByTableNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInfoByTableName(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInfoByTableName(WebAuthor WebAuthor, string strTableName, string strCompanyID, System.AsyncCallback callback, object asyncState) {
            // Builds the same request as the synchronous overload. The IAsyncResult returned must
            // be passed to EndGetInfoByTableName.
            GetInfoByTableNameRequest inValue = new GetInfoByTableNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strTableName = strTableName;
            inValue.strCompanyID = strCompanyID;
            return ((SolriTroSoap)(this)).BeginGetInfoByTableName(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInfoByTableNameResponse SolriTroSoap.EndGetInfoByTableName(System.IAsyncResult result) {
            return base.Channel.EndGetInfoByTableName(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetInfoByTableName(System.IAsyncResult result) {
            // The interface cast avoids recursing into this same-signature public method.
            GetInfoByTableNameResponse retVal = ((SolriTroSoap)(this)).EndGetInfoByTableName(result);
            return retVal.GetInfoByTableNameResult;
        }
        
        private System.IAsyncResult OnBeginGetInfoByTableName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            string strCompanyID = ((string)(inValues[2]));
            return this.BeginGetInfoByTableName(WebAuthor, strTableName, strCompanyID, callback, asyncState);
        }
        
        private object[] OnEndGetInfoByTableName(System.IAsyncResult result) {
            byte[] retVal = this.EndGetInfoByTableName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event is raised only when GetInfoByTableNameCompleted has a subscriber at the moment
        /// the posted callback runs.
        /// </summary>
        private void OnGetInfoByTableNameCompleted(object state) {
            if ((this.GetInfoByTableNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetInfoByTableNameCompleted(this, new GetInfoByTableNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetInfoByTableNameAsync(WebAuthor WebAuthor, string strTableName, string strCompanyID) {
            this.GetInfoByTableNameAsync(WebAuthor, strTableName, strCompanyID, null);
        }
        
        /// <remarks/>
        public void GetInfoByTableNameAsync(WebAuthor WebAuthor, string strTableName, string strCompanyID, object userState) {
            // The delegates are reused across calls. Only the argument array and userState differ
            // per call.
            if ((this.onBeginGetInfoByTableNameDelegate == null)) {
                this.onBeginGetInfoByTableNameDelegate = new BeginOperationDelegate(this.OnBeginGetInfoByTableName);
            }
            if ((this.onEndGetInfoByTableNameDelegate == null)) {
                this.onEndGetInfoByTableNameDelegate = new EndOperationDelegate(this.OnEndGetInfoByTableName);
            }
            if ((this.onGetInfoByTableNameCompletedDelegate == null)) {
                this.onGetInfoByTableNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInfoByTableNameCompleted);
            }
            // The arguments are passed by position. Keep this order identical to the reads in
            // OnBeginGetInfoByTableName.
            base.InvokeAsync(this.onBeginGetInfoByTableNameDelegate, new object[] {
                        WebAuthor,
                        strTableName,
                        strCompanyID}, this.onEndGetInfoByTableNameDelegate, this.onGetInfoByTableNameCompletedDelegate, userState);
        }
    }
}
