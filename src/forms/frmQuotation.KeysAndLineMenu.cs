/*
 * Handles keyboard navigation and the detail-line commands of the quotation form. Return in each
 * header editor is turned into a Tab keystroke, so data entry moves along the tab order. The
 * toolbar handlers import lines from a modal import dialog into MainDataTable, export the gd_View
 * grid to an Excel file, and open an appearance dialog. The line menu handlers add, insert, delete
 * and inspect rows of MainDataTable. They treat MainBindingSource.Position as the Rows index of
 * the current line, and the delete handler adds a blank row back when a delete empties the table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;


namespace Main.forms
{
    public partial class frmQuotation : XtraForm
    {
        /// <summary>
        /// Turns Return into a synthetic Tab keystroke, so focus moves to the next control in tab
        /// order. The event is not marked handled, so the editor still receives the Return itself.
        /// Every other key passes through untouched.
        /// </summary>
        private void edt_CustomerName_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Return is checked. Tab, arrows and any modifier combination keep their normal
            // behaviour.
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Same Return-to-Tab rule as the customer name editor. SendKeys posts the Tab to whichever
        /// control has focus, which is still this editor when the handler runs.
        /// </summary>
        private void edt_SalesAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Same Return-to-Tab behaviour. It is wired to the payment type editor.
        /// </summary>
        private void edt_SalesPaymentType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        private void edt_SalesContact_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        private void edt_SalesPhone_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        private void edt_SalesFax_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Same Return-to-Tab behaviour. It is wired to the sales person editor.
        /// </summary>
        private void edt_SalesPerson_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        private void edt_SalesOtherNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        private void edt_SalesInvoiceNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        private void edt_SalesBatchNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Same Return-to-Tab behaviour. It is wired to the car price editor, so Return there also
        /// just moves on rather than confirming anything.
        /// </summary>
        private void edt_SalesCarPrice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        private void edt_SalesType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        private void edt_SalesCarType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        private void edt_SalesCustomerOrderNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        private void edt_SalesMoneyType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        private void edt_SalesTaxType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Same Return-to-Tab behaviour as the other header editors. It is the last handler of this
        /// kind in the file.
        /// </summary>
        private void edt_SalesOtherType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Opens the import dialog modally and, on OK, first drops existing lines whose item name
        /// is empty. It then appends one new MainDataTable row for each row of the dialog's
        /// dtReturn table. Every target column is filled with either the trimmed source text or a
        /// fixed default, so no field set here is left DBNull.
        /// </summary>
        private void barLargeButtonItem9_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Excel导入窗体
            frmImport_Item_grd frmIIG = new frmImport_Item_grd();
            // These settings tell the import dialog which form and grid it serves and which column
            // must not be empty. The dialog reads them, so they must be set before ShowDialog.
            frmIIG.frmName = "frmQuotation";        // 传送本窗体名称
            frmIIG.grdName = "gd_View";
            frmIIG.strNotEmpty = "ItemName";
            frmIIG.MainDataTable = MainDataTable;
            // The customer number is trimmed here. The add-line handlers pass the untrimmed text
            // to GetDiscount.
            frmIIG.strCustomerNO = edt_SalesCustomerNo.Text.Trim();  // 需要传客户编号，能够调取专供产品价格
            try
            {
                // Any result other than OK skips the whole import, so MainDataTable keeps its
                // blank lines and gains no rows.
                if (frmIIG.ShowDialog() == DialogResult.OK)
                {
                    // 导入数据
                    //
                    // 如果窗体创建时的数据表中有记录存在，并且品名列为空，先删除该行
                    if (MainDataTable.Rows.Count > 0)
                    {
                        // Runs from the last index down, so removing a row never shifts a row that
                        // is still to be checked. With three rows where rows 1 and 2 are blank,
                        // i=2 and then i=1 are removed and row 0 stays. A forward loop would skip
                        // the row that slides into a removed slot.
                        for (int i = MainDataTable.Rows.Count - 1; i >= 0; i--)
                        {
                            // DBNull.ToString() yields an empty string, so null names count as
                            // empty. A name made only of spaces is not empty and survives.
                            if (string.IsNullOrEmpty(MainDataTable.Rows[i]["ItemName"].ToString()))
                            {
                                // i indexes Rows, so the row is removed from Rows outright, as
                                // 删除 does. A row only marked Deleted would stay in Rows, where
                                // the binding position and the save loop would still meet it.
                                MainDataTable.Rows.RemoveAt(i);
                            }
                        }
                    }

                    // The imported rows are read from dtReturn only after the dialog has returned
                    // OK.
                    DataTable dt = frmIIG.dtReturn;
                    // Each source row becomes a new line appended after any lines that survived
                    // the cleanup above, keeping the source order.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // NewRow only gives a row with the table's schema. It is not part of
                        // MainDataTable until Rows.Add further down.
                        DataRow dr = MainDataTable.NewRow();
                        // Every column below follows the same rule. If the source has no such
                        // column, or the cell is DBNull, the default is used; otherwise the cell's
                        // text is trimmed and stored. The column name must exist in MainDataTable,
                        // or the assignment throws.
                        if (dt.Columns.Contains("ItemNo"))
                        {
                            if (dt.Rows[i]["ItemNo"] == DBNull.Value)
                            {
                                dr["ItemNo"] = "";
                            }
                            else
                            {
                                dr["ItemNo"] = dt.Rows[i]["ItemNo"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["ItemNo"] = "";
                        }

                        if (dt.Columns.Contains("ItemName"))
                        {
                            if (dt.Rows[i]["ItemName"] == DBNull.Value)
                            {
                                dr["ItemName"] = "";
                            }
                            else
                            {
                                dr["ItemName"] = dt.Rows[i]["ItemName"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["ItemName"] = "";
                        }

                        if (dt.Columns.Contains("ItemDesc"))
                        {
                            if (dt.Rows[i]["ItemDesc"] == DBNull.Value)
                            {
                                dr["ItemDesc"] = "";
                            }
                            else
                            {
                                dr["ItemDesc"] = dt.Rows[i]["ItemDesc"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["ItemDesc"] = "";
                        }

                        if (dt.Columns.Contains("ItemUnit"))
                        {
                            if (dt.Rows[i]["ItemUnit"] == DBNull.Value)
                            {
                                dr["ItemUnit"] = "";
                            }
                            else
                            {
                                dr["ItemUnit"] = dt.Rows[i]["ItemUnit"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["ItemUnit"] = "";
                        }

                        if (dt.Columns.Contains("ItemColor"))
                        {
                            if (dt.Rows[i]["ItemColor"] == DBNull.Value)
                            {
                                dr["ItemColor"] = "";
                            }
                            else
                            {
                                dr["ItemColor"] = dt.Rows[i]["ItemColor"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["ItemColor"] = "";
                        }

                        if (dt.Columns.Contains("ItemFrom"))
                        {
                            if (dt.Rows[i]["ItemFrom"] == DBNull.Value)
                            {
                                dr["ItemFrom"] = "";
                            }
                            else
                            {
                                dr["ItemFrom"] = dt.Rows[i]["ItemFrom"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["ItemFrom"] = "";
                        }

                        if (dt.Columns.Contains("ItemDefine1"))
                        {
                            if (dt.Rows[i]["ItemDefine1"] == DBNull.Value)
                            {
                                dr["ItemDefine1"] = "";
                            }
                            else
                            {
                                dr["ItemDefine1"] = dt.Rows[i]["ItemDefine1"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["ItemDefine1"] = "";
                        }

                        if (dt.Columns.Contains("ItemDefine2"))
                        {
                            if (dt.Rows[i]["ItemDefine2"] == DBNull.Value)
                            {
                                dr["ItemDefine2"] = "";
                            }
                            else
                            {
                                dr["ItemDefine2"] = dt.Rows[i]["ItemDefine2"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["ItemDefine2"] = "";
                        }

                        if (dt.Columns.Contains("SalesDefine1"))
                        {
                            if (dt.Rows[i]["SalesDefine1"] == DBNull.Value)
                            {
                                dr["SalesDefine1"] = "";
                            }
                            else
                            {
                                dr["SalesDefine1"] = dt.Rows[i]["SalesDefine1"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["SalesDefine1"] = "";
                        }

                        if (dt.Columns.Contains("SalesDefine2"))
                        {
                            if (dt.Rows[i]["SalesDefine2"] == DBNull.Value)
                            {
                                dr["SalesDefine2"] = "";
                            }
                            else
                            {
                                dr["SalesDefine2"] = dt.Rows[i]["SalesDefine2"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["SalesDefine2"] = "";
                        }

                        // Numeric fields fall back to 0, but a present value is stored as trimmed
                        // text. If the target column is typed, DataRow converts the text on
                        // assignment, and text that cannot be converted throws.
                        if (dt.Columns.Contains("Quantity"))
                        {
                            if (dt.Rows[i]["Quantity"] == DBNull.Value)
                            {
                                dr["Quantity"] = 0;
                            }
                            else
                            {
                                dr["Quantity"] = dt.Rows[i]["Quantity"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["Quantity"] = 0;
                        }

                        if (dt.Columns.Contains("UnitWeight"))
                        {
                            if (dt.Rows[i]["UnitWeight"] == DBNull.Value)
                            {
                                dr["UnitWeight"] = 0;
                            }
                            else
                            {
                                dr["UnitWeight"] = dt.Rows[i]["UnitWeight"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["UnitWeight"] = 0;
                        }

                        if (dt.Columns.Contains("Weight"))
                        {
                            if (dt.Rows[i]["Weight"] == DBNull.Value)
                            {
                                dr["Weight"] = 0;
                            }
                            else
                            {
                                dr["Weight"] = dt.Rows[i]["Weight"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["Weight"] = 0;
                        }

                        // Falls back to the Quantity already stored in this row, so this block
                        // must stay after the Quantity block. For example, a source with Quantity
                        // 5 and no AllQuantity column gives AllQuantity 5.
                        if (dt.Columns.Contains("AllQuantity"))
                        {
                            if (dt.Rows[i]["AllQuantity"] == DBNull.Value)
                            {
                                dr["AllQuantity"] = dr["Quantity"];
                            }
                            else
                            {
                                dr["AllQuantity"] = dt.Rows[i]["AllQuantity"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["AllQuantity"] = dr["Quantity"];
                        }

                        if (dt.Columns.Contains("UnitPrice"))
                        {
                            if (dt.Rows[i]["UnitPrice"] == DBNull.Value)
                            {
                                dr["UnitPrice"] = 0;
                            }
                            else
                            {
                                dr["UnitPrice"] = dt.Rows[i]["UnitPrice"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["UnitPrice"] = 0;
                        }

                        // A missing or DBNull discount becomes 100. This is the same value the
                        // insert and delete handlers give a blank line.
                        if (dt.Columns.Contains("Discount"))
                        {
                            if (dt.Rows[i]["Discount"] == DBNull.Value)
                            {
                                dr["Discount"] = 100;
                            }
                            else
                            {
                                dr["Discount"] = dt.Rows[i]["Discount"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["Discount"] = 100;
                        }

                        // Falls back to this row's UnitPrice, so it relies on the UnitPrice block
                        // having run first. A source with UnitPrice 12.5 and an empty
                        // DiscountUnitPrice cell gives DiscountUnitPrice 12.5.
                        if (dt.Columns.Contains("DiscountUnitPrice"))
                        {
                            if (dt.Rows[i]["DiscountUnitPrice"] == DBNull.Value)
                            {
                                dr["DiscountUnitPrice"] = dr["UnitPrice"];
                            }
                            else
                            {
                                dr["DiscountUnitPrice"] = dt.Rows[i]["DiscountUnitPrice"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["DiscountUnitPrice"] = dr["UnitPrice"];
                        }

                        if (dt.Columns.Contains("Rate"))
                        {
                            if (dt.Rows[i]["Rate"] == DBNull.Value)
                            {
                                dr["Rate"] = 0;
                            }
                            else
                            {
                                dr["Rate"] = dt.Rows[i]["Rate"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["Rate"] = 0;
                        }

                        if (dt.Columns.Contains("TaxPrice"))
                        {
                            if (dt.Rows[i]["TaxPrice"] == DBNull.Value)
                            {
                                dr["TaxPrice"] = 0;
                            }
                            else
                            {
                                dr["TaxPrice"] = dt.Rows[i]["TaxPrice"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["TaxPrice"] = 0;
                        }

                        if (dt.Columns.Contains("SalesPrice"))
                        {
                            if (dt.Rows[i]["SalesPrice"] == DBNull.Value)
                            {
                                dr["SalesPrice"] = 0;
                            }
                            else
                            {
                                dr["SalesPrice"] = dt.Rows[i]["SalesPrice"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["SalesPrice"] = 0;
                        }

                        if (dt.Columns.Contains("UnitCostPrice"))
                        {
                            if (dt.Rows[i]["UnitCostPrice"] == DBNull.Value)
                            {
                                dr["UnitCostPrice"] = 0;
                            }
                            else
                            {
                                dr["UnitCostPrice"] = dt.Rows[i]["UnitCostPrice"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["UnitCostPrice"] = 0;
                        }

                        if (dt.Columns.Contains("CostPrice"))
                        {
                            if (dt.Rows[i]["CostPrice"] == DBNull.Value)
                            {
                                dr["CostPrice"] = 0;
                            }
                            else
                            {
                                dr["CostPrice"] = dt.Rows[i]["CostPrice"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["CostPrice"] = 0;
                        }

                        if (dt.Columns.Contains("SalesPrice1"))
                        {
                            if (dt.Rows[i]["SalesPrice1"] == DBNull.Value)
                            {
                                dr["SalesPrice1"] = 0;
                            }
                            else
                            {
                                dr["SalesPrice1"] = dt.Rows[i]["SalesPrice1"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["SalesPrice1"] = 0;
                        }

                        if (dt.Columns.Contains("SalesPrice2"))
                        {
                            if (dt.Rows[i]["SalesPrice2"] == DBNull.Value)
                            {
                                dr["SalesPrice2"] = 0;
                            }
                            else
                            {
                                dr["SalesPrice2"] = dt.Rows[i]["SalesPrice2"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["SalesPrice2"] = 0;
                        }

                        if (dt.Columns.Contains("SalesPrice3"))
                        {
                            if (dt.Rows[i]["SalesPrice3"] == DBNull.Value)
                            {
                                dr["SalesPrice3"] = 0;
                            }
                            else
                            {
                                dr["SalesPrice3"] = dt.Rows[i]["SalesPrice3"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["SalesPrice3"] = 0;
                        }

                        if (dt.Columns.Contains("CustomerOrderNo"))
                        {
                            if (dt.Rows[i]["CustomerOrderNo"] == DBNull.Value)
                            {
                                dr["CustomerOrderNo"] = "";
                            }
                            else
                            {
                                dr["CustomerOrderNo"] = dt.Rows[i]["CustomerOrderNo"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["CustomerOrderNo"] = "";
                        }

                        // The default is today's date as text with a four-digit year, month and
                        // day joined by hyphens. The add-line handlers store DateTime.Today as a
                        // DateTime value instead.
                        if (dt.Columns.Contains("SalesAboutDate"))
                        {
                            if (dt.Rows[i]["SalesAboutDate"] == DBNull.Value)
                            {
                                dr["SalesAboutDate"] = System.DateTime.Now.ToString("yyyy-MM-dd");
                            }
                            else
                            {
                                dr["SalesAboutDate"] = dt.Rows[i]["SalesAboutDate"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["SalesAboutDate"] = System.DateTime.Now.ToString("yyyy-MM-dd");
                        }

                        if (dt.Columns.Contains("SalesDetailNote"))
                        {
                            if (dt.Rows[i]["SalesDetailNote"] == DBNull.Value)
                            {
                                dr["SalesDetailNote"] = "";
                            }
                            else
                            {
                                dr["SalesDetailNote"] = dt.Rows[i]["SalesDetailNote"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["SalesDetailNote"] = "";
                        }

                        if (dt.Columns.Contains("SalesDetailNote1"))
                        {
                            if (dt.Rows[i]["SalesDetailNote1"] == DBNull.Value)
                            {
                                dr["SalesDetailNote1"] = "";
                            }
                            else
                            {
                                dr["SalesDetailNote1"] = dt.Rows[i]["SalesDetailNote1"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["SalesDetailNote1"] = "";
                        }

                        if (dt.Columns.Contains("SalesDetailNote2"))
                        {
                            if (dt.Rows[i]["SalesDetailNote2"] == DBNull.Value)
                            {
                                dr["SalesDetailNote2"] = "";
                            }
                            else
                            {
                                dr["SalesDetailNote2"] = dt.Rows[i]["SalesDetailNote2"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["SalesDetailNote2"] = "";
                        }

                        if (dt.Columns.Contains("SalesDetailNote3"))
                        {
                            if (dt.Rows[i]["SalesDetailNote3"] == DBNull.Value)
                            {
                                dr["SalesDetailNote3"] = "";
                            }
                            else
                            {
                                dr["SalesDetailNote3"] = dt.Rows[i]["SalesDetailNote3"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["SalesDetailNote3"] = "";
                        }

                        if (dt.Columns.Contains("SalesDetailNote4"))
                        {
                            if (dt.Rows[i]["SalesDetailNote4"] == DBNull.Value)
                            {
                                dr["SalesDetailNote4"] = "";
                            }
                            else
                            {
                                dr["SalesDetailNote4"] = dt.Rows[i]["SalesDetailNote4"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["SalesDetailNote4"] = "";
                        }

                        if (dt.Columns.Contains("SalesDetailNote5"))
                        {
                            if (dt.Rows[i]["SalesDetailNote5"] == DBNull.Value)
                            {
                                dr["SalesDetailNote5"] = "";
                            }
                            else
                            {
                                dr["SalesDetailNote5"] = dt.Rows[i]["SalesDetailNote5"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["SalesDetailNote5"] = "";
                        }

                        if (dt.Columns.Contains("SalesDetailType1"))
                        {
                            if (dt.Rows[i]["SalesDetailType1"] == DBNull.Value)
                            {
                                dr["SalesDetailType1"] = "";
                            }
                            else
                            {
                                dr["SalesDetailType1"] = dt.Rows[i]["SalesDetailType1"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["SalesDetailType1"] = "";
                        }

                        if (dt.Columns.Contains("SalesDetailType2"))
                        {
                            if (dt.Rows[i]["SalesDetailType2"] == DBNull.Value)
                            {
                                dr["SalesDetailType2"] = "";
                            }
                            else
                            {
                                dr["SalesDetailType2"] = dt.Rows[i]["SalesDetailType2"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["SalesDetailType2"] = "";
                        }

                        // Both branches store an empty string, so a SpeakforNo value in the source
                        // is never copied into the line.
                        if (dt.Columns.Contains("SpeakforNo"))                 // 申明
                        {
                            dr["SpeakforNo"] = "";
                        }
                        else
                        {
                            dr["SpeakforNo"] = "";
                        }

                        // Both branches store 0, so any SpeakforSEQ in the source is ignored in
                        // the same way.
                        if (dt.Columns.Contains("SpeakforSEQ"))                 // 申明
                        {
                            dr["SpeakforSEQ"] = 0;
                        }
                        else
                        {
                            dr["SpeakforSEQ"] = 0;
                        }

                        // Rows are added one at a time. If a later source row throws during
                        // assignment, the rows already added stay in MainDataTable, and the
                        // finally block still closes the dialog.
                        MainDataTable.Rows.Add(dr);
                    }

                    // Points the binding source at MainDataTable once the new rows are in it.
                    MainBindingSource.DataSource = MainDataTable;
                }
            }
            finally
            {
                // Runs whether or not the import succeeded. A form shown with ShowDialog is only
                // hidden when it returns, so Dispose is what releases it.
                frmIIG.Close();
                frmIIG.Dispose();
            }
        }

        /// <summary>
        /// Exports the grid view as it is displayed to an .xls file at the path the user picks.
        /// </summary>
        private void barLargeButtonItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Cancelling the save dialog does nothing. There is no check here for an existing file
            // or a missing extension beyond what saveFileDialog1 itself is set to do.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The export works from gd_View, not MainDataTable directly.
                gd_View.ExportToXls(saveFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Shows the appearance settings dialog modally and always disposes it afterwards.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // 客户界面设置页面
            frmChangeFace frmCF = new frmChangeFace();
            try
            {
                // The dialog result is ignored. Whatever the dialog changes, it does on its own.
                frmCF.ShowDialog();
            }
            finally
            {
                // Dispose sits in finally, so the dialog is released even if ShowDialog throws.
                frmCF.Dispose();
            }
        }

        /// <summary>
        /// Appends one blank line at the end of MainDataTable. Numeric fields start at 0, and
        /// discount and tax rate are taken from the customer and from a shared setting. Columns not
        /// set here, such as ItemName, keep the table's column defaults.
        /// </summary>
        private void mem_Add_Click(object sender, EventArgs e)
        {
            // 增加
            DataRow Dr = MainDataTable.NewRow();
            Dr["ItemNo"] = "";
            Dr["UnitWeight"] = 0;
            Dr["Weight"] = 0;
            Dr["Quantity"] = 0;
            Dr["AllQuantity"] = 0;
            Dr["UnitPrice"] = 0;
            // Looks up the discount for the customer number text as typed, without trimming. The
            // value is read when the line is created, so changing the customer later does not
            // update existing lines.
            Dr["Discount"] = Brireren.PublicClass.UserClass.GetDiscount(edt_SalesCustomerNo.Text);
            Dr["DiscountUnitPrice"] = 0;
            // The tax rate comes from the shared FTaxRate value, whereas inserted lines start with
            // Rate 0.
            Dr["Rate"] = Brireren.PublicClass.UserClass.FTaxRate;
            Dr["TaxPrice"] = 0;
            Dr["SalesPrice"] = 0;
            Dr["UnitCostPrice"] = 0;
            Dr["CostPrice"] = 0;
            Dr["SalesPrice1"] = 0;
            Dr["SalesPrice2"] = 0;
            Dr["SalesPrice3"] = 0;
            // Stored as a DateTime value at midnight today, not as the formatted text the import
            // uses.
            Dr["SalesAboutDate"] = System.DateTime.Today;

            // Rows.Add appends at the end whatever the current grid position is.
            MainDataTable.Rows.Add(Dr);
        }

        /// <summary>
        /// Appends ten blank lines with the same defaults as the single add. GetDiscount is called
        /// once per line, so ten lookups are made for the same customer text.
        /// </summary>
        private void mem_10Add_Click(object sender, EventArgs e)
        {
            // 增加
            for (int i = 0; i < 10; i++)
            {
                DataRow Dr = MainDataTable.NewRow();
                Dr["ItemNo"] = "";
                Dr["UnitWeight"] = 0;
                Dr["Weight"] = 0;
                Dr["Quantity"] = 0;
                Dr["AllQuantity"] = 0;
                Dr["UnitPrice"] = 0;
                // Because each iteration reads edt_SalesCustomerNo again, all ten lines get the
                // discount for the customer number shown at the time of the click.
                Dr["Discount"] = Brireren.PublicClass.UserClass.GetDiscount(edt_SalesCustomerNo.Text);
                Dr["DiscountUnitPrice"] = 0;
                Dr["Rate"] = Brireren.PublicClass.UserClass.FTaxRate;
                Dr["TaxPrice"] = 0;
                Dr["SalesPrice"] = 0;
                Dr["UnitCostPrice"] = 0;
                Dr["CostPrice"] = 0;
                Dr["SalesPrice1"] = 0;
                Dr["SalesPrice2"] = 0;
                Dr["SalesPrice3"] = 0;
                Dr["SalesAboutDate"] = System.DateTime.Today;

                MainDataTable.Rows.Add(Dr);
            }
        }

        /// <summary>
        /// Inserts a blank line before the current line. When Position is -1, as with no rows,
        /// nothing is inserted, and the add handlers must be used instead.
        /// </summary>
        private void mem_Insert_Click(object sender, EventArgs e)
        {
            // 插入
            if (MainBindingSource.Position >= 0)
            {
                DataRow Dr = MainDataTable.NewRow();
                Dr["ItemNo"] = "";
                Dr["UnitWeight"] = 0;
                Dr["Weight"] = 0;
                Dr["Quantity"] = 0;
                Dr["AllQuantity"] = 0;
                Dr["UnitPrice"] = 0;
                // Unlike the add handlers, an inserted line gets the fixed discount 100 and Rate
                // 0, not the customer's discount or FTaxRate.
                Dr["Discount"] = 100;
                Dr["DiscountUnitPrice"] = 0;
                Dr["Rate"] = 0;
                Dr["TaxPrice"] = 0;
                Dr["SalesPrice"] = 0;
                Dr["UnitCostPrice"] = 0;
                Dr["CostPrice"] = 0;
                Dr["SalesPrice1"] = 0;
                Dr["SalesPrice2"] = 0;
                Dr["SalesPrice3"] = 0;
                Dr["SalesAboutDate"] = System.DateTime.Today;

                // Position is used directly as a Rows index. With Position 2, the new row takes
                // index 2 and the former row 2 moves to index 3.
                MainDataTable.Rows.InsertAt(Dr, MainBindingSource.Position);
            }
        }

        /// <summary>
        /// Removes the current line after confirmation. If that leaves the table empty, a single
        /// blank line is added back, so the grid still has a row to type into.
        /// </summary>
        private void mem_Del_Click(object sender, EventArgs e)
        {
            // 删除
            if (MainBindingSource.Position < 0)
            {
                // Position is -1 only when there is no current line, so this branch reports an
                // error instead of removing anything.
                MessageBox.Show("没有可供删除的数据?", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Only OK proceeds. Cancel or closing the box leaves the table as it was.
                if (MessageBox.Show("确定要删除当前明细吗?", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // Rows.RemoveAt acts like Delete followed by AcceptChanges on that row. The
                    // row disappears without being left in a Deleted state, as in the import's
                    // cleanup, so the binding position stays a Rows index.
                    MainDataTable.Rows.RemoveAt(MainBindingSource.Position);
                    // 如果已经没有记录了，再插入一条记录
                    if (MainDataTable.Rows.Count == 0)
                    {
                        // The refill row uses the same defaults as an inserted line, with discount
                        // 100 and Rate 0.
                        DataRow Dr = MainDataTable.NewRow();
                        Dr["ItemNo"] = "";
                        Dr["UnitWeight"] = 0;
                        Dr["Weight"] = 0;
                        Dr["Quantity"] = 0;
                        Dr["AllQuantity"] = 0;
                        Dr["UnitPrice"] = 0;
                        Dr["Discount"] = 100;
                        Dr["DiscountUnitPrice"] = 0;
                        Dr["Rate"] = 0;
                        Dr["TaxPrice"] = 0;
                        Dr["SalesPrice"] = 0;
                        Dr["UnitCostPrice"] = 0;
                        Dr["CostPrice"] = 0;
                        Dr["SalesPrice1"] = 0;
                        Dr["SalesPrice2"] = 0;
                        Dr["SalesPrice3"] = 0;
                        Dr["SalesAboutDate"] = System.DateTime.Today;

                        // After this the table holds exactly one row, and the binding source has a
                        // current line again.
                        MainDataTable.Rows.Add(Dr);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the price history dialog for the current line, passing the customer and the line's
        /// item fields. With no current line nothing happens.
        /// </summary>
        private void mem_History_Click(object sender, EventArgs e)
        {
            // 参考历史价格
            if (MainBindingSource.Position >= 0)
            {
                frmPriceHistory f = new frmPriceHistory();
                try
                {
                    // The trimmed customer number is passed, matching what the import sends to its
                    // dialog.
                    f.SalesCustomerNo = edt_SalesCustomerNo.Text.Trim();
                    // The current line is found through Position as a Rows index. DBNull item
                    // fields arrive in the dialog as empty strings because of ToString().
                    f.ItemNo = MainDataTable.Rows[MainBindingSource.Position]["ItemNo"].ToString();
                    f.ItemName = MainDataTable.Rows[MainBindingSource.Position]["ItemName"].ToString();
                    f.ItemDesc = MainDataTable.Rows[MainBindingSource.Position]["ItemDesc"].ToString();
                    f.ShowDialog();
                }
                finally
                {
                    // Close runs in finally, so it is reached even if filling the dialog's
                    // properties or ShowDialog throws.
                    f.Close();
                }
            }
        }
    }
}
