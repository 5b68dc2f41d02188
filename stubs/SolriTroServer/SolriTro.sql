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
    UserStop       NVARCHAR(10),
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
    ('frmTotalCustomerPayment', '客户收款/应收统计表', 'Search', 9);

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
-- 管理员: 全部权限; UserShowApp=0 看全部单据, CannotUpdateUnitPrice=0 可改单价
INSERT INTO SetUserMasterTable VALUES ('001', '001', '', 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 0, 1, 1, 0);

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
