/*
 * Loads, saves and applies per-user layout settings for DevExpress grid views, keyed by the shared
 * static company and user values plus a form name and grid name. GetSetGrid reads the stored rows
 * from GridSetTable in the local OLE DB database. The three save methods do their local writes
 * inside one transaction: they rewrite or update GridSetTable, stamp UpdateFlagTable with a
 * timestamp, and push the same rows to the SolriTro SOAP service. The transaction commits only
 * after the service accepts the rows. SaveGridSet then rebuilds the grid's columns from the
 * settings, SaveGridSetForApp adjusts the grid's existing columns, and SaveGridWidthAndSortSet
 * sends the grid's current widths and order back to the database.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Text;
using System.Data;
using System.Data.Common;
using Jet.OleDb;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;

namespace Brireren.PublicClass
{
    public partial class UserClass
    {
        //取得使用者個人化設定表

        public static System.Data.DataTable GetSetGrid(string FormName, string GridName)
        {
            // Returns all stored layout rows for one grid of the current company and user, or null
            // if anything fails, so callers must check for null before reading rows. The
            // connection is opened and disposed inside this call and is not shared with the save
            // methods.
            OleDbConnection MyConn = new OleDbConnection(FConStr.ToString());
            try
            {
                // A newly built connection starts Closed, so this branch opens it on each call.
                if (MyConn.State == System.Data.ConnectionState.Closed)
                {
                    MyConn.Open();
                }
                OleDbCommand MyCommand = new OleDbCommand();
                MyCommand.Connection = MyConn;
                // Rows come back in SEQ order, so the order of the returned table follows the
                // stored SEQ values and not GridORD.
                MyCommand.CommandText = "Select * From GridSetTable Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3 and GridName = @C4 Order by SEQ";
                // The array order matches the order of the placeholders in the SQL text (company,
                // user, form, grid), so keep the two in step when editing either one.
                OleDbParameter[] MyParams ={
                    new OleDbParameter("@C1",OleDbType.VarChar,30),
                    new OleDbParameter("@C2",OleDbType.VarChar,10),
                    new OleDbParameter("@C3",OleDbType.VarChar,100),
                    new OleDbParameter("@C4",OleDbType.VarChar,100)
                };
                MyParams[0].Value = FCompanyID;
                MyParams[1].Value = FUserNo;
                MyParams[2].Value = FormName;
                MyParams[3].Value = GridName;
                MyCommand.Parameters.AddRange(MyParams);
                OleDbDataAdapter DA = new OleDbDataAdapter(MyCommand);
                System.Data.DataTable dt_Grid = new System.Data.DataTable("GridSetTable");
                // Fill adds one DataRow per matching record, so an empty result gives a table with
                // columns and zero rows, not null.
                DA.Fill(dt_Grid);

                MyConn.Close();
                MyConn.Dispose();
                return dt_Grid;
            }
            catch
            {
                // Any failure, whether opening the connection, running the query or filling the
                // table, ends here. The exception is dropped and only a null return reaches the
                // caller.
                MyConn.Close();
                MyConn.Dispose();
                return null;
            }
        }

        //保存GridView屬性
        public static Boolean SaveGridSet(string FormName, string GridName, DevExpress.XtraGrid.Views.Grid.GridView gc, System.Data.DataTable dt_Grid, ref string ErrMsg)
        {
            #region 設定變數及加入連線
            // Replaces the stored layout for one grid with the rows of dt_Grid, uploads them, and
            // then rebuilds gc's columns from those rows. It returns true only after every step
            // succeeds and the local transaction commits. On failure it sets ErrMsg and returns
            // false.
            Main.SolriTro.SolriTroSoapClient myService = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor myAuthor = new Main.SolriTro.WebAuthor();
            myAuthor.UserID = "YOUR_SERVICE_USER";
            myAuthor.Password = "YOUR_SERVICE_PASSWORD";

            // Opening the connection and beginning the transaction happen before the try block, so
            // a failure there throws to the caller instead of being reported through ErrMsg.
            OleDbConnection MyConn = new OleDbConnection(FConStr.ToString());
            if (!(MyConn.State == ConnectionState.Open))
            {
                MyConn.Open();
            }
            // The "yyyy-MM-dd HH:mm:ss" form is 19 characters, for example "2000-01-31 08:05:09",
            // which fits the VarChar(20) @UpdateDate parameter. The same string is written locally
            // and sent to the service, so both places get an identical stamp.
            string UpdateDate = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            OleDbTransaction myTrans = MyConn.BeginTransaction();

            #endregion

            #region 上傳至本機
            try
            {
                //Delete記錄
                OleDbCommand myCommand = new OleDbCommand();
                myCommand.Transaction = myTrans;
                myCommand.Connection = MyConn;
                // All existing rows for this grid are deleted before the inserts in the same
                // transaction. A failure partway through the inserts therefore rolls back to the
                // old layout rather than leaving a mix of old and new rows.
                myCommand.CommandText = "Delete From GridSetTable Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3 and GridName = @C4";
                OleDbParameter[] MyParams ={
                    new OleDbParameter("@C1",OleDbType.VarChar,30),
                    new OleDbParameter("@C2",OleDbType.VarChar,10),
                    new OleDbParameter("@C3",OleDbType.VarChar,100),
                    new OleDbParameter("@C4",OleDbType.VarChar,100)
                };
                MyParams[0].Value = FCompanyID;
                MyParams[1].Value = FUserNo;
                MyParams[2].Value = FormName;
                MyParams[3].Value = GridName;
                myCommand.Parameters.Clear();
                myCommand.Parameters.AddRange(MyParams);
                myCommand.ExecuteNonQuery();

                //Insert記錄
                Int32 GridORD = 1;
                // GridORD is renumbered from 1 in the row order of dt_Grid, and any GridORD value
                // already in the table is ignored. Three rows get 1, 2 and 3 in that order.
                foreach (DataRow myRow in dt_Grid.Rows)
                {
                    System.Text.StringBuilder strSql = new System.Text.StringBuilder();
                    strSql.Append("insert into [GridSetTable] (");
                    strSql.Append("CompanyID,UserNo,FormName,GridName,SEQ,FieldNo,FieldType,FieldChineseName,GridWidth,GridVisible,GridORD)");
                    strSql.Append(" values (");
                    strSql.Append("@CompanyID,@UserNo,@FormName,@GridName,@SEQ,@FieldNo,@FieldType,@FieldChineseName,@GridWidth,@GridVisible,@GridORD)");

                    OleDbParameter[] parameters ={
                        new OleDbParameter("@CompanyID", OleDbType.VarChar,30),
                        new OleDbParameter("@UserNo", OleDbType.VarChar,10),
                        new OleDbParameter("@FormName", OleDbType.VarChar,100),
                        new OleDbParameter("@GridName", OleDbType.VarChar,100),
                        new OleDbParameter("@SEQ", OleDbType.Integer,4),
                        new OleDbParameter("@FieldNo", OleDbType.VarChar,100),
                        new OleDbParameter("@FieldType", OleDbType.VarChar,20),
                        new OleDbParameter("@FieldChineseName", OleDbType.VarChar,100),
                        new OleDbParameter("@GridWidth", OleDbType.Integer,4),
                        new OleDbParameter("@GridVisible", OleDbType.Boolean,1),
                        new OleDbParameter("@GridORD", OleDbType.Integer,4)
                    };
                    // Key columns are taken from each row, not from FCompanyID or FUserNo. Because
                    // ToString on a DBNull gives an empty string, a missing value is stored as ""
                    // rather than failing.
                    parameters[0].Value = myRow["CompanyID"].ToString();
                    parameters[1].Value = myRow["UserNo"].ToString();
                    parameters[2].Value = myRow["FormName"].ToString();
                    parameters[3].Value = myRow["GridName"].ToString();
                    // Convert.ToInt32 and Convert.ToBoolean throw on DBNull or on text they cannot
                    // parse. Such an exception falls to the catch block, which rolls back the
                    // delete and any earlier inserts.
                    parameters[4].Value = Convert.ToInt32(myRow["SEQ"]);
                    parameters[5].Value = myRow["FieldNo"].ToString();
                    parameters[6].Value = myRow["FieldType"].ToString();
                    parameters[7].Value = myRow["FieldChineseName"].ToString();
                    parameters[8].Value = Convert.ToInt32(myRow["GridWidth"]);
                    parameters[9].Value = Convert.ToBoolean(myRow["GridVisible"]);
                    // The insert uses the counter's current value, and the counter is incremented
                    // only afterward, so the first row is stored with GridORD 1.
                    parameters[10].Value = GridORD;
                    ++GridORD;
                    myCommand.CommandText = strSql.ToString();
                    // The single command object is reused for each statement, so its old
                    // parameters must be cleared before the new set is added. Otherwise the
                    // earlier values would stay bound alongside the new ones.
                    myCommand.Parameters.Clear();
                    myCommand.Parameters.AddRange(parameters);
                    myCommand.ExecuteNonQuery();
                }

                //Update UpdateFlagTable
                System.Text.StringBuilder UpSql = new System.Text.StringBuilder();
                // Only an existing UpdateFlagTable row for this company, form, grid and user gets
                // the new timestamp. When no such row exists, the UPDATE affects nothing and the
                // method carries on without an error.
                UpSql.Append("update [UpdateFlagTable] set updatedate=@UpdateDate");
                UpSql.Append(" where CompanyID=@CompanyID and FormName=@FormName and GridName=@GridName and UserNo=@UserNo");
                OleDbParameter[] MyNParams ={
                    new OleDbParameter("@UpdateDate",OleDbType.VarChar,20),
                    new OleDbParameter("@CompanyID",OleDbType.VarChar,20),
                    new OleDbParameter("@FormName",OleDbType.VarChar,50),
                    new OleDbParameter("@GridName",OleDbType.VarChar,50),
                    new OleDbParameter("@UserNo",OleDbType.VarChar,30)
                };
                MyNParams[0].Value = UpdateDate;
                MyNParams[1].Value = FCompanyID;
                MyNParams[2].Value = FormName;
                MyNParams[3].Value = GridName;
                MyNParams[4].Value = FUserNo;
                myCommand.CommandText = UpSql.ToString();
                myCommand.Parameters.Clear();
                myCommand.Parameters.AddRange(MyNParams);
                myCommand.ExecuteNonQuery();

                //上傳至服務器
                if (myService.SaveGridSet(myAuthor, FCompanyID, FormName, GridName, FUserNo, UpdateDate, dt_Grid) == false)
                {
                    // When the service returns false, the local delete, inserts and flag update
                    // are rolled back, so the local table keeps its earlier layout.
                    myTrans.Rollback();
                    ErrMsg = "表格数据上传至服务器出错！";
                    MyConn.Close();
                    MyConn.Dispose();
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Catches exceptions from the SQL statements and from the service call. The
                // exception message goes to the caller through ErrMsg.
                ErrMsg = ex.Message.ToString();
                myTrans.Rollback();
                MyConn.Close();
                MyConn.Dispose();
                return false;
            }
            #endregion

            #region 調整GridView中欄位
            try
            {
                // Every column is removed first, so after this call the grid holds only the
                // columns that the loop below adds.
                gc.Columns.Clear();
                foreach (DataRow myRow in dt_Grid.Rows)
                {
                    // A CompanyID row is kept in the stored settings but never becomes a visible
                    // grid column.
                    if (myRow["FieldNo"].ToString() != "CompanyID")  //跳過CompanyID
                    {
                        if (Convert.ToBoolean(myRow["GridVisible"]))
                        {
                            // While PShowCost is true, rows for these cost and rate fields are
                            // skipped, so no column is created for them, even when they are marked
                            // visible.
                            if ((PShowCost == true) && ((myRow["FieldNo"].ToString() == "ItemCostUnitPrice") || (myRow["FieldNo"].ToString() == "UnitCostPrice") ||
                                (myRow["FieldNo"].ToString() == "CostPrice") || (myRow["FieldNo"].ToString() == "SalesTotalCostPrice") ||
                                (myRow["FieldNo"].ToString() == "SalesTotalRate") || (myRow["FieldNo"].ToString() == "SalesRate") ||
                                (myRow["FieldNo"].ToString() == "Rate")))
                            {

                            }
                            else
                            {
                                DevExpress.XtraGrid.Columns.GridColumn myColumn = new DevExpress.XtraGrid.Columns.GridColumn();
                                // In image mode the ItemPicture row becomes an unbound object
                                // column shown with a squeezing picture editor. The real field
                                // name is kept in Tag.
                                if ((FImageModal == true) && (myRow["FieldNo"].ToString() == "ItemPicture"))
                                {
                                    // The FieldName is deliberately different from the data field,
                                    // so the grid treats the column as unbound and does not bind
                                    // it to the ItemPicture field.
                                    myColumn.FieldName = "ItemPicture123";
                                    myColumn.Tag = "ItemPicture";
                                    myColumn.ColumnEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit()
                                    {
                                        SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze
                                    };
                                    myColumn.UnboundType = DevExpress.Data.UnboundColumnType.Object;
                                    myColumn.Caption = myRow["FieldChineseName"].ToString();
                                    myColumn.Width = Convert.ToInt32(myRow["GridWidth"]);
                                    myColumn.Visible = true;
                                }
                                else
                                {
                                    myColumn.FieldName = myRow["FieldNo"].ToString();
                                    myColumn.Caption = myRow["FieldChineseName"].ToString();
                                    myColumn.Width = Convert.ToInt32(myRow["GridWidth"]);
                                    myColumn.Visible = true;
                                    // Bound columns use ColumnSortMode.Custom, which in DevExpress
                                    // hands their sorting to the view's CustomColumnSort handler.
                                    myColumn.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
                                }
                                // The decimal places come from the shared precision settings. For
                                // example, when FQuantity is 2 the format string becomes "{0:F2}",
                                // and 12.5 is shown as "12.50". Field types other than these four
                                // keep the default display format.
                                if (myRow["FieldType"].ToString() == "Quantity")
                                {
                                    //數量欄位
                                    myColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                    myColumn.DisplayFormat.FormatString = "{0:F" + FQuantity + "}";
                                }
                                else if (myRow["FieldType"].ToString() == "UnitPrice")
                                {
                                    //單價欄位
                                    myColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                    myColumn.DisplayFormat.FormatString = "{0:F" + FUnitPrice + "}";
                                }
                                else if (myRow["FieldType"].ToString() == "Price")
                                {
                                    //金額欄位
                                    myColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                    myColumn.DisplayFormat.FormatString = "{0:F" + FPrice + "}";
                                }
                                else if (myRow["FieldType"].ToString() == "Weight")
                                {
                                    //重量欄位
                                    myColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                    myColumn.DisplayFormat.FormatString = "{0:F" + FWeight + "}";
                                }
                                // Columns are added in dt_Grid row order, so that order decides
                                // their initial left-to-right position.
                                gc.Columns.Add(myColumn);
                            }
                        }
                    }
                }
                // The commit waits until the columns are rebuilt, so an exception while building
                // them also undoes the local database writes.
                myTrans.Commit();
                MyConn.Close();
                MyConn.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message.ToString();
                // The message is sent back through ErrMsg, and the local delete and inserts are
                // rolled back.
                myTrans.Rollback();
                MyConn.Close();
                MyConn.Dispose();
                return false;
            }
            #endregion
        }

        //保存GridView屬性
        public static Boolean SaveGridSetForApp(string FormName, string GridName, DevExpress.XtraGrid.Views.Grid.GridView gc, System.Data.DataTable dt_Grid, ref string ErrMsg)
        {
            #region 設定變數及加入連線
            // Saves and uploads the settings the same way as SaveGridSet. It then changes only
            // columns that gc already has, matching each by FieldNo, instead of clearing and
            // rebuilding the grid.
            Main.SolriTro.SolriTroSoapClient myService = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor myAuthor = new Main.SolriTro.WebAuthor();
            myAuthor.UserID = "YOUR_SERVICE_USER";
            myAuthor.Password = "YOUR_SERVICE_PASSWORD";

            OleDbConnection MyConn = new OleDbConnection(FConStr.ToString());
            if (!(MyConn.State == ConnectionState.Open))
            {
                MyConn.Open();
            }
            string UpdateDate = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            OleDbTransaction myTrans = MyConn.BeginTransaction();

            #endregion

            #region 上傳至本機
            try
            {
                //Delete記錄
                OleDbCommand myCommand = new OleDbCommand();
                myCommand.Transaction = myTrans;
                myCommand.Connection = MyConn;
                myCommand.CommandText = "Delete From GridSetTable Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3 and GridName = @C4";
                OleDbParameter[] MyParams ={
                    new OleDbParameter("@C1",OleDbType.VarChar,30),
                    new OleDbParameter("@C2",OleDbType.VarChar,10),
                    new OleDbParameter("@C3",OleDbType.VarChar,100),
                    new OleDbParameter("@C4",OleDbType.VarChar,100)
                };
                MyParams[0].Value = FCompanyID;
                MyParams[1].Value = FUserNo;
                MyParams[2].Value = FormName;
                MyParams[3].Value = GridName;
                myCommand.Parameters.Clear();
                myCommand.Parameters.AddRange(MyParams);
                myCommand.ExecuteNonQuery();

                //Insert記錄
                Int32 GridORD = 1;
                foreach (DataRow myRow in dt_Grid.Rows)
                {
                    System.Text.StringBuilder strSql = new System.Text.StringBuilder();
                    strSql.Append("insert into [GridSetTable] (");
                    strSql.Append("CompanyID,UserNo,FormName,GridName,SEQ,FieldNo,FieldType,FieldChineseName,GridWidth,GridVisible,GridORD)");
                    strSql.Append(" values (");
                    strSql.Append("@CompanyID,@UserNo,@FormName,@GridName,@SEQ,@FieldNo,@FieldType,@FieldChineseName,@GridWidth,@GridVisible,@GridORD)");

                    OleDbParameter[] parameters ={
                        new OleDbParameter("@CompanyID", OleDbType.VarChar,30),
                        new OleDbParameter("@UserNo", OleDbType.VarChar,10),
                        new OleDbParameter("@FormName", OleDbType.VarChar,100),
                        new OleDbParameter("@GridName", OleDbType.VarChar,100),
                        new OleDbParameter("@SEQ", OleDbType.Integer,4),
                        new OleDbParameter("@FieldNo", OleDbType.VarChar,100),
                        new OleDbParameter("@FieldType", OleDbType.VarChar,20),
                        new OleDbParameter("@FieldChineseName", OleDbType.VarChar,100),
                        new OleDbParameter("@GridWidth", OleDbType.Integer,4),
                        new OleDbParameter("@GridVisible", OleDbType.Boolean,1),
                        new OleDbParameter("@GridORD", OleDbType.Integer,4)
                    };
                    parameters[0].Value = myRow["CompanyID"].ToString();
                    parameters[1].Value = myRow["UserNo"].ToString();
                    parameters[2].Value = myRow["FormName"].ToString();
                    parameters[3].Value = myRow["GridName"].ToString();
                    parameters[4].Value = Convert.ToInt32(myRow["SEQ"]);
                    parameters[5].Value = myRow["FieldNo"].ToString();
                    parameters[6].Value = myRow["FieldType"].ToString();
                    parameters[7].Value = myRow["FieldChineseName"].ToString();
                    parameters[8].Value = Convert.ToInt32(myRow["GridWidth"]);
                    parameters[9].Value = Convert.ToBoolean(myRow["GridVisible"]);
                    // Here GridORD is copied from each row's own GridORD column, so dt_Grid must
                    // contain a convertible GridORD value for every row, or the conversion throws
                    // and the transaction rolls back.
                    parameters[10].Value = Convert.ToInt32(myRow["GridORD"]);
                    ++GridORD;
                    myCommand.CommandText = strSql.ToString();
                    myCommand.Parameters.Clear();
                    myCommand.Parameters.AddRange(parameters);
                    myCommand.ExecuteNonQuery();
                }

                //Update UpdateFlagTable
                System.Text.StringBuilder UpSql = new System.Text.StringBuilder();
                UpSql.Append("update [UpdateFlagTable] set updatedate=@UpdateDate");
                UpSql.Append(" where CompanyID=@CompanyID and FormName=@FormName and GridName=@GridName and UserNo=@UserNo");
                OleDbParameter[] MyNParams ={
                    new OleDbParameter("@UpdateDate",OleDbType.VarChar,20),
                    new OleDbParameter("@CompanyID",OleDbType.VarChar,20),
                    new OleDbParameter("@FormName",OleDbType.VarChar,50),
                    new OleDbParameter("@GridName",OleDbType.VarChar,50),
                    new OleDbParameter("@UserNo",OleDbType.VarChar,30)
                };
                MyNParams[0].Value = UpdateDate;
                MyNParams[1].Value = FCompanyID;
                MyNParams[2].Value = FormName;
                MyNParams[3].Value = GridName;
                MyNParams[4].Value = FUserNo;
                myCommand.CommandText = UpSql.ToString();
                myCommand.Parameters.Clear();
                myCommand.Parameters.AddRange(MyNParams);
                myCommand.ExecuteNonQuery();

                //上傳至服務器
                if (myService.SaveGridSet(myAuthor, FCompanyID, FormName, GridName, FUserNo, UpdateDate, dt_Grid) == false)
                {
                    myTrans.Rollback();
                    ErrMsg = "表格数据上传至服务器出错！";
                    MyConn.Close();
                    MyConn.Dispose();
                    return false;
                }
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message.ToString();
                myTrans.Rollback();
                MyConn.Close();
                MyConn.Dispose();
                return false;
            }
            #endregion

            #region 調整GridView中欄位
            try
            {
                // No columns are cleared here, so grid columns that have no settings row keep
                // their current state.
                foreach (DataRow myRow in dt_Grid.Rows)
                {
                    if (myRow["FieldNo"].ToString() != "CompanyID")  //跳過CompanyID
                    {
                        // The indexer looks the column up by FieldName. A settings row whose field
                        // has no column in gc gives null and is skipped.
                        DevExpress.XtraGrid.Columns.GridColumn myColumn = gc.Columns[myRow["FieldNo"].ToString()];
                        if (myColumn != null)
                        {
                            if (Convert.ToBoolean(myRow["GridVisible"]))
                            {
                                // While PShowCost is true, these cost fields are hidden instead of
                                // skipped, so their data stays in the grid and they can be shown
                                // again later.
                                if ((PShowCost == true) && ((myRow["FieldNo"].ToString() == "ItemCostUnitPrice") || (myRow["FieldNo"].ToString() == "UnitCostPrice") ||
                                    (myRow["FieldNo"].ToString() == "CostPrice") || (myRow["FieldNo"].ToString() == "SalesTotalCostPrice") ||
                                    (myRow["FieldNo"].ToString() == "SalesTotalRate") || (myRow["FieldNo"].ToString() == "Rate")))
                                {
                                    myColumn.Visible = false;   //不顯示成本
                                    //GridView中欄位及資料均不刪除，只是不顯示欄位
                                }
                                else
                                {
                                    myColumn.Caption = myRow["FieldChineseName"].ToString();
                                    myColumn.Width = Convert.ToInt32(myRow["GridWidth"]);
                                    myColumn.Visible = true;
                                    if (myRow["FieldType"].ToString() == "Quantity")
                                    {
                                        //數量欄位
                                        myColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                        myColumn.DisplayFormat.FormatString = "{0:F" + FQuantity + "}";
                                        // The column's summary footer uses the same number of
                                        // decimals as its cells, so a total such as 1234.5 with
                                        // FPrice 2 is shown as "1234.50".
                                        myColumn.SummaryItem.DisplayFormat = "{0:F" + FQuantity + "}";
                                    }
                                    else if (myRow["FieldType"].ToString() == "UnitPrice")
                                    {
                                        //單價欄位
                                        myColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                        myColumn.DisplayFormat.FormatString = "{0:F" + FUnitPrice + "}";
                                        myColumn.SummaryItem.DisplayFormat = "{0:F" + FUnitPrice + "}";
                                    }
                                    else if (myRow["FieldType"].ToString() == "Price")
                                    {
                                        //金額欄位
                                        myColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                        myColumn.DisplayFormat.FormatString = "{0:F" + FPrice + "}";
                                        myColumn.SummaryItem.DisplayFormat = "{0:F" + FPrice + "}";
                                    }
                                    else if (myRow["FieldType"].ToString() == "Weight")
                                    {
                                        //重量欄位
                                        myColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                        myColumn.DisplayFormat.FormatString = "{0:F" + FWeight + "}";
                                        myColumn.SummaryItem.DisplayFormat = "{0:F" + FWeight + "}";
                                    }
                                    gc.Columns.Add(myColumn);
                                }
                            }
                            else
                            {
                                // A row with GridVisible false hides the column but keeps it in
                                // the view along with its data.
                                myColumn.Visible = false;   //不顯示欄位
                            }
                        }
                    }
                }
                // As in SaveGridSet, the local changes are committed only after every column
                // update succeeds.
                myTrans.Commit();
                MyConn.Close();
                MyConn.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message.ToString();
                myTrans.Rollback();
                MyConn.Close();
                MyConn.Dispose();
                return false;
            }
            #endregion
        }        

        //保存GridView寬度及欄位Index
        public static Boolean SaveGridWidthAndSortSet(string FormName, string GridName, DevExpress.XtraGrid.Views.Grid.GridView gc, ref string ErrMsg)
        {
            // Writes each column's current width and visible position from gc back into
            // GridSetTable and stamps UpdateFlagTable. It then re-reads the grid's stored rows and
            // uploads them, committing only when the service accepts them.
            string UpdateDate = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            Main.SolriTro.SolriTroSoapClient myService = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor myAuthor = new Main.SolriTro.WebAuthor();
            myAuthor.UserID = "YOUR_SERVICE_USER";
            myAuthor.Password = "YOUR_SERVICE_PASSWORD";

            OleDbConnection MyConn = new OleDbConnection(FConStr.ToString());
            // The open and the start of the transaction are outside the try block, so connection
            // errors throw to the caller instead of setting ErrMsg.
            MyConn.Open();
            OleDbTransaction myTrans = MyConn.BeginTransaction();

            try
            {
                // A command from CreateCommand is already tied to MyConn. It still needs the
                // transaction set explicitly before it can run inside the open transaction.
                OleDbCommand myCommand = MyConn.CreateCommand();
                myCommand.Transaction = myTrans;

                //更新信息
                foreach (DevExpress.XtraGrid.Columns.GridColumn myColumn in gc.Columns)
                {
                    // Each column's existing row, matched on company, user, form, grid and field,
                    // is updated in place. No rows are inserted, so a column with no stored row
                    // leaves the table unchanged.
                    System.Text.StringBuilder strSql = new System.Text.StringBuilder();
                    strSql.Append("update [GridSetTable] set GridWidth=@GridWidth,GridORD=@GridORD");
                    strSql.Append(" where CompanyID=@CompanyID and UserNo=@UserNo and FormName=@FormName and GridName=@GridName and FieldNo=@FieldNo");
                    OleDbParameter[] MyParams ={
                        new OleDbParameter("@GridWidth",OleDbType.Integer,4),
                        new OleDbParameter("@GridORD",OleDbType.Integer,4),
                        new OleDbParameter("@CompanyID",OleDbType.VarChar,15),
                        new OleDbParameter("@UserNo",OleDbType.VarChar,10),
                        new OleDbParameter("@FormName",OleDbType.VarChar,100),
                        new OleDbParameter("@GridName",OleDbType.VarChar,100),
                        new OleDbParameter("@FieldNo",OleDbType.VarChar,100)
                    };
                    MyParams[0].Value = myColumn.Width;
                    // VisibleIndex is -1 for a hidden DevExpress column, so hidden columns are
                    // stored with GridORD -1. The value is passed as text into an Integer
                    // parameter.
                    MyParams[1].Value = myColumn.VisibleIndex.ToString();
                    MyParams[2].Value = FCompanyID;
                    MyParams[3].Value = FUserNo;
                    MyParams[4].Value = FormName;
                    MyParams[5].Value = GridName;
                    // The match uses the column's FieldName, so the column's FieldName must equal
                    // the stored FieldNo for the update to reach its row.
                    MyParams[6].Value = myColumn.FieldName;
                    myCommand.CommandText = strSql.ToString();
                    myCommand.Parameters.Clear();
                    myCommand.Parameters.AddRange(MyParams);
                    myCommand.ExecuteNonQuery();
                }

                //Update UpdateFlagTable
                System.Text.StringBuilder UpSql = new System.Text.StringBuilder();
                // Only an existing flag row is updated. Its new timestamp matches the UpdateDate
                // sent to the service below.
                UpSql.Append("update [UpdateFlagTable] set updatedate=@UpdateDate");
                UpSql.Append(" where CompanyID=@CompanyID and FormName=@FormName and GridName=@GridName and UserNo=@UserNo");
                OleDbParameter[] MyNParams ={
                    new OleDbParameter("@UpdateDate",OleDbType.VarChar,20),
                    new OleDbParameter("@CompanyID",OleDbType.VarChar,20),
                    new OleDbParameter("@FormName",OleDbType.VarChar,50),
                    new OleDbParameter("@GridName",OleDbType.VarChar,50),
                    new OleDbParameter("@UserNo",OleDbType.VarChar,30)
                };
                MyNParams[0].Value = UpdateDate;
                MyNParams[1].Value = FCompanyID;
                MyNParams[2].Value = FormName;
                MyNParams[3].Value = GridName;
                MyNParams[4].Value = FUserNo;
                myCommand.CommandText = UpSql.ToString();
                myCommand.Parameters.Clear();
                myCommand.Parameters.AddRange(MyNParams);
                myCommand.ExecuteNonQuery();

                //上傳至資料庫
                myCommand.CommandText = "Select * From GridSetTable Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3 and GridName = @C4 Order by GridORD";
                // The read runs on the same command and transaction, so it sees the uncommitted
                // width and order updates made above. It returns the rows sorted by GridORD, which
                // puts hidden columns (GridORD -1) first.
                OleDbParameter[] CParams ={
                    new OleDbParameter("@C1",OleDbType.VarChar,30),
                    new OleDbParameter("@C2",OleDbType.VarChar,10),
                    new OleDbParameter("@C3",OleDbType.VarChar,100),
                    new OleDbParameter("@C4",OleDbType.VarChar,100)
                };
                CParams[0].Value = FCompanyID;
                CParams[1].Value = FUserNo;
                CParams[2].Value = FormName;
                CParams[3].Value = GridName;
                myCommand.Parameters.Clear();
                myCommand.Parameters.AddRange(CParams);
                OleDbDataAdapter DA = new OleDbDataAdapter(myCommand);
                System.Data.DataTable dt_Grid = new System.Data.DataTable("GridSetTable");
                // This freshly read table, not the grid itself, is what gets uploaded. The server
                // therefore receives every stored row for the grid, including rows for fields that
                // gc does not show.
                DA.Fill(dt_Grid);
                //上傳服務器
                if (myService.SaveGridSet(myAuthor, FCompanyID, FormName, GridName, FUserNo, UpdateDate, dt_Grid) == false)
                {
                    // When the upload is refused, the width and order updates and the flag update
                    // are rolled back, leaving the local table as it was before the call.
                    ErrMsg = "无法将格式上传至服务器！";
                    myTrans.Rollback();
                    MyConn.Close();
                    MyConn.Dispose();
                    return false;
                }
                // The commit happens only after the service has accepted the rows, so the local
                // data and the uploaded data change together.
                myTrans.Commit();
                MyConn.Close();
                MyConn.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                // Any SQL or service exception ends up here: its message is passed back through
                // ErrMsg, and every local update made in this call is rolled back.
                ErrMsg = ex.Message.ToString();
                myTrans.Rollback();
                MyConn.Close();
                MyConn.Dispose();
                return false;
            }
        }
    }
}
