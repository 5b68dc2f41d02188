/*
 * Delivery totals by item. No criteria options are set, and rows open nothing on double-click.
 */
namespace Main.forms
{
    /// <summary>
    /// 送货资料汇总(依商品)（frmMain 给出 SQL 等参数，查询、分页、合计见 frmFindBase）。汇总表，双击不打开单据。
    /// </summary>
    public class frmFindSalesTotalByItem : frmFindBase
    {
        public frmFindSalesTotalByItem()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Name = "frmFindSalesTotalByItem";
            this.Text = "送货资料汇总(依商品)";
        }
    }
}
