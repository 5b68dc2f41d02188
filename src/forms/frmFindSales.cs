/*
 * Delivery note query screen. The sales option is set for the criteria dialog, and double-clicking
 * a row opens that note in frmQuotation.
 */
using System.Data;

namespace Main.forms
{
    /// <summary>
    /// 送货单查询（frmMain 给出 SQL 等参数，查询、分页、合计见 frmFindBase）。双击一行打开该送货单（frmQuotation）。
    /// </summary>
    public class frmFindSales : frmFindBase
    {
        public frmFindSales()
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
            this.Name = "frmFindSales";
            this.Text = "送货单查询";
            SalesSearchFlag = true;
        }
    }
}
