-- Stand-in for the SolriTro SOAP web service: the tables of the user, permission and system screens that
-- SolriTro.sql lacks (departments, the system field captions) and their first rows. Runs after SolriTro.sql.

-- 部门(员工的分类, frmUser 左边的树)
CREATE TABLE UserTypeTable (
    CompanyID      NVARCHAR(10) NOT NULL,
    UserTypeNo     NVARCHAR(20) NOT NULL,
    UserTypeName   NVARCHAR(50) NOT NULL,
    UserTypeParent NVARCHAR(20) NOT NULL DEFAULT '',
    PRIMARY KEY (CompanyID, UserTypeNo)
);
INSERT INTO UserTypeTable VALUES ('001', '01', '管理部', ''), ('001', '02', '业务部', ''), ('001', '0201', '业务一组', '02'),
    ('001', '03', '仓储部', '');

UPDATE UserTable SET UserTypeNo = '01' WHERE CompanyID = '001' AND UserNo = '001';
-- 未设权限的员工(权限维护可为他新增权限)
INSERT INTO UserTable (CompanyID, UserNo, UserTypeNo, UserName, UserSex, UserBirthDay, UserDuty, UserComeInDate, UserPhone, UserStop)
VALUES ('001', '002', '0201', '张三', '男', '1990-05-01 00:00:00', '业务员', '2020-03-01 00:00:00', '13800000002', '在职'),
    ('001', '003', '03', '李四', '女', '1992-08-15 00:00:00', '仓管', '2021-06-01 00:00:00', '13800000003', '在职');

-- 系统栏位: 员工、商品、客户资料的栏位及显示名称(GetSystemField, UpdateFieldSet, QueryFieldInfo)。
-- FieldName 是系统默认名称, FieldChineseName 是公司改过的显示名称
CREATE TABLE SystemFieldTable (
    CompanyID        NVARCHAR(10)  NOT NULL,
    FieldNo          NVARCHAR(50)  NOT NULL,
    FieldName        NVARCHAR(50)  NOT NULL,
    FieldChineseName NVARCHAR(50)  NOT NULL,
    PRIMARY KEY (CompanyID, FieldNo)
);
INSERT INTO SystemFieldTable (CompanyID, FieldNo, FieldName, FieldChineseName)
SELECT '001', FieldNo, FieldName, FieldName FROM (
    SELECT 'UserNo' AS FieldNo, '员工编号' AS FieldName UNION ALL SELECT 'UserTypeNo', '部门' UNION ALL
    SELECT 'UserName', '姓名' UNION ALL SELECT 'UserSex', '性别' UNION ALL SELECT 'UserBirthDay', '出生日期' UNION ALL
    SELECT 'UserDuty', '职务' UNION ALL SELECT 'UserComeInDate', '入职日期' UNION ALL SELECT 'UserPhone', '电话' UNION ALL
    SELECT 'UserFax', '传真' UNION ALL SELECT 'UserMail', '电子邮件' UNION ALL SELECT 'UserAddress', '地址' UNION ALL
    SELECT 'UserStop', '在职状态' UNION ALL
    SELECT 'ItemNo', '商品编号' UNION ALL SELECT 'ItemTypeNo', '商品分类' UNION ALL SELECT 'ItemName', '商品名称' UNION ALL
    SELECT 'ItemDesc', '型号规格' UNION ALL SELECT 'ItemQuick', '速记编码' UNION ALL SELECT 'ItemBarCode', '条形码' UNION ALL
    SELECT 'ItemUnit', '商品单位' UNION ALL SELECT 'ItemColor', '商品色泽' UNION ALL SELECT 'ItemFrom', '商品产地' UNION ALL
    SELECT 'ItemCostUnitPrice', '成本单价' UNION ALL SELECT 'ItemPrice1', '售价一' UNION ALL SELECT 'ItemPrice2', '售价二' UNION ALL
    SELECT 'ItemPrice3', '售价三' UNION ALL SELECT 'ItemPrice4', '售价四' UNION ALL SELECT 'ItemPrice5', '售价五' UNION ALL
    SELECT 'ItemPrice6', '售价六' UNION ALL SELECT 'ItemMaterial', '商品材质' UNION ALL SELECT 'ItemArea', '存放区域' UNION ALL
    SELECT 'ItemPack', '包装方式' UNION ALL SELECT 'ItemPrimaryCustomer', '主要供应商' UNION ALL SELECT 'ItemDraw', '图号' UNION ALL
    SELECT 'ItemOneWeight', '单重' UNION ALL SELECT 'ItemDefine1', '商品自定义一' UNION ALL SELECT 'ItemDefine2', '商品自定义二' UNION ALL
    SELECT 'ItemDefine3', '商品自定义三' UNION ALL SELECT 'ItemDefine4', '商品自定义四' UNION ALL SELECT 'ItemDefine5', '商品自定义五' UNION ALL
    SELECT 'ItemDefine6', '商品自定义六' UNION ALL SELECT 'SalesUnitPriceType', '计价方式' UNION ALL
    SELECT 'ItemDescUnitPrice', '规格计价' UNION ALL SELECT 'ItemDescUnitPriceCompute', '规格运算' UNION ALL
    SELECT 'ItemDescUnitPriceComputeValue', '规格运算值' UNION ALL SELECT 'ComputeGS', '计价公式' UNION ALL
    SELECT 'ItemNote', '商品备注' UNION ALL SELECT 'ItemStop', '商品状态' UNION ALL SELECT 'ItemPicture', '商品图片' UNION ALL
    SELECT 'CustomerNo', '客户编号' UNION ALL SELECT 'CustomerTypeNo', '客户类别' UNION ALL SELECT 'CustomerName', '客户名称' UNION ALL
    SELECT 'CustomerQuick', '客户速记' UNION ALL SELECT 'CustomerContact', '联系人' UNION ALL SELECT 'CustomerPhone1', '客户电话' UNION ALL
    SELECT 'CustomerFax', '客户传真' UNION ALL SELECT 'CustomerPaymentType', '结账方式' UNION ALL SELECT 'CustomerArea', '客户区域' UNION ALL
    SELECT 'CustomerDiscount', '折扣(%)' UNION ALL SELECT 'CustomerDefine1', '客户自定义一' UNION ALL
    SELECT 'CustomerDefine2', '客户自定义二' UNION ALL SELECT 'CustomerAddress', '客户地址' UNION ALL
    SELECT 'CustomerNote', '客户备注' UNION ALL SELECT 'CustomerStop', '客户状态'
);
-- 系统栏位显示名称的更新时间(UpdateFieldSet 写入); 没有存栏位设置的表格以它为准(GetUpdateTime)
INSERT INTO UpdateFlagTable VALUES ('001', 'SystemField', 'SystemField', '001', '2024-01-01 00:00:00');
