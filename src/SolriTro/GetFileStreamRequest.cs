namespace Main.SolriTro
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileStream", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFileStreamRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool bl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        public GetFileStreamRequest()
        {
        }
        
        public GetFileStreamRequest(Main.SolriTro.WebAuthor WebAuthor, bool bl, string ErrMsg)
        {
            this.WebAuthor = WebAuthor;
            this.bl = bl;
            this.ErrMsg = ErrMsg;
        }
    }
}
