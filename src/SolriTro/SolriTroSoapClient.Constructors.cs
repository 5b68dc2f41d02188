/*
 * Provides the constructors of a WCF client proxy for the SolriTroSoap contract; each passes its
 * arguments straight to ClientBase, which builds the channel.
 */
#pragma warning disable 1591

namespace Main.SolriTro {
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        
        /// <summary>
        /// ClientBase reads the endpoint for this contract from application configuration.
        /// </summary>
        public SolriTroSoapClient() {
        }
        
        public SolriTroSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SolriTroSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SolriTroSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Sets the endpoint entirely in code, using no configuration.
        /// </summary>
        public SolriTroSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
#pragma warning restore 1591
