namespace Main.forms
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using Brireren.PublicClass;
    using Main.SolriTro;

    /// <summary>
    /// 员工资料选择：依编号、姓名查询员工（GetUsers），双击或确定返回所选员工编号。
    /// </summary>
    public class frmSelectUser : XtraForm
    {
        public string UserNo = "";
        public string UserName = "";
        protected DataTable MainDataTable;
        protected BindingSource MainBindingSource = new BindingSource();
        private IContainer components = null;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private LabelControl labelControl1;
        private TextEdit edt_Where;
        private SimpleButton btn_Search;
        private SimpleButton btn_OK;
        private SimpleButton btn_Cancel;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private GridView gd_View;

        public frmSelectUser()
        {
            this.InitializeComponent();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SolriTroSoapClient ws = new SolriTroSoapClient();
            WebAuthor Author = new WebAuthor();
            Author.UserID = "YOUR_SERVICE_USER_ID";
            Author.Password = "YOUR_SERVICE_PASSWORD";
            this.MainDataTable = UserClass.Compress.DeCompressdt(ws.GetUsers(Author, UserClass.FCompanyID, this.edt_Where.Text.Trim()));
            this.MainBindingSource.DataSource = this.MainDataTable;
            this.gridControl1.DataSource = this.MainBindingSource;
        }

        protected static string F(DataRow row, string field)
        {
            return row.Table.Columns.Contains(field) ? row[field].ToString() : "";
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            DataRowView view = this.MainBindingSource.Current as DataRowView;
            if (view == null)
            {
                MessageBox.Show("没有可供选择的数据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            this.UserNo = F(view.Row, "UserNo");
            this.UserName = F(view.Row, "UserName");
            this.Choose(view.Row);
        }

        /// <summary>选定员工后的处理：对话框返回 OK</summary>
        protected virtual void Choose(DataRow row)
        {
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

        private GridColumn NewColumn(string field, string caption, int index, int width)
        {
            GridColumn column = new GridColumn();
            column.Caption = caption;
            column.FieldName = field;
            column.Name = "col_" + field;
            column.Visible = true;
            column.VisibleIndex = index;
            column.Width = width;
            return column;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new PanelControl();
            this.panelControl2 = new PanelControl();
            this.labelControl1 = new LabelControl();
            this.edt_Where = new TextEdit();
            this.btn_Search = new SimpleButton();
            this.btn_OK = new SimpleButton();
            this.btn_Cancel = new SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gd_View = new GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gd_View)).BeginInit();
            this.SuspendLayout();
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.edt_Where);
            this.panelControl1.Controls.Add(this.btn_Search);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(560, 40);
            this.labelControl1.Location = new System.Drawing.Point(10, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "搜索条件";
            this.edt_Where.Location = new System.Drawing.Point(70, 8);
            this.edt_Where.Name = "edt_Where";
            this.edt_Where.Properties.NullValuePrompt = "依员工编号、姓名";
            this.edt_Where.Properties.NullValuePromptShowForEmptyValue = true;
            this.edt_Where.Size = new System.Drawing.Size(250, 24);
            this.edt_Where.KeyPress += new System.Windows.Forms.KeyPressEventHandler((s, e) => { if (e.KeyChar == '\r') this.btn_Search_Click(null, null); });
            this.btn_Search.Location = new System.Drawing.Point(330, 6);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(70, 28);
            this.btn_Search.Text = "查询";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gd_View;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gd_View });
            this.gd_View.Columns.AddRange(new GridColumn[] {
            this.NewColumn("UserNo", "员工编号", 0, 90),
            this.NewColumn("UserName", "姓名", 1, 100),
            this.NewColumn("UserTypeNo", "部门", 2, 90),
            this.NewColumn("UserDuty", "职务", 3, 90),
            this.NewColumn("UserPhone", "电话", 4, 110)});
            this.gd_View.GridControl = this.gridControl1;
            this.gd_View.Name = "gd_View";
            this.gd_View.OptionsBehavior.Editable = false;
            this.gd_View.OptionsView.ShowGroupPanel = false;
            this.gd_View.DoubleClick += new System.EventHandler(this.btn_OK_Click);
            this.panelControl2.Controls.Add(this.btn_OK);
            this.panelControl2.Controls.Add(this.btn_Cancel);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(560, 44);
            this.btn_OK.Location = new System.Drawing.Point(380, 8);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 28);
            this.btn_OK.Text = "确定";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(465, 8);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 28);
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler((s, e) => this.Close());
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.MinimizeBox = false;
            this.Name = "frmSelectUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "员工资料选择";
            this.Load += new System.EventHandler(this.btn_Search_Click);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gd_View)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
