namespace Main.SolriTro {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSpeakforResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSpeakforResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteSpeakforResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        public DeleteSpeakforResponse() {
        }
        
        public DeleteSpeakforResponse(bool DeleteSpeakforResult, string ErrMsg) {
            this.DeleteSpeakforResult = DeleteSpeakforResult;
            this.ErrMsg = ErrMsg;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpeakforSalesUpdateFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpeakforSalesUpdateFlagRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;
        
        public GetSpeakforSalesUpdateFlagRequest() {
        }
        
        public GetSpeakforSalesUpdateFlagRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpeakforSalesUpdateFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpeakforSalesUpdateFlagResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetSpeakforSalesUpdateFlagResult;
        
        public GetSpeakforSalesUpdateFlagResponse() {
        }
        
        public GetSpeakforSalesUpdateFlagResponse(string GetSpeakforSalesUpdateFlagResult) {
            this.GetSpeakforSalesUpdateFlagResult = GetSpeakforSalesUpdateFlagResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesUpdateFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesUpdateFlagRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;
        
        public GetSalesUpdateFlagRequest() {
        }
        
        public GetSalesUpdateFlagRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesUpdateFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesUpdateFlagResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetSalesUpdateFlagResult;
        
        public GetSalesUpdateFlagResponse() {
        }
        
        public GetSalesUpdateFlagResponse(string GetSalesUpdateFlagResult) {
            this.GetSalesUpdateFlagResult = GetSalesUpdateFlagResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSalesWechatTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddSalesWechatTableRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SalesWechatName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SalesWechatOpenID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SalesWechatNote;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ErrMsg;
        
        public AddSalesWechatTableRequest() {
        }
        
        public AddSalesWechatTableRequest(WebAuthor WebAuthor, string CompanyID, string SalesWechatName, string SalesWechatOpenID, string SalesWechatNote, string ErrMsg) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesWechatName = SalesWechatName;
            this.SalesWechatOpenID = SalesWechatOpenID;
            this.SalesWechatNote = SalesWechatNote;
            this.ErrMsg = ErrMsg;
        }
    }
}
