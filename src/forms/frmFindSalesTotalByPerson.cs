/*
 * Delivery totals by salesperson. No criteria options are set, and rows open nothing on
 * double-click.
 */
namespace Main.forms
{
    /// <summary>
    /// 送货单汇总(依业务员)（frmMain 给出 SQL 等参数，查询、分页、合计见 frmFindBase）。汇总表，双击不打开单据。
    /// </summary>
    public class frmFindSalesTotalByPerson : frmFindBase
    {
        public frmFindSalesTotalByPerson()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Name = "frmFindSalesTotalByPerson";
            this.Text = "送货单汇总(依业务员)";
        }
    }
}
