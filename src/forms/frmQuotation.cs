/*
 * Prepares a quotation form: header editors for customer and sales details, plus a grid of detail
 * lines backed by MainDataTable. InitControls and InitControlsforsmall reset the header editors
 * and reload their lookup lists through UserClass and the SOAP client. Both then rebuild
 * MainDataTable from the structure the service returns for "SalesDetailTable", seed ten blank
 * lines and bind the table to the grid through MainBindingSource. GetSalesTruePrice totals the
 * SalesPrice column of that table, so one of the two init methods must run before it, or
 * MainDataTable is still null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Brireren.PublicClass;
using System.Data.SqlClient;
using Main.SolriTro;

namespace Main.forms
{
    public partial class frmQuotation : DevExpress.XtraEditors.XtraForm
    {
        private int XUnitType;
        private bool XItemDescUnitPrice;
        private string XItemDescUnitPriceCompute;
        private string XItemDescUnitPriceComputeValue;
        private string XComputeGS;
        /// <summary>
        /// A single client instance is created with the form and reused for every service call
        /// below (GetUser and GetStruTable), so each init call makes fresh round trips rather than
        /// caching results.
        /// </summary>
        private SolriTroSoapClient ws = new SolriTroSoapClient();
        /// <summary>
        /// Passed as the first argument to every service call in this form.
        /// </summary>
        private WebAuthor Author = new WebAuthor();
        /// <summary>
        /// Public and empty by default.
        /// </summary>
        public string QuotationNo = "";
        /// <summary>
        /// Stays null until InitControls or InitControlsforsmall assigns it. Each of those calls
        /// replaces it with a new table, so any reference taken earlier points at the old rows.
        /// </summary>
        public DataTable MainDataTable;
        /// <summary>
        /// Created once with the form and kept for its lifetime; the init methods only repoint its
        /// DataSource at the newest MainDataTable, and the grid is bound to this object rather than
        /// to the table directly.
        /// </summary>
        public BindingSource MainBindingSource = new BindingSource();
        /// <summary>
        /// Starts true, unlike the permission-style flags below, which all start false.
        /// </summary>
        public bool EditFlag = true;
        private string CustomerNoValue = "";
        private string FSalesUpdateFlag = "";
        /// <summary>
        /// Each of these protected flags defaults to false, and nothing shown here sets them.
        /// </summary>
        protected bool MAddFlag = false;
        protected bool MEditFlag = false;
        protected bool MDeleteFlag = false;
        protected bool MSearchFlag = false;
        protected bool MSetFlag = false;
        protected bool MGridSetFlag = false;
        protected bool MExportFlag = false;
        protected bool MPrintFlag = false;
        protected bool MCheckFlag = false;
        protected bool MUnCheckFlag = false;

        /// <summary>
        /// The remaining fields are the toolbar, editor, grid and repository controls. They stay
        /// null until InitializeComponent assigns them, so the init methods below dereference them
        /// only after construction.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarLargeButtonItem btnAdd;
        private DevExpress.XtraBars.BarLargeButtonItem btnAddCopy;
        private DevExpress.XtraBars.BarLargeButtonItem btnEdit;
        private DevExpress.XtraBars.BarLargeButtonItem btnDelete;
        private DevExpress.XtraBars.BarLargeButtonItem btnSave;
        private DevExpress.XtraBars.BarLargeButtonItem btnCancel;
        private DevExpress.XtraBars.BarLargeButtonItem btnSearch;
        private DevExpress.XtraBars.BarLargeButtonItem btnPrint;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem6;
        private DevExpress.XtraBars.BarLargeButtonItem btnPrev;
        private DevExpress.XtraBars.BarLargeButtonItem btnNext;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem7;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarLargeButtonItem mem_Set;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem9;
        private DevExpress.XtraBars.BarLargeButtonItem btnClose;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarLargeButtonItem btnAddType;
        private DevExpress.XtraBars.BarLargeButtonItem btnEditType;
        private DevExpress.XtraBars.BarLargeButtonItem btnDeleteType;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarLargeButtonItem btnInput;
        private DevExpress.XtraBars.BarLargeButtonItem btnExport;
        private DevExpress.XtraBars.BarLargeButtonItem btnGridSet;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarLargeButtonItem btnGridSave;
        private DevExpress.XtraBars.BarButtonItem menu_Add;
        private DevExpress.XtraBars.BarButtonItem menu_Edit;
        private DevExpress.XtraBars.BarButtonItem menu_Delete;
        private DevExpress.XtraBars.BarButtonItem menu_Export;
        private DevExpress.XtraBars.BarButtonItem menu_Print;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraBars.BarLargeButtonItem mem_Export;
        private DevExpress.XtraBars.BarButtonItem mem_GridSet;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem mem_FaceSet;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.TextEdit edt_SalesNo;
        private DevExpress.XtraEditors.LabelControl lbl_SalesNo;
        private DevExpress.XtraEditors.DateEdit edt_SalesDate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gd_View;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl lbl_SalesCustomerNo;
        /// <summary>
        /// Its Text is what the init methods pass to UserClass.GetDiscount when seeding each blank
        /// detail line's Discount.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit edt_SalesCustomerNo;
        private DevExpress.XtraEditors.LabelControl lbl_CustomerName;
        private DevExpress.XtraEditors.TextEdit edt_CustomerName;
        private DevExpress.XtraEditors.LabelControl lbl_SalesAddress;
        private DevExpress.XtraEditors.TextEdit edt_SalesAddress;
        private DevExpress.XtraEditors.LabelControl lbl_SalesPaymentType;
        private DevExpress.XtraEditors.ComboBoxEdit edt_SalesPaymentType;
        private DevExpress.XtraEditors.LabelControl lbl_SalesPhone;
        private DevExpress.XtraEditors.TextEdit edt_SalesPhone;
        private DevExpress.XtraEditors.LabelControl lbl_SalesFax;
        private DevExpress.XtraEditors.TextEdit edt_SalesFax;
        private DevExpress.XtraEditors.LabelControl lbl_SalesPerson;
        private DevExpress.XtraEditors.LabelControl lbl_SalesOtherNo;
        private DevExpress.XtraEditors.TextEdit edt_SalesOtherNo;
        private DevExpress.XtraEditors.LabelControl lbl_SalesInvoiceNo;
        private DevExpress.XtraEditors.TextEdit edt_SalesInvoiceNo;
        /// <summary>
        /// A lookup bound to the user table returned by the service: it shows UserName and stores
        /// UserNo as its value.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit edt_SalesPerson;
        private DevExpress.XtraEditors.LabelControl lbl_SalesCarPrice;
        private DevExpress.XtraEditors.CalcEdit edt_SalesCarPrice;
        private DevExpress.XtraEditors.LabelControl lbl_SalesType;
        private DevExpress.XtraEditors.ComboBoxEdit edt_SalesType;
        private DevExpress.XtraEditors.LabelControl lbl_SalesCarType;
        private DevExpress.XtraEditors.ComboBoxEdit edt_SalesCarType;
        private DevExpress.XtraEditors.LabelControl lbl_SalesCustomerOrderNo;
        private DevExpress.XtraEditors.LabelControl lbl_SalesOtherType;
        private DevExpress.XtraEditors.LabelControl lbl_SalesMoneyType;
        private DevExpress.XtraEditors.ComboBoxEdit edt_SalesOtherType;
        private DevExpress.XtraEditors.ComboBoxEdit edt_SalesCustomerOrderNo;
        private DevExpress.XtraEditors.CalcEdit calcEdit2;
        private DevExpress.XtraEditors.LabelControl lbl_SalesContact;
        private DevExpress.XtraEditors.TextEdit edt_SalesContact;
        private DevExpress.XtraEditors.LabelControl lbl_SalesBatchNo;
        private DevExpress.XtraEditors.TextEdit edt_SalesBatchNo;
        private DevExpress.XtraEditors.LabelControl lbl_SalesTaxType;
        private DevExpress.XtraEditors.ComboBoxEdit edt_SalesTaxType;
        private DevExpress.XtraEditors.ComboBoxEdit edt_SalesMoneyType;
        private DevExpress.XtraSplashScreen.SplashScreenManager frmWaitForm1;
        private DevExpress.XtraGrid.Columns.GridColumn ItemNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName;
        private DevExpress.XtraGrid.Columns.GridColumn ItemDesc;
        private DevExpress.XtraGrid.Columns.GridColumn ItemUnit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn ItemColor;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn ItemFrom;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        private DevExpress.XtraGrid.Columns.GridColumn ItemDefine1;
        private DevExpress.XtraGrid.Columns.GridColumn ItemDefine2;
        private DevExpress.XtraGrid.Columns.GridColumn SalesDefine1;
        private DevExpress.XtraGrid.Columns.GridColumn SalesDefine2;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn UnitWeight;
        private DevExpress.XtraGrid.Columns.GridColumn Weight;
        private DevExpress.XtraGrid.Columns.GridColumn AllQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn UnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn Discount;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn Rate;
        private DevExpress.XtraGrid.Columns.GridColumn TaxPrice;
        private DevExpress.XtraGrid.Columns.GridColumn SalesPrice;
        private DevExpress.XtraGrid.Columns.GridColumn UnitCostPrice;
        private DevExpress.XtraGrid.Columns.GridColumn CostPrice;
        private DevExpress.XtraGrid.Columns.GridColumn SalesPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn SalesPrice2;
        private DevExpress.XtraGrid.Columns.GridColumn SalesPrice3;
        private DevExpress.XtraGrid.Columns.GridColumn CustomerOrderNo;
        private DevExpress.XtraGrid.Columns.GridColumn SalesAboutDate;
        private DevExpress.XtraGrid.Columns.GridColumn SalesDetailNote1;
        private DevExpress.XtraGrid.Columns.GridColumn SalesDetailNote2;
        private DevExpress.XtraGrid.Columns.GridColumn SalesDetailNote3;
        private DevExpress.XtraGrid.Columns.GridColumn SalesDetailNote4;
        private DevExpress.XtraGrid.Columns.GridColumn SalesDetailNote5;
        private DevExpress.XtraGrid.Columns.GridColumn SalesDetailType1;
        private DevExpress.XtraGrid.Columns.GridColumn SalesDetailType2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox5;
        private DevExpress.XtraEditors.MemoEdit edt_SalesMasterNote;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btn_Zero;
        private DevExpress.XtraEditors.CalcEdit edt_SalesFreePrice;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// Holds two values: Tag keeps the creating user's number and Text shows that user's name.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit edt_SalesCreateUser;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mem_Add;
        private System.Windows.Forms.ToolStripMenuItem mem_10Add;
        private System.Windows.Forms.ToolStripMenuItem mem_Insert;
        private System.Windows.Forms.ToolStripMenuItem mem_Del;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mem_History;
        private System.Windows.Forms.ToolStripMenuItem mem_ChangeDiscount;
        private DevExpress.XtraBars.BarLargeButtonItem btnCheck;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraEditors.LabelControl lbl_Status;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private System.Windows.Forms.ToolStripMenuItem mem_CellCompute;
        private DevExpress.XtraBars.BarLargeButtonItem btnExpressPrint;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.CalcEdit edt_SalesTruePrice;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.CalcEdit edt_SalesPaymentPrice;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btn_AllPrice;
        private DevExpress.XtraBars.BarLargeButtonItem btnSelect;
        private DevExpress.XtraGrid.Columns.GridColumn SpeakforNo;
        private DevExpress.XtraGrid.Columns.GridColumn SpeakforSEQ;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraBars.BarLargeButtonItem btnWechat;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraBars.BarButtonItem barperview;
        private DevExpress.XtraBars.BarButtonItem barprint;
        private DevExpress.XtraBars.BarButtonItem barreportmanager;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemBreadCrumbEdit repositoryItemBreadCrumbEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private DevExpress.XtraEditors.CalcEdit edt_CustomerYS;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs here, so the control fields are populated before any caller
        /// invokes InitControls or InitControlsforsmall.
        /// </summary>
        public frmQuotation()
        {
            InitializeComponent();
        }

        #region 合计金额
        /// <summary>
        /// Adds up the SalesPrice column over every row in MainDataTable's Rows collection, blank
        /// seeded lines included. For example, lines of 10.50, 0 and 4.50 give 15.00. Ten untouched
        /// seeded lines give 0.
        /// </summary>
        private decimal GetSalesTruePrice()
        {
            // Starting at 0 means an empty table returns 0 rather than failing.
            decimal xValue = 0;
            foreach (DataRow vRow in this.MainDataTable.Rows)
            {
                // Convert.ToDecimal throws on DBNull, so every row must hold a real SalesPrice.
                // The seeding loops below set it to 0 for that reason. A row marked Deleted but
                // not yet accepted is still in Rows, and reading it throws.
                xValue = xValue + System.Convert.ToDecimal(vRow["SalesPrice"]);
            }
            return xValue;
        }
        #endregion

        #region 自身初始化
        /// <summary>
        /// A lighter reset than InitControls. It applies price formatting to all five amount
        /// editors, zeroes them, and reloads the salesperson lookup and the six sales combo lists.
        /// It then rebuilds and binds the detail table. It leaves the header text boxes, status,
        /// notes, creating user, payment-type list and grid repository combo lists as they are.
        /// </summary>
        public void InitControlsforsmall()
        {
            // Formatting is applied before the values are set, so the zeros below display in the
            // shared price format.
            UserClass.SetPriceFormat(edt_SalesFreePrice);
            UserClass.SetPriceFormat(edt_SalesTruePrice);
            UserClass.SetPriceFormat(edt_SalesPaymentPrice);
            UserClass.SetPriceFormat(edt_SalesCarPrice);
            UserClass.SetPriceFormat(edt_CustomerYS);

            edt_SalesCarPrice.Value = 0;
            edt_SalesFreePrice .Value = 0;
            edt_SalesTruePrice.Value = 0;
            edt_SalesPaymentPrice.Value = 0;
            edt_CustomerYS.Value = 0;

            // Fetches the company's users on every call. The service reply is turned into a
            // DataTable by UserClass.Compress.DeCompressdt before binding.
            DataTable table = UserClass.Compress.DeCompressdt(ws.GetUser(Author, UserClass.FCompanyID));
            edt_SalesPerson.Properties.DataSource = table;
            edt_SalesPerson.Properties.DisplayMember = "UserName";
            edt_SalesPerson.Properties.ValueMember = "UserNo";
            // Preselects the logged-in user by number. The lookup then displays the matching
            // UserName from the table bound just above.
            edt_SalesPerson.EditValue = UserClass.FUserNo;

            // Each list is filled and then its Text is blanked, so the editor starts empty even
            // though choices are available. The same pattern repeats for the five lists that
            // follow.
            UserClass.AddComboboxList(edt_SalesType, "SalesTypeTable", "SalesType");
            edt_SalesType.Text = "";

            UserClass.AddComboboxList(edt_SalesCarType, "SalesCarTypeTable", "SalesCarType");
            edt_SalesCarType.Text = "";

            UserClass.AddComboboxList(edt_SalesCustomerOrderNo, "SalesBetweenTable", "SalesBetweenType");
            edt_SalesCustomerOrderNo.Text = "";

            UserClass.AddComboboxList(edt_SalesMoneyType, "SalesMoneyTable", "SalesMoneyType");
            edt_SalesMoneyType.Text = "";

            UserClass.AddComboboxList(edt_SalesTaxType, "SalesTaxTable", "SalesTaxType");
            edt_SalesTaxType.Text = "";

            UserClass.AddComboboxList(edt_SalesOtherType, "SalesOtherTable", "SalesOtherType");
            edt_SalesOtherType.Text = "";

            // The detail table's columns come from the service's structure for "SalesDetailTable",
            // not from a fixed schema. Every column name assigned below must therefore exist in
            // that structure, or the indexer throws.
            MainDataTable = UserClass.Compress.DeCompressdt(this.ws.GetStruTable(Author, "SalesDetailTable"));

            //去除不关心的列
            MainDataTable.Columns.Remove(MainDataTable.Columns["Itm"]);
            // Columns["name"] yields null when the column is absent, and Remove then throws. So
            // the server structure must contain both Itm and SalesNo.
            MainDataTable.Columns.Remove(MainDataTable.Columns["SalesNo"]);

            //生成十个空行
            for (int i = 0; i < 10; i++)
            {
                // Ten editable lines are pre-created so the grid opens with space to type. All
                // numeric columns are set to 0, so totals and conversions such as
                // GetSalesTruePrice never meet DBNull on these rows.
                DataRow vNewRow = MainDataTable.NewRow();
                vNewRow["ItemNo"] = "";
                vNewRow["UnitWeight"] = 0;
                vNewRow["Weight"] = 0;
                vNewRow["Quantity"] = 0;
                vNewRow["AllQuantity"] = 0;
                vNewRow["UnitPrice"] = 0;
                // GetDiscount is called once per row, ten calls in all, with whatever customer
                // number the editor currently holds. This method does not clear that editor first.
                vNewRow["Discount"] = UserClass.GetDiscount(edt_SalesCustomerNo.Text);
                vNewRow["DiscountUnitPrice"] = 0;
                // Each new line takes the shared tax rate from UserClass at the moment of seeding;
                // lines added later are not affected by this loop.
                vNewRow["Rate"] = UserClass.FTaxRate;
                vNewRow["TaxPrice"] = 0;
                vNewRow["SalesPrice"] = 0;
                vNewRow["UnitCostPrice"] = 0;
                vNewRow["CostPrice"] = 0;
                vNewRow["SalesPrice1"] = 0;
                vNewRow["SalesPrice2"] = 0;
                vNewRow["SalesPrice3"] = 0;
                // Today carries a midnight time, unlike the header date, which InitControls sets
                // from Now.
                vNewRow["SalesAboutDate"] = System.DateTime.Today;
                MainDataTable.Rows.Add(vNewRow);
            }
            // The binding source is repointed before the grid is bound to it, so the grid always
            // reflects the newly built table.
            this.MainBindingSource.DataSource = MainDataTable;
            this.gridControl1.DataSource = this.MainBindingSource;


            string vMsg = "";
            // The grid layout is set up by form name and view name. On failure vMsg carries the
            // reason, which is shown inside the error message.
            if (!UserClass.SetGridForApp(this.Name, gd_View.Name, gd_View, ref vMsg))
            {
                System.Windows.Forms.MessageBox.Show("构建表格时发生错误，错误原因为【" + vMsg + "】。"
                , "提示信息"
                , System.Windows.Forms.MessageBoxButtons.OK
                , System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
        }
        #endregion


        #region 自身初始化
        /// <summary>
        /// The full reset for a new quotation. It clears the status and every header editor, and
        /// reloads all header and grid lookup lists. It rebuilds and binds a ten-line detail table
        /// and stamps the current user as creator. Unlike InitControlsforsmall, it keeps going
        /// after a grid setup error.
        /// </summary>
        public void InitControls()
        {
            this.lbl_Status.Text = "";

            this.edt_SalesNo.Text = "";

            // Uses the current date and time, not just the date.
            this.edt_SalesDate.DateTime = System.DateTime.Now;

            // Clearing the customer here means the discount lookup for the seeded lines below is
            // always made with empty text.
            this.edt_SalesCustomerNo.Text = "";
            this.edt_CustomerName.Text = "";
            this.edt_SalesAddress.Text = "";
            // Only this full reset loads the payment-type list; InitControlsforsmall leaves it
            // untouched.
            UserClass.AddComboboxList(edt_SalesPaymentType, "CustomerPaymentTypeTable", "CustomerPaymentType");
            this.edt_SalesPaymentType.Text = "";
            this.edt_SalesPhone.Text = "";
            this.edt_SalesFax.Text = "";
            this.edt_SalesContact.Text = "";
            // Same user lookup as in InitControlsforsmall: a new service call, then the current
            // user is preselected by UserNo.
            DataTable table = UserClass.Compress.DeCompressdt(ws.GetUser(Author, UserClass.FCompanyID));
            edt_SalesPerson.Properties.DataSource = table;
            edt_SalesPerson.Properties.DisplayMember = "UserName";
            edt_SalesPerson.Properties.ValueMember = "UserNo";
            edt_SalesPerson.EditValue = UserClass.FUserNo;
            this.edt_SalesInvoiceNo.Text = "";
            this.edt_SalesOtherNo.Text = "";
            // Only the car price, CustomerYS and payment price editors get SetPriceFormat here.
            // The free and true price editors are just zeroed further down.
            UserClass.SetPriceFormat(this.edt_SalesCarPrice);
            this.edt_SalesCarPrice.Value = 0;
            this.edt_SalesBatchNo.Text = "";

            UserClass.SetPriceFormat(this.edt_CustomerYS);
            this.edt_CustomerYS.Value = 0;

            UserClass.AddComboboxList(edt_SalesType, "SalesTypeTable", "SalesType");
            edt_SalesType.Text = "";

            UserClass.AddComboboxList(edt_SalesCarType, "SalesCarTypeTable", "SalesCarType");
            edt_SalesCarType.Text = "";

            UserClass.AddComboboxList(edt_SalesCustomerOrderNo, "SalesBetweenTable", "SalesBetweenType");
            edt_SalesCustomerOrderNo.Text = "";

            UserClass.AddComboboxList(edt_SalesMoneyType, "SalesMoneyTable", "SalesMoneyType");
            edt_SalesMoneyType.Text = "";

            UserClass.AddComboboxList(edt_SalesTaxType, "SalesTaxTable", "SalesTaxType");
            edt_SalesTaxType.Text = "";

            UserClass.AddComboboxList(edt_SalesOtherType, "SalesOtherTable", "SalesOtherType");
            edt_SalesOtherType.Text = "";

            // The table is rebuilt from the service structure exactly as in InitControlsforsmall,
            // replacing any previous MainDataTable and its rows.
            MainDataTable = UserClass.Compress.DeCompressdt(this.ws.GetStruTable(Author, "SalesDetailTable"));

            //去除不关心的列
            MainDataTable.Columns.Remove(MainDataTable.Columns["Itm"]);
            MainDataTable.Columns.Remove(MainDataTable.Columns["SalesNo"]);

            //生成十个空行
            for (int i = 0; i < 10; i++)
            {
                DataRow vNewRow = MainDataTable.NewRow();
                vNewRow["ItemNo"] = "";
                vNewRow["UnitWeight"] = 0;
                vNewRow["Weight"] = 0;
                vNewRow["Quantity"] = 0;
                vNewRow["AllQuantity"] = 0;
                vNewRow["UnitPrice"] = 0;
                // The customer number was cleared above, so GetDiscount always receives an empty
                // string here. Each of the ten lines gets the discount returned for that value.
                vNewRow["Discount"] = UserClass.GetDiscount(edt_SalesCustomerNo.Text);
                vNewRow["DiscountUnitPrice"] = 0;
                vNewRow["Rate"] = UserClass.FTaxRate;
                vNewRow["TaxPrice"] = 0;
                vNewRow["SalesPrice"] = 0;
                vNewRow["UnitCostPrice"] = 0;
                vNewRow["CostPrice"] = 0;
                vNewRow["SalesPrice1"] = 0;
                vNewRow["SalesPrice2"] = 0;
                vNewRow["SalesPrice3"] = 0;
                vNewRow["SalesAboutDate"] = System.DateTime.Today;
                MainDataTable.Rows.Add(vNewRow);
            }
            // Repointing the existing binding source keeps the grid's data binding in place while
            // its underlying rows are replaced.
            this.MainBindingSource.DataSource = MainDataTable;
            this.gridControl1.DataSource = this.MainBindingSource;


            string vMsg = "";
            // If the grid setup fails, the message is shown but execution continues. The
            // repository lists, notes, creating user and amounts are still reset after the error.
            if (!UserClass.SetGridForApp(this.Name, gd_View.Name, gd_View, ref vMsg))
            {
                System.Windows.Forms.MessageBox.Show("构建表格时发生错误，错误原因为【" + vMsg + "】。"
                , "提示信息"
                , System.Windows.Forms.MessageBoxButtons.OK
                , System.Windows.Forms.MessageBoxIcon.Error);
            }

            // These fill the in-grid dropdown editors used by the unit, color, source and two
            // detail-type columns. They are loaded after the grid setup call.
            UserClass.AddComboboxList(repositoryItemComboBox1, "ItemUnitTable", "ItemUnit");
            UserClass.AddComboboxList(repositoryItemComboBox2, "ItemColorTable", "ItemColor");
            UserClass.AddComboboxList(repositoryItemComboBox3, "ItemFromTable", "ItemFrom");
            UserClass.AddComboboxList(repositoryItemComboBox4, "SalesDetailType1Table", "SalesDetailType1");
            UserClass.AddComboboxList(repositoryItemComboBox5, "SalesDetailType2Table", "SalesDetailType2");
            this.edt_SalesMasterNote.Text = "";

            // Tag and Text are set together so the creator's number and display name stay in step.
            this.edt_SalesCreateUser.Tag = UserClass.FUserNo;
            this.edt_SalesCreateUser.Text = UserClass.FUserName;

            // The payment price gets its format before being zeroed. The free and true price
            // totals are reset to 0 last, matching the empty detail lines, whose SalesPrice values
            // sum to 0.
            UserClass.SetPriceFormat(this.edt_SalesPaymentPrice);
            this.edt_SalesPaymentPrice.Value = 0;
            this.edt_SalesFreePrice.Value = 0;
            this.edt_SalesTruePrice.Value = 0;
        }
        #endregion
    }
}
