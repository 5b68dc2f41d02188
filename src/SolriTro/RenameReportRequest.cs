namespace Main.SolriTro
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RenameReportRequest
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
        public string oldReportName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string UserNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string UpdateDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string ErrMsg;
        
        public RenameReportRequest()
        {
        }
        
        public RenameReportRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string oldReportName, string UserNo, string UpdateDate, string ErrMsg)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.ReportType = ReportType;
            this.ReportName = ReportName;
            this.oldReportName = oldReportName;
            this.UserNo = UserNo;
            this.UpdateDate = UpdateDate;
            this.ErrMsg = ErrMsg;
        }
    }
}
