/*
 * Starts the desktop client. It reads the company and employee codes from App.config, then makes
 * synchronous calls to the SolriTro service for the employee name, the company row and the
 * employee's permission row. It copies those values into static fields of UserClass by reflection
 * and logs the login. Only after all of that does it run frmMain. All the service calls and
 * reflection steps sit in one try block, so any failure shows a message box and the program exits
 * without opening the main form.
 */
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;

using Brireren.PublicClass;

namespace Main
{
    /// <summary>
    /// Holds only the startup logic, and what it loads is written to UserClass statics for the rest
    /// of the program to read.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// 系统参数：公司资料里同名的栏位。授权值 FBuyType、FUserNumber、FUserExpreDate 不是参数，不读也不改。
        /// </summary>
        static readonly string[] Settings = {
            "FUnitPrice", "FQuantity", "FPrice", "FWeight", "FDiscountType", "FDefaultDiscount", "FGetUnitPriceType",
            "FTaxFlag", "FTaxRate", "FUnitType", "FItemDescUnitPrice", "FItemDescUnitPriceCompute", "FItemDescUnitPriceComputeValue",
            "FComputeGS", "AppNumber", "SpeakforNumber", "PaymentNumber", "FMustUnitPrice", "FMustQuantity", "FCanInputCustomer",
            "FAutoSaveCustomer", "FAutoSaveCustomerType", "FCanInputItem", "FAutoSaveItem", "FAutoSaveItemType", "FCustomerRepeatTip",
            "FItemRepeatTip", "FImageModal", "FAutoPrintFlag", "FCanPrintEditFlag", "FWechatFlag", "FWechatAppID", "FBufferSelectList" };

        /// <summary>
        /// 程序入口：公司别和员工编号取自 App.config，名称、权限和系统参数向服务器查询，记录登录，然后打开主窗体。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Mono's proxy answers a synchronous call through the thread's synchronization context; with
            // the WinForms one installed on the UI thread, which is waiting for that answer, the call would
            // hang until its timeout. Every service call here is synchronous, so none is installed.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // Both calls must come before any window is created, because
            // SetCompatibleTextRenderingDefault throws InvalidOperationException once a window
            // exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // AppSettings returns null when a key is absent, and that null is passed on unchanged
            // to the service calls below.
            UserClass.FCompanyID = ConfigurationManager.AppSettings["CompanyID"];
            UserClass.FUserNo = ConfigurationManager.AppSettings["UserNo"];

            // One client and one Author object serve all four calls below, and Author is passed as
            // the first argument of each.
            Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor Author = new Main.SolriTro.WebAuthor();
            Author.UserID = "<service-user>";
            Author.Password = "<service-password>";
            try
            {
                UserClass.FUserName = ws.GetUserName(Author, UserClass.FCompanyID, UserClass.FUserNo);
                // GetCompanyTable returns bytes that DeCompressdt turns into the DataTable read
                // below, and only row 0 of it is used.
                DataTable dt = UserClass.Compress.DeCompressdt(ws.GetCompanyTable(Author, UserClass.FCompanyID));
                // If the table has no row, FCompanyName and every setting keep whatever values
                // UserClass already held.
                if (dt.Rows.Count > 0)
                {
                    UserClass.FCompanyName = dt.Rows[0]["CompanyName"].ToString();
                    // 公司的系统参数（系统参数设置所存）放进同名的 UserClass 栏位
                    foreach (string name in Settings)
                    {
                        // GetField with no binding flags finds only public fields, static or
                        // instance, and SetValue(null, …) then needs a static one. A name with no
                        // such field gives null, and the next line throws.
                        System.Reflection.FieldInfo setting = typeof(UserClass).GetField(name);
                        // Convert.ChangeType converts the cell to the field's own type; for
                        // example, an int cell of 2 becomes true when the field is a bool. A
                        // DBNull cell for a numeric or bool field, or an absent column, throws,
                        // and startup ends through the catch.
                        setting.SetValue(null, Convert.ChangeType(dt.Rows[0][name], setting.FieldType));
                    }
                }
                // 员工的单项权限（员工权限资料维护里的 ItemTypeAdd … CannotUpdateUnitPrice）放进同名的 UserClass.P* 栏位
                dt = UserClass.Compress.DeCompressdt(ws.GetUserMaster(Author, UserClass.FUserNo, UserClass.FCompanyID));
                // Every column of the permission table is tried, not a fixed list, so a new column
                // takes effect as soon as UserClass has a public bool field with the matching
                // name.
                foreach (DataColumn dc in dt.Columns)
                {
                    // For example, column ItemTypeAdd maps to field PItemTypeAdd, and a column
                    // with no such field is skipped.
                    System.Reflection.FieldInfo flag = typeof(UserClass).GetField("P" + dc.ColumnName);
                    // Fields of other types are left alone, and an empty table sets nothing, so
                    // each flag keeps its prior value.
                    if (flag != null && flag.FieldType == typeof(bool) && dt.Rows.Count > 0)
                    {
                        // Only text exactly equal to True after trimming counts. A bool cell
                        // prints as True or False and maps directly, while 1, lower-case true or
                        // an empty cell all give false.
                        flag.SetValue(null, dt.Rows[0][dc].ToString().Trim().Equals("True"));
                    }
                }
                // 记录本机的登录，主窗体的计时器用 CanGetComputeName 比对最后登录的电脑
                string ErrMsg = "";
                // Neither the ErrMsg filled in by the service nor the call's return value is
                // examined here; only an exception stops startup.
                ws.AddUserLog(Author, UserClass.FCompanyID, UserClass.FUserNo, UserClass.GetComputeName(), UserClass.GetComputeIP(), ref ErrMsg);
            }
            catch (Exception ex)
            {
                // This catches every step in the try, including reflection and conversion errors,
                // not only network failures.
                MessageBox.Show("无法连接服务器：" + ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning here ends Main before Application.Run, so the process exits with no
                // main form.
                return;
            }

            // Blocks until frmMain closes, and the UserClass values loaded above are already in
            // place when the form is built.
            Application.Run(new frmMain());
        }
    }
}
