/*
 * Gives the shared frmFindBase query form this report's name and title and sets SalesSearchFlag.
 */
namespace Main.forms
{
    /// <summary>
    /// 客户收款/应收统计表（frmMain 给出 SQL 等参数，查询、分页、合计见 frmFindBase）。汇总表，双击不打开单据。
    /// </summary>
    public class frmTotalCustomerPayment : frmFindBase
    {
        public frmTotalCustomerPayment()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Name = "frmTotalCustomerPayment";
            this.Text = "客户收款/应收统计表";
            SalesSearchFlag = true;
        }
    }
}
