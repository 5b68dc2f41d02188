namespace Main.SolriTro {
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        /// <summary>
        /// Builds the request message from the loose arguments and starts the call. The explicit
        /// interface member can only be reached through the interface type, hence the cast on this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalesReport(WebAuthor WebAuthor, string CompanyID, string SalesNo, System.AsyncCallback callback, object asyncState) {
            GetSalesReportRequest inValue = new GetSalesReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            return ((SolriTroSoap)(this)).BeginGetSalesReport(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit interface member that returns the whole response message. The public
        /// EndGetSalesReport unwraps it down to the byte[] payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesReportResponse SolriTroSoap.EndGetSalesReport(System.IAsyncResult result) {
            return base.Channel.EndGetSalesReport(result);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginGetSalesReport. Faults and communication errors
        /// from the call surface here as exceptions, not at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSalesReport(System.IAsyncResult result) {
            GetSalesReportResponse retVal = ((SolriTroSoap)(this)).EndGetSalesReport(result);
            return retVal.GetSalesReportResult;
        }
        
        /// <summary>
        /// Unpacks the argument array that GetSalesReportAsync passes to InvokeAsync. The indexes
        /// must match that array's order: WebAuthor at 0, CompanyID at 1, SalesNo at 2. If the
        /// array is reordered, these casts throw InvalidCastException, or the strings silently land
        /// in the wrong request fields.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesNo = ((string)(inValues[2]));
            return this.BeginGetSalesReport(WebAuthor, CompanyID, SalesNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single byte[] result in a one-element array, which ClientBase hands on as the
        /// Results of the completion args. If EndGetSalesReport throws, ClientBase catches the
        /// exception and reports it as Error instead, and this method's array is never built.
        /// </summary>
        private object[] OnEndGetSalesReport(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSalesReport(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        /// <summary>
        /// Runs after the asynchronous call finishes. ClientBase posts it through the
        /// synchronization context that was current when InvokeAsync was called, so UI subscribers
        /// are raised on their own thread. With no subscriber, both the result and any error are
        /// discarded without trace.
        /// </summary>
        private void OnGetSalesReportCompleted(object state) {
            if ((this.GetSalesReportCompleted != null)) {
                // The state is the completion args object that ClientBase.InvokeAsync builds, so
                // this cast holds for every call started through GetSalesReportAsync.
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesReportCompleted(this, new GetSalesReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state. With several calls in flight at once, the completed handler
        /// then cannot tell which call a result belongs to.
        /// </summary>
        public void GetSalesReportAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo) {
            this.GetSalesReportAsync(WebAuthor, CompanyID, SalesNo, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and kept in fields, so later calls on the
        /// same client instance reuse them rather than allocating new ones.
        /// </summary>
        public void GetSalesReportAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo, object userState) {
            if ((this.onBeginGetSalesReportDelegate == null)) {
                this.onBeginGetSalesReportDelegate = new BeginOperationDelegate(this.OnBeginGetSalesReport);
            }
            if ((this.onEndGetSalesReportDelegate == null)) {
                this.onEndGetSalesReportDelegate = new EndOperationDelegate(this.OnEndGetSalesReport);
            }
            if ((this.onGetSalesReportCompletedDelegate == null)) {
                this.onGetSalesReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesReportCompleted);
            }
            // This array's order is the contract that OnBeginGetSalesReport reads back by index.
            // Adding or moving an argument means changing both places together.
            base.InvokeAsync(this.onBeginGetSalesReportDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo}, this.onEndGetSalesReportDelegate, this.onGetSalesReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a prepared request message straight over the channel. The public overload below
        /// builds that message from loose arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSpeakforReportResponse SolriTroSoap.GetSpeakforReport(GetSpeakforReportRequest request) {
            return base.Channel.GetSpeakforReport(request);
        }
        
        /// <summary>
        /// Blocks until the service replies. Faults and communication errors from the channel
        /// propagate to the caller as exceptions.
        /// </summary>
        public byte[] GetSpeakforReport(WebAuthor WebAuthor, string CompanyID, string SalesNo) {
            GetSpeakforReportRequest inValue = new GetSpeakforReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            // The cast routes the call to the explicit interface member above. Without it, the
            // interface member is not reachable from this class.
            GetSpeakforReportResponse retVal = ((SolriTroSoap)(this)).GetSpeakforReport(inValue);
            return retVal.GetSpeakforReportResult;
        }
        
        /// <summary>
        /// Starts the call on the channel and returns at once. The matching EndGetSpeakforReport
        /// must be given the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSpeakforReport(GetSpeakforReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSpeakforReport(request, callback, asyncState);
        }

        /// <summary>
        /// Same request shape as BeginGetSalesReport, but it goes to the GetSpeakforReport
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSpeakforReport(WebAuthor WebAuthor, string CompanyID, string SalesNo, System.AsyncCallback callback, object asyncState) {
            GetSpeakforReportRequest inValue = new GetSpeakforReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            return ((SolriTroSoap)(this)).BeginGetSpeakforReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full response message. The public overload extracts only the byte[] result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSpeakforReportResponse SolriTroSoap.EndGetSpeakforReport(System.IAsyncResult result) {
            return base.Channel.EndGetSpeakforReport(result);
        }
        
        /// <summary>
        /// Faults and communication errors of the asynchronous call are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSpeakforReport(System.IAsyncResult result) {
            GetSpeakforReportResponse retVal = ((SolriTroSoap)(this)).EndGetSpeakforReport(result);
            return retVal.GetSpeakforReportResult;
        }
        
        /// <summary>
        /// Index order must match the array built in GetSpeakforReportAsync: WebAuthor, CompanyID,
        /// SalesNo.
        /// </summary>
        private System.IAsyncResult OnBeginGetSpeakforReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesNo = ((string)(inValues[2]));
            return this.BeginGetSpeakforReport(WebAuthor, CompanyID, SalesNo, callback, asyncState);
        }
        
        /// <summary>
        /// The single result becomes element 0 of the completion Results. If End throws, ClientBase
        /// reports the exception as Error instead.
        /// </summary>
        private object[] OnEndGetSpeakforReport(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSpeakforReport(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        /// <summary>
        /// Without a subscriber to GetSpeakforReportCompleted, the result and any error of the call
        /// are dropped.
        /// </summary>
        private void OnGetSpeakforReportCompleted(object state) {
            if ((this.GetSpeakforReportCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSpeakforReportCompleted(this, new GetSpeakforReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state: concurrent calls cannot be told apart in the completed handler.
        /// </summary>
        public void GetSpeakforReportAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo) {
            this.GetSpeakforReportAsync(WebAuthor, CompanyID, SalesNo, null);
        }
        
        /// <summary>
        /// The delegates are cached per client instance after their first creation.
        /// </summary>
        public void GetSpeakforReportAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo, object userState) {
            if ((this.onBeginGetSpeakforReportDelegate == null)) {
                this.onBeginGetSpeakforReportDelegate = new BeginOperationDelegate(this.OnBeginGetSpeakforReport);
            }
            if ((this.onEndGetSpeakforReportDelegate == null)) {
                this.onEndGetSpeakforReportDelegate = new EndOperationDelegate(this.OnEndGetSpeakforReport);
            }
            if ((this.onGetSpeakforReportCompletedDelegate == null)) {
                this.onGetSpeakforReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSpeakforReportCompleted);
            }
            // This argument order is read back by index in OnBeginGetSpeakforReport.
            base.InvokeAsync(this.onBeginGetSpeakforReportDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo}, this.onEndGetSpeakforReportDelegate, this.onGetSpeakforReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Direct channel call with an already built request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaymentReportResponse SolriTroSoap.GetPaymentReport(GetPaymentReportRequest request) {
            return base.Channel.GetPaymentReport(request);
        }
        
        /// <summary>
        /// Blocking call. PaymentNo is carried in the request where the report methods above carry
        /// SalesNo; the request type differs, and so do the member names.
        /// </summary>
        public byte[] GetPaymentReport(WebAuthor WebAuthor, string CompanyID, string PaymentNo) {
            GetPaymentReportRequest inValue = new GetPaymentReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            GetPaymentReportResponse retVal = ((SolriTroSoap)(this)).GetPaymentReport(inValue);
            return retVal.GetPaymentReportResult;
        }
        
        /// <summary>
        /// Returns immediately. The IAsyncResult must be passed to EndGetPaymentReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetPaymentReport(GetPaymentReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPaymentReport(request, callback, asyncState);
        }

        /// <summary>
        /// The cast is needed to reach the explicit interface member, which forwards to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPaymentReport(WebAuthor WebAuthor, string CompanyID, string PaymentNo, System.AsyncCallback callback, object asyncState) {
            GetPaymentReportRequest inValue = new GetPaymentReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            return ((SolriTroSoap)(this)).BeginGetPaymentReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the response message. The public End overload unwraps the byte[].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaymentReportResponse SolriTroSoap.EndGetPaymentReport(System.IAsyncResult result) {
            return base.Channel.EndGetPaymentReport(result);
        }
        
        /// <summary>
        /// Exceptions from the remote call surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetPaymentReport(System.IAsyncResult result) {
            GetPaymentReportResponse retVal = ((SolriTroSoap)(this)).EndGetPaymentReport(result);
            return retVal.GetPaymentReportResult;
        }
        
        /// <summary>
        /// Indexes follow the array in GetPaymentReportAsync: WebAuthor, CompanyID, PaymentNo.
        /// </summary>
        private System.IAsyncResult OnBeginGetPaymentReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string PaymentNo = ((string)(inValues[2]));
            return this.BeginGetPaymentReport(WebAuthor, CompanyID, PaymentNo, callback, asyncState);
        }
        
        /// <summary>
        /// A one-element array. Its only element is the report bytes.
        /// </summary>
        private object[] OnEndGetPaymentReport(System.IAsyncResult result) {
            byte[] retVal = this.EndGetPaymentReport(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        /// <summary>
        /// If GetPaymentReportCompleted has no subscriber, the outcome of the call is lost.
        /// </summary>
        private void OnGetPaymentReportCompleted(object state) {
            if ((this.GetPaymentReportCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPaymentReportCompleted(this, new GetPaymentReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPaymentReportAsync(WebAuthor WebAuthor, string CompanyID, string PaymentNo) {
            this.GetPaymentReportAsync(WebAuthor, CompanyID, PaymentNo, null);
        }
        
        /// <summary>
        /// The delegates are created lazily and reused for later calls on this instance.
        /// </summary>
        public void GetPaymentReportAsync(WebAuthor WebAuthor, string CompanyID, string PaymentNo, object userState) {
            if ((this.onBeginGetPaymentReportDelegate == null)) {
                this.onBeginGetPaymentReportDelegate = new BeginOperationDelegate(this.OnBeginGetPaymentReport);
            }
            if ((this.onEndGetPaymentReportDelegate == null)) {
                this.onEndGetPaymentReportDelegate = new EndOperationDelegate(this.OnEndGetPaymentReport);
            }
            if ((this.onGetPaymentReportCompletedDelegate == null)) {
                this.onGetPaymentReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPaymentReportCompleted);
            }
            // This order must match OnBeginGetPaymentReport's index reads.
            base.InvokeAsync(this.onBeginGetPaymentReportDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        PaymentNo}, this.onEndGetPaymentReportDelegate, this.onGetPaymentReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesNOResponse SolriTroSoap.GetSalesNO(GetSalesNORequest request) {
            return base.Channel.GetSalesNO(request);
        }
        
        /// <summary>
        /// The date range and search text are passed on as strings, unchanged. No format or range
        /// check happens on this side, so only the service decides what it accepts.
        /// </summary>
        public byte[] GetSalesNO(WebAuthor WebAuthor, string CompanyID, string strDate_start, string strDate_end, string strSearch, bool UserShowApp, string UserNo) {
            GetSalesNORequest inValue = new GetSalesNORequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strDate_start = strDate_start;
            inValue.strDate_end = strDate_end;
            inValue.strSearch = strSearch;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            GetSalesNOResponse retVal = ((SolriTroSoap)(this)).GetSalesNO(inValue);
            return retVal.GetSalesNOResult;
        }
        
        /// <summary>
        /// Starts the asynchronous call with a ready request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSalesNO(GetSalesNORequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesNO(request, callback, asyncState);
        }

        /// <summary>
        /// Copies all seven arguments into the request message before starting the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalesNO(WebAuthor WebAuthor, string CompanyID, string strDate_start, string strDate_end, string strSearch, bool UserShowApp, string UserNo, System.AsyncCallback callback, object asyncState) {
            GetSalesNORequest inValue = new GetSalesNORequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strDate_start = strDate_start;
            inValue.strDate_end = strDate_end;
            inValue.strSearch = strSearch;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            return ((SolriTroSoap)(this)).BeginGetSalesNO(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response message, not the unwrapped result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesNOResponse SolriTroSoap.EndGetSalesNO(System.IAsyncResult result) {
            return base.Channel.EndGetSalesNO(result);
        }
        
        /// <summary>
        /// Faults and communication errors of the call are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSalesNO(System.IAsyncResult result) {
            GetSalesNOResponse retVal = ((SolriTroSoap)(this)).EndGetSalesNO(result);
            return retVal.GetSalesNOResult;
        }
        
        /// <summary>
        /// Seven positional reads that must match the array in GetSalesNOAsync. Index 5 is unboxed
        /// to bool, so a null there throws NullReferenceException, and a value of any other type
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesNO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string strDate_start = ((string)(inValues[2]));
            string strDate_end = ((string)(inValues[3]));
            string strSearch = ((string)(inValues[4]));
            bool UserShowApp = ((bool)(inValues[5]));
            string UserNo = ((string)(inValues[6]));
            return this.BeginGetSalesNO(WebAuthor, CompanyID, strDate_start, strDate_end, strSearch, UserShowApp, UserNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result as element 0 of the completion Results.
        /// </summary>
        private object[] OnEndGetSalesNO(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSalesNO(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        /// <summary>
        /// The result and any error are discarded when GetSalesNOCompleted has no subscriber.
        /// </summary>
        private void OnGetSalesNOCompleted(object state) {
            if ((this.GetSalesNOCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesNOCompleted(this, new GetSalesNOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state: overlapping calls cannot be distinguished in the completed handler.
        /// </summary>
        public void GetSalesNOAsync(WebAuthor WebAuthor, string CompanyID, string strDate_start, string strDate_end, string strSearch, bool UserShowApp, string UserNo) {
            this.GetSalesNOAsync(WebAuthor, CompanyID, strDate_start, strDate_end, strSearch, UserShowApp, UserNo, null);
        }
        
        /// <summary>
        /// The delegates are built once per client instance and then reused.
        /// </summary>
        public void GetSalesNOAsync(WebAuthor WebAuthor, string CompanyID, string strDate_start, string strDate_end, string strSearch, bool UserShowApp, string UserNo, object userState) {
            if ((this.onBeginGetSalesNODelegate == null)) {
                this.onBeginGetSalesNODelegate = new BeginOperationDelegate(this.OnBeginGetSalesNO);
            }
            if ((this.onEndGetSalesNODelegate == null)) {
                this.onEndGetSalesNODelegate = new EndOperationDelegate(this.OnEndGetSalesNO);
            }
            if ((this.onGetSalesNOCompletedDelegate == null)) {
                this.onGetSalesNOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesNOCompleted);
            }
            // The order here is the contract for OnBeginGetSalesNO. UserShowApp is boxed at
            // position 5 and unboxed there.
            base.InvokeAsync(this.onBeginGetSalesNODelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        strDate_start,
                        strDate_end,
                        strSearch,
                        UserShowApp,
                        UserNo}, this.onEndGetSalesNODelegate, this.onGetSalesNOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Direct channel call with a built request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerListResponse SolriTroSoap.GetCustomerList(GetCustomerListRequest request) {
            return base.Channel.GetCustomerList(request);
        }
        
        /// <summary>
        /// Blocking call. Values, ShowCustomer and UserNo travel unchanged in the request message.
        /// </summary>
        public byte[] GetCustomerList(WebAuthor WebAuthor, string CompanyID, string Values, bool ShowCustomer, string UserNo) {
            GetCustomerListRequest inValue = new GetCustomerListRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.Values = Values;
            inValue.ShowCustomer = ShowCustomer;
            inValue.UserNo = UserNo;
            GetCustomerListResponse retVal = ((SolriTroSoap)(this)).GetCustomerList(inValue);
            return retVal.GetCustomerListResult;
        }
        
        /// <summary>
        /// Returns at once. The IAsyncResult is consumed by EndGetCustomerList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetCustomerList(GetCustomerListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomerList(request, callback, asyncState);
        }

        /// <summary>
        /// The cast reaches the explicit interface member, which forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCustomerList(WebAuthor WebAuthor, string CompanyID, string Values, bool ShowCustomer, string UserNo, System.AsyncCallback callback, object asyncState) {
            GetCustomerListRequest inValue = new GetCustomerListRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.Values = Values;
            inValue.ShowCustomer = ShowCustomer;
            inValue.UserNo = UserNo;
            return ((SolriTroSoap)(this)).BeginGetCustomerList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Gives back the response message. The public overload unwraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerListResponse SolriTroSoap.EndGetCustomerList(System.IAsyncResult result) {
            return base.Channel.EndGetCustomerList(result);
        }
        
        /// <summary>
        /// Exceptions from the remote call are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetCustomerList(System.IAsyncResult result) {
            GetCustomerListResponse retVal = ((SolriTroSoap)(this)).EndGetCustomerList(result);
            return retVal.GetCustomerListResult;
        }
        
        /// <summary>
        /// Positional reads matching GetCustomerListAsync. ShowCustomer at index 3 is unboxed to
        /// bool and throws on null or on any other type.
        /// </summary>
        private System.IAsyncResult OnBeginGetCustomerList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string Values = ((string)(inValues[2]));
            bool ShowCustomer = ((bool)(inValues[3]));
            string UserNo = ((string)(inValues[4]));
            return this.BeginGetCustomerList(WebAuthor, CompanyID, Values, ShowCustomer, UserNo, callback, asyncState);
        }
        
        /// <summary>
        /// The result is carried as the only element of the completion Results.
        /// </summary>
        private object[] OnEndGetCustomerList(System.IAsyncResult result) {
            byte[] retVal = this.EndGetCustomerList(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        /// <summary>
        /// Without a subscriber to GetCustomerListCompleted, the result and any error are dropped.
        /// </summary>
        private void OnGetCustomerListCompleted(object state) {
            if ((this.GetCustomerListCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerListCompleted(this, new GetCustomerListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetCustomerListAsync(WebAuthor WebAuthor, string CompanyID, string Values, bool ShowCustomer, string UserNo) {
            this.GetCustomerListAsync(WebAuthor, CompanyID, Values, ShowCustomer, UserNo, null);
        }
        
        /// <summary>
        /// Lazily created delegates, reused on later calls on this instance.
        /// </summary>
        public void GetCustomerListAsync(WebAuthor WebAuthor, string CompanyID, string Values, bool ShowCustomer, string UserNo, object userState) {
            if ((this.onBeginGetCustomerListDelegate == null)) {
                this.onBeginGetCustomerListDelegate = new BeginOperationDelegate(this.OnBeginGetCustomerList);
            }
            if ((this.onEndGetCustomerListDelegate == null)) {
                this.onEndGetCustomerListDelegate = new EndOperationDelegate(this.OnEndGetCustomerList);
            }
            if ((this.onGetCustomerListCompletedDelegate == null)) {
                this.onGetCustomerListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerListCompleted);
            }
            // This order must stay in step with OnBeginGetCustomerList.
            base.InvokeAsync(this.onBeginGetCustomerListDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        Values,
                        ShowCustomer,
                        UserNo}, this.onEndGetCustomerListDelegate, this.onGetCustomerListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Direct channel call for the GetCustomerSingleList operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerSingleListResponse SolriTroSoap.GetCustomerSingleList(GetCustomerSingleListRequest request) {
            return base.Channel.GetCustomerSingleList(request);
        }
        
        /// <summary>
        /// Same parameters as GetCustomerList, but a separate request type and a separate service
        /// operation.
        /// </summary>
        public byte[] GetCustomerSingleList(WebAuthor WebAuthor, string CompanyID, string Values, bool ShowCustomer, string UserNo) {
            GetCustomerSingleListRequest inValue = new GetCustomerSingleListRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.Values = Values;
            inValue.ShowCustomer = ShowCustomer;
            inValue.UserNo = UserNo;
            GetCustomerSingleListResponse retVal = ((SolriTroSoap)(this)).GetCustomerSingleList(inValue);
            return retVal.GetCustomerSingleListResult;
        }
        
        /// <summary>
        /// Returns immediately. Pair it with EndGetCustomerSingleList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetCustomerSingleList(GetCustomerSingleListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomerSingleList(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the request message, then goes through the interface cast to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCustomerSingleList(WebAuthor WebAuthor, string CompanyID, string Values, bool ShowCustomer, string UserNo, System.AsyncCallback callback, object asyncState) {
            GetCustomerSingleListRequest inValue = new GetCustomerSingleListRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.Values = Values;
            inValue.ShowCustomer = ShowCustomer;
            inValue.UserNo = UserNo;
            return ((SolriTroSoap)(this)).BeginGetCustomerSingleList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response message as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerSingleListResponse SolriTroSoap.EndGetCustomerSingleList(System.IAsyncResult result) {
            return base.Channel.EndGetCustomerSingleList(result);
        }
        
        /// <summary>
        /// Faults from the call surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetCustomerSingleList(System.IAsyncResult result) {
            GetCustomerSingleListResponse retVal = ((SolriTroSoap)(this)).EndGetCustomerSingleList(result);
            return retVal.GetCustomerSingleListResult;
        }
        
        /// <summary>
        /// Indexes follow GetCustomerSingleListAsync. Index 3 is unboxed to bool.
        /// </summary>
        private System.IAsyncResult OnBeginGetCustomerSingleList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string Values = ((string)(inValues[2]));
            bool ShowCustomer = ((bool)(inValues[3]));
            string UserNo = ((string)(inValues[4]));
            return this.BeginGetCustomerSingleList(WebAuthor, CompanyID, Values, ShowCustomer, UserNo, callback, asyncState);
        }
        
        /// <summary>
        /// The single result is returned as element 0.
        /// </summary>
        private object[] OnEndGetCustomerSingleList(System.IAsyncResult result) {
            byte[] retVal = this.EndGetCustomerSingleList(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        /// <summary>
        /// The outcome is discarded when no handler is attached.
        /// </summary>
        private void OnGetCustomerSingleListCompleted(object state) {
            if ((this.GetCustomerSingleListCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerSingleListCompleted(this, new GetCustomerSingleListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCustomerSingleListAsync(WebAuthor WebAuthor, string CompanyID, string Values, bool ShowCustomer, string UserNo) {
            this.GetCustomerSingleListAsync(WebAuthor, CompanyID, Values, ShowCustomer, UserNo, null);
        }
        
        /// <summary>
        /// The delegates are cached per instance after first use.
        /// </summary>
        public void GetCustomerSingleListAsync(WebAuthor WebAuthor, string CompanyID, string Values, bool ShowCustomer, string UserNo, object userState) {
            if ((this.onBeginGetCustomerSingleListDelegate == null)) {
                this.onBeginGetCustomerSingleListDelegate = new BeginOperationDelegate(this.OnBeginGetCustomerSingleList);
            }
            if ((this.onEndGetCustomerSingleListDelegate == null)) {
                this.onEndGetCustomerSingleListDelegate = new EndOperationDelegate(this.OnEndGetCustomerSingleList);
            }
            if ((this.onGetCustomerSingleListCompletedDelegate == null)) {
                this.onGetCustomerSingleListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerSingleListCompleted);
            }
            // The order is read back by index in OnBeginGetCustomerSingleList.
            base.InvokeAsync(this.onBeginGetCustomerSingleListDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        Values,
                        ShowCustomer,
                        UserNo}, this.onEndGetCustomerSingleListDelegate, this.onGetCustomerSingleListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Direct channel call with a built request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItembyNOResponse SolriTroSoap.GetItembyNO(GetItembyNORequest request) {
            return base.Channel.GetItembyNO(request);
        }
        
        /// <summary>
        /// Blocking lookup by ItemNO. Faults from the channel propagate as exceptions.
        /// </summary>
        public byte[] GetItembyNO(WebAuthor WebAuthor, string CompanyID, string ItemNO) {
            GetItembyNORequest inValue = new GetItembyNORequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNO = ItemNO;
            GetItembyNOResponse retVal = ((SolriTroSoap)(this)).GetItembyNO(inValue);
            return retVal.GetItembyNOResult;
        }
        
        /// <summary>
        /// Returns at once. Pair it with EndGetItembyNO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetItembyNO(GetItembyNORequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItembyNO(request, callback, asyncState);
        }

        /// <summary>
        /// The cast reaches the explicit interface member, which forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItembyNO(WebAuthor WebAuthor, string CompanyID, string ItemNO, System.AsyncCallback callback, object asyncState) {
            GetItembyNORequest inValue = new GetItembyNORequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNO = ItemNO;
            return ((SolriTroSoap)(this)).BeginGetItembyNO(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response message as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItembyNOResponse SolriTroSoap.EndGetItembyNO(System.IAsyncResult result) {
            return base.Channel.EndGetItembyNO(result);
        }
        
        /// <summary>
        /// Exceptions from the remote call are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetItembyNO(System.IAsyncResult result) {
            GetItembyNOResponse retVal = ((SolriTroSoap)(this)).EndGetItembyNO(result);
            return retVal.GetItembyNOResult;
        }
        
        /// <summary>
        /// Indexes must match the argument array used when the call is started: WebAuthor,
        /// CompanyID, ItemNO.
        /// </summary>
        private System.IAsyncResult OnBeginGetItembyNO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ItemNO = ((string)(inValues[2]));
            return this.BeginGetItembyNO(WebAuthor, CompanyID, ItemNO, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result as the single element of the completion Results.
        /// </summary>
        private object[] OnEndGetItembyNO(System.IAsyncResult result) {
            byte[] retVal = this.EndGetItembyNO(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        /// <summary>
        /// Without a subscriber, the result and any error of the call are lost.
        /// </summary>
        private void OnGetItembyNOCompleted(object state) {
            if ((this.GetItembyNOCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItembyNOCompleted(this, new GetItembyNOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so concurrent lookups cannot be told apart in the completed
        /// handler.
        /// </summary>
        public void GetItembyNOAsync(WebAuthor WebAuthor, string CompanyID, string ItemNO) {
            this.GetItembyNOAsync(WebAuthor, CompanyID, ItemNO, null);
        }
    }
}
