/*
 * Shows a paged, searchable item grid beside an item-type tree and hands the chosen item back to
 * the caller. Every page load calls a BrireRenUserClass paging method with FWhere, the sort field
 * and the page size from edt_PageSize. Each load writes the page number and totals into text
 * boxes, which the other paging handlers and the row-number painter read back as state. Search,
 * tree double-click and Load rewrite FWhere, and three settings persist to an INI section named
 * after the form. On selection, item fields are copied into public fields; unless SourceType is
 * "1", they are also priced into the caller's detail table.
 */
namespace Main.forms
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Columns;
    using Main.SolriTro;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using BrireRenUserClass = Brireren.PublicClass.UserClass;
    using static Brireren.PublicClass.UserClass;

    /// <summary>
    /// Modal picker form: the caller fills SourceType, SalesCustomerNo and, for detail-row filling,
    /// SourceDataTable and SourceBingSource, shows the form, and on DialogResult.OK reads the
    /// public Item* fields.
    /// </summary>
    public class frmSelectItem : XtraForm
    {
        /// <summary>
        /// Passed unchanged to every paging call as the sort mode; nothing in this form changes it.
        /// </summary>
        private int FSortType = 0;
        /// <summary>
        /// SQL condition text for ItemTable, passed to every paging call. Load, btn_Search_Click
        /// and tr_Type_DoubleClick replace it, and a new value only shows after the next page load.
        /// </summary>
        protected string FWhere = "1=1";
        /// <summary>
        /// True until the first pick in the detail-filling branch. The first pick overwrites the
        /// caller's current detail row, and later picks move to the next row or append one; it is
        /// never reset, so it applies for the life of this form instance.
        /// </summary>
        private bool FirstFlag = true;
        /// <summary>
        /// Rebound to a freshly fetched MainDataTable on every page load, and its Position picks
        /// the row that selection reads.
        /// </summary>
        protected BindingSource MainBindingSource = new BindingSource();
        /// <summary>
        /// Holds only the current page of items, with ItemNo set as primary key after each fetch.
        /// </summary>
        protected DataTable MainDataTable;
        /// <summary>
        /// These table and field names are assigned in Load and drive the tree binding, the paging
        /// calls and the stop-filter choice.
        /// </summary>
        private string FTypeTableName;
        private string FTypeNoField;
        private string FTypeNameField;
        private string FDataTableName;
        private string FDataTableSortField;
        private string FTypeParentField;
        /// <summary>
        /// Output fields filled from the selected row before DialogResult becomes OK; the caller
        /// reads them after the dialog returns.
        /// </summary>
        public string ItemColor;
        public string ItemDefine1;
        public string ItemDefine2;
        public string ItemDesc;
        public string ItemDescUnitPriceCompute;
        public string ItemDescUnitPriceComputeValue;
        public string ItemFrom;
        public string ItemName;
        public string ItemNo;
        public string ItemUnit;
        public double ItemOneWeight;
        public double ItemCostUnitPrice;
        public int UnitType;
        /// <summary>
        /// Customer number used to look up the discount and unit price when a detail row is filled.
        /// </summary>
        public string SalesCustomerNo;
        /// <summary>
        /// "1" only returns the selected item through the output fields; any other value also
        /// writes the item into the caller's SourceDataTable.
        /// </summary>
        public string SourceType = "1";
        /// <summary>
        /// Item-type rows shown as a tree: ItemTypeNo is the key and ItemTypeParent links each row
        /// to its parent.
        /// </summary>
        protected DataTable TypeDataTable;
        protected BindingSource TypeBindingSource = new BindingSource();
        private BarDockControl barDockControlRight;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private BarLargeButtonItem barbtn_Close;
        private BarLargeButtonItem barbtn_Selectcustomer;
        private BarManager barManager1;
        private BarLargeButtonItem barbtn_SetUp;
        private Bar bar5;
        private Bar bar6;
        private BarLargeButtonItem barLargeButtonItem1;
        private BarStaticItem barStaticItem1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private Bar bar1;
        private Bar bar2;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit edt_Where;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.CheckEdit chk_Stop;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraTreeList.TreeList tr_Type;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tr_Column;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gd_View;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton btn_GoPage;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit edt_GoPage;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit edt_AllPage;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton btn_Last;
        private DevExpress.XtraEditors.TextEdit edt_CurrPage;
        private DevExpress.XtraEditors.SimpleButton btn_Next;
        private DevExpress.XtraEditors.SimpleButton btn_Prev;
        private DevExpress.XtraEditors.SimpleButton btn_First;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.ComboBoxEdit edt_PageSize;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl lbl_AllCount;
        private DevExpress.XtraEditors.CheckEdit chk_LXSelect;
        private IContainer components = null;
        /// <summary>
        /// Flag and formula text copied from the selected row and passed on to the quantity helpers
        /// for unit types 3 and 4.
        /// </summary>
        public bool ItemDescUnitPrice;
        public string ComputeGS;
        /// <summary>
        /// Caller's detail table and its binding source; both must be set before a selection when
        /// SourceType is not "1", because the selected item is written into a row located by
        /// SourceBingSource.Position.
        /// </summary>
        public DataTable SourceDataTable;
        public BindingSource SourceBingSource;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;

        public frmSelectItem()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it, so cancelling leaves the output fields
        /// untouched.
        /// </summary>
        private void barbtn_Close_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Opens the column-setup dialog on the live grid view, keyed by form name and view name,
        /// and always disposes it afterwards.
        /// </summary>
        private void barbtn_SetUp_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmSetGrid _grid = new frmSetGrid(base.Name, this.gd_View.Name, this.gd_View);
            try
            {
                _grid.ShowDialog();
            }
            finally
            {
                _grid.Close();
                _grid.Dispose();
            }
        }

        /// <summary>
        /// Saves column widths and sort order under the same form and view names that SetGrid reads
        /// in Load, so the saved layout is applied the next time the form loads.
        /// </summary>
        private void barLargeButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            string message = "";
            if (BrireRenUserClass.SaveGridWidthAndSortSet(base.Name, this.gd_View.Name, this.gd_View, ref message))
            {
                MessageBox.Show("表格格式已成功保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("表格格式保存过程中发生错误，错误原因为【" + message + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void barbtn_Selectcustomer_ItemClick(object sender, ItemClickEventArgs e)
        {//发往明细中选择定义项
            // A negative position means the current page has no rows, so there is nothing to
            // select.
            if (this.MainBindingSource.Position < 0)
            {
                MessageBox.Show("没有可供选择的数据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // The row is taken from MainDataTable by the binding source's position, not from
                // the grid's focused handle.
                var row = this.MainDataTable.Rows[this.MainBindingSource.Position];
                // In this branch the dialog always closes with OK, whatever the continuous-select
                // box says.
                if (this.SourceType == "1")
                { //添加商品
                    this.ItemNo = row["ItemNo"].ToString();
                    this.ItemName = row["ItemName"].ToString();
                    this.ItemDesc = row["ItemDesc"].ToString();
                    this.ItemUnit = row["ItemUnit"].ToString();
                    this.ItemColor = row["ItemColor"].ToString();
                    this.ItemFrom = row["ItemFrom"].ToString();
                    this.ItemDefine1 = row["ItemDefine1"].ToString();
                    this.ItemDefine2 = row["ItemDefine2"].ToString();
                    // Null weight and cost become 0, but SalesUnitPriceType and ItemDescUnitPrice
                    // are converted without a null check, so those columns must hold values.
                    if (row["ItemOneWeight"] is DBNull)
                    {
                        this.ItemOneWeight = 0;
                    }
                    else
                    {
                        this.ItemOneWeight = Convert.ToDouble(row["ItemOneWeight"]);
                    }
                    if (row["ItemCostUnitPrice"] is DBNull)
                    {
                        this.ItemCostUnitPrice = 0;
                    }
                    else
                    {
                        this.ItemCostUnitPrice = Convert.ToDouble(row["ItemCostUnitPrice"]);
                    }
                    this.UnitType = Convert.ToInt32(row["SalesUnitPriceType"]);
                    // The value goes through ToString before Convert.ToBoolean, so the column text
                    // must read "True" or "False".
                    this.ItemDescUnitPrice = Convert.ToBoolean(row["ItemDescUnitPrice"].ToString());
                    this.ItemDescUnitPriceCompute = row["ItemDescUnitPriceCompute"].ToString();
                    this.ItemDescUnitPriceComputeValue = row["ItemDescUnitPriceComputeValue"].ToString();
                    this.ComputeGS =row["ComputeGS"].ToString();
                    base.DialogResult = DialogResult.OK;
                }
                else
                {
                    this.ItemNo = row["ItemNo"].ToString();
                    this.ItemName = row["ItemName"].ToString();
                    this.ItemDesc = row["ItemDesc"].ToString();
                    this.ItemUnit = row["ItemUnit"].ToString();
                    this.ItemColor = row["ItemColor"].ToString();
                    this.ItemFrom = row["ItemFrom"].ToString();
                    this.ItemDefine1 = row["ItemDefine1"].ToString();
                    this.ItemDefine2 = row["ItemDefine2"].ToString();
                    if (row["ItemOneWeight"] is DBNull)
                    {
                        this.ItemOneWeight = 0;
                    }
                    else
                    {
                        this.ItemOneWeight = Convert.ToDouble(row["ItemOneWeight"]);
                    }
                    if (row["ItemCostUnitPrice"] is DBNull)
                    {
                        this.ItemCostUnitPrice = 0;
                    }
                    else
                    {
                        this.ItemCostUnitPrice = Convert.ToDouble(row["ItemCostUnitPrice"]);
                    }
                    this.UnitType = Convert.ToInt32(row["SalesUnitPriceType"]);
                    this.ItemDescUnitPrice = Convert.ToBoolean(row["ItemDescUnitPrice"].ToString());
                    this.ItemDescUnitPriceCompute = row["ItemDescUnitPriceCompute"].ToString();
                    this.ItemDescUnitPriceComputeValue = row["ItemDescUnitPriceComputeValue"].ToString();
                    this.ComputeGS = row["ComputeGS"].ToString();

                    // Picks the detail row to fill. The first pick uses the caller's current row;
                    // each later pick moves down one row or, at the last row, appends a new one.
                    DataRow detailRow;
                    if (this.FirstFlag)
                    {
                        detailRow = this.SourceDataTable.Rows[this.SourceBingSource.Position];
                    }
                    else
                    {
                        if (this.SourceBingSource.Position < this.SourceBingSource.Count - 1)
                        {
                            this.SourceBingSource.Position += 1;
                        }
                        else
                        {
                            // A new detail row gets zeroed amounts, the customer's discount, the
                            // global tax rate and today's date; the extra columns exist only in
                            // the table named SpeakforDetailTable.
                            DataRow newRow = this.SourceDataTable.NewRow();
                            newRow["ItemNo"] = "";
                            newRow["UnitWeight"] = 0;
                            newRow["Weight"] = 0;
                            newRow["Quantity"] = 0;
                            newRow["AllQuantity"] = 0;
                            newRow["UnitPrice"] = 0;
                            newRow["Discount"] = BrireRenUserClass.GetDiscount(this.SalesCustomerNo);
                            newRow["DiscountUnitPrice"] = 0;
                            newRow["Rate"] = BrireRenUserClass.FTaxRate;
                            newRow["TaxPrice"] = 0;
                            newRow["SalesPrice"] = 0;
                            newRow["UnitCostPrice"] = 0;
                            newRow["CostPrice"] = 0;
                            newRow["SalesPrice1"] = 0;
                            newRow["SalesPrice2"] = 0;
                            newRow["SalesPrice3"] = 0;
                            newRow["SalesAboutDate"] = DateTime.Today;
                            if (this.SourceDataTable.TableName == "SpeakforDetailTable")
                            {
                                newRow["InQty"] = 0;
                                newRow["InWeight"] = 0;
                                newRow["InAllQuantity"] = 0;
                                newRow["SalesSEQ"] = 0;
                            }
                            this.SourceDataTable.Rows.Add(newRow);
                            // MoveLast puts the binding source on the appended row so the same
                            // Position lookup below finds it.
                            this.SourceBingSource.MoveLast();
                        }
                        detailRow = this.SourceDataTable.Rows[this.SourceBingSource.Position];
                    }
                    this.FirstFlag = false;

                    // BeginEdit and EndEdit group the field writes into one edit on the detail
                    // row.
                    detailRow.BeginEdit();
                    detailRow["ItemNo"] = this.ItemNo;
                    detailRow["ItemName"] = this.ItemName;
                    detailRow["ItemDesc"] = this.ItemDesc;
                    detailRow["ItemUnit"] = this.ItemUnit;
                    detailRow["ItemColor"] = this.ItemColor;
                    detailRow["ItemFrom"] = this.ItemFrom;
                    detailRow["ItemDefine1"] = this.ItemDefine1;
                    detailRow["ItemDefine2"] = this.ItemDefine2;
                    // Quantity is always set to 1, so each pick adds a single unit that the user
                    // can change later.
                    detailRow["Quantity"] = 1;
                    detailRow["UnitWeight"] = this.ItemOneWeight;
                    detailRow["Weight"] = this.ItemOneWeight;
                    detailRow["UnitCostPrice"] = this.ItemCostUnitPrice;
                    detailRow["CostPrice"] = this.ItemCostUnitPrice;
                    detailRow["Discount"] = BrireRenUserClass.GetDiscount(this.SalesCustomerNo.Trim());
                    // The unit price is stored as text rounded by the unit-price format, and the
                    // discounted price below is computed from that rounded value.
                    detailRow["UnitPrice"] = BrireRenUserClass.GetUnitPrice(this.ItemNo, this.SalesCustomerNo, BrireRenUserClass.FGetUnitPriceType).ToString(BrireRenUserClass.GetUnitPriceString());
                    // Discount is a percentage: a discount of 90 on a unit price of 50 gives 0.9 ×
                    // 50 = 45.
                    detailRow["DiscountUnitPrice"] = (Convert.ToDouble(detailRow["Discount"]) / 100.0 * Convert.ToDouble(detailRow["UnitPrice"])).ToString(BrireRenUserClass.GetUnitPriceString());
                    detailRow["Rate"] = BrireRenUserClass.FTaxRate;

                    string quantityField = null;
                    // The unit type decides which column the price multiplies. Type 1 uses
                    // Quantity, type 2 uses Weight, and types 3 and 4 use AllQuantity derived from
                    // the description. Any other value leaves quantityField null, so the amounts
                    // below are not recalculated.
                    switch (this.UnitType)
                    {
                        case 1:
                            detailRow["AllQuantity"] = detailRow["Quantity"];
                            quantityField = "Quantity";
                            break;

                        case 2:
                            detailRow["AllQuantity"] = detailRow["Quantity"];
                            quantityField = "Weight";
                            break;

                        case 3:
                            // AllQuantity is the per-unit quantity the helper derives from the
                            // description, times Quantity, formatted with the quantity format.
                            detailRow["AllQuantity"] = (BrireRenUserClass.GetAllQuantity(detailRow["ItemDesc"].ToString(), this.ItemDescUnitPrice, this.ItemDescUnitPriceCompute, this.ItemDescUnitPriceComputeValue) * Convert.ToDouble(detailRow["Quantity"])).ToString(BrireRenUserClass.GetQuantityString());
                            quantityField = "AllQuantity";
                            break;

                        case 4:
                            detailRow["AllQuantity"] = (BrireRenUserClass.GetAllComputeQuantity(detailRow["ItemDesc"].ToString(), this.ComputeGS) * Convert.ToDouble(detailRow["Quantity"])).ToString(BrireRenUserClass.GetQuantityString());
                            quantityField = "AllQuantity";
                            break;
                    }
                    // amount is the chosen quantity column times the discounted unit price, and
                    // rate is a percentage such as 13.
                    if (quantityField != null)
                    {
                        double amount = Convert.ToDouble(detailRow[quantityField]) * Convert.ToDouble(detailRow["DiscountUnitPrice"]);
                        double rate = Convert.ToDouble(detailRow["Rate"]);
                        // When FTaxFlag is set, the amount already includes tax: amount 113 at
                        // rate 13 gives TaxPrice 113 / 1.13 × 0.13 = 13 and SalesPrice 113.
                        // Otherwise tax is added on top: amount 100 gives TaxPrice 13 and
                        // SalesPrice 113.
                        if (BrireRenUserClass.FTaxFlag)
                        {
                            // Under tax-inclusive pricing, unit type 1 formats the tax with the
                            // unit-price format and the other types use the price format.
                            string taxFormat = (this.UnitType == 1) ? BrireRenUserClass.GetUnitPriceString() : BrireRenUserClass.GetPriceString();
                            detailRow["TaxPrice"] = (amount / (1.0 + rate / 100.0) * rate / 100.0).ToString(taxFormat);
                            detailRow["SalesPrice"] = amount.ToString(BrireRenUserClass.GetPriceString());
                        }
                        else
                        {
                            detailRow["TaxPrice"] = (amount * rate / 100.0).ToString(BrireRenUserClass.GetPriceString());
                            detailRow["SalesPrice"] = (amount + Convert.ToDouble(detailRow["TaxPrice"])).ToString(BrireRenUserClass.GetPriceString());
                        }
                        // Cost total uses the same quantity column as the sales amount, times the
                        // unit cost.
                        detailRow["CostPrice"] = (Convert.ToDouble(detailRow[quantityField]) * Convert.ToDouble(detailRow["UnitCostPrice"])).ToString(BrireRenUserClass.GetPriceString());
                    }
                    detailRow.EndEdit();
                }
                // With continuous select checked, the form stays open after filling a detail row,
                // so further picks fill the following rows.
                if (!this.chk_LXSelect.Checked)
                {
                    base.DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Loads page 1 for the current FWhere. This body of fetch, primary key, image download,
        /// page boxes and rebinding is repeated in the other paging handlers, so a change here must
        /// be made in each.
        /// </summary>
        private void btn_First_Click(object sender, EventArgs e)
        {
            WaitDialogForm form = new WaitDialogForm("正在加载数据，请稍候...");
            form.Show();
            try
            {
                int NewPage = 1;
                int CountAllPage = 0;
                int CountAllRow = 0;
                int PageSize = Convert.ToInt32(this.edt_PageSize.Text);
                // NewPage, CountAllPage and CountAllRow are passed by ref and come back as the
                // loaded page number, total pages and total rows.
                this.MainDataTable = BrireRenUserClass.GetFirstPage(this.FDataTableName, this.FWhere, this.FDataTableSortField, this.FSortType, PageSize, ref NewPage, ref CountAllPage, ref CountAllRow);
                // ItemNo becomes the primary key of each freshly fetched page, so a page with
                // duplicate ItemNo values fails here.
                this.MainDataTable.PrimaryKey = new DataColumn[] { this.MainDataTable.Columns[this.MainDataTable.Columns.IndexOf("ItemNo")] };
                // In image mode, each non-empty ItemPicture value is replaced by whatever
                // DownloadImage returns for it. The unbound-column handler later opens that value
                // as a file path.
                if (BrireRenUserClass.FImageModal)
                {
                    foreach (DataRow row in this.MainDataTable.Rows)
                    {
                        if (row["ItemPicture"].ToString() != "")
                        {
                            row.BeginEdit();
                            row["ItemPicture"] = BrireRenUserClass.DownloadImage(row["ItemPicture"].ToString());
                            row.EndEdit();
                        }
                    }
                }
                // These read-only boxes hold the paging state that Next, Prev, Last, GoPage and
                // the row-number painter read back.
                this.edt_AllPage.Text = CountAllPage.ToString();
                this.edt_CurrPage.Text = NewPage.ToString();
                this.lbl_AllCount.Text = "计：" + CountAllRow.ToString() + "笔";
                // Rebinding to the new table resets the binding source position, so selection
                // always starts from this page's rows.
                this.MainBindingSource.DataSource = this.MainDataTable;
                this.gridControl1.DataSource = this.MainBindingSource;
            }
            finally
            {
                form.Close();
            }
        }

        private void btn_GoPage_Click(object sender, EventArgs e)
        {
            // Rejects an empty page number or one outside 1 to the total page count; an
            // out-of-range entry resets the box to 1 without loading anything.
            if (this.edt_GoPage.Text == "")
            {
                MessageBox.Show("请输入合法的页码！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.edt_GoPage.Focus();
            }
            else if ((Convert.ToInt32(this.edt_GoPage.Text) < 1) || (Convert.ToInt32(this.edt_GoPage.Text) > Convert.ToInt32(this.edt_AllPage.Text)))
            {
                MessageBox.Show("页次输入不合法，请重新输入！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.edt_GoPage.Text = "1";
            }
            else
            {
                try
                {
                    // The requested page goes in through NewPage, and GetGoPage may adjust it
                    // before it is shown.
                    int NewPage = Convert.ToInt32(this.edt_GoPage.Text);
                    int CountAllPage = 0;
                    int CountAllRow = 0;
                    int PageSize = Convert.ToInt32(this.edt_PageSize.Text);
                    this.MainDataTable = BrireRenUserClass.GetGoPage(this.FDataTableName, this.FWhere, this.FDataTableSortField, this.FSortType, PageSize, ref NewPage, ref CountAllPage, ref CountAllRow);
                    this.MainDataTable.PrimaryKey = new DataColumn[] { this.MainDataTable.Columns[this.MainDataTable.Columns.IndexOf("ItemNo")] };
                    if (BrireRenUserClass.FImageModal)
                    {
                        foreach (DataRow row in this.MainDataTable.Rows)
                        {
                            if (row["ItemPicture"].ToString() != "")
                            {
                                row.BeginEdit();
                                row["ItemPicture"] = BrireRenUserClass.DownloadImage(row["ItemPicture"].ToString());
                                row.EndEdit();
                            }
                        }
                    }
                    this.edt_AllPage.Text = CountAllPage.ToString();
                    this.edt_CurrPage.Text = NewPage.ToString();
                    this.lbl_AllCount.Text = "计：" + CountAllRow.ToString() + "笔";
                    this.MainBindingSource.DataSource = this.MainDataTable;
                    this.gridControl1.DataSource = this.MainBindingSource;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Sends the current page and total page count in by ref, and GetLastPage returns the last
        /// page number, which is written back to the boxes.
        /// </summary>
        private void btn_Last_Click(object sender, EventArgs e)
        {
            WaitDialogForm form = new WaitDialogForm("正在加载数据，请稍候...");
            form.Show();
            try
            {
                int NewPage = Convert.ToInt32(this.edt_CurrPage.Text);
                int CountAllPage = Convert.ToInt32(this.edt_AllPage.Text);
                int CountAllRow = 0;
                int PageSize = Convert.ToInt32(this.edt_PageSize.Text);
                this.MainDataTable = BrireRenUserClass.GetLastPage(this.FDataTableName, this.FWhere, this.FDataTableSortField, this.FSortType, PageSize, ref NewPage, ref CountAllPage, ref CountAllRow);
                this.MainDataTable.PrimaryKey = new DataColumn[] { this.MainDataTable.Columns[this.MainDataTable.Columns.IndexOf("ItemNo")] };
                if (BrireRenUserClass.FImageModal)
                {
                    foreach (DataRow row in this.MainDataTable.Rows)
                    {
                        if (row["ItemPicture"].ToString() != "")
                        {
                            row.BeginEdit();
                            row["ItemPicture"] = BrireRenUserClass.DownloadImage(row["ItemPicture"].ToString());
                            row.EndEdit();
                        }
                    }
                }
                this.edt_AllPage.Text = CountAllPage.ToString();
                this.edt_CurrPage.Text = NewPage.ToString();
                this.lbl_AllCount.Text = "计：" + CountAllRow.ToString() + "笔";
                this.MainBindingSource.DataSource = this.MainDataTable;
                this.gridControl1.DataSource = this.MainBindingSource;
            }
            finally
            {
                form.Close();
            }
        }

        private void btn_Next_Click(object sender, EventArgs e)
        {
            int NewPage = Convert.ToInt32(this.edt_CurrPage.Text);
            int CountAllPage = Convert.ToInt32(this.edt_AllPage.Text);
            int CountAllRow = 0;
            int PageSize = Convert.ToInt32(this.edt_PageSize.Text);
            // Stops at the last page known from the previous load, so the total page count is not
            // refreshed until a different load runs.
            if (NewPage >= Convert.ToInt32(this.edt_AllPage.Text))
            {
                MessageBox.Show("目前已是最后一页！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                WaitDialogForm form = new WaitDialogForm("正在加载数据，请稍候...");
                form.Show();
                try
                {
                    this.MainDataTable = BrireRenUserClass.GetNextPage(this.FDataTableName, this.FWhere, this.FDataTableSortField, this.FSortType, PageSize, ref NewPage, ref CountAllPage, ref CountAllRow);
                    this.MainDataTable.PrimaryKey = new DataColumn[] { this.MainDataTable.Columns[this.MainDataTable.Columns.IndexOf("ItemNo")] };
                    if (BrireRenUserClass.FImageModal)
                    {
                        foreach (DataRow row in this.MainDataTable.Rows)
                        {
                            if (row["ItemPicture"].ToString() != "")
                            {
                                row.BeginEdit();
                                row["ItemPicture"] = BrireRenUserClass.DownloadImage(row["ItemPicture"].ToString());
                                row.EndEdit();
                            }
                        }
                    }
                    this.edt_AllPage.Text = CountAllPage.ToString();
                    this.edt_CurrPage.Text = NewPage.ToString();
                    this.lbl_AllCount.Text = "计：" + CountAllRow.ToString() + "笔";
                    this.MainBindingSource.DataSource = this.MainDataTable;
                    this.gridControl1.DataSource = this.MainBindingSource;
                }
                finally
                {
                    form.Close();
                }
            }
        }

        private void btn_Prev_Click(object sender, EventArgs e)
        {
            int NewPage = Convert.ToInt32(this.edt_CurrPage.Text);
            int CountAllPage = 0;
            int CountAllRow = 0;
            int PageSize = Convert.ToInt32(this.edt_PageSize.Text);
            // Page 1 or below has no previous page, so no request is made.
            if (NewPage <= 1)
            {
                MessageBox.Show("目前已是第一页！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                WaitDialogForm form = new WaitDialogForm("正在加载数据，请稍候...");
                form.Show();
                try
                {
                    this.MainDataTable = BrireRenUserClass.GetPrevPage(this.FDataTableName, this.FWhere, this.FDataTableSortField, this.FSortType, PageSize, ref NewPage, ref CountAllPage, ref CountAllRow);
                    this.MainDataTable.PrimaryKey = new DataColumn[] { this.MainDataTable.Columns[this.MainDataTable.Columns.IndexOf("ItemNo")] };
                    if (BrireRenUserClass.FImageModal)
                    {
                        foreach (DataRow row in this.MainDataTable.Rows)
                        {
                            if (row["ItemPicture"].ToString() != "")
                            {
                                row.BeginEdit();
                                row["ItemPicture"] = BrireRenUserClass.DownloadImage(row["ItemPicture"].ToString());
                                row.EndEdit();
                            }
                        }
                    }
                    this.edt_AllPage.Text = CountAllPage.ToString();
                    this.edt_CurrPage.Text = NewPage.ToString();
                    this.lbl_AllCount.Text = "计：" + CountAllRow.ToString() + "笔";
                    this.MainBindingSource.DataSource = this.MainDataTable;
                    this.gridControl1.DataSource = this.MainBindingSource;
                }
                finally
                {
                    form.Close();
                }
            }
        }

        /// <summary>
        /// Builds a filter that matches the text anywhere in item number, name, description or
        /// quick code. Empty text produces '%%', which matches every non-null value.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Doubling single quotes keeps the typed text inside the SQL string literal it is
            // concatenated into.
            string searchText = this.edt_Where.Text.Replace("'", "''");
            // With the stop box checked, the filter also requires ItemStop to equal the fixed
            // status literal. This is read only when a search runs, so ticking the box alone does
            // not refilter the grid.
            if (this.chk_Stop.Checked)
            {
                this.FWhere = "(ItemStop='正常') and (ItemNo like '%" + searchText + "%' or ItemName like '%" + searchText + "%' or ItemDesc like '%" + searchText + "%' or ItemQuick like '%" + searchText + "%')";
            }
            else
            {
                this.FWhere = "(ItemNo like '%" + searchText + "%' or ItemName like '%" + searchText + "%' or ItemDesc like '%" + searchText + "%' or ItemQuick like '%" + searchText + "%')";
            }
            // Reloads from page 1, because the old page number may not exist under the new filter.
            this.btn_First_Click(sender, e);
        }

        /// <summary>
        /// Persists the continuous-select choice under the form's INI section; Load reads it back
        /// with a default of "1".
        /// </summary>
        private void chk_LXSelect_CheckedChanged(object sender, EventArgs e)
        {
            IniFile file = new IniFile();
            if (this.chk_LXSelect.Checked)
            {
                file.WriteIniValue(base.Name, "LXSelectFlag", "1");
            }
            else
            {
                file.WriteIniValue(base.Name, "LXSelectFlag", "0");
            }
        }

        /// <summary>
        /// Only persists the stop-filter choice. FWhere is rebuilt from it at the next search, type
        /// double-click or form load.
        /// </summary>
        private void chk_Stop_CheckedChanged(object sender, EventArgs e)
        {
            IniFile file = new IniFile();
            if (this.chk_Stop.Checked)
            {
                file.WriteIniValue(base.Name, "StopFlag", "1");
            }
            else
            {
                file.WriteIniValue(base.Name, "StopFlag", "0");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Enter in the go-to box runs the go-to-page logic under a wait dialog, which the button
        /// click itself does not show.
        /// </summary>
        private void edt_GoPage_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                WaitDialogForm form = new WaitDialogForm("正在加载数据，请稍候...");
                form.Show();
                try
                {
                    this.btn_GoPage_Click(sender, e);
                }
                finally
                {
                    form.Close();
                }
            }
        }

        /// <summary>
        /// A new page size is stored in the INI file first and then page 1 is reloaded, because the
        /// old page number and totals no longer fit the new size.
        /// </summary>
        private void edt_PageSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            IniFile file = new IniFile();
            file.WriteIniValue(base.Name, "PageSize", this.edt_PageSize.Text);

            int NewPage = 1;
            int CountAllPage = 0;
            int CountAllRow = 0;
            int PageSize = Convert.ToInt32(this.edt_PageSize.Text);
            this.MainDataTable = BrireRenUserClass.GetFirstPage(this.FDataTableName, this.FWhere, this.FDataTableSortField, this.FSortType, PageSize, ref NewPage, ref CountAllPage, ref CountAllRow);
            this.MainDataTable.PrimaryKey = new DataColumn[] { this.MainDataTable.Columns[this.MainDataTable.Columns.IndexOf("ItemNo")] };
            if (BrireRenUserClass.FImageModal)
            {
                foreach (DataRow row in this.MainDataTable.Rows)
                {
                    if (row["ItemPicture"].ToString() != "")
                    {
                        row.BeginEdit();
                        row["ItemPicture"] = BrireRenUserClass.DownloadImage(row["ItemPicture"].ToString());
                        row.EndEdit();
                    }
                }
            }
            this.edt_AllPage.Text = CountAllPage.ToString();
            this.edt_CurrPage.Text = NewPage.ToString();
            this.lbl_AllCount.Text = "计：" + CountAllRow.ToString() + "笔";
            this.MainBindingSource.DataSource = this.MainDataTable;
            this.gridControl1.DataSource = this.MainBindingSource;
        }

        /// <summary>
        /// Sets up the type tree, restores the stored settings and builds the initial filter. No
        /// page of items is fetched in this method itself.
        /// </summary>
        private void frmSelectItem_Load(object sender, EventArgs e)
        {
            // The form name keys the INI section and the saved grid layout, so it is fixed here
            // before either is read.
            base.Name = "frmSelectItem";
            this.Text = "商品资料选择";
            SolriTroSoapClient client = new SolriTroSoapClient();
            WebAuthor webauthor = new WebAuthor
            {
                UserID = "service_user",
                Password = "PASSWORD_PLACEHOLDER"
            };
            this.FTypeTableName = "ItemTypeTable";
            this.FTypeNoField = "ItemTypeNo";
            this.FTypeNameField = "ItemTypeName";
            this.FTypeParentField = "ItemTypeParent";
            this.FDataTableName = "ItemTable";
            this.FDataTableSortField = "ItemNo";
            // The type table comes back compressed from the SOAP service for the current company
            // and is decompressed into a DataTable before binding.
            this.TypeDataTable = Compress.DeCompressdt(client.GetTable(webauthor, BrireRenUserClass.FCompanyID, this.FTypeTableName, this.FTypeNoField));
            this.TypeDataTable.PrimaryKey = new DataColumn[] { this.TypeDataTable.Columns[this.TypeDataTable.Columns.IndexOf("ItemTypeNo")] };
            this.TypeBindingSource.DataSource = this.TypeDataTable;
            this.tr_Type.DataSource = this.TypeBindingSource;
            // KeyFieldName and ParentFieldName make the tree build its hierarchy from ItemTypeNo
            // and ItemTypeParent.
            this.tr_Type.KeyFieldName = this.FTypeNoField;
            this.tr_Type.ParentFieldName = this.FTypeParentField;
            this.tr_Column.FieldName = this.FTypeNameField;
            this.tr_Type.ExpandAll();
            IniFile file = new IniFile();
            // Both flags default to "1" when the INI file has no entry, so a first run starts with
            // the stop filter and continuous select on.
            string iniValue = file.GetIniValue(base.Name, "StopFlag", "1");
            string text = file.GetIniValue(base.Name, "LXSelectFlag", "1");
            if (text == "1")
            {
                this.chk_LXSelect.Checked = true;
            }
            else
            {
                this.chk_LXSelect.Checked = false;
            }
            if (iniValue == "1")
            {
                this.chk_Stop.Checked = true;
            }
            else
            {
                this.chk_Stop.Checked = false;
            }
            // The filter depends on the data table name; with FDataTableName set to ItemTable
            // above, only the first branch applies. An unchecked stop box leaves FWhere at its
            // "1=1" default.
            if (this.chk_Stop.Checked)
            {
                if (this.FDataTableName == "ItemTable")
                {
                    this.FWhere = "(ItemStop ='正常')";
                }
                else if (this.FDataTableName == "CustomerTable")
                {
                    this.FWhere = "(CustomerStop='正常')";
                }
                else if (this.FDataTableName == "UserTable")
                {
                    this.FWhere = "(UserStop = '在职')";
                }
                else
                {
                    this.FWhere = "(1=1)";
                }
            }
            // The stored page size must be numeric, or Convert.ToInt32 throws; it defaults to 60.
            int num = Convert.ToInt32(file.GetIniValue(base.Name, "PageSize", "60"));
            this.edt_PageSize.Text = num.ToString();
            string message = "";
            // Applies any saved column layout for this form and view, and reports the failure
            // reason if it cannot be built.
            if (!BrireRenUserClass.SetGrid(base.Name, this.gd_View.Name, this.gd_View, ref message))
            {
                MessageBox.Show("构建数据过程中发生错误，错误原因为【" + message + "】", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Row numbers continue across pages: on page 3 with 60 rows per page, the first row shows
        /// (3 - 1) × 60 + 0 + 1 = 121.
        /// </summary>
        private void gd_View_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {   
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = ((Convert.ToInt32(this.edt_CurrPage.Text) - 1) * Convert.ToInt32(this.edt_PageSize.Text) + (e.RowHandle + 1)).ToString();
                    return;
                }
                // Negative handles above -1000 are group rows; they are shaded and labelled G plus
                // the handle, for example G-1.
                if ((e.RowHandle < 0) && (e.RowHandle > -1000))
                {
                    e.Info.Appearance.BackColor = Color.AntiqueWhite;
                    e.Info.DisplayText = "G" + e.RowHandle.ToString();
                }
            }
        }

        /// <summary>
        /// Supplies bytes for the unbound picture column: the ItemPicture value is opened as a file
        /// path, and its whole contents become the cell value.
        /// </summary>
        private void gd_View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (this.FDataTableName == "ItemTable")
            {
                // The column is matched by its Tag, not its field name, and only when the grid is
                // reading a value.
                if (BrireRenUserClass.FImageModal && ((e.Column.Tag.ToString() == "ItemPicture") && e.IsGetData))
                {
                    DataRowView row = e.Row as DataRowView;
                    if (row["ItemPicture"].ToString() != "")
                    {
                        // When the path does not exist, e.Value is not set here, so the cell keeps
                        // whatever value the grid already supplies.
                        if (File.Exists(row["ItemPicture"].ToString()))
                        {
                            FileStream input = new FileStream(row["ItemPicture"].ToString(), FileMode.Open);
                            byte[] buffer = new byte[input.Length];
                            input.Read(buffer, 0, buffer.Length);
                            input.Close();
                            input.Dispose();
                            try
                            {
                                e.Value = buffer;
                            }
                            catch
                            {
                            }
                        }
                    }
                    else
                    {
                        // An empty ItemPicture value gives an empty cell.
                        e.Value = null;
                    }
                }
            }
        }

        /// <summary>
        /// Double-clicking a row behaves like the select button; the null arguments are not used by
        /// that handler.
        /// </summary>
        private void gd_View_DoubleClick(object sender, EventArgs e)
        {
            this.barbtn_Selectcustomer_ItemClick(null, null);
        }

        /// <summary>
        /// Enter in the search box runs the search directly.
        /// </summary>
        private void edt_Where_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.btn_Search_Click(null, null);
            }
        }
      
        /// <summary>
        /// Clicking a picture cell shows its bytes enlarged in a modal dialog. The cell value must
        /// be a byte array, which the unbound-column handler supplies.
        /// </summary>
        private void gd_View_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (BrireRenUserClass.FImageModal && ((e.Column.FieldName == "ItemPicture") || (e.Column.FieldName == "ItemPicture123")))
            {
                if (e.CellValue != null)
                {
                    frmShowMaxPic pic = new frmShowMaxPic();
                    try
                    {
                        pic.pe = BrireRenUserClass.GetImageByBytes((byte[])e.CellValue);
                        pic.ShowDialog();
                    }
                    finally
                    {
                        pic.Close();
                        pic.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Designer layout and event wiring. The page-size combo accepts only its listed sizes
        /// because text editing is disabled, while the current-page and total-page boxes are
        /// read-only, so only the paging code writes them. The three tree images are keyed at
        /// indexes 0 to 2 for the node-image handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSelectItem));
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar5 = new DevExpress.XtraBars.Bar();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barbtn_Selectcustomer = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barbtn_SetUp = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barbtn_Close = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar6 = new DevExpress.XtraBars.Bar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.edt_Where = new DevExpress.XtraEditors.TextEdit();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.chk_LXSelect = new DevExpress.XtraEditors.CheckEdit();
            this.chk_Stop = new DevExpress.XtraEditors.CheckEdit();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.tr_Type = new DevExpress.XtraTreeList.TreeList();
            this.tr_Column = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gd_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btn_GoPage = new DevExpress.XtraEditors.SimpleButton();
            this.label5 = new System.Windows.Forms.Label();
            this.edt_GoPage = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.edt_AllPage = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_Last = new DevExpress.XtraEditors.SimpleButton();
            this.edt_CurrPage = new DevExpress.XtraEditors.TextEdit();
            this.btn_Next = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Prev = new DevExpress.XtraEditors.SimpleButton();
            this.btn_First = new DevExpress.XtraEditors.SimpleButton();
            this.label2 = new System.Windows.Forms.Label();
            this.edt_PageSize = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_AllCount = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_Where.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_LXSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Stop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tr_Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gd_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_GoPage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_AllPage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_CurrPage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_PageSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            this.SuspendLayout();
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1117, 67);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 582);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "取消";
            this.barButtonItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.Glyph")));
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.LargeGlyph")));
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 5;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar5,
            this.bar6});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barLargeButtonItem1,
            this.barButtonItem1,
            this.barbtn_Selectcustomer,
            this.barbtn_Close,
            this.barStaticItem1,
            this.barButtonItem2,
            this.barbtn_SetUp,
            this.barLargeButtonItem2});
            this.barManager1.MaxItemId = 8;
            this.barManager1.StatusBar = this.bar6;
            // 
            // bar5
            // 
            this.bar5.BarName = "Tools";
            this.bar5.DockCol = 0;
            this.bar5.DockRow = 0;
            this.bar5.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtn_Selectcustomer),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtn_SetUp, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtn_Close, true)});
            this.bar5.OptionsBar.AllowQuickCustomization = false;
            this.bar5.OptionsBar.UseWholeRow = true;
            this.bar5.Text = "Tools";
            // 
            // barLargeButtonItem1
            // 
            this.barLargeButtonItem1.Caption = "确定";
            this.barLargeButtonItem1.Id = 0;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            // 
            // barbtn_Selectcustomer
            // 
            this.barbtn_Selectcustomer.Caption = "选 择";
            this.barbtn_Selectcustomer.Glyph = ((System.Drawing.Image)(resources.GetObject("barbtn_Selectcustomer.Glyph")));
            this.barbtn_Selectcustomer.Id = 2;
            this.barbtn_Selectcustomer.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barbtn_Selectcustomer.LargeGlyph")));
            this.barbtn_Selectcustomer.Name = "barbtn_Selectcustomer";
            this.barbtn_Selectcustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtn_Selectcustomer_ItemClick);
            // 
            // barbtn_SetUp
            // 
            this.barbtn_SetUp.Caption = "栏目设置";
            this.barbtn_SetUp.Glyph = ((System.Drawing.Image)(resources.GetObject("barbtn_SetUp.Glyph")));
            this.barbtn_SetUp.Id = 6;
            this.barbtn_SetUp.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barbtn_SetUp.LargeGlyph")));
            this.barbtn_SetUp.Name = "barbtn_SetUp";
            this.barbtn_SetUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtn_SetUp_ItemClick);
            // 
            // barLargeButtonItem2
            // 
            this.barLargeButtonItem2.Caption = "存储格式";
            this.barLargeButtonItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItem2.Glyph")));
            this.barLargeButtonItem2.Id = 7;
            this.barLargeButtonItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItem2.LargeGlyph")));
            this.barLargeButtonItem2.Name = "barLargeButtonItem2";
            this.barLargeButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick);
            // 
            // barbtn_Close
            // 
            this.barbtn_Close.Caption = "取 消";
            this.barbtn_Close.Glyph = ((System.Drawing.Image)(resources.GetObject("barbtn_Close.Glyph")));
            this.barbtn_Close.Id = 3;
            this.barbtn_Close.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barbtn_Close.LargeGlyph")));
            this.barbtn_Close.Name = "barbtn_Close";
            this.barbtn_Close.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbtn_Close_ItemClick);
            // 
            // bar6
            // 
            this.bar6.BarName = "Status bar";
            this.bar6.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar6.DockCol = 0;
            this.bar6.DockRow = 0;
            this.bar6.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1)});
            this.bar6.OptionsBar.AllowQuickCustomization = false;
            this.bar6.OptionsBar.DrawDragBorder = false;
            this.bar6.OptionsBar.UseWholeRow = true;
            this.bar6.Text = "Status bar";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "点选择或是双击选择客户信息";
            this.barStaticItem1.Id = 4;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1117, 67);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 649);
            this.barDockControlBottom.Size = new System.Drawing.Size(1117, 27);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 67);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 582);
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // bar2
            // 
            this.bar2.BarName = "Tools";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Tools";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertGalleryImage("database_16x16.png", "images/data/database_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/data/database_16x16.png"), 0);
            this.imageCollection1.Images.SetKeyName(0, "database_16x16.png");
            this.imageCollection1.InsertGalleryImage("addnewdatasource_16x16.png", "images/data/addnewdatasource_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/data/addnewdatasource_16x16.png"), 1);
            this.imageCollection1.Images.SetKeyName(1, "addnewdatasource_16x16.png");
            this.imageCollection1.InsertGalleryImage("editdatasource_16x16.png", "images/data/editdatasource_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/data/editdatasource_16x16.png"), 2);
            this.imageCollection1.Images.SetKeyName(2, "editdatasource_16x16.png");
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.edt_Where);
            this.panelControl1.Controls.Add(this.panelControl7);
            this.panelControl1.Controls.Add(this.btn_Search);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 67);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1117, 39);
            this.panelControl1.TabIndex = 20;
            // 
            // edt_Where
            // 
            this.edt_Where.Location = new System.Drawing.Point(66, 4);
            this.edt_Where.MenuManager = this.barManager1;
            this.edt_Where.Name = "edt_Where";
            this.edt_Where.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_Where.Properties.Appearance.Options.UseFont = true;
            this.edt_Where.Properties.AutoHeight = false;
            this.edt_Where.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edt_Where.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edt_Where.Properties.NullValuePrompt = "依商品编号，名称、描述及速记编码";
            this.edt_Where.Properties.NullValuePromptShowForEmptyValue = true;
            this.edt_Where.Size = new System.Drawing.Size(281, 30);
            this.edt_Where.TabIndex = 19;
            this.edt_Where.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_Where_KeyPress);
            // 
            // panelControl7
            // 
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl7.Controls.Add(this.chk_LXSelect);
            this.panelControl7.Controls.Add(this.chk_Stop);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl7.Location = new System.Drawing.Point(918, 2);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(197, 35);
            this.panelControl7.TabIndex = 3;
            // 
            // chk_LXSelect
            // 
            this.chk_LXSelect.Location = new System.Drawing.Point(118, 9);
            this.chk_LXSelect.MenuManager = this.barManager1;
            this.chk_LXSelect.Name = "chk_LXSelect";
            this.chk_LXSelect.Properties.Caption = "连续选择";
            this.chk_LXSelect.Size = new System.Drawing.Size(104, 19);
            this.chk_LXSelect.TabIndex = 1;
            this.chk_LXSelect.CheckedChanged += new System.EventHandler(this.chk_LXSelect_CheckedChanged);
            // 
            // chk_Stop
            // 
            this.chk_Stop.Location = new System.Drawing.Point(8, 7);
            this.chk_Stop.MenuManager = this.barManager1;
            this.chk_Stop.Name = "chk_Stop";
            this.chk_Stop.Properties.Caption = "忽略停用商品";
            this.chk_Stop.Size = new System.Drawing.Size(104, 19);
            this.chk_Stop.TabIndex = 0;
            this.chk_Stop.CheckedChanged += new System.EventHandler(this.chk_Stop_CheckedChanged);
            // 
            // btn_Search
            // 
            this.btn_Search.Image = ((System.Drawing.Image)(resources.GetObject("btn_Search.Image")));
            this.btn_Search.Location = new System.Drawing.Point(354, 4);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(56, 30);
            this.btn_Search.TabIndex = 2;
            this.btn_Search.Text = "查询";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(11, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "搜索条件";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.splitContainerControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 106);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1117, 543);
            this.panelControl2.TabIndex = 21;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.tr_Type);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl4);
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl3);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1113, 539);
            this.splitContainerControl1.SplitterPosition = 222;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // tr_Type
            // 
            this.tr_Type.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tr_Column});
            this.tr_Type.CustomizationFormBounds = new System.Drawing.Rectangle(79, 534, 210, 179);
            this.tr_Type.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tr_Type.Location = new System.Drawing.Point(0, 0);
            this.tr_Type.Name = "tr_Type";
            this.tr_Type.OptionsBehavior.Editable = false;
            this.tr_Type.OptionsView.EnableAppearanceOddRow = true;
            this.tr_Type.OptionsView.ShowHorzLines = false;
            this.tr_Type.OptionsView.ShowIndicator = false;
            this.tr_Type.OptionsView.ShowPreview = true;
            this.tr_Type.OptionsView.ShowVertLines = false;
            this.tr_Type.SelectImageList = this.imageCollection1;
            this.tr_Type.Size = new System.Drawing.Size(222, 539);
            this.tr_Type.TabIndex = 1;
            this.tr_Type.CustomDrawNodeImages += new DevExpress.XtraTreeList.CustomDrawNodeImagesEventHandler(this.tr_Type_CustomDrawNodeImages);
            this.tr_Type.DoubleClick += new System.EventHandler(this.tr_Type_DoubleClick);
            // 
            // tr_Column
            // 
            this.tr_Column.Caption = "分类信息";
            this.tr_Column.FieldName = "分类信息";
            this.tr_Column.MinWidth = 33;
            this.tr_Column.Name = "tr_Column";
            this.tr_Column.Visible = true;
            this.tr_Column.VisibleIndex = 0;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.gridControl1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(886, 491);
            this.panelControl4.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gd_View;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(882, 487);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gd_View});
            // 
            // gd_View
            // 
            this.gd_View.GridControl = this.gridControl1;
            this.gd_View.IndicatorWidth = 50;
            this.gd_View.Name = "gd_View";
            this.gd_View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gd_View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gd_View.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            this.gd_View.OptionsBehavior.Editable = false;
            this.gd_View.OptionsBehavior.ReadOnly = true;
            this.gd_View.OptionsCustomization.AllowFilter = false;
            this.gd_View.OptionsCustomization.AllowGroup = false;
            this.gd_View.OptionsCustomization.AllowQuickHideColumns = false;
            this.gd_View.OptionsView.AutoCalcPreviewLineCount = true;
            this.gd_View.OptionsView.ColumnAutoWidth = false;
            this.gd_View.OptionsView.EnableAppearanceOddRow = true;
            this.gd_View.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gd_View.OptionsView.ShowGroupPanel = false;
            this.gd_View.OptionsView.WaitAnimationOptions = DevExpress.XtraEditors.WaitAnimationOptions.Indicator;
            this.gd_View.RowHeight = 30;
            this.gd_View.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gd_View_RowCellClick);
            this.gd_View.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gd_View_CustomDrawRowIndicator);
            this.gd_View.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gd_View_CustomUnboundColumnData);
            this.gd_View.DoubleClick += new System.EventHandler(this.gd_View_DoubleClick);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.panelControl5);
            this.panelControl3.Controls.Add(this.panelControl6);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 491);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(886, 48);
            this.panelControl3.TabIndex = 0;
            // 
            // panelControl5
            // 
            this.panelControl5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.btn_GoPage);
            this.panelControl5.Controls.Add(this.label5);
            this.panelControl5.Controls.Add(this.edt_GoPage);
            this.panelControl5.Controls.Add(this.label4);
            this.panelControl5.Controls.Add(this.label3);
            this.panelControl5.Controls.Add(this.edt_AllPage);
            this.panelControl5.Controls.Add(this.label1);
            this.panelControl5.Controls.Add(this.btn_Last);
            this.panelControl5.Controls.Add(this.edt_CurrPage);
            this.panelControl5.Controls.Add(this.btn_Next);
            this.panelControl5.Controls.Add(this.btn_Prev);
            this.panelControl5.Controls.Add(this.btn_First);
            this.panelControl5.Controls.Add(this.label2);
            this.panelControl5.Controls.Add(this.edt_PageSize);
            this.panelControl5.Location = new System.Drawing.Point(0, 0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(665, 43);
            this.panelControl5.TabIndex = 3;
            // 
            // btn_GoPage
            // 
            this.btn_GoPage.Image = ((System.Drawing.Image)(resources.GetObject("btn_GoPage.Image")));
            this.btn_GoPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_GoPage.Location = new System.Drawing.Point(602, 4);
            this.btn_GoPage.Name = "btn_GoPage";
            this.btn_GoPage.Size = new System.Drawing.Size(39, 29);
            this.btn_GoPage.TabIndex = 24;
            this.btn_GoPage.Click += new System.EventHandler(this.btn_GoPage_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(577, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 14);
            this.label5.TabIndex = 23;
            this.label5.Text = "页";
            // 
            // edt_GoPage
            // 
            this.edt_GoPage.Location = new System.Drawing.Point(527, 4);
            this.edt_GoPage.MenuManager = this.barManager1;
            this.edt_GoPage.Name = "edt_GoPage";
            this.edt_GoPage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.edt_GoPage.Properties.Appearance.Options.UseFont = true;
            this.edt_GoPage.Properties.AutoHeight = false;
            this.edt_GoPage.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edt_GoPage.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edt_GoPage.Properties.Mask.EditMask = "n0";
            this.edt_GoPage.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.edt_GoPage.Size = new System.Drawing.Size(45, 30);
            this.edt_GoPage.TabIndex = 22;
            this.edt_GoPage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_GoPage_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(481, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 14);
            this.label4.TabIndex = 21;
            this.label4.Text = "转到第";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(297, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 14);
            this.label3.TabIndex = 20;
            this.label3.Text = "/";
            // 
            // edt_AllPage
            // 
            this.edt_AllPage.Location = new System.Drawing.Point(313, 4);
            this.edt_AllPage.MenuManager = this.barManager1;
            this.edt_AllPage.Name = "edt_AllPage";
            this.edt_AllPage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.edt_AllPage.Properties.Appearance.Options.UseFont = true;
            this.edt_AllPage.Properties.AutoHeight = false;
            this.edt_AllPage.Properties.ReadOnly = true;
            this.edt_AllPage.Size = new System.Drawing.Size(53, 30);
            this.edt_AllPage.TabIndex = 19;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 14);
            this.label1.TabIndex = 10;
            this.label1.Text = "每页";
            // 
            // btn_Last
            // 
            this.btn_Last.Image = ((System.Drawing.Image)(resources.GetObject("btn_Last.Image")));
            this.btn_Last.Location = new System.Drawing.Point(424, 4);
            this.btn_Last.Name = "btn_Last";
            this.btn_Last.Size = new System.Drawing.Size(51, 29);
            this.btn_Last.TabIndex = 16;
            this.btn_Last.Text = "尾页";
            this.btn_Last.Click += new System.EventHandler(this.btn_Last_Click);
            // 
            // edt_CurrPage
            // 
            this.edt_CurrPage.Location = new System.Drawing.Point(233, 4);
            this.edt_CurrPage.MenuManager = this.barManager1;
            this.edt_CurrPage.Name = "edt_CurrPage";
            this.edt_CurrPage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.edt_CurrPage.Properties.Appearance.Options.UseFont = true;
            this.edt_CurrPage.Properties.AutoHeight = false;
            this.edt_CurrPage.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edt_CurrPage.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edt_CurrPage.Properties.Mask.EditMask = "d";
            this.edt_CurrPage.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.edt_CurrPage.Properties.ReadOnly = true;
            this.edt_CurrPage.Size = new System.Drawing.Size(59, 30);
            this.edt_CurrPage.TabIndex = 18;
            // 
            // btn_Next
            // 
            this.btn_Next.Image = ((System.Drawing.Image)(resources.GetObject("btn_Next.Image")));
            this.btn_Next.Location = new System.Drawing.Point(369, 4);
            this.btn_Next.Name = "btn_Next";
            this.btn_Next.Size = new System.Drawing.Size(54, 29);
            this.btn_Next.TabIndex = 15;
            this.btn_Next.Text = "下页";
            this.btn_Next.Click += new System.EventHandler(this.btn_Next_Click);
            // 
            // btn_Prev
            // 
            this.btn_Prev.Image = ((System.Drawing.Image)(resources.GetObject("btn_Prev.Image")));
            this.btn_Prev.Location = new System.Drawing.Point(179, 4);
            this.btn_Prev.Name = "btn_Prev";
            this.btn_Prev.Size = new System.Drawing.Size(52, 29);
            this.btn_Prev.TabIndex = 14;
            this.btn_Prev.Text = "上页";
            this.btn_Prev.Click += new System.EventHandler(this.btn_Prev_Click);
            // 
            // btn_First
            // 
            this.btn_First.Image = ((System.Drawing.Image)(resources.GetObject("btn_First.Image")));
            this.btn_First.Location = new System.Drawing.Point(125, 4);
            this.btn_First.Name = "btn_First";
            this.btn_First.Size = new System.Drawing.Size(53, 29);
            this.btn_First.TabIndex = 13;
            this.btn_First.Text = "首页";
            this.btn_First.Click += new System.EventHandler(this.btn_First_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(100, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 14);
            this.label2.TabIndex = 12;
            this.label2.Text = "行";
            // 
            // edt_PageSize
            // 
            this.edt_PageSize.Location = new System.Drawing.Point(45, 4);
            this.edt_PageSize.MenuManager = this.barManager1;
            this.edt_PageSize.Name = "edt_PageSize";
            this.edt_PageSize.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.edt_PageSize.Properties.Appearance.Options.UseFont = true;
            this.edt_PageSize.Properties.AutoHeight = false;
            this.edt_PageSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_PageSize.Properties.Items.AddRange(new object[] {
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100",
            "110",
            "120",
            "150",
            "180",
            "200"});
            this.edt_PageSize.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.edt_PageSize.Size = new System.Drawing.Size(54, 30);
            this.edt_PageSize.TabIndex = 11;
            this.edt_PageSize.SelectedIndexChanged += new System.EventHandler(this.edt_PageSize_SelectedIndexChanged);
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.lbl_AllCount);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl6.Location = new System.Drawing.Point(783, 2);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(101, 44);
            this.panelControl6.TabIndex = 2;
            // 
            // lbl_AllCount
            // 
            this.lbl_AllCount.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lbl_AllCount.Location = new System.Drawing.Point(5, 10);
            this.lbl_AllCount.Name = "lbl_AllCount";
            this.lbl_AllCount.Size = new System.Drawing.Size(48, 19);
            this.lbl_AllCount.TabIndex = 0;
            this.lbl_AllCount.Text = "总行数";
            // 
            // frmSelectItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1117, 676);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmSelectItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品资料选择";
            this.Load += new System.EventHandler(this.frmSelectItem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_Where.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chk_LXSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Stop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tr_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gd_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_GoPage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_AllPage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_CurrPage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_PageSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Chooses the tree node image from imageCollection1: index 0 for a leaf, 1 for a collapsed
        /// parent, 2 for an expanded parent.
        /// </summary>
        private void tr_Type_CustomDrawNodeImages(object sender, CustomDrawNodeImagesEventArgs e)
        {
            if (e.Node.Nodes.Count > 0)
            {
                if (e.Node.Expanded)
                {
                    e.SelectImageIndex = 2;
                }
                else
                {
                    e.SelectImageIndex = 1;
                }
            }
            else
            {
                e.SelectImageIndex = 0;
            }
        }

        /// <summary>
        /// Double-clicking a type filters items to that type and its descendants, as returned by
        /// the GetItemType SQL function for the current company, then reloads page 1.
        /// </summary>
        private void tr_Type_DoubleClick(object sender, EventArgs e)
        {
            if (this.TypeBindingSource.Position >= 0)
            {
                if (this.chk_Stop.Checked)
                {
                    // The type number has its single quotes doubled so it stays inside the SQL
                    // literal; the company ID is inserted as it is.
                    this.FWhere = "(itemtypeno in (select ItemTypeNo From GetItemType('" + this.TypeDataTable.Rows[this.TypeBindingSource.Position]["ItemTypeNo"].ToString().Replace("'", "''") + "','" + BrireRenUserClass.FCompanyID + "'))) and (ItemStop ='正常')";
                }
                else
                {
                    this.FWhere = "(itemtypeno in (select ItemTypeNo From GetItemType('" + this.TypeDataTable.Rows[this.TypeBindingSource.Position]["ItemTypeNo"].ToString().Replace("'", "''") + "','" + BrireRenUserClass.FCompanyID + "')))";
                }
                this.btn_First_Click(sender, e);
            }
        }
    }
}
