namespace Main.SolriTro {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnitPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUnitPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public double GetUnitPriceResult;
        
        public GetUnitPriceResponse() {
        }
        
        public GetUnitPriceResponse(double GetUnitPriceResult) {
            this.GetUnitPriceResult = GetUnitPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnitPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUnitPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CustomerNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ItemNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int GetUnitPriceType;
        
        public GetUnitPriceRequest() {
        }
        
        public GetUnitPriceRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string CustomerNo, string ItemNo, int GetUnitPriceType) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.CustomerNo = CustomerNo;
            this.ItemNo = ItemNo;
            this.GetUnitPriceType = GetUnitPriceType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetUserNameResult;
        
        public GetUserNameResponse() {
        }
        
        public GetUserNameResponse(string GetUserNameResult) {
            this.GetUserNameResult = GetUserNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompnayID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string UserNo;
        
        public GetUserNameRequest() {
        }
        
        public GetUserNameRequest(Main.SolriTro.WebAuthor WebAuthor, string CompnayID, string UserNo) {
            this.WebAuthor = WebAuthor;
            this.CompnayID = CompnayID;
            this.UserNo = UserNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMaxSalesNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMaxSalesNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetMaxSalesNoResult;
        
        public GetMaxSalesNoResponse() {
        }
        
        public GetMaxSalesNoResponse(string GetMaxSalesNoResult) {
            this.GetMaxSalesNoResult = GetMaxSalesNoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMaxSalesNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMaxSalesNoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool UserShowApp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string UserNo;
        
        public GetMaxSalesNoRequest() {
        }
        
        public GetMaxSalesNoRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, bool UserShowApp, string UserNo) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.UserShowApp = UserShowApp;
            this.UserNo = UserNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevSalesNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrevSalesNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetPrevSalesNoResult;
        
        public GetPrevSalesNoResponse() {
        }
        
        public GetPrevSalesNoResponse(string GetPrevSalesNoResult) {
            this.GetPrevSalesNoResult = GetPrevSalesNoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevSalesNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrevSalesNoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool UserShowApp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserNo;
        
        public GetPrevSalesNoRequest() {
        }
        
        public GetPrevSalesNoRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
            this.UserShowApp = UserShowApp;
            this.UserNo = UserNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSalesNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNextSalesNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetNextSalesNoResult;
        
        public GetNextSalesNoResponse() {
        }
        
        public GetNextSalesNoResponse(string GetNextSalesNoResult) {
            this.GetNextSalesNoResult = GetNextSalesNoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSalesNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNextSalesNoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool UserShowApp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserNo;
        
        public GetNextSalesNoRequest() {
        }
        
        public GetNextSalesNoRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
            this.UserShowApp = UserShowApp;
            this.UserNo = UserNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNumberNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNumberNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string OutStrSQL;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetNumberNoResult;
        
        public GetNumberNoResponse() {
        }
        
        public GetNumberNoResponse(string OutStrSQL, string GetNumberNoResult) {
            this.OutStrSQL = OutStrSQL;
            this.GetNumberNoResult = GetNumberNoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNumberNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNumberNoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int AppNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string FNumberFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string FNumberName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime FAppDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 5)]
        public string OutStrSQL;
        
        public GetNumberNoRequest() {
        }
        
        public GetNumberNoRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, int AppNo, string FNumberFlag, string FNumberName, System.DateTime FAppDate, string OutStrSQL) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.AppNo = AppNo;
            this.FNumberFlag = FNumberFlag;
            this.FNumberName = FNumberName;
            this.FAppDate = FAppDate;
            this.OutStrSQL = OutStrSQL;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface SolriTroSoapChannel : Main.SolriTro.SolriTroSoap, System.ServiceModel.IClientChannel {
    }
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>, Main.SolriTro.SolriTroSoap {
        
        public void GetDiscountAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string CustomerNo, object userState) {
            if ((this.onBeginGetDiscountDelegate == null)) {
                this.onBeginGetDiscountDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetDiscount);
            }
            if ((this.onEndGetDiscountDelegate == null)) {
                this.onEndGetDiscountDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetDiscount);
            }
            if ((this.onGetDiscountCompletedDelegate == null)) {
                this.onGetDiscountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDiscountCompleted);
            }
            base.InvokeAsync(this.onBeginGetDiscountDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        CustomerNo}, this.onEndGetDiscountDelegate, this.onGetDiscountCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUnitPriceResponse Main.SolriTro.SolriTroSoap.GetUnitPrice(Main.SolriTro.GetUnitPriceRequest request) {
            return base.Channel.GetUnitPrice(request);
        }
        
        public double GetUnitPrice(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string CustomerNo, string ItemNo, int GetUnitPriceType) {
            Main.SolriTro.GetUnitPriceRequest inValue = new Main.SolriTro.GetUnitPriceRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerNo = CustomerNo;
            inValue.ItemNo = ItemNo;
            inValue.GetUnitPriceType = GetUnitPriceType;
            Main.SolriTro.GetUnitPriceResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetUnitPrice(inValue);
            return retVal.GetUnitPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetUnitPrice(Main.SolriTro.GetUnitPriceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnitPrice(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUnitPrice(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string CustomerNo, string ItemNo, int GetUnitPriceType, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetUnitPriceRequest inValue = new Main.SolriTro.GetUnitPriceRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerNo = CustomerNo;
            inValue.ItemNo = ItemNo;
            inValue.GetUnitPriceType = GetUnitPriceType;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetUnitPrice(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUnitPriceResponse Main.SolriTro.SolriTroSoap.EndGetUnitPrice(System.IAsyncResult result) {
            return base.Channel.EndGetUnitPrice(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public double EndGetUnitPrice(System.IAsyncResult result) {
            Main.SolriTro.GetUnitPriceResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetUnitPrice(result);
            return retVal.GetUnitPriceResult;
        }
        
        private System.IAsyncResult OnBeginGetUnitPrice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string CustomerNo = ((string)(inValues[2]));
            string ItemNo = ((string)(inValues[3]));
            int GetUnitPriceType = ((int)(inValues[4]));
            return this.BeginGetUnitPrice(WebAuthor, CompanyID, CustomerNo, ItemNo, GetUnitPriceType, callback, asyncState);
        }
        
        private object[] OnEndGetUnitPrice(System.IAsyncResult result) {
            double retVal = this.EndGetUnitPrice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUnitPriceCompleted(object state) {
            if ((this.GetUnitPriceCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUnitPriceCompleted(this, new GetUnitPriceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetUnitPriceAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string CustomerNo, string ItemNo, int GetUnitPriceType) {
            this.GetUnitPriceAsync(WebAuthor, CompanyID, CustomerNo, ItemNo, GetUnitPriceType, null);
        }

        public void GetUnitPriceAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string CustomerNo, string ItemNo, int GetUnitPriceType, object userState) {
            if ((this.onBeginGetUnitPriceDelegate == null)) {
                this.onBeginGetUnitPriceDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetUnitPrice);
            }
            if ((this.onEndGetUnitPriceDelegate == null)) {
                this.onEndGetUnitPriceDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetUnitPrice);
            }
            if ((this.onGetUnitPriceCompletedDelegate == null)) {
                this.onGetUnitPriceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnitPriceCompleted);
            }
            base.InvokeAsync(this.onBeginGetUnitPriceDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        CustomerNo,
                        ItemNo,
                        GetUnitPriceType}, this.onEndGetUnitPriceDelegate, this.onGetUnitPriceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUserNameResponse Main.SolriTro.SolriTroSoap.GetUserName(Main.SolriTro.GetUserNameRequest request) {
            return base.Channel.GetUserName(request);
        }
        
        public string GetUserName(Main.SolriTro.WebAuthor WebAuthor, string CompnayID, string UserNo) {
            Main.SolriTro.GetUserNameRequest inValue = new Main.SolriTro.GetUserNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompnayID = CompnayID;
            inValue.UserNo = UserNo;
            Main.SolriTro.GetUserNameResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetUserName(inValue);
            return retVal.GetUserNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetUserName(Main.SolriTro.GetUserNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserName(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserName(Main.SolriTro.WebAuthor WebAuthor, string CompnayID, string UserNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetUserNameRequest inValue = new Main.SolriTro.GetUserNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompnayID = CompnayID;
            inValue.UserNo = UserNo;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetUserName(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUserNameResponse Main.SolriTro.SolriTroSoap.EndGetUserName(System.IAsyncResult result) {
            return base.Channel.EndGetUserName(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetUserName(System.IAsyncResult result) {
            Main.SolriTro.GetUserNameResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetUserName(result);
            return retVal.GetUserNameResult;
        }
        
        private System.IAsyncResult OnBeginGetUserName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompnayID = ((string)(inValues[1]));
            string UserNo = ((string)(inValues[2]));
            return this.BeginGetUserName(WebAuthor, CompnayID, UserNo, callback, asyncState);
        }
        
        private object[] OnEndGetUserName(System.IAsyncResult result) {
            string retVal = this.EndGetUserName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserNameCompleted(object state) {
            if ((this.GetUserNameCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserNameCompleted(this, new GetUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetUserNameAsync(Main.SolriTro.WebAuthor WebAuthor, string CompnayID, string UserNo) {
            this.GetUserNameAsync(WebAuthor, CompnayID, UserNo, null);
        }

        public void GetUserNameAsync(Main.SolriTro.WebAuthor WebAuthor, string CompnayID, string UserNo, object userState) {
            if ((this.onBeginGetUserNameDelegate == null)) {
                this.onBeginGetUserNameDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetUserName);
            }
            if ((this.onEndGetUserNameDelegate == null)) {
                this.onEndGetUserNameDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetUserName);
            }
            if ((this.onGetUserNameCompletedDelegate == null)) {
                this.onGetUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserNameDelegate, new object[] {
                        WebAuthor,
                        CompnayID,
                        UserNo}, this.onEndGetUserNameDelegate, this.onGetUserNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetMaxSalesNoResponse Main.SolriTro.SolriTroSoap.GetMaxSalesNo(Main.SolriTro.GetMaxSalesNoRequest request) {
            return base.Channel.GetMaxSalesNo(request);
        }
        
        public string GetMaxSalesNo(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, bool UserShowApp, string UserNo) {
            Main.SolriTro.GetMaxSalesNoRequest inValue = new Main.SolriTro.GetMaxSalesNoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            Main.SolriTro.GetMaxSalesNoResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetMaxSalesNo(inValue);
            return retVal.GetMaxSalesNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetMaxSalesNo(Main.SolriTro.GetMaxSalesNoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMaxSalesNo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMaxSalesNo(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, bool UserShowApp, string UserNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetMaxSalesNoRequest inValue = new Main.SolriTro.GetMaxSalesNoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetMaxSalesNo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetMaxSalesNoResponse Main.SolriTro.SolriTroSoap.EndGetMaxSalesNo(System.IAsyncResult result) {
            return base.Channel.EndGetMaxSalesNo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetMaxSalesNo(System.IAsyncResult result) {
            Main.SolriTro.GetMaxSalesNoResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetMaxSalesNo(result);
            return retVal.GetMaxSalesNoResult;
        }
        
        private System.IAsyncResult OnBeginGetMaxSalesNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            bool UserShowApp = ((bool)(inValues[2]));
            string UserNo = ((string)(inValues[3]));
            return this.BeginGetMaxSalesNo(WebAuthor, CompanyID, UserShowApp, UserNo, callback, asyncState);
        }
        
        private object[] OnEndGetMaxSalesNo(System.IAsyncResult result) {
            string retVal = this.EndGetMaxSalesNo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMaxSalesNoCompleted(object state) {
            if ((this.GetMaxSalesNoCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMaxSalesNoCompleted(this, new GetMaxSalesNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetMaxSalesNoAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, bool UserShowApp, string UserNo) {
            this.GetMaxSalesNoAsync(WebAuthor, CompanyID, UserShowApp, UserNo, null);
        }

        public void GetMaxSalesNoAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, bool UserShowApp, string UserNo, object userState) {
            if ((this.onBeginGetMaxSalesNoDelegate == null)) {
                this.onBeginGetMaxSalesNoDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetMaxSalesNo);
            }
            if ((this.onEndGetMaxSalesNoDelegate == null)) {
                this.onEndGetMaxSalesNoDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetMaxSalesNo);
            }
            if ((this.onGetMaxSalesNoCompletedDelegate == null)) {
                this.onGetMaxSalesNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMaxSalesNoCompleted);
            }
            base.InvokeAsync(this.onBeginGetMaxSalesNoDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserShowApp,
                        UserNo}, this.onEndGetMaxSalesNoDelegate, this.onGetMaxSalesNoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetPrevSalesNoResponse Main.SolriTro.SolriTroSoap.GetPrevSalesNo(Main.SolriTro.GetPrevSalesNoRequest request) {
            return base.Channel.GetPrevSalesNo(request);
        }
        
        public string GetPrevSalesNo(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo) {
            Main.SolriTro.GetPrevSalesNoRequest inValue = new Main.SolriTro.GetPrevSalesNoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            Main.SolriTro.GetPrevSalesNoResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetPrevSalesNo(inValue);
            return retVal.GetPrevSalesNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetPrevSalesNo(Main.SolriTro.GetPrevSalesNoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrevSalesNo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPrevSalesNo(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetPrevSalesNoRequest inValue = new Main.SolriTro.GetPrevSalesNoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetPrevSalesNo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetPrevSalesNoResponse Main.SolriTro.SolriTroSoap.EndGetPrevSalesNo(System.IAsyncResult result) {
            return base.Channel.EndGetPrevSalesNo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetPrevSalesNo(System.IAsyncResult result) {
            Main.SolriTro.GetPrevSalesNoResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetPrevSalesNo(result);
            return retVal.GetPrevSalesNoResult;
        }
        
        private System.IAsyncResult OnBeginGetPrevSalesNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesNo = ((string)(inValues[2]));
            bool UserShowApp = ((bool)(inValues[3]));
            string UserNo = ((string)(inValues[4]));
            return this.BeginGetPrevSalesNo(WebAuthor, CompanyID, SalesNo, UserShowApp, UserNo, callback, asyncState);
        }
        
        private object[] OnEndGetPrevSalesNo(System.IAsyncResult result) {
            string retVal = this.EndGetPrevSalesNo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPrevSalesNoCompleted(object state) {
            if ((this.GetPrevSalesNoCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPrevSalesNoCompleted(this, new GetPrevSalesNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetPrevSalesNoAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo) {
            this.GetPrevSalesNoAsync(WebAuthor, CompanyID, SalesNo, UserShowApp, UserNo, null);
        }

        public void GetPrevSalesNoAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo, object userState) {
            if ((this.onBeginGetPrevSalesNoDelegate == null)) {
                this.onBeginGetPrevSalesNoDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetPrevSalesNo);
            }
            if ((this.onEndGetPrevSalesNoDelegate == null)) {
                this.onEndGetPrevSalesNoDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetPrevSalesNo);
            }
            if ((this.onGetPrevSalesNoCompletedDelegate == null)) {
                this.onGetPrevSalesNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPrevSalesNoCompleted);
            }
            base.InvokeAsync(this.onBeginGetPrevSalesNoDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo,
                        UserShowApp,
                        UserNo}, this.onEndGetPrevSalesNoDelegate, this.onGetPrevSalesNoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetNextSalesNoResponse Main.SolriTro.SolriTroSoap.GetNextSalesNo(Main.SolriTro.GetNextSalesNoRequest request) {
            return base.Channel.GetNextSalesNo(request);
        }
        
        public string GetNextSalesNo(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo) {
            Main.SolriTro.GetNextSalesNoRequest inValue = new Main.SolriTro.GetNextSalesNoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            Main.SolriTro.GetNextSalesNoResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetNextSalesNo(inValue);
            return retVal.GetNextSalesNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetNextSalesNo(Main.SolriTro.GetNextSalesNoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNextSalesNo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNextSalesNo(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetNextSalesNoRequest inValue = new Main.SolriTro.GetNextSalesNoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetNextSalesNo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetNextSalesNoResponse Main.SolriTro.SolriTroSoap.EndGetNextSalesNo(System.IAsyncResult result) {
            return base.Channel.EndGetNextSalesNo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetNextSalesNo(System.IAsyncResult result) {
            Main.SolriTro.GetNextSalesNoResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetNextSalesNo(result);
            return retVal.GetNextSalesNoResult;
        }
        
        private System.IAsyncResult OnBeginGetNextSalesNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesNo = ((string)(inValues[2]));
            bool UserShowApp = ((bool)(inValues[3]));
            string UserNo = ((string)(inValues[4]));
            return this.BeginGetNextSalesNo(WebAuthor, CompanyID, SalesNo, UserShowApp, UserNo, callback, asyncState);
        }
        
        private object[] OnEndGetNextSalesNo(System.IAsyncResult result) {
            string retVal = this.EndGetNextSalesNo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNextSalesNoCompleted(object state) {
            if ((this.GetNextSalesNoCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNextSalesNoCompleted(this, new GetNextSalesNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetNextSalesNoAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo) {
            this.GetNextSalesNoAsync(WebAuthor, CompanyID, SalesNo, UserShowApp, UserNo, null);
        }

        public void GetNextSalesNoAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo, object userState) {
            if ((this.onBeginGetNextSalesNoDelegate == null)) {
                this.onBeginGetNextSalesNoDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetNextSalesNo);
            }
            if ((this.onEndGetNextSalesNoDelegate == null)) {
                this.onEndGetNextSalesNoDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetNextSalesNo);
            }
            if ((this.onGetNextSalesNoCompletedDelegate == null)) {
                this.onGetNextSalesNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNextSalesNoCompleted);
            }
            base.InvokeAsync(this.onBeginGetNextSalesNoDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo,
                        UserShowApp,
                        UserNo}, this.onEndGetNextSalesNoDelegate, this.onGetNextSalesNoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetNumberNoResponse Main.SolriTro.SolriTroSoap.GetNumberNo(Main.SolriTro.GetNumberNoRequest request) {
            return base.Channel.GetNumberNo(request);
        }
        
        public string GetNumberNo(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, int AppNo, string FNumberFlag, string FNumberName, System.DateTime FAppDate, ref string OutStrSQL) {
            Main.SolriTro.GetNumberNoRequest inValue = new Main.SolriTro.GetNumberNoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.AppNo = AppNo;
            inValue.FNumberFlag = FNumberFlag;
            inValue.FNumberName = FNumberName;
            inValue.FAppDate = FAppDate;
            inValue.OutStrSQL = OutStrSQL;
            Main.SolriTro.GetNumberNoResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetNumberNo(inValue);
            OutStrSQL = retVal.OutStrSQL;
            return retVal.GetNumberNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetNumberNo(Main.SolriTro.GetNumberNoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNumberNo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNumberNo(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, int AppNo, string FNumberFlag, string FNumberName, System.DateTime FAppDate, string OutStrSQL, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetNumberNoRequest inValue = new Main.SolriTro.GetNumberNoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.AppNo = AppNo;
            inValue.FNumberFlag = FNumberFlag;
            inValue.FNumberName = FNumberName;
            inValue.FAppDate = FAppDate;
            inValue.OutStrSQL = OutStrSQL;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetNumberNo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetNumberNoResponse Main.SolriTro.SolriTroSoap.EndGetNumberNo(System.IAsyncResult result) {
            return base.Channel.EndGetNumberNo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetNumberNo(System.IAsyncResult result, out string OutStrSQL) {
            Main.SolriTro.GetNumberNoResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetNumberNo(result);
            OutStrSQL = retVal.OutStrSQL;
            return retVal.GetNumberNoResult;
        }
        
        private System.IAsyncResult OnBeginGetNumberNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            int AppNo = ((int)(inValues[2]));
            string FNumberFlag = ((string)(inValues[3]));
            string FNumberName = ((string)(inValues[4]));
            System.DateTime FAppDate = ((System.DateTime)(inValues[5]));
            string OutStrSQL = ((string)(inValues[6]));
            return this.BeginGetNumberNo(WebAuthor, CompanyID, AppNo, FNumberFlag, FNumberName, FAppDate, OutStrSQL, callback, asyncState);
        }

        private object[] OnEndGetNumberNo(System.IAsyncResult result) {
            string outStrSQL;
            string retVal = this.EndGetNumberNo(result, out outStrSQL);
            return new object[] {
                    outStrSQL,
                    retVal};
        }
        
        private void OnGetNumberNoCompleted(object state) {
            if ((this.GetNumberNoCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNumberNoCompleted(this, new GetNumberNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetNumberNoAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, int AppNo, string FNumberFlag, string FNumberName, System.DateTime FAppDate, string OutStrSQL) {
            this.GetNumberNoAsync(WebAuthor, CompanyID, AppNo, FNumberFlag, FNumberName, FAppDate, OutStrSQL, null);
        }
    }
}
