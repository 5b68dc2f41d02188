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
    /// 客户资料选择：依编号、名称查询客户（GetCustomerList），双击或确定返回所选客户。
    /// </summary>
    public class frmSelectCustomer : XtraForm
    {
        public string CustomerNo = "";
        public string CustomerName = "";
        public string CustomerContact = "";
        public string CustomerAddress = "";
        public string CustomerPhone = "";
        public string CustomerFax = "";
        public string CustomerPaymentType = "";
        protected DataTable MainDataTable;
        protected BindingSource MainBindingSource = new BindingSource();
        private bool FFixedList = false;   //候选资料由调用方给定时不再查询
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

        public frmSelectCustomer()
        {
            this.InitializeComponent();
        }

        /// <summary>只在给定的客户中选择（frmSelectCustomer2）</summary>
        protected frmSelectCustomer(DataTable dt) : this()
        {
            this.MainDataTable = dt;
            this.FFixedList = true;
        }

        private void frmSelectCustomer_Load(object sender, EventArgs e)
        {
            if (this.FFixedList)
            {
                this.panelControl1.Visible = false;
                this.MainBindingSource.DataSource = this.MainDataTable;
                this.gridControl1.DataSource = this.MainBindingSource;
            }
            else
            {
                this.btn_Search_Click(null, null);
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SolriTroSoapClient ws = new SolriTroSoapClient();
            WebAuthor Author = new WebAuthor();
            Author.UserID = "YOUR_SERVICE_USER_ID";
            Author.Password = "YOUR_SERVICE_PASSWORD";
            this.MainDataTable = UserClass.Compress.DeCompressdt(ws.GetCustomerList(Author, UserClass.FCompanyID, this.edt_Where.Text.Trim(), UserClass.PSeeCustomer, UserClass.FUserNo));
            this.MainBindingSource.DataSource = this.MainDataTable;
            this.gridControl1.DataSource = this.MainBindingSource;
        }

        private static string F(DataRow row, string field)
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
            DataRow row = view.Row;
            this.CustomerNo = F(row, "CustomerNo");
            this.CustomerName = F(row, "CustomerName");
            this.CustomerContact = F(row, "CustomerContact");
            this.CustomerAddress = F(row, "CustomerAddress");
            this.CustomerPhone = row.Table.Columns.Contains("CustomerPhone1") ? F(row, "CustomerPhone1") : F(row, "CustomerPhone");
            this.CustomerFax = F(row, "CustomerFax");
            this.CustomerPaymentType = F(row, "CustomerPaymentType");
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
            // 
            // panelControl1 搜索条件
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.edt_Where);
            this.panelControl1.Controls.Add(this.btn_Search);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(760, 40);
            this.labelControl1.Location = new System.Drawing.Point(10, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "搜索条件";
            this.edt_Where.Location = new System.Drawing.Point(70, 8);
            this.edt_Where.Name = "edt_Where";
            this.edt_Where.Properties.NullValuePrompt = "依客户编号、名称";
            this.edt_Where.Properties.NullValuePromptShowForEmptyValue = true;
            this.edt_Where.Size = new System.Drawing.Size(300, 24);
            this.edt_Where.KeyPress += new System.Windows.Forms.KeyPressEventHandler((s, e) => { if (e.KeyChar == '\r') this.btn_Search_Click(null, null); });
            this.btn_Search.Location = new System.Drawing.Point(380, 6);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(70, 28);
            this.btn_Search.Text = "查询";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gd_View;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gd_View });
            this.gd_View.Columns.AddRange(new GridColumn[] {
            this.NewColumn("CustomerNo", "客户编号", 0, 90),
            this.NewColumn("CustomerName", "客户名称", 1, 180),
            this.NewColumn("CustomerContact", "联系人", 2, 80),
            this.NewColumn("CustomerPhone1", "电话", 3, 100),
            this.NewColumn("CustomerFax", "传真", 4, 100),
            this.NewColumn("CustomerAddress", "地址", 5, 200),
            this.NewColumn("CustomerPaymentType", "付款方式", 6, 80)});
            this.gd_View.GridControl = this.gridControl1;
            this.gd_View.Name = "gd_View";
            this.gd_View.OptionsBehavior.Editable = false;
            this.gd_View.OptionsView.ShowGroupPanel = false;
            this.gd_View.DoubleClick += new System.EventHandler(this.btn_OK_Click);
            // 
            // panelControl2 确定、取消
            // 
            this.panelControl2.Controls.Add(this.btn_OK);
            this.panelControl2.Controls.Add(this.btn_Cancel);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(760, 44);
            this.btn_OK.Location = new System.Drawing.Point(580, 8);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 28);
            this.btn_OK.Text = "确定";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(665, 8);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 28);
            this.btn_Cancel.Text = "取消";
            // 
            // frmSelectCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.MinimizeBox = false;
            this.Name = "frmSelectCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户资料选择";
            this.Load += new System.EventHandler(this.frmSelectCustomer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gd_View)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
