/*
 * Two grid-menu handlers rework the line items held in MainDataTable and shown in gd_View. The
 * discount handler asks for one percentage and writes it to every row that has an item name. It
 * then recomputes each row's discounted unit price, tax, sales and cost amounts, using the unit
 * mode in UserClass.FUnitType and the tax mode in UserClass.FTaxFlag, and refreshes the net-total
 * editor after each row. The spreading handler sums SalesPrice over a row range picked in a
 * dialog. It then writes a percentage of that sum into the focused row's UnitPrice.
 */
using System;
using Brireren.PublicClass;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows;
using System.IO.IsolatedStorage;
using DevExpress.XtraEditors;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using System.Media;
using System.Drawing.Printing;
using System.ServiceModel;

using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils;
using DevExpress.XtraBars;

using System.Linq;

using DevExpress.XtraGrid.Views.Base;
using ICSharpCode.SharpZipLib.Zip;

namespace Main.forms
{
    public partial class frmSpeakfor : DevExpress.XtraEditors.XtraForm
    {
        private void mem_ChangeDiscount_Click(object sender, EventArgs e)
        {

            if (MainBindingSource.Count <= 0)
            {
                MessageBox.Show("没有可供更改的数据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            frmBatchChangeDiscount fCD = new frmBatchChangeDiscount();
            try
            {
                // Nothing changes unless the dialog returns OK; any other result leaves the rows
                // as they are and just closes the dialog.
                if (fCD.ShowDialog() == DialogResult.OK)
                {
                    decimal Discount = fCD.discount;
                    // Rows are visited in the table's own order, not the grid's sort or filter
                    // order, and each row is edited in place.
                    foreach (DataRow dRow in MainDataTable.Rows)
                    {

                        // A DBNull ItemName also gives an empty string here, so blank or
                        // placeholder rows keep their old values.
                        if (dRow["ItemName"].ToString() != "")
                        {

                            // BeginEdit and EndEdit group the column writes into one row edit, so
                            // the row is committed once after all its fields are set.
                            dRow.BeginEdit();
                            dRow["Discount"] = Discount;
                            // Discount is a percentage of UnitPrice: with Discount 90 and
                            // UnitPrice 50 this gives 90 / 100 × 50 = 45.
                            dRow["DiscountUnitPrice"] =
                                (Convert.ToDouble(Discount) / 100 * Convert.ToDouble(dRow["UnitPrice"])).ToString(
                                    UserClass.GetUnitPriceString());
                            // This first SalesPrice uses the undiscounted UnitPrice. Unit types
                            // 1–4 overwrite it. If FUnitType is none of these, this value stays,
                            // and TaxPrice and CostPrice keep their old contents.
                            dRow["SalesPrice"] =
                                (
                                    Convert.ToDouble(dRow["Quantity"]) *
                                    Convert.ToDouble(dRow["UnitPrice"])).ToString(UserClass.GetPriceString());
                            // Unit type 1 prices by Quantity; types 2, 3 and 4 below repeat the
                            // same tax formulas with Weight or AllQuantity in its place.
                            if (UserClass.FUnitType == 1) //数量单位转换
                            {
                                // In tax-inclusive mode the discounted amount already contains
                                // tax, so tax is taken back out and SalesPrice is the plain
                                // amount.
                                if (UserClass.FTaxFlag) //含税价格
                                {
                                    // This extracts the tax from a gross amount: Quantity 2,
                                    // DiscountUnitPrice 45, Rate 13 gives 90 / 1.13 × 0.13 ≈
                                    // 10.35. In this branch only, the result is formatted with the
                                    // unit-price format rather than the price format.
                                    dRow["TaxPrice"] =
                                        (
                                            Convert.ToDouble(dRow["Quantity"]) *
                                            Convert.ToDouble(dRow["DiscountUnitPrice"]) /
                                            (1 + Convert.ToDouble(dRow["Rate"]) / 100) *
                                            Convert.ToDouble(dRow["Rate"]) / 100).ToString(UserClass.GetUnitPriceString());
                                    dRow["SalesPrice"] =
                                        (
                                            Convert.ToDouble(dRow["Quantity"]) *
                                            Convert.ToDouble(dRow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                    // Cost is Quantity × UnitCostPrice and does not depend on the
                                    // discount or the tax mode.
                                    dRow["CostPrice"] = (Convert.ToDouble(dRow["Quantity"]) *
                                                         Convert.ToDouble(dRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                                else //不含税价格
                                {
                                    // In tax-exclusive mode, tax is added on top of the net
                                    // amount: Quantity 2, DiscountUnitPrice 45, Rate 13 gives 90 ×
                                    // 13 / 100 = 11.7.
                                    dRow["TaxPrice"] =
                                        (
                                            Convert.ToDouble(dRow["Quantity"]) *
                                            Convert.ToDouble(dRow["DiscountUnitPrice"]) *
                                            Convert.ToDouble(dRow["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    // This reads back the TaxPrice just stored, so with the
                                    // figures above SalesPrice is 90 + 11.7 = 101.7.
                                    dRow["SalesPrice"] =
                                       (
                                           Convert.ToDouble(dRow["Quantity"]) *
                                           Convert.ToDouble(dRow["DiscountUnitPrice"]) + Convert.ToDouble(dRow["TaxPrice"])).
                                           ToString(UserClass.GetPriceString());
                                    dRow["CostPrice"] = (Convert.ToDouble(dRow["Quantity"]) *
                                                         Convert.ToDouble(dRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                            }
                            // Weight replaces Quantity as the base for tax, sales and cost
                            // amounts.
                            if (UserClass.FUnitType == 2) //重量单位转换
                            {
                                if (UserClass.FTaxFlag) //含税价格
                                {
                                    // Same tax extraction as type 1, but on Weight ×
                                    // DiscountUnitPrice and formatted with the price format.
                                    dRow["TaxPrice"] =
                                        (
                                            Convert.ToDouble(dRow["Weight"]) *
                                            Convert.ToDouble(dRow["DiscountUnitPrice"]) /
                                            (1 + Convert.ToDouble(dRow["Rate"]) / 100) *
                                            Convert.ToDouble(dRow["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    dRow["SalesPrice"] =
                              (
                                  Convert.ToDouble(dRow["Weight"]) *
                                  Convert.ToDouble(dRow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                    dRow["CostPrice"] = (Convert.ToDouble(dRow["Weight"]) *
                                                         Convert.ToDouble(dRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                                else //不含税价格
                                {
                                    dRow["TaxPrice"] =
                                        (
                                            Convert.ToDouble(dRow["Weight"]) *
                                            Convert.ToDouble(dRow["DiscountUnitPrice"]) *
                                            Convert.ToDouble(dRow["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    dRow["SalesPrice"] =
                                       (
                                           Convert.ToDouble(dRow["Weight"]) *
                                           Convert.ToDouble(dRow["DiscountUnitPrice"]) + Convert.ToDouble(dRow["TaxPrice"])).
                                           ToString(UserClass.GetPriceString());
                                    dRow["CostPrice"] = (Convert.ToDouble(dRow["Weight"]) *
                                                         Convert.ToDouble(dRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                            }
                            // The base is AllQuantity, which is stored first as Quantity times the
                            // factor UserClass.GetAllQuantity returns for the row's ItemDesc. The
                            // tax and sales formulas then read that stored, quantity-formatted
                            // value.
                            if (UserClass.FUnitType == 3) //数量单位换算
                            {
                                //自动求得币数量乘算子和除算子
                                dRow["AllQuantity"] =
                                    (UserClass.GetAllQuantity(dRow["ItemDesc"].ToString()) *
                                     Convert.ToDouble(dRow["Quantity"])).ToString(UserClass.GetQuantityString());
                                if (UserClass.FTaxFlag) //含税价格
                                {
                                    // Same tax-inclusive extraction as type 1, applied to
                                    // AllQuantity × DiscountUnitPrice.
                                    dRow["TaxPrice"] =
                                        (
                                            Convert.ToDouble(dRow["AllQuantity"]) *
                                            Convert.ToDouble(dRow["DiscountUnitPrice"]) /
                                            (1 + Convert.ToDouble(dRow["Rate"]) / 100) *
                                            Convert.ToDouble(dRow["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    dRow["SalesPrice"] = (Convert.ToDouble(dRow["AllQuantity"]) *
                                                          Convert.ToDouble(dRow["DiscountUnitPrice"])).
                                        ToString(UserClass.GetPriceString());
                                    dRow["CostPrice"] = (Convert.ToDouble(dRow["AllQuantity"]) *
                                                         Convert.ToDouble(dRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                                else //不含税价格
                                {
                                    // Same tax-exclusive addition as type 1, applied to
                                    // AllQuantity × DiscountUnitPrice.
                                    dRow["TaxPrice"] =
                                        (
                                            Convert.ToDouble(dRow["AllQuantity"]) *
                                            Convert.ToDouble(dRow["DiscountUnitPrice"]) *
                                            Convert.ToDouble(dRow["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    dRow["SalesPrice"] =
                                       (
                                           Convert.ToDouble(dRow["AllQuantity"]) *
                                           Convert.ToDouble(dRow["DiscountUnitPrice"]) + Convert.ToDouble(dRow["TaxPrice"])).
                                           ToString(UserClass.GetPriceString());
                                    dRow["CostPrice"] = (Convert.ToDouble(dRow["AllQuantity"]) *
                                                         Convert.ToDouble(dRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }

                            }
                            // Same as type 3, except the factor for AllQuantity comes from
                            // UserClass.GetAllComputeQuantity on ItemDesc.
                            if (UserClass.FUnitType == 4) //计算式数量单位换算
                            {
                                //自动求得币数量乘算子和除算子
                                dRow["AllQuantity"] =
                                    (UserClass.GetAllComputeQuantity(dRow["ItemDesc"].ToString()) *
                                     Convert.ToDouble(dRow["Quantity"])).ToString(UserClass.GetQuantityString());
                                if (UserClass.FTaxFlag) //含税价格
                                {
                                    dRow["TaxPrice"] =
                                        (
                                            Convert.ToDouble(dRow["AllQuantity"]) *
                                            Convert.ToDouble(dRow["DiscountUnitPrice"]) /
                                            (1 + Convert.ToDouble(dRow["Rate"]) / 100) *
                                            Convert.ToDouble(dRow["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    dRow["SalesPrice"] = (Convert.ToDouble(dRow["AllQuantity"]) *
                                                          Convert.ToDouble(dRow["DiscountUnitPrice"])).
                                        ToString(UserClass.GetPriceString());
                                    dRow["CostPrice"] = (Convert.ToDouble(dRow["AllQuantity"]) *
                                                         Convert.ToDouble(dRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                                else //不含税价格
                                {
                                    dRow["TaxPrice"] =
                                        (
                                            Convert.ToDouble(dRow["AllQuantity"]) *
                                            Convert.ToDouble(dRow["DiscountUnitPrice"]) *
                                            Convert.ToDouble(dRow["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    dRow["SalesPrice"] =
                                       (
                                           Convert.ToDouble(dRow["AllQuantity"]) *
                                           Convert.ToDouble(dRow["DiscountUnitPrice"]) + Convert.ToDouble(dRow["TaxPrice"])).
                                           ToString(UserClass.GetPriceString());
                                    dRow["CostPrice"] = (Convert.ToDouble(dRow["AllQuantity"]) *
                                                         Convert.ToDouble(dRow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                            }
                        }
                        // Net sale total is the SalesPrice column summary minus the free amount.
                        // It is refreshed on every row, including rows skipped for an empty
                        // ItemName, after EndEdit so that it holds this row's new amount.
                        dRow.EndEdit();
                        this.edt_SalesTruePrice.Value = Convert.ToDecimal(gd_View.Columns["SalesPrice"].SummaryText) -
                                                        this.edt_SalesFreePrice.Value;
                    }
                }
            }
            finally
            {
                fCD.Close();
            }
        }

        /// <summary>
        /// 平摊功能
        /// </summary>
        private void mem_CellCompute_Click(object sender, EventArgs e)
        {
            // This accumulator starts at zero, so an empty range (From greater than To) sets the
            // focused UnitPrice to 0.
            double Price = 0;
            frmSetNum fSn = new frmSetNum();
            // The dialog opens with the range from the first row to the current row; the position
            // is made 1-based to match the row numbers the user edits.
            fSn.Rows = 1;
            fSn.Rowe = this.MainBindingSource.Position + 1;
            try
            {
                if (fSn.ShowDialog() == DialogResult.OK)
                {
                    // This turns the 1-based inclusive range into 0-based indexes: Rows 1 and Rowe
                    // 3 read table rows 0, 1 and 2. A Rowe beyond the table's row count throws
                    // before anything is written.
                    for (int i = fSn.Rows - 1; i < fSn.Rowe; i++)
                    {
                        // double.Parse throws on an empty or non-numeric SalesPrice, which skips
                        // the write below; the finally block still closes the dialog.
                        Price = Price + double.Parse(MainDataTable.Rows[i]["SalesPrice"].ToString().Trim());
                    }
                    // The focused row gets Rate percent of the summed amount: a sum of 300 with
                    // Rate 40 sets UnitPrice to 120. The value goes through the grid view rather
                    // than the table, so it lands in whichever row has focus.
                    this.gd_View.SetFocusedRowCellValue("UnitPrice", Price * fSn.Rate / 100);
                }
            }
            finally
            {
                // Close and Dispose run on every path, including cancel and parse failures.
                fSn.Close(); fSn.Dispose();
            }
        }
    }
}
