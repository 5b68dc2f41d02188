-- Stand-in for the SolriTro SOAP web service: the captions of the query screens' fields (frmFindBase
-- and its children, frmBatchSales, the lines of frmSalesPayment, the attachments of frmSalesFile, the lists of frmBase, frmWechat
-- and frmSetDefine, the report manager's list) that SolriTro.ZhCaptions.sql does not hold: totals, creators, 收款单 fields, as system fields that QueryFieldInfo
-- and GetGridTable answer with.
INSERT OR IGNORE INTO SystemFieldTable (CompanyID, FieldNo, FieldName, FieldChineseName) VALUES
    ('001', 'CompanyID', '公司代码', '公司代码'), ('001', 'SalesDept', '部门编号', '部门编号'), ('001', 'SalesDeptName', '部门名称', '部门名称'),
    ('001', 'SalesTotalQuantity', '总数量', '总数量'), ('001', 'SalesTotalWeight', '总重量', '总重量'),
    ('001', 'SalesTotalAllQuantity', '总规格数量', '总规格数量'), ('001', 'SalesTotalTaxPrice', '总税额', '总税额'),
    ('001', 'SalesTotalPrice', '总金额', '总金额'), ('001', 'SalesFreePrice', '优惠金额', '优惠金额'), ('001', 'SalesTruePrice', '实际金额', '实际金额'),
    ('001', 'SalesTotalCostPrice', '总成本', '总成本'), ('001', 'SalesTotalRate', '毛利', '毛利'), ('001', 'SalesRate', '毛利', '毛利'),
    ('001', 'SalesTotalFreePrice', '优惠金额', '优惠金额'), ('001', 'SalesTotalTruePrice', '实际金额', '实际金额'),
    ('001', 'SalesPaymentPrice', '已收金额', '已收金额'), ('001', 'SalesNoPaymentPrice', '未收金额', '未收金额'),
    ('001', 'SalesTotalInQty', '已交数量', '已交数量'), ('001', 'SalesTotalInWeight', '已交重量', '已交重量'),
    ('001', 'SalesTotalInAllQuantity', '已交规格数量', '已交规格数量'), ('001', 'SalesTotalNoInQty', '未交数量', '未交数量'),
    ('001', 'SalesTotalNoInWeight', '未交重量', '未交重量'), ('001', 'SalesTotalNoInAllQuantity', '未交规格数量', '未交规格数量'),
    ('001', 'SalesCreateUser', '建档人', '建档人'), ('001', 'SalesCreateUserName', '建档人姓名', '建档人姓名'), ('001', 'SalesCreateDate', '建档日期', '建档日期'),
    ('001', 'SalesUpdateUser', '修改人', '修改人'), ('001', 'SalesUpdateUserName', '修改人姓名', '修改人姓名'), ('001', 'SalesUpdateDate', '修改日期', '修改日期'),
    ('001', 'SalesCheckUser', '审核人', '审核人'), ('001', 'SalesCheckUserName', '审核人姓名', '审核人姓名'), ('001', 'SalesCheckDate', '审核日期', '审核日期'),
    ('001', 'SalesUpdateFlag', '更新标记', '更新标记'),
    ('001', 'PaymentNo', '收款单号', '收款单号'), ('001', 'PaymentDate', '收款日期', '收款日期'), ('001', 'PaymentStatus', '账款类型', '账款类型'),
    ('001', 'PaymentType', '收款方式', '收款方式'), ('001', 'PaymentPerson', '收款人', '收款人'), ('001', 'PaymentPersonName', '收款人姓名', '收款人姓名'),
    ('001', 'PaymentInvoiceNo', '发票号码', '发票号码'), ('001', 'PaymentOtherNo', '相关号码', '相关号码'), ('001', 'PaymentRem', '摘要', '摘要'),
    ('001', 'PaymentPrice', '收款金额', '收款金额'), ('001', 'PaymentMasterNote', '备注', '备注'), ('001', 'PaymentCreatePerson', '建档人', '建档人'),
    ('001', 'PaymentCreatePersonName', '建档人姓名', '建档人姓名'), ('001', 'PaymentCreateDate', '建档日期', '建档日期'),
    ('001', 'PaymentDetailNote', '冲销备注', '冲销备注'),
    ('001', 'SalesFileName', '文件名称', '文件名称'), ('001', 'SalesFileNote', '文件备注', '文件备注'),
    ('001', 'SalesFileSize', '文件大小', '文件大小'), ('001', 'SalesFileDate', '上传日期', '上传日期'),
    ('001', 'SEQ', '序号', '序号'), ('001', 'AppStatus', '单据状态', '单据状态'), ('001', 'SalesBetweenType', '往来方式', '往来方式'),
    ('001', 'SalesWechatName', '名称', '名称'), ('001', 'SalesWechatOpenID', 'OpenID', 'OpenID'), ('001', 'SalesWechatNote', '备注', '备注'),
    ('001', 'FieldNo', '栏位', '栏位'), ('001', 'FieldName', '原名称', '原名称'), ('001', 'FieldChineseName', '显示名称', '显示名称'),
    ('001', 'ReportName', '报表名称', '报表名称'), ('001', 'ReportDefault', '默认', '默认'), ('001', 'ReportFileName', '报表格式', '报表格式'),
    ('001', 'ReportDesignUser', '设计人员', '设计人员'), ('001', 'ReportDesignDate', '设计日期', '设计日期');
