#region << 命名空间及注释 >>
/*---------------------------------------------------------------------------*
 * 说明：订单窗体类                                                          *
 *---------------------------------------------------------------------------*/
#endregion

#region << 命名空间 >>
using System;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using Brireren.PublicClass;
#endregion

namespace Main.forms
{
    public partial class frmSpeakfor : XtraForm
    {
        #region << 变量 >>
        //获取服务
        #endregion

        #region << 方法 >>

        #region 导入按钮点击执行事件
        /// <summary>
        /// 导入按钮点击执行事件 
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件对象</param>
        private void barLargeButtonItem9_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A new import dialog is built on every click and set up through its public fields
            // before it is shown. These setup steps run before the try block; once the dialog is
            // shown, the finally block closes and disposes it whether the merge succeeds, is
            // cancelled or throws.
            frmImport_Item_grd frmImport_Item_grd = new frmImport_Item_grd();
            // The form name and the grid view name are passed as written string literals. The grid
            // layout call in InitControlsforsmall reads gd_View.Name instead, so a renamed view
            // would have to be changed here by hand to stay in step.
            frmImport_Item_grd.frmName = "frmSpeakfor"; // 窗体名称
            // The dialog gets the grid view's name as text, not the view object itself.
            frmImport_Item_grd.grdName = "gd_View";
            // The import dialog is told which column marks a line as filled; this form uses the
            // same column for its own empty-line test.
            frmImport_Item_grd.strNotEmpty = "ItemName";
            // Handed over before the dialog opens, so it holds whatever lines the form has at that
            // moment, including any untouched placeholder rows from InitControlsforsmall.
            frmImport_Item_grd.MainDataTable = MainDataTable; // 当前窗体数据
            // Taken from the trimmed text at the moment of import; it is empty if no customer has
            // been entered yet.
            frmImport_Item_grd.strCustomerNO = edt_SalesCustomerNo.Text.Trim(); // 客户编号
            // The try block covers both the modal dialog and the whole merge below, so an
            // exception anywhere in the merge still reaches the finally block.
            try
            {
                // Only an OK result changes the table. Cancelling or closing the dialog goes
                // straight to the finally block and leaves the current lines exactly as they were,
                // placeholders included.
                if (frmImport_Item_grd.ShowDialog() == DialogResult.OK)
                {
                    // 删除当前窗体数据
                    if (MainDataTable.Rows.Count > 0)
                    {
                        // Walks backwards because each delete shifts later rows down one place; a
                        // forward loop would skip the row after every deleted one. The row is
                        // removed from Rows outright, as 删除 does, so no Deleted row is left for
                        // the binding position or the save to meet.
                        for (int i = MainDataTable.Rows.Count - 1; i >= 0; i--)			
                        {
                            // DBNull.ToString() gives "", so a line whose ItemName was never set
                            // counts as empty and is removed. The ten placeholder lines built in
                            // InitControlsforsmall leave ItemName unset, so they are dropped here.
                            // Lines that already carry an item name are kept, and the imported
                            // lines are appended after them.
                            if (string.IsNullOrEmpty(MainDataTable.Rows[i]["ItemName"].ToString()))
                            {
                                // When every line is empty, the table has no rows left once this
                                // loop ends, and the imported lines become the only ones.
                                MainDataTable.Rows.RemoveAt(i);
                            }
                        }
                    }
                    // Each field below is copied only if the returned table has that column. A
                    // missing column and a DBNull cell get the same default, so the import may
                    // carry any subset of columns.
                    DataTable dt = frmImport_Item_grd.dtReturn;
                    // 导入窗体数据
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // NewRow gives a detached row with the table's current schema, which has
                        // no Itm or SalesNo column once InitControlsforsmall has removed them. The
                        // row joins the table only at Rows.Add at the end of this iteration, so a
                        // row whose conversion throws partway through is never added.
                        DataRow dr = MainDataTable.NewRow();
                        // Every text field follows this pattern: a missing column or null becomes
                        // "", and any other value becomes its trimmed text.
                        if (dt.Columns.Contains("ItemNo"))
                        {
                            // DBNull.Value is a single shared instance, so this reference
                            // comparison catches every null cell in the returned table.
                            if (dt.Rows[i]["ItemNo"] == DBNull.Value)
                            {
                                dr["ItemNo"] = "";
                            }
                            else
                            {
                                // Surrounding spaces are removed, so an imported " A-100 " is
                                // stored as "A-100".
                                dr["ItemNo"] = dt.Rows[i]["ItemNo"].ToString().Trim();
                            }
                        }
                        else
                        {
                            // A missing column gives an empty string rather than DBNull, so an
                            // imported line never holds a null ItemNo.
                            dr["ItemNo"] = "";
                        }
                        // ItemName is the field the import cleanup above tests. An imported row
                        // with no ItemName, or a null one, is still appended with "" here. The
                        // cleanup loop of the next import will then treat it as empty and delete
                        // it.
                        if (dt.Columns.Contains("ItemName"))
                        {
                            if (dt.Rows[i]["ItemName"] == DBNull.Value)
                            {
                                dr["ItemName"] = "";
                            }
                            else
                            {
                                // Because of the trim, a name made only of spaces is stored as "".
                                // A later import's cleanup then counts that line as empty as well.
                                dr["ItemName"] = dt.Rows[i]["ItemName"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["ItemName"] = "";
                        }
                        // ItemDesc, ItemUnit, ItemColor and ItemFrom below follow the same text
                        // pattern and get no other checks or lookups during the merge.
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
                        // Color is copied as plain text in the same way; nothing here checks it
                        // against any list.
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
                        // ItemDefine1 and ItemDefine2 are copied as they come, with only the trim
                        // applied.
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
                        // SalesDefine1 and SalesDefine2 are line-level free fields and use the
                        // same missing-or-null-to-empty rule.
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
                        // Quantity must be settled before AllQuantity further down, because
                        // AllQuantity reads it back from dr.
                        if (dt.Columns.Contains("Quantity"))
                        {
                            if (dt.Rows[i]["Quantity"] == DBNull.Value)
                            {
                                // The boxed integer 0 is converted to the column's type when it is
                                // stored, like the trimmed text in the other branch.
                                dr["Quantity"] = 0;
                            }
                            else
                            {
                                // The trimmed text is converted to the column's type on
                                // assignment. Text that does not convert throws out of the loop.
                                // Rows added before the failing one stay in the table, and the
                                // finally block still disposes the dialog. The same applies to
                                // every numeric and date field below.
                                dr["Quantity"] = dt.Rows[i]["Quantity"].ToString().Trim();
                            }
                        }
                        else
                        {
                            // A missing Quantity column also gives 0, and AllQuantity then falls
                            // back to that 0 when it has no value of its own.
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
                                // UnitWeight and Weight are copied separately, and neither is
                                // computed from Quantity. For example, UnitWeight 2 and Quantity 5
                                // with no Weight value store Weight 0, not 10.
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
                                // A Weight value supplied with the import is stored as given, even
                                // if it does not match UnitWeight times Quantity.
                                dr["Weight"] = dt.Rows[i]["Weight"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["Weight"] = 0;
                        }
                        if (dt.Columns.Contains("AllQuantity"))
                        {
                            if (dt.Rows[i]["AllQuantity"] == DBNull.Value)
                            {
                                // Falls back to this row's Quantity, so Quantity must be filled
                                // before this step. Example: Quantity 12 and no AllQuantity value
                                // gives AllQuantity 12.
                                dr["AllQuantity"] = dr["Quantity"];
                            }
                            else
                            {
                                // A supplied AllQuantity is kept as given even when it differs
                                // from Quantity; the two are not checked against each other.
                                dr["AllQuantity"] = dt.Rows[i]["AllQuantity"].ToString().Trim();
                            }
                        }
                        else
                        {
                            // By this step Quantity already holds either the imported value or 0.
                            // If neither column is present, AllQuantity therefore also becomes 0.
                            dr["AllQuantity"] = dr["Quantity"];
                        }
                        if (dt.Columns.Contains("UnitPrice"))
                        {
                            if (dt.Rows[i]["UnitPrice"] == DBNull.Value)
                            {
                                // A null UnitPrice becomes 0. DiscountUnitPrice copies this 0
                                // below if it has no value of its own.
                                dr["UnitPrice"] = 0;
                            }
                            else
                            {
                                // Prices are stored as the import gives them. SalesPrice, TaxPrice
                                // and the discounted price are never recomputed from UnitPrice,
                                // Discount or Rate during the merge.
                                dr["UnitPrice"] = dt.Rows[i]["UnitPrice"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["UnitPrice"] = 0;
                        }
                        if (dt.Columns.Contains("Discount"))
                        {
                            if (dt.Rows[i]["Discount"] == DBNull.Value)
                            {
                                // A missing discount becomes 100, paired with a missing discounted
                                // price equal to the full unit price. Unlike the placeholder
                                // lines, imported lines do not take the customer's discount from
                                // GetDiscount.
                                dr["Discount"] = 100;
                            }
                            else
                            {
                                // A supplied discount is copied, but the discounted price is not
                                // derived from it. For example, UnitPrice 10 and Discount 90 with
                                // no DiscountUnitPrice give DiscountUnitPrice 10, not 9.
                                dr["Discount"] = dt.Rows[i]["Discount"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["Discount"] = 100;
                        }
                        if (dt.Columns.Contains("DiscountUnitPrice"))
                        {
                            if (dt.Rows[i]["DiscountUnitPrice"] == DBNull.Value)
                            {
                                // Falls back to this row's UnitPrice, so UnitPrice must be filled
                                // first. Example: UnitPrice 5.5 with no discounted price gives
                                // DiscountUnitPrice 5.5.
                                dr["DiscountUnitPrice"] = dr["UnitPrice"];
                            }
                            else
                            {
                                dr["DiscountUnitPrice"] = dt.Rows[i]["DiscountUnitPrice"].ToString().Trim();
                            }
                        }
                        else
                        {
                            // When the column is missing, the same fallback to UnitPrice applies.
                            // If UnitPrice was missing too, both end up at 0.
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
                                // A supplied Rate is stored as it comes, and TaxPrice below is not
                                // worked out from it.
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
                                // TaxPrice is taken from the import or set to 0; no tax amount is
                                // calculated from Rate and the prices.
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
                                // SalesPrice is likewise copied as given, with no check against
                                // Quantity times DiscountUnitPrice.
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
                                // Cost fields follow the numeric pattern: missing or null gives 0.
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
                                // CostPrice is not computed from UnitCostPrice and Quantity; an
                                // import that carries only UnitCostPrice leaves CostPrice at 0.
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
                                // SalesPrice1 to SalesPrice3 are three separate price fields, each
                                // defaulting to 0 on its own.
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
                                // The customer's order reference on each line is plain text, so
                                // any value is accepted.
                                dr["CustomerOrderNo"] = dt.Rows[i]["CustomerOrderNo"].ToString().Trim();
                            }
                        }
                        else
                        {
                            dr["CustomerOrderNo"] = "";
                        }
                        if (dt.Columns.Contains("SalesAboutDate"))
                        {
                            if (dt.Rows[i]["SalesAboutDate"] == DBNull.Value)
                            {
                                // Today's date is stored as yyyy-MM-dd text, without a time part.
                                // The placeholder lines instead store a DateTime value.
                                dr["SalesAboutDate"] = DateTime.Now.ToString("yyyy-MM-dd");
                            }
                            else
                            {
                                // Supplied date text is trimmed and then stored through the same
                                // conversion on assignment as the numeric fields. Text that cannot
                                // be converted to the column's type ends the merge.
                                dr["SalesAboutDate"] = dt.Rows[i]["SalesAboutDate"].ToString().Trim();
                            }
                        }
                        else
                        {
                            // A missing column gets the same default: the current date as text.
                            dr["SalesAboutDate"] = DateTime.Now.ToString("yyyy-MM-dd");
                        }
                        // SalesDetailNote and SalesDetailNote1 to SalesDetailNote5 are six
                        // independent note fields. Each one becomes "" when it is missing or null.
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
                        // SalesDetailType1 and SalesDetailType2 are stored as free text. Nothing
                        // checks them against any list during the import.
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
                        // These four fields are always set to 0, whether or not the import carries
                        // the column. Imported values for them are never copied.
                        if (dt.Columns.Contains("InQty"))
                        {
                            // Both branches write the same value, so the Contains test does not
                            // change what is stored.
                            dr["InQty"] = 0;
                        }
                        else
                        {
                            dr["InQty"] = 0;
                        }
                        if (dt.Columns.Contains("InWeight"))
                        {
                            dr["InWeight"] = 0;
                        }
                        else
                        {
                            dr["InWeight"] = 0;
                        }
                        if (dt.Columns.Contains("InAllQuantity"))
                        {
                            dr["InAllQuantity"] = 0; ;
                        }
                        else
                        {
                            dr["InAllQuantity"] = 0;
                        }
                        // Every imported line gets SalesSEQ 0, so the appended lines do not differ
                        // by this field. Their order in the table follows the order of the
                        // returned rows.
                        if (dt.Columns.Contains("SalesSEQ"))
                        {
                            dr["SalesSEQ"] = 0; ;
                        }
                        else
                        {
                            dr["SalesSEQ"] = 0;
                        }
                        // The row is appended after any kept lines. Rows.Add checks it against
                        // whatever constraints the server schema defines, and a clash throws out
                        // of the loop in the same way as a failed conversion.
                        MainDataTable.Rows.Add(dr);
                    }
                    // Re-assigns the table, which now holds the appended lines, to the binding
                    // source behind the grid.
                    MainBindingSource.DataSource = MainDataTable;
                }
            }
            finally
            {
                // Runs whether the dialog returns OK, is cancelled, or the import throws. A form
                // shown with ShowDialog is not disposed when it closes, so Dispose is called
                // explicitly.
                frmImport_Item_grd.Close();
                // Close runs before Dispose. Both are reached even when ShowDialog itself or the
                // merge throws, so the dialog's resources are released on every path.
                frmImport_Item_grd.Dispose();
            }
        }
        #endregion

        #region 初始化界面
        /// <summary>
        /// 初始化界面
        /// </summary>
        public void InitControlsforsmall()
        {
            //设置价格框格式
            UserClass.SetPriceFormat(edt_SalesFreePrice);
            // All three price editors get the same price format before their values are set.
            UserClass.SetPriceFormat(edt_SalesTruePrice);
            UserClass.SetPriceFormat(edt_SalesCarPrice);
            // Prices start at zero after the format is applied.
            edt_SalesCarPrice.Value = 0;
            edt_SalesFreePrice.Value = 0;
            edt_SalesTruePrice.Value = 0;	
            //业务员
            DataTable User;
            // The salesperson list comes compressed from the service and must be decompressed
            // before binding.
            User = UserClass.Compress.DeCompressdt(ws.GetUser(Author, UserClass.FCompanyID));
            // DataSource is assigned before the display and value members. The lookup shows a
            // user's UserName and stores that user's UserNo as its EditValue. For example, a row
            // with UserNo "U01" and UserName "Sales A" shows "Sales A" and stores "U01".
            edt_SalesPerson.Properties.DataSource = User;
            edt_SalesPerson.Properties.DisplayMember = "UserName";
            edt_SalesPerson.Properties.ValueMember = "UserNo";
            // Defaults the salesperson to the logged-in user. The lookup can only show a name if
            // that UserNo is in the list just loaded.
            edt_SalesPerson.EditValue = UserClass.FUserNo;       
            //销售类型
            UserClass.AddComboboxList(edt_SalesType, "SalesTypeTable", "SalesType");
            // Cleared after filling, so no entry is preselected and the list is kept only as
            // choices. The same applies to the combos below.
            edt_SalesType.Text = "";
            //送货方式
            UserClass.AddComboboxList(edt_SalesCarType, "SalesCarTypeTable", "SalesCarType");
            // The delivery method combo is filled from the SalesCarTypeTable list and then
            // emptied, in the same way as the sales type.
            edt_SalesCarType.Text = "";
            //客户要求交货日期
            UserClass.AddComboboxList(edt_SalesCustomerOrderNo, "SalesBetweenTable", "SalesBetweenType");
            // The editor named edt_SalesCustomerOrderNo is filled from the SalesBetweenTable list
            // here, so on this form its choices come from that list and not from order numbers.
            edt_SalesCustomerOrderNo.Text = "";
            //汇率
            UserClass.AddComboboxList(edt_SalesMoneyType, "SalesMoneyTable", "SalesMoneyType");
            // The money type list comes from SalesMoneyTable and starts with no entry chosen.
            edt_SalesMoneyType.Text = "";
            //税类型
            UserClass.AddComboboxList(edt_SalesTaxType, "SalesTaxTable", "SalesTaxType");
            // The tax type list comes from SalesTaxTable. Choosing a tax type does not change the
            // Rate already set on the placeholder rows below.
            edt_SalesTaxType.Text = "";
            //储存币别
            UserClass.AddComboboxList(edt_SalesOtherType, "SalesOtherTable", "SalesOtherType");
            // The last combo list, from SalesOtherTable, also starts empty.
            edt_SalesOtherType.Text = "";	
            //从服务器上得到一个空的DataTable空架构
            MainDataTable = UserClass.Compress.DeCompressdt(ws.GetStruTable(Author, "SpeakforDetailTable"));
            // Columns.Remove throws if the schema lacks Itm or SalesNo, so both must exist in the
            // server schema. After removal, any code here that writes dr["Itm"] or dr["SalesNo"]
            // throws.
            MainDataTable.Columns.Remove(MainDataTable.Columns["Itm"]);
            // Both columns are removed before any rows exist, so no line data is lost. Because
            // MainDataTable is replaced here, calling this method again discards every current
            // line and starts over with a fresh table.
            MainDataTable.Columns.Remove(MainDataTable.Columns["SalesNo"]);
            //给当前编辑的窗体数据表插入空的行，以便用户可以立即编辑			
            for (int i = 0; i < 10; i++)
            {
                // Each of the ten rows gets the same numeric defaults. ItemNo is set to "" while
                // ItemName is left alone, and only ItemName decides whether a line counts as empty
                // on this form.
                DataRow dr = MainDataTable.NewRow();
                dr["ItemNo"] = "";
                dr["UnitWeight"] = 0;
                dr["Weight"] = 0;
                dr["Quantity"] = 0;
                dr["AllQuantity"] = 0;
                dr["UnitPrice"] = 0;
                // GetDiscount is called once per row with the customer text as it stands when
                // setup runs.
                dr["Discount"] = UserClass.GetDiscount(edt_SalesCustomerNo.Text);
                // The discounted price starts at 0, not at the unit price, which is also 0 here.
                dr["DiscountUnitPrice"] = 0;
                // New lines take the default tax rate, whereas imported lines without a Rate get
                // 0.
                dr["Rate"] = UserClass.FTaxRate;
                // TaxPrice, SalesPrice and the cost and alternative prices all start at 0 and are
                // not derived from one another here.
                dr["TaxPrice"] = 0;
                dr["SalesPrice"] = 0;
                dr["UnitCostPrice"] = 0;
                dr["CostPrice"] = 0;
                dr["SalesPrice1"] = 0;
                dr["SalesPrice2"] = 0;
                dr["SalesPrice3"] = 0;
                // Stored as a DateTime with no time part, since DateTime.Today is midnight.
                dr["SalesAboutDate"] = DateTime.Today;
                // InQty, InWeight, InAllQuantity and SalesSEQ start at 0 here, just as they do on
                // imported lines.
                dr["InQty"] = 0;
                dr["InWeight"] = 0;
                dr["InAllQuantity"] = 0;
                dr["SalesSEQ"] = 0;
                // Rows are added before the table is bound, so the grid first appears with ten
                // lines ready to edit.
                MainDataTable.Rows.Add(dr);
            }
            // The table is bound to the binding source before the binding source is bound to the
            // grid, and the grid layout is applied only after both.
            MainBindingSource.DataSource = MainDataTable;
            gridControl1.DataSource = MainBindingSource;            
            // Starts empty and is passed by reference so that SetGridForApp can fill in a reason.
            // If the call fails without setting it, the message below shows empty brackets.
            string strErr = "";
            //构建表格
            if (UserClass.SetGridForApp(this.Name, gd_View.Name, gd_View, ref strErr) == false)
            {
                // The error is only reported. The table and bindings are already in place, so the
                // grid still shows its lines, just without the layout SetGridForApp would have
                // applied.
                MessageBox.Show("构建表格时发生错误，错误原因为【" + strErr + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 销售客户按钮点击执行事件
        /// <summary>
        /// 销售客户按钮点击执行事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">按钮事件对象</param>       
        private void edt_SalesCustomerNo_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
        }
        #endregion

        #region 开启关闭按钮
        /// <summary>
        /// 开启关闭按钮
        /// </summary>
        /// <param name="vFlag">true:开启 false:关闭</param>
        public void EnabledControls(bool vFlag)
        {
            // True gives the editing state and then applies the customer, item and unit-price
            // permissions. False disables every header editor, the zero button and the whole grid.
            if (vFlag)
            {
                // The order number stays disabled in both branches, so it can never be typed by
                // hand.
                edt_SalesNo.Enabled = false;
                // The sales date can be changed only in edit mode.
                edt_SalesDate.Enabled = true;
                // The customer number is editable in edit mode for every user; only the customer
                // name depends on a permission.
                edt_SalesCustomerNo.Enabled = true;
                // Even in edit mode, the customer name is editable only for users allowed to enter
                // customers.
                if (UserClass.FCanInputCustomer)
                {
                    // FCanInputCustomer is read every time this method runs, so a change to it
                    // takes effect on the next call.
                    edt_CustomerName.Enabled = true;
                }
                else
                {
                    edt_CustomerName.Enabled = false;
                }
                edt_SalesAddress.Enabled = true;
                edt_SalesPaymentType.Enabled = true;
                edt_SalesContact.Enabled = true;
                edt_SalesPhone.Enabled = true;
                edt_SalesFax.Enabled = true;
                edt_SalesPerson.Enabled = true;
                edt_SalesOtherNo.Enabled = true;
                edt_SalesInvoiceNo.Enabled = true;
                edt_SalesBatchNo.Enabled = true;
                edt_SalesCarPrice.Enabled = true;
                edt_SalesType.Enabled = true;
                edt_SalesCarType.Enabled = true;
                edt_SalesCustomerOrderNo.Enabled = true;
                edt_SalesMoneyType.Enabled = true;
                edt_SalesTaxType.Enabled = true;
                edt_SalesOtherType.Enabled = true;
                edt_SalesMasterNote.Enabled = true;
                // edt_SalesCreateUser is enabled together with the other header fields in edit
                // mode.
                edt_SalesCreateUser.Enabled = true;
                edt_SalesFreePrice.Enabled = true;
                // Disabled in both branches, so this price is never edited directly on this form.
                edt_SalesTruePrice.Enabled = false;
                // btn_Zero is available only in edit mode and is disabled along with everything
                // else otherwise.
                btn_Zero.Enabled = true;
                // ReadOnly and Editable are set together in both branches, so the grid-level lock
                // is never left half applied.
                gd_View.OptionsBehavior.ReadOnly = false;
                gd_View.OptionsBehavior.Editable = true;
                // 商品权限
                if (UserClass.FCanInputItem)
                {
                    // Each column named here must exist in gd_View, so this branch can only run
                    // after SetGridForApp has built the columns; a missing name makes the call
                    // throw. ItemNo is not in this list, so its editability stays as the layout
                    // set it.
                    gd_View.Columns["ItemName"].OptionsColumn.AllowEdit = true;
                    gd_View.Columns["ItemDesc"].OptionsColumn.AllowEdit = true;
                    gd_View.Columns["ItemUnit"].OptionsColumn.AllowEdit = true;
                    gd_View.Columns["ItemColor"].OptionsColumn.AllowEdit = true;
                    gd_View.Columns["ItemFrom"].OptionsColumn.AllowEdit = true;
                    gd_View.Columns["ItemDefine1"].OptionsColumn.AllowEdit = true;
                    gd_View.Columns["ItemDefine2"].OptionsColumn.AllowEdit = true;
                }
                else
                {
                    // Without the item permission, the seven item text columns are read-only while
                    // the rest of the grid stays editable, so quantities and other fields can
                    // still be entered.
                    gd_View.Columns["ItemName"].OptionsColumn.AllowEdit = false;
                    gd_View.Columns["ItemDesc"].OptionsColumn.AllowEdit = false;
                    gd_View.Columns["ItemUnit"].OptionsColumn.AllowEdit = false;
                    gd_View.Columns["ItemColor"].OptionsColumn.AllowEdit = false;
                    gd_View.Columns["ItemFrom"].OptionsColumn.AllowEdit = false;
                    gd_View.Columns["ItemDefine1"].OptionsColumn.AllowEdit = false;
                    gd_View.Columns["ItemDefine2"].OptionsColumn.AllowEdit = false;
                }
                // 单价权限
                if (UserClass.PCannotUpdateUnitPrice)
                {
                    // With PCannotUpdateUnitPrice set, UnitPrice and Discount are locked.
                    // DiscountUnitPrice and the other price columns are not touched here and keep
                    // whatever editability the layout gave them.
                    gd_View.Columns["UnitPrice"].OptionsColumn.AllowEdit = false;
                    gd_View.Columns["Discount"].OptionsColumn.AllowEdit = false;
                }
                else
                {
                    // The same two columns are unlocked when the flag is off, so switching users
                    // and calling this again resets them both ways.
                    gd_View.Columns["UnitPrice"].OptionsColumn.AllowEdit = true;
                    gd_View.Columns["Discount"].OptionsColumn.AllowEdit = true;
                }
            }
            else
            {
                // Every header editor is disabled here; the customer permission is not checked
                // because nothing is editable.
                edt_SalesNo.Enabled = false;
                edt_SalesDate.Enabled = false;
                edt_SalesCustomerNo.Enabled = false;
                edt_CustomerName.Enabled = false;
                edt_SalesAddress.Enabled = false;
                edt_SalesPaymentType.Enabled = false;
                edt_SalesContact.Enabled = false;
                edt_SalesPhone.Enabled = false;
                edt_SalesFax.Enabled = false;
                edt_SalesPerson.Enabled = false;
                edt_SalesOtherNo.Enabled = false;
                edt_SalesInvoiceNo.Enabled = false;
                edt_SalesBatchNo.Enabled = false;
                edt_SalesCarPrice.Enabled = false;
                edt_SalesType.Enabled = false;
                edt_SalesCarType.Enabled = false;
                edt_SalesCustomerOrderNo.Enabled = false;
                edt_SalesMoneyType.Enabled = false;
                edt_SalesTaxType.Enabled = false;
                edt_SalesOtherType.Enabled = false;
                edt_SalesMasterNote.Enabled = false;
                edt_SalesCreateUser.Enabled = false;
                edt_SalesFreePrice.Enabled = false;
                edt_SalesTruePrice.Enabled = false;
                btn_Zero.Enabled = false;
                // The per-column AllowEdit flags are left as the last edit-mode call set them.
                // Grid-level Editable false makes every cell read-only anyway, and the next true
                // call sets those flags again.
                gd_View.OptionsBehavior.ReadOnly = true;
                gd_View.OptionsBehavior.Editable = false;
            }
        }
        #endregion

        #endregion
    }
}
