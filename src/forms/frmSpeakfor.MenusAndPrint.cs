/*
 * Backs the order-entry form's grid context menu, its customer lookup, rounding of the payable
 * amount, the attachment upload and the report output. The grid menu items export the grid view to
 * an XLS file, open a settings dialog, save column widths and sorting under the form and grid
 * names, or open the appearance dialog. When focus leaves the customer-number box, an exact lookup
 * fills the customer fields, and if it finds nothing a list of matches is offered in a pick
 * dialog. The print, preview and direct-print handlers each fetch the report table for the current
 * order number from the web service and may swap picture values for downloaded images. Each then
 * hands the table to a report form and afterwards may refresh the status label.
 */
using System;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Brireren;
using Brireren.PublicClass;
using System.Windows.Forms;
using Main.SolriTro;
namespace Main.forms
{
	/// <summary>
	/// 订货单录入窗体
	/// </summary>
	public partial class frmSpeakfor : DevExpress.XtraEditors.XtraForm
	{
		#region 右键菜单事件
		//导出表格 
		private void mem_Export_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Export runs only when the user confirms a file name; cancelling the save dialog
			// leaves everything untouched.
			if (this.saveFileDialog1.ShowDialog()==DialogResult.OK)
			{
				gd_View.ExportToXls(this.saveFileDialog1.FileName);
			}
		}
        //设置表格 
        private void mem_GridSet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The form name and grid name are passed so that the settings the dialog edits belong
            // to this particular grid view.
            frmSetGrid f = new frmSetGrid(this.Name, gd_View.Name, gd_View, true);
            try
            {
                f.ShowDialog();
            }
            finally
            {
                // Closing and disposing in finally releases the dialog even if ShowDialog throws.
                f.Close();
                f.Dispose();
            }
        }
        //保存当前表格格式 
        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sErr = "";
            // Success comes back as the return value, and on failure the reason is written into
            // sErr, which the error message then shows.
            if (UserClass.SaveGridWidthAndSortSet(this.Name, gd_View.Name, gd_View, ref sErr))
            {
                MessageBox.Show("表格格式已成功保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("表格格式保存过程中发生错误，错误原因为【" + sErr + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //界面风格设置 
        private void mem_FaceSet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmChangeFace f = new frmChangeFace();
            try
            {
                f.ShowDialog();
            }
            finally
            {
                f.Dispose();
            }
        }
		#endregion
        /// <summary>
        /// Blank input skips the lookup, and so does text equal to CustomerNoValue, so leaving an
        /// unchanged number does not query the service again.
        /// </summary>
        private void edt_SalesCustomerNo_Leave(object sender, System.EventArgs e)
        {
            if (edt_SalesCustomerNo.Text.Trim() != "")
            {
                if (CustomerNoValue != edt_SalesCustomerNo.Text)
                {
                    // Exact lookup. The first row overwrites the number box with the stored number
                    // and fills name, address, contact, phone, fax and payment type. This branch
                    // does not assign CustomerNoValue.
                    DataTable dt = UserClass.Compress.DeCompressdt(ws.GetCustomerSingleList(Author, UserClass.FCompanyID, edt_SalesCustomerNo.Text, UserClass.PSeeCustomer, UserClass.FUserNo));
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        edt_SalesCustomerNo.Text = dt.Rows[0]["CustomerNo"].ToString();
                        edt_CustomerName.Text = dt.Rows[0]["CustomerName"].ToString();
                        edt_SalesAddress.Text = dt.Rows[0]["CustomerAddress"].ToString();
                        edt_SalesContact.Text = dt.Rows[0]["CustomerContact"].ToString();
                        edt_SalesPhone.Text = dt.Rows[0]["CustomerPhone1"].ToString();
                        edt_SalesFax.Text = dt.Rows[0]["CustomerFax"].ToString();
                        edt_SalesPaymentType.Text = dt.Rows[0]["CustomerPaymentType"].ToString();
                    }
                    else
                    {
                        // Reached when the exact lookup returns no rows. The broader list query
                        // feeds a pick dialog, and if it also returns nothing, all fields keep
                        // their current text.
                        dt = UserClass.Compress.DeCompressdt(ws.GetCustomerList(Author, UserClass.FCompanyID, edt_SalesCustomerNo.Text, UserClass.PSeeCustomer, UserClass.FUserNo));
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            frmSelectCustomer2 f = new frmSelectCustomer2(dt);
                            try
                            {
                                // Only OK copies the chosen customer into the fields and records
                                // its number in CustomerNoValue; cancelling keeps whatever the
                                // user typed.
                                if (f.ShowDialog() == DialogResult.OK)
                                {
                                    edt_SalesCustomerNo.Text = f.CustomerNo;
                                    edt_CustomerName.Text = f.CustomerName;
                                    edt_SalesAddress.Text = f.CustomerAddress;
                                    edt_SalesContact.Text = f.CustomerContact;
                                    edt_SalesPhone.Text = f.CustomerPhone;
                                    edt_SalesFax.Text = f.CustomerFax;
                                    edt_SalesPaymentType.Text = f.CustomerPaymentType;
                                    CustomerNoValue = f.CustomerNo;
                                }
                            }
                            finally
                            {
                                f.Close();
                                f.Dispose();
                            }
                        }
                    }
                }
            }
        }

        private void btn_Zero_Click(object sender, System.EventArgs e)
        {
            // Moves the fractional part of the total into the free amount. For example, 123.45
            // gives free 0.45 and payable 123.00. Because the cast truncates toward zero, -5.30
            // gives free -0.30 and payable -5.00.
            decimal dSaleTrue = GetSalesTruePrice();
            edt_SalesFreePrice.Value = dSaleTrue - (int)(dSaleTrue);
            edt_SalesTruePrice.Value = GetSalesTruePrice() - edt_SalesFreePrice.Value;
        }

        private void edt_SalesFreePrice_EditValueChanged(object sender, System.EventArgs e)
        {
            
        }

        private void edt_SalesFreePrice_Properties_Leave(object sender, System.EventArgs e)
        {
            // Recomputes the payable amount as the total minus the entered free amount: a total of
            // 200 with 15 free gives 185.
            edt_SalesTruePrice.Value = GetSalesTruePrice() - edt_SalesFreePrice.Value;
        }

        private void simpleButton1_Click(object sender, System.EventArgs e)
        {
            // The permission check against "frmSalesFile" comes first; without the permission a
            // warning is shown and nothing else happens.
            if (!ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmSalesFile"))
            {
                MessageBox.Show("没有使用此功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // An order number is required because the upload form receives it as SalesNo.
            if (edt_SalesNo.Text.Trim() == "")
            {
                MessageBox.Show("没有单据编号，无法上传！", "提示信息", MessageBoxButtons.OK);
            }
            else
            {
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
        }

        private void repositoryItemGridLookUpEdit1_EditValueChanged(object sender, System.EventArgs e)
        {
          
        }

        private void repositoryItemGridLookUpEdit1_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
           
        }

        private void repositoryItemGridLookUpEdit1_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
        {
            // Shows the text the user typed that is not in the lookup list; this handler adds
            // nothing to the list.
            MessageBox.Show(e.DisplayValue.ToString());
        }

        private void panelControl1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            
        }
        //打印
        private void barprintmanager_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The report data is fetched using whatever order number is in edt_SalesNo at the
            // moment of the click.
            DataTable dt = UserClass.Compress.DeCompressdt(ws.GetSpeakforReport(Author, UserClass.FCompanyID, edt_SalesNo.Text));
            // With FImageModal set, every row whose ItemPicture is non-empty gets that value
            // replaced by the result of DownloadImage, wrapped in BeginEdit/EndEdit. Rows with an
            // empty picture stay as they are.
            if (UserClass.FImageModal)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["ItemPicture"].ToString() != "")
                    {
                        dr.BeginEdit();
                        dr["ItemPicture"] = UserClass.DownloadImage(dr["ItemPicture"].ToString());
                        dr.EndEdit();
                    }
                }
            }
            frmReportForm f = new frmReportForm();
            try
            {
                f.dt = dt;
                f.ReportType = "销售订单";
                f.ShowDialog();
            }
            finally
            {
                f.Close();
                f.Dispose();
            }
            // With FAutoPrintFlag set, a label still reading "未打印" is reloaded from the service
            // after the report form closes. Any other status text is left alone.
            if (UserClass.FAutoPrintFlag)
            {
                if (lbl_Status.Text == "未打印")
                {
                    lbl_Status.Text = ws.GetSpeakforAppStatus(Author, UserClass.FCompanyID, edt_SalesNo.Text);
                }
            }
        }
        //预览
        private void barpurview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same data and image steps as the print-manager handler; only the way the report form
            // is used differs.
            DataTable dt = UserClass.Compress.DeCompressdt(ws.GetSpeakforReport(Author, UserClass.FCompanyID, edt_SalesNo.Text));
            if (UserClass.FImageModal)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["ItemPicture"].ToString() != "")
                    {
                        dr.BeginEdit();
                        dr["ItemPicture"] = UserClass.DownloadImage(dr["ItemPicture"].ToString());
                        dr.EndEdit();
                    }
                }
            }
            frmReportForm f = new frmReportForm();
            try
            {
                f.dt = dt;
                f.ReportType = "销售订单";
                // The form is shown modelessly and PriviewReport is called on it. The finally
                // block closes and disposes the form as soon as that call returns.
                f.Show();
                f.PriviewReport();
            }
            finally
            {
                f.Close();
                f.Dispose();
            }
            if (UserClass.FAutoPrintFlag)
            {
                if (lbl_Status.Text == "未打印")
                {
                    lbl_Status.Text = ws.GetSpeakforAppStatus(Author, UserClass.FCompanyID, edt_SalesNo.Text);
                }
            }
        }
        //打印
        private void barprint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same pipeline as preview, but PrintReport is called in place of PriviewReport. The
            // status refresh afterwards follows the same rule.
            DataTable dt = UserClass.Compress.DeCompressdt(ws.GetSpeakforReport(Author, UserClass.FCompanyID, edt_SalesNo.Text));
            if (UserClass.FImageModal)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["ItemPicture"].ToString() != "")
                    {
                        dr.BeginEdit();
                        dr["ItemPicture"] = UserClass.DownloadImage(dr["ItemPicture"].ToString());
                        dr.EndEdit();
                    }
                }
            }
            frmReportForm f = new frmReportForm();
            try
            {
                f.dt = dt;
                f.ReportType = "销售订单";
                // Shown modelessly before PrintReport. The form is then closed and disposed in
                // finally once printing returns or throws.
                f.Show();
                f.PrintReport();
            }
            finally
            {
                f.Close();
                f.Dispose();
            }
            if (UserClass.FAutoPrintFlag)
            {
                if (lbl_Status.Text == "未打印")
                {
                    lbl_Status.Text = ws.GetSpeakforAppStatus(Author, UserClass.FCompanyID, edt_SalesNo.Text);
                }
            }
        }
    }
}
