/*
 * Shared tree-selection dialog for hierarchical type tables. Prefix picks the table and column
 * names, and Word gives the title and warning text. On load it fetches Prefix + "Table" through
 * GetTable, decompresses it, binds it to the TreeList with Prefix + "No" as key and Prefix +
 * "Parent" as parent, then expands every node. The OK button and a double-click read the bound row
 * at the current position and pass its No and Name values to Take before returning OK.
 */
namespace Main.forms
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Columns;
    using Brireren.PublicClass;
    using Main.SolriTro;

    /// <summary>
    /// 分类选择窗体的共同部分（frmSelectItemType、frmSelectUserType）：以树状显示 Prefix + "Table"
    /// （栏位 Prefix + "No"/"Name"/"Parent"），双击或确定后由子类 Take 取得所选编号、名称。
    /// </summary>
    public abstract class frmSelectTypeBase : XtraForm
    {
        private readonly string Prefix;   //ItemType、UserType
        private readonly string Word;     //商品分类、部门
        private DataTable TypeDataTable;
        private BindingSource TypeBindingSource = new BindingSource();
        private TreeList tr_Type;
        private TreeListColumn tr_Column;
        private PanelControl panelControl1;
        private SimpleButton btn_OK;
        private SimpleButton btn_Cancel;

        protected frmSelectTypeBase(string name, string prefix, string word, string columnCaption)
        {
            // Prefix and Word must be set before InitializeComponent, which builds the column
            // field name and window title from them.
            this.Prefix = prefix;
            this.Word = word;
            this.InitializeComponent();
            this.Name = name;
            this.tr_Column.Caption = columnCaption;
        }

        /// <summary>所选分类的编号、名称（写入子类的公开栏位）</summary>
        protected abstract void Take(string no, string name);

        private void frmSelectTypeBase_Load(object sender, EventArgs e)
        {
            SolriTroSoapClient ws = new SolriTroSoapClient();
            WebAuthor Author = new WebAuthor();
            Author.UserID = "YOUR_SERVICE_USER_ID";
            Author.Password = "YOUR_SERVICE_PASSWORD";
            // For prefix "ItemType" this requests table "ItemTypeTable" with "ItemTypeNo" as the
            // second argument.
            this.TypeDataTable = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, Prefix + "Table", Prefix + "No"));
            this.TypeBindingSource.DataSource = this.TypeDataTable;
            this.tr_Type.KeyFieldName = Prefix + "No";
            this.tr_Type.ParentFieldName = Prefix + "Parent";
            this.tr_Type.DataSource = this.TypeBindingSource;
            this.tr_Type.ExpandAll();
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // Position is -1 when no rows are bound, so the user is warned instead of a row being
            // read.
            if (this.TypeBindingSource.Position < 0)
            {
                FormKit.Warn("请选择" + Word + "！");
                return;
            }
            // The row is looked up in TypeDataTable.Rows by the binding source's position. The two
            // line up only while the binding source keeps the table's row order.
            DataRow row = this.TypeDataTable.Rows[this.TypeBindingSource.Position];
            this.Take(row[Prefix + "No"].ToString(), row[Prefix + "Name"].ToString());
            base.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Fixed 320×420 window with a single tree column bound to Prefix + "Name"; OK and Cancel
        /// sit in a bottom panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.tr_Type = new TreeList();
            this.tr_Column = new TreeListColumn();
            this.panelControl1 = new PanelControl();
            this.btn_OK = new SimpleButton();
            this.btn_Cancel = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.tr_Type)).BeginInit();
            this.SuspendLayout();
            this.tr_Column.FieldName = Prefix + "Name";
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
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = Word + "选择";
            this.Load += new System.EventHandler(this.frmSelectTypeBase_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tr_Type)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
