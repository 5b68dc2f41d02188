namespace Main.SolriTro
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="EditorExcelData_User", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EditorExcelData_UserRequest
    {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable dt;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
        
        public EditorExcelData_UserRequest()
        {
        }
        
        public EditorExcelData_UserRequest(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.dt = dt;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="EditorExcelData_UserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EditorExcelData_UserResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int EditorExcelData_UserResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        public EditorExcelData_UserResponse()
        {
        }
        
        public EditorExcelData_UserResponse(int EditorExcelData_UserResult, string ErrMsg)
        {
            this.EditorExcelData_UserResult = EditorExcelData_UserResult;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="SaveExcelData_Cutomer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveExcelData_CutomerRequest
    {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable dt;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
        
        public SaveExcelData_CutomerRequest()
        {
        }
        
        public SaveExcelData_CutomerRequest(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.dt = dt;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="SaveExcelData_CutomerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveExcelData_CutomerResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveExcelData_CutomerResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        public SaveExcelData_CutomerResponse()
        {
        }
        
        public SaveExcelData_CutomerResponse(int SaveExcelData_CutomerResult, string ErrMsg)
        {
            this.SaveExcelData_CutomerResult = SaveExcelData_CutomerResult;
            this.ErrMsg = ErrMsg;
        }
    }
}
