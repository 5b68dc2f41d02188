/*
 * Handlers behind the quotation form's toolbar and customer-number box: they add, copy, edit,
 * cancel, save, delete, browse, search and print sales documents through the `ws` service object.
 * EditFlag is shared state: the add and copy handlers set it to true and the edit handler sets it
 * to false, so save and cancel take the new-document or existing-document path. FSalesUpdateFlag
 * holds the server's update token from the last load or save. Save and delete compare it with the
 * server's current value before they write. Master rows and the detail table MainDataTable go to
 * the service compressed through UserClass.Compress.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using Brireren.PublicClass;

namespace Main.forms
{
    public partial class frmQuotation : DevExpress.XtraEditors.XtraForm
    {
        private void memoEdit1_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Starts a new document. EditFlag = true sends the next save to AddSales and the next
        /// cancel to the newest stored document. EnabledButton(3) is the same state that copy and
        /// edit use while editing.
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
        /// Checks run in order and each one returns early with a message: customer name, at least
        /// one item row, the required quantity and price settings, then the payment limit. Only
        /// after all of them does the add or update call reach the service.
        /// </summary>
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Commits pending edits in the binding source into MainDataTable, so the row loops
            // below see the latest values.
            MainBindingSource.EndEdit();
            if (edt_CustomerName.Text.Trim() == "")
            {
                MessageBox.Show("没有指定客户名称，无法新增单据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edt_CustomerName.Focus();
                return;
            }
            bool sign = false;
            // Passes if any row has a non-empty ItemName. A table with no rows leaves sign false
            // and is rejected.
            for (int intRow = 0; intRow <= MainDataTable.Rows.Count - 1; intRow++)
            {
                if (MainDataTable.Rows[intRow]["ItemName"].ToString() != "")
                {
                    sign = true;
                }
            }
            if (!sign)
            {
                MessageBox.Show("没有商品明细，无法产生单据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (UserClass.FMustQuantity || UserClass.FMustUnitPrice)
            {
                // Rows with a blank or whitespace-only ItemName are skipped. Only rows that name
                // an item must have a non-zero quantity or unit price.
                for (int intRow = 0; intRow <= MainDataTable.Rows.Count - 1; intRow++)
                {
                    if (MainDataTable.Rows[intRow]["ItemName"].ToString().Trim() != "")
                    {
                        if (UserClass.FMustQuantity)
                        {
                            if (Convert.ToDouble(MainDataTable.Rows[intRow]["Quantity"]) == 0)
                            {
                                MessageBox.Show("光标所在行没有指定商品数量，无法产生单据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                // Moves the binding cursor to the failing row, so the warning
                                // about the row under the cursor points at the right line.
                                MainBindingSource.Position = intRow;
                                return;
                            }
                        }
                        if (UserClass.FMustUnitPrice)
                        {
                            if (Convert.ToDouble(MainDataTable.Rows[intRow]["UnitPrice"]) == 0)
                            {
                                MessageBox.Show("光标所在行没有指定商品单价，无法产生单据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                MainBindingSource.Position = intRow;
                                return;
                            }
                        }
                    }
                }
            }
            

            // Moving the focused row ends any cell edit still open in the grid, so the footer
            // summaries read below include the last value typed. Each branch asks for a row other
            // than the current one. The open editor is also closed and the row posted explicitly.
            gd_View.CloseEditor();
            gd_View.UpdateCurrentRow();
            if (gd_View.GetFocusedDataSourceRowIndex() == 0)
            {
                gd_View.MoveNext();
            }
            else
            {
                gd_View.MoveFirst();
            }
            // The payable amount is the SalesPrice footer total minus the free (discount) amount.
            // For example, a 1000 footer total with 50 free gives 950. This value is also written
            // to SalesTruePrice below.
            edt_SalesTruePrice.Value = Convert.ToDecimal(gd_View.Columns["SalesPrice"].SummaryText) - edt_SalesFreePrice.Value;

            // A zero payment skips the check. A payment equal to the payable amount passes, and
            // one above it is rejected. For example, 960 against 950 is rejected.
            if (edt_SalesPaymentPrice.Value != 0)
            {
                if (edt_SalesPaymentPrice.Value > edt_SalesTruePrice.Value)
                {
                    MessageBox.Show("付款金额不可以大于本单总额", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    edt_SalesPaymentPrice.Focus();
                    return;
                }
            }
            string numberSql,paymentNo,paymentNumberSql;
            // EditFlag true means a document not yet stored, so it needs new numbers and AddSales.
            // False means the update path with its concurrency check.
            if (EditFlag)
            {
                numberSql = "";
                paymentNo = "";
                paymentNumberSql = "";
                // A new quotation gets its number only at save time, dated by the quotation date.
                // The value numberSql comes back through ref and is passed on to AddSales.
                edt_SalesNo.Text = ws.GetNumberNo(Author, UserClass.FCompanyID,UserClass.GAppType,UserClass.AppNumber, "送货单", edt_SalesDate.DateTime, ref numberSql);
                // A payment document number is requested only when a payment is entered. With no
                // payment, paymentNo and paymentNumberSql stay empty.
                if (edt_SalesPaymentPrice.Value != 0)
                {
                    // The payment number is asked for with document type 2 and the payment number
                    // setting, and it is dated now rather than by the quotation date. Its SQL also
                    // comes back through ref.
                    paymentNo = ws.GetNumberNo(Author, UserClass.FCompanyID, 2, UserClass.PaymentNumber, "收款单", System.DateTime.Now, ref paymentNumberSql);
                }

                // Fetches the empty structure of SalesMasterTable from the service and fills
                // exactly one row. That row is the master record sent with the detail table.
                DataTable dtsList = UserClass.Compress.DeCompressdt(ws.GetStruTable(Author, "SalesMasterTable"));
                DataRow drde = dtsList.NewRow();
                drde["CompanyID"] = UserClass.FCompanyID;
                drde["SalesNo"] = edt_SalesNo.Text;
                drde["SalesDate"] = edt_SalesDate.DateTime;
                // A newly added document always starts with this unprinted status. The update
                // branch copies lbl_Status instead.
                drde["SalesStatus"] =  "未打印" ;
                drde["SalesPerson"] = edt_SalesPerson.EditValue;
                drde["SalesCustomerNo"] = edt_SalesCustomerNo.Text;
                drde["CustomerName"] = edt_CustomerName.Text;
                drde["SalesAddress"] = edt_SalesAddress.Text;
                drde["SalesPaymentType"] = edt_SalesPaymentType.Text;
                drde["SalesContact"] = edt_SalesContact.Text;
                drde["SalesPhone"] = edt_SalesPhone.Text;
                drde["SalesFax"] = edt_SalesFax.Text;
                drde["SalesInvoiceNo"] = edt_SalesInvoiceNo.Text;
                drde["SalesOtherNo"] = edt_SalesOtherNo.Text;
                drde["SalesBatchNo"] = edt_SalesBatchNo.Text;
                drde["SalesCarPrice"] = edt_SalesCarPrice.Value;
                drde["SalesType"] = edt_SalesType.Text;
                drde["SalesCarType"] = edt_SalesCarType.Text;
                drde["SalesCustomerOrderNo"] = edt_SalesCustomerOrderNo.Text;
                drde["SalesMoneyType"] = edt_SalesMoneyType.Text;
                drde["SalesTaxType"] = edt_SalesTaxType.Text;
                drde["SalesOtherType"] = edt_SalesOtherType.Text;
                // The totals come from the grid footer summaries, which is why the focused row was
                // moved earlier to post the last edit. Convert.ToDecimal parses each SummaryText.
                drde["SalesTotalQuantity"] = Convert.ToDecimal(gd_View.Columns["Quantity"].SummaryText);
                drde["SalesTotalWeight"] = Convert.ToDecimal(gd_View.Columns["Weight"].SummaryText);
                drde["SalesTotalAllQuantity"] = Convert.ToDecimal(gd_View.Columns["AllQuantity"].SummaryText);
                drde["SalesTotalTaxPrice"] = Convert.ToDecimal(gd_View.Columns["TaxPrice"].SummaryText);
                drde["SalesTotalPrice"] = Convert.ToDecimal(gd_View.Columns["SalesPrice"].SummaryText);
                drde["SalesTotalCostPrice"] = Convert.ToDecimal(gd_View.Columns["CostPrice"].SummaryText);
                drde["SalesFreePrice"] = edt_SalesFreePrice.Value;
                drde["SalesTruePrice"] = edt_SalesTruePrice.Value;
                drde["SalesMasterNote"] = edt_SalesMasterNote.Text;
                drde["SalesPaymentPrice"] = edt_SalesPaymentPrice.Value;
                // The creating, updating and checking user and time are all set to the current
                // user and the current time, formatted as strings.
                drde["SalesCreateUser"] = UserClass.FUserNo;
                drde["SalesCreateDate"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                drde["SalesUpdateUser"] = UserClass.FUserNo;
                drde["SalesUpdateDate"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                drde["SalesCheckUser"] = UserClass.FUserNo;
                drde["SalesCheckDate"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                dtsList.Rows.Add(drde);

                string strError = "";
                string customerno = "";
                // On success the service returns true, and customerno comes back through ref. On
                // failure strError carries the reason shown in the message below. The flags passed
                // along control what the service saves as customers and items and how it computes
                // unit prices.
                if (ws.AddSales(Author, UserClass.FCompanyID, edt_SalesNo.Text.Trim(), UserClass.Compress.CompressDT(dtsList), UserClass.Compress.CompressDT(MainDataTable),
                    numberSql, UserClass.FAutoSaveCustomer, UserClass.FAutoSaveCustomerType, UserClass.FAutoSaveItem, UserClass.FAutoSaveItemType,
                    paymentNo, paymentNumberSql,UserClass.FUnitType, UserClass.FItemDescUnitPrice, UserClass.FItemDescUnitPriceCompute, UserClass.FItemDescUnitPriceComputeValue, UserClass.FComputeGS, ref strError, ref customerno))
                {
                    // EnabledButton(2) with disabled controls is the read-only browsing state also
                    // used after cancel.
                    EnabledButton(2);
                    EnabledControls(false);
                    // With FAutoSaveItem set, the whole document is reloaded from the server
                    // through DataToControls. Otherwise only the status, the customer number
                    // returned by the service, the update token and the receivable are refreshed
                    // in place.
                    if (UserClass.FAutoSaveItem == true)
                    {
                        DataToControls(edt_SalesNo.Text);
                    }
                    else
                    {
                        lbl_Status.Text = "未打印";
                        edt_SalesCustomerNo.Text = customerno;
                        // Stores the server's new update token. A later edit-save or delete
                        // compares against it, so skipping this refresh would make the next change
                        // look like a conflict.
                        FSalesUpdateFlag = ws.GetSalesUpdateFlag(Author, UserClass.FCompanyID,edt_SalesNo.Text);
                        if(edt_SalesCustomerNo.Text.Trim()=="")
                        {
                            // With no customer number there is nothing to query, so the receivable
                            // shows 0.
                            edt_CustomerYS.Value = 0;
                        }
                        else
                        {
                            edt_CustomerYS.Value = ws.GetCustomerYS(Author, UserClass.FCompanyID, edt_SalesCustomerNo.Text);
                        }
                    }
                    
                    // Any exception from the notification is swallowed, so the document has
                    // already been saved and the form stays in its saved state whatever SendWechat
                    // does.
                    if (UserClass.FWechatFlag == true)
                    {
                        try
                        {
                            SendWechat();
                        }
                        catch
                        { }
                        
                    }
                }
                else
                {
                    MessageBox.Show("单据新增过程中发生错误，错误原因为【" + strError + "】", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                // Optimistic concurrency: the token read when the document was loaded or last
                // saved must equal the server's current one. Any difference means another user
                // changed it, and the update is refused without writing.
                string FSalesUpdateFlag1 = ws.GetSalesUpdateFlag(Author, UserClass.FCompanyID,edt_SalesNo.Text);
                if (FSalesUpdateFlag != FSalesUpdateFlag1)
                {
                    MessageBox.Show("当前的单据已被其它用户更改，为确保数据的完整性，您无法再次提交修改，请取消后重新调取更新后的数据再进行修改！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Builds the same single master row as the add branch. The differences are that
                // the status keeps the current lbl_Status text and that the number is the existing
                // edt_SalesNo.
                DataTable dtsList = UserClass.Compress.DeCompressdt(ws.GetStruTable(Author, "SalesMasterTable"));
                DataRow drde = dtsList.NewRow();
                drde["CompanyID"] = UserClass.FCompanyID;
                drde["SalesNo"] = edt_SalesNo.Text;
                drde["SalesDate"] = edt_SalesDate.DateTime;
                drde["SalesStatus"] = lbl_Status.Text;
                drde["SalesPerson"] = edt_SalesPerson.EditValue;
                drde["SalesCustomerNo"] = edt_SalesCustomerNo.Text;
                drde["CustomerName"] = edt_CustomerName.Text;
                drde["SalesAddress"] = edt_SalesAddress.Text;
                drde["SalesPaymentType"] = edt_SalesPaymentType.Text;
                drde["SalesContact"] = edt_SalesContact.Text;
                drde["SalesPhone"] = edt_SalesPhone.Text;
                drde["SalesFax"] = edt_SalesFax.Text;
                drde["SalesInvoiceNo"] = edt_SalesInvoiceNo.Text;
                drde["SalesOtherNo"] = edt_SalesOtherNo.Text;
                drde["SalesBatchNo"] = edt_SalesBatchNo.Text;
                drde["SalesCarPrice"] = edt_SalesCarPrice.Value;
                drde["SalesType"] = edt_SalesType.Text;
                drde["SalesCarType"] = edt_SalesCarType.Text;
                drde["SalesCustomerOrderNo"] = edt_SalesCustomerOrderNo.Text;
                drde["SalesMoneyType"] = edt_SalesMoneyType.Text;
                drde["SalesTaxType"] = edt_SalesTaxType.Text;
                drde["SalesOtherType"] = edt_SalesOtherType.Text;
                drde["SalesTotalQuantity"] = Convert.ToDecimal(gd_View.Columns["Quantity"].SummaryText);
                drde["SalesTotalWeight"] = Convert.ToDecimal(gd_View.Columns["Weight"].SummaryText);
                drde["SalesTotalAllQuantity"] = Convert.ToDecimal(gd_View.Columns["AllQuantity"].SummaryText);
                drde["SalesTotalTaxPrice"] = Convert.ToDecimal(gd_View.Columns["TaxPrice"].SummaryText);
                drde["SalesTotalPrice"] = Convert.ToDecimal(gd_View.Columns["SalesPrice"].SummaryText);
                drde["SalesTotalCostPrice"] = Convert.ToDecimal(gd_View.Columns["CostPrice"].SummaryText);
                drde["SalesFreePrice"] = edt_SalesFreePrice.Value;
                drde["SalesTruePrice"] = edt_SalesTruePrice.Value;
                drde["SalesMasterNote"] = edt_SalesMasterNote.Text;
                drde["SalesPaymentPrice"] = edt_SalesPaymentPrice.Value;
                drde["SalesCreateUser"] = UserClass.FUserNo;
                drde["SalesCreateDate"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                drde["SalesUpdateUser"] = UserClass.FUserNo;
                drde["SalesUpdateDate"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                drde["SalesCheckUser"] = UserClass.FUserNo;
                drde["SalesCheckDate"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                dtsList.Rows.Add(drde);

                // A new payment number is requested here only if a payment amount is present.
                // Otherwise both values are sent empty.
                paymentNo = "";
                paymentNumberSql="";
                if (edt_SalesPaymentPrice.Value != 0)
                {
                    paymentNo = ws.GetNumberNo(Author, UserClass.FCompanyID, 2, UserClass.PaymentNumber, "收款单", System.DateTime.Now, ref paymentNumberSql);
                }
                string strError = "";
                // UpdateSales receives the compressed master and detail tables plus the payment
                // number and SQL. It returns false with the reason in strError.
                if (ws.UpdateSales(Author, UserClass.FCompanyID, edt_SalesNo.Text.Trim(), UserClass.Compress.CompressDT(dtsList), UserClass.Compress.CompressDT(MainDataTable)
                    ,paymentNo,paymentNumberSql, ref strError))
                {
                    EnabledButton(2);
                    EnabledControls(false);
                    // Refreshes the token after a successful update, so the next edit of the same
                    // document does not clash with its own change.
                    FSalesUpdateFlag = ws.GetSalesUpdateFlag(Author, UserClass.FCompanyID,edt_SalesNo.Text);
                    if (edt_SalesCustomerNo.Text.Trim() == "")
                    {
                        edt_CustomerYS.Value = 0;
                    }
                    else
                    {
                        edt_CustomerYS.Value = ws.GetCustomerYS(Author,UserClass.FCompanyID,edt_SalesCustomerNo.Text);
                    }
                }
                else
                {
                    MessageBox.Show("单据修改过程中发生错误，错误原因为【" + strError + "】", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Keeps every field and detail row on screen but clears the number and resets the date to
        /// now. With EditFlag true, the save that follows takes the add path, gets a fresh number
        /// and stores a copy.
        /// </summary>
        private void btnAddCopy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditFlag = true;
            edt_SalesNo.Text = "";
            edt_SalesDate.DateTime = System.DateTime.Now;
            EnabledButton(3);
            EnabledControls(true);
        }

        /// <summary>
        /// When FCanPrintEditFlag is on, only documents whose status label reads "未打印" can be
        /// edited. A non-zero payment blocks editing in every case.
        /// </summary>
        private void btnEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (UserClass.FCanPrintEditFlag == true)
            {
                if (lbl_Status.Text != "未打印")
                {
                    MessageBox.Show("仅单据处于未打印状态才可以更改或删除！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

            }
            
            if (edt_SalesPaymentPrice.Value != 0)
            {
                MessageBox.Show("已有收款记录，无法修改，请删除收款记录后再更改！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // EditFlag = false routes the next save through the concurrency check and UpdateSales.
            EditFlag = false;
            EnabledButton(3);
            EnabledControls(true);
        }

        private void btnCancel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Cancelling a new document shows the newest document visible to this user from
            // GetMaxSalesNo. If the service returns an empty string, the form is cleared with
            // buttons in state 1.
            if (EditFlag)
            {
                string SalesNo = ws.GetMaxSalesNo(Author, UserClass.FCompanyID, UserClass.PUserShowApp, UserClass.FUserNo);
                if (SalesNo == "")
                {
                    EnabledButton(1);
                    InitControls();
                }
                else
                {
                    EnabledButton(2);
                    DataToControls(SalesNo);
                }
            }
            else
            {
                // Cancelling an edit reloads the current document from the server, which throws
                // away unsaved changes on screen.
                EnabledButton(2);
                DataToControls(edt_SalesNo.Text);
            }
            EnabledControls(false);
        }

        private void btnPrev_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An empty string from the service means no earlier document in this user's visible
            // scope.
            string SalesNo = ws.GetPrevSalesNo(Author, UserClass.FCompanyID,edt_SalesNo.Text, UserClass.PUserShowApp, UserClass.FUserNo);
            if (SalesNo == "")
            {
                MessageBox.Show("已无上条记录！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                //提供等待加载窗口
               WaitDialogForm waitDiag = new WaitDialogForm("正在加载数据，请稍候...");
               waitDiag.Show();

                try
               {
                   DataToControls(SalesNo);
               }
               finally
               {
                   // The wait dialog is closed and disposed in finally, so it disappears even if
                   // DataToControls throws.
                   waitDiag.Close();
                   waitDiag.Dispose();
               }
            }
        }

        private void btnNext_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same pattern as the previous-record handler, going forward from the current number.
            string SalesNo = ws.GetNextSalesNo(Author, UserClass.FCompanyID, edt_SalesNo.Text, UserClass.PUserShowApp, UserClass.FUserNo);
            if (SalesNo == "")
            {
                MessageBox.Show("已无下条记录！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                //提供等待加载窗口
                WaitDialogForm waitDiag = new WaitDialogForm("正在加载数据，请稍候...");
                waitDiag.Show();

                try
                {
                    DataToControls(SalesNo);
                }
                finally
                {
                    waitDiag.Close();
                    waitDiag.Dispose();
                }
            }
        }

        /// <summary>
        /// Guards run in order: a document must be loaded, its print status must allow it when
        /// FCanPrintEditFlag is on, it must have no payment, and its token must match. Only then
        /// does the user get the OK or Cancel confirmation.
        /// </summary>
        private void btnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (edt_SalesNo.Text == "")
            {
                MessageBox.Show("没有可供删除的数据，无法进行删除作业！", "提示信息", MessageBoxButtons.OK);
                return;
            }

            if (UserClass.FCanPrintEditFlag == true)
            {
                if (lbl_Status.Text != "未打印")
                {
                    MessageBox.Show("仅单据处于未打印状态才可以更改或删除！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

            }

            if (edt_SalesPaymentPrice.Value != 0)
            {
                MessageBox.Show("此单已有收款信息，无法进行删除作业！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string FSalesUpdateFlag1 = ws.GetSalesUpdateFlag(Author, UserClass.FCompanyID,edt_SalesNo.Text);
            if (FSalesUpdateFlag != FSalesUpdateFlag1)
            {
                MessageBox.Show("当前的单据已被其它用户更改，为确保数据的完整性，您无法再次提交删除，请重新调取数据，再进行删除！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // On a token mismatch the current document is reloaded, so the user sees the other
                // user's version and a fresh token before trying again.
                DataToControls(edt_SalesNo.Text.Trim());
                return;
            }

            if (MessageBox.Show("确定要删除当前单据吗？", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                return;

            string strError = "";
            // The customer number is passed along with the document number. On failure strError
            // carries the reason.
            if (ws.DeleteSales(Author, UserClass.FCompanyID,edt_SalesNo.Text,edt_SalesCustomerNo.Text, ref strError))
            {
                // edt_SalesNo still holds the deleted number, so the previous document is found
                // relative to it. If there is none, the form is cleared.
                string SalesNo = ws.GetPrevSalesNo(Author, UserClass.FCompanyID, edt_SalesNo.Text, UserClass.PUserShowApp, UserClass.FUserNo);
                if (SalesNo == "")
                {
                    InitControls();
                }
                else
                {
                    DataToControls(SalesNo);
                }
            }
            else
            {
                MessageBox.Show("资料删除过程中发生错误，原因为【" + strError + "】", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmFindSalesGo frmFindSalesGo = new frmFindSalesGo();
            try
            {
                if (frmFindSalesGo.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string SalesNo = frmFindSalesGo.SalesNo;
                    // The number chosen in the search dialog is loaded only if it exists within
                    // this company and this user's visible scope. Otherwise the handler shows a
                    // not-found error.
                    if (ws.CheckDataExistsForApp(Author, "SalesMasterTable", "SalesNo", SalesNo, UserClass.FCompanyID, UserClass.PUserShowApp, UserClass.FUserNo))
                    {
                        DataToControls(SalesNo);
                    }
                    else
                    {
                        MessageBox.Show("没有找到任何单据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            finally
            {
                // The dialog is closed and disposed in finally whether or not a number was chosen
                // or loaded.
                frmFindSalesGo.Close();
                frmFindSalesGo.Dispose();
            }
        }

        private void btnPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UserClass.IniFile iniFile = new UserClass.IniFile();
            // Reads the salesprint entry of the printer section, with "0" as the default. "2" goes
            // to barprint_ItemClick and "1" goes to barperview_ItemClick. Any other value,
            // including a missing entry, goes to barreportmanager_ItemClick. The handler passes a
            // null sender and the original event args.
            string printMode = iniFile.GetIniValue("printer", "salesprint", "0");
            if (printMode == "2")
            {
                barprint_ItemClick(null, e);
            }
            else if (printMode == "1")
            {
                barperview_ItemClick(null, e);
            }
            else
            {
                barreportmanager_ItemClick(null, e);
            }
        }

        private void edt_SalesCustomerNo_Leave(object sender, EventArgs e)
        {
            // The lookup runs only for a non-blank number that differs from the value captured
            // when the box gained focus. Tabbing through without a change leaves the filled fields
            // alone.
            if (edt_SalesCustomerNo.Text.Trim() != "")
            {
                if (CustomerNoValue != edt_SalesCustomerNo.Text)
                {
                    // First an exact single-customer lookup limited by PSeeCustomer and the
                    // current user. When it returns rows, the first row fills the customer fields
                    // and the receivable is fetched.
                    DataTable dtCustomer = UserClass.Compress.DeCompressdt(ws.GetCustomerSingleList(Author, UserClass.FCompanyID, edt_SalesCustomerNo.Text, UserClass.PSeeCustomer, UserClass.FUserNo));
                    if (dtCustomer != null && dtCustomer.Rows.Count > 0)
                    {
                        edt_SalesCustomerNo.Text = dtCustomer.Rows[0]["CustomerNo"].ToString();
                        edt_CustomerName.Text = dtCustomer.Rows[0]["CustomerName"].ToString();
                        edt_SalesAddress.Text = dtCustomer.Rows[0]["CustomerAddress"].ToString();
                        edt_SalesContact.Text = dtCustomer.Rows[0]["CustomerContact"].ToString();
                        edt_SalesPhone.Text = dtCustomer.Rows[0]["CustomerPhone1"].ToString();
                        edt_SalesFax.Text = dtCustomer.Rows[0]["CustomerFax"].ToString();
                        edt_SalesPaymentType.Text = dtCustomer.Rows[0]["CustomerPaymentType"].ToString();
                        edt_CustomerYS.Value = ws.GetCustomerYS(Author, UserClass.FCompanyID, edt_SalesCustomerNo.Text);
                    }
                    else
                    {
                        // With no exact match, the typed text goes to the list query, and any rows
                        // are offered in a selection dialog. If that query also returns nothing,
                        // the typed text stays and no fields change.
                        dtCustomer = UserClass.Compress.DeCompressdt(ws.GetCustomerList(Author, UserClass.FCompanyID, edt_SalesCustomerNo.Text, UserClass.PSeeCustomer, UserClass.FUserNo));
                        if (dtCustomer != null && dtCustomer.Rows.Count > 0)
                        {
                            frmSelectCustomer2 frmSelect = new frmSelectCustomer2(dtCustomer);
                            try
                            {
                                // Only an OK result copies the chosen customer. Cancel keeps
                                // whatever was typed.
                                if (frmSelect.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                                {
                                    edt_SalesCustomerNo.Text = frmSelect.CustomerNo;
                                    edt_CustomerName.Text = frmSelect.CustomerName;
                                    edt_SalesAddress.Text = frmSelect.CustomerAddress;
                                    edt_SalesContact.Text = frmSelect.CustomerContact;
                                    edt_SalesPhone.Text = frmSelect.CustomerPhone;
                                    edt_SalesFax.Text = frmSelect.CustomerFax;
                                    edt_SalesPaymentType.Text = frmSelect.CustomerPaymentType;
                                    // Records the chosen number as the current value, so leaving
                                    // the box again without changes does not repeat the lookup.
                                    CustomerNoValue = frmSelect.CustomerNo;
                                    edt_CustomerYS.Value = ws.GetCustomerYS(Author, UserClass.FCompanyID, edt_SalesCustomerNo.Text);
                                }
                            }
                            finally
                            {
                                frmSelect.Close();
                                frmSelect.Dispose();
                            }
                        }
                    }
                }
            }
        }

        private void edt_SalesCustomerNo_Enter(object sender, EventArgs e)
        {
            // Remembers the number on entry. The leave handler compares against it to detect a
            // change.
            CustomerNoValue = edt_SalesCustomerNo.Text;
        }

        private void edt_SalesCustomerNo_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is turned into Tab, so focus moves to the next control and the leave handler's
            // lookup runs just as it does when tabbing.
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{TAB}");
        }
    }
}
