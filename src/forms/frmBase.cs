/*
 * Lists the base option tables, loads the chosen table's rows from the service into a grid, and
 * lets the user add or delete one option at a time. BaseTables rows hold table name, value field
 * and fallback caption, and their order sets both the list order and the index that TableName and
 * FieldNo read. Once an add or delete reaches the service, whether it succeeds or not, the table
 * is reloaded from the server and its two local cache files are rewritten from the fresh
 * MainDataTable.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 基本资料数据字典：维护各下拉选项表（与主窗体缓存的 22 张表相同）。左边选表，右边列出选项，
    /// 可新增、删除；改动后同时刷新本机 Buffer 下该表的缓存文件。
    /// </summary>
    public class frmBase : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>TableName, field, default caption.</summary>
        private static readonly string[,] BaseTables =
        {
            { "AppStatusTable", "AppStatus", "单据状态" },
            { "CustomerAreaTable", "CustomerArea", "客户区域" },
            { "CustomerDefine1Table", "CustomerDefine1", "客户自定义一" },
            { "CustomerDefine2Table", "CustomerDefine2", "客户自定义二" },
            { "CustomerPaymentTypeTable", "CustomerPaymentType", "结账方式" },
            { "ItemAreaTable", "ItemArea", "存放区域" },
            { "ItemColorTable", "ItemColor", "商品色泽" },
            { "ItemDescTable", "ItemDESC", "型号规格" },
            { "ItemFromTable", "ItemFrom", "商品产地" },
            { "ItemMaterialTable", "ItemMaterial", "商品材质" },
            { "ItemPackTable", "ItemPack", "包装方式" },
            { "ItemPrimaryCustomerTable", "ItemPrimaryCustomer", "主要供应商" },
            { "ItemUnitTable", "ItemUnit", "商品单位" },
            { "SalesBetweenTable", "SalesBetweenType", "往来方式" },
            { "SalesCarTypeTable", "SalesCarType", "交易条件" },
            { "SalesDetailType1Table", "SalesDetailType1", "明细类别一" },
            { "SalesDetailType2Table", "SalesDetailType2", "明细类别二" },
            { "SalesMoneyTable", "SalesMoneyType", "币别" },
            { "SalesOtherTable", "SalesOtherType", "其他方式" },
            { "SalesTaxTable", "SalesTaxType", "税别" },
            { "SalesTypeTable", "SalesType", "交货方式" },
            { "UserDutyTable", "UserDuty", "员工职务" },
        };
        private Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
        private Main.SolriTro.WebAuthor Author = FormKit.NewAuthor();
        private ListBox lst_Table;
        private DataGridView grd_Content;
        private TextBox edt_Value;
        private DataTable MainDataTable;

        public frmBase()
        {
            InitializeComponent();
        }

        private void frmBase_Load(object sender, EventArgs e)
        {
            // Turns false at the first failed caption lookup, so the remaining tables skip the
            // local lookup and use the built-in captions directly.
            bool local = true;
            for (int i = 0; i < BaseTables.GetLength(0); i++)
            {
                string caption = "";
                try
                {
                    if (local) caption = UserClass.GetFieldChineseName(BaseTables[i, 1]);
                }
                catch
                {
                    // Without the local database the built-in captions are used.
                    local = false;
                }
                // Items are added in BaseTables order, one per row, which keeps the list index and
                // the table row aligned.
                lst_Table.Items.Add(caption != "" ? caption : BaseTables[i, 2]);
            }
            // Moving the selection from -1 to 0 raises SelectedIndexChanged, whose handler runs
            // LoadData for the first table.
            lst_Table.SelectedIndex = 0;
        }

        /// <summary>
        /// Both read the selected row of BaseTables and throw when nothing is selected, which is
        /// why LoadData checks for -1 first.
        /// </summary>
        private string TableName => BaseTables[lst_Table.SelectedIndex, 0];
        private string FieldNo => BaseTables[lst_Table.SelectedIndex, 1];

        private void LoadData()
        {
            if (lst_Table.SelectedIndex < 0) return;
            try
            {
                // Replaces MainDataTable with the selected table's rows for the current company;
                // if anything throws, the previous table and grid stay as they were.
                MainDataTable = FormKit.Table(ws.GetTable(Author, UserClass.FCompanyID, TableName, FieldNo));
                grd_Content.DataSource = MainDataTable;
                frmFindBase.CaptionGrid(ws, Author, grd_Content, MainDataTable);
                if (grd_Content.Columns.Contains("CompanyID")) grd_Content.Columns["CompanyID"].Visible = false;
            }
            catch (Exception ex)
            {
                FormKit.Error("资料读取过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        /// <summary>Rewrites Buffer\&lt;T&gt;.xml and &lt;T&gt;sc.xml the way frmMain's cache does.</summary>
        private void WriteBuffer()
        {
            if (MainDataTable == null) return;
            try
            {
                // The schema is written first, for example Buffer\ItemUnitTablesc.xml, and then
                // the rows go to Buffer\ItemUnitTable.xml under the program's start folder.
                string strBuffer = Application.StartupPath + "\\Buffer";
                if (!Directory.Exists(strBuffer)) Directory.CreateDirectory(strBuffer);
                MainDataTable.WriteXmlSchema(strBuffer + "\\" + TableName + "sc.xml");
                MainDataTable.WriteXml(strBuffer + "\\" + TableName + ".xml");
            }
            catch
            {
                // The cache is refreshed again by 刷新本地数据字典.
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            string value = edt_Value.Text.Trim();
            if (value == "")
            {
                FormKit.Warn("请输入选项内容！");
                edt_Value.Focus();
                return;
            }
            try
            {
                // The new option's sequence is one past the loaded rows: with 5 rows it is "6",
                // and with no table loaded it is "1".
                string seq = ((MainDataTable == null ? 0 : MainDataTable.Rows.Count) + 1).ToString();
                int? n = ws.InsertDataByTabelName(Author, TableName, UserClass.FCompanyID, FieldNo, value, "", seq);
                // A null or non-positive count counts as failure, and the input box is cleared
                // afterwards either way.
                if (n == null || n <= 0) FormKit.Error("新增失败，选项【" + value + "】可能已存在！");
                edt_Value.Text = "";
            }
            catch (Exception ex)
            {
                FormKit.Error("资料新增过程中发生错误，原因为【" + ex.Message + "】");
            }
            // Reloading before writing the cache makes the files match what the server now holds,
            // including after a failed insert.
            LoadData();
            WriteBuffer();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow dr = FormKit.Current(grd_Content);
            if (dr == null || !dr.Table.Columns.Contains(FieldNo)) return;
            string value = dr[FieldNo].ToString();
            if (!FormKit.Ask("确定要删除【" + value + "】吗？")) return;
            try
            {
                // The option is deleted by its value in the option field, not by its row position.
                int? n = ws.DeleteByTabelName(Author, TableName, UserClass.FCompanyID, FieldNo, value);
                if (n == null || n <= 0) FormKit.Error("删除失败！");
            }
            catch (Exception ex)
            {
                FormKit.Error("资料删除过程中发生错误，原因为【" + ex.Message + "】");
            }
            LoadData();
            WriteBuffer();
        }

        /// <summary>
        /// Selection changes are wired to LoadData before Load runs, so the first selection made in
        /// frmBase_Load already loads data.
        /// </summary>
        private void InitializeComponent()
        {
            FormKit.Window(this, "frmBase", "基本资料数据字典", 640, 440);
            this.grd_Content = FormKit.Grid(this, true);
            this.grd_Content.Name = "grd_Content";
            this.lst_Table = new ListBox();
            this.lst_Table.Name = "lst_Table";
            this.lst_Table.Dock = DockStyle.Left;
            this.lst_Table.Width = 150;
            this.lst_Table.SelectedIndexChanged += (s, e) => LoadData();
            this.Controls.Add(this.lst_Table);
            FlowLayoutPanel bar = FormKit.Bar(this, DockStyle.Top);
            this.edt_Value = new TextBox();
            this.edt_Value.Width = 180;
            bar.Controls.Add(this.edt_Value);
            FormKit.Button(bar, "新增", new EventHandler(this.btnAdd_Click));
            FormKit.Button(bar, "删除", new EventHandler(this.btnDelete_Click));
            FormKit.Button(bar, "退出", (s, e) => Close());
            this.Load += new EventHandler(this.frmBase_Load);
        }
    }
}
