// Stand-in for the SolriTro SOAP web service: the operations of the master-data, user, permission and
// system screens (employees and departments, permissions, items and customers with their classes, the
// lookup lists, system parameters and field captions, Excel imports, clearing data).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace SolriTroServer
{
    public partial class Operations
    {
        #region 权限维护
        // byte[] GetUserList(strCompanyID): the users that have rights (UserNo, UserName, UserPassword).
        void GetUserList(Call c)
        {
            c.Result(Call.Zip(c.Query("UserList",
                "select m.UserNo, ifnull(u.UserName, '') as UserName, ifnull(m.UserPassword, '') as UserPassword" +
                " from SetUserMasterTable m left join UserTable u on u.CompanyID = m.CompanyID and u.UserNo = m.UserNo" +
                " where m.CompanyID=@p0 order by m.UserNo", c.Str("strCompanyID"))));
        }

        // byte[] GetUsers(strCompanyID, strSearch): the employees whose number or name holds strSearch,
        // with the password of those that have rights.
        void GetUsers(Call c)
        {
            c.Result(Call.Zip(c.Query("UserTable",
                "select u.*, ifnull(m.UserPassword, '') as UserPassword from UserTable u" +
                " left join SetUserMasterTable m on m.CompanyID = u.CompanyID and m.UserNo = u.UserNo" +
                " where u.CompanyID=@p0 and (instr(u.UserNo, @p1) > 0 or instr(u.UserName, @p1) > 0) order by u.UserNo",
                c.Str("strCompanyID"), c.Str("strSearch") ?? "")));
        }

        // byte[] GetUserMaster(strUserNo, strCompanyID): the user's password and single rights.
        void GetUserMaster(Call c)
        {
            c.Result(Call.Zip(c.Query("SetUserMasterTable", "select * from SetUserMasterTable where CompanyID=@p0 and UserNo=@p1",
                c.Str("strCompanyID"), c.Str("strUserNo"))));
        }

        // byte[] GetProgramTable(strFormType): the forms of the rights grid "Base", "Work" or "Search".
        void GetProgramTable(Call c)
        {
            c.Result(Call.Zip(c.Query("ProgramTable", "select FormName, FormDesc, FormType, SEQ from ProgramTable where FormType=@p0 order by SEQ",
                c.Str("strFormType"))));
        }

        // byte[] GetNitiInfo(strFormType): the empty rights grid of the type, every flag "N".
        void GetNitiInfo(Call c)
        {
            c.Result(Call.Zip(c.Query("ProgramTable", "select FormDesc, FormName" +
                string.Concat(Flags.Select(f => ", 'N' as " + f)) + " from ProgramTable where FormType=@p0 order by SEQ", c.Str("strFormType"))));
        }

        static readonly string[] Flags = { "AddFlag", "EditFlag", "DeleteFlag", "SearchFlag", "SetFlag", "GridSetFlag", "ExportFlag", "PrintFlag", "CheckFlag", "UnCheckFlag" };
        static readonly string[] MasterFlags = { "ItemTypeAdd", "ItemTypeEdit", "ItemTypeDelete", "CustomerTypeAdd", "CustomerTypeEdit", "CustomerTypeDelete",
            "DeptAdd", "DeptEdit", "DeptDelete", "AddReport", "DesignReport", "DeleteReport", "UserShowApp", "SeeCustomer", "ShowCost", "CannotUpdateUnitPrice" };

        // byte[] GetSetUserDetailTable(strCompanyID, strUserNo): the user's rights per form.
        void GetSetUserDetailTable(Call c)
        {
            c.Result(Call.Zip(c.Query("SetUserDetailTable", "select * from SetUserDetailTable where CompanyID=@p0 and UserNo=@p1 order by FormName",
                c.Str("strCompanyID"), c.Str("strUserNo"))));
        }

        // int? CheckUser(strCompanyID, strUserNo), request-framed: how many rights records the user has.
        void CheckUser(Call c)
        {
            c.Result(Convert.ToInt32(c.Scalar("select count(*) from SetUserMasterTable where CompanyID=@p0 and UserNo=@p1",
                c.Str("strCompanyID"), c.Str("strUserNo"))));
        }

        // int? ChangeQXTable(strCompanyID, strUserNo, strpws, byteUserMaster, byteUserDetail): the employee's
        // password and single rights (the first row of byteUserMaster) and rights per form (byteUserDetail,
        // one row per FormName) replace what is stored. Answers the rows written; 0 for no such employee.
        void ChangeQXTable(Call c)
        {
            string company = c.Str("strCompanyID"), user = c.Str("strUserNo");
            DataTable master = c.Table("byteUserMaster"), detail = c.Table("byteUserDetail");
            if (master == null || master.Rows.Count == 0 || c.Scalar("select 1 from UserTable where CompanyID=@p0 and UserNo=@p1", company, user) == null)
            {
                c.Result(0);
                return;
            }
            int n = 0;
            using (var tr = c.Db.BeginTransaction())
            {
                c.Execute("delete from SetUserMasterTable where CompanyID=@p0 and UserNo=@p1", company, user);
                c.Execute("delete from SetUserDetailTable where CompanyID=@p0 and UserNo=@p1", company, user);
                var values = new List<object> { company, user, c.Str("strpws") ?? "" };
                values.AddRange(MasterFlags.Select(f => (object)Flag(master.Rows[0], f)));
                n += c.Execute("insert into SetUserMasterTable (CompanyID, UserNo, UserPassword, " + string.Join(", ", MasterFlags) + ") values (" +
                    string.Join(", ", values.Select((v, i) => "@p" + i)) + ")", values.ToArray());
                foreach (DataRow r in detail?.Rows.Cast<DataRow>() ?? Enumerable.Empty<DataRow>())
                {
                    if (r.RowState == DataRowState.Deleted || (RowValue(r, "FormName") ?? "").ToString().Trim() == "") continue;
                    var v = new List<object> { company, user, r["FormName"].ToString().Trim() };
                    v.AddRange(Flags.Select(f => (object)Flag(r, f)));
                    n += c.Execute("insert or replace into SetUserDetailTable (CompanyID, UserNo, FormName, " + string.Join(", ", Flags) + ") values (" +
                        string.Join(", ", v.Select((x, i) => "@p" + i)) + ")", v.ToArray());
                }
                tr.Commit();
            }
            c.Result(n);
        }

        static int Flag(DataRow r, string column)
        {
            object v = RowValue(r, column);
            if (v == null) return 0;
            string s = v.ToString().Trim();
            return s == "1" || s == "Y" || s.Equals("true", StringComparison.OrdinalIgnoreCase) ? 1 : 0;
        }

        // int? DeleteUserQXinfo(strUserNo, strCompanyID): removes the user's rights; answers the rows removed.
        void DeleteUserQXinfo(Call c)
        {
            string company = c.Str("strCompanyID"), user = c.Str("strUserNo");
            using (var tr = c.Db.BeginTransaction())
            {
                int n = c.Execute("delete from SetUserDetailTable where CompanyID=@p0 and UserNo=@p1", company, user)
                    + c.Execute("delete from SetUserMasterTable where CompanyID=@p0 and UserNo=@p1", company, user);
                tr.Commit();
                c.Result(n);
            }
        }

        // bool EditUserPws(CompanyID, UserNo, UserPassword, ref ErrMsg): sets the password of a user with rights.
        void EditUserPws(Call c)
        {
            bool ok = c.Execute("update SetUserMasterTable set UserPassword=@p2 where CompanyID=@p0 and UserNo=@p1",
                c.Str("CompanyID"), c.Str("UserNo"), c.Str("UserPassword") ?? "") > 0;
            c.Result(ok);
            c.Out("ErrMsg", ok ? "" : "用户【" + c.Str("UserNo") + "】没有权限资料");
        }

        // Licence questions: this server grants no licence, so both are refused.
        void CheckUserExp(Call c) => c.Result(false);

        void EditCharge(Call c)
        {
            c.Result(false);
            c.Out("ErrMsg", "本服务器不受理授权变更");
        }
        #endregion

        #region 员工与部门
        static readonly string[] UserFields = { "UserTypeNo", "UserNo", "UserName", "UserSex", "UserBirthDay", "UserDuty", "UserComeInDate",
            "UserPhone", "UserFax", "UserMail", "UserAddress", "UserStop" };

        // The employee's fields as InsertUserTable/UpdateUserTable send them, ready for UserTable.
        static Dictionary<string, object> UserRow(Call c)
        {
            var table = new DataTable("UserTable");
            foreach (string f in UserFields) table.Columns.Add(f, typeof(string));
            DataRow r = table.Rows.Add(UserFields.Select(f => (object)c.Str(f)).ToArray());
            return StoreValues(c, "UserTable", r);
        }

        // bool InsertUserTable(CompanyID, UserTypeNo, UserNo, UserName, UserSex, UserBirthDay (yyyy-MM-dd), UserDuty,
        // UserComeInDate, UserPhone, UserFax, UserMail, UserAddress, UserStop, ref ErrMsg)
        void InsertUserTable(Call c) => Save(c, () => InsertNew(c, "UserTable", c.Str("CompanyID"), "UserNo", UserRow(c)));

        // bool UpdateUserTable(same as InsertUserTable): the employee UserNo gets the other fields.
        void UpdateUserTable(Call c) => Save(c, () => Update(c, "UserTable", c.Str("CompanyID"), "UserNo", c.Str("UserNo"), UserRow(c)));

        // bool DeleteUserTable(CompanyID, UserNo, ref ErrMsg): an employee who has rights or is the person
        // of a document is kept.
        void DeleteUserTable(Call c)
        {
            string company = c.Str("CompanyID"), user = c.Str("UserNo");
            Save(c, () =>
            {
                if (c.Scalar("select 1 from SetUserMasterTable where CompanyID=@p0 and UserNo=@p1", company, user) != null)
                    throw new SoapFault("员工【" + user + "】已有权限资料，无法删除");
                foreach (string t in new[] { "SalesMasterTable", "SpeakforMasterTable" })
                    if (HasColumn(c, t, "SalesPerson") && c.Scalar("select 1 from " + t + " where CompanyID=@p0 and SalesPerson=@p1", company, user) != null)
                        throw new SoapFault("员工【" + user + "】已有单据，无法删除");
                if (c.Execute("delete from UserTable where CompanyID=@p0 and UserNo=@p1", company, user) == 0)
                    throw new SoapFault("员工【" + user + "】不存在");
            });
        }

        // bool Insert/UpdateUserTypeTable(CompanyID, UserTypeNo, UserTypeName, UserTypeParent, ref ErrMsg),
        // DeleteUserTypeTable(CompanyID, UserTypeNo, ref ErrMsg)
        void InsertUserTypeTable(Call c) => InsertType(c, "User", "UserTypeTable");
        void UpdateUserTypeTable(Call c) => UpdateType(c, "User", "UserTypeTable");
        void DeleteUserTypeTable(Call c) => DeleteType(c, "User", "UserTypeTable", "UserTable", "UserTypeNo");

        // bool CheckUserTypewithNodes(CompanyID, UserTypeNo): the department has sub-departments.
        void CheckUserTypewithNodes(Call c)
        {
            c.Result(c.Scalar("select 1 from UserTypeTable where CompanyID=@p0 and UserTypeParent=@p1", c.Str("CompanyID"), c.Str("UserTypeNo")) != null);
        }

        // bool CheckUserTypewithUsers(CompanyID, UserTypeNo): the department has employees.
        void CheckUserTypewithUsers(Call c)
        {
            c.Result(c.Scalar("select 1 from UserTable where CompanyID=@p0 and UserTypeNo=@p1", c.Str("CompanyID"), c.Str("UserTypeNo")) != null);
        }
        #endregion

        #region 分类(部门、商品分类、客户类别)
        // A class row: <kind>TypeNo, <kind>TypeName, <kind>TypeParent of the request, in <table>.
        void InsertType(Call c, string kind, string table)
        {
            string company = c.Str("CompanyID"), no = c.Str(kind + "TypeNo");
            Save(c, () =>
            {
                if (string.IsNullOrWhiteSpace(no)) throw new SoapFault("编号不可为空");
                if (c.Scalar("select 1 from " + table + " where CompanyID=@p0 and " + kind + "TypeNo=@p1", company, no) != null)
                    throw new SoapFault("编号【" + no + "】已存在");
                c.Execute("insert into " + table + " (CompanyID, " + kind + "TypeNo, " + kind + "TypeName, " + kind + "TypeParent) values (@p0, @p1, @p2, @p3)",
                    company, no, c.Str(kind + "TypeName") ?? "", c.Str(kind + "TypeParent") ?? "");
            });
        }

        void UpdateType(Call c, string kind, string table)
        {
            string company = c.Str("CompanyID"), no = c.Str(kind + "TypeNo"), parent = c.Str(kind + "TypeParent") ?? "";
            Save(c, () =>
            {
                if (parent == no) throw new SoapFault("上级分类不可为自己");
                if (c.Execute("update " + table + " set " + kind + "TypeName=@p2, " + kind + "TypeParent=@p3 where CompanyID=@p0 and " + kind + "TypeNo=@p1",
                    company, no, c.Str(kind + "TypeName") ?? "", parent) == 0)
                    throw new SoapFault("编号【" + no + "】不存在");
            });
        }

        // Removes a class that has neither sub-classes nor rows in dataTable.
        void DeleteType(Call c, string kind, string table, string dataTable, string typeField)
        {
            string company = c.Str("CompanyID"), no = c.Str(kind + "TypeNo");
            Save(c, () =>
            {
                if (c.Scalar("select 1 from " + table + " where CompanyID=@p0 and " + kind + "TypeParent=@p1", company, no) != null)
                    throw new SoapFault("编号【" + no + "】已有下级分类，无法删除");
                if (c.Scalar("select 1 from " + dataTable + " where CompanyID=@p0 and " + typeField + "=@p1", company, no) != null)
                    throw new SoapFault("编号【" + no + "】已有资料使用，无法删除");
                if (c.Execute("delete from " + table + " where CompanyID=@p0 and " + kind + "TypeNo=@p1", company, no) == 0)
                    throw new SoapFault("编号【" + no + "】不存在");
            });
        }

        void InsertItemTypeTable(Call c) => InsertType(c, "Item", "ItemTypeTable");
        void UpdateItemTypeTable(Call c) => UpdateType(c, "Item", "ItemTypeTable");
        void DeleteItemTypeTable(Call c) => DeleteType(c, "Item", "ItemTypeTable", "ItemTable", "ItemTypeNo");
        void InsertCustomertypeTable(Call c) => InsertType(c, "Customer", "CustomerTypeTable");
        void UpdateCustomerTypeTable(Call c) => UpdateType(c, "Customer", "CustomerTypeTable");
        void DeleteCustomerType(Call c) => DeleteType(c, "Customer", "CustomerTypeTable", "CustomerTable", "CustomerTypeNo");

        // The next free number of a class: TypeNo followed by the next number (4 digits at least).
        static string NextNumber(Call c, string table, string field, string company, string typeNo)
        {
            typeNo = typeNo ?? "";
            long max = 0;
            int width = 4;
            foreach (DataRow r in c.Query("n", "select " + field + " from " + table + " where CompanyID=@p0 and substr(" + field + ", 1, length(@p1))=@p1",
                company, typeNo).Rows)
            {
                string rest = r[0].ToString().Substring(typeNo.Length);
                if (rest.Length == 0 || !rest.All(char.IsDigit) || rest.Length > 18) continue;
                max = Math.Max(max, long.Parse(rest, CultureInfo.InvariantCulture));
                width = Math.Max(width, rest.Length);
            }
            return typeNo + (max + 1).ToString(CultureInfo.InvariantCulture).PadLeft(width, '0');
        }
        #endregion

        #region 商品
        // string GetItemNumber(CompanyID, TypeNo): the next item number of the class.
        void GetItemNumber(Call c) => c.Result(NextNumber(c, "ItemTable", "ItemNo", c.Str("CompanyID"), c.Str("TypeNo")));

        // bool CheckItemName(CompanyID, ItemName, ItemDesc): an item of that name and specification exists.
        void CheckItemName(Call c)
        {
            c.Result(c.Scalar("select 1 from ItemTable where CompanyID=@p0 and ItemName=@p1 and ifnull(ItemDesc, '')=@p2",
                c.Str("CompanyID"), c.Str("ItemName") ?? "", c.Str("ItemDesc") ?? "") != null);
        }

        // bool AddItem(CompanyID, ItemNo, DataTable ItemDataTable, DataTable ItemCustomerTable, byte[] ItemPic, ref ErrMsg),
        // request-framed: the item (first row of ItemDataTable), its customers' prices (rows with a
        // CustomerNo) and its picture (stored as ItemNo.jpg).
        void AddItem(Call c) => SaveItem(c, false);

        // bool EditItem(same): the item ItemNo gets the row's fields; prices and picture are replaced
        // (no picture removes the stored one).
        void EditItem(Call c) => SaveItem(c, true);

        void SaveItem(Call c, bool edit)
        {
            string company = c.Str("CompanyID"), item = c.Str("ItemNo")?.Trim();
            DataTable dt = c.XmlTable("ItemDataTable"), prices = c.XmlTable("ItemCustomerTable");
            byte[] pic = c.Bytes("ItemPic");
            Save(c, () =>
            {
                if (string.IsNullOrEmpty(item) || dt == null || dt.Rows.Count == 0) throw new SoapFault("没有商品资料");
                Dictionary<string, object> row = StoreValues(c, "ItemTable", dt.Rows[0]);
                row["ItemNo"] = item;
                if (edit) Update(c, "ItemTable", company, "ItemNo", item, row);
                else InsertNew(c, "ItemTable", company, "ItemNo", row);
                c.Execute("delete from CustomerItemUnitPriceTable where CompanyID=@p0 and ItemNo=@p1", company, item);
                int itm = 0;
                foreach (DataRow p in prices?.Rows.Cast<DataRow>() ?? Enumerable.Empty<DataRow>())
                {
                    string customer = (RowValue(p, "CustomerNo") ?? "").ToString().Trim();
                    if (p.RowState == DataRowState.Deleted || customer == "") continue;
                    c.Execute("insert into CustomerItemUnitPriceTable (CompanyID, ItemNo, Itm, CustomerNo, CustomerItemUnitPrice, CustomerItemNo) values (@p0, @p1, @p2, @p3, @p4, @p5)",
                        company, item, ++itm, customer, Convert.ToDouble(RowValue(p, "CustomerItemUnitPrice") ?? 0, CultureInfo.InvariantCulture),
                        (RowValue(p, "CustomerItemNo") ?? "").ToString());
                }
                if (pic != null && pic.Length > 0)
                    c.Execute("insert or replace into ImageTable (CompanyID, ImgName, ImgData, ImgDate) values (@p0, @p1, @p2, @p3)",
                        company, item + ".jpg", pic, Now());
                else if (edit)
                    c.Execute("delete from ImageTable where CompanyID=@p0 and ImgName=@p1", company, item + ".jpg");
            });
        }

        // bool DeleteItem(CompanyID, ItemNo, ref ErrMsg), request-framed: removes the item with its prices
        // and picture, unless a document line uses it.
        void DeleteItem(Call c)
        {
            string company = c.Str("CompanyID"), item = c.Str("ItemNo");
            Save(c, () =>
            {
                foreach (string t in new[] { "SalesDetailTable", "SpeakforDetailTable" })
                    if (HasColumn(c, t, "ItemNo") && c.Scalar("select 1 from " + t + " where CompanyID=@p0 and ItemNo=@p1", company, item) != null)
                        throw new SoapFault("商品【" + item + "】已有单据使用，无法删除");
                if (c.Execute("delete from ItemTable where CompanyID=@p0 and ItemNo=@p1", company, item) == 0)
                    throw new SoapFault("商品【" + item + "】不存在");
                c.Execute("delete from CustomerItemUnitPriceTable where CompanyID=@p0 and ItemNo=@p1", company, item);
                c.Execute("delete from ImageTable where CompanyID=@p0 and ImgName=@p1", company, item + ".jpg");
            });
        }
        #endregion

        #region 客户
        // string GetCustomerNumber(CompanyID, TypeNo): the next customer number of the class.
        void GetCustomerNumber(Call c) => c.Result(NextNumber(c, "CustomerTable", "CustomerNo", c.Str("CompanyID"), c.Str("TypeNo")));

        // bool CheckCustomerName(CompanyID, CustomerName): a customer of that name exists.
        void CheckCustomerName(Call c)
        {
            c.Result(c.Scalar("select 1 from CustomerTable where CompanyID=@p0 and CustomerName=@p1", c.Str("CompanyID"), c.Str("CustomerName") ?? "") != null);
        }

        // string GetCustomerName(CompanyID, CustomerNo): "" for an unknown customer.
        void GetCustomerName(Call c)
        {
            c.Result((string)c.Scalar("select CustomerName from CustomerTable where CompanyID=@p0 and CustomerNo=@p1", c.Str("CompanyID"), c.Str("CustomerNo")) ?? "");
        }

        // bool InsertCustomerTable(CompanyID, DataTable dt, ref ErrMsg): dt's rows (CustomerTable columns) are added.
        void InsertCustomerTable(Call c) => SaveCustomers(c, false);

        // bool UpdateCustomerTable(CompanyID, DataTable dt, ref ErrMsg): each row's customer gets its fields.
        void UpdateCustomerTable(Call c) => SaveCustomers(c, true);

        void SaveCustomers(Call c, bool edit)
        {
            string company = c.Str("CompanyID");
            DataTable dt = c.XmlTable("dt");
            Save(c, () =>
            {
                if (dt == null || dt.Rows.Count == 0) throw new SoapFault("没有客户资料");
                foreach (DataRow r in dt.Rows)
                {
                    if (r.RowState == DataRowState.Deleted) continue;
                    Dictionary<string, object> row = StoreValues(c, "CustomerTable", r);
                    string no = (RowValue(r, "CustomerNo") ?? "").ToString().Trim();
                    if (edit) Update(c, "CustomerTable", company, "CustomerNo", no, row);
                    else InsertNew(c, "CustomerTable", company, "CustomerNo", row);
                }
            });
        }

        // bool DeleteCustomerTable(CompanyID, CustomerNo, ref ErrMsg): removes the customer and its item
        // prices, unless a document names it.
        void DeleteCustomerTable(Call c)
        {
            string company = c.Str("CompanyID"), customer = c.Str("CustomerNo");
            Save(c, () =>
            {
                foreach (var t in new[] { ("SalesMasterTable", "SalesCustomerNo"), ("SpeakforMasterTable", "SalesCustomerNo"), ("PaymentMasterTable", "CustomerNo") })
                    if (HasColumn(c, t.Item1, t.Item2) && c.Scalar("select 1 from " + t.Item1 + " where CompanyID=@p0 and " + t.Item2 + "=@p1", company, customer) != null)
                        throw new SoapFault("客户【" + customer + "】已有单据，无法删除");
                if (c.Execute("delete from CustomerTable where CompanyID=@p0 and CustomerNo=@p1", company, customer) == 0)
                    throw new SoapFault("客户【" + customer + "】不存在");
                c.Execute("delete from CustomerItemUnitPriceTable where CompanyID=@p0 and CustomerNo=@p1", company, customer);
            });
        }
        #endregion

        #region 资料查询
        // bool CheckDataExists(strTableName, strFieldNo, strFieldValue, strCompanyID): the company has a row
        // with that value (false when the table or field does not exist).
        void CheckDataExists(Call c)
        {
            string table = c.Ident("strTableName"), field = c.Ident("strFieldNo");
            c.Result(HasColumn(c, table, field) && c.Scalar("select 1 from " + table + " where CompanyID=@p0 and " + field + "=@p1",
                c.Str("strCompanyID"), c.Str("strFieldValue") ?? "") != null);
        }

        // byte[] GetTableForSQL(strSQL), byte[] ExeSQL(SQL): the client's query, run as sent.
        void GetTableForSQL(Call c) => c.Result(Call.Zip(c.Query("Table", c.Str("strSQL"))));
        void ExeSQL(Call c) => c.Result(Call.Zip(c.Query("Table", c.Str("SQL"))));

        // byte[] GetparameterData(CompanyID, tablename, filename (the fields, "*" or a list), where (the
        // client's fragment), fldName (sort field), OrderType (1 descending)): the company's rows for printing.
        void GetparameterData(Call c)
        {
            string table = c.Ident("tablename"), fields = (c.Str("filename") ?? "*").Trim(), sort = c.Ident("fldName");
            if (fields != "*" && !fields.Split(',').All(f => System.Text.RegularExpressions.Regex.IsMatch(f.Trim(), "^[A-Za-z_][A-Za-z0-9_]*$")))
                throw new SoapFault("GetparameterData: filename 不是有效的栏位: " + fields);
            c.Result(Call.Zip(c.Query(table, "select " + fields + ListFrom(table, c.Str("where")) + " order by " + sort + (c.Int("OrderType") == 1 ? " desc" : ""),
                c.Str("CompanyID"))));
        }

        // byte[] QueryFieldInfo(DataTable dtstruct): one row per column of dtstruct: FieldNo, its caption
        // (FieldChineseName, from the system fields) and FieldType.
        void QueryFieldInfo(Call c)
        {
            DataTable s = c.XmlTable("dtstruct") ?? throw new SoapFault("QueryFieldInfo: 缺少参数 dtstruct");
            var dt = new DataTable("FieldInfo");
            dt.Columns.Add("FieldNo", typeof(string));
            dt.Columns.Add("FieldChineseName", typeof(string));
            dt.Columns.Add("FieldType", typeof(string));
            foreach (DataColumn col in s.Columns)
            {
                string caption = (string)c.Scalar("select FieldChineseName from SystemFieldTable where FieldNo=@p0 order by CompanyID limit 1", col.ColumnName);
                dt.Rows.Add(col.ColumnName, caption ?? col.ColumnName, col.DataType.Name);
            }
            dt.AcceptChanges();
            c.Result(Call.Zip(dt));
        }
        #endregion

        #region 基本资料数据字典与系统设置
        // int? InsertDataByTabelName(strTableName, strCompanyID, strKeyField, strBaseField1 (the value),
        // strBaseField2, strSEQ): adds the value to the lookup table; 0 when it is there already. The
        // lookup tables here hold one value, so strBaseField2 is not stored.
        void InsertDataByTabelName(Call c)
        {
            string table = c.Ident("strTableName"), field = c.Ident("strKeyField");
            int seq;
            int.TryParse(c.Str("strSEQ"), out seq);
            c.Result(c.Execute("insert or ignore into " + table + " (CompanyID, " + field + ", SEQ) values (@p0, @p1, @p2)",
                c.Str("strCompanyID"), c.Str("strBaseField1") ?? "", seq));
        }

        // int? DeleteByTabelName(strTableName, strCompanyID, strKeyField, strBaseField1): removes the value.
        void DeleteByTabelName(Call c)
        {
            string table = c.Ident("strTableName"), field = c.Ident("strKeyField");
            c.Result(c.Execute("delete from " + table + " where CompanyID=@p0 and " + field + "=@p1", c.Str("strCompanyID"), c.Str("strBaseField1") ?? ""));
        }

        // bool EditCompanyTable(byte[] CompanyTable, byte[] img, ref ErrMsg): the company row (first row,
        // by its CompanyID) gets the table's fields; img, when sent, becomes the company's logo.
        void EditCompanyTable(Call c)
        {
            DataTable dt = c.Table("CompanyTable");
            byte[] img = c.Bytes("img");
            Save(c, () =>
            {
                if (dt == null || dt.Rows.Count == 0 || RowValue(dt.Rows[0], "CompanyID") == null) throw new SoapFault("没有公司资料");
                string company = dt.Rows[0]["CompanyID"].ToString();
                Dictionary<string, object> row = StoreValues(c, "CompanyTable", dt.Rows[0]);
                Update(c, "CompanyTable", company, "CompanyID", company, row);
                if (img != null && img.Length > 0)
                    c.Execute("insert or replace into ImageTable (CompanyID, ImgName, ImgData, ImgDate) values (@p0, 'CompanyLogo', @p1, @p2)", company, img, Now());
            });
        }

        // byte[] GetSystemField(CompanyID): the company's system fields and their captions.
        void GetSystemField(Call c)
        {
            c.Result(Call.Zip(c.Query("SystemFieldTable", "select CompanyID, FieldNo, FieldName, FieldChineseName from SystemFieldTable where CompanyID=@p0 order by rowid",
                c.Str("CompanyID"))));
        }

        // bool UpdateFieldSet(CompanyID, byte[] dtMain, byte[] dtDetail, UpdateTime, ref ErrMsg): dtMain is the
        // company's system field table as GetSystemField gave it and frmSetDefine edited it, dtDetail its changed
        // rows (dtMain's when absent). Each changed field gets its new caption in the two places grids take
        // captions from: the system fields (grids with no stored layout, stamped UpdateTime as a whole, see
        // GetUpdateTime) and every stored grid setting of the company that shows it (stamped UpdateTime), so
        // each of those grids is fetched again on its next opening.
        void UpdateFieldSet(Call c)
        {
            string company = c.Str("CompanyID"), stamp = c.Str("UpdateTime") ?? Now();
            DataTable dt = c.Table("dtDetail") ?? c.Table("dtMain");
            Save(c, () =>
            {
                foreach (DataRow r in dt?.Rows.Cast<DataRow>() ?? Enumerable.Empty<DataRow>())
                {
                    if (r.RowState == DataRowState.Deleted || RowValue(r, "FieldNo") == null) continue;
                    string field = r["FieldNo"].ToString(), caption = (RowValue(r, "FieldChineseName") ?? "").ToString().Trim();
                    if (caption == "") continue;
                    c.Execute("update SystemFieldTable set FieldChineseName=@p2 where CompanyID=@p0 and FieldNo=@p1", company, field, caption);
                    c.Execute("insert or replace into UpdateFlagTable (CompanyID, FormName, GridName, UserNo, UpdateDate)" +
                        " select distinct CompanyID, FormName, GridName, UserNo, @p2 from GridSetTable where CompanyID=@p0 and FieldNo=@p1", company, field, stamp);
                    c.Execute("update GridSetTable set FieldChineseName=@p2 where CompanyID=@p0 and FieldNo=@p1", company, field, caption);
                    SetUpdateDate(c, company, SystemFieldStamp, SystemFieldStamp, company, stamp);
                }
            });
        }

        // bool UpdateFieldSet_UserDefine(CompanyID, byte[] dtDetail, ref ErrMsg): the document header fields
        // (rows of GetQuotation) get their FieldNewName, FieldNameShow and FieldNameMustInput.
        void UpdateFieldSet_UserDefine(Call c)
        {
            string company = c.Str("CompanyID");
            DataTable dt = c.Table("dtDetail");
            Save(c, () =>
            {
                foreach (DataRow r in dt?.Rows.Cast<DataRow>() ?? Enumerable.Empty<DataRow>())
                {
                    if (r.RowState == DataRowState.Deleted) continue;
                    c.Execute("update CompanyAppTypeDetailTable set FieldNewName=@p3, FieldNameShow=@p4, FieldNameMustInput=@p5 where CompanyID=@p0 and FormName=@p1 and Itm=@p2",
                        company, r["FormName"].ToString(), Convert.ToInt32(r["Itm"]), (RowValue(r, "FieldNewName") ?? "").ToString(),
                        Flag(r, "FieldNameShow"), Flag(r, "FieldNameMustInput"));
                }
            });
        }

        // string ReUpdateTime(CompanyID, FormName, GridName, UserNo): stamps the setting now; answers the stamp.
        void ReUpdateTime(Call c)
        {
            string stamp = Now();
            SetUpdateDate(c, c.Str("CompanyID"), c.Str("FormName"), c.Str("GridName"), c.Str("UserNo"), stamp);
            c.Result(stamp);
        }
        #endregion

        #region Excel 导入
        // int SaveExcelData_User/_Cutomer(CompanyID, DataTable dt, ref ErrMsg): dt's rows (text, columns
        // named as the table's) are added; answers how many. A number that exists already fails the whole import.
        void SaveExcelData_User(Call c) => Import(c, "UserTable", "UserNo", false, null);
        void SaveExcelData_Cutomer(Call c) => Import(c, "CustomerTable", "CustomerNo", false, null);

        // int SaveExcelData_Item(CompanyID, dt, SalesUnitPriceType, ItemDescUnitPrice, ItemDescUnitPriceCompute,
        // ItemDescUnitPriceComputeValue, ComputeGS, ref ErrMsg): as above; the pricing values go to rows that
        // do not bring their own.
        void SaveExcelData_Item(Call c)
        {
            Import(c, "ItemTable", "ItemNo", false, new Dictionary<string, object>
            {
                ["SalesUnitPriceType"] = c.Int("SalesUnitPriceType"),
                ["ItemDescUnitPrice"] = c.Bool("ItemDescUnitPrice") ? 1 : 0,
                ["ItemDescUnitPriceCompute"] = c.Str("ItemDescUnitPriceCompute") ?? "",
                ["ItemDescUnitPriceComputeValue"] = double.Parse(c.Str("ItemDescUnitPriceComputeValue") ?? "0", CultureInfo.InvariantCulture),
                ["ComputeGS"] = c.Str("ComputeGS") ?? "",
            });
        }

        // int EditorExcelData_User/_Item/_Cutomer(CompanyID, DataTable dt, ref ErrMsg): the rows whose number
        // exists update it; answers how many were updated.
        void EditorExcelData_User(Call c) => Import(c, "UserTable", "UserNo", true, null);
        void EditorExcelData_Item(Call c) => Import(c, "ItemTable", "ItemNo", true, null);
        void EditorExcelData_Cutomer(Call c) => Import(c, "CustomerTable", "CustomerNo", true, null);

        void Import(Call c, string table, string key, bool update, Dictionary<string, object> defaults)
        {
            string company = c.Str("CompanyID");
            DataTable dt = c.XmlTable("dt");
            int n = 0, line = 0;
            try
            {
                using (var tr = c.Db.BeginTransaction())
                {
                    foreach (DataRow r in dt?.Rows.Cast<DataRow>() ?? Enumerable.Empty<DataRow>())
                    {
                        line++;
                        if (r.RowState == DataRowState.Deleted) continue;
                        Dictionary<string, object> row = StoreValues(c, table, r);
                        string no = (RowValue(r, key) ?? "").ToString().Trim();
                        if (no == "") throw new SoapFault("编号不可为空");
                        string typeField = table.Replace("Table", "TypeNo");
                        if (row.TryGetValue(typeField, out object type) && type != null && c.Scalar("select 1 from " + table.Replace("Table", "TypeTable") +
                            " where CompanyID=@p0 and " + typeField + "=@p1", company, type) == null)
                            throw new SoapFault("分类【" + type + "】不存在");
                        if (update)
                        {
                            row.Remove(key);
                            if (c.Scalar("select 1 from " + table + " where CompanyID=@p0 and " + key + "=@p1", company, no) == null) continue;
                            Update(c, table, company, key, no, row);
                        }
                        else
                        {
                            foreach (var d in defaults ?? new Dictionary<string, object>())
                                if (!row.ContainsKey(d.Key) || row[d.Key] == null) row[d.Key] = d.Value;
                            InsertNew(c, table, company, key, row);
                        }
                        n++;
                    }
                    tr.Commit();
                }
                c.Result(n);
                c.Out("ErrMsg", "");
            }
            catch (Exception e) when (e is SoapFault || e is Mono.Data.Sqlite.SqliteException || e is FormatException)
            {
                c.Result(-1);
                c.Out("ErrMsg", "第" + line + "行: " + e.Message);
            }
        }
        #endregion

        #region 数据库初始化
        // The document tables (master, detail, key, date), deleted from when they exist.
        static readonly (string Master, string Detail, string Key, string Date)[] Documents =
        {
            ("SalesMasterTable", "SalesDetailTable", "SalesNo", "SalesDate"),
            ("SpeakforMasterTable", "SpeakforDetailTable", "SalesNo", "SalesDate"),
            ("PaymentMasterTable", "PaymentDetailTable", "PaymentNo", "PaymentDate"),
        };

        // The company's rows of the existing document tables; with dates, the documents dated in
        // [start, end] (yyyy-MM-dd) and their lines and attached files (list and contents).
        static void DeleteDocuments(Call c, string company, string start, string end)
        {
            object[] args = start == null ? new object[] { company } : new object[] { company, start, end };
            foreach (var d in Documents)
            {
                if (!HasColumn(c, d.Master, "CompanyID")) continue;
                string which = " where CompanyID=@p0";
                if (start != null)
                {
                    if (!HasColumn(c, d.Master, d.Date) || !HasColumn(c, d.Master, d.Key)) continue;
                    which += " and " + d.Key + " in (select " + d.Key + " from " + d.Master + " where CompanyID=@p0 and date(" + d.Date + ") between @p1 and @p2)";
                }
                if (HasColumn(c, d.Detail, d.Key)) c.Execute("delete from " + d.Detail + which, args);
                if (d.Key == "SalesNo" && HasColumn(c, "SalesFileTable", "SalesNo"))
                {
                    if (HasColumn(c, "SalesFileDataTable", "SalesFileName"))
                        c.Execute("delete from SalesFileDataTable where CompanyID=@p0 and SalesFileName in (select SalesFileName from SalesFileTable" + which + ")", args);
                    c.Execute("delete from SalesFileTable" + which, args);
                }
                c.Execute("delete from " + d.Master + which, args);
            }
        }

        static void DeleteCustomers(Call c, string company)
        {
            c.Execute("delete from CustomerItemUnitPriceTable where CompanyID=@p0", company);
            c.Execute("delete from CustomerTable where CompanyID=@p0", company);
        }

        static void DeleteItems(Call c, string company)
        {
            c.Execute("delete from CustomerItemUnitPriceTable where CompanyID=@p0", company);
            c.Execute("delete from ImageTable where CompanyID=@p0 and ImgName in (select ItemNo || '.jpg' from ItemTable where CompanyID=@p0)", company);
            c.Execute("delete from ItemTable where CompanyID=@p0", company);
        }

        // bool DeleteSalesData_byDate(CompanyID, start_date, end_date, ref ErrMsg): the documents of those days.
        void DeleteSalesData_byDate(Call c)
        {
            DateTime s = DateTime.Parse(c.Str("start_date"), CultureInfo.InvariantCulture), e = DateTime.Parse(c.Str("end_date"), CultureInfo.InvariantCulture);
            Save(c, () => DeleteDocuments(c, c.Str("CompanyID"), s.ToString("yyyy-MM-dd"), e.ToString("yyyy-MM-dd")));
        }

        // bool DeleteAllData(CompanyID, ref ErrMsg): all documents.
        void DeleteAllData(Call c) => Save(c, () => DeleteDocuments(c, c.Str("CompanyID"), null, null));

        // bool DeleteAllCustomerData(CompanyID, ref ErrMsg): the customers and their item prices.
        void DeleteAllCustomerData(Call c) => Save(c, () => DeleteCustomers(c, c.Str("CompanyID")));

        // bool DeleteAllItemData(CompanyID, ref ErrMsg): the items, their prices and pictures.
        void DeleteAllItemData(Call c) => Save(c, () => DeleteItems(c, c.Str("CompanyID")));

        // bool DeleteAllData_ZT(CompanyID, ref ErrMsg): the company back to its start: no documents,
        // customers, items or their classes; company, users, rights, settings and lookup lists stay.
        void DeleteAllData_ZT(Call c)
        {
            string company = c.Str("CompanyID");
            Save(c, () =>
            {
                DeleteDocuments(c, company, null, null);
                DeleteCustomers(c, company);
                DeleteItems(c, company);
                c.Execute("delete from CustomerTypeTable where CompanyID=@p0", company);
                c.Execute("delete from ItemTypeTable where CompanyID=@p0", company);
            });
        }
        #endregion

        #region 共用
        static string Now() => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

        // Runs work in a transaction and answers bool + ErrMsg: true and "", or false and what went wrong.
        static void Save(Call c, Action work)
        {
            try
            {
                using (var tr = c.Db.BeginTransaction())
                {
                    work();
                    tr.Commit();
                }
                c.Result(true);
                c.Out("ErrMsg", "");
            }
            catch (Exception e) when (e is SoapFault || e is Mono.Data.Sqlite.SqliteException || e is FormatException || e is InvalidCastException)
            {
                c.Result(false);
                c.Out("ErrMsg", e.Message);
            }
        }

        // The table's columns (name -> declared type), none when it does not exist.
        static Dictionary<string, string> TableColumns(Call c, string table) =>
            c.Query("info", "pragma table_info(" + table + ")").Rows.Cast<DataRow>()
                .ToDictionary(r => r["name"].ToString(), r => r["type"].ToString().ToUpperInvariant(), StringComparer.OrdinalIgnoreCase);

        static bool HasColumn(Call c, string table, string column) => TableColumns(c, table).ContainsKey(column);

        // The row's values for the table's columns (names as the table has them), converted to what the
        // column holds: dates as yyyy-MM-dd HH:mm:ss, numbers, flags 1/0; empty text in a non-text
        // column is null. Columns the table does not have are left out.
        static Dictionary<string, object> StoreValues(Call c, string table, DataRow r)
        {
            var result = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            Dictionary<string, string> columns = TableColumns(c, table);
            foreach (DataColumn col in r.Table.Columns)
            {
                if (!columns.TryGetValue(col.ColumnName, out string type)) continue;
                string name = columns.Keys.First(k => k.Equals(col.ColumnName, StringComparison.OrdinalIgnoreCase));
                object v = r[col];
                if (v is DBNull) v = null;
                if (v is string s && !type.Contains("CHAR") && !type.Contains("TEXT"))
                {
                    s = s.Trim();
                    v = s == "" ? null : (object)s;
                }
                if (v == null || type.Contains("CHAR") || type.Contains("TEXT")) { result[name] = v is string || v == null ? v : Convert.ToString(v, CultureInfo.InvariantCulture); continue; }
                if (type.Contains("DATE"))
                    v = (v is DateTime d ? d : DateTime.Parse(v.ToString(), CultureInfo.InvariantCulture)).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                else if (type == "BIT")
                    v = v is bool b ? (b ? 1 : 0) : (new[] { "1", "true", "是", "y" }.Contains(v.ToString().ToLowerInvariant()) ? 1 : 0);
                else if (type.Contains("INT"))
                    v = Convert.ToInt64(v, CultureInfo.InvariantCulture);
                else if (type.Contains("DEC") || type.Contains("NUM") || type.Contains("REAL") || type.Contains("FLOAT"))
                    v = Convert.ToDouble(v, CultureInfo.InvariantCulture);
                result[name] = v;
            }
            result.Remove("CompanyID");
            return result;
        }

        // A new row of the company, numbered row[key], which it must not have yet.
        static void InsertNew(Call c, string table, string company, string key, Dictionary<string, object> row)
        {
            row.TryGetValue(key, out object no);
            if (no == null || no.ToString().Trim() == "") throw new SoapFault("编号不可为空");
            if (c.Scalar("select 1 from " + table + " where CompanyID=@p0 and " + key + "=@p1", company, no) != null)
                throw new SoapFault("编号【" + no + "】已存在");
            Insert(c, table, company, row);
        }

        // A new row of the company; null values are left to the column's default.
        static void Insert(Call c, string table, string company, Dictionary<string, object> row)
        {
            var cols = new List<string> { "CompanyID" };
            var values = new List<object> { company };
            foreach (var p in row.Where(p => p.Value != null)) { cols.Add(p.Key); values.Add(p.Value); }
            c.Execute("insert into " + table + " (" + string.Join(", ", cols) + ") values (" + string.Join(", ", values.Select((v, i) => "@p" + i)) + ")", values.ToArray());
        }

        // The company's row keyed keyValue gets the values (not the key); a null leaves a NOT NULL column as it is.
        static void Update(Call c, string table, string company, string key, string keyValue, Dictionary<string, object> row)
        {
            var notNull = new HashSet<string>(c.Query("info", "pragma table_info(" + table + ")").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["notnull"]) == 1).Select(r => r["name"].ToString()), StringComparer.OrdinalIgnoreCase);
            var values = new List<object> { company, keyValue };
            var sets = new List<string>();
            foreach (var p in row.Where(p => !p.Key.Equals(key, StringComparison.OrdinalIgnoreCase) && (p.Value != null || !notNull.Contains(p.Key))))
            {
                sets.Add(p.Key + "=@p" + values.Count);
                values.Add(p.Value);
            }
            if (sets.Count > 0 && c.Execute("update " + table + " set " + string.Join(", ", sets) + " where CompanyID=@p0 and " + key + "=@p1", values.ToArray()) == 0)
                throw new SoapFault("编号【" + keyValue + "】不存在");
        }
        #endregion
    }
}
