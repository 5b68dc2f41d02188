using System;
using System.Data;
using System.Windows.Forms;
using System.Net.Sockets;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.Utils;
using DevExpress.XtraTab;
using DevExpress.Skins;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Repository;
using Brireren;
using Brireren.PublicClass;
using System.IO.Compression;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Net.Mail;
using System.ServiceModel;

namespace Main.forms
{
    public partial class frmQuotation : XtraForm
    {


        /// <summary>
        /// The settings lookup at the top runs for every edit, including date and classification
        /// edits. e.Column.FieldName then picks the column branch, and at most one matches a given
        /// edit, because each branch tests a different field name. The total refresh at the end
        /// runs for every edit, even for columns that no branch handles.
        /// </summary>
        private void gd_View_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // A negative Position means the binding source has no current row, so there is no item
            // whose settings could be read, and the UserClass defaults are loaded instead.
            if (MainBindingSource.Position < 0)
            {
                // Default pricing settings. The compute value is kept as text so that it has the
                // same type as the string read from an item record in the branch below.
                XUnitType = UserClass.FUnitType;
                XItemDescUnitPrice = UserClass.FItemDescUnitPrice;
                XItemDescUnitPriceCompute = UserClass.FItemDescUnitPriceCompute;
                XItemDescUnitPriceComputeValue = UserClass.FItemDescUnitPriceComputeValue.ToString();
                XComputeGS = UserClass.FComputeGS;
            }
            else
            {
                // Position is used directly as an index into MainDataTable.Rows. That only finds
                // the edited row while the binding source shows the table's rows in their stored
                // order. Every row access in this handler relies on the same rule.
                DataRow MainRow = MainDataTable.Rows[MainBindingSource.Position];
                // A row with an empty ItemNo has no item yet, so it gets the same defaults as
                // having no current row.
                if (MainRow["ItemNo"].ToString() == "")
                {
                    XUnitType = UserClass.FUnitType;
                    XItemDescUnitPrice = UserClass.FItemDescUnitPrice;
                    XItemDescUnitPriceCompute = UserClass.FItemDescUnitPriceCompute;
                    XItemDescUnitPriceComputeValue = UserClass.FItemDescUnitPriceComputeValue.ToString();
                    XComputeGS = UserClass.FComputeGS;
                }
                else
                {
                    // Fetches the item's settings by this.Author, the company ID and the row's
                    // ItemNo. This result is used as returned, while the item lookup further down
                    // first passes its result through DeCompressdt.
                    DataTable mySet1 = ws.GetItemListCompute(this.Author, UserClass.FCompanyID, MainRow["ItemNo"].ToString());
                    // A null result and an empty table both fall back to the defaults, so an item
                    // number that finds nothing is priced like a row without an item.
                    if (mySet1 == null)
                    {
                        XUnitType = UserClass.FUnitType;
                        XItemDescUnitPrice = UserClass.FItemDescUnitPrice;
                        XItemDescUnitPriceCompute = UserClass.FItemDescUnitPriceCompute;
                        XItemDescUnitPriceComputeValue = UserClass.FItemDescUnitPriceComputeValue.ToString();
                        XComputeGS = UserClass.FComputeGS;
                    }
                    else if (mySet1.Rows.Count == 0)
                    {
                        XUnitType = UserClass.FUnitType;
                        XItemDescUnitPrice = UserClass.FItemDescUnitPrice;
                        XItemDescUnitPriceCompute = UserClass.FItemDescUnitPriceCompute;
                        XItemDescUnitPriceComputeValue = UserClass.FItemDescUnitPriceComputeValue.ToString();
                        XComputeGS = UserClass.FComputeGS;
                    }
                    else
                    {
                        // Only the first returned row is read. Convert.ToInt32 and
                        // Convert.ToBoolean throw InvalidCastException when these columns hold
                        // DBNull, whereas the three string columns just become empty text.
                        XUnitType = Convert.ToInt32(mySet1.Rows[0]["SalesUnitPriceType"]);
                        XItemDescUnitPrice = Convert.ToBoolean(mySet1.Rows[0]["ItemDescUnitPrice"]);
                        XItemDescUnitPriceCompute = mySet1.Rows[0]["ItemDescUnitPriceCompute"].ToString();
                        XItemDescUnitPriceComputeValue = mySet1.Rows[0]["ItemDescUnitPriceComputeValue"].ToString();
                        XComputeGS = mySet1.Rows[0]["ComputeGS"].ToString();
                    }
                }
            }
            // Loop counter shared by the three batch-copy branches below.
            int i;
            // Expected delivery date edit. The prompt asks whether to batch-modify the expected
            // delivery date for the following rows, and Cancel leaves only the edited cell
            // changed.
            if (e.Column.FieldName == "SalesAboutDate")
            {
                if

                (MessageBox.Show("是否批量修改预交日期？", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question)

                == DialogResult.OK)
                {
                    // Copying starts at the edited row's position and moves down the table, so
                    // rows above the edited one keep their values. The edited row itself is
                    // rewritten with the trimmed value.
                    for (i = MainBindingSource.Position; i < MainBindingSource.Count - 1; i++)
                    {
                        // Rows with an empty ItemName are skipped, so blank lines in the quotation
                        // stay blank.
                        if (MainDataTable.Rows[i]["ItemName"].ToString() != "")
                        {
                            MainDataTable.Rows[i]["SalesAboutDate"] = e.Value.ToString().Trim();
                        }
                    }
                }
            }
            // Same confirm-and-copy pattern for quotation classification 1. The prompt asks
            // whether to batch-modify classification 1.
            if (e.Column.FieldName == "SalesDetailType1")
            {
                if

                (MessageBox.Show("是否批量修改报价分类1？", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question)

                == DialogResult.OK)
                {
                    for (i = MainBindingSource.Position; i < MainBindingSource.Count - 1; i++)
                    {
                        if (MainDataTable.Rows[i]["ItemName"].ToString() != "")
                        {
                            MainDataTable.Rows[i]["SalesDetailType1"] = e.Value.ToString().Trim();
                        }
                    }
                }
            }
            // Same confirm-and-copy pattern for quotation classification 2.
            if (e.Column.FieldName == "SalesDetailType2")
            {
                if

                (MessageBox.Show("是否批量修改报价分类2？", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question)

                == DialogResult.OK)
                {
                    for (i = MainBindingSource.Position; i < MainBindingSource.Count - 1; i++)
                    {
                        if (MainDataTable.Rows[i]["ItemName"].ToString() != "")
                        {
                            MainDataTable.Rows[i]["SalesDetailType2"] = e.Value.ToString().Trim();
                        }
                    }
                }
            }
            // MainRow1 is reused by every recompute branch below to hold the edited row. TempTable
            // holds the item lookup result.
            DataRow MainRow1;
            DataTable TempTable;
            // Item number edit: look the item up, copy its data into the row and price the row
            // from scratch.
            if (e.Column.FieldName == "ItemNo")
            {
                // A blank item number skips the lookup, so the row keeps its other values and only
                // the total refresh at the end runs.
                if (e.Value.ToString().Trim() != "")
                {
                    // The trimmed value is tested for blank, but the untrimmed e.Value text is
                    // passed to GetItemList. The decompressed table decides what happens next:
                    // null or zero rows leave the row as it is, one row is applied directly, and
                    // more than one opens a chooser.
                    TempTable = UserClass.Compress.DeCompressdt(ws.GetItemList(this.Author, UserClass.FCompanyID, e.Value.ToString()));
                    if (TempTable != null)
                    {
                        // Exactly one match is applied without asking the user.
                        if (TempTable.Rows.Count == 1)
                        {
                            MainRow1 = MainDataTable.Rows[MainBindingSource.Position];
                            // BeginEdit holds back the row's change events until EndEdit, so bound
                            // controls see one change for this whole batch of writes instead of
                            // one per column.
                            MainRow1.BeginEdit();
                            // ItemNo is overwritten with the value stored for the item, so the row
                            // keeps the catalogue form of the number rather than the typed text.
                            MainRow1["ItemNo"] = TempTable.Rows[0]["ItemNo"].ToString();
                            MainRow1["ItemName"] = TempTable.Rows[0]["ItemName"].ToString();
                            MainRow1["ItemDesc"] = TempTable.Rows[0]["ItemDesc"].ToString();
                            MainRow1["ItemUnit"] = TempTable.Rows[0]["ItemUnit"].ToString();
                            MainRow1["ItemColor"] = TempTable.Rows[0]["ItemColor"].ToString();
                            MainRow1["ItemFrom"] = TempTable.Rows[0]["ItemFrom"].ToString();
                            MainRow1["ItemDefine1"] = TempTable.Rows[0]["ItemDefine1"].ToString();
                            MainRow1["ItemDefine2"] = TempTable.Rows[0]["ItemDefine2"].ToString();
                            // A newly chosen item always starts at quantity 1. This is why the
                            // weight and cost totals below can simply be set to their unit values.
                            MainRow1["Quantity"] = 1;
                            // A missing unit weight becomes 0. For an item priced by weight (type
                            // 2) this gives zero base, tax and sales amounts.
                            if (TempTable.Rows[0]["ItemOneWeight"] is System.DBNull)
                            {
                                MainRow1["UnitWeight"] = 0;
                                MainRow1["Weight"] = 0;
                            }
                            else
                            {
                                MainRow1["UnitWeight"] = TempTable.Rows[0]["ItemOneWeight"];
                                MainRow1["Weight"] = TempTable.Rows[0]["ItemOneWeight"];
                            }
                            // A missing unit cost becomes 0, so CostPrice is 0 for any quantity.
                            if (TempTable.Rows[0]["ItemCostUnitPrice"] is System.DBNull)
                            {
                                MainRow1["UnitCostPrice"] = 0;
                                MainRow1["CostPrice"] = 0;
                            }
                            else
                            {
                                MainRow1["UnitCostPrice"] = TempTable.Rows[0]["ItemCostUnitPrice"];
                                MainRow1["CostPrice"] = TempTable.Rows[0]["ItemCostUnitPrice"];
                            }
                            // Discount is read from the customer number text. It is the percentage
                            // of the unit price that is kept: 100 leaves the price unchanged, and
                            // 90 keeps 90 percent.
                            MainRow1["Discount"] = UserClass.GetDiscount(edt_SalesCustomerNo.Text.Trim());
                            // Unit price for this item and customer under
                            // UserClass.FGetUnitPriceType. It is stored as text formatted with
                            // GetUnitPriceString.
                            MainRow1["UnitPrice"] = UserClass.GetUnitPrice(TempTable.Rows[0]["ItemNo"].ToString(), edt_SalesCustomerNo.Text, UserClass.FGetUnitPriceType).ToString(UserClass.GetUnitPriceString());
                            // Reads back the formatted UnitPrice, so the rounded price is what
                            // gets discounted. Example: Discount 90 and UnitPrice 50 give 0.9 × 50
                            // = 45.
                            MainRow1["DiscountUnitPrice"] = (Convert.ToDouble(MainRow1["Discount"]) / 100 * Convert.ToDouble(MainRow1["UnitPrice"])).ToString(UserClass.GetUnitPriceString());
                            // Rate is a percentage taken from the company setting FTaxRate, so 13
                            // means 13 percent.
                            MainRow1["Rate"] = UserClass.FTaxRate;
                            // Settings from the looked-up item replace the ones loaded at the top
                            // of the handler, which were read for the row's previous ItemNo.
                            XUnitType = Convert.ToInt32(TempTable.Rows[0]["SalesUnitPriceType"]);
                            XItemDescUnitPrice = Convert.ToBoolean(TempTable.Rows[0]["ItemDescUnitPrice"]);
                            XItemDescUnitPriceCompute = TempTable.Rows[0]["ItemDescUnitPriceCompute"].ToString();
                            XItemDescUnitPriceComputeValue = TempTable.Rows[0]["ItemDescUnitPriceComputeValue"].ToString();
                            XComputeGS = TempTable.Rows[0]["ComputeGS"].ToString();
                            // Type 1 prices by piece count: AllQuantity equals Quantity and the
                            // amounts use Quantity as their base.
                            if (XUnitType == 1)
                            {
                                MainRow1["AllQuantity"] = MainRow1["Quantity"];
                                if (UserClass.FTaxFlag)//公司含税
                                {
                                    // Tax-included mode treats DiscountUnitPrice as already
                                    // containing tax and takes the tax back out of it. Example:
                                    // Quantity 2, DiscountUnitPrice 113 and Rate 13 give
                                    // SalesPrice 226 and TaxPrice 226 / 1.13 × 0.13 = 26.
                                    MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) / (1 + Convert.ToDouble(MainRow1["Rate"]) / 100) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetUnitPriceString());
                                    MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                    // Cost is Quantity × UnitCostPrice in both tax modes, and no
                                    // tax is applied to it.
                                    MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                                else
                                {
                                    // Tax-exclusive mode adds tax on top. Example: Quantity 2,
                                    // DiscountUnitPrice 100 and Rate 13 give TaxPrice 26 and
                                    // SalesPrice 200 + 26 = 226. TaxPrice has to be written first
                                    // because the SalesPrice line reads it back.
                                    MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) + Convert.ToDouble(MainRow1["TaxPrice"])).ToString(UserClass.GetPriceString());
                                    MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                            }
                            // Type 2 uses Weight as the base for tax, sales and cost, while
                            // AllQuantity is still set to Quantity. Here Weight still equals the
                            // unit weight because Quantity was just set to 1.
                            if (XUnitType == 2)
                            {
                                MainRow1["AllQuantity"] = MainRow1["Quantity"];
                                if (UserClass.FTaxFlag)//公司含税
                                {
                                    MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) / (1 + Convert.ToDouble(MainRow1["Rate"]) / 100) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                    MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                                else
                                {
                                    // Example in tax-exclusive mode: Weight 7.5, DiscountUnitPrice
                                    // 20 and Rate 13 give a base of 150, TaxPrice 19.5 and
                                    // SalesPrice 169.5.
                                    MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) + Convert.ToDouble(MainRow1["TaxPrice"])).ToString(UserClass.GetPriceString());
                                    MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                            }
                            // Type 3 derives AllQuantity from the description via GetAllQuantity
                            // and the three XItemDescUnitPrice settings, multiplied by Quantity.
                            // For example, if GetAllQuantity returns 2.4, then with Quantity 1
                            // AllQuantity becomes 2.4 and the amounts are priced on 2.4.
                            if (XUnitType == 3)
                            {
                                // AllQuantity is stored as text formatted with GetQuantityString.
                                // It must be written before the tax line, which reads it back.
                                MainRow1["AllQuantity"] = (UserClass.GetAllQuantity(MainRow1["ItemDesc"].ToString(), XItemDescUnitPrice, XItemDescUnitPriceCompute, XItemDescUnitPriceComputeValue) * Convert.ToDouble(MainRow1["Quantity"])).ToString(UserClass.GetQuantityString());
                                if (UserClass.FTaxFlag)//公司含税
                                {
                                    MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) / (1 + Convert.ToDouble(MainRow1["Rate"]) / 100) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                    MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                                else
                                {
                                    MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) + Convert.ToDouble(MainRow1["TaxPrice"])).ToString(UserClass.GetPriceString());
                                    MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                            }
                            // Type 4 derives AllQuantity with GetAllComputeQuantity from the
                            // description and XComputeGS. If XUnitType is anything other than 1 to
                            // 4, no branch runs: AllQuantity, TaxPrice and SalesPrice keep their
                            // old values and CostPrice stays at the unit cost set above.
                            if (XUnitType == 4)
                            {
                                // As with type 3, the result is multiplied by Quantity and
                                // formatted before the amount lines read it.
                                MainRow1["AllQuantity"] = (UserClass.GetAllComputeQuantity(MainRow1["ItemDesc"].ToString(), XComputeGS) * Convert.ToDouble(MainRow1["Quantity"])).ToString(UserClass.GetQuantityString());
                                if (UserClass.FTaxFlag)//公司含税
                                {
                                    MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) / (1 + Convert.ToDouble(MainRow1["Rate"]) / 100) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                    MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                                else
                                {
                                    MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) + Convert.ToDouble(MainRow1["TaxPrice"])).ToString(UserClass.GetPriceString());
                                    MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                            }
                            // The quotation total is GetSalesTruePrice() minus the free-price
                            // field. It is refreshed here before EndEdit, and the refresh at the
                            // end of the handler runs again after EndEdit.
                            edt_SalesTruePrice.Value = GetSalesTruePrice() - edt_SalesFreePrice.Value;
                            // Commits the row edit and raises the change events that BeginEdit
                            // held back.
                            MainRow1.EndEdit();
                        }
                        else if (TempTable.Rows.Count > 1)
                        {
                            frmSelectItem2 MyItem = new frmSelectItem2(TempTable);
                            // The finally block closes and disposes the dialog whether the user
                            // confirms or cancels, and also when filling the row throws.
                            try
                            {
                                // Cancelling leaves the row untouched, including the item number
                                // text the user typed.
                                if (MyItem.ShowDialog() == DialogResult.OK)
                                {
                                    // The row is fetched again after the modal dialog closes,
                                    // using the same Position-as-index rule.
                                    MainRow1 = MainDataTable.Rows[MainBindingSource.Position];
                                    MainRow1.BeginEdit();
                                    MainRow1["ItemNo"] = MyItem.ItemNo;
                                    MainRow1["ItemName"] = MyItem.ItemName;
                                    MainRow1["ItemDesc"] = MyItem.ItemDesc;
                                    MainRow1["ItemUnit"] = MyItem.ItemUnit;
                                    MainRow1["ItemColor"] = MyItem.ItemColor;
                                    MainRow1["ItemFrom"] = MyItem.ItemFrom;
                                    MainRow1["ItemDefine1"] = MyItem.ItemDefine1;
                                    MainRow1["ItemDefine2"] = MyItem.ItemDefine2;
                                    MainRow1["Quantity"] = 1;
                                    // Weight and cost come from the chosen item's properties in
                                    // the dialog rather than from TempTable.
                                    MainRow1["UnitWeight"] = MyItem.ItemOneWeight;
                                    MainRow1["Weight"] = MyItem.ItemOneWeight;
                                    MainRow1["UnitCostPrice"] = MyItem.ItemCostUnitPrice;
                                    MainRow1["CostPrice"] = MyItem.ItemCostUnitPrice;
                                    MainRow1["Discount"] = UserClass.GetDiscount(edt_SalesCustomerNo.Text.Trim());
                                    MainRow1["UnitPrice"] = UserClass.GetUnitPrice(MyItem.ItemNo, edt_SalesCustomerNo.Text, UserClass.FGetUnitPriceType).ToString(UserClass.GetUnitPriceString());
                                    MainRow1["DiscountUnitPrice"] = (Convert.ToDouble(MainRow1["Discount"]) / 100 * Convert.ToDouble(MainRow1["UnitPrice"])).ToString(UserClass.GetUnitPriceString());
                                    MainRow1["Rate"] = UserClass.FTaxRate;
                                    // Settings come from the dialog's selection and replace the
                                    // ones loaded at the top for the row's old ItemNo.
                                    XUnitType = MyItem.UnitType;
                                    XItemDescUnitPrice = MyItem.ItemDescUnitPrice;
                                    XItemDescUnitPriceCompute = MyItem.ItemDescUnitPriceCompute;
                                    XItemDescUnitPriceComputeValue = MyItem.ItemDescUnitPriceComputeValue;
                                    XComputeGS = MyItem.ComputeGS;
                                    // These are the same four unit-type calculations as in the
                                    // single-match path. The formulas are repeated in both lookup
                                    // paths, in the two description branches and in the input
                                    // branch, so a formula change has to be made in each copy.
                                    if (XUnitType == 1)
                                    {
                                        MainRow1["AllQuantity"] = MainRow1["Quantity"];
                                        if (UserClass.FTaxFlag)//公司含税
                                        {
                                            MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) / (1 + Convert.ToDouble(MainRow1["Rate"]) / 100) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetUnitPriceString());
                                            MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                            MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                        }
                                        else
                                        {
                                            MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                            MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) + Convert.ToDouble(MainRow1["TaxPrice"])).ToString(UserClass.GetPriceString());
                                            MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                        }
                                    }
                                    // Type 2 again bases tax, sales and cost on Weight, which
                                    // equals the chosen item's unit weight at quantity 1.
                                    if (XUnitType == 2)
                                    {
                                        MainRow1["AllQuantity"] = MainRow1["Quantity"];
                                        if (UserClass.FTaxFlag)//公司含税
                                        {
                                            MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) / (1 + Convert.ToDouble(MainRow1["Rate"]) / 100) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                            MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                            MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                        }
                                        else
                                        {
                                            MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                            MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) + Convert.ToDouble(MainRow1["TaxPrice"])).ToString(UserClass.GetPriceString());
                                            MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                        }
                                    }
                                    // Type 3 again derives AllQuantity from the chosen item's
                                    // description before any amount reads it.
                                    if (XUnitType == 3)
                                    {
                                        MainRow1["AllQuantity"] = (UserClass.GetAllQuantity(MainRow1["ItemDesc"].ToString(), XItemDescUnitPrice, XItemDescUnitPriceCompute, XItemDescUnitPriceComputeValue) * Convert.ToDouble(MainRow1["Quantity"])).ToString(UserClass.GetQuantityString());
                                        if (UserClass.FTaxFlag)//公司含税
                                        {
                                            MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) / (1 + Convert.ToDouble(MainRow1["Rate"]) / 100) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                            MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                            MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                        }
                                        else
                                        {
                                            MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                            MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) + Convert.ToDouble(MainRow1["TaxPrice"])).ToString(UserClass.GetPriceString());
                                            MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                        }
                                    }
                                    // Type 4 again uses GetAllComputeQuantity with the chosen
                                    // item's XComputeGS.
                                    if (XUnitType == 4)
                                    {
                                        MainRow1["AllQuantity"] = (UserClass.GetAllComputeQuantity(MainRow1["ItemDesc"].ToString(), XComputeGS) * Convert.ToDouble(MainRow1["Quantity"])).ToString(UserClass.GetQuantityString());
                                        if (UserClass.FTaxFlag)//公司含税
                                        {
                                            MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) / (1 + Convert.ToDouble(MainRow1["Rate"]) / 100) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                            MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                            MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                        }
                                        else
                                        {
                                            MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                            MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) + Convert.ToDouble(MainRow1["TaxPrice"])).ToString(UserClass.GetPriceString());
                                            MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                        }
                                    }
                                    // Same total refresh as in the single-match path, run before
                                    // EndEdit.
                                    edt_SalesTruePrice.Value = GetSalesTruePrice() - edt_SalesFreePrice.Value;
                                    MainRow1.EndEdit();
                                }
                            }
                            finally { MyItem.Close(); MyItem.Dispose(); }
                        }
                    }
                }
            }
            // A description edit only matters for types 3 and 4, because only those derive
            // AllQuantity from ItemDesc. XUnitType here is the value loaded at the top of the
            // handler for the row's current item.
            if ((XUnitType == 3 && e.Column.FieldName == "ItemDesc"))
            {
                MainRow1 = MainDataTable.Rows[MainBindingSource.Position];
                MainRow1.BeginEdit();
                // Quantity, DiscountUnitPrice, Rate and UnitCostPrice are used as they stand in
                // the row. Only AllQuantity and the three amounts that depend on it change.
                MainRow1["AllQuantity"] = (UserClass.GetAllQuantity(MainRow1["ItemDesc"].ToString(), XItemDescUnitPrice, XItemDescUnitPriceCompute, XItemDescUnitPriceComputeValue) * Convert.ToDouble(MainRow1["Quantity"])).ToString(UserClass.GetQuantityString());
                if (UserClass.FTaxFlag)//公司含税
                {
                    MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) / (1 + Convert.ToDouble(MainRow1["Rate"]) / 100) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                    MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                    MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                }
                else
                {
                    MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                    MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) + Convert.ToDouble(MainRow1["TaxPrice"])).ToString(UserClass.GetPriceString());
                    MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetUnitPriceString());
                }
                MainRow1.EndEdit();
            }
            // Type 4 counterpart of the description branch above.
            if ((XUnitType == 4 && e.Column.FieldName == "ItemDesc"))
            {
                MainRow1 = MainDataTable.Rows[MainBindingSource.Position];
                MainRow1.BeginEdit();
                // XComputeGS is the value loaded at the top of the handler for the row's item, or
                // the UserClass default when that lookup found nothing.
                MainRow1["AllQuantity"] = (UserClass.GetAllComputeQuantity(MainRow1["ItemDesc"].ToString(), XComputeGS) * Convert.ToDouble(MainRow1["Quantity"])).ToString(UserClass.GetQuantityString());
                if (UserClass.FTaxFlag)//公司含税
                {
                    MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) / (1 + Convert.ToDouble(MainRow1["Rate"]) / 100) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                    MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                    MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                }
                else
                {
                    MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                    MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) + Convert.ToDouble(MainRow1["TaxPrice"])).ToString(UserClass.GetPriceString());
                    MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                }
                MainRow1.EndEdit();
            }
            // An edit to any of these six inputs recomputes weight, discounted price and all the
            // amounts. Direct edits to Weight, DiscountUnitPrice, AllQuantity, TaxPrice,
            // SalesPrice or CostPrice are not recalculated here and stay until one of these inputs
            // changes.
            if ((e.Column.FieldName == "Quantity") || (e.Column.FieldName == "UnitWeight") || (e.Column.FieldName == "UnitPrice") || (e.Column.FieldName == "Discount") || (e.Column.FieldName == "Rate") || (e.Column.FieldName == "UnitCostPrice"))
            {
                MainRow1 = MainDataTable.Rows[MainBindingSource.Position];
                MainRow1.BeginEdit();
                // Weight is Quantity × UnitWeight, so 3 × 2.5 gives 7.5. It is written first
                // because the type 2 branch reads it back.
                MainRow1["Weight"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["UnitWeight"])).ToString(UserClass.GetWeightString());
                // DiscountUnitPrice has to be rewritten before the unit-type branches read it. For
                // example, UnitPrice 50 with Discount 80 gives 40.
                MainRow1["DiscountUnitPrice"] = (Convert.ToDouble(MainRow1["UnitPrice"]) * Convert.ToDouble(MainRow1["Discount"]) / 100).ToString(UserClass.GetUnitPriceString());
                MainRow1["DiscountUnitPrice"] = (Convert.ToDouble(MainRow1["Discount"]) / 100 * Convert.ToDouble(MainRow1["UnitPrice"])).ToString(UserClass.GetUnitPriceString());
                MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["UnitPrice"])).ToString(UserClass.GetPriceString());
                // Type 1 amounts use Quantity as their base, with the same tax-included and
                // tax-exclusive formulas as in the item lookup.
                if (XUnitType == 1)
                {
                    MainRow1["AllQuantity"] = MainRow1["Quantity"];
                    if (UserClass.FTaxFlag)//公司含税
                    {
                        MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) / (1 + Convert.ToDouble(MainRow1["Rate"]) / 100) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetUnitPriceString());
                        MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                        MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                    }
                    else
                    {
                        MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                        MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) + Convert.ToDouble(MainRow1["TaxPrice"])).ToString(UserClass.GetPriceString());
                        MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["Quantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                    }
                }
                // Type 2 now uses the recomputed Weight, which is Quantity × UnitWeight rather
                // than the unit weight set when the item was chosen.
                if (XUnitType == 2)
                {
                    MainRow1["AllQuantity"] = MainRow1["Quantity"];
                    if (UserClass.FTaxFlag)//公司含税
                    {
                        MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) / (1 + Convert.ToDouble(MainRow1["Rate"]) / 100) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                        MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                        MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                    }
                    else
                    {
                        MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                        MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) + Convert.ToDouble(MainRow1["TaxPrice"])).ToString(UserClass.GetPriceString());
                        MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["Weight"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                    }
                }
                // Type 3 recomputes AllQuantity from the description as well, because Quantity may
                // be the value that changed.
                if (XUnitType == 3)
                {
                    MainRow1["AllQuantity"] = (UserClass.GetAllQuantity(MainRow1["ItemDesc"].ToString(), XItemDescUnitPrice, XItemDescUnitPriceCompute, XItemDescUnitPriceComputeValue) * Convert.ToDouble(MainRow1["Quantity"])).ToString(UserClass.GetQuantityString());
                    if (UserClass.FTaxFlag)//公司含税
                    {
                        MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) / (1 + Convert.ToDouble(MainRow1["Rate"]) / 100) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                        MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                        MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                    }
                    else
                    {
                        MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                        MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) + Convert.ToDouble(MainRow1["TaxPrice"])).ToString(UserClass.GetPriceString());
                        MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                    }
                }
                // Type 4 likewise recomputes AllQuantity through GetAllComputeQuantity before the
                // amounts read it.
                if (XUnitType == 4)
                {
                    MainRow1["AllQuantity"] = (UserClass.GetAllComputeQuantity(MainRow1["ItemDesc"].ToString(), XComputeGS) * Convert.ToDouble(MainRow1["Quantity"])).ToString(UserClass.GetQuantityString());
                    if (UserClass.FTaxFlag)//公司含税
                    {
                        MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) / (1 + Convert.ToDouble(MainRow1["Rate"]) / 100) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                        MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                        MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                    }
                    else
                    {
                        MainRow1["TaxPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) * Convert.ToDouble(MainRow1["Rate"]) / 100).ToString(UserClass.GetPriceString());
                        MainRow1["SalesPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["DiscountUnitPrice"]) + Convert.ToDouble(MainRow1["TaxPrice"])).ToString(UserClass.GetPriceString());
                        MainRow1["CostPrice"] = (Convert.ToDouble(MainRow1["AllQuantity"]) * Convert.ToDouble(MainRow1["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                    }
                }
                // Commits the recomputed values in one change.
                MainRow1.EndEdit();
            }
            // Runs after every edit, including batch copies and columns with no branch, so the
            // header total always reflects the latest grid values minus the free-price field.
            edt_SalesTruePrice.Value = GetSalesTruePrice() - edt_SalesFreePrice.Value;
        }
    }
}
