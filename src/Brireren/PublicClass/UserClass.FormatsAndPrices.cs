/*
 * Static helpers for the program's WinForms screens, working through static settings shared across
 * the partial class: company ID, user number, connection string, buffering flag and decimal-place
 * counts. SaveSearchSet has two overloads. Each rewrites the user's visible search columns in the
 * local OleDb database inside one transaction and stamps the update flag. It then sends the same
 * grid to the SOAP service and commits only if the upload succeeds, before returning a prompt text
 * and a LIKE filter template. GetQuotationFace compares the server's update time with the local
 * flag row. When they differ, it replaces the local column settings with the server's copy, then
 * reads the visible columns. The remaining helpers fill combo boxes from the service or from
 * buffered XML files, apply decimal formats, convert Chinese text to pinyin, decode image bytes,
 * and fetch discounts and prices from the service.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Data;
using Jet.OleDb;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.IO;
using System.IO.Compression;
using System.Drawing;
using Microsoft.International.Converters.PinYinConverter;

namespace Brireren.PublicClass 
{
    public partial class UserClass
    {
        /// <summary>
        /// Returns true only when the local writes and the upload both succeed; FieldDesc and
        /// SQLDesc are set only on that path, and on failure ErrMsg is set and false is returned.
        /// dt_Grid must have GridVisible, FieldNo and FieldChineseName columns. A DBNull in
        /// GridVisible makes Convert.ToBoolean throw, which the catch turns into a rollback.
        /// </summary>
        public static bool SaveSearchSet(string FormName, string GridName, DataTable dt_Grid, ref string ErrMsg, ref string FieldDesc, ref string SQLDesc)
        {
            // A new SOAP client is built on every call, and the WebAuthor object is passed as the
            // first argument of each service call.
            Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor wa = new Main.SolriTro.WebAuthor();
            wa.UserID = "<service-user>";
            wa.Password = "<service-password>";

            // The timestamp is taken once, so the local UpdateFlagTable row and the server upload
            // carry the same text.
            string FUpdateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            //连接数据库，传入更新时间和查询条件
            OleDbConnection cn = new OleDbConnection(FConStr.ToString());
            if (cn.State != ConnectionState.Open)
            {
                // Opening happens before the try block, so a failure here reaches the caller as an
                // exception without ErrMsg being set.
                cn.Open();
            }

            // The delete, the inserts and the flag update all share this transaction, so a failed
            // upload later can undo every one of them together.
            OleDbTransaction ot = cn.BeginTransaction();

            try
            {
                OleDbCommand cm = new OleDbCommand();
                cm.Transaction = ot;
                cm.Connection = cn;

                //删除旧的查询条件表格标题
                cm.CommandText = "Delete From UserConditionTable Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3 ";

                // Each parameter array lists its values in the same order the markers appear in
                // the SQL text; keep the two in step when editing.
                OleDbParameter[] para1 ={ new OleDbParameter("@C1", OleDbType.VarChar, 30),
                                         new OleDbParameter("@C2",OleDbType.VarChar,10),
                                         new OleDbParameter("@C3",OleDbType.VarChar,100)
                                        };
                para1[0].Value = FCompanyID;
                para1[1].Value = FUserNo;
                para1[2].Value = FormName;

                // The same command object is reused for every statement, so its parameter list
                // must be cleared before each new set is added.
                cm.Parameters.Clear();
                cm.Parameters.AddRange(para1);
                cm.ExecuteNonQuery();

                //保存查询条件表格标题
                int SEQ = 1;

                // SEQ counts only visible rows, so stored sequences have no gaps. For example,
                // rows visible, hidden, visible are saved with SEQ 1 and 2.
                foreach (DataRow dr in dt_Grid.Rows)
                {
                    // Hidden columns are skipped here and again in the filter loop below, so the
                    // saved rows and the filter always cover the same fields.
                    if (Convert.ToBoolean(dr["GridVisible"]))
                    {
                        StringBuilder stb = new StringBuilder();

                        stb.Append("insert into [UserConditionTable] (");
                        stb.Append("CompanyID,UserNo,FormName,SEQ,FieldNo,FieldChineseName)");
                        stb.Append(" values (");
                        stb.Append("@CompanyID,@UserNo,@FormName,@SEQ,@FieldNo,@FieldChineseName)");

                        OleDbParameter[] para ={ new OleDbParameter("@CompanyID",OleDbType.VarChar,15),
                                                   new OleDbParameter("@UserNo",OleDbType.VarChar,10),
                                                   new OleDbParameter("@FormName",OleDbType.VarChar,100),
                                                   new OleDbParameter("@SEQ",OleDbType.Integer),
                                                   new OleDbParameter("@FieldNo",OleDbType.VarChar,100),
                                                   new OleDbParameter("@FieldChineseName",OleDbType.VarChar,100)
                                                  };

                        para[0].Value = FCompanyID;
                        para[1].Value = FUserNo;
                        para[2].Value = FormName;
                        para[3].Value = SEQ;
                        para[4].Value = dr["FieldNo"].ToString();
                        para[5].Value = dr["FieldChineseName"].ToString();

                        // SEQ is advanced after its value has been assigned to the parameter, so
                        // the first visible row gets 1.
                        SEQ++;

                        cm.CommandText = stb.ToString();
                        cm.Parameters.Clear();
                        cm.Parameters.AddRange(para);
                        cm.ExecuteNonQuery();
                    }
                }

                //更新Flag;
                //保存更新标志;
                StringBuilder stb1 = new StringBuilder();
                // This only updates an existing flag row for company, form, grid and user; if no
                // such row exists, no row is changed and no error is raised.
                stb1.Append("update [UpdateFlagTable] set updatedate=@UpdateDate");
                stb1.Append(" where CompanyID=@CompanyID and FormName=@FormName and GridName=@GridName and UserNo=@UserNo");

                OleDbParameter[] para2 ={ new OleDbParameter("@UpdateDate",OleDbType.VarChar,20),
                                           new OleDbParameter("@CompanyID",OleDbType.VarChar,20),
                                           new OleDbParameter("@FormName",OleDbType.VarChar,50),
                                           new OleDbParameter("@GridName",OleDbType.VarChar,50),
                                           new OleDbParameter("@UserNo",OleDbType.VarChar,30)    
                                        };

                para2[0].Value = FUpdateDate;
                para2[1].Value = FCompanyID;
                para2[2].Value = FormName;
                para2[3].Value = GridName;
                para2[4].Value = FUserNo;

                cm.CommandText = stb1.ToString();
                cm.Parameters.Clear();
                cm.Parameters.AddRange(para2);
                cm.ExecuteNonQuery();

                //上传至服务器，服务器需要缓存数据
                if (!ws.SaveSearchSet(wa, FCompanyID, FormName, FUserNo, FUpdateDate, dt_Grid))
                {
                    // Rolling back here leaves the previous local column set in place, so the
                    // local tables and the server stay matched when the upload is refused.
                    ot.Rollback();
                    ErrMsg = "表格数据上传至服务器出错！";
                    cn.Close();
                    cn.Dispose();
                    return false;
                }

                // The prompt starts with a fixed lead-in, and each visible column's display name
                // is appended followed by a space.
                FieldDesc = "请输入";
                // The company ID is inserted as a literal with single quotes doubled, and a null
                // ID is treated as empty.
                SQLDesc = "(CompanyID='" + (FCompanyID ?? "").Replace("'", "''") + "') and (";

                //生成查询条件
                foreach (DataRow dr in dt_Grid.Rows)
                {
                    if (Convert.ToBoolean(dr["GridVisible"]))
                    {
                        FieldDesc += dr["FieldChineseName"].ToString() + " ";
                        // Each visible field adds an OR term whose LIKE pattern holds the $$$$$$
                        // marker. With fields A and B and company C1, trimming the trailing " or "
                        // and closing the group gives "(CompanyID='C1') and ((A like '%$$$$$$%')
                        // or (B like '%$$$$$$%'))".
                        SQLDesc += "(" + dr["FieldNo"].ToString() + " like '%$$$$$$%') or ";
                    }
                }

                //去掉尾巴
                SQLDesc = SQLDesc.Substring(0, SQLDesc.Length - 4) + ")";

                // Commit comes only after the server upload and the string building, so any
                // exception before this point undoes the local changes.
                ot.Commit();
                cn.Close();
                cn.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                // Any exception, from the database, the service or the string work, lands here and
                // rolls back the local changes.
                ErrMsg = ex.Message.ToString();
                ot.Rollback();
                cn.Close();
                cn.Dispose();
                return false;
            }
        }

        //保存查询自定表格
        public static bool SaveSearchSet(string FormName, string GridName, DataTable dt_Grid, ref string ErrMsg, ref string FieldDesc, ref string SQLDesc,ref string SQLDescpro)
        {
            // Follows the same steps as the first overload. The difference is the filter: it
            // begins with "(1=1)" in place of the company clause, and it also builds SQLDescpro, a
            // copy with every quote doubled.
            Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor wa = new Main.SolriTro.WebAuthor();
            wa.UserID = "<service-user>";
            wa.Password = "<service-password>";

            string FUpdateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            //连接数据库，传入更新时间和查询条件
            OleDbConnection cn = new OleDbConnection(FConStr.ToString());
            if (cn.State != ConnectionState.Open)
            {
                cn.Open();
            }


            OleDbTransaction ot = cn.BeginTransaction();

            try
            {
                OleDbCommand cm = new OleDbCommand();
                cm.Transaction = ot;
                cm.Connection = cn;

                //删除旧的查询条件表格标题
                cm.CommandText = "Delete From UserConditionTable Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3 ";

                OleDbParameter[] para1 ={ new OleDbParameter("@C1", OleDbType.VarChar, 30),
                                         new OleDbParameter("@C2",OleDbType.VarChar,10),
                                         new OleDbParameter("@C3",OleDbType.VarChar,100)
                                        };
                para1[0].Value = FCompanyID;
                para1[1].Value = FUserNo;
                para1[2].Value = FormName;

                cm.Parameters.Clear();
                cm.Parameters.AddRange(para1);
                cm.ExecuteNonQuery();

                //保存查询条件表格标题
                int SEQ = 1;

                foreach (DataRow dr in dt_Grid.Rows)
                {
                    if (Convert.ToBoolean(dr["GridVisible"]))
                    {
                        StringBuilder stb = new StringBuilder();

                        stb.Append("insert into [UserConditionTable] (");
                        stb.Append("CompanyID,UserNo,FormName,SEQ,FieldNo,FieldChineseName)");
                        stb.Append(" values (");
                        stb.Append("@CompanyID,@UserNo,@FormName,@SEQ,@FieldNo,@FieldChineseName)");

                        OleDbParameter[] para ={ new OleDbParameter("@CompanyID",OleDbType.VarChar,15),
                                                   new OleDbParameter("@UserNo",OleDbType.VarChar,10),
                                                   new OleDbParameter("@FormName",OleDbType.VarChar,100),
                                                   new OleDbParameter("@SEQ",OleDbType.Integer),
                                                   new OleDbParameter("@FieldNo",OleDbType.VarChar,100),
                                                   new OleDbParameter("@FieldChineseName",OleDbType.VarChar,100)
                                                  };

                        para[0].Value = FCompanyID;
                        para[1].Value = FUserNo;
                        para[2].Value = FormName;
                        para[3].Value = SEQ;
                        para[4].Value = dr["FieldNo"].ToString();
                        para[5].Value = dr["FieldChineseName"].ToString();

                        SEQ++;

                        cm.CommandText = stb.ToString();
                        cm.Parameters.Clear();
                        cm.Parameters.AddRange(para);
                        cm.ExecuteNonQuery();
                    }
                }

                //更新Flag;
                //保存更新标志;
                StringBuilder stb1 = new StringBuilder();
                stb1.Append("update [UpdateFlagTable] set updatedate=@UpdateDate");
                stb1.Append(" where CompanyID=@CompanyID and FormName=@FormName and GridName=@GridName and UserNo=@UserNo");

                OleDbParameter[] para2 ={ new OleDbParameter("@UpdateDate",OleDbType.VarChar,20),
                                           new OleDbParameter("@CompanyID",OleDbType.VarChar,20),
                                           new OleDbParameter("@FormName",OleDbType.VarChar,50),
                                           new OleDbParameter("@GridName",OleDbType.VarChar,50),
                                           new OleDbParameter("@UserNo",OleDbType.VarChar,30)    
                                        };

                para2[0].Value = FUpdateDate;
                para2[1].Value = FCompanyID;
                para2[2].Value = FormName;
                para2[3].Value = GridName;
                para2[4].Value = FUserNo;

                cm.CommandText = stb1.ToString();
                cm.Parameters.Clear();
                cm.Parameters.AddRange(para2);
                cm.ExecuteNonQuery();

                //上传至服务器，服务器需要缓存数据
                if (!ws.SaveSearchSet(wa, FCompanyID, FormName, FUserNo, FUpdateDate, dt_Grid))
                {
                    ot.Rollback();
                    ErrMsg = "表格数据上传至服务器出错！";
                    cn.Close();
                    cn.Dispose();
                    return false;
                }

                FieldDesc = "请输入";
                // The always-true "(1=1)" gives the OR group a fixed term to follow, so no company
                // clause is needed.
                SQLDesc = "(1=1) and (";
                SQLDescpro = "(1=1) and (";
                //生成查询条件
                foreach (DataRow dr in dt_Grid.Rows)
                {
                    if (Convert.ToBoolean(dr["GridVisible"]))
                    {
                        FieldDesc += dr["FieldChineseName"].ToString() + " ";
                        SQLDesc += "(" + dr["FieldNo"].ToString() + " like '%$$$$$$%') or ";
                        // Quotes are doubled here, the form a quote takes inside a single-quoted
                        // SQL literal. For field A this adds "(A like ''%$$$$$$%'') or ".
                        SQLDescpro += "(" + dr["FieldNo"].ToString() + " like ''%$$$$$$%'') or ";
                    }
                }

                //去掉尾巴
                SQLDesc = SQLDesc.Substring(0, SQLDesc.Length - 4) + ")";
                // Both strings lose their last four characters, the trailing " or ", and are
                // closed with ")", as in the first overload.
                SQLDescpro = SQLDescpro.Substring(0, SQLDescpro.Length - 4) + ")";
                ot.Commit();
                cn.Close();
                cn.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message.ToString();
                ot.Rollback();
                cn.Close();
                cn.Dispose();
                return false;
            }
        }

        //增加下拉选项
        public static void AddComboboxList(ComboBoxEdit cb, string TableName, string FieldNo)
        {
            // Loads a table, then puts the FieldNo column of each row into the editor's items in
            // row order. Duplicate values are added as duplicates. If FieldNo is not a column of
            // the loaded table, the indexer throws.
            DataTable dt_list;
            
            // FBufferSelectList chooses the source: when false, the list comes from the service;
            // when true, it comes from local XML files.
            if (!FBufferSelectList)
            {
                Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
                Main.SolriTro.WebAuthor wa = new Main.SolriTro.WebAuthor();
                wa.UserID = "<service-user>";
                wa.Password = "<service-password>";

                // The service result goes through Compress.DeCompressdt to become a DataTable.
                dt_list = Compress.DeCompressdt(ws.GetComboxListTable(wa, FCompanyID, TableName, FieldNo));
            }
            else
            {
                // Buffer files sit under the program folder. For TableName "Color", the data is
                // read from Buffer\Color.xml and the schema from Buffer\Colorsc.xml.
                String strXml = Application.StartupPath + "\\Buffer\\" + TableName + ".xml";
                String strschm = Application.StartupPath + "\\Buffer\\" + TableName + "sc.xml";

                dt_list = new DataTable(TableName);
                // The schema must be read first, because DataTable.ReadXml needs defined columns
                // and does not infer them from the data.
                dt_list.ReadXmlSchema(strschm);
                dt_list.ReadXml(strXml);
            }


            // Clearing first means that calling again replaces the list rather than appending to
            // it.
            cb.Properties.Items.Clear();

            foreach (DataRow dr in dt_list.Rows)
            {
                cb.Properties.Items.Add(dr[FieldNo].ToString ());
            }
        }
        //增加下拉选项
        public static void AddComboboxList(DevExpress.XtraEditors.Repository.RepositoryItemComboBox cb, string TableName, string FieldNo)
        {
            // Same loading as the ComboBoxEdit overload, applied to a repository item, so its
            // Items collection is filled directly.
            DataTable dt_list;
            if (!FBufferSelectList)
            {
                Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
                Main.SolriTro.WebAuthor wa = new Main.SolriTro.WebAuthor();
                wa.UserID = "<service-user>";
                wa.Password = "<service-password>";

                dt_list = Compress.DeCompressdt(ws.GetComboxListTable(wa, FCompanyID, TableName, FieldNo));
            }
            else
            {
                String strXml = Application.StartupPath + "\\Buffer\\" + TableName + ".xml";
                String strschm = Application.StartupPath + "\\Buffer\\" + TableName + "sc.xml";

                dt_list = new DataTable(TableName);
                dt_list.ReadXmlSchema(strschm);
                dt_list.ReadXml(strXml);
            }

            cb.Items.Clear();

            foreach (DataRow dr in dt_list.Rows)
            {
                cb.Items.Add(dr[FieldNo].ToString());
            }
        }
        //设置单价小数位数
        public static void SetUnitPriceFormat(CalcEdit ce)
        {
            // Builds a composite format from the unit-price decimal count; for example, FUnitPrice
            // 4 gives "{0:F4}". Both display and edit use it. The value is reset to 0, so call
            // this before loading a real value, and Precision gets the same count.
            string format = "{0:F" + FUnitPrice.ToString() + "}";

            ce.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ce.Properties.DisplayFormat.FormatString = format;
            ce.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ce.Properties.EditFormat.FormatString = format;
            ce.Value = 0;
            ce.Properties.Precision = FUnitPrice;
        }
        //设置数量小数位数
        public static void SetQuantityFormat(CalcEdit ce)
        {
            string format;

            // Same pattern as the unit-price format, driven by FQuantity; for example, 3 gives
            // "{0:F3}".
            format = "{0:F" + FQuantity.ToString() + "}";

            ce.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ce.Properties.DisplayFormat.FormatString = format;
            ce.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ce.Properties.EditFormat.FormatString = format;
            ce.Value = 0;
            ce.Properties.Precision = FQuantity;
        }
        //设置金额小数位数
        public static void SetPriceFormat(CalcEdit ce)
        {
            string format;

            // Same pattern, driven by FPrice; the editor's value is also reset to 0.
            format = "{0:F" + FPrice.ToString() + "}";

            ce.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ce.Properties.DisplayFormat.FormatString = format;
            ce.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ce.Properties.EditFormat.FormatString = format;
            ce.Value = 0;
            ce.Properties.Precision = FPrice;
        }
        //设置重量小数位数
        public static void SetWeightFormat(CalcEdit ce)
        {
            string format;

            // Same pattern, driven by FWeight; Precision matches the format's decimal count.
            format = "{0:F" + FWeight.ToString() + "}";

            ce.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ce.Properties.DisplayFormat.FormatString = format;
            ce.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ce.Properties.EditFormat.FormatString = format;
            ce.Value = 0;
            ce.Properties.Precision = FWeight;
        }

        public static string GetUnitPriceString()
        {
            // Returns a bare numeric format string with no braces, usable with ToString; for
            // example, FUnitPrice 2 gives "F2".
            return "F" + FUnitPrice.ToString();
        }

        public static string GetQuantityString()
        {
            // Bare format string for quantities, built from FQuantity.
            return "F" + FQuantity.ToString();
        }

        public static string GetPriceString()
        {
            // Bare format string for amounts, built from FPrice.
            return "F" + FPrice.ToString();
        }

        public static string GetWeightString()
        {
            // Bare format string for weights, built from FWeight.
            return "F" + FWeight.ToString();
        }

        /// <summary>
        /// 获取Lett汉字首母 
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string GetShortPinyin(string str)
        {
            // Takes the first letter of the first pinyin reading of each character, so a character
            // with several readings uses only the first one. Any character for which ChineseChar
            // throws, such as Latin letters or digits, is copied unchanged; for example, "A中"
            // gives "AZ". A null str throws at ToCharArray.
            string myret = string.Empty;
            char[] charArr = str.ToCharArray();
            foreach (char c in charArr)
            {
                try
                {
                    ChineseChar chineseChar = new ChineseChar(c);
                    string s = chineseChar.Pinyins[0].ToString();
                    myret += s.Substring(0, 1);
                }
                catch
                {
                    myret += c.ToString();
                }
            }
            return myret;
        }

        /// <summary>
        /// 获取Lett汉字Pin yin 
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string GetPinyin(string str)
        {
            // Appends the first pinyin reading of each character, as the library returns it
            // (uppercase with a tone digit, such as "ZHONG1"). Characters the library rejects are
            // kept as they are.
            string myret = string.Empty;
            char[] charArr = str.ToCharArray();
            foreach (char c in charArr)
            {
                try
                {
                    ChineseChar chineseChar = new ChineseChar(c);
                    string s = chineseChar.Pinyins[0].ToString();
                    myret += s;
                }
                catch
                {
                    myret += c.ToString();
                }
            }

            return myret;
        }

        //通过读取客户报价书保存的图片字节流获取图片信息
        public static Image GetImageByBytes(byte[] bytes)
        {
            // A null array makes the MemoryStream constructor throw. The stream is not disposed,
            // because an Image created by FromStream needs its stream kept open for as long as the
            // image is used. The second argument asks for embedded colour management.
            Image img = null;

            MemoryStream ms = new MemoryStream(bytes);
            {
                ms.Write(bytes, 0, bytes.Length);
                img = Image.FromStream(ms, true);
            }

            return img;
        }

        //从服务器获取表格抬头
        public static DataTable GetQuotationFace(string FormName, ref string ErrMsg)
        {
            // The server's update time decides whether local column settings must be refreshed,
            // and the visible columns are always read from the local table. The method returns
            // null with ErrMsg set on any failure.
            Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor wa = new Main.SolriTro.WebAuthor();
            wa.UserID = "<service-user>";
            wa.Password = "<service-password>";

            string SdPath;
            string LDate = "";

            ErrMsg = "";

            //取得服务器更新时间
            SdPath = ws.GetUpdateTime(wa, FCompanyID, FormName, FormName, FCompanyID);

            // An empty server time means there is nothing to compare against, so the method
            // returns before opening the local database.
            if (SdPath == "")
            {
                ErrMsg = "无法从服务器端获取到最近更新日期！";
                return null;
            }


            OleDbConnection cn;

            cn = new OleDbConnection(FConStr.ToString());

            // The open happens outside the try block, so failures here propagate to the caller.
            if (cn.State == ConnectionState.Closed)
            {
                cn.Open();
            }

            OleDbTransaction ot = cn.BeginTransaction();

            try
            {
                //如果服务器端的更新时间 与本地的更新时间不同 则需要同步
                OleDbCommand cm = new OleDbCommand();
                OleDbDataReader dr;
                cm.Transaction = ot;
                cm.Connection = cn;

                cm.CommandText = "Select UpdateDate From UpdateFlagTable Where CompanyID = @A1 and FormName = @A2 and GridName =@A3 and UserNo =@A4 ";

                OleDbParameter[] para1 ={ new OleDbParameter("@A1",OleDbType.VarChar,20),
                                           new OleDbParameter("@A2",OleDbType.VarChar,50),
                                           new OleDbParameter("@A3",OleDbType.VarChar,50),
                                           new OleDbParameter("@A4",OleDbType.VarChar,30) 
                                        };

                // The form name is also used as the grid name and the company ID as the user
                // number, so this flag row is kept per company and form, not per user.
                para1[0].Value = FCompanyID;
                para1[1].Value = FormName;
                para1[2].Value = FormName;
                para1[3].Value = FCompanyID;

                cm.Parameters.Clear();
                cm.Parameters.AddRange(para1);
                dr = cm.ExecuteReader();

                // A missing flag row gives an empty local date, which can never equal the
                // non-empty server time, so the first call always syncs.
                if (dr.Read())
                {
                    LDate = dr["Updatedate"].ToString();
                    dr.Close();
                }
                else
                {
                    LDate = "";
                    dr.Close();

                }

                // The comparison is on exact text, so any difference, even in formatting, triggers
                // a full refresh.
                if (LDate != SdPath)
                {

                    DataTable dt = Compress.DeCompressdt(ws.GetQuotation(wa, FCompanyID, FormName));

                    // A null or empty server table rolls back and returns null, so the existing
                    // local settings are kept.
                    if (dt == null || dt.Rows.Count <= 0)
                    {
                        ot.Rollback();
                        cn.Close();
                        cn.Dispose();

                        ErrMsg = "无法从服务器端获取表格设置！";
                        return null;
                    }

                    //-------以服务器表格设置为主---------
                    //--------------------------------------删除旧表格设置
                    cm.CommandText = "Delete From CompanyAppTypeDetailTable Where CompanyID = @C1";
                    // Every company row is deleted before the server rows are inserted. Because
                    // this runs in the transaction, a failure partway restores the old rows.
                    OleDbParameter[] para2 ={ new OleDbParameter("@C1", OleDbType.VarChar, 30)    };
                    para2[0].Value = FCompanyID;
                    cm.Parameters.Clear();
                    cm.Parameters.AddRange(para2);
                    cm.ExecuteNonQuery();

                    // Rows are copied in server order. CompanyID comes from each server row rather
                    // than from FCompanyID, and the other values are passed through unconverted.
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        StringBuilder stb = new StringBuilder();
                        stb.Append("insert into [CompanyAppTypeDetailTable] (");
                        stb.Append("CompanyID,Itm,FieldNo,FieldName,FieldNewName,FieldNameShow,FieldNameMustInput)");
                        stb.Append(" values (");
                        stb.Append("@CompanyID,@Itm,@FieldNo,@FieldName,@FieldNewName,@FieldNameShow,@FieldNameMustInput)");

                        OleDbParameter[] para ={ new OleDbParameter("@CompanyID",OleDbType.VarChar,20),
                                                   new OleDbParameter("@Itm",OleDbType.Integer),
                                                   new OleDbParameter("@FieldNo",OleDbType.VarChar,50),
                                                   new OleDbParameter("@FieldName",OleDbType.VarChar,50),
                                                   new OleDbParameter("@FieldNewName",OleDbType.VarChar,50),
                                                   new OleDbParameter("@FieldNameShow",OleDbType.Boolean),
                                                   new OleDbParameter("@FieldNameMustInput",OleDbType.Boolean)
                                                  };

                        para[0].Value = dt.Rows[i]["CompanyID"].ToString();
                        para[1].Value = dt.Rows[i]["Itm"];
                        para[2].Value = dt.Rows[i]["FieldNo"];
                        para[3].Value = dt.Rows[i]["FieldName"];
                        para[4].Value = dt.Rows[i]["FieldNewName"];
                        para[5].Value = dt.Rows[i]["FieldNameShow"];
                        para[6].Value = dt.Rows[i]["FieldNameMustInput"];
                        cm.CommandText = stb.ToString();
                        cm.Parameters.Clear();
                        cm.Parameters.AddRange(para);
                        cm.ExecuteNonQuery();
                    }

                    // para1 still holds the four key values from the date query, so it is reused
                    // to remove the old flag row.
                    cm.CommandText = "Delete From UpdateFlagTable Where CompanyID = @A1 and FormName = @A2 and GridName =@A3 and UserNo =@A4 ";
                    cm.Parameters.Clear();
                    cm.Parameters.AddRange(para1);
                    cm.ExecuteNonQuery();

                    StringBuilder stb2 = new StringBuilder();
                    stb2.Append("insert into [UpdateFlagTable] (");
                    stb2.Append("CompanyID,FormName,GridName,UserNo,UpdateDate)");
                    stb2.Append(" values (");
                    stb2.Append("@CompanyID,@FormName,@GridName,@UserNo,@UpdateDate)");
                    OleDbParameter[] para3 ={ new OleDbParameter("@CompanyID",OleDbType.VarChar,20),
                                                   new OleDbParameter("@FormName",OleDbType.VarChar,50),
                                                   new OleDbParameter("@GridName",OleDbType.VarChar,50),
                                                   new OleDbParameter("@UserNo",OleDbType.VarChar,30),    
                                                   new OleDbParameter("@UpdateDate",OleDbType.VarChar,20)
            
                                                  };
                    // The new flag stores the server time SdPath, so later calls skip the refresh
                    // until the server time changes.
                    para3[0].Value = FCompanyID;
                    para3[1].Value = FormName;
                    para3[2].Value = FormName;
                    para3[3].Value = FCompanyID;
                    para3[4].Value = SdPath;
                    cm.CommandText = stb2.ToString();
                    cm.Parameters.Clear();
                    cm.Parameters.AddRange(para3);
                    cm.ExecuteNonQuery();

                }

                //--------------------------------------把表格设置读到GridTable里头----------------

                cm.CommandText = "Select * From CompanyAppTypeDetailTable Where CompanyID = @C1 and FieldNameShow = True Order by Itm";
                // This runs whether or not a refresh happened: it takes only rows with
                // FieldNameShow true, ordered by Itm.
                OleDbParameter[] para4 ={ new OleDbParameter("@C1", OleDbType.VarChar, 30)    };
                para4[0].Value = FCompanyID;
                cm.Parameters.Clear();
                cm.Parameters.AddRange(para4);

                // The adapter uses cm, which carries the transaction, so it reads the rows just
                // inserted before they are committed.
                OleDbDataAdapter da = new OleDbDataAdapter(cm);

                DataTable dt_Grid;
                dt_Grid = new DataTable("CompanyAppTypeDetailTable");
                da.Fill(dt_Grid);
                // The commit comes after the read, so the refresh and the read succeed or fail
                // together.
                ot.Commit();
                cn.Close();
                cn.Dispose();

                return dt_Grid;

            }
            catch (Exception ex)
            {

                // Any exception during the query, the refresh or the read undoes the refresh and
                // returns null.
                ot.Rollback();
                cn.Close();
                cn.Dispose();
                ErrMsg = ex.Message.ToString();
                return null;
            }
        }

        //获取折扣
        public static double GetDiscount(string CustomerNo)
        {
            double FDiscount=100;

            // When FDiscountType is 0, the configured default is used for every customer and
            // CustomerNo is ignored; any other value asks the service for that customer's
            // discount.
            if(FDiscountType==0)
            {
                FDiscount = FDefaultDiscount;
            }
            else
            {
                Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
                Main.SolriTro.WebAuthor wa = new Main.SolriTro.WebAuthor();
                wa.UserID = "<service-user>";
                wa.Password = "<service-password>";

                FDiscount = ws.GetDiscount(wa, FCompanyID, CustomerNo);
            }

            return FDiscount;
        }

        //获取价格
        public static double GetUnitPrice(string ItemNo,string CustomerNo,int GetUnitPriceType)
        {
            // Forwards the request to the service. Note that the service takes CustomerNo before
            // ItemNo, the reverse of this method's parameter order, and GetUnitPriceType is passed
            // through unchanged.
            double UnitPrice = 0;

            Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor wa = new Main.SolriTro.WebAuthor();
            wa.UserID = "<service-user>";
            wa.Password = "<service-password>";

            UnitPrice = ws.GetUnitPrice(wa ,FCompanyID,CustomerNo,ItemNo,GetUnitPriceType);

            return UnitPrice; 
        }

    }
}
