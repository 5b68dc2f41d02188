namespace Main.SolriTro {
    using System;
    
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>, Main.SolriTro.SolriTroSoap {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetbatchSalesReport(Main.SolriTro.GetbatchSalesReportRequest request, System.AsyncCallback callback, object asyncState) {
            // The outcome of the operation, including SOAP faults, is delivered when
            // EndGetbatchSalesReport is called with the IAsyncResult returned here.
            return base.Channel.BeginGetbatchSalesReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// The public overloads take a flat parameter list and build the request wrapper
        /// themselves. The overloads that take the wrapper are reachable only through the
        /// SolriTroSoap interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetbatchSalesReport(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetbatchSalesReportRequest inValue = new Main.SolriTro.GetbatchSalesReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            // Explicit interface members can only be reached through the interface type. This cast
            // routes the request object to the member above that forwards it to the channel.
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetbatchSalesReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetbatchSalesReportResponse Main.SolriTro.SolriTroSoap.EndGetbatchSalesReport(System.IAsyncResult result) {
            return base.Channel.EndGetbatchSalesReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetbatchSalesReport(System.IAsyncResult result) {
            Main.SolriTro.GetbatchSalesReportResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetbatchSalesReport(result);
            return retVal.GetbatchSalesReportResult;
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in GetbatchSalesReportAsync. Positions 0 to
        /// 2 are WebAuthor, CompanyID and SalesNo, and they must match that array element for
        /// element.
        /// </summary>
        private System.IAsyncResult OnBeginGetbatchSalesReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesNo = ((string)(inValues[2]));
            return this.BeginGetbatchSalesReport(WebAuthor, CompanyID, SalesNo, callback, asyncState);
        }
        
        /// <summary>
        /// The byte[] result is wrapped in a one-element array, and index 0 is what the completed
        /// event args receive as Results.
        /// </summary>
        private object[] OnEndGetbatchSalesReport(System.IAsyncResult result) {
            byte[] retVal = this.EndGetbatchSalesReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the call
        /// started, so handlers run there rather than on the I/O thread. If no handler is attached,
        /// the result is dropped.
        /// </summary>
        private void OnGetbatchSalesReportCompleted(object state) {
            if ((this.GetbatchSalesReportCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync passes. Error,
                // Cancelled and UserState are forwarded unchanged together with Results.
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetbatchSalesReportCompleted(this, new Main.SolriTro.GetbatchSalesReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetbatchSalesReportAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo) {
            this.GetbatchSalesReportAsync(WebAuthor, CompanyID, SalesNo, null);
        }
        
        public void GetbatchSalesReportAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, object userState) {
            // The begin, end and completed delegates are created on the first async call and
            // stored in fields. Later calls on this client reuse the same instances.
            if ((this.onBeginGetbatchSalesReportDelegate == null)) {
                this.onBeginGetbatchSalesReportDelegate = new BeginOperationDelegate(this.OnBeginGetbatchSalesReport);
            }
            if ((this.onEndGetbatchSalesReportDelegate == null)) {
                this.onEndGetbatchSalesReportDelegate = new EndOperationDelegate(this.OnEndGetbatchSalesReport);
            }
            if ((this.onGetbatchSalesReportCompletedDelegate == null)) {
                this.onGetbatchSalesReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetbatchSalesReportCompleted);
            }
            // The order of this array is what OnBeginGetbatchSalesReport reads by index. Adding or
            // reordering a parameter means changing both places together.
            base.InvokeAsync(this.onBeginGetbatchSalesReportDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo}, this.onEndGetbatchSalesReportDelegate, this.onGetbatchSalesReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetSalesMasterforSKDResponse Main.SolriTro.SolriTroSoap.GetSalesMasterforSKD(Main.SolriTro.GetSalesMasterforSKDRequest request) {
            return base.Channel.GetSalesMasterforSKD(request);
        }
        
        /// <summary>
        /// This call blocks the calling thread until the response arrives. SalesCustomerNo comes
        /// before CompanyID here, which is the reverse of GetbatchSalesReport's
        /// CompanyID-then-SalesNo order. All three are strings, so a swapped call still compiles.
        /// </summary>
        public byte[] GetSalesMasterforSKD(Main.SolriTro.WebAuthor WebAuthor, string SalesCustomerNo, string CompanyID) {
            Main.SolriTro.GetSalesMasterforSKDRequest inValue = new Main.SolriTro.GetSalesMasterforSKDRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.SalesCustomerNo = SalesCustomerNo;
            inValue.CompanyID = CompanyID;
            Main.SolriTro.GetSalesMasterforSKDResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetSalesMasterforSKD(inValue);
            return retVal.GetSalesMasterforSKDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetSalesMasterforSKD(Main.SolriTro.GetSalesMasterforSKDRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesMasterforSKD(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalesMasterforSKD(Main.SolriTro.WebAuthor WebAuthor, string SalesCustomerNo, string CompanyID, System.AsyncCallback callback, object asyncState) {
            // Fields are copied one by one into a new request object for each call, so no request
            // object is shared between calls.
            Main.SolriTro.GetSalesMasterforSKDRequest inValue = new Main.SolriTro.GetSalesMasterforSKDRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.SalesCustomerNo = SalesCustomerNo;
            inValue.CompanyID = CompanyID;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetSalesMasterforSKD(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetSalesMasterforSKDResponse Main.SolriTro.SolriTroSoap.EndGetSalesMasterforSKD(System.IAsyncResult result) {
            return base.Channel.EndGetSalesMasterforSKD(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSalesMasterforSKD(System.IAsyncResult result) {
            Main.SolriTro.GetSalesMasterforSKDResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetSalesMasterforSKD(result);
            return retVal.GetSalesMasterforSKDResult;
        }
        
        /// <summary>
        /// The positions are WebAuthor, SalesCustomerNo, CompanyID. This is the order
        /// GetSalesMasterforSKDAsync builds, not the CompanyID-first order of GetbatchSalesReport.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesMasterforSKD(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string SalesCustomerNo = ((string)(inValues[1]));
            string CompanyID = ((string)(inValues[2]));
            return this.BeginGetSalesMasterforSKD(WebAuthor, SalesCustomerNo, CompanyID, callback, asyncState);
        }
        
        private object[] OnEndGetSalesMasterforSKD(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSalesMasterforSKD(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSalesMasterforSKDCompleted(object state) {
            if ((this.GetSalesMasterforSKDCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesMasterforSKDCompleted(this, new Main.SolriTro.GetSalesMasterforSKDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSalesMasterforSKDAsync(Main.SolriTro.WebAuthor WebAuthor, string SalesCustomerNo, string CompanyID) {
            this.GetSalesMasterforSKDAsync(WebAuthor, SalesCustomerNo, CompanyID, null);
        }
        
        public void GetSalesMasterforSKDAsync(Main.SolriTro.WebAuthor WebAuthor, string SalesCustomerNo, string CompanyID, object userState) {
            if ((this.onBeginGetSalesMasterforSKDDelegate == null)) {
                this.onBeginGetSalesMasterforSKDDelegate = new BeginOperationDelegate(this.OnBeginGetSalesMasterforSKD);
            }
            if ((this.onEndGetSalesMasterforSKDDelegate == null)) {
                this.onEndGetSalesMasterforSKDDelegate = new EndOperationDelegate(this.OnEndGetSalesMasterforSKD);
            }
            if ((this.onGetSalesMasterforSKDCompletedDelegate == null)) {
                this.onGetSalesMasterforSKDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesMasterforSKDCompleted);
            }
            base.InvokeAsync(this.onBeginGetSalesMasterforSKDDelegate, new object[] {
                        WebAuthor,
                        SalesCustomerNo,
                        CompanyID}, this.onEndGetSalesMasterforSKDDelegate, this.onGetSalesMasterforSKDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetYYKResponse Main.SolriTro.SolriTroSoap.GetYYK(Main.SolriTro.GetYYKRequest request) {
            return base.Channel.GetYYK(request);
        }
        
        /// <summary>
        /// This call blocks until the response arrives. CustomerNo precedes CompanyID, and both are
        /// strings, so the compiler does not catch swapped arguments.
        /// </summary>
        public byte[] GetYYK(Main.SolriTro.WebAuthor WebAuthor, string CustomerNo, string CompanyID) {
            Main.SolriTro.GetYYKRequest inValue = new Main.SolriTro.GetYYKRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CustomerNo = CustomerNo;
            inValue.CompanyID = CompanyID;
            Main.SolriTro.GetYYKResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetYYK(inValue);
            return retVal.GetYYKResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetYYK(Main.SolriTro.GetYYKRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetYYK(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetYYK(Main.SolriTro.WebAuthor WebAuthor, string CustomerNo, string CompanyID, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetYYKRequest inValue = new Main.SolriTro.GetYYKRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CustomerNo = CustomerNo;
            inValue.CompanyID = CompanyID;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetYYK(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetYYKResponse Main.SolriTro.SolriTroSoap.EndGetYYK(System.IAsyncResult result) {
            return base.Channel.EndGetYYK(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetYYK(System.IAsyncResult result) {
            Main.SolriTro.GetYYKResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetYYK(result);
            return retVal.GetYYKResult;
        }
        
        /// <summary>
        /// Positions 0 to 2 match the array from GetYYKAsync: WebAuthor, CustomerNo, CompanyID.
        /// Every element is cast, so a reordered array fails here or sends swapped strings.
        /// </summary>
        private System.IAsyncResult OnBeginGetYYK(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CustomerNo = ((string)(inValues[1]));
            string CompanyID = ((string)(inValues[2]));
            return this.BeginGetYYK(WebAuthor, CustomerNo, CompanyID, callback, asyncState);
        }
        
        private object[] OnEndGetYYK(System.IAsyncResult result) {
            byte[] retVal = this.EndGetYYK(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetYYKCompleted(object state) {
            if ((this.GetYYKCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetYYKCompleted(this, new Main.SolriTro.GetYYKCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetYYKAsync(Main.SolriTro.WebAuthor WebAuthor, string CustomerNo, string CompanyID) {
            this.GetYYKAsync(WebAuthor, CustomerNo, CompanyID, null);
        }
        
        public void GetYYKAsync(Main.SolriTro.WebAuthor WebAuthor, string CustomerNo, string CompanyID, object userState) {
            if ((this.onBeginGetYYKDelegate == null)) {
                this.onBeginGetYYKDelegate = new BeginOperationDelegate(this.OnBeginGetYYK);
            }
            if ((this.onEndGetYYKDelegate == null)) {
                this.onEndGetYYKDelegate = new EndOperationDelegate(this.OnEndGetYYK);
            }
            if ((this.onGetYYKCompletedDelegate == null)) {
                this.onGetYYKCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetYYKCompleted);
            }
            base.InvokeAsync(this.onBeginGetYYKDelegate, new object[] {
                        WebAuthor,
                        CustomerNo,
                        CompanyID}, this.onEndGetYYKDelegate, this.onGetYYKCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.EditSK_YFResponse Main.SolriTro.SolriTroSoap.EditSK_YF(Main.SolriTro.EditSK_YFRequest request) {
            return base.Channel.EditSK_YF(request);
        }
        
        /// <summary>
        /// This call blocks until the service answers. No argument is checked here: nulls, the SQL
        /// text and the PaymentDate string are copied into the request exactly as given, with no
        /// parsing.
        /// </summary>
        public bool EditSK_YF(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, string SQL, ref string ErrMsg) {
            Main.SolriTro.EditSK_YFRequest inValue = new Main.SolriTro.EditSK_YFRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            inValue.PaymentDate = PaymentDate;
            inValue.CustomerNo = CustomerNo;
            inValue.PaymentStatus = PaymentStatus;
            inValue.PaymentType = PaymentType;
            inValue.PaymentPerson = PaymentPerson;
            inValue.PaymentInvoiceNo = PaymentInvoiceNo;
            inValue.PaymentOtherNo = PaymentOtherNo;
            inValue.PaymentRem = PaymentRem;
            inValue.PaymentPrice = PaymentPrice;
            inValue.PaymentMasterNote = PaymentMasterNote;
            inValue.PaymentCreatePerson = PaymentCreatePerson;
            inValue.SQL = SQL;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.EditSK_YFResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EditSK_YF(inValue);
            // ErrMsg is sent in the request and then replaced by the response's value, even when
            // the call succeeds. If the call throws, this line never runs and the caller's ErrMsg
            // keeps the value it had.
            ErrMsg = retVal.ErrMsg;
            return retVal.EditSK_YFResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginEditSK_YF(Main.SolriTro.EditSK_YFRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditSK_YF(request, callback, asyncState);
        }
        
        /// <summary>
        /// In the asynchronous form, ErrMsg is passed by value and is only sent. The service's
        /// message comes back only through the out parameter of EndEditSK_YF.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEditSK_YF(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, string SQL, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.EditSK_YFRequest inValue = new Main.SolriTro.EditSK_YFRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            inValue.PaymentDate = PaymentDate;
            inValue.CustomerNo = CustomerNo;
            inValue.PaymentStatus = PaymentStatus;
            inValue.PaymentType = PaymentType;
            inValue.PaymentPerson = PaymentPerson;
            inValue.PaymentInvoiceNo = PaymentInvoiceNo;
            inValue.PaymentOtherNo = PaymentOtherNo;
            inValue.PaymentRem = PaymentRem;
            inValue.PaymentPrice = PaymentPrice;
            inValue.PaymentMasterNote = PaymentMasterNote;
            inValue.PaymentCreatePerson = PaymentCreatePerson;
            inValue.SQL = SQL;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginEditSK_YF(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.EditSK_YFResponse Main.SolriTro.SolriTroSoap.EndEditSK_YF(System.IAsyncResult result) {
            return base.Channel.EndEditSK_YF(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEditSK_YF(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.EditSK_YFResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndEditSK_YF(result);
            // ErrMsg is assigned only after the End call returns a response. When the End call
            // throws, the exception reaches the caller and the out value is never written.
            ErrMsg = retVal.ErrMsg;
            return retVal.EditSK_YFResult;
        }
        
        /// <summary>
        /// This method unpacks the 16 values in the order EditSK_YFAsync packs them. The only
        /// non-reference cast is the decimal at index 11.
        /// </summary>
        private System.IAsyncResult OnBeginEditSK_YF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string PaymentNo = ((string)(inValues[2]));
            string PaymentDate = ((string)(inValues[3]));
            string CustomerNo = ((string)(inValues[4]));
            string PaymentStatus = ((string)(inValues[5]));
            string PaymentType = ((string)(inValues[6]));
            string PaymentPerson = ((string)(inValues[7]));
            string PaymentInvoiceNo = ((string)(inValues[8]));
            string PaymentOtherNo = ((string)(inValues[9]));
            string PaymentRem = ((string)(inValues[10]));
            // Unboxing needs the boxed value to be exactly decimal. The array from EditSK_YFAsync
            // boxes the decimal parameter, so this holds; an int or double stored at index 11
            // would throw InvalidCastException here.
            decimal PaymentPrice = ((decimal)(inValues[11]));
            string PaymentMasterNote = ((string)(inValues[12]));
            string PaymentCreatePerson = ((string)(inValues[13]));
            // Index 14 holds the SQL string in this operation, whereas UpdateSK_YF uses index 14
            // for the decimal oldPaymentPrice. Copying index maps between the two operations would
            // fail the cast.
            string SQL = ((string)(inValues[14]));
            string ErrMsg = ((string)(inValues[15]));
            return this.BeginEditSK_YF(WebAuthor, CompanyID, PaymentNo, PaymentDate, CustomerNo, PaymentStatus, PaymentType, PaymentPerson, PaymentInvoiceNo, PaymentOtherNo, PaymentRem, PaymentPrice, PaymentMasterNote, PaymentCreatePerson, SQL, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndEditSK_YF(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<string>() yields default(string), which is null. It
            // only satisfies definite assignment, because EndEditSK_YF either assigns the out
            // parameter before returning or throws.
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndEditSK_YF(result, out ErrMsg);
            // The Results array puts ErrMsg at index 0 and the bool result at index 1, so the
            // return value is not first. EditSK_YFCompletedEventArgs receives this array as
            // e.Results, so these two entries must keep this order for anything that reads them by
            // position.
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// The handler is raised only when one is attached. Results carries ErrMsg first and the
        /// bool second.
        /// </summary>
        private void OnEditSK_YFCompleted(object state) {
            if ((this.EditSK_YFCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.EditSK_YFCompleted(this, new Main.SolriTro.EditSK_YFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so concurrent calls started through it cannot be
        /// told apart by e.UserState in the completed handler.
        /// </summary>
        public void EditSK_YFAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, string SQL, string ErrMsg) {
            this.EditSK_YFAsync(WebAuthor, CompanyID, PaymentNo, PaymentDate, CustomerNo, PaymentStatus, PaymentType, PaymentPerson, PaymentInvoiceNo, PaymentOtherNo, PaymentRem, PaymentPrice, PaymentMasterNote, PaymentCreatePerson, SQL, ErrMsg, null);
        }
        
        /// <summary>
        /// The ErrMsg given here is only sent. The returned message reaches the completed handler
        /// at index 0 of e.Results, ahead of the bool result.
        /// </summary>
        public void EditSK_YFAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, string SQL, string ErrMsg, object userState) {
            if ((this.onBeginEditSK_YFDelegate == null)) {
                this.onBeginEditSK_YFDelegate = new BeginOperationDelegate(this.OnBeginEditSK_YF);
            }
            if ((this.onEndEditSK_YFDelegate == null)) {
                this.onEndEditSK_YFDelegate = new EndOperationDelegate(this.OnEndEditSK_YF);
            }
            if ((this.onEditSK_YFCompletedDelegate == null)) {
                this.onEditSK_YFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditSK_YFCompleted);
            }
            // This 16-element order is the layout OnBeginEditSK_YF reads by position. PaymentPrice
            // must stay at index 11 and ErrMsg at index 15.
            base.InvokeAsync(this.onBeginEditSK_YFDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        PaymentNo,
                        PaymentDate,
                        CustomerNo,
                        PaymentStatus,
                        PaymentType,
                        PaymentPerson,
                        PaymentInvoiceNo,
                        PaymentOtherNo,
                        PaymentRem,
                        PaymentPrice,
                        PaymentMasterNote,
                        PaymentCreatePerson,
                        SQL,
                        ErrMsg}, this.onEndEditSK_YFDelegate, this.onEditSK_YFCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateSK_YFResponse Main.SolriTro.SolriTroSoap.UpdateSK_YF(Main.SolriTro.UpdateSK_YFRequest request) {
            return base.Channel.UpdateSK_YF(request);
        }
        
        /// <summary>
        /// oldPaymentPrice travels alongside PaymentPrice. Both are decimal, so the compiler cannot
        /// catch the two being passed in the wrong order.
        /// </summary>
        public bool UpdateSK_YF(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, decimal oldPaymentPrice, ref string ErrMsg) {
            Main.SolriTro.UpdateSK_YFRequest inValue = new Main.SolriTro.UpdateSK_YFRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            inValue.PaymentDate = PaymentDate;
            inValue.CustomerNo = CustomerNo;
            inValue.PaymentStatus = PaymentStatus;
            inValue.PaymentType = PaymentType;
            inValue.PaymentPerson = PaymentPerson;
            inValue.PaymentInvoiceNo = PaymentInvoiceNo;
            inValue.PaymentOtherNo = PaymentOtherNo;
            inValue.PaymentRem = PaymentRem;
            inValue.PaymentPrice = PaymentPrice;
            inValue.PaymentMasterNote = PaymentMasterNote;
            inValue.PaymentCreatePerson = PaymentCreatePerson;
            inValue.oldPaymentPrice = oldPaymentPrice;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.UpdateSK_YFResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).UpdateSK_YF(inValue);
            // The same ref rule as EditSK_YF applies. ErrMsg is overwritten from the response
            // after a completed call and left untouched if the call throws.
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateSK_YFResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginUpdateSK_YF(Main.SolriTro.UpdateSK_YFRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSK_YF(request, callback, asyncState);
        }
        
        /// <summary>
        /// ErrMsg is sent by value here. The service's message is read back only through the out
        /// parameter of EndUpdateSK_YF.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateSK_YF(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, decimal oldPaymentPrice, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.UpdateSK_YFRequest inValue = new Main.SolriTro.UpdateSK_YFRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            inValue.PaymentDate = PaymentDate;
            inValue.CustomerNo = CustomerNo;
            inValue.PaymentStatus = PaymentStatus;
            inValue.PaymentType = PaymentType;
            inValue.PaymentPerson = PaymentPerson;
            inValue.PaymentInvoiceNo = PaymentInvoiceNo;
            inValue.PaymentOtherNo = PaymentOtherNo;
            inValue.PaymentRem = PaymentRem;
            inValue.PaymentPrice = PaymentPrice;
            inValue.PaymentMasterNote = PaymentMasterNote;
            inValue.PaymentCreatePerson = PaymentCreatePerson;
            inValue.oldPaymentPrice = oldPaymentPrice;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginUpdateSK_YF(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateSK_YFResponse Main.SolriTro.SolriTroSoap.EndUpdateSK_YF(System.IAsyncResult result) {
            return base.Channel.EndUpdateSK_YF(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateSK_YF(System.IAsyncResult result, out string ErrMsg) {
            // The End call must receive the IAsyncResult from BeginUpdateSK_YF on this client. Any
            // fault is raised here, before ErrMsg is assigned.
            Main.SolriTro.UpdateSK_YFResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndUpdateSK_YF(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateSK_YFResult;
        }
        
        /// <summary>
        /// This method unpacks 16 values. Unlike EditSK_YF, index 14 is a decimal, and ErrMsg stays
        /// last at 15.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSK_YF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string PaymentNo = ((string)(inValues[2]));
            string PaymentDate = ((string)(inValues[3]));
            string CustomerNo = ((string)(inValues[4]));
            string PaymentStatus = ((string)(inValues[5]));
            string PaymentType = ((string)(inValues[6]));
            string PaymentPerson = ((string)(inValues[7]));
            string PaymentInvoiceNo = ((string)(inValues[8]));
            string PaymentOtherNo = ((string)(inValues[9]));
            string PaymentRem = ((string)(inValues[10]));
            decimal PaymentPrice = ((decimal)(inValues[11]));
            string PaymentMasterNote = ((string)(inValues[12]));
            string PaymentCreatePerson = ((string)(inValues[13]));
            // Indices 11 and 14 are both decimal. Swapping PaymentPrice and oldPaymentPrice in the
            // array built by UpdateSK_YFAsync would pass both casts and silently exchange the new
            // and old price.
            decimal oldPaymentPrice = ((decimal)(inValues[14]));
            string ErrMsg = ((string)(inValues[15]));
            return this.BeginUpdateSK_YF(WebAuthor, CompanyID, PaymentNo, PaymentDate, CustomerNo, PaymentStatus, PaymentType, PaymentPerson, PaymentInvoiceNo, PaymentOtherNo, PaymentRem, PaymentPrice, PaymentMasterNote, PaymentCreatePerson, oldPaymentPrice, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndUpdateSK_YF(System.IAsyncResult result) {
            // This is default(string), null, kept only for definite assignment. EndUpdateSK_YF
            // assigns it on return or throws.
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndUpdateSK_YF(result, out ErrMsg);
            // As with EditSK_YF, ErrMsg is at index 0 and the bool at index 1. The completed event
            // args receive the array in exactly this order.
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// The handler is raised only when one is attached. State is forwarded unchanged, including
        /// e.Error when the End call threw.
        /// </summary>
        private void OnUpdateSK_YFCompleted(object state) {
            if ((this.UpdateSK_YFCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSK_YFCompleted(this, new Main.SolriTro.UpdateSK_YFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateSK_YFAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, decimal oldPaymentPrice, string ErrMsg) {
            this.UpdateSK_YFAsync(WebAuthor, CompanyID, PaymentNo, PaymentDate, CustomerNo, PaymentStatus, PaymentType, PaymentPerson, PaymentInvoiceNo, PaymentOtherNo, PaymentRem, PaymentPrice, PaymentMasterNote, PaymentCreatePerson, oldPaymentPrice, ErrMsg, null);
        }
        
        /// <summary>
        /// The first call creates the three cached delegates. After that, every call on this client
        /// reuses them and only the argument array changes.
        /// </summary>
        public void UpdateSK_YFAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, decimal oldPaymentPrice, string ErrMsg, object userState) {
            if ((this.onBeginUpdateSK_YFDelegate == null)) {
                this.onBeginUpdateSK_YFDelegate = new BeginOperationDelegate(this.OnBeginUpdateSK_YF);
            }
            if ((this.onEndUpdateSK_YFDelegate == null)) {
                this.onEndUpdateSK_YFDelegate = new EndOperationDelegate(this.OnEndUpdateSK_YF);
            }
            if ((this.onUpdateSK_YFCompletedDelegate == null)) {
                this.onUpdateSK_YFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSK_YFCompleted);
            }
            // This array layout must match OnBeginUpdateSK_YF index for index. In particular,
            // oldPaymentPrice must stay at 14 and ErrMsg at 15.
            base.InvokeAsync(this.onBeginUpdateSK_YFDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        PaymentNo,
                        PaymentDate,
                        CustomerNo,
                        PaymentStatus,
                        PaymentType,
                        PaymentPerson,
                        PaymentInvoiceNo,
                        PaymentOtherNo,
                        PaymentRem,
                        PaymentPrice,
                        PaymentMasterNote,
                        PaymentCreatePerson,
                        oldPaymentPrice,
                        ErrMsg}, this.onEndUpdateSK_YFDelegate, this.onUpdateSK_YFCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteSK_YFResponse Main.SolriTro.SolriTroSoap.DeleteSK_YF(Main.SolriTro.DeleteSK_YFRequest request) {
            return base.Channel.DeleteSK_YF(request);
        }
        
        /// <summary>
        /// This method sends a smaller set of fields than EditSK_YF: no date, status, person or
        /// note goes with the request. ErrMsg follows the same ref rule, being overwritten from the
        /// response after a successful call and left as is when the call throws.
        /// </summary>
        public bool DeleteSK_YF(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string CustomerNo, decimal PaymentPrice, ref string ErrMsg) {
            Main.SolriTro.DeleteSK_YFRequest inValue = new Main.SolriTro.DeleteSK_YFRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            inValue.CustomerNo = CustomerNo;
            inValue.PaymentPrice = PaymentPrice;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.DeleteSK_YFResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).DeleteSK_YF(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteSK_YFResult;
        }
    }
}
