/*
 * Handlers for the quotation form's toolbar and buttons. One handler pulls rows chosen in a
 * selection dialog into MainDataTable. It rejects the pick if any row is already linked, fills the
 * header editors from the first chosen row, and prices each new row according to
 * UserClass.FUnitType and FTaxFlag. SendWechat turns the current header and detail rows into a
 * markup table and posts it through UserClass.Post, to the configured OpenID and to the customer's
 * OpenID. The three report handlers fetch and decompress the same report table from ws, optionally
 * swap picture references for downloaded images, and then preview, print or open the report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Brireren.PublicClass;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraEditors.Controls;

namespace Main.forms
{
    public partial class frmQuotation : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Imports rows chosen in frmSelectSpeakfor into the detail table. Nothing changes unless
        /// the dialog returns OK and none of the chosen rows is already linked to an existing
        /// detail row.
        /// </summary>
        private void barLargeButtonItem2_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The dialog is closed in the finally block, so it is released whether the import
            // succeeds, returns early on a duplicate, or throws.
            frmSelectSpeakfor f = new frmSelectSpeakfor();
            try
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    DataTable mytable = f.dt;

                    // Duplicate check over every chosen row against every existing row. A match
                    // needs both the source number and the source item sequence to equal the
                    // stored SpeakforNo and SpeakforSEQ. For example, chosen SalesNo "S1" /
                    // SalesSEQ "2" against an existing row holding "S1" / "2" aborts the whole
                    // import.
                    foreach (DataRow oldrow in mytable.Rows)
                    {
                        foreach (DataRow newrow in MainDataTable.Rows)
                        {
                            if (oldrow["SalesNo"].ToString() == newrow["SpeakforNo"].ToString() && oldrow["SalesSEQ"].ToString() == newrow["SpeakforSEQ"].ToString())
                            {
                                MessageBox.Show("来源单号为【" + oldrow["SalesNo"] + "】,来源单项次为【" + oldrow["SalesSEQ"].ToString() + "】的订单已存在出货明细表中，无法重复选择。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                // Returning here leaves MainDataTable and the header editors
                                // untouched, because the check runs before any removal or
                                // insertion.
                                return;
                            }
                        }
                    }

                    // Walks backwards so that RemoveAt(i) only shifts rows that were already
                    // visited and none are skipped. Rows with an empty ItemName are dropped before
                    // the import, so blank grid lines do not end up between the imported rows.
                    for (int i = MainDataTable.Rows.Count - 1; i >= 0; i--)
                    {
                        if (MainDataTable.Rows[i]["ItemName"].ToString() == "")
                        {
                            MainDataTable.Rows.RemoveAt(i);
                        }
                    }
                    // Every header editor is filled from the first chosen row only. If the
                    // selection spans several source documents, header values from the later rows
                    // are not used.
                    edt_SalesCustomerNo.Text = mytable.Rows[0]["SalesCustomerNo"].ToString();
                    edt_CustomerName.Text = mytable.Rows[0]["CustomerName"].ToString();
                    edt_SalesAddress.Text = mytable.Rows[0]["SalesAddress"].ToString();
                    edt_SalesPaymentType.Text = mytable.Rows[0]["SalesPaymentType"].ToString();
                    edt_SalesContact.Text = mytable.Rows[0]["SalesContact"].ToString();
                    edt_SalesPhone.Text = mytable.Rows[0]["SalesPhone"].ToString();
                    edt_SalesFax.Text = mytable.Rows[0]["SalesFax"].ToString();
                    edt_SalesPerson.EditValue = mytable.Rows[0]["SalesPerson"].ToString();
                    edt_SalesOtherNo.Text = mytable.Rows[0]["SalesOtherNo"].ToString();
                    edt_SalesInvoiceNo.Text = mytable.Rows[0]["SalesInvoiceNo"].ToString();
                    edt_SalesBatchNo.Text = mytable.Rows[0]["SalesBatchNo"].ToString();
                    edt_SalesCarPrice.Value = Convert.ToDecimal(mytable.Rows[0]["SalesCarPrice"]);
                    edt_SalesType.Text = mytable.Rows[0]["SalesType"].ToString();
                    edt_SalesCarType.Text = mytable.Rows[0]["SalesCarType"].ToString();
                    edt_SalesCustomerOrderNo.Text = mytable.Rows[0]["SalesCustomerOrderNo"].ToString();
                    edt_SalesMoneyType.Text = mytable.Rows[0]["SalesMoneyType"].ToString();
                    edt_SalesTaxType.Text = mytable.Rows[0]["SalesTaxType"].ToString();
                    edt_SalesOtherType.Text = mytable.Rows[0]["SalesOtherType"].ToString();
                    foreach (DataRow oldrow in mytable.Rows)
                    {
                        // Each chosen row becomes a new detail row. Descriptive columns are copied
                        // as strings, and quantity, weight and price columns are converted to
                        // decimal.
                        DataRow newrow = MainDataTable.NewRow();
                        newrow["ItemNo"] = oldrow["ItemNo"].ToString();
                        newrow["ItemName"] = oldrow["ItemName"].ToString();
                        newrow["ItemDesc"] = oldrow["ItemDesc"].ToString();
                        newrow["ItemUnit"] = oldrow["ItemUnit"].ToString();
                        newrow["ItemColor"] = oldrow["ItemColor"].ToString();
                        newrow["ItemFrom"] = oldrow["ItemFrom"].ToString();
                        newrow["ItemDefine1"] = oldrow["ItemDefine1"].ToString();
                        newrow["ItemDefine2"] = oldrow["ItemDefine2"].ToString();
                        newrow["SalesDefine1"] = oldrow["SalesDefine1"].ToString();
                        newrow["SalesDefine2"] = oldrow["SalesDefine2"].ToString();
                        // The detail Quantity, Weight and AllQuantity come from the source columns
                        // NOQty, NOWeight and NOAllQuantity, not from columns of the same name.
                        newrow["Quantity"] = Convert.ToDecimal(oldrow["NOQty"]);
                        newrow["UnitWeight"] = Convert.ToDecimal(oldrow["UnitWeight"]);
                        newrow["Weight"] = Convert.ToDecimal(oldrow["NOWeight"]);
                        newrow["AllQuantity"] = Convert.ToDecimal(oldrow["NOAllQuantity"]);
                        newrow["UnitPrice"] = Convert.ToDecimal(oldrow["UnitPrice"]);
                        newrow["Discount"] = Convert.ToDecimal(oldrow["Discount"]);
                        newrow["DiscountUnitPrice"] = Convert.ToDecimal(oldrow["DiscountUnitPrice"]);
                        newrow["Rate"] = Convert.ToDecimal(oldrow["Rate"]);
                        newrow["UnitCostPrice"] = oldrow["UnitCostPrice"].ToString();
                        newrow["SalesPrice1"] = oldrow["SalesPrice1"].ToString();
                        newrow["SalesPrice2"] = oldrow["SalesPrice2"].ToString();
                        newrow["SalesPrice3"] = oldrow["SalesPrice3"].ToString();
                        newrow["CustomerOrderNo"] = oldrow["CustomerOrderNo"].ToString();
                        newrow["SalesAboutDate"] = oldrow["SalesAboutDate"].ToString();
                        // The source document number and item sequence are stored as SpeakforNo
                        // and SpeakforSEQ. The duplicate check above compares against these two
                        // columns on later imports.
                        newrow["SpeakforNo"] = oldrow["SalesNo"].ToString();
                        newrow["SpeakforSEQ"] = oldrow["SalesSEQ"].ToString();
                        newrow["SalesDetailNote"] = oldrow["SalesDetailNote"].ToString();
                        newrow["SalesDetailNote1"] = oldrow["SalesDetailNote1"].ToString();
                        newrow["SalesDetailNote2"] = oldrow["SalesDetailNote2"].ToString();
                        newrow["SalesDetailNote3"] = oldrow["SalesDetailNote3"].ToString();
                        newrow["SalesDetailNote4"] = oldrow["SalesDetailNote4"].ToString();
                        newrow["SalesDetailNote5"] = oldrow["SalesDetailNote5"].ToString();
                        newrow["SalesDetailType1"] = oldrow["SalesDetailType1"].ToString();
                        newrow["SalesDetailType2"] = oldrow["SalesDetailType2"].ToString();
                        // Default amount of quantity times the undiscounted UnitPrice. It stays in
                        // place only when FUnitType is not 1 to 4, because each of those branches
                        // overwrites SalesPrice with a discounted figure.
                        newrow["SalesPrice"] = (Convert.ToDouble(newrow["Quantity"]) * Convert.ToDouble(newrow["UnitPrice"])).ToString(UserClass.GetPriceString());
                        //计算金额
                        if (UserClass.FUnitType == 1)
                        {
                            // With FTaxFlag set, DiscountUnitPrice is treated as tax-inclusive and
                            // the tax is taken back out of the gross amount. Quantity 10,
                            // DiscountUnitPrice 11.3 and Rate 13 give a gross of 113 and a tax of
                            // 113 / 1.13 × 0.13 = 13, and SalesPrice stays 113. This TaxPrice is
                            // formatted with GetUnitPriceString, while the other branches use
                            // GetPriceString.
                            if (UserClass.FTaxFlag == true)
                            {
                                newrow["TaxPrice"] = (Convert.ToDouble(newrow["Quantity"]) * Convert.ToDouble(newrow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(newrow["Rate"]) / 100) * Convert.ToDouble(newrow["Rate"]) / 100).ToString(UserClass.GetUnitPriceString());
                                newrow["SalesPrice"] = (Convert.ToDouble(newrow["Quantity"]) * Convert.ToDouble(newrow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                // The cost amount always uses the full quantity times
                                // UnitCostPrice, with no discount or tax applied.
                                newrow["CostPrice"] = (Convert.ToDouble(newrow["Quantity"]) * Convert.ToDouble(newrow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                            }
                            else
                            {
                                // Without FTaxFlag, the price is tax-exclusive and tax is added on
                                // top. Quantity 10, DiscountUnitPrice 10 and Rate 13 give a tax of
                                // 13 and a SalesPrice of 100 + 13 = 113. SalesPrice reads TaxPrice
                                // back from the row, so it adds the already formatted, rounded
                                // tax.
                                newrow["TaxPrice"] = (Convert.ToDouble(newrow["Quantity"]) * Convert.ToDouble(newrow["DiscountUnitPrice"]) * Convert.ToDouble(newrow["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                newrow["SalesPrice"] = (Convert.ToDouble(newrow["Quantity"]) * Convert.ToDouble(newrow["DiscountUnitPrice"]) + (Convert.ToDouble(newrow["TaxPrice"]))).ToString(UserClass.GetPriceString());
                                newrow["CostPrice"] = (Convert.ToDouble(newrow["Quantity"]) * Convert.ToDouble(newrow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                            }
                        }
                        // Same tax-inclusive and tax-exclusive formulas as unit type 1, but the
                        // basis is Weight instead of Quantity.
                        if (UserClass.FUnitType == 2)
                        {
                            if (UserClass.FTaxFlag == true)
                            {
                                // The rate here is read from the source row. It is the same value
                                // that was just copied into newrow["Rate"].
                                newrow["TaxPrice"] = (Convert.ToDouble(newrow["Weight"]) * Convert.ToDouble(newrow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(oldrow["Rate"]) / 100) * Convert.ToDouble(oldrow["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                newrow["SalesPrice"] = (Convert.ToDouble(newrow["Weight"]) * Convert.ToDouble(newrow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                newrow["CostPrice"] = (Convert.ToDouble(newrow["Weight"]) * Convert.ToDouble(newrow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                            }
                            else
                            {
                                newrow["TaxPrice"] = (Convert.ToDouble(newrow["Weight"]) * Convert.ToDouble(newrow["DiscountUnitPrice"]) * Convert.ToDouble(newrow["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                newrow["SalesPrice"] = (Convert.ToDouble(newrow["Weight"]) * Convert.ToDouble(newrow["DiscountUnitPrice"]) + (Convert.ToDouble(newrow["TaxPrice"]))).ToString(UserClass.GetPriceString());
                                newrow["CostPrice"] = (Convert.ToDouble(newrow["Weight"]) * Convert.ToDouble(newrow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                            }
                        }
                        // For unit type 3, AllQuantity is recalculated as a factor that
                        // UserClass.GetAllQuantity derives from ItemDesc, times Quantity, and it
                        // replaces the value copied from NOAllQuantity. It is then the basis for
                        // tax, sales amount and cost. For example, a factor of 2.5 and Quantity 4
                        // give AllQuantity 10.
                        if (UserClass.FUnitType == 3)
                        {
                            newrow["AllQuantity"] = (UserClass.GetAllQuantity(newrow["ItemDesc"].ToString()) * Convert.ToDouble(newrow["Quantity"])).ToString(UserClass.GetQuantityString());
                            if (UserClass.FTaxFlag == true)
                            {
                                newrow["TaxPrice"] = (Convert.ToDouble(newrow["AllQuantity"]) * Convert.ToDouble(newrow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(newrow["Rate"]) / 100) * Convert.ToDouble(newrow["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                newrow["SalesPrice"] = (Convert.ToDouble(newrow["AllQuantity"]) * Convert.ToDouble(newrow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                newrow["CostPrice"] = (Convert.ToDouble(newrow["AllQuantity"]) * Convert.ToDouble(newrow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                            }
                            else
                            {
                                newrow["TaxPrice"] = (Convert.ToDouble(newrow["AllQuantity"]) * Convert.ToDouble(newrow["DiscountUnitPrice"]) * Convert.ToDouble(newrow["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                newrow["SalesPrice"] = (Convert.ToDouble(newrow["AllQuantity"]) * Convert.ToDouble(newrow["DiscountUnitPrice"]) + (Convert.ToDouble(newrow["TaxPrice"]))).ToString(UserClass.GetPriceString());
                                newrow["CostPrice"] = (Convert.ToDouble(newrow["AllQuantity"]) * Convert.ToDouble(newrow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                            }
                        }
                        // Same as unit type 3, except that the factor comes from
                        // UserClass.GetAllComputeQuantity.
                        if (UserClass.FUnitType == 4)
                        {
                            newrow["AllQuantity"] = (UserClass.GetAllComputeQuantity(newrow["ItemDesc"].ToString()) * Convert.ToDouble(newrow["Quantity"])).ToString(UserClass.GetQuantityString());
                            if (UserClass.FTaxFlag == true)
                            {
                                newrow["TaxPrice"] = (Convert.ToDouble(newrow["AllQuantity"]) * Convert.ToDouble(newrow["DiscountUnitPrice"]) / (1 + Convert.ToDouble(newrow["Rate"]) / 100) * Convert.ToDouble(newrow["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                newrow["SalesPrice"] = (Convert.ToDouble(newrow["AllQuantity"]) * Convert.ToDouble(newrow["DiscountUnitPrice"])).ToString(UserClass.GetPriceString());
                                newrow["CostPrice"] = (Convert.ToDouble(newrow["AllQuantity"]) * Convert.ToDouble(newrow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                            }
                            else
                            {
                                newrow["TaxPrice"] = (Convert.ToDouble(newrow["AllQuantity"]) * Convert.ToDouble(newrow["DiscountUnitPrice"]) * Convert.ToDouble(newrow["Rate"]) / 100).ToString(UserClass.GetPriceString());
                                newrow["SalesPrice"] = (Convert.ToDouble(newrow["AllQuantity"]) * Convert.ToDouble(newrow["DiscountUnitPrice"]) + (Convert.ToDouble(newrow["TaxPrice"]))).ToString(UserClass.GetPriceString());
                                newrow["CostPrice"] = (Convert.ToDouble(newrow["AllQuantity"]) * Convert.ToDouble(newrow["UnitCostPrice"])).ToString(UserClass.GetPriceString());
                            }
                        }
                        // The row is added only after all computed columns are set.
                        MainDataTable.Rows.Add(newrow);
                    }
                    // The net total is the grid's SalesPrice summary text parsed as a decimal,
                    // minus the free amount. A summary of 1130 and a free amount of 30 give 1100.
                    // This reads the grid summary, so it assumes the summary displays a plain
                    // number.
                    edt_SalesTruePrice.Value = Convert.ToDecimal(gd_View.Columns["SalesPrice"].SummaryText) - edt_SalesFreePrice.Value;
                }
            }
            finally
            {
                f.Close();
            }
        }

        private void panelControl2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Shows a wait dialog while SendWechat runs. Any exception is caught here, the dialog is
        /// closed on both paths, and the user gets a generic network or WeChat settings error
        /// instead of the exception text.
        /// </summary>
        private void barLargeButtonItem2_ItemClick_2(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.Utils.WaitDialogForm f = new WaitDialogForm("正在发送微信提醒请稍候...");
            f.Show();
            try
            {
                SendWechat();
                f.Close();
            }
            catch
            {
                f.Close();
                MessageBox.Show("微信提供发送过程中发生错误，请检查网络及微信设置是否正常！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds the delivery notice body and posts it to up to two recipients. The header lines
        /// and the table use tags written with 【 and 】 in place of angle brackets.
        /// </summary>
        private void SendWechat()
        {
            string DetailStr = "【div style=\"font-size:25pt;width:100%\" 】";
            DetailStr += "送货单号：" + edt_SalesNo.Text.Trim();

            DetailStr += "【/br】";
            DetailStr += "单据日期:" + edt_SalesDate.DateTime.ToString("yyyy-MM-dd");
            DetailStr += "【/br】";
            DetailStr += "客户名称：" + edt_CustomerName.Text.Trim();
            DetailStr += "【/br】";
            DetailStr += "交货地址:" + edt_SalesAddress.Text.Trim() + " " + edt_SalesContact.Text.Trim() + " " + edt_SalesPhone.Text.Trim();
            DetailStr += "【/br】";

            DetailStr += "【hr/】";
            // Six header cells with widths of 30, 25, 10, 10, 10 and 15 percent, which add up to
            // 100 percent. Each data row below has the same six cells in the same order.
            DetailStr += "【table style=\"border:solid #add9c0; border-width:1px 0px 0px 1px;width:100%\"】";
            DetailStr += "【tr】";
            DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;width:30%\"】";
            DetailStr += "商品名称";
            DetailStr += "【/td】";
            DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;width:25%\"】";
            DetailStr += "型号规格";
            DetailStr += "【/td】";
            DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;width:10%\"】";
            DetailStr += "单位";
            DetailStr += "【/td】";
            DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;width:10%\"】";
            DetailStr += "数量";
            DetailStr += "【/td】";
            DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;width:10%\"】";
            DetailStr += "单价";
            DetailStr += "【/td】";
            DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;width:15%\"】";
            DetailStr += "金额";
            DetailStr += "【/td】";
            DetailStr += "【/tr】";
            // Running totals for the totals row and the template keywords. count is the number of
            // non-blank detail rows, qty sums Quantity and price sums SalesPrice.
            decimal qty = 0;
            decimal count = 0;
            decimal price = 0;
            foreach (DataRow dr in MainDataTable.Rows)
            {
                // Rows whose ItemName is blank after trimming are left out of the table and out of
                // all three totals.
                if (dr["ItemName"].ToString().Trim() != "")
                {
                    DetailStr += "【tr】";
                    DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;\"】";
                    DetailStr += dr["ItemName"].ToString();
                    DetailStr += "【/td】";
                    DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;\"】";
                    DetailStr += dr["ItemDesc"].ToString();
                    DetailStr += "【/td】";
                    DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;\"】";
                    DetailStr += dr["ItemUnit"].ToString();
                    DetailStr += "【/td】";
                    DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;\"】";
                    // Quantity, discounted unit price and amount are shown with format "0", so
                    // they are rounded to whole numbers. For example, 12.6 is shown as 13.
                    DetailStr += Convert.ToDouble(dr["Quantity"]).ToString("0");
                    DetailStr += "【/td】";
                    DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;\"】";
                    DetailStr += Convert.ToDouble(dr["DiscountUnitPrice"]).ToString("0");
                    DetailStr += "【/td】";
                    DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;\"】";
                    DetailStr += Convert.ToDouble(dr["SalesPrice"]).ToString("0");
                    DetailStr += "【/td】";
                    DetailStr += "【/tr】";
                    count += 1;
                    qty += Convert.ToDecimal(dr["Quantity"]);
                    price += Convert.ToDecimal(dr["SalesPrice"]);
                }
            }
            // The totals row leaves the specification, unit and unit price cells empty. It shows
            // only the summed quantity and the summed amount, both rounded to whole numbers.
            DetailStr += "【tr】";
            DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;\"】";
            DetailStr += "合计";
            DetailStr += "【/td】";
            DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;\"】";
            DetailStr += "";
            DetailStr += "【/td】";
            DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;\"】";
            DetailStr += "";
            DetailStr += "【/td】";
            DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;\"】";
            DetailStr += qty.ToString("0");
            DetailStr += "【/td】";
            DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;\"】";
            DetailStr += "";
            DetailStr += "【/td】";
            DetailStr += "【td style=\"border:solid #add9c0; border-width:0px 1px 1px 0px;\"】";
            // This total is the sum of row amounts and does not subtract the free amount. keyword3
            // below sends edt_SalesTruePrice instead, so the two figures can differ.
            DetailStr += price.ToString("0");
            DetailStr += "【/td】";
            DetailStr += "【/tr】";
            DetailStr += "【/table】";
            DetailStr += "【hr/】";
            DetailStr += "以上信息由追风云订单系统发送,仅供参考不作为成交凭据。";
            DetailStr += "【/div】";
            // First recipient: the OpenID stored in UserClass.FWechatAppID. The post is skipped
            // when that value is empty.
            if (UserClass.FWechatAppID != "")
            {
                Dictionary<string, string> _params = new Dictionary<string, string>();
                _params.Add("flag", "FH");
                _params.Add("OpenID", UserClass.FWechatAppID);
                _params.Add("TemplateID", "YOUR_WECHAT_TEMPLATE_ID");
                _params.Add("first", "您订购的商品已于[" + edt_SalesDate.DateTime.ToString("yyyy-MM-dd") + "]发出,请注意查收。");
                _params.Add("keyword1", edt_SalesNo.Text.Trim());
                // keyword2 names the item at the binding source's current position, not
                // necessarily the first row, and appends the count of non-blank rows. Because
                // Position indexes MainDataTable.Rows directly, it assumes the binding order
                // matches the table order.
                _params.Add("keyword2", MainDataTable.Rows[MainBindingSource.Position]["ItemName"].ToString() + "等共[" + count.ToString() + "]项");
                _params.Add("keyword3", edt_SalesTruePrice.Value.ToString(UserClass.GetPriceString()));
                // "\\r\\n" in the source is a backslash followed by r and n, so the text carries
                // those escape characters rather than real line breaks.
                _params.Add("remark", "联络信息： " + edt_SalesAddress.Text.Trim() + " " + edt_SalesContact.Text.Trim() + " " + edt_SalesPhone.Text.Trim() + "\\r\\n物流信息：" + edt_SalesCarType.Text + edt_SalesOtherNo.Text.Trim() + "\\r\\n以上如有任何问题，敬请联络客服。");
                _params.Add("DetailContent", DetailStr);
                UserClass.Post(_params);
            }
            // Second recipient: the customer's OpenID, looked up through ws using the customer
            // number from the header. The lookup is skipped when no customer number is set, and
            // the post is skipped when the lookup returns an empty string. The parameter set is
            // the same as for the first recipient.
            if (edt_SalesCustomerNo.Text != "")
            {
                string CustomerOpenID = ws.GetCustomerWechatAppID(Author, UserClass.FCompanyID, edt_SalesCustomerNo.Text);
                if (CustomerOpenID != "")
                {
                    Dictionary<string, string> _params = new Dictionary<string, string>();
                    _params.Add("flag", "FH");
                    _params.Add("OpenID", CustomerOpenID);
                    _params.Add("TemplateID", "YOUR_WECHAT_TEMPLATE_ID");
                    _params.Add("first", "您订购的商品已于[" + edt_SalesDate.DateTime.ToString("yyyy-MM-dd") + "]发出,请注意查收。");
                    _params.Add("keyword1", edt_SalesNo.Text.Trim());
                    _params.Add("keyword2", MainDataTable.Rows[MainBindingSource.Position]["ItemName"].ToString() + "等共[" + count.ToString() + "]项");
                    _params.Add("keyword3", edt_SalesTruePrice.Value.ToString(UserClass.GetPriceString()));
                    _params.Add("remark", "联络信息： " + edt_SalesAddress.Text.Trim() + " " + edt_SalesContact.Text.Trim() + " " + edt_SalesPhone.Text.Trim() + "\\r\\n物流信息：" + edt_SalesCarType.Text + edt_SalesOtherNo.Text.Trim() + "\\r\\n以上如有任何问题，敬请联络客服。");
                    _params.Add("DetailContent", DetailStr);
                    UserClass.Post(_params);
                }
            }
        }

        /// <summary>
        /// Opens the file dialog for the current document. The user first needs search permission
        /// for "frmSalesFile" and a non-empty document number, and either failure shows a message
        /// and stops. The dialog is modal and is closed in finally.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            if (!ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmSalesFile"))
            {
                MessageBox.Show("没有使用此功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (edt_SalesNo.Text.Trim() == "")
            {
                MessageBox.Show("没有单据编号，无法上传！", "提示信息", MessageBoxButtons.OK);
                return;
            }
            frmSalesFile f = new frmSalesFile();
            try
            {
                f.SalesNo = edt_SalesNo.Text.Trim();
                f.ShowDialog();
            }
            finally
            {
                f.Close();
            }
        }
        /// <summary>
        /// Preview path. The report data comes from ws.GetSalesReport by document number, as a
        /// compressed payload that is decompressed into a DataTable.
        /// </summary>
        private void barperview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataTable mytable = UserClass.Compress.DeCompressdt(ws.GetSalesReport(Author, UserClass.FCompanyID, edt_SalesNo.Text));

            #region
            // When FImageModal is set, each non-empty ItemPicture value is replaced by the result
            // of UserClass.DownloadImage, which becomes the picture column the report receives.
            // Rows with an empty ItemPicture are left as they are.
            if (UserClass.FImageModal == true)
            {
                foreach (DataRow dr in mytable.Rows)
                {
                    if (dr["ItemPicture"].ToString() != "")
                    {
                        dr.BeginEdit();
                        dr["ItemPicture"] = UserClass.DownloadImage(dr["ItemPicture"].ToString());
                        dr.EndEdit();
                    }
                }
            }
            #endregion

            // The report form is shown non-modally and PriviewReport is called. The finally block
            // then closes and disposes the form, whether or not that call throws.
            frmReportForm f = new frmReportForm();
            try
            {
                f.dt = mytable;
                f.ReportType = "送货单";
                f.Visible = true;
                f.Show();
                f.PriviewReport();
            }
            finally
            {
                f.Close();
                f.Dispose();
            }
            // With FAutoPrintFlag set, the status label moves from 未打印 (not printed) to 已打印
            // (printed) once this handler completes, even though it only previewed. The change is
            // made to the label text only. An exception in the try block skips this step.
            if (UserClass.FAutoPrintFlag == true)
            {
                if (lbl_Status.Text == "未打印")
                {
                    lbl_Status.Text = "已打印";
                }
            }

        }

        /// <summary>
        /// Same data loading and image replacement as the preview handler, but it calls PrintReport
        /// instead of PriviewReport.
        /// </summary>
        private void barprint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataTable mytable = UserClass.Compress.DeCompressdt(ws.GetSalesReport(Author, UserClass.FCompanyID, edt_SalesNo.Text));
            #region
            if (UserClass.FImageModal == true)
            {
                foreach (DataRow dr in mytable.Rows)
                {
                    if (dr["ItemPicture"].ToString() != "")
                    {
                        dr.BeginEdit();
                        dr["ItemPicture"] = UserClass.DownloadImage(dr["ItemPicture"].ToString());
                        dr.EndEdit();
                    }
                }
            }
            #endregion

            frmReportForm f = new frmReportForm();
            try
            {
                f.dt = mytable;
                f.ReportType = "送货单";
                f.Visible = true;
                f.Show();
                f.PrintReport();
            }
            finally
            {
                f.Close();
                f.Dispose();
            }
            // Marks the label as printed under the same condition as the preview handler.
            if (UserClass.FAutoPrintFlag == true)
            {
                if (lbl_Status.Text == "未打印")
                {
                    lbl_Status.Text = "已打印";
                }
            }

        }

        /// <summary>
        /// Same data loading and image replacement, but the report form is opened modally and no
        /// preview or print call is made. The form is closed and disposed after it is dismissed.
        /// </summary>
        private void barreportmanager_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataTable mytable = UserClass.Compress.DeCompressdt(ws.GetSalesReport(Author, UserClass.FCompanyID, edt_SalesNo.Text));
            #region
            if (UserClass.FImageModal == true)
            {
                foreach (DataRow dr in mytable.Rows)
                {
                    if (dr["ItemPicture"].ToString() != "")
                    {
                        dr.BeginEdit();
                        dr["ItemPicture"] = UserClass.DownloadImage(dr["ItemPicture"].ToString());
                        dr.EndEdit();
                    }
                }
            }
            #endregion

            frmReportForm f = new frmReportForm();
            try
            {
                f.dt = mytable;
                f.ReportType = "送货单";
                f.ShowDialog();
            }
            finally
            {
                f.Close();
                f.Dispose();
            }
            // The status label changes under the same rule as the preview and print handlers, once
            // the modal report form has returned.
            if (UserClass.FAutoPrintFlag == true)
            {
                if (lbl_Status.Text == "未打印")
                {
                    lbl_Status.Text = "已打印";
                }
            }

        }

        private void gd_View_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }

        private void repositoryItemGridLookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void repositoryItemSearchLookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void repositoryItemSearchLookUpEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void repositoryItemButtonEdit1_EditValueChanging(object sender, ChangingEventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer's components container only when disposing is true, which means
        /// the call came from Dispose() rather than a finalizer. The base form always gets the
        /// call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
