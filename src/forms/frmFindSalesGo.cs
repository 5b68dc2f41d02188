/*
 * Asks for one document number. On OK it stores the trimmed text in SalesNo and closes with
 * DialogResult OK, leaving the caller to check that the document exists and to open it.
 */
using System;
using System.Windows.Forms;

namespace Main.forms
{
    /// <summary>
    /// 按单号查询送货单：确定后调用方读取 SalesNo，自行检查单据是否存在再打开。
    /// frmFindSpeakforGo 是同一个对话框，用于订单。
    /// </summary>
    public class frmFindSalesGo : DevExpress.XtraEditors.XtraForm
    {
        public string SalesNo = string.Empty;
        private TextBox edt_SalesNo;

        public frmFindSalesGo()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only entry warns, refocuses the box and leaves DialogResult
            // unset, so the dialog stays open.
            if (edt_SalesNo.Text.Trim() == "")
            {
                FormKit.Warn("请输入单据编号！");
                edt_SalesNo.Focus();
                return;
            }
            SalesNo = edt_SalesNo.Text.Trim();
            // Setting DialogResult on a modally shown form closes it.
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            FormKit.Dialog(this, "frmFindSalesGo", "送货单查询", 300, 90);
            TableLayoutPanel t = FormKit.Fields(this);
            this.edt_SalesNo = FormKit.Field(t, "单据编号", new TextBox());
            this.edt_SalesNo.Name = "edt_SalesNo";
            FormKit.OkCancel(this, new EventHandler(this.btnOK_Click));
        }
    }
}
