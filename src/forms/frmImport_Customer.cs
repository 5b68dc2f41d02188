/*
 * Customer-record Excel import form built on frmImport_Base. The constructor sets the form's name,
 * its caption and the CustomerTable target, and SaveData passes the parsed rows to the edit call
 * when update is true and to the insert call otherwise.
 */
namespace Main.forms
{
    using System.Data;
    using Brireren.PublicClass;

    /// <summary>
    /// 客户资料 Excel 导入（frmCustomer.Input）：新增用 SaveExcelData_Cutomer，更新用 EditorExcelData_Cutomer。
    /// </summary>
    public class frmImport_Customer : frmImport_Base
    {
        public frmImport_Customer()
        {
            this.Name = "frmImport_Customer";
            this.Text = "客户资料导入";
            this.TargetTable = "CustomerTable";
        }

        protected override int SaveData(DataTable dt, bool update, ref string err)
        {
            return update
                ? ws.EditorExcelData_Cutomer(Author, UserClass.FCompanyID, dt, ref err)
                : ws.SaveExcelData_Cutomer(Author, UserClass.FCompanyID, dt, ref err);
        }
    }
}
