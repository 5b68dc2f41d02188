// Foreign tail moved out of frmQuotation.Designer.cs (after InitializeComponent): handler bodies from
// another product (CheckLock, Parser, MainDataAccess, frmItemMain, ...). Kept for reference only;
// this file is left out of the build.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using RM.Libraries;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using DevExpress.XtraGrid.Columns;
using RM.Interop.ReportMachine;
using ICSharpCode.SharpZipLib.Zip;

namespace Main.forms
{
    public partial class frmQuotation : DevExpress.XtraEditors.XtraForm
    {
        #region GridView

        #region 对GD事件  +++++++++++++++++++++++++++++++++++++++++++++++++
        //点击单元格时触发(选择商品列)[SP_FM_GetItemDataByItemNo]
        private void gd_View_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Handles only clicks on the focused data row in the ItemNo or ItemName column, and
            // returns first when CheckLock(true) reports true. A value in the clicked column
            // clears the other column, so after the click only the clicked one keeps its value.
            try
            {
                if (CheckLock(true))
                    return;

                if (gd_View.FocusedRowHandle < 0)
                    return;
                // Clicks on a row other than the focused one are ignored.
                if (gd_View.FocusedRowHandle != e.RowHandle)
                    return;
                if (e.Column.Name != ItemNo.Name && e.Column.Name != ItemName.Name)
                    return;

                if (e.Column.Name == ItemNo.Name)
                {
                    string strItemNoValue = gd_View.GetFocusedRowCellValue(ItemNo).ToString();
                    if (strItemNoValue == null)
                        return;
                    if (strItemNoValue == string.Empty)
                        return;
                    gd_View.SetFocusedRowCellValue(ItemName, string.Empty);
                    return;
                }

                if (e.Column.Name == ItemName.Name)
                {
                    string strItemNameValue = gd_View.GetFocusedRowCellValue(ItemName).ToString();
                    if (strItemNameValue == null)
                        return;
                    if (strItemNameValue == string.Empty)
                        return;
                    gd_View.SetFocusedRowCellValue(ItemNo, string.Empty);
                    // After the code is cleared, focus moves to ItemNo so a new code can be
                    // entered.
                    gd_View.FocusedColumn = ItemNo;
                    return;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //验证输入数据之前(含修改数据)触发[SP_FM_GetItemDataByItemNo]
        private void gd_View_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // While the focused row is modified, edits to numeric columns are passed to
            // Parser.CheckRowFloat. When it returns false, the active editor is set back to its
            // previous value.
            try
            {
                if (this.CheckLock(false))
                    return;

                //如果单元格的列在表格控件中已关闭，则不会引发事件
                if (e.Column == null)
                    return;
                GridView gridView = (GridView)sender;

                #region 修改时验证单元格中的值[SP_HR_RNP_CheckDataValidFloatType]
                if (gridView.FocusedRowModified)
                {
                    // Quantity, UnitWeight, UnitPrice, Rate and Discount go through this check.
                    // SalesDetailType2 gets the same check and rollback in the block below.
                    if (e.Column.Name == Quantity.Name || e.Column.Name == UnitWeight.Name || e.Column.Name == UnitPrice.Name ||
                        e.Column.Name == Rate.Name || e.Column.Name == Discount.Name)
                    {
                        if (Parser.CheckRowFloat(gd_View, this.FunctionName, e.Column.FieldName.ToString(), e.Value) == false)
                        {
                            // The rollback needs an open editor; when none is active, nothing is
                            // reset.
                            if (gridView.ActiveEditor != null)
                                gridView.ActiveEditor.EditValue = gridView.ActiveEditor.OldEditValue;
                        }
                    }
                }
                #endregion 修改时验证单元格中的值[SP_HR_RNP_CheckDataValidFloatType]

                #region 修改时验证单元格中的值[SP_HR_RNP_CheckDataValidIntType]
                if (gridView.FocusedRowModified)
                {
                    if (e.Column.Name == SalesDetailType2.Name)
                    {
                        if (Parser.CheckRowFloat(gd_View, this.FunctionName, e.Column.FieldName.ToString(), e.Value) == false)
                        {
                            if (gridView.ActiveEditor != null)
                                gridView.ActiveEditor.EditValue = gridView.ActiveEditor.OldEditValue;
                        }
                    }
                }
                #endregion 修改时验证单元格中的值[SP_HR_RNP_CheckDataValidIntType]
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //单元格的值改变后触发(重新计算项目的各个单位的合计值)[SP_FM_GetItemDataByItemNo]
        private void gd_View_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Recomputes the row's derived amounts from whichever column changed, reading the
            // other factors from the focused row through Parser.ParseDecimal. Every branch except
            // the Discount one returns right after its updates.
            try
            {
                if (this.CheckLock(false))
                    return;

                //如果单元格的列在表格控件中已关闭，则不会引发事件
                if (e.Column == null)
                    return;

                // Quantity times UnitWeight goes to AllQuantity and Weight, times UnitPrice to
                // TaxPrice, times DiscountUnitPrice to SalesPrice, and times UnitCostPrice to
                // CostPrice. For example, quantity 10, unit weight 2 and unit price 5 give 20, 20
                // and 50.
                if (e.Column.Name == Quantity.Name)
                {
                    Parser.SetRowValue(gd_View, AllQuantity.Name, Quantity.FieldName.ToString(), Decimal.Multiply(Parser.ParseDecimal(e.Value.ToString()), Parser.ParseDecimal(gd_View.GetFocusedRowCellValue(UnitWeight).ToString())));
                    Parser.SetRowValue(gd_View, TaxPrice.Name, Quantity.FieldName.ToString(), Decimal.Multiply(Parser.ParseDecimal(e.Value.ToString()), Parser.ParseDecimal(gd_View.GetFocusedRowCellValue(UnitPrice).ToString())));
                    Parser.SetRowValue(gd_View, SalesPrice.Name, Quantity.FieldName.ToString(), Decimal.Multiply(Parser.ParseDecimal(e.Value.ToString()), Parser.ParseDecimal(gd_View.GetFocusedRowCellValue(DiscountUnitPrice).ToString())));
                    Parser.SetRowValue(gd_View, CostPrice.Name, Quantity.FieldName.ToString(), Decimal.Multiply(Parser.ParseDecimal(e.Value.ToString()), Parser.ParseDecimal(gd_View.GetFocusedRowCellValue(UnitCostPrice).ToString())));
                    Parser.SetRowValue(gd_View, Weight.Name, Quantity.FieldName.ToString(), Decimal.Multiply(Parser.ParseDecimal(e.Value.ToString()), Parser.ParseDecimal(gd_View.GetFocusedRowCellValue(UnitWeight).ToString())));
                    // DiscountUnitPrice is then given the row's TaxPrice, which is read only after
                    // the calls above.
                    Parser.SetRowValue(gd_View, DiscountUnitPrice.Name, Discount.FieldName.ToString(), gd_View.GetFocusedRowCellValue(TaxPrice));
                    return;
                }
                if (e.Column.Name == UnitWeight.Name)
                {
                    // A new UnitWeight reapplies the same product: unit weight 3 with quantity 10
                    // sets both AllQuantity and Weight to 30.
                    Parser.SetRowValue(gd_View, AllQuantity.Name, UnitWeight.FieldName.ToString(), Decimal.Multiply(Parser.ParseDecimal(e.Value.ToString()), Parser.ParseDecimal(gd_View.GetFocusedRowCellValue(Quantity).ToString())));
                    Parser.SetRowValue(gd_View, Weight.Name, UnitWeight.FieldName.ToString(), Decimal.Multiply(Parser.ParseDecimal(e.Value.ToString()), Parser.ParseDecimal(gd_View.GetFocusedRowCellValue(Quantity).ToString())));
                    return;
                }
                if (e.Column.Name == UnitPrice.Name)
                {
                    // TaxPrice becomes the new UnitPrice times Quantity, and DiscountUnitPrice
                    // becomes UnitPrice times Discount.
                    Parser.SetRowValue(gd_View, TaxPrice.Name, UnitPrice.Name, Decimal.Multiply(Parser.ParseDecimal(e.Value.ToString()), Parser.ParseDecimal(gd_View.GetFocusedRowCellValue(Quantity).ToString())));
                    Parser.SetRowValue(gd_View, DiscountUnitPrice.Name, UnitPrice.Name, Decimal.Multiply(Parser.ParseDecimal(e.Value.ToString()), Parser.ParseDecimal(gd_View.GetFocusedRowCellValue(Discount).ToString())));
                    // Decimal.Divide throws DivideByZeroException for a zero divisor, so a unit
                    // price of 0 leaves TaxRate unchanged.
                    if (Parser.ParseDecimal(e.Value.ToString()) != 0)
                    {
                        // TaxRate is Discount as a percentage of UnitPrice: a discount of 4.5 on a
                        // price of 5 gives 0.9 × 100 = 90.
                        Decimal reveDCuprice = Decimal.Divide(Parser.ParseDecimal(gd_View.GetFocusedRowCellValue(Discount).ToString()), Parser.ParseDecimal(e.Value.ToString()));
                        gd_View.SetFocusedRowCellValue(TaxRate, Decimal.Multiply(reveDCuprice, Parser.ParseDecimal(100.0)).ToString());
                    }
                    return;
                }

                if (e.Column.Name == Rate.Name)
                {
                    // SalesPrice uses DiscountUnitPrice as it stood before this change, because
                    // the next line only then sets DiscountUnitPrice to Rate times UnitPrice. For
                    // example, rate 0.8 on price 10 gives a DiscountUnitPrice of 8.
                    Parser.SetRowValue(gd_View, SalesPrice.Name, Rate.Name, Decimal.Multiply(Parser.ParseDecimal(e.Value.ToString()), Parser.ParseDecimal(gd_View.GetFocusedRowCellValue(DiscountUnitPrice).ToString())));
                    Parser.SetRowValue(gd_View, DiscountUnitPrice.Name, Rate.Name, Decimal.Multiply(Parser.ParseDecimal(e.Value.ToString()), Parser.ParseDecimal(gd_View.GetFocusedRowCellValue(UnitPrice).ToString())));
                    return;
                }
                if (e.Column.Name == Discount.Name)
                {
                    // Here the new Discount value itself becomes DiscountUnitPrice. TaxRate is
                    // then Discount / UnitPrice × 100, skipped when UnitPrice is 0: a discount of
                    // 8 on a price of 10 gives 80.
                    Parser.SetRowValue(gd_View, DiscountUnitPrice.Name, Discount.Name, e.Value);
                    if (Parser.ParseDecimal(gd_View.GetFocusedRowCellValue(UnitPrice).ToString()) != 0)
                    {
                        Decimal desCuprice = Decimal.Divide(Parser.ParseDecimal(e.Value.ToString()), Parser.ParseDecimal(gd_View.GetFocusedRowCellValue(UnitPrice).ToString()));
                        gd_View.SetFocusedRowCellValue(TaxRate, Decimal.Multiply(desCuprice, Parser.ParseDecimal(100.0)).ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //绑定移动时触发 (键盘)[SP_FM_GetItemDataByItemNo]
        private void gd_View_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // Leaving the SalesDetailType2 column on the last visible row appends a new row when
            // CheckSalesDetail returns RecordType.NewRecord for the focused row, so keyboard entry
            // can run on from row to row.
            try
            {
                if (this.gd_View.IsLastVisibleRow)
                {
                    if (e.PrevFocusedColumn != null && e.PrevFocusedColumn.Name == SalesDetailType2.Name)
                    {
                        if (this.CheckSalesDetail(this.gd_View, this.gd_View.FocusedRowHandle) == RecordType.NewRecord)
                        {
                            this.gd_View.AddNewRow();
                            // The visible handle at position DataRowCount is the one after the
                            // last data row. Focus moves there only if it is the new-item row, but
                            // the focused column becomes index 1 in either case.
                            int rowhanlde = this.gd_View.GetVisibleRowHandle(this.gd_View.DataRowCount);
                            if (this.gd_View.IsNewItemRow(rowhanlde))
                                this.gd_View.FocusedRowHandle = rowhanlde;
                            this.gd_View.FocusedColumn = this.gd_View.Columns[1];
                        }
                    }
                }

                if (this.CheckLock(false))
                    return;
                if (gd_View.FocusedRowHandle < 0)
                    return;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //自绘表头时绑定[SP_FM_GetItemDataByItemNo]
        private void gd_View_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            try
            {
                if (this.CheckLock(false))
                    return;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //双击单元格修改时绑定[SP_FM_GetItemDataByItemNo]
        private void gd_View_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the first column of a row that has an ItemNo opens frmItemMain
            // modally in browse status with that code. Once the dialog closes, the form's
            // strItemNo is written back into ItemNo.
            try
            {
                if (CheckLock(false))
                    return;
                if (gd_View.FocusedRowHandle < 0)
                    return;
                if (gd_View.Columns.IndexOf(gd_View.FocusedColumn) == 0)
                {
                    if (gd_View.GetFocusedDataRow()["ItemNo"].ToString() != "")
                    {
                        frmItemMain frm = new frmItemMain();
                        frm.FunctionStatus = RecordStatus.BrowStatus;
                        frm.strCallType = "MessManager";
                        frm.strInItemNo = gd_View.GetFocusedDataRow()["ItemNo"].ToString();
                        frm.ShowDialog();
                        gd_View.SetFocusedRowCellValue("ItemNo", frm.strItemNo);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //更改表格中数据时触发 如果是计量单位数据源则赋值[SP_FM_GetItemDataByItemNo]
        private void gd_View_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            // After a row update, stamps the focused row with its source document. Unless the grid
            // is empty, it then looks the item up through SP_FM_GetItemDataByItemNo, refills item
            // fields for item-code updates, and finally runs ControlAllData.
            try
            {
                if (CheckLock(false))
                    return;

                // When both numbers are set, the order number wins because it is tested second: a
                // pre-temp number P1 with order number O1 yields type ORDER and number O1. With
                // neither set, both values stay empty.
                string strOrderType = "";
                string strSpeakNo = "";
                if (strPreTempNo != string.Empty)
                {
                    strOrderType = "SALE";
                    strSpeakNo = strPreTempNo;
                }
                if (strOrderNo != string.Empty)
                {
                    strOrderType = "ORDER";
                    strSpeakNo = strOrderNo;
                }
                int rowhanlde = gd_View.FocusedRowHandle;
                // The document number goes to SpeakforNo and the type, SALE or ORDER, goes to
                // CustomerOrderNo.
                gd_View.SetRowCellValue(rowhanlde, SpeakforNo, strSpeakNo);
                gd_View.SetRowCellValue(rowhanlde, CustomerOrderNo, strOrderType);

                if (e.Row.ToString() != null)
                {
                    // The unit column is bound to repositoryItemComboBox1 and that combo's items
                    // are cleared before the lookup, so the unit list is empty until something
                    // refills it.
                    ItemUnit.ColumnEdit = repositoryItemComboBox1;
                    repositoryItemComboBox1.Items.Clear();
                    DataSet ds = new DataSet();
                    DataTable dtbody = (DataTable)gridControl1.DataSource;
                    // An empty grid ends the handler here, before the lookup and before
                    // ControlAllData.
                    if (dtbody == null || dtbody.Rows.Count == 0)
                        return;
                    SqlParameter[] parameters = new SqlParameter[2];

                    // The focused row's ItemNo is passed as @SystemCode, together with this form's
                    // FunctionID.
                    parameters[0] = new SqlParameter("@SystemCode", Parser.ParseString(gd_View.GetFocusedRowCellValue(ItemNo)));
                    parameters[0].Direction = ParameterDirection.Input;

                    parameters[1] = new SqlParameter("@FunctionID", this.FunctionID);
                    parameters[1].Direction = ParameterDirection.Input;
                    ds = MainDataAccess.GetDataSet("[SP_FM_GetItemDataByItemNo]", parameters);
                    DataTable dt = ds.Tables[0];

                    // Item fields are refilled only when the updated row's text equals
                    // "DataRow;ItemNo". Any other update just gets the stamp and the summary
                    // refresh.
                    if (e.Row.ToString() == "DataRow;ItemNo")
                    {
                        // Values are read by column position from the first result row, so the
                        // procedure's column order must match the indexes used here.
                        if (dt.Rows.Count > 0)
                        {
                            ItemUnit.ColumnEdit = repositoryItemComboBox1;
                            gd_View.SetFocusedRowCellValue(ItemName, dt.Rows[0][0].ToString());
                            gd_View.SetFocusedRowCellValue(ItemDesc, dt.Rows[0][1].ToString());

                            string binDBColumn = "ItemUnit";
                            Parser.SetBinDataCell(gd_View, ItemUnit, dt.Rows[0][2].ToString(), "A_" + binDBColumn);
                            // The unit value is split on '|': "A|B" stores A in ItemUnit, while a
                            // value with no '|' leaves ItemUnit blank. The whole value is also
                            // passed to Parser.SetBinDataCell with the A_ItemUnit column.
                            string m_value = dt.Rows[0][2].ToString();
                            string[] m_arr = new string[2];
                            Char delimiter = '|';
                            m_arr = m_value.Split(delimiter);
                            if (m_arr.Length > 1)
                            {
                                gd_View.SetRowCellValue(rowhanlde, binDBColumn, m_arr[0].ToString());
                            }
                            else
                            {
                                gd_View.SetRowCellValue(rowhanlde, binDBColumn, "");
                            }

                            gd_View.SetFocusedRowCellValue(ItemColor, dt.Rows[0][4].ToString());
                            gd_View.SetFocusedRowCellValue(ItemFrom, dt.Rows[0][5].ToString());
                            gd_View.SetFocusedRowCellValue(ItemDefine1, dt.Rows[0][6].ToString());
                            gd_View.SetFocusedRowCellValue(ItemDefine2, dt.Rows[0][7].ToString());
                            // Quantity and every computed amount restart at 0, while unit weight,
                            // unit price, unit cost price, the three sales prices and the two
                            // sales define fields come from the lookup. Totals are then rebuilt
                            // from the fresh prices once a quantity is entered.
                            gd_View.SetFocusedRowCellValue(Quantity, 0);
                            gd_View.SetFocusedRowCellValue(UnitWeight, dt.Rows[0][9].ToString());
                            gd_View.SetFocusedRowCellValue(Weight, 0);
                            gd_View.SetFocusedRowCellValue(AllQuantity, 0);
                            gd_View.SetFocusedRowCellValue(UnitPrice, dt.Rows[0][13].ToString());
                            gd_View.SetFocusedRowCellValue(Discount, 0);
                            gd_View.SetFocusedRowCellValue(DiscountUnitPrice, 0);
                            gd_View.SetFocusedRowCellValue(Rate, 0);
                            gd_View.SetFocusedRowCellValue(TaxPrice, 0);
                            gd_View.SetFocusedRowCellValue(SalesPrice, 0);
                            gd_View.SetFocusedRowCellValue(UnitCostPrice, dt.Rows[0][18].ToString());
                            gd_View.SetFocusedRowCellValue(CostPrice, 0);
                            gd_View.SetFocusedRowCellValue(SalesPrice1, dt.Rows[0][20].ToString());
                            gd_View.SetFocusedRowCellValue(SalesPrice2, dt.Rows[0][21].ToString());
                            gd_View.SetFocusedRowCellValue(SalesPrice3, dt.Rows[0][22].ToString());
                            gd_View.SetFocusedRowCellValue(SalesDefine1, dt.Rows[0][23].ToString());
                            gd_View.SetFocusedRowCellValue(SalesDefine2, dt.Rows[0][24].ToString());
                            // The source stamp is written again after the item fields are filled.
                            int rowHandle = gd_View.FocusedRowHandle;
                            gd_View.SetRowCellValue(rowHandle, CustomerOrderNo, strOrderType);
                            gd_View.SetRowCellValue(rowHandle, SpeakforNo, strSpeakNo);
                        }
                        else
                        {
                            // With no matching item, every item field is cleared and every number
                            // set to 0, so nothing from a previous item remains on the row.
                            ItemUnit.ColumnEdit = repositoryItemComboBox1;
                            gd_View.SetFocusedRowCellValue(ItemName, string.Empty);
                            gd_View.SetFocusedRowCellValue(ItemDesc, string.Empty);
                            gd_View.SetFocusedRowCellValue(ItemUnit, string.Empty);
                            gd_View.SetFocusedRowCellValue(ItemColor, string.Empty);
                            gd_View.SetFocusedRowCellValue(ItemFrom, string.Empty);
                            gd_View.SetFocusedRowCellValue(ItemDefine1, string.Empty);
                            gd_View.SetFocusedRowCellValue(ItemDefine2, string.Empty);
                            gd_View.SetFocusedRowCellValue(Quantity, 0);
                            gd_View.SetFocusedRowCellValue(UnitWeight, 0);
                            gd_View.SetFocusedRowCellValue(Weight, 0);
                            gd_View.SetFocusedRowCellValue(AllQuantity, 0);
                            gd_View.SetFocusedRowCellValue(UnitPrice, 0);
                            gd_View.SetFocusedRowCellValue(Discount, 0);
                            gd_View.SetFocusedRowCellValue(DiscountUnitPrice, 0);
                            gd_View.SetFocusedRowCellValue(Rate, 0);
                            gd_View.SetFocusedRowCellValue(TaxPrice, 0);
                            gd_View.SetFocusedRowCellValue(SalesPrice, 0);
                            gd_View.SetFocusedRowCellValue(UnitCostPrice, 0);
                            gd_View.SetFocusedRowCellValue(CostPrice, 0);
                            gd_View.SetFocusedRowCellValue(SalesPrice1, 0);
                            gd_View.SetFocusedRowCellValue(SalesPrice2, 0);
                            gd_View.SetFocusedRowCellValue(SalesPrice3, 0);
                            gd_View.SetFocusedRowCellValue(SalesDefine1, string.Empty);
                            gd_View.SetFocusedRowCellValue(SalesDefine2, string.Empty);
                        }
                    }
                    // Runs for every update that reached the lookup, whether or not the ItemNo
                    // branch applied.
                    ControlAllData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 对GD事件

        #region "公用方法"

        #region "控制所有数据" 控制所有数据[NoSourceTable][CalcFoot]
        /// <summary>
        /// When NeedSetSummaryText is true, turns on Sum summaries for whichever of Quantity,
        /// Weight, TaxPrice, SalesPrice and CostPrice exist in the view, then calls Register.
        /// Weight displays with three decimals ({0:N3}) and the others with two ({0:N2}).
        /// ShowFooter is switched on only inside the Quantity block, so without that column the
        /// other summaries are set but the footer is not turned on here.
        /// </summary>
        public void ControlAllData()
        {
            try
            {
                // 计算合计项目
                if (this.NeedSetSummaryText == true)
                {
                    if (CalcFoot(gd_View)[0].ToString() != null)
                    {
                        DataTable dt = (DataTable)gridControl1.DataSource;
                        int rows = dt.Rows.Count;
                        if (gd_View.Columns["Quantity"] != null)
                        {
                            gd_View.Columns["Quantity"].SummaryItem.FieldName = "Quantity";
                            gd_View.Columns["Quantity"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                            gd_View.Columns["Quantity"].SummaryItem.DisplayFormat = "{0:N2}";
                            gd_View.OptionsView.ShowFooter = true;
                        }

                        if (gd_View.Columns["Weight"] != null)
                        {
                            gd_View.Columns["Weight"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                            gd_View.Columns["Weight"].SummaryItem.DisplayFormat = "{0:N3}";
                        }

                        if (gd_View.Columns["TaxPrice"] != null)
                        {
                            gd_View.Columns["TaxPrice"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                            gd_View.Columns["TaxPrice"].SummaryItem.DisplayFormat = "{0:N2}";
                        }

                        if (gd_View.Columns["SalesPrice"] != null)
                        {
                            gd_View.Columns["SalesPrice"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                            gd_View.Columns["SalesPrice"].SummaryItem.DisplayFormat = "{0:N2}";
                        }

                        if (gd_View.Columns["CostPrice"] != null)
                        {
                            gd_View.Columns["CostPrice"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                            gd_View.Columns["CostPrice"].SummaryItem.DisplayFormat = "{0:N2}";
                        }
                        Register();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 控制所有数据 控制所有数据

        #region 对自定义汇总事件
        /// <summary>
        /// Every custom summary calculated through this handler shows the constant 9, whatever the
        /// rows contain.
        /// </summary>
        private void gd_View_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            e.CustomValue = 9;
        }
        #endregion 对自定义汇总事件

        #region 绑定下拉菜单[SP_FM_GetQuatoInfo]
        /// <summary>
        /// Fills a repository combo box from SP_FM_GetQuatoInfo, passing the field list, table name
        /// and condition straight through with an empty order-by clause. Existing items are cleared
        /// first, so repeated calls do not pile up entries. Each row of the first result table
        /// becomes one "first|second" item built from its first two columns, the same shape that
        /// RowUpdated splits on '|'.
        /// </summary>
        public void BindComBox(RepositoryItemComboBox repositoryCombox, string strFieldList, string strTableName, string strCondition)
        {
            try
            {
                repositoryCombox.Items.Clear();

                DataSet ds = new DataSet();

                SqlParameter[] parameters = new SqlParameter[4];

                parameters[0] = new SqlParameter("@strFieldList", strFieldList);
                parameters[0].Direction = ParameterDirection.Input;

                parameters[1] = new SqlParameter("@strTableName", strTableName);
                parameters[1].Direction = ParameterDirection.Input;

                parameters[2] = new SqlParameter("@strCondition", strCondition);
                parameters[2].Direction = ParameterDirection.Input;

                parameters[3] = new SqlParameter("@sOrderByClause", "");
                parameters[3].Direction = ParameterDirection.Input;

                ds = MainDataAccess.GetDataSet("SP_FM_GetQuatoInfo", parameters);


                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    repositoryCombox.Items.Add(dr[0] + "|" + dr[1]);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 绑定下拉菜单

        #endregion "公用方法"
        #endregion GridView
    }
}
