/*
 * Recomputes a sales-order line in the grid whenever one of its cells changes. The handler first
 * loads the pricing mode of the focused row's item into XUnitType and the other X fields, from the
 * item service or from the UserClass defaults. It then reacts to the edited column in one of three
 * ways: it copies a date or category down to later rows, fills a line from a typed item code, or
 * re-derives AllQuantity, Weight, DiscountUnitPrice, TaxPrice, SalesPrice and CostPrice. Every
 * call ends by refreshing edt_SalesTruePrice. The X fields are shared form state that the later
 * ItemDesc and amount branches depend on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.ServiceModel;
using ICSharpCode.SharpZipLib.Zip;
using Brireren.PublicClass;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;


using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;


namespace Main.forms
{
    public partial class frmSpeakfor : DevExpress.XtraEditors.XtraForm
    {
        private void gd_View_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Reused in each branch below as the focused row being read or rewritten.
            DataRow mDataRow;

            // A negative position means the binding source has no current row, so there is no item
            // to look up and the UserClass defaults are used.
            if (MainBindingSource.Position < 0)
            {
                // These five values decide how a line is quantified: XUnitType picks branch 1 to 4
                // below, the three ItemDesc values feed GetAllQuantity for type 3, and XComputeGS
                // feeds GetAllComputeQuantity for type 4.
                XUnitType = UserClass.FUnitType;
                XItemDescUnitPrice = UserClass.FItemDescUnitPrice;
                XItemDescUnitPriceCompute = UserClass.FItemDescUnitPriceCompute;
                // Stored as text to match how the item table's column is read further down.
                XItemDescUnitPriceComputeValue = UserClass.FItemDescUnitPriceComputeValue.ToString();
                XComputeGS = UserClass.FComputeGS;
            }

            else
            {
                // Reads the value currently stored in the row's ItemNo, before any branch below
                // rewrites the row.
                mDataRow = MainDataTable.Rows[MainBindingSource.Position];
                // A row with no item code yet, such as a freshly added blank line, takes the
                // defaults without calling the service.
                if (mDataRow["ItemNo"].ToString() == "")
                {
                    XUnitType = UserClass.FUnitType;
                    XItemDescUnitPrice = UserClass.FItemDescUnitPrice;
                    XItemDescUnitPriceCompute = UserClass.FItemDescUnitPriceCompute;
                    XItemDescUnitPriceComputeValue = UserClass.FItemDescUnitPriceComputeValue.ToString();
                    XComputeGS = UserClass.FComputeGS;
                }
                else
                {
                    // Fetches the item's pricing settings. A null table and an empty table both
                    // fall back to the defaults, so every path through this block assigns all five
                    // X fields and none keeps the previous row's values.
                    DataTable mDataTable = ws.GetItemListCompute(Author, UserClass.FCompanyID, mDataRow["ItemNo"].ToString());
                    if (mDataTable == null)
                    {
                        XUnitType = UserClass.FUnitType;
                        XItemDescUnitPrice = UserClass.FItemDescUnitPrice;
                        XItemDescUnitPriceCompute = UserClass.FItemDescUnitPriceCompute;
                        XItemDescUnitPriceComputeValue = UserClass.FItemDescUnitPriceComputeValue.ToString();
                        XComputeGS = UserClass.FComputeGS;
                    }
                    else
                    {
                        // Zero rows means the service returned a table but no settings for this
                        // code.
                        if (mDataTable.Rows.Count == 0)
                        {
                            XUnitType = UserClass.FUnitType;
                            XItemDescUnitPrice = UserClass.FItemDescUnitPrice;
                            XItemDescUnitPriceCompute = UserClass.FItemDescUnitPriceCompute;
                            XItemDescUnitPriceComputeValue = UserClass.FItemDescUnitPriceComputeValue.ToString();
                            XComputeGS = UserClass.FComputeGS;
                        }
                        else
                        {

                                // Only the first returned row is used. Convert.ToInt32 and
                                // Convert.ToBoolean throw if these columns hold DBNull.
                                XUnitType = Convert.ToInt32(mDataTable.Rows[0]["SalesUnitPriceType"]);
                                XItemDescUnitPrice = Convert.ToBoolean(mDataTable.Rows[0]["ItemDescUnitPrice"]);
                                XItemDescUnitPriceCompute = mDataTable.Rows[0]["ItemDescUnitPriceCompute"].ToString();
                                XItemDescUnitPriceComputeValue = mDataTable.Rows[0]["ItemDescUnitPriceComputeValue"].ToString();
                                XComputeGS = mDataTable.Rows[0]["ComputeGS"].ToString();

                        }
                    }
                }
            }

            // Shared loop index for the three batch-copy loops below.
            int i;

            // Editing the expected-delivery date asks whether to copy the new value down; on
            // Cancel only the edited cell keeps the change.
            if (e.Column.FieldName == "SalesAboutDate")
            {
                if (MessageBox.Show("是否批量修改预交日期？", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // Walks from the focused index up to index Count - 2 and writes the trimmed
                    // value only into rows whose ItemName is non-empty, so blank lines stay blank.
                    // With 5 rows and focus on row 1, rows 1, 2 and 3 are visited. Rows above the
                    // focus are never touched.
                    for (i = MainBindingSource.Position; i < MainBindingSource.Count - 1; i++)
                        if (MainDataTable.Rows[i]["ItemName"].ToString() != "")
                            MainDataTable.Rows[i]["SalesAboutDate"] = e.Value.ToString().Trim();

                }
            }

            // Same confirm-and-copy pattern for the first quotation category.
            if (e.Column.FieldName == "SalesDetailType1")
            {
                if (MessageBox.Show("是否批量修改报价分类1？", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // Same bounds and ItemName filter as the delivery-date loop.
                    for (i = MainBindingSource.Position; i < MainBindingSource.Count - 1; i++)
                        if (MainDataTable.Rows[i]["ItemName"].ToString() != "")
                            MainDataTable.Rows[i]["SalesDetailType1"] = e.Value.ToString().Trim();

                }
            }

            // Same pattern for the second quotation category.
            if (e.Column.FieldName == "SalesDetailType2")
            {
                if (MessageBox.Show("是否批量修改报价分类2？", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    for (i = MainBindingSource.Position; i < MainBindingSource.Count - 1; i++)
                        if (MainDataTable.Rows[i]["ItemName"].ToString() != "")
                            MainDataTable.Rows[i]["SalesDetailType2"] = e.Value.ToString().Trim();
                }
            }

            // A typed item code triggers a lookup that fills the whole line; a code that is blank
            // after trimming skips the lookup and leaves the other columns as they were.
            if (e.Column.FieldName == "ItemNo")
            {
                if (e.Value.ToString().Trim() != "")
                {
                    // GetItemList returns a compressed payload that DeCompressdt turns back into a
                    // DataTable. The lookup uses the typed text, so it can match one item,
                    // several, or none.
                    DataTable mDataTable = UserClass.Compress.DeCompressdt(ws.GetItemList(Author, UserClass.FCompanyID, e.Value.ToString()));
                    // A null table does nothing: the code stays as typed and the rest of the line
                    // is not filled.
                    if (mDataTable != null)
                    {
                        // Exactly one match is copied straight into the focused row without asking
                        // the user.
                        if (mDataTable.Rows.Count == 1)
                        {
                            mDataRow = MainDataTable.Rows[MainBindingSource.Position];
                            // BeginEdit holds the many column writes as one pending change; the
                            // row's change events are raised once, at EndEdit below.
                            mDataRow.BeginEdit();

                            mDataRow["ItemNo"] = mDataTable.Rows[0]["ItemNo"].ToString();
                            mDataRow["ItemName"] = mDataTable.Rows[0]["ItemName"].ToString();
                            mDataRow["ItemDesc"] = mDataTable.Rows[0]["ItemDesc"].ToString();
                            mDataRow["ItemUnit"] = mDataTable.Rows[0]["ItemUnit"].ToString();
                            mDataRow["ItemColor"] = mDataTable.Rows[0]["ItemColor"].ToString();
                            mDataRow["ItemFrom"] = mDataTable.Rows[0]["ItemFrom"].ToString();
                            mDataRow["ItemDefine1"] = mDataTable.Rows[0]["ItemDefine1"].ToString();
                            mDataRow["ItemDefine2"] = mDataTable.Rows[0]["ItemDefine2"].ToString();
                            // A newly chosen item always starts at quantity 1, so every total
                            // below equals one unit's amount until Quantity is edited.
                            mDataRow["Quantity"] = 1;

                            if (mDataTable.Rows[0]["ItemOneWeight"] is System.DBNull)
                            {
                                mDataRow["UnitWeight"] = 0;
                                mDataRow["Weight"] = 0;
                            }
                            else
                            {
                                mDataRow["UnitWeight"] = mDataTable.Rows[0]["ItemOneWeight"];
                                mDataRow["Weight"] = mDataTable.Rows[0]["ItemOneWeight"];
                            }

                            // Same DBNull guard for cost. CostPrice starts equal to the unit cost
                            // and is recomputed by the unit-type branch below.
                            if (mDataTable.Rows[0]["ItemCostUnitPrice"] is System.DBNull)
                            {
                                mDataRow["UnitCostPrice"] = 0;
                                mDataRow["CostPrice"] = 0;
                            }
                            else
                            {
                                mDataRow["UnitCostPrice"] = mDataTable.Rows[0]["ItemCostUnitPrice"];
                                mDataRow["CostPrice"] = mDataTable.Rows[0]["ItemCostUnitPrice"];
                            }


                            // Discount is a percentage of the list price for the customer in the
                            // header, where 100 leaves the price unchanged.
                            mDataRow["Discount"] = UserClass.GetDiscount(edt_SalesCustomerNo.Text.Trim());
                            // UnitPrice depends on item, customer and FGetUnitPriceType. It is
                            // stored as text formatted by GetUnitPriceString, so the later lines
                            // read back the rounded value.
                            mDataRow["UnitPrice"] = UserClass.GetUnitPrice(mDataTable.Rows[0]["ItemNo"].ToString(), edt_SalesCustomerNo.Text, UserClass.FGetUnitPriceType).ToString(UserClass.GetUnitPriceString());
                            // Discount 90 and UnitPrice 50 give DiscountUnitPrice 0.9 × 50 = 45.
                            mDataRow["DiscountUnitPrice"] = (Convert.ToDouble(mDataRow["Discount"]) / 100.0 * Convert.ToDouble(mDataRow["UnitPrice"])).ToString(UserClass.GetUnitPriceString());
                            // Rate is a tax percentage; every new line starts from the global
                            // FTaxRate.
                            mDataRow["Rate"] = UserClass.FTaxRate;

                            // The new item's pricing mode replaces what the top of the handler
                            // loaded for the old code, so the branches below and later ItemDesc or
                            // amount edits follow this item's rules.
                            XUnitType = Convert.ToInt32(mDataTable.Rows[0]["SalesUnitPriceType"]);
                            XItemDescUnitPrice = Convert.ToBoolean(mDataTable.Rows[0]["ItemDescUnitPrice"]);
                            XItemDescUnitPriceCompute = mDataTable.Rows[0]["ItemDescUnitPriceCompute"].ToString();
                            XItemDescUnitPriceComputeValue = mDataTable.Rows[0]["ItemDescUnitPriceComputeValue"].ToString();
                            XComputeGS = mDataTable.Rows[0]["ComputeGS"].ToString();

                            // Type 1 prices by piece count: AllQuantity mirrors Quantity, and
                            // Quantity is the multiplier.
                            if (XUnitType == 1)
                            {
                                mDataRow["AllQuantity"] = mDataRow["Quantity"];
                                //只按数量计算
                                if (UserClass.FTaxFlag)
                                {
                                    // With FTaxFlag set, DiscountUnitPrice counts as
                                    // tax-inclusive: SalesPrice is the gross Quantity ×
                                    // DiscountUnitPrice, and TaxPrice is the tax contained in it.
                                    // Example: 2 × 113 at Rate 13 gives SalesPrice 226 and
                                    // TaxPrice 226 / 1.13 × 0.13 = 26.
                                    mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(mDataRow["Rate"]) / 100.0) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetUnitPriceString());
                                    mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());

                                    // Cost ignores both tax and discount: Quantity ×
                                    // UnitCostPrice.
                                    mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());

                                }
                                else
                                {
                                    // Without FTaxFlag the price is net and tax is added on top.
                                    // Example: 2 × 100 at Rate 13 gives TaxPrice 26 and SalesPrice
                                    // 226. TaxPrice must be written first, because the next line
                                    // reads it back from the row.
                                    mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                                    mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) + Convert.ToDouble(mDataRow["TaxPrice"])).ToString(UserClass.GetPriceString());

                                    mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                            }
                            // Type 2 prices by weight. AllQuantity still mirrors Quantity, but the
                            // amounts multiply Weight, which here is the single-unit weight set
                            // above.
                            if (XUnitType == 2)
                            {
                                mDataRow["AllQuantity"] = mDataRow["Quantity"];
                                //只按轻重量计算
                                if (UserClass.FTaxFlag)
                                {
                                    mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(mDataRow["Rate"]) / 100.0) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                                    mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());

                                    mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                                else
                                {
                                    mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                                    mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) + Convert.ToDouble(mDataRow["TaxPrice"])).ToString(UserClass.GetPriceString());

                                    mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());

                                }
                            }
                            // Type 3 derives a per-unit quantity from the item description through
                            // GetAllQuantity and the three ItemDesc settings, then multiplies it
                            // by Quantity. The product is stored formatted by GetQuantityString
                            // and read back as the multiplier for every amount.
                            if (XUnitType == 3)
                            {
                                mDataRow["AllQuantity"] = (UserClass.GetAllQuantity(mDataRow["ItemDesc"].ToString(), XItemDescUnitPrice, XItemDescUnitPriceCompute, XItemDescUnitPriceComputeValue) * Convert.ToDouble(mDataRow["Quantity"])).ToString(UserClass.GetQuantityString());
                                //按描述数量计算
                                if (UserClass.FTaxFlag)
                                {
                                    mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(mDataRow["Rate"]) / 100.0) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                                    mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());


                                    mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                                else
                                {
                                    mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                                    mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) + Convert.ToDouble(mDataRow["TaxPrice"])).ToString(UserClass.GetPriceString());


                                    mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                            }
                            // Type 4 does the same through GetAllComputeQuantity, using the
                            // formula text in XComputeGS.
                            if (XUnitType == 4)
                            {
                                mDataRow["AllQuantity"] = (UserClass.GetAllComputeQuantity(mDataRow["ItemDesc"].ToString(), XComputeGS) * Convert.ToDouble(mDataRow["Quantity"])).ToString(UserClass.GetQuantityString());
                                //按公式数量计算
                                if (UserClass.FTaxFlag)
                                {
                                    mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(mDataRow["Rate"]) / 100.0) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                                    mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());

                                    mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                                else
                                {
                                    mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                                    mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) + Convert.ToDouble(mDataRow["TaxPrice"])).ToString(UserClass.GetPriceString());


                                    mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                            }

                            // Refreshes the header total while the row is still in edit mode; the
                            // last line of the handler repeats this after all edits are done.
                            edt_SalesTruePrice.Value = GetSalesTruePrice() - edt_SalesFreePrice.Value;

                            // Commits the proposed values and raises the row's change events once.
                            mDataRow.EndEdit();

                        }
                        else
                        {
                            // Several matches open a picker. Zero matches fall through with the
                            // row left as typed.
                            if (mDataTable.Rows.Count > 1)
                            {
                                // frmSelectItem2 receives the whole matched table, and the chosen
                                // item's fields come back through its properties rather than as a
                                // DataRow.
                                frmSelectItem2 frmSelectItem = new frmSelectItem2(mDataTable);
                                try
                                {
                                    // Any dialog result other than OK leaves the row as typed.
                                    if (frmSelectItem.ShowDialog() == DialogResult.OK)
                                    {
                                        mDataRow = MainDataTable.Rows[MainBindingSource.Position];
                                        mDataRow.BeginEdit();
                                        mDataRow["ItemNo"] = frmSelectItem.ItemNo;
                                        mDataRow["ItemName"] = frmSelectItem.ItemName;
                                        mDataRow["ItemDesc"] = frmSelectItem.ItemDesc;
                                        mDataRow["ItemUnit"] = frmSelectItem.ItemUnit;
                                        mDataRow["ItemColor"] = frmSelectItem.ItemColor;
                                        mDataRow["ItemFrom"] = frmSelectItem.ItemFrom;
                                        mDataRow["ItemDefine1"] = frmSelectItem.ItemDefine1;
                                        mDataRow["ItemDefine2"] = frmSelectItem.ItemDefine2;
                                        // Same start values as the single-match path: quantity 1,
                                        // so Weight and CostPrice begin equal to their unit
                                        // values.
                                        mDataRow["Quantity"] = 1;
                                        mDataRow["UnitWeight"] = frmSelectItem.ItemOneWeight;
                                        mDataRow["Weight"] = frmSelectItem.ItemOneWeight;
                                        mDataRow["UnitCostPrice"] = frmSelectItem.ItemCostUnitPrice;
                                        mDataRow["CostPrice"] = frmSelectItem.ItemCostUnitPrice;

                                        mDataRow["Discount"] = UserClass.GetDiscount(edt_SalesCustomerNo.Text.Trim());
                                        // Prices by the picked ItemNo, since the typed text
                                        // matched more than one item.
                                        mDataRow["UnitPrice"] = UserClass.GetUnitPrice(frmSelectItem.ItemNo, edt_SalesCustomerNo.Text, UserClass.FGetUnitPriceType).ToString(UserClass.GetUnitPriceString());
                                        mDataRow["DiscountUnitPrice"] = (Convert.ToDouble(mDataRow["Discount"]) / 100.0 * Convert.ToDouble(mDataRow["UnitPrice"])).ToString(UserClass.GetUnitPriceString());
                                        mDataRow["Rate"] = UserClass.FTaxRate;

                                        // The picker supplies the pricing mode, replacing the
                                        // values loaded at the top of the handler.
                                        XUnitType = frmSelectItem.UnitType;
                                        XItemDescUnitPrice = frmSelectItem.ItemDescUnitPrice;
                                        XItemDescUnitPriceCompute = frmSelectItem.ItemDescUnitPriceCompute;
                                        XItemDescUnitPriceComputeValue = frmSelectItem.ItemDescUnitPriceComputeValue;
                                        XComputeGS = frmSelectItem.ComputeGS;

                                        // These four branches repeat the single-match ones. A
                                        // change to the pricing formulas has to be made here, in
                                        // the single-match path, and in the two later blocks.
                                        if (XUnitType == 1)
                                        {
                                            mDataRow["AllQuantity"] = mDataRow["Quantity"];
                                            //只按数量计算
                                            if (UserClass.FTaxFlag)
                                            {
                                                mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(mDataRow["Rate"]) / 100.0) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetUnitPriceString());
                                                mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());

                                                mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                            }
                                            else
                                            {
                                                mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                                                mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) + Convert.ToDouble(mDataRow["TaxPrice"])).ToString(UserClass.GetPriceString());

                                                mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                            }
                                        }
                                        if (XUnitType == 2)
                                        {
                                            // As in the single-match path, type 2 keeps
                                            // AllQuantity equal to Quantity and prices from
                                            // Weight.
                                            mDataRow["AllQuantity"] = mDataRow["Quantity"];
                                            //只按轻重量
                                            if (UserClass.FTaxFlag)
                                            {
                                                mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(mDataRow["Rate"]) / 100.0) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                                                mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());

                                                mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());

                                            }
                                            else
                                            {
                                                mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                                                mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) + Convert.ToDouble(mDataRow["TaxPrice"])).ToString(UserClass.GetPriceString());


                                                mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                            }
                                        }
                                        if (XUnitType == 3)
                                        {
                                            // Per-unit quantity from the description times
                                            // Quantity, the same as for a single match.
                                            mDataRow["AllQuantity"] = (UserClass.GetAllQuantity(mDataRow["ItemDesc"].ToString(), XItemDescUnitPrice, XItemDescUnitPriceCompute, XItemDescUnitPriceComputeValue) * Convert.ToDouble(mDataRow["Quantity"])).ToString(UserClass.GetQuantityString());
                                            //按描述数量计算
                                            if (UserClass.FTaxFlag)
                                            {
                                                mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(mDataRow["Rate"]) / 100.0) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                                                mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());

                                                mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                            }
                                            else
                                            {
                                                mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                                                mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) + Convert.ToDouble(mDataRow["TaxPrice"])).ToString(UserClass.GetPriceString());


                                                mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                            }
                                        }
                                        if (XUnitType == 4)
                                        {
                                            // Formula-based quantity from XComputeGS, the same as
                                            // for a single match.
                                            mDataRow["AllQuantity"] = (UserClass.GetAllComputeQuantity(mDataRow["ItemDesc"].ToString(), XComputeGS) * Convert.ToDouble(mDataRow["Quantity"])).ToString(UserClass.GetQuantityString());
                                            //按公式数量计算
                                            if (UserClass.FTaxFlag)
                                            {
                                                mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(mDataRow["Rate"]) / 100.0) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                                                mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());

                                                mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                            }
                                            else
                                            {
                                                mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                                                mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) + Convert.ToDouble(mDataRow["TaxPrice"])).ToString(UserClass.GetPriceString());


                                                mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                            }
                                        }

                                        edt_SalesTruePrice.Value = GetSalesTruePrice() - edt_SalesFreePrice.Value;

                                        // Commits the picked item's values as a single row change.
                                        mDataRow.EndEdit();
                                    }
                                }
                                finally
                                {
                                    // Closes and disposes the picker whether or not a selection
                                    // was made, and also when an exception escapes the code above.
                                    frmSelectItem.Close();
                                    frmSelectItem.Dispose();
                                }
                            }
                        }
                    }

                }
            }

            // Only types 3 and 4 derive quantity from the description, so an ItemDesc edit under
            // type 1 or 2 changes no amounts. XUnitType here is what the top of the handler loaded
            // for the row's current item.
            if (XUnitType == 3 && e.Column.FieldName == "ItemDesc")
            {
                //按描述数量计算
                mDataRow = MainDataTable.Rows[MainBindingSource.Position];
                mDataRow.BeginEdit();
                // If GetAllQuantity yields 1.5 for the edited description and Quantity is 4,
                // AllQuantity becomes 6, and the amounts below use 6 as the multiplier.
                mDataRow["AllQuantity"] = (UserClass.GetAllQuantity(mDataRow["ItemDesc"].ToString(), XItemDescUnitPrice, XItemDescUnitPriceCompute, XItemDescUnitPriceComputeValue) * Convert.ToDouble(mDataRow["Quantity"])).ToString(UserClass.GetQuantityString());
                if (UserClass.FTaxFlag)
                {
                    // Same tax-inclusive and tax-exclusive rules as the item-fill paths, with
                    // AllQuantity as the multiplier.
                    mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(mDataRow["Rate"]) / 100.0) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                    mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());

                    mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                }
                else
                {
                    mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                    mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) + Convert.ToDouble(mDataRow["TaxPrice"])).ToString(UserClass.GetPriceString());

                    mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetUnitPriceString());
                }
                // Commits the recomputed amounts for the description change.
                mDataRow.EndEdit();

            }
            // Formula counterpart: the edited description is evaluated against XComputeGS.
            if (XUnitType == 4 && e.Column.FieldName == "ItemDesc")
            {
                //按公式数量计算
                mDataRow = MainDataTable.Rows[MainBindingSource.Position];
                mDataRow.BeginEdit();
                // The formula result is scaled by Quantity and formatted with GetQuantityString,
                // as in the item-fill paths.
                mDataRow["AllQuantity"] = (UserClass.GetAllComputeQuantity(mDataRow["ItemDesc"].ToString(), XComputeGS) * Convert.ToDouble(mDataRow["Quantity"])).ToString(UserClass.GetQuantityString());
                if (UserClass.FTaxFlag)
                {
                    mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(mDataRow["Rate"]) / 100.0) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                    mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());

                    mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                }
                else
                {
                    mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                    mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) + Convert.ToDouble(mDataRow["TaxPrice"])).ToString(UserClass.GetPriceString());

                    mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                }
                // Commits the formula-based amounts.
                mDataRow.EndEdit();

            }
            // Any edit to an input of the line amounts re-derives everything downstream. Weight,
            // AllQuantity, DiscountUnitPrice, TaxPrice, SalesPrice and CostPrice cannot be edited
            // in the grid, so they change only through code like this.
            if (e.Column.FieldName == "Quantity" || e.Column.FieldName == "UnitWeight" || e.Column.FieldName == "UnitPrice" || e.Column.FieldName == "Discount" || e.Column.FieldName == "Rate" || e.Column.FieldName == "UnitCostPrice")
            {
                mDataRow = MainDataTable.Rows[MainBindingSource.Position];
                mDataRow.BeginEdit();
                // Weight = Quantity × UnitWeight, for example 3 × 2.5 = 7.5, formatted with
                // GetWeightString. Type 2 lines price from this value.
                mDataRow["Weight"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["UnitWeight"])).ToString(UserClass.GetWeightString());
                mDataRow["DiscountUnitPrice"] = (Convert.ToDouble(mDataRow["UnitPrice"]) * Convert.ToDouble(mDataRow["Discount"]) / 100.0).ToString(UserClass.GetUnitPriceString());
                // DiscountUnitPrice ends as Discount / 100 × UnitPrice, the same formula the
                // item-fill paths use.
                mDataRow["DiscountUnitPrice"] = (Convert.ToDouble(mDataRow["Discount"]) / 100.0 * Convert.ToDouble(mDataRow["UnitPrice"])).ToString(UserClass.GetUnitPriceString());
                // Provisional SalesPrice from the undiscounted price. Each unit-type branch
                // overwrites it, so this value remains only when XUnitType is none of 1 to 4.
                mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["UnitPrice"])).ToString(UserClass.GetPriceString());

                // Type 1: the edited Quantity is mirrored into AllQuantity before the amounts are
                // computed.
                if (XUnitType == 1)
                {
                    mDataRow["AllQuantity"] = mDataRow["Quantity"];
                    //只按数量计算
                    if (UserClass.FTaxFlag)
                    {
                        // Tax-inclusive case, using the DiscountUnitPrice just recomputed, so a
                        // Discount or Rate edit is reflected at once.
                        mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(mDataRow["Rate"]) / 100.0) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetUnitPriceString());
                        mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());

                        mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                    }
                    else
                    {
                        mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                        mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) + Convert.ToDouble(mDataRow["TaxPrice"])).ToString(UserClass.GetPriceString());

                        mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["Quantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                    }
                }
                // Type 2 uses the Weight recomputed above, so editing Quantity or UnitWeight
                // changes the price.
                if (XUnitType == 2)
                {
                    mDataRow["AllQuantity"] = mDataRow["Quantity"];
                    //只按轻重量
                    if (UserClass.FTaxFlag)
                    {
                        // Weight × DiscountUnitPrice is the gross amount; TaxPrice is the part of
                        // it attributable to Rate.
                        mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(mDataRow["Rate"]) / 100.0) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                        mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());

                        mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                    }
                    else
                    {
                        mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                        mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) + Convert.ToDouble(mDataRow["TaxPrice"])).ToString(UserClass.GetPriceString());

                        mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["Weight"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                    }
                }
                // AllQuantity is recomputed from the current description, so a Quantity edit
                // scales it: a per-unit 1.5 with Quantity 4 gives 6.
                if (XUnitType == 3)
                {
                    mDataRow["AllQuantity"] = (UserClass.GetAllQuantity(mDataRow["ItemDesc"].ToString(), XItemDescUnitPrice, XItemDescUnitPriceCompute, XItemDescUnitPriceComputeValue) * Convert.ToDouble(mDataRow["Quantity"])).ToString(UserClass.GetQuantityString());
                    //按描述数量计算
                    if (UserClass.FTaxFlag)
                    {
                        mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(mDataRow["Rate"]) / 100.0) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                        mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());

                        mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                    }
                    else
                    {
                        mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                        mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) + Convert.ToDouble(mDataRow["TaxPrice"])).ToString(UserClass.GetPriceString());

                        mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                    }
                }
                // Formula-based quantity, scaled by the edited Quantity in the same way.
                if (XUnitType == 4)
                {
                    mDataRow["AllQuantity"] = (UserClass.GetAllComputeQuantity(mDataRow["ItemDesc"].ToString(), XComputeGS) * Convert.ToDouble(mDataRow["Quantity"])).ToString(UserClass.GetQuantityString());
                    //按公式数量计算
                    if (UserClass.FTaxFlag)
                    {
                        mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(mDataRow["Rate"]) / 100.0) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                        mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());

                        mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                    }
                    else
                    {
                        mDataRow["TaxPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) * Convert.ToDouble(mDataRow["Rate"]) / 100.0).ToString(UserClass.GetPriceString());
                        mDataRow["SalesPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["DiscountUnitPrice"]) + Convert.ToDouble(mDataRow["TaxPrice"])).ToString(UserClass.GetPriceString());

                        mDataRow["CostPrice"] = (Convert.ToDouble(mDataRow["AllQuantity"]) * Convert.ToDouble(mDataRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                    }
                }
                // Commits Weight, DiscountUnitPrice and the recomputed amounts as one row change.
                mDataRow.EndEdit();
            }

            // Runs after every cell change, including columns that no branch above handled. If
            // GetSalesTruePrice returns 1000 and edt_SalesFreePrice holds 30, edt_SalesTruePrice
            // shows 970.
            edt_SalesTruePrice.Value = GetSalesTruePrice() - edt_SalesFreePrice.Value;
        }


    }

}
