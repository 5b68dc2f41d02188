namespace Main.SolriTro
{
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddReportResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool AddReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string UpdateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
        
        public AddReportResponse()
        {
        }
        
        public AddReportResponse(bool AddReportResult, string UpdateTime, string ErrMsg)
        {
            this.AddReportResult = AddReportResult;
            this.UpdateTime = UpdateTime;
            this.ErrMsg = ErrMsg;
        }
    }
}
