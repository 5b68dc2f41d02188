namespace Main.SolriTro
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileStreamResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFileStreamResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetFileStreamResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        public GetFileStreamResponse()
        {
        }
        
        public GetFileStreamResponse(byte[] GetFileStreamResult, string ErrMsg)
        {
            this.GetFileStreamResult = GetFileStreamResult;
            this.ErrMsg = ErrMsg;
        }
    }
}
