namespace Main.SolriTro
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;

    /// <summary>
    /// The CanGetComputeName wrapper name and namespace must match the service operation, or the
    /// body members will not be matched.
    /// </summary>
    [MessageContract(WrapperName="CanGetComputeName", WrapperNamespace="http://tempuri.org/", IsWrapped=true), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced), GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CanGetComputeNameRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        /// <summary>
        /// Body elements are written by Order, not declaration order: CompanyID, UserNo,
        /// ComputeName, ComputeIP, then strDate.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string ComputeIP;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ComputeName;
        /// <summary>
        /// Holds a DateTime despite its str prefix.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public DateTime strDate;
        /// <summary>
        /// Travels as a SOAP header, outside the wrapped body.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string UserNo;

        public CanGetComputeNameRequest()
        {
        }

        public CanGetComputeNameRequest(WebAuthor WebAuthor, string CompanyID, string UserNo, string ComputeName, string ComputeIP, DateTime strDate)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.UserNo = UserNo;
            this.ComputeName = ComputeName;
            this.ComputeIP = ComputeIP;
            this.strDate = strDate;
        }
    }
}
