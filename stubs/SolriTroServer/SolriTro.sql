-- Stand-in for the SolriTro SOAP web service: the schema of its database (SQLite) and the first
-- company, user and permission rows. SoapServer runs this file when the database file is missing.

-- 公司
CREATE TABLE CompanyTable (
    CompanyID          NVARCHAR(10)  NOT NULL PRIMARY KEY,
    CompanyName        NVARCHAR(100) NOT NULL,
    CompanyProduction  NVARCHAR(200),
    CompanyAddress     NVARCHAR(200),
    CompanyPostCode    NVARCHAR(20),
    CompanyTel         NVARCHAR(50),
    CompanyFax         NVARCHAR(50),
    CompanyPerson      NVARCHAR(50),
    CompanyMailAddress NVARCHAR(100)
);
INSERT INTO CompanyTable (CompanyID, CompanyName) VALUES ('001', '示例公司');

-- 员工
CREATE TABLE UserTable (
    CompanyID      NVARCHAR(10)  NOT NULL,
    UserNo         NVARCHAR(20)  NOT NULL,
    UserTypeNo     NVARCHAR(20),
    UserName       NVARCHAR(50)  NOT NULL,
    UserSex        NVARCHAR(2),
    UserBirthDay   DATETIME,
    UserDuty       NVARCHAR(50),
    UserComeInDate DATETIME,
    UserPhone      NVARCHAR(50),
    UserFax        NVARCHAR(50),
    UserMail       NVARCHAR(100),
    UserAddress    NVARCHAR(200),
    UserStop       NVARCHAR(10) NOT NULL DEFAULT '在职',
    PRIMARY KEY (CompanyID, UserNo)
);
INSERT INTO UserTable (CompanyID, UserNo, UserTypeNo, UserName, UserSex, UserBirthDay, UserDuty, UserComeInDate, UserStop)
VALUES ('001', '001', '', '管理员', '男', '1980-01-01 00:00:00', '经理', '2010-01-01 00:00:00', '在职');

-- 权限: 程序(窗体)清单。FormType 是权限维护的三张表格: Base 基本资料及系统, Work 单据, Search 查询
CREATE TABLE ProgramTable (
    FormName NVARCHAR(50)  NOT NULL PRIMARY KEY,
    FormDesc NVARCHAR(100) NOT NULL,
    FormType NVARCHAR(10)  NOT NULL,
    SEQ      INT           NOT NULL
);
INSERT INTO ProgramTable (FormName, FormDesc, FormType, SEQ) VALUES
    ('frmBase', '基本资料数据字典', 'Base', 1),
    ('frmItem', '商品基本资料维护', 'Base', 2),
    ('frmCustomer', '客户基本资料维护', 'Base', 3),
    ('frmUser', '员工基本资料维护', 'Base', 4),
    ('frmWechat', '微信用户名单维护', 'Base', 5),
    ('frmSystem', '系统参数设置', 'Base', 6),
    ('frmPurview', '员工权限资料维护', 'Base', 7),
    ('frmCopyGridSet', '栏目设置复制', 'Base', 8),
    ('frmSetDefine', '自定义栏目设置', 'Base', 9),
    ('frmDBInit', '数据库初始化', 'Base', 10),
    ('frmSpeakfor', '订单资料维护', 'Work', 1),
    ('frmQuotation', '送货单资料维护', 'Work', 2),
    ('frmBatchSales', '送货单批次处理', 'Work', 3),
    ('frmSalesPayment', '收款单资料维护', 'Work', 4),
    ('frmSalesFile', '单据附件', 'Work', 5),
    ('frmFindSpeakfor', '销售订单查询', 'Search', 1),
    ('frmFindSales', '送货单查询', 'Search', 2),
    ('frmFindSpeakforDetail', '订单未交表', 'Search', 3),
    ('frmFindSalesDetail', '对账单', 'Search', 4),
    ('frmFindSpeakforTotalByItem', '订单资料汇总(依商品)', 'Search', 5),
    ('frmFindSalesTotalByCustomer', '送货单资料汇总(依客户)', 'Search', 6),
    ('frmFindSalesTotalByItem', '送货资料汇总(依商品)', 'Search', 7),
    ('frmFindPayment', '客户收款表', 'Search', 8),
    ('frmTotalCustomerPayment', '客户收款/应收统计表', 'Search', 9),
    ('frmFindSalesTotalByPerson', '送货单汇总(依业务员)', 'Search', 10);

-- 权限: 用户的密码与单一权限(GetUserMaster, ChangeQXTable 的 byteUserMaster)
CREATE TABLE SetUserMasterTable (
    CompanyID             NVARCHAR(10) NOT NULL,
    UserNo                NVARCHAR(20) NOT NULL,
    UserPassword          NVARCHAR(50),
    ItemTypeAdd           BIT NOT NULL DEFAULT 0,
    ItemTypeEdit          BIT NOT NULL DEFAULT 0,
    ItemTypeDelete        BIT NOT NULL DEFAULT 0,
    CustomerTypeAdd       BIT NOT NULL DEFAULT 0,
    CustomerTypeEdit      BIT NOT NULL DEFAULT 0,
    CustomerTypeDelete    BIT NOT NULL DEFAULT 0,
    DeptAdd               BIT NOT NULL DEFAULT 0,
    DeptEdit              BIT NOT NULL DEFAULT 0,
    DeptDelete            BIT NOT NULL DEFAULT 0,
    AddReport             BIT NOT NULL DEFAULT 0,
    DesignReport          BIT NOT NULL DEFAULT 0,
    DeleteReport          BIT NOT NULL DEFAULT 0,
    UserShowApp           BIT NOT NULL DEFAULT 0,
    SeeCustomer           BIT NOT NULL DEFAULT 0,
    ShowCost              BIT NOT NULL DEFAULT 0,
    CannotUpdateUnitPrice BIT NOT NULL DEFAULT 0,
    PRIMARY KEY (CompanyID, UserNo)
);
-- 管理员: 全部权限; UserShowApp=0 看全部单据, SeeCustomer=0 看全部客户, ShowCost=0 可查成本单价, CannotUpdateUnitPrice=0 可改单价
INSERT INTO SetUserMasterTable VALUES ('001', '001', '', 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 0, 0, 0, 0);

-- 权限: 用户对每个窗体的权限(GetSetUserDetailTable, CheckPurview, CheckPurviewForSearch, ChangeQXTable 的 byteUserDetail)
CREATE TABLE SetUserDetailTable (
    CompanyID   NVARCHAR(10) NOT NULL,
    UserNo      NVARCHAR(20) NOT NULL,
    FormName    NVARCHAR(50) NOT NULL,
    AddFlag     BIT NOT NULL DEFAULT 0,
    EditFlag    BIT NOT NULL DEFAULT 0,
    DeleteFlag  BIT NOT NULL DEFAULT 0,
    SearchFlag  BIT NOT NULL DEFAULT 0,
    SetFlag     BIT NOT NULL DEFAULT 0,
    GridSetFlag BIT NOT NULL DEFAULT 0,
    ExportFlag  BIT NOT NULL DEFAULT 0,
    PrintFlag   BIT NOT NULL DEFAULT 0,
    CheckFlag   BIT NOT NULL DEFAULT 0,
    UnCheckFlag BIT NOT NULL DEFAULT 0,
    PRIMARY KEY (CompanyID, UserNo, FormName)
);
INSERT INTO SetUserDetailTable
SELECT '001', '001', FormName, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 FROM ProgramTable;

-- 已登录的电脑(CanGetComputeName 读取; 只记录客户端送来的值)
CREATE TABLE UserLogTable (
    CompanyID   NVARCHAR(10) NOT NULL,
    UserNo      NVARCHAR(20) NOT NULL,
    ComputeName NVARCHAR(100),
    ComputeIP   NVARCHAR(50),
    LogDate     DATETIME NOT NULL
);

-- 数据字典: 主窗体缓存到 Buffer 的 22 张下拉表(GetTable)
CREATE TABLE AppStatusTable (CompanyID NVARCHAR(10) NOT NULL, AppStatus NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, AppStatus));
INSERT INTO AppStatusTable VALUES ('001', '未审核', 1), ('001', '已审核', 2), ('001', '已结案', 3);

CREATE TABLE CustomerAreaTable (CompanyID NVARCHAR(10) NOT NULL, CustomerArea NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, CustomerArea));
INSERT INTO CustomerAreaTable VALUES ('001', '华东', 1), ('001', '华南', 2), ('001', '华北', 3);

CREATE TABLE CustomerDefine1Table (CompanyID NVARCHAR(10) NOT NULL, CustomerDefine1 NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, CustomerDefine1));
INSERT INTO CustomerDefine1Table VALUES ('001', 'A级客户', 1), ('001', 'B级客户', 2), ('001', 'C级客户', 3);

CREATE TABLE CustomerDefine2Table (CompanyID NVARCHAR(10) NOT NULL, CustomerDefine2 NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, CustomerDefine2));
INSERT INTO CustomerDefine2Table VALUES ('001', '展会', 1), ('001', '网络推广', 2), ('001', '老客户介绍', 3);

CREATE TABLE CustomerPaymentTypeTable (CompanyID NVARCHAR(10) NOT NULL, CustomerPaymentType NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, CustomerPaymentType));
INSERT INTO CustomerPaymentTypeTable VALUES ('001', '现金', 1), ('001', '月结30天', 2), ('001', '货到付款', 3);

CREATE TABLE ItemAreaTable (CompanyID NVARCHAR(10) NOT NULL, ItemArea NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, ItemArea));
INSERT INTO ItemAreaTable VALUES ('001', '广东', 1), ('001', '浙江', 2), ('001', '江苏', 3);

CREATE TABLE ItemColorTable (CompanyID NVARCHAR(10) NOT NULL, ItemColor NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, ItemColor));
INSERT INTO ItemColorTable VALUES ('001', '红色', 1), ('001', '白色', 2), ('001', '黑色', 3);

CREATE TABLE ItemDescTable (CompanyID NVARCHAR(10) NOT NULL, ItemDesc NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, ItemDesc));
INSERT INTO ItemDescTable VALUES ('001', '大号', 1), ('001', '中号', 2), ('001', '小号', 3);

CREATE TABLE ItemFromTable (CompanyID NVARCHAR(10) NOT NULL, ItemFrom NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, ItemFrom));
INSERT INTO ItemFromTable VALUES ('001', '自产', 1), ('001', '外购', 2), ('001', '委外加工', 3);

CREATE TABLE ItemMaterialTable (CompanyID NVARCHAR(10) NOT NULL, ItemMaterial NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, ItemMaterial));
INSERT INTO ItemMaterialTable VALUES ('001', '不锈钢', 1), ('001', '铝合金', 2), ('001', '塑料', 3);

CREATE TABLE ItemPackTable (CompanyID NVARCHAR(10) NOT NULL, ItemPack NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, ItemPack));
INSERT INTO ItemPackTable VALUES ('001', '纸箱', 1), ('001', '木箱', 2), ('001', '编织袋', 3);

CREATE TABLE ItemPrimaryCustomerTable (CompanyID NVARCHAR(10) NOT NULL, ItemPrimaryCustomer NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, ItemPrimaryCustomer));
INSERT INTO ItemPrimaryCustomerTable VALUES ('001', '华东五金商行', 1), ('001', '南方建材公司', 2);

CREATE TABLE ItemUnitTable (CompanyID NVARCHAR(10) NOT NULL, ItemUnit NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, ItemUnit));
INSERT INTO ItemUnitTable VALUES ('001', '个', 1), ('001', '件', 2), ('001', '箱', 3), ('001', '千克', 4), ('001', '米', 5);

CREATE TABLE SalesBetweenTable (CompanyID NVARCHAR(10) NOT NULL, SalesBetweenType NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, SalesBetweenType));
INSERT INTO SalesBetweenTable VALUES ('001', '电话下单', 1), ('001', '传真下单', 2), ('001', '网上下单', 3);

CREATE TABLE SalesCarTypeTable (CompanyID NVARCHAR(10) NOT NULL, SalesCarType NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, SalesCarType));
INSERT INTO SalesCarTypeTable VALUES ('001', '一号车', 1), ('001', '二号车', 2), ('001', '物流托运', 3);

CREATE TABLE SalesDetailType1Table (CompanyID NVARCHAR(10) NOT NULL, SalesDetailType1 NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, SalesDetailType1));
INSERT INTO SalesDetailType1Table VALUES ('001', '常规', 1), ('001', '加急', 2);

CREATE TABLE SalesDetailType2Table (CompanyID NVARCHAR(10) NOT NULL, SalesDetailType2 NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, SalesDetailType2));
INSERT INTO SalesDetailType2Table VALUES ('001', '正品', 1), ('001', '样品', 2), ('001', '赠品', 3);

CREATE TABLE SalesMoneyTable (CompanyID NVARCHAR(10) NOT NULL, SalesMoneyType NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, SalesMoneyType));
INSERT INTO SalesMoneyTable VALUES ('001', '人民币', 1), ('001', '美元', 2), ('001', '港币', 3);

CREATE TABLE SalesOtherTable (CompanyID NVARCHAR(10) NOT NULL, SalesOtherType NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, SalesOtherType));
INSERT INTO SalesOtherTable VALUES ('001', '含运费', 1), ('001', '不含运费', 2);

CREATE TABLE SalesTaxTable (CompanyID NVARCHAR(10) NOT NULL, SalesTaxType NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, SalesTaxType));
INSERT INTO SalesTaxTable VALUES ('001', '含税', 1), ('001', '不含税', 2);

CREATE TABLE SalesTypeTable (CompanyID NVARCHAR(10) NOT NULL, SalesType NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, SalesType));
INSERT INTO SalesTypeTable VALUES ('001', '送货上门', 1), ('001', '客户自提', 2), ('001', '快递', 3);

CREATE TABLE UserDutyTable (CompanyID NVARCHAR(10) NOT NULL, UserDuty NVARCHAR(50) NOT NULL, SEQ INT, PRIMARY KEY (CompanyID, UserDuty));
INSERT INTO UserDutyTable VALUES ('001', '经理', 1), ('001', '业务员', 2), ('001', '会计', 3), ('001', '仓管', 4);

-- 表格栏位设置: 每个公司、用户、窗体、表格一组(SaveGridSet 存入, GetGridTable 取回; 栏位同客户端 GridSetTable)
CREATE TABLE GridSetTable (
    CompanyID        NVARCHAR(10)  NOT NULL,
    UserNo           NVARCHAR(20)  NOT NULL,
    FormName         NVARCHAR(100) NOT NULL,
    GridName         NVARCHAR(100) NOT NULL,
    SEQ              INT,
    FieldNo          NVARCHAR(100) NOT NULL,
    FieldType        NVARCHAR(20),
    FieldChineseName NVARCHAR(100),
    GridWidth        INT,
    GridVisible      BIT,
    GridORD          INT
);

-- 设置的更新时间(GetUpdateTime): 表格(窗体, 表格, 用户), 查询栏位(窗体, 'UserDefineSearch', 用户),
-- 单据表头(FormName, FormName, 公司), 报表('Report', 报表类型, 公司)
CREATE TABLE UpdateFlagTable (
    CompanyID  NVARCHAR(10)  NOT NULL,
    FormName   NVARCHAR(100) NOT NULL,
    GridName   NVARCHAR(100) NOT NULL,
    UserNo     NVARCHAR(20)  NOT NULL,
    UpdateDate NVARCHAR(20)  NOT NULL,
    PRIMARY KEY (CompanyID, FormName, GridName, UserNo)
);
-- 单据表头已有设置; 管理员的各表格已有更新时间但尚无栏位设置, GetGridTable 按表格的资料结构回答
INSERT INTO UpdateFlagTable VALUES ('001', 'Quotation', 'Quotation', '001', '2024-01-01 00:00:00'),
    ('001', 'frmItem', 'gd_View', '001', '2024-01-01 00:00:00'),
    ('001', 'frmCustomer', 'gd_View', '001', '2024-01-01 00:00:00'),
    ('001', 'frmUser', 'gd_View', '001', '2024-01-01 00:00:00'),
    ('001', 'frmSpeakfor', 'gd_View', '001', '2024-01-01 00:00:00'),
    ('001', 'frmQuotation', 'gd_View', '001', '2024-01-01 00:00:00'),
    ('001', 'frmSelectItem', 'gd_View', '001', '2024-01-01 00:00:00'),
    ('001', 'frmSelectSpeakfor', 'gd_View', '001', '2024-01-01 00:00:00');

-- 自定义查询栏位(SaveSearchSet 存入可见栏位, GetUserDefineSearchTable 取回)
CREATE TABLE UserConditionTable (
    CompanyID        NVARCHAR(10)  NOT NULL,
    UserNo           NVARCHAR(20)  NOT NULL,
    FormName         NVARCHAR(100) NOT NULL,
    SEQ              INT,
    FieldNo          NVARCHAR(100) NOT NULL,
    FieldChineseName NVARCHAR(100)
);

-- 单据表头的栏位(GetQuotation): FieldName 是单据窗体认得的名称, FieldNewName 是显示的名称
CREATE TABLE CompanyAppTypeDetailTable (
    CompanyID          NVARCHAR(10) NOT NULL,
    FormName           NVARCHAR(50) NOT NULL,
    Itm                INT          NOT NULL,
    FieldNo            NVARCHAR(50) NOT NULL,
    FieldName          NVARCHAR(50) NOT NULL,
    FieldNewName       NVARCHAR(50),
    FieldNameShow      BIT NOT NULL DEFAULT 1,
    FieldNameMustInput BIT NOT NULL DEFAULT 0,
    PRIMARY KEY (CompanyID, FormName, Itm)
);
INSERT INTO CompanyAppTypeDetailTable VALUES
    ('001', 'Quotation', 1, 'SalesCustomerNo', '往来单位', '往来单位', 1, 1),
    ('001', 'Quotation', 2, 'SalesAddress', '交货地点', '交货地点', 1, 0),
    ('001', 'Quotation', 3, 'SalesPaymentType', '结账方式', '结账方式', 1, 0),
    ('001', 'Quotation', 4, 'SalesContact', '联络人', '联络人', 1, 0),
    ('001', 'Quotation', 5, 'SalesPhone', '联络电话', '联络电话', 1, 0),
    ('001', 'Quotation', 6, 'SalesFax', '联络传真', '联络传真', 1, 0),
    ('001', 'Quotation', 7, 'SalesPerson', '经办人', '经办人', 1, 0),
    ('001', 'Quotation', 8, 'SalesOtherNo', '相关号码', '相关号码', 1, 0),
    ('001', 'Quotation', 9, 'SalesInvoiceNo', '发票号码', '发票号码', 1, 0),
    ('001', 'Quotation', 10, 'SalesBatchNo', '批号', '批号', 1, 0),
    ('001', 'Quotation', 11, 'SalesCarPrice', '运输费用', '运输费用', 1, 0),
    ('001', 'Quotation', 12, 'SalesType', '交货方式', '交货方式', 1, 0),
    ('001', 'Quotation', 13, 'SalesCarType', '送货车号', '送货车号', 1, 0),
    ('001', 'Quotation', 14, 'SalesCustomerOrderNo', '客户订单', '客户订单', 1, 0),
    ('001', 'Quotation', 15, 'SalesMoneyType', '交易币别', '交易币别', 1, 0),
    ('001', 'Quotation', 16, 'SalesTaxType', '课税方式', '课税方式', 1, 0),
    ('001', 'Quotation', 17, 'SalesOtherType', '其它事项', '其它事项', 1, 0);

-- 报表格式(GetReportList)
CREATE TABLE ReportTable (
    CompanyID        NVARCHAR(10)  NOT NULL,
    ReportType       NVARCHAR(100) NOT NULL,
    ReportName       NVARCHAR(50)  NOT NULL,
    ReportFileName   BLOB,
    ReportDesignUser NVARCHAR(50),
    ReportDesignDate DATETIME,
    ReportDefault    NVARCHAR(2),
    PRIMARY KEY (CompanyID, ReportType, ReportName)
);

-- 商品图片(GetImgDate, GetPictureFile): ImgName 即 ItemTable.ItemPicture
CREATE TABLE ImageTable (
    CompanyID NVARCHAR(10)  NOT NULL,
    ImgName   NVARCHAR(200) NOT NULL,
    ImgData   BLOB          NOT NULL,
    ImgDate   DATETIME      NOT NULL,
    PRIMARY KEY (CompanyID, ImgName)
);
INSERT INTO ImageTable VALUES ('001', 'A002.jpg',
    X'FFD8FFE000104A46494600010100000100010000FFDB0043000D090A0B0A080D0B0A0B0E0E0D0F13201513121213271C1E17202E2931302E292D2C333A4A3E333646372C2D405741464C4E525352323E5A615A50604A51524FFFDB0043010E0E0E131113261515264F352D354F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4F4FFFC00011080010001003012200021101031101FFC400160001010100000000000000000000000000000206FFC400161000030000000000000000000000000000001561FFC4001501010100000000000000000000000000000405FFC400161101010100000000000000000000000000001314FFDA000C03010002110311003F0085F02F86AD7C0BE14350D17FFFD9',
    '2024-01-01 00:00:00');

-- 商品分类, 商品
CREATE TABLE ItemTypeTable (
    CompanyID      NVARCHAR(10) NOT NULL,
    ItemTypeNo     NVARCHAR(20) NOT NULL,
    ItemTypeName   NVARCHAR(50) NOT NULL,
    ItemTypeParent NVARCHAR(20) NOT NULL DEFAULT '',
    PRIMARY KEY (CompanyID, ItemTypeNo)
);
INSERT INTO ItemTypeTable VALUES ('001', '01', '五金配件', ''), ('001', '0101', '螺丝', '01'),
    ('001', '0102', '合页', '01'), ('001', '02', '包装材料', '');

-- SalesUnitPriceType: 1 数量, 2 重量, 3 规格尺寸, 4 规格+公式 (金额的核算方式); ItemStop: 正常/停用
CREATE TABLE ItemTable (
    CompanyID                     NVARCHAR(10)  NOT NULL,
    ItemNo                        NVARCHAR(50)  NOT NULL,
    ItemTypeNo                    NVARCHAR(20),
    ItemName                      NVARCHAR(100) NOT NULL,
    ItemDesc                      NVARCHAR(200),
    ItemQuick                     NVARCHAR(50),
    ItemBarCode                   NVARCHAR(50),
    ItemUnit                      NVARCHAR(20),
    ItemColor                     NVARCHAR(50),
    ItemFrom                      NVARCHAR(50),
    ItemCostUnitPrice             DECIMAL(18,6) NOT NULL DEFAULT 0,
    ItemPrice1                    DECIMAL(18,6) NOT NULL DEFAULT 0,
    ItemPrice2                    DECIMAL(18,6) NOT NULL DEFAULT 0,
    ItemPrice3                    DECIMAL(18,6) NOT NULL DEFAULT 0,
    ItemPrice4                    DECIMAL(18,6) NOT NULL DEFAULT 0,
    ItemPrice5                    DECIMAL(18,6) NOT NULL DEFAULT 0,
    ItemPrice6                    DECIMAL(18,6) NOT NULL DEFAULT 0,
    ItemMaterial                  NVARCHAR(50),
    ItemArea                      NVARCHAR(50),
    ItemPack                      NVARCHAR(50),
    ItemPrimaryCustomer           NVARCHAR(100),
    ItemDraw                      NVARCHAR(100),
    ItemOneWeight                 DECIMAL(18,6) NOT NULL DEFAULT 0,
    ItemDefine1                   NVARCHAR(100),
    ItemDefine2                   NVARCHAR(100),
    ItemDefine3                   NVARCHAR(100),
    ItemDefine4                   NVARCHAR(100),
    ItemDefine5                   NVARCHAR(100),
    ItemDefine6                   NVARCHAR(100),
    SalesUnitPriceType            INT NOT NULL DEFAULT 1,
    ItemDescUnitPrice             BIT NOT NULL DEFAULT 0,
    ItemDescUnitPriceCompute      NVARCHAR(10),
    ItemDescUnitPriceComputeValue DECIMAL(18,6) NOT NULL DEFAULT 0,
    ComputeGS                     NVARCHAR(200),
    ItemNote                      NVARCHAR(200),
    ItemStop                      NVARCHAR(10) NOT NULL DEFAULT '正常',
    ItemPicture                   NVARCHAR(200) NOT NULL DEFAULT '',
    PRIMARY KEY (CompanyID, ItemNo)
);
INSERT INTO ItemTable (CompanyID, ItemNo, ItemTypeNo, ItemName, ItemDesc, ItemQuick, ItemUnit, ItemColor, ItemFrom,
    ItemCostUnitPrice, ItemPrice1, ItemPrice2, ItemPrice3, ItemPrice4, ItemPrice5, ItemPrice6,
    ItemMaterial, ItemArea, ItemPack, ItemOneWeight, SalesUnitPriceType, ItemStop, ItemPicture) VALUES
    ('001', 'A001', '0101', '不锈钢螺丝', 'M6*20', 'BXGLS', '个', '白色', '外购', 0.1, 0.2, 0.19, 0.18, 0.17, 0.16, 0.15, '不锈钢', '广东', '纸箱', 0.005, 1, '正常', ''),
    ('001', 'A002', '0102', '铝合金合页', '4寸', 'LHJHY', '件', '黑色', '自产', 2.5, 4, 3.8, 3.6, 3.5, 3.4, 3.2, '铝合金', '浙江', '纸箱', 0.12, 1, '正常', 'A002.jpg'),
    ('001', 'A003', '0101', '塑料螺丝', 'M4*10', 'SLLS', '个', '黑色', '外购', 0.02, 0.05, 0.05, 0.04, 0.04, 0.04, 0.03, '塑料', '江苏', '编织袋', 0.001, 1, '停用', ''),
    ('001', 'B001', '02', '纸箱', '60*40*40', 'ZX', '个', '', '外购', 3, 5, 4.8, 4.6, 4.5, 4.4, 4.2, '', '广东', '', 0.8, 1, '正常', '');

-- 客户类别, 客户(CustomerDiscount 是百分数, 100 为不打折; CustomerStop: 正常/停用)
CREATE TABLE CustomerTypeTable (
    CompanyID          NVARCHAR(10) NOT NULL,
    CustomerTypeNo     NVARCHAR(20) NOT NULL,
    CustomerTypeName   NVARCHAR(50) NOT NULL,
    CustomerTypeParent NVARCHAR(20) NOT NULL DEFAULT '',
    PRIMARY KEY (CompanyID, CustomerTypeNo)
);
INSERT INTO CustomerTypeTable VALUES ('001', '01', '批发客户', ''), ('001', '0101', '华东批发', '01'), ('001', '02', '零售客户', '');

CREATE TABLE CustomerTable (
    CompanyID           NVARCHAR(10)  NOT NULL,
    CustomerNo          NVARCHAR(50)  NOT NULL,
    CustomerTypeNo      NVARCHAR(20),
    CustomerName        NVARCHAR(100) NOT NULL,
    CustomerQuick       NVARCHAR(50),
    CustomerContact     NVARCHAR(50),
    CustomerPhone1      NVARCHAR(50),
    CustomerFax         NVARCHAR(50),
    CustomerPaymentType NVARCHAR(50),
    CustomerArea        NVARCHAR(50),
    CustomerDiscount    DECIMAL(18,4) NOT NULL DEFAULT 100,
    CustomerDefine1     NVARCHAR(100),
    CustomerDefine2     NVARCHAR(100),
    CustomerAddress     NVARCHAR(200),
    CustomerNote        NVARCHAR(200),
    CustomerStop        NVARCHAR(10) NOT NULL DEFAULT '正常',
    PRIMARY KEY (CompanyID, CustomerNo)
);
INSERT INTO CustomerTable (CompanyID, CustomerNo, CustomerTypeNo, CustomerName, CustomerQuick, CustomerContact, CustomerPhone1,
    CustomerFax, CustomerPaymentType, CustomerArea, CustomerDiscount, CustomerDefine1, CustomerDefine2, CustomerAddress) VALUES
    ('001', 'C001', '0101', '华东五金商行', 'HDWJSH', '张先生', '021-12345678', '021-12345679', '月结30天', '华东', 95, 'A级客户', '老客户介绍', '上海市浦东新区示例路1号'),
    ('001', 'C002', '02', '南方建材公司', 'NFJCGS', '李小姐', '020-87654321', '', '现金', '华南', 100, 'B级客户', '网络推广', '广州市天河区示例路2号'),
    ('001', 'C003', '01', '北方贸易公司', 'BFMYGS', '王经理', '010-66668888', '010-66668889', '货到付款', '华北', 90, 'A级客户', '展会', '北京市朝阳区示例路3号');

-- 客户的商品单价(商品资料的"客户价格"页)
CREATE TABLE CustomerItemUnitPriceTable (
    CompanyID             NVARCHAR(10) NOT NULL,
    ItemNo                NVARCHAR(50) NOT NULL,
    Itm                   INT          NOT NULL,
    CustomerNo            NVARCHAR(50) NOT NULL,
    CustomerItemUnitPrice DECIMAL(18,6) NOT NULL DEFAULT 0,
    CustomerItemNo        NVARCHAR(50),
    PRIMARY KEY (CompanyID, ItemNo, Itm)
);
INSERT INTO CustomerItemUnitPriceTable VALUES ('001', 'A001', 1, 'C001', 0.17, 'HD-LS-0620'),
    ('001', 'A002', 1, 'C001', 3.5, 'HD-HY-04');
