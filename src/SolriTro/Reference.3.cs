namespace Main.SolriTro {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnitPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUnitPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public double GetUnitPriceResult;
        
        public GetUnitPriceResponse() {
        }
        
        public GetUnitPriceResponse(double GetUnitPriceResult) {
            this.GetUnitPriceResult = GetUnitPriceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUserNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompnayID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string UserNo;
        
        public GetUserNameRequest() {
        }
        
        public GetUserNameRequest(WebAuthor WebAuthor, string CompnayID, string UserNo) {
            this.WebAuthor = WebAuthor;
            this.CompnayID = CompnayID;
            this.UserNo = UserNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUserNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetUserNameResult;
        
        public GetUserNameResponse() {
        }
        
        public GetUserNameResponse(string GetUserNameResult) {
            this.GetUserNameResult = GetUserNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMaxSalesNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMaxSalesNoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool UserShowApp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string UserNo;
        
        public GetMaxSalesNoRequest() {
        }
        
        public GetMaxSalesNoRequest(WebAuthor WebAuthor, string CompanyID, bool UserShowApp, string UserNo) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.UserShowApp = UserShowApp;
            this.UserNo = UserNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMaxSalesNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMaxSalesNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetMaxSalesNoResult;
        
        public GetMaxSalesNoResponse() {
        }
        
        public GetMaxSalesNoResponse(string GetMaxSalesNoResult) {
            this.GetMaxSalesNoResult = GetMaxSalesNoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevSalesNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPrevSalesNoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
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
        
        public GetPrevSalesNoRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
            this.UserShowApp = UserShowApp;
            this.UserNo = UserNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevSalesNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPrevSalesNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetPrevSalesNoResult;
        
        public GetPrevSalesNoResponse() {
        }
        
        public GetPrevSalesNoResponse(string GetPrevSalesNoResult) {
            this.GetPrevSalesNoResult = GetPrevSalesNoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSalesNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetNextSalesNoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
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
        
        public GetNextSalesNoRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
            this.UserShowApp = UserShowApp;
            this.UserNo = UserNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSalesNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetNextSalesNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetNextSalesNoResult;
        
        public GetNextSalesNoResponse() {
        }
        
        public GetNextSalesNoResponse(string GetNextSalesNoResult) {
            this.GetNextSalesNoResult = GetNextSalesNoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNumberNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetNumberNoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string OutStrSQL;
        
        public GetNumberNoRequest() {
        }
        
        public GetNumberNoRequest(WebAuthor WebAuthor, string CompanyID, int AppNo, string FNumberFlag, string FNumberName, System.DateTime FAppDate, string OutStrSQL) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.AppNo = AppNo;
            this.FNumberFlag = FNumberFlag;
            this.FNumberName = FNumberName;
            this.FAppDate = FAppDate;
            this.OutStrSQL = OutStrSQL;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNumberNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetNumberNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetNumberNoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string OutStrSQL;
        
        public GetNumberNoResponse() {
        }
        
        public GetNumberNoResponse(string GetNumberNoResult, string OutStrSQL) {
            this.GetNumberNoResult = GetNumberNoResult;
            this.OutStrSQL = OutStrSQL;
        }
    }
}
