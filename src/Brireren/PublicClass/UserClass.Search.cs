/*
 * Keeps a user's grid layout and search-field choices in a local database in step with a remote
 * web service, and turns the chosen search fields into SQL filter text.
 * SaveGridWidthAndSortClientSet writes the column widths and display order for one grid, then
 * stamps that grid's row in UpdateFlagTable, all in one transaction. Both SetSearch overloads
 * compare the local UpdateFlagTable stamp for a form with the server's stamp. When the two differ,
 * they replace the form's UserConditionTable rows with the server copy and store the server stamp,
 * then build a prompt and a LIKE clause from those rows. GetSetSearch reads the same
 * UserConditionTable rows to mark which text fields of a grid are chosen. Company, user and
 * connection string come from the shared FCompanyID, FUserNo and FConStr members.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jet.OleDb;
using System.Data;

namespace Brireren.PublicClass
{
    /// <summary>
    /// 本類是用戶功能類
    /// </summary>
    public partial class UserClass
    {
        /// <summary>
        /// 保存客戶端網格設置
        /// </summary>
        /// <param name="FormName">窗體名稱</param>
        /// <param name="GridName">網格名稱</param>
        /// <param name="gc"></param>
        public static void SaveGridWidthAndSortClientSet(string FormName, string GridName, GridView gc)
        {
            // The timestamp is taken once before any writes, so the flag row gets a single value.
            // The format gives a 19-character string that fits the VarChar(20) @UpdateDate
            // parameter.
            string _sCreateData = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            OleDbConnection _db_con = new OleDbConnection(FConStr.ToString());
            _db_con.Open();
            // All column updates and the flag update share this transaction, so either the whole
            // layout and the new stamp are saved, or nothing is.
            OleDbTransaction myTrans = _db_con.BeginTransaction();
            try
            {
                //  以網格字段設置順序,保存網格字段的寬度到GridSetTable表
                OleDbCommand myCommand = _db_con.CreateCommand();
                myCommand.Transaction = myTrans;
                // Each column gets its own UPDATE. It changes only a row that already exists for
                // this company, user, form, grid and field, so a column with no matching row is
                // skipped without error.
                foreach (GridColumn col in gc.Columns)
                {
                    StringBuilder _updata = new StringBuilder();
                    _updata.Append("update [GridSetTable] set GridWidth=@GridWidth,GridORD=@GridORD");
                    _updata.Append(" where CompanyID=@CompanyID and UserNo=@UserNo and FormName=@FormName and GridName=@GridName and FieldNo=@FieldNo");
                    OleDbParameter[] param = new OleDbParameter[]
                    {
                        new OleDbParameter("@GridWidth",OleDbType.Integer,4),
                        new OleDbParameter("@GridORD",OleDbType.Integer,4),
                        new OleDbParameter("@CompanyID",OleDbType.VarChar,15),
                        new OleDbParameter("@UserNo",OleDbType.VarChar,10),
                        new OleDbParameter("@FormName",OleDbType.VarChar,100),
                        new OleDbParameter("@GridName",OleDbType.VarChar,100),
                        new OleDbParameter("@FieldNo",OleDbType.VarChar,100)                    
                    };
                    param[0].Value = col.Width;
                    // The display order stored is the column's current VisibleIndex, so the saved
                    // order follows where the column sits in the view right now.
                    param[1].Value = col.VisibleIndex.ToString();
                    param[2].Value = FCompanyID;
                    param[3].Value = FUserNo;
                    param[4].Value = FormName;
                    param[5].Value = GridName;
                    param[6].Value = col.FieldName;
                    myCommand.CommandText = _updata.ToString();
                    // The one command object is reused for every column, so the previous column's
                    // parameters must be cleared before the new set is added.
                    myCommand.Parameters.Clear();
                    myCommand.Parameters.AddRange(param);
                    myCommand.ExecuteNonQuery();
                }
                // 修改客戶端更新時間
                StringBuilder _sft = new StringBuilder();
                // Records when this user's layout for this form and grid last changed. Like the
                // column updates, this changes only an existing row and never inserts one.
                _sft.Append("update [UpdateFlagTable] set updatedate=@UpdateDate");
                _sft.Append(" where CompanyID=@CompanyID and FormName=@FormName and GridName=@GridName and UserNo=@UserNo");
                OleDbParameter[] _op1 = new OleDbParameter[]
                {
                    new OleDbParameter("@UpdateDate",OleDbType.VarChar,20),     
                    new OleDbParameter("@CompanyID",OleDbType.VarChar,20),
                    new OleDbParameter("@FormName",OleDbType.VarChar,50),
                    new OleDbParameter("@GridName",OleDbType.VarChar,50),
                    new OleDbParameter("@UserNo",OleDbType.VarChar,30)
                };
                _op1[0].Value = _sCreateData;
                _op1[1].Value = FCompanyID;
                _op1[2].Value = FormName;
                _op1[3].Value = GridName;
                _op1[4].Value = FUserNo;
                myCommand.CommandText = _sft.ToString();
                myCommand.Parameters.Clear();
                myCommand.Parameters.AddRange(_op1);
                myCommand.ExecuteNonQuery();
                // This line is reached only when every column update and the stamp update ran
                // without throwing.
                myTrans.Commit();
                _db_con.Close();
                _db_con.Dispose();
            }
            catch (Exception)
            {
                // Any failure undoes every column and stamp update made so far. The exception ends
                // here and is not passed to the caller.
                myTrans.Rollback();
                _db_con.Close();
                _db_con.Dispose();
            }

        }


        #region 2011年4月9日添加
        /// <summary>
        /// 設置智能查詢條件
        /// </summary>
        /// <param name="FormName">窗體名稱</param>
        /// <param name="GridName">網格名稱</param>
        /// <param name="FieldDesc">用闥輸入框的描述</param>
        /// <param name="SQLDesc">查詢條件語句</param>
        /// <param name="ErrMsg">錯誤信息</param>
        /// <returns>是否成功</returns>
        public static bool SetSearch(string FormName, string GridName,ref string FieldDesc,ref string SQLDesc,ref string ErrMsg)
        {
            // Refreshes the local copy of this user's search fields for the form when the server
            // stamp differs, then builds FieldDesc as a prompt listing the field captions and
            // SQLDesc as a company filter ANDed with an OR of LIKE tests, one per field. It
            // returns false with ErrMsg set when the server gives no stamp, the server table is
            // empty, no local rows exist, or any exception occurs. FieldDesc and SQLDesc are
            // assigned only on success.
            ErrMsg = "";
            string _sUpDate;
            string _sSerUpDate;
            _sSerUpDate = "";
            OleDbParameter[] _OraPara;
            Main.SolriTro.SolriTroSoapClient WSobj = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor WSAuthor = new Main.SolriTro.WebAuthor();
            // This author object is sent with both web service calls in this method.
            WSAuthor.UserID = "YOUR_SERVICE_USER_ID";
            WSAuthor.Password = "YOUR_SERVICE_PASSWORD";
            // The stamp is looked up under the fixed grid name "UserDefineSearch", not the
            // GridName argument, so search settings are versioned per company, form and user. An
            // empty answer ends the method before any local connection is opened.
            _sSerUpDate = WSobj.GetUpdateTime(WSAuthor, FCompanyID, FormName, "UserDefineSearch", FUserNo);
            if (_sSerUpDate == "")
            {
                ErrMsg = "无法从服务器端获取到最近更新日期！";
                return false;
            }

            OleDbConnection _db_con = new OleDbConnection(FConStr.ToString());
            if (_db_con.State == ConnectionState.Closed)
            {
                _db_con.Open();
            }
            // The transaction covers the stamp check and the whole refresh, so the delete of old
            // conditions, the inserts and the new stamp are committed together.
            OleDbTransaction myTrans = _db_con.BeginTransaction();
            try
            {
                OleDbCommand myCommand = new OleDbCommand();
                myCommand.Transaction = myTrans;
                myCommand.Connection = _db_con;
                myCommand.CommandText = "Select UpdateDate From UpdateFlagTable Where CompanyID = @A1 and FormName = @A2 and GridName =@A3 and UserNo =@A4 ";
                _OraPara = new OleDbParameter[]{
                    new OleDbParameter("@A1",OleDbType.VarChar,20),     
                    new OleDbParameter("@A2",OleDbType.VarChar,50),
                    new OleDbParameter("@A3",OleDbType.VarChar,50),
                    new OleDbParameter("@A4",OleDbType.VarChar,30)
                };
                _OraPara[0].Value = FCompanyID;
                _OraPara[1].Value = FormName;
                _OraPara[2].Value = "UserDefineSearch";
                _OraPara[3].Value = FUserNo;
                // These four parameters are kept so the stamp row's later DELETE can reuse them.
                // That statement uses the same @A1 to @A4 placeholders in the same order, so the
                // two must stay in step.
                OleDbParameter[] _FlagPara = _OraPara;
                myCommand.Parameters.Clear();
                myCommand.Parameters.AddRange(_OraPara);
                OleDbDataReader dr = myCommand.ExecuteReader();
                // With no local stamp row, _sUpDate stays empty. The server stamp is non-empty at
                // this point, so this case always leads to a refresh.
                if (dr.Read())
                {
                    _sUpDate = dr["Updatedate"].ToString();
                    dr.Close();
                }
                else
                {
                    _sUpDate = "";
                    dr.Close();
                }
                // The stamps are compared as plain strings, so any textual difference triggers a
                // full refresh, not only a newer time. A local "" against any server stamp
                // refreshes; equal strings keep the local rows as they are.
                if (_sUpDate != _sSerUpDate)
                {
                    // The server answer passes through UserClass.Compress.DeCompressdt to become a
                    // DataTable. GridName is sent to the server here but is not part of any local
                    // key.
                    DataTable _dt = UserClass.Compress.DeCompressdt(WSobj.GetUserDefineSearchTable(WSAuthor, FCompanyID, FormName, GridName, FUserNo));
                    // An empty or missing server table rolls back and fails before any DELETE
                    // runs, so the existing local conditions survive.
                    if (_dt == null || _dt.Rows.Count <= 0)
                    {
                        myTrans.Rollback();
                        _db_con.Close();
                        _db_con.Dispose();
                        ErrMsg = "无法从服务器端获取表格设置！";
                        return false;
                    }
                    // Clears the old conditions for this company, user and form before inserting
                    // the server rows, so afterwards the table holds only the server set for that
                    // form. Rows for other forms or users are untouched.
                    myCommand.CommandText = "Delete From UserConditionTable Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3 ";
                    _OraPara = new OleDbParameter[]{
                        new OleDbParameter("@C1",OleDbType.VarChar,30),
                        new OleDbParameter("@C2",OleDbType.VarChar,10),
                        new OleDbParameter("@C3",OleDbType.VarChar,100)
                    };
                    _OraPara[0].Value = FCompanyID;
                    _OraPara[1].Value = FUserNo;
                    _OraPara[2].Value = FormName;
                    myCommand.Parameters.Clear();
                    myCommand.Parameters.AddRange(_OraPara);
                    myCommand.ExecuteNonQuery();
                    //此更新僅更新此用戶的當前窗口網格設置，不刪除其它的。 
                    for (int i = 0; i <= _dt.Rows.Count - 1; i++)
                    {
                        StringBuilder ins = new StringBuilder();
                        ins.Append("insert into [UserConditionTable] (");
                        ins.Append("CompanyID,UserNo,FormName,SEQ,FieldNo,FieldChineseName)");
                        ins.Append(" values (");
                        ins.Append("@CompanyID,@UserNo,@FormName,@SEQ,@FieldNo,@FieldChineseName)");
                        _OraPara = new OleDbParameter[]{
                            new OleDbParameter("@CompanyID",OleDbType.VarChar,15),
                            new OleDbParameter("@UserNo",OleDbType.VarChar,10),
                            new OleDbParameter("@FormName",OleDbType.VarChar,100),
                            new OleDbParameter("@SEQ",OleDbType.Integer,4),
                            new OleDbParameter("@FieldNo",OleDbType.VarChar,100),
                            new OleDbParameter("@FieldChineseName",OleDbType.VarChar,100)
                        };
                        // The key values come from each server row, not from FCompanyID, FUserNo
                        // or FormName. The final read finds these rows only if the server returns
                        // the same company, user and form.
                        _OraPara[0].Value = _dt.Rows[i]["CompanyID"].ToString();
                        _OraPara[1].Value = _dt.Rows[i]["UserNo"].ToString();
                        _OraPara[2].Value = _dt.Rows[i]["FormName"].ToString();
                        // A null SEQ falls back to the row's 1-based position in the server table,
                        // so the third row (i = 2) gets SEQ 3.
                        if (Convert.IsDBNull(_dt.Rows[i]["SEQ"]))
                        {
                            _OraPara[3].Value = i + 1;
                        }
                        else
                        {
                            _OraPara[3].Value = Convert.ToInt32(_dt.Rows[i]["SEQ"]);
                        }
                        _OraPara[4].Value = _dt.Rows[i]["FieldNo"].ToString();
                        _OraPara[5].Value = _dt.Rows[i]["FieldChineseName"].ToString();
                        myCommand.CommandText = ins.ToString();
                        myCommand.Parameters.Clear();
                        myCommand.Parameters.AddRange(_OraPara);
                        myCommand.ExecuteNonQuery();
                    }

                    // The stamp row is replaced by a DELETE followed by an INSERT, which works
                    // whether or not a row existed before.
                    myCommand.CommandText = "Delete From UpdateFlagTable Where CompanyID = @A1 and FormName = @A2 and GridName =@A3 and UserNo =@A4 ";
                    myCommand.Parameters.Clear();
                    myCommand.Parameters.AddRange(_FlagPara);
                    myCommand.ExecuteNonQuery();
                    StringBuilder ins1 = new StringBuilder();
                    ins1.Append("insert into [UpdateFlagTable] (");
                    ins1.Append("CompanyID,FormName,GridName,UserNo,UpdateDate)");
                    ins1.Append(" values (");
                    ins1.Append("@CompanyID,@FormName,@GridName,@UserNo,@UpdateDate)");
                    _OraPara = new OleDbParameter[]{
                        new OleDbParameter("@CompanyID",OleDbType.VarChar,20),
                        new OleDbParameter("@FormName",OleDbType.VarChar,50),
                        new OleDbParameter("@GridName",OleDbType.VarChar,50),
                        new OleDbParameter("@UserNo",OleDbType.VarChar,30) ,
                        new OleDbParameter("@UpdateDate",OleDbType.VarChar,20)
                    };
                    _OraPara[0].Value = FCompanyID;
                    _OraPara[1].Value = FormName;
                    _OraPara[2].Value = "UserDefineSearch";
                    _OraPara[3].Value = FUserNo;
                    // The server's stamp is stored, not a local time. The next call then compares
                    // equal and skips the refresh until the server stamp changes.
                    _OraPara[4].Value = _sSerUpDate;
                    myCommand.CommandText = ins1.ToString();
                    myCommand.Parameters.Clear();
                    myCommand.Parameters.AddRange(_OraPara);
                    myCommand.ExecuteNonQuery();
                }

                // Commit comes before the final read. When no refresh happened, it only ends the
                // transaction opened for the stamp check.
                myTrans.Commit();

                // Reads the conditions in SEQ order. That order sets the order of the captions in
                // FieldDesc and of the LIKE tests in SQLDesc.
                myCommand.CommandText = "Select * From UserConditionTable Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3  Order by SEQ";
                _OraPara = new OleDbParameter[]{
                    new OleDbParameter("@C1",OleDbType.VarChar,30),
                    new OleDbParameter("@C2",OleDbType.VarChar,10),
                    new OleDbParameter("@C3",OleDbType.VarChar,100)
                };
                _OraPara[0].Value = FCompanyID;
                _OraPara[1].Value = FUserNo;
                _OraPara[2].Value = FormName;

                myCommand.Parameters.Clear();
                myCommand.Parameters.AddRange(_OraPara);
                dr = myCommand.ExecuteReader();
                if (dr.HasRows)
                {
                    FieldDesc = "请输入";
                    // The company value has each single quote doubled before it is embedded, so
                    // A'B becomes (CompanyID='A''B').
                    SQLDesc = "(CompanyID='" + (FCompanyID ?? "").Replace("'", "''") + "') and (";
                    while (dr.Read())
                    {
                        FieldDesc = FieldDesc + dr["FieldChineseName"].ToString() + " ";
                        // Each field adds "([Field] like '%$$$$$$%') or ". The $$$$$$ token is
                        // written literally and is not replaced in this method.
                        SQLDesc = SQLDesc + "(" + QuoteFieldName(dr["FieldNo"].ToString()) + " like '%$$$$$$%') or ";
                    }
                    // Drops the trailing " or " (4 characters) and closes the parenthesis. For
                    // fields A and B the result is (CompanyID='X') and (([A] like '%$$$$$$%') or
                    // ([B] like '%$$$$$$%')). FieldDesc keeps its trailing space.
                    SQLDesc = SQLDesc.Substring(0, SQLDesc.Length - 4) + ")";
                    dr.Close();
                    _db_con.Close();
                    _db_con.Dispose();
                    return true;
                }
                else
                {
                    // No local rows means failure, even when a refresh just ran.
                    dr.Close();
                    _db_con.Close();
                    _db_con.Dispose();
                    ErrMsg = "无法从客户端得到配置信息！";
                    return false;
                }
            }
            catch (Exception e)
            {
                // If the failure comes after Commit, Rollback throws InvalidOperationException.
                // That exception is swallowed so the connection is still closed and ErrMsg is
                // still set.
                try { myTrans.Rollback(); } catch (InvalidOperationException) { }
                _db_con.Close();
                _db_con.Dispose();
                ErrMsg = e.Message.ToString();
                return false;
            }
        }

        /// <summary>
        /// 設置智能查詢條件
        /// </summary>
        /// <param name="FormName">窗體名稱</param>
        /// <param name="GridName">網格名稱</param>
        /// <param name="FieldDesc">用闥輸入框的描述</param>
        /// <param name="SQLDesc">查詢條件語句</param>
        /// <param name="SQLDescpro">存储过程参数</param>
        /// <param name="ErrMsg">錯誤信息</param>
        /// <returns>是否成功</returns>
        public static bool SetSearch(string FormName, string GridName, ref string FieldDesc, ref string SQLDesc,ref string SQLDescpro ,ref string ErrMsg)
        {
            // Runs the same stamp check and refresh as the five-argument overload. Only the text
            // built at the end differs: SQLDesc starts with (1=1) instead of a company filter, and
            // SQLDescpro carries the same clause with its quotes doubled.
            ErrMsg = "";
            string _sUpDate;
            string _sSerUpDate;
            _sSerUpDate = "";
            OleDbParameter[] _OraPara;
            Main.SolriTro.SolriTroSoapClient WSobj = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor WSAuthor = new Main.SolriTro.WebAuthor();
            WSAuthor.UserID = "YOUR_SERVICE_USER_ID";
            WSAuthor.Password = "YOUR_SERVICE_PASSWORD";
            _sSerUpDate = WSobj.GetUpdateTime(WSAuthor, FCompanyID, FormName, "UserDefineSearch", FUserNo);
            if (_sSerUpDate == "")
            {
                ErrMsg = "无法从服务器端获取到最近更新日期！";
                return false;
            }

            OleDbConnection _db_con = new OleDbConnection(FConStr.ToString());
            if (_db_con.State == ConnectionState.Closed)
            {
                _db_con.Open();
            }
            OleDbTransaction myTrans = _db_con.BeginTransaction();
            try
            {
                OleDbCommand myCommand = new OleDbCommand();
                myCommand.Transaction = myTrans;
                myCommand.Connection = _db_con;
                myCommand.CommandText = "Select UpdateDate From UpdateFlagTable Where CompanyID = @A1 and FormName = @A2 and GridName =@A3 and UserNo =@A4 ";
                _OraPara = new OleDbParameter[]{
                    new OleDbParameter("@A1",OleDbType.VarChar,20),     
                    new OleDbParameter("@A2",OleDbType.VarChar,50),
                    new OleDbParameter("@A3",OleDbType.VarChar,50),
                    new OleDbParameter("@A4",OleDbType.VarChar,30)
                };
                _OraPara[0].Value = FCompanyID;
                _OraPara[1].Value = FormName;
                _OraPara[2].Value = "UserDefineSearch";
                _OraPara[3].Value = FUserNo;
                // These parameters are reused by the stamp DELETE below, which needs the same
                // placeholders in the same order.
                OleDbParameter[] _FlagPara = _OraPara;
                myCommand.Parameters.Clear();
                myCommand.Parameters.AddRange(_OraPara);
                OleDbDataReader dr = myCommand.ExecuteReader();
                if (dr.Read())
                {
                    _sUpDate = dr["Updatedate"].ToString();
                    dr.Close();
                }
                else
                {
                    _sUpDate = "";
                    dr.Close();
                }
                if (_sUpDate != _sSerUpDate)
                {
                    DataTable _dt = UserClass.Compress.DeCompressdt(WSobj.GetUserDefineSearchTable(WSAuthor, FCompanyID, FormName, GridName, FUserNo));
                    // An empty server answer fails before the old conditions are deleted.
                    if (_dt == null || _dt.Rows.Count <= 0)
                    {
                        myTrans.Rollback();
                        _db_con.Close();
                        _db_con.Dispose();
                        ErrMsg = "无法从服务器端获取表格设置！";
                        return false;
                    }
                    myCommand.CommandText = "Delete From UserConditionTable Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3 ";
                    _OraPara = new OleDbParameter[]{
                        new OleDbParameter("@C1",OleDbType.VarChar,30),
                        new OleDbParameter("@C2",OleDbType.VarChar,10),
                        new OleDbParameter("@C3",OleDbType.VarChar,100)
                    };
                    _OraPara[0].Value = FCompanyID;
                    _OraPara[1].Value = FUserNo;
                    _OraPara[2].Value = FormName;
                    myCommand.Parameters.Clear();
                    myCommand.Parameters.AddRange(_OraPara);
                    myCommand.ExecuteNonQuery();
                    //此更新僅更新此用戶的當前窗口網格設置，不刪除其它的。 
                    for (int i = 0; i <= _dt.Rows.Count - 1; i++)
                    {
                        StringBuilder ins = new StringBuilder();
                        ins.Append("insert into [UserConditionTable] (");
                        ins.Append("CompanyID,UserNo,FormName,SEQ,FieldNo,FieldChineseName)");
                        ins.Append(" values (");
                        ins.Append("@CompanyID,@UserNo,@FormName,@SEQ,@FieldNo,@FieldChineseName)");
                        _OraPara = new OleDbParameter[]{
                            new OleDbParameter("@CompanyID",OleDbType.VarChar,15),
                            new OleDbParameter("@UserNo",OleDbType.VarChar,10),
                            new OleDbParameter("@FormName",OleDbType.VarChar,100),
                            new OleDbParameter("@SEQ",OleDbType.Integer,4),
                            new OleDbParameter("@FieldNo",OleDbType.VarChar,100),
                            new OleDbParameter("@FieldChineseName",OleDbType.VarChar,100)
                        };
                        _OraPara[0].Value = _dt.Rows[i]["CompanyID"].ToString();
                        _OraPara[1].Value = _dt.Rows[i]["UserNo"].ToString();
                        _OraPara[2].Value = _dt.Rows[i]["FormName"].ToString();
                        if (Convert.IsDBNull(_dt.Rows[i]["SEQ"]))
                        {
                            // Same fallback as the other overload: a null SEQ becomes the 1-based
                            // row position.
                            _OraPara[3].Value = i + 1;
                        }
                        else
                        {
                            _OraPara[3].Value = Convert.ToInt32(_dt.Rows[i]["SEQ"]);
                        }
                        _OraPara[4].Value = _dt.Rows[i]["FieldNo"].ToString();
                        _OraPara[5].Value = _dt.Rows[i]["FieldChineseName"].ToString();
                        myCommand.CommandText = ins.ToString();
                        myCommand.Parameters.Clear();
                        myCommand.Parameters.AddRange(_OraPara);
                        myCommand.ExecuteNonQuery();
                    }

                    myCommand.CommandText = "Delete From UpdateFlagTable Where CompanyID = @A1 and FormName = @A2 and GridName =@A3 and UserNo =@A4 ";
                    myCommand.Parameters.Clear();
                    myCommand.Parameters.AddRange(_FlagPara);
                    myCommand.ExecuteNonQuery();
                    StringBuilder ins1 = new StringBuilder();
                    ins1.Append("insert into [UpdateFlagTable] (");
                    ins1.Append("CompanyID,FormName,GridName,UserNo,UpdateDate)");
                    ins1.Append(" values (");
                    ins1.Append("@CompanyID,@FormName,@GridName,@UserNo,@UpdateDate)");
                    _OraPara = new OleDbParameter[]{
                        new OleDbParameter("@CompanyID",OleDbType.VarChar,20),
                        new OleDbParameter("@FormName",OleDbType.VarChar,50),
                        new OleDbParameter("@GridName",OleDbType.VarChar,50),
                        new OleDbParameter("@UserNo",OleDbType.VarChar,30) ,
                        new OleDbParameter("@UpdateDate",OleDbType.VarChar,20)
                    };
                    _OraPara[0].Value = FCompanyID;
                    _OraPara[1].Value = FormName;
                    _OraPara[2].Value = "UserDefineSearch";
                    _OraPara[3].Value = FUserNo;
                    _OraPara[4].Value = _sSerUpDate;
                    myCommand.CommandText = ins1.ToString();
                    // Storing the server stamp makes the next call skip the refresh until the
                    // server changes it.
                    myCommand.Parameters.Clear();
                    myCommand.Parameters.AddRange(_OraPara);
                    myCommand.ExecuteNonQuery();
                }

                myTrans.Commit();

                myCommand.CommandText = "Select * From UserConditionTable Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3  Order by SEQ";
                _OraPara = new OleDbParameter[]{
                    new OleDbParameter("@C1",OleDbType.VarChar,30),
                    new OleDbParameter("@C2",OleDbType.VarChar,10),
                    new OleDbParameter("@C3",OleDbType.VarChar,100)
                };
                _OraPara[0].Value = FCompanyID;
                _OraPara[1].Value = FUserNo;
                _OraPara[2].Value = FormName;

                myCommand.Parameters.Clear();
                myCommand.Parameters.AddRange(_OraPara);
                dr = myCommand.ExecuteReader();
                if (dr.HasRows)
                {
                    FieldDesc = "请输入";
                    // (1=1) gives an always-true first term, so the clause has the same shape as
                    // in the other overload without filtering by company.
                    SQLDesc = "(1=1) and (";
                    SQLDescpro = "(1=1) and (";
                    while (dr.Read())
                    {
                        FieldDesc = FieldDesc + dr["FieldChineseName"].ToString() + " ";
                        // The field is bracketed once and then used for both strings, so SQLDesc
                        // and SQLDescpro list the same fields in the same order.
                        string _sField = QuoteFieldName(dr["FieldNo"].ToString());
                        SQLDesc = SQLDesc + "(" + _sField + " like '%$$$$$$%') or ";
                        // Doubling the quotes lets SQLDescpro sit inside a single-quoted SQL
                        // string literal. For example, ([A] like '%$$$$$$%') becomes ([A] like
                        // ''%$$$$$$%''). Quotes inside the bracketed field name are doubled as
                        // well.
                        SQLDescpro = SQLDescpro + "(" + _sField.Replace("'", "''") + " like ''%$$$$$$%'') or ";
                    }
                    SQLDesc = SQLDesc.Substring(0, SQLDesc.Length - 4) + ")";
                    // Uses the same 4-character trim as SQLDesc. Both strings end in " or " before
                    // the trim because HasRows guarantees at least one pass through the loop.
                    SQLDescpro = SQLDescpro.Substring(0, SQLDescpro.Length - 4) + ")";
                    dr.Close();
                    _db_con.Close();
                    _db_con.Dispose();
                    return true;
                }
                else
                {
                    dr.Close();
                    _db_con.Close();
                    _db_con.Dispose();
                    ErrMsg = "无法从客户端得到配置信息！";
                    return false;
                }
            }
            catch (Exception e)
            {
                // Rollback after a completed Commit throws InvalidOperationException. It is
                // ignored so cleanup and ErrMsg still happen.
                try { myTrans.Rollback(); } catch (InvalidOperationException) { }
                _db_con.Close();
                _db_con.Dispose();
                ErrMsg = e.Message.ToString();
                return false;
            }
        }
        #endregion

        /// <summary>
        /// 獲取智能查詢設置列表數據集
        /// </summary>
        /// <returns>查詢獲取到的查詢設置列表數據集</returns>
        public static DataTable GetSetSearch(string FormName, string GridName)
        {
            // Returns this grid's nvarchar fields from GridSetTable in SEQ order. In the returned
            // table, GridVisible is true exactly when the field's FieldNo appears in the form's
            // UserConditionTable rows. Any exception returns null, so callers must check for it.
            OleDbConnection Conn = new OleDbConnection(FConStr.ToString());

            try
            {
                //获取用户个性化配置
                if (Conn.State == ConnectionState.Closed)
                {
                    Conn.Open();
                }
                OleDbCommand myCommand = new OleDbCommand();
                myCommand.Connection = Conn;
                // Only fields whose FieldType is 'nvarchar' are listed, and the result keeps the
                // SEQ order.
                myCommand.CommandText = "Select FieldNo,FieldChineseName,GridVisible From GridSetTable Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3 and GridName = @C4 And FieldType ='nvarchar' Order by SEQ";
                OleDbParameter[] _OraPara = new OleDbParameter[]{
                    new OleDbParameter("@C1",OleDbType.VarChar,30),
                    new OleDbParameter("@C2",OleDbType.VarChar,10),
                    new OleDbParameter("@C3",OleDbType.VarChar,100),
                    new OleDbParameter("@C4",OleDbType.VarChar,100)
                };
                _OraPara[0].Value = FCompanyID;
                _OraPara[1].Value = FUserNo;
                _OraPara[2].Value = FormName;
                _OraPara[3].Value = GridName;
                myCommand.Parameters.AddRange(_OraPara);
                OleDbDataAdapter myDa = new OleDbDataAdapter(myCommand);
                DataTable _dt = new DataTable("GridSetTable");
                myDa.Fill(_dt);
                //初始化可見性都為假
                foreach (DataRow dr in _dt.Rows)
                {
                    // Every row ends with GridVisible false, so the stored grid visibility does
                    // not reach the result. Convert.ToBoolean throws on a null GridVisible, which
                    // lands in the catch and returns null.
                    if (System.Convert.ToBoolean(dr["GridVisible"]))
                    {
                        dr.BeginEdit();
                        dr["GridVisible"] = false;
                        dr.EndEdit();
                    }
                }

                // UserConditionTable is keyed by form, not grid, so the same conditions mark
                // fields in any grid of the form.
                myCommand.CommandText = "Select * from UserConditionTable where CompanyID = @C1 and UserNo = @C2 and FormName = @C3  Order by SEQ";
                _OraPara = new OleDbParameter[]{
                    new OleDbParameter("@C1",OleDbType.VarChar,30),
                    new OleDbParameter("@C2",OleDbType.VarChar,10),
                    new OleDbParameter("@C3",OleDbType.VarChar,100)
                };
                _OraPara[0].Value = FCompanyID;
                _OraPara[1].Value = FUserNo;
                _OraPara[2].Value = FormName;
                myCommand.Parameters.Clear();
                myCommand.Parameters.AddRange(_OraPara);
                OleDbDataReader dr1 = myCommand.ExecuteReader();
                if (dr1.HasRows)
                {
                    while (dr1.Read())
                    {
                        // Each condition row is checked against every grid row by exact,
                        // case-sensitive string comparison. For conditions B and D over grid
                        // fields A, B and C, only B ends true; D matches no row and is ignored.
                        foreach (DataRow dr in _dt.Rows)
                        {
                            if (dr["FieldNo"].ToString() == dr1["FieldNo"].ToString())
                            {
                                dr.BeginEdit();
                                dr["GridVisible"] = true;
                                dr.EndEdit();
                            }
                        }
                    }
                }
                // Nothing is written back to the database; the GridVisible changes exist only in
                // the returned DataTable.
                dr1.Close();
                Conn.Close();
                Conn.Dispose();
                return _dt;
            }
            catch
            {
                // Any failure, including a failed Open, closes the connection and returns null
                // instead of a partial table.
                Conn.Close();
                Conn.Dispose();
                return null;
            }
        }

        /// <summary>
        /// 將字段名稱以方括號界定，每段分別處理
        /// </summary>
        private static string QuoteFieldName(string fieldNo)
        {
            // Splits the name on dots and brackets each part, so dbo.Name becomes [dbo].[Name]. A
            // null name is treated as empty and yields [].
            string[] parts = (fieldNo ?? "").Split('.');
            for (int i = 0; i < parts.Length; i++)
            {
                string part = parts[i].Trim();
                // A part already in brackets is unwrapped first, with ]] turned back into ]. This
                // keeps [a]]b] from being wrapped twice; it comes out as [a]]b] again.
                if (part.Length >= 2 && part.StartsWith("[") && part.EndsWith("]"))
                {
                    part = part.Substring(1, part.Length - 2).Replace("]]", "]");
                }
                // Any ] left in the part is doubled so it cannot close the bracket early: a]b
                // becomes [a]]b].
                parts[i] = "[" + part.Replace("]", "]]") + "]";
            }
            return string.Join(".", parts);
        }

    }
}
