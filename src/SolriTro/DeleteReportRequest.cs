namespace Main.SolriTro
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteReportRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;
        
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
        
        public DeleteReportRequest()
        {
        }
        
        public DeleteReportRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string UpdateDate, string ErrMsg)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.ReportType = ReportType;
            this.ReportName = ReportName;
            this.UpdateDate = UpdateDate;
            this.ErrMsg = ErrMsg;
        }
    }
}
