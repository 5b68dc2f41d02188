/*
 * Dialog for entering a percentage; OK copies it into discount, and cancelling leaves discount at
 * 100.
 */
using System;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 批改折扣：输入一个折扣（百分数，100 为不打折），确定后调用方从 discount 读取并套到每一行。
    /// </summary>
    public class frmBatchChangeDiscount : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>The discount in percent, e.g. 90 for 10% off.</summary>
        public decimal discount = 100;
        private NumericUpDown edt_Discount;

        public frmBatchChangeDiscount()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            discount = edt_Discount.Value;
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The default discount is clamped to 0..1000 because NumericUpDown rejects values outside
        /// its range.
        /// </summary>
        private void InitializeComponent()
        {
            FormKit.Dialog(this, "frmBatchChangeDiscount", "批改折扣", 260, 90);
            TableLayoutPanel t = FormKit.Fields(this);
            this.edt_Discount = new NumericUpDown();
            this.edt_Discount.Name = "edt_Discount";
            this.edt_Discount.DecimalPlaces = 2;
            this.edt_Discount.Maximum = 1000;
            this.edt_Discount.Value = Math.Min(1000m, Math.Max(0m, (decimal)UserClass.FDefaultDiscount));
            FormKit.Field(t, "折扣(%)", this.edt_Discount);
            FormKit.OkCancel(this, new EventHandler(this.btnOK_Click));
        }
    }
}
