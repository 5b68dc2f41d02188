namespace Main.SolriTro
{
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteCustomerTableResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteCustomerTableResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        public DeleteCustomerTableResponse()
        {
        }
        
        public DeleteCustomerTableResponse(bool DeleteCustomerTableResult, string ErrMsg)
        {
            this.DeleteCustomerTableResult = DeleteCustomerTableResult;
            this.ErrMsg = ErrMsg;
        }
    }
}
