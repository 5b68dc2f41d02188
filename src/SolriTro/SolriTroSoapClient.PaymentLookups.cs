namespace Main.SolriTro {
    
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        
        public void GetLastPaymentNoAsync(WebAuthor WebAuthor, string CompanyID, object userState) {
            // The three delegates are created on the first asynchronous call and reused for every
            // later call on this client instance.
            if ((this.onBeginGetLastPaymentNoDelegate == null)) {
                this.onBeginGetLastPaymentNoDelegate = new BeginOperationDelegate(this.OnBeginGetLastPaymentNo);
            }
            if ((this.onEndGetLastPaymentNoDelegate == null)) {
                this.onEndGetLastPaymentNoDelegate = new EndOperationDelegate(this.OnEndGetLastPaymentNo);
            }
            if ((this.onGetLastPaymentNoCompletedDelegate == null)) {
                this.onGetLastPaymentNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLastPaymentNoCompleted);
            }
            // The arguments go in as WebAuthor then CompanyID, and the begin delegate unpacks them
            // by position. Adding or reordering a parameter means changing both sides together.
            base.InvokeAsync(this.onBeginGetLastPaymentNoDelegate, new object[] {
                        WebAuthor,
                        CompanyID}, this.onEndGetLastPaymentNoDelegate, this.onGetLastPaymentNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense by default. Callers use the
        /// flattened overload that takes separate arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrePaymentNoResponse SolriTroSoap.GetPrePaymentNo(GetPrePaymentNoRequest request) {
            // This forwards the wrapped request unchanged to the channel that ClientBase holds. A
            // service fault surfaces here as an exception from the call.
            return base.Channel.GetPrePaymentNo(request);
        }
        
        /// <summary>
        /// The arguments are copied into the request message as given. Null or empty strings are
        /// not checked on this side.
        /// </summary>
        public string GetPrePaymentNo(WebAuthor WebAuthor, string CompanyID, string PaymentNo) {
            GetPrePaymentNoRequest inValue = new GetPrePaymentNoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            // The cast reaches the explicit interface member, which cannot be called through this
            // directly. It sends the request over the channel and blocks until the reply arrives.
            GetPrePaymentNoResponse retVal = ((SolriTroSoap)(this)).GetPrePaymentNo(inValue);
            return retVal.GetPrePaymentNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetPrePaymentNo(GetPrePaymentNoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrePaymentNo(request, callback, asyncState);
        }
        
        /// <summary>
        /// This starts the call and returns at once, and callback runs when the reply arrives.
        /// EndGetPrePaymentNo must be given the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPrePaymentNo(WebAuthor WebAuthor, string CompanyID, string PaymentNo, System.AsyncCallback callback, object asyncState) {
            GetPrePaymentNoRequest inValue = new GetPrePaymentNoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            return ((SolriTroSoap)(this)).BeginGetPrePaymentNo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrePaymentNoResponse SolriTroSoap.EndGetPrePaymentNo(System.IAsyncResult result) {
            return base.Channel.EndGetPrePaymentNo(result);
        }
        
        /// <summary>
        /// This blocks if the call has not finished yet and rethrows any failure of the call. It
        /// must be called once for each BeginGetPrePaymentNo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetPrePaymentNo(System.IAsyncResult result) {
            GetPrePaymentNoResponse retVal = ((SolriTroSoap)(this)).EndGetPrePaymentNo(result);
            return retVal.GetPrePaymentNoResult;
        }
        
        private System.IAsyncResult OnBeginGetPrePaymentNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This unpacks by position from the array built in GetPrePaymentNoAsync: WebAuthor at
            // 0, CompanyID at 1, PaymentNo at 2.
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string PaymentNo = ((string)(inValues[2]));
            return this.BeginGetPrePaymentNo(WebAuthor, CompanyID, PaymentNo, callback, asyncState);
        }
        
        private object[] OnEndGetPrePaymentNo(System.IAsyncResult result) {
            // The result is wrapped as a one-element array because InvokeAsync hands results on as
            // object[]. The event args built in OnGetPrePaymentNoCompleted receive this array as
            // Results.
            string retVal = this.EndGetPrePaymentNo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPrePaymentNoCompleted(object state) {
            // With no subscriber, the completion is dropped along with any error it carries, so
            // nothing reports the outcome of that call.
            if ((this.GetPrePaymentNoCompleted != null)) {
                // ClientBase passes an InvokeAsyncCompletedEventArgs as the state. Its Results is
                // the array from OnEndGetPrePaymentNo, and a failure of the call arrives in Error
                // instead of being thrown here.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPrePaymentNoCompleted(this, new GetPrePaymentNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing null as the user state means handlers cannot tell overlapping calls apart
        /// through UserState.
        /// </summary>
        public void GetPrePaymentNoAsync(WebAuthor WebAuthor, string CompanyID, string PaymentNo) {
            this.GetPrePaymentNoAsync(WebAuthor, CompanyID, PaymentNo, null);
        }
        
        /// <summary>
        /// Completion is raised through GetPrePaymentNoCompleted on the synchronization context
        /// captured when this method ran, not on the thread that received the reply.
        /// </summary>
        public void GetPrePaymentNoAsync(WebAuthor WebAuthor, string CompanyID, string PaymentNo, object userState) {
            if ((this.onBeginGetPrePaymentNoDelegate == null)) {
                this.onBeginGetPrePaymentNoDelegate = new BeginOperationDelegate(this.OnBeginGetPrePaymentNo);
            }
            if ((this.onEndGetPrePaymentNoDelegate == null)) {
                this.onEndGetPrePaymentNoDelegate = new EndOperationDelegate(this.OnEndGetPrePaymentNo);
            }
            if ((this.onGetPrePaymentNoCompletedDelegate == null)) {
                this.onGetPrePaymentNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPrePaymentNoCompleted);
            }
            base.InvokeAsync(this.onBeginGetPrePaymentNoDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        PaymentNo}, this.onEndGetPrePaymentNoDelegate, this.onGetPrePaymentNoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextPaymentNoResponse SolriTroSoap.GetNextPaymentNo(GetNextPaymentNoRequest request) {
            return base.Channel.GetNextPaymentNo(request);
        }
        
        /// <summary>
        /// CompanyID comes before PaymentNo, as in GetPrePaymentNo. Both are strings, so the
        /// compiler will not catch swapped arguments.
        /// </summary>
        public string GetNextPaymentNo(WebAuthor WebAuthor, string CompanyID, string PaymentNo) {
            GetNextPaymentNoRequest inValue = new GetNextPaymentNoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            // The cast selects the explicit interface member, which performs the blocking channel
            // call.
            GetNextPaymentNoResponse retVal = ((SolriTroSoap)(this)).GetNextPaymentNo(inValue);
            return retVal.GetNextPaymentNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetNextPaymentNo(GetNextPaymentNoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNextPaymentNo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNextPaymentNo(WebAuthor WebAuthor, string CompanyID, string PaymentNo, System.AsyncCallback callback, object asyncState) {
            GetNextPaymentNoRequest inValue = new GetNextPaymentNoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            // The IAsyncResult returned here is the one EndGetNextPaymentNo expects. Passing a
            // result from a different operation to it will not work.
            return ((SolriTroSoap)(this)).BeginGetNextPaymentNo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextPaymentNoResponse SolriTroSoap.EndGetNextPaymentNo(System.IAsyncResult result) {
            return base.Channel.EndGetNextPaymentNo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetNextPaymentNo(System.IAsyncResult result) {
            GetNextPaymentNoResponse retVal = ((SolriTroSoap)(this)).EndGetNextPaymentNo(result);
            return retVal.GetNextPaymentNoResult;
        }
        
        private System.IAsyncResult OnBeginGetNextPaymentNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index order matches the array in GetNextPaymentNoAsync: WebAuthor, CompanyID,
            // PaymentNo.
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string PaymentNo = ((string)(inValues[2]));
            return this.BeginGetNextPaymentNo(WebAuthor, CompanyID, PaymentNo, callback, asyncState);
        }
        
        private object[] OnEndGetNextPaymentNo(System.IAsyncResult result) {
            string retVal = this.EndGetNextPaymentNo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNextPaymentNoCompleted(object state) {
            // Without a subscriber the result and any error are discarded.
            if ((this.GetNextPaymentNoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNextPaymentNoCompleted(this, new GetNextPaymentNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null user state leaves UserState unset for handlers.
        /// </summary>
        public void GetNextPaymentNoAsync(WebAuthor WebAuthor, string CompanyID, string PaymentNo) {
            this.GetNextPaymentNoAsync(WebAuthor, CompanyID, PaymentNo, null);
        }
        
        /// <summary>
        /// The completion event fires on the context captured here. Repeated calls reuse the cached
        /// delegates.
        /// </summary>
        public void GetNextPaymentNoAsync(WebAuthor WebAuthor, string CompanyID, string PaymentNo, object userState) {
            if ((this.onBeginGetNextPaymentNoDelegate == null)) {
                this.onBeginGetNextPaymentNoDelegate = new BeginOperationDelegate(this.OnBeginGetNextPaymentNo);
            }
            if ((this.onEndGetNextPaymentNoDelegate == null)) {
                this.onEndGetNextPaymentNoDelegate = new EndOperationDelegate(this.OnEndGetNextPaymentNo);
            }
            if ((this.onGetNextPaymentNoCompletedDelegate == null)) {
                this.onGetNextPaymentNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNextPaymentNoCompleted);
            }
            base.InvokeAsync(this.onBeginGetNextPaymentNoDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        PaymentNo}, this.onEndGetNextPaymentNoDelegate, this.onGetNextPaymentNoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaymentMasterTableResponse SolriTroSoap.GetPaymentMasterTable(GetPaymentMasterTableRequest request) {
            return base.Channel.GetPaymentMasterTable(request);
        }
        
        /// <summary>
        /// The argument order is PaymentNo then CompanyID, unlike the number lookups. The table
        /// comes back as raw bytes, and this client does no decoding of them.
        /// </summary>
        public byte[] GetPaymentMasterTable(WebAuthor WebAuthor, string PaymentNo, string CompanyID) {
            GetPaymentMasterTableRequest inValue = new GetPaymentMasterTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.PaymentNo = PaymentNo;
            inValue.CompanyID = CompanyID;
            GetPaymentMasterTableResponse retVal = ((SolriTroSoap)(this)).GetPaymentMasterTable(inValue);
            return retVal.GetPaymentMasterTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetPaymentMasterTable(GetPaymentMasterTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPaymentMasterTable(request, callback, asyncState);
        }
        
        /// <summary>
        /// This uses the same PaymentNo-then-CompanyID order as the synchronous overload. The
        /// callback fires when the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPaymentMasterTable(WebAuthor WebAuthor, string PaymentNo, string CompanyID, System.AsyncCallback callback, object asyncState) {
            GetPaymentMasterTableRequest inValue = new GetPaymentMasterTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.PaymentNo = PaymentNo;
            inValue.CompanyID = CompanyID;
            return ((SolriTroSoap)(this)).BeginGetPaymentMasterTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaymentMasterTableResponse SolriTroSoap.EndGetPaymentMasterTable(System.IAsyncResult result) {
            return base.Channel.EndGetPaymentMasterTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetPaymentMasterTable(System.IAsyncResult result) {
            GetPaymentMasterTableResponse retVal = ((SolriTroSoap)(this)).EndGetPaymentMasterTable(result);
            return retVal.GetPaymentMasterTableResult;
        }
        
        private System.IAsyncResult OnBeginGetPaymentMasterTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            // PaymentNo sits at index 1 and CompanyID at index 2 here, the reverse of the
            // payment-number and price lookups. Both are strings, so a swapped pack or unpack
            // still casts cleanly and sends each value in the other's field without any error.
            string PaymentNo = ((string)(inValues[1]));
            string CompanyID = ((string)(inValues[2]));
            return this.BeginGetPaymentMasterTable(WebAuthor, PaymentNo, CompanyID, callback, asyncState);
        }
        
        private object[] OnEndGetPaymentMasterTable(System.IAsyncResult result) {
            byte[] retVal = this.EndGetPaymentMasterTable(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The error from a failed call is passed into the event args, not thrown. The callback is
        /// skipped entirely if nobody subscribed.
        /// </summary>
        private void OnGetPaymentMasterTableCompleted(object state) {
            if ((this.GetPaymentMasterTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPaymentMasterTableCompleted(this, new GetPaymentMasterTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPaymentMasterTableAsync(WebAuthor WebAuthor, string PaymentNo, string CompanyID) {
            this.GetPaymentMasterTableAsync(WebAuthor, PaymentNo, CompanyID, null);
        }
        
        public void GetPaymentMasterTableAsync(WebAuthor WebAuthor, string PaymentNo, string CompanyID, object userState) {
            if ((this.onBeginGetPaymentMasterTableDelegate == null)) {
                this.onBeginGetPaymentMasterTableDelegate = new BeginOperationDelegate(this.OnBeginGetPaymentMasterTable);
            }
            if ((this.onEndGetPaymentMasterTableDelegate == null)) {
                this.onEndGetPaymentMasterTableDelegate = new EndOperationDelegate(this.OnEndGetPaymentMasterTable);
            }
            if ((this.onGetPaymentMasterTableCompletedDelegate == null)) {
                this.onGetPaymentMasterTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPaymentMasterTableCompleted);
            }
            // The array order must match the indexes read in OnBeginGetPaymentMasterTable,
            // PaymentNo before CompanyID. Nothing checks this at runtime.
            base.InvokeAsync(this.onBeginGetPaymentMasterTableDelegate, new object[] {
                        WebAuthor,
                        PaymentNo,
                        CompanyID}, this.onEndGetPaymentMasterTableDelegate, this.onGetPaymentMasterTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaymentDetailTableResponse SolriTroSoap.GetPaymentDetailTable(GetPaymentDetailTableRequest request) {
            return base.Channel.GetPaymentDetailTable(request);
        }
        
        /// <summary>
        /// Raw bytes are returned unchanged, and PaymentNo precedes CompanyID here.
        /// </summary>
        public byte[] GetPaymentDetailTable(WebAuthor WebAuthor, string PaymentNo, string CompanyID) {
            GetPaymentDetailTableRequest inValue = new GetPaymentDetailTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.PaymentNo = PaymentNo;
            inValue.CompanyID = CompanyID;
            GetPaymentDetailTableResponse retVal = ((SolriTroSoap)(this)).GetPaymentDetailTable(inValue);
            return retVal.GetPaymentDetailTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetPaymentDetailTable(GetPaymentDetailTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPaymentDetailTable(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPaymentDetailTable(WebAuthor WebAuthor, string PaymentNo, string CompanyID, System.AsyncCallback callback, object asyncState) {
            GetPaymentDetailTableRequest inValue = new GetPaymentDetailTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.PaymentNo = PaymentNo;
            inValue.CompanyID = CompanyID;
            return ((SolriTroSoap)(this)).BeginGetPaymentDetailTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaymentDetailTableResponse SolriTroSoap.EndGetPaymentDetailTable(System.IAsyncResult result) {
            return base.Channel.EndGetPaymentDetailTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetPaymentDetailTable(System.IAsyncResult result) {
            GetPaymentDetailTableResponse retVal = ((SolriTroSoap)(this)).EndGetPaymentDetailTable(result);
            return retVal.GetPaymentDetailTableResult;
        }
        
        private System.IAsyncResult OnBeginGetPaymentDetailTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            // This uses the same PaymentNo-then-CompanyID order as the master table. Keep it
            // aligned with the array built in GetPaymentDetailTableAsync.
            string PaymentNo = ((string)(inValues[1]));
            string CompanyID = ((string)(inValues[2]));
            return this.BeginGetPaymentDetailTable(WebAuthor, PaymentNo, CompanyID, callback, asyncState);
        }
        
        private object[] OnEndGetPaymentDetailTable(System.IAsyncResult result) {
            byte[] retVal = this.EndGetPaymentDetailTable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPaymentDetailTableCompleted(object state) {
            if ((this.GetPaymentDetailTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPaymentDetailTableCompleted(this, new GetPaymentDetailTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPaymentDetailTableAsync(WebAuthor WebAuthor, string PaymentNo, string CompanyID) {
            this.GetPaymentDetailTableAsync(WebAuthor, PaymentNo, CompanyID, null);
        }
        
        /// <summary>
        /// The array order must stay PaymentNo, CompanyID to match OnBeginGetPaymentDetailTable.
        /// </summary>
        public void GetPaymentDetailTableAsync(WebAuthor WebAuthor, string PaymentNo, string CompanyID, object userState) {
            if ((this.onBeginGetPaymentDetailTableDelegate == null)) {
                this.onBeginGetPaymentDetailTableDelegate = new BeginOperationDelegate(this.OnBeginGetPaymentDetailTable);
            }
            if ((this.onEndGetPaymentDetailTableDelegate == null)) {
                this.onEndGetPaymentDetailTableDelegate = new EndOperationDelegate(this.OnEndGetPaymentDetailTable);
            }
            if ((this.onGetPaymentDetailTableCompletedDelegate == null)) {
                this.onGetPaymentDetailTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPaymentDetailTableCompleted);
            }
            base.InvokeAsync(this.onBeginGetPaymentDetailTableDelegate, new object[] {
                        WebAuthor,
                        PaymentNo,
                        CompanyID}, this.onEndGetPaymentDetailTableDelegate, this.onGetPaymentDetailTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOldPaymentPriceResponse SolriTroSoap.GetOldPaymentPrice(GetOldPaymentPriceRequest request) {
            return base.Channel.GetOldPaymentPrice(request);
        }
        
        /// <summary>
        /// The price is returned as the decimal from the response, without rounding or conversion
        /// on this side.
        /// </summary>
        public decimal GetOldPaymentPrice(WebAuthor WebAuthor, string CompanyID, string PaymentNo) {
            GetOldPaymentPriceRequest inValue = new GetOldPaymentPriceRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            GetOldPaymentPriceResponse retVal = ((SolriTroSoap)(this)).GetOldPaymentPrice(inValue);
            return retVal.GetOldPaymentPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetOldPaymentPrice(GetOldPaymentPriceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOldPaymentPrice(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOldPaymentPrice(WebAuthor WebAuthor, string CompanyID, string PaymentNo, System.AsyncCallback callback, object asyncState) {
            GetOldPaymentPriceRequest inValue = new GetOldPaymentPriceRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            return ((SolriTroSoap)(this)).BeginGetOldPaymentPrice(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOldPaymentPriceResponse SolriTroSoap.EndGetOldPaymentPrice(System.IAsyncResult result) {
            return base.Channel.EndGetOldPaymentPrice(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal EndGetOldPaymentPrice(System.IAsyncResult result) {
            GetOldPaymentPriceResponse retVal = ((SolriTroSoap)(this)).EndGetOldPaymentPrice(result);
            return retVal.GetOldPaymentPriceResult;
        }
        
        private System.IAsyncResult OnBeginGetOldPaymentPrice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string PaymentNo = ((string)(inValues[2]));
            return this.BeginGetOldPaymentPrice(WebAuthor, CompanyID, PaymentNo, callback, asyncState);
        }
        
        private object[] OnEndGetOldPaymentPrice(System.IAsyncResult result) {
            // The decimal is boxed into the result array. The completed event args get it back out
            // of an object.
            decimal retVal = this.EndGetOldPaymentPrice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results holds the boxed decimal from OnEndGetOldPaymentPrice.
        /// </summary>
        private void OnGetOldPaymentPriceCompleted(object state) {
            if ((this.GetOldPaymentPriceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOldPaymentPriceCompleted(this, new GetOldPaymentPriceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOldPaymentPriceAsync(WebAuthor WebAuthor, string CompanyID, string PaymentNo) {
            this.GetOldPaymentPriceAsync(WebAuthor, CompanyID, PaymentNo, null);
        }
        
        /// <summary>
        /// The arguments are packed as WebAuthor, CompanyID, PaymentNo, which
        /// OnBeginGetOldPaymentPrice reads by the same positions.
        /// </summary>
        public void GetOldPaymentPriceAsync(WebAuthor WebAuthor, string CompanyID, string PaymentNo, object userState) {
            if ((this.onBeginGetOldPaymentPriceDelegate == null)) {
                this.onBeginGetOldPaymentPriceDelegate = new BeginOperationDelegate(this.OnBeginGetOldPaymentPrice);
            }
            if ((this.onEndGetOldPaymentPriceDelegate == null)) {
                this.onEndGetOldPaymentPriceDelegate = new EndOperationDelegate(this.OnEndGetOldPaymentPrice);
            }
            if ((this.onGetOldPaymentPriceCompletedDelegate == null)) {
                this.onGetOldPaymentPriceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOldPaymentPriceCompleted);
            }
            base.InvokeAsync(this.onBeginGetOldPaymentPriceDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        PaymentNo}, this.onEndGetOldPaymentPriceDelegate, this.onGetOldPaymentPriceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeptNameByUserNoResponse SolriTroSoap.GetDeptNameByUserNo(GetDeptNameByUserNoRequest request) {
            return base.Channel.GetDeptNameByUserNo(request);
        }
        
        /// <summary>
        /// This returns raw bytes, not text. The client hands them back untouched, with UserNo sent
        /// before CompanyID.
        /// </summary>
        public byte[] GetDeptNameByUserNo(WebAuthor WebAuthor, string UserNo, string CompanyID) {
            GetDeptNameByUserNoRequest inValue = new GetDeptNameByUserNoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.UserNo = UserNo;
            inValue.CompanyID = CompanyID;
            GetDeptNameByUserNoResponse retVal = ((SolriTroSoap)(this)).GetDeptNameByUserNo(inValue);
            return retVal.GetDeptNameByUserNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetDeptNameByUserNo(GetDeptNameByUserNoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDeptNameByUserNo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDeptNameByUserNo(WebAuthor WebAuthor, string UserNo, string CompanyID, System.AsyncCallback callback, object asyncState) {
            GetDeptNameByUserNoRequest inValue = new GetDeptNameByUserNoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.UserNo = UserNo;
            inValue.CompanyID = CompanyID;
            return ((SolriTroSoap)(this)).BeginGetDeptNameByUserNo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeptNameByUserNoResponse SolriTroSoap.EndGetDeptNameByUserNo(System.IAsyncResult result) {
            return base.Channel.EndGetDeptNameByUserNo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetDeptNameByUserNo(System.IAsyncResult result) {
            GetDeptNameByUserNoResponse retVal = ((SolriTroSoap)(this)).EndGetDeptNameByUserNo(result);
            return retVal.GetDeptNameByUserNoResult;
        }
        
        private System.IAsyncResult OnBeginGetDeptNameByUserNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            // UserNo takes index 1 and CompanyID index 2, matching the array packed in
            // GetDeptNameByUserNoAsync. Only a non-string in the wrong slot would fail the cast.
            string UserNo = ((string)(inValues[1]));
            string CompanyID = ((string)(inValues[2]));
            return this.BeginGetDeptNameByUserNo(WebAuthor, UserNo, CompanyID, callback, asyncState);
        }
        
        private object[] OnEndGetDeptNameByUserNo(System.IAsyncResult result) {
            byte[] retVal = this.EndGetDeptNameByUserNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When no handler is attached, the completion of this call is not observed anywhere.
        /// </summary>
        private void OnGetDeptNameByUserNoCompleted(object state) {
            if ((this.GetDeptNameByUserNoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDeptNameByUserNoCompleted(this, new GetDeptNameByUserNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDeptNameByUserNoAsync(WebAuthor WebAuthor, string UserNo, string CompanyID) {
            this.GetDeptNameByUserNoAsync(WebAuthor, UserNo, CompanyID, null);
        }
        
        /// <summary>
        /// The cached delegates are shared by every call on this instance. The array order here is
        /// the one OnBeginGetDeptNameByUserNo relies on.
        /// </summary>
        public void GetDeptNameByUserNoAsync(WebAuthor WebAuthor, string UserNo, string CompanyID, object userState) {
            if ((this.onBeginGetDeptNameByUserNoDelegate == null)) {
                this.onBeginGetDeptNameByUserNoDelegate = new BeginOperationDelegate(this.OnBeginGetDeptNameByUserNo);
            }
            if ((this.onEndGetDeptNameByUserNoDelegate == null)) {
                this.onEndGetDeptNameByUserNoDelegate = new EndOperationDelegate(this.OnEndGetDeptNameByUserNo);
            }
            if ((this.onGetDeptNameByUserNoCompletedDelegate == null)) {
                this.onGetDeptNameByUserNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDeptNameByUserNoCompleted);
            }
            base.InvokeAsync(this.onBeginGetDeptNameByUserNoDelegate, new object[] {
                        WebAuthor,
                        UserNo,
                        CompanyID}, this.onEndGetDeptNameByUserNoDelegate, this.onGetDeptNameByUserNoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaymentNOResponse SolriTroSoap.GetPaymentNO(GetPaymentNORequest request) {
            return base.Channel.GetPaymentNO(request);
        }
        
        /// <summary>
        /// The date bounds and search text travel as plain strings, so no parsing or range check
        /// happens on this side. UserShowApp and UserNo are sent exactly as given.
        /// </summary>
        public byte[] GetPaymentNO(WebAuthor WebAuthor, string CompanyID, string strDate_start, string strDate_end, string strSearch, bool UserShowApp, string UserNo) {
            GetPaymentNORequest inValue = new GetPaymentNORequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strDate_start = strDate_start;
            inValue.strDate_end = strDate_end;
            inValue.strSearch = strSearch;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            // This is a blocking call through the explicit interface member. The byte result is
            // returned without any decoding.
            GetPaymentNOResponse retVal = ((SolriTroSoap)(this)).GetPaymentNO(inValue);
            return retVal.GetPaymentNOResult;
        }
    }
}
