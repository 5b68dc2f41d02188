namespace Main.SolriTro {
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {

        public void GetSalesDetail_DOCAsync(WebAuthor WebAuthor, string CompanyID, string Date_start, string Date_end, string SalesNo, string CustomerName, string SalesContact, string SalesCustomerOrderNo, string ItemName, string ItemDesc, object userState) {
            if ((onBeginGetSalesDetail_DOCDelegate == null)) {
                onBeginGetSalesDetail_DOCDelegate = new BeginOperationDelegate(OnBeginGetSalesDetail_DOC);
            }
            if ((onEndGetSalesDetail_DOCDelegate == null)) {
                onEndGetSalesDetail_DOCDelegate = new EndOperationDelegate(OnEndGetSalesDetail_DOC);
            }
            if ((onGetSalesDetail_DOCCompletedDelegate == null)) {
                onGetSalesDetail_DOCCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetSalesDetail_DOCCompleted);
            }
            InvokeAsync(onBeginGetSalesDetail_DOCDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        Date_start,
                        Date_end,
                        SalesNo,
                        CustomerName,
                        SalesContact,
                        SalesCustomerOrderNo,
                        ItemName,
                        ItemDesc}, onEndGetSalesDetail_DOCDelegate, onGetSalesDetail_DOCCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSales_ItemAllResponse SolriTroSoap.GetSales_ItemAll(GetSales_ItemAllRequest request) {
            return base.Channel.GetSales_ItemAll(request);
        }
        
        public byte[] GetSales_ItemAll(WebAuthor WebAuthor, string CompanyID, string ItemNO) {
            GetSales_ItemAllRequest inValue = new GetSales_ItemAllRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNO = ItemNO;
            GetSales_ItemAllResponse retVal = ((SolriTroSoap)(this)).GetSales_ItemAll(inValue);
            return retVal.GetSales_ItemAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSales_ItemAll(GetSales_ItemAllRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSales_ItemAll(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSales_ItemAll(WebAuthor WebAuthor, string CompanyID, string ItemNO, System.AsyncCallback callback, object asyncState) {
            GetSales_ItemAllRequest inValue = new GetSales_ItemAllRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNO = ItemNO;
            return ((SolriTroSoap)(this)).BeginGetSales_ItemAll(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSales_ItemAllResponse SolriTroSoap.EndGetSales_ItemAll(System.IAsyncResult result) {
            return base.Channel.EndGetSales_ItemAll(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSales_ItemAll(System.IAsyncResult result) {
            GetSales_ItemAllResponse retVal = ((SolriTroSoap)(this)).EndGetSales_ItemAll(result);
            return retVal.GetSales_ItemAllResult;
        }
        
        private System.IAsyncResult OnBeginGetSales_ItemAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor webAuthor = ((WebAuthor)(inValues[0]));
            string companyID = ((string)(inValues[1]));
            string itemNO = ((string)(inValues[2]));
            return this.BeginGetSales_ItemAll(webAuthor, companyID, itemNO, callback, asyncState);
        }
        
        private object[] OnEndGetSales_ItemAll(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSales_ItemAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSales_ItemAllCompleted(object state) {
            if ((this.GetSales_ItemAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSales_ItemAllCompleted(this, new GetSales_ItemAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSales_ItemAllAsync(WebAuthor WebAuthor, string CompanyID, string ItemNO) {
            this.GetSales_ItemAllAsync(WebAuthor, CompanyID, ItemNO, null);
        }
        
        public void GetSales_ItemAllAsync(WebAuthor WebAuthor, string CompanyID, string ItemNO, object userState) {
            if ((this.onBeginGetSales_ItemAllDelegate == null)) {
                this.onBeginGetSales_ItemAllDelegate = new BeginOperationDelegate(this.OnBeginGetSales_ItemAll);
            }
            if ((this.onEndGetSales_ItemAllDelegate == null)) {
                this.onEndGetSales_ItemAllDelegate = new EndOperationDelegate(this.OnEndGetSales_ItemAll);
            }
            if ((this.onGetSales_ItemAllCompletedDelegate == null)) {
                this.onGetSales_ItemAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSales_ItemAllCompleted);
            }
            base.InvokeAsync(this.onBeginGetSales_ItemAllDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ItemNO}, this.onEndGetSales_ItemAllDelegate, this.onGetSales_ItemAllCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemList_PhoneResponse SolriTroSoap.GetItemList_Phone(GetItemList_PhoneRequest request) {
            return base.Channel.GetItemList_Phone(request);
        }
        
        public byte[] GetItemList_Phone(WebAuthor WebAuthor, string CompanyID, string Search) {
            GetItemList_PhoneRequest inValue = new GetItemList_PhoneRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.Search = Search;
            GetItemList_PhoneResponse retVal = ((SolriTroSoap)(this)).GetItemList_Phone(inValue);
            return retVal.GetItemList_PhoneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetItemList_Phone(GetItemList_PhoneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemList_Phone(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemList_Phone(WebAuthor WebAuthor, string CompanyID, string Search, System.AsyncCallback callback, object asyncState) {
            GetItemList_PhoneRequest inValue = new GetItemList_PhoneRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.Search = Search;
            return ((SolriTroSoap)(this)).BeginGetItemList_Phone(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemList_PhoneResponse SolriTroSoap.EndGetItemList_Phone(System.IAsyncResult result) {
            return base.Channel.EndGetItemList_Phone(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetItemList_Phone(System.IAsyncResult result) {
            GetItemList_PhoneResponse retVal = ((SolriTroSoap)(this)).EndGetItemList_Phone(result);
            return retVal.GetItemList_PhoneResult;
        }
        
        private System.IAsyncResult OnBeginGetItemList_Phone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor webAuthor = ((WebAuthor)(inValues[0]));
            string companyID = ((string)(inValues[1]));
            string search = ((string)(inValues[2]));
            return this.BeginGetItemList_Phone(webAuthor, companyID, search, callback, asyncState);
        }
        
        private object[] OnEndGetItemList_Phone(System.IAsyncResult result) {
            byte[] retVal = this.EndGetItemList_Phone(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetItemList_PhoneCompleted(object state) {
            if ((this.GetItemList_PhoneCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetItemList_PhoneCompleted(this, new GetItemList_PhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetItemList_PhoneAsync(WebAuthor WebAuthor, string CompanyID, string Search) {
            this.GetItemList_PhoneAsync(WebAuthor, CompanyID, Search, null);
        }
        
        public void GetItemList_PhoneAsync(WebAuthor WebAuthor, string CompanyID, string Search, object userState) {
            if ((this.onBeginGetItemList_PhoneDelegate == null)) {
                this.onBeginGetItemList_PhoneDelegate = new BeginOperationDelegate(this.OnBeginGetItemList_Phone);
            }
            if ((this.onEndGetItemList_PhoneDelegate == null)) {
                this.onEndGetItemList_PhoneDelegate = new EndOperationDelegate(this.OnEndGetItemList_Phone);
            }
            if ((this.onGetItemList_PhoneCompletedDelegate == null)) {
                this.onGetItemList_PhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemList_PhoneCompleted);
            }
            base.InvokeAsync(this.onBeginGetItemList_PhoneDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        Search}, this.onEndGetItemList_PhoneDelegate, this.onGetItemList_PhoneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemDetailResponse SolriTroSoap.GetItemDetail(GetItemDetailRequest request) {
            return base.Channel.GetItemDetail(request);
        }
        
        public byte[] GetItemDetail(WebAuthor WebAuthor, string CompanyID, string ItemNO) {
            GetItemDetailRequest inValue = new GetItemDetailRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNO = ItemNO;
            GetItemDetailResponse retVal = ((SolriTroSoap)(this)).GetItemDetail(inValue);
            return retVal.GetItemDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetItemDetail(GetItemDetailRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemDetail(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemDetail(WebAuthor WebAuthor, string CompanyID, string ItemNO, System.AsyncCallback callback, object asyncState) {
            GetItemDetailRequest inValue = new GetItemDetailRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNO = ItemNO;
            return ((SolriTroSoap)(this)).BeginGetItemDetail(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemDetailResponse SolriTroSoap.EndGetItemDetail(System.IAsyncResult result) {
            return base.Channel.EndGetItemDetail(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetItemDetail(System.IAsyncResult result) {
            GetItemDetailResponse retVal = ((SolriTroSoap)(this)).EndGetItemDetail(result);
            return retVal.GetItemDetailResult;
        }
        
        private System.IAsyncResult OnBeginGetItemDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor webAuthor = ((WebAuthor)(inValues[0]));
            string companyID = ((string)(inValues[1]));
            string itemNO = ((string)(inValues[2]));
            return this.BeginGetItemDetail(webAuthor, companyID, itemNO, callback, asyncState);
        }
        
        private object[] OnEndGetItemDetail(System.IAsyncResult result) {
            byte[] retVal = this.EndGetItemDetail(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetItemDetailCompleted(object state) {
            if ((this.GetItemDetailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetItemDetailCompleted(this, new GetItemDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetItemDetailAsync(WebAuthor WebAuthor, string CompanyID, string ItemNO) {
            this.GetItemDetailAsync(WebAuthor, CompanyID, ItemNO, null);
        }
        
        public void GetItemDetailAsync(WebAuthor WebAuthor, string CompanyID, string ItemNO, object userState) {
            if ((this.onBeginGetItemDetailDelegate == null)) {
                this.onBeginGetItemDetailDelegate = new BeginOperationDelegate(this.OnBeginGetItemDetail);
            }
            if ((this.onEndGetItemDetailDelegate == null)) {
                this.onEndGetItemDetailDelegate = new EndOperationDelegate(this.OnEndGetItemDetail);
            }
            if ((this.onGetItemDetailCompletedDelegate == null)) {
                this.onGetItemDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemDetailCompleted);
            }
            base.InvokeAsync(this.onBeginGetItemDetailDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ItemNO}, this.onEndGetItemDetailDelegate, this.onGetItemDetailCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerList_PhoneResponse SolriTroSoap.GetCustomerList_Phone(GetCustomerList_PhoneRequest request) {
            return base.Channel.GetCustomerList_Phone(request);
        }
        
        public byte[] GetCustomerList_Phone(WebAuthor WebAuthor, string CompanyID, string Search) {
            GetCustomerList_PhoneRequest inValue = new GetCustomerList_PhoneRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.Search = Search;
            GetCustomerList_PhoneResponse retVal = ((SolriTroSoap)(this)).GetCustomerList_Phone(inValue);
            return retVal.GetCustomerList_PhoneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetCustomerList_Phone(GetCustomerList_PhoneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomerList_Phone(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCustomerList_Phone(WebAuthor WebAuthor, string CompanyID, string Search, System.AsyncCallback callback, object asyncState) {
            GetCustomerList_PhoneRequest inValue = new GetCustomerList_PhoneRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.Search = Search;
            return ((SolriTroSoap)(this)).BeginGetCustomerList_Phone(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerList_PhoneResponse SolriTroSoap.EndGetCustomerList_Phone(System.IAsyncResult result) {
            return base.Channel.EndGetCustomerList_Phone(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetCustomerList_Phone(System.IAsyncResult result) {
            GetCustomerList_PhoneResponse retVal = ((SolriTroSoap)(this)).EndGetCustomerList_Phone(result);
            return retVal.GetCustomerList_PhoneResult;
        }
        
        private System.IAsyncResult OnBeginGetCustomerList_Phone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor webAuthor = ((WebAuthor)(inValues[0]));
            string companyID = ((string)(inValues[1]));
            string search = ((string)(inValues[2]));
            return this.BeginGetCustomerList_Phone(webAuthor, companyID, search, callback, asyncState);
        }
        
        private object[] OnEndGetCustomerList_Phone(System.IAsyncResult result) {
            byte[] retVal = this.EndGetCustomerList_Phone(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCustomerList_PhoneCompleted(object state) {
            if ((this.GetCustomerList_PhoneCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerList_PhoneCompleted(this, new GetCustomerList_PhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCustomerList_PhoneAsync(WebAuthor WebAuthor, string CompanyID, string Search) {
            this.GetCustomerList_PhoneAsync(WebAuthor, CompanyID, Search, null);
        }
        
        public void GetCustomerList_PhoneAsync(WebAuthor WebAuthor, string CompanyID, string Search, object userState) {
            if ((this.onBeginGetCustomerList_PhoneDelegate == null)) {
                this.onBeginGetCustomerList_PhoneDelegate = new BeginOperationDelegate(this.OnBeginGetCustomerList_Phone);
            }
            if ((this.onEndGetCustomerList_PhoneDelegate == null)) {
                this.onEndGetCustomerList_PhoneDelegate = new EndOperationDelegate(this.OnEndGetCustomerList_Phone);
            }
            if ((this.onGetCustomerList_PhoneCompletedDelegate == null)) {
                this.onGetCustomerList_PhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerList_PhoneCompleted);
            }
            base.InvokeAsync(this.onBeginGetCustomerList_PhoneDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        Search}, this.onEndGetCustomerList_PhoneDelegate, this.onGetCustomerList_PhoneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerDetailResponse SolriTroSoap.GetCustomerDetail(GetCustomerDetailRequest request) {
            return base.Channel.GetCustomerDetail(request);
        }
        
        public byte[] GetCustomerDetail(WebAuthor WebAuthor, string CompanyID, string CustomerNO) {
            GetCustomerDetailRequest inValue = new GetCustomerDetailRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerNO = CustomerNO;
            GetCustomerDetailResponse retVal = ((SolriTroSoap)(this)).GetCustomerDetail(inValue);
            return retVal.GetCustomerDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetCustomerDetail(GetCustomerDetailRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomerDetail(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCustomerDetail(WebAuthor WebAuthor, string CompanyID, string CustomerNO, System.AsyncCallback callback, object asyncState) {
            GetCustomerDetailRequest inValue = new GetCustomerDetailRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerNO = CustomerNO;
            return ((SolriTroSoap)(this)).BeginGetCustomerDetail(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerDetailResponse SolriTroSoap.EndGetCustomerDetail(System.IAsyncResult result) {
            return base.Channel.EndGetCustomerDetail(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetCustomerDetail(System.IAsyncResult result) {
            GetCustomerDetailResponse retVal = ((SolriTroSoap)(this)).EndGetCustomerDetail(result);
            return retVal.GetCustomerDetailResult;
        }
        
        private System.IAsyncResult OnBeginGetCustomerDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor webAuthor = ((WebAuthor)(inValues[0]));
            string companyID = ((string)(inValues[1]));
            string customerNO = ((string)(inValues[2]));
            return this.BeginGetCustomerDetail(webAuthor, companyID, customerNO, callback, asyncState);
        }
        
        private object[] OnEndGetCustomerDetail(System.IAsyncResult result) {
            byte[] retVal = this.EndGetCustomerDetail(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCustomerDetailCompleted(object state) {
            if ((this.GetCustomerDetailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerDetailCompleted(this, new GetCustomerDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCustomerDetailAsync(WebAuthor WebAuthor, string CompanyID, string CustomerNO) {
            this.GetCustomerDetailAsync(WebAuthor, CompanyID, CustomerNO, null);
        }
        
        public void GetCustomerDetailAsync(WebAuthor WebAuthor, string CompanyID, string CustomerNO, object userState) {
            if ((this.onBeginGetCustomerDetailDelegate == null)) {
                this.onBeginGetCustomerDetailDelegate = new BeginOperationDelegate(this.OnBeginGetCustomerDetail);
            }
            if ((this.onEndGetCustomerDetailDelegate == null)) {
                this.onEndGetCustomerDetailDelegate = new EndOperationDelegate(this.OnEndGetCustomerDetail);
            }
            if ((this.onGetCustomerDetailCompletedDelegate == null)) {
                this.onGetCustomerDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerDetailCompleted);
            }
            base.InvokeAsync(this.onBeginGetCustomerDetailDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        CustomerNO}, this.onEndGetCustomerDetailDelegate, this.onGetCustomerDetailCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerYSResponse SolriTroSoap.GetCustomerYS(GetCustomerYSRequest request) {
            return base.Channel.GetCustomerYS(request);
        }
        
        public decimal GetCustomerYS(WebAuthor WebAuthor, string CompanyID, string CustomerNO) {
            GetCustomerYSRequest inValue = new GetCustomerYSRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerNO = CustomerNO;
            GetCustomerYSResponse retVal = ((SolriTroSoap)(this)).GetCustomerYS(inValue);
            return retVal.GetCustomerYSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetCustomerYS(GetCustomerYSRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomerYS(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCustomerYS(WebAuthor WebAuthor, string CompanyID, string CustomerNO, System.AsyncCallback callback, object asyncState) {
            GetCustomerYSRequest inValue = new GetCustomerYSRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerNO = CustomerNO;
            return ((SolriTroSoap)(this)).BeginGetCustomerYS(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerYSResponse SolriTroSoap.EndGetCustomerYS(System.IAsyncResult result) {
            return base.Channel.EndGetCustomerYS(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal EndGetCustomerYS(System.IAsyncResult result) {
            GetCustomerYSResponse retVal = ((SolriTroSoap)(this)).EndGetCustomerYS(result);
            return retVal.GetCustomerYSResult;
        }
        
        private System.IAsyncResult OnBeginGetCustomerYS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor webAuthor = ((WebAuthor)(inValues[0]));
            string companyID = ((string)(inValues[1]));
            string customerNO = ((string)(inValues[2]));
            return this.BeginGetCustomerYS(webAuthor, companyID, customerNO, callback, asyncState);
        }
        
        private object[] OnEndGetCustomerYS(System.IAsyncResult result) {
            decimal retVal = this.EndGetCustomerYS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCustomerYSCompleted(object state) {
            if ((this.GetCustomerYSCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerYSCompleted(this, new GetCustomerYSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCustomerYSAsync(WebAuthor WebAuthor, string CompanyID, string CustomerNO) {
            this.GetCustomerYSAsync(WebAuthor, CompanyID, CustomerNO, null);
        }
        
        public void GetCustomerYSAsync(WebAuthor WebAuthor, string CompanyID, string CustomerNO, object userState) {
            if ((this.onBeginGetCustomerYSDelegate == null)) {
                this.onBeginGetCustomerYSDelegate = new BeginOperationDelegate(this.OnBeginGetCustomerYS);
            }
            if ((this.onEndGetCustomerYSDelegate == null)) {
                this.onEndGetCustomerYSDelegate = new EndOperationDelegate(this.OnEndGetCustomerYS);
            }
            if ((this.onGetCustomerYSCompletedDelegate == null)) {
                this.onGetCustomerYSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerYSCompleted);
            }
            base.InvokeAsync(this.onBeginGetCustomerYSDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        CustomerNO}, this.onEndGetCustomerYSDelegate, this.onGetCustomerYSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesUserResponse SolriTroSoap.GetSalesUser(GetSalesUserRequest request) {
            return base.Channel.GetSalesUser(request);
        }
        
        public byte[] GetSalesUser(WebAuthor WebAuthor, string CompanyID) {
            GetSalesUserRequest inValue = new GetSalesUserRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            GetSalesUserResponse retVal = ((SolriTroSoap)(this)).GetSalesUser(inValue);
            return retVal.GetSalesUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSalesUser(GetSalesUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalesUser(WebAuthor WebAuthor, string CompanyID, System.AsyncCallback callback, object asyncState) {
            GetSalesUserRequest inValue = new GetSalesUserRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            return ((SolriTroSoap)(this)).BeginGetSalesUser(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesUserResponse SolriTroSoap.EndGetSalesUser(System.IAsyncResult result) {
            return base.Channel.EndGetSalesUser(result);
        }
    }
}
