/*
 * Collects a row range and a percentage for a cell calculation. The caller sets Rows, Rowe and
 * Rate before showing the dialog. Load copies these values into the spinners, raising rows below 1
 * to 1. OK copies the edited values back only when the end row is not before the start row.
 */
using System;
using System.Windows.Forms;

namespace Main.forms
{
    /// <summary>
    /// 单元格计算：调用方给出起止行（从 1 起算，含两端），用户可改，再输入百分比 Rate；
    /// 确定后调用方把这些行的金额合计乘以 Rate/100 写进当前行的单价。
    /// </summary>
    public class frmSetNum : DevExpress.XtraEditors.XtraForm
    {
        public int Rows = 1;
        public int Rowe = 1;
        public double Rate = 0;
        private NumericUpDown edt_Rows;
        private NumericUpDown edt_Rowe;
        private NumericUpDown edt_Rate;

        public frmSetNum()
        {
            InitializeComponent();
        }

        private void frmSetNum_Load(object sender, EventArgs e)
        {
            edt_Rows.Value = Math.Max(1, Rows);
            edt_Rowe.Value = Math.Max(1, Rowe);
            // Rate must lie within the spinner's range of -100000 to 100000, because NumericUpDown
            // rejects a Value outside Minimum..Maximum.
            edt_Rate.Value = (decimal)Rate;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Equal rows pass, e.g. 3 to 3 covers one row.
            if (edt_Rowe.Value < edt_Rows.Value)
            {
                FormKit.Warn("结束行不能小于起始行！");
                edt_Rowe.Focus();
                return;
            }
            Rows = (int)edt_Rows.Value;
            Rowe = (int)edt_Rowe.Value;
            Rate = (double)edt_Rate.Value;
            this.DialogResult = DialogResult.OK;
        }

        private static NumericUpDown Number(int decimals, decimal min, decimal max)
        {
            NumericUpDown n = new NumericUpDown();
            n.DecimalPlaces = decimals;
            n.Minimum = min;
            n.Maximum = max;
            return n;
        }

        private void InitializeComponent()
        {
            FormKit.Dialog(this, "frmSetNum", "单元格计算", 260, 150);
            TableLayoutPanel t = FormKit.Fields(this);
            this.edt_Rows = FormKit.Field(t, "起始行", Number(0, 1, 100000));
            this.edt_Rowe = FormKit.Field(t, "结束行", Number(0, 1, 100000));
            this.edt_Rate = FormKit.Field(t, "百分比(%)", Number(2, -100000, 100000));
            FormKit.OkCancel(this, new EventHandler(this.btnOK_Click));
            this.Load += new EventHandler(this.frmSetNum_Load);
        }
    }
}
