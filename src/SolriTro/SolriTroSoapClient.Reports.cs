#pragma warning disable 1591

namespace Main.SolriTro {
    using System.Diagnostics;
    using System.Xml.Serialization;

    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>, Main.SolriTro.SolriTroSoap {
        
        /// <summary>
        /// Starts GetCustomerNumber without blocking. The loose arguments are packed into a
        /// GetCustomerNumberRequest wrapper, and the returned IAsyncResult must be handed to
        /// EndGetCustomerNumber to collect the reply. An operation that failed on the service side
        /// surfaces as an exception from that End call, not from this Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCustomerNumber(WebAuthor WebAuthor, string CompanyID, string TypeNo, System.AsyncCallback callback, object asyncState) {
            GetCustomerNumberRequest inValue = new GetCustomerNumberRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.TypeNo = TypeNo;
            // The cast to the service interface is required here. BeginGetCustomerNumber(request,
            // ...) is implemented explicitly, so it can only be reached through the interface
            // type. Without the cast, this overload would try to call itself by name and fail to
            // compile.
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetCustomerNumber(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit interface member that returns the whole response wrapper. Callers on the class
        /// see only the public overload below, which unwraps the single result string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Advanced )]
        Main.SolriTro.GetCustomerNumberResponse Main.SolriTro.SolriTroSoap.EndGetCustomerNumber(System.IAsyncResult result) {
            return base.Channel.EndGetCustomerNumber(result);
        }

        /// <summary>
        /// Unwraps the response and hands back only GetCustomerNumberResult. Call it exactly once
        /// per IAsyncResult from BeginGetCustomerNumber, since it is the point where the channel
        /// completes the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Advanced )]
        public string EndGetCustomerNumber(System.IAsyncResult result) {
            Main.SolriTro.GetCustomerNumberResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetCustomerNumber(result);
            return retVal.GetCustomerNumberResult;
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls on the event-based path. The indices 0, 1 and 2 must
        /// match the order WebAuthor, CompanyID, TypeNo used in GetCustomerNumberAsync. If the two
        /// orders drift apart, the casts throw InvalidCastException or send a value in the wrong
        /// field.
        /// </summary>
        private System.IAsyncResult OnBeginGetCustomerNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string TypeNo = ((string)(inValues[2]));
            return this.BeginGetCustomerNumber(WebAuthor, CompanyID, TypeNo, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array becomes e.Results for the completed event. Index 0 carries the
        /// customer number string, so its position must agree with what
        /// GetCustomerNumberCompletedEventArgs reads.
        /// </summary>
        private object[] OnEndGetCustomerNumber(System.IAsyncResult result) {
            string retVal = this.EndGetCustomerNumber(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback that InvokeAsync posts once the call finishes. If
        /// nobody has subscribed to GetCustomerNumberCompleted, the result and any error are
        /// silently dropped.
        /// </summary>
        private void OnGetCustomerNumberCompleted(object state) {
            if ((this.GetCustomerNumberCompleted != null)) {
                // The state passed by InvokeAsync is always an InvokeAsyncCompletedEventArgs. It
                // carries the results array, the error, the cancelled flag and the caller's
                // userState.
                Main.SolriTro.SolriTroSoapClient.InvokeAsyncCompletedEventArgs e = ((Main.SolriTro.SolriTroSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerNumberCompleted(this, new Main.SolriTro.GetCustomerNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. With several calls in flight, their completions cannot be told
        /// apart by userState.
        /// </summary>
        public void GetCustomerNumberAsync(WebAuthor WebAuthor, string CompanyID, string TypeNo) {
            this.GetCustomerNumberAsync(WebAuthor, CompanyID, TypeNo, null);
        }
        
        public void GetCustomerNumberAsync(WebAuthor WebAuthor, string CompanyID, string TypeNo, object userState) {
            // The three delegates are created on the first call and reused by every later call on
            // this client instance. They are never rebuilt afterwards.
            if ((this.onBeginGetCustomerNumberDelegate == null)) {
                this.onBeginGetCustomerNumberDelegate = new BeginOperationDelegate(this.OnBeginGetCustomerNumber);
            }
            if ((this.onEndGetCustomerNumberDelegate == null)) {
                this.onEndGetCustomerNumberDelegate = new EndOperationDelegate(this.OnEndGetCustomerNumber);
            }
            if ((this.onGetCustomerNumberCompletedDelegate == null)) {
                this.onGetCustomerNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerNumberCompleted);
            }
            // Unlike the synchronous and Begin/End forms, a failure here does not throw to the
            // caller. It arrives in e.Error on the completed event. The array order must match the
            // indices read in OnBeginGetCustomerNumber.
            base.InvokeAsync(this.onBeginGetCustomerNumberDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        TypeNo}, this.onEndGetCustomerNumberDelegate, this.onGetCustomerNumberCompletedDelegate, userState);
        }

       
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetFileStreamResponse Main.SolriTro.SolriTroSoap.GetFileStream(Main.SolriTro.GetFileStreamRequest request) {
            return base.Channel.GetFileStream(request);
        }

        /// <summary>
        /// Blocking call. ErrMsg goes both ways: the caller's current value is sent to the service,
        /// then replaced with whatever the response carries, whether or not the call succeeded.
        /// </summary>
        public byte[] GetFileStream(Main.SolriTro.WebAuthor WebAuthor, bool bl, ref string ErrMsg) {
            Main.SolriTro.GetFileStreamRequest inValue = new Main.SolriTro.GetFileStreamRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.bl = bl;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.GetFileStreamResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetFileStream(inValue);
            // This overwrites the caller's ErrMsg unconditionally, so the value passed in is never
            // kept after the call.
            ErrMsg = retVal.ErrMsg;
            return retVal.GetFileStreamResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetFileStream(Main.SolriTro.GetFileStreamRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileStream(request, callback, asyncState);
        }

        /// <summary>
        /// Like the synchronous form, but ErrMsg is passed by value here. The service's ErrMsg
        /// comes back only through the out parameter of EndGetFileStream.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFileStream(WebAuthor WebAuthor, bool bl, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            GetFileStreamRequest inValue = new GetFileStreamRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.bl = bl;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetFileStream(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetFileStreamResponse Main.SolriTro.SolriTroSoap.EndGetFileStream(System.IAsyncResult result) {
            return base.Channel.EndGetFileStream(result);
        }

        /// <summary>
        /// Returns the byte array result, and yields the response's ErrMsg through the out
        /// parameter. Any fault from the call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetFileStream(System.IAsyncResult result, out string ErrMsg) {
            GetFileStreamResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetFileStream(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.GetFileStreamResult;
        }

        /// <summary>
        /// Indices 0, 1 and 2 must line up with WebAuthor, bl, ErrMsg as packed in
        /// GetFileStreamAsync. Index 1 is unboxed to bool, so any other type there throws.
        /// </summary>
        private System.IAsyncResult OnBeginGetFileStream(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            bool bl = ((bool)(inValues[1]));
            string ErrMsg = ((string)(inValues[2]));
            return this.BeginGetFileStream(WebAuthor, bl, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The initial value is replaced by the out assignment in EndGetFileStream before it is
        /// read.
        /// </summary>
        private object[] OnEndGetFileStream(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            byte[] retVal = this.EndGetFileStream(result, out ErrMsg);
            // ErrMsg sits at index 0 and the byte array at index 1. Out values are placed ahead of
            // the return value, and GetFileStreamCompletedEventArgs sees this same order in
            // e.Results.
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// With no handler attached to GetFileStreamCompleted, the downloaded bytes and any error
        /// are discarded.
        /// </summary>
        private void OnGetFileStreamCompleted(object state) {
            if ((this.GetFileStreamCompleted != null)) {
                Main.SolriTro.SolriTroSoapClient.InvokeAsyncCompletedEventArgs e = ((Main.SolriTro.SolriTroSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.GetFileStreamCompleted(this, new Main.SolriTro.GetFileStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFileStreamAsync(WebAuthor WebAuthor, bool bl, string ErrMsg) {
            this.GetFileStreamAsync(WebAuthor, bl, ErrMsg, null);
        }
        
        /// <summary>
        /// The delegates are created lazily and then cached per client instance. Errors surface in
        /// e.Error rather than being thrown.
        /// </summary>
        public void GetFileStreamAsync(WebAuthor WebAuthor, bool bl, string ErrMsg, object userState) {
            if ((this.onBeginGetFileStreamDelegate == null)) {
                this.onBeginGetFileStreamDelegate = new BeginOperationDelegate(this.OnBeginGetFileStream);
            }
            if ((this.onEndGetFileStreamDelegate == null)) {
                this.onEndGetFileStreamDelegate = new EndOperationDelegate(this.OnEndGetFileStream);
            }
            if ((this.onGetFileStreamCompletedDelegate == null)) {
                this.onGetFileStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFileStreamCompleted);
            }
            base.InvokeAsync(this.onBeginGetFileStreamDelegate, new object[] {
                        WebAuthor,
                        bl,
                        ErrMsg}, this.onEndGetFileStreamDelegate, this.onGetFileStreamCompletedDelegate, userState);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetReportListResponse Main.SolriTro.SolriTroSoap.GetReportList(Main.SolriTro.GetReportListRequest request) {
            return base.Channel.GetReportList(request);
        }

        /// <summary>
        /// Blocking call that returns the service's byte array. ErrMsg is sent in and then
        /// overwritten with the response's value.
        /// </summary>
        public byte[] GetReportList(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, ref string ErrMsg) {
            Main.SolriTro.GetReportListRequest inValue = new Main.SolriTro.GetReportListRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ReportType = ReportType;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.GetReportListResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetReportList(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.GetReportListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetReportList(Main.SolriTro.GetReportListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportList(request, callback, asyncState);
        }

        /// <summary>
        /// Asynchronous form of GetReportList. ErrMsg is sent by value, and the service's value
        /// comes back from EndGetReportList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReportList(WebAuthor WebAuthor, string CompanyID, string ReportType, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            GetReportListRequest inValue = new GetReportListRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ReportType = ReportType;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetReportList(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetReportListResponse Main.SolriTro.SolriTroSoap.EndGetReportList(System.IAsyncResult result) {
            return base.Channel.EndGetReportList(result);
        }

        /// <summary>
        /// Throws if the operation failed. Otherwise it returns the result bytes and sets ErrMsg
        /// from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetReportList(System.IAsyncResult result, out string ErrMsg) {
            GetReportListResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetReportList(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.GetReportListResult;
        }

        /// <summary>
        /// The four indices follow the order WebAuthor, CompanyID, ReportType, ErrMsg used in
        /// GetReportListAsync. The two must change together.
        /// </summary>
        private System.IAsyncResult OnBeginGetReportList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ReportType = ((string)(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginGetReportList(WebAuthor, CompanyID, ReportType, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Result layout is ErrMsg at index 0 and the byte array at index 1. Consumers of e.Results
        /// depend on these positions.
        /// </summary>
        private object[] OnEndGetReportList(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            byte[] retVal = this.EndGetReportList(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// Skipped entirely when GetReportListCompleted has no subscribers, so the outcome is lost.
        /// </summary>
        private void OnGetReportListCompleted(object state) {
            if ((this.GetReportListCompleted != null)) {
                Main.SolriTro.SolriTroSoapClient.InvokeAsyncCompletedEventArgs e = ((Main.SolriTro.SolriTroSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportListCompleted(this, new Main.SolriTro.GetReportListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReportListAsync(WebAuthor WebAuthor, string CompanyID, string ReportType, string ErrMsg) {
            this.GetReportListAsync(WebAuthor, CompanyID, ReportType, ErrMsg, null);
        }
        
        /// <summary>
        /// The first call builds and caches the three delegates. Later calls reuse them.
        /// </summary>
        public void GetReportListAsync(WebAuthor WebAuthor, string CompanyID, string ReportType, string ErrMsg, object userState) {
            if ((this.onBeginGetReportListDelegate == null)) {
                this.onBeginGetReportListDelegate = new BeginOperationDelegate(this.OnBeginGetReportList);
            }
            if ((this.onEndGetReportListDelegate == null)) {
                this.onEndGetReportListDelegate = new EndOperationDelegate(this.OnEndGetReportList);
            }
            if ((this.onGetReportListCompletedDelegate == null)) {
                this.onGetReportListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportListCompleted);
            }
            base.InvokeAsync(this.onBeginGetReportListDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ReportType,
                        ErrMsg}, this.onEndGetReportListDelegate, this.onGetReportListCompletedDelegate, userState);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetOneReportFileNameResponse Main.SolriTro.SolriTroSoap.GetOneReportFileName(Main.SolriTro.GetOneReportFileNameRequest request) {
            return base.Channel.GetOneReportFileName(request);
        }
        
        /// <summary>
        /// Blocking call. strWhere is placed into the request unchanged, with no checking or
        /// escaping on this side. The reply is the service's DataTable as deserialized.
        /// </summary>
        public System.Data.DataTable GetOneReportFileName(Main.SolriTro.WebAuthor WebAuthor, string strWhere) {
            Main.SolriTro.GetOneReportFileNameRequest inValue = new Main.SolriTro.GetOneReportFileNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strWhere = strWhere;
            Main.SolriTro.GetOneReportFileNameResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetOneReportFileName(inValue);
            return retVal.GetOneReportFileNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Advanced )]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetOneReportFileName(Main.SolriTro.GetOneReportFileNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOneReportFileName(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous form of GetOneReportFileName. Pair it with EndGetOneReportFileName on the
        /// same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOneReportFileName(WebAuthor WebAuthor, string strWhere, System.AsyncCallback callback, object asyncState) {
            GetOneReportFileNameRequest inValue = new GetOneReportFileNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strWhere = strWhere;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetOneReportFileName(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetOneReportFileNameResponse Main.SolriTro.SolriTroSoap.EndGetOneReportFileName(System.IAsyncResult result) {
            return base.Channel.EndGetOneReportFileName(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Data.DataTable EndGetOneReportFileName(System.IAsyncResult result) {
            GetOneReportFileNameResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetOneReportFileName(result);
            return retVal.GetOneReportFileNameResult;
        }
        
        /// <summary>
        /// Index 0 is WebAuthor and index 1 is strWhere, matching GetOneReportFileNameAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetOneReportFileName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string strWhere = ((string)(inValues[1]));
            return this.BeginGetOneReportFileName(WebAuthor, strWhere, callback, asyncState);
        }
        
        /// <summary>
        /// The DataTable is the only entry in the results array, at index 0.
        /// </summary>
        private object[] OnEndGetOneReportFileName(System.IAsyncResult result) {
            System.Data.DataTable retVal = this.EndGetOneReportFileName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// No subscriber means the DataTable and any error are dropped.
        /// </summary>
        private void OnGetOneReportFileNameCompleted(object state) {
            if ((this.GetOneReportFileNameCompleted != null)) {
                Main.SolriTro.SolriTroSoapClient.InvokeAsyncCompletedEventArgs e = ((Main.SolriTro.SolriTroSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.GetOneReportFileNameCompleted(this, new Main.SolriTro.GetOneReportFileNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOneReportFileNameAsync(WebAuthor WebAuthor, string strWhere) {
            this.GetOneReportFileNameAsync(WebAuthor, strWhere, null);
        }
        
        /// <summary>
        /// Delegates are cached after the first call. A failure is reported through e.Error, not
        /// thrown.
        /// </summary>
        public void GetOneReportFileNameAsync(WebAuthor WebAuthor, string strWhere, object userState) {
            if ((this.onBeginGetOneReportFileNameDelegate == null)) {
                this.onBeginGetOneReportFileNameDelegate = new BeginOperationDelegate(this.OnBeginGetOneReportFileName);
            }
            if ((this.onEndGetOneReportFileNameDelegate == null)) {
                this.onEndGetOneReportFileNameDelegate = new EndOperationDelegate(this.OnEndGetOneReportFileName);
            }
            if ((this.onGetOneReportFileNameCompletedDelegate == null)) {
                this.onGetOneReportFileNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOneReportFileNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetOneReportFileNameDelegate, new object[] {
                        WebAuthor,
                        strWhere}, this.onEndGetOneReportFileNameDelegate, this.onGetOneReportFileNameCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.ReportNameExistsResponse Main.SolriTro.SolriTroSoap.ReportNameExists(Main.SolriTro.ReportNameExistsRequest request) {
            return base.Channel.ReportNameExists(request);
        }

        /// <summary>
        /// Blocking call that reports only the service's boolean result. There is no ErrMsg
        /// channel, so failures appear solely as exceptions.
        /// </summary>
        public bool ReportNameExists(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName) {
            Main.SolriTro.ReportNameExistsRequest inValue = new Main.SolriTro.ReportNameExistsRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ReportType = ReportType;
            inValue.ReportName = ReportName;
            Main.SolriTro.ReportNameExistsResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).ReportNameExists(inValue);
            return retVal.ReportNameExistsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginReportNameExists(Main.SolriTro.ReportNameExistsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportNameExists(request, callback, asyncState);
        }

        /// <summary>
        /// Asynchronous form of ReportNameExists. The answer comes from EndReportNameExists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReportNameExists(WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, System.AsyncCallback callback, object asyncState) {
            ReportNameExistsRequest inValue = new ReportNameExistsRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ReportType = ReportType;
            inValue.ReportName = ReportName;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginReportNameExists(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.ReportNameExistsResponse Main.SolriTro.SolriTroSoap.EndReportNameExists(System.IAsyncResult result) {
            return base.Channel.EndReportNameExists(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndReportNameExists(System.IAsyncResult result) {
            ReportNameExistsResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndReportNameExists(result);
            return retVal.ReportNameExistsResult;
        }


        /// <summary>
        /// Four indices, in the order WebAuthor, CompanyID, ReportType, ReportName from
        /// ReportNameExistsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReportNameExists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ReportType = ((string)(inValues[2]));
            string ReportName = ((string)(inValues[3]));
            return this.BeginReportNameExists(WebAuthor, CompanyID, ReportType, ReportName, callback, asyncState);
        }

        /// <summary>
        /// The boolean result is boxed into index 0 of the results array.
        /// </summary>
        private object[] OnEndReportNameExists(System.IAsyncResult result)
        {
            bool retVal = this.EndReportNameExists(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a ReportNameExistsCompleted handler, the answer is discarded.
        /// </summary>
        private void OnReportNameExistsCompleted(object state) {
            if ((this.ReportNameExistsCompleted != null)) {
                Main.SolriTro.SolriTroSoapClient.InvokeAsyncCompletedEventArgs e = ((Main.SolriTro.SolriTroSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.ReportNameExistsCompleted(this, new Main.SolriTro.ReportNameExistsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReportNameExistsAsync(WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName) {
            this.ReportNameExistsAsync(WebAuthor, CompanyID, ReportType, ReportName, null);
        }
        
        /// <summary>
        /// The delegates are built once per client and reused. Errors land in e.Error.
        /// </summary>
        public void ReportNameExistsAsync(WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, object userState) {
            if ((this.onBeginReportNameExistsDelegate == null)) {
                this.onBeginReportNameExistsDelegate = new BeginOperationDelegate(this.OnBeginReportNameExists);
            }
            if ((this.onEndReportNameExistsDelegate == null)) {
                this.onEndReportNameExistsDelegate = new EndOperationDelegate(this.OnEndReportNameExists);
            }
            if ((this.onReportNameExistsCompletedDelegate == null)) {
                this.onReportNameExistsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportNameExistsCompleted);
            }
            base.InvokeAsync(this.onBeginReportNameExistsDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ReportType,
                        ReportName}, this.onEndReportNameExistsDelegate, this.onReportNameExistsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.AddReportResponse Main.SolriTro.SolriTroSoap.AddReport(Main.SolriTro.AddReportRequest request) {
            return base.Channel.AddReport(request);
        }
        
        /// <summary>
        /// Blocking call with two round-trip values. UpdateTime and ErrMsg are both sent with the
        /// request and both overwritten from the response. The bool result comes from
        /// AddReportResult.
        /// </summary>
        public bool AddReport(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserNo, string ReportType, string ReportName, string ReportModal, ref string UpdateTime, ref string ErrMsg) {
            Main.SolriTro.AddReportRequest inValue = new Main.SolriTro.AddReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.ReportType = ReportType;
            inValue.ReportName = ReportName;
            inValue.ReportModal = ReportModal;
            inValue.UpdateTime = UpdateTime;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.AddReportResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).AddReport(inValue);
            UpdateTime = retVal.UpdateTime;
            ErrMsg = retVal.ErrMsg;
            return retVal.AddReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Advanced )]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginAddReport(Main.SolriTro.AddReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// UpdateTime and ErrMsg are passed by value here. Their updated values are returned only
        /// by EndAddReport's out parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Advanced )]
        public System.IAsyncResult BeginAddReport(WebAuthor WebAuthor, string CompanyID, string UserNo, string ReportType, string ReportName, string ReportModal, string UpdateTime, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            AddReportRequest inValue = new AddReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.ReportType = ReportType;
            inValue.ReportName = ReportName;
            inValue.ReportModal = ReportModal;
            inValue.UpdateTime = UpdateTime;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginAddReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Advanced )]
        Main.SolriTro.AddReportResponse Main.SolriTro.SolriTroSoap.EndAddReport(System.IAsyncResult result) {
            return base.Channel.EndAddReport(result);
        }
        
        /// <summary>
        /// Sets UpdateTime and ErrMsg from the response and returns AddReportResult. A fault from
        /// the call is thrown here instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Advanced )]
        public bool EndAddReport(System.IAsyncResult result, out string UpdateTime, out string ErrMsg) {
            AddReportResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndAddReport(result);
            UpdateTime = retVal.UpdateTime;
            ErrMsg = retVal.ErrMsg;
            return retVal.AddReportResult;
        }
        
        /// <summary>
        /// Eight positional values. Index order 0–7 must match the array built in AddReportAsync.
        /// Reordering either side silently swaps string fields, because most of them share the
        /// string type and the casts still succeed.
        /// </summary>
        private System.IAsyncResult OnBeginAddReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserNo = ((string)(inValues[2]));
            string ReportType = ((string)(inValues[3]));
            string ReportName = ((string)(inValues[4]));
            string ReportModal = ((string)(inValues[5]));
            string UpdateTime = ((string)(inValues[6]));
            string ErrMsg = ((string)(inValues[7]));
            return this.BeginAddReport(WebAuthor, CompanyID, UserNo, ReportType, ReportName, ReportModal, UpdateTime, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Both locals are overwritten by the out parameters before use.
        /// </summary>
        private object[] OnEndAddReport(System.IAsyncResult result) {
            string UpdateTime = this.GetDefaultValueForInitialization<string>();
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndAddReport(result, out UpdateTime, out ErrMsg);
            // Layout is UpdateTime at 0, ErrMsg at 1 and the result at 2. Out values come in
            // declaration order, then the return value. AddReportCompletedEventArgs receives this
            // array as e.Results.
            return new object[] {
                    UpdateTime,
                    ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// Nothing is raised when AddReportCompleted has no subscribers, so the outcome of the add
        /// is not reported.
        /// </summary>
        private void OnAddReportCompleted(object state) {
            if ((this.AddReportCompleted != null)) {
                Main.SolriTro.SolriTroSoapClient.InvokeAsyncCompletedEventArgs e = ((Main.SolriTro.SolriTroSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.AddReportCompleted(this, new Main.SolriTro.AddReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddReportAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string ReportType, string ReportName, string ReportModal, string UpdateTime, string ErrMsg) {
            this.AddReportAsync(WebAuthor, CompanyID, UserNo, ReportType, ReportName, ReportModal, UpdateTime, ErrMsg, null);
        }
        
        /// <summary>
        /// Delegates are cached after the first use. The array order here fixes the indices read in
        /// OnBeginAddReport.
        /// </summary>
        public void AddReportAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string ReportType, string ReportName, string ReportModal, string UpdateTime, string ErrMsg, object userState) {
            if ((this.onBeginAddReportDelegate == null)) {
                this.onBeginAddReportDelegate = new BeginOperationDelegate(this.OnBeginAddReport);
            }
            if ((this.onEndAddReportDelegate == null)) {
                this.onEndAddReportDelegate = new EndOperationDelegate(this.OnEndAddReport);
            }
            if ((this.onAddReportCompletedDelegate == null)) {
                this.onAddReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddReportCompleted);
            }
            base.InvokeAsync(this.onBeginAddReportDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserNo,
                        ReportType,
                        ReportName,
                        ReportModal,
                        UpdateTime,
                        ErrMsg}, this.onEndAddReportDelegate, this.onAddReportCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateReportResponse Main.SolriTro.SolriTroSoap.UpdateReport(Main.SolriTro.UpdateReportRequest request) {
            return base.Channel.UpdateReport(request);
        }

        /// <summary>
        /// Blocking call. ReportFileName is sent as a byte array. UpdateDate and ErrMsg are
        /// round-trip values that the response replaces.
        /// </summary>
        public bool UpdateReport(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string UserNo, byte[] ReportFileName, ref string UpdateDate, ref string ErrMsg) {
            Main.SolriTro.UpdateReportRequest inValue = new Main.SolriTro.UpdateReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ReportType = ReportType;
            inValue.ReportName = ReportName;
            inValue.UserNo = UserNo;
            inValue.ReportFileName = ReportFileName;
            inValue.UpdateDate = UpdateDate;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.UpdateReportResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).UpdateReport(inValue);
            UpdateDate = retVal.UpdateDate;
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateReportResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginUpdateReport(Main.SolriTro.UpdateReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateReport(request, callback, asyncState);
        }

        /// <summary>
        /// Asynchronous form of UpdateReport. The updated UpdateDate and ErrMsg arrive through
        /// EndUpdateReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateReport(WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string UserNo, byte[] ReportFileName, string UpdateDate, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            UpdateReportRequest inValue = new UpdateReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ReportType = ReportType;
            inValue.ReportName = ReportName;
            inValue.UserNo = UserNo;
            inValue.ReportFileName = ReportFileName;
            inValue.UpdateDate = UpdateDate;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginUpdateReport(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateReportResponse Main.SolriTro.SolriTroSoap.EndUpdateReport(System.IAsyncResult result) {
            return base.Channel.EndUpdateReport(result);
        }

        /// <summary>
        /// Throws if the call failed. Otherwise it copies UpdateDate and ErrMsg out of the response
        /// and returns UpdateReportResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateReport(System.IAsyncResult result, out string UpdateDate, out string ErrMsg) {
            UpdateReportResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndUpdateReport(result);
            UpdateDate = retVal.UpdateDate;
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateReportResult;
        }


        /// <summary>
        /// Index 5 is cast to byte[]. The other entries are cast to WebAuthor or string, in the
        /// order WebAuthor, CompanyID, ReportType, ReportName, UserNo, ReportFileName, UpdateDate,
        /// ErrMsg.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ReportType = ((string)(inValues[2]));
            string ReportName = ((string)(inValues[3]));
            string UserNo = ((string)(inValues[4]));
            byte[] ReportFileName = ((byte[])(inValues[5]));
            string UpdateDate = ((string)(inValues[6]));
            string ErrMsg = ((string)(inValues[7]));
            return this.BeginUpdateReport(WebAuthor, CompanyID, ReportType, ReportName, UserNo, ReportFileName, UpdateDate, ErrMsg, callback, asyncState);
        }

        /// <summary>
        /// Result layout is UpdateDate at 0, ErrMsg at 1 and the boolean at 2, following the same
        /// out-then-return order as the other operations.
        /// </summary>
        private object[] OnEndUpdateReport(System.IAsyncResult result) {
            string UpdateDate = this.GetDefaultValueForInitialization<string>();
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndUpdateReport(result, out UpdateDate, out ErrMsg);
            return new object[] {
                    UpdateDate,
                    ErrMsg,
                    retVal};
        }
    }
}
#pragma warning restore 1591
