/*
 * Collects optional filter conditions for a sales document search and turns them into SQL text for
 * the caller. Before the form loads, the caller sets strQueryType, the three search flags and any
 * starting SQL and SQL_pro. Load reads these to relabel fields, to show or hide option groups and
 * the item panel, and to snapshot the two strings. Each filter is a checkbox that enables its
 * editor; some editors also have a date shortcut list or a selector dialog that fills them.
 * Pressing OK checks every ticked filter, appends one condition per filter to both strings and
 * closes the dialog with DialogResult.OK; if a check fails, a warning appears and the dialog stays
 * open.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;


namespace Main.forms
{
    public partial class frmDocQuery : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Load trims this value and compares it case-sensitively against "DOC". That exact value
        /// hides the item panel; any other value shows it. It must be set before the form loads.
        /// </summary>
        public string strQueryType = string.Empty;
        /// <summary>
        /// Built only by appending pieces that each start with " and". The caller has to place it
        /// after a condition that already exists. Each OK press restarts it from its value at Load.
        /// </summary>
        public string SQL = string.Empty;
        /// <summary>
        /// Holds the same conditions as SQL, but every quote is doubled once more: '' around values
        /// and '''' inside them. This lets the whole text sit inside another single-quoted SQL
        /// string literal. Conditions that carry no quoted value come out identical in both
        /// strings.
        /// </summary>
        public string SQL_pro = string.Empty;
        /// <summary>
        /// When true, Load shows the four delivered-quantity checkboxes. When false they stay
        /// hidden, so the user cannot tick them and their conditions never reach the query. It is
        /// read only in Load.
        /// </summary>
        public bool SpeakforSearchFlag = false;
        /// <summary>
        /// When true, shows the two payment-state checkboxes, which the designer leaves hidden. It
        /// is read only in Load.
        /// </summary>
        public bool SalesSearchFlag = false;
        /// <summary>
        /// When true, shows the source-number checkbox and its editor. Both live inside pan_more,
        /// so they also stay unseen whenever strQueryType hides that panel.
        /// </summary>
        public bool SalesSearchDetailFlag = false;

        /// <summary>
        /// Copy of SQL taken at the end of Load. Each OK press restarts from it, so conditions from
        /// an earlier, rejected attempt are not appended a second time.
        /// </summary>
        private string sqlAtLoad = string.Empty;
        /// <summary>
        /// Same snapshot, taken for SQL_pro.
        /// </summary>
        private string sqlProAtLoad = string.Empty;

        public frmDocQuery()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so a typed value stays inside one quoted SQL literal; for
        /// example, a'b becomes a''b. Only quotes change, so a % or _ in the value still acts as a
        /// LIKE wildcard in the substring filters.
        /// </summary>
        private static string SqlText(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Quadruples each quote for SQL_pro, where the value sits in a literal nested inside
        /// another literal. For example, a'b becomes a''''b; this reads as a''b once the outer
        /// literal is unquoted, and as a'b once the inner one is.
        /// </summary>
        private static string ProText(string value)
        {
            return value.Replace("'", "''''");
        }

        private void frmDocQuery_Load(object sender, EventArgs e)
        {
            // Each lookup returns either a caption for the named field or an empty string; an
            // empty result keeps the designer's label. Several of these labels are later used in
            // the empty-value warnings built in btnOK_Click, so relabelling a checkbox also
            // changes its message.
            string caption = Brireren.PublicClass.UserClass.GetFieldChineseName("SalesContact");
            if (caption != "")
            {
                chContant.Text = caption;
            }
            string caption2 = Brireren.PublicClass.UserClass.GetFieldChineseName("SalesInvoiceNo");
            if (caption2 != "")
            {
                chFPNo.Text = caption2;
            }
            string caption3 = Brireren.PublicClass.UserClass.GetFieldChineseName("SalesOtherNo");
            if (caption3 != "")
            {
                chRelationNo.Text = caption3;
            }
            string caption4 = Brireren.PublicClass.UserClass.GetFieldChineseName("SalesBatchNo");
            if (caption4 != "")
            {
                chBatchNo.Text = caption4;
            }
            // The chableDate checkbox takes its caption from SalesCustomerOrderNo, which is the
            // same column its condition filters on in btnOK_Click.
            string caption5 = Brireren.PublicClass.UserClass.GetFieldChineseName("SalesCustomerOrderNo");
            if (caption5 != "")
            {
                chableDate.Text = caption5;
            }

            caption = Brireren.PublicClass.UserClass.GetFieldChineseName("SalesPaymentType");
            if (caption != "")
            {
                chk_SalesPaymentType.Text = caption;
            }

            caption = Brireren.PublicClass.UserClass.GetFieldChineseName("SalesType");
            if (caption != "")
            {
                chJHFS.Text = caption;
            }

            caption = Brireren.PublicClass.UserClass.GetFieldChineseName("SalesCarType");
            if (caption != "")
            {
                chDealcondition.Text = caption;
            }
            
            // These item captions relabel controls inside pan_more. They are set even when the
            // panel is about to be hidden for the DOC query type.
            string caption6 = Brireren.PublicClass.UserClass.GetFieldChineseName("ItemNo");
            if (caption6 != "")
            {
                chItemNo.Text = caption6;
            }
            string caption7 = Brireren.PublicClass.UserClass.GetFieldChineseName("ItemName");
            if (caption7 != "")
            {
                chItemName.Text = caption7;
            }
            string caption8 = Brireren.PublicClass.UserClass.GetFieldChineseName("ItemDesc");
            if (caption8 != "")
            {
                chXHGG.Text = caption8;
            }
            string caption9 = Brireren.PublicClass.UserClass.GetFieldChineseName("ItemDefine1");
            if (caption9 != "")
            {
                chItemDefine1.Text = caption9;
            }
            string caption10 = Brireren.PublicClass.UserClass.GetFieldChineseName("CustomerOrderNo");
            if (caption10 != "")
            {
                chOrderNo.Text = caption10;
            }
            // The visibility set here is what keeps the quantity and payment conditions out of
            // btnOK_Click: a hidden checkbox stays unchecked because the user cannot reach it.
            if (!SpeakforSearchFlag)
            {
                chk_DueNoInQty.Visible = false;
                chk_OnlyInQty.Visible = false;
                chk_OnlyNoInQty.Visible = false;
                chk_OnlyoverstepQty.Visible = false;
            }
            else
            {
                chk_DueNoInQty.Visible = true;
                chk_OnlyInQty.Visible = true;
                chk_OnlyNoInQty.Visible = true;
                chk_OnlyoverstepQty.Visible = true;
            }
            if (!SalesSearchFlag)
            {
                chk_ShowNoPayment.Visible = false;
                chk_ShowYesPayment.Visible = false;
            }
            else
            {
                chk_ShowNoPayment.Visible = true;
                chk_ShowYesPayment.Visible = true;
            }
            if (SalesSearchDetailFlag)
            {
                chk_SpeakforNo.Visible = true;
                edt_SpeakforNo.Visible = true;
            }
            else
            {
                chk_SpeakforNo.Visible = false;
                edt_SpeakforNo.Visible = false;
            }
            // Fills the four pick lists before the user can open them. btnOK_Click puts the chosen
            // text into the query, not an index.
            Brireren.PublicClass.UserClass.AddComboboxList(com_DocStatus, "AppStatusTable", "AppStatus");
            Brireren.PublicClass.UserClass.AddComboboxList(comJHFS, "SalesTypeTable", "SalesType");
            Brireren.PublicClass.UserClass.AddComboboxList(edt_SalesPaymentType, "CustomerPaymentTypeTable", "CustomerPaymentType");
            Brireren.PublicClass.UserClass.AddComboboxList(comDealcondition, "SalesCarTypeTable", "SalesCarType");

            // Only the exact trimmed value DOC hides pan_more, together with every item filter and
            // the SalesAboutDate and source-number filters inside it.
            if (strQueryType.Trim().Equals("DOC"))
            {
                pan_more.Visible = false;
                // Shrinks the form by 165 of the panel's 192 pixels, so no empty band is left
                // where the hidden panel sat.
                this.Height -= 165;
            }
            else
            {
                pan_more.Visible = true;
            }

            // Lets the form's KeyDown handler see the Ctrl+letter shortcuts before the focused
            // editor does.
            this.KeyPreview = true;
            // The snapshot is taken last, after all caller settings are in place, because
            // btnOK_Click rebuilds both strings from these copies.
            sqlAtLoad = SQL;
            sqlProAtLoad = SQL_pro;
        }
        //单据日期
        private void chDocDate_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking disables and empties both dates and the shortcut list, so stale values do
            // not come back if the box is ticked again.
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
                date_start.Text = string.Empty;
                date_end.Text = string.Empty;
                // Setting the list to an empty value can raise com_chose_SelectedIndexChanged.
                // That handler returns without touching the dates when the value is empty.
                com_chose.EditValue = string.Empty;
            }
        }
        //报价单号
        private void chBJNo_CheckedChanged(object sender, EventArgs e)
        {
            // This is the enable-and-clear pattern used by most filter checkboxes: the editor is
            // usable only while checked, and unchecking empties it.
            if (chBJNo.Checked)
            {
                txtBJNo.Enabled = true;
            }
            else
            {
                txtBJNo.Enabled = false;
                txtBJNo.Text = string.Empty;
            }
        }
        //客户编号
        private void chCustomerNo_CheckedChanged(object sender, EventArgs e)
        {
            // The selector button follows the checkbox as well, so a customer can be picked only
            // while this filter is on.
            if (chCustomerNo.Checked)
            {
                txtCustomerNo.Enabled = true;
                btnCustomerNo.Enabled = true;
            }
            else
            {
                txtCustomerNo.Enabled = false;
                btnCustomerNo.Enabled = false;
                txtCustomerNo.Text = string.Empty;
            }
        }
        //客户名称
        private void chCustomerName_CheckedChanged(object sender, EventArgs e)
        {
            if (chCustomerName.Checked)
            {
                txtCustomerName.Enabled = true;
            }
            else
            {
                txtCustomerName.Enabled = false;
                txtCustomerName.Text = string.Empty;
            }
        }
        //单据状态
        private void chDocStatus_CheckedChanged(object sender, EventArgs e)
        {
            // chbeside only turns the status match into a not-equal test, so it is enabled only
            // while a status can be chosen. Unchecking leaves chbeside's own tick as it was, but
            // btnOK_Click reads it only when chDocStatus is checked.
            if (chDocStatus.Checked)
            {
                com_DocStatus.Enabled = true;
                chbeside.Enabled = true;
            }
            else
            {
                com_DocStatus.Enabled = false;
                chbeside.Enabled = false;
                com_DocStatus.EditValue = string.Empty;
            }
        }

        private void com_chose_SelectedIndexChanged(object sender, EventArgs e)
        {
            string dateSelected = com_chose.EditValue.ToString().Trim();
            // An empty selection, as set when chDocDate is unchecked, leaves the date editors
            // alone.
            if (!string.IsNullOrEmpty(dateSelected))
            {
                // The shortcut text is handed to GetDateRange. A result containing a comma is
                // split into start and end; any other result fills both editors with the same
                // value, giving a one-day range.
                string strDate = Brireren.PublicClass.UserClass.GetDateRange(dateSelected);
                string[] strArr = strDate.Split(',');
                if (strArr.Length > 1)
                {
                    date_start.Text = strArr[0];
                    date_end.Text = strArr[1];
                }
                else
                {
                    date_start.Text = strDate;
                    date_end.Text = strDate;
                }
            }
        }

        //确定
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Restarts from the Load snapshot, so each press builds a fresh set of conditions
            // instead of adding to the previous attempt.
            SQL = sqlAtLoad;
            SQL_pro = sqlProAtLoad;
            //单据日期
            if (chDocDate.Checked)
            {
                // Every ticked filter must have a value. On failure the warning shows, focus moves
                // to the field, and the method returns before DialogResult is set, so the dialog
                // stays open with all ticks kept.
                if (string.IsNullOrEmpty(date_start.Text.Trim()) || string.IsNullOrEmpty(date_end.Text))
                {
                    MessageBox.Show("单据日期不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    date_start.Focus();
                    return;
                }
                // The range covers whole days: from 00:00:00 on the start day to 23:59:59 on the
                // end day, both inclusive under between. Parse reads the editor text in the
                // current culture, and the result is written back as yyyy-MM-dd, so the SQL always
                // has a fixed date layout.
                SQL += " and SalesDate between '" + System.DateTime.Parse(date_start.Text.Trim()).ToString("yyyy-MM-dd")
                                + " 00:00:00' and '" + System.DateTime.Parse(date_end.Text.Trim()).ToString("yyyy-MM-dd")
                                + " 23:59:59'";

                // Same range for SQL_pro, with the literal quotes doubled because this text is
                // itself quoted later.
                SQL_pro += " and SalesDate between ''" + System.DateTime.Parse(date_start.Text.Trim()).ToString("yyyy-MM-dd")
                                + " 00:00:00'' and ''" + System.DateTime.Parse(date_end.Text.Trim()).ToString("yyyy-MM-dd")
                                + " 23:59:59''";

            }
            //单据编号
            if (chBJNo.Checked)
            {
                if (string.IsNullOrEmpty(txtBJNo.Text.Trim()))
                {
                    MessageBox.Show("报价单号不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtBJNo.Focus();
                    return;
                }
                // This is a substring match, so the typed number may appear anywhere in SalesNo.
                // SQL gets SqlText and SQL_pro gets ProText; the same pairing repeats for every
                // text filter below.
                SQL += " and SalesNo like '%" + SqlText(txtBJNo.Text.Trim()) + "%'";
                SQL_pro += " and SalesNo like ''%" + ProText(txtBJNo.Text.Trim()) + "%''";
            }
            //客户编号
            if (chCustomerNo.Checked)
            {
                if (string.IsNullOrEmpty(txtCustomerNo.Text.Trim()))
                {
                    MessageBox.Show("客户编号不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCustomerNo.Focus();
                    return;
                }
                // Customer number is an exact match, unlike the name filter below, which matches a
                // substring. A number picked through btnCustomerNo_Click lands here.
                SQL += " and SalesCustomerNo ='" + SqlText(txtCustomerNo.Text.Trim()) + "'";
                SQL_pro += " and SalesCustomerNo =''" + ProText(txtCustomerNo.Text.Trim()) + "''";
            }
            //客户名称
            if (chCustomerName.Checked)
            {
                if (string.IsNullOrEmpty(txtCustomerName.Text.Trim()))
                {
                    txtCustomerName.Focus();
                    MessageBox.Show("客户名称不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SQL += " and CustomerName like '%" + SqlText(txtCustomerName.Text.Trim()) + "%'";
                SQL_pro += " and CustomerName  like ''%" + ProText(txtCustomerName.Text.Trim()) + "%''";
            }
            //单据状态
            if (chDocStatus.Checked)
            {
                // The status is read from the combo's displayed text, and that text is what goes
                // into the comparison.
                if (string.IsNullOrEmpty(com_DocStatus.Text.ToString().Trim()) )
                {
                    MessageBox.Show("单据状态不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    com_DocStatus.Focus();
                    return;
                }
                // chbeside flips the test to != so that every status except the chosen one is
                // returned.
                if (chbeside.Checked)
                {
                    SQL += " and SalesStatus  !='" + SqlText(com_DocStatus.Text.ToString().Trim()) + "'";
                    SQL_pro += " and SalesStatus  !=''" + ProText(com_DocStatus.Text.ToString().Trim()) + "''";
                }
                else
                {
                   
                    SQL += " and SalesStatus  ='" + SqlText(com_DocStatus.Text.ToString().Trim()) + "'";
                    SQL_pro += " and SalesStatus  =''" + ProText(com_DocStatus.Text.ToString().Trim()) + "''";
                }                               
            }
            //联络人
            if (chContant.Checked)
            {
                if (string.IsNullOrEmpty(txtContant.Text.Trim()))
                {
                    // The warning uses the checkbox label, which Load may have replaced with a
                    // configured caption.
                    MessageBox.Show(chContant.Text + "不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    chContant.Focus();
                    return;
                }
                SQL += " and SalesContact like '%" + SqlText(txtContant.Text.Trim()) + "%'";
                SQL_pro += " and SalesContact like ''%" + ProText(txtContant.Text.Trim()) + "%''";
            }
            //业务员
            if (chSalse.Checked)
            {
                if (string.IsNullOrEmpty(txtSalse.Text.Trim()))
                {
                    MessageBox.Show(chSalse.Text + "不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    chSalse.Focus();
                    return;
                }
                // Sales person and department are equality tests, so the value set by the selector
                // dialogs must equal the column value exactly.
                SQL += " and SalesPerson='" + SqlText(txtSalse.Text.Trim()) + "'";
                SQL_pro += " and SalesPerson=''" + ProText(txtSalse.Text.Trim()) + "''";
            }
            //部门
            if (chDept.Checked)
            {
                if (string.IsNullOrEmpty(txtDept.Text.Trim()))
                {
                    MessageBox.Show("部门不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    chDept.Focus();
                    return;
                }
                SQL += " and SalesDept='" + SqlText(txtDept.Text.Trim()) + "'";
                SQL_pro += " and SalesDept=''" + ProText(txtDept.Text.Trim()) + "''";
            }
            //发票号码
            if (chFPNo.Checked)
            {
                if (string.IsNullOrEmpty(txtFPNo.Text.Trim()))
                {
                    MessageBox.Show(chFPNo.Text + "不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    chFPNo.Focus();
                    return;
                }
                SQL += " and SalesInvoiceNo like '%" + SqlText(txtFPNo.Text.Trim()) + "%'";
                SQL_pro += " and SalesInvoiceNo like ''%" + ProText(txtFPNo.Text.Trim()) + "%''";
            }
            //相关号码
            if (chRelationNo.Checked)
            {
                if (string.IsNullOrEmpty(txtRelationNo.Text.Trim()))
                {
                    MessageBox.Show(chRelationNo.Text + "不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    chRelationNo.Focus();
                    return;
                }
                SQL += " and SalesOtherNo like '%" + SqlText(txtRelationNo.Text.Trim()) + "%'";
                SQL_pro += " and SalesOtherNo like ''%" + ProText(txtRelationNo.Text.Trim()) + "%''";
            }
            //批号
            if (chBatchNo.Checked)
            {
                if (string.IsNullOrEmpty(txtBatchNo.Text.Trim()))
                {
                    MessageBox.Show(chBatchNo.Text + "不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    chBatchNo.Focus();
                    return;
                }
                SQL += " and SalesBatchNo like '%" + SqlText(txtBatchNo.Text.Trim()) + "%'";
                SQL_pro += " and SalesBatchNo like ''%" + ProText(txtBatchNo.Text.Trim()) + "%''";
            }
            //有效期
            if (chableDate.Checked)
            {
                if (string.IsNullOrEmpty(txtableDate.Text.Trim()))
                {
                    MessageBox.Show(chableDate.Text + "不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    chableDate.Focus();
                    return;
                }
                // Whatever the checkbox name suggests, this filter searches SalesCustomerOrderNo,
                // which matches the caption Load gives the checkbox.
                SQL += " and SalesCustomerOrderNo like '%" + SqlText(txtableDate.Text.Trim()) + "%'";
                SQL_pro += " and SalesCustomerOrderNo like ''%" + ProText(txtableDate.Text.Trim()) + "%''";
            }
            //交货方式
            if (chJHFS.Checked)
            {
                if (string.IsNullOrEmpty(comJHFS.Text.ToString().Trim()) )
                {
                    MessageBox.Show(comJHFS.Text + "不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    comJHFS.Focus();
                    return;
                }
                // The pick-list text is matched as a substring, so one entry also matches longer
                // stored values that contain it. The payment-type and trade-condition filters
                // below work the same way.
                SQL += " and SalesType  like '%" + SqlText(comJHFS.Text) + "%'";
                SQL_pro += " and SalesType  like ''%" + ProText(comJHFS.Text) + "%''";
            }
            if (chk_SalesPaymentType.Checked)
            {
                if (string.IsNullOrEmpty(edt_SalesPaymentType.Text.ToString().Trim()))
                {
                    MessageBox.Show(edt_SalesPaymentType.Text + "不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    edt_SalesPaymentType.Focus();
                    return;
                }
                SQL += " and SalesPaymentType  like '%" + SqlText(edt_SalesPaymentType.Text) + "%'";
                SQL_pro += " and SalesPaymentType  like ''%" + ProText(edt_SalesPaymentType.Text) + "%''";
            }
            //交易条件
            if (chDealcondition.Checked)
            {
                if (string.IsNullOrEmpty(comDealcondition.Text.ToString().Trim()) )
                {
                    MessageBox.Show(comDealcondition.Text + "不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    comDealcondition.Focus();
                    return;
                }
                SQL += " and SalesCarType like '%" + SqlText(comDealcondition.Text) + "%'";
                SQL_pro += " and SalesCarType  like ''%" + ProText(comDealcondition.Text) + "%''";
            }
            //经办人
            if (chDealPerson.Checked)
            {
                if (string.IsNullOrEmpty(txtDealPerson.Text.Trim()))
                {
                     MessageBox.Show(chDealPerson.Text + "不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    chDealPerson.Focus();
                    return;
                }
                // Compared by equality against SalesCreateUser. btnDealPerson_Click fills the
                // editor with a user number from the selector.
                SQL += " and SalesCreateUser='" + SqlText(txtDealPerson.Text.Trim()) + "'";
                SQL_pro += " and SalesCreateUser=''" + ProText(txtDealPerson.Text.Trim()) + "''";
            }
            //商品编号
            if (chItemNo.Checked)
            {

                if (string.IsNullOrEmpty(txtItemNo.Text.Trim()))
                {
                    MessageBox.Show(chItemNo.Text + "不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    chItemNo.Focus();
                    return;
                }
                // Item number is an exact match. Picking an item through btnItemNo_Click also
                // fills txtItemName, but that text filters only when chItemName is ticked.
                SQL += " and ItemNo ='" + SqlText(txtItemNo.Text.Trim()) + "'";
                SQL_pro += " and ItemNo =''" + ProText(txtItemNo.Text.Trim()) + "''";
            }
            //商品名称
            if (chItemName.Checked)
            {
                if (string.IsNullOrEmpty(txtItemName.Text.Trim()))
                {
                    MessageBox.Show(txtItemName.Text + "不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtItemName.Focus();
                    return;
                }
                SQL += " and ItemName like '%" + SqlText(txtItemName.Text.Trim()) + "%'";
                SQL_pro += " and ItemName like ''%" + ProText(txtItemName.Text.Trim()) + "%''";
            }
            //型号规格
            if (chXHGG.Checked)
            {
                if (string.IsNullOrEmpty(txtXHGG.Text.Trim()))
                {
                    MessageBox.Show(chXHGG.Text + "不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtXHGG.Focus();
                    return;
                }
                SQL += " and ItemDesc like '%" + SqlText(txtXHGG.Text.Trim()) + "%'";
                SQL_pro += " and ItemDesc like ''%" + ProText(txtXHGG.Text.Trim()) + "%''";
            }
            if (chItemDefine1.Checked)
            {
                if (string.IsNullOrEmpty(txtItemDefine1.Text.Trim()))
                {
                    txtItemDefine1.Focus();
                    MessageBox.Show(txtItemDefine1.Text + "不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SQL += " and ItemDefine1 like '%" + SqlText(txtItemDefine1.Text.Trim()) + "%'";
                SQL_pro += " and ItemDefine1 like ''%" + ProText(txtItemDefine1.Text.Trim()) + "%''";
            }
            //订单号
            if (chOrderNo.Checked)
            {
                if (string.IsNullOrEmpty(txtOrderNo.Text.Trim()))
                {
                    MessageBox.Show(txtOrderNo.Text + "不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SQL += " and CustomerOrderNo like '%" + SqlText(txtOrderNo.Text.Trim()) + "%'";
                SQL_pro += " and CustomerOrderNo like ''%" + ProText(txtOrderNo.Text.Trim()) + "%''";
            }
            //来源单号
            if (chk_SpeakforNo.Checked)
            {
                if (string.IsNullOrEmpty(edt_SpeakforNo.Text.Trim()))
                {
                    MessageBox.Show(edt_SpeakforNo.Text + "不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // This checkbox lives in pan_more and is shown only when SalesSearchDetailFlag is
                // set, so with the panel hidden the user cannot reach this branch.
                SQL += " and SpeakforNo like '%" + SqlText(edt_SpeakforNo.Text.Trim()) + "%'";
                SQL_pro += " and SpeakforNo like ''%" + ProText(edt_SpeakforNo.Text.Trim()) + "%''";
            }
            //预交日期
            if (chk_SalesAboutDate.Checked)
            {
               
                    // The same whole-day range as the document date, applied to SalesAboutDate.
                    if (string.IsNullOrEmpty(edt_ADD1.Text.Trim()) || string.IsNullOrEmpty(edt_ADD2.Text))
                    {
                        MessageBox.Show("单据日期不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        edt_ADD1.Focus();
                        return;
                    }
                    SQL += " and SalesAboutDate between '" + System.DateTime.Parse(edt_ADD1.Text.Trim()).ToString("yyyy-MM-dd")
                                    + " 00:00:00' and '" + System.DateTime.Parse(edt_ADD2.Text.Trim()).ToString("yyyy-MM-dd")
                                    + " 23:59:59'";
                    SQL_pro += " and SalesAboutDate between ''" + System.DateTime.Parse(edt_ADD1.Text.Trim()).ToString("yyyy-MM-dd")
                                        + " 00:00:00'' and ''" + System.DateTime.Parse(edt_ADD2.Text.Trim()).ToString("yyyy-MM-dd")
                                        + " 23:59:59''";                
            }
           
            // The quantity checks are independent and all joined with AND. For example, ticking
            // both only-delivered (InQty >= Quantity) and only-undelivered (InQty < Quantity)
            // gives a condition no row can meet. These lines hold no user text, so SQL and SQL_pro
            // receive the same words.
            if (chk_OnlyInQty.Checked)
            {
                SQL += " and InQty >=Quantity";
                SQL_pro += " and InQty >=Quantity";
            }
            if (chk_OnlyNoInQty.Checked)
            {
                SQL += " and InQty < Quantity";
                SQL_pro += " and InQty <Quantity";
            }
            if (chk_OnlyoverstepQty.Checked)
            {
                // Over-delivered is the strict case InQty > Quantity, a subset of the rows the
                // only-delivered test returns.
                SQL += " and InQty > Quantity";
                SQL_pro += " and InQty >Quantity";
            }
            if (chk_DueNoInQty.Checked)
            {
                // Overdue means still short (InQty < Quantity) with SalesAboutDate no later than
                // the end of today, taken from the local clock at the moment OK is pressed.
                SQL += " and (InQty < Quantity)" + " and (SalesAboutDate <='" + DateTime.Now.ToString("yyyy-MM-dd") + " 23:59:59')";
                SQL_pro += " and (InQty < Quantity)" + " and (SalesAboutDate <=''" + DateTime.Now.ToString("yyyy-MM-dd") + " 23:59:59'')";
            }

            if (chk_ShowYesPayment.Checked)
            {
                // Paid means SalesPaymentPrice has reached SalesTruePrice; the unpaid test below
                // is its exact opposite, so ticking both returns nothing.
                SQL += " and (SalesPaymentPrice >= SalesTruePrice)";
                SQL_pro += " and (SalesPaymentPrice >= SalesTruePrice)";
            }
            if (chk_ShowNoPayment.Checked)
            {
                SQL += " and (SalesPaymentPrice < SalesTruePrice)";
                SQL_pro += " and (SalesPaymentPrice < SalesTruePrice)";
            }
            // Reached only when every ticked filter has passed. Setting DialogResult on a modal
            // form closes it and tells the caller that SQL and SQL_pro are ready.
            this.DialogResult = DialogResult.OK;
        }

        private void chContant_CheckedChanged(object sender, EventArgs e)
        {
            if (chContant.Checked)
            {
                txtContant.Enabled = true;
            }
            else
            {
                txtContant.Enabled = false;
                txtContant.Text = string.Empty;
            }
        }

        private void chSalse_CheckedChanged(object sender, EventArgs e)
        {
            if (chSalse.Checked)
            {
                txtSalse.Enabled = true;
                btnSalse.Enabled = true;
            }
            else
            {
                txtSalse.Enabled = false;
                btnSalse.Enabled = false;
                txtSalse.Text = string.Empty;
            }
        }

        private void chDept_CheckedChanged(object sender, EventArgs e)
        {
            if (chDept.Checked)
            {
                txtDept.Enabled = true;
                btnDept.Enabled = true;
            }
            else
            {
                txtDept.Enabled = false;
                btnDept.Enabled = false;
                txtDept.Text = string.Empty;
            }
        }

        private void chFPNo_CheckedChanged(object sender, EventArgs e)
        {
            if (chFPNo.Checked)
            {
                txtFPNo.Enabled = true;
            }
            else
            {
                txtFPNo.Enabled = false;
                txtFPNo.Text = string.Empty;
            }
        }

        private void chRelationNo_CheckedChanged(object sender, EventArgs e)
        {
            if (chRelationNo.Checked)
            {
                txtRelationNo.Enabled = true;
            }
            else
            {
                txtRelationNo.Enabled = false;
                txtRelationNo.Text = string.Empty;
            }
        }

        private void chBatchNo_CheckedChanged(object sender, EventArgs e)
        {
            if (chBatchNo.Checked)
            {
                txtBatchNo.Enabled = true;
            }
            else
            {
                txtBatchNo.Enabled = false;
                txtBatchNo.Text = string.Empty;
            }
        }

        private void chableDate_CheckedChanged(object sender, EventArgs e)
        {
            if (chableDate.Checked)
            {
                txtableDate.Enabled = true;
            }
            else
            {
                txtableDate.Enabled = false;
                txtableDate.Text = string.Empty;
            }
        }

        private void chJHFS_CheckedChanged(object sender, EventArgs e)
        {
            if (chJHFS.Checked)
            {
                comJHFS.Enabled = true;
            }
            else
            {
                comJHFS.Enabled = false;
                comJHFS.EditValue = string.Empty;
            }
        }

        private void chDealcondition_CheckedChanged(object sender, EventArgs e)
        {
            if (chDealcondition.Checked)
            {
                comDealcondition.Enabled = true;
            }
            else
            {
                comDealcondition.Enabled = false;
                comDealcondition.EditValue = string.Empty;
            }
        }

        private void chDealPerson_CheckedChanged(object sender, EventArgs e)
        {
            if (chDealPerson.Checked)
            {
                txtDealPerson.Enabled = true;
                btnDealPerson.Enabled = true;
            }
            else
            {
                txtDealPerson.Enabled = false;
                btnDealPerson.Enabled = false;
                txtDealPerson.Text = string.Empty;
            }
        }

        private void chItemNo_CheckedChanged(object sender, EventArgs e)
        {
            if (chItemNo.Checked)
            {
                txtItemNo.Enabled = true;
                btnItemNo.Enabled = true;
            }
            else
            {
                txtItemNo.Enabled = false;
                btnItemNo.Enabled = false;
                txtItemNo.Text = string.Empty;
            }
        }

        private void chItemName_CheckedChanged(object sender, EventArgs e)
        {
            if (chItemName.Checked)
            {
                txtItemName.Enabled = true;
            }
            else
            {
                txtItemName.Enabled = false;
                txtItemName.Text = string.Empty;
            }
        }

        private void chXHGG_CheckedChanged(object sender, EventArgs e)
        {
            if (chXHGG.Checked)
            {
                txtXHGG.Enabled = true;
            }
            else
            {
                txtXHGG.Enabled = false;
                txtXHGG.Text = string.Empty;
            }
        }

        private void chItemDefine1_CheckedChanged(object sender, EventArgs e)
        {
            if (chItemDefine1.Checked)
            {
                txtItemDefine1.Enabled = true;
            }
            else
            {
                txtItemDefine1.Enabled = false;
                txtItemDefine1.Text = string.Empty;
            }
        }

        private void chOrderNo_CheckedChanged(object sender, EventArgs e)
        {
            if (chOrderNo.Checked)
            {
                txtOrderNo.Enabled = true;
            }
            else
            {
                txtOrderNo.Enabled = false;
                txtOrderNo.Text = string.Empty;
            }
        }

        private void btnCustomerNo_Click(object sender, EventArgs e)
        {
            // Opens the customer selector modally. Only an OK result copies its CustomerNo into
            // the editor, and the finally block closes the selector whether or not a choice was
            // made.
            frmSelectCustomer frmItem = new frmSelectCustomer();
            try
            {
                if (frmItem.ShowDialog() == DialogResult.OK)
                {
                    txtCustomerNo.Text = frmItem.CustomerNo;
                }
            }
            finally
            {
                frmItem.Close();
            }
        }

        private void btnSalse_Click(object sender, EventArgs e)
        {
            // The user selector supplies UserNo as the sales-person value. btnDealPerson_Click
            // below reuses the same selector for the handler field.
            frmSelectUser frmUser = new frmSelectUser();
            try
            {
                if (frmUser.ShowDialog() == DialogResult.OK)
                {
                    txtSalse.Text = frmUser.UserNo;
                }
            }
            finally
            {
                frmUser.Close();
            }
        }

        private void btnDept_Click(object sender, EventArgs e)
        {
            // The department value comes from the selector's UserTypeNo and is later compared by
            // equality against SalesDept.
            frmSelectUserType frmUserType = new frmSelectUserType();
            try
            {
                if (frmUserType.ShowDialog() == DialogResult.OK)
                {
                    txtDept.Text = frmUserType.UserTypeNo;
                }
            }
            finally
            {
                frmUserType.Close();
            }
        }

        private void btnItemNo_Click(object sender, EventArgs e)
        {
            // An OK choice fills both the number and name editors. txtItemName may still be
            // disabled; it then shows the name, but btnOK_Click does not read it unless chItemName
            // is ticked.
            frmSelectItem frmItem = new frmSelectItem();
            try
            {
                if (frmItem.ShowDialog() == DialogResult.OK)
                {
                    txtItemNo.Text = frmItem.ItemNo;
                    txtItemName.Text = frmItem.ItemName;
                }
            }
            finally
            {
                frmItem.Close();
            }
        }

        private void btnDealPerson_Click(object sender, EventArgs e)
        {
            frmSelectUser frmUser = new frmSelectUser();
            try
            {
                if (frmUser.ShowDialog() == DialogResult.OK)
                {
                    txtDealPerson.Text = frmUser.UserNo;
                }
            }
            finally
            {
                frmUser.Close();
            }
        }

        private void BtnCancle_Click(object sender, EventArgs e)
        {
            // The designer sets this button's DialogResult to Cancel, so the caller sees Cancel
            // and no OK result.
            this.Close();
        }

        private void frmDocQuery_KeyDown(object sender, KeyEventArgs e)
        {
            // Each Ctrl+letter shortcut ticks a filter and then focuses its editor. Ticking comes
            // first because the CheckedChanged handler enables the editor, and a disabled control
            // does not take focus. Each branch returns, so only one shortcut acts per key press.
            if (e.KeyCode == Keys.A && e.Control)
            {
                chDocDate.Checked = true;
                com_chose.Focus();
                return;
            }
            if (e.KeyCode == Keys.B && e.Control)
            {
                chBJNo.Checked = true;
                txtBJNo.Focus();
                return;
            }
            if (e.KeyCode == Keys.C && e.Control)
            {
                chCustomerNo.Checked = true;
                txtCustomerNo.Focus();
                return;
            }
            if (e.KeyCode == Keys.D && e.Control)
            {
                chCustomerName.Checked = true;
                txtCustomerName.Focus();
                return;
            }
            if (e.KeyCode == Keys.E && e.Control)
            {
                chDocStatus.Checked = true;
                com_DocStatus.Focus();
                return;
            }
            if (e.KeyCode == Keys.F && e.Control)
            {
                chContant.Checked = true;
                txtContant.Focus();
                return;
            }
            if (e.KeyCode == Keys.G && e.Control)
            {
                chSalse.Checked = true;
                txtSalse.Focus();
                return;
            }
            if (e.KeyCode == Keys.H && e.Control)
            {
                chDept.Checked = true;
                txtDept.Focus();
                return;
            }
            if (e.KeyCode == Keys.I && e.Control)
            {
                chFPNo.Checked = true;
                txtFPNo.Focus();
                return;
            }
            if (e.KeyCode == Keys.J && e.Control)
            {
                chRelationNo.Checked = true;
                txtRelationNo.Focus();
                return;
            }
            if (e.KeyCode == Keys.K && e.Control)
            {
                chBatchNo.Checked = true;
                txtBatchNo.Focus();
                return;
            }
            if (e.KeyCode == Keys.L && e.Control)
            {
                chableDate.Checked = true;
                txtableDate.Focus();
                return;
            }
            if (e.KeyCode == Keys.M && e.Control)
            {
                chJHFS.Checked = true;
                comJHFS.Focus();
                return;
            }
            if (e.KeyCode == Keys.N && e.Control)
            {
                chDealcondition.Checked = true;
                comDealcondition.Focus();
                return;
            }
            if (e.KeyCode == Keys.O && e.Control)
            {
                chDealPerson.Checked = true;
                txtDealPerson.Focus();
                return;
            }
            // The item-panel shortcuts also require the checkbox to be visible. Visible reads
            // false while pan_more is hidden, so these keys do nothing for the DOC query type.
            if (e.KeyCode == Keys.P && e.Control && chItemNo.Visible)
            {
                chItemNo.Checked = true;
                txtItemNo.Focus();
                return;
            }
            if (e.KeyCode == Keys.Q && e.Control && chItemName.Visible)
            {
                chItemName.Checked = true;
                txtItemName.Focus();
                return;
            }
            if (e.KeyCode == Keys.R && e.Control && chXHGG.Visible)
            {
                chXHGG.Checked = true;
                txtXHGG.Focus();
                return;
            }
            if (e.KeyCode == Keys.S && e.Control && chItemDefine1.Visible)
            {
                chItemDefine1.Checked = true;
                txtItemDefine1.Focus();
                return;
            }
            if (e.KeyCode == Keys.T && e.Control && chOrderNo.Visible)
            {
                chOrderNo.Checked = true;
                txtOrderNo.Focus();
                return;
            }
            // This shortcut is guarded like the panel shortcuts, and also by SalesSearchDetailFlag
            // through the checkbox's visibility.
            if (e.KeyCode == Keys.W && e.Control && chk_SpeakforNo.Visible)
            {
                chk_SpeakforNo.Checked = true;
                edt_SpeakforNo.Focus();
                return;
            }
        }

        private void cob_ADD_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same shortcut handling as com_chose_SelectedIndexChanged, here filling the
            // SalesAboutDate range editors. An empty value leaves them unchanged.
            string dateSelected = cob_ADD.EditValue.ToString().Trim();
            if (!string.IsNullOrEmpty(dateSelected))
            {
                string strDate = Brireren.PublicClass.UserClass.GetDateRange(dateSelected);
                string[] strArr = strDate.Split(',');
                if (strArr.Length > 1)
                {
                    edt_ADD1.Text = strArr[0];
                    edt_ADD2.Text = strArr[1];
                }
                else
                {
                    edt_ADD1.Text = strDate;
                    edt_ADD2.Text = strDate;
                }
            }
        }

        private void chk_SalesAboutDate_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking only disables the three editors and keeps their values. btnOK_Click
            // ignores them while the box is unchecked, and the values reappear if it is ticked
            // again.
            if (chk_SalesAboutDate.Checked)
            {
                edt_ADD1.Enabled = true;
                edt_ADD2.Enabled = true;
                cob_ADD.Enabled = true;
            }
            else
            {
                edt_ADD1.Enabled = false;
                edt_ADD2.Enabled = false;
                cob_ADD.Enabled = false;
            }
        }

        private void chk_SpeakforNo_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking enables the editor, selects its text and moves focus there, so typing
            // replaces any earlier value. Unchecking keeps the text, which btnOK_Click ignores
            // while the box is unchecked.
            if (chk_SpeakforNo.Checked)
            {
                edt_SpeakforNo.Enabled = true;
                edt_SpeakforNo.SelectAll();
                edt_SpeakforNo.Focus();
            }
            else
            {
                edt_SpeakforNo.Enabled = false;
            }
        }

        private void chk_SalesPaymentType_CheckedChanged(object sender, EventArgs e)
        {
            // Works like the source-number checkbox: enable, select and focus when ticked, and
            // keep the value when unticked, since the condition is built only while ticked.
            if (chk_SalesPaymentType.Checked)
            {
                edt_SalesPaymentType.Enabled = true;
                edt_SalesPaymentType.SelectAll();
                edt_SalesPaymentType.Focus();
            }
            else
            {
                edt_SalesPaymentType.Enabled = false;
            }
        }
    }
}
