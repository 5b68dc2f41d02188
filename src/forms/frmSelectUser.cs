/*
 * Employee picker. Query sends the company and search text to the GetUsers web service and shows
 * the decompressed table in the base grid; Take keeps the chosen row's UserNo and UserName for the
 * caller.
 */
namespace Main.forms
{
    using System.Data;
    using Brireren.PublicClass;
    using Main.SolriTro;

    /// <summary>
    /// 员工资料选择：依编号、姓名查询员工（GetUsers），双击或确定返回所选员工编号。
    /// </summary>
    public class frmSelectUser : frmSelectListBase
    {
        public string UserNo = "";
        public string UserName = "";

        public frmSelectUser() : base("frmSelectUser", "员工资料选择", 560, 420, "依员工编号、姓名", 250,
            Col("UserNo", "员工编号", 90),
            Col("UserName", "姓名", 100),
            Col("UserTypeNo", "部门", 90),
            Col("UserDuty", "职务", 90),
            Col("UserPhone", "电话", 110))
        {
            // Cancel already returns DialogResult.Cancel. The extra Close also shuts the form when
            // it is shown without ShowDialog, where setting DialogResult does not close it.
            this.btn_Cancel.Click += new System.EventHandler((s, e) => this.Close());
        }

        protected override DataTable Query(string where)
        {
            SolriTroSoapClient ws = new SolriTroSoapClient();
            WebAuthor Author = new WebAuthor();
            Author.UserID = "YOUR_SERVICE_USER_ID";
            Author.Password = "YOUR_SERVICE_PASSWORD";
            return UserClass.Compress.DeCompressdt(ws.GetUsers(Author, UserClass.FCompanyID, where));
        }

        protected override void Take(DataRow row)
        {
            this.UserNo = F(row, "UserNo");
            this.UserName = F(row, "UserName");
        }
    }
}
