/*
 * Evaluates quantity formulas by having the local OleDb database compute them. It also looks up
 * per-company, per-user field labels and types in GridSetTable, fetches paged query results from a
 * SOAP service, turns named date ranges into yyyy-MM-dd text, and copies report definitions from
 * the service into the local ReportTable. Every database method builds its own connection from the
 * shared FConStr, and the company and user filters come from the shared FCompanyID and FUserNo.
 * Some formula inputs also come from shared fields (FItemDescUnitPrice, FItemDescUnitPriceCompute,
 * FItemDescUnitPriceComputeValue, FComputeGS), so those must be set before calling the overloads
 * that read them. The quantity methods return 1 on blank input or on any failure inside their try
 * blocks, and the single-field lookups return an empty string when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.Sql;
using Jet.OleDb;
using System.Data.SqlClient;
using System.Data;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
namespace Brireren.PublicClass
{
	public partial class UserClass
	{
        /// <summary>
        /// 根据相应的计算方式，获取计算规则的总台数，系统默认按array-row_qty作为参数计算
        /// </summary>
        /// <param name="ItemDesc">array-row_qty格式的字段名称，用于计算工作币算子份数</param>
        /// <returns>返回总台数</returns>
        public static double GetAllQuantity(string ItemDesc)
        {
            // The result starts at 1 so that every path that does not finish a successful read
            // returns 1: blank input, no row returned, or an exception.
            double myResult=1;
            string sqlstr = "";
            // Blank or whitespace-only input returns 1 without touching the database. A null
            // ItemDesc throws here instead, because Trim runs before the try.
            if (ItemDesc.Trim() == "")
            {
                myResult = 1;
                return myResult;
            }
            try
            {
                if (!FItemDescUnitPrice)
                {
                    // The statement only evaluates an expression, so it needs no FROM clause.
                    // Jet's format with "0.00000000" renders the value as text with eight
                    // decimals, so an expression of 3*4 comes back as "12.00000000" and is read as
                    // 12.
                    sqlstr = "Select format(" + ItemDesc + ",\"0.00000000\") AS FieldNo";
                }
                else
                {
                    // With the shared flag set, the operator and value are appended to the
                    // expression. For example, "[T-row_qty]" with "/" and 2 becomes "[T-row_qty]/
                    // 2" inside format().
                    sqlstr = "Select format(" + ItemDesc + FItemDescUnitPriceCompute + " " + FItemDescUnitPriceComputeValue.ToString() + ",\"0.00000000\")  AS FieldNo";
                }
                // If Open fails, the outer catch returns 1, because the connection has not yet
                // entered the inner try that closes it.
                OleDbConnection sqlconn = new OleDbConnection(FConStr.ToString());
                if (sqlconn.State == ConnectionState.Closed)
                {
                    sqlconn.Open();
                }
                // The inner try closes and disposes the connection on the failure path as well as
                // the success path.
                try
                {
                    OleDbCommand sqlcmd = new OleDbCommand();
                    sqlcmd.Connection = sqlconn;
                    sqlcmd.CommandText = sqlstr;
                    // The reader is not closed on its own; closing the connection below ends it.
                    OleDbDataReader mydate = sqlcmd.ExecuteReader();
                    if (mydate.Read())
                    {
                        myResult = Convert.ToDouble(mydate["FieldNo"]);
                    }
                    else
                    {
                        myResult = 1;
                    }
                    sqlconn.Close();
                    sqlconn.Dispose();
                    return myResult;
                }
                catch
                {
                    myResult = 1;
                    sqlconn.Close();
                    sqlconn.Dispose();
                    return myResult;
                }
            }
            catch
            {
                myResult = 1;
                return myResult;
            }
        }

        /// <summary>
        /// 根据相应的计算方式，获取计算规则的总台数
        /// </summary>
        /// <param name="ItemDesc">array-row_qty格式的字段名称，用于计算工作币算子份数</param>
        /// <param name="ItemDescUnitPrice">是否按照乘算或者除算计算工作币算子份数</param>
        /// <param name="ItemDescUnitPriceCompute">使用的乘算或者除算的符号，乘算"*"，除算是"/"</param>
        /// <param name="ItemDescUnitPriceComputeValue">乘算或者除算的值</param>
        /// <returns>返回总台数</returns>
        public static double GetAllQuantity(string ItemDesc,bool ItemDescUnitPrice,string ItemDescUnitPriceCompute,string ItemDescUnitPriceComputeValue)
        {
            // Works like the one-argument overload, but the flag, operator and value come from the
            // parameters rather than the shared fields. The connection string still comes from
            // FConStr.
            double myResult = 1;
            string sqlstr = "";
            if (ItemDesc.Trim() == "")
            {
                myResult = 1;
                return myResult;
            }
            try
            {
                if (!ItemDescUnitPrice)
                {
                    sqlstr = "Select format(" + ItemDesc + ",\"0.00000000\") AS FieldNo";
                }
                else
                {
                    // Calling ToString on a string returns it unchanged, so the operator and value
                    // text enter the SQL exactly as passed. For example, "*" and "3" give
                    // "[T-row_qty]* 3".
                    sqlstr = "Select format(" + ItemDesc + ItemDescUnitPriceCompute + " " + ItemDescUnitPriceComputeValue.ToString() + ",\"0.00000000\")  AS FieldNo";
                }
                OleDbConnection sqlconn = new OleDbConnection(FConStr.ToString());
                if (sqlconn.State == ConnectionState.Closed)
                {
                    sqlconn.Open();
                }
                try
                {
                    OleDbCommand sqlcmd = new OleDbCommand();
                    sqlcmd.Connection = sqlconn;
                    sqlcmd.CommandText = sqlstr;
                    OleDbDataReader mydate = sqlcmd.ExecuteReader(); 
                    if (mydate.Read())
                    {
                        myResult = Convert.ToDouble(mydate["FieldNo"]);
                    }
                    else
                    {
                        myResult = 1;
                    }
                    sqlconn.Close();
                    sqlconn.Dispose();
                    return myResult;
                }
                catch
                {
                    myResult = 1;
                    sqlconn.Close();
                    sqlconn.Dispose();
                    return myResult;
                }
            }
            catch
            {
                myResult = 1;
                return myResult;
            }
        }


        /// <summary>
        /// 根据相应的计算规则，获取计算规则的总台数
        /// </summary>
        /// <param name="ItemDesc">计算规则字段名称，如[arrray-row_qty],[XXX-row_amt]*[YYY-row_qty],其中arrray;XXX;YYY是表名称，row_qty，row_amt是字段名称，需要加[]</param>
        /// <param name="ComputeGS">计算规则公式，如arrray,[A-row_qty]*[B-row_qty]</param>
        /// <returns>返回总台数</returns>
        public static double GetAllComputeQuantity(string ItemDesc,string ComputeGS)
        {
            // Returns 1 for blank ItemDesc or any failure. Otherwise it rewrites the letter
            // formula in ComputeGS into field expressions and evaluates the result like
            // GetAllQuantity does.
            double myResult = 1;
            string sqlstr = "";
            if (ItemDesc.Trim() == "")
            {
                myResult = 1;
                return myResult;
            }
            try
            {
                // Splitting on '*' gives one entry per factor: "[X-row_amt]*[Y-row_qty]" yields
                // items[0] = "[X-row_amt]" and items[1] = "[Y-row_qty]".
                string[] items=ItemDesc.Split('*');
                string formula = ComputeGS;
                // Each character of the formula is matched on its own; Singleline lets "." match
                // newlines too. A character at offset k from 'A' becomes items[k] when that index
                // exists, and anything else stays. With the items above, "A*B" becomes
                // "[X-row_amt]*[Y-row_qty]", while "A*C" keeps "C" because there are only two
                // items. Inserted text is not rescanned, so letters inside the names are left
                // alone.
                formula = Regex.Replace(formula, ".", m => { int k = m.Value[0] - 'A'; return (k >= 0 && k < items.Length) ? items[k].ToString() : m.Value; }, RegexOptions.Singleline);

                // The substituted formula is formatted to eight decimals and read back exactly as
                // in GetAllQuantity, with 1 as the fallback.
                sqlstr = "Select format(" + formula + ",\"0.00000000\") AS FieldNo"; 
                OleDbConnection sqlconn = new OleDbConnection(FConStr.ToString());
                if (sqlconn.State == ConnectionState.Closed)
                {
                    sqlconn.Open();
                }
                try
                {
                    OleDbCommand sqlcmd = new OleDbCommand();
                    sqlcmd.Connection = sqlconn;
                    sqlcmd.CommandText = sqlstr;
                    OleDbDataReader mydate = sqlcmd.ExecuteReader();
                    if (mydate.Read())
                    {
                        myResult = Convert.ToDouble(mydate["FieldNo"]);
                    }
                    else
                    {
                        myResult = 1;
                    }
                    sqlconn.Close();
                    sqlconn.Dispose();
                    return myResult;
                }
                catch
                {
                    myResult = 1;
                    sqlconn.Close();
                    sqlconn.Dispose();
                    return myResult;
                }
            }
            catch
            {
                myResult = 1;
                return myResult;
            }
        }
        /// <summary>
        /// 根据相应的计算规则，获取计算规则的总台数
        /// </summary>
        /// <param name="ItemDesc">计算规则字段名称，如[arrray-row_qty],[XXX-row_amt]*[YYY-row_qty],其中arrray;XXX;YYY是表名称，row_qty，row_amt是字段名称，需要加[]</param>
        /// <returns>返回总台数</returns>
        public static double GetAllComputeQuantity(string ItemDesc)
        {
            // Same as the two-argument overload, but the letter formula comes from the shared
            // FComputeGS, which must be set first.
            double myResult = 1;
            string sqlstr = "";
            if (ItemDesc.Trim() == "")
            {
                myResult = 1;
                return myResult;
            }
            try
            {
                string[] items = ItemDesc.Split('*');
                string formula = FComputeGS;
                // A null FComputeGS makes Regex.Replace throw, and the outer catch returns 1.
                formula = Regex.Replace(formula, ".", m => { int k = m.Value[0] - 'A'; return (k >= 0 && k < items.Length) ? items[k].ToString() : m.Value; }, RegexOptions.Singleline);

                sqlstr = "Select format(" + formula + ",\"0.00000000\") AS FieldNo";
                OleDbConnection sqlconn = new OleDbConnection(FConStr.ToString());
                if (sqlconn.State == ConnectionState.Closed)
                {
                    sqlconn.Open();
                }
                try
                {
                    OleDbCommand sqlcmd = new OleDbCommand();
                    sqlcmd.Connection = sqlconn;
                    sqlcmd.CommandText = sqlstr;
                    OleDbDataReader mydate = sqlcmd.ExecuteReader();
                    if (mydate.Read())
                    {
                        myResult = Convert.ToDouble(mydate["FieldNo"]);
                    }
                    else
                    {
                        myResult = 1;
                    }
                    sqlconn.Close();
                    sqlconn.Dispose();
                    return myResult;
                }
                catch
                {
                    myResult = 1;
                    sqlconn.Close();
                    sqlconn.Dispose();
                    return myResult;
                }
            }
            catch
            {
                myResult = 1;
                return myResult;
            }
        }

        /// <summary>
        /// 根据窗体名称，表格名称和字段名称，获取本地计算机的字段标签名称
        /// </summary>
        /// <param name="FormName">窗体名称</param>
        /// <param name="GridName">表格名称</param>
        /// <param name="FieldName">字段名称</param>
        /// <returns>返回字段标签名</returns>
        public static string GetFieldChineseName(string FormName,string GridName,string FieldName)
        {
            // Open runs outside the try, so a connection failure goes to the caller instead of
            // producing an empty string.
            string myResult = "";
            OleDbConnection myConnection = new OleDbConnection(FConStr.ToString());
            if (myConnection.State != System.Data.ConnectionState.Open)
            {
                myConnection.Open();
            }
            try
            {
                OleDbCommand myCmd = new OleDbCommand();
                myCmd.Connection = myConnection;
                // OleDb binds parameters by position, not by name, so the five parameters must be
                // added in the same order as the placeholders appear in this text.
                myCmd.CommandText = "Select FieldChineseName From GridSetTable Where CompanyID = @CompanyID and UserNo = @UserNo and FormName = @FormName and GridName =@GridName and FieldNo = @FieldName ";
                OleDbParameter par1;
                par1 = new OleDbParameter("@CompanyID", OleDbType.VarChar);
                par1.Value = FCompanyID;
                OleDbParameter par2;
                par2 = new OleDbParameter("@UserNo", OleDbType.VarChar);
                par2.Value = FUserNo;
                OleDbParameter par3;
                par3 = new OleDbParameter("@FormName", OleDbType.VarChar);
                par3.Value = FormName;
                OleDbParameter par4;
                par4 = new OleDbParameter("@GridName", OleDbType.VarChar);
                par4.Value = GridName;
                OleDbParameter par5;
                par5 = new OleDbParameter("@FieldName", OleDbType.VarChar);
                par5.Value = FieldName;
                // Clearing the collection first keeps earlier parameters from shifting the
                // positional binding.
                myCmd.Parameters.Clear();
                myCmd.Parameters.Add(par1);
                myCmd.Parameters.Add(par2);
                myCmd.Parameters.Add(par3);
                myCmd.Parameters.Add(par4);
                myCmd.Parameters.Add(par5);
                OleDbDataReader myData = myCmd.ExecuteReader();
                // Without Top 1, every matching row is returned but only the first one read is
                // used. An empty string means no label is defined.
                if (myData.Read())
                {
                    myResult = myData["FieldChineseName"].ToString();
                }
                else
                {
                    myResult = "";
                }
                // The reader is closed before the connection is closed and disposed.
                myData.Close();
                myConnection.Close();
                myConnection.Dispose();
                return myResult;
            }
            catch
            {
                myConnection.Close();
                myConnection.Dispose();
                return "";
            }
        }

        /// <summary>
        /// 根据字段名称，获取本地计算机的字段标签名称
        /// </summary>
        /// <param name="FieldName">字段名称</param>
        /// <returns>返回字段标签名</returns>
        public static string GetFieldChineseName(string FieldName)
        {
            // Matches on the field number alone across every form and grid for this company and
            // user.
            string myResult = "";
            OleDbConnection myConnection = new OleDbConnection(FConStr.ToString());
            if (myConnection.State != System.Data.ConnectionState.Open)
            {
                myConnection.Open();
            }
            try
            {
                OleDbCommand myCmd = new OleDbCommand();
                myCmd.Connection = myConnection;
                // Top 1 with no ORDER BY picks one row when several grids define the same field,
                // and the query does not fix which one.
                myCmd.CommandText = "Select Top 1 FieldChineseName From GridSetTable Where CompanyID = @CompanyID and UserNo = @UserNo and FieldNo = @FieldName ";
                OleDbParameter par1;
                par1 = new OleDbParameter("@CompanyID", OleDbType.VarChar);
                par1.Value = FCompanyID;
                OleDbParameter par2;
                par2 = new OleDbParameter("@UserNo", OleDbType.VarChar);
                par2.Value = FUserNo; 
                OleDbParameter par5;
                par5 = new OleDbParameter("@FieldName", OleDbType.VarChar);
                par5.Value = FieldName;
                myCmd.Parameters.Clear();
                myCmd.Parameters.Add(par1);
                myCmd.Parameters.Add(par2); 
                myCmd.Parameters.Add(par5);
                OleDbDataReader myData = myCmd.ExecuteReader();
                if (myData.Read())
                {
                    myResult = myData["FieldChineseName"].ToString();
                }
                else
                {
                    myResult = "";
                }
                myData.Close();
                myConnection.Close();
                myConnection.Dispose();
                return myResult;
            }
            catch
            {
                myConnection.Close();
                myConnection.Dispose();
                return "";
            }
        }
        /// <summary>
        /// 根据表结构定义，获取相应的中文标题
        /// </summary>
        /// <param name="vTableName">定义datatable的结构</param>
        /// <returns>返回包含中文标题的Datatable</returns>
        public static DataTable GetFieldChineseName(DataTable vTableName)
        {
            // Works on a copy, so the caller's table is left unchanged and the copy carries the
            // labels. The table needs a FieldNo column to look up and a FieldChineseName column to
            // write.
            DataTable vTableName1 = vTableName.Copy();
            string myResult = ""; 
            OleDbConnection myConnection = new OleDbConnection(FConStr.ToString());
            if (myConnection.State != System.Data.ConnectionState.Open)
            {
                myConnection.Open();
            }
            // One command is reused for every row, and its parameters are cleared each time so
            // they do not pile up.
            OleDbCommand myCmd = new OleDbCommand();
            myCmd.Connection = myConnection; 
            // Runs one query per row. There is no try here, so any failure goes to the caller.
            foreach (DataRow dr in vTableName1.Rows)
            {
                myCmd.CommandText = "Select Top 1 FieldChineseName From GridSetTable Where CompanyID = @CompanyID and UserNo = @UserNo and FieldNo = @FieldName ";
                OleDbParameter par1;
                par1 = new OleDbParameter("@CompanyID", OleDbType.VarChar);
                par1.Value = FCompanyID;
                OleDbParameter par2;
                par2 = new OleDbParameter("@UserNo", OleDbType.VarChar);
                par2.Value = FUserNo; 
                OleDbParameter par5;
                par5 = new OleDbParameter("@FieldName", OleDbType.VarChar);
                par5.Value = dr["FieldNo"].ToString();
                myCmd.Parameters.Clear();
                myCmd.Parameters.Add(par1);
                myCmd.Parameters.Add(par2);
                myCmd.Parameters.Add(par5);
                OleDbDataReader myData = myCmd.ExecuteReader();
                // Rows with no match keep the FieldChineseName value they had in the copy.
                if (myData.Read())
                {
                    myResult = myData["FieldChineseName"].ToString();
                    dr.BeginEdit();
                    dr["FieldChineseName"] = myResult; 
                    dr.EndEdit();
                }
                // The reader must be closed before the next ExecuteReader on the same connection.
                myData.Close();
            }
            myConnection.Close();
            myConnection.Dispose();
            return vTableName1;
        }
        /// <summary>
        /// 根据字段名称，获取本地计算机的字段属性类型名称，date是日期型，int是整型，bit是布尔型,其它均是字符类型，包括empty等
        /// </summary>
        /// <param name="FieldName">字段名称</param>
        /// <returns>返回字段类型名称</returns>
        public static string GetFieldType(string FieldName)
        {
            // Returns the stored FieldType text as is. The result is empty when no row matches or
            // the query fails.
            string myResult = "";
            OleDbConnection myConnection = new OleDbConnection(FConStr.ToString());
            if (myConnection.State != System.Data.ConnectionState.Open)
            {
                myConnection.Open();
            }
            try
            {
                OleDbCommand myCmd = new OleDbCommand();
                myCmd.Connection = myConnection;
                // Top 1 with no ORDER BY, as in the label lookup, picks one row among any
                // duplicates.
                myCmd.CommandText = "Select Top 1 FieldType From GridSetTable Where CompanyID = @CompanyID and UserNo = @UserNo and FieldNo = @FieldName ";
                OleDbParameter par1;
                par1 = new OleDbParameter("@CompanyID", OleDbType.VarChar);
                par1.Value = FCompanyID;
                OleDbParameter par2;
                par2 = new OleDbParameter("@UserNo", OleDbType.VarChar);
                par2.Value = FUserNo;
                OleDbParameter par5;
                par5 = new OleDbParameter("@FieldName", OleDbType.VarChar);
                par5.Value = FieldName;
                myCmd.Parameters.Clear();
                myCmd.Parameters.Add(par1);
                myCmd.Parameters.Add(par2);
                myCmd.Parameters.Add(par5);
                OleDbDataReader myData = myCmd.ExecuteReader();
                if (myData.Read())
                {
                    myResult = myData["FieldType"].ToString();
                }
                else
                {
                    myResult = "";
                }
                myData.Close();
                myConnection.Close();
                myConnection.Dispose();
                return myResult;
            }
            catch
            {
                myConnection.Close();
                myConnection.Dispose();
                return "";
            }
        }

        /// <summary>
        /// 通过服务器端分页获取数据
        /// </summary>
        /// <param name="SQL">查询语句</param>
        /// <param name="SortFieldName">排序字段名称</param>
        /// <param name="SortType">排序方式</param>
        /// <param name="PageSize">每页行数</param>
        /// <param name="PageIndex">页码</param>
        /// <param name="CurrPage">返回当前页</param>
        /// <param name="AllPage">返回总页数</param>
        /// <param name="AllRows">返回总行数</param>
        /// <returns>返回当前页的数据</returns>
        public static DataTable GetFirstPage_Pro(string SQL, string SortFieldName, int SortType, int PageSize, int PageIndex, ref int CurrPage, ref int AllPage, ref int AllRows)
        {
            // Builds a new service client and credential object on every call; nothing is cached
            // between calls.
            Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor BrirerenAu = new Main.SolriTro.WebAuthor();
            BrirerenAu.UserID = "YOUR_USER_ID";
            BrirerenAu.Password = "YOUR_PASSWORD";

            // The count call gets the SQL with doubled single quotes collapsed to single ones,
            // while GetList_Pro below gets the text unchanged.
            AllRows = ws.GetListCountBySQL(BrirerenAu, SQL.Replace("''", "'"));
            // This is ceiling division: 25 rows at 10 per page give 25/10 + 1 = 3 pages, 20 rows
            // give 2, and 0 rows give 0. A PageSize of 0 throws DivideByZeroException.
            if (AllRows % PageSize != 0)
            {
                AllPage = AllRows / PageSize + 1;
            }
            else
            {
                AllPage = AllRows / PageSize;
            }
            // CurrPage simply echoes the requested PageIndex and is not clamped to AllPage.
            CurrPage = PageIndex;
            // The service returns compressed data, which Compress.DeCompressdt turns back into a
            // DataTable. The literal 1 and SortType are passed through unchanged.
            DataTable myData = Compress.DeCompressdt(ws.GetList_Pro(BrirerenAu, SQL, SortFieldName, PageSize, PageIndex, 1, SortType));
            return myData;
        }

        /// <summary>
        /// 根据日期范围名称，获取相应的日期或起止日期
        /// </summary>
        /// <param name="str">日期范围名称，如今天、本周、最近10天</param>
        /// <returns>返回日期，或以逗号分隔的起止日期</returns>
        public static string GetDateRange(string str)
        {
            // Range results are "begin,end"; single-day results are one date. Both use yyyy-MM-dd.
            string myResult = string.Empty;
            string beginDate = "";
            string endDate = "";
            // Any name not listed below, including null, matches no case and returns string.Empty.
            switch (str)
            {
                case "今天":
                    // Today, yesterday and the day before each give a single date, counted back
                    // from DateTime.Now.
                    myResult = DateTime.Now.ToString("yyyy-MM-dd");
                    break;
                case "昨天":
                    myResult = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd");
                    break;
                case "前天":
                    myResult = DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd");
                    break;
                case "本周":
                    // The "d" format gives the weekday number with Sunday as 0. (n + 6) % 7 is the
                    // number of days since Monday: Wednesday (3) gives 2 and Sunday (0) gives 6.
                    // The week therefore runs Monday to Sunday.
                    beginDate = DateTime.Now.AddDays(-((Convert.ToInt32(DateTime.Now.DayOfWeek.ToString("d")) + 6) % 7)).ToString("yyyy-MM-dd");
                    endDate = Convert.ToDateTime(beginDate).AddDays(6).ToString("yyyy-MM-dd");
                    myResult = beginDate + "," + endDate;
                    break;
                case "上周":
                    // Going back the same offset plus 7 lands on last week's Monday. The end date
                    // repeats that step and adds 6 to reach last week's Sunday.
                    beginDate = DateTime.Now.AddDays(-((Convert.ToInt32(DateTime.Now.DayOfWeek) + 6) % 7) - 7).ToString("yyyy-MM-dd");
                    endDate = DateTime.Now.AddDays(-((Convert.ToInt32(DateTime.Now.DayOfWeek) + 6) % 7) - 7).AddDays(6).ToString("yyyy-MM-dd");
                    myResult = beginDate + "," + endDate;
                    break;
                case "本月":
                    // AddDays(1 - Day) lands on the 1st, so day 15 goes back 14. Adding one month
                    // and subtracting one day gives the last day whether the month has 28, 29, 30
                    // or 31 days.
                    beginDate = DateTime.Now.AddDays(1 - DateTime.Now.Day).ToString("yyyy-MM-dd");
                    endDate = Convert.ToDateTime(beginDate).AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd");
                    myResult = beginDate + "," + endDate;
                    break;
                case "上月":
                    // Formatting as yyyy-MM-01 and parsing back gives the 1st of the current
                    // month. One month earlier is the start of last month, and one day earlier is
                    // its last day.
                    beginDate = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-1).ToString("yyyy-MM-dd");
                    endDate = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddDays(-1).ToString("yyyy-MM-dd");
                    myResult = beginDate + "," + endDate;
                    break;
                case "今年":
                    // yyyy-01-01 gives the first day of this year. Adding a year and subtracting a
                    // day gives its last day.
                    beginDate = DateTime.Parse(DateTime.Now.ToString("yyyy-01-01")).ToString("yyyy-MM-dd");
                    endDate = DateTime.Parse(DateTime.Now.ToString("yyyy-01-01")).AddYears(1).AddDays(-1).ToString("yyyy-MM-dd");
                    myResult = beginDate + "," + endDate;
                    break;
                case "去年":
                    // Last year runs from one year before this year's first day to the day before
                    // it.
                    beginDate = DateTime.Parse(DateTime.Now.ToString("yyyy-01-01")).AddYears(-1).ToString("yyyy-MM-dd");
                    endDate = DateTime.Parse(DateTime.Now.ToString("yyyy-01-01")).AddDays(-1).ToString("yyyy-MM-dd");
                    myResult = beginDate + "," + endDate;
                    break;
                case "最近10天":
                    // The range includes today, so ten days means today plus the nine days before
                    // it. The longer ranges follow the same N - 1 rule.
                    myResult = DateTime.Now.AddDays(-9).ToString("yyyy-MM-dd") + "," + DateTime.Now.ToString("yyyy-MM-dd");
                    break;
                case "最近20天":
                    myResult = DateTime.Now.AddDays(-19).ToString("yyyy-MM-dd") + "," + DateTime.Now.ToString("yyyy-MM-dd");
                    break;
                case "最近30天":
                    myResult = DateTime.Now.AddDays(-29).ToString("yyyy-MM-dd") + "," + DateTime.Now.ToString("yyyy-MM-dd");
                    break;
                case "最近60天":
                    myResult = DateTime.Now.AddDays(-59).ToString("yyyy-MM-dd") + "," + DateTime.Now.ToString("yyyy-MM-dd");
                    break;
                case "最近90天":
                    myResult = DateTime.Now.AddDays(-89).ToString("yyyy-MM-dd") + "," + DateTime.Now.ToString("yyyy-MM-dd");
                    break;
                case "最近120天":
                    myResult = DateTime.Now.AddDays(-119).ToString("yyyy-MM-dd") + "," + DateTime.Now.ToString("yyyy-MM-dd");
                    break;
            }
            return myResult;
        }

        /// <summary>
        /// Brings the local reports for ReportType up to date with the server when the update
        /// stamps differ, then returns the local report list through ReportTable. It returns false
        /// with ErrMsg set on any failure.
        /// </summary>
        public static bool SetReport(string ReportType, ref System.Data.DataTable ReportTable, ref string ErrMsg)
        {
            Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor BrirerenAu = new Main.SolriTro.WebAuthor();
            BrirerenAu.UserID = "YOUR_USER_ID";
            BrirerenAu.Password = "YOUR_PASSWORD";

            string myUpdateDate = "";
            string UpdateDate = "";
            ErrMsg = "";

            // Gets the server's update stamp for this company and report type. The key uses
            // FormName "Report", GridName ReportType and the company ID in the UserNo position,
            // matching the local flag row queried below.
            myUpdateDate = ws.GetUpdateTime(BrirerenAu, FCompanyID, "Report", ReportType, FCompanyID);
            // With no server stamp, the method stops before opening any connection or changing
            // local data.
            if (myUpdateDate == "")
            {
                ErrMsg = "无法从服务器端获取到最近更新日期！";
                return false;
            }
            OleDbConnection sqlcon = new OleDbConnection(FConStr.ToString());
            if (sqlcon.State == ConnectionState.Closed)
            {
                sqlcon.Open();
            }
            // Everything below runs in one transaction, so a failure leaves ReportTable and
            // UpdateFlagTable as they were.
            OleDbTransaction sqltran = sqlcon.BeginTransaction();
            try
            {
                OleDbCommand sqlcmd = new OleDbCommand();
                // OleDb requires every command on a connection with a pending local transaction to
                // carry that transaction.
                sqlcmd.Transaction = sqltran;
                sqlcmd.Connection = sqlcon;
                sqlcmd.CommandText = "Select UpdateDate From UpdateFlagTable Where CompanyID = @A1 and FormName = @A2 and GridName =@A3 and UserNo =@A4 ";
                OleDbParameter[] sqlparam = new OleDbParameter[4] { new OleDbParameter("@A1", OleDbType.VarChar, 20),
                            new OleDbParameter("@A2", OleDbType.VarChar, 50),
                            new OleDbParameter("@A3", OleDbType.VarChar, 50),
                            new OleDbParameter("@A4", OleDbType.VarChar, 30)
                        };

                sqlparam[0].Value = FCompanyID;
                sqlparam[1].Value = "Report";
                sqlparam[2].Value = ReportType;
                sqlparam[3].Value = FCompanyID;
                // flagparam keeps this first array, because sqlparam is reassigned below. It is
                // reused later to delete the flag row with the same four keys.
                OleDbParameter[] flagparam = sqlparam;

                sqlcmd.Parameters.Clear();
                sqlcmd.Parameters.AddRange(sqlparam);
                OleDbDataReader sqldate = sqlcmd.ExecuteReader();
                // The reader is closed in both branches so the connection is free for the commands
                // that follow.
                if (sqldate.Read())
                {
                    // The reader is read by "Updatedate", a different case from the selected
                    // UpdateDate column.
                    UpdateDate = sqldate["Updatedate"].ToString();
                    sqldate.Close();
                }
                else
                {
                    UpdateDate = "";
                    sqldate.Close();
                }

                // Any difference triggers a full refresh, including an empty stamp when no local
                // flag row exists. Equal stamps skip the download and just read the local list.
                if (UpdateDate != myUpdateDate)
                {
                    DataTable myReport = Compress.DeCompressdt(ws.GetReportList(BrirerenAu,FCompanyID,ReportType,ref ErrMsg));
                    // No table is the server's failure (its ErrMsg): the catch rolls back, so the local reports stay.
                    if (myReport == null)
                        throw new Exception(ErrMsg);
                    // All local reports for this company and type are deleted first, so after the
                    // inserts the local set matches the server's list.
                    sqlcmd.CommandText = "Delete From ReportTable Where CompanyID = @C1 and ReportType = @C2";
                    sqlparam = new OleDbParameter[2] { new OleDbParameter("@C1", OleDbType.VarChar, 50),
                            new OleDbParameter("@C2", OleDbType.VarChar, 50)
                        };

                    sqlparam[0].Value = FCompanyID;
                    sqlparam[1].Value = ReportType;

                    sqlcmd.Parameters.Clear();
                    sqlcmd.Parameters.AddRange(sqlparam);
                    sqlcmd.ExecuteNonQuery();

                    

                    if (myReport != null)
                    {
                        // Inserts each server row with a new parameter array. ReportFileName is
                        // cast to byte[] and stored as binary; a value that is not a byte array
                        // throws and rolls everything back.
                        for (int i = 0; i <= myReport.Rows.Count - 1; i++)
                        {
                            StringBuilder myBuilder = new StringBuilder();
                            myBuilder.Append("insert into [ReportTable] (");
                            myBuilder.Append("CompanyID,ReportType,ReportName,ReportFileName,ReportDesignUser,ReportDesignDate,ReportDefault)");
                            myBuilder.Append(" values (");
                            myBuilder.Append("@CompanyID,@ReportType,@ReportName,@ReportFileName,@ReportDesignUser,@ReportDesignDate,@ReportDefault)");
                            sqlparam = new OleDbParameter[7] { new OleDbParameter("@CompanyID", OleDbType.VarChar, 50),
                                new OleDbParameter("@ReportType", OleDbType.VarChar, 50),
                                new OleDbParameter("@ReportName", OleDbType.VarChar, 50),
                                new OleDbParameter("@ReportFileName", OleDbType.Binary),
                                new OleDbParameter("@ReportDesignUser", OleDbType.VarChar, 50),
                                new OleDbParameter("@ReportDesignDate", OleDbType.Date),
                                new OleDbParameter("@ReportDefault", OleDbType.VarChar, 1)
                            };
                            sqlparam[0].Value = FCompanyID;
                            sqlparam[1].Value = myReport.Rows[i]["ReportType"].ToString();
                            sqlparam[2].Value = myReport.Rows[i]["ReportName"].ToString();
                            sqlparam[3].Value = (byte[])myReport.Rows[i]["ReportFileName"];
                            sqlparam[4].Value = myReport.Rows[i]["ReportDesignUser"].ToString();
                            sqlparam[5].Value = myReport.Rows[i]["ReportDesignDate"].ToString();
                        sqlparam[6].Value = myReport.Rows[i]["ReportDefault"].ToString();
                        



                        sqlcmd.CommandText = myBuilder.ToString();
                            sqlcmd.Parameters.Clear();
                            sqlcmd.Parameters.AddRange(sqlparam);
                            sqlcmd.ExecuteNonQuery();

                        }


                        // The flag row is replaced by a delete and then an insert, so one row per
                        // key holds the new stamp. It is written only after every report insert
                        // has succeeded in the same transaction.
                        sqlcmd.CommandText = "Delete From UpdateFlagTable Where CompanyID = @A1 and FormName = @A2 and GridName =@A3 and UserNo =@A4 ";
                        sqlcmd.Parameters.Clear();
                        sqlcmd.Parameters.AddRange(flagparam);
                        sqlcmd.ExecuteNonQuery();

                        StringBuilder myBuilder1 = new StringBuilder();
                        myBuilder1.Append("insert into [UpdateFlagTable] (");
                        myBuilder1.Append("CompanyID,FormName,GridName,UserNo,UpdateDate)");
                        myBuilder1.Append(" values (");
                        myBuilder1.Append("@CompanyID,@FormName,@GridName,@UserNo,@UpdateDate)");
                        sqlparam = new OleDbParameter[5] { new OleDbParameter("@CompanyID", OleDbType.VarChar, 20),
                            new OleDbParameter("@FormName", OleDbType.VarChar, 50),
                            new OleDbParameter("@GridName", OleDbType.VarChar, 50),
                            new OleDbParameter("@UserNo", OleDbType.VarChar, 30),
                            new OleDbParameter("@UpdateDate", OleDbType.VarChar, 20)
                        };
                        sqlparam[0].Value = FCompanyID;
                        sqlparam[1].Value = "Report";
                        sqlparam[2].Value = ReportType;
                        sqlparam[3].Value = FCompanyID;
                        // Stores the server stamp read at the start, so the next call with no
                        // server change compares equal and skips the download.
                        sqlparam[4].Value = myUpdateDate;

                        sqlcmd.CommandText = myBuilder1.ToString();
                        sqlcmd.Parameters.Clear();
                        sqlcmd.Parameters.AddRange(sqlparam);
                        sqlcmd.ExecuteNonQuery();
                        
                    }
                }

                //从本地获取报表格式表
                sqlcmd.CommandText = "Select CompanyID,ReportType,ReportName,ReportDesignUser,ReportDesignDate,ReportDefault From ReportTable Where CompanyID = @C1 and ReportType = @C2 Order by ReportName";
                // The query above leaves out ReportFileName, so the returned table holds report
                // metadata without the binary content, sorted by ReportName.
                sqlparam = new OleDbParameter[2] { new OleDbParameter("@C1", OleDbType.VarChar, 50),
                            new OleDbParameter("@C2", OleDbType.VarChar, 50)
                        };

                sqlparam[0].Value = FCompanyID;
                sqlparam[1].Value = ReportType;

                sqlcmd.Parameters.Clear();
                sqlcmd.Parameters.AddRange(sqlparam);
                // The adapter uses sqlcmd and its transaction, so it sees the rows inserted above
                // before the commit.
                OleDbDataAdapter DataAdapter = new OleDbDataAdapter(sqlcmd);
                DataTable myData = new DataTable("ReportTable");
                DataAdapter.Fill(myData);
                ReportTable = myData;

                // The commit comes after the read, so the refresh and the returned list form one
                // unit.
                sqltran.Commit();
                sqlcon.Close();
                sqlcon.Dispose();

                return true;
            }
            catch (Exception e)
            {
                // Rollback undoes any deletes and inserts. ErrMsg takes the exception message,
                // replacing whatever the server call had set.
                sqltran.Rollback();
                sqlcon.Close();
                sqlcon.Dispose();
                ErrMsg = e.Message.ToString();
                return false;
            }
        }
        
    }


}
