namespace Main.SolriTro
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddReportRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string UserNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ReportType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string ReportName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ReportModal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string UpdateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string ErrMsg;
        
        public AddReportRequest()
        {
        }
        
        public AddReportRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserNo, string ReportType, string ReportName, string ReportModal, string UpdateTime, string ErrMsg)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.UserNo = UserNo;
            this.ReportType = ReportType;
            this.ReportName = ReportName;
            this.ReportModal = ReportModal;
            this.UpdateTime = UpdateTime;
            this.ErrMsg = ErrMsg;
        }
    }
}
