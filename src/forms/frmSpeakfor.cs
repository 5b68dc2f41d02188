/*
 * A DevExpress form that edits one Speakfor sales document: header fields in editors above, detail
 * lines in gd_View below. InitControls prepares a new, empty document. It clears the header, fills
 * the drop-down lists, loads the sales-person lookup from the SOAP service and builds a detail
 * table with ten blank rows. DataToControls instead loads a saved document by SalesNo, filling the
 * header from the master table and replacing MainDataTable with its detail rows. Both methods
 * route the detail table through MainBindingSource to gridControl1, and GetSalesTruePrice sums
 * whatever table is bound at that moment.
 */
namespace Main.forms
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using Main.SolriTro;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Resources;
    using System.Windows.Forms;
    using Brireren.PublicClass;

    public partial class frmSpeakfor : XtraForm
    {
        private int XUnitType;
        private bool XItemDescUnitPrice;
        private string XItemDescUnitPriceCompute;
        private string XItemDescUnitPriceComputeValue;
        private string XComputeGS;
        /// <summary>
        /// Detail rows behind the grid. InitControls and DataToControls each replace it with a new
        /// table, so a reference kept from before either call points to a table the grid no longer
        /// shows.
        /// </summary>
        public DataTable MainDataTable;
        private BarManager barManager1;
        private Bar bar2;
        private BarLargeButtonItem btnAdd;
        private BarLargeButtonItem btnAddCopy;
        private BarLargeButtonItem btnEdit;
        private BarLargeButtonItem btnDelete;
        private BarLargeButtonItem btnSave;
        private BarLargeButtonItem btnCancel;
        private BarLargeButtonItem btnSearch;
        private BarLargeButtonItem btnPrint;
        private BarLargeButtonItem btnCheck;
        private BarLargeButtonItem btnExpressPrint;
        private BarLargeButtonItem btnPrev;
        private BarLargeButtonItem btnNext;
        private BarLargeButtonItem barLargeButtonItem7;
        private PopupMenu popupMenu1;
        private BarLargeButtonItem mem_Input;
        private BarLargeButtonItem mem_Export;
        private BarButtonItem mem_GridSet;
        private BarButtonItem barButtonItem6;
        private BarButtonItem mem_FaceSet;
        private BarLargeButtonItem btnClose;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarLargeButtonItem btnAddType;
        private BarLargeButtonItem btnEditType;
        private BarLargeButtonItem btnDeleteType;
        private BarButtonItem barButtonItem1;
        private BarLargeButtonItem btnInput;
        private BarLargeButtonItem btnExport;
        private BarLargeButtonItem btnGridSet;
        private BarButtonItem barButtonItem2;
        private BarLargeButtonItem btnGridSave;
        private BarButtonItem menu_Add;
        private BarButtonItem menu_Edit;
        private BarButtonItem menu_Delete;
        private BarButtonItem menu_Export;
        private BarButtonItem menu_Print;
        private BarButtonItem barButtonItem3;
        private BarLargeButtonItem barLargeButtonItem6;
        private BarButtonItem barButtonItem4;
        private BarLargeButtonItem mem_Set;
        private BarButtonItem barButtonItem8;
        private BarLargeButtonItem barLargeButtonItem1;
        private CalcEdit edt_SalesCarPrice;
        private LabelControl lbl_SalesCarPrice;
        private TextEdit edt_SalesBatchNo;
        private CalcEdit edt_SalesTruePrice;
        private PanelControl panelControl5;
        private LabelControl labelControl6;
        private SimpleButton btn_Zero;
        private CalcEdit edt_SalesFreePrice;
        private LabelControl labelControl5;
        private TextEdit edt_SalesCreateUser;
        private LabelControl labelControl4;
        private MemoEdit edt_SalesMasterNote;
        private LabelControl labelControl3;
        private PanelControl panelControl1;
        private PanelControl panelControl4;
        private TableLayoutPanel tableLayoutPanel1;
        private LabelControl lbl_SalesBatchNo;
        private LabelControl lbl_SalesCustomerNo;
        private ButtonEdit edt_SalesCustomerNo;
        private LabelControl lbl_CustomerName;
        private TextEdit edt_CustomerName;
        private LabelControl lbl_SalesAddress;
        private TextEdit edt_SalesAddress;
        private LabelControl lbl_SalesPaymentType;
        private ComboBoxEdit edt_SalesPaymentType;
        private TextEdit edt_SalesInvoiceNo;
        private LabelControl lbl_SalesInvoiceNo;
        private TextEdit edt_SalesOtherNo;
        private LabelControl lbl_SalesOtherNo;
        private LabelControl lbl_SalesPerson;
        private LookUpEdit edt_SalesPerson;
        private TextEdit edt_SalesFax;
        private LabelControl lbl_SalesFax;
        private TextEdit edt_SalesPhone;
        private LabelControl lbl_SalesPhone;
        private LabelControl lbl_SalesContact;
        private TextEdit edt_SalesContact;
        private ComboBoxEdit edt_SalesCustomerOrderNo;
        private LabelControl lbl_SalesCustomerOrderNo;
        private ComboBoxEdit edt_SalesCarType;
        private LabelControl lbl_SalesCarType;
        private LabelControl lbl_SalesType;
        private ComboBoxEdit edt_SalesType;
        private GridControl gridControl1;
        private GridView gd_View;
        private GridColumn ItemNo;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private GridColumn ItemName;
        private GridColumn ItemDesc;
        private GridColumn ItemUnit;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private GridColumn ItemColor;
        private RepositoryItemComboBox repositoryItemComboBox2;
        private GridColumn ItemFrom;
        private RepositoryItemComboBox repositoryItemComboBox3;
        private GridColumn ItemDefine1;
        private GridColumn ItemDefine2;
        private GridColumn SalesDefine1;
        private GridColumn SalesDefine2;
        private GridColumn Quantity;
        private GridColumn UnitWeight;
        private GridColumn Weight;
        private GridColumn AllQuantity;
        private GridColumn UnitPrice;
        private RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private GridColumn Discount;
        private GridColumn DiscountUnitPrice;
        private GridColumn Rate;
        private GridColumn TaxPrice;
        private GridColumn SalesPrice;
        private GridColumn UnitCostPrice;
        private GridColumn CostPrice;
        private GridColumn SalesPrice1;
        private GridColumn SalesPrice2;
        private GridColumn SalesPrice3;
        private GridColumn CustomerOrderNo;
        private GridColumn SalesAboutDate;
        private GridColumn SalesDetailNote1;
        private GridColumn SalesDetailNote2;
        private GridColumn SalesDetailNote3;
        private GridColumn SalesDetailNote4;
        private GridColumn SalesDetailNote5;
        private GridColumn SalesDetailType1;
        private RepositoryItemComboBox repositoryItemComboBox4;
        private GridColumn SalesDetailType2;
        private RepositoryItemComboBox repositoryItemComboBox5;
        private GridColumn InQty;
        private GridColumn InWeight;
        private GridColumn InAllQuantity;
        private GridColumn SalesSEQ;
        private ComboBoxEdit edt_SalesMoneyType;
        private LabelControl lbl_SalesMoneyType;
        private LabelControl lbl_SalesTaxType;
        private ComboBoxEdit edt_SalesTaxType;
        private ComboBoxEdit edt_SalesOtherType;
        private LabelControl lbl_SalesOtherType;
        private ImageCollection imageCollection1;
        private SaveFileDialog saveFileDialog1;
        private PanelControl panelControl2;
        private LabelControl lbl_Status;
        private PanelControl panelControl3;
        private TextEdit edt_SalesNo;
        private LabelControl lbl_SalesNo;
        private DateEdit edt_SalesDate;
        private LabelControl labelControl1;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private LabelControl labelControl7;
        private SimpleButton simpleButton1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem mem_Add;
        private ToolStripMenuItem mem_10Add;
        private ToolStripMenuItem mem_Insert;
        private ToolStripMenuItem mem_Del;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem mem_History;
        private ToolStripMenuItem mem_ChangeDiscount;
        private ToolStripMenuItem mem_CellCompute;
        /// <summary>
        /// SOAP client used for every server read on this form; each call passes Author first and,
        /// for company data, UserClass.FCompanyID.
        /// </summary>
        private SolriTroSoapClient ws = new SolriTroSoapClient();
        private WebAuthor Author = new WebAuthor();
        public string QuotationNo = "";
        /// <summary>
        /// Sits between MainDataTable and gridControl1. Both load methods point it at the newly
        /// built table before assigning it to the grid.
        /// </summary>
        public BindingSource MainBindingSource = new BindingSource();
        public bool EditFlag = true;
        private string CustomerNoValue = "";
        /// <summary>
        /// Set only by DataToControls, from GetSpeakforSalesUpdateFlag. InitControls does not reset
        /// it, so it keeps the value from the last document loaded.
        /// </summary>
        private string FSalesUpdateFlag = "";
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
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private GridView repositoryItemSearchLookUpEdit1View;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit2;
        private GridView repositoryItemGridLookUpEdit2View;
        private GridView gridView1;
        private PopupMenu popupMenu2;
        private BarButtonItem barpurview;
        private BarButtonItem barprint;
        private BarButtonItem barprintmanager;
        private RepositoryItemCalcEdit repositoryItemCalcEdit2;

        /// <summary>
        /// Builds only the designer controls; no data is loaded here. InitControls or
        /// DataToControls must run before the grid has rows or GetSalesTruePrice can be called,
        /// because MainDataTable is still null until one of them assigns it.
        /// </summary>
        public frmSpeakfor()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Adds up the SalesPrice column over every detail row, including blank ones. For rows
        /// priced 100.5, 20 and 0 it returns 120.5; an empty table gives 0. A DBNull SalesPrice
        /// makes Convert.ToDecimal throw, which is why InitControls seeds each blank row with 0.
        /// </summary>
        private decimal GetSalesTruePrice()
        {
            decimal num = 0M;
            foreach (DataRow row in this.MainDataTable.Rows)
            {
                num += Convert.ToDecimal(row["SalesPrice"]);
            }
            return num;
        }

        /// <summary>
        /// Resets the form to a new, unsaved document for the current user. It fills the lookup and
        /// combo lists, which DataToControls relies on and does not load itself, so this is
        /// expected to run before any document is loaded.
        /// </summary>
        public void InitControls()
        {
            this.lbl_Status.Text = "";
            this.edt_SalesNo.Text = "";
            this.edt_SalesDate.DateTime = DateTime.Now;
            this.edt_SalesCustomerNo.Text = "";
            this.edt_CustomerName.Text = "";
            this.edt_SalesAddress.Text = "";
            this.edt_SalesCarPrice.Value = 0M;
            this.edt_SalesFreePrice.Value = 0M;
            this.edt_SalesTruePrice.Value = 0M;
            // AddComboboxList fills the list from the named table and column; clearing Text
            // afterwards leaves the list populated with nothing selected. The same pattern repeats
            // for every combo below.
            UserClass.AddComboboxList(this.edt_SalesPaymentType, "CustomerPaymentTypeTable", "CustomerPaymentType");
            this.edt_SalesPaymentType.Text = "";
            this.edt_SalesPhone.Text = "";
            this.edt_SalesFax.Text = "";
            this.edt_SalesContact.Text = "";
            // GetUser returns a compressed table that DeCompressdt unpacks. The lookup shows
            // UserName but stores UserNo, so the EditValue below must be a UserNo for a name to
            // appear.
            DataTable table = UserClass.Compress.DeCompressdt(this.ws.GetUser(this.Author, UserClass.FCompanyID));
            this.edt_SalesPerson.Properties.DataSource = table;
            this.edt_SalesPerson.Properties.DisplayMember = "UserName";
            this.edt_SalesPerson.Properties.ValueMember = "UserNo";
            this.edt_SalesPerson.EditValue = UserClass.FUserNo;
            this.edt_SalesInvoiceNo.Text = "";
            this.edt_SalesOtherNo.Text = "";
            // The price display format is applied before the value is set so that the zero shows
            // in that format. The free and true price editors get the same treatment at the end of
            // this method.
            UserClass.SetPriceFormat(this.edt_SalesCarPrice);
            this.edt_SalesCarPrice.Value = 0M;
            this.edt_SalesBatchNo.Text = "";
            UserClass.AddComboboxList(this.edt_SalesType, "SalesTypeTable", "SalesType");
            this.edt_SalesType.Text = "";
            UserClass.AddComboboxList(this.edt_SalesCarType, "SalesCarTypeTable", "SalesCarType");
            this.edt_SalesCarType.Text = "";
            UserClass.AddComboboxList(this.edt_SalesCustomerOrderNo, "SalesBetweenTable", "SalesBetweenType");
            this.edt_SalesCustomerOrderNo.Text = "";
            UserClass.AddComboboxList(this.edt_SalesMoneyType, "SalesMoneyTable", "SalesMoneyType");
            this.edt_SalesMoneyType.Text = "";
            UserClass.AddComboboxList(this.edt_SalesTaxType, "SalesTaxTable", "SalesTaxType");
            this.edt_SalesTaxType.Text = "";
            UserClass.AddComboboxList(this.edt_SalesOtherType, "SalesOtherTable", "SalesOtherType");
            this.edt_SalesOtherType.Text = "";
            // Fetches the empty schema of the detail table from the server rather than defining
            // columns here, so the grid columns follow the server's structure.
            this.MainDataTable = UserClass.Compress.DeCompressdt(this.ws.GetStruTable(this.Author, "SpeakforDetailTable"));
            // Itm and SalesNo are removed from the new-document table only; DataToControls keeps
            // them in loaded detail rows. Columns.Remove is passed the indexer result directly, so
            // the schema must contain both columns.
            this.MainDataTable.Columns.Remove(this.MainDataTable.Columns["Itm"]);
            this.MainDataTable.Columns.Remove(this.MainDataTable.Columns["SalesNo"]);
            // Seeds ten blank lines so a new document opens with rows ready to type into. Every
            // numeric column is set to 0 rather than left DBNull, so arithmetic over fresh rows,
            // such as GetSalesTruePrice, sees zeros.
            for (int i = 0; i < 10; i++)
            {
                DataRow row = this.MainDataTable.NewRow();
                row["ItemNo"] = "";
                row["UnitWeight"] = 0;
                row["Weight"] = 0;
                row["Quantity"] = 0;
                row["AllQuantity"] = 0;
                row["UnitPrice"] = 0;
                // The customer number was cleared above, so every seeded row receives the discount
                // GetDiscount returns for an empty customer number.
                row["Discount"] = UserClass.GetDiscount(this.edt_SalesCustomerNo.Text);
                row["DiscountUnitPrice"] = 0;
                // Each row starts with the global tax rate held in UserClass.FTaxRate.
                row["Rate"] = UserClass.FTaxRate;
                row["TaxPrice"] = 0;
                row["SalesPrice"] = 0;
                row["UnitCostPrice"] = 0;
                row["CostPrice"] = 0;
                row["SalesPrice1"] = 0;
                row["SalesPrice2"] = 0;
                row["SalesPrice3"] = 0;
                row["InQty"] = 0;
                row["InWeight"] = 0;
                row["InAllQuantity"] = 0;
                row["SalesSEQ"] = 0;
                row["SalesAboutDate"] = DateTime.Today;
                this.MainDataTable.Rows.Add(row);
            }
            // Binding order matters: the binding source gets the table first, then the grid gets
            // the binding source. This keeps the grid on the same path DataToControls uses.
            this.MainBindingSource.DataSource = this.MainDataTable;
            this.gridControl1.DataSource = this.MainBindingSource;
            string errorMessage = "";
            // Applies the stored grid layout keyed by this form's name and the view's name. On
            // failure it only shows the returned reason in a message box, and setup continues with
            // the grid as designed.
            if (!UserClass.SetGridForApp(base.Name, this.gd_View.Name, this.gd_View, ref errorMessage))
            {
                MessageBox.Show("构建表格时发生错误，错误原因为【" + errorMessage + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // These repository combos are in-cell editors for grid columns. Their lists are filled
            // after the grid is bound, from the same list tables used by the header combos.
            UserClass.AddComboboxList(this.repositoryItemComboBox1, "ItemUnitTable", "ItemUnit");
            UserClass.AddComboboxList(this.repositoryItemComboBox2, "ItemColorTable", "ItemColor");
            UserClass.AddComboboxList(this.repositoryItemComboBox3, "ItemFromTable", "ItemFrom");
            UserClass.AddComboboxList(this.repositoryItemComboBox4, "SalesDetailType1Table", "SalesDetailType1");
            UserClass.AddComboboxList(this.repositoryItemComboBox5, "SalesDetailType2Table", "SalesDetailType2");
            this.edt_SalesMasterNote.Text = "";
            // Tag carries the user number and Text the display name; DataToControls sets the same
            // pair from the saved record.
            this.edt_SalesCreateUser.Tag = UserClass.FUserNo;
            this.edt_SalesCreateUser.Text = UserClass.FUserName;
            UserClass.SetPriceFormat(this.edt_SalesFreePrice);
            UserClass.SetPriceFormat(this.edt_SalesTruePrice);
            this.edt_SalesFreePrice.Value = 0M;
            this.edt_SalesTruePrice.Value = 0M;
        }

        /// <summary>
        /// Loads an existing document into the form. The header comes from the first master row
        /// matching SalesNo. The detail table is then replaced by all rows with that SalesNo,
        /// ordered by Itm. Unlike InitControls, no blank rows are added and no columns are removed.
        /// </summary>
        public void DataToControls(string SalesNo)
        {
            // Fetched first and kept in FSalesUpdateFlag; nothing else in this method reads it.
            this.FSalesUpdateFlag = this.ws.GetSpeakforSalesUpdateFlag(this.Author, UserClass.FCompanyID, SalesNo);
            // Only Rows[0] is read below. If no master row matches, indexing Rows[0] throws, so
            // SalesNo must already exist on the server.
            DataTable table = UserClass.Compress.DeCompressdt(this.ws.GetTableForFirstCondition(this.Author, UserClass.FCompanyID, "SpeakforMasterTable", "SalesNo", SalesNo, "SalesNo"));
            this.edt_SalesNo.Text = table.Rows[0]["SalesNo"].ToString();
            this.lbl_Status.Text = table.Rows[0]["SalesStatus"].ToString();
            // Convert.ToDateTime and the Convert.ToDecimal calls for the price fields throw if the
            // stored value is DBNull. These fields must therefore be filled in every saved master
            // row.
            this.edt_SalesDate.DateTime = Convert.ToDateTime(table.Rows[0]["SalesDate"]);
            this.edt_SalesCustomerNo.Text = table.Rows[0]["SalesCustomerNo"].ToString();
            this.edt_CustomerName.Text = table.Rows[0]["CustomerName"].ToString();
            this.edt_SalesAddress.Text = table.Rows[0]["SalesAddress"].ToString();
            // EditValue is set to the stored UserNo string. The name is shown only if the lookup
            // data source loaded by InitControls contains that number.
            this.edt_SalesPerson.EditValue = table.Rows[0]["SalesPerson"].ToString();
            this.edt_SalesPaymentType.Text = table.Rows[0]["SalesPaymentType"].ToString();
            this.edt_SalesContact.Text = table.Rows[0]["SalesContact"].ToString();
            this.edt_SalesPhone.Text = table.Rows[0]["SalesPhone"].ToString();
            this.edt_SalesFax.Text = table.Rows[0]["SalesFax"].ToString();
            this.edt_SalesInvoiceNo.Text = table.Rows[0]["SalesInvoiceNo"].ToString();
            this.edt_SalesOtherNo.Text = table.Rows[0]["SalesOtherNo"].ToString();
            this.edt_SalesBatchNo.Text = table.Rows[0]["SalesBatchNo"].ToString();
            this.edt_SalesCarPrice.Value = Convert.ToDecimal(table.Rows[0]["SalesCarPrice"]);
            this.edt_SalesType.Text = table.Rows[0]["SalesType"].ToString();
            this.edt_SalesCarType.Text = table.Rows[0]["SalesCarType"].ToString();
            this.edt_SalesCustomerOrderNo.Text = table.Rows[0]["SalesCustomerOrderNo"].ToString();
            this.edt_SalesMoneyType.Text = table.Rows[0]["SalesMoneyType"].ToString();
            this.edt_SalesTaxType.Text = table.Rows[0]["SalesTaxType"].ToString();
            this.edt_SalesOtherType.Text = table.Rows[0]["SalesOtherType"].ToString();
            this.edt_SalesFreePrice.Value = Convert.ToDecimal(table.Rows[0]["SalesFreePrice"]);
            this.edt_SalesTruePrice.Value = Convert.ToDecimal(table.Rows[0]["SalesTruePrice"]);
            this.edt_SalesMasterNote.Text = table.Rows[0]["SalesMasterNote"].ToString();
            // The stored creator number goes into Tag; a separate GetUserName call turns it into
            // the display name for Text.
            this.edt_SalesCreateUser.Tag = table.Rows[0]["SalesCreateUser"].ToString();
            this.edt_SalesCreateUser.Text = this.ws.GetUserName(this.Author, UserClass.FCompanyID, table.Rows[0]["SalesCreateUser"].ToString());
            // Replaces the bound detail table wholesale. Any edits made to the previous
            // MainDataTable remain on that old table and are no longer shown.
            this.MainDataTable = UserClass.Compress.DeCompressdt(this.ws.GetTableForFirstCondition(this.Author, UserClass.FCompanyID, "SpeakforDetailTable", "SalesNo", SalesNo, "Itm"));
            // Reassigning DataSource on the binding source and the grid makes gd_View show the
            // newly loaded rows.
            this.MainBindingSource.DataSource = this.MainDataTable;
            this.gridControl1.DataSource = this.MainBindingSource;
        }
    }
}
