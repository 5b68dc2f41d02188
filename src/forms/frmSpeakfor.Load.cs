/*
 * Sets up and drives the sales order screen of frmSpeakfor. Load fetches the user's permission
 * flags and a field-layout table from the service, places the header labels and editors into a
 * six-column table layout in the order that table lists them, sizes the header panels, and then
 * shows either the order number handed in through QuotationNo or the newest one the service
 * reports. EnabledButton switches the toolbar and grid menu between the no-record, browse and edit
 * states, then masks the result with the permission flags that Load read. The toolbar handlers
 * navigate, search, print, change check status and cancel edits by asking the web service ws for
 * an order number and handing it to DataToControls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using DevExpress.XtraBars;


using Brireren.PublicClass;
using DevExpress.XtraEditors;
using DevExpress.Utils;



namespace Main.forms
{
    public partial class frmSpeakfor : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sets the buttons for a screen state. State 1 is the no-record state, where only adding
        /// and searching are possible. State 2 is browsing a loaded order. State 3 is editing,
        /// where save, cancel and the grid row menu (the mem_ items) come on and add, edit, delete,
        /// check, print and search go off. Any other vFlag skips all three blocks, and only the
        /// permission masks below run. Example: vFlag 2 with MEditFlag false leaves btnEdit
        /// disabled, although the browse block enabled it.
        /// </summary>
        public void EnabledButton(int vFlag)
        {
            //新增状态
            if (vFlag == 1)
            {
                btnAdd.Enabled = true;
                btnAddCopy.Enabled = false;
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
                btnSave.Enabled = false;
                btnCancel.Enabled = false;
                btnCheck.Enabled = false;
                btnPrint.Enabled = false;
                btnSearch.Enabled = true;


                mem_Add.Enabled = false;
                mem_10Add.Enabled = false;
                mem_Insert.Enabled = false;
                mem_Del.Enabled = false;
                mem_ChangeDiscount.Enabled = false;
                mem_CellCompute.Enabled = false;
                mem_Input.Enabled = false;
            }
            //浏览状态
            if (vFlag == 2)
            {
                btnAdd.Enabled = true;
                btnAddCopy.Enabled = true;
                btnEdit.Enabled = true;
                btnDelete.Enabled = true;
                btnSave.Enabled = false;
                btnCancel.Enabled = false;
                btnCheck.Enabled = true;
                btnPrint.Enabled = true;
                btnSearch.Enabled = true;

                mem_Add.Enabled = false;
                mem_10Add.Enabled = false;
                mem_Insert.Enabled = false;
                mem_Del.Enabled = false;
                mem_ChangeDiscount.Enabled = false;
                mem_CellCompute.Enabled = false;
                mem_Input.Enabled = false;
            }
            //编辑状态
            if (vFlag == 3)
            {
                btnAdd.Enabled = false;
                btnAddCopy.Enabled = false;
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                btnCheck.Enabled = false;
                btnPrint.Enabled = false;
                btnSearch.Enabled = false;

                mem_Add.Enabled = true;
                mem_10Add.Enabled = true;
                mem_Insert.Enabled = true;
                mem_Del.Enabled = true;
                mem_ChangeDiscount.Enabled = true;
                mem_CellCompute.Enabled = true;
                mem_Input.Enabled = true;
            }

            // The permission checks can only turn items off, never on, so an item ends up enabled
            // only when both the state block and the permission allow it. They run after the state
            // blocks so that a state cannot re-enable a forbidden button.
            if (!MAddFlag)
            {
                btnAdd.Enabled = false;
                btnAddCopy.Enabled = false;
            }
            if (!MEditFlag)
            {
                btnEdit.Enabled = false;
            }
            if (!MDeleteFlag)
            {
                btnDelete.Enabled = false;
            }
            if (!MPrintFlag)
            {
                btnPrint.Enabled = false;
            }
            if (!MCheckFlag)
            {
                btnCheck.Enabled = false;
            }
            if (!MSearchFlag)
            {
                btnSearch.Enabled = false;
            }
            // mem_Set, mem_FaceSet, mem_GridSet and mem_Export are not touched by any state block.
            // Once a false flag disables them, later calls of this method leave them disabled.
            if (!MSetFlag)
            {
                mem_Set.Enabled = false;
                mem_FaceSet.Enabled = false;
            }
            if (!MGridSetFlag)
            {
                mem_GridSet.Enabled = false;
            }
            if (!MExportFlag)
            {
                mem_Export.Enabled = false;
            }
        }
        private void frmSpeakfor_Activated(object sender, EventArgs e)
        {
            // As in frmQuotation: the order named in QuotationNo is loaded once and then cleared. Before
            // Load has run (Mono activates a maximized MDI child first) Load reads it.
            if (Created && QuotationNo != "")
            {
                DataToControls(QuotationNo);
                QuotationNo = "";
            }
        }

        /// <summary>
        /// Runs when the form loads. The wait dialog is closed in the finally block on every path,
        /// including the early return when the layout table cannot be fetched.
        /// </summary>
        private void frmSpeakfor_Load(object sender, EventArgs e)
        {
            // The dialog is shown before the service calls so the user sees it during the
            // permission, layout and order fetches.
            WaitDialogForm wd = new WaitDialogForm("正在加载数据，请稍候...");
            wd.Show();
            try
            {
                // Author is the credential object passed to every ws call in this file, so it is
                // filled before the first call.
                Author.UserID = "SERVICE_USER_ID";
                Author.Password = "SERVICE_PASSWORD";
                //获取新增、编辑、删除、查询、界面设置、表格设置权限

                DataTable dt = UserClass.Compress.DeCompressdt(ws.CheckPurview(Author, UserClass.FCompanyID, UserClass.FUserNo, this.Name));
                // Only the first row is read. With no rows, the M flag fields keep the values they
                // had before Load, and those values then decide what EnabledButton allows.
                if (dt.Rows.Count > 0)
                {
                    MAddFlag = Convert.ToBoolean(dt.Rows[0]["AddFlag"]);
                    MEditFlag = Convert.ToBoolean(dt.Rows[0]["EditFlag"]);
                    MDeleteFlag = Convert.ToBoolean(dt.Rows[0]["DeleteFlag"]);
                    MSearchFlag = Convert.ToBoolean(dt.Rows[0]["SearchFlag"]);
                    MSetFlag = Convert.ToBoolean(dt.Rows[0]["SetFlag"]);
                    MGridSetFlag = Convert.ToBoolean(dt.Rows[0]["GridSetFlag"]);
                    MExportFlag = Convert.ToBoolean(dt.Rows[0]["ExportFlag"]);
                    MPrintFlag = Convert.ToBoolean(dt.Rows[0]["PrintFlag"]);
                    MCheckFlag = Convert.ToBoolean(dt.Rows[0]["CheckFlag"]);
                    MUnCheckFlag = Convert.ToBoolean(dt.Rows[0]["UnCheckFlag"]);
                }
                string returnStr = "";

                // The face table lists the header fields to show, in display order, by a fixed
                // FieldName and a caption in FieldNewName. A null result means failure, with the
                // reason in returnStr. The method then returns before any layout or record loading
                // happens.
                DataTable myDataTable = UserClass.GetQuotationFace("Quotation", ref returnStr);
                if (myDataTable == null)
                {
                    MessageBox.Show("获取界面设置过程中发生错误，错误原因为【" + returnStr + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // The designer-placed controls are removed first, so only the fields listed in the
                // table end up in the grid, each at the cell computed below.
                tableLayoutPanel1.Controls.Clear();

                tableLayoutPanel1.Dock = DockStyle.Fill;
                // Rows are estimated at three fields per row, because each field takes a label
                // cell and an editor cell of the six columns, giving the ceiling of count / 3.
                // Example: 16 fields give 16 % 3 = 1, so 16 / 3 + 1 = 6 rows; 15 fields give
                // exactly 5.
                int rowcount = myDataTable.Rows.Count;
                if (rowcount % 3 == 0)
                {
                    rowcount = rowcount / 3;
                }
                else
                {
                    rowcount = rowcount / 3 + 1;
                }
                tableLayoutPanel1.RowCount = rowcount;
                tableLayoutPanel1.ColumnCount = 6;
                // columnnum is the next free column and nrow the current row. Each field advances
                // columnnum by the cells it fills, and the check at the end of the loop moves on
                // to the next row.
                int rownum = 0;
                int columnnum = 0;
                int nrow = 0;
                for (int i = 0; i < myDataTable.Rows.Count; i++)
                {
                    // This entry places two label/editor pairs and is the only one here that keeps
                    // its designer captions instead of taking FieldNewName. The customer name
                    // editor spans three columns, so the block always advances columnnum by six:
                    // starting from column 0 it ends at 6, and the row wraps.
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "往来单位")
                    {
                        tableLayoutPanel1.Controls.Add(lbl_SalesCustomerNo, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesCustomerNo, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(lbl_CustomerName, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_CustomerName, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.SetColumnSpan(edt_CustomerName, 3);
                        columnnum += 2;
                    }
                    // The address editor spans three columns. Starting at column 0, the label sits
                    // at 0, the editor covers 1 to 3, and columnnum ends at 4, leaving room for
                    // one more label/editor pair in columns 4 and 5.
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "交货地点")
                    {
                        this.lbl_SalesAddress.Text = myDataTable.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(lbl_SalesAddress, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesAddress, columnnum, nrow);
                        columnnum += 2;
                        tableLayoutPanel1.SetColumnSpan(edt_SalesAddress, 3);
                        columnnum++;
                    }
                    // Each remaining field is a plain pair: its label takes the FieldNewName
                    // caption, then label and editor take two adjacent cells. FieldName values
                    // that match no block add nothing but still pass through the wrap check.
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "结账方式")
                    {
                        this.lbl_SalesPaymentType.Text = myDataTable.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(lbl_SalesPaymentType, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesPaymentType, columnnum, nrow);
                        columnnum++;
                    }
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "联络人")
                    {
                        this.lbl_SalesContact.Text = myDataTable.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(lbl_SalesContact, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesContact, columnnum, nrow);
                        columnnum++;
                    }
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "联络电话")
                    {
                        this.lbl_SalesPhone.Text = myDataTable.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(lbl_SalesPhone, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesPhone, columnnum, nrow);
                        columnnum++;
                    }
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "联络传真")
                    {
                        this.lbl_SalesFax.Text = myDataTable.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(lbl_SalesFax, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesFax, columnnum, nrow);
                        columnnum++;
                    }
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "经办人")
                    {
                        this.lbl_SalesPerson.Text = myDataTable.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(lbl_SalesPerson, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesPerson, columnnum, nrow);
                        columnnum++;
                    }
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "相关号码")
                    {
                        this.lbl_SalesOtherNo.Text = myDataTable.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(lbl_SalesOtherNo, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesOtherNo, columnnum, nrow);
                        columnnum++;
                    }
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "发票号码")
                    {
                        this.lbl_SalesInvoiceNo.Text = myDataTable.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(lbl_SalesInvoiceNo, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesInvoiceNo, columnnum, nrow);
                        columnnum++;
                    }
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "批号")
                    {
                        this.lbl_SalesBatchNo.Text = myDataTable.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(lbl_SalesBatchNo, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesBatchNo, columnnum, nrow);
                        columnnum++;
                    }
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "运输费用")
                    {
                        this.lbl_SalesCarPrice.Text = myDataTable.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(lbl_SalesCarPrice, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesCarPrice, columnnum, nrow);
                        columnnum++;
                    }
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "交货方式")
                    {
                        this.lbl_SalesType.Text = myDataTable.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(lbl_SalesType, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesType, columnnum, nrow);
                        columnnum++;
                    }
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "送货车号")
                    {
                        this.lbl_SalesCarType.Text = myDataTable.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(lbl_SalesCarType, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesCarType, columnnum, nrow);
                        columnnum++;
                    }
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "客户订单")
                    {
                        this.lbl_SalesCustomerOrderNo.Text = myDataTable.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(lbl_SalesCustomerOrderNo, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesCustomerOrderNo, columnnum, nrow);
                        columnnum++;
                    }
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "交易币别")
                    {
                        this.lbl_SalesMoneyType.Text = myDataTable.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(lbl_SalesMoneyType, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesMoneyType, columnnum, nrow);
                        columnnum++;
                    }
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "课税方式")
                    {
                        this.lbl_SalesTaxType.Text = myDataTable.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(lbl_SalesTaxType, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesTaxType, columnnum, nrow);
                        columnnum++;
                    }
                    if (myDataTable.Rows[i]["FieldName"].ToString() == "其它事项")
                    {
                        this.lbl_SalesOtherType.Text = myDataTable.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(lbl_SalesOtherType, columnnum, nrow);
                        columnnum++;
                        tableLayoutPanel1.Controls.Add(edt_SalesOtherType, columnnum, nrow);
                        columnnum++;
                    }
                    // Wrapping happens only here, after a whole field has been placed. Once
                    // columnnum reaches 6 or more, the next field starts at column 0 of the next
                    // row.
                    if (columnnum >= 6)
                    {
                        columnnum = 0;
                        nrow++;
                    }
                }

                // If the last field filled its row exactly, nrow was already advanced to an empty
                // row, so it is stepped back; afterwards nrow is the index of the last used row.
                // Example: six two-cell fields wrap twice, leaving nrow 2 and columnnum 0, so nrow
                // becomes 1. With no matching fields at all, nrow becomes -1.
                if (columnnum == 0)
                {
                    nrow--;
                }
                // Each used layout row gets 35 pixels, plus 8 of margin. With nrow 1 (two rows)
                // the height is 35 * 2 + 8 = 78; with nrow -1 it is 8. The outer panel then adds
                // panelControl2's height and 15 more.
                this.panelControl4.Height = 35 * (nrow + 1) + 8;
                this.panelControl1.Height = panelControl4.Height + panelControl2.Height + 15;
                // Called only after the layout is built, so both work on the controls in their
                // final cells.
                InitControlsforsmall();
                EnabledControls(false);

                // A number passed in through QuotationNo wins. Otherwise the service's newest
                // order number for this company, visibility setting and user is used. An empty
                // result means there is no order to show, which gives the no-record state 1.
                string myNo = "";
                if (QuotationNo == "")
                {
                    myNo = ws.GetMaxSpeakforNo(Author, UserClass.FCompanyID, UserClass.PUserShowApp, UserClass.FUserNo);
                }
                else
                {
                    myNo = QuotationNo;
                }
                if (myNo == "")
                {
                    EnabledButton(1);
                }
                else
                {
                    EnabledButton(2);
                    DataToControls(myNo);
                }
                // Clearing QuotationNo here makes frmSpeakfor_Activated, which only acts on a
                // non-empty value, skip the load this method already did.
                QuotationNo = "";
            }
            finally
            {
                wd.Close();
            }
        }

        /// <summary>
        /// Draws row numbers in the grid's indicator column, right-aligned. Data rows have handles
        /// from 0 and show handle + 1, so handle 0 shows 1. Group rows use negative handles down to
        /// -999: handle -1 shows "G-1" on an antique white background. Handles of -1000 or below
        /// keep the grid's default text.
        /// </summary>
        private void gd_View_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            //行头右对齐
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
                else if (e.RowHandle < 0 && e.RowHandle > -1000)
                {
                    ////分组行显示
                    e.Info.Appearance.BackColor = Color.AntiqueWhite;
                    e.Info.DisplayText = "G" + e.RowHandle.ToString();
                }
            }
        }

        /// <summary>
        /// Opens the item picker, handing it the grid's own data table and binding source, the
        /// trimmed customer number from the header and source type "2".
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frmSelectItem i = new frmSelectItem();
            try
            {
                i.SourceDataTable = this.MainDataTable;
                i.SourceBingSource = this.MainBindingSource;
                i.SalesCustomerNo = edt_SalesCustomerNo.Text.Trim();
                i.SourceType = "2";
                i.ShowDialog();
            }
            finally
            {
                // The picker is closed in finally even if ShowDialog throws. Afterwards the true
                // price is recomputed as GetSalesTruePrice() minus edt_SalesFreePrice, whatever
                // result the dialog returned. Example: 500 from GetSalesTruePrice with 50 free
                // gives 450.
                i.Close();
            }
            //汇总价格
            edt_SalesTruePrice.Value = GetSalesTruePrice() - edt_SalesFreePrice.Value;
        }
        /// <summary>
        /// Enter is turned into a Tab key press, so the user moves to the next control in tab
        /// order. Each header editor's KeyDown handler below does the same.
        /// </summary>
        private void edt_SalesCustomerNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_CustomerName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_SalesAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_SalesPaymentType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_SalesContact_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_SalesPhone_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_SalesFax_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_SalesPerson_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_SalesOtherNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_SalesInvoiceNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_SalesBatchNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_SalesCarPrice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_SalesType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_SalesCarType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_SalesCustomerOrderNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_SalesMoneyType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_SalesTaxType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void edt_SalesOtherType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Asks the service for the order after the number in edt_SalesNo, within the same company,
        /// visibility setting and user; an empty reply means there is none. The wait dialog is
        /// closed and disposed in finally even if loading throws.
        /// </summary>
        private void btnNext_ItemClick(object sender, ItemClickEventArgs e)
        {
            string myNo = ws.GetNextSpeakfor(Author, UserClass.FCompanyID, edt_SalesNo.Text, UserClass.PUserShowApp, UserClass.FUserNo);
            if (myNo == "")
            {
                MessageBox.Show("已无下条记录！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                WaitDialogForm wd = new WaitDialogForm("正在加载数据，请稍候...");
                wd.Show();
                try
                {
                    DataToControls(myNo);
                }
                finally
                {
                    wd.Close();
                    wd.Dispose();
                }
            }
        }

        /// <summary>
        /// Mirrors btnNext_ItemClick but asks for the order before the one shown. An empty reply
        /// shows the same message box, and the current order stays on screen.
        /// </summary>
        private void btnPrev_ItemClick(object sender, ItemClickEventArgs e)
        {
            string myNo = ws.GetPrevSpeakfor(Author, UserClass.FCompanyID, edt_SalesNo.Text, UserClass.PUserShowApp, UserClass.FUserNo);
            if (myNo == "")
            {
                MessageBox.Show("已无下条记录！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                WaitDialogForm wd = new WaitDialogForm("正在加载数据，请稍候...");
                wd.Show();
                try
                {
                    DataToControls(myNo);
                }
                finally
                {
                    wd.Close();
                    wd.Dispose();
                }

            }
        }

        /// <summary>
        /// The header's contact, customer name, phone and address are copied into shared UserClass
        /// fields rather than set on frmReportForm. The report rows come from GetSpeakforReport for
        /// the shown order number and are decompressed like the other service tables.
        /// </summary>
        private void btnExpressPrint_ItemClick(object sender, ItemClickEventArgs e)
        {
            UserClass.ESalesContact = edt_SalesContact.Text;
            UserClass.ESalesCustomerName = edt_CustomerName.Text;
            UserClass.ESalesPhone = edt_SalesPhone.Text;
            UserClass.ESalesAddress = edt_SalesAddress.Text;
            DataTable myDT = UserClass.Compress.DeCompressdt(ws.GetSpeakforReport(Author, UserClass.FCompanyID, edt_SalesNo.Text));
            frmReportForm frm = new frmReportForm();
            try
            {
                // ReportType picks the report by its literal name, and frm.dt carries the rows.
                // The form is closed and disposed in finally even if showing it throws.
                frm.dt = myDT;
                frm.ReportType = "快递单";
                frm.ShowDialog();
            }
            finally
            {
                frm.Close();
                frm.Dispose();
            }

        }

        /// <summary>
        /// A status change goes to the service only when the status dialog returns OK, carrying the
        /// AppStatus chosen there. On success the same order is reloaded so the header shows what
        /// the service now holds. On failure, returnstr holds the reason that is shown.
        /// </summary>
        private void btnCheck_ItemClick(object sender, ItemClickEventArgs e)
        {
            string returnstr = "";
            frmCheckStatus frm1 = new frmCheckStatus();
            try
            {
                if (frm1.ShowDialog() == DialogResult.OK)
                {
                    if (ws.UpdateSpeakforCheckStatus(Author, UserClass.FCompanyID, UserClass.FUserNo, edt_SalesNo.Text,frm1.AppStatus, ref returnstr))
                    {
                        DataToControls(edt_SalesNo.Text);
                    }
                    else
                    {
                        MessageBox.Show("单据状态更改过程中发生错误，错误原因为【" + returnstr + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            finally
            {
                frm1.Close();
            }


        }

        /// <summary>
        /// The number from the search dialog is checked with CheckDataExistsForApp against SalesNo
        /// in SpeakforMasterTable, scoped by company, visibility setting and user, before
        /// DataToControls loads it. A number that is not found only shows a message and leaves the
        /// current order on screen.
        /// </summary>
        private void btnSearch_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmFindSpeakforGo frm = new frmFindSpeakforGo();
            try
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    //自动执行查询动作
                    string salesno = frm.SalesNo;
                    if (ws.CheckDataExistsForApp(Author, "SpeakforMasterTable", "SalesNo", salesno, UserClass.FCompanyID, UserClass.PUserShowApp, UserClass.FUserNo))
                    {
                        DataToControls(salesno);
                    }
                    else
                    {
                        MessageBox.Show("没有找到任何单据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            finally
            {
                frm.Close();
                frm.Dispose();
            }
        }

        /// <summary>
        /// The printer/speakforprint ini value picks the print path: "2" goes to barprint, "1" to
        /// barpurview, and any other value, including the default "0" when the key is missing, to
        /// barprintmanager. Those handlers are called with a null sender and this event's
        /// arguments.
        /// </summary>
        private void btnPrint_ItemClick(object sender, ItemClickEventArgs e)
        {
            UserClass.IniFile myFile = new UserClass.IniFile();
            string mystr = myFile.GetIniValue("printer", "speakforprint", "0");
            if (mystr == "2")
            {
                barprint_ItemClick(null, e);
            }
            else if (mystr == "1")
            {
                barpurview_ItemClick(null, e);
            }
            else
            {
                barprintmanager_ItemClick(null, e);
            }
        }

        /// <summary>
        /// Leaves edit mode. When EditFlag is set, the screen moves to the newest order, or to
        /// cleared controls in state 1 when there is none. Otherwise the order number still in
        /// edt_SalesNo is reloaded from the service in browse state.
        /// </summary>
        private void btnCancel_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (EditFlag)
            {
                string myNo = ws.GetMaxSpeakforNo(Author, UserClass.FCompanyID, UserClass.PUserShowApp, UserClass.FUserNo);
                if (myNo == "")
                {
                    EnabledButton(1);
                    InitControls();
                }
                else
                {
                    EnabledButton(2);
                    DataToControls(myNo);
                }
            }
            else
            {
                EnabledButton(2);
                DataToControls(edt_SalesNo.Text);
            }
            // Both branches end here, so the header controls are always disabled after a cancel,
            // whichever order or blank screen is shown.
            EnabledControls(false);
        }
    }
}
