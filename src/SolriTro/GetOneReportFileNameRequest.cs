namespace Main.SolriTro
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOneReportFileName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOneReportFileNameRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strWhere;
        
        public GetOneReportFileNameRequest()
        {
        }
        
        public GetOneReportFileNameRequest(Main.SolriTro.WebAuthor WebAuthor, string strWhere)
        {
            this.WebAuthor = WebAuthor;
            this.strWhere = strWhere;
        }
    }
}
