namespace Main.SolriTro
{
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertCustomerTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class InsertCustomerTableResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool InsertCustomerTableResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        public InsertCustomerTableResponse()
        {
        }
        
        public InsertCustomerTableResponse(bool InsertCustomerTableResult, string ErrMsg)
        {
            this.InsertCustomerTableResult = InsertCustomerTableResult;
            this.ErrMsg = ErrMsg;
        }
    }
}
