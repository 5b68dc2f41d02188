/*
 * Keeps the program's settings as static fields and adds helpers that use them: a codec that packs
 * a DataTable or DataSet into a zip entry with BinaryFormatter, an INI file reader and writer, and
 * upkeep of report rows in the local Access database named by FConStr. Each report method opens
 * its own connection and runs its statements in one transaction. Each of those methods also stamps
 * UpdateFlagTable, with FormName "Report" and GridName set to the report type. Whatever FCompanyID
 * and FUserNo hold at call time scopes and stamps those queries. Pictures from the SolriTro SOAP
 * service are cached in a TEMP "Imgs" folder, and AccessUpdate adds the ReportDefault column that
 * SetDefaultReport writes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid;
using System.IO.Ports;
using System.Net.Mail;
using ICSharpCode.SharpZipLib.Zip;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Runtime.InteropServices;
using DevExpress.XtraEditors;
using Jet.OleDb;
using System.Linq.Expressions;
using System.Security.Cryptography;
using Main.SolriTro;
namespace Brireren.PublicClass
{
    public partial class UserClass
    {

        #region Compress类  压缩
        /// <summary>
        /// Turns tables into byte arrays and back; each payload is a zip archive whose single entry
        /// holds the BinaryFormatter stream of the object. Bytes made by CompressDT must be read
        /// with DeCompressdt, because DeCompress casts to DataSet and a DataTable payload fails
        /// that cast with InvalidCastException.
        /// </summary>
        public static class Compress
        {
            /// <summary>
            /// Reads only the first zip entry and ignores its name; unlike DeCompressdt it has no
            /// null check, so a null array throws from the MemoryStream constructor.
            /// </summary>
            public static DataSet DeCompress(byte[] b)
            {
                Stream s = new MemoryStream(b);
                BinaryFormatter formatter = new BinaryFormatter();
                ZipInputStream a = new ZipInputStream(s);
                // GetNextEntry moves the zip stream to the start of the first entry's data so
                // Deserialize reads that content; any later entries are never read.
                a.GetNextEntry();

                object obj = formatter.Deserialize(a);
                DataSet newDT = (DataSet)obj;
                a.Close();
                s.Close();
                return newDT;
            }
            /// <summary>
            /// Same decoding as DeCompress but typed for DataTable, and a null array returns null
            /// instead of throwing, so an empty stored blob passes through as null.
            /// </summary>
            public static DataTable DeCompressdt(byte[] b)
            {

                if (b == null)
                {
                    return null;
                }
                else
                {
                    Stream s = new MemoryStream(b);
                    BinaryFormatter formatter = new BinaryFormatter();
                    ZipInputStream a = new ZipInputStream(s);
                    a.GetNextEntry();

                    object obj = formatter.Deserialize(a);
                    DataTable newDT = (DataTable)obj;
                    a.Close();
                    s.Close();
                    return newDT;
                }
            }
            /// <summary>
            /// Returns the complete zip archive as bytes, holding one entry with the serialized
            /// table. Example: a table named "Items" becomes an archive with one entry "Items"
            /// whose content is the formatter output for that table.
            /// </summary>
            public static byte[] CompressDT(DataTable dt)
            {
                MemoryStream stream = new MemoryStream();
                ZipOutputStream zipOut = new ZipOutputStream(stream);

                // SharpZipLib 1.3.2 and later refuse an empty entry name; an unnamed table (frmPurview's) is zipped as "Table".
                zipOut.PutNextEntry(new ZipEntry(dt.TableName == "" ? "Table" : dt.TableName));
                BinaryFormatter formatter = new BinaryFormatter();
                // Binary RemotingFormat makes the DataTable serialize its rows in binary rather
                // than XML, which keeps the payload small; the property stays changed on the
                // caller's table after return.
                dt.RemotingFormat = SerializationFormat.Binary;
                formatter.Serialize(zipOut, dt);

                // CloseEntry and then Close write the entry trailer and the archive's central
                // directory into the MemoryStream; ToArray has to come after both or the bytes
                // would not form a readable archive.
                zipOut.CloseEntry();
                zipOut.Close();

                // Close on zipOut also closes the MemoryStream it wraps, but MemoryStream.ToArray
                // still returns the contents of a closed stream.
                byte[] b = stream.ToArray();
                stream.Close();
                return b;
            }
        }

        #endregion

        #region 公司参数
        /// <summary>
        /// FCompanyID scopes every ReportTable query and UpdateFlagTable stamp in this file and is
        /// sent to the image service; while it is "" those queries match rows stored with an empty
        /// company code.
        /// </summary>
        public static string FCompanyID = "";  //公司代码
        public static string FCompanyName = ""; //公司名称
        public static string FCompanyProduction = ""; //公司生产
        public static string FCompanyAddress = ""; //公司地址
        public static string FCompanyPostCode = ""; //公司邮编
        public static string FCompanyTel = "";//公司电话
        public static string FCompanyFax = "";//公司传真
        public static string FCompanyPerson = "";//公司联系人
        public static string FCompanyMailAddress = "";//公司邮件地址
        #endregion
        #region 登陆参数
        /// <summary>
        /// FUserNo is written as ReportDesignUser when a report is added, updated or renamed.
        /// </summary>
        public static string FUserNo = ""; //用户编号            
        public static string FUserName = "";  //用户名称    
        public static string FUserTypeNo = ""; //用户类型编号
        public static string FUserTypeName = ""; //用户类型名称  
        #endregion

        #region 开单参数
        /// <summary>
        /// These four counts are decimal places; with 3, a value such as 2.34567 kept to these
        /// places under ordinary rounding reads 2.346.
        /// </summary>
        public static int FUnitPrice = 3; //单价保留小数位数
        public static int FQuantity = 3;//数量保留小数位数
        public static int FPrice = 3;//金额保留小数位数
        public static int FWeight = 3;//重量保留小数位数

        public static int FDiscountType = 0;  //折扣类型  0 折 1 点
        public static double FDefaultDiscount = 100; //默认折扣

        public static int FGetUnitPriceType = 0;//带出单价方式，0根据客户，1根据商品，2根据物料BOM               
        #endregion

        #region 税项
        public static bool FTaxFlag = true;  //默认是否含税
        public static double FTaxRate = 17;   //默认税率
        #endregion

        #region 公式参数
        public static int FUnitType = 1;  //公式中的单价类型，1标准单价，2单价，3优惠单价  
        public static bool FItemDescUnitPrice = true;//公式中是否带单价
        /// <summary>
        /// The default pair, "/" with value 1, leaves a unit price unchanged, since any value
        /// divided by 1 is itself.
        /// </summary>
        public static string FItemDescUnitPriceCompute = "/";//公式中带单价时的运算符      
        public static decimal FItemDescUnitPriceComputeValue = 1;//公式中带单价时的运算符值  
        public static string FComputeGS = "A*B";//计算列公式
        #endregion

        #region 单据特性
        public static int GAppType = 1;//单据种类，1报价单，2销售单，3收款单           
        public static string AppNumber = "BJ";//报价单号前缀
        public static string SpeakforNumber = "SO";//销售单号前缀
        public static string PaymentNumber = "SK";//收款单号前缀
        #endregion

        #region 基础参数
        public static bool FMustUnitPrice = false;  //必须录入单价
        public static bool FMustQuantity = false;  //必须录入数量
        public static bool FCanInputCustomer = true;  //开单时可录入新客户
        public static bool FAutoSaveCustomer = false;  //单据保存后，自动保存客户到客户类型表
        public static string FAutoSaveCustomerType = "0";  //单据保存后，自动保存客户类型

        public static bool FCanInputItem = true;  //开单时可录入新商品
        public static bool FAutoSaveItem = false;  //单据保存后，自动保存商品到商品类型表
        public static string FAutoSaveItemType = "0";  //单据保存后，自动保存商品类型

        public static bool FCustomerRepeatTip = false;//客户名称重复提示
        public static bool FItemRepeatTip = false; //商品名称重复提示
        #endregion

        #region 报价单默认参数
        public static string FAppPrintName = "报价单";  //打印名称 
        public static string FAppPrintLS = "";  //页眉
        public static string FAppPrintNote = "";  //页脚        
        #endregion



        public static bool FBuyType = true;
        public static int FUserNumber = 1;//注册用户数量
        /// <summary>
        /// Set when the UserClass type is first initialized, so until something assigns a real
        /// expiry date it holds about the time of first use.
        /// </summary>
        public static DateTime FUserExpreDate = DateTime.Now;
        public static bool FImageModal = false;  //图片模式

        public static bool FAutoPrintFlag = false;  //打印参数 是否自动打印
        public static bool FCanPrintEditFlag = false;//是否可修改打印  
        #region  
        //公众号
        public static string FSystemWechat = "";
        public static bool FWechatFlag = false;
        public static string FWechatAppID = "";
        #endregion
        /// <summary>
        /// 框架数据库路径
        /// </summary>
        public static string FConStr = "provider=microsoft.jet.oledb.4.0;data source=" + Application.StartupPath + "\\db\\db.mdb" + ";Persist Security Info=False" + ";jet oledb:database password=<db-password>";

        #region 电话开单传入参数
        public static string ESalesContact = "";
        public static string ESalesCustomerName = "";
        public static string ESalesPhone = "";
        public static string ESalesAddress = "";
        #endregion
       
        #region ini文件操作
        /// <summary>
        /// Reads and writes string entries of brireren.ini through the Win32 profile functions in
        /// kernel32; every instance points at the same file.
        /// </summary>
        public class IniFile
        {
            private string FilePath;
            [DllImport("kernel32")]
            private static extern long WritePrivateProfileString(string section, string key, string val, string filepath);

            [DllImport("kernel32")]
            private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retValue, int size, string filepath);

            // 读写Ini文件
            public IniFile()
            {
                // The path is fixed at construction to the executable's startup folder, so all
                // users of that install share one brireren.ini.
                FilePath = Application.StartupPath + "\\brireren.ini";
            }


            /// <summary>
            /// 返回Ini文件string值
            /// </summary>
            /// <param name="Section">段标识</param>
            /// <param name="Key">键</param>
            /// <param name="Defalut">默认值</param>
            /// <returns>string值</returns>
            public string GetIniValue(string Section, string Key, string Defalut)
            {
                // The 255-character buffer caps the result: the API copies at most 254 characters
                // plus a terminator, so a longer stored value comes back cut short. A missing
                // section or key makes the API copy Defalut into the buffer, so the caller gets
                // its default; the character count in i is not used.
                StringBuilder temp = new StringBuilder(255);
                int i = GetPrivateProfileString(Section, Key, Defalut, temp, 255, FilePath);
                return temp.ToString();
            }


            /// <summary>
            /// 写入Ini文件数据
            /// </summary>
            /// <param name="Section"></param>
            /// <param name="Key"></param>
            /// <param name="Value"></param>
            public void WriteIniValue(string Section, string Key, string Value)
            {
                // The profile API creates the file, section and key as needed, and a null Value
                // removes the key from its section.
                WritePrivateProfileString(Section, Key, Value, FilePath);
            }
        }
        #endregion

        #region 打印设置中格式转换常量
        /// <summary>
        /// FBufferSelectList starts true and every P-prefixed flag here starts false; nothing in
        /// this file changes them.
        /// </summary>
        public static bool FBufferSelectList = true;//报价方式
        public static bool PItemTypeAdd = false;
        public static bool PItemTypeEdit = false;
        public static bool PItemTypeDelete = false;

        public static bool PCustomerTypeAdd = false;
        public static bool PCustomerTypeEdit = false;
        public static bool PCustomerTypeDelete = false;

        public static bool PDeptAdd = false;
        public static bool PDeptEdit = false;
        public static bool PDeptDelete = false;

        public static bool PAddReport = false;
        public static bool PDeleteReport = false;
        public static bool PDesignReport = false;
        #endregion

        public static bool PUserShowApp = false;//用户可查看用户报价单
        public static bool PSeeCustomer = false;//客户是否可见
        public static bool PShowCost = false; //成本价是否可见 

        public static bool PCannotUpdateUnitPrice = false;//不可修改价格

        /// <summary>
        /// Creates a company report by copying templates: every ReportTable row with CompanyID
        /// 'all', ReportType 'all' and ReportName equal to ReportModal is inserted again. The copy
        /// takes FCompanyID, ReportType, ReportName, FUserNo and UpdateDate and keeps the
        /// template's ReportFileName bytes. If no template matches, nothing is inserted, yet the
        /// stamp still runs and true is returned. Example: ReportModal "Std", FCompanyID "C01",
        /// ReportType "Quote" gives a row C01/Quote/ReportName holding the Std layout. Exceptions
        /// inside the try set ErrMsg, roll back and return false; a failure in Open escapes to the
        /// caller.
        /// </summary>
        public static bool AccessAddReportName(string ReportType, string ReportName, string ReportModal, string UpdateDate, ref string ErrMsg)
        {
            Jet.OleDb.OleDbConnection Con = new Jet.OleDb.OleDbConnection(FConStr.ToString());
            Con.Open();
            Jet.OleDb.OleDbTransaction OleDbTran = Con.BeginTransaction();
            try
            {
                Jet.OleDb.OleDbCommand Cmd = Con.CreateCommand();
                Cmd.Transaction = OleDbTran;
                StringBuilder strSql = new StringBuilder();
                // The INSERT names no target columns, so the SELECT list is matched to
                // ReportTable's columns by position: company, type, name, file bytes, designer,
                // date. The parameters appear as constant columns, so one statement both reads the
                // template and supplies the new key values.
                strSql.Append("Insert into ReportTable Select @CompanyID AS CompanyID ," + "@ReportType AS ReportType,@ReportName AS ReportName" +
                    ",ReportFileName,@ReportDesignUser AS ReportDesignUser,@ReportDesignDate AS ReportDesignDate From ReportTable Where CompanyID='all' and ReportType = 'all' and ReportName=@ReportModal");
                Cmd.CommandText = strSql.ToString();

                // Parameters are listed in the order their placeholders appear in the SQL; keep
                // the two in step when editing, since OLE DB commands bind parameters by position,
                // not by name.
                Jet.OleDb.OleDbParameter[] insertParameters = {
                                                                    new Jet.OleDb.OleDbParameter("@CompanyID", Jet.OleDb.OleDbType.VarChar),
                                                                    new Jet.OleDb.OleDbParameter("@ReportType", Jet.OleDb.OleDbType.VarChar),
                                                                    new Jet.OleDb.OleDbParameter("@ReportName", Jet.OleDb.OleDbType.VarChar),
                                                                    new Jet.OleDb.OleDbParameter("@ReportDesignUser", Jet.OleDb.OleDbType.VarChar),
                                                                    new Jet.OleDb.OleDbParameter("@ReportDesignDate", Jet.OleDb.OleDbType.VarChar),
                                                                    new Jet.OleDb.OleDbParameter("@ReportModal", Jet.OleDb.OleDbType.VarChar)};
                // Null arguments become empty strings, so a missing value writes or matches ''
                // instead of DBNull.
                insertParameters[0].Value = FCompanyID ?? "";
                insertParameters[1].Value = ReportType ?? "";
                insertParameters[2].Value = ReportName ?? "";
                insertParameters[3].Value = FUserNo ?? "";
                insertParameters[4].Value = UpdateDate ?? "";
                insertParameters[5].Value = ReportModal ?? "";

                Cmd.Parameters.AddRange(insertParameters);
                Cmd.ExecuteNonQuery();

                strSql = new StringBuilder();
                // Stamps the UpdateFlagTable row for this company, form "Report" and grid
                // ReportType with UpdateDate. The stamp runs in the same transaction, so the
                // report change and the stamp commit or roll back together. An UPDATE that matches
                // no row changes nothing and raises no error.
                strSql.Append("update [UpdateFlagTable] set updatedate=@UpdateDate");
                strSql.Append(" where CompanyID=@CompanyID and FormName=@FormName and GridName=@GridName and UserNo=@UserNo");

                Jet.OleDb.OleDbParameter[] parameters = {
					                                                new Jet.OleDb.OleDbParameter("@UpdateDate",   Jet.OleDb.OleDbType.VarChar,20),
					                                                new Jet.OleDb.OleDbParameter("@CompanyID",  Jet.OleDb.OleDbType.VarChar,20),
                                                                    new Jet.OleDb.OleDbParameter("@FormName",Jet.OleDb.OleDbType.VarChar,50),
                                                                    new Jet.OleDb.OleDbParameter("@GridName",Jet.OleDb.OleDbType.VarChar,50),
                                                                    new Jet.OleDb.OleDbParameter("@UserNo",  Jet.OleDb.OleDbType.VarChar,30)};


                parameters[0].Value = UpdateDate;
                parameters[1].Value = FCompanyID;
                parameters[2].Value = "Report";
                parameters[3].Value = ReportType;
                parameters[4].Value = FCompanyID;

                Cmd.CommandText = strSql.ToString();
                // Clearing first is needed because the command is reused; the six insert
                // parameters would otherwise stay ahead of these five and shift every positional
                // binding.
                Cmd.Parameters.Clear();
                Cmd.Parameters.AddRange(parameters);
                Cmd.ExecuteNonQuery();

                // Commit comes after both statements succeed, so a failure in the stamp also
                // undoes the insert.
                OleDbTran.Commit();
                Con.Close();
                Con.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message.ToString();
                OleDbTran.Rollback();
                Con.Close();
                Con.Dispose();
                return false;

            }
        }
        //取得报表设置
        public static DataTable GetReportFileName(string ReportType, string ReportName)
        {
            // Returns a table with only the ReportFileName column of rows matching FCompanyID,
            // ReportType and ReportName. When nothing matches the table has zero rows, and null
            // arguments are searched as empty strings.
            Jet.OleDb.OleDbConnection Conn = new Jet.OleDb.OleDbConnection(FConStr.ToString());
            Conn.Open();

            Jet.OleDb.OleDbCommand cmd = Conn.CreateCommand();
            cmd.CommandText = "Select ReportFileName From ReportTable Where (CompanyID=@CompanyID) and (ReportType=@ReportType) and (ReportName =@ReportName)";
            cmd.Parameters.AddWithValue("@CompanyID", FCompanyID ?? "");
            cmd.Parameters.AddWithValue("@ReportType", ReportType ?? "");
            cmd.Parameters.AddWithValue("@ReportName", ReportName ?? "");
            Jet.OleDb.OleDbDataAdapter ad = new Jet.OleDb.OleDbDataAdapter(cmd);
            DataTable GridSetTable = new DataTable("ReportTable");
            ad.Fill(GridSetTable);
            Conn.Close();
            Conn.Dispose();
            return GridSetTable;
        }

        /// <summary>
        /// Returns every ReportTable column for rows passing strWhere, which is appended as written
        /// after WHERE. Blank or whitespace-only text returns all rows, and a null strWhere throws
        /// at Trim. Example: "ReportType='Quote'" builds "select *  FROM [ReportTable]  where
        /// ReportType='Quote'". The result table is named GridSetTable.
        /// </summary>
        public static DataTable AccessGetList(string strWhere)
        {
            Jet.OleDb.OleDbConnection Conn = new Jet.OleDb.OleDbConnection(FConStr.ToString());
            Conn.Open();
            Jet.OleDb.OleDbCommand cmd = Conn.CreateCommand();
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM [ReportTable] ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            cmd.CommandText = strSql.ToString();
            Jet.OleDb.OleDbDataAdapter ad = new Jet.OleDb.OleDbDataAdapter(cmd);
            DataTable GridSetTable = new DataTable("GridSetTable");
            ad.Fill(GridSetTable);
            Conn.Close();
            Conn.Dispose();
            return GridSetTable;
        }
        /// <summary>
        /// Replaces the stored layout bytes of one report, found by FCompanyID, ReportType and
        /// ReportName, records FUserNo and UpdateDate as designer and date, then stamps
        /// UpdateFlagTable in the same transaction. If no row matches, nothing changes but true is
        /// still returned; an exception inside the try rolls back, fills ErrMsg and returns false.
        /// </summary>
        public static bool AccessUpdateReport(string ReportName, string ReportType, byte[] ReportFileName, string UpdateDate, ref string ErrMsg)
        {
            Jet.OleDb.OleDbConnection Con = new Jet.OleDb.OleDbConnection(FConStr.ToString());
            Con.Open();
            Jet.OleDb.OleDbTransaction OleDbTran = Con.BeginTransaction();
            try
            {
                Jet.OleDb.OleDbCommand Cmd = Con.CreateCommand();
                Cmd.Transaction = OleDbTran;

                StringBuilder strSql = new StringBuilder();
                strSql.Append("update [ReportTable] set ");
                strSql.Append("ReportFileName=@ReportFileName,");
                strSql.Append("ReportDesignUser=@ReportDesignUser,");
                strSql.Append("ReportDesignDate=@ReportDesignDate");
                strSql.Append(" where CompanyID=@CompanyID and ReportType=@ReportType and ReportName=@ReportName ");
                Jet.OleDb.OleDbParameter[] parameters = {
					                                                new Jet.OleDb.OleDbParameter("@ReportFileName", Jet.OleDb.OleDbType.Binary),
					                                                new Jet.OleDb.OleDbParameter("@ReportDesignUser", Jet.OleDb.OleDbType.VarChar,50),
                                                                    new Jet.OleDb.OleDbParameter("@ReportDesignDate",System.Data.SqlDbType.DateTime),
                                                                    new Jet.OleDb.OleDbParameter("@CompanyID",  Jet.OleDb.OleDbType.VarChar,15),
                                                                    new Jet.OleDb.OleDbParameter("@ReportType", Jet.OleDb.OleDbType.VarChar,100),
                                                                    new Jet.OleDb.OleDbParameter("@ReportName",  Jet.OleDb.OleDbType.VarChar,50)};


                parameters[0].Value = ReportFileName;
                parameters[1].Value = FUserNo;
                parameters[2].Value = UpdateDate;
                parameters[3].Value = FCompanyID;
                parameters[4].Value = ReportType;
                parameters[5].Value = ReportName;

                Cmd.Parameters.AddRange(parameters);
                Cmd.CommandText = strSql.ToString();
                Cmd.ExecuteNonQuery();

                strSql = new StringBuilder();
                strSql.Append("update [UpdateFlagTable] set updatedate=@UpdateDate");
                strSql.Append(" where CompanyID=@CompanyID and FormName=@FormName and GridName=@GridName and UserNo=@UserNo");

                // A new array is needed because the update's six parameters are already attached
                // to Cmd; Clear below detaches them before these five are added.
                parameters = new OleDbParameter[]{
					                                                new Jet.OleDb.OleDbParameter("@UpdateDate",   Jet.OleDb.OleDbType.VarChar,20),
					                                                new Jet.OleDb.OleDbParameter("@CompanyID",  Jet.OleDb.OleDbType.VarChar,20),
                                                                    new Jet.OleDb.OleDbParameter("@FormName",Jet.OleDb.OleDbType.VarChar,50),
                                                                    new Jet.OleDb.OleDbParameter("@GridName",Jet.OleDb.OleDbType.VarChar,50),
                                                                    new Jet.OleDb.OleDbParameter("@UserNo",  Jet.OleDb.OleDbType.VarChar,30)};


                parameters[0].Value = UpdateDate;
                parameters[1].Value = FCompanyID;
                parameters[2].Value = "Report";
                parameters[3].Value = ReportType;
                parameters[4].Value = FCompanyID;

                Cmd.CommandText = strSql.ToString();
                Cmd.Parameters.Clear();
                Cmd.Parameters.AddRange(parameters);
                Cmd.ExecuteNonQuery();

                OleDbTran.Commit();
                Con.Close();
                Con.Dispose();
                return true;

            }
            catch (Exception ex)
            {
                OleDbTran.Rollback();
                ErrMsg = ex.Message.ToString();
                Con.Close();
                Con.Dispose();
                return false;
            }
        }
        /// <summary>
        /// Deletes the report rows matching the CompanyID argument, ReportType and ReportName,
        /// while the UpdateFlagTable stamp uses FCompanyID. The two agree only when the caller
        /// passes FCompanyID. Deleting a name that does not exist removes nothing and still returns
        /// true.
        /// </summary>
        public static bool AccessDeleteReport(string CompanyID, string ReportType, string ReportName, string UpdateDate, ref string ErrMsg)
        {
            Jet.OleDb.OleDbConnection Con = new Jet.OleDb.OleDbConnection(FConStr.ToString());
            Con.Open();
            Jet.OleDb.OleDbTransaction OleDbTran = Con.BeginTransaction();
            try
            {
                Jet.OleDb.OleDbCommand Cmd = Con.CreateCommand();
                Cmd.Transaction = OleDbTran;

                StringBuilder strSql = new StringBuilder();
                strSql.Append("delete from [ReportTable] ");
                strSql.Append(" where CompanyID=@CompanyID and ReportType=@ReportType and ReportName=@ReportName ");

                Jet.OleDb.OleDbParameter[] parameters = {
					                                                new Jet.OleDb.OleDbParameter("@CompanyID", Jet.OleDb.OleDbType.VarChar,-1),
					                                                new Jet.OleDb.OleDbParameter("@ReportType", Jet.OleDb.OleDbType.VarChar,-1),
                                                                    new Jet.OleDb.OleDbParameter("@ReportName",Jet.OleDb.OleDbType.VarChar,-1)};


                parameters[0].Value = CompanyID;
                parameters[1].Value = ReportType;
                parameters[2].Value = ReportName;

                Cmd.Parameters.AddRange(parameters);
                Cmd.CommandText = strSql.ToString();
                Cmd.ExecuteNonQuery();

                strSql = new StringBuilder();
                strSql.Append("update [UpdateFlagTable] set updatedate=@UpdateDate");
                strSql.Append(" where CompanyID=@CompanyID and FormName=@FormName and GridName=@GridName and UserNo=@UserNo");

                parameters = new OleDbParameter[]{
					                                                new Jet.OleDb.OleDbParameter("@UpdateDate",   Jet.OleDb.OleDbType.VarChar,20),
					                                                new Jet.OleDb.OleDbParameter("@CompanyID",  Jet.OleDb.OleDbType.VarChar,20),
                                                                    new Jet.OleDb.OleDbParameter("@FormName",Jet.OleDb.OleDbType.VarChar,50),
                                                                    new Jet.OleDb.OleDbParameter("@GridName",Jet.OleDb.OleDbType.VarChar,50),
                                                                    new Jet.OleDb.OleDbParameter("@UserNo",  Jet.OleDb.OleDbType.VarChar,30)};


                parameters[0].Value = UpdateDate;
                parameters[1].Value = FCompanyID;
                parameters[2].Value = "Report";
                parameters[3].Value = ReportType;
                parameters[4].Value = FCompanyID;

                Cmd.CommandText = strSql.ToString();
                Cmd.Parameters.Clear();
                Cmd.Parameters.AddRange(parameters);
                Cmd.ExecuteNonQuery();

                OleDbTran.Commit();
                Con.Close();
                Con.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                OleDbTran.Rollback();
                Con.Close();
                Con.Dispose();
                ErrMsg = ex.Message;
                return false;
            }
        }
        public static bool AccessRenameReport(string CompanyID, string ReportType, string ReportName, string oldReportName, string UpdateDate, ref string ErrMsg)
        {
            Jet.OleDb.OleDbConnection Con = new Jet.OleDb.OleDbConnection(FConStr.ToString());
            Con.Open();
            Jet.OleDb.OleDbTransaction OleDbTran = Con.BeginTransaction();
            try
            {
                Jet.OleDb.OleDbCommand Cmd = Con.CreateCommand();
                Cmd.Transaction = OleDbTran;

                StringBuilder strSql = new StringBuilder();
                strSql.Append("update [ReportTable] set ");
                strSql.Append("ReportName=@ReportName,");
                strSql.Append("ReportDesignUser=@ReportDesignUser,");
                strSql.Append("ReportDesignDate=@ReportDesignDate");
                strSql.Append(" where CompanyID=@CompanyID and ReportType=@ReportType and ReportName=@oReportName ");
                Jet.OleDb.OleDbParameter[] parameters = {
					                                                new Jet.OleDb.OleDbParameter("@ReportName", Jet.OleDb.OleDbType.VarChar,50),
					                                                new Jet.OleDb.OleDbParameter("@ReportDesignUser", Jet.OleDb.OleDbType.VarChar,50),
                                                                    new Jet.OleDb.OleDbParameter("@ReportDesignDate",System.Data.SqlDbType.DateTime),
                                                                    new Jet.OleDb.OleDbParameter("@CompanyID",  Jet.OleDb.OleDbType.VarChar,15),
                                                                    new Jet.OleDb.OleDbParameter("@ReportType", Jet.OleDb.OleDbType.VarChar,100),
                                                                    new Jet.OleDb.OleDbParameter("@oReportName",  Jet.OleDb.OleDbType.VarChar,50)};


                parameters[0].Value = ReportName;
                parameters[1].Value = FUserNo;
                parameters[2].Value = UpdateDate;
                parameters[3].Value = FCompanyID;
                parameters[4].Value = ReportType;
                parameters[5].Value = oldReportName;

                Cmd.Parameters.AddRange(parameters);
                Cmd.CommandText = strSql.ToString();
                Cmd.ExecuteNonQuery();

                strSql = new StringBuilder();
                strSql.Append("update [UpdateFlagTable] set updatedate=@UpdateDate");
                strSql.Append(" where CompanyID=@CompanyID and FormName=@FormName and GridName=@GridName and UserNo=@UserNo");

                parameters = new OleDbParameter[]{
					                                                new Jet.OleDb.OleDbParameter("@UpdateDate",   Jet.OleDb.OleDbType.VarChar,20),
					                                                new Jet.OleDb.OleDbParameter("@CompanyID",  Jet.OleDb.OleDbType.VarChar,20),
                                                                    new Jet.OleDb.OleDbParameter("@FormName",Jet.OleDb.OleDbType.VarChar,50),
                                                                    new Jet.OleDb.OleDbParameter("@GridName",Jet.OleDb.OleDbType.VarChar,50),
                                                                    new Jet.OleDb.OleDbParameter("@UserNo",  Jet.OleDb.OleDbType.VarChar,30)};


                parameters[0].Value = UpdateDate;
                parameters[1].Value = FCompanyID;
                parameters[2].Value = "Report";
                parameters[3].Value = ReportType;
                parameters[4].Value = FCompanyID;

                Cmd.CommandText = strSql.ToString();
                Cmd.Parameters.Clear();
                Cmd.Parameters.AddRange(parameters);
                Cmd.ExecuteNonQuery();

                OleDbTran.Commit();
                Con.Close();
                Con.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                OleDbTran.Rollback();
                Con.Close();
                Con.Dispose();
                ErrMsg = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Makes ReportName the single default for FCompanyID and ReportType: it clears
        /// ReportDefault to '' on every report of that type, sets 'Y' on the named one, then stamps
        /// UpdateFlagTable. Example: A marked 'Y' and B marked '', choosing B, ends with A '' and B
        /// 'Y'. If ReportName matches nothing, the type is left with no default. The ReportDefault
        /// column must exist, which AccessUpdate ensures.
        /// </summary>
        public static bool SetDefaultReport(string CompanyID, string ReportType, string ReportName, string UpdateDate, ref string ErrMsg)
        {
            Jet.OleDb.OleDbConnection Con = new Jet.OleDb.OleDbConnection(FConStr.ToString());
            Con.Open();
            Jet.OleDb.OleDbTransaction OleDbTran = Con.BeginTransaction();
            try
            {
                Jet.OleDb.OleDbCommand Cmd = Con.CreateCommand();
                Cmd.Transaction = OleDbTran;

                Cmd.CommandText = "Update ReportTable Set ReportDefault='' Where CompanyID = @CompanyID and ReportType = @ReportType";
                OleDbParameter[] Para1 = {new Jet.OleDb.OleDbParameter("@CompanyID", Jet.OleDb.OleDbType.VarChar,15),
					                      new Jet.OleDb.OleDbParameter("@ReportType", Jet.OleDb.OleDbType.VarChar,100)};


                Para1[0].Value = FCompanyID;
                Para1[1].Value = ReportType;

                Cmd.Parameters.AddRange(Para1);
                // Clearing before setting is what keeps at most one 'Y' per company and type; both
                // run in one transaction, so the cleared state is never committed alone.
                Cmd.ExecuteNonQuery();


                Cmd.CommandText = "Update ReportTable Set ReportDefault='Y' Where CompanyID = @CompanyID and ReportType = @ReportType and ReportName = @ReportName";
                OleDbParameter[] Para2 = {new Jet.OleDb.OleDbParameter("@CompanyID", Jet.OleDb.OleDbType.VarChar,15),
					                      new Jet.OleDb.OleDbParameter("@ReportType", Jet.OleDb.OleDbType.VarChar,100),
                                          new Jet.OleDb.OleDbParameter("@ReportName", Jet.OleDb.OleDbType.VarChar,50)};
                Para2[0].Value = FCompanyID;
                Para2[1].Value = ReportType;
                Para2[2].Value = ReportName;

                // Para1's two parameters must be removed first, or they would sit ahead of Para2's
                // three and take their positions.
                Cmd.Parameters.Clear();
                Cmd.Parameters.AddRange(Para2);
                Cmd.ExecuteNonQuery();

                StringBuilder strSql = new StringBuilder();
                strSql.Append("update [UpdateFlagTable] set updatedate=@UpdateDate");
                strSql.Append(" where CompanyID=@CompanyID and FormName=@FormName and GridName=@GridName and UserNo=@UserNo");

                OleDbParameter[] parameters = {
					                                                new Jet.OleDb.OleDbParameter("@UpdateDate",   Jet.OleDb.OleDbType.VarChar,20),
					                                                new Jet.OleDb.OleDbParameter("@CompanyID",  Jet.OleDb.OleDbType.VarChar,20),
                                                                    new Jet.OleDb.OleDbParameter("@FormName",Jet.OleDb.OleDbType.VarChar,50),
                                                                    new Jet.OleDb.OleDbParameter("@GridName",Jet.OleDb.OleDbType.VarChar,50),
                                                                    new Jet.OleDb.OleDbParameter("@UserNo",  Jet.OleDb.OleDbType.VarChar,30)};


                parameters[0].Value = UpdateDate;
                parameters[1].Value = FCompanyID;
                parameters[2].Value = "Report";
                parameters[3].Value = ReportType;
                parameters[4].Value = FCompanyID;

                Cmd.CommandText = strSql.ToString();
                Cmd.Parameters.Clear();
                Cmd.Parameters.AddRange(parameters);
                Cmd.ExecuteNonQuery();

                OleDbTran.Commit();
                Con.Close();
                Con.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                OleDbTran.Rollback();
                Con.Close();
                Con.Dispose();
                ErrMsg = ex.Message;
                return false;
            }
        }

        #region 从服务器更新图片
        /// <summary>
        /// Builds the cache path for ImgName inside an "Imgs" folder under TEMP, creating the
        /// folder if needed; it does not check that the file exists. Example: TEMP "C:\Temp" and
        /// "a.jpg" give "C:\Temp\Imgs\a.jpg".
        /// </summary>
        public static string GetTempPath(string ImgName)
        {
            // Path.GetTempPath is used only when TEMP is unset; when TEMP is set to an empty
            // string the ?? does not fall back, and the method returns "".
            string tempPath = Environment.GetEnvironmentVariable("TEMP") ?? Path.GetTempPath();
            if (!string.IsNullOrEmpty(tempPath))
            {
                if (!Directory.Exists(Path.Combine(tempPath, "Imgs")))
                {
                    Directory.CreateDirectory(Path.Combine(tempPath, "Imgs"));
                }
                tempPath = Path.Combine(tempPath, "Imgs");
                tempPath = Path.Combine(tempPath, ImgName);
            }
            else
            {
                tempPath = "";
            }
            return tempPath;
        }
        /// <summary>
        /// Returns the cached path of ImgName under TEMP\Imgs, downloading from the SolriTro
        /// service when needed, or "" when no image can be had. After each save the file's creation
        /// time is set to the server's date for the image, so it serves as a version stamp: a later
        /// call downloads again only when that date differs.
        /// </summary>
        public static string DownloadImage(string ImgName)
        {
            SolriTroSoapClient cl = new Main.SolriTro.SolriTroSoapClient();
            WebAuthor wa = new WebAuthor();
            wa.UserID = "<service-user>";
            wa.Password = "<service-password>";

            string tempPath = Environment.GetEnvironmentVariable("TEMP") ?? Path.GetTempPath();
            if (!string.IsNullOrEmpty(tempPath))
            {
                if (!Directory.Exists(Path.Combine(tempPath, "Imgs")))
                {
                    Directory.CreateDirectory(Path.Combine(tempPath, "Imgs"));
                }
                tempPath = Path.Combine(tempPath, "Imgs");
                tempPath = Path.Combine(tempPath, ImgName);


                FileInfo filePath = new FileInfo(tempPath);
                string ImgDate = "";
                try
                {
                    // A failed date request leaves ImgDate null, and Convert.ToDateTime of a null
                    // string gives DateTime.MinValue. That value almost never equals a file's
                    // creation time, so a download is attempted.
                    ImgDate = cl.GetImgDate(wa, FCompanyID, ImgName);
                }
                catch
                {
                    ImgDate = null;
                }
                DateTime servDate = Convert.ToDateTime(ImgDate);
                DateTime locaDate;
                if (File.Exists(tempPath))
                {
                    // The creation time goes through ToString and back, which drops fractions of a
                    // second before it is compared with the server date.
                    locaDate = Convert.ToDateTime(filePath.CreationTime.ToString());
                    // Equal dates mean the cached file is current, so the path is returned with no
                    // download.
                    if (servDate != locaDate)
                    {
                        Byte[] data = null;
                        try
                        {
                            data = cl.GetPictureFile(wa, FCompanyID, ImgName);
                        }
                        catch
                        {
                            data = null;
                        }
                        if (data != null)
                        {
                            MemoryStream mStream = new MemoryStream(data, 0, data.Length);
                            mStream.Write(data, 0, data.Length);
                            // Image.FromStream decodes the bytes before saving, so data that is
                            // not an image throws here, and the exception leaves DownloadImage.
                            Image newImage = Image.FromStream(mStream);
                            newImage.Save(tempPath);
                            // The creation time is stamped after Save, so a later call compares
                            // against servDate; without it the comparison would use the save time
                            // and download again.
                            File.SetCreationTime(tempPath, servDate);
                            mStream.Close();
                            mStream.Dispose();
                            newImage.Dispose();
                        }
                        else
                        {
                            // A changed image whose download fails returns "", even though an
                            // older copy is still on disk.
                            tempPath = "";
                        }
                    }
                }
                else
                {
                    // With no local copy the picture is always requested; a failed or null reply
                    // returns "".
                    Byte[] data = null;
                    try
                    {
                        data = cl.GetPictureFile(wa, FCompanyID, ImgName);
                    }
                    catch
                    {
                        data = null;
                    }
                    if (data != null)
                    {
                        MemoryStream mStream = new MemoryStream(data, 0, data.Length);
                        mStream.Write(data, 0, data.Length);
                        Image newImage = Image.FromStream(mStream);
                        newImage.Save(tempPath);
                        File.SetCreationTime(tempPath, servDate);
                        mStream.Close();
                        mStream.Dispose();
                        newImage.Dispose();
                    }
                    else
                    {
                        tempPath = "";
                    }
                }
            }
            else
            {
                // Reached only when TEMP is set but empty, the same case GetTempPath returns ""
                // for.
                tempPath = "";
            }
            return tempPath;
        }
        #endregion

        /// <summary>
        /// Adds ReportDefault to ReportTable when the column is missing. The "1=2" condition
        /// returns no rows, but Fill still builds the columns, so the column list shows whether
        /// ReportDefault exists. The new column is text(2), enough for the 'Y' and '' that
        /// SetDefaultReport writes. A second call finds the column and makes no change.
        /// </summary>
        public static void AccessUpdate()
        {
            Jet.OleDb.OleDbConnection Conn = new Jet.OleDb.OleDbConnection(FConStr.ToString());
            Conn.Open();
            Jet.OleDb.OleDbCommand cmd = Conn.CreateCommand();
            cmd.CommandText = "Select * From ReportTable Where (CompanyID=@CompanyID) and (1=2)";
            cmd.Parameters.AddWithValue("@CompanyID", FCompanyID ?? "");
            Jet.OleDb.OleDbDataAdapter ad = new Jet.OleDb.OleDbDataAdapter(cmd);
            DataTable GridSetTable = new DataTable("ReportTable");
            ad.Fill(GridSetTable);
            bool Exist = false;
            foreach (DataColumn dc in GridSetTable.Columns)
            {
                if (dc.ColumnName == "ReportDefault")
                {
                    Exist = true;
                }
            }
            if (!Exist)
            {
                // The @CompanyID parameter from the schema query is cleared because the ALTER
                // TABLE statement has no placeholder.
                cmd.Parameters.Clear();
                cmd.CommandText = "alter table ReportTable add column ReportDefault text(2)";
                cmd.ExecuteNonQuery();
            }
            Conn.Close();
            Conn.Dispose();
        }



    }
}
