namespace Main.SolriTro {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>, Main.SolriTro.SolriTroSoap {
        
        private BeginOperationDelegate onBeginDeleSalesMasterTablestateDelegate;
        
        private EndOperationDelegate onEndDeleSalesMasterTablestateDelegate;
        
        private System.Threading.SendOrPostCallback onDeleSalesMasterTablestateCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetbatchSalesReportDelegate;
        
        private EndOperationDelegate onEndGetbatchSalesReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetbatchSalesReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalesMasterforSKDDelegate;
        
        private EndOperationDelegate onEndGetSalesMasterforSKDDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesMasterforSKDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetYYKDelegate;
        
        private EndOperationDelegate onEndGetYYKDelegate;
        
        private System.Threading.SendOrPostCallback onGetYYKCompletedDelegate;
        
        private BeginOperationDelegate onBeginEditSK_YFDelegate;
        
        private EndOperationDelegate onEndEditSK_YFDelegate;
        
        private System.Threading.SendOrPostCallback onEditSK_YFCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSK_YFDelegate;
        
        private EndOperationDelegate onEndUpdateSK_YFDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSK_YFCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteSK_YFDelegate;
        
        private EndOperationDelegate onEndDeleteSK_YFDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSK_YFCompletedDelegate;
        
        private BeginOperationDelegate onBeginEditSK_YSDelegate;
        
        private EndOperationDelegate onEndEditSK_YSDelegate;
        
        private System.Threading.SendOrPostCallback onEditSK_YSCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSK_YSDelegate;
        
        private EndOperationDelegate onEndUpdateSK_YSDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSK_YSCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteSK_YSDelegate;
        
        private EndOperationDelegate onEndDeleteSK_YSDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSK_YSCompletedDelegate;
        
        private BeginOperationDelegate onBeginEditSK_YFCYSDelegate;
        
        private EndOperationDelegate onEndEditSK_YFCYSDelegate;
        
        private System.Threading.SendOrPostCallback onEditSK_YFCYSCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSK_YFCYSDelegate;
        
        private EndOperationDelegate onEndUpdateSK_YFCYSDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSK_YFCYSCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteSK_YFCYSDelegate;
        
        private EndOperationDelegate onEndDeleteSK_YFCYSDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSK_YFCYSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFirstPaymentNoDelegate;
        
        private EndOperationDelegate onEndGetFirstPaymentNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetFirstPaymentNoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLastPaymentNoDelegate;
        
        private EndOperationDelegate onEndGetLastPaymentNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetLastPaymentNoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPrePaymentNoDelegate;
        
        private EndOperationDelegate onEndGetPrePaymentNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetPrePaymentNoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNextPaymentNoDelegate;
        
        private EndOperationDelegate onEndGetNextPaymentNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetNextPaymentNoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPaymentMasterTableDelegate;
        
        private EndOperationDelegate onEndGetPaymentMasterTableDelegate;
        
        private System.Threading.SendOrPostCallback onGetPaymentMasterTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPaymentDetailTableDelegate;
        
        private EndOperationDelegate onEndGetPaymentDetailTableDelegate;
        
        private System.Threading.SendOrPostCallback onGetPaymentDetailTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetOldPaymentPriceDelegate;
        
        private EndOperationDelegate onEndGetOldPaymentPriceDelegate;
        
        private System.Threading.SendOrPostCallback onGetOldPaymentPriceCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetDeptNameByUserNoDelegate;
        
        private EndOperationDelegate onEndGetDeptNameByUserNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetDeptNameByUserNoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPaymentNODelegate;
        
        private EndOperationDelegate onEndGetPaymentNODelegate;
        
        private System.Threading.SendOrPostCallback onGetPaymentNOCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddSpeakforDelegate;
        
        private EndOperationDelegate onEndAddSpeakforDelegate;
        
        private System.Threading.SendOrPostCallback onAddSpeakforCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSpeakforDelegate;
        
        private EndOperationDelegate onEndUpdateSpeakforDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSpeakforCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNextSpeakforDelegate;
        
        private EndOperationDelegate onEndGetNextSpeakforDelegate;
        
        private System.Threading.SendOrPostCallback onGetNextSpeakforCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPrevSpeakforDelegate;
        
        private EndOperationDelegate onEndGetPrevSpeakforDelegate;
        
        private System.Threading.SendOrPostCallback onGetPrevSpeakforCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMaxSpeakforNoDelegate;
        
        private EndOperationDelegate onEndGetMaxSpeakforNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetMaxSpeakforNoCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSpeakforCheckStatusDelegate;
        
        private EndOperationDelegate onEndUpdateSpeakforCheckStatusDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSpeakforCheckStatusCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSpeakforNODelegate;
        
        private EndOperationDelegate onEndGetSpeakforNODelegate;
        
        private System.Threading.SendOrPostCallback onGetSpeakforNOCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteSpeakforDelegate;
        
        private EndOperationDelegate onEndDeleteSpeakforDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSpeakforCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSpeakforSalesUpdateFlagDelegate;
        
        private EndOperationDelegate onEndGetSpeakforSalesUpdateFlagDelegate;
        
        private System.Threading.SendOrPostCallback onGetSpeakforSalesUpdateFlagCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalesUpdateFlagDelegate;
        
        private EndOperationDelegate onEndGetSalesUpdateFlagDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesUpdateFlagCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddSalesWechatTableDelegate;
        
        private EndOperationDelegate onEndAddSalesWechatTableDelegate;
        
        private System.Threading.SendOrPostCallback onAddSalesWechatTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSalesWechatTableDelegate;
        
        private EndOperationDelegate onEndUpdateSalesWechatTableDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSalesWechatTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteSalesWechatTableDelegate;
        
        private EndOperationDelegate onEndDeleteSalesWechatTableDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSalesWechatTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetWechatAppIDDelegate;
        
        private EndOperationDelegate onEndGetWechatAppIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetWechatAppIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCustomerWechatAppIDDelegate;
        
        private EndOperationDelegate onEndGetCustomerWechatAppIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetCustomerWechatAppIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTableStructDelegate;
        
        private EndOperationDelegate onEndGetTableStructDelegate;
        
        private System.Threading.SendOrPostCallback onGetTableStructCompletedDelegate;
        
        private BeginOperationDelegate onBeginQueryFieldInfooneDelegate;
        
        private EndOperationDelegate onEndQueryFieldInfooneDelegate;
        
        private System.Threading.SendOrPostCallback onQueryFieldInfooneCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalesMasterByNODelegate;
        
        private EndOperationDelegate onEndGetSalesMasterByNODelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesMasterByNOCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalesMasterAllDelegate;
        
        private EndOperationDelegate onEndGetSalesMasterAllDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesMasterAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalesMaster_DOCDelegate;
        
        private EndOperationDelegate onEndGetSalesMaster_DOCDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesMaster_DOCCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalesDetailByNODelegate;
        
        private EndOperationDelegate onEndGetSalesDetailByNODelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesDetailByNOCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalesDetail_DOCDelegate;
        
        private EndOperationDelegate onEndGetSalesDetail_DOCDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesDetail_DOCCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSales_ItemAllDelegate;
        
        private EndOperationDelegate onEndGetSales_ItemAllDelegate;
        
        private System.Threading.SendOrPostCallback onGetSales_ItemAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetItemList_PhoneDelegate;
        
        private EndOperationDelegate onEndGetItemList_PhoneDelegate;
        
        private System.Threading.SendOrPostCallback onGetItemList_PhoneCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetItemDetailDelegate;
        
        private EndOperationDelegate onEndGetItemDetailDelegate;
        
        private System.Threading.SendOrPostCallback onGetItemDetailCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCustomerList_PhoneDelegate;
        
        private EndOperationDelegate onEndGetCustomerList_PhoneDelegate;
        
        private System.Threading.SendOrPostCallback onGetCustomerList_PhoneCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCustomerDetailDelegate;
        
        private EndOperationDelegate onEndGetCustomerDetailDelegate;
        
        private System.Threading.SendOrPostCallback onGetCustomerDetailCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCustomerYSDelegate;
        
        private EndOperationDelegate onEndGetCustomerYSDelegate;
        
        private System.Threading.SendOrPostCallback onGetCustomerYSCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalesUserDelegate;
        
        private EndOperationDelegate onEndGetSalesUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserShowAppDelegate;
        
        private EndOperationDelegate onEndGetUserShowAppDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserShowAppCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSpeakforMasterTableInfoDelegate;
        
        private EndOperationDelegate onEndGetSpeakforMasterTableInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetSpeakforMasterTableInfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalesMasterTableInfoDelegate;
        
        private EndOperationDelegate onEndGetSalesMasterTableInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesMasterTableInfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSpeakforMasterTableInfo_WJDelegate;
        
        private EndOperationDelegate onEndGetSpeakforMasterTableInfo_WJDelegate;
        
        private System.Threading.SendOrPostCallback onGetSpeakforMasterTableInfo_WJCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalesDetailTable_CHDelegate;
        
        private EndOperationDelegate onEndGetSalesDetailTable_CHDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesDetailTable_CHCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCustomer_QKDelegate;
        
        private EndOperationDelegate onEndGetCustomer_QKDelegate;
        
        private System.Threading.SendOrPostCallback onGetCustomer_QKCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalesCount_KHDelegate;
        
        private EndOperationDelegate onEndGetSalesCount_KHDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesCount_KHCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalesCount_SPDelegate;
        
        private EndOperationDelegate onEndGetSalesCount_SPDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesCount_SPCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalesCount_YWYDelegate;
        
        private EndOperationDelegate onEndGetSalesCount_YWYDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesCount_YWYCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddSalesFileDelegate;
        
        private EndOperationDelegate onEndAddSalesFileDelegate;
        
        private System.Threading.SendOrPostCallback onAddSalesFileCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFileNameDelegate;
        
        private EndOperationDelegate onEndGetFileNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetFileNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteSalesFileDelegate;
        
        private EndOperationDelegate onEndDeleteSalesFileDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSalesFileCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetDefaultReportDelegate;
        
        private EndOperationDelegate onEndSetDefaultReportDelegate;
        
        private System.Threading.SendOrPostCallback onSetDefaultReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserDefineConditonMasterTableDelegate;
        
        private EndOperationDelegate onEndGetUserDefineConditonMasterTableDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDefineConditonMasterTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckConditionNameExistsDelegate;
        
        private EndOperationDelegate onEndCheckConditionNameExistsDelegate;
        
        private System.Threading.SendOrPostCallback onCheckConditionNameExistsCompletedDelegate;
        
        private BeginOperationDelegate onBeginReplaceUserConditionDelegate;
        
        private EndOperationDelegate onEndReplaceUserConditionDelegate;
        
        private System.Threading.SendOrPostCallback onReplaceUserConditionCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveUserConditionDelegate;
        
        private EndOperationDelegate onEndSaveUserConditionDelegate;
        
        private System.Threading.SendOrPostCallback onSaveUserConditionCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserDefineConditionDetailTableDelegate;
        
        private EndOperationDelegate onEndGetUserDefineConditionDetailTableDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDefineConditionDetailTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteUserConditionDelegate;
        
        private EndOperationDelegate onEndDeleteUserConditionDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserConditionCompletedDelegate;
        
        private BeginOperationDelegate onBeginExeSQLDelegate;
        
        private EndOperationDelegate onEndExeSQLDelegate;
        
        private System.Threading.SendOrPostCallback onExeSQLCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetQuotationDelegate;
        
        private EndOperationDelegate onEndGetQuotationDelegate;
        
        private System.Threading.SendOrPostCallback onGetQuotationCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserDelegate;
        
        private EndOperationDelegate onEndGetUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetStruTableDelegate;
        
        private EndOperationDelegate onEndGetStruTableDelegate;
        
        private System.Threading.SendOrPostCallback onGetStruTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetDiscountDelegate;
        
        private EndOperationDelegate onEndGetDiscountDelegate;
        
        private System.Threading.SendOrPostCallback onGetDiscountCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUnitPriceDelegate;
        
        private EndOperationDelegate onEndGetUnitPriceDelegate;
        
        private System.Threading.SendOrPostCallback onGetUnitPriceCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserNameDelegate;
        
        private EndOperationDelegate onEndGetUserNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMaxSalesNoDelegate;
        
        private EndOperationDelegate onEndGetMaxSalesNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetMaxSalesNoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPrevSalesNoDelegate;
        
        private EndOperationDelegate onEndGetPrevSalesNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetPrevSalesNoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNextSalesNoDelegate;
        
        private EndOperationDelegate onEndGetNextSalesNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetNextSalesNoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNumberNoDelegate;
        
        private EndOperationDelegate onEndGetNumberNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetNumberNoCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddSalesDelegate;
        
        private EndOperationDelegate onEndAddSalesDelegate;
        
        private System.Threading.SendOrPostCallback onAddSalesCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSalesDelegate;
        
        private EndOperationDelegate onEndUpdateSalesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSalesCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetItemListDelegate;
        
        private EndOperationDelegate onEndGetItemListDelegate;
        
        private System.Threading.SendOrPostCallback onGetItemListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetItemListComputeDelegate;
        
        private EndOperationDelegate onEndGetItemListComputeDelegate;
        
        private System.Threading.SendOrPostCallback onGetItemListComputeCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteSalesDelegate;
        
        private EndOperationDelegate onEndDeleteSalesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSalesCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalesReportDelegate;
        
        private EndOperationDelegate onEndGetSalesReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSpeakforReportDelegate;
        
        private EndOperationDelegate onEndGetSpeakforReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetSpeakforReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPaymentReportDelegate;
        
        private EndOperationDelegate onEndGetPaymentReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetPaymentReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalesNODelegate;
        
        private EndOperationDelegate onEndGetSalesNODelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesNOCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCustomerListDelegate;
        
        private EndOperationDelegate onEndGetCustomerListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCustomerListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCustomerSingleListDelegate;
        
        private EndOperationDelegate onEndGetCustomerSingleListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCustomerSingleListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetItembyNODelegate;
        
        private EndOperationDelegate onEndGetItembyNODelegate;
        
        private System.Threading.SendOrPostCallback onGetItembyNOCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetItembyNameDelegate;
        
        private EndOperationDelegate onEndGetItembyNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetItembyNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetListCountBySQLDelegate;
        
        private EndOperationDelegate onEndGetListCountBySQLDelegate;
        
        private System.Threading.SendOrPostCallback onGetListCountBySQLCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetList_ProDelegate;
        
        private EndOperationDelegate onEndGetList_ProDelegate;
        
        private System.Threading.SendOrPostCallback onGetList_ProCompletedDelegate;
        
        private BeginOperationDelegate onBeginOutAllDataDelegate;
        
        private EndOperationDelegate onEndOutAllDataDelegate;
        
        private System.Threading.SendOrPostCallback onOutAllDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSystemFieldDelegate;
        
        private EndOperationDelegate onEndGetSystemFieldDelegate;
        
        private System.Threading.SendOrPostCallback onGetSystemFieldCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSystemField_SingleDelegate;
        
        private EndOperationDelegate onEndGetSystemField_SingleDelegate;
        
        private System.Threading.SendOrPostCallback onGetSystemField_SingleCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateFieldSetDelegate;
        
        private EndOperationDelegate onEndUpdateFieldSetDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateFieldSetCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateFieldSet_UserDefineDelegate;
        
        private EndOperationDelegate onEndUpdateFieldSet_UserDefineDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateFieldSet_UserDefineCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFieldChineseNameDelegate;
        
        private EndOperationDelegate onEndGetFieldChineseNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetFieldChineseNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginEditCompanyTableDelegate;
        
        private EndOperationDelegate onEndEditCompanyTableDelegate;
        
        private System.Threading.SendOrPostCallback onEditCompanyTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetstreamImgDelegate;
        
        private EndOperationDelegate onEndGetstreamImgDelegate;
        
        private System.Threading.SendOrPostCallback onGetstreamImgCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetQuickCodeByItemDelegate;
        
        private EndOperationDelegate onEndGetQuickCodeByItemDelegate;
        
        private System.Threading.SendOrPostCallback onGetQuickCodeByItemCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateCheckStatusDelegate;
        
        private EndOperationDelegate onEndUpdateCheckStatusDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCheckStatusCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateCheckStatusforSpeakforDelegate;
        
        private EndOperationDelegate onEndUpdateCheckStatusforSpeakforDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCheckStatusforSpeakforCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetQuickCodeByCustomerDelegate;
        
        private EndOperationDelegate onEndGetQuickCodeByCustomerDelegate;
        
        private System.Threading.SendOrPostCallback onGetQuickCodeByCustomerCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetItemPrice_HistoryDelegate;
        
        private EndOperationDelegate onEndGetItemPrice_HistoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetItemPrice_HistoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetItemPrice_RelationDelegate;
        
        private EndOperationDelegate onEndGetItemPrice_RelationDelegate;
        
        private System.Threading.SendOrPostCallback onGetItemPrice_RelationCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetItemPrice_ItemLastPriceDelegate;
        
        private EndOperationDelegate onEndGetItemPrice_ItemLastPriceDelegate;
        
        private System.Threading.SendOrPostCallback onGetItemPrice_ItemLastPriceCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetItemPrice_CustomerLastPriceDelegate;
        
        private EndOperationDelegate onEndGetItemPrice_CustomerLastPriceDelegate;
        
        private System.Threading.SendOrPostCallback onGetItemPrice_CustomerLastPriceCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckCustomerNameDelegate;
        
        private EndOperationDelegate onEndCheckCustomerNameDelegate;
        
        private System.Threading.SendOrPostCallback onCheckCustomerNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckItemNameDelegate;
        
        private EndOperationDelegate onEndCheckItemNameDelegate;
        
        private System.Threading.SendOrPostCallback onCheckItemNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveExcelData_ItemDelegate;
        
        private EndOperationDelegate onEndSaveExcelData_ItemDelegate;
        
        private System.Threading.SendOrPostCallback onSaveExcelData_ItemCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveExcelData_UserDelegate;
        
        private EndOperationDelegate onEndSaveExcelData_UserDelegate;
        
        private System.Threading.SendOrPostCallback onSaveExcelData_UserCompletedDelegate;
        
        private BeginOperationDelegate onBeginEditorExcelData_ItemDelegate;
        
        private EndOperationDelegate onEndEditorExcelData_ItemDelegate;
        
        private System.Threading.SendOrPostCallback onEditorExcelData_ItemCompletedDelegate;
        
        private BeginOperationDelegate onBeginEditorExcelData_UserDelegate;
        
        private EndOperationDelegate onEndEditorExcelData_UserDelegate;
        
        private System.Threading.SendOrPostCallback onEditorExcelData_UserCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveExcelData_CutomerDelegate;
        
        private EndOperationDelegate onEndSaveExcelData_CutomerDelegate;
        
        private System.Threading.SendOrPostCallback onSaveExcelData_CutomerCompletedDelegate;
        
        private BeginOperationDelegate onBeginEditorExcelData_CutomerDelegate;
        
        private EndOperationDelegate onEndEditorExcelData_CutomerDelegate;
        
        private System.Threading.SendOrPostCallback onEditorExcelData_CutomerCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckPurviewDelegate;
        
        private EndOperationDelegate onEndCheckPurviewDelegate;
        
        private System.Threading.SendOrPostCallback onCheckPurviewCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckPurviewForSearchDelegate;
        
        private EndOperationDelegate onEndCheckPurviewForSearchDelegate;
        
        private System.Threading.SendOrPostCallback onCheckPurviewForSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetImgDateDelegate;
        
        private EndOperationDelegate onEndGetImgDateDelegate;
        
        private System.Threading.SendOrPostCallback onGetImgDateCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetVersionDelegate;
        
        private EndOperationDelegate onEndGetVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetVersionCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUpdateDataDelegate;
        
        private EndOperationDelegate onEndGetUpdateDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetUpdateDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginEditUserPwsDelegate;
        
        private EndOperationDelegate onEndEditUserPwsDelegate;
        
        private System.Threading.SendOrPostCallback onEditUserPwsCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteAllDataDelegate;
        
        private EndOperationDelegate onEndDeleteAllDataDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAllDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteAllItemDataDelegate;
        
        private EndOperationDelegate onEndDeleteAllItemDataDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAllItemDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteAllCustomerDataDelegate;
        
        private EndOperationDelegate onEndDeleteAllCustomerDataDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAllCustomerDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteSalesData_byDateDelegate;
        
        private EndOperationDelegate onEndDeleteSalesData_byDateDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSalesData_byDateCompletedDelegate;
        
        private BeginOperationDelegate onBeginComputePaymentDelegate;
        
        private EndOperationDelegate onEndComputePaymentDelegate;
        
        private System.Threading.SendOrPostCallback onComputePaymentCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddUserLogDelegate;
        
        private EndOperationDelegate onEndAddUserLogDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserLogCompletedDelegate;
        
        private BeginOperationDelegate onBeginCanGetComputeNameDelegate;
        
        private EndOperationDelegate onEndCanGetComputeNameDelegate;
        
        private System.Threading.SendOrPostCallback onCanGetComputeNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckUserExpDelegate;
        
        private EndOperationDelegate onEndCheckUserExpDelegate;
        
        private System.Threading.SendOrPostCallback onCheckUserExpCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAppStatusDelegate;
        
        private EndOperationDelegate onEndGetAppStatusDelegate;
        
        private System.Threading.SendOrPostCallback onGetAppStatusCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSpeakforAppStatusDelegate;
        
        private EndOperationDelegate onEndGetSpeakforAppStatusDelegate;
        
        private System.Threading.SendOrPostCallback onGetSpeakforAppStatusCompletedDelegate;
        
        private BeginOperationDelegate onBeginMobileDtDelegate;
        
        private EndOperationDelegate onEndMobileDtDelegate;
        
        private System.Threading.SendOrPostCallback onMobileDtCompletedDelegate;
        
        private BeginOperationDelegate onBeginMobileGetDtDelegate;
        
        private EndOperationDelegate onEndMobileGetDtDelegate;
        
        private System.Threading.SendOrPostCallback onMobileGetDtCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoadAllCompanyDelegate;
        
        private EndOperationDelegate onEndLoadAllCompanyDelegate;
        
        private System.Threading.SendOrPostCallback onLoadAllCompanyCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteAllData_ZTDelegate;
        
        private EndOperationDelegate onEndDeleteAllData_ZTDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAllData_ZTCompletedDelegate;
        
        private BeginOperationDelegate onBeginQueryCompanyDelegate;
        
        private EndOperationDelegate onEndQueryCompanyDelegate;
        
        private System.Threading.SendOrPostCallback onQueryCompanyCompletedDelegate;
        
        private BeginOperationDelegate onBeginEditChargeDelegate;
        
        private EndOperationDelegate onEndEditChargeDelegate;
        
        private System.Threading.SendOrPostCallback onEditChargeCompletedDelegate;
        
        private BeginOperationDelegate onBeginCopySysDataDelegate;
        
        private EndOperationDelegate onEndCopySysDataDelegate;
        
        private System.Threading.SendOrPostCallback onCopySysDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalesMasterTableDelegate;
        
        private EndOperationDelegate onEndGetSalesMasterTableDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesMasterTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSalesMasterTablestateDelegate;
        
        private EndOperationDelegate onEndUpdateSalesMasterTablestateDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSalesMasterTablestateCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPurviewListDelegate;
        
        private EndOperationDelegate onEndGetPurviewListDelegate;
        
        private System.Threading.SendOrPostCallback onGetPurviewListCompletedDelegate;
        
        private BeginOperationDelegate onBeginCopyGridSetDelegate;
        
        private EndOperationDelegate onEndCopyGridSetDelegate;
        
        private System.Threading.SendOrPostCallback onCopyGridSetCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckPasswordDelegate;
        
        private EndOperationDelegate onEndCheckPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onCheckPasswordCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSystemTableDelegate;
        
        private EndOperationDelegate onEndGetSystemTableDelegate;
        
        private System.Threading.SendOrPostCallback onGetSystemTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCompanyTableDelegate;
        
        private EndOperationDelegate onEndGetCompanyTableDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompanyTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTableDelegate;
        
        private EndOperationDelegate onEndGetTableDelegate;
        
        private System.Threading.SendOrPostCallback onGetTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTableForFirstConditionDelegate;
        
        private EndOperationDelegate onEndGetTableForFirstConditionDelegate;
        
        private System.Threading.SendOrPostCallback onGetTableForFirstConditionCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTableForSQLDelegate;
        
        private EndOperationDelegate onEndGetTableForSQLDelegate;
        
        private System.Threading.SendOrPostCallback onGetTableForSQLCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetComboxListTableDelegate;
        
        private EndOperationDelegate onEndGetComboxListTableDelegate;
        
        private System.Threading.SendOrPostCallback onGetComboxListTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetListDelegate;
        
        private EndOperationDelegate onEndGetListDelegate;
        
        private System.Threading.SendOrPostCallback onGetListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetListCountDelegate;
        
        private EndOperationDelegate onEndGetListCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetListCountCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBaseTypeDelegate;
        
        private EndOperationDelegate onEndGetBaseTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetBaseTypeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBaseTypeDetailDelegate;
        
        private EndOperationDelegate onEndGetBaseTypeDetailDelegate;
        
        private System.Threading.SendOrPostCallback onGetBaseTypeDetailCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetInfoByTableName_UserdefineDelegate;
        
        private EndOperationDelegate onEndGetInfoByTableName_UserdefineDelegate;
        
        private System.Threading.SendOrPostCallback onGetInfoByTableName_UserdefineCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBaseContentDelegate;
        
        private EndOperationDelegate onEndGetBaseContentDelegate;
        
        private System.Threading.SendOrPostCallback onGetBaseContentCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCompanyBaseProgramTableDelegate;
        
        private EndOperationDelegate onEndGetCompanyBaseProgramTableDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompanyBaseProgramTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetInfoByTableNameDelegate;
        
        private EndOperationDelegate onEndGetInfoByTableNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetInfoByTableNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertDataByTabelNameDelegate;
        
        private EndOperationDelegate onEndInsertDataByTabelNameDelegate;
        
        private System.Threading.SendOrPostCallback onInsertDataByTabelNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteByTabelNameDelegate;
        
        private EndOperationDelegate onEndDeleteByTabelNameDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteByTabelNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginColumnsNameDelegate;
        
        private EndOperationDelegate onEndColumnsNameDelegate;
        
        private System.Threading.SendOrPostCallback onColumnsNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetparameterDataDelegate;
        
        private EndOperationDelegate onEndGetparameterDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetparameterDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUpdateTimeDelegate;
        
        private EndOperationDelegate onEndGetUpdateTimeDelegate;
        
        private System.Threading.SendOrPostCallback onGetUpdateTimeCompletedDelegate;
        
        private BeginOperationDelegate onBeginReUpdateTimeDelegate;
        
        private EndOperationDelegate onEndReUpdateTimeDelegate;
        
        private System.Threading.SendOrPostCallback onReUpdateTimeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGridTableDelegate;
        
        private EndOperationDelegate onEndGetGridTableDelegate;
        
        private System.Threading.SendOrPostCallback onGetGridTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginRefreshGridSetDelegate;
        
        private EndOperationDelegate onEndRefreshGridSetDelegate;
        
        private System.Threading.SendOrPostCallback onRefreshGridSetCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserDefineSearchTableDelegate;
        
        private EndOperationDelegate onEndGetUserDefineSearchTableDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDefineSearchTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveGridSetDelegate;
        
        private EndOperationDelegate onEndSaveGridSetDelegate;
        
        private System.Threading.SendOrPostCallback onSaveGridSetCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveSearchSetDelegate;
        
        private EndOperationDelegate onEndSaveSearchSetDelegate;
        
        private System.Threading.SendOrPostCallback onSaveSearchSetCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckDataExistsDelegate;
        
        private EndOperationDelegate onEndCheckDataExistsDelegate;
        
        private System.Threading.SendOrPostCallback onCheckDataExistsCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckDataExistsForAppDelegate;
        
        private EndOperationDelegate onEndCheckDataExistsForAppDelegate;
        
        private System.Threading.SendOrPostCallback onCheckDataExistsForAppCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCustomerNameDelegate;
        
        private EndOperationDelegate onEndGetCustomerNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetCustomerNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertItemTypeTableDelegate;
        
        private EndOperationDelegate onEndInsertItemTypeTableDelegate;
        
        private System.Threading.SendOrPostCallback onInsertItemTypeTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateItemTypeTableDelegate;
        
        private EndOperationDelegate onEndUpdateItemTypeTableDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateItemTypeTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteItemTypeTableDelegate;
        
        private EndOperationDelegate onEndDeleteItemTypeTableDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteItemTypeTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetItemNumberDelegate;
        
        private EndOperationDelegate onEndGetItemNumberDelegate;
        
        private System.Threading.SendOrPostCallback onGetItemNumberCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddItemDelegate;
        
        private EndOperationDelegate onEndAddItemDelegate;
        
        private System.Threading.SendOrPostCallback onAddItemCompletedDelegate;
        
        private BeginOperationDelegate onBeginEditItemDelegate;
        
        private EndOperationDelegate onEndEditItemDelegate;
        
        private System.Threading.SendOrPostCallback onEditItemCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteItemDelegate;
        
        private EndOperationDelegate onEndDeleteItemDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteItemCompletedDelegate;
        
        private BeginOperationDelegate onBeginUploadFileDelegate;
        
        private EndOperationDelegate onEndUploadFileDelegate;
        
        private System.Threading.SendOrPostCallback onUploadFileCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPictureFileDelegate;
        
        private EndOperationDelegate onEndGetPictureFileDelegate;
        
        private System.Threading.SendOrPostCallback onGetPictureFileCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTypeFieldValueDelegate;
        
        private EndOperationDelegate onEndGetTypeFieldValueDelegate;
        
        private System.Threading.SendOrPostCallback onGetTypeFieldValueCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckUserDelegate;
        
        private EndOperationDelegate onEndCheckUserDelegate;
        
        private System.Threading.SendOrPostCallback onCheckUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserListDelegate;
        
        private EndOperationDelegate onEndGetUserListDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNitiInfoDelegate;
        
        private EndOperationDelegate onEndGetNitiInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetNitiInfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserMasterDelegate;
        
        private EndOperationDelegate onEndGetUserMasterDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserMasterCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserDetailDelegate;
        
        private EndOperationDelegate onEndGetUserDetailDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDetailCompletedDelegate;
        
        private BeginOperationDelegate onBeginChangeQXTableDelegate;
        
        private EndOperationDelegate onEndChangeQXTableDelegate;
        
        private System.Threading.SendOrPostCallback onChangeQXTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUsersDelegate;
        
        private EndOperationDelegate onEndGetUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteUserQXinfoDelegate;
        
        private EndOperationDelegate onEndDeleteUserQXinfoDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserQXinfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProgramTableDelegate;
        
        private EndOperationDelegate onEndGetProgramTableDelegate;
        
        private System.Threading.SendOrPostCallback onGetProgramTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSetUserDetailTableDelegate;
        
        private EndOperationDelegate onEndGetSetUserDetailTableDelegate;
        
        private System.Threading.SendOrPostCallback onGetSetUserDetailTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetColumnsTypeDelegate;
        
        private EndOperationDelegate onEndGetColumnsTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetColumnsTypeCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertExcelTableDelegate;
        
        private EndOperationDelegate onEndInsertExcelTableDelegate;
        
        private System.Threading.SendOrPostCallback onInsertExcelTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateExcelTableDelegate;
        
        private EndOperationDelegate onEndUpdateExcelTableDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateExcelTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertCustomertypeTableDelegate;
        
        private EndOperationDelegate onEndInsertCustomertypeTableDelegate;
        
        private System.Threading.SendOrPostCallback onInsertCustomertypeTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateCustomerTypeTableDelegate;
        
        private EndOperationDelegate onEndUpdateCustomerTypeTableDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCustomerTypeTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteCustomerTypeDelegate;
        
        private EndOperationDelegate onEndDeleteCustomerTypeDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCustomerTypeCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertCustomerTableDelegate;
        
        private EndOperationDelegate onEndInsertCustomerTableDelegate;
        
        private System.Threading.SendOrPostCallback onInsertCustomerTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateCustomerTableDelegate;
        
        private EndOperationDelegate onEndUpdateCustomerTableDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCustomerTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteCustomerTableDelegate;
        
        private EndOperationDelegate onEndDeleteCustomerTableDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCustomerTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCustomerNumberDelegate;
        
        private EndOperationDelegate onEndGetCustomerNumberDelegate;
        
        private System.Threading.SendOrPostCallback onGetCustomerNumberCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFileStreamDelegate;
        
        private EndOperationDelegate onEndGetFileStreamDelegate;
        
        private System.Threading.SendOrPostCallback onGetFileStreamCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetReportListDelegate;
        
        private EndOperationDelegate onEndGetReportListDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetOneReportFileNameDelegate;
        
        private EndOperationDelegate onEndGetOneReportFileNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetOneReportFileNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginReportNameExistsDelegate;
        
        private EndOperationDelegate onEndReportNameExistsDelegate;
        
        private System.Threading.SendOrPostCallback onReportNameExistsCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddReportDelegate;
        
        private EndOperationDelegate onEndAddReportDelegate;
        
        private System.Threading.SendOrPostCallback onAddReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateReportDelegate;
        
        private EndOperationDelegate onEndUpdateReportDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginRenameReportDelegate;
        
        private EndOperationDelegate onEndRenameReportDelegate;
        
        private System.Threading.SendOrPostCallback onRenameReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteReportDelegate;
        
        private EndOperationDelegate onEndDeleteReportDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertUserTableDelegate;
        
        private EndOperationDelegate onEndInsertUserTableDelegate;
        
        private System.Threading.SendOrPostCallback onInsertUserTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateUserTableDelegate;
        
        private EndOperationDelegate onEndUpdateUserTableDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteUserTableDelegate;
        
        private EndOperationDelegate onEndDeleteUserTableDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertUserTypeTableDelegate;
        
        private EndOperationDelegate onEndInsertUserTypeTableDelegate;
        
        private System.Threading.SendOrPostCallback onInsertUserTypeTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateUserTypeTableDelegate;
        
        private EndOperationDelegate onEndUpdateUserTypeTableDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserTypeTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteUserTypeTableDelegate;
        
        private EndOperationDelegate onEndDeleteUserTypeTableDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserTypeTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckUserTypewithNodesDelegate;
        
        private EndOperationDelegate onEndCheckUserTypewithNodesDelegate;
        
        private System.Threading.SendOrPostCallback onCheckUserTypewithNodesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckUserTypewithUsersDelegate;
        
        private EndOperationDelegate onEndCheckUserTypewithUsersDelegate;
        
        private System.Threading.SendOrPostCallback onCheckUserTypewithUsersCompletedDelegate;
        
        private BeginOperationDelegate onBeginQueryFieldInfoDelegate;
        
        private EndOperationDelegate onEndQueryFieldInfoDelegate;
        
        private System.Threading.SendOrPostCallback onQueryFieldInfoCompletedDelegate;
        
        public event System.EventHandler<DeleSalesMasterTablestateCompletedEventArgs> DeleSalesMasterTablestateCompleted;
        
        public event System.EventHandler<GetbatchSalesReportCompletedEventArgs> GetbatchSalesReportCompleted;
        
        public event System.EventHandler<GetSalesMasterforSKDCompletedEventArgs> GetSalesMasterforSKDCompleted;
        
        public event System.EventHandler<GetYYKCompletedEventArgs> GetYYKCompleted;
        
        public event System.EventHandler<EditSK_YFCompletedEventArgs> EditSK_YFCompleted;
        
        public event System.EventHandler<UpdateSK_YFCompletedEventArgs> UpdateSK_YFCompleted;
        
        public event System.EventHandler<DeleteSK_YFCompletedEventArgs> DeleteSK_YFCompleted;
        
        public event System.EventHandler<EditSK_YSCompletedEventArgs> EditSK_YSCompleted;
        
        public event System.EventHandler<UpdateSK_YSCompletedEventArgs> UpdateSK_YSCompleted;
        
        public event System.EventHandler<DeleteSK_YSCompletedEventArgs> DeleteSK_YSCompleted;
        
        public event System.EventHandler<EditSK_YFCYSCompletedEventArgs> EditSK_YFCYSCompleted;
        
        public event System.EventHandler<UpdateSK_YFCYSCompletedEventArgs> UpdateSK_YFCYSCompleted;
        
        public event System.EventHandler<DeleteSK_YFCYSCompletedEventArgs> DeleteSK_YFCYSCompleted;
        
        public event System.EventHandler<GetFirstPaymentNoCompletedEventArgs> GetFirstPaymentNoCompleted;
        
        public event System.EventHandler<GetLastPaymentNoCompletedEventArgs> GetLastPaymentNoCompleted;
        
        public event System.EventHandler<GetPrePaymentNoCompletedEventArgs> GetPrePaymentNoCompleted;
        
        public event System.EventHandler<GetNextPaymentNoCompletedEventArgs> GetNextPaymentNoCompleted;
        
        public event System.EventHandler<GetPaymentMasterTableCompletedEventArgs> GetPaymentMasterTableCompleted;
        
        public event System.EventHandler<GetPaymentDetailTableCompletedEventArgs> GetPaymentDetailTableCompleted;
        
        public event System.EventHandler<GetOldPaymentPriceCompletedEventArgs> GetOldPaymentPriceCompleted;
        
        public event System.EventHandler<GetDeptNameByUserNoCompletedEventArgs> GetDeptNameByUserNoCompleted;
        
        public event System.EventHandler<GetPaymentNOCompletedEventArgs> GetPaymentNOCompleted;
        
        public event System.EventHandler<AddSpeakforCompletedEventArgs> AddSpeakforCompleted;
        
        public event System.EventHandler<UpdateSpeakforCompletedEventArgs> UpdateSpeakforCompleted;
        
        public event System.EventHandler<GetNextSpeakforCompletedEventArgs> GetNextSpeakforCompleted;
        
        public event System.EventHandler<GetPrevSpeakforCompletedEventArgs> GetPrevSpeakforCompleted;
        
        public event System.EventHandler<GetMaxSpeakforNoCompletedEventArgs> GetMaxSpeakforNoCompleted;
        
        public event System.EventHandler<UpdateSpeakforCheckStatusCompletedEventArgs> UpdateSpeakforCheckStatusCompleted;
        
        public event System.EventHandler<GetSpeakforNOCompletedEventArgs> GetSpeakforNOCompleted;
        
        public event System.EventHandler<DeleteSpeakforCompletedEventArgs> DeleteSpeakforCompleted;
        
        public event System.EventHandler<GetSpeakforSalesUpdateFlagCompletedEventArgs> GetSpeakforSalesUpdateFlagCompleted;
        
        public event System.EventHandler<GetSalesUpdateFlagCompletedEventArgs> GetSalesUpdateFlagCompleted;
        
        public event System.EventHandler<AddSalesWechatTableCompletedEventArgs> AddSalesWechatTableCompleted;
        
        public event System.EventHandler<UpdateSalesWechatTableCompletedEventArgs> UpdateSalesWechatTableCompleted;
        
        public event System.EventHandler<DeleteSalesWechatTableCompletedEventArgs> DeleteSalesWechatTableCompleted;
        
        public event System.EventHandler<GetWechatAppIDCompletedEventArgs> GetWechatAppIDCompleted;
        
        public event System.EventHandler<GetCustomerWechatAppIDCompletedEventArgs> GetCustomerWechatAppIDCompleted;
        
        public event System.EventHandler<GetTableStructCompletedEventArgs> GetTableStructCompleted;
        
        public event System.EventHandler<QueryFieldInfooneCompletedEventArgs> QueryFieldInfooneCompleted;
        
        public event System.EventHandler<GetSalesMasterByNOCompletedEventArgs> GetSalesMasterByNOCompleted;
        
        public event System.EventHandler<GetSalesMasterAllCompletedEventArgs> GetSalesMasterAllCompleted;
        
        public event System.EventHandler<GetSalesMaster_DOCCompletedEventArgs> GetSalesMaster_DOCCompleted;
        
        public event System.EventHandler<GetSalesDetailByNOCompletedEventArgs> GetSalesDetailByNOCompleted;
        
        public event System.EventHandler<GetSalesDetail_DOCCompletedEventArgs> GetSalesDetail_DOCCompleted;
        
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
        
        public event System.EventHandler<AddSalesFileCompletedEventArgs> AddSalesFileCompleted;
        
        public event System.EventHandler<GetFileNameCompletedEventArgs> GetFileNameCompleted;
        
        public event System.EventHandler<DeleteSalesFileCompletedEventArgs> DeleteSalesFileCompleted;
        
        public event System.EventHandler<SetDefaultReportCompletedEventArgs> SetDefaultReportCompleted;
        
        public event System.EventHandler<GetUserDefineConditonMasterTableCompletedEventArgs> GetUserDefineConditonMasterTableCompleted;
        
        public event System.EventHandler<CheckConditionNameExistsCompletedEventArgs> CheckConditionNameExistsCompleted;
        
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
        
        public event System.EventHandler<GetSalesNOCompletedEventArgs> GetSalesNOCompleted;
        
        public event System.EventHandler<GetCustomerListCompletedEventArgs> GetCustomerListCompleted;
        
        public event System.EventHandler<GetCustomerSingleListCompletedEventArgs> GetCustomerSingleListCompleted;
        
        public event System.EventHandler<GetItembyNOCompletedEventArgs> GetItembyNOCompleted;
        
        public event System.EventHandler<GetItembyNameCompletedEventArgs> GetItembyNameCompleted;
        
        public event System.EventHandler<GetListCountBySQLCompletedEventArgs> GetListCountBySQLCompleted;
        
        public event System.EventHandler<GetList_ProCompletedEventArgs> GetList_ProCompleted;
        
        public event System.EventHandler<OutAllDataCompletedEventArgs> OutAllDataCompleted;
        
        public event System.EventHandler<GetSystemFieldCompletedEventArgs> GetSystemFieldCompleted;
        
        public event System.EventHandler<GetSystemField_SingleCompletedEventArgs> GetSystemField_SingleCompleted;
        
        public event System.EventHandler<UpdateFieldSetCompletedEventArgs> UpdateFieldSetCompleted;
        
        public event System.EventHandler<UpdateFieldSet_UserDefineCompletedEventArgs> UpdateFieldSet_UserDefineCompleted;
        
        public event System.EventHandler<GetFieldChineseNameCompletedEventArgs> GetFieldChineseNameCompleted;
        
        public event System.EventHandler<EditCompanyTableCompletedEventArgs> EditCompanyTableCompleted;
        
        public event System.EventHandler<GetstreamImgCompletedEventArgs> GetstreamImgCompleted;
        
        public event System.EventHandler<GetQuickCodeByItemCompletedEventArgs> GetQuickCodeByItemCompleted;
        
        public event System.EventHandler<UpdateCheckStatusCompletedEventArgs> UpdateCheckStatusCompleted;
        
        public event System.EventHandler<UpdateCheckStatusforSpeakforCompletedEventArgs> UpdateCheckStatusforSpeakforCompleted;
        
        public event System.EventHandler<GetQuickCodeByCustomerCompletedEventArgs> GetQuickCodeByCustomerCompleted;
        
        public event System.EventHandler<GetItemPrice_HistoryCompletedEventArgs> GetItemPrice_HistoryCompleted;
        
        public event System.EventHandler<GetItemPrice_RelationCompletedEventArgs> GetItemPrice_RelationCompleted;
        
        public event System.EventHandler<GetItemPrice_ItemLastPriceCompletedEventArgs> GetItemPrice_ItemLastPriceCompleted;
        
        public event System.EventHandler<GetItemPrice_CustomerLastPriceCompletedEventArgs> GetItemPrice_CustomerLastPriceCompleted;
        
        public event System.EventHandler<CheckCustomerNameCompletedEventArgs> CheckCustomerNameCompleted;
        
        public event System.EventHandler<CheckItemNameCompletedEventArgs> CheckItemNameCompleted;
        
        public event System.EventHandler<SaveExcelData_ItemCompletedEventArgs> SaveExcelData_ItemCompleted;
        
        public event System.EventHandler<SaveExcelData_UserCompletedEventArgs> SaveExcelData_UserCompleted;
        
        public event System.EventHandler<EditorExcelData_ItemCompletedEventArgs> EditorExcelData_ItemCompleted;
        
        public event System.EventHandler<EditorExcelData_UserCompletedEventArgs> EditorExcelData_UserCompleted;
        
        public event System.EventHandler<SaveExcelData_CutomerCompletedEventArgs> SaveExcelData_CutomerCompleted;
        
        public event System.EventHandler<EditorExcelData_CutomerCompletedEventArgs> EditorExcelData_CutomerCompleted;
        
        public event System.EventHandler<CheckPurviewCompletedEventArgs> CheckPurviewCompleted;
        
        public event System.EventHandler<CheckPurviewForSearchCompletedEventArgs> CheckPurviewForSearchCompleted;
        
        public event System.EventHandler<GetImgDateCompletedEventArgs> GetImgDateCompleted;
        
        public event System.EventHandler<GetVersionCompletedEventArgs> GetVersionCompleted;
        
        public event System.EventHandler<GetUpdateDataCompletedEventArgs> GetUpdateDataCompleted;
        
        public event System.EventHandler<EditUserPwsCompletedEventArgs> EditUserPwsCompleted;
        
        public event System.EventHandler<DeleteAllDataCompletedEventArgs> DeleteAllDataCompleted;
        
        public event System.EventHandler<DeleteAllItemDataCompletedEventArgs> DeleteAllItemDataCompleted;
        
        public event System.EventHandler<DeleteAllCustomerDataCompletedEventArgs> DeleteAllCustomerDataCompleted;
        
        public event System.EventHandler<DeleteSalesData_byDateCompletedEventArgs> DeleteSalesData_byDateCompleted;
        
        public event System.EventHandler<ComputePaymentCompletedEventArgs> ComputePaymentCompleted;
        
        public event System.EventHandler<AddUserLogCompletedEventArgs> AddUserLogCompleted;
        
        public event System.EventHandler<CanGetComputeNameCompletedEventArgs> CanGetComputeNameCompleted;
        
        public event System.EventHandler<CheckUserExpCompletedEventArgs> CheckUserExpCompleted;
        
        public event System.EventHandler<GetAppStatusCompletedEventArgs> GetAppStatusCompleted;
        
        public event System.EventHandler<GetSpeakforAppStatusCompletedEventArgs> GetSpeakforAppStatusCompleted;
        
        public event System.EventHandler<MobileDtCompletedEventArgs> MobileDtCompleted;
        
        public event System.EventHandler<MobileGetDtCompletedEventArgs> MobileGetDtCompleted;
        
        public event System.EventHandler<LoadAllCompanyCompletedEventArgs> LoadAllCompanyCompleted;
        
        public event System.EventHandler<DeleteAllData_ZTCompletedEventArgs> DeleteAllData_ZTCompleted;
        
        public event System.EventHandler<QueryCompanyCompletedEventArgs> QueryCompanyCompleted;
        
        public event System.EventHandler<EditChargeCompletedEventArgs> EditChargeCompleted;
        
        public event System.EventHandler<CopySysDataCompletedEventArgs> CopySysDataCompleted;
        
        public event System.EventHandler<GetCompanyTableCompletedEventArgs> GetCompanyTableCompleted;
        
        public event System.EventHandler<GetTableCompletedEventArgs> GetTableCompleted;
        
        public event System.EventHandler<GetTableForFirstConditionCompletedEventArgs> GetTableForFirstConditionCompleted;
        
        public event System.EventHandler<GetTableForSQLCompletedEventArgs> GetTableForSQLCompleted;
        
        public event System.EventHandler<GetComboxListTableCompletedEventArgs> GetComboxListTableCompleted;
        
        public event System.EventHandler<GetListCompletedEventArgs> GetListCompleted;
        
        public event System.EventHandler<GetListCountCompletedEventArgs> GetListCountCompleted;
        
        public event System.EventHandler<GetBaseTypeCompletedEventArgs> GetBaseTypeCompleted;
        
        public event System.EventHandler<GetBaseTypeDetailCompletedEventArgs> GetBaseTypeDetailCompleted;
        
        public event System.EventHandler<GetInfoByTableName_UserdefineCompletedEventArgs> GetInfoByTableName_UserdefineCompleted;
        
        public event System.EventHandler<GetBaseContentCompletedEventArgs> GetBaseContentCompleted;
        
        public event System.EventHandler<GetCompanyBaseProgramTableCompletedEventArgs> GetCompanyBaseProgramTableCompleted;
        
        public event System.EventHandler<GetInfoByTableNameCompletedEventArgs> GetInfoByTableNameCompleted;
        
        public event System.EventHandler<InsertDataByTabelNameCompletedEventArgs> InsertDataByTabelNameCompleted;
        
        public event System.EventHandler<DeleteByTabelNameCompletedEventArgs> DeleteByTabelNameCompleted;
        
        public event System.EventHandler<ColumnsNameCompletedEventArgs> ColumnsNameCompleted;
        
        public event System.EventHandler<GetparameterDataCompletedEventArgs> GetparameterDataCompleted;
        
        public event System.EventHandler<GetUpdateTimeCompletedEventArgs> GetUpdateTimeCompleted;
        
        public event System.EventHandler<ReUpdateTimeCompletedEventArgs> ReUpdateTimeCompleted;
        
        public event System.EventHandler<GetGridTableCompletedEventArgs> GetGridTableCompleted;
        
        public event System.EventHandler<RefreshGridSetCompletedEventArgs> RefreshGridSetCompleted;
        
        public event System.EventHandler<GetUserDefineSearchTableCompletedEventArgs> GetUserDefineSearchTableCompleted;
        
        public event System.EventHandler<SaveGridSetCompletedEventArgs> SaveGridSetCompleted;
        
        public event System.EventHandler<SaveSearchSetCompletedEventArgs> SaveSearchSetCompleted;
        
        public event System.EventHandler<CheckDataExistsCompletedEventArgs> CheckDataExistsCompleted;
        
        public event System.EventHandler<CheckDataExistsForAppCompletedEventArgs> CheckDataExistsForAppCompleted;
        
        public event System.EventHandler<GetCustomerNameCompletedEventArgs> GetCustomerNameCompleted;
        
        public event System.EventHandler<InsertItemTypeTableCompletedEventArgs> InsertItemTypeTableCompleted;
        
        public event System.EventHandler<UpdateItemTypeTableCompletedEventArgs> UpdateItemTypeTableCompleted;
        
        public event System.EventHandler<DeleteItemTypeTableCompletedEventArgs> DeleteItemTypeTableCompleted;
        
        public event System.EventHandler<GetItemNumberCompletedEventArgs> GetItemNumberCompleted;
        
        public event System.EventHandler<AddItemCompletedEventArgs> AddItemCompleted;
        
        public event System.EventHandler<EditItemCompletedEventArgs> EditItemCompleted;
        
        public event System.EventHandler<DeleteItemCompletedEventArgs> DeleteItemCompleted;
        
        public event System.EventHandler<UploadFileCompletedEventArgs> UploadFileCompleted;
        
        public event System.EventHandler<GetPictureFileCompletedEventArgs> GetPictureFileCompleted;
        
        public event System.EventHandler<GetTypeFieldValueCompletedEventArgs> GetTypeFieldValueCompleted;
        
        public event System.EventHandler<CheckUserCompletedEventArgs> CheckUserCompleted;
        
        public event System.EventHandler<GetUserListCompletedEventArgs> GetUserListCompleted;
        
        public event System.EventHandler<GetNitiInfoCompletedEventArgs> GetNitiInfoCompleted;
        
        public event System.EventHandler<GetUserMasterCompletedEventArgs> GetUserMasterCompleted;
        
        public event System.EventHandler<GetUserDetailCompletedEventArgs> GetUserDetailCompleted;
        
        public event System.EventHandler<ChangeQXTableCompletedEventArgs> ChangeQXTableCompleted;
        
        public event System.EventHandler<GetUsersCompletedEventArgs> GetUsersCompleted;
        
        public event System.EventHandler<DeleteUserQXinfoCompletedEventArgs> DeleteUserQXinfoCompleted;
        
        public event System.EventHandler<GetProgramTableCompletedEventArgs> GetProgramTableCompleted;
        
        public event System.EventHandler<GetSetUserDetailTableCompletedEventArgs> GetSetUserDetailTableCompleted;
        
        public event System.EventHandler<GetColumnsTypeCompletedEventArgs> GetColumnsTypeCompleted;
        
        public event System.EventHandler<InsertExcelTableCompletedEventArgs> InsertExcelTableCompleted;
        
        public event System.EventHandler<UpdateExcelTableCompletedEventArgs> UpdateExcelTableCompleted;
        
        public event System.EventHandler<InsertCustomertypeTableCompletedEventArgs> InsertCustomertypeTableCompleted;
        
        public event System.EventHandler<UpdateCustomerTypeTableCompletedEventArgs> UpdateCustomerTypeTableCompleted;
        
        public event System.EventHandler<DeleteCustomerTypeCompletedEventArgs> DeleteCustomerTypeCompleted;
        
        public event System.EventHandler<InsertCustomerTableCompletedEventArgs> InsertCustomerTableCompleted;
        
        public event System.EventHandler<UpdateCustomerTableCompletedEventArgs> UpdateCustomerTableCompleted;
        
        public event System.EventHandler<DeleteCustomerTableCompletedEventArgs> DeleteCustomerTableCompleted;
        
        public event System.EventHandler<GetCustomerNumberCompletedEventArgs> GetCustomerNumberCompleted;
        
        public event System.EventHandler<GetFileStreamCompletedEventArgs> GetFileStreamCompleted;
        
        public event System.EventHandler<GetReportListCompletedEventArgs> GetReportListCompleted;
        
        public event System.EventHandler<GetOneReportFileNameCompletedEventArgs> GetOneReportFileNameCompleted;
        
        public event System.EventHandler<ReportNameExistsCompletedEventArgs> ReportNameExistsCompleted;
        
        public event System.EventHandler<AddReportCompletedEventArgs> AddReportCompleted;
        
        public event System.EventHandler<UpdateReportCompletedEventArgs> UpdateReportCompleted;
        
        public event System.EventHandler<RenameReportCompletedEventArgs> RenameReportCompleted;
        
        public event System.EventHandler<DeleteReportCompletedEventArgs> DeleteReportCompleted;
        
        public event System.EventHandler<InsertUserTableCompletedEventArgs> InsertUserTableCompleted;
        
        public event System.EventHandler<UpdateUserTableCompletedEventArgs> UpdateUserTableCompleted;
        
        public event System.EventHandler<DeleteUserTableCompletedEventArgs> DeleteUserTableCompleted;
        
        public event System.EventHandler<InsertUserTypeTableCompletedEventArgs> InsertUserTypeTableCompleted;
        
        public event System.EventHandler<UpdateUserTypeTableCompletedEventArgs> UpdateUserTypeTableCompleted;
        
        public event System.EventHandler<DeleteUserTypeTableCompletedEventArgs> DeleteUserTypeTableCompleted;
        
        public event System.EventHandler<CheckUserTypewithNodesCompletedEventArgs> CheckUserTypewithNodesCompleted;
        
        public event System.EventHandler<CheckUserTypewithUsersCompletedEventArgs> CheckUserTypewithUsersCompleted;
        
        public event System.EventHandler<QueryFieldInfoCompletedEventArgs> QueryFieldInfoCompleted;
    }
}
