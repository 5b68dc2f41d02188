namespace Main.SolriTro
{
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap
    {
        /// <remarks/>
        public event System.EventHandler<AddSpeakforCompletedEventArgs> AddSpeakforCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateSpeakforCompletedEventArgs> UpdateSpeakforCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetNextSpeakforCompletedEventArgs> GetNextSpeakforCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetPrevSpeakforCompletedEventArgs> GetPrevSpeakforCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetMaxSpeakforNoCompletedEventArgs> GetMaxSpeakforNoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateSpeakforCheckStatusCompletedEventArgs> UpdateSpeakforCheckStatusCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSpeakforNOCompletedEventArgs> GetSpeakforNOCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DeleteSpeakforCompletedEventArgs> DeleteSpeakforCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSpeakforSalesUpdateFlagCompletedEventArgs> GetSpeakforSalesUpdateFlagCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSalesUpdateFlagCompletedEventArgs> GetSalesUpdateFlagCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AddSalesWechatTableCompletedEventArgs> AddSalesWechatTableCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateSalesWechatTableCompletedEventArgs> UpdateSalesWechatTableCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DeleteSalesWechatTableCompletedEventArgs> DeleteSalesWechatTableCompleted;

        /// <remarks/>
        public event System.EventHandler<GetWechatAppIDCompletedEventArgs> GetWechatAppIDCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetCustomerWechatAppIDCompletedEventArgs> GetCustomerWechatAppIDCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetTableStructCompletedEventArgs> GetTableStructCompleted;
        
        /// <remarks/>
        public event System.EventHandler<QueryFieldInfooneCompletedEventArgs> QueryFieldInfooneCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSalesMasterByNOCompletedEventArgs> GetSalesMasterByNOCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSalesMasterAllCompletedEventArgs> GetSalesMasterAllCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSalesMaster_DOCCompletedEventArgs> GetSalesMaster_DOCCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSalesDetailByNOCompletedEventArgs> GetSalesDetailByNOCompleted;

        /// <remarks/>
        public event System.EventHandler<GetSalesDetail_DOCCompletedEventArgs> GetSalesDetail_DOCCompleted;
    }
}
