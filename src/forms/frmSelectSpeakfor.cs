/*
 * Runs a modal dialog that filters order lines and hands the checked ones back to its caller. On
 * load it fetches an empty result so the grid has its columns, applies the saved grid layout, and
 * restores filter choices from an ini file. Each checkbox enables its input and clears it when
 * unchecked. The query button builds a SQL string from the filled inputs and sends it through the
 * SOAP client. The select button copies the checked rows into the public dt field and returns OK
 * only if they all share one CustomerName. On close, the filter choices are written back under the
 * same ini keys that load reads.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using Brireren.PublicClass;
using Main.SolriTro;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.LookAndFeel;

namespace Main.forms
{
    public partial class frmSelectSpeakfor : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Filled through the ref argument of UserClass.SetGrid during load, so the error dialog
        /// can show why the grid layout could not be built.
        /// </summary>
        private string FErrMsg = string.Empty;
        protected DataTable MainDataTable;  //数据集
        /// <summary>
        /// Sits between MainDataTable and gridControl1. Each query swaps its DataSource for the new
        /// table, and the grid stays bound to this same instance.
        /// </summary>
        protected BindingSource MainBindingSource = new BindingSource();      //绑定
        /// <summary>
        /// Output of the dialog. The caller reads it after a DialogResult of OK; it holds the
        /// checked rows with MainDataTable's columns.
        /// </summary>
        public DataTable dt;

        public frmSelectSpeakfor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles every single quote so a value pasted between quotes in the SQL text stays one
        /// literal; for example O'Neil becomes O''Neil. Throws if value is null, but every caller
        /// passes a trimmed Text value.
        /// </summary>
        private static string SqlText(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Load order matters. Inputs start disabled to match their unchecked boxes. The combos are
        /// filled before the ini values are put into them. The grid gets its schema before SetGrid
        /// applies the saved column layout.
        /// </summary>
        private void frmSelectSpeakfor_Load(object sender, EventArgs e)
        {
            edt_SalesCustomerNo.Enabled = false;
            edt_CustomerName.Enabled = false;
            edt_SalesContact.Enabled = false;
            edt_ItemNo.Enabled = false;
            edt_ItemName.Enabled = false;
            edt_CustomerOrderNo.Enabled = false;
            edt_SalesDate1.Enabled = false;
            edt_SalesDate2.Enabled = false;
            edt_SalesCustomerOrderNo.Enabled = false;
            edt_SalesAboutDate1.Enabled = false;
            edt_SalesAboutDate2.Enabled = false;

            // AddComboboxList fills the status list from AppStatusTable. The extra 所有状态 entry is
            // added afterwards, so it is always the last item, and index Count - 1 selects it as
            // the default.
            UserClass.AddComboboxList(edt_SalesStatus, "AppStatusTable", "AppStatus");
            edt_SalesStatus.Properties.Items.Add("所有状态");
            edt_SalesStatus.SelectedIndex = edt_SalesStatus.Properties.Items.Count - 1;
            // The two sort texts added here must match, character for character, the strings that
            // simpleButton1_Click compares Order against; any other text adds no ORDER BY clause.
            edt_SalesOrder.Properties.Items.Clear();
            edt_SalesOrder.Properties.Items.Add("依单号+序号");
            edt_SalesOrder.Properties.Items.Add("依商品+单号");
            edt_SalesOrder.SelectedIndex = 0;

            // Each query creates its own client and credentials object; this pair is repeated in
            // simpleButton1_Click.
            SolriTroSoapClient Soap = new SolriTroSoapClient();
            WebAuthor web_author = new WebAuthor();
            web_author.UserID = "YOUR_USER_ID";
            web_author.Password = "YOUR_PASSWORD";
            // The same select list as the real query, limited to top 0 and with no WHERE clause,
            // so the call returns only the column schema. The grid then has columns that SetGrid
            // can lay out before any search is run.
            string M_sSQL = @"Select top 0 A.CompanyID,A.SalesNo,A.SalesDate,A.SalesStatus,A.SalesPerson,C.UserName AS SalesPersonName,  
            C.UserTypeNo,D.UserTypeName,A.SalesCustomerNo,CustomerName,  A.SalesAddress,A.SalesPaymentType,A.SalesContact,A.SalesPhone,A.SalesFax,A.SalesInvoiceNo,  
            A.SalesOtherNo,A.SalesBatchNo,A.SalesCarPrice,A.SalesType,A.SalesCarType,A.SalesCustomerOrderNo,  A.SalesMoneyType,
            A.SalesTaxType,A.SalesOtherType,A.SalesMasterNote,B.Itm,B.ItemNo,B.ItemName,B.ItemDesc,B.ItemUnit,  B.ItemColor,B.ItemFrom,B.ItemDefine1,B.ItemDefine2,
            B.SalesDefine1,B.SalesDefine2,B.Quantity,B.UnitWeight, B.Weight,B.AllQuantity,B.UnitPrice,B.Discount,B.DiscountUnitPrice,B.Rate,B.TaxPrice,B.SalesPrice,
            B.UnitCostPrice,  B.CostPrice,B.SalesPrice1,B.SalesPrice2,B.SalesPrice3,B.CustomerOrderNo,B.SalesSEQ,B.SalesAboutDate,B.InQty,B.InWeight,  B.InAllQuantity,
            (B.Quantity - B.InQty) AS NoQty,(B.Weight-B.InWeight) AS NoWeight,(B.AllQuantity - B.InAllQuantity) AS NoAllQuantity,B.SalesDetailNote,  
            B.SalesDetailNote1,B.SalesDetailNote2,B.SalesDetailNote3,B.SalesDetailNote4,B.SalesDetailNote5,SalesDetailType1,SalesDetailType2 
            From SpeakforMasterTable as A inner Join SpeakforDetailTable AS B ON A.CompanyId = B.CompanyID and A.SalesNo = B.SalesNo  
            left outer join  UserTable AS C ON A.CompanyId = C.CompanyID and A.SalesPerson = c.UserNo  
            left outer join  UserTypeTable AS D ON A.CompanyID = D.CompanyID and C.UserTypeNo = D.UserTypeNo  ";
            // ExeSQL returns a compressed payload, and DeCompressdt turns it back into a
            // DataTable.
            MainDataTable = UserClass.Compress.DeCompressdt(Soap.ExeSQL(web_author, M_sSQL));
            MainBindingSource.DataSource = MainDataTable;
            gridControl1.DataSource = MainBindingSource;

            // The stored filter choices are restored only when the grid layout loads without
            // error. On failure, the designer defaults stay and the error text comes from FErrMsg.
            if (!UserClass.SetGrid(this.Name, gd_View.Name, gd_View, ref FErrMsg))
            {
                MessageBox.Show("构建数据过程中发生错误，错误原因为【" + FErrMsg + "】", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Reads from the section named after the form, with defaults used when a key is
                // absent: NoQty on, 所有状态, the exclusion box off, and the first sort order. These
                // keys are written in frmSelectSpeakfor_FormClosed.
                UserClass.IniFile ini = new UserClass.IniFile();
                string NoQtyCheck = ini.GetIniValue(this.Name, "NoQty", "1");
                if (NoQtyCheck == "1")
                {
                    chk_NoQty.Checked = true;
                }
                else
                {
                    chk_NoQty.Checked = false;
                }
                // Setting Text on a combo with the text editor disabled is expected to pick the
                // matching item; a saved status no longer in the list does not select a new item.
                edt_SalesStatus.Text = ini.GetIniValue(this.Name, "SalesStatus", "所有状态");
                string Check = ini.GetIniValue(this.Name, "ChkSalesStatus", "0");
                if (Check == "1")
                {
                    chk_SalesStatus.Checked = true;
                }
                else
                {
                    chk_SalesStatus.Checked = false;
                }
                edt_SalesOrder.Text = ini.GetIniValue(this.Name, "SalesOrder", "依单号+序号");
            }
        }

        /// <summary>
        /// This and the handlers below keep one rule: an input is editable only while its checkbox
        /// is checked, and unchecking empties it. Because the query skips empty inputs, an
        /// unchecked box contributes no filter.
        /// </summary>
        private void chk_SalesCustomerNo_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_SalesCustomerNo.Checked)
            {
                edt_SalesCustomerNo.Enabled = true;
            }
            else
            {
                edt_SalesCustomerNo.Enabled = false;
                edt_SalesCustomerNo.Text = string.Empty;
            }
        }

        /// <summary>
        /// Opens the customer picker modally and copies its CustomerNo only on OK. The finally
        /// block closes and disposes the picker even if ShowDialog throws.
        /// </summary>
        private void edt_SalesCustomerNo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frmSelectCustomer frmSelectCustomer = new frmSelectCustomer();
            try
            {
                if (frmSelectCustomer.ShowDialog() == DialogResult.OK)
                {
                    edt_SalesCustomerNo.Text = frmSelectCustomer.CustomerNo;
                }
            }
            finally
            {
                frmSelectCustomer.Close();
                frmSelectCustomer.Dispose();
            }
        }

        private void chk_CustomerName_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_CustomerName.Checked)
            {
                edt_CustomerName.Enabled = true;
            }
            else
            {
                edt_CustomerName.Enabled = false;
                edt_CustomerName.Text = string.Empty;
            }
        }

        private void chk_CustomerContact_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_CustomerContact.Checked)
            {
                edt_SalesContact.Enabled = true;
            }
            else
            {
                edt_SalesContact.Enabled = false;
                edt_SalesContact.Text = string.Empty;
            }
        }

        private void chk_ItemNo_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_ItemNo.Checked)
            {
                edt_ItemNo.Enabled = true;
            }
            else
            {
                edt_ItemNo.Enabled = false;
                edt_ItemNo.Text = string.Empty;
            }
        }

        private void chk_ItemName_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_ItemName.Checked)
            {
                edt_ItemName.Enabled = true;
            }
            else
            {
                edt_ItemName.Enabled = false;
                edt_ItemName.Text = string.Empty;
            }
        }

        private void chk_CustomerOrderNo_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_CustomerOrderNo.Checked)
            {
                edt_CustomerOrderNo.Enabled = true;
            }
            else
            {
                edt_CustomerOrderNo.Enabled = false;
                edt_CustomerOrderNo.Text = string.Empty;
            }
        }

        /// <summary>
        /// The date filter has three controls: two date edits and the quick-range combo that fills
        /// them. All three are enabled and cleared together. The same pattern covers the
        /// promised-date group in chk_SalesAboutDate_CheckedChanged.
        /// </summary>
        private void chk_SalesDate_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_SalesDate.Checked)
            {
                edt_SalesDate1.Enabled = true;
                edt_SalesDate2.Enabled = true;
                cob_SalesDate.Enabled = true;
            }
            else
            {
                edt_SalesDate1.Enabled = false;
                edt_SalesDate2.Enabled = false;
                cob_SalesDate.Enabled = false;
                edt_SalesDate1.Text = string.Empty;
                edt_SalesDate2.Text = string.Empty;
                cob_SalesDate.Text = string.Empty;
            }
        }

        private void chk_SalesCustomerOrderNo_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_SalesCustomerOrderNo.Checked)
            {
                edt_SalesCustomerOrderNo.Enabled = true;
            }
            else
            {
                edt_SalesCustomerOrderNo.Enabled = false;
                edt_SalesCustomerOrderNo.Text = string.Empty;
            }
        }

        private void chk_SalesAboutDate_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_SalesAboutDate.Checked)
            {
                edt_SalesAboutDate1.Enabled = true;
                edt_SalesAboutDate2.Enabled = true;
                cob_SalesAboutDate.Enabled = true;
            }
            else
            {
                edt_SalesAboutDate1.Enabled = false;
                edt_SalesAboutDate2.Enabled = false;
                cob_SalesAboutDate.Enabled = false;
                edt_SalesAboutDate1.Text = string.Empty;
                edt_SalesAboutDate2.Text = string.Empty;
                cob_SalesAboutDate.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same modal-picker pattern as the customer button, here copying ItemNo into edt_ItemNo.
        /// </summary>
        private void edt_ItemNo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frmSelectItem frmSelectItem = new frmSelectItem();
            try
            {
                if (frmSelectItem.ShowDialog() == DialogResult.OK)
                {
                    edt_ItemNo.Text = frmSelectItem.ItemNo;
                }
            }
            finally
            {
                frmSelectItem.Close();
                frmSelectItem.Dispose();
            }
        }

        /// <summary>
        /// Turns a quick-range choice into the two date edits. The combo starts disabled, so this
        /// normally runs only after chk_SalesDate has been checked.
        /// </summary>
        private void cob_SalesDate_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sDiff = cob_SalesDate.EditValue.ToString().Trim();
            if (!string.IsNullOrEmpty(sDiff))
            {
                // GetDateRange returns either "start,end" or a single date. A single date is used
                // as both bounds, so the range covers that one day once the query adds the
                // 00:00:00 and 23:59:59 times.
                string sColumn = UserClass.GetDateRange(sDiff);
                string[] aColumn = sColumn.Split(',');
                if (aColumn.Length > 1)
                {
                    edt_SalesDate1.Text = aColumn[0];
                    edt_SalesDate2.Text = aColumn[1];
                }
                else
                {
                    edt_SalesDate1.Text = sColumn;
                    edt_SalesDate2.Text = sColumn;
                }
            }
        }

        /// <summary>
        /// Same conversion as cob_SalesDate_SelectedIndexChanged, applied to the promised-date
        /// pair.
        /// </summary>
        private void cob_SalesAboutDate_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sDiff = cob_SalesAboutDate.EditValue.ToString().Trim();
            if (!string.IsNullOrEmpty(sDiff))
            {
                string sColumn = UserClass.GetDateRange(sDiff);
                string[] aColumn = sColumn.Split(',');
                if (aColumn.Length > 1)
                {
                    edt_SalesAboutDate1.Text = aColumn[0];
                    edt_SalesAboutDate2.Text = aColumn[1];
                }
                else
                {
                    edt_SalesAboutDate1.Text = sColumn;
                    edt_SalesAboutDate2.Text = sColumn;
                }
            }
        }

        /// <summary>
        /// Builds the search in a fixed order: the company filter, then one LIKE '%value%' term for
        /// each non-empty text input, then the date ranges, status, open quantity, and sort.
        /// Disabled inputs are empty, so only checked filters apply. For example, ItemNo A1 adds
        /// B.ItemNo like'%A1%'.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            string CustomerNo = edt_SalesCustomerNo.Text.Trim();
            string CustomerName = edt_CustomerName.Text.Trim();
            string SalesContact = edt_SalesContact.Text.Trim();
            string ItemNo = edt_ItemNo.Text.Trim();
            string ItemName = edt_ItemName.Text.Trim();
            string CustomerOrderNo = edt_CustomerOrderNo.Text.Trim();
            string SalesDate1 = edt_SalesDate1.Text.Trim();
            string SalesDate2 = edt_SalesDate2.Text.Trim();
            string SalesCustomerOrderNo = edt_SalesCustomerOrderNo.Text.Trim();
            string SalesAboutDate1 = edt_SalesAboutDate1.Text.Trim();
            string SalesAboutDate2 = edt_SalesAboutDate2.Text.Trim();
            string Status = edt_SalesStatus.Text.Trim();
            string Order = edt_SalesOrder.Text.Trim();
            // Always limited to the current company through UserClass.FCompanyID. Every later
            // condition is appended with and, so each filter narrows the result.
            string M_sSQL = @"Select A.CompanyID,A.SalesNo,A.SalesDate,A.SalesStatus,A.SalesPerson,C.UserName AS SalesPersonName, C.UserTypeNo,D.UserTypeName,A.SalesCustomerNo,CustomerName,A.SalesAddress,A.SalesPaymentType, A.SalesContact,A.SalesPhone,A.SalesFax,A.SalesInvoiceNo,A.SalesOtherNo,A.SalesBatchNo, A.SalesCarPrice,A.SalesType,A.SalesCarType,A.SalesCustomerOrderNo,A.SalesMoneyType, A.SalesTaxType,A.SalesOtherType,A.SalesMasterNote,B.Itm,B.ItemNo,B.ItemName,B.ItemDesc,B.ItemUnit,B.ItemColor, B.ItemFrom,B.ItemDefine1,B.ItemDefine2,B.SalesDefine1,B.SalesDefine2,B.Quantity,B.UnitWeight,B.Weight,B.AllQuantity, B.UnitPrice,B.Discount,B.DiscountUnitPrice,B.Rate,B.TaxPrice,B.SalesPrice,B.UnitCostPrice,B.CostPrice,B.SalesPrice1, B.SalesPrice2,B.SalesPrice3,B.CustomerOrderNo,B.SalesSEQ,B.SalesAboutDate,B.InQty,B.InWeight,  B.InAllQuantity,(B.Quantity - B.InQty) AS NoQty,(B.Weight-B.InWeight) AS NoWeight,(B.AllQuantity - B.InAllQuantity) AS NoAllQuantity,B.SalesDetailNote,B.SalesDetailNote1,B.SalesDetailNote2, B.SalesDetailNote3,B.SalesDetailNote4,B.SalesDetailNote5,SalesDetailType1,SalesDetailType2 
            From SpeakforMasterTable as A inner Join  SpeakforDetailTable AS B ON A.CompanyId = B.CompanyID and A.SalesNo = B.SalesNo  
            left outer join  UserTable AS C ON A.CompanyId = C.CompanyID and A.SalesPerson = c.UserNo  
            left outer join  UserTypeTable AS D ON A.CompanyID = D.CompanyID and C.UserTypeNo = D.UserTypeNo where (A.CompanyID='" + UserClass.FCompanyID + "')";
            if (!string.IsNullOrEmpty(CustomerNo))
            {
                M_sSQL = M_sSQL + " and A.SalesCustomerNo like'%" + SqlText(CustomerNo) + "%'";
            }
            if (!string.IsNullOrEmpty(CustomerName))
            {
                M_sSQL = M_sSQL + " and CustomerName like'%" + SqlText(CustomerName) + "%'";
            }
            if (!string.IsNullOrEmpty(SalesContact))
            {
                M_sSQL = M_sSQL + " and A.SalesContact like'%" + SqlText(SalesContact) + "%'";
            }
            if (!string.IsNullOrEmpty(ItemNo))
            {
                M_sSQL = M_sSQL + " and B.ItemNo like'%" + SqlText(ItemNo) + "%'";
            }
            if (!string.IsNullOrEmpty(ItemName))
            {
                M_sSQL = M_sSQL + " and B.ItemName like'%" + SqlText(ItemName) + "%'";
            }
            if (!string.IsNullOrEmpty(CustomerOrderNo))
            {
                M_sSQL = M_sSQL + " and B.CustomerOrderNo like'%" + SqlText(CustomerOrderNo) + "%'";
            }
            // A range applies only when both ends are filled. If its box is checked but one end is
            // blank, the user is warned and the method returns before any request is sent, leaving
            // the grid unchanged.
            if (!string.IsNullOrEmpty(SalesDate1) && !string.IsNullOrEmpty(SalesDate2))
            {
                M_sSQL = M_sSQL + " and  A.SalesDate between '" + SqlText(SalesDate1) + " 00:00:00 ' and '" + SqlText(SalesDate2) + " 23:59:59'";
            }
            else if (chk_SalesDate.Checked)
            {
                MessageBox.Show("请输入完整的单据日期", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!string.IsNullOrEmpty(SalesCustomerOrderNo))
            {
                M_sSQL = M_sSQL + " and A.SalesCustomerOrderNo like'%" + SqlText(SalesCustomerOrderNo) + "%'";
            }
            if (!string.IsNullOrEmpty(SalesAboutDate1) && !string.IsNullOrEmpty(SalesAboutDate2))
            {
                M_sSQL = M_sSQL + " and B.SalesAboutDate between '" + SqlText(SalesAboutDate1) + " 00:00:00' and '" + SqlText(SalesAboutDate2) + " 23:59:59'";
            }
            else if (chk_SalesAboutDate.Checked)
            {
                MessageBox.Show("请输入完整的预交日期", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // 所有状态 means no status filter. Otherwise chk_SalesStatus, captioned 除外, flips the test
            // from equal to not equal. For example, a status X with the box checked keeps every
            // order whose status is not X.
            if (!Status.Equals("所有状态"))
            {
                if (chk_SalesStatus.Checked)
                {
                    M_sSQL = M_sSQL + " and A.SalesStatus!='" + SqlText(Status) + "'";
                }
                else
                {
                    M_sSQL = M_sSQL + " and A.SalesStatus='" + SqlText(Status) + "'";
                }
            }
            // Keeps only lines with quantity still outstanding, the same difference the select
            // list exposes as NoQty.
            if (chk_NoQty.Checked)
            {
                M_sSQL += " and B.Quantity > B.InQty";
            }
            // The order text must equal one of the two entries added in load; anything else leaves
            // the rows in server order.
            if (Order.Equals("依单号+序号"))
            {
                M_sSQL += " order by A.SalesNo,B.Itm";
            }
            else if (Order.Equals("依商品+单号"))
            {
                M_sSQL += " order by B.ItemNo,A.SalesNo";
            }

            SolriTroSoapClient Soap = new SolriTroSoapClient();
            WebAuthor web_author = new WebAuthor();
            web_author.UserID = "YOUR_USER_ID";
            web_author.Password = "YOUR_PASSWORD";
            MainDataTable = UserClass.Compress.DeCompressdt(Soap.ExeSQL(web_author, M_sSQL));
            MainBindingSource.DataSource = MainDataTable;
            gridControl1.DataSource = MainBindingSource;

            // Runs after each rebind, because replacing the data source can regenerate the grid's
            // columns. It makes every cell read-only, while the checkbox selector column from
            // CheckBoxRowSelect still lets rows be checked.
            foreach (GridColumn col in gd_View.Columns)
            {
                col.OptionsColumn.AllowEdit = false;
            }
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds dt from the checked rows and closes with OK only when they all belong to the same
        /// customer.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            string CustomerName = "";
            // Clone copies columns only, so dt starts empty each time but stays compatible with
            // ItemArray from MainDataTable rows.
            dt = MainDataTable.Clone();
            foreach (int i in gd_View.GetSelectedRows())
            {
                // Selected handles that yield no DataRow are skipped, so only real data rows are
                // copied.
                DataRow dr = gd_View.GetDataRow(i);
                if (dr != null)
                {
                    dt.Rows.Add(dr.ItemArray);
                }
            }
            if (dt.Rows.Count > 0)
            {
                CustomerName = dt.Rows[0]["CustomerName"].ToString();
                foreach (DataRow dr in dt.Rows)
                {
                    // Each row is compared with the first one by its CustomerName text. On the
                    // first mismatch the dialog stays open and dt keeps the rows copied so far, so
                    // a caller should rely on dt only after OK.
                    if (CustomerName != dr["CustomerName"].ToString())
                    {
                        MessageBox.Show("所选订单客户不一致，无法进行作业！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // Setting DialogResult on a modal form closes it and makes ShowDialog return OK to
                // the caller.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("没有选中任何订单资料！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Opens the column-setup dialog on the live view, keyed by form and view name as SetGrid
        /// and SaveGridWidthAndSortSet are. Close and Dispose run in finally.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            frmSetGrid frmSetGrid = new frmSetGrid(this.Name, gd_View.Name, gd_View);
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

        private void panelControl1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Draws the indicator column that is 50 pixels wide in the designer, with the text
        /// right-aligned.
        /// </summary>
        private void gd_View_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                // Data row handles start at 0, so 1 is added to show 1-based numbers; handle 4
                // shows 5.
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

        /// <summary>
        /// Stores the current column widths and sort under the form and view names, which SetGrid
        /// reads back on the next load.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            string ErrMsg = "";
            if (UserClass.SaveGridWidthAndSortSet(this.Name, gd_View.Name, gd_View, ref ErrMsg))
            {
                MessageBox.Show("表格格式已成功保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("表格格式保存过程中发生错误，错误原因为【" + ErrMsg + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes the four ini keys that frmSelectSpeakfor_Load reads, in the same section.
        /// Checkboxes are stored as 1 or 0 and the combos as their current text. This runs however
        /// the form is closed, including after a successful selection.
        /// </summary>
        private void frmSelectSpeakfor_FormClosed(object sender, FormClosedEventArgs e)
        {
            UserClass.IniFile ini = new UserClass.IniFile();
            if (chk_NoQty.Checked)
            {
                ini.WriteIniValue(this.Name, "NoQty", "1");
            }
            else
            {
                ini.WriteIniValue(this.Name, "NoQty", "0");
            }
            ini.WriteIniValue(this.Name, "SalesStatus", edt_SalesStatus.Text);
            if (chk_SalesStatus.Checked)
            {
                ini.WriteIniValue(this.Name, "ChkSalesStatus", "1");
            }
            else
            {
                ini.WriteIniValue(this.Name, "ChkSalesStatus", "0");
            }
            ini.WriteIniValue(this.Name, "SalesOrder", edt_SalesOrder.Text);
        }
    }
}
