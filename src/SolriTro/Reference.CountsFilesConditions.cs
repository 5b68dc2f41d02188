#pragma warning disable 1591

namespace Main.SolriTro {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomer_QK", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomer_QKRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strKeyWord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string EndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strPerson;
        
        public GetCustomer_QKRequest() {
        }
        
        public GetCustomer_QKRequest(WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.strKeyWord = strKeyWord;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.strPerson = strPerson;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomer_QKResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomer_QKResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCustomer_QKResult;
        
        public GetCustomer_QKResponse() {
        }
        
        public GetCustomer_QKResponse(byte[] GetCustomer_QKResult) {
            this.GetCustomer_QKResult = GetCustomer_QKResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesCount_KH", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesCount_KHRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strKeyWord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string EndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strPerson;
        
        public GetSalesCount_KHRequest() {
        }
        
        public GetSalesCount_KHRequest(WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.strKeyWord = strKeyWord;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.strPerson = strPerson;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesCount_KHResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesCount_KHResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSalesCount_KHResult;
        
        public GetSalesCount_KHResponse() {
        }
        
        public GetSalesCount_KHResponse(byte[] GetSalesCount_KHResult) {
            this.GetSalesCount_KHResult = GetSalesCount_KHResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesCount_SP", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesCount_SPRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strKeyWord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string EndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strPerson;
        
        public GetSalesCount_SPRequest() {
        }
        
        public GetSalesCount_SPRequest(WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.strKeyWord = strKeyWord;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.strPerson = strPerson;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesCount_SPResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesCount_SPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSalesCount_SPResult;
        
        public GetSalesCount_SPResponse() {
        }
        
        public GetSalesCount_SPResponse(byte[] GetSalesCount_SPResult) {
            this.GetSalesCount_SPResult = GetSalesCount_SPResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesCount_YWY", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesCount_YWYRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strKeyWord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string EndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strPerson;
        
        public GetSalesCount_YWYRequest() {
        }
        
        public GetSalesCount_YWYRequest(WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.strKeyWord = strKeyWord;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.strPerson = strPerson;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesCount_YWYResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesCount_YWYResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSalesCount_YWYResult;
        
        public GetSalesCount_YWYResponse() {
        }
        
        public GetSalesCount_YWYResponse(byte[] GetSalesCount_YWYResult) {
            this.GetSalesCount_YWYResult = GetSalesCount_YWYResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSalesFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddSalesFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SalesFileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SalesFileNote;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FileContent;
        
        public AddSalesFileRequest() {
        }
        
        public AddSalesFileRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo, string SalesFileName, string SalesFileNote, byte[] FileContent) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
            this.SalesFileName = SalesFileName;
            this.SalesFileNote = SalesFileNote;
            this.FileContent = FileContent;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSalesFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddSalesFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool AddSalesFileResult;
        
        public AddSalesFileResponse() {
        }
        
        public AddSalesFileResponse(bool AddSalesFileResult) {
            this.AddSalesFileResult = AddSalesFileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFileNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SalesFileName;
        
        public GetFileNameRequest() {
        }
        
        public GetFileNameRequest(WebAuthor WebAuthor, string CompanyID, string SalesFileName) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesFileName = SalesFileName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFileNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetFileNameResult;
        
        public GetFileNameResponse() {
        }
        
        public GetFileNameResponse(byte[] GetFileNameResult) {
            this.GetFileNameResult = GetFileNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSalesFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSalesFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SalesFileName;
        
        public DeleteSalesFileRequest() {
        }
        
        public DeleteSalesFileRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo, string SalesFileName) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
            this.SalesFileName = SalesFileName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSalesFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSalesFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteSalesFileResult;
        
        public DeleteSalesFileResponse() {
        }
        
        public DeleteSalesFileResponse(bool DeleteSalesFileResult) {
            this.DeleteSalesFileResult = DeleteSalesFileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDefaultReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetDefaultReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ReportType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ReportName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UpdateDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ErrMsg;
        
        public SetDefaultReportRequest() {
        }
        
        public SetDefaultReportRequest(WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string UpdateDate, string ErrMsg) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.ReportType = ReportType;
            this.ReportName = ReportName;
            this.UpdateDate = UpdateDate;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDefaultReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetDefaultReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SetDefaultReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string UpdateDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
        
        public SetDefaultReportResponse() {
        }
        
        public SetDefaultReportResponse(bool SetDefaultReportResult, string UpdateDate, string ErrMsg) {
            this.SetDefaultReportResult = SetDefaultReportResult;
            this.UpdateDate = UpdateDate;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefineConditonMasterTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserDefineConditonMasterTableRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string FormName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string UserNo;
        
        public GetUserDefineConditonMasterTableRequest() {
        }
        
        public GetUserDefineConditonMasterTableRequest(WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.FormName = FormName;
            this.UserNo = UserNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefineConditonMasterTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserDefineConditonMasterTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetUserDefineConditonMasterTableResult;
        
        public GetUserDefineConditonMasterTableResponse() {
        }
        
        public GetUserDefineConditonMasterTableResponse(byte[] GetUserDefineConditonMasterTableResult) {
            this.GetUserDefineConditonMasterTableResult = GetUserDefineConditonMasterTableResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckConditionNameExists", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckConditionNameExistsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string UserNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ConditionName;
        
        public CheckConditionNameExistsRequest() {
        }
        
        public CheckConditionNameExistsRequest(WebAuthor WebAuthor, string CompanyID, string UserNo, string ConditionName) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.UserNo = UserNo;
            this.ConditionName = ConditionName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckConditionNameExistsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckConditionNameExistsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool CheckConditionNameExistsResult;
        
        public CheckConditionNameExistsResponse() {
        }
        
        public CheckConditionNameExistsResponse(bool CheckConditionNameExistsResult) {
            this.CheckConditionNameExistsResult = CheckConditionNameExistsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplaceUserCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReplaceUserConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string FormName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string UserNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string ConditionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ConditionName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] byDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string ErrMsg;
        
        public ReplaceUserConditionRequest() {
        }
        
        public ReplaceUserConditionRequest(WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo, string ConditionID, string ConditionName, byte[] byDetail, string ErrMsg) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.FormName = FormName;
            this.UserNo = UserNo;
            this.ConditionID = ConditionID;
            this.ConditionName = ConditionName;
            this.byDetail = byDetail;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplaceUserConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReplaceUserConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ReplaceUserConditionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        public ReplaceUserConditionResponse() {
        }
        
        public ReplaceUserConditionResponse(bool ReplaceUserConditionResult, string ErrMsg) {
            this.ReplaceUserConditionResult = ReplaceUserConditionResult;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveUserConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string FormName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string UserNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string ConditionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ConditionName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] byDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string ErrMsg;
        
        public SaveUserConditionRequest() {
        }
        
        public SaveUserConditionRequest(WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo, string ConditionID, string ConditionName, byte[] byDetail, string ErrMsg) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.FormName = FormName;
            this.UserNo = UserNo;
            this.ConditionID = ConditionID;
            this.ConditionName = ConditionName;
            this.byDetail = byDetail;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveUserConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SaveUserConditionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        public SaveUserConditionResponse() {
        }
        
        public SaveUserConditionResponse(bool SaveUserConditionResult, string ErrMsg) {
            this.SaveUserConditionResult = SaveUserConditionResult;
            this.ErrMsg = ErrMsg;
        }
    }
}
#pragma warning restore 1591
