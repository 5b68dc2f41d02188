-- Stand-in for the SolriTro SOAP web service: the document tables (送货单, 订单, 收款单, 单据附件,
-- 微信用户名单, 单据编号) and a few first documents. Runs after SolriTro.sql.
-- 单据状态 SalesStatus: 未打印/已打印 或 AppStatusTable 的状态; SalesUpdateFlag 是服务器在每次存档时换新的
-- 更新标记(GetSalesUpdateFlag), 客户端用它发现别人已改过单据。

-- 送货单表头(frmQuotation; 送货单查询、对账单、汇总表、客户收款/应收统计表)
CREATE TABLE SalesMasterTable (
    CompanyID             NVARCHAR(10)  NOT NULL,
    SalesNo               NVARCHAR(30)  NOT NULL,
    SalesDate             DATETIME      NOT NULL,
    SalesStatus           NVARCHAR(20),
    SalesPerson           NVARCHAR(20),
    SalesCustomerNo       NVARCHAR(50),
    CustomerName          NVARCHAR(100),
    SalesAddress          NVARCHAR(200),
    SalesPaymentType      NVARCHAR(50),
    SalesContact          NVARCHAR(50),
    SalesPhone            NVARCHAR(50),
    SalesFax              NVARCHAR(50),
    SalesInvoiceNo        NVARCHAR(50),
    SalesOtherNo          NVARCHAR(50),
    SalesBatchNo          NVARCHAR(50),
    SalesCarPrice         DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesType             NVARCHAR(50),
    SalesCarType          NVARCHAR(50),
    SalesCustomerOrderNo  NVARCHAR(50),
    SalesMoneyType        NVARCHAR(50),
    SalesTaxType          NVARCHAR(50),
    SalesOtherType        NVARCHAR(50),
    SalesTotalQuantity    DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesTotalWeight      DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesTotalAllQuantity DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesTotalTaxPrice    DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesTotalPrice       DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesTotalCostPrice   DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesFreePrice        DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesTruePrice        DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesPaymentPrice     DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesMasterNote       NVARCHAR(500),
    SalesCreateUser       NVARCHAR(20),
    SalesCreateDate       DATETIME,
    SalesUpdateUser       NVARCHAR(20),
    SalesUpdateDate       DATETIME,
    SalesCheckUser        NVARCHAR(20),
    SalesCheckDate        DATETIME,
    SalesUpdateFlag       NVARCHAR(40),
    PRIMARY KEY (CompanyID, SalesNo)
);

-- 送货单明细; SpeakforNo/SpeakforSEQ 是来源订单及其项次(订单的已交数量由此计算)
CREATE TABLE SalesDetailTable (
    CompanyID         NVARCHAR(10)  NOT NULL,
    SalesNo           NVARCHAR(30)  NOT NULL,
    Itm               INT           NOT NULL,
    ItemNo            NVARCHAR(50),
    ItemName          NVARCHAR(100),
    ItemDesc          NVARCHAR(200),
    ItemUnit          NVARCHAR(20),
    ItemColor         NVARCHAR(50),
    ItemFrom          NVARCHAR(50),
    ItemDefine1       NVARCHAR(100),
    ItemDefine2       NVARCHAR(100),
    SalesDefine1      NVARCHAR(100),
    SalesDefine2      NVARCHAR(100),
    Quantity          DECIMAL(18,6) NOT NULL DEFAULT 0,
    UnitWeight        DECIMAL(18,6) NOT NULL DEFAULT 0,
    Weight            DECIMAL(18,6) NOT NULL DEFAULT 0,
    AllQuantity       DECIMAL(18,6) NOT NULL DEFAULT 0,
    UnitPrice         DECIMAL(18,6) NOT NULL DEFAULT 0,
    Discount          DECIMAL(18,6) NOT NULL DEFAULT 100,
    DiscountUnitPrice DECIMAL(18,6) NOT NULL DEFAULT 0,
    Rate              DECIMAL(18,6) NOT NULL DEFAULT 0,
    TaxPrice          DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesPrice        DECIMAL(18,6) NOT NULL DEFAULT 0,
    UnitCostPrice     DECIMAL(18,6) NOT NULL DEFAULT 0,
    CostPrice         DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesPrice1       DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesPrice2       DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesPrice3       DECIMAL(18,6) NOT NULL DEFAULT 0,
    CustomerOrderNo   NVARCHAR(50),
    SpeakforNo        NVARCHAR(30),
    SpeakforSEQ       INT,
    SalesAboutDate    DATETIME,
    SalesDetailNote   NVARCHAR(200),
    SalesDetailNote1  NVARCHAR(200),
    SalesDetailNote2  NVARCHAR(200),
    SalesDetailNote3  NVARCHAR(200),
    SalesDetailNote4  NVARCHAR(200),
    SalesDetailNote5  NVARCHAR(200),
    SalesDetailType1  NVARCHAR(50),
    SalesDetailType2  NVARCHAR(50),
    PRIMARY KEY (CompanyID, SalesNo, Itm)
);

-- 订单表头(frmSpeakfor; 销售订单查询、订单未交表、订单汇总)
CREATE TABLE SpeakforMasterTable (
    CompanyID             NVARCHAR(10)  NOT NULL,
    SalesNo               NVARCHAR(30)  NOT NULL,
    SalesDate             DATETIME      NOT NULL,
    SalesStatus           NVARCHAR(20),
    SalesPerson           NVARCHAR(20),
    SalesCustomerNo       NVARCHAR(50),
    CustomerName          NVARCHAR(100),
    SalesAddress          NVARCHAR(200),
    SalesPaymentType      NVARCHAR(50),
    SalesContact          NVARCHAR(50),
    SalesPhone            NVARCHAR(50),
    SalesFax              NVARCHAR(50),
    SalesInvoiceNo        NVARCHAR(50),
    SalesOtherNo          NVARCHAR(50),
    SalesBatchNo          NVARCHAR(50),
    SalesCarPrice         DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesType             NVARCHAR(50),
    SalesCarType          NVARCHAR(50),
    SalesCustomerOrderNo  NVARCHAR(50),
    SalesMoneyType        NVARCHAR(50),
    SalesTaxType          NVARCHAR(50),
    SalesOtherType        NVARCHAR(50),
    SalesTotalQuantity    DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesTotalWeight      DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesTotalAllQuantity DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesTotalTaxPrice    DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesTotalPrice       DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesTotalCostPrice   DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesFreePrice        DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesTruePrice        DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesMasterNote       NVARCHAR(500),
    SalesCreateUser       NVARCHAR(20),
    SalesCreateDate       DATETIME,
    SalesUpdateUser       NVARCHAR(20),
    SalesUpdateDate       DATETIME,
    SalesCheckUser        NVARCHAR(20),
    SalesCheckDate        DATETIME,
    SalesUpdateFlag       NVARCHAR(40),
    PRIMARY KEY (CompanyID, SalesNo)
);

-- 订单明细; SalesSEQ 是项次, InQty/InWeight/InAllQuantity 是已交(送货单引用本项次的合计)
CREATE TABLE SpeakforDetailTable (
    CompanyID         NVARCHAR(10)  NOT NULL,
    SalesNo           NVARCHAR(30)  NOT NULL,
    Itm               INT           NOT NULL,
    SalesSEQ          INT           NOT NULL DEFAULT 0,
    ItemNo            NVARCHAR(50),
    ItemName          NVARCHAR(100),
    ItemDesc          NVARCHAR(200),
    ItemUnit          NVARCHAR(20),
    ItemColor         NVARCHAR(50),
    ItemFrom          NVARCHAR(50),
    ItemDefine1       NVARCHAR(100),
    ItemDefine2       NVARCHAR(100),
    SalesDefine1      NVARCHAR(100),
    SalesDefine2      NVARCHAR(100),
    Quantity          DECIMAL(18,6) NOT NULL DEFAULT 0,
    UnitWeight        DECIMAL(18,6) NOT NULL DEFAULT 0,
    Weight            DECIMAL(18,6) NOT NULL DEFAULT 0,
    AllQuantity       DECIMAL(18,6) NOT NULL DEFAULT 0,
    UnitPrice         DECIMAL(18,6) NOT NULL DEFAULT 0,
    Discount          DECIMAL(18,6) NOT NULL DEFAULT 100,
    DiscountUnitPrice DECIMAL(18,6) NOT NULL DEFAULT 0,
    Rate              DECIMAL(18,6) NOT NULL DEFAULT 0,
    TaxPrice          DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesPrice        DECIMAL(18,6) NOT NULL DEFAULT 0,
    UnitCostPrice     DECIMAL(18,6) NOT NULL DEFAULT 0,
    CostPrice         DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesPrice1       DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesPrice2       DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesPrice3       DECIMAL(18,6) NOT NULL DEFAULT 0,
    CustomerOrderNo   NVARCHAR(50),
    SalesAboutDate    DATETIME,
    InQty             DECIMAL(18,6) NOT NULL DEFAULT 0,
    InWeight          DECIMAL(18,6) NOT NULL DEFAULT 0,
    InAllQuantity     DECIMAL(18,6) NOT NULL DEFAULT 0,
    SalesDetailNote   NVARCHAR(200),
    SalesDetailNote1  NVARCHAR(200),
    SalesDetailNote2  NVARCHAR(200),
    SalesDetailNote3  NVARCHAR(200),
    SalesDetailNote4  NVARCHAR(200),
    SalesDetailNote5  NVARCHAR(200),
    SalesDetailType1  NVARCHAR(50),
    SalesDetailType2  NVARCHAR(50),
    PRIMARY KEY (CompanyID, SalesNo, Itm)
);

-- 收款单表头; PaymentStatus: 预收(无明细), 应收(冲送货单), 预收冲应收
CREATE TABLE PaymentMasterTable (
    CompanyID           NVARCHAR(10)  NOT NULL,
    PaymentNo           NVARCHAR(30)  NOT NULL,
    PaymentDate         DATETIME      NOT NULL,
    CustomerNo          NVARCHAR(50),
    PaymentStatus       NVARCHAR(20)  NOT NULL,
    PaymentType         NVARCHAR(50),
    PaymentPerson       NVARCHAR(20),
    PaymentInvoiceNo    NVARCHAR(50),
    PaymentOtherNo      NVARCHAR(50),
    PaymentRem          NVARCHAR(200),
    PaymentPrice        DECIMAL(18,6) NOT NULL DEFAULT 0,
    PaymentMasterNote   NVARCHAR(500),
    PaymentCreatePerson NVARCHAR(20),
    PaymentCreateDate   DATETIME,
    PRIMARY KEY (CompanyID, PaymentNo)
);

-- 收款单明细: 冲销的送货单及金额(送货单的 SalesPaymentPrice 是引用它的明细金额合计)
CREATE TABLE PaymentDetailTable (
    CompanyID         NVARCHAR(10)  NOT NULL,
    PaymentNo         NVARCHAR(30)  NOT NULL,
    Itm               INT           NOT NULL,
    SalesNo           NVARCHAR(30)  NOT NULL,
    PaymentPrice      DECIMAL(18,6) NOT NULL DEFAULT 0,
    PaymentDetailNote NVARCHAR(200),
    PRIMARY KEY (CompanyID, PaymentNo, Itm)
);

-- 单据编号: 每个单据名称(送货单/销售订单/收款单)每天的最后流水号(GetNumberNo)
CREATE TABLE NumberTable (
    CompanyID   NVARCHAR(10) NOT NULL,
    NumberName  NVARCHAR(20) NOT NULL,
    NumberDate  NVARCHAR(8)  NOT NULL,
    NumberValue INT          NOT NULL DEFAULT 0,
    PRIMARY KEY (CompanyID, NumberName, NumberDate)
);

-- 微信用户名单(frmWechat); SalesWechatName 与客户名称相同者, 送货时通知该客户
CREATE TABLE SalesWechatTable (
    CompanyID         NVARCHAR(10)  NOT NULL,
    SalesWechatName   NVARCHAR(100) NOT NULL,
    SalesWechatOpenID NVARCHAR(100) NOT NULL,
    SalesWechatNote   NVARCHAR(200),
    PRIMARY KEY (CompanyID, SalesWechatOpenID)
);

-- 单据附件(frmSalesFile): 清单; 文件名在公司内唯一, 内容在 SalesFileDataTable
CREATE TABLE SalesFileTable (
    CompanyID     NVARCHAR(10)  NOT NULL,
    SalesNo       NVARCHAR(30)  NOT NULL,
    SalesFileName NVARCHAR(200) NOT NULL,
    SalesFileNote NVARCHAR(200),
    SalesFileSize INT           NOT NULL DEFAULT 0,
    SalesFileDate DATETIME,
    PRIMARY KEY (CompanyID, SalesFileName)
);
CREATE TABLE SalesFileDataTable (
    CompanyID     NVARCHAR(10)  NOT NULL,
    SalesFileName NVARCHAR(200) NOT NULL,
    FileContent   BLOB          NOT NULL,
    PRIMARY KEY (CompanyID, SalesFileName)
);

-- 首批单据: 华东五金商行的订单(已部分送货并收款 50)、南方建材公司的订单、北方贸易公司的送货单、
-- 南方建材公司的预收款。金额按含税 17% 计: 税额 = 金额 / 1.17 * 0.17
INSERT INTO SpeakforMasterTable (CompanyID, SalesNo, SalesDate, SalesStatus, SalesPerson, SalesCustomerNo, CustomerName,
    SalesAddress, SalesPaymentType, SalesContact, SalesPhone, SalesFax, SalesCarPrice, SalesType, SalesMoneyType, SalesTaxType,
    SalesTotalQuantity, SalesTotalWeight, SalesTotalAllQuantity, SalesTotalTaxPrice, SalesTotalPrice, SalesTotalCostPrice,
    SalesFreePrice, SalesTruePrice, SalesMasterNote, SalesCreateUser, SalesCreateDate, SalesUpdateUser, SalesUpdateDate,
    SalesCheckUser, SalesCheckDate, SalesUpdateFlag) VALUES
    ('001', 'SO20240105001', '2024-01-05 09:30:00', '已审核', '001', 'C001', '华东五金商行', '上海市浦东新区示例路1号', '月结30天',
     '张先生', '021-12345678', '021-12345679', 0, '送货上门', '人民币', '含税',
     1050, 11, 1050, 47.694, 328.25, 225, 0.25, 328, '分批送货', '001', '2024-01-05 09:30:00', '001', '2024-01-05 09:30:00',
     '001', '2024-01-05 10:00:00', '1'),
    ('001', 'SO20240110001', '2024-01-10 14:00:00', '未打印', '002', 'C002', '南方建材公司', '广州市天河区示例路2号', '现金',
     '李小姐', '020-87654321', '', 0, '客户自提', '人民币', '含税',
     20, 16, 20, 14.530, 100, 60, 0, 100, '', '002', '2024-01-10 14:00:00', '002', '2024-01-10 14:00:00',
     '002', '2024-01-10 14:00:00', '1');
INSERT INTO SpeakforDetailTable (CompanyID, SalesNo, Itm, SalesSEQ, ItemNo, ItemName, ItemDesc, ItemUnit, ItemColor, ItemFrom,
    Quantity, UnitWeight, Weight, AllQuantity, UnitPrice, Discount, DiscountUnitPrice, Rate, TaxPrice, SalesPrice,
    UnitCostPrice, CostPrice, CustomerOrderNo, SalesAboutDate, InQty, InWeight, InAllQuantity, SalesDetailType1, SalesDetailType2) VALUES
    ('001', 'SO20240105001', 1, 1, 'A001', '不锈钢螺丝', 'M6*20', '个', '白色', '外购',
     1000, 0.005, 5, 1000, 0.17, 95, 0.162, 17, 23.538, 162, 0.1, 100, 'HD-2401', '2024-01-08 00:00:00', 600, 3, 600, '常规', '正品'),
    ('001', 'SO20240105001', 2, 2, 'A002', '铝合金合页', '4寸', '件', '黑色', '自产',
     50, 0.12, 6, 50, 3.5, 95, 3.325, 17, 24.156, 166.25, 2.5, 125, 'HD-2401', '2024-01-15 00:00:00', 0, 0, 0, '常规', '正品'),
    ('001', 'SO20240110001', 1, 1, 'B001', '纸箱', '60*40*40', '个', '', '外购',
     20, 0.8, 16, 20, 5, 100, 5, 17, 14.530, 100, 3, 60, '', '2024-01-12 00:00:00', 0, 0, 0, '加急', '正品');

INSERT INTO SalesMasterTable (CompanyID, SalesNo, SalesDate, SalesStatus, SalesPerson, SalesCustomerNo, CustomerName,
    SalesAddress, SalesPaymentType, SalesContact, SalesPhone, SalesFax, SalesCarPrice, SalesType, SalesCarType, SalesMoneyType, SalesTaxType,
    SalesTotalQuantity, SalesTotalWeight, SalesTotalAllQuantity, SalesTotalTaxPrice, SalesTotalPrice, SalesTotalCostPrice,
    SalesFreePrice, SalesTruePrice, SalesPaymentPrice, SalesMasterNote, SalesCreateUser, SalesCreateDate, SalesUpdateUser,
    SalesUpdateDate, SalesCheckUser, SalesCheckDate, SalesUpdateFlag) VALUES
    ('001', 'BJ20240108001', '2024-01-08 08:45:00', '已打印', '001', 'C001', '华东五金商行', '上海市浦东新区示例路1号', '月结30天',
     '张先生', '021-12345678', '021-12345679', 0, '送货上门', '一号车', '人民币', '含税',
     600, 3, 600, 14.123, 97.2, 60, 0, 97.2, 50, '订单 SO20240105001 第一批', '001', '2024-01-08 08:45:00', '001',
     '2024-01-08 08:45:00', '001', '2024-01-08 08:45:00', '1'),
    ('001', 'BJ20240112001', '2024-01-12 16:20:00', '未打印', '001', 'C003', '北方贸易公司', '北京市朝阳区示例路3号', '货到付款',
     '王经理', '010-66668888', '010-66668889', 0, '快递', '物流托运', '人民币', '含税',
     10, 1.2, 10, 5.231, 36, 25, 0, 36, 0, '', '001', '2024-01-12 16:20:00', '001', '2024-01-12 16:20:00',
     '001', '2024-01-12 16:20:00', '1');
INSERT INTO SalesDetailTable (CompanyID, SalesNo, Itm, ItemNo, ItemName, ItemDesc, ItemUnit, ItemColor, ItemFrom,
    Quantity, UnitWeight, Weight, AllQuantity, UnitPrice, Discount, DiscountUnitPrice, Rate, TaxPrice, SalesPrice,
    UnitCostPrice, CostPrice, CustomerOrderNo, SpeakforNo, SpeakforSEQ, SalesAboutDate, SalesDetailType1, SalesDetailType2) VALUES
    ('001', 'BJ20240108001', 1, 'A001', '不锈钢螺丝', 'M6*20', '个', '白色', '外购',
     600, 0.005, 3, 600, 0.17, 95, 0.162, 17, 14.123, 97.2, 0.1, 60, 'HD-2401', 'SO20240105001', 1, '2024-01-08 00:00:00', '常规', '正品'),
    ('001', 'BJ20240112001', 1, 'A002', '铝合金合页', '4寸', '件', '黑色', '自产',
     10, 0.12, 1.2, 10, 4, 90, 3.6, 17, 5.231, 36, 2.5, 25, '', NULL, 0, '2024-01-12 00:00:00', '常规', '正品');

INSERT INTO PaymentMasterTable (CompanyID, PaymentNo, PaymentDate, CustomerNo, PaymentStatus, PaymentType, PaymentPerson,
    PaymentInvoiceNo, PaymentOtherNo, PaymentRem, PaymentPrice, PaymentMasterNote, PaymentCreatePerson, PaymentCreateDate) VALUES
    ('001', 'SK20240108001', '2024-01-08 08:45:00', 'C001', '应收', '月结30天', '001', '', '', '送货单 BJ20240108001', 50, '', '001', '2024-01-08 08:45:00'),
    ('001', 'SK20240115001', '2024-01-15 11:00:00', 'C002', '预收', '现金', '002', '', '', '订单 SO20240110001 订金', 200, '', '002', '2024-01-15 11:00:00');
INSERT INTO PaymentDetailTable (CompanyID, PaymentNo, Itm, SalesNo, PaymentPrice) VALUES ('001', 'SK20240108001', 1, 'BJ20240108001', 50);

INSERT INTO NumberTable VALUES ('001', '销售订单', '20240105', 1), ('001', '销售订单', '20240110', 1),
    ('001', '送货单', '20240108', 1), ('001', '送货单', '20240112', 1), ('001', '收款单', '20240108', 1), ('001', '收款单', '20240115', 1);

INSERT INTO SalesWechatTable VALUES ('001', '华东五金商行', 'oEXAMPLE-OPENID-0001', '张先生');
