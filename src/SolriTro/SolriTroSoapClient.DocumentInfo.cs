#pragma warning disable 1591

namespace Main.SolriTro {
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        /// <summary>
        /// Advanced hides this member from editor completion lists; it stays public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSalesUser(System.IAsyncResult result) {
            // The cast to the interface is needed to reach the explicit EndGetSalesUser, which
            // returns the response wrapper. Only its GetSalesUserResult bytes are handed to the
            // caller.
            GetSalesUserResponse retVal = ((SolriTroSoap)(this)).EndGetSalesUser(result);
            return retVal.GetSalesUserResult;
        }
        
        /// <summary>
        /// Begin delegate for the event-based pattern. It unpacks the two values boxed by
        /// GetSalesUserAsync and starts the call through the public Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            return this.BeginGetSalesUser(WebAuthor, CompanyID, callback, asyncState);
        }
        
        /// <summary>
        /// The end delegate must return the results as an object array. The single byte[] is
        /// wrapped so it travels to the completed event as e.Results.
        /// </summary>
        private object[] OnEndGetSalesUser(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSalesUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase hands the completion state in as an InvokeAsyncCompletedEventArgs. With no
        /// subscriber the result is dropped, and so is any error the call produced, because nothing
        /// else reads it.
        /// </summary>
        private void OnGetSalesUserCompleted(object state) {
            if ((this.GetSalesUserCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array returned by OnEndGetSalesUser. A fault thrown
                // by EndGetSalesUser reaches handlers through e.Error rather than as an exception
                // on this thread.
                this.GetSalesUserCompleted(this, new GetSalesUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSalesUserAsync(WebAuthor WebAuthor, string CompanyID) {
            this.GetSalesUserAsync(WebAuthor, CompanyID, null);
        }
        
        public void GetSalesUserAsync(WebAuthor WebAuthor, string CompanyID, object userState) {
            // The three delegates are created on the first async call and reused afterwards.
            // Repeated calls on one client therefore share them instead of allocating new ones
            // each time.
            if ((this.onBeginGetSalesUserDelegate == null)) {
                this.onBeginGetSalesUserDelegate = new BeginOperationDelegate(this.OnBeginGetSalesUser);
            }
            if ((this.onEndGetSalesUserDelegate == null)) {
                this.onEndGetSalesUserDelegate = new EndOperationDelegate(this.OnEndGetSalesUser);
            }
            if ((this.onGetSalesUserCompletedDelegate == null)) {
                this.onGetSalesUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesUserCompleted);
            }
            // The array order here fixes the indexes OnBeginGetSalesUser reads, so the two must
            // change together.
            base.InvokeAsync(this.onBeginGetSalesUserDelegate, new object[] {
                        WebAuthor,
                        CompanyID}, this.onEndGetSalesUserDelegate, this.onGetSalesUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserShowAppResponse SolriTroSoap.GetUserShowApp(GetUserShowAppRequest request) {
            return base.Channel.GetUserShowApp(request);
        }
        
        /// <summary>
        /// Synchronous call: it blocks until the service replies and returns only the byte array
        /// field of the response wrapper.
        /// </summary>
        public byte[] GetUserShowApp(WebAuthor WebAuthor, string CompanyID, string UserNo) {
            GetUserShowAppRequest inValue = new GetUserShowAppRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            // Routing through the interface cast is what reaches the explicit implementation
            // above. This overload and that one differ in signature, so without the cast this line
            // would not compile.
            GetUserShowAppResponse retVal = ((SolriTroSoap)(this)).GetUserShowApp(inValue);
            return retVal.GetUserShowAppResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetUserShowApp(GetUserShowAppRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserShowApp(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserShowApp(WebAuthor WebAuthor, string CompanyID, string UserNo, System.AsyncCallback callback, object asyncState) {
            GetUserShowAppRequest inValue = new GetUserShowAppRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            return ((SolriTroSoap)(this)).BeginGetUserShowApp(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserShowAppResponse SolriTroSoap.EndGetUserShowApp(System.IAsyncResult result) {
            return base.Channel.EndGetUserShowApp(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetUserShowApp(System.IAsyncResult result) {
            GetUserShowAppResponse retVal = ((SolriTroSoap)(this)).EndGetUserShowApp(result);
            return retVal.GetUserShowAppResult;
        }
        
        /// <summary>
        /// inValues is exactly the array built in GetUserShowAppAsync, unpacked by position: 0 is
        /// WebAuthor, 1 is CompanyID, 2 is UserNo. Indexes 1 and 2 are both strings, so swapping
        /// them in one place only would not throw. It would quietly send the company value as the
        /// user number.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserShowApp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserNo = ((string)(inValues[2]));
            return this.BeginGetUserShowApp(WebAuthor, CompanyID, UserNo, callback, asyncState);
        }
        
        private object[] OnEndGetUserShowApp(System.IAsyncResult result) {
            byte[] retVal = this.EndGetUserShowApp(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A fault from EndGetUserShowApp appears as e.Error in the handler; with no handler
        /// attached it is discarded.
        /// </summary>
        private void OnGetUserShowAppCompleted(object state) {
            if ((this.GetUserShowAppCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserShowAppCompleted(this, new GetUserShowAppCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it passes null, so handlers cannot tell concurrent calls
        /// apart by UserState.
        /// </summary>
        public void GetUserShowAppAsync(WebAuthor WebAuthor, string CompanyID, string UserNo) {
            this.GetUserShowAppAsync(WebAuthor, CompanyID, UserNo, null);
        }
        
        /// <summary>
        /// InvokeAsync returns at once. ClientBase then calls the begin delegate with the object
        /// array, the end delegate when the call finishes, and the completed delegate on the
        /// synchronization context captured here. Callers that start this from a UI thread get the
        /// Completed event back on that thread.
        /// </summary>
        public void GetUserShowAppAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, object userState) {
            if ((this.onBeginGetUserShowAppDelegate == null)) {
                this.onBeginGetUserShowAppDelegate = new BeginOperationDelegate(this.OnBeginGetUserShowApp);
            }
            if ((this.onEndGetUserShowAppDelegate == null)) {
                this.onEndGetUserShowAppDelegate = new EndOperationDelegate(this.OnEndGetUserShowApp);
            }
            if ((this.onGetUserShowAppCompletedDelegate == null)) {
                this.onGetUserShowAppCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserShowAppCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserShowAppDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserNo}, this.onEndGetUserShowAppDelegate, this.onGetUserShowAppCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSpeakforMasterTableInfoResponse SolriTroSoap.GetSpeakforMasterTableInfo(GetSpeakforMasterTableInfoRequest request) {
            return base.Channel.GetSpeakforMasterTableInfo(request);
        }
        
        /// <summary>
        /// StartDate and EndDate are strings and are sent unchanged. Any date format or range check
        /// happens on the service side, not here.
        /// </summary>
        public byte[] GetSpeakforMasterTableInfo(WebAuthor WebAuthor, string CompanyID, string SalesPerson, string strKeyWord, string StartDate, string EndDate) {
            GetSpeakforMasterTableInfoRequest inValue = new GetSpeakforMasterTableInfoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesPerson = SalesPerson;
            inValue.strKeyWord = strKeyWord;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            GetSpeakforMasterTableInfoResponse retVal = ((SolriTroSoap)(this)).GetSpeakforMasterTableInfo(inValue);
            return retVal.GetSpeakforMasterTableInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSpeakforMasterTableInfo(GetSpeakforMasterTableInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSpeakforMasterTableInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSpeakforMasterTableInfo(WebAuthor WebAuthor, string CompanyID, string SalesPerson, string strKeyWord, string StartDate, string EndDate, System.AsyncCallback callback, object asyncState) {
            GetSpeakforMasterTableInfoRequest inValue = new GetSpeakforMasterTableInfoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesPerson = SalesPerson;
            inValue.strKeyWord = strKeyWord;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            return ((SolriTroSoap)(this)).BeginGetSpeakforMasterTableInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSpeakforMasterTableInfoResponse SolriTroSoap.EndGetSpeakforMasterTableInfo(System.IAsyncResult result) {
            return base.Channel.EndGetSpeakforMasterTableInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSpeakforMasterTableInfo(System.IAsyncResult result) {
            GetSpeakforMasterTableInfoResponse retVal = ((SolriTroSoap)(this)).EndGetSpeakforMasterTableInfo(result);
            return retVal.GetSpeakforMasterTableInfoResult;
        }
        
        /// <summary>
        /// The six slots must line up with the array in GetSpeakforMasterTableInfoAsync. Slots 1 to
        /// 5 are all strings, so a reordering, such as StartDate and EndDate trading places, passes
        /// every cast. The wrong range then goes to the service with no error.
        /// </summary>
        private System.IAsyncResult OnBeginGetSpeakforMasterTableInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesPerson = ((string)(inValues[2]));
            string strKeyWord = ((string)(inValues[3]));
            string StartDate = ((string)(inValues[4]));
            string EndDate = ((string)(inValues[5]));
            return this.BeginGetSpeakforMasterTableInfo(WebAuthor, CompanyID, SalesPerson, strKeyWord, StartDate, EndDate, callback, asyncState);
        }
        
        private object[] OnEndGetSpeakforMasterTableInfo(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSpeakforMasterTableInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for GetSpeakforMasterTableInfo; results and errors reach callers only through
        /// GetSpeakforMasterTableInfoCompleted.
        /// </summary>
        private void OnGetSpeakforMasterTableInfoCompleted(object state) {
            if ((this.GetSpeakforMasterTableInfoCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSpeakforMasterTableInfoCompleted(this, new GetSpeakforMasterTableInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSpeakforMasterTableInfoAsync(WebAuthor WebAuthor, string CompanyID, string SalesPerson, string strKeyWord, string StartDate, string EndDate) {
            this.GetSpeakforMasterTableInfoAsync(WebAuthor, CompanyID, SalesPerson, strKeyWord, StartDate, EndDate, null);
        }
        
        public void GetSpeakforMasterTableInfoAsync(WebAuthor WebAuthor, string CompanyID, string SalesPerson, string strKeyWord, string StartDate, string EndDate, object userState) {
            if ((this.onBeginGetSpeakforMasterTableInfoDelegate == null)) {
                this.onBeginGetSpeakforMasterTableInfoDelegate = new BeginOperationDelegate(this.OnBeginGetSpeakforMasterTableInfo);
            }
            if ((this.onEndGetSpeakforMasterTableInfoDelegate == null)) {
                this.onEndGetSpeakforMasterTableInfoDelegate = new EndOperationDelegate(this.OnEndGetSpeakforMasterTableInfo);
            }
            if ((this.onGetSpeakforMasterTableInfoCompletedDelegate == null)) {
                this.onGetSpeakforMasterTableInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSpeakforMasterTableInfoCompleted);
            }
            // Six values, in the order OnBeginGetSpeakforMasterTableInfo reads them back. Adding
            // or moving a parameter means editing both places.
            base.InvokeAsync(this.onBeginGetSpeakforMasterTableInfoDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesPerson,
                        strKeyWord,
                        StartDate,
                        EndDate}, this.onEndGetSpeakforMasterTableInfoDelegate, this.onGetSpeakforMasterTableInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesMasterTableInfoResponse SolriTroSoap.GetSalesMasterTableInfo(GetSalesMasterTableInfoRequest request) {
            return base.Channel.GetSalesMasterTableInfo(request);
        }
        
        /// <summary>
        /// Takes the same parameters as GetSpeakforMasterTableInfo but builds a different request
        /// type, so the two operations are sent as separate service calls.
        /// </summary>
        public byte[] GetSalesMasterTableInfo(WebAuthor WebAuthor, string CompanyID, string SalesPerson, string strKeyWord, string StartDate, string EndDate) {
            GetSalesMasterTableInfoRequest inValue = new GetSalesMasterTableInfoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesPerson = SalesPerson;
            inValue.strKeyWord = strKeyWord;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            GetSalesMasterTableInfoResponse retVal = ((SolriTroSoap)(this)).GetSalesMasterTableInfo(inValue);
            return retVal.GetSalesMasterTableInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSalesMasterTableInfo(GetSalesMasterTableInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesMasterTableInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalesMasterTableInfo(WebAuthor WebAuthor, string CompanyID, string SalesPerson, string strKeyWord, string StartDate, string EndDate, System.AsyncCallback callback, object asyncState) {
            GetSalesMasterTableInfoRequest inValue = new GetSalesMasterTableInfoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesPerson = SalesPerson;
            inValue.strKeyWord = strKeyWord;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            return ((SolriTroSoap)(this)).BeginGetSalesMasterTableInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesMasterTableInfoResponse SolriTroSoap.EndGetSalesMasterTableInfo(System.IAsyncResult result) {
            return base.Channel.EndGetSalesMasterTableInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSalesMasterTableInfo(System.IAsyncResult result) {
            GetSalesMasterTableInfoResponse retVal = ((SolriTroSoap)(this)).EndGetSalesMasterTableInfo(result);
            return retVal.GetSalesMasterTableInfoResult;
        }
        
        /// <summary>
        /// Same positional contract as GetSalesMasterTableInfoAsync's array. Index 0 is the only
        /// slot whose cast would fail on a mix-up, since 1 to 5 are all strings.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesMasterTableInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesPerson = ((string)(inValues[2]));
            string strKeyWord = ((string)(inValues[3]));
            string StartDate = ((string)(inValues[4]));
            string EndDate = ((string)(inValues[5]));
            return this.BeginGetSalesMasterTableInfo(WebAuthor, CompanyID, SalesPerson, strKeyWord, StartDate, EndDate, callback, asyncState);
        }
        
        private object[] OnEndGetSalesMasterTableInfo(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSalesMasterTableInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSalesMasterTableInfoCompleted(object state) {
            if ((this.GetSalesMasterTableInfoCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesMasterTableInfoCompleted(this, new GetSalesMasterTableInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSalesMasterTableInfoAsync(WebAuthor WebAuthor, string CompanyID, string SalesPerson, string strKeyWord, string StartDate, string EndDate) {
            this.GetSalesMasterTableInfoAsync(WebAuthor, CompanyID, SalesPerson, strKeyWord, StartDate, EndDate, null);
        }
        
        public void GetSalesMasterTableInfoAsync(WebAuthor WebAuthor, string CompanyID, string SalesPerson, string strKeyWord, string StartDate, string EndDate, object userState) {
            if ((this.onBeginGetSalesMasterTableInfoDelegate == null)) {
                this.onBeginGetSalesMasterTableInfoDelegate = new BeginOperationDelegate(this.OnBeginGetSalesMasterTableInfo);
            }
            if ((this.onEndGetSalesMasterTableInfoDelegate == null)) {
                this.onEndGetSalesMasterTableInfoDelegate = new EndOperationDelegate(this.OnEndGetSalesMasterTableInfo);
            }
            if ((this.onGetSalesMasterTableInfoCompletedDelegate == null)) {
                this.onGetSalesMasterTableInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesMasterTableInfoCompleted);
            }
            // Order must match OnBeginGetSalesMasterTableInfo; a missing element shows up there as
            // an index error on the worker side.
            base.InvokeAsync(this.onBeginGetSalesMasterTableInfoDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesPerson,
                        strKeyWord,
                        StartDate,
                        EndDate}, this.onEndGetSalesMasterTableInfoDelegate, this.onGetSalesMasterTableInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSpeakforMasterTableInfo_WJResponse SolriTroSoap.GetSpeakforMasterTableInfo_WJ(GetSpeakforMasterTableInfo_WJRequest request) {
            return base.Channel.GetSpeakforMasterTableInfo_WJ(request);
        }
        
        /// <summary>
        /// The _WJ variant has no SalesPerson and takes an extra strRange, which is forwarded as
        /// given.
        /// </summary>
        public byte[] GetSpeakforMasterTableInfo_WJ(WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strRange) {
            GetSpeakforMasterTableInfo_WJRequest inValue = new GetSpeakforMasterTableInfo_WJRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strKeyWord = strKeyWord;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            inValue.strRange = strRange;
            GetSpeakforMasterTableInfo_WJResponse retVal = ((SolriTroSoap)(this)).GetSpeakforMasterTableInfo_WJ(inValue);
            return retVal.GetSpeakforMasterTableInfo_WJResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSpeakforMasterTableInfo_WJ(GetSpeakforMasterTableInfo_WJRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSpeakforMasterTableInfo_WJ(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSpeakforMasterTableInfo_WJ(WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strRange, System.AsyncCallback callback, object asyncState) {
            GetSpeakforMasterTableInfo_WJRequest inValue = new GetSpeakforMasterTableInfo_WJRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strKeyWord = strKeyWord;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            inValue.strRange = strRange;
            return ((SolriTroSoap)(this)).BeginGetSpeakforMasterTableInfo_WJ(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSpeakforMasterTableInfo_WJResponse SolriTroSoap.EndGetSpeakforMasterTableInfo_WJ(System.IAsyncResult result) {
            return base.Channel.EndGetSpeakforMasterTableInfo_WJ(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSpeakforMasterTableInfo_WJ(System.IAsyncResult result) {
            GetSpeakforMasterTableInfo_WJResponse retVal = ((SolriTroSoap)(this)).EndGetSpeakforMasterTableInfo_WJ(result);
            return retVal.GetSpeakforMasterTableInfo_WJResult;
        }
        
        /// <summary>
        /// This layout differs from GetSpeakforMasterTableInfo: there is no SalesPerson, so
        /// strKeyWord is at 2 and strRange is last at 5. Code copied from the other operation would
        /// pass casts and mislabel every string.
        /// </summary>
        private System.IAsyncResult OnBeginGetSpeakforMasterTableInfo_WJ(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string strKeyWord = ((string)(inValues[2]));
            string StartDate = ((string)(inValues[3]));
            string EndDate = ((string)(inValues[4]));
            string strRange = ((string)(inValues[5]));
            return this.BeginGetSpeakforMasterTableInfo_WJ(WebAuthor, CompanyID, strKeyWord, StartDate, EndDate, strRange, callback, asyncState);
        }
        
        private object[] OnEndGetSpeakforMasterTableInfo_WJ(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSpeakforMasterTableInfo_WJ(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSpeakforMasterTableInfo_WJCompleted(object state) {
            if ((this.GetSpeakforMasterTableInfo_WJCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSpeakforMasterTableInfo_WJCompleted(this, new GetSpeakforMasterTableInfo_WJCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSpeakforMasterTableInfo_WJAsync(WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strRange) {
            this.GetSpeakforMasterTableInfo_WJAsync(WebAuthor, CompanyID, strKeyWord, StartDate, EndDate, strRange, null);
        }
        
        public void GetSpeakforMasterTableInfo_WJAsync(WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strRange, object userState) {
            if ((this.onBeginGetSpeakforMasterTableInfo_WJDelegate == null)) {
                this.onBeginGetSpeakforMasterTableInfo_WJDelegate = new BeginOperationDelegate(this.OnBeginGetSpeakforMasterTableInfo_WJ);
            }
            if ((this.onEndGetSpeakforMasterTableInfo_WJDelegate == null)) {
                this.onEndGetSpeakforMasterTableInfo_WJDelegate = new EndOperationDelegate(this.OnEndGetSpeakforMasterTableInfo_WJ);
            }
            if ((this.onGetSpeakforMasterTableInfo_WJCompletedDelegate == null)) {
                this.onGetSpeakforMasterTableInfo_WJCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSpeakforMasterTableInfo_WJCompleted);
            }
            // strRange is appended last here, matching index 5 in
            // OnBeginGetSpeakforMasterTableInfo_WJ.
            base.InvokeAsync(this.onBeginGetSpeakforMasterTableInfo_WJDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        strKeyWord,
                        StartDate,
                        EndDate,
                        strRange}, this.onEndGetSpeakforMasterTableInfo_WJDelegate, this.onGetSpeakforMasterTableInfo_WJCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesDetailTable_CHResponse SolriTroSoap.GetSalesDetailTable_CH(GetSalesDetailTable_CHRequest request) {
            return base.Channel.GetSalesDetailTable_CH(request);
        }
        
        /// <summary>
        /// The _CH variant takes no SalesPerson and no range. Dates are forwarded as strings, as in
        /// the other table queries.
        /// </summary>
        public byte[] GetSalesDetailTable_CH(WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate) {
            GetSalesDetailTable_CHRequest inValue = new GetSalesDetailTable_CHRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strKeyWord = strKeyWord;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            GetSalesDetailTable_CHResponse retVal = ((SolriTroSoap)(this)).GetSalesDetailTable_CH(inValue);
            return retVal.GetSalesDetailTable_CHResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSalesDetailTable_CH(GetSalesDetailTable_CHRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesDetailTable_CH(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalesDetailTable_CH(WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, System.AsyncCallback callback, object asyncState) {
            GetSalesDetailTable_CHRequest inValue = new GetSalesDetailTable_CHRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strKeyWord = strKeyWord;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            return ((SolriTroSoap)(this)).BeginGetSalesDetailTable_CH(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesDetailTable_CHResponse SolriTroSoap.EndGetSalesDetailTable_CH(System.IAsyncResult result) {
            return base.Channel.EndGetSalesDetailTable_CH(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSalesDetailTable_CH(System.IAsyncResult result) {
            GetSalesDetailTable_CHResponse retVal = ((SolriTroSoap)(this)).EndGetSalesDetailTable_CH(result);
            return retVal.GetSalesDetailTable_CHResult;
        }
        
        /// <summary>
        /// Five slots here, not six: WebAuthor, CompanyID, strKeyWord, StartDate, EndDate. They
        /// must match the array in GetSalesDetailTable_CHAsync exactly.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesDetailTable_CH(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string strKeyWord = ((string)(inValues[2]));
            string StartDate = ((string)(inValues[3]));
            string EndDate = ((string)(inValues[4]));
            return this.BeginGetSalesDetailTable_CH(WebAuthor, CompanyID, strKeyWord, StartDate, EndDate, callback, asyncState);
        }
        
        private object[] OnEndGetSalesDetailTable_CH(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSalesDetailTable_CH(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSalesDetailTable_CHCompleted(object state) {
            if ((this.GetSalesDetailTable_CHCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesDetailTable_CHCompleted(this, new GetSalesDetailTable_CHCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSalesDetailTable_CHAsync(WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate) {
            this.GetSalesDetailTable_CHAsync(WebAuthor, CompanyID, strKeyWord, StartDate, EndDate, null);
        }
        
        public void GetSalesDetailTable_CHAsync(WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, object userState) {
            if ((this.onBeginGetSalesDetailTable_CHDelegate == null)) {
                this.onBeginGetSalesDetailTable_CHDelegate = new BeginOperationDelegate(this.OnBeginGetSalesDetailTable_CH);
            }
            if ((this.onEndGetSalesDetailTable_CHDelegate == null)) {
                this.onEndGetSalesDetailTable_CHDelegate = new EndOperationDelegate(this.OnEndGetSalesDetailTable_CH);
            }
            if ((this.onGetSalesDetailTable_CHCompletedDelegate == null)) {
                this.onGetSalesDetailTable_CHCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesDetailTable_CHCompleted);
            }
            // Five elements, matching the five reads in OnBeginGetSalesDetailTable_CH.
            base.InvokeAsync(this.onBeginGetSalesDetailTable_CHDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        strKeyWord,
                        StartDate,
                        EndDate}, this.onEndGetSalesDetailTable_CHDelegate, this.onGetSalesDetailTable_CHCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomer_QKResponse SolriTroSoap.GetCustomer_QK(GetCustomer_QKRequest request) {
            return base.Channel.GetCustomer_QK(request);
        }
    }
}

#pragma warning restore 1591
