/*
 * Event handlers for the quotation form that reprice the rows of MainDataTable and keep the total
 * boxes in step with the grid. The batch discount and the price lookup both follow the same path.
 * They write DiscountUnitPrice from Discount and UnitPrice, then pick a basis column from
 * UserClass.FUnitType and a tax rule from UserClass.FTaxFlag, and from these fill TaxPrice,
 * SalesPrice and CostPrice. After EndEdit they reset edt_SalesTruePrice to the grid's SalesPrice
 * summary minus edt_SalesFreePrice. The free and true boxes are tied so that they add up to that
 * summary, and leaving either box recomputes the other. Other handlers change the approval status
 * through ws, set a row's UnitPrice from a percentage of summed SalesPrice, open a report, and
 * copy the net amount into the payment box.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 报价单用窗体
    /// </summary>
    public partial class frmQuotation : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Applies one discount to every row that has a non-empty ItemName and recomputes that
        /// row's prices. With no rows in the binding source it shows a message and returns before
        /// opening the dialog.
        /// </summary>
        private void mem_ChangeDiscount_Click(object sender, EventArgs e)
        {
            if (MainBindingSource.Count <= 0)
            {
                MessageBox.Show("没有可供更改的数据！", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            // The dialog's discount is read only when it returns OK, and the finally block closes
            // it even if a row conversion throws.
            frmBatchChangeDiscount f = new frmBatchChangeDiscount();
            try
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Discount is a percentage of UnitPrice: a discount of 80 on a unit price of
                    // 50 gives a DiscountUnitPrice of 40.
                    decimal iDiscount = f.discount;
                    foreach (DataRow Row in MainDataTable.Rows)
                    {
                        if (Row["ItemName"].ToString() != "")
                        {
                            Row.BeginEdit();
                            Row["Discount"] = iDiscount;
                            // Values are stored as strings formatted with UserClass format
                            // strings. The formulas below read DiscountUnitPrice back from the
                            // row, so they use the rounded value and not the raw product.
                            Row["DiscountUnitPrice"] = (Convert.ToDouble(iDiscount) / 100.0 * Convert.ToDouble(Row["UnitPrice"])).ToString(UserClass.GetUnitPriceString());
                            // This SalesPrice uses the undiscounted UnitPrice. Each FUnitType
                            // branch from 1 to 4 overwrites it, so it stays only for any other
                            // unit type.
                            Row["SalesPrice"] = (Convert.ToDouble(Row["Quantity"]) * Convert.ToDouble(Row["UnitPrice"])).ToString(UserClass.GetPriceString());

                            // Unit type 1 uses Quantity as the basis. With tax included, the tax
                            // is taken out of the gross: 2 × 40 = 80 at a rate of 13 gives 80 /
                            // 1.13 × 0.13 ≈ 9.20, and SalesPrice stays 80.
                            if (UserClass.FUnitType == 1)
                            {
                                if (UserClass.FTaxFlag)
                                {
                                    Row["TaxPrice"] = (Convert.ToDouble(Row["Quantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"]) / (1 + Convert.ToDouble(Row["Rate"]) / 100) * Convert.ToDouble(Row["Rate"]) / 100).ToString(UserClass.GetUnitPriceString());
                                    Row["SalesPrice"] = (Convert.ToDouble(Row["Quantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                    // CostPrice is basis × UnitCostPrice, with no discount or tax
                                    // applied.
                                    Row["CostPrice"] = (Convert.ToDouble(Row["Quantity"]) * Convert.ToDouble(Row["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                                else
                                {
                                    // With tax excluded, the tax is added on top: 80 × 13 / 100 =
                                    // 10.40, and SalesPrice becomes 90.40. TaxPrice must be
                                    // written before SalesPrice because SalesPrice reads it back
                                    // from the row.
                                    Row["TaxPrice"] = (Convert.ToDouble(Row["Quantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"]) * Convert.ToDouble(Row["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    Row["SalesPrice"] = ((Convert.ToDouble(Row["Quantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"])) + Convert.ToDouble(Row["TaxPrice"])).ToString(UserClass.GetPriceString());
                                    Row["CostPrice"] = (Convert.ToDouble(Row["Quantity"]) * Convert.ToDouble(Row["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                            }
                            // Unit type 2 uses the same two tax rules with Weight as the basis in
                            // place of Quantity.
                            if (UserClass.FUnitType == 2)
                            {
                                if (UserClass.FTaxFlag)
                                {
                                    Row["TaxPrice"] = (Convert.ToDouble(Row["Weight"]) * Convert.ToDouble(Row["DiscountUnitPrice"]) / (1 + Convert.ToDouble(Row["Rate"]) / 100) * Convert.ToDouble(Row["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    Row["SalesPrice"] = (Convert.ToDouble(Row["Weight"]) * Convert.ToDouble(Row["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                    Row["CostPrice"] = (Convert.ToDouble(Row["Weight"]) * Convert.ToDouble(Row["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                                else
                                {
                                    Row["TaxPrice"] = (Convert.ToDouble(Row["Weight"]) * Convert.ToDouble(Row["DiscountUnitPrice"]) * Convert.ToDouble(Row["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    Row["SalesPrice"] = ((Convert.ToDouble(Row["Weight"]) * Convert.ToDouble(Row["DiscountUnitPrice"])) + Convert.ToDouble(Row["TaxPrice"])).ToString(UserClass.GetPriceString());
                                    Row["CostPrice"] = (Convert.ToDouble(Row["Weight"]) * Convert.ToDouble(Row["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                            }
                            // Unit type 3 first sets AllQuantity to the per-item factor from
                            // UserClass.GetAllQuantity(ItemDesc) times Quantity. A factor of 12
                            // and a quantity of 3 give 36. It must come first because the tax and
                            // price lines read AllQuantity back from the row.
                            if (UserClass.FUnitType == 3)
                            {
                                Row["AllQuantity"] = (UserClass.GetAllQuantity(Row["ItemDesc"].ToString()) * Convert.ToDouble(Row["Quantity"])).ToString(UserClass.GetQuantityString());
                                if (UserClass.FTaxFlag)
                                {
                                    Row["TaxPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"]) / (1 + Convert.ToDouble(Row["Rate"]) / 100) * Convert.ToDouble(Row["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    Row["SalesPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                    Row["CostPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                                else
                                {
                                    Row["TaxPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"]) * Convert.ToDouble(Row["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    Row["SalesPrice"] = ((Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"])) + Convert.ToDouble(Row["TaxPrice"])).ToString(UserClass.GetPriceString());
                                    Row["CostPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                            }
                            // Unit type 4 works like type 3 but takes its factor from
                            // UserClass.GetAllComputeQuantity.
                            if (UserClass.FUnitType == 4)
                            {
                                Row["AllQuantity"] = (UserClass.GetAllComputeQuantity(Row["ItemDesc"].ToString()) * Convert.ToDouble(Row["Quantity"])).ToString(UserClass.GetQuantityString());
                                if (UserClass.FTaxFlag)
                                {
                                    Row["TaxPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"]) / (1 + Convert.ToDouble(Row["Rate"]) / 100) * Convert.ToDouble(Row["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    Row["SalesPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                    Row["CostPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                                else
                                {
                                    Row["TaxPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"]) * Convert.ToDouble(Row["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                    Row["SalesPrice"] = ((Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"])) + Convert.ToDouble(Row["TaxPrice"])).ToString(UserClass.GetPriceString());
                                    Row["CostPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                                }
                            }
                        }
                        // This runs once per row, including rows without an item name. The net
                        // amount is the grid's SalesPrice summary minus the free amount, read
                        // after EndEdit so that it holds this row's new amount.
                        Row.EndEdit();
                        edt_SalesTruePrice.Value = Convert.ToDecimal(gd_View.Columns["SalesPrice"].SummaryText) - edt_SalesFreePrice.Value;
                    }
                }
            }
            finally
            {
                f.Close();
            }
        }

        /// <summary>
        /// Sends the chosen status for the quotation in edt_SalesNo to ws.UpdateCheckStatus. The
        /// label changes only when the call returns true. On false, ErrStr, which the call fills by
        /// ref, is shown to the user.
        /// </summary>
        private void btnCheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string ErrStr="";

            frmCheckStatus f = new frmCheckStatus();
            try
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    if (ws.UpdateCheckStatus(Author, UserClass.FCompanyID, UserClass.FUserNo, edt_SalesNo.Text, f.AppStatus, ref ErrStr))
                    {
                        lbl_Status.Text = f.AppStatus;
                    }
                    else
                    {
                        MessageBox.Show("单据状态更改过程中发生错误，错误原因为【" + ErrStr + "】。", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
            }
            finally
            {
                f.Close();
            }
        }

        private void edt_SalesFreePrice_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recomputes the net amount as summary minus the free amount whenever the free box loses
        /// focus.
        /// </summary>
        private void edt_SalesFreePrice_Leave(object sender, EventArgs e)
        {
            edt_SalesTruePrice.Value = Convert.ToDecimal(gd_View.Columns["SalesPrice"].SummaryText) - edt_SalesFreePrice.Value;
        }

        private void edt_SalesTruePrice_Leave(object sender, EventArgs e)
        {
            // This is the reverse of the free-amount handler: with a summary of 1000 and a true
            // amount of 950, the free amount becomes 50.
            edt_SalesFreePrice.Value = Convert.ToDecimal(gd_View.Columns["SalesPrice"].SummaryText) - edt_SalesTruePrice.Value;
        }

        private void gd_View_DoubleClick(object sender, EventArgs e)
        {

        }

        private void 获取单价ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void repositoryItemCalcEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

        }

        /// <summary>
        /// Opens the price lookup for the item and customer of the current row.
        /// MainBindingSource.Position is used as an index into MainDataTable.Rows, so this relies
        /// on the binding order matching the table's row order.
        /// </summary>
        private void repositoryItemCalcEdit1_DoubleClick(object sender, EventArgs e)
        {
            frmGetPrice f = new frmGetPrice();
            try
            {
                f.ItemNo = MainDataTable.Rows[MainBindingSource.Position]["ItemNo"].ToString();
                f.SalesCustomerNo = edt_SalesCustomerNo.Text;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    DataRow Row = MainDataTable.Rows[MainBindingSource.Position];
                    Row.BeginEdit();
                    // UnitPrice is stored as a double here, while the derived columns below are
                    // stored as formatted strings.
                    Row["UnitPrice"] = Convert.ToDouble(f.ReturnPrice);
                    // Uses the row's existing Discount, so only the base price changes and the
                    // discount percentage is kept. A discount of 90 on a new price of 20 gives 18.
                    Row["DiscountUnitPrice"] = (Convert.ToDouble(Row["Discount"]) / 100.0 * Convert.ToDouble(Row["UnitPrice"])).ToString(UserClass.GetUnitPriceString());
                    Row["SalesPrice"] = (Convert.ToDouble(Row["Quantity"]) * Convert.ToDouble(Row["UnitPrice"])).ToString(UserClass.GetPriceString());

                    // The branches below apply the same unit-type and tax rules as the batch
                    // discount, but only to this single row.
                    if (UserClass.FUnitType == 1)
                    {
                        if (UserClass.FTaxFlag)
                        {
                            Row["TaxPrice"] = (Convert.ToDouble(Row["Quantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"]) / (1 + Convert.ToDouble(Row["Rate"]) / 100) * Convert.ToDouble(Row["Rate"]) / 100).ToString(UserClass.GetUnitPriceString());
                            Row["SalesPrice"] = (Convert.ToDouble(Row["Quantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                            Row["CostPrice"] = (Convert.ToDouble(Row["Quantity"]) * Convert.ToDouble(Row["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                        }
                        else
                        {
                            Row["TaxPrice"] = (Convert.ToDouble(Row["Quantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"]) * Convert.ToDouble(Row["Rate"]) / 100).ToString(UserClass.GetPriceString());
                            Row["SalesPrice"] = ((Convert.ToDouble(Row["Quantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"])) + Convert.ToDouble(Row["TaxPrice"])).ToString(UserClass.GetPriceString());
                            Row["CostPrice"] = (Convert.ToDouble(Row["Quantity"]) * Convert.ToDouble(Row["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                        }
                    }
                    if (UserClass.FUnitType == 2)
                    {
                        if (UserClass.FTaxFlag)
                        {
                            Row["TaxPrice"] = (Convert.ToDouble(Row["Weight"]) * Convert.ToDouble(Row["DiscountUnitPrice"]) / (1 + Convert.ToDouble(Row["Rate"]) / 100) * Convert.ToDouble(Row["Rate"]) / 100).ToString(UserClass.GetPriceString());
                            Row["SalesPrice"] = (Convert.ToDouble(Row["Weight"]) * Convert.ToDouble(Row["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                            Row["CostPrice"] = (Convert.ToDouble(Row["Weight"]) * Convert.ToDouble(Row["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                        }
                        else
                        {
                            Row["TaxPrice"] = (Convert.ToDouble(Row["Weight"]) * Convert.ToDouble(Row["DiscountUnitPrice"]) * Convert.ToDouble(Row["Rate"]) / 100).ToString(UserClass.GetPriceString());
                            Row["SalesPrice"] = ((Convert.ToDouble(Row["Weight"]) * Convert.ToDouble(Row["DiscountUnitPrice"])) + Convert.ToDouble(Row["TaxPrice"])).ToString(UserClass.GetPriceString());
                            Row["CostPrice"] = (Convert.ToDouble(Row["Weight"]) * Convert.ToDouble(Row["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                        }
                    }
                    if (UserClass.FUnitType == 3)
                    {
                        Row["AllQuantity"] = (UserClass.GetAllQuantity(Row["ItemDesc"].ToString()) * Convert.ToDouble(Row["Quantity"])).ToString(UserClass.GetQuantityString());
                        if (UserClass.FTaxFlag)
                        {
                            Row["TaxPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"]) / (1 + Convert.ToDouble(Row["Rate"]) / 100) * Convert.ToDouble(Row["Rate"]) / 100).ToString(UserClass.GetPriceString());
                            Row["SalesPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                            Row["CostPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                        }
                        else
                        {
                            Row["TaxPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"]) * Convert.ToDouble(Row["Rate"]) / 100).ToString(UserClass.GetPriceString());
                            Row["SalesPrice"] = ((Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"])) + Convert.ToDouble(Row["TaxPrice"])).ToString(UserClass.GetPriceString());
                            Row["CostPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                        }
                    }
                    if (UserClass.FUnitType == 4)
                    {
                        Row["AllQuantity"] = (UserClass.GetAllComputeQuantity(Row["ItemDesc"].ToString()) * Convert.ToDouble(Row["Quantity"])).ToString(UserClass.GetQuantityString());
                        if (UserClass.FTaxFlag)
                        {
                            Row["TaxPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"]) / (1 + Convert.ToDouble(Row["Rate"]) / 100) * Convert.ToDouble(Row["Rate"]) / 100).ToString(UserClass.GetPriceString());
                            Row["SalesPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                            Row["CostPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                        }
                        else
                        {
                            Row["TaxPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"]) * Convert.ToDouble(Row["Rate"]) / 100).ToString(UserClass.GetPriceString());
                            Row["SalesPrice"] = ((Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["DiscountUnitPrice"])) + Convert.ToDouble(Row["TaxPrice"])).ToString(UserClass.GetPriceString());
                            Row["CostPrice"] = (Convert.ToDouble(Row["AllQuantity"]) * Convert.ToDouble(Row["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                        }
                    }
                    Row.EndEdit();
                    // Read after EndEdit, so the SalesPrice summary includes the row's new amount.
                    edt_SalesTruePrice.Value = Convert.ToDecimal(gd_View.Columns["SalesPrice"].SummaryText) - edt_SalesFreePrice.Value;
                }
            }
            finally
            {
                f.Close();
                f.Dispose();
            }
        }

        /// <summary>
        /// QuotationNo holds a quotation waiting to be loaded on the next activation. It is cleared
        /// after loading so that later activations do not reload it over the user's edits.
        /// </summary>
        private void frmQuotation_Activated(object sender, EventArgs e)
        {
            if (QuotationNo != "")
            {
                DataToControls(QuotationNo);
                QuotationNo = "";
            }
        }

        private void gd_View_RowCellClick(object sender, RowCellClickEventArgs e)
        {

        }

        /// <summary>
        /// Sums SalesPrice over a 1-based, inclusive row range and puts Rate percent of that sum
        /// into the focused row's UnitPrice. The range defaults to row 1 through the focused row.
        /// </summary>
        private void mem_CellCompute_Click(object sender, EventArgs e)
        {
            double m = 0;
            frmSetNum f = new frmSetNum();
            f.Rows = 1;
            f.Rowe = MainBindingSource.Position + 1;
            try
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The 1-based bounds map to indices Rows-1 through Rowe-1. For Rows 1 and Rowe
                    // 3, rows 0 to 2 are summed, and a total of 300 at a Rate of 10 gives 30.
                    for (int i = f.Rows - 1; i < f.Rowe; i++)
                    {
                        // double.Parse throws on an empty or non-numeric SalesPrice, which stops
                        // the sum before any value is written.
                        m += double.Parse(MainDataTable.Rows[i]["SalesPrice"].ToString().Trim());
                    }
                    // Writes through the grid view to the focused row, not straight to a DataRow.
                    gd_View.SetFocusedRowCellValue("UnitPrice", m * f.Rate / 100);
                }
            }
            finally
            {
                f.Close();
                f.Dispose();
            }
        }

        private void 数据分组ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the contact, customer name, phone and address from the form into shared UserClass
        /// fields before the report opens.
        /// </summary>
        private void barLargeButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UserClass.ESalesContact = edt_SalesContact.Text;
            UserClass.ESalesCustomerName = edt_CustomerName.Text;
            UserClass.ESalesPhone = edt_SalesPhone.Text;
            UserClass.ESalesAddress = edt_SalesAddress.Text;
            // The report data for edt_SalesNo comes from ws and is decompressed into a DataTable
            // before the report form is created.
            DataTable dt = UserClass.Compress.DeCompressdt(ws.GetSalesReport(Author, UserClass.FCompanyID, edt_SalesNo.Text));
            frmReportForm f = new frmReportForm();
            try
            {
                f.dt = dt;
                // Selects which report layout frmReportForm shows for this data.
                f.ReportType = "快递单";
                f.ShowDialog();
            }
            finally
            {
                f.Close();
                f.Dispose();
            }
        }

        private void gd_View_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
        }

        private void gd_View_RowUpdated(object sender, RowObjectEventArgs e)
        {
        }

        private void gd_View_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Sets the payment amount to the current net amount, that is, the SalesPrice summary
            // minus the free amount as last recomputed.
            edt_SalesPaymentPrice.Value = edt_SalesTruePrice.Value;
        }
    }
}
