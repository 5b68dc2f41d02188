/*
 * Edits customer records in a dialog with two modes set by FormAddType: true edits the row at
 * bs.Position in dt, false adds new customers. InitializeComponent builds each editor through
 * NewText or NewCombo, which register it in FTexts or FCombos under its column name and place it
 * with AddField. Load and btn_OK_Click then walk those dictionaries, so a field is loaded and
 * saved only when dt has a column of that name. On OK the values are checked, copied into a
 * one-row clone of dt, sent to the SolriTro service, and merged back into dt on success.
 */
namespace Main.forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using Brireren.PublicClass;
    using Main.SolriTro;

    /// <summary>
    /// 新增或修改客户资料。注意 frmCustomer 新增时传 FormAddType = false，修改时传 true。
    /// 资料表 dt 只有其中存在的栏位才会写入。新增成功后清空编号，可以连续新增。
    /// </summary>
    public class frmEditCustomer : XtraForm
    {
        /// <summary>
        /// The caller's customer table; its columns decide which fields are read and written, and
        /// saved rows are merged into it.
        /// </summary>
        public DataTable dt;
        public BindingSource bs;
        /// <summary>
        /// Only its DataSource is used, and only when it is a DataTable, to fill the type list from
        /// its CustomerTypeNo column.
        /// </summary>
        public BindingSource bstype;
        /// <summary>
        /// Preset type for a new customer; it is ignored when editing.
        /// </summary>
        public string CustomerTypeNo = "";
        public bool FormAddType = false; //frmCustomer：新增为false, 修改为true
        private SolriTroSoapClient ws = new SolriTroSoapClient();
        private WebAuthor Author = new WebAuthor();
        /// <summary>
        /// Keyed by column name; the key is both the DataRow column read in Load and the one
        /// written in btn_OK_Click.
        /// </summary>
        private Dictionary<string, TextEdit> FTexts = new Dictionary<string, TextEdit>();
        private Dictionary<string, ComboBoxEdit> FCombos = new Dictionary<string, ComboBoxEdit>();
        private IContainer components = null;
        /// <summary>
        /// Number of fields placed so far; AddField derives each field's grid position from it.
        /// </summary>
        private int FFieldCount = 0;
        private ComboBoxEdit edt_CustomerTypeNo, edt_CustomerPaymentType, edt_CustomerArea, edt_CustomerDefine1, edt_CustomerDefine2;
        private TextEdit edt_CustomerNo, edt_CustomerName, edt_CustomerQuick, edt_CustomerContact, edt_CustomerPhone1,
            edt_CustomerFax, edt_CustomerAddress, edt_CustomerDiscount, edt_CustomerNote;
        private CheckEdit chk_CustomerStop;
        private SimpleButton btn_AutoNo, btn_OK, btn_Cancel;

        public frmEditCustomer()
        {
            Author.UserID = "YOUR_SERVICE_USER_ID";
            Author.Password = "YOUR_SERVICE_PASSWORD";
            this.InitializeComponent();
        }

        /// <summary>
        /// Fills a drop-down from a lookup table; any failure is swallowed, so the combo stays
        /// empty but still editable.
        /// </summary>
        private void FillList(ComboBoxEdit combo, string table, string field)
        {
            try
            {
                UserClass.AddComboboxList(combo, table, field);
            }
            catch
            {
                //没有下拉资料时仍可手工输入
            }
        }

        private void frmEditCustomer_Load(object sender, EventArgs e)
        {
            DataTable types = this.bstype == null ? null : this.bstype.DataSource as DataTable;
            if (types != null)
            {
                foreach (DataRow row in types.Rows)
                {
                    this.edt_CustomerTypeNo.Properties.Items.Add(row["CustomerTypeNo"].ToString());
                }
            }
            this.FillList(this.edt_CustomerPaymentType, "CustomerPaymentTypeTable", "CustomerPaymentType");
            this.FillList(this.edt_CustomerArea, "CustomerAreaTable", "CustomerArea");
            this.FillList(this.edt_CustomerDefine1, "CustomerDefine1Table", "CustomerDefine1");
            this.FillList(this.edt_CustomerDefine2, "CustomerDefine2Table", "CustomerDefine2");
            // Edit mode copies every registered field whose column exists in dt from the current
            // row, and locks the number because it identifies the record being updated.
            if (this.FormAddType)
            {
                this.Text = "修改客户资料";
                DataRow row = this.dt.Rows[this.bs.Position];
                foreach (KeyValuePair<string, TextEdit> pair in this.FTexts)
                {
                    if (this.dt.Columns.Contains(pair.Key)) pair.Value.Text = row[pair.Key].ToString();
                }
                foreach (KeyValuePair<string, ComboBoxEdit> pair in this.FCombos)
                {
                    if (this.dt.Columns.Contains(pair.Key)) pair.Value.Text = row[pair.Key].ToString();
                }
                // CustomerStop holds text: only the exact value 停用 checks the box, and any other
                // value or a missing column leaves it unchecked.
                this.chk_CustomerStop.Checked = this.dt.Columns.Contains("CustomerStop") && row["CustomerStop"].ToString() == "停用";
                this.edt_CustomerNo.Properties.ReadOnly = true;
                this.btn_AutoNo.Enabled = false;
            }
            else
            {
                this.Text = "新增客户资料";
                this.edt_CustomerTypeNo.Text = this.CustomerTypeNo;
                // New records start with the company default discount, the same value restored
                // after each successful add.
                this.edt_CustomerDiscount.Text = UserClass.FDefaultDiscount.ToString();
            }
        }

        private void btn_AutoNo_Click(object sender, EventArgs e)
        {
            if (this.edt_CustomerTypeNo.Text.Trim() == "")
            {
                MessageBox.Show("没有指定客户类别，无法获取编号！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The service derives the next number from the type code, which is why a type must be
            // entered first.
            this.edt_CustomerNo.Text = ws.GetCustomerNumber(Author, UserClass.FCompanyID, this.edt_CustomerTypeNo.Text.Trim());
        }

        private void edt_CustomerName_Leave(object sender, EventArgs e)
        {
            // Fills the quick code only when it is empty, so a code typed by hand is not
            // overwritten when the user leaves the name box.
            if (this.edt_CustomerQuick.Text.Trim() == "" && this.edt_CustomerName.Text.Trim() != "")
            {
                try
                {
                    this.edt_CustomerQuick.Text = UserClass.GetShortPinyin(this.edt_CustomerName.Text.Trim());
                }
                catch
                {
                    //取不到拼音时速记编码留空
                }
            }
        }

        /// <summary>栏位存在时写入，依栏位型别转换，空字符串写入非字符栏位时为 DBNull</summary>
        private static void Set(DataRow row, string field, object value)
        {
            if (!row.Table.Columns.Contains(field)) return;
            Type type = row.Table.Columns[field].DataType;
            if (value is string && type != typeof(string))
            {
                // Example: for a decimal CustomerDiscount column, "95" becomes 95 and "  " becomes
                // DBNull, while "abc" makes Convert.ChangeType throw a FormatException, which
                // btn_OK_Click catches.
                value = ((string)value).Trim() == "" ? DBNull.Value : Convert.ChangeType(((string)value).Trim(), type);
            }
            row[field] = value;
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            string no = this.edt_CustomerNo.Text.Trim();
            string name = this.edt_CustomerName.Text.Trim();
            string typeNo = this.edt_CustomerTypeNo.Text.Trim();
            // The three key fields are checked locally before any service call.
            if (typeNo == "" || no == "" || name == "")
            {
                MessageBox.Show("客户类别、客户编号及客户名称不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The type must already exist on the server for this company, even when it was picked
            // from the drop-down.
            if (!ws.CheckDataExists(Author, "CustomerTypeTable", "CustomerTypeNo", typeNo, UserClass.FCompanyID))
            {
                MessageBox.Show("编号为【" + typeNo + "】的类别，不存在于客户类别档中！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.edt_CustomerTypeNo.Focus();
                return;
            }
            // Uniqueness checks run only when adding; in edit mode the number is read-only and the
            // record already exists.
            if (!this.FormAddType)
            {
                if (ws.CheckDataExists(Author, "CustomerTable", "CustomerNo", no, UserClass.FCompanyID))
                {
                    MessageBox.Show("编号为【" + no + "】的客户已存在客户档中！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.edt_CustomerNo.Focus();
                    return;
                }
                // The duplicate-name check runs only when FCustomerRepeatTip is set, and it only
                // warns: OK continues the add, Cancel stops it.
                if (UserClass.FCustomerRepeatTip && ws.CheckCustomerName(Author, UserClass.FCompanyID, name)
                    && MessageBox.Show("名称为【" + name + "】的客户已存在，是否要继续新增?", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                {
                    return;
                }
            }
            // A one-row clone of dt carries the record to the service, so dt itself is untouched
            // until the save succeeds.
            DataTable table = this.dt.Clone();
            DataRow row = table.NewRow();
            if (this.FormAddType)
            {
                // In edit mode the old values are copied first, so columns without an editor on
                // this form keep their stored values.
                row.ItemArray = this.dt.Rows[this.bs.Position].ItemArray;
            }
            Set(row, "CompanyID", UserClass.FCompanyID);
            // Only the field loop is guarded; a FormatException stops the save before anything is
            // sent.
            try
            {
                foreach (KeyValuePair<string, TextEdit> pair in this.FTexts)
                {
                    Set(row, pair.Key, pair.Value.Text.Trim());
                }
                foreach (KeyValuePair<string, ComboBoxEdit> pair in this.FCombos)
                {
                    Set(row, pair.Key, pair.Value.Text.Trim());
                }
            }
            catch (FormatException)
            {
                MessageBox.Show("输入的数值格式不正确！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Written after the loop because the check box is in neither FTexts nor FCombos.
            Set(row, "CustomerStop", this.chk_CustomerStop.Checked ? "停用" : "正常");
            table.Rows.Add(row);
            string err = "";
            bool ok = this.FormAddType
                ? ws.UpdateCustomerTable(Author, UserClass.FCompanyID, table, ref err)
                : ws.InsertCustomerTable(Author, UserClass.FCompanyID, table, ref err);
            if (!ok)
            {
                MessageBox.Show("客户资料保存过程中发生错误，错误原因为【" + err + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Merge brings the saved row into the caller's table, matching existing rows through
            // dt's primary key.
            this.dt.Merge(table);
            if (this.FormAddType)
            {
                base.DialogResult = DialogResult.OK;
            }
            else
            {
                //连续新增：除客户类别外都重新开始
                foreach (TextEdit edit in this.FTexts.Values) edit.Text = "";
                // The type combo keeps its value so several customers of one type can be entered
                // in a row. The discount is reset to the default because the text loop above
                // cleared it.
                foreach (KeyValuePair<string, ComboBoxEdit> pair in this.FCombos)
                {
                    if (pair.Value != this.edt_CustomerTypeNo) pair.Value.Text = "";
                }
                this.edt_CustomerDiscount.Text = UserClass.FDefaultDiscount.ToString();
                this.chk_CustomerStop.Checked = false;
                this.edt_CustomerNo.Focus();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>依序排两列：标签 + 编辑框</summary>
        private void AddField(string caption, Control editor)
        {
            // Fields go in two columns: even counts at x 15, odd counts at x 315, with a new row
            // every two fields, 34 pixels apart. Example: the fifth field (count 4) lands at (15,
            // 83), and its editor at (85, 83).
            int x = (this.FFieldCount % 2) * 300 + 15;
            int y = (this.FFieldCount / 2) * 34 + 15;
            LabelControl label = new LabelControl();
            label.Location = new System.Drawing.Point(x, y + 4);
            label.Name = "lbl_" + editor.Name;
            label.Text = caption;
            editor.Location = new System.Drawing.Point(x + 70, y);
            // Check boxes get a narrow 80-pixel box; other editors get 200.
            editor.Size = new System.Drawing.Size(editor is CheckEdit ? 80 : 200, 24);
            this.Controls.Add(label);
            this.Controls.Add(editor);
            this.FFieldCount++;
        }

        private TextEdit NewText(string field, string caption)
        {
            TextEdit edit = new TextEdit();
            edit.Name = "edt_" + field;
            // Dictionary.Add throws on a repeated field name, so each column can have only one
            // editor.
            this.FTexts.Add(field, edit);
            this.AddField(caption, edit);
            return edit;
        }

        private ComboBoxEdit NewCombo(string field, string caption)
        {
            ComboBoxEdit combo = new ComboBoxEdit();
            combo.Name = "edt_" + field;
            combo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.FCombos.Add(field, combo);
            this.AddField(caption, combo);
            return combo;
        }

        /// <summary>
        /// Field order here fixes the layout: 15 fields fill rows down to y 253, above the OK and
        /// Cancel buttons at y 300. The customer number is the second field (editor at x 385) and
        /// is shortened to 130 pixels, so it ends at 515, just before the auto-number button at
        /// 520.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();
            this.edt_CustomerTypeNo = this.NewCombo("CustomerTypeNo", "客户类别");
            this.edt_CustomerNo = this.NewText("CustomerNo", "客户编号");
            this.edt_CustomerName = this.NewText("CustomerName", "客户名称");
            this.edt_CustomerName.Leave += new System.EventHandler(this.edt_CustomerName_Leave);
            this.edt_CustomerQuick = this.NewText("CustomerQuick", "速记编码");
            this.edt_CustomerContact = this.NewText("CustomerContact", "联系人");
            this.edt_CustomerPhone1 = this.NewText("CustomerPhone1", "电话");
            this.edt_CustomerFax = this.NewText("CustomerFax", "传真");
            this.edt_CustomerPaymentType = this.NewCombo("CustomerPaymentType", "付款方式");
            this.edt_CustomerArea = this.NewCombo("CustomerArea", "区域");
            this.edt_CustomerDiscount = this.NewText("CustomerDiscount", "折扣(%)");
            this.edt_CustomerDefine1 = this.NewCombo("CustomerDefine1", "自定义一");
            this.edt_CustomerDefine2 = this.NewCombo("CustomerDefine2", "自定义二");
            this.edt_CustomerAddress = this.NewText("CustomerAddress", "地址");
            this.edt_CustomerNote = this.NewText("CustomerNote", "备注");
            this.chk_CustomerStop = new CheckEdit();
            this.chk_CustomerStop.Name = "chk_CustomerStop";
            this.chk_CustomerStop.Properties.Caption = "停用";
            this.AddField("状态", this.chk_CustomerStop);
            this.btn_AutoNo = new SimpleButton();
            this.btn_AutoNo.Location = new System.Drawing.Point(520, 15);
            this.btn_AutoNo.Name = "btn_AutoNo";
            this.btn_AutoNo.Size = new System.Drawing.Size(70, 24);
            this.btn_AutoNo.Text = "自动编码";
            this.btn_AutoNo.Click += new System.EventHandler(this.btn_AutoNo_Click);
            this.edt_CustomerNo.Size = new System.Drawing.Size(130, 24);
            this.btn_OK = new SimpleButton();
            this.btn_OK.Location = new System.Drawing.Point(400, 300);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 28);
            this.btn_OK.Text = "确定";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            this.btn_Cancel = new SimpleButton();
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(490, 300);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 28);
            this.btn_Cancel.Text = "取消";
            this.Controls.Add(this.btn_AutoNo);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_Cancel);
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(600, 345);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEditCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "客户资料维护";
            this.Load += new System.EventHandler(this.frmEditCustomer_Load);
            this.ResumeLayout(false);
        }
    }
}
