namespace Main.SolriTro
{
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportNameExistsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReportNameExistsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ReportNameExistsResult;
        
        public ReportNameExistsResponse()
        {
        }
        
        public ReportNameExistsResponse(bool ReportNameExistsResult)
        {
            this.ReportNameExistsResult = ReportNameExistsResult;
        }
    }
}
