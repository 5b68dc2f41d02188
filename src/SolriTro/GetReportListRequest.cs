namespace Main.SolriTro
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReportListRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ReportType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
        
        public GetReportListRequest()
        {
        }
        
        public GetReportListRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ErrMsg)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.ReportType = ReportType;
            this.ErrMsg = ErrMsg;
        }
    }
}
