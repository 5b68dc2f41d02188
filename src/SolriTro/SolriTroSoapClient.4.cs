#pragma warning disable 1591

namespace Main.SolriTro {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        
        /// <summary>
        /// Field-like events stay null until a handler is attached, so code that raises them has to
        /// check for null first. Attaching the same handler twice makes it run twice for each
        /// completion, so detach it when a form closes or re-subscribes.
        /// </summary>
        public event System.EventHandler<GetSales_ItemAllCompletedEventArgs> GetSales_ItemAllCompleted;
        
        public event System.EventHandler<GetItemList_PhoneCompletedEventArgs> GetItemList_PhoneCompleted;

        public event System.EventHandler<GetItemDetailCompletedEventArgs> GetItemDetailCompleted;

        public event System.EventHandler<GetCustomerList_PhoneCompletedEventArgs> GetCustomerList_PhoneCompleted;

        public event System.EventHandler<GetCustomerDetailCompletedEventArgs> GetCustomerDetailCompleted;

        public event System.EventHandler<GetCustomerYSCompletedEventArgs> GetCustomerYSCompleted;

        public event System.EventHandler<GetSalesUserCompletedEventArgs> GetSalesUserCompleted;
        
        public event System.EventHandler<GetUserShowAppCompletedEventArgs> GetUserShowAppCompleted;
        
        public event System.EventHandler<GetSpeakforMasterTableInfoCompletedEventArgs> GetSpeakforMasterTableInfoCompleted;
        
        public event System.EventHandler<GetSalesMasterTableInfoCompletedEventArgs> GetSalesMasterTableInfoCompleted;
        
        public event System.EventHandler<GetSpeakforMasterTableInfo_WJCompletedEventArgs> GetSpeakforMasterTableInfo_WJCompleted;
        
        public event System.EventHandler<GetSalesDetailTable_CHCompletedEventArgs> GetSalesDetailTable_CHCompleted;
        
        public event System.EventHandler<GetCustomer_QKCompletedEventArgs> GetCustomer_QKCompleted;
        
        public event System.EventHandler<GetSalesCount_KHCompletedEventArgs> GetSalesCount_KHCompleted;
        
        public event System.EventHandler<GetSalesCount_SPCompletedEventArgs> GetSalesCount_SPCompleted;
        
        public event System.EventHandler<GetSalesCount_YWYCompletedEventArgs> GetSalesCount_YWYCompleted;
        
        /// <summary>
        /// Adding, listing and deleting sales files each report through their own event, so a
        /// caller that needs all three must subscribe to each one separately.
        /// </summary>
        public event System.EventHandler<AddSalesFileCompletedEventArgs> AddSalesFileCompleted;
        
        public event System.EventHandler<GetFileNameCompletedEventArgs> GetFileNameCompleted;
        
        public event System.EventHandler<DeleteSalesFileCompletedEventArgs> DeleteSalesFileCompleted;
        
        public event System.EventHandler<SetDefaultReportCompletedEventArgs> SetDefaultReportCompleted;
        
        public event System.EventHandler<GetUserDefineConditonMasterTableCompletedEventArgs> GetUserDefineConditonMasterTableCompleted;

        /// <summary>
        /// The name check reports back through this event, so code that depends on it must wait for
        /// the handler to run.
        /// </summary>
        public event System.EventHandler<CheckConditionNameExistsCompletedEventArgs> CheckConditionNameExistsCompleted;
    }
}

#pragma warning restore 1591
