/*
 * Read-only dialog listing past prices for one item. The caller fills the public fields before
 * showing it. Load writes the item label and sets the customer filter, and LoadData then fetches
 * the history into the grid and applies column captions. Clicking the checkbox reloads the grid.
 */
using System;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 历史价格：列出某商品过去的成交价格（GetItemPrice_History），可只看当前客户；
    /// SpeakforFlag 为 true 时查订单，否则查送货单。只读，不回传结果。
    /// </summary>
    public class frmPriceHistory : DevExpress.XtraEditors.XtraForm
    {
        public string SalesCustomerNo = string.Empty;
        public string ItemNo = string.Empty;
        public string ItemName = string.Empty;
        public string ItemDesc = string.Empty;
        public bool SpeakforFlag = false;
        private DataGridView grd_History;
        private CheckBox chk_Customer;
        private Label lbl_Item;

        public frmPriceHistory()
        {
            InitializeComponent();
        }

        private void frmPriceHistory_Load(object sender, EventArgs e)
        {
            lbl_Item.Text = ItemNo + "  " + ItemName + "  " + ItemDesc;
            // With no customer number, the customer-only filter is unchecked and disabled, so
            // every query covers all customers.
            chk_Customer.Enabled = SalesCustomerNo != "";
            chk_Customer.Checked = SalesCustomerNo != "";
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
                // Any exception from the service call, the table conversion or the captioning is
                // caught below and shown as a message instead of being thrown.
                System.Data.DataTable dt = FormKit.Table(ws.GetItemPrice_History(FormKit.NewAuthor(), UserClass.FCompanyID, ItemNo, ItemName, ItemDesc, SalesCustomerNo, chk_Customer.Checked, SpeakforFlag));
                grd_History.DataSource = dt;
                frmFindBase.CaptionGrid(ws, FormKit.NewAuthor(), grd_History, dt);
            }
            catch (Exception ex)
            {
                FormKit.Error("历史价格读取过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        private void InitializeComponent()
        {
            FormKit.Window(this, "frmPriceHistory", "历史价格", 640, 360);
            this.StartPosition = FormStartPosition.CenterParent;
            this.grd_History = FormKit.Grid(this, true);
            this.grd_History.Name = "grd_History";
            FlowLayoutPanel bar = FormKit.Bar(this, DockStyle.Top);
            this.chk_Customer = new CheckBox();
            this.chk_Customer.Text = "只显示本客户";
            this.chk_Customer.AutoSize = true;
            this.chk_Customer.Margin = new Padding(3, 6, 12, 3);
            this.chk_Customer.Click += (s, e) => LoadData();
            bar.Controls.Add(this.chk_Customer);
            this.lbl_Item = new Label();
            this.lbl_Item.AutoSize = true;
            this.lbl_Item.Margin = new Padding(3, 8, 3, 3);
            bar.Controls.Add(this.lbl_Item);
            FlowLayoutPanel bottom = FormKit.Bar(this, DockStyle.Bottom);
            FormKit.Button(bottom, "关闭", null).DialogResult = DialogResult.Cancel;
            this.Load += new EventHandler(this.frmPriceHistory_Load);
        }
    }
}
