// Stand-in for the SolriTro SOAP web service: the document operations: 送货单 (frmQuotation,
// frmBatchSales), 订单 (frmSpeakfor, frmSelectSpeakfor), 收款单 (frmSalesPayment), the document
// numbers, the customer and item look-ups and price pickers of the document screens (frmGetPrice,
// frmPriceHistory), 微信用户名单 (frmWechat) and 单据附件 (frmSalesFile).
// Uses the shared helpers of Operations.Users.cs (StoreValues, Insert, Update, TableColumns,
// HasColumn, NextNumber, Now).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace SolriTroServer
{
    public partial class Operations
    {
        /// <summary>A kind of document: its header and line tables.</summary>
        sealed class DocKind
        {
            public readonly string Master, Detail;
            public DocKind(string master, string detail) { Master = master; Detail = detail; }
        }

        static readonly DocKind SalesDoc = new DocKind("SalesMasterTable", "SalesDetailTable");
        static readonly DocKind SpeakforDoc = new DocKind("SpeakforMasterTable", "SpeakforDetailTable");

        #region 共用
        // Runs work in one transaction and answers bool + ErrMsg: true and "", or false and the reason
        // (the work undone).
        static bool DocSave(Call c, Action work)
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
                return true;
            }
            catch (Exception e)
            {
                c.Result(false);
                c.Out("ErrMsg", e.Message);
                return false;
            }
        }

        static string DocText(DataRow r, string column) =>
            r.Table.Columns.Contains(column) && !(r[column] is DBNull) ? Convert.ToString(r[column], CultureInfo.InvariantCulture).Trim() : "";

        static decimal DocNumber(DataRow r, string column) =>
            r.Table.Columns.Contains(column) && decimal.TryParse(DocText(r, column), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal d) ? d : 0;

        static decimal DocDecimal(Call c, string name) => XmlConvert.ToDecimal(c.Str(name) ?? "0");

        static string DocDate(string s) =>
            DateTime.Parse(s, CultureInfo.InvariantCulture).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

        static IEnumerable<DataRow> DocRows(DataTable t) =>
            t == null ? Enumerable.Empty<DataRow>() : t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);

        // A number of the company that the sign-in may see: with UserShowApp only the user's own
        // documents (SalesPerson). cmp "<" gives the one before no, ">" the one after, null the last.
        static string DocBrowse(Call c, string master, string cmp)
        {
            bool own = c.Bool("UserShowApp");
            object no = c.Scalar("select " + (cmp == ">" ? "min" : "max") + "(SalesNo) from " + master + " where CompanyID=@p0" +
                (cmp != null ? " and SalesNo " + cmp + " @p1" : "") + (own ? " and SalesPerson=@p2" : ""),
                c.Str("CompanyID"), c.Str("SalesNo") ?? "", c.Str("UserNo"));
            return no as string ?? "";
        }

        static string DocFlag(Call c, string master) =>
            c.Scalar("select SalesUpdateFlag from " + master + " where CompanyID=@p0 and SalesNo=@p1", c.Str("CompanyID"), c.Str("SalesNo")) as string ?? "";

        static void DocStatus(Call c, string master)
        {
            int n = c.Execute("update " + master + " set SalesStatus=@p0, SalesCheckUser=@p1, SalesCheckDate=@p2 where CompanyID=@p3 and SalesNo=@p4",
                c.Str("AppStatus") ?? "", c.Str("UserNo"), Now(), c.Str("CompanyID"), c.Str("AppNo"));
            c.Result(n > 0);
            c.Out("ErrMsg", n > 0 ? "" : "单据【" + c.Str("AppNo") + "】不存在");
        }
        #endregion

        #region 单据读取
        // byte[] GetUser(CompanyID): the company's users (the salesperson list of the documents).
        void GetUser(Call c) =>
            c.Result(Call.Zip(c.Query("UserTable", "select * from UserTable where CompanyID=@p0 order by UserNo", c.Str("CompanyID"))));

        // byte[] GetStruTable(TableName): the table's columns with their types, no rows.
        void GetStruTable(Call c)
        {
            string table = c.Ident("TableName");
            c.Result(Call.Zip(c.Query(table, "select * from " + table + " limit 0")));
        }

        // byte[] GetTableForFirstCondition(CompanyID, TableName, FieldNo, FieldValue, SortFieldNo):
        // the company's rows whose FieldNo is FieldValue, sorted.
        void GetTableForFirstCondition(Call c)
        {
            string table = c.Ident("TableName");
            c.Result(Call.Zip(c.Query(table, "select * from " + table + " where CompanyID=@p0 and " + c.Ident("FieldNo") + "=@p1 order by " + c.Ident("SortFieldNo"),
                c.Str("CompanyID"), c.Str("FieldValue") ?? "")));
        }

        // string GetSalesUpdateFlag / GetSpeakforSalesUpdateFlag(CompanyID, SalesNo): the mark the
        // document got at its last save; "" for none.
        void GetSalesUpdateFlag(Call c) => c.Result(DocFlag(c, SalesDoc.Master));
        void GetSpeakforSalesUpdateFlag(Call c) => c.Result(DocFlag(c, SpeakforDoc.Master));

        // string GetAppStatus (送货单) / GetSpeakforAppStatus (订单)(WebAuthor in the body, CompanyID,
        // AppNo): the document's status; "" for none.
        void GetAppStatus(Call c) =>
            c.Result(c.Scalar("select SalesStatus from SalesMasterTable where CompanyID=@p0 and SalesNo=@p1", c.Str("CompanyID"), c.Str("AppNo")) as string ?? "");
        void GetSpeakforAppStatus(Call c) =>
            c.Result(c.Scalar("select SalesStatus from SpeakforMasterTable where CompanyID=@p0 and SalesNo=@p1", c.Str("CompanyID"), c.Str("AppNo")) as string ?? "");

        // string GetMaxSalesNo(CompanyID, UserShowApp, UserNo), GetPrevSalesNo / GetNextSalesNo(CompanyID,
        // SalesNo, UserShowApp, UserNo) and the same for 订单: the last, previous, next number; "" for none.
        void GetMaxSalesNo(Call c) => c.Result(DocBrowse(c, SalesDoc.Master, null));
        void GetPrevSalesNo(Call c) => c.Result(DocBrowse(c, SalesDoc.Master, "<"));
        void GetNextSalesNo(Call c) => c.Result(DocBrowse(c, SalesDoc.Master, ">"));
        void GetMaxSpeakforNo(Call c) => c.Result(DocBrowse(c, SpeakforDoc.Master, null));
        void GetPrevSpeakfor(Call c) => c.Result(DocBrowse(c, SpeakforDoc.Master, "<"));
        void GetNextSpeakfor(Call c) => c.Result(DocBrowse(c, SpeakforDoc.Master, ">"));

        // bool CheckDataExistsForApp(strTableName, strFieldNo, strFieldValue, strCompanyID, UserShowApp,
        // UserNo): the company has such a row that the user may see (own documents with UserShowApp).
        void CheckDataExistsForApp(Call c)
        {
            string table = c.Ident("strTableName"), field = c.Ident("strFieldNo");
            bool own = c.Bool("UserShowApp") && HasColumn(c, table, "SalesPerson");
            c.Result(HasColumn(c, table, field) && c.Scalar("select 1 from " + table + " where CompanyID=@p0 and " + field + "=@p1" + (own ? " and SalesPerson=@p2" : ""),
                c.Str("strCompanyID"), c.Str("strFieldValue") ?? "", c.Str("UserNo")) != null);
        }

        // decimal GetCustomerYS(CompanyID, CustomerNO): what the customer still owes on its 送货单
        // (SalesTruePrice less what was received).
        void GetCustomerYS(Call c)
        {
            object ys = c.Scalar("select sum(SalesTruePrice - SalesPaymentPrice) from SalesMasterTable where CompanyID=@p0 and SalesCustomerNo=@p1",
                c.Str("CompanyID"), c.Str("CustomerNO"));
            c.Result(Math.Round(Convert.ToDecimal(ys ?? 0, CultureInfo.InvariantCulture), 6));
        }

        // One document for printing: header, company, salesperson and one row per line with the item's
        // picture name (a header without lines gives one row).
        static DataTable DocReport(Call c, DocKind k, string company, string no)
        {
            string lines = string.Join(", ", TableColumns(c, k.Detail).Keys
                .Where(n => n != "CompanyID" && n != "SalesNo").Select(n => "D." + n));
            return c.Query(k.Master, "select M.*, Co.CompanyName, Co.CompanyAddress, Co.CompanyTel, Co.CompanyFax, Co.CompanyPerson, " +
                "P.UserName as SalesPersonName, Cu.CustomerArea, " + lines + ", ifnull(I.ItemPicture, '') as ItemPicture from " + k.Master + " M" +
                " left join " + k.Detail + " D on D.CompanyID=M.CompanyID and D.SalesNo=M.SalesNo" +
                " left join ItemTable I on I.CompanyID=D.CompanyID and I.ItemNo=D.ItemNo" +
                " left join CompanyTable Co on Co.CompanyID=M.CompanyID" +
                " left join UserTable P on P.CompanyID=M.CompanyID and P.UserNo=M.SalesPerson" +
                " left join CustomerTable Cu on Cu.CompanyID=M.CompanyID and Cu.CustomerNo=M.SalesCustomerNo" +
                " where M.CompanyID=@p0 and M.SalesNo=@p1 order by D.Itm", company, no);
        }

        // byte[] GetSalesReport / GetbatchSalesReport / GetSpeakforReport(CompanyID, SalesNo).
        void GetSalesReport(Call c) => c.Result(Call.Zip(DocReport(c, SalesDoc, c.Str("CompanyID"), c.Str("SalesNo"))));
        void GetbatchSalesReport(Call c) => c.Result(Call.Zip(DocReport(c, SalesDoc, c.Str("CompanyID"), c.Str("SalesNo"))));
        void GetSpeakforReport(Call c) => c.Result(Call.Zip(DocReport(c, SpeakforDoc, c.Str("CompanyID"), c.Str("SalesNo"))));
        #endregion

        #region 单据编号
        // Where each numbering's documents are kept (to skip a number already taken).
        static readonly Dictionary<string, (string Table, string Key)> NumberedTables = new Dictionary<string, (string, string)>
        {
            { "送货单", ("SalesMasterTable", "SalesNo") },
            { "销售订单", ("SpeakforMasterTable", "SalesNo") },
            { "收款单", ("PaymentMasterTable", "PaymentNo") },
        };

        // string GetNumberNo(CompanyID, AppNo, FNumberFlag, FNumberName, FAppDate, ref OutStrSQL): the next
        // number of the numbering FNumberName for the day: FNumberFlag + yyyyMMdd + 3-digit serial
        // (BJ20240102001). Nothing is taken yet: OutStrSQL comes back as the statement that records
        // the serial as used, which the client hands to the save (AddSales ChangeSQL/SkSQL,
        // AddSpeakfor ChangeSQL, EditSK_YF SQL) to run with it. AppNo (1 送货单 and 订单, 2 收款单) adds
        // nothing to what FNumberName tells.
        void GetNumberNo(Call c)
        {
            string company = c.Str("CompanyID"), flag = (c.Str("FNumberFlag") ?? "").Trim(), name = (c.Str("FNumberName") ?? "").Trim();
            string day = c.Date("FAppDate").ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            c.Execute("insert or ignore into NumberTable (CompanyID, NumberName, NumberDate, NumberValue) values (@p0, @p1, @p2, 0)", company, name, day);
            DataRow counter = c.Query("NumberTable", "select rowid as Id, NumberValue from NumberTable where CompanyID=@p0 and NumberName=@p1 and NumberDate=@p2",
                company, name, day).Rows[0];
            long serial = Convert.ToInt64(counter["NumberValue"]), id = Convert.ToInt64(counter["Id"]);
            string no;
            do no = flag + day + (++serial).ToString("000", CultureInfo.InvariantCulture);
            while (NumberedTables.TryGetValue(name, out var t) && c.Scalar("select 1 from " + t.Table + " where CompanyID=@p0 and " + t.Key + "=@p1", company, no) != null);
            c.Result(no);
            c.Out("OutStrSQL", "update NumberTable set NumberValue = max(NumberValue, " + serial.ToString(CultureInfo.InvariantCulture) + ") where rowid = " +
                id.ToString(CultureInfo.InvariantCulture));
        }
        #endregion

        #region 单据存档
        // The header's customer: the number as typed when the company has it; otherwise, with
        // InputCustomer, the customer of that name, or a new customer of class InputCustomerType
        // made from the header (the typed number, else the class's next number).
        static string DocCustomer(Call c, string company, DataRow m, bool input, string type)
        {
            string no = DocText(m, "SalesCustomerNo"), name = DocText(m, "CustomerName");
            if (no != "" && c.Scalar("select 1 from CustomerTable where CompanyID=@p0 and CustomerNo=@p1", company, no) != null) return no;
            if (!input || name == "") return no;
            string found = c.Scalar("select CustomerNo from CustomerTable where CompanyID=@p0 and CustomerName=@p1 order by CustomerNo", company, name) as string;
            if (found != null) return found;
            if (no == "") no = NextNumber(c, "CustomerTable", "CustomerNo", company, type);
            Insert(c, "CustomerTable", company, new Dictionary<string, object>
            {
                { "CustomerNo", no }, { "CustomerTypeNo", type }, { "CustomerName", name }, { "CustomerContact", DocText(m, "SalesContact") },
                { "CustomerPhone1", DocText(m, "SalesPhone") }, { "CustomerFax", DocText(m, "SalesFax") },
                { "CustomerPaymentType", DocText(m, "SalesPaymentType") }, { "CustomerAddress", DocText(m, "SalesAddress") },
            });
            return no;
        }

        // The line's item: the number as typed when the company has it; otherwise, with InputItem,
        // the item of that name and specification, or a new item of class InputItemType priced as
        // the line, with the calculation settings the client sends.
        static string DocItem(Call c, string company, DataRow d, bool input, string type)
        {
            string no = DocText(d, "ItemNo"), name = DocText(d, "ItemName"), desc = DocText(d, "ItemDesc");
            if (no != "" && c.Scalar("select 1 from ItemTable where CompanyID=@p0 and ItemNo=@p1", company, no) != null) return no;
            if (!input) return no;
            string found = c.Scalar("select ItemNo from ItemTable where CompanyID=@p0 and ItemName=@p1 and ifnull(ItemDesc, '')=@p2 order by ItemNo",
                company, name, desc) as string;
            if (found != null) return found;
            if (no == "") no = NextNumber(c, "ItemTable", "ItemNo", company, type);
            Insert(c, "ItemTable", company, new Dictionary<string, object>
            {
                { "ItemNo", no }, { "ItemTypeNo", type }, { "ItemName", name }, { "ItemDesc", desc }, { "ItemUnit", DocText(d, "ItemUnit") },
                { "ItemColor", DocText(d, "ItemColor") }, { "ItemFrom", DocText(d, "ItemFrom") }, { "ItemDefine1", DocText(d, "ItemDefine1") },
                { "ItemDefine2", DocText(d, "ItemDefine2") }, { "ItemCostUnitPrice", (double)DocNumber(d, "UnitCostPrice") },
                { "ItemPrice1", (double)DocNumber(d, "UnitPrice") }, { "ItemOneWeight", (double)DocNumber(d, "UnitWeight") },
                { "SalesUnitPriceType", c.Int("SalesUnitPriceType") }, { "ItemDescUnitPrice", c.Bool("ItemDescUnitPrice") ? 1 : 0 },
                { "ItemDescUnitPriceCompute", c.Str("ItemDescUnitPriceCompute") ?? "" },
                { "ItemDescUnitPriceComputeValue", (double)DocDecimal(c, "ItemDescUnitPriceComputeValue") }, { "ComputeGS", c.Str("ComputeGS") ?? "" },
            });
            return no;
        }

        // The orders (SpeakforNo) that the lines of 送货单 no deliver from.
        static List<string> DocOrdersOf(Call c, string company, string no) =>
            c.Query("o", "select distinct SpeakforNo from SalesDetailTable where CompanyID=@p0 and SalesNo=@p1 and ifnull(SpeakforNo, '')<>''", company, no)
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();

        // An order's delivered amounts: per line the totals of the 送货单 lines that name its number and SEQ.
        static void DocDelivered(Call c, string company, IEnumerable<string> orders)
        {
            foreach (string order in orders.Distinct())
                c.Execute("update SpeakforDetailTable set" +
                    " InQty=ifnull((select sum(S.Quantity) from SalesDetailTable S where S.CompanyID=SpeakforDetailTable.CompanyID and S.SpeakforNo=SpeakforDetailTable.SalesNo and S.SpeakforSEQ=SpeakforDetailTable.SalesSEQ), 0)," +
                    " InWeight=ifnull((select sum(S.Weight) from SalesDetailTable S where S.CompanyID=SpeakforDetailTable.CompanyID and S.SpeakforNo=SpeakforDetailTable.SalesNo and S.SpeakforSEQ=SpeakforDetailTable.SalesSEQ), 0)," +
                    " InAllQuantity=ifnull((select sum(S.AllQuantity) from SalesDetailTable S where S.CompanyID=SpeakforDetailTable.CompanyID and S.SpeakforNo=SpeakforDetailTable.SalesNo and S.SpeakforSEQ=SpeakforDetailTable.SalesSEQ), 0)" +
                    " where CompanyID=@p0 and SalesNo=@p1", company, order);
        }

        // A 送货单's received amount: the total of the 收款单 lines that name it.
        static void DocReceived(Call c, string company, IEnumerable<string> notes)
        {
            foreach (string no in notes.Distinct())
                c.Execute("update SalesMasterTable set SalesPaymentPrice=ifnull((select sum(PaymentPrice) from PaymentDetailTable P" +
                    " where P.CompanyID=SalesMasterTable.CompanyID and P.SalesNo=SalesMasterTable.SalesNo), 0) where CompanyID=@p0 and SalesNo=@p1", company, no);
        }

        // Writes a document: its header (the first row of master; a new one, or over the stored one,
        // whose creator stays) with a new update mark, and its lines (the rows with an item name,
        // numbered Itm 1, 2, ...; an order's lines without SEQ get the next ones) in place of the stored.
        static void DocWrite(Call c, DocKind k, string company, string no, DataRow m, DataTable detail, bool add)
        {
            if (string.IsNullOrWhiteSpace(no)) throw new SoapFault("没有单据编号");
            Dictionary<string, object> head = StoreValues(c, k.Master, m);
            head["SalesNo"] = no;
            head["SalesUpdateFlag"] = Guid.NewGuid().ToString("N");
            head["SalesUpdateDate"] = Now();
            head.Remove("SalesPaymentPrice");
            if (add)
            {
                if (c.Scalar("select 1 from " + k.Master + " where CompanyID=@p0 and SalesNo=@p1", company, no) != null)
                    throw new SoapFault("单据编号【" + no + "】已存在");
                if (!head.ContainsKey("SalesCreateDate") || head["SalesCreateDate"] == null) head["SalesCreateDate"] = Now();
                Insert(c, k.Master, company, head);
            }
            else
            {
                head.Remove("SalesCreateUser");
                head.Remove("SalesCreateDate");
                Update(c, k.Master, company, "SalesNo", no, head);
            }
            c.Execute("delete from " + k.Detail + " where CompanyID=@p0 and SalesNo=@p1", company, no);
            List<DataRow> lines = DocRows(detail).Where(r => DocText(r, "ItemName") != "").ToList();
            bool seq = k == SpeakforDoc;
            long nextSeq = seq ? lines.Select(r => (long)DocNumber(r, "SalesSEQ")).DefaultIfEmpty(0).Max() : 0;
            int itm = 0;
            foreach (DataRow r in lines)
            {
                Dictionary<string, object> line = StoreValues(c, k.Detail, r);
                line["SalesNo"] = no;
                line["Itm"] = ++itm;
                if (seq && DocNumber(r, "SalesSEQ") <= 0) line["SalesSEQ"] = ++nextSeq;
                Insert(c, k.Detail, company, line);
            }
            if (itm == 0) throw new SoapFault("没有商品明细");
        }

        // A 送货单's payment received with it: when the header's SalesPaymentPrice is more (or less)
        // than the 收款单 lines already name, a 收款单 SkNo (应收) of the difference, and SkSQL run.
        static void DocPayment(Call c, string company, string no, DataRow m, string skNo, string skSql)
        {
            decimal paid = Convert.ToDecimal(c.Scalar("select ifnull(sum(PaymentPrice), 0) from PaymentDetailTable where CompanyID=@p0 and SalesNo=@p1",
                company, no) ?? 0, CultureInfo.InvariantCulture);
            decimal amount = DocNumber(m, "SalesPaymentPrice") - paid;
            if (amount == 0 || string.IsNullOrWhiteSpace(skNo)) return;
            if (c.Scalar("select 1 from PaymentMasterTable where CompanyID=@p0 and PaymentNo=@p1", company, skNo) != null)
                throw new SoapFault("收款单号【" + skNo + "】已存在");
            Insert(c, "PaymentMasterTable", company, new Dictionary<string, object>
            {
                { "PaymentNo", skNo }, { "PaymentDate", Now() }, { "CustomerNo", DocText(m, "SalesCustomerNo") }, { "PaymentStatus", "应收" },
                { "PaymentType", DocText(m, "SalesPaymentType") }, { "PaymentPerson", DocText(m, "SalesPerson") }, { "PaymentRem", "送货单 " + no },
                { "PaymentPrice", (double)amount }, { "PaymentCreatePerson", DocText(m, "SalesUpdateUser") }, { "PaymentCreateDate", Now() },
            });
            Insert(c, "PaymentDetailTable", company, new Dictionary<string, object>
                { { "PaymentNo", skNo }, { "Itm", 1 }, { "SalesNo", no }, { "PaymentPrice", (double)amount } });
            if (!string.IsNullOrWhiteSpace(skSql)) c.Execute(skSql);
        }

        // A new document (AddSales, AddSpeakfor): customer and items first (InputCustomer, InputItem),
        // then the document and ChangeSQL (its number taken); XCustomerNo comes back as the header's customer.
        void DocAdd(Call c, DocKind k, Action<string, DataRow> after)
        {
            string company = c.Str("CompanyID"), no = (c.Str("SalesNo") ?? "").Trim(), customer = "";
            DocSave(c, () =>
            {
                DataTable master = c.Table("MasterTable"), detail = c.Table("DetailTable");
                DataRow m = DocRows(master).FirstOrDefault() ?? throw new SoapFault("没有单据表头");
                customer = DocCustomer(c, company, m, c.Bool("InputCustomer"), c.Str("InputCustomerType") ?? "");
                if (m.Table.Columns.Contains("SalesCustomerNo")) m["SalesCustomerNo"] = customer;
                foreach (DataRow d in DocRows(detail).Where(r => DocText(r, "ItemName") != "" && r.Table.Columns.Contains("ItemNo")))
                    d["ItemNo"] = DocItem(c, company, d, c.Bool("InputItem"), c.Str("InputItemType") ?? "");
                DocWrite(c, k, company, no, m, detail, true);
                string changeSql = c.Str("ChangeSQL");
                if (!string.IsNullOrWhiteSpace(changeSql)) c.Execute(changeSql);
                after(company, m);
            });
            c.Out("XCustomerNo", customer);
        }

        // bool AddSales(CompanyID, SalesNo, MasterTable, DetailTable, ChangeSQL, InputCustomer,
        // InputCustomerType, InputItem, InputItemType, SkNo, SkSQL, SalesUnitPriceType, ItemDescUnitPrice,
        // ItemDescUnitPriceCompute, ItemDescUnitPriceComputeValue, ComputeGS, ref ErrMsg, ref XCustomerNo):
        // a new 送货单, its payment (SkNo) and the delivered amounts of the orders it delivers from.
        void AddSales(Call c) => DocAdd(c, SalesDoc, (company, m) =>
        {
            string no = c.Str("SalesNo").Trim();
            DocPayment(c, company, no, m, c.Str("SkNo"), c.Str("SkSQL"));
            DocReceived(c, company, new[] { no });
            DocDelivered(c, company, DocOrdersOf(c, company, no));
        });

        // bool AddSpeakfor(CompanyID, SalesNo, MasterTable, DetailTable, ChangeSQL, InputCustomer, ...,
        // ref ErrMsg, ref XCustomerNo): a new 订单.
        void AddSpeakfor(Call c) => DocAdd(c, SpeakforDoc, (company, m) => DocDelivered(c, company, new[] { c.Str("SalesNo").Trim() }));

        // bool UpdateSales(CompanyID, SalesNo, MasterTable, DetailTable, SkNo, SkSQL, ref ErrMsg): the
        // 送货单 as sent, a payment for what it adds to the received amount, the orders' delivered amounts.
        void UpdateSales(Call c)
        {
            string company = c.Str("CompanyID"), no = (c.Str("SalesNo") ?? "").Trim();
            DocSave(c, () =>
            {
                DataRow m = DocRows(c.Table("MasterTable")).FirstOrDefault() ?? throw new SoapFault("没有单据表头");
                List<string> orders = DocOrdersOf(c, company, no);
                DocWrite(c, SalesDoc, company, no, m, c.Table("DetailTable"), false);
                DocPayment(c, company, no, m, c.Str("SkNo"), c.Str("SkSQL"));
                DocReceived(c, company, new[] { no });
                DocDelivered(c, company, orders.Concat(DocOrdersOf(c, company, no)));
            });
        }

        // bool UpdateSpeakfor(CompanyID, SalesNo, MasterTable, DetailTable, ref ErrMsg): the 订单 as sent
        // (its delivered amounts recounted from the 送货单).
        void UpdateSpeakfor(Call c)
        {
            string company = c.Str("CompanyID"), no = (c.Str("SalesNo") ?? "").Trim();
            DocSave(c, () =>
            {
                DataRow m = DocRows(c.Table("MasterTable")).FirstOrDefault() ?? throw new SoapFault("没有单据表头");
                DocWrite(c, SpeakforDoc, company, no, m, c.Table("DetailTable"), false);
                DocDelivered(c, company, new[] { no });
            });
        }

        static void DocDeleteFiles(Call c, string company, string no)
        {
            c.Execute("delete from SalesFileDataTable where CompanyID=@p0 and SalesFileName in (select SalesFileName from SalesFileTable where CompanyID=@p0 and SalesNo=@p1)", company, no);
            c.Execute("delete from SalesFileTable where CompanyID=@p0 and SalesNo=@p1", company, no);
        }

        // bool DeleteSales(CompanyID, SalesNo, CustomerNo, ref ErrMsg): a 送货单 without payments, its
        // lines and files; the orders it delivered from get their amounts back.
        void DeleteSales(Call c)
        {
            string company = c.Str("CompanyID"), no = c.Str("SalesNo");
            DocSave(c, () =>
            {
                if (c.Scalar("select 1 from PaymentDetailTable where CompanyID=@p0 and SalesNo=@p1", company, no) != null)
                    throw new SoapFault("此单已有收款信息，请先删除收款单");
                List<string> orders = DocOrdersOf(c, company, no);
                c.Execute("delete from SalesDetailTable where CompanyID=@p0 and SalesNo=@p1", company, no);
                if (c.Execute("delete from SalesMasterTable where CompanyID=@p0 and SalesNo=@p1", company, no) == 0)
                    throw new SoapFault("单据【" + no + "】不存在");
                DocDeleteFiles(c, company, no);
                DocDelivered(c, company, orders);
            });
        }

        // bool DeleteSpeakfor(CompanyID, SalesNo, ref ErrMsg): an 订单 that no 送货单 delivers from, its lines and files.
        void DeleteSpeakfor(Call c)
        {
            string company = c.Str("CompanyID"), no = c.Str("SalesNo");
            DocSave(c, () =>
            {
                object note = c.Scalar("select SalesNo from SalesDetailTable where CompanyID=@p0 and SpeakforNo=@p1", company, no);
                if (note != null) throw new SoapFault("送货单【" + note + "】已有本订单的出货，无法删除");
                c.Execute("delete from SpeakforDetailTable where CompanyID=@p0 and SalesNo=@p1", company, no);
                if (c.Execute("delete from SpeakforMasterTable where CompanyID=@p0 and SalesNo=@p1", company, no) == 0)
                    throw new SoapFault("单据【" + no + "】不存在");
                DocDeleteFiles(c, company, no);
            });
        }

        // bool UpdateCheckStatus (送货单) / UpdateSpeakforCheckStatus (订单)(CompanyID, UserNo, AppNo,
        // AppStatus, ref ErrMsg): the status, checked by UserNo now.
        void UpdateCheckStatus(Call c) => DocStatus(c, SalesDoc.Master);
        void UpdateSpeakforCheckStatus(Call c) => DocStatus(c, SpeakforDoc.Master);
        #endregion

        #region 客户与商品
        // Customers not stopped: with ShowCustomer (the user's PSeeCustomer, 仅能查看自己客户) only those of the
        // user's own documents, else all of them.
        static string DocCustomers(bool own) =>
            "select * from CustomerTable where CompanyID=@p0 and ifnull(CustomerStop, '')<>'停用'" + (own ?
            " and CustomerNo in (select SalesCustomerNo from SalesMasterTable where CompanyID=@p0 and SalesPerson=@p2" +
            " union select SalesCustomerNo from SpeakforMasterTable where CompanyID=@p0 and SalesPerson=@p2)" : "");

        // byte[] GetCustomerSingleList(CompanyID, Values, ShowCustomer, UserNo): the customer numbered Values.
        void GetCustomerSingleList(Call c) =>
            c.Result(Call.Zip(c.Query("CustomerTable", DocCustomers(c.Bool("ShowCustomer")) + " and CustomerNo=@p1",
                c.Str("CompanyID"), (c.Str("Values") ?? "").Trim(), c.Str("UserNo"))));

        // byte[] GetCustomerList(CompanyID, Values, ShowCustomer, UserNo): the customers whose number,
        // name, quick code, contact or phone contains Values (all for none).
        void GetCustomerList(Call c) =>
            c.Result(Call.Zip(c.Query("CustomerTable", DocCustomers(c.Bool("ShowCustomer")) +
                " and (CustomerNo like @p1 or CustomerName like @p1 or ifnull(CustomerQuick, '') like @p1 or ifnull(CustomerContact, '') like @p1" +
                " or ifnull(CustomerPhone1, '') like @p1) order by CustomerNo",
                c.Str("CompanyID"), "%" + (c.Str("Values") ?? "").Trim() + "%", c.Str("UserNo"))));

        // byte[] GetItemList(CompanyID, Values): the item numbered (or bar-coded) Values; when there is
        // none, the items whose number, name, quick code, specification or bar code contain it. Items
        // in use only (ItemStop 正常).
        void GetItemList(Call c)
        {
            string company = c.Str("CompanyID"), v = (c.Str("Values") ?? "").Trim();
            const string items = "select * from ItemTable where CompanyID=@p0 and ifnull(ItemStop, '')<>'停用'";
            DataTable dt = c.Query("ItemTable", items + " and (ItemNo=@p1 or ItemBarCode=@p1) order by ItemNo", company, v);
            if (dt.Rows.Count == 0)
                dt = c.Query("ItemTable", items + " and (ItemNo like @p1 or ItemName like @p1 or ifnull(ItemQuick, '') like @p1 or ifnull(ItemDesc, '') like @p1" +
                    " or ifnull(ItemBarCode, '') like @p1) order by ItemNo", company, "%" + v + "%");
            c.Result(Call.Zip(dt));
        }

        // DataTable GetItemListCompute(CompanyID, ItemNo): the item's calculation settings (not zipped).
        void GetItemListCompute(Call c) =>
            c.Result(c.Query("ItemCompute", "select ItemNo, SalesUnitPriceType, ItemDescUnitPrice, ItemDescUnitPriceCompute, ItemDescUnitPriceComputeValue, ComputeGS" +
                " from ItemTable where CompanyID=@p0 and ItemNo=@p1", c.Str("CompanyID"), c.Str("ItemNo")));

        // byte[] GetItembyNO(CompanyID, ItemNO) / GetItembyName(CompanyID, ItemName): the items of that number / name.
        void GetItembyNO(Call c) =>
            c.Result(Call.Zip(c.Query("ItemTable", "select * from ItemTable where CompanyID=@p0 and ItemNo=@p1", c.Str("CompanyID"), (c.Str("ItemNO") ?? "").Trim())));
        void GetItembyName(Call c) =>
            c.Result(Call.Zip(c.Query("ItemTable", "select * from ItemTable where CompanyID=@p0 and ItemName=@p1 order by ItemNo", c.Str("CompanyID"), c.Str("ItemName") ?? "")));

        // byte[] GetItemPrice_Relation(CompanyID, ItemNo): the item's six sales prices and cost price.
        void GetItemPrice_Relation(Call c) =>
            c.Result(Call.Zip(c.Query("ItemTable", "select ItemNo, ItemName, ItemDesc, ItemPrice1, ItemPrice2, ItemPrice3, ItemPrice4, ItemPrice5, ItemPrice6, ItemCostUnitPrice" +
                " from ItemTable where CompanyID=@p0 and ItemNo=@p1", c.Str("CompanyID"), c.Str("ItemNo"))));

        // The unit price of the item's latest 送货单 line (of the customer when given); 0 for none.
        static double DocLastPrice(Call c, string customer) =>
            Convert.ToDouble(c.Scalar("select D.UnitPrice from SalesDetailTable D join SalesMasterTable M on M.CompanyID=D.CompanyID and M.SalesNo=D.SalesNo" +
                " where D.CompanyID=@p0 and D.ItemNo=@p1" + (customer != null ? " and M.SalesCustomerNo=@p2" : "") +
                " order by M.SalesDate desc, M.SalesNo desc, D.Itm desc limit 1", c.Str("CompanyID"), c.Str("ItemNo"), customer) ?? 0.0, CultureInfo.InvariantCulture);

        // double GetItemPrice_ItemLastPrice(CompanyID, ItemNo), GetItemPrice_CustomerLastPrice(CompanyID, ItemNo, SalesCustomerNo).
        void GetItemPrice_ItemLastPrice(Call c) => c.Result(DocLastPrice(c, null));
        void GetItemPrice_CustomerLastPrice(Call c) => c.Result(DocLastPrice(c, c.Str("SalesCustomerNo") ?? ""));

        // byte[] GetItemPrice_History(CompanyID, ItemNo, ItemName, ItemDesc, SalesCustomerNo, ShowCustomerFlag,
        // SpeakforFlag): the item's past lines (of 订单 with SpeakforFlag, else of 送货单), newest first; the
        // item is its number, or its name and specification when it has none; with ShowCustomerFlag only the customer's.
        void GetItemPrice_History(Call c)
        {
            DocKind k = c.Bool("SpeakforFlag") ? SpeakforDoc : SalesDoc;
            bool byNo = !string.IsNullOrWhiteSpace(c.Str("ItemNo"));
            c.Result(Call.Zip(c.Query("PriceHistory", "select M.SalesNo, M.SalesDate, M.SalesCustomerNo, M.CustomerName, D.ItemNo, D.ItemName, D.ItemDesc, D.ItemUnit," +
                " D.Quantity, D.UnitPrice, D.Discount, D.DiscountUnitPrice, D.SalesPrice from " + k.Detail + " D join " + k.Master + " M on M.CompanyID=D.CompanyID and M.SalesNo=D.SalesNo" +
                " where D.CompanyID=@p0 and " + (byNo ? "D.ItemNo=@p1" : "D.ItemName=@p2 and ifnull(D.ItemDesc, '')=@p3") +
                (c.Bool("ShowCustomerFlag") ? " and M.SalesCustomerNo=@p4" : "") + " order by M.SalesDate desc, M.SalesNo desc, D.Itm",
                c.Str("CompanyID"), (c.Str("ItemNo") ?? "").Trim(), c.Str("ItemName") ?? "", c.Str("ItemDesc") ?? "", c.Str("SalesCustomerNo") ?? "")));
        }
        #endregion

        #region 收款单
        static string DocPaymentNo(Call c, string aggregate, string cmp) =>
            c.Scalar("select " + aggregate + "(PaymentNo) from PaymentMasterTable where CompanyID=@p0" + (cmp != null ? " and PaymentNo " + cmp + " @p1" : ""),
                c.Str("CompanyID"), c.Str("PaymentNo") ?? "") as string ?? "";

        // string GetFirstPaymentNo / GetLastPaymentNo(CompanyID), GetPrePaymentNo / GetNextPaymentNo(CompanyID,
        // PaymentNo): the first, last, previous, next 收款单 number; "" for none.
        void GetFirstPaymentNo(Call c) => c.Result(DocPaymentNo(c, "min", null));
        void GetLastPaymentNo(Call c) => c.Result(DocPaymentNo(c, "max", null));
        void GetPrePaymentNo(Call c) => c.Result(DocPaymentNo(c, "max", "<"));
        void GetNextPaymentNo(Call c) => c.Result(DocPaymentNo(c, "min", ">"));

        // byte[] GetPaymentMasterTable(PaymentNo, CompanyID): the 收款单 header with the customer's name.
        void GetPaymentMasterTable(Call c) =>
            c.Result(Call.Zip(c.Query("PaymentMasterTable", "select M.*, Cu.CustomerName from PaymentMasterTable M left join CustomerTable Cu" +
                " on Cu.CompanyID=M.CompanyID and Cu.CustomerNo=M.CustomerNo where M.CompanyID=@p0 and M.PaymentNo=@p1", c.Str("CompanyID"), c.Str("PaymentNo"))));

        // byte[] GetPaymentDetailTable(PaymentNo, CompanyID): its lines with the 送货单's date, amount and what it still lacks.
        void GetPaymentDetailTable(Call c) =>
            c.Result(Call.Zip(c.Query("PaymentDetailTable", "select D.PaymentNo, D.Itm, D.SalesNo, S.SalesDate, S.SalesTruePrice," +
                " S.SalesTruePrice - S.SalesPaymentPrice as SalesNoPaymentPrice, D.PaymentPrice, D.PaymentDetailNote" +
                " from PaymentDetailTable D left join SalesMasterTable S on S.CompanyID=D.CompanyID and S.SalesNo=D.SalesNo" +
                " where D.CompanyID=@p0 and D.PaymentNo=@p1 order by D.Itm", c.Str("CompanyID"), c.Str("PaymentNo"))));

        // byte[] GetPaymentReport(CompanyID, PaymentNo): header, customer, company and one row per line.
        void GetPaymentReport(Call c) =>
            c.Result(Call.Zip(c.Query("PaymentMasterTable", "select M.*, Cu.CustomerName, Cu.CustomerAddress, Co.CompanyName, Co.CompanyAddress, Co.CompanyTel," +
                " P.UserName as PaymentPersonName, D.Itm, D.SalesNo, S.SalesDate, S.SalesTruePrice, D.PaymentPrice as DetailPaymentPrice, D.PaymentDetailNote" +
                " from PaymentMasterTable M left join PaymentDetailTable D on D.CompanyID=M.CompanyID and D.PaymentNo=M.PaymentNo" +
                " left join SalesMasterTable S on S.CompanyID=D.CompanyID and S.SalesNo=D.SalesNo" +
                " left join CustomerTable Cu on Cu.CompanyID=M.CompanyID and Cu.CustomerNo=M.CustomerNo" +
                " left join CompanyTable Co on Co.CompanyID=M.CompanyID left join UserTable P on P.CompanyID=M.CompanyID and P.UserNo=M.PaymentPerson" +
                " where M.CompanyID=@p0 and M.PaymentNo=@p1 order by D.Itm", c.Str("CompanyID"), c.Str("PaymentNo"))));

        // The header fields of EditSK_YF / UpdateSK_YF (and of the other kinds, Operations.Payments.cs).
        static Dictionary<string, object> DocPaymentHead(Call c)
        {
            string company = c.Str("CompanyID"), customer = (c.Str("CustomerNo") ?? "").Trim();
            if (c.Scalar("select 1 from CustomerTable where CompanyID=@p0 and CustomerNo=@p1", company, customer) == null)
                throw new SoapFault("客户编号【" + customer + "】不存在");
            return new Dictionary<string, object>
            {
                { "PaymentDate", DocDate(c.Str("PaymentDate")) }, { "CustomerNo", customer }, { "PaymentStatus", c.Str("PaymentStatus") ?? "预收" },
                { "PaymentType", c.Str("PaymentType") ?? "" }, { "PaymentPerson", c.Str("PaymentPerson") ?? "" },
                { "PaymentInvoiceNo", c.Str("PaymentInvoiceNo") ?? "" }, { "PaymentOtherNo", c.Str("PaymentOtherNo") ?? "" },
                { "PaymentRem", c.Str("PaymentRem") ?? "" }, { "PaymentPrice", (double)DocDecimal(c, "PaymentPrice") },
                { "PaymentMasterNote", c.Str("PaymentMasterNote") ?? "" },
            };
        }

        // bool EditSK_YF(CompanyID, PaymentNo, PaymentDate, CustomerNo, PaymentStatus, PaymentType,
        // PaymentPerson, PaymentInvoiceNo, PaymentOtherNo, PaymentRem, PaymentPrice, PaymentMasterNote,
        // PaymentCreatePerson, SQL, ref ErrMsg): a new 预收 收款单 (no lines); SQL (its number taken) run.
        void EditSK_YF(Call c) => PaymentAdd(c, "预收");

        // bool UpdateSK_YF(..., PaymentCreatePerson, oldPaymentPrice, ref ErrMsg): the 预收 收款单 as sent,
        // when its stored amount is still oldPaymentPrice (else someone changed it meanwhile).
        void UpdateSK_YF(Call c) => PaymentUpdate(c, "预收");

        // Deletes a 收款单 of the status and gives its 送货单 their received amounts back.
        void DocDeletePayment(Call c, string status)
        {
            string company = c.Str("CompanyID"), no = c.Str("PaymentNo");
            DocSave(c, () =>
            {
                List<string> notes = c.Query("n", "select distinct SalesNo from PaymentDetailTable where CompanyID=@p0 and PaymentNo=@p1", company, no)
                    .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
                c.Execute("delete from PaymentDetailTable where CompanyID=@p0 and PaymentNo=@p1", company, no);
                if (c.Execute("delete from PaymentMasterTable where CompanyID=@p0 and PaymentNo=@p1 and PaymentStatus=@p2", company, no, status) == 0)
                    throw new SoapFault(status + "收款单【" + no + "】不存在");
                DocReceived(c, company, notes);
            });
        }

        // bool DeleteSK_YF(CompanyID, PaymentNo, CustomerNo, PaymentPrice, ref ErrMsg), DeleteSK_YS /
        // DeleteSK_YFCYS(..., DataTable dtDetail, ref ErrMsg): a 预收 / 应收 / 预收冲应收 收款单 (its stored lines count).
        void DeleteSK_YF(Call c) => DocDeletePayment(c, "预收");
        void DeleteSK_YS(Call c) => DocDeletePayment(c, "应收");
        void DeleteSK_YFCYS(Call c) => DocDeletePayment(c, "预收冲应收");
        #endregion

        #region 微信用户名单
        // bool AddSalesWechatTable / UpdateSalesWechatTable(CompanyID, SalesWechatName, SalesWechatOpenID,
        // SalesWechatNote, ref ErrMsg), DeleteSalesWechatTable(CompanyID, SalesWechatOpenID, ref ErrMsg): by OpenID.
        void AddSalesWechatTable(Call c)
        {
            string company = c.Str("CompanyID"), id = (c.Str("SalesWechatOpenID") ?? "").Trim();
            DocSave(c, () =>
            {
                if (c.Scalar("select 1 from SalesWechatTable where CompanyID=@p0 and SalesWechatOpenID=@p1", company, id) != null)
                    throw new SoapFault("OpenID【" + id + "】已存在");
                c.Execute("insert into SalesWechatTable (CompanyID, SalesWechatName, SalesWechatOpenID, SalesWechatNote) values (@p0, @p1, @p2, @p3)",
                    company, (c.Str("SalesWechatName") ?? "").Trim(), id, c.Str("SalesWechatNote") ?? "");
            });
        }

        void UpdateSalesWechatTable(Call c)
        {
            DocSave(c, () =>
            {
                if (c.Execute("update SalesWechatTable set SalesWechatName=@p0, SalesWechatNote=@p1 where CompanyID=@p2 and SalesWechatOpenID=@p3",
                    (c.Str("SalesWechatName") ?? "").Trim(), c.Str("SalesWechatNote") ?? "", c.Str("CompanyID"), c.Str("SalesWechatOpenID")) == 0)
                    throw new SoapFault("OpenID【" + c.Str("SalesWechatOpenID") + "】不存在");
            });
        }

        void DeleteSalesWechatTable(Call c)
        {
            DocSave(c, () =>
            {
                if (c.Execute("delete from SalesWechatTable where CompanyID=@p0 and SalesWechatOpenID=@p1", c.Str("CompanyID"), c.Str("SalesWechatOpenID")) == 0)
                    throw new SoapFault("OpenID【" + c.Str("SalesWechatOpenID") + "】不存在");
            });
        }

        // string GetCustomerWechatAppID(CompanyID, CustomerNo): the OpenID listed under the customer's
        // name (or number); "" for none.
        void GetCustomerWechatAppID(Call c) =>
            c.Result(c.Scalar("select W.SalesWechatOpenID from SalesWechatTable W join CustomerTable Cu on Cu.CompanyID=W.CompanyID" +
                " and (W.SalesWechatName=Cu.CustomerName or W.SalesWechatName=Cu.CustomerNo) where W.CompanyID=@p0 and Cu.CustomerNo=@p1 order by W.SalesWechatOpenID limit 1",
                c.Str("CompanyID"), c.Str("CustomerNo")) as string ?? "");
        #endregion

        #region 单据附件
        // bool AddSalesFile(CompanyID, SalesNo, SalesFileName, SalesFileNote, FileContent): the file kept
        // for the document (again under the same name replaces it); false for a name another document uses.
        void AddSalesFile(Call c)
        {
            string company = c.Str("CompanyID"), no = (c.Str("SalesNo") ?? "").Trim(), name = (c.Str("SalesFileName") ?? "").Trim();
            byte[] content = c.Bytes("FileContent");
            object owner = c.Scalar("select SalesNo from SalesFileTable where CompanyID=@p0 and SalesFileName=@p1", company, name);
            if (no == "" || name == "" || content == null || owner != null && (string)owner != no)
            {
                c.Result(false);
                return;
            }
            using (var tr = c.Db.BeginTransaction())
            {
                c.Execute("insert or replace into SalesFileTable (CompanyID, SalesNo, SalesFileName, SalesFileNote, SalesFileSize, SalesFileDate) values (@p0, @p1, @p2, @p3, @p4, @p5)",
                    company, no, name, c.Str("SalesFileNote") ?? "", content.Length, Now());
                c.Execute("insert or replace into SalesFileDataTable (CompanyID, SalesFileName, FileContent) values (@p0, @p1, @p2)", company, name, content);
                tr.Commit();
            }
            c.Result(true);
        }

        // byte[] GetFileName(CompanyID, SalesFileName): the file's bytes as stored (not zipped); nil for none.
        void GetFileName(Call c) =>
            c.Result(c.Scalar("select D.FileContent from SalesFileDataTable D join SalesFileTable F on F.CompanyID=D.CompanyID and F.SalesFileName=D.SalesFileName" +
                " where D.CompanyID=@p0 and D.SalesFileName=@p1", c.Str("CompanyID"), c.Str("SalesFileName")) as byte[]);

        // bool DeleteSalesFile(CompanyID, SalesNo, SalesFileName): the document's file removed.
        void DeleteSalesFile(Call c)
        {
            string company = c.Str("CompanyID"), name = c.Str("SalesFileName");
            int n = c.Execute("delete from SalesFileTable where CompanyID=@p0 and SalesNo=@p1 and SalesFileName=@p2", company, c.Str("SalesNo"), name);
            if (n > 0) c.Execute("delete from SalesFileDataTable where CompanyID=@p0 and SalesFileName=@p1", company, name);
            c.Result(n > 0);
        }
        #endregion
    }
}
