/*
 * Item-record Excel import form built on frmImport_Base. The constructor targets ItemTable, and
 * SaveData picks the edit call or the insert call by the update flag.
 */
namespace Main.forms
{
    using System.Data;
    using Brireren.PublicClass;

    /// <summary>
    /// 商品资料 Excel 导入（frmItem.Input）：新增用 SaveExcelData_Item（计价方式取系统默认值），
    /// 更新用 EditorExcelData_Item。
    /// </summary>
    public class frmImport_Item : frmImport_Base
    {
        public frmImport_Item()
        {
            this.Name = "frmImport_Item";
            this.Text = "商品资料导入";
            this.TargetTable = "ItemTable";
        }

        protected override int SaveData(DataTable dt, bool update, ref string err)
        {
            // Only the insert call also receives the unit type and the FItemDescUnitPrice,
            // compute, compute-value and FComputeGS values from UserClass, so new rows take those
            // session settings. The update call gets just the rows.
            return update
                ? ws.EditorExcelData_Item(Author, UserClass.FCompanyID, dt, ref err)
                : ws.SaveExcelData_Item(Author, UserClass.FCompanyID, dt, UserClass.FUnitType, UserClass.FItemDescUnitPrice,
                    UserClass.FItemDescUnitPriceCompute, UserClass.FItemDescUnitPriceComputeValue, UserClass.FComputeGS, ref err);
        }
    }
}
