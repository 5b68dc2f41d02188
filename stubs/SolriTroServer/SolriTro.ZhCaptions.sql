-- Stand-in for the SolriTro SOAP web service: the captions of the document fields (送货单、订单的表头
-- 与明细, 订单选择的计算栏位) as system fields, so GetGridTable captions grids not set yet by them.
-- Adds to the SystemFieldTable of SolriTro.Users.sql; the name sorts after it (ordinal order).
INSERT INTO SystemFieldTable (CompanyID, FieldNo, FieldName, FieldChineseName) VALUES
    ('001', 'SalesNo', '单据编号', '单据编号'), ('001', 'SalesDate', '单据日期', '单据日期'), ('001', 'SalesStatus', '单据状态', '单据状态'),
    ('001', 'SalesPerson', '业务员', '业务员'), ('001', 'SalesPersonName', '业务员姓名', '业务员姓名'), ('001', 'UserTypeName', '部门名称', '部门名称'),
    ('001', 'SalesCustomerNo', '客户编号', '客户编号'), ('001', 'SalesAddress', '交货地点', '交货地点'), ('001', 'SalesPaymentType', '结账方式', '结账方式'),
    ('001', 'SalesContact', '联络人', '联络人'), ('001', 'SalesPhone', '联络电话', '联络电话'), ('001', 'SalesFax', '联络传真', '联络传真'),
    ('001', 'SalesInvoiceNo', '发票号码', '发票号码'), ('001', 'SalesOtherNo', '相关号码', '相关号码'), ('001', 'SalesBatchNo', '批号', '批号'),
    ('001', 'SalesCarPrice', '运输费用', '运输费用'), ('001', 'SalesType', '交货方式', '交货方式'), ('001', 'SalesCarType', '交易条件', '交易条件'),
    ('001', 'SalesCustomerOrderNo', '客户订单', '客户订单'), ('001', 'SalesMoneyType', '交易币别', '交易币别'), ('001', 'SalesTaxType', '课税类型', '课税类型'),
    ('001', 'SalesOtherType', '其它事项', '其它事项'), ('001', 'SalesMasterNote', '备注信息', '备注信息'),
    ('001', 'Itm', '序号', '序号'), ('001', 'SalesSEQ', '项次', '项次'), ('001', 'SalesDefine1', '明细自定义一', '明细自定义一'),
    ('001', 'SalesDefine2', '明细自定义二', '明细自定义二'), ('001', 'Quantity', '数量', '数量'), ('001', 'UnitWeight', '单重', '单重'),
    ('001', 'Weight', '重量', '重量'), ('001', 'AllQuantity', '规格数量', '规格数量'), ('001', 'UnitPrice', '单价', '单价'),
    ('001', 'Discount', '折扣', '折扣'), ('001', 'DiscountUnitPrice', '折后单价', '折后单价'), ('001', 'Rate', '税率', '税率'),
    ('001', 'TaxPrice', '税额', '税额'), ('001', 'SalesPrice', '金额', '金额'), ('001', 'UnitCostPrice', '成本单价', '成本单价'),
    ('001', 'CostPrice', '成本金额', '成本金额'), ('001', 'SalesPrice1', '金额一', '金额一'), ('001', 'SalesPrice2', '金额二', '金额二'),
    ('001', 'SalesPrice3', '金额三', '金额三'), ('001', 'CustomerOrderNo', '订单号码', '订单号码'), ('001', 'SpeakforNo', '来源单号', '来源单号'),
    ('001', 'SpeakforSEQ', '来源项次', '来源项次'), ('001', 'SalesAboutDate', '预交日期', '预交日期'), ('001', 'InQty', '已交数量', '已交数量'),
    ('001', 'InWeight', '已交重量', '已交重量'), ('001', 'InAllQuantity', '已交规格数量', '已交规格数量'), ('001', 'NoQty', '未交数量', '未交数量'),
    ('001', 'NoWeight', '未交重量', '未交重量'), ('001', 'NoAllQuantity', '未交规格数量', '未交规格数量'),
    ('001', 'SalesDetailNote', '明细备注', '明细备注'), ('001', 'SalesDetailNote1', '明细备注一', '明细备注一'),
    ('001', 'SalesDetailNote2', '明细备注二', '明细备注二'), ('001', 'SalesDetailNote3', '明细备注三', '明细备注三'),
    ('001', 'SalesDetailNote4', '明细备注四', '明细备注四'), ('001', 'SalesDetailNote5', '明细备注五', '明细备注五'),
    ('001', 'SalesDetailType1', '明细类别一', '明细类别一'), ('001', 'SalesDetailType2', '明细类别二', '明细类别二');
