namespace Main.forms
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Columns;
    using Brireren.PublicClass;
    using Main.SolriTro;

    /// <summary>
    /// 商品分类选择：以树状显示商品分类（ItemTypeTable），双击或确定返回所选分类编号。
    /// </summary>
    public class frmSelectItemType : XtraForm
    {
        public string ItemTypeNo = "";
        public string ItemTypeName = "";
        private DataTable TypeDataTable;
        private BindingSource TypeBindingSource = new BindingSource();
        private IContainer components = null;
        private TreeList tr_Type;
        private TreeListColumn tr_Column;
        private PanelControl panelControl1;
        private SimpleButton btn_OK;
        private SimpleButton btn_Cancel;

        public frmSelectItemType()
        {
            this.InitializeComponent();
        }

        private void frmSelectItemType_Load(object sender, EventArgs e)
        {
            SolriTroSoapClient ws = new SolriTroSoapClient();
            WebAuthor Author = new WebAuthor();
            Author.UserID = "YOUR_SERVICE_USER_ID";
            Author.Password = "YOUR_SERVICE_PASSWORD";
            this.TypeDataTable = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemTypeTable", "ItemTypeNo"));
            this.TypeBindingSource.DataSource = this.TypeDataTable;
            this.tr_Type.KeyFieldName = "ItemTypeNo";
            this.tr_Type.ParentFieldName = "ItemTypeParent";
            this.tr_Type.DataSource = this.TypeBindingSource;
            this.tr_Type.ExpandAll();
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            if (this.TypeBindingSource.Position < 0)
            {
                MessageBox.Show("请选择商品分类！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataRow row = this.TypeDataTable.Rows[this.TypeBindingSource.Position];
            this.ItemTypeNo = row["ItemTypeNo"].ToString();
            this.ItemTypeName = row["ItemTypeName"].ToString();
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
            this.tr_Type = new TreeList();
            this.tr_Column = new TreeListColumn();
            this.panelControl1 = new PanelControl();
            this.btn_OK = new SimpleButton();
            this.btn_Cancel = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.tr_Type)).BeginInit();
            this.SuspendLayout();
            this.tr_Column.Caption = "商品分类";
            this.tr_Column.FieldName = "ItemTypeName";
            this.tr_Column.MinWidth = 32;
            this.tr_Column.Name = "tr_Column";
            this.tr_Column.Visible = true;
            this.tr_Column.VisibleIndex = 0;
            this.tr_Type.Columns.AddRange(new TreeListColumn[] { this.tr_Column });
            this.tr_Type.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tr_Type.Name = "tr_Type";
            this.tr_Type.OptionsBehavior.Editable = false;
            this.tr_Type.DoubleClick += new System.EventHandler(this.btn_OK_Click);
            this.panelControl1.Controls.Add(this.btn_OK);
            this.panelControl1.Controls.Add(this.btn_Cancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(320, 44);
            this.btn_OK.Location = new System.Drawing.Point(140, 8);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 28);
            this.btn_OK.Text = "确定";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(225, 8);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 28);
            this.btn_Cancel.Text = "取消";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(320, 420);
            this.Controls.Add(this.tr_Type);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelectItemType";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品分类选择";
            this.Load += new System.EventHandler(this.frmSelectItemType_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tr_Type)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
