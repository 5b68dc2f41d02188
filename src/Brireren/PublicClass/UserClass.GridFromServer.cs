/*
 * Syncs a DevExpress grid view's column layout with settings held by a SOAP service, keeping a
 * copy in a local OLE DB database. Each method asks the service for the settings' last update time
 * and compares it with the time stored in the local UpdateFlagTable. Only when the two differ does
 * it download the settings, replace the matching GridSetTable rows and record the new time, all in
 * one transaction. After the commit, each grid column is looked up in GridSetTable by field name
 * and gets its caption, width, visibility, position and numeric format. Both methods run these
 * same steps and use the class's static members FCompanyID, FUserNo, FConStr, PShowCost and its
 * precision values.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using Jet.OleDb;

namespace Brireren.PublicClass
{
    public partial class UserClass
    {
        //***********取出服务器端窗体表格设置派发到客户端***************************
        public static bool SetGridForApp(string FormName, string GridName, DevExpress.XtraGrid.Views.Grid.GridView gc, ref string ErrMsg)
        {
            // A new service client and credential object are built on each call, and the
            // credentials go with every service request below.
            Main.SolriTro.SolriTroSoapClient WebSrv = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor WebUser = new Main.SolriTro.WebAuthor();
            WebUser.UserID = "YOUR_SERVICE_USER";
            WebUser.Password = "YOUR_SERVICE_PASSWORD";
            // UDate holds the server's update time and CDate the locally cached one; the settings
            // are downloaded only when these two strings differ.
            string UDate = "";
            string CDate = "";
            ErrMsg = "";
            // Company, form, grid and user form the key here, and the same four values key both
            // local tables below.
            UDate = WebSrv.GetUpdateTime(WebUser, FCompanyID, FormName, GridName, FUserNo); // 取出设定值在数据库里的修改日期
            // An empty reply counts as failure before any connection is opened, so this path has
            // nothing to clean up.
            if (UDate == "")
            {
                ErrMsg = "无法从服务器端获取到最近更新日期！";
                return false;
            }
            // The connection is opened and the transaction started before the try block, so an
            // exception from either reaches the caller instead of being reported through ErrMsg.
            OleDbConnection conn = new OleDbConnection(FConStr.ToString());
            if (conn.State == System.Data.ConnectionState.Closed)
            {
                conn.Open();
            }
            // Every statement up to the commit runs in this transaction, so the delete and
            // reinsert of settings and the new update flag are kept together or dropped together.
            OleDbTransaction Mytran = conn.BeginTransaction();  //创建事务对象Mytran
            try
            {
                OleDbCommand Comm = new OleDbCommand();     //创建Command对象
                Comm.Transaction = Mytran;   //将事务Mytran赋给执行体Comm
                Comm.Connection = conn;
                // Reads the cached update time for this grid; the parameters are added in the same
                // order as the placeholders A1 to A4 appear in the text.
                Comm.CommandText = "Select UpdateDate From UpdateFlagTable " +
                                    "Where CompanyID = @A1 and FormName = @A2 and GridName =@A3 and UserNo =@A4 ";
                OleDbParameter[] Parameter = new OleDbParameter[]{
                    new OleDbParameter("@A1",OleDbType.VarChar, 20),
                    new OleDbParameter("@A2",OleDbType.VarChar, 50),
                    new OleDbParameter("@A3",OleDbType.VarChar, 50),
                    new OleDbParameter("@A4",OleDbType.VarChar, 30)};
                Parameter[0].Value = FCompanyID;
                Parameter[1].Value = FormName;
                Parameter[2].Value = GridName;
                Parameter[3].Value = FUserNo;

                Comm.Parameters.Clear();
                Comm.Parameters.AddRange(Parameter);
                // Keeps this four-parameter array for the later UpdateFlagTable delete, whose
                // WHERE clause uses the same placeholders in the same order; Parameter itself is
                // reassigned below.
                OleDbParameter[] FlagParameter = Parameter;
                // The reader is closed on both branches before Comm runs another statement,
                // because the same command and connection are reused throughout.
                OleDbDataReader reader1 = Comm.ExecuteReader();
                if (reader1.Read())
                {
                    // Only the first matching row is read, and the value is compared as text, so
                    // any difference in how the time is written counts as a change and triggers a
                    // download.
                    CDate = reader1["Updatedate"].ToString();
                    reader1.Close();
                }
                else
                {
                    // With no cached row CDate stays empty, and since UDate is known to be
                    // non-empty here, the first call for a grid always downloads.
                    CDate = "";
                    reader1.Close();
                }
                // Equal times skip straight to the commit and the column loop, which then applies
                // the cached GridSetTable rows.
                if (CDate != UDate)
                {
                    // Clone copies only the schema of the grid's bound table, which is sent to the
                    // service as a template; the casts need the grid's DataSource to be a
                    // BindingSource over a DataTable, and anything else throws into the catch
                    // below.
                    DataTable fromdt = ((DataTable)((BindingSource)gc.GridControl.DataSource).DataSource).Clone();
                    // The service reply is unpacked by UserClass.Compress.DeCompressdt into the
                    // table whose rows are inserted below.
                    DataTable todt = UserClass.Compress.DeCompressdt(WebSrv.GetGridTable(WebUser, FCompanyID, FormName, GridName, FUserNo, fromdt));
                    // A null or empty table stops the method before any local row is changed, so
                    // the cached settings and flag stay as they were and the next call tries
                    // again.
                    if (todt == null || todt.Rows.Count <= 0)
                    {
                        Mytran.Rollback();
                        conn.Close();
                        conn.Dispose();
                        ErrMsg = "无法从服务器端获取表格设置！";
                        return false;
                    }
                    // Removes this grid's old settings first, so the loop below replaces them
                    // instead of adding to them.
                    Comm.CommandText = "Delete From GridSetTable " +
                                      "Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3 and GridName = @C4";
                    Parameter = new OleDbParameter[]{
                    new OleDbParameter("@C1",OleDbType.VarChar, 30),
                    new OleDbParameter("@C2",OleDbType.VarChar, 10),
                    new OleDbParameter("@C3",OleDbType.VarChar, 100),
                    new OleDbParameter("@C4",OleDbType.VarChar, 100)};
                    Parameter[0].Value = FCompanyID;
                    Parameter[1].Value = FUserNo;
                    Parameter[2].Value = FormName;
                    Parameter[3].Value = GridName;
                    Comm.Parameters.Clear();
                    Comm.Parameters.AddRange(Parameter);
                    Comm.ExecuteNonQuery();
                    // One insert per downloaded row; CompanyID, UserNo, FormName and GridName are
                    // taken from the row itself, not from the method's arguments.
                    for (int i = 0; i <= todt.Rows.Count - 1; i++)
                    {
                        StringBuilder strSql = new StringBuilder();
                        strSql.Append("insert into [GridSetTable] (");
                        strSql.Append("CompanyID,UserNo,FormName,GridName,SEQ,FieldNo,FieldType,FieldChineseName,GridWidth,GridVisible,GridORD)");
                        strSql.Append(" values (");
                        strSql.Append("@CompanyID,@UserNo,@FormName,@GridName,@SEQ,@FieldNo,@FieldType,@FieldChineseName,@GridWidth,@GridVisible,@GridORD)");
                        Parameter = new OleDbParameter[]{
                        new OleDbParameter("@CompanyID",OleDbType.VarChar, 30),
                        new OleDbParameter("@UserNo",OleDbType.VarChar, 10),
                        new OleDbParameter("@FormName",OleDbType.VarChar, 100),
                        new OleDbParameter("@GridName",OleDbType.VarChar, 100),
                        new OleDbParameter("@SEQ",OleDbType.Integer,4),
                        new OleDbParameter("@FieldNo",OleDbType.VarChar, 100),
                        new OleDbParameter("@FieldType",OleDbType.VarChar, 20),
                        new OleDbParameter("@FieldChineseName",OleDbType.VarChar, 100),
                        new OleDbParameter("@GridWidth",OleDbType.Integer,4),
                        new OleDbParameter("@GridVisible",OleDbType.Boolean,1),
                        new OleDbParameter("@GridORD",OleDbType.Integer,4)};
                        Parameter[0].Value = todt.Rows[i]["CompanyID"].ToString();
                        Parameter[1].Value = todt.Rows[i]["UserNo"].ToString();
                        Parameter[2].Value = todt.Rows[i]["FormName"].ToString();
                        Parameter[3].Value = todt.Rows[i]["GridName"].ToString();
                        // A missing SEQ falls back to the row's 1-based position: the third row,
                        // with i = 2, gets SEQ 3.
                        if (Convert.IsDBNull(todt.Rows[i]["SEQ"]))
                            Parameter[4].Value = i + 1;
                        else
                            Parameter[4].Value = Convert.ToInt32(todt.Rows[i]["SEQ"]);
                        Parameter[5].Value = todt.Rows[i]["FieldNo"].ToString();
                        Parameter[6].Value = todt.Rows[i]["FieldType"].ToString();
                        Parameter[7].Value = todt.Rows[i]["FieldChineseName"].ToString();
                        // A null width defaults to 100 and a null visibility to true, so a column
                        // with no stored values is still shown.
                        if (Convert.IsDBNull(todt.Rows[i]["GridWidth"]))
                            Parameter[8].Value = 100;
                        else
                            Parameter[8].Value = Convert.ToInt32(todt.Rows[i]["GridWidth"]);
                        if (Convert.IsDBNull(todt.Rows[i]["GridVisible"]))
                            Parameter[9].Value = true;
                        else
                            Parameter[9].Value = Convert.ToBoolean(todt.Rows[i]["GridVisible"]);
                        // A null GridORD gets the same 1-based position as SEQ; this value later
                        // becomes the column's VisibleIndex.
                        if (Convert.IsDBNull(todt.Rows[i]["GridORD"]))
                            Parameter[10].Value = i + 1;
                        else
                            Parameter[10].Value = Convert.ToInt32(todt.Rows[i]["GridORD"]);
                        Comm.CommandText = strSql.ToString();
                        // The parameters are cleared and added again on every pass, so only this
                        // row's eleven values are bound to the insert.
                        Comm.Parameters.Clear();
                        Comm.Parameters.AddRange(Parameter);
                        Comm.ExecuteNonQuery();
                    }
                    // The flag row is deleted and inserted again, which also covers the case where
                    // no flag row existed yet.
                    Comm.CommandText = "Delete From UpdateFlagTable " +
                                       "Where CompanyID = @A1 and FormName = @A2 and GridName =@A3 and UserNo =@A4 ";
                    Comm.Parameters.Clear();
                    Comm.Parameters.AddRange(FlagParameter);
                    Comm.ExecuteNonQuery();
                    StringBuilder UpdateSql = new StringBuilder();
                    UpdateSql.Append("insert into [UpdateFlagTable] (");
                    UpdateSql.Append("CompanyID,FormName,GridName,UserNo,UpdateDate)");
                    UpdateSql.Append(" values (");
                    UpdateSql.Append("@CompanyID,@FormName,@GridName,@UserNo,@UpdateDate)");
                    Parameter = new OleDbParameter[]{
                        new OleDbParameter("@CompanyID",OleDbType.VarChar, 20),
                        new OleDbParameter("@FormName",OleDbType.VarChar, 50),
                        new OleDbParameter("@GridName",OleDbType.VarChar, 50),
                        new OleDbParameter("@UserNo",OleDbType.VarChar, 30),
                        new OleDbParameter("@UpdateDate",OleDbType.VarChar, 20)};
                    Parameter[0].Value = FCompanyID;
                    Parameter[1].Value = FormName;
                    Parameter[2].Value = GridName;
                    Parameter[3].Value = FUserNo;
                    // Storing the server's UDate means the next call with an unchanged server time
                    // finds CDate equal and skips the download.
                    Parameter[4].Value = UDate;
                    Comm.CommandText = UpdateSql.ToString();
                    Comm.Parameters.Clear();
                    Comm.Parameters.AddRange(Parameter);
                    Comm.ExecuteNonQuery();
                }
                // The commit comes before the column loop, so the downloaded settings are kept
                // even if applying them to the grid later throws.
                Mytran.Commit();

                // Each column is looked up by its FieldName; a column with no matching row keeps
                // its current caption, width, visibility and format.
                foreach (DevExpress.XtraGrid.Columns.GridColumn Col in gc.Columns)
                {
                    // Only the first row of the reader is used, so if several rows share a
                    // FieldNo, the one with the lowest GridORD is applied.
                    Comm.CommandText = "Select * From GridSetTable " +
                                       "Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3 and GridName = @C4 And FieldNo = @C5 Order by GridORD";
                    Parameter = new OleDbParameter[]{
                    new OleDbParameter("@C1",OleDbType.VarChar, 30),
                    new OleDbParameter("@C2",OleDbType.VarChar, 10),
                    new OleDbParameter("@C3",OleDbType.VarChar, 100),
                    new OleDbParameter("@C4",OleDbType.VarChar, 100),
                    new OleDbParameter("@C5",OleDbType.VarChar, 100)};
                    Parameter[0].Value = FCompanyID;
                    Parameter[1].Value = FUserNo;
                    Parameter[2].Value = FormName;
                    Parameter[3].Value = GridName;
                    Parameter[4].Value = Col.FieldName;
                    Comm.Parameters.Clear();
                    Comm.Parameters.AddRange(Parameter);
                    OleDbDataReader reader = Comm.ExecuteReader();
                    if (reader.Read())
                    {

                        // A false GridVisible hides the column and skips every other setting for
                        // it.
                        if (Convert.ToBoolean(reader["GridVisible"]))
                        {
                            // When PShowCost is true, the six cost and rate fields listed here are
                            // hidden even if marked visible; when it is false, every column marked
                            // visible is shown.
                            if (!PShowCost || (PShowCost && (reader["FieldNo"].ToString() != "ItemCostUnitPrice" &&
                                       reader["FieldNo"].ToString() != "UnitCostPrice" && reader["FieldNo"].ToString() != "CostPrice"
                                       && reader["FieldNo"].ToString() != "SalesTotalCostPrice" && reader["FieldNo"].ToString() != "SalesTotalRate"
                                       && reader["FieldNo"].ToString() != "Rate")))
                            {
                                Col.Caption = reader["FieldChineseName"].ToString();
                                // Width and order are converted with no null check; rows written
                                // by the insert loop above always hold values for both, because of
                                // its defaults.
                                Col.Width = Convert.ToInt32(reader["GridWidth"]);
                                Col.Visible = true;
                                // GridOrd sets the column's place among the visible columns, and
                                // columns are handled in gc.Columns order, each setting its own
                                // index.
                                Col.VisibleIndex = Convert.ToInt32(reader["GridOrd"]);
                                // FieldType sets the number of decimals for both cells and
                                // summary: Quantity, UnitPrice, Price and Weight use the matching
                                // precision values, so with FQuantity of 3 a quantity of 12.5
                                // shows as 12.500.
                                if (reader["FieldType"].ToString() == "Quantity")
                                {
                                    Col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                    Col.DisplayFormat.FormatString = "{0:F" + FQuantity + "}";
                                    Col.SummaryItem.DisplayFormat = "{0:F" + FQuantity + "}";
                                }
                                else if (reader["FieldType"].ToString() == "UnitPrice")
                                {
                                    Col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                    Col.DisplayFormat.FormatString = "{0:F" + FUnitPrice + "}";
                                    Col.SummaryItem.DisplayFormat = "{0:F" + FUnitPrice + "}";
                                }
                                else if (reader["FieldType"].ToString() == "Price")
                                {
                                    Col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                    Col.DisplayFormat.FormatString = "{0:F" + FPrice + "}";
                                    Col.SummaryItem.DisplayFormat = "{0:F" + FPrice + "}";
                                }
                                else if (reader["FieldType"].ToString() == "Weight")
                                {
                                    Col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                    Col.DisplayFormat.FormatString = "{0:F" + FWeight + "}";
                                    Col.SummaryItem.DisplayFormat = "{0:F" + FWeight + "}";
                                }
                                else if (reader["FieldType"].ToString() == "float")
                                {
                                    // The float type always shows two decimals; any FieldType not
                                    // listed here leaves the column's format as it was.
                                    Col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                    Col.DisplayFormat.FormatString = "{0:F2}";
                                    Col.SummaryItem.DisplayFormat = "{0:F2}";
                                }
                            }
                            else
                            {
                                Col.Visible = false;
                            }
                        }
                        else
                        {
                            Col.Visible = false;
                        }

                    }
                    // Closed before the next column's query, because Comm and the connection are
                    // reused on every pass.
                    reader.Close();

                }
                // On success the connection is closed and disposed here; the transaction was
                // already committed above.
                conn.Close();
                conn.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                //发生错误，事务回滚
                if (Mytran.Connection != null)
                    Mytran.Rollback();
                // This is reached for errors both before and after the commit, and the rollback
                // runs only while the transaction still reports a connection; either way the
                // connection is closed and the exception text is returned through ErrMsg with
                // false.
                conn.Close();
                conn.Dispose();
                ErrMsg = ex.Message.ToString();
                return false;
            }
        }
        //***********取出服务器端窗体表格设置派发到客户端***************************
        public static bool SetGrid_SK(string FormName, string GridName, DevExpress.XtraGrid.Views.Grid.GridView gc, ref string ErrMsg)
        {
            // Runs the same steps as SetGridForApp: check the server's update time, refresh the
            // local cache in one transaction when it differs, then apply the stored settings to
            // each column.
            Main.SolriTro.SolriTroSoapClient WebSrv = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor WebUser = new Main.SolriTro.WebAuthor();
            WebUser.UserID = "YOUR_SERVICE_USER";
            WebUser.Password = "YOUR_SERVICE_PASSWORD";
            string UDate = "";
            string CDate = "";
            ErrMsg = "";
            // The server's time for this company, form, grid and user is what the local flag is
            // compared against below.
            UDate = WebSrv.GetUpdateTime(WebUser, FCompanyID, FormName, GridName, FUserNo); // 取出设定值在数据库里的修改日期
            // Fails early without touching the database when the service gives no update time.
            if (UDate == "")
            {
                ErrMsg = "无法从服务器端获取到最近更新日期！";
                return false;
            }
            // Opening the connection and beginning the transaction sit outside the try block, so
            // their exceptions go to the caller rather than into ErrMsg.
            OleDbConnection conn = new OleDbConnection(FConStr.ToString());
            if (conn.State == System.Data.ConnectionState.Closed)
            {
                conn.Open();
            }
            OleDbTransaction Mytran = conn.BeginTransaction();  //创建事务对象Mytran
            try
            {
                OleDbCommand Comm = new OleDbCommand();     //创建Command对象
                Comm.Transaction = Mytran;   //将事务Mytran赋给执行体Comm
                Comm.Connection = conn;
                Comm.CommandText = "Select UpdateDate From UpdateFlagTable " +
                                    "Where CompanyID = @A1 and FormName = @A2 and GridName =@A3 and UserNo =@A4 ";
                OleDbParameter[] Parameter = new OleDbParameter[]{
                    new OleDbParameter("@A1",OleDbType.VarChar, 20),
                    new OleDbParameter("@A2",OleDbType.VarChar, 50),
                    new OleDbParameter("@A3",OleDbType.VarChar, 50),
                    new OleDbParameter("@A4",OleDbType.VarChar, 30)};
                Parameter[0].Value = FCompanyID;
                Parameter[1].Value = FormName;
                Parameter[2].Value = GridName;
                Parameter[3].Value = FUserNo;

                Comm.Parameters.Clear();
                Comm.Parameters.AddRange(Parameter);
                // The same four parameter objects are bound again later to delete the old flag
                // row, whose WHERE clause lists the placeholders in the same order.
                OleDbParameter[] FlagParameter = Parameter;
                OleDbDataReader reader1 = Comm.ExecuteReader();
                if (reader1.Read())
                {
                    CDate = reader1["Updatedate"].ToString();
                    reader1.Close();
                }
                else
                {
                    CDate = "";
                    reader1.Close();
                }
                // A missing or different cached time starts the download path; a match leaves
                // GridSetTable as it is.
                if (CDate != UDate)
                {
                    // The grid must be bound through a BindingSource to a DataTable, and only that
                    // table's empty schema is sent to the service.
                    DataTable fromdt = ((DataTable)((BindingSource)gc.GridControl.DataSource).DataSource).Clone();
                    DataTable todt = UserClass.Compress.DeCompressdt(WebSrv.GetGridTable(WebUser, FCompanyID, FormName, GridName, FUserNo, fromdt));
                    // Returning here after a rollback leaves the earlier cache untouched, so the
                    // next call will ask the service again.
                    if (todt == null || todt.Rows.Count <= 0)
                    {
                        Mytran.Rollback();
                        conn.Close();
                        conn.Dispose();
                        ErrMsg = "无法从服务器端获取表格设置！";
                        return false;
                    }
                    // The old rows for this grid are deleted before inserting, so after the loop
                    // GridSetTable holds exactly the downloaded rows.
                    Comm.CommandText = "Delete From GridSetTable " +
                                      "Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3 and GridName = @C4";
                    Parameter = new OleDbParameter[]{
                    new OleDbParameter("@C1",OleDbType.VarChar, 30),
                    new OleDbParameter("@C2",OleDbType.VarChar, 10),
                    new OleDbParameter("@C3",OleDbType.VarChar, 100),
                    new OleDbParameter("@C4",OleDbType.VarChar, 100)};
                    Parameter[0].Value = FCompanyID;
                    Parameter[1].Value = FUserNo;
                    Parameter[2].Value = FormName;
                    Parameter[3].Value = GridName;
                    Comm.Parameters.Clear();
                    Comm.Parameters.AddRange(Parameter);
                    Comm.ExecuteNonQuery();
                    // Null SEQ and GridORD become i + 1, a null width becomes 100 and a null
                    // visibility becomes true, so every stored row has values the column loop can
                    // convert.
                    for (int i = 0; i <= todt.Rows.Count - 1; i++)
                    {
                        StringBuilder strSql = new StringBuilder();
                        strSql.Append("insert into [GridSetTable] (");
                        strSql.Append("CompanyID,UserNo,FormName,GridName,SEQ,FieldNo,FieldType,FieldChineseName,GridWidth,GridVisible,GridORD)");
                        strSql.Append(" values (");
                        strSql.Append("@CompanyID,@UserNo,@FormName,@GridName,@SEQ,@FieldNo,@FieldType,@FieldChineseName,@GridWidth,@GridVisible,@GridORD)");
                        Parameter = new OleDbParameter[]{
                        new OleDbParameter("@CompanyID",OleDbType.VarChar, 30),
                        new OleDbParameter("@UserNo",OleDbType.VarChar, 10),
                        new OleDbParameter("@FormName",OleDbType.VarChar, 100),
                        new OleDbParameter("@GridName",OleDbType.VarChar, 100),
                        new OleDbParameter("@SEQ",OleDbType.Integer,4),
                        new OleDbParameter("@FieldNo",OleDbType.VarChar, 100),
                        new OleDbParameter("@FieldType",OleDbType.VarChar, 20),
                        new OleDbParameter("@FieldChineseName",OleDbType.VarChar, 100),
                        new OleDbParameter("@GridWidth",OleDbType.Integer,4),
                        new OleDbParameter("@GridVisible",OleDbType.Boolean,1),
                        new OleDbParameter("@GridORD",OleDbType.Integer,4)};
                        Parameter[0].Value = todt.Rows[i]["CompanyID"].ToString();
                        Parameter[1].Value = todt.Rows[i]["UserNo"].ToString();
                        Parameter[2].Value = todt.Rows[i]["FormName"].ToString();
                        Parameter[3].Value = todt.Rows[i]["GridName"].ToString();
                        if (Convert.IsDBNull(todt.Rows[i]["SEQ"]))
                            Parameter[4].Value = i + 1;
                        else
                            Parameter[4].Value = Convert.ToInt32(todt.Rows[i]["SEQ"]);
                        Parameter[5].Value = todt.Rows[i]["FieldNo"].ToString();
                        Parameter[6].Value = todt.Rows[i]["FieldType"].ToString();
                        Parameter[7].Value = todt.Rows[i]["FieldChineseName"].ToString();
                        if (Convert.IsDBNull(todt.Rows[i]["GridWidth"]))
                            Parameter[8].Value = 100;
                        else
                            Parameter[8].Value = Convert.ToInt32(todt.Rows[i]["GridWidth"]);
                        if (Convert.IsDBNull(todt.Rows[i]["GridVisible"]))
                            Parameter[9].Value = true;
                        else
                            Parameter[9].Value = Convert.ToBoolean(todt.Rows[i]["GridVisible"]);
                        if (Convert.IsDBNull(todt.Rows[i]["GridORD"]))
                            Parameter[10].Value = i + 1;
                        else
                            Parameter[10].Value = Convert.ToInt32(todt.Rows[i]["GridORD"]);
                        Comm.CommandText = strSql.ToString();
                        Comm.Parameters.Clear();
                        Comm.Parameters.AddRange(Parameter);
                        Comm.ExecuteNonQuery();
                    }
                    // The flag is rewritten only after all inserts succeed; an exception before
                    // this point rolls everything back, and the old time stays cached.
                    Comm.CommandText = "Delete From UpdateFlagTable " +
                                       "Where CompanyID = @A1 and FormName = @A2 and GridName =@A3 and UserNo =@A4 ";
                    Comm.Parameters.Clear();
                    Comm.Parameters.AddRange(FlagParameter);
                    Comm.ExecuteNonQuery();
                    StringBuilder UpdateSql = new StringBuilder();
                    UpdateSql.Append("insert into [UpdateFlagTable] (");
                    UpdateSql.Append("CompanyID,FormName,GridName,UserNo,UpdateDate)");
                    UpdateSql.Append(" values (");
                    UpdateSql.Append("@CompanyID,@FormName,@GridName,@UserNo,@UpdateDate)");
                    Parameter = new OleDbParameter[]{
                        new OleDbParameter("@CompanyID",OleDbType.VarChar, 20),
                        new OleDbParameter("@FormName",OleDbType.VarChar, 50),
                        new OleDbParameter("@GridName",OleDbType.VarChar, 50),
                        new OleDbParameter("@UserNo",OleDbType.VarChar, 30),
                        new OleDbParameter("@UpdateDate",OleDbType.VarChar, 20)};
                    Parameter[0].Value = FCompanyID;
                    Parameter[1].Value = FormName;
                    Parameter[2].Value = GridName;
                    Parameter[3].Value = FUserNo;
                    // The server time is stored as text, matching how CDate is read and compared.
                    Parameter[4].Value = UDate;
                    Comm.CommandText = UpdateSql.ToString();
                    Comm.Parameters.Clear();
                    Comm.Parameters.AddRange(Parameter);
                    Comm.ExecuteNonQuery();
                }
                // Settings are committed before the grid is touched, so a failure while formatting
                // columns does not undo the refreshed cache.
                Mytran.Commit();

                foreach (DevExpress.XtraGrid.Columns.GridColumn Col in gc.Columns)
                {
                    // Looks up one setting row per column by FieldNo; only the first row, the one
                    // with the lowest GridORD, is used.
                    Comm.CommandText = "Select * From GridSetTable " +
                                       "Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3 and GridName = @C4 And FieldNo = @C5 Order by GridORD";
                    Parameter = new OleDbParameter[]{
                    new OleDbParameter("@C1",OleDbType.VarChar, 30),
                    new OleDbParameter("@C2",OleDbType.VarChar, 10),
                    new OleDbParameter("@C3",OleDbType.VarChar, 100),
                    new OleDbParameter("@C4",OleDbType.VarChar, 100),
                    new OleDbParameter("@C5",OleDbType.VarChar, 100)};
                    Parameter[0].Value = FCompanyID;
                    Parameter[1].Value = FUserNo;
                    Parameter[2].Value = FormName;
                    Parameter[3].Value = GridName;
                    Parameter[4].Value = Col.FieldName;
                    Comm.Parameters.Clear();
                    Comm.Parameters.AddRange(Parameter);
                    OleDbDataReader reader = Comm.ExecuteReader();
                    if (reader.Read())
                    {

                        // Columns marked not visible are hidden, and no caption, width or format
                        // is applied to them.
                        if (Convert.ToBoolean(reader["GridVisible"]))
                        {
                            // With PShowCost true, ItemCostUnitPrice, UnitCostPrice, CostPrice,
                            // SalesTotalCostPrice, SalesTotalRate and Rate stay hidden whatever
                            // their stored visibility.
                            if (!PShowCost || (PShowCost && (reader["FieldNo"].ToString() != "ItemCostUnitPrice" &&
                                       reader["FieldNo"].ToString() != "UnitCostPrice" && reader["FieldNo"].ToString() != "CostPrice"
                                       && reader["FieldNo"].ToString() != "SalesTotalCostPrice" && reader["FieldNo"].ToString() != "SalesTotalRate"
                                       && reader["FieldNo"].ToString() != "Rate")))
                            {
                                Col.Caption = reader["FieldChineseName"].ToString();
                                Col.Width = Convert.ToInt32(reader["GridWidth"]);
                                Col.Visible = true;
                                Col.VisibleIndex = Convert.ToInt32(reader["GridOrd"]);
                                // Builds the same format for cell and summary from the precision
                                // value that matches FieldType, for example a FPrice of 2 gives
                                // 3.456 shown as 3.46.
                                if (reader["FieldType"].ToString() == "Quantity")
                                {
                                    Col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                    Col.DisplayFormat.FormatString = "{0:F" + FQuantity + "}";
                                    Col.SummaryItem.DisplayFormat = "{0:F" + FQuantity + "}";
                                }
                                else if (reader["FieldType"].ToString() == "UnitPrice")
                                {
                                    Col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                    Col.DisplayFormat.FormatString = "{0:F" + FUnitPrice + "}";
                                    Col.SummaryItem.DisplayFormat = "{0:F" + FUnitPrice + "}";
                                }
                                else if (reader["FieldType"].ToString() == "Price")
                                {
                                    Col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                    Col.DisplayFormat.FormatString = "{0:F" + FPrice + "}";
                                    Col.SummaryItem.DisplayFormat = "{0:F" + FPrice + "}";
                                }
                                else if (reader["FieldType"].ToString() == "Weight")
                                {
                                    Col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                    Col.DisplayFormat.FormatString = "{0:F" + FWeight + "}";
                                    Col.SummaryItem.DisplayFormat = "{0:F" + FWeight + "}";
                                }
                                else if (reader["FieldType"].ToString() == "float")
                                {
                                    Col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                    Col.DisplayFormat.FormatString = "{0:F2}";
                                    Col.SummaryItem.DisplayFormat = "{0:F2}";
                                }
                            }
                            else
                            {
                                Col.Visible = false;
                            }
                        }
                        else
                        {
                            Col.Visible = false;
                        }

                    }
                    // The reader must be closed before Comm runs the next column's query on the
                    // same connection.
                    reader.Close();

                }
                conn.Close();
                conn.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                //发生错误，事务回滚
                if (Mytran.Connection != null)
                    Mytran.Rollback();
                // Errors from either phase end here, with the connection closed and the exception
                // text passed back through ErrMsg.
                conn.Close();
                conn.Dispose();
                ErrMsg = ex.Message.ToString();
                return false;
            }
        }
    }
}
