namespace Main.SolriTro
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Data;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOneReportFileNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOneReportFileNameResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable GetOneReportFileNameResult;
        
        public GetOneReportFileNameResponse()
        {
        }
        
        public GetOneReportFileNameResponse(System.Data.DataTable GetOneReportFileNameResult)
        {
            this.GetOneReportFileNameResult = GetOneReportFileNameResult;
        }
    }
}
