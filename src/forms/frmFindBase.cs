using System;
using System.Data;
using System.Windows.Forms;
using Brireren.PublicClass;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Main.forms
{
    /// <summary>
    /// 查询分析窗体的共同部分。主窗体给出完整的 SQL、排序栏位 FDataTableSortField、排序方式 FSortType、
    /// 合计栏位 SumField 和条件类型 strQueryType；本窗体用 frmDocQuery（或 frmPaymentQuery）取得条件，
    /// 通过 UserClass.GetFirstPage_Pro 分页显示在 gd_View，合计栏位显示在表尾，可导出、打印，
    /// 双击一行由子类打开对应单据。
    /// </summary>
    public class frmFindBase : DevExpress.XtraEditors.XtraForm
    {
        public string SQL = string.Empty;
        public string FDataTableSortField = string.Empty;
        public int FSortType = 1;
        public string SumField = string.Empty;
        public string strQueryType = string.Empty;

        /// <summary>Options handed to frmDocQuery (set by the subclasses).</summary>
        protected bool SpeakforSearchFlag = false;
        protected bool SalesSearchFlag = false;
        protected bool SalesSearchDetailFlag = false;
        /// <summary>true: criteria come from frmPaymentQuery instead of frmDocQuery.</summary>
        protected bool PaymentQuery = false;

        protected string FWhere = string.Empty;
        protected string FWherePro = string.Empty;
        protected int CurrPage = 1;
        protected int AllPage = 0;
        protected int AllRows = 0;
        protected DataTable MainDataTable;
        protected Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
        protected Main.SolriTro.WebAuthor Author = FormKit.NewAuthor();
        protected GridControl grdContent;
        protected GridView gd_View;
        private ComboBox edt_PageSize;
        private Label lbl_Page;

        public frmFindBase()
        {
            InitializeComponent();
        }

        private void frmFindBase_Load(object sender, EventArgs e)
        {
            LoadPage(1);
        }

        /// <summary>
        /// Criteria are applied around the given SQL: a grouped query gets them before its GROUP BY
        /// (the grouped result no longer has the dates, numbers and names they test), any other
        /// query is wrapped as select * from (SQL) T where 1=1 + criteria.
        /// </summary>
        protected static string ApplyWhere(string sql, string where)
        {
            int g = sql.LastIndexOf("group by", StringComparison.OrdinalIgnoreCase);
            if (g > 0) return sql.Substring(0, g) + where + " " + sql.Substring(g);
            return "select * from (" + sql + ") T where 1=1" + where;
        }

        protected int PageSize => Convert.ToInt32(edt_PageSize.SelectedItem);

        /// <summary>
        /// GetFirstPage_Pro expects the statement in the stored procedure's quoting (each quote doubled),
        /// which is what SQL_pro from the criteria dialogs already is.
        /// </summary>
        protected void LoadPage(int page)
        {
            if (AllPage > 0 && page > AllPage) page = AllPage;
            if (page < 1) page = 1;
            DataTable dt;
            try
            {
                dt = UserClass.GetFirstPage_Pro(ApplyWhere(SQL.Replace("'", "''"), FWherePro), FDataTableSortField, FSortType, PageSize, page, ref CurrPage, ref AllPage, ref AllRows);
            }
            catch (Exception ex)
            {
                FormKit.Error("资料查询过程中发生错误，原因为【" + ex.Message + "】");
                return;
            }
            MainDataTable = dt;
            if (gd_View.Columns.Count == 0 && dt != null) BuildColumns(dt);
            grdContent.DataSource = MainDataTable;
            lbl_Page.Text = "第 " + CurrPage + " / " + AllPage + " 页，共 " + AllRows + " 笔";
        }

        /// <summary>
        /// One read-only column per result column, captioned as the user's grid settings name the field,
        /// else as the system fields do (QueryFieldInfo); SumField columns get a footer sum.
        /// </summary>
        private void BuildColumns(DataTable dt)
        {
            string sums = "," + SumField.Replace(" ", "") + ",";
            DataTable names = FieldNames(ws, Author, dt);
            bool local = true;
            int i = 0;
            foreach (DataColumn dc in dt.Columns)
            {
                string caption = "";
                try
                {
                    if (local) caption = UserClass.GetFieldChineseName(dc.ColumnName);
                }
                catch
                {
                    local = false;
                }
                DataRow[] named = caption == "" && names != null ? names.Select("FieldNo = '" + dc.ColumnName + "'") : new DataRow[0];
                if (named.Length > 0) caption = named[0]["FieldChineseName"].ToString();
                GridColumn col = new GridColumn();
                col.Name = "col" + dc.ColumnName;
                col.FieldName = dc.ColumnName;
                col.Caption = caption != "" ? caption : dc.ColumnName;
                col.OptionsColumn.AllowEdit = false;
                col.Width = 100;
                col.Visible = true;
                col.VisibleIndex = i++;
                if (sums.Contains("," + dc.ColumnName + ","))
                {
                    col.SummaryItem.FieldName = dc.ColumnName;
                    col.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                    col.SummaryItem.DisplayFormat = "{0:F2}";
                }
                gd_View.Columns.Add(col);
            }
        }

        /// <summary>The system fields' captions of the table's columns (FieldNo, FieldChineseName); null when the service can't tell.</summary>
        internal static DataTable FieldNames(Main.SolriTro.SolriTroSoapClient ws, Main.SolriTro.WebAuthor author, DataTable dt)
        {
            try
            {
                DataTable structure = dt.Clone();
                if (structure.TableName == "") structure.TableName = "Table";
                return FormKit.Table(ws.QueryFieldInfo(author, structure));
            }
            catch
            {
                return null;
            }
        }

        /// <summary>A plain grid's headers as the system fields caption the columns of its table.</summary>
        internal static void CaptionGrid(Main.SolriTro.SolriTroSoapClient ws, Main.SolriTro.WebAuthor author, DataGridView g, DataTable dt)
        {
            DataTable names = dt == null ? null : FieldNames(ws, author, dt);
            if (names == null) return;
            foreach (DataGridViewColumn c in g.Columns)
            {
                DataRow[] named = names.Select("FieldNo = '" + c.DataPropertyName + "'");
                if (named.Length > 0) c.HeaderText = named[0]["FieldChineseName"].ToString();
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (PaymentQuery)
            {
                frmPaymentQuery q = new frmPaymentQuery();
                try
                {
                    if (q.ShowDialog() != DialogResult.OK) return;
                    FWhere = q.SQL;
                    FWherePro = q.SQL_pro;
                }
                finally
                {
                    q.Dispose();
                }
            }
            else
            {
                frmDocQuery q = new frmDocQuery();
                try
                {
                    q.strQueryType = strQueryType;
                    q.SpeakforSearchFlag = SpeakforSearchFlag;
                    q.SalesSearchFlag = SalesSearchFlag;
                    q.SalesSearchDetailFlag = SalesSearchDetailFlag;
                    if (q.ShowDialog() != DialogResult.OK) return;
                    FWhere = q.SQL;
                    FWherePro = q.SQL_pro;
                }
                finally
                {
                    q.Dispose();
                }
            }
            AllPage = 0;
            LoadPage(1);
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "Excel文件(*.xls)|*.xls";
                dlg.FileName = this.Text + ".xls";
                if (dlg.ShowDialog() != DialogResult.OK) return;
                try
                {
                    gd_View.ExportToXls(dlg.FileName);
                }
                catch (Exception ex)
                {
                    FormKit.Error("资料导出过程中发生错误，原因为【" + ex.Message + "】");
                }
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            frmReportForm f = new frmReportForm();
            try
            {
                f.dt = MainDataTable;
                f.ReportType = this.Text;
                f.ShowDialog();
            }
            finally
            {
                f.Close();
                f.Dispose();
            }
        }

        private void gd_View_DoubleClick(object sender, EventArgs e)
        {
            DataRow dr = gd_View.GetFocusedDataRow();
            if (dr != null) OpenRow(dr);
        }

        /// <summary>Opens the document behind a double-clicked row; totals screens do nothing.</summary>
        protected virtual void OpenRow(DataRow dr)
        {
        }

        /// <summary>
        /// Opens the document window T (permission key = its Name) on a number: setNo gives it the number,
        /// then the open one is brought forward (its Activated loads the number), else a new MDI child is
        /// shown. Nothing when the user lacks the permission.
        /// </summary>
        protected void OpenDoc<T>(string formName, Action<T> setNo) where T : Form, new()
        {
            if (!ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, formName))
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            T doc = null;
            foreach (Form f in Application.OpenForms)
            {
                if (f is T && f.Name == formName)
                {
                    doc = (T)f;
                    break;
                }
            }
            if (doc == null)
            {
                doc = new T();
                doc.MdiParent = this.MdiParent;
            }
            setNo(doc);
            if (doc.Visible) doc.Activate(); else doc.Show();
        }

        /// <summary>
        /// 首页、上页、下页、末页 and the page-size list of a paged screen: go shows a page (1 .. the last);
        /// a new size makes recount forget the page count and shows page 1.
        /// </summary>
        internal static ComboBox PageButtons(Control form, FlowLayoutPanel bar, Action<int> go, Func<int> current, Func<int> last, Action recount)
        {
            FormKit.Button(bar, "首页", (s, e) => go(1));
            FormKit.Button(bar, "上页", (s, e) => go(current() - 1));
            FormKit.Button(bar, "下页", (s, e) => go(current() + 1));
            FormKit.Button(bar, "末页", (s, e) => go(last()));
            ComboBox size = FormKit.Combo("100", "200", "500", "1000");
            size.Width = 60;
            size.Margin = new Padding(3, 5, 3, 3);
            size.SelectedIndexChanged += (s, e) => { recount(); if (form.IsHandleCreated) go(1); };
            bar.Controls.Add(size);
            return size;
        }

        private void InitializeComponent()
        {
            FormKit.Window(this, "frmFindBase", "查询", 900, 520);
            this.grdContent = new GridControl();
            this.gd_View = new GridView();
            this.grdContent.Name = "grdContent";
            this.grdContent.Dock = DockStyle.Fill;
            this.grdContent.MainView = this.gd_View;
            this.grdContent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gd_View });
            this.gd_View.GridControl = this.grdContent;
            this.gd_View.Name = "gd_View";
            this.gd_View.OptionsBehavior.Editable = false;
            this.gd_View.OptionsView.ShowGroupPanel = false;
            this.gd_View.OptionsView.ShowFooter = true;
            this.gd_View.OptionsView.ColumnAutoWidth = false;
            this.gd_View.DoubleClick += new EventHandler(this.gd_View_DoubleClick);
            this.Controls.Add(this.grdContent);
            FlowLayoutPanel bar = FormKit.Bar(this, DockStyle.Top);
            FormKit.Button(bar, "查询", new EventHandler(this.btnQuery_Click));
            this.edt_PageSize = PageButtons(this, bar, LoadPage, () => CurrPage, () => AllPage, () => AllPage = 0);
            FormKit.Button(bar, "导出", new EventHandler(this.btnExport_Click));
            FormKit.Button(bar, "打印", new EventHandler(this.btnPrint_Click));
            FormKit.Button(bar, "退出", (s, e) => Close());
            this.lbl_Page = new Label();
            this.lbl_Page.AutoSize = true;
            this.lbl_Page.Margin = new Padding(12, 8, 3, 3);
            bar.Controls.Add(this.lbl_Page);
            this.Load += new EventHandler(this.frmFindBase_Load);
        }
    }
}
