/*
 * Runs the toolbar and grid context-menu events of the frmSpeakfor order form. Add, copy and edit
 * set EditFlag and switch the form into edit mode through EnabledButton and EnabledControls. Save
 * checks and numbers the detail rows in MainDataTable, builds a master row from the header editors
 * and the grid footer summaries, and sends both tables compressed to the ws service as an add or
 * an update, chosen by EditFlag. FSalesUpdateFlag holds a token read from the service; update and
 * delete compare it with the service's current value first and stop if they differ. The
 * context-menu handlers add, insert or remove detail rows with zeroed defaults, and open a
 * price-history dialog for the current line.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Brireren.PublicClass;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;

namespace Main.forms
{
    public partial class frmSpeakfor : DevExpress.XtraEditors.XtraForm
    {
        #region "菜单作业"
        /// <summary>
        /// Saves the order on screen. It stops with a message at the first failed check: blank
        /// customer name, no named line, or a required quantity or unit price that is zero.
        /// Otherwise it posts the data to the service as a new order or an update, depending on
        /// EditFlag.
        /// </summary>
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Pending edits in the bound header controls are pushed into the data source before
            // any values are read.
            MainBindingSource.EndEdit();
            if (edt_CustomerName.Text.Trim() == "")
            {
                MessageBox.Show("没有指定客户名称，无法新增单据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edt_CustomerName.Focus();
                return;
            }
            int MaxNo = 0;
            // Gives each line a sequence number, skipping rows whose ItemNo is empty. Example:
            // SalesSEQ values 3, null, 0 and 5. The null becomes 0, MaxNo ends at 5 and is raised
            // to 6. The second pass then gives the two zero rows 6 and 7, in table order.
            foreach (DataRow MainRow in MainDataTable.Rows)
            {
                if (MainRow["ItemNo"].ToString() != "")
                {
                    // A DBNull sequence is written back as 0 so that the Convert calls here and in
                    // the second pass do not fail, and so the row is renumbered.
                    if (MainRow["SalesSEQ"] == DBNull.Value) MainRow["SalesSEQ"] = 0;
                    if (MaxNo < Convert.ToInt32(MainRow["SalesSEQ"])) MaxNo = Convert.ToInt32(MainRow["SalesSEQ"]);
                }
            }
            MaxNo++;
            foreach (DataRow MainRow in MainDataTable.Rows)
            {
                if (MainRow["ItemNo"].ToString() != "")
                {
                    if (Convert.ToInt32(MainRow["SalesSEQ"]) == 0)
                    {
                        MainRow["SalesSEQ"] = MaxNo;
                        MaxNo++;
                    }
                }
            }
            // At least one row must have a non-empty ItemName, untrimmed at this point. Blank rows
            // left over from the bulk add menu do not count.
            bool vNew = false;
            for (int i = 0; i <= MainDataTable.Rows.Count - 1; ++i)
            {
                if (MainDataTable.Rows[i]["ItemName"].ToString() != "") vNew = true;
            }
            if (!vNew)
            {
                MessageBox.Show("没有商品明细，无法产生单据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Each of the two checks runs only when its user setting is on. Rows whose trimmed
            // ItemName is blank are skipped.
            if (UserClass.FMustQuantity || UserClass.FMustUnitPrice)
            {
                for (int i = 0; i <= MainDataTable.Rows.Count - 1; ++i)
                {
                    if (MainDataTable.Rows[i]["ItemName"].ToString().Trim() != "")
                    {
                        if (UserClass.FMustQuantity)
                        {
                            if (Convert.ToDouble(MainDataTable.Rows[i]["Quantity"]) == 0)
                            {
                                MessageBox.Show("光标所在行没有指定商品数量，无法产生单据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                // Moves the binding position to the failing row so the message's
                                // "row at the cursor" points at it.
                                MainBindingSource.Position = i;
                                return;
                            }
                        }
                        if (UserClass.FMustUnitPrice)
                        {
                            if (Convert.ToDouble(MainDataTable.Rows[i]["UnitPrice"]) == 0)
                            {
                                MessageBox.Show("光标所在行没有指定商品单价，无法产生单据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                MainBindingSource.Position = i;
                                return;
                            }
                        }
                    }
                }
            }
            // The open editor is closed and the row being edited is posted, so the footer
            // summaries read below include it, even when the order has only one line. Focus is
            // then moved as before.
            gd_View.CloseEditor();
            gd_View.UpdateCurrentRow();
            if (gd_View.GetFocusedDataSourceRowIndex() == 0) 
                gd_View.MoveNext(); 
            else 
                gd_View.MoveFirst();
            // The net amount is the SalesPrice footer summary minus the free amount. Example: a
            // summary of 1200 and a free amount of 200 give 1000. The same value is stored as
            // SalesTruePrice below.
            edt_SalesTruePrice.Value = Convert.ToDecimal(gd_View.Columns["SalesPrice"].SummaryText) - edt_SalesFreePrice.Value;
            // EditFlag is set true by btnAdd and btnAddCopy and false by btnEdit, so it selects
            // between AddSpeakfor and UpdateSpeakfor.
            if (EditFlag)     //添加
            {
                string numberSql = "";
                // The service issues the order number and returns numberSql by ref. numberSql is passed back
                // unchanged to AddSpeakfor.
                edt_SalesNo.Text = ws.GetNumberNo(Author, UserClass.FCompanyID, UserClass.GAppType, UserClass.SpeakforNumber, "销售订单", edt_SalesDate.DateTime, ref numberSql);
                // The empty master table structure comes from the service in compressed form.
                // Exactly one row is filled from the header editors and sent along with the whole
                // detail table.
                DataTable MasterTable = UserClass.Compress.DeCompressdt(ws.GetStruTable(Author, "SpeakforMasterTable"));
                DataRow MasterRow = MasterTable.NewRow();
                MasterRow["CompanyID"] = UserClass.FCompanyID;
                MasterRow["SalesNo"] = edt_SalesNo.Text;
                MasterRow["SalesDate"] = edt_SalesDate.DateTime;
                // A new order always starts with this status, which is the one btnEdit and
                // btnDelete require when FCanPrintEditFlag is on.
                MasterRow["SalesStatus"] = "未打印";
                MasterRow["SalesPerson"] = edt_SalesPerson.EditValue;
                MasterRow["SalesCustomerNo"] = edt_SalesCustomerNo.Text;
                MasterRow["CustomerName"] = edt_CustomerName.Text;
                MasterRow["SalesAddress"] = edt_SalesAddress.Text;
                MasterRow["SalesPaymentType"] = edt_SalesPaymentType.Text;
                MasterRow["SalesContact"] = edt_SalesContact.Text;
                MasterRow["SalesPhone"] = edt_SalesPhone.Text;
                MasterRow["SalesFax"] = edt_SalesFax.Text;
                MasterRow["SalesInvoiceNo"] = edt_SalesInvoiceNo.Text;
                MasterRow["SalesOtherNo"] = edt_SalesOtherNo.Text;
                MasterRow["SalesBatchNo"] = edt_SalesBatchNo.Text;
                MasterRow["SalesCarPrice"] = edt_SalesCarPrice.Value;
                MasterRow["SalesType"] = edt_SalesType.Text;
                MasterRow["SalesCarType"] = edt_SalesCarType.Text;
                MasterRow["SalesCustomerOrderNo"] = edt_SalesCustomerOrderNo.Text;
                MasterRow["SalesMoneyType"] = edt_SalesMoneyType.Text;
                MasterRow["SalesTaxType"] = edt_SalesTaxType.Text;
                MasterRow["SalesOtherType"] = edt_SalesOtherType.Text;
                // The totals are read from the grid column footers, so they include the row posted
                // by UpdateCurrentRow above.
                MasterRow["SalesTotalQuantity"] = Convert.ToDecimal(gd_View.Columns["Quantity"].SummaryText);
                MasterRow["SalesTotalWeight"] = Convert.ToDecimal(gd_View.Columns["Weight"].SummaryText);
                MasterRow["SalesTotalAllQuantity"] = Convert.ToDecimal(gd_View.Columns["AllQuantity"].SummaryText);
                MasterRow["SalesTotalTaxPrice"] = Convert.ToDecimal(gd_View.Columns["TaxPrice"].SummaryText);
                MasterRow["SalesTotalPrice"] = Convert.ToDecimal(gd_View.Columns["SalesPrice"].SummaryText);
                MasterRow["SalesTotalCostPrice"] = Convert.ToDecimal(gd_View.Columns["CostPrice"].SummaryText);
                MasterRow["SalesFreePrice"] = edt_SalesFreePrice.Value;
                MasterRow["SalesTruePrice"] = edt_SalesTruePrice.Value;
                MasterRow["SalesMasterNote"] = edt_SalesMasterNote.Text;
                MasterRow["SalesCreateUser"] = UserClass.FUserNo;
                // The create, update and check stamps all get the current user and the current
                // local time, formatted as a string.
                MasterRow["SalesCreateDate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                MasterRow["SalesUpdateUser"] = UserClass.FUserNo;
                MasterRow["SalesUpdateDate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                MasterRow["SalesCheckUser"] = UserClass.FUserNo;
                MasterRow["SalesCheckDate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                MasterTable.Rows.Add(MasterRow);
                string cError = "";

                string cStatus = "";

                // Sends the compressed master and detail tables, the numbering SQL from
                // GetNumberNo and the user's save and price settings. It returns false and fills
                // cError on failure, and fills cStatus on success.
                if (ws.AddSpeakfor(Author, UserClass.FCompanyID, edt_SalesNo.Text.Trim(), UserClass.Compress.CompressDT(MasterTable), UserClass.Compress.CompressDT(MainDataTable), numberSql, UserClass.FAutoSaveCustomer, UserClass.FAutoSaveCustomerType, UserClass.FAutoSaveItem, UserClass.FAutoSaveItemType, UserClass.FUnitType, UserClass.FItemDescUnitPrice, UserClass.FItemDescUnitPriceCompute, UserClass.FItemDescUnitPriceComputeValue, UserClass.FComputeGS, ref cError, ref cStatus)) //上传数据
                {
                    // On success the form leaves edit mode with mode 2 and locks the editors.
                    EnabledButton(2);
                    EnabledControls(false);
                    // When FAutoSaveItem is set, the saved order is reloaded from the service by
                    // its new number. Otherwise the form is updated in place: the status is set,
                    // cStatus goes into the customer number box, and the concurrency token is read
                    // for later updates and deletes.
                    if (UserClass.FAutoSaveItem)
                    {
                        DataToControls(edt_SalesNo.Text);
                    }
                    else
                    {
                        lbl_Status.Text = "未打印";
                        edt_SalesCustomerNo.Text = cStatus;
                        FSalesUpdateFlag = ws.GetSpeakforSalesUpdateFlag(Author, UserClass.FCompanyID, edt_SalesNo.Text);
                    }
                }
                else
                {
                    MessageBox.Show("单据新增过程中发生错误，错误原因为【" + cError + "】", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else   //修改
            {
                // This is an optimistic concurrency check. The token read at the last load or save
                // must still match the service's value, otherwise another user has changed the
                // order and the update is refused.
                string ss;
                ss = ws.GetSpeakforSalesUpdateFlag(Author, UserClass.FCompanyID, edt_SalesNo.Text);
                if (FSalesUpdateFlag != ss)
                {
                    MessageBox.Show("当前的单据已被其它用户更改，为确保数据的完整性，您无法再次提交更改，请取消更新，重新获取数据，再修改提交！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DataTable MasterTable = UserClass.Compress.DeCompressdt(ws.GetStruTable(Author, "SpeakforMasterTable"));
                DataRow MasterRow = MasterTable.NewRow();
                MasterRow["CompanyID"] = UserClass.FCompanyID;
                MasterRow["SalesNo"] = edt_SalesNo.Text;
                MasterRow["SalesDate"] = edt_SalesDate.DateTime;
                // On update the current status shown in the label is sent back rather than reset.
                MasterRow["SalesStatus"] = lbl_Status.Text;
                MasterRow["SalesPerson"] = edt_SalesPerson.EditValue;
                MasterRow["SalesCustomerNo"] = edt_SalesCustomerNo.Text;
                MasterRow["CustomerName"] = edt_CustomerName.Text;
                MasterRow["SalesAddress"] = edt_SalesAddress.Text;
                MasterRow["SalesPaymentType"] = edt_SalesPaymentType.Text;
                MasterRow["SalesContact"] = edt_SalesContact.Text;
                MasterRow["SalesPhone"] = edt_SalesPhone.Text;
                MasterRow["SalesFax"] = edt_SalesFax.Text;
                MasterRow["SalesInvoiceNo"] = edt_SalesInvoiceNo.Text;
                MasterRow["SalesOtherNo"] = edt_SalesOtherNo.Text;
                MasterRow["SalesBatchNo"] = edt_SalesBatchNo.Text;
                MasterRow["SalesCarPrice"] = edt_SalesCarPrice.Value;
                MasterRow["SalesType"] = edt_SalesType.Text;
                MasterRow["SalesCarType"] = edt_SalesCarType.Text;
                MasterRow["SalesCustomerOrderNo"] = edt_SalesCustomerOrderNo.Text;
                MasterRow["SalesMoneyType"] = edt_SalesMoneyType.Text;
                MasterRow["SalesTaxType"] = edt_SalesTaxType.Text;
                MasterRow["SalesOtherType"] = edt_SalesOtherType.Text;
                MasterRow["SalesTotalQuantity"] = Convert.ToDecimal(gd_View.Columns["Quantity"].SummaryText);
                MasterRow["SalesTotalWeight"] = Convert.ToDecimal(gd_View.Columns["Weight"].SummaryText);
                MasterRow["SalesTotalAllQuantity"] = Convert.ToDecimal(gd_View.Columns["AllQuantity"].SummaryText);
                MasterRow["SalesTotalTaxPrice"] = Convert.ToDecimal(gd_View.Columns["TaxPrice"].SummaryText);
                MasterRow["SalesTotalPrice"] = Convert.ToDecimal(gd_View.Columns["SalesPrice"].SummaryText);
                MasterRow["SalesTotalCostPrice"] = Convert.ToDecimal(gd_View.Columns["CostPrice"].SummaryText);
                MasterRow["SalesFreePrice"] = edt_SalesFreePrice.Value;
                MasterRow["SalesTruePrice"] = edt_SalesTruePrice.Value;
                MasterRow["SalesMasterNote"] = edt_SalesMasterNote.Text;
                // As in the add branch, every user field gets the current user and every date
                // field the current time.
                MasterRow["SalesCreateUser"] = UserClass.FUserNo;
                MasterRow["SalesCreateDate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                MasterRow["SalesUpdateUser"] = UserClass.FUserNo;
                MasterRow["SalesUpdateDate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                MasterRow["SalesCheckUser"] = UserClass.FUserNo;
                MasterRow["SalesCheckDate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                MasterTable.Rows.Add(MasterRow);
                string cError = "";
                // Unlike AddSpeakfor, the update sends no numbering SQL and no save settings,
                // because the order number already exists.
                if (ws.UpdateSpeakfor(Author, UserClass.FCompanyID, edt_SalesNo.Text.Trim(), UserClass.Compress.CompressDT(MasterTable), UserClass.Compress.CompressDT(MainDataTable), ref cError))//上传数据
                {
                    EnabledButton(2);
                    EnabledControls(false);
                    // The token is refreshed after a successful update so the next save or delete
                    // compares against the new value.
                    FSalesUpdateFlag = ws.GetSpeakforSalesUpdateFlag(Author, UserClass.FCompanyID, edt_SalesNo.Text);
                }
                else
                {
                    MessageBox.Show("单据修改过程中发生错误，错误原因为【" + cError + "】", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Deletes the displayed order after four checks: a concurrency check, a check that no line
        /// has been delivered, a print-status check and a confirmation. It then shows the previous
        /// order, or an empty form if there is none.
        /// </summary>
        private void btnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (edt_SalesNo.Text == "")
            {
                MessageBox.Show("没有可供删除的数据，无法进行删除作业！", "提示信息", MessageBoxButtons.OK);
                return;
            }
            // If the token differs, the order is reloaded from the service so the user sees the
            // other user's changes before trying again.
            string ss = ws.GetSpeakforSalesUpdateFlag(Author, UserClass.FCompanyID, edt_SalesNo.Text);
            if (FSalesUpdateFlag != ss)
            {
                MessageBox.Show("当前的单据已被其它用户更改，为确保数据的完整性，您无法再次提交删除，请重新调取数据，再进行删除！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DataToControls(edt_SalesNo.Text.Trim());
                return;
            }
            // Any line with InQty above zero blocks the delete; an empty InQty is skipped.
            // Example: lines with InQty "", 0 and 3 are refused because of the third line.
            foreach (DataRow MainRow in MainDataTable.Rows)
            {
                if (MainRow["InQty"].ToString() != "")
                {
                    if (Convert.ToInt32(MainRow["InQty"]) > 0)
                    {
                        MessageBox.Show("未交数量才可以删除单据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            // The print-status rule applies only when the user's FCanPrintEditFlag setting is on.
            // The same check guards btnEdit.
            if (UserClass.FCanPrintEditFlag)
            {
                if (lbl_Status.Text != "未打印")
                {
                    MessageBox.Show("仅单据处于未打印状态才可以更改或删除！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            if (MessageBox.Show("确定要删除当前单据吗？", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            string cError = "";
            if (ws.DeleteSpeakfor(Author, UserClass.FCompanyID, edt_SalesNo.Text, ref cError))
            {
                string ss1;
                // The previous order is looked up with the user's PUserShowApp setting and user
                // number. An empty result means nothing is left to show, so the controls are
                // cleared.
                ss1 = ws.GetPrevSpeakfor(Author, UserClass.FCompanyID, edt_SalesNo.Text, UserClass.PUserShowApp, UserClass.FUserNo);
                if (ss1 == "")
                {
                    InitControls();
                }
                else
                {
                    DataToControls(ss1);
                }
            }
            else
            {
                MessageBox.Show("资料删除过程中发生错误，原因为【" + cError + "】", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Enters edit mode for the displayed order. Setting EditFlag false makes the next save go
        /// through UpdateSpeakfor, with the concurrency check.
        /// </summary>
        private void btnEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (UserClass.FCanPrintEditFlag)
            {
                if (lbl_Status.Text != "未打印")
                {
                    MessageBox.Show("仅单据处于未打印状态才可以更改或删除！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            EditFlag = false;
            EnabledButton(3);
            EnabledControls(true);
        }
        /// <summary>
        /// Starts a new order from the one on screen. Header and lines are kept, but the number is
        /// cleared and the date set to now. Delivered amounts and sequence numbers are reset to 0,
        /// so save numbers the lines again from 1: with three lines and all SEQ 0, MaxNo goes 0 to
        /// 1 and the lines get 1, 2 and 3.
        /// </summary>
        private void btnAddCopy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditFlag = true;
            edt_SalesNo.Text = "";
            edt_SalesDate.DateTime = DateTime.Now;
            EnabledButton(3);
            EnabledControls(true);
            foreach (DataRow gridRow in MainDataTable.Rows)
            {
                gridRow["InQty"] =0;
                gridRow["InWeight"] = 0;
                gridRow["InAllQuantity"] = 0;
                gridRow["SalesSEQ"] = 0;
            }
        }
        /// <summary>
        /// Starts a blank order: InitControls clears the form, and focus goes to the customer
        /// number because the save needs a customer.
        /// </summary>
        private void btnAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditFlag = true;
            InitControls();
            EnabledButton(3);
            EnabledControls(true);
            edt_SalesCustomerNo.Focus();
        }
        /// <summary>
        /// Keeps the customer number held when the editor gains focus in CustomerNoValue.
        /// </summary>
        private void edt_SalesCustomerNo_Enter(object sender, EventArgs e)
        {
           CustomerNoValue = edt_SalesCustomerNo.Text;
        }
        /// <summary>
        /// Opens the customer picker modally. On OK it copies the number, name, contact, address,
        /// phone, fax and payment type into the header. The finally block closes and disposes the
        /// dialog even if the copy throws.
        /// </summary>
        private void edt_SalesCustomerNo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frmSelectCustomer frmNew = new frmSelectCustomer();
            try
            {
                if (frmNew.ShowDialog() == DialogResult.OK)
                {
                    edt_SalesCustomerNo.Text = frmNew.CustomerNo;
                    edt_CustomerName.Text = frmNew.CustomerName;
                    edt_SalesContact.Text = frmNew.CustomerContact;
                    edt_SalesAddress.Text = frmNew.CustomerAddress;
                    edt_SalesPhone.Text = frmNew.CustomerPhone;
                    edt_SalesFax.Text = frmNew.CustomerFax;
                    edt_SalesPaymentType.Text = frmNew.CustomerPaymentType;
                }
            }
            finally
            {
                frmNew.Close();
                frmNew.Dispose();
            }
        }
        #endregion

        #region "弹性菜单"
        /// <summary>
        /// Removes the line at the current binding position; a negative position means there is no
        /// current line.
        /// </summary>
        private void mem_Del_Click(object sender, EventArgs e)
        {
            if (MainBindingSource.Position < 0) 
            {
                MessageBox.Show("没有可供删除的数据?", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show("确定要删除当前明细吗?", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainDataTable.Rows.RemoveAt(MainBindingSource.Position);
                // When the last line is removed, a zeroed blank row is added so the grid still has
                // a row to type into. This row uses Discount 100 and Rate 0, not the customer
                // discount and tax rate that mem_Add uses.
                if (MainDataTable.Rows.Count == 0)
                {
                    DataRow NewRow;
                    NewRow = MainDataTable.NewRow();
                    NewRow["ItemNo"] = "";
                    NewRow["UnitWeight"] = 0;
                    NewRow["Weight"] = 0;
                    NewRow["Quantity"] = 0;
                    NewRow["AllQuantity"] = 0;
                    NewRow["UnitPrice"] = 0;
                    NewRow["Discount"] = 100;
                    NewRow["DiscountUnitPrice"] = 0;
                    NewRow["Rate"] = 0;
                    NewRow["TaxPrice"] = 0;
                    NewRow["SalesPrice"] = 0;
                    NewRow["UnitCostPrice"] = 0;
                    NewRow["CostPrice"] = 0;
                    NewRow["SalesPrice1"] = 0;
                    NewRow["SalesPrice2"] = 0;
                    NewRow["SalesPrice3"] = 0;
                    NewRow["InQty"] = 0;
                    NewRow["InWeight"] = 0;
                    NewRow["InAllQuantity"] = 0;
                    NewRow["SalesAboutDate"] = DateTime.Today;
                    NewRow["InQty"] = 0;
                    NewRow["InWeight"] = 0;
                    NewRow["InAllQuantity"] = 0;
                    NewRow["SalesSEQ"] = 0;
                    MainDataTable.Rows.Add(NewRow);
                }
            }
        }
        /// <summary>
        /// Inserts a zeroed blank line at the current position, pushing the current line down. It
        /// does nothing when there is no current line.
        /// </summary>
        private void mem_Insert_Click(object sender, EventArgs e)
        {
            if ( MainBindingSource.Position < 0)
            {
                return;
            }
            DataRow NewRow;
            NewRow = MainDataTable.NewRow();
            NewRow["ItemNo"] = "";
            NewRow["UnitWeight"] = 0;
            NewRow["Weight"] = 0;
            NewRow["Quantity"] = 0;
            NewRow["AllQuantity"] = 0;
            NewRow["UnitPrice"] = 0;
            NewRow["Discount"] = 100;
            NewRow["DiscountUnitPrice"] = 0;
            NewRow["Rate"] = 0;
            NewRow["TaxPrice"] = 0;
            NewRow["SalesPrice"] = 0;
            NewRow["UnitCostPrice"] = 0;
            NewRow["CostPrice"] = 0;
            NewRow["SalesPrice1"] = 0;
            NewRow["SalesPrice2"] = 0;
            NewRow["SalesPrice3"] = 0;
            NewRow["InQty"] = 0;
            NewRow["InWeight"] = 0;
            NewRow["InAllQuantity"] = 0;
            NewRow["SalesAboutDate"] = DateTime.Today;
            NewRow["InQty"] = 0;
            NewRow["InWeight"] = 0;
            NewRow["InAllQuantity"] = 0;
            NewRow["SalesSEQ"] = 0;
            // The row is inserted at the binding position and used directly as a DataTable row
            // index.
            MainDataTable.Rows.InsertAt(NewRow,MainBindingSource.Position);
        }
        /// <summary>
        /// Appends one blank line. The discount comes from UserClass.GetDiscount for the customer
        /// number now in the header, and the tax rate from the user's FTaxRate. SalesSEQ is 0, so
        /// save numbers the line if an ItemNo is filled in.
        /// </summary>
        private void mem_Add_Click(object sender, EventArgs e)
        {
            DataRow NewRow;
            NewRow = MainDataTable.NewRow();
            NewRow["ItemNo"] = "";
            NewRow["UnitWeight"] = 0;
            NewRow["Weight"] = 0;
            NewRow["Quantity"] = 0;
            NewRow["AllQuantity"] = 0;
            NewRow["UnitPrice"] = 0;
            NewRow["Discount"] = UserClass.GetDiscount(edt_SalesCustomerNo.Text);
            NewRow["DiscountUnitPrice"] = 0;
            NewRow["Rate"] = UserClass.FTaxRate;
            NewRow["TaxPrice"] = 0;
            NewRow["SalesPrice"] = 0;
            NewRow["UnitCostPrice"] = 0;
            NewRow["CostPrice"] = 0;
            NewRow["SalesPrice1"] = 0;
            NewRow["SalesPrice2"] = 0;
            NewRow["SalesPrice3"] = 0;
            NewRow["InQty"] = 0;
            NewRow["InWeight"] = 0;
            NewRow["InAllQuantity"] = 0;
            NewRow["SalesAboutDate"] = DateTime.Today;
            NewRow["InQty"] = 0;
            NewRow["InWeight"] = 0;
            NewRow["InAllQuantity"] = 0;
            NewRow["SalesSEQ"] = 0;
            MainDataTable.Rows.Add(NewRow);
        }
        /// <summary>
        /// Appends ten blank lines with the same defaults as mem_Add. GetDiscount is called again
        /// for every row. Lines left without an ItemName are ignored by the save checks.
        /// </summary>
        private void mem_10Add_Click(object sender, EventArgs e)
        {
            DataRow NewRow;
            for (int i = 0; i < 10; i++)
            {
                NewRow = MainDataTable.NewRow();
                NewRow["ItemNo"] = "";
                NewRow["UnitWeight"] = 0;
                NewRow["Weight"] = 0;
                NewRow["Quantity"] = 0;
                NewRow["AllQuantity"] = 0;
                NewRow["UnitPrice"] = 0;
                NewRow["Discount"] = UserClass.GetDiscount(edt_SalesCustomerNo.Text);
                NewRow["DiscountUnitPrice"] = 0;
                NewRow["Rate"] = UserClass.FTaxRate;
                NewRow["TaxPrice"] = 0;
                NewRow["SalesPrice"] = 0;
                NewRow["UnitCostPrice"] = 0;
                NewRow["CostPrice"] = 0;
                NewRow["SalesPrice1"] = 0;
                NewRow["SalesPrice2"] = 0;
                NewRow["SalesPrice3"] = 0;
                NewRow["InQty"] = 0;
                NewRow["InWeight"] = 0;
                NewRow["InAllQuantity"] = 0;
                NewRow["SalesAboutDate"] = DateTime.Today;
                NewRow["InQty"] = 0;
                NewRow["InWeight"] = 0;
                NewRow["InAllQuantity"] = 0;
                NewRow["SalesSEQ"] =0;
                MainDataTable.Rows.Add(NewRow);
            }
        }
        /// <summary>
        /// Opens the price history for the customer in the header and the item on the current line;
        /// it does nothing when there is no current line.
        /// </summary>
        private void mem_History_Click(object sender, EventArgs e)
        {
            if (!(MainBindingSource.Position < 0))
            {
                frmPriceHistory frm = new frmPriceHistory();
                try
                {
                    frm.SalesCustomerNo = edt_SalesCustomerNo.Text.Trim();
                    frm.ItemNo = MainDataTable.Rows[MainBindingSource.Position]["ItemNo"].ToString();
                    frm.ItemName = MainDataTable.Rows[MainBindingSource.Position]["ItemName"].ToString();
                    frm.ItemDesc = MainDataTable.Rows[MainBindingSource.Position]["ItemDesc"].ToString();
                    // SpeakforFlag tells the history form it was opened from this order form.
                    frm.SpeakforFlag = true;
                    frm.ShowDialog();
                }
                finally
                {
                    // The dialog is closed in finally so it ends even if setting its properties
                    // throws.
                    frm.Close();
                }
            }
        }
        #endregion
    }
}
