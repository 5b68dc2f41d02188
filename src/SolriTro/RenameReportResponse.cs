namespace Main.SolriTro
{
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RenameReportResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool RenameReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string UpdateDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
        
        public RenameReportResponse()
        {
        }
        
        public RenameReportResponse(bool RenameReportResult, string UpdateDate, string ErrMsg)
        {
            this.RenameReportResult = RenameReportResult;
            this.UpdateDate = UpdateDate;
            this.ErrMsg = ErrMsg;
        }
    }
}
