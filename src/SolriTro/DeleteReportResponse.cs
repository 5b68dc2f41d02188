namespace Main.SolriTro
{
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteReportResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string UpdateDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
        
        public DeleteReportResponse()
        {
        }
        
        public DeleteReportResponse(bool DeleteReportResult, string UpdateDate, string ErrMsg)
        {
            this.DeleteReportResult = DeleteReportResult;
            this.UpdateDate = UpdateDate;
            this.ErrMsg = ErrMsg;
        }
    }
}
