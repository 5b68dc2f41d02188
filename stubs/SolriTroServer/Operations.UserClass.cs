// Stand-in for the SolriTro SOAP web service: the operations that Brireren.PublicClass.UserClass
// calls (grid and search layouts, list paging, the document header layout, discount and unit
// price, report layouts, item pictures).
using System;
using System.Data;
using System.Globalization;

namespace SolriTroServer
{
    public partial class Operations
    {
        #region 表格与查询设置
        const string GridSetColumns = "CompanyID, UserNo, FormName, GridName, SEQ, FieldNo, FieldType, FieldChineseName, GridWidth, GridVisible, GridORD";

        // string GetUpdateTime(CompanyID, FormName, GridName, UserNo): the stamp stored with the
        // setting (grid, "UserDefineSearch", document header, "Report"), "" when there is none. A grid (not
        // those other three) the user has no stored layout of is built from the company's system fields
        // (GetGridTable), so it is as new as their captions: the later of its own stamp and the fields'
        // (see UpdateFieldSet).
        void GetUpdateTime(Call c)
        {
            string company = c.Str("CompanyID"), form = c.Str("FormName"), grid = c.Str("GridName"), user = c.Str("UserNo");
            string stamp = (string)c.Scalar("select UpdateDate from UpdateFlagTable where CompanyID=@p0 and FormName=@p1 and GridName=@p2 and UserNo=@p3",
                company, form, grid, user) ?? "";
            if (form != "Report" && grid != "UserDefineSearch" && form != grid && c.Scalar("select 1 from GridSetTable" +
                " where CompanyID=@p0 and UserNo=@p1 and FormName=@p2 and GridName=@p3", company, user, form, grid) == null)
            {
                string fields = (string)c.Scalar("select UpdateDate from UpdateFlagTable where CompanyID=@p0 and FormName=@p1 and GridName=@p1 and UserNo=@p0",
                    company, SystemFieldStamp) ?? "";
                if (string.CompareOrdinal(fields, stamp) > 0) stamp = fields;
            }
            c.Result(stamp);
        }

        // The FormName and GridName under which UpdateFlagTable keeps the company's stamp of its system field captions.
        const string SystemFieldStamp = "SystemField";

        // byte[] GetGridTable(CompanyID, FormName, GridName, UserNo, DataTable Dtjg): the user's
        // stored columns of the grid in SEQ order. With none stored, one row per column of Dtjg
        // (the grid's data structure, no rows) in its order: shown, width 100, captioned as the
        // company's system field of that name (SystemFieldTable), else by the column's caption.
        void GetGridTable(Call c)
        {
            object[] key = { c.Str("CompanyID"), c.Str("UserNo"), c.Str("FormName"), c.Str("GridName") };
            DataTable dt = c.Query("GridSetTable", "select " + GridSetColumns +
                " from GridSetTable where CompanyID=@p0 and UserNo=@p1 and FormName=@p2 and GridName=@p3 order by SEQ", key);
            DataTable jg = dt.Rows.Count == 0 ? c.XmlTable("Dtjg") : null;
            if (jg != null)
                foreach (DataColumn col in jg.Columns)
                {
                    int n = dt.Rows.Count + 1;
                    dt.Rows.Add(key[0], key[1], key[2], key[3], n, col.ColumnName, GridFieldType(col), c.Scalar("select FieldChineseName from SystemFieldTable" +
                        " where CompanyID=@p0 and FieldNo=@p1", key[0], col.ColumnName) ?? col.Caption, 100, col.ColumnName != "CompanyID", n);
                }
            dt.AcceptChanges();
            c.Result(Call.Zip(dt));
        }

        // The FieldType the grid code formats by: Quantity, UnitPrice, Price, Weight, or float for
        // other numbers with decimals (told by the column's name); else the column's type name.
        static string GridFieldType(DataColumn col)
        {
            Type t = col.DataType;
            if (t != typeof(decimal) && t != typeof(double) && t != typeof(float)) return t.Name;
            string n = col.ColumnName;
            if (n.Contains("Quantity")) return "Quantity";
            if (n.Contains("Weight")) return "Weight";
            if (n.Contains("UnitPrice") || n.StartsWith("ItemPrice")) return "UnitPrice";
            if (n.Contains("Price")) return "Price";
            return "float";
        }

        // bool SaveGridSet(CompanyID, FormName, GridName, UserNo, UpdateDate, DataTable dt_Grid):
        // dt_Grid's rows (GridSetTable columns) become the user's columns of the grid, stamped
        // UpdateDate. The keys are the parameters'; missing SEQ/GridORD take the row's position,
        // width 100, shown, as UserClass.SetGrid does.
        void SaveGridSet(Call c)
        {
            string company = c.Str("CompanyID"), form = c.Str("FormName"), grid = c.Str("GridName"), user = c.Str("UserNo");
            DataTable dt = c.XmlTable("dt_Grid") ?? throw new SoapFault("SaveGridSet: 缺少参数 dt_Grid");
            using (var tr = c.Db.BeginTransaction())
            {
                c.Execute("delete from GridSetTable where CompanyID=@p0 and UserNo=@p1 and FormName=@p2 and GridName=@p3", company, user, form, grid);
                int i = 0;
                foreach (DataRow r in dt.Rows)
                {
                    if (r.RowState == DataRowState.Deleted) continue;
                    i++;
                    c.Execute("insert into GridSetTable (" + GridSetColumns + ") values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10)",
                        company, user, form, grid, RowValue(r, "SEQ") ?? i, RowValue(r, "FieldNo") ?? "", RowValue(r, "FieldType"),
                        RowValue(r, "FieldChineseName"), RowValue(r, "GridWidth") ?? 100, RowValue(r, "GridVisible") ?? true, RowValue(r, "GridORD") ?? i);
                }
                SetUpdateDate(c, company, form, grid, user, c.Str("UpdateDate"));
                tr.Commit();
            }
            c.Result(true);
        }

        // byte[] GetUserDefineSearchTable(CompanyID, FormName, GridName, UserNo): the user's search
        // fields of the form in SEQ order (they are kept per form, as UserClass keeps them).
        void GetUserDefineSearchTable(Call c)
        {
            c.Result(Call.Zip(c.Query("UserConditionTable",
                "select CompanyID, UserNo, FormName, SEQ, FieldNo, FieldChineseName from UserConditionTable where CompanyID=@p0 and UserNo=@p1 and FormName=@p2 order by SEQ",
                c.Str("CompanyID"), c.Str("UserNo"), c.Str("FormName"))));
        }

        // bool SaveSearchSet(CompanyID, FormName, UserNo, UpdateDate, DataTable dt_Grid): the shown
        // rows of dt_Grid (a grid setting) become the user's search fields of the form, numbered
        // from 1, stamped UpdateDate under the grid name "UserDefineSearch" that UserClass.SetSearch asks.
        void SaveSearchSet(Call c)
        {
            string company = c.Str("CompanyID"), form = c.Str("FormName"), user = c.Str("UserNo");
            DataTable dt = c.XmlTable("dt_Grid") ?? throw new SoapFault("SaveSearchSet: 缺少参数 dt_Grid");
            using (var tr = c.Db.BeginTransaction())
            {
                c.Execute("delete from UserConditionTable where CompanyID=@p0 and UserNo=@p1 and FormName=@p2", company, user, form);
                int seq = 0;
                foreach (DataRow r in dt.Rows)
                {
                    if (r.RowState == DataRowState.Deleted || !Convert.ToBoolean(RowValue(r, "GridVisible") ?? true)) continue;
                    c.Execute("insert into UserConditionTable (CompanyID, UserNo, FormName, SEQ, FieldNo, FieldChineseName) values (@p0, @p1, @p2, @p3, @p4, @p5)",
                        company, user, form, ++seq, RowValue(r, "FieldNo") ?? "", RowValue(r, "FieldChineseName"));
                }
                SetUpdateDate(c, company, form, "UserDefineSearch", user, c.Str("UpdateDate"));
                tr.Commit();
            }
            c.Result(true);
        }

        static object RowValue(DataRow r, string column) =>
            r.Table.Columns.Contains(column) && !(r[column] is DBNull) ? r[column] : null;

        static void SetUpdateDate(Call c, string company, string form, string grid, string user, string date)
        {
            c.Execute("insert or replace into UpdateFlagTable (CompanyID, FormName, GridName, UserNo, UpdateDate) values (@p0, @p1, @p2, @p3, @p4)",
                company, form, grid, user, date ?? "");
        }
        #endregion

        #region 下拉选项与分页
        // byte[] GetComboxListTable(CompanyID, TableName, FieldNo): the company's values of the
        // field, sorted by it (as frmMain buffers the same tables with GetTable).
        void GetComboxListTable(Call c)
        {
            string table = c.Ident("TableName"), field = c.Ident("FieldNo");
            c.Result(Call.Zip(c.Query(table, "select distinct " + field + " from " + table + " where CompanyID=@p0 order by " + field, c.Str("CompanyID"))));
        }

        // The company's rows of a table that strWhere (the client's where fragment) selects.
        static string ListFrom(string table, string where) =>
            " from " + table + " where CompanyID=@p0" + (string.IsNullOrWhiteSpace(where) ? "" : " and (" + where + ")");

        // int GetListCount(CompanyID, TableName, strWhere)
        void GetListCount(Call c)
        {
            c.Result(Convert.ToInt32(c.Scalar("select count(*)" + ListFrom(c.Ident("TableName"), c.Str("strWhere")), c.Str("CompanyID"))));
        }

        // byte[] GetList(pageSize, pageIndex, strWhere, isCount, OrderType, SortParameter, CompanyID,
        // tablename): page pageIndex (from 1; below 1 counts as 1) of those rows sorted by
        // SortParameter, descending when OrderType is 1. With isCount their number instead (column Total).
        void GetList(Call c)
        {
            string table = c.Ident("tablename"), from = ListFrom(table, c.Str("strWhere"));
            if (c.Bool("isCount"))
            {
                c.Result(Call.Zip(c.Query(table, "select count(*) as Total" + from, c.Str("CompanyID"))));
                return;
            }
            int size = c.Int("pageSize"), page = Math.Max(c.Int("pageIndex"), 1);
            c.Result(Call.Zip(c.Query(table, "select *" + from + " order by " + c.Ident("SortParameter") + (c.Int("OrderType") == 1 ? " desc" : "") +
                " limit @p1 offset @p2", c.Str("CompanyID"), size, (page - 1) * size)));
        }

        // int GetListCountBySQL(SQL): how many rows the client's query gives.
        void GetListCountBySQL(Call c)
        {
            c.Result(Convert.ToInt32(c.Scalar("select count(*) from (" + c.Str("SQL") + ")")));
        }

        // byte[] GetList_Pro(SQL, OrderField, pageSize, pageIndex, IsReCount, OrderType): page
        // pageIndex (from 1) of the client's query sorted by OrderField, descending when OrderType
        // is 1. The query comes quoted for a string literal (its quotes doubled, see SaveSearchSet's
        // SQLDescpro; UserClass.GetFirstPage_Pro undoes that only for GetListCountBySQL), so '' is
        // read as '. The count travels in GetListCountBySQL, so IsReCount changes nothing here.
        void GetList_Pro(Call c)
        {
            int size = c.Int("pageSize"), page = Math.Max(c.Int("pageIndex"), 1);
            c.Result(Call.Zip(c.Query("Table", "select * from (" + c.Str("SQL").Replace("''", "'") + ") order by " + c.Str("OrderField") +
                (c.Int("OrderType") == 1 ? " desc" : "") + " limit @p0 offset @p1", size, (page - 1) * size)));
        }
        #endregion

        #region 单据表头、折扣与单价
        // byte[] GetQuotation(CompanyID, FormName): the document header's fields in Itm order
        // (FieldName as the document forms know it, FieldNewName shown, FieldNameShow, FieldNameMustInput).
        void GetQuotation(Call c)
        {
            c.Result(Call.Zip(c.Query("CompanyAppTypeDetailTable",
                "select * from CompanyAppTypeDetailTable where CompanyID=@p0 and FormName=@p1 order by Itm", c.Str("CompanyID"), c.Str("FormName"))));
        }

        // double GetDiscount(CompanyID, CustomerNo): the customer's discount in percent (100 = none);
        // 100 for a customer the company does not have.
        void GetDiscount(Call c)
        {
            object d = c.Scalar("select CustomerDiscount from CustomerTable where CompanyID=@p0 and CustomerNo=@p1", c.Str("CompanyID"), c.Str("CustomerNo"));
            c.Result(d == null ? 100.0 : Convert.ToDouble(d));
        }

        // double GetUnitPrice(CompanyID, CustomerNo, ItemNo, GetUnitPriceType): the price a new line
        // gets by UserClass.FGetUnitPriceType: 0 by customer = the customer's own price of the item
        // (CustomerItemUnitPriceTable), else the item's first sales price; 1 by item = ItemPrice1;
        // 2 by material BOM = the item's cost price (no bill of materials is kept). 0 for an unknown item.
        void GetUnitPrice(Call c)
        {
            string company = c.Str("CompanyID"), item = c.Str("ItemNo");
            int type = c.Int("GetUnitPriceType");
            object p = type == 0
                ? c.Scalar("select CustomerItemUnitPrice from CustomerItemUnitPriceTable where CompanyID=@p0 and ItemNo=@p1 and CustomerNo=@p2 order by Itm limit 1",
                    company, item, c.Str("CustomerNo"))
                : null;
            p = p ?? c.Scalar("select " + (type == 2 ? "ItemCostUnitPrice" : "ItemPrice1") + " from ItemTable where CompanyID=@p0 and ItemNo=@p1", company, item);
            c.Result(p == null ? 0.0 : Convert.ToDouble(p));
        }
        #endregion

        #region 报表与图片
        // byte[] GetReportList(CompanyID, ReportType, ref ErrMsg): the company's report layouts of
        // the type; ErrMsg comes back "".
        void GetReportList(Call c)
        {
            c.Result(Call.Zip(c.Query("ReportTable", "select * from ReportTable where CompanyID=@p0 and ReportType=@p1 order by ReportName",
                c.Str("CompanyID"), c.Str("ReportType"))));
            c.Out("ErrMsg", "");
        }

        // string GetImgDate(CompanyID, imgname): when the stored picture was saved
        // (yyyy-MM-dd HH:mm:ss); nil when there is none (UserClass.DownloadImage reads it with Convert.ToDateTime).
        void GetImgDate(Call c)
        {
            object d = c.Scalar("select ImgDate from ImageTable where CompanyID=@p0 and ImgName=@p1", c.Str("CompanyID"), c.Str("imgname"));
            c.Result(d == null ? null : Convert.ToDateTime(d).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
        }

        // byte[] GetPictureFile(CompanyID, imgname), request-framed: the stored picture's bytes
        // as they are (not zipped); nil when there is none.
        void GetPictureFile(Call c)
        {
            c.Result(c.Scalar("select ImgData from ImageTable where CompanyID=@p0 and ImgName=@p1", c.Str("CompanyID"), c.Str("imgname")) as byte[]);
        }
        #endregion
    }
}
