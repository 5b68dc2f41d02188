/*
 * A modal dialog that collects the name of a new report for a report type supplied by the caller.
 * The caller sets ReportType before showing it, and on load that value fills the read-only type
 * box and the service credentials are filled in. Confirming rejects a blank name and asks the SOAP
 * service whether the name already exists for that type and the current company. Only when both
 * checks pass does it set ReportName and ReportModal and close with OK. Cancel closes with Cancel
 * and leaves both fields untouched.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Main.SolriTro;
using Brireren.PublicClass;

namespace Main.forms
{
    public class frmAddReport : XtraForm
    {
        private LabelControl labelControl1;
        public DataTable ReportNameDataTable;
        public BindingSource ReportNameBindingSource;
        /// <summary>
        /// Copied into the read-only type box on load, so it must be set before the form is shown;
        /// the existence check then reads the box, not this field.
        /// </summary>
        public string ReportType;
        /// <summary>
        /// Set only on a successful confirm, to one of two fixed mode labels chosen by the check
        /// box.
        /// </summary>
        public string ReportModal;
        public string ReportName;
        private SolriTroSoapClient ws = new SolriTroSoapClient();
        private WebAuthor Author = new WebAuthor();
        private TextEdit txt_ReportClass;
        private TextEdit txt_ReportName;
        private LabelControl labelControl2;
        private CheckEdit chk_Settablemode;
        private SimpleButton Btn_Add;
        private SimpleButton Btn_Cancel;
        private System.ComponentModel.IContainer components = null;

        public frmAddReport()
        {
            this.InitializeComponent();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // A name made only of spaces is rejected here, while the text checked and returned
            // below is the untrimmed box content.
            if (string.IsNullOrEmpty(this.txt_ReportName.Text.Trim()))
            {
                MessageBox.Show("报表名不为空", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // The duplicate check is scoped to the current company and the type shown in the
                // box; a match keeps the dialog open with focus on the name.
                bool exists = this.ws.ReportNameExists(this.Author, UserClass.FCompanyID, this.txt_ReportClass.Text, this.txt_ReportName.Text);
                if (exists)
                {
                    MessageBox.Show("报表名称已存在！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.txt_ReportName.Focus();
                }
                else
                {
                    this.ReportModal = "非套表模式";
                    if (this.chk_Settablemode.Checked)
                    {
                        this.ReportModal = "套表模式";
                    }
                    this.ReportName = this.txt_ReportName.Text.ToString();
                    // Setting DialogResult on a modal form closes it, so the caller should read
                    // ReportName and ReportModal only after an OK result.
                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        private void FrmAddReport_Load(object sender, EventArgs e)
        {
            // Credentials are filled here, before the only service call, which happens on confirm.
            this.Author.UserID = "YOUR_SERVICE_USER_ID";
            this.Author.Password = "YOUR_SERVICE_PASSWORD";
            this.txt_ReportClass.Text = this.ReportType;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddReport));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_ReportClass = new DevExpress.XtraEditors.TextEdit();
            this.txt_ReportName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.chk_Settablemode = new DevExpress.XtraEditors.CheckEdit();
            this.Btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.Btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.txt_ReportClass.Properties.BeginInit();
            this.txt_ReportName.Properties.BeginInit();
            this.chk_Settablemode.Properties.BeginInit();
            base.SuspendLayout();
            this.labelControl1.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.labelControl1.Location = new System.Drawing.Point(12, 21);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "报表类型";
            this.txt_ReportClass.EditValue = "";
            this.txt_ReportClass.Location = new System.Drawing.Point(82, 13);
            this.txt_ReportClass.Name = "txt_ReportClass";
            this.txt_ReportClass.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txt_ReportClass.Properties.Appearance.Options.UseFont = true;
            this.txt_ReportClass.Properties.AutoHeight = false;
            this.txt_ReportClass.Properties.ReadOnly = true;
            this.txt_ReportClass.Size = new System.Drawing.Size(238, 30);
            this.txt_ReportClass.TabIndex = 1;
            this.txt_ReportName.Location = new System.Drawing.Point(81, 49);
            this.txt_ReportName.Name = "txt_ReportName";
            this.txt_ReportName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txt_ReportName.Properties.Appearance.Options.UseFont = true;
            this.txt_ReportName.Properties.AutoHeight = false;
            this.txt_ReportName.Size = new System.Drawing.Size(238, 30);
            this.txt_ReportName.TabIndex = 3;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.labelControl2.Location = new System.Drawing.Point(12, 57);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "报表名称";
            this.chk_Settablemode.Location = new System.Drawing.Point(12, 94);
            this.chk_Settablemode.Name = "chk_Settablemode";
            this.chk_Settablemode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.chk_Settablemode.Properties.Appearance.Options.UseFont = true;
            this.chk_Settablemode.Properties.Caption = "套表模式";
            this.chk_Settablemode.Size = new System.Drawing.Size(75, 19);
            this.chk_Settablemode.TabIndex = 4;
            this.Btn_Add.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Btn_Add.Appearance.Options.UseFont = true;
            this.Btn_Add.Image = (System.Drawing.Image)resources.GetObject("Btn_Add.Image");
            this.Btn_Add.Location = new System.Drawing.Point(166, 97);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new System.Drawing.Size(75, 34);
            this.Btn_Add.TabIndex = 5;
            this.Btn_Add.Text = "确定";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            this.Btn_Cancel.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Btn_Cancel.Appearance.Options.UseFont = true;
            this.Btn_Cancel.Image = (System.Drawing.Image)resources.GetObject("Btn_Cancel.Image");
            this.Btn_Cancel.Location = new System.Drawing.Point(247, 97);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(72, 34);
            this.Btn_Cancel.TabIndex = 6;
            this.Btn_Cancel.Text = "取消";
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(331, 144);
            base.Controls.Add(this.Btn_Cancel);
            base.Controls.Add(this.Btn_Add);
            base.Controls.Add(this.chk_Settablemode);
            base.Controls.Add(this.txt_ReportName);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.txt_ReportClass);
            base.Controls.Add(this.labelControl1);
            base.MaximizeBox = false;
            base.Name = "frmAddReport";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新增报表";
            base.Load += new System.EventHandler(this.FrmAddReport_Load);
            this.txt_ReportClass.Properties.EndInit();
            this.txt_ReportName.Properties.EndInit();
            this.chk_Settablemode.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
