/*
 * Shared grid-selection dialog. A subclass either calls UseList with a fixed table, which hides
 * the search panel and stops the load-time query, or lets Load run btn_Search_Click. That handler
 * passes the trimmed search text to the subclass Query and rebinds the result. The Enter key in
 * the search box and the search button take the same path. The OK button and a grid double-click
 * both go through btn_OK_Click, which takes the binding source's current row, calls Take to fill
 * the subclass fields and then Choose, which sets DialogResult to OK.
 */
namespace Main.forms
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;

    /// <summary>
    /// 资料选择窗体的共同部分（frmSelectCustomer、frmSelectUser、frmSelectItem2）：依搜索条件查询
    /// （子类的 Query）或在给定的资料中（UseList）选择一行，双击或确定后子类的 Take 取出所选资料，
    /// Choose 使对话框返回 OK。
    /// </summary>
    public abstract class frmSelectListBase : XtraForm
    {
        /// <summary>
        /// Replaced on every search. The grid reads it through MainBindingSource, whose Current row
        /// is what btn_OK_Click hands to Take.
        /// </summary>
        protected DataTable MainDataTable;
        protected BindingSource MainBindingSource = new BindingSource();
        private bool FFixedList = false;   //候选资料由调用方给定时不再查询
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private LabelControl labelControl1;
        private TextEdit edt_Where;
        private SimpleButton btn_Search;
        private SimpleButton btn_OK;
        protected SimpleButton btn_Cancel;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private GridView gd_View;

        /// <param name="prompt">搜索框的提示</param>
        /// <param name="whereWidth">搜索框的宽度</param>
        protected frmSelectListBase(string name, string text, int width, int height, string prompt, int whereWidth, params GridColumn[] columns)
        {
            this.InitializeComponent(width, height, prompt, whereWidth, columns);
            this.Name = name;
            this.Text = text;
        }

        /// <summary>只在给定的资料中选择：不显示搜索条件，不再查询</summary>
        protected void UseList(DataTable dt)
        {
            this.MainDataTable = dt;
            this.FFixedList = true;
            this.panelControl1.Visible = false;
            this.MainBindingSource.DataSource = this.MainDataTable;
            this.gridControl1.DataSource = this.MainBindingSource;
        }

        /// <summary>依搜索条件查询候选资料（只给定资料的窗体不查询）</summary>
        protected virtual DataTable Query(string where)
        {
            // The default returns the table already held, so a search in a form that does not
            // override Query rebinds the same rows.
            return this.MainDataTable;
        }

        /// <summary>取出所选资料到子类的公开栏位</summary>
        protected abstract void Take(DataRow row);

        /// <summary>选定后的处理：对话框返回 OK</summary>
        protected virtual void Choose(DataRow row)
        {
            // Setting DialogResult on a form shown with ShowDialog closes it; subclasses may
            // override this to do more.
            base.DialogResult = DialogResult.OK;
        }

        protected static string F(DataRow row, string field)
        {
            // A missing column gives "" instead of an exception, and a DBNull value also turns
            // into "".
            return row.Table.Columns.Contains(field) ? row[field].ToString() : "";
        }

        protected static GridColumn Col(string field, string caption, int width)
        {
            GridColumn column = new GridColumn();
            column.Caption = caption;
            column.FieldName = field;
            column.Name = "col_" + field;
            column.Visible = true;
            column.Width = width;
            return column;
        }

        private void frmSelectListBase_Load(object sender, EventArgs e)
        {
            if (!this.FFixedList)
            {
                // Runs the first query as soon as the form opens, normally with an empty search
                // text.
                this.btn_Search_Click(null, null);
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            this.MainDataTable = this.Query(this.edt_Where.Text.Trim());
            this.MainBindingSource.DataSource = this.MainDataTable;
            this.gridControl1.DataSource = this.MainBindingSource;
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // Current is null when the bound table is empty or null. The user then gets a warning,
            // and neither Take nor Choose runs.
            DataRowView view = this.MainBindingSource.Current as DataRowView;
            if (view == null)
            {
                FormKit.Warn("没有可供选择的数据！");
                return;
            }
            this.Take(view.Row);
            this.Choose(view.Row);
        }

        /// <summary>
        /// Lays out the search panel at the top, the buttons at the bottom and the grid in the
        /// remaining space. The grid is added first so that it docks last and fills what the panels
        /// leave. Columns get VisibleIndex in the order passed. The OK and Cancel buttons sit at
        /// width - 180 and width - 95, so a width of 760 puts them at 580 and 665.
        /// </summary>
        private void InitializeComponent(int width, int height, string prompt, int whereWidth, GridColumn[] columns)
        {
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
            this.panelControl1.Size = new System.Drawing.Size(width, 40);
            this.labelControl1.Location = new System.Drawing.Point(10, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "搜索条件";
            this.edt_Where.Location = new System.Drawing.Point(70, 8);
            this.edt_Where.Name = "edt_Where";
            this.edt_Where.Properties.NullValuePrompt = prompt;
            this.edt_Where.Properties.NullValuePromptShowForEmptyValue = true;
            this.edt_Where.Size = new System.Drawing.Size(whereWidth, 24);
            this.edt_Where.KeyPress += new System.Windows.Forms.KeyPressEventHandler((s, e) => { if (e.KeyChar == '\r') this.btn_Search_Click(null, null); });
            this.btn_Search.Location = new System.Drawing.Point(80 + whereWidth, 6);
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
            for (int i = 0; i < columns.Length; i++) columns[i].VisibleIndex = i;
            this.gd_View.Columns.AddRange(columns);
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
            this.panelControl2.Size = new System.Drawing.Size(width, 44);
            this.btn_OK.Location = new System.Drawing.Point(width - 180, 8);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 28);
            this.btn_OK.Text = "确定";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(width - 95, 8);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 28);
            this.btn_Cancel.Text = "取消";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(width, height);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmSelectListBase_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gd_View)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
