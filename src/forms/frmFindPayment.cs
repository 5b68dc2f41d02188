/*
 * Customer payment report. It uses the base query screen with the payment criteria dialog, and
 * double-clicking a row opens that payment in frmSalesPayment.
 */
using System.Data;

namespace Main.forms
{
    /// <summary>
    /// 客户收款表（frmMain 给出 SQL 等参数，查询、分页、合计见 frmFindBase）。双击一行打开该收款单（frmSalesPayment）。
    /// </summary>
    public class frmFindPayment : frmFindBase
    {
        public frmFindPayment()
        {
            InitializeComponent();
        }

        protected override void OpenRow(DataRow dr)
        {
            // The result must have a PaymentNo column, or indexing the row throws.
            OpenDoc<frmSalesPayment>("frmSalesPayment", f => f.PaymentNo = dr["PaymentNo"].ToString());
        }

        private void InitializeComponent()
        {
            this.Name = "frmFindPayment";
            this.Text = "客户收款表";
            PaymentQuery = true;
        }
    }
}
