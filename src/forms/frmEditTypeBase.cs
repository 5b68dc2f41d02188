/*
 * Holds the dialog shared by the type-maintenance forms. Labels, captions and column names are
 * built from Prefix and Word, and subclasses supply the caller's table, binding source, parent
 * number and the Save service call. Load fills the boxes from ParentNo when adding, or from the
 * row at Source.Position when editing. btn_OK_Click checks the input, calls Save, and on success
 * copies the change into Table before closing with OK. Unlike frmEditCustomer, FormAddType true
 * here means add.
 */
namespace Main.forms
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using Brireren.PublicClass;
    using Main.SolriTro;

    /// <summary>
    /// 分类维护窗体的共同部分（frmEditItemType、frmEditCustomerType、frmUserType）：新增或修改
    /// Prefix + "Table" 的一行（栏位 Prefix + "No"/"Name"/"Parent"），保存成功后同步更新调用方的表。
    /// 子类给出调用方设定的表、BindingSource、上级编号，以及新增、修改所用的服务方法。
    /// </summary>
    public abstract class frmEditTypeBase : XtraForm
    {
        public bool FormAddType = true; //是新增为true, 修改为false
        protected SolriTroSoapClient ws = new SolriTroSoapClient();
        protected WebAuthor Author = new WebAuthor();
        private readonly string Prefix;   //ItemType、CustomerType、UserType
        private readonly string Word;     //商品分类、客户类别、部门
        private LabelControl labelControl1, labelControl2, labelControl3;
        private TextEdit edt_TypeNo, edt_TypeName, edt_TypeParent;
        private SimpleButton btn_OK, btn_Cancel;

        protected frmEditTypeBase(string name, string prefix, string word)
        {
            // Prefix and Word are set before InitializeComponent because it builds the label texts
            // and caption from Word; Name is set afterwards so the subclass value is kept.
            this.Prefix = prefix;
            this.Word = word;
            Author.UserID = "YOUR_SERVICE_USER_ID";
            Author.Password = "YOUR_SERVICE_PASSWORD";
            this.InitializeComponent();
            this.Name = name;
        }

        /// <summary>调用方的分类表（新增后加一行，修改时取当前行）</summary>
        protected abstract DataTable Table { get; }
        /// <summary>修改时 Table 的当前位置</summary>
        protected abstract BindingSource Source { get; }
        /// <summary>新增时的上级分类编号</summary>
        protected abstract string ParentNo { get; }

        /// <summary>新增（add）或修改一行，失败时 err 为原因</summary>
        protected abstract bool Save(bool add, string no, string name, string parent, ref string err);

        private void frmEditTypeBase_Load(object sender, EventArgs e)
        {
            // The parent box is read-only in both modes, so the parent comes only from ParentNo or
            // the stored row.
            if (this.FormAddType)
            {
                this.Text = "新增" + Word;
                this.edt_TypeParent.Text = this.ParentNo;
            }
            else
            {
                this.Text = "修改" + Word;
                DataRow row = this.Table.Rows[this.Source.Position];
                this.edt_TypeNo.Text = row[Prefix + "No"].ToString();
                this.edt_TypeName.Text = row[Prefix + "Name"].ToString();
                this.edt_TypeParent.Text = row[Prefix + "Parent"].ToString();
                // The number is locked when editing because it is the key the update is sent for.
                this.edt_TypeNo.Properties.ReadOnly = true;
            }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            string no = this.edt_TypeNo.Text.Trim();
            string name = this.edt_TypeName.Text.Trim();
            string parent = this.edt_TypeParent.Text.Trim();
            // Both fields are required; focus goes to the number when it is empty, otherwise to
            // the name.
            if (no == "" || name == "")
            {
                FormKit.Warn(Word + "编号及名称不可为空！");
                (no == "" ? this.edt_TypeNo : this.edt_TypeName).Focus();
                return;
            }
            string err = "";
            DataTable table = this.Table;
            if (this.FormAddType)
            {
                // Example: with prefix ItemType this checks column ItemTypeNo in ItemTypeTable for
                // the current company.
                if (ws.CheckDataExists(Author, Prefix + "Table", Prefix + "No", no, UserClass.FCompanyID))
                {
                    FormKit.Warn("编号为【" + no + "】的" + Word + "已存在！");
                    this.edt_TypeNo.Focus();
                    return;
                }
                if (!this.Save(true, no, name, parent, ref err))
                {
                    FormKit.Error(Word + "新增过程中发生错误，错误原因为【" + err + "】。");
                    return;
                }
                // When the caller set no table, the server insert still happens and only the local
                // copy is skipped; CompanyID is filled only if the table has that column.
                if (table != null)
                {
                    DataRow row = table.NewRow();
                    if (table.Columns.Contains("CompanyID")) row["CompanyID"] = UserClass.FCompanyID;
                    row[Prefix + "No"] = no;
                    row[Prefix + "Name"] = name;
                    row[Prefix + "Parent"] = parent;
                    table.Rows.Add(row);
                }
            }
            else
            {
                if (!this.Save(false, no, name, parent, ref err))
                {
                    FormKit.Error(Word + "修改过程中发生错误，错误原因为【" + err + "】。");
                    return;
                }
                // Only the name is copied back, because the number and parent cannot change in
                // edit mode; BeginEdit and EndEdit apply it as one edit.
                DataRow row = table.Rows[this.Source.Position];
                row.BeginEdit();
                row[Prefix + "Name"] = name;
                row.EndEdit();
            }
            // Reached only after a successful save; every failure path returns with the dialog
            // still open.
            base.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.edt_TypeNo = new TextEdit();
            this.edt_TypeName = new TextEdit();
            this.edt_TypeParent = new TextEdit();
            this.btn_OK = new SimpleButton();
            this.btn_Cancel = new SimpleButton();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(20, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = Word + "编号";
            this.labelControl2.Location = new System.Drawing.Point(20, 58);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = Word + "名称";
            this.labelControl3.Location = new System.Drawing.Point(20, 93);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "上级" + Word;
            this.edt_TypeNo.Location = new System.Drawing.Point(100, 20);
            this.edt_TypeNo.Name = "edt_TypeNo";
            this.edt_TypeNo.Size = new System.Drawing.Size(200, 24);
            this.edt_TypeName.Location = new System.Drawing.Point(100, 55);
            this.edt_TypeName.Name = "edt_TypeName";
            this.edt_TypeName.Size = new System.Drawing.Size(200, 24);
            this.edt_TypeParent.Location = new System.Drawing.Point(100, 90);
            this.edt_TypeParent.Name = "edt_TypeParent";
            this.edt_TypeParent.Properties.ReadOnly = true;
            this.edt_TypeParent.Size = new System.Drawing.Size(200, 24);
            this.btn_OK.Location = new System.Drawing.Point(120, 135);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 28);
            this.btn_OK.Text = "确定";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(210, 135);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 28);
            this.btn_Cancel.Text = "取消";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(330, 180);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.edt_TypeNo);
            this.Controls.Add(this.edt_TypeName);
            this.Controls.Add(this.edt_TypeParent);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = Word + "维护";
            this.Load += new System.EventHandler(this.frmEditTypeBase_Load);
            this.ResumeLayout(false);
        }
    }
}
