namespace Main.forms
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using Brireren.PublicClass;
    using Main.SolriTro;

    /// <summary>
    /// 新增或修改部门（UserTypeTable）。新增时 ItemTypeParent 为上级部门，
    /// 修改时编辑 bs 当前所指的一行。保存成功后同步更新 dt。
    /// </summary>
    public class frmUserType : XtraForm
    {
        public DataTable dt;
        public BindingSource bs;
        public string ItemTypeParent = "";
        public bool FormAddType = true; //是新增为true, 修改为false
        private SolriTroSoapClient ws = new SolriTroSoapClient();
        private WebAuthor Author = new WebAuthor();
        private IContainer components = null;
        private LabelControl labelControl1, labelControl2, labelControl3;
        private TextEdit edt_TypeNo, edt_TypeName, edt_TypeParent;
        private SimpleButton btn_OK, btn_Cancel;

        public frmUserType()
        {
            Author.UserID = "YOUR_SERVICE_USER_ID";
            Author.Password = "YOUR_SERVICE_PASSWORD";
            this.InitializeComponent();
        }

        private void frmUserType_Load(object sender, EventArgs e)
        {
            if (this.FormAddType)
            {
                this.Text = "新增部门";
                this.edt_TypeParent.Text = this.ItemTypeParent;
            }
            else
            {
                this.Text = "修改部门";
                DataRow row = this.dt.Rows[this.bs.Position];
                this.edt_TypeNo.Text = row["UserTypeNo"].ToString();
                this.edt_TypeName.Text = row["UserTypeName"].ToString();
                this.edt_TypeParent.Text = row["UserTypeParent"].ToString();
                this.edt_TypeNo.Properties.ReadOnly = true;
            }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            string no = this.edt_TypeNo.Text.Trim();
            string name = this.edt_TypeName.Text.Trim();
            string parent = this.edt_TypeParent.Text.Trim();
            if (no == "" || name == "")
            {
                MessageBox.Show("部门编号及名称不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                (no == "" ? this.edt_TypeNo : this.edt_TypeName).Focus();
                return;
            }
            string err = "";
            if (this.FormAddType)
            {
                if (ws.CheckDataExists(Author, "UserTypeTable", "UserTypeNo", no, UserClass.FCompanyID))
                {
                    MessageBox.Show("编号为【" + no + "】的部门已存在！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.edt_TypeNo.Focus();
                    return;
                }
                if (!ws.InsertUserTypeTable(Author, UserClass.FCompanyID, no, name, parent, ref err))
                {
                    MessageBox.Show("部门新增过程中发生错误，错误原因为【" + err + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                if (this.dt != null)
                {
                    DataRow row = this.dt.NewRow();
                    if (this.dt.Columns.Contains("CompanyID")) row["CompanyID"] = UserClass.FCompanyID;
                    row["UserTypeNo"] = no;
                    row["UserTypeName"] = name;
                    row["UserTypeParent"] = parent;
                    this.dt.Rows.Add(row);
                }
            }
            else
            {
                if (!ws.UpdateUserTypeTable(Author, UserClass.FCompanyID, no, name, parent, ref err))
                {
                    MessageBox.Show("部门修改过程中发生错误，错误原因为【" + err + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                DataRow row = this.dt.Rows[this.bs.Position];
                row.BeginEdit();
                row["UserTypeName"] = name;
                row.EndEdit();
            }
            base.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.labelControl1.Text = "部门编号";
            this.labelControl2.Location = new System.Drawing.Point(20, 58);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "部门名称";
            this.labelControl3.Location = new System.Drawing.Point(20, 93);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "上级部门";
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
            this.Name = "frmUserType";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "部门维护";
            this.Load += new System.EventHandler(this.frmUserType_Load);
            this.ResumeLayout(false);
        }
    }
}
