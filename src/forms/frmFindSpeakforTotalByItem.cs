/*
 * Order totals by item with the order criteria option set. Rows open nothing on double-click.
 */
namespace Main.forms
{
    /// <summary>
    /// 订单资料汇总(依商品)（frmMain 给出 SQL 等参数，查询、分页、合计见 frmFindBase）。汇总表，双击不打开单据。
    /// </summary>
    public class frmFindSpeakforTotalByItem : frmFindBase
    {
        public frmFindSpeakforTotalByItem()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Name = "frmFindSpeakforTotalByItem";
            this.Text = "订单资料汇总(依商品)";
            SpeakforSearchFlag = true;
        }
    }
}
