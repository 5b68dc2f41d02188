namespace Main.SolriTro
{
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerNumberResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCustomerNumberResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetCustomerNumberResult;
        
        public GetCustomerNumberResponse()
        {
        }
        
        public GetCustomerNumberResponse(string GetCustomerNumberResult)
        {
            this.GetCustomerNumberResult = GetCustomerNumberResult;
        }
    }
}
