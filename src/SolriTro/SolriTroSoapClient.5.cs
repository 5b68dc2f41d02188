namespace Main.SolriTro {
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        
        /// <summary>
        /// Each event reports the end of one asynchronous service call and carries its own
        /// EventArgs type, so a handler attached here only ever sees its own call's result. A
        /// form's handler stays referenced by this client until it is removed, so a client that
        /// outlives the form keeps that form alive.
        /// </summary>
        public event System.EventHandler<ReplaceUserConditionCompletedEventArgs> ReplaceUserConditionCompleted;
        
        public event System.EventHandler<SaveUserConditionCompletedEventArgs> SaveUserConditionCompleted;
        
        public event System.EventHandler<GetUserDefineConditionDetailTableCompletedEventArgs> GetUserDefineConditionDetailTableCompleted;
        
        public event System.EventHandler<DeleteUserConditionCompletedEventArgs> DeleteUserConditionCompleted;
        
        public event System.EventHandler<ExeSQLCompletedEventArgs> ExeSQLCompleted;
        
        public event System.EventHandler<GetQuotationCompletedEventArgs> GetQuotationCompleted;

        public event System.EventHandler<GetUserCompletedEventArgs> GetUserCompleted;
        
        public event System.EventHandler<GetStruTableCompletedEventArgs> GetStruTableCompleted;
        
        public event System.EventHandler<GetDiscountCompletedEventArgs> GetDiscountCompleted;
        
        public event System.EventHandler<GetUnitPriceCompletedEventArgs> GetUnitPriceCompleted;
        
        public event System.EventHandler<GetUserNameCompletedEventArgs> GetUserNameCompleted;
        
        public event System.EventHandler<GetMaxSalesNoCompletedEventArgs> GetMaxSalesNoCompleted;
        
        public event System.EventHandler<GetPrevSalesNoCompletedEventArgs> GetPrevSalesNoCompleted;
        
        public event System.EventHandler<GetNextSalesNoCompletedEventArgs> GetNextSalesNoCompleted;
        
        public event System.EventHandler<GetNumberNoCompletedEventArgs> GetNumberNoCompleted;
        
        public event System.EventHandler<AddSalesCompletedEventArgs> AddSalesCompleted;
        
        public event System.EventHandler<UpdateSalesCompletedEventArgs> UpdateSalesCompleted;
        
        public event System.EventHandler<GetItemListCompletedEventArgs> GetItemListCompleted;
        
        public event System.EventHandler<GetItemListComputeCompletedEventArgs> GetItemListComputeCompleted;
        
        public event System.EventHandler<DeleteSalesCompletedEventArgs> DeleteSalesCompleted;
        
        public event System.EventHandler<GetSalesReportCompletedEventArgs> GetSalesReportCompleted;
        
        public event System.EventHandler<GetSpeakforReportCompletedEventArgs> GetSpeakforReportCompleted;
        
        public event System.EventHandler<GetPaymentReportCompletedEventArgs> GetPaymentReportCompleted;
        
        /// <summary>
        /// This event is separate from GetMaxSalesNoCompleted and GetNumberNoCompleted, so a
        /// handler subscribed to the wrong one is never called.
        /// </summary>
        public event System.EventHandler<GetSalesNOCompletedEventArgs> GetSalesNOCompleted;
    }
}
