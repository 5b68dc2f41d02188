namespace Main.forms
{
    /// <summary>
    /// 送货单资料汇总(依客户)（frmMain 给出 SQL 等参数，查询、分页、合计见 frmFindBase）。汇总表，双击不打开单据。
    /// </summary>
    public class frmFindSalesTotalByCustomer : frmFindBase
    {
        public frmFindSalesTotalByCustomer()
        {
            InitializeComponent();
        }

        /// <summary>The same screen serves 订单资料汇总(依客户) when frmMain feeds it order tables.</summary>
        protected override void OnLoad(System.EventArgs e)
        {
            if (SQL.IndexOf("SpeakforMasterTable", System.StringComparison.OrdinalIgnoreCase) >= 0)
            {
                this.Text = "订单资料汇总(依客户)";
                SalesSearchFlag = false;
            }
            base.OnLoad(e);
        }

        private void InitializeComponent()
        {
            this.Name = "frmFindSalesTotalByCustomer";
            this.Text = "送货单资料汇总(依客户)";
            SalesSearchFlag = true;
        }
    }
}
