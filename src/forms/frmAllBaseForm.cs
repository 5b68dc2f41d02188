/*
 * A DevExpress maintenance window that derived forms configure with table and field names. It has
 * a category tree on the left, a paged grid on the right, a search strip above and a pager below.
 * Load reads the user's permissions and the category table from the web service, then queries the
 * first page. Every later query goes through Requery, which rebuilds the filter string FWhere from
 * the double-clicked category and all its descendants, the stop checkbox and the search text, then
 * asks UserClass for a page. Toolbar buttons call virtual methods that derived forms override, and
 * FLoading mutes change handlers while Load fills controls.
 */
namespace Main.forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Views.Grid;
    using Brireren.PublicClass;
    using Main.SolriTro;

    /// <summary>
    /// 基本资料维护窗体的基类（客户、商品、员工）：左边分类树，右边分页表格，上方工具栏。
    /// frmMain 在构造之后、Show 之前设置 Type*/DataTable* 属性，所以数据在 Load 中读取。
    /// </summary>
    public class frmAllBaseForm : XtraForm
    {
        public string TypeTableName { get; set; }        //分类表
        /// <summary>
        /// Also used as the primary key of TypeDataTable, the tree's key field and the column
        /// matched in the category filter.
        /// </summary>
        public string TypeNoField { get; set; }          //分类编号栏位
        public string TypeNameField { get; set; }        //分类名称栏位
        public string TypeParentField { get; set; }      //上级分类栏位
        public string DataTableName { get; set; }        //资料表
        /// <summary>
        /// Used as the sort column for paging, as MainDataTable's primary key, and as the first
        /// search field.
        /// </summary>
        public string DataTableSortField { get; set; }   //资料表排序栏位

        protected DataTable TypeDataTable;
        protected BindingSource TypeBindingSource = new BindingSource();
        protected DataTable MainDataTable;
        protected BindingSource MainBindingSource = new BindingSource();
        /// <summary>
        /// "1=1" means no filter; RefreshWhere replaces it before each query.
        /// </summary>
        protected string FWhere = "1=1";
        /// <summary>
        /// Passed unchanged to every UserClass page call here.
        /// </summary>
        protected int FSortType = 0;

        private string FTypeNo = "";   //双击选中的分类，空为全部
        /// <summary>
        /// Rows of the query that lie outside the current page, so the total label can follow rows
        /// added or removed on this page.
        /// </summary>
        private int FOtherRows = 0;    //查询到的其他页的笔数
        /// <summary>
        /// True only inside Load, where it stops the page-size and stop-checkbox handlers from
        /// persisting settings or querying early.
        /// </summary>
        private bool FLoading = false;
        private SolriTroSoapClient ws = new SolriTroSoapClient();
        private WebAuthor Author = new WebAuthor();
        private IContainer components = null;

        private BarManager barManager1;
        private Bar bar1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarLargeButtonItem btnAddType, btnEditType, btnDeleteType, btnAdd, btnEdit, btnDelete,
            btnSearch, btnInput, btnExport, btnPrint, btnGridSet, btnGridSave, btnClose;
        private PanelControl panelControl1;
        private LabelControl labelControl1;
        private TextEdit edt_Where;
        private SimpleButton btn_Search;
        private CheckEdit chk_Stop;
        private SplitContainerControl splitContainerControl1;
        private DevExpress.XtraTreeList.TreeList tr_Type;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tr_Column;
        private DevExpress.XtraGrid.GridControl gridControl1;
        protected GridView gd_View;
        private PanelControl panelControl3;
        private LabelControl label1, label2, label3, label4, lbl_AllCount;
        private ComboBoxEdit edt_PageSize;
        private SimpleButton btn_First, btn_Prev, btn_Next, btn_Last, btn_GoPage;
        private TextEdit edt_CurrPage, edt_AllPage, edt_GoPage;

        public frmAllBaseForm()
        {
            Author.UserID = "YOUR_SERVICE_USER_ID";
            Author.Password = "YOUR_SERVICE_PASSWORD";
            // lbl_AllCount is created in InitializeComponent, so the ListChanged handler below can
            // only be attached after it.
            this.InitializeComponent();
            //查询到的笔数，新增、删除后随本页的笔数增减
            this.MainBindingSource.ListChanged += (s, e) => this.lbl_AllCount.Text = "计：" + (this.FOtherRows + this.MainBindingSource.Count).ToString() + "笔";
        }

        #region 供派生窗体覆盖的操作
        /// <summary>
        /// Each toolbar button calls one of these; here they do nothing. The grid's double-click
        /// also calls Edit, but only while btnEdit is enabled.
        /// </summary>
        public virtual void AddType() { }
        public virtual void EditType() { }
        public virtual void DeleteType() { }
        public virtual void Add() { }
        public virtual void Edit() { }
        public virtual void Delete() { }
        public virtual void Print() { }
        public virtual void Input() { }

        /// <summary>依搜索条件重新查询</summary>
        public virtual void Search()
        {
            // Unlike the search button, this keeps the selected category and re-queries with all
            // current conditions.
            this.Requery();
        }

        private void Requery()
        {
            this.RefreshWhere();
            // Any change in conditions goes back to page 1, because the old page number may not
            // exist under the new filter.
            this.LoadPage(0);
        }
        #endregion

        private void frmAllBaseForm_Load(object sender, EventArgs e)
        {
            // Without a data table there is nothing to load, so the form stays empty.
            if (string.IsNullOrEmpty(this.DataTableName))
            {
                return;
            }
            WaitDialogForm form = new WaitDialogForm("正在加载数据，请稍候...");
            form.Show();
            try
            {
                // Setting edt_PageSize.Text below may raise SelectedIndexChanged; the flag keeps
                // that from writing the ini file or querying twice.
                this.FLoading = true;
                this.SetPurview();
                this.TypeDataTable = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, this.TypeTableName, this.TypeNoField));
                if (this.TypeDataTable.Columns.Contains(this.TypeNoField))
                {
                    // The key is set only if the service returned the column; otherwise the table
                    // keeps no key.
                    this.TypeDataTable.PrimaryKey = new DataColumn[] { this.TypeDataTable.Columns[this.TypeNoField] };
                }
                this.TypeBindingSource.DataSource = this.TypeDataTable;
                this.tr_Type.KeyFieldName = this.TypeNoField;
                this.tr_Type.ParentFieldName = this.TypeParentField;
                this.tr_Column.FieldName = this.TypeNameField;
                this.tr_Type.DataSource = this.TypeBindingSource;
                this.tr_Type.ExpandAll();

                // The ini value is read under this form's Name, so each derived form keeps its own
                // page size.
                string pageSize = "60";
                try
                {
                    pageSize = new UserClass.IniFile().GetIniValue(base.Name, "PageSize", "60");
                }
                catch
                {
                    //读不到设置文件时用默认值
                }
                this.edt_PageSize.Text = pageSize;
                this.chk_Stop.Properties.Caption = this.DataTableName == "UserTable" ? "忽略离职员工" : "忽略停用资料";
            }
            finally
            {
                this.FLoading = false;
                form.Close();
            }
            // This must run before the grid fallback below, which builds columns from
            // MainDataTable.
            this.Requery();
            string message = "";
            bool ok;
            try
            {
                ok = UserClass.SetGrid(base.Name, this.gd_View.Name, this.gd_View, ref message);
            }
            catch (Exception ex)
            {
                ok = false;
                message = ex.Message;
            }
            if (!ok)
            {
                //取不到表格设置时，按资料表栏位显示
                this.gd_View.Columns.Clear();
                // Columns follow the table order; CompanyID is skipped.
                foreach (DataColumn col in this.MainDataTable.Columns)
                {
                    if (col.ColumnName == "CompanyID") continue;
                    DevExpress.XtraGrid.Columns.GridColumn gc = new DevExpress.XtraGrid.Columns.GridColumn();
                    gc.FieldName = col.ColumnName;
                    gc.Caption = col.ColumnName;
                    gc.Visible = true;
                    gc.VisibleIndex = this.gd_View.Columns.Count;
                    this.gd_View.Columns.Add(gc);
                }
                MessageBox.Show("构建数据过程中发生错误，错误原因为【" + message + "】", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>按权限设置工具栏</summary>
        private void SetPurview()
        {
            // The first row's flags decide the buttons. With no row, the buttons stay as they
            // were. 导入 follows AddFlag and 存储格式 follows GridSetFlag.
            DataTable dt = UserClass.Compress.DeCompressdt(ws.CheckPurview(Author, UserClass.FCompanyID, UserClass.FUserNo, base.Name));
            if (dt != null && dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                this.btnAdd.Enabled = Convert.ToBoolean(row["AddFlag"]);
                this.btnEdit.Enabled = Convert.ToBoolean(row["EditFlag"]);
                this.btnDelete.Enabled = Convert.ToBoolean(row["DeleteFlag"]);
                this.btnSearch.Enabled = Convert.ToBoolean(row["SearchFlag"]);
                this.btnPrint.Enabled = Convert.ToBoolean(row["PrintFlag"]);
                this.btnExport.Enabled = Convert.ToBoolean(row["ExportFlag"]);
                this.btnInput.Enabled = Convert.ToBoolean(row["AddFlag"]);
                this.btnGridSet.Enabled = Convert.ToBoolean(row["GridSetFlag"]);
                this.btnGridSave.Enabled = Convert.ToBoolean(row["GridSetFlag"]);
            }
            // Category buttons use UserClass flags chosen by table name; any other table name
            // leaves them unchanged.
            if (this.DataTableName == "ItemTable")
            {
                this.SetTypePurview(UserClass.PItemTypeAdd, UserClass.PItemTypeEdit, UserClass.PItemTypeDelete);
            }
            else if (this.DataTableName == "CustomerTable")
            {
                this.SetTypePurview(UserClass.PCustomerTypeAdd, UserClass.PCustomerTypeEdit, UserClass.PCustomerTypeDelete);
            }
            else if (this.DataTableName == "UserTable")
            {
                this.SetTypePurview(UserClass.PDeptAdd, UserClass.PDeptEdit, UserClass.PDeptDelete);
            }
        }

        private void SetTypePurview(bool add, bool edit, bool delete)
        {
            this.btnAddType.Enabled = add;
            this.btnEditType.Enabled = edit;
            this.btnDeleteType.Enabled = delete;
        }

        private static string Q(string value)
        {
            // Each single quote is doubled, so O'Neil becomes 'O''Neil'.
            return "'" + value.Replace("'", "''") + "'";
        }

        /// <summary>由选中分类（含下级）、停用标志及搜索文字组成 FWhere</summary>
        private void RefreshWhere()
        {
            List<string> parts = new List<string>();
            if (this.FTypeNo != "" && this.TypeDataTable != null)
            {
                // types grows while it is scanned, so each new child is scanned in turn for its
                // own children. For example, with rows A, A1 (parent A) and A11 (parent A1),
                // choosing A gives A, A1, A11 and the clause (TypeNo in ('A','A1','A11')). The
                // Contains check stops repeats, so a parent loop cannot add entries forever.
                List<string> types = new List<string>();
                types.Add(this.FTypeNo);
                for (int i = 0; i < types.Count; i++)
                {
                    foreach (DataRow row in this.TypeDataTable.Rows)
                    {
                        string no = row[this.TypeNoField].ToString();
                        if (row[this.TypeParentField].ToString() == types[i] && !types.Contains(no))
                        {
                            types.Add(no);
                        }
                    }
                }
                parts.Add("(" + this.TypeNoField + " in (" + string.Join(",", types.ConvertAll(Q).ToArray()) + "))");
            }
            // Strips a trailing "Table": "ItemTable" gives "Item", so the stop column is ItemStop
            // and the search fields are ItemName, ItemDesc and ItemQuick.
            string prefix = this.DataTableName.EndsWith("Table") ? this.DataTableName.Substring(0, this.DataTableName.Length - 5) : this.DataTableName;
            if (this.chk_Stop.Checked && this.HasColumn(prefix + "Stop"))
            {
                // Employees are kept when the stop column is 在职, other tables when it is 正常.
                parts.Add("(" + prefix + "Stop = " + Q(this.DataTableName == "UserTable" ? "在职" : "正常") + ")");
            }
            string text = this.edt_Where.Text.Trim();
            if (text != "")
            {
                List<string> likes = new List<string>();
                foreach (string field in new string[] { this.DataTableSortField, prefix + "Name", prefix + "Desc", prefix + "Quick" })
                {
                    // The Contains test drops a duplicate when DataTableSortField is also one of
                    // the prefixed fields.
                    if (this.HasColumn(field) && !likes.Contains(field + " like " + Q("%" + text + "%")))
                    {
                        likes.Add(field + " like " + Q("%" + text + "%"));
                    }
                }
                if (likes.Count > 0)
                {
                    parts.Add("(" + string.Join(" or ", likes.ToArray()) + ")");
                }
            }
            // Parts are joined with and: category, stop and text conditions must all hold, while
            // the text may match any of its fields.
            this.FWhere = parts.Count == 0 ? "1=1" : string.Join(" and ", parts.ToArray());
        }

        private bool HasColumn(string field)
        {
            //第一次查询前还没有表结构，此时只用排序栏位
            return this.MainDataTable == null ? field == this.DataTableSortField : this.MainDataTable.Columns.Contains(field);
        }

        /// <summary>读取一页资料：0 首页，1 上页，2 下页，3 尾页，4 指定页</summary>
        private void LoadPage(int mode)
        {
            // int.TryParse sets its out value to 0 on failure, so an empty page box gives CurrPage
            // 0, not 1.
            int CurrPage = 1, CountAllPage = 0, CountAllRow = 0;
            int.TryParse(this.edt_CurrPage.Text, out CurrPage);
            int.TryParse(this.edt_AllPage.Text, out CountAllPage);
            int PageSize;
            // A non-numeric or non-positive page size falls back to 60.
            if (!int.TryParse(this.edt_PageSize.Text, out PageSize) || PageSize <= 0)
            {
                PageSize = 60;
            }
            if (mode == 1 && CurrPage <= 1)
            {
                MessageBox.Show("目前已是第一页！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // On the first load both numbers are 0, but mode 0 skips this check.
            if (mode == 2 && CurrPage >= CountAllPage)
            {
                MessageBox.Show("目前已是最后一页！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (mode == 4)
            {
                int go;
                // For example, with 5 pages, entering 0, 6 or text shows the error and resets the
                // box to 1.
                if (!int.TryParse(this.edt_GoPage.Text, out go) || go < 1 || go > CountAllPage)
                {
                    MessageBox.Show("页次输入不合法，请重新输入！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.edt_GoPage.Text = "1";
                    return;
                }
                CurrPage = go;
            }
            WaitDialogForm form = new WaitDialogForm("正在加载数据，请稍候...");
            form.Show();
            try
            {
                // UserClass updates the current page, page count and row count through ref, and
                // the values it leaves are shown below.
                switch (mode)
                {
                    case 1:
                        this.MainDataTable = UserClass.GetPrevPage(this.DataTableName, this.FWhere, this.DataTableSortField, this.FSortType, PageSize, ref CurrPage, ref CountAllPage, ref CountAllRow);
                        break;
                    case 2:
                        this.MainDataTable = UserClass.GetNextPage(this.DataTableName, this.FWhere, this.DataTableSortField, this.FSortType, PageSize, ref CurrPage, ref CountAllPage, ref CountAllRow);
                        break;
                    case 3:
                        this.MainDataTable = UserClass.GetLastPage(this.DataTableName, this.FWhere, this.DataTableSortField, this.FSortType, PageSize, ref CurrPage, ref CountAllPage, ref CountAllRow);
                        break;
                    case 4:
                        this.MainDataTable = UserClass.GetGoPage(this.DataTableName, this.FWhere, this.DataTableSortField, this.FSortType, PageSize, ref CurrPage, ref CountAllPage, ref CountAllRow);
                        break;
                    default:
                        this.MainDataTable = UserClass.GetFirstPage(this.DataTableName, this.FWhere, this.DataTableSortField, this.FSortType, PageSize, ref CurrPage, ref CountAllPage, ref CountAllRow);
                        break;
                }
                if (this.MainDataTable.Columns.Contains(this.DataTableSortField))
                {
                    //派生窗体的编辑窗口用 Merge 更新资料，需要主键
                    this.MainDataTable.PrimaryKey = new DataColumn[] { this.MainDataTable.Columns[this.DataTableSortField] };
                }
                this.edt_AllPage.Text = CountAllPage.ToString();
                // Shows at least 1, since an empty result can leave CurrPage at 0.
                this.edt_CurrPage.Text = (CurrPage < 1 ? 1 : CurrPage).ToString();
                // For example, 130 rows at 60 per page leave 10 rows on page 3, so FOtherRows is
                // 120. Adding a row then shows 131.
                this.FOtherRows = CountAllRow - this.MainDataTable.Rows.Count;
                // Setting the binding source's data raises ListChanged, which refreshes the total
                // label.
                this.MainBindingSource.DataSource = this.MainDataTable;
                this.gridControl1.DataSource = this.MainBindingSource;
            }
            finally
            {
                form.Close();
            }
        }

        private void tr_Type_DoubleClick(object sender, EventArgs e)
        {
            if (this.TypeBindingSource.Position >= 0)
            {
                // Position is used as an index into TypeDataTable.Rows, which holds only while the
                // binding source keeps the table's row order.
                this.FTypeNo = this.TypeDataTable.Rows[this.TypeBindingSource.Position][this.TypeNoField].ToString();
                this.Requery();
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            //搜索框查询不限分类
            this.FTypeNo = "";
            this.Requery();
        }

        private void edt_Where_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter goes through the search button, so it also clears the selected category.
                this.btn_Search_Click(null, null);
            }
        }

        private void edt_PageSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.FLoading) return;
            try
            {
                // Save failures are ignored; the page size still applies to this session.
                new UserClass.IniFile().WriteIniValue(base.Name, "PageSize", this.edt_PageSize.Text);
            }
            catch
            {
            }
            // Back to page 1 because the page count changes with the size.
            this.LoadPage(0);
        }

        private void btnExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel文件|*.xls";
            dialog.FileName = this.Text + ".xls";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.gd_View.ExportToXls(dialog.FileName);
                MessageBox.Show("资料已导出！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnGridSet_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmSetGrid grid = new frmSetGrid(base.Name, this.gd_View.Name, this.gd_View);
            try
            {
                grid.ShowDialog();
            }
            finally
            {
                // The grid-settings form is closed and disposed even if ShowDialog throws.
                grid.Close();
                grid.Dispose();
            }
        }

        private void btnGridSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            string message = "";
            if (UserClass.SaveGridWidthAndSortSet(base.Name, this.gd_View.Name, this.gd_View, ref message))
            {
                MessageBox.Show("表格格式已成功保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("表格格式保存过程中发生错误，错误原因为【" + message + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void AfterTypeChanged()
        {
            // Runs after every category add, edit or delete so that new or moved nodes are
            // visible.
            this.tr_Type.ExpandAll();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private BarLargeButtonItem NewButton(string name, string caption, int id, ItemClickEventHandler handler)
        {
            BarLargeButtonItem item = new BarLargeButtonItem();
            item.Caption = caption;
            // Ids run from 0 to 12, so MaxItemId in InitializeComponent is set to 13, one past the
            // highest.
            item.Id = id;
            item.Name = name;
            item.ItemClick += handler;
            return item;
        }

        private SimpleButton NewPageButton(string name, string text, int x, int width, EventHandler handler)
        {
            SimpleButton button = new SimpleButton();
            // Pager controls sit at fixed x positions on panelControl3, which must already exist
            // when these are called.
            button.Location = new System.Drawing.Point(x, 6);
            button.Name = name;
            button.Size = new System.Drawing.Size(width, 28);
            button.Text = text;
            button.Click += handler;
            this.panelControl3.Controls.Add(button);
            return button;
        }

        private TextEdit NewPageEdit(string name, int x, bool readOnly)
        {
            TextEdit edit = new TextEdit();
            edit.Location = new System.Drawing.Point(x, 8);
            edit.Name = name;
            edit.Properties.ReadOnly = readOnly;
            edit.Size = new System.Drawing.Size(50, 24);
            this.panelControl3.Controls.Add(edit);
            return edit;
        }

        private LabelControl NewPageLabel(string name, string text, int x)
        {
            LabelControl label = new LabelControl();
            label.Location = new System.Drawing.Point(x, 12);
            label.Name = name;
            label.Text = text;
            this.panelControl3.Controls.Add(label);
            return label;
        }

        /// <summary>
        /// Controls are added fill-first: the split container is added before the docked panels and
        /// bar dock controls, so it is docked last and gets only the space they leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new BarManager(this.components);
            this.bar1 = new Bar();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.panelControl1 = new PanelControl();
            this.labelControl1 = new LabelControl();
            this.edt_Where = new TextEdit();
            this.btn_Search = new SimpleButton();
            this.chk_Stop = new CheckEdit();
            this.splitContainerControl1 = new SplitContainerControl();
            this.tr_Type = new DevExpress.XtraTreeList.TreeList();
            this.tr_Column = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gd_View = new GridView();
            this.panelControl3 = new PanelControl();
            this.edt_PageSize = new ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tr_Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gd_View)).BeginInit();
            this.SuspendLayout();
            // 
            // 工具栏
            // 
            this.btnAddType = this.NewButton("btnAddType", "新增分类", 0, (s, e) => { this.AddType(); this.AfterTypeChanged(); });
            this.btnEditType = this.NewButton("btnEditType", "修改分类", 1, (s, e) => { this.EditType(); this.AfterTypeChanged(); });
            this.btnDeleteType = this.NewButton("btnDeleteType", "删除分类", 2, (s, e) => { this.DeleteType(); this.AfterTypeChanged(); });
            this.btnAdd = this.NewButton("btnAdd", "新 增", 3, (s, e) => this.Add());
            this.btnEdit = this.NewButton("btnEdit", "修 改", 4, (s, e) => this.Edit());
            this.btnDelete = this.NewButton("btnDelete", "删 除", 5, (s, e) => this.Delete());
            this.btnSearch = this.NewButton("btnSearch", "查 询", 6, (s, e) => this.Search());
            this.btnInput = this.NewButton("btnInput", "导入", 7, (s, e) => this.Input());
            this.btnExport = this.NewButton("btnExport", "导出", 8, this.btnExport_ItemClick);
            this.btnPrint = this.NewButton("btnPrint", "打 印", 9, (s, e) => this.Print());
            this.btnGridSet = this.NewButton("btnGridSet", "栏目设置", 10, this.btnGridSet_ItemClick);
            this.btnGridSave = this.NewButton("btnGridSave", "存储格式", 11, this.btnGridSave_ItemClick);
            this.btnClose = this.NewButton("btnClose", "关 闭", 12, (s, e) => this.Close());
            this.barManager1.Bars.AddRange(new Bar[] { this.bar1 });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new BarItem[] {
            this.btnAddType, this.btnEditType, this.btnDeleteType, this.btnAdd, this.btnEdit, this.btnDelete, this.btnSearch,
            this.btnInput, this.btnExport, this.btnPrint, this.btnGridSet, this.btnGridSave, this.btnClose});
            this.barManager1.MaxItemId = 13;
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.btnAddType),
            new LinkPersistInfo(this.btnEditType),
            new LinkPersistInfo(this.btnDeleteType),
            new LinkPersistInfo(this.btnAdd, true),
            new LinkPersistInfo(this.btnEdit),
            new LinkPersistInfo(this.btnDelete),
            new LinkPersistInfo(this.btnSearch, true),
            new LinkPersistInfo(this.btnInput, true),
            new LinkPersistInfo(this.btnExport),
            new LinkPersistInfo(this.btnPrint),
            new LinkPersistInfo(this.btnGridSet, true),
            new LinkPersistInfo(this.btnGridSave),
            new LinkPersistInfo(this.btnClose, true)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // panelControl1 搜索条件
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.edt_Where);
            this.panelControl1.Controls.Add(this.btn_Search);
            this.panelControl1.Controls.Add(this.chk_Stop);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1000, 40);
            this.labelControl1.Location = new System.Drawing.Point(10, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "搜索条件";
            this.edt_Where.Location = new System.Drawing.Point(70, 8);
            this.edt_Where.Name = "edt_Where";
            this.edt_Where.Properties.NullValuePrompt = "依编号、名称、描述及速记编码";
            this.edt_Where.Properties.NullValuePromptShowForEmptyValue = true;
            this.edt_Where.Size = new System.Drawing.Size(300, 24);
            this.edt_Where.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_Where_KeyPress);
            this.btn_Search.Location = new System.Drawing.Point(380, 6);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(70, 28);
            this.btn_Search.Text = "查询";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            this.chk_Stop.Location = new System.Drawing.Point(470, 10);
            this.chk_Stop.Name = "chk_Stop";
            this.chk_Stop.Properties.Caption = "忽略停用资料";
            this.chk_Stop.Size = new System.Drawing.Size(120, 19);
            this.chk_Stop.CheckedChanged += new System.EventHandler((s, e) => { if (!this.FLoading && this.MainDataTable != null) this.Requery(); });
            // 
            // splitContainerControl1 左边分类树，右边资料表格
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.tr_Type);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControl1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.SplitterPosition = 200;
            this.splitContainerControl1.Text = "splitContainerControl1";
            this.tr_Column.Caption = "分类（双击查询）";
            this.tr_Column.MinWidth = 32;
            this.tr_Column.Name = "tr_Column";
            this.tr_Column.Visible = true;
            this.tr_Column.VisibleIndex = 0;
            this.tr_Type.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { this.tr_Column });
            this.tr_Type.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tr_Type.Name = "tr_Type";
            this.tr_Type.OptionsBehavior.Editable = false;
            this.tr_Type.DoubleClick += new System.EventHandler(this.tr_Type_DoubleClick);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gd_View;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gd_View });
            this.gd_View.GridControl = this.gridControl1;
            this.gd_View.Name = "gd_View";
            this.gd_View.OptionsBehavior.Editable = false;
            this.gd_View.OptionsView.ShowGroupPanel = false;
            this.gd_View.OptionsView.ColumnAutoWidth = false;
            this.gd_View.DoubleClick += new System.EventHandler((s, e) => { if (this.btnEdit.Enabled) this.Edit(); });
            // 
            // panelControl3 分页
            // 
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1000, 40);
            this.label1 = this.NewPageLabel("label1", "每页", 8);
            this.edt_PageSize.Location = new System.Drawing.Point(38, 8);
            this.edt_PageSize.Name = "edt_PageSize";
            this.edt_PageSize.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.edt_PageSize.Properties.Items.AddRange(new object[] { "20", "30", "40", "50", "60", "80", "100", "150", "200" });
            this.edt_PageSize.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.edt_PageSize.Size = new System.Drawing.Size(55, 24);
            this.edt_PageSize.SelectedIndexChanged += new System.EventHandler(this.edt_PageSize_SelectedIndexChanged);
            this.panelControl3.Controls.Add(this.edt_PageSize);
            this.label2 = this.NewPageLabel("label2", "行", 98);
            this.btn_First = this.NewPageButton("btn_First", "首页", 120, 50, (s, e) => this.LoadPage(0));
            this.btn_Prev = this.NewPageButton("btn_Prev", "上页", 172, 50, (s, e) => this.LoadPage(1));
            this.edt_CurrPage = this.NewPageEdit("edt_CurrPage", 226, true);
            this.label3 = this.NewPageLabel("label3", "/", 280);
            this.edt_AllPage = this.NewPageEdit("edt_AllPage", 290, true);
            this.btn_Next = this.NewPageButton("btn_Next", "下页", 344, 50, (s, e) => this.LoadPage(2));
            this.btn_Last = this.NewPageButton("btn_Last", "尾页", 396, 50, (s, e) => this.LoadPage(3));
            this.label4 = this.NewPageLabel("label4", "转到第", 454);
            this.edt_GoPage = this.NewPageEdit("edt_GoPage", 494, false);
            this.btn_GoPage = this.NewPageButton("btn_GoPage", "页", 548, 36, (s, e) => this.LoadPage(4));
            this.lbl_AllCount = this.NewPageLabel("lbl_AllCount", "总行数", 600);
            // 
            // frmAllBaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmAllBaseForm";
            this.Text = "基本资料维护";
            this.Load += new System.EventHandler(this.frmAllBaseForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tr_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gd_View)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
