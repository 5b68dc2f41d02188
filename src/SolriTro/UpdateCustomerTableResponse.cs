namespace Main.SolriTro
{
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateCustomerTableResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateCustomerTableResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        public UpdateCustomerTableResponse()
        {
        }
        
        public UpdateCustomerTableResponse(bool UpdateCustomerTableResult, string ErrMsg)
        {
            this.UpdateCustomerTableResult = UpdateCustomerTableResult;
            this.ErrMsg = ErrMsg;
        }
    }
}
