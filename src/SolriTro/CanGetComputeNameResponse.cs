namespace Main.SolriTro
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;

    /// <summary>
    /// The reply body is read from a CanGetComputeNameResponse element in the tempuri namespace, so
    /// renaming either stops the members being matched.
    /// </summary>
    [MessageContract(WrapperName="CanGetComputeNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced), GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    public class CanGetComputeNameResponse
    {
        /// <summary>
        /// The yes/no answer comes first, ahead of the workstation name, address and date.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool CanGetComputeNameResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ComputeName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ComputeIP;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public DateTime strDate;

        public CanGetComputeNameResponse()
        {
        }

        public CanGetComputeNameResponse(bool CanGetComputeNameResult, string ComputeName, string ComputeIP, DateTime strDate)
        {
            this.CanGetComputeNameResult = CanGetComputeNameResult;
            this.ComputeName = ComputeName;
            this.ComputeIP = ComputeIP;
            this.strDate = strDate;
        }
    }
}
