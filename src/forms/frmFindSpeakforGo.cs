/*
 * Order number dialog. The base constructor builds the whole dialog, then this form only renames
 * and retitles it; callers still read SalesNo.
 */
namespace Main.forms
{
    /// <summary>
    /// 按单号查询订单：与 frmFindSalesGo 相同的对话框，确定后调用方读取 SalesNo。
    /// </summary>
    public class frmFindSpeakforGo : frmFindSalesGo
    {
        public frmFindSpeakforGo()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Name = "frmFindSpeakforGo";
            this.Text = "订单查询";
        }
    }
}
