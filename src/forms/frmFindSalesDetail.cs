/*
 * Statement screen on the base query form. The sales-detail option is set for the criteria dialog,
 * and double-clicking a row opens the delivery note in frmQuotation.
 */
using System.Data;

namespace Main.forms
{
    /// <summary>
    /// 对账单（frmMain 给出 SQL 等参数，查询、分页、合计见 frmFindBase）。双击一行打开该送货单（frmQuotation）。
    /// </summary>
    public class frmFindSalesDetail : frmFindBase
    {
        public frmFindSalesDetail()
        {
            InitializeComponent();
        }

        protected override void OpenRow(DataRow dr)
        {
            // The row's SalesNo goes into frmQuotation's QuotationNo.
            OpenDoc<frmQuotation>("frmQuotation", f => f.QuotationNo = dr["SalesNo"].ToString());
        }

        private void InitializeComponent()
        {
            this.Name = "frmFindSalesDetail";
            this.Text = "对账单";
            SalesSearchDetailFlag = true;
        }
    }
}
