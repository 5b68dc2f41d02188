/*
 * Staff-record Excel import form built on frmImport_Base. The constructor sets the name, caption
 * and UserTable target, and SaveData sends the rows to the edit call on update and to the insert
 * call otherwise.
 */
namespace Main.forms
{
    using System.Data;
    using Brireren.PublicClass;

    /// <summary>
    /// 员工资料 Excel 导入（frmUser.Input）：新增用 SaveExcelData_User，更新用 EditorExcelData_User。
    /// </summary>
    public class frmImport_User : frmImport_Base
    {
        public frmImport_User()
        {
            this.Name = "frmImport_User";
            this.Text = "员工资料导入";
            this.TargetTable = "UserTable";
        }

        protected override int SaveData(DataTable dt, bool update, ref string err)
        {
            return update
                ? ws.EditorExcelData_User(Author, UserClass.FCompanyID, dt, ref err)
                : ws.SaveExcelData_User(Author, UserClass.FCompanyID, dt, ref err);
        }
    }
}
