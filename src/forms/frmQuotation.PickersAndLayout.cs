/*
 * Event handlers for the quotation form. A customer picker fills the sales header fields. The
 * grid's row indicator shows row numbers, and two toolbar buttons open or save the grid's layout,
 * keyed by form name and view name. The item picker gets the form's main table and binding source,
 * and after it closes the true price is recomputed. The rounding button moves the fractional part
 * of the total into the discount field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

using System.Data.OleDb;
using Brireren;
using Brireren.PublicClass;

namespace Main.forms
{
    public partial class frmQuotation : DevExpress.XtraEditors.XtraForm
    {
        private void edt_SalesCustomerNo_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frmSelectCustomer frmSelectCustomer = new frmSelectCustomer();
            try
            {
                // The header fields are overwritten only on OK, so a cancelled pick leaves what
                // was typed before.
                if (frmSelectCustomer.ShowDialog() == DialogResult.OK)
                {
                    edt_SalesCustomerNo.Text = frmSelectCustomer.CustomerNo;
                    edt_CustomerName.Text = frmSelectCustomer.CustomerName;
                    edt_SalesContact.Text = frmSelectCustomer.CustomerContact;
                    edt_SalesAddress.Text = frmSelectCustomer.CustomerAddress;
                    edt_SalesPhone.Text = frmSelectCustomer.CustomerPhone;
                    edt_SalesFax.Text = frmSelectCustomer.CustomerFax;
                    edt_SalesPaymentType.Text = frmSelectCustomer.CustomerPaymentType;
                }
            }
            finally
            {
                // The finally block closes and disposes the picker even if copying a value throws.
                frmSelectCustomer.Close();
                frmSelectCustomer.Dispose();
            }
        }

        private void gd_View_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // Data rows show 1-based numbers, so handle 0 shows "1". Negative handles between -1
            // and -999, which DevExpress uses for group rows, are shaded and labelled, so -3 shows
            // "G-3". Handles of -1000 or below keep their default text.
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
                else if (e.RowHandle < 0 && e.RowHandle > -1000)
                {
                    e.Info.Appearance.BackColor = Color.AntiqueWhite;
                    e.Info.DisplayText = "G" + e.RowHandle.ToString();
                }
            }
        }

        private void gridControl1_Click(object sender, EventArgs e)
        {

        }

        private void barLargeButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The layout dialog is given the same form-name and view-name keys that the save
            // button uses.
            frmSetGrid frmSetGrid = new frmSetGrid(this.Name, gd_View.Name, gd_View, true);
            try
            {
                frmSetGrid.ShowDialog();
            }
            finally
            {
                frmSetGrid.Close();
                frmSetGrid.Dispose();
            }
        }

        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string strMsg = "";
            // strMsg is filled through ref only on failure and is shown inside the error text.
            if (UserClass.SaveGridWidthAndSortSet(this.Name, gd_View.Name, gd_View, ref strMsg))
            {
                MessageBox.Show("表格格式已成功保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("表格格式保存过程中发生错误，错误原因为【" + strMsg + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {

        }

        private void repositoryItemButtonEdit1_DoubleClick(object sender, EventArgs e)
        {

        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frmSelectItem frmSelectItem = new frmSelectItem();
            try
            {
                // The picker receives the same table and binding source instances the form uses,
                // plus the customer number with its spaces trimmed.
                frmSelectItem.SourceDataTable = MainDataTable;
                frmSelectItem.SourceBingSource = MainBindingSource;
                frmSelectItem.SalesCustomerNo = edt_SalesCustomerNo.Text.Trim();
                frmSelectItem.SourceType = "2";
                frmSelectItem.ShowDialog();
            }
            finally
            {
                frmSelectItem.Close();
            }
            // Runs after the picker closes, so the true price reflects whatever GetSalesTruePrice
            // returns then, minus the current discount.
            edt_SalesTruePrice.Value = GetSalesTruePrice() - edt_SalesFreePrice.Value;
        }

        // 去零头：把实际金额的小数部分记入优惠金额
        private void btn_Zero_Click(object sender, EventArgs e)
        {
            decimal dSaleTrue = GetSalesTruePrice();
            // The int cast truncates toward zero. For 123.45 the discount becomes 0.45 and the
            // next line sets 123.00. For -5.3 the discount becomes -0.3. A value outside the int
            // range makes the cast throw.
            edt_SalesFreePrice.Value = dSaleTrue - (int)(dSaleTrue);
            edt_SalesTruePrice.Value = GetSalesTruePrice() - edt_SalesFreePrice.Value;
        }
    }
}
