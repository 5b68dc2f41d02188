/*
 * Collects payment query criteria and turns them into two filter strings for the caller. Each
 * criterion checkbox enables its editor, which starts disabled, and the date checkbox also enables
 * a preset range list that fills both date editors. The caller assigns SQL and SQL_pro before the
 * form loads. Load saves them, and the OK button appends one " and ..." clause per checked
 * criterion to fresh copies of those saved values. SQL_pro holds the same conditions with every
 * single quote doubled once more, so it reads as the SQL text when placed inside another
 * single-quoted SQL literal. The two picker buttons fill the customer and payee fields from modal
 * selection forms.
 */
using System;
using System.Windows.Forms;

namespace Main.forms
{
    /// <summary>
    /// 收款单查询界面
    /// </summary>
    public partial class frmPaymentQuery : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 用于存放SQL主查询条件语句
        /// </summary>
        public string SQL = string.Empty;
        /// <summary>
        /// 用于返回SQL字句
        /// </summary>
        public string SQL_pro = string.Empty;
        /// <summary>
        /// 窗体载入时的SQL与SQL_pro取值
        /// </summary>
        private string baseSQL = string.Empty;
        private string baseSQL_pro = string.Empty;

        /// <summary>
        /// 初始化构造函数
        /// </summary>
        public frmPaymentQuery()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmPaymentQuery_Load(object sender, EventArgs e)
        {
            // Fills the payment method list using the table and field names passed here; the
            // chosen text later goes into an equality clause on PaymentType.
            Brireren.PublicClass.UserClass.AddComboboxList(edt_PaymentType, "CustomerPaymentTypeTable", "CustomerPaymentType");
            // The account kind list holds these three entries, and the selected text is compared
            // with PaymentStatus by equality.
            edt_PaymentStatus.Properties.Items.Add("预收");
            edt_PaymentStatus.Properties.Items.Add("应收");
            edt_PaymentStatus.Properties.Items.Add("预收冲应收");
            // Values the caller sets after construction but before the form is shown are captured
            // here; assignments to SQL or SQL_pro made after Load are overwritten on the next OK
            // click.
            baseSQL = this.SQL;
            baseSQL_pro = this.SQL_pro;
        }
        /// <summary>
        /// 单据日期选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chDocDate_Click(object sender, EventArgs e)
        {
            // The date editors and the preset list are enabled only while this box is checked.
            if (chDocDate.Checked)
            {
                date_start.Enabled = true;
                date_end.Enabled = true;
                com_chose.Enabled = true;
            }
            else
            {
                date_start.Enabled = false;
                date_end.Enabled = false;
                com_chose.Enabled = false;
                // Unchecking clears both dates and the preset, so after re-checking, OK reports
                // the dates as missing until one is entered or a preset is chosen.
                date_start.Text = string.Empty;
                date_end.Text = string.Empty;
                com_chose.EditValue = string.Empty;
            }
        }
        /// <summary>
        /// 下拉框数据选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void com_chose_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty selection, such as the one set when the date box is unchecked, fails this
            // check and leaves the date editors unchanged.
            string str = com_chose.EditValue.ToString().Trim();
            if (!string.IsNullOrEmpty(str))
            {
                // GetDateRange returns either "start,end" or a single value; for "A,B" the string
                // is split on the comma, A goes to the start editor and B to the end editor.
                string Datestr = Brireren.PublicClass.UserClass.GetDateRange(str);
                if (Datestr.Split(',').Length > 1)
                {
                    date_start.Text = Datestr.Split(',')[0];
                    date_end.Text = Datestr.Split(',')[1];
                }
                else
                {
                    // A value with no comma fills both editors, which OK turns into one whole day
                    // from 00:00:00 to 23:59:59.
                    date_start.Text = Datestr;
                    date_end.Text = Datestr;
                }
            }
        }
        /// <summary>
        /// 单据编号复选框选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_PaymentNo_CheckedChanged(object sender, EventArgs e)
        {
            // Each criterion checkbox only toggles its editor's Enabled state; text typed earlier
            // stays in the editor, but OK ignores it while the box is unchecked.
            if (chk_PaymentNo.Checked)
            {
                edt_PaymentNo.Enabled = true;
            }
            else
            {
                edt_PaymentNo.Enabled = false;
            }
        }
        /// <summary>
        /// 客户编号复选框选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_CustomerNo_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_CustomerNo.Checked)
            {
                edt_CustomerNo.Enabled = true;
            }
            else
            {
                edt_CustomerNo.Enabled = false;
            }
        }
        /// <summary>
        /// 客户名称复选框选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_CustomerName_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_CustomerName.Checked)
            {
                edt_CustomerName.Enabled = true;
            }
            else
            {
                edt_CustomerName.Enabled = false;
            }
        }
        /// <summary>
        /// 账款类型选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_PaymentStatus_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_PaymentStatus.Checked)
            {
                edt_PaymentStatus.Enabled = true;
            }
            else
            {
                edt_PaymentStatus.Enabled = false;
            }
        }
        /// <summary>
        /// 收款方式选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_PaymentType_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_PaymentType.Checked)
            {
                edt_PaymentType.Enabled = true;
            }
            else
            {
                edt_PaymentType.Enabled = false;
            }
        }
        /// <summary>
        /// 收款人选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_PaymentPerson_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_PaymentPerson.Checked)
            {
                edt_PaymentPerson.Enabled = true;
            }
            else
            {
                edt_PaymentPerson.Enabled = false;
            }
        }
        /// <summary>
        /// 发票号码选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_PaymentInvoiceNo_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_PaymentInvoiceNo.Checked)
            {
                edt_PaymentInvoiceNo.Enabled = true;
            }
            else
            {
                edt_PaymentInvoiceNo.Enabled = false;
            }
        }
        /// <summary>
        /// 相关号码选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_PaymentOtherNo_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_PaymentOtherNo.Checked)
            {
                edt_PaymentOtherNo.Enabled = true;
            }
            else
            {
                edt_PaymentOtherNo.Enabled = false;
            }
        }
        /// <summary>
        /// 客户编号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void edt_CustomerNo_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the customer picker modally; only an OK result replaces the customer number,
            // so cancelling keeps whatever was already typed.
            frmSelectCustomer objfrmSelectSource = new frmSelectCustomer();
            try
            {
                if (objfrmSelectSource.ShowDialog() == DialogResult.OK)
                {
                    edt_CustomerNo.Text = objfrmSelectSource.CustomerNo;
                }
            }
            finally
            {
                // Close runs in finally, so the picker is closed even if reading CustomerNo
                // throws.
                objfrmSelectSource.Close();
            }
        }
        /// <summary>
        /// 收款人-查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonEdit2_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same pattern as the customer picker, but it copies the picked user's UserNo, which
            // OK then matches by equality against PaymentPerson.
            frmSelectUser objfrmSelectSource = new frmSelectUser();
            try
            {
                if (objfrmSelectSource.ShowDialog() == DialogResult.OK)
                {
                    edt_PaymentPerson.Text = objfrmSelectSource.UserNo;
                }
            }
            finally
            {
                objfrmSelectSource.Close();
            }
        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnCancle_Click(object sender, EventArgs e)
        {
            // The designer also sets this button's DialogResult to Cancel, so a modal caller sees
            // Cancel; SQL and SQL_pro keep whatever the last OK click left in them.
            this.Close();
        }
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside its quoted literal: a'b becomes
            // a''b, and calling it twice, as the SQL_pro clauses do, gives a''''b.
            return value.Replace("'", "''");
        }
        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Each checked criterion adds one clause to both SQL and SQL_pro. Clauses start with "
            // and ", so the caller places them after an existing condition. The first checked
            // field left empty gets focus and ends the build before DialogResult is set. Each
            // click starts again from the values SQL and SQL_pro held at Load.
            this.SQL = baseSQL;
            this.SQL_pro = baseSQL_pro;
            if (chDocDate.Checked)
            {
                // Both dates are required; their text must also parse with DateTime.Parse, which
                // throws on text that is not a date.
                if (string.IsNullOrEmpty(date_start.Text.Trim()) || string.IsNullOrEmpty(date_end.Text))
                {
                    MessageBox.Show("单据日期不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    date_start.Focus();
                    // After this or any later early return, SQL and SQL_pro keep the clauses added
                    // before the failing check until the next click resets them.
                    return;
                }
                // Dates are reformatted as yyyy-MM-dd and widened to 00:00:00 and 23:59:59, so
                // both end days are included in full; a start later than the end is passed through
                // unchanged and BETWEEN then matches nothing.
                this.SQL = this.SQL + " and PaymentDate between '" + DateTime.Parse(date_start.Text.Trim()).ToString("yyyy-MM-dd") + " 00:00:00' and '" + DateTime.Parse(date_end.Text.Trim()).ToString("yyyy-MM-dd") + " 23:59:59'";
                // The same range with each quote doubled, so the whole of SQL_pro can itself sit
                // inside one single-quoted SQL literal.
                this.SQL_pro = this.SQL_pro + " and PaymentDate between ''" + DateTime.Parse(date_start.Text.Trim()).ToString("yyyy-MM-dd") + " 00:00:00'' and ''" + DateTime.Parse(date_end.Text.Trim()).ToString("yyyy-MM-dd") + " 23:59:59''";
            }
            if (chk_PaymentNo.Checked)
            {
                if (string.IsNullOrEmpty(edt_PaymentNo.Text.Trim()))
                {
                    MessageBox.Show("收款单号不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    edt_PaymentNo.Focus();
                    return;
                }
                // Number, name, invoice and related-number criteria use LIKE with % on both sides,
                // so any record containing the trimmed text matches; a % or _ typed by the user
                // still acts as a wildcard, since EscapeSql changes only quotes.
                this.SQL = this.SQL + " and PaymentNo like '%" + EscapeSql(edt_PaymentNo.Text.Trim()) + "%'";
                // The inner EscapeSql gives the same value as in SQL, and the outer one doubles
                // every quote once more to match the clause's own doubled delimiters, keeping
                // SQL_pro one quoting level deeper than SQL.
                this.SQL_pro = this.SQL_pro + " and PaymentNo like ''%" + EscapeSql(EscapeSql(edt_PaymentNo.Text.Trim())) + "%''";
            }
            if (chk_CustomerNo.Checked)
            {
                if (string.IsNullOrEmpty(edt_CustomerNo.Text.Trim()))
                {
                    MessageBox.Show("客户编号不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    edt_CustomerNo.Focus();
                    return;
                }
                // Customer number, account kind, payment method and payee use exact equality
                // rather than LIKE, so the trimmed text must match the stored value completely.
                this.SQL = this.SQL + " and CustomerNo ='" + EscapeSql(edt_CustomerNo.Text.Trim()) + "'";
                this.SQL_pro = this.SQL_pro + " and CustomerNo =''" + EscapeSql(EscapeSql(edt_CustomerNo.Text.Trim())) + "''";

            }
            if (chk_CustomerName.Checked)
            {
                if (string.IsNullOrEmpty(edt_CustomerName.Text.Trim()))
                {
                    // From this check on, the editor gets focus before the warning appears rather
                    // than after it; the form stays open either way.
                    edt_CustomerName.Focus();
                    MessageBox.Show("客户名称不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                this.SQL = this.SQL + " and CustomerName like '%" + EscapeSql(edt_CustomerName.Text.Trim()) + "%'";
                this.SQL_pro = this.SQL_pro + " and CustomerName  like ''%" + EscapeSql(EscapeSql(edt_CustomerName.Text.Trim())) + "%''";

            }
            if (chk_PaymentStatus.Checked)
            {
                if (string.IsNullOrEmpty(edt_PaymentStatus.Text.Trim()))
                {
                    edt_PaymentStatus.Focus();
                    MessageBox.Show("账款类型不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The account kind clause compares the trimmed combo text, so the value must match
                // the stored PaymentStatus text exactly.
                this.SQL = this.SQL + " and PaymentStatus = '" + EscapeSql(edt_PaymentStatus.Text.Trim()) + "'";
                this.SQL_pro = this.SQL_pro + " and PaymentStatus =''" + EscapeSql(EscapeSql(edt_PaymentStatus.Text.Trim())) + "''";

            }
            if (chk_PaymentType.Checked)
            {
                if (string.IsNullOrEmpty(edt_PaymentType.Text.Trim()))
                {
                    edt_PaymentType.Focus();
                    MessageBox.Show("收款方式不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                this.SQL = this.SQL + " and PaymentType = '" + EscapeSql(edt_PaymentType.Text.Trim()) + "'";
                this.SQL_pro = this.SQL_pro + " and PaymentType =''" + EscapeSql(EscapeSql(edt_PaymentType.Text.Trim())) + "''";
            }
            if (chk_PaymentPerson.Checked)
            {
                if (string.IsNullOrEmpty(edt_PaymentPerson.Text.Trim()))
                {
                    edt_PaymentPerson.Focus();
                    MessageBox.Show("收款人不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                this.SQL = this.SQL + " and PaymentPerson = '" + EscapeSql(edt_PaymentPerson.Text.Trim()) + "'";
                this.SQL_pro = this.SQL_pro + " and PaymentPerson =''" + EscapeSql(EscapeSql(edt_PaymentPerson.Text.Trim())) + "''";
            }
            if (chk_PaymentInvoiceNo.Checked)
            {
                if (string.IsNullOrEmpty(edt_PaymentInvoiceNo.Text.Trim()))
                {
                    edt_PaymentInvoiceNo.Focus();
                    MessageBox.Show("发票号码不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Invoice and related numbers are matched as substrings, so a short fragment can
                // match several records.
                this.SQL = this.SQL + " and PaymentInvoiceNo like '%" + EscapeSql(edt_PaymentInvoiceNo.Text.Trim()) + "%'";
                this.SQL_pro = this.SQL_pro + " and PaymentInvoiceNo like ''%" + EscapeSql(EscapeSql(edt_PaymentInvoiceNo.Text.Trim())) + "%''";
            }
            if (chk_PaymentOtherNo.Checked)
            {
                if (string.IsNullOrEmpty(edt_PaymentOtherNo.Text.Trim()))
                {
                    edt_PaymentOtherNo.Focus();
                    MessageBox.Show("相关号码不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                this.SQL = this.SQL + " and PaymentOtherNo like '%" + EscapeSql(edt_PaymentOtherNo.Text.Trim()) + "%'";
                this.SQL_pro = this.SQL_pro + " and PaymentOtherNo like ''%" + EscapeSql(EscapeSql(edt_PaymentOtherNo.Text.Trim())) + "%''";
            }
            // When the form was opened with ShowDialog, setting DialogResult to OK closes it and
            // returns OK, with SQL and SQL_pro holding every checked clause.
            DialogResult = DialogResult.OK;

        }
    }
}
