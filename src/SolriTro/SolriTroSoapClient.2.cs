#pragma warning disable 1591

namespace Main.SolriTro {
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        
        /// <summary>
        /// Each completion event below keeps its handlers through explicit accessors. Adding the
        /// same handler twice makes it run twice per completion and takes two removals to detach.
        /// Removing a handler that was never added leaves the list unchanged.
        /// </summary>
        public event System.EventHandler<DeleSalesMasterTablestateCompletedEventArgs> DeleSalesMasterTablestateCompleted {
            add { c += value; }
            remove { c -= value; }
        }
        
        public event System.EventHandler<GetbatchSalesReportCompletedEventArgs> GetbatchSalesReportCompleted {
            add { d += value; }
            remove { d -= value; }
        }
        
        public event System.EventHandler<GetSalesMasterforSKDCompletedEventArgs> GetSalesMasterforSKDCompleted {
            add { f += value; }
            remove { f -= value; }
        }
        
        public event System.EventHandler<GetYYKCompletedEventArgs> GetYYKCompleted {
            add { g += value; }
            remove { g -= value; }
        }
        
        public event System.EventHandler<EditSK_YFCompletedEventArgs> EditSK_YFCompleted {
            add { h += value; }
            remove { h -= value; }
        }
        
        public event System.EventHandler<UpdateSK_YFCompletedEventArgs> UpdateSK_YFCompleted {
            add { j += value; }
            remove { j -= value; }
        }
        
        public event System.EventHandler<DeleteSK_YFCompletedEventArgs> DeleteSK_YFCompleted {
            add { k += value; }
            remove { k -= value; }
        }
        
        public event System.EventHandler<EditSK_YSCompletedEventArgs> EditSK_YSCompleted {
            add { l += value; }
            remove { l -= value; }
        }
        
        public event System.EventHandler<UpdateSK_YSCompletedEventArgs> UpdateSK_YSCompleted {
            add { m += value; }
            remove { m -= value; }
        }
        
        public event System.EventHandler<DeleteSK_YSCompletedEventArgs> DeleteSK_YSCompleted {
            add { n += value; }
            remove { n -= value; }
        }
        
        public event System.EventHandler<EditSK_YFCYSCompletedEventArgs> EditSK_YFCYSCompleted {
            add { o += value; }
            remove { o -= value; }
        }
        
        public event System.EventHandler<UpdateSK_YFCYSCompletedEventArgs> UpdateSK_YFCYSCompleted {
            add { p += value; }
            remove { p -= value; }
        }
        
        public event System.EventHandler<DeleteSK_YFCYSCompletedEventArgs> DeleteSK_YFCYSCompleted {
            add { q += value; }
            remove { q -= value; }
        }
        
        /// <summary>
        /// The first, last, previous and next payment-number lookups each complete through their
        /// own event. A handler attached to one of them is not called when another finishes.
        /// </summary>
        public event System.EventHandler<GetFirstPaymentNoCompletedEventArgs> GetFirstPaymentNoCompleted {
            add { r += value; }
            remove { r -= value; }
        }
        
        public event System.EventHandler<GetLastPaymentNoCompletedEventArgs> GetLastPaymentNoCompleted {
            add { s += value; }
            remove { s -= value; }
        }
        
        public event System.EventHandler<GetPrePaymentNoCompletedEventArgs> GetPrePaymentNoCompleted {
            add { t += value; }
            remove { t -= value; }
        }
        
        public event System.EventHandler<GetNextPaymentNoCompletedEventArgs> GetNextPaymentNoCompleted {
            add { u += value; }
            remove { u -= value; }
        }
        
        public event System.EventHandler<GetPaymentMasterTableCompletedEventArgs> GetPaymentMasterTableCompleted {
            add { v += value; }
            remove { v -= value; }
        }
        
        public event System.EventHandler<GetPaymentDetailTableCompletedEventArgs> GetPaymentDetailTableCompleted {
            add { w += value; }
            remove { w -= value; }
        }
        
        public event System.EventHandler<GetOldPaymentPriceCompletedEventArgs> GetOldPaymentPriceCompleted {
            add { x += value; }
            remove { x -= value; }
        }
        
        public event System.EventHandler<GetDeptNameByUserNoCompletedEventArgs> GetDeptNameByUserNoCompleted {
            add { y += value; }
            remove { y -= value; }
        }
        
        public event System.EventHandler<GetPaymentNOCompletedEventArgs> GetPaymentNOCompleted {
            add { z += value; }
            remove { z -= value; }
        }
        
        /// <summary>
        /// Uses the single endpoint configured for this contract in the application config.
        /// ClientBase throws if there is none, or more than one.
        /// </summary>
        public SolriTroSoapClient() {
        }
        
        /// <summary>
        /// The name must match an endpoint entry in the config file.
        /// </summary>
        public SolriTroSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the binding of the named config endpoint but connects to remoteAddress instead of
        /// the configured address.
        /// </summary>
        public SolriTroSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SolriTroSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no config entry. Binding and address both come from the caller.
        /// </summary>
        public SolriTroSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
#pragma warning restore 1591
