/*
 * Maintains customer payments one at a time: it shows a master record with its detail lines, and
 * adds, edits, deletes, navigates, queries and prints them through the SOAP service. Browsing goes
 * through ShowPayment, mostly wrapped in Go so that service errors become a message. FEditing and
 * FAdding track the mode, set by SetEditMode and the add and edit buttons. In edit mode for the
 * non-预收 categories, LoadNotes rebuilds DetailTable from the customer's open delivery notes, and
 * SumLines keeps the amount equal to the lines' total. Save and delete pick one of three service
 * calls by category, and edits also pass the amount captured when editing began.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 收款单资料维护：逐笔浏览收款单（表头 + 冲销明细），新增、修改、删除各类收款单，打印。
    /// 收款类别：预收（无明细）、应收（冲送货单）、预收冲应收（以客户的预收款冲送货单）。应收及预收冲应收
    /// 选定客户后，明细列出客户未收完的送货单，填入各单的冲销金额，收款金额即其合计。查询依 frmPaymentQuery 的条件。
    /// 设 PaymentNo 后显示（或激活）本窗体即打开该单，frmFindPayment 双击时这样用。
    /// </summary>
    public class frmSalesPayment : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>A payment to show on Load/Activated; cleared once shown.</summary>
        public string PaymentNo = string.Empty;
        private Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
        private Main.SolriTro.WebAuthor Author = FormKit.NewAuthor();
        /// <summary>
        /// Whatever the grid is bound to: either the stored detail from ShowPayment or the lines
        /// rebuilt by LoadNotes. Save and delete send it as it stands.
        /// </summary>
        private DataTable DetailTable;
        /// <summary>The edited payment's stored lines; the customer whose notes the lines show.</summary>
        private DataTable FStoredLines;
        /// <summary>
        /// Lets CustomerTyped skip a reload when the customer number has not changed since the last
        /// LoadNotes.
        /// </summary>
        private string FNotesCustomer = "";
        /// <summary>
        /// True from entering edit mode until SetEditMode(false). Activated, the category handler
        /// and the customer-box handler all check it.
        /// </summary>
        private bool FEditing = false;
        /// <summary>
        /// Chooses the Edit* or Update* calls on save, and unlocks the category only for new
        /// payments. When true, LoadNotes ignores FStoredLines and FOldPrice. It keeps its value
        /// after a save until the next add or edit.
        /// </summary>
        private bool FAdding = false;
        /// <summary>
        /// The amount shown when 修改 began. It is passed to the Update* calls and added to the
        /// prepaid balance in LoadNotes.
        /// </summary>
        private decimal FOldPrice = 0;
        private TableLayoutPanel tbl_Master;
        private DataGridView grd_Detail;
        private FlowLayoutPanel bar;
        private TextBox edt_PaymentNo, edt_CustomerNo, edt_CustomerName, edt_PaymentPerson;
        private DevExpress.XtraEditors.ComboBoxEdit edt_PaymentType;
        private TextBox edt_PaymentInvoiceNo, edt_PaymentOtherNo, edt_PaymentRem, edt_PaymentMasterNote;
        private DateTimePicker edt_PaymentDate;
        private ComboBox edt_PaymentStatus;
        private NumericUpDown edt_PaymentPrice, edt_CustomerYF;

        public frmSalesPayment()
        {
            InitializeComponent();
        }

        private void frmSalesPayment_Load(object sender, EventArgs e)
        {
            try
            {
                UserClass.AddComboboxList(edt_PaymentType, "CustomerPaymentTypeTable", "CustomerPaymentType");
                // Under Mono Activated may come first and have shown the payment asked for already.
                ShowPayment(PaymentNo != "" ? PaymentNo : edt_PaymentNo.Text != "" ? edt_PaymentNo.Text : ws.GetLastPaymentNo(Author, UserClass.FCompanyID));
                // Clearing it stops Activated from showing the same payment a second time.
                PaymentNo = "";
            }
            catch (Exception ex)
            {
                FormKit.Error("收款单读取过程中发生错误，原因为【" + ex.Message + "】");
            }
            // Runs even after a load error, so the form always starts in browse mode with its
            // buttons set.
            SetEditMode(false);
        }

        private void frmSalesPayment_Activated(object sender, EventArgs e)
        {
            // Skipped while editing, so reactivating the window never discards input. A pending
            // request stays in PaymentNo until an activation outside edit mode.
            if (PaymentNo != "" && !FEditing)
            {
                ShowPayment(PaymentNo);
                PaymentNo = "";
            }
        }

        private void ShowPayment(string no)
        {
            // An empty number or a missing row leaves r null, so Get returns empty strings and
            // every field is cleared. btnAdd relies on this to blank the form.
            DataTable master = string.IsNullOrEmpty(no) ? null : FormKit.Table(ws.GetPaymentMasterTable(Author, no, UserClass.FCompanyID));
            DataRow r = master != null && master.Rows.Count > 0 ? master.Rows[0] : null;
            edt_PaymentNo.Text = Get(r, "PaymentNo");
            DateTime d;
            // An empty or unparsable date falls back to today.
            edt_PaymentDate.Value = DateTime.TryParse(Get(r, "PaymentDate"), out d) ? d : DateTime.Today;
            edt_CustomerNo.Text = Get(r, "CustomerNo");
            edt_CustomerName.Text = Get(r, "CustomerName");
            // A status text that is not in the list leaves no selection, so index 0, which is 预收,
            // is chosen.
            edt_PaymentStatus.SelectedItem = Get(r, "PaymentStatus");
            if (edt_PaymentStatus.SelectedIndex < 0) edt_PaymentStatus.SelectedIndex = 0;
            edt_PaymentType.Text = Get(r, "PaymentType");
            edt_PaymentPerson.Text = Get(r, "PaymentPerson");
            edt_PaymentInvoiceNo.Text = Get(r, "PaymentInvoiceNo");
            edt_PaymentOtherNo.Text = Get(r, "PaymentOtherNo");
            edt_PaymentRem.Text = Get(r, "PaymentRem");
            decimal price;
            edt_PaymentPrice.Value = decimal.TryParse(Get(r, "PaymentPrice"), out price) ? price : 0;
            edt_PaymentMasterNote.Text = Get(r, "PaymentMasterNote");
            // Only LoadNotes fills the prepaid balance, so browsing always shows zero here.
            edt_CustomerYF.Value = 0;
            // No detail query is made when no master row was found, and the grid is then unbound.
            DetailTable = r == null ? null : FormKit.Table(ws.GetPaymentDetailTable(Author, no, UserClass.FCompanyID));
            grd_Detail.DataSource = DetailTable;
            frmFindBase.CaptionGrid(ws, Author, grd_Detail, DetailTable);
        }

        /// <summary>
        /// 应收、预收冲应收：明细为客户未收完的送货单（修改时另加本单已冲销的送货单及其金额），只有冲销金额和
        /// 备注可填；预收冲应收另显示客户可冲的预收款余额。预收：没有明细。
        /// </summary>
        private void LoadNotes()
        {
            // Status comes from the combo's text, so it reflects the new selection when this runs
            // from SelectedIndexChanged.
            string status = edt_PaymentStatus.Text, customer = edt_CustomerNo.Text.Trim();
            DataTable lines = new DataTable("PaymentDetailTable");
            lines.Columns.Add("SalesNo", typeof(string));
            lines.Columns.Add("SalesDate", typeof(DateTime));
            lines.Columns.Add("SalesTruePrice", typeof(decimal));
            lines.Columns.Add("SalesNoPaymentPrice", typeof(decimal));
            lines.Columns.Add("PaymentPrice", typeof(decimal));
            lines.Columns.Add("PaymentDetailNote", typeof(string));
            edt_CustomerYF.Value = 0;
            // Recorded even when no lines are loaded, so CustomerTyped does not reload for the
            // same customer.
            FNotesCustomer = customer;
            if (status != "预收" && customer != "")
            {
                // When editing, this payment's own lines come first, with this payment's applied
                // amount added back to their open amount. For example, 300 still open and 200
                // applied shows 500 open with 200 to apply.
                if (!FAdding && FStoredLines != null)
                {
                    foreach (DataRow d in FStoredLines.Rows)
                    {
                        lines.Rows.Add(d["SalesNo"], d["SalesDate"], d["SalesTruePrice"], Convert.ToDecimal(d["SalesNoPaymentPrice"]) + Convert.ToDecimal(d["PaymentPrice"]), d["PaymentPrice"], d["PaymentDetailNote"]);
                    }
                }
                foreach (DataRow n in FormKit.Table(ws.GetSalesMasterforSKD(Author, customer, UserClass.FCompanyID)).Rows)
                {
                    // Notes already listed from the stored lines are skipped, so each SalesNo
                    // appears once. Quotes are doubled for the DataTable filter syntax.
                    if (lines.Select("SalesNo = '" + n["SalesNo"].ToString().Replace("'", "''") + "'").Length == 0)
                        lines.Rows.Add(n["SalesNo"], n["SalesDate"], n["SalesTruePrice"], n["SalesNoPaymentPrice"], 0m, "");
                }
                if (status == "预收冲应收")
                {
                    DataTable qk = FormKit.Table(ws.GetCustomer_QK(Author, UserClass.FCompanyID, customer, "", "", ""));
                    DataRow[] own = qk.Select("CustomerNo = '" + customer.Replace("'", "''") + "'");
                    // Uses the balance of the row matching this customer exactly, or zero. When
                    // editing, the old amount is added on top, so a balance of 800 with an old
                    // amount of 200 shows 1000.
                    edt_CustomerYF.Value = (own.Length > 0 ? Convert.ToDecimal(own[0]["CustomerYF"]) : 0) + (FAdding ? 0 : FOldPrice);
                }
            }
            // Marks the built rows Unchanged, so later grid edits are the only row changes in the
            // table.
            lines.AcceptChanges();
            DetailTable = lines;
            grd_Detail.DataSource = lines;
            frmFindBase.CaptionGrid(ws, Author, grd_Detail, lines);
            foreach (DataGridViewColumn c in grd_Detail.Columns)
            {
                // Only the amount to apply and the line note stay editable. This runs after
                // captioning, when the grid's columns exist.
                c.ReadOnly = c.DataPropertyName != "PaymentPrice" && c.DataPropertyName != "PaymentDetailNote";
            }
            // Sets the payment amount from the loaded lines. New notes contribute 0, and an edit's
            // own lines contribute their applied amounts.
            SumLines();
        }

        /// <summary>应收、预收冲应收的收款金额是明细冲销金额的合计。</summary>
        private void SumLines()
        {
            // Skipped for 预收, where the amount is typed by hand. Only tables carrying
            // SalesNoPaymentPrice, such as those LoadNotes builds, are summed.
            if (edt_PaymentStatus.Text == "预收" || DetailTable == null || !DetailTable.Columns.Contains("SalesNoPaymentPrice")) return;
            object sum = DetailTable.Compute("Sum(PaymentPrice)", "");
            // A sum over no rows yields DBNull, which is treated as zero.
            edt_PaymentPrice.Value = sum is DBNull ? 0 : Convert.ToDecimal(sum);
        }

        private static string Get(DataRow r, string field)
        {
            // Returns an empty string for a null row or a missing column, so ShowPayment can fill
            // every field without its own checks.
            return r != null && r.Table.Columns.Contains(field) ? r[field].ToString() : "";
        }

        private void SetEditMode(bool editing)
        {
            FEditing = editing;
            foreach (Control c in tbl_Master.Controls)
            {
                if (!(c is Label)) c.Enabled = editing;
            }
            // These stay disabled in both modes, overriding the loop above: the number is assigned
            // on save, the name comes from the customer lookup, and the balance is computed.
            edt_PaymentNo.Enabled = false;
            edt_CustomerName.Enabled = false;
            edt_CustomerYF.Enabled = false;
            // The category can only be chosen for a new payment, so an existing payment keeps its
            // category.
            edt_PaymentStatus.Enabled = editing && FAdding;
            // The amount is typed only for 预收. The other categories take it from SumLines.
            edt_PaymentPrice.Enabled = editing && edt_PaymentStatus.Text == "预收";
            grd_Detail.ReadOnly = !editing;
            foreach (Control c in bar.Controls)
            {
                string t = c.Text;
                // Save, cancel and customer selection are enabled only while editing, the other
                // buttons only while browsing, and 退出 always. The match depends on the button
                // captions set in InitializeComponent.
                c.Enabled = (t == "保存" || t == "取消" || t == "选择客户") == editing || t == "退出";
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Blanks every field and unbinds the detail grid before edit mode starts.
            ShowPayment(null);
            edt_PaymentPerson.Text = UserClass.FUserNo;
            // Set before SetEditMode, so that the category combo is enabled.
            FAdding = true;
            SetEditMode(true);
            edt_CustomerNo.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (edt_PaymentNo.Text == "") return;
            FOldPrice = edt_PaymentPrice.Value;
            // Keeps the stored lines so LoadNotes can merge them with the customer's open notes.
            FStoredLines = DetailTable;
            FAdding = false;
            SetEditMode(true);
            // FAdding and FStoredLines are set above, before LoadNotes runs, because LoadNotes
            // reads both.
            if (edt_PaymentStatus.Text != "预收") Go(() => { LoadNotes(); return null; });
        }

        private void btnCustomer_Click(object sender, EventArgs e)
        {
            frmSelectCustomer f = new frmSelectCustomer();
            try
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    edt_CustomerNo.Text = f.CustomerNo;
                    edt_CustomerName.Text = f.CustomerName;
                    // The customer's default payment type is applied only when no type has been
                    // chosen yet. For 预收 no lines are loaded.
                    if (edt_PaymentType.Text == "") edt_PaymentType.Text = f.CustomerPaymentType;
                    if (edt_PaymentStatus.Text != "预收") Go(() => { LoadNotes(); return null; });
                }
            }
            finally
            {
                f.Dispose();
            }
        }

        /// <summary>A typed customer number fills the name and payment type as 选择客户 does, then the notes.</summary>
        private void CustomerTyped()
        {
            string no = edt_CustomerNo.Text.Trim();
            DataTable t = no == "" ? null : FormKit.Table(ws.GetCustomerSingleList(Author, UserClass.FCompanyID, no, UserClass.PSeeCustomer, UserClass.FUserNo));
            if (t != null && t.Rows.Count > 0)
            {
                edt_CustomerName.Text = Get(t.Rows[0], "CustomerName");
                if (edt_PaymentType.Text == "") edt_PaymentType.Text = Get(t.Rows[0], "CustomerPaymentType");
            }
            // Reloads only when the number differs from the one the lines were built for, so
            // leaving the box unchanged keeps the amounts already entered.
            if (edt_PaymentStatus.Text != "预收" && no != FNotesCustomer) LoadNotes();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            SetEditMode(false);
            // A cancelled add returns to the last payment. A cancelled edit reloads the current
            // payment from the service, which discards unsaved changes.
            Go(() => FAdding ? ws.GetLastPaymentNo(Author, UserClass.FCompanyID) : edt_PaymentNo.Text);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (edt_CustomerNo.Text.Trim() == "")
            {
                FormKit.Warn("客户编号不能为空！");
                edt_CustomerNo.Focus();
                return;
            }
            string status = edt_PaymentStatus.Text;
            if (status != "预收")
            {
                // Commits a cell still being edited, so its amount counts in the sum and in the
                // table that is sent.
                grd_Detail.EndEdit();
                SumLines();
                // A total of exactly zero is refused for the two categories that have lines.
                if (edt_PaymentPrice.Value == 0)
                {
                    FormKit.Warn("请输入送货单的冲销金额！");
                    return;
                }
            }
            string ErrMsg = "";
            // The date is sent as yyyy-MM-dd text, while number generation takes the DateTime
            // itself.
            string date = edt_PaymentDate.Value.ToString("yyyy-MM-dd");
            try
            {
                bool ok;
                string no = edt_PaymentNo.Text;
                if (FAdding)
                {
                    string OutStrSQL = "";
                    // The number is generated only at save. This call also fills OutStrSQL, which
                    // is then handed to the chosen add call.
                    no = ws.GetNumberNo(Author, UserClass.FCompanyID, 2, UserClass.PaymentNumber, "收款单", edt_PaymentDate.Value, ref OutStrSQL);
                    if (status == "应收")
                        ok = ws.EditSK_YS(Author, UserClass.FCompanyID, no, date, edt_CustomerNo.Text.Trim(), status, edt_PaymentType.Text, edt_PaymentPerson.Text, edt_PaymentInvoiceNo.Text, edt_PaymentOtherNo.Text, edt_PaymentRem.Text, edt_PaymentPrice.Value, edt_PaymentMasterNote.Text, UserClass.FUserNo, OutStrSQL, DetailTable, ref ErrMsg);
                    else if (status == "预收冲应收")
                        ok = ws.EditSK_YFCYS(Author, UserClass.FCompanyID, no, date, edt_CustomerNo.Text.Trim(), status, edt_PaymentType.Text, edt_PaymentPerson.Text, edt_PaymentInvoiceNo.Text, edt_PaymentOtherNo.Text, edt_PaymentRem.Text, edt_PaymentPrice.Value, edt_PaymentMasterNote.Text, UserClass.FUserNo, OutStrSQL, DetailTable, ref ErrMsg);
                    else
                        ok = ws.EditSK_YF(Author, UserClass.FCompanyID, no, date, edt_CustomerNo.Text.Trim(), "预收", edt_PaymentType.Text, edt_PaymentPerson.Text, edt_PaymentInvoiceNo.Text, edt_PaymentOtherNo.Text, edt_PaymentRem.Text, edt_PaymentPrice.Value, edt_PaymentMasterNote.Text, UserClass.FUserNo, OutStrSQL, ref ErrMsg);
                }
                else if (status == "应收")
                {
                    // Updates send DetailTable compressed through CompressDT, while new payments
                    // send the table itself.
                    ok = ws.UpdateSK_YS(Author, UserClass.FCompanyID, no, date, edt_CustomerNo.Text.Trim(), status, edt_PaymentType.Text, edt_PaymentPerson.Text, edt_PaymentInvoiceNo.Text, edt_PaymentOtherNo.Text, edt_PaymentRem.Text, edt_PaymentPrice.Value, FOldPrice, edt_PaymentMasterNote.Text, UserClass.FUserNo, UserClass.Compress.CompressDT(DetailTable), ref ErrMsg);
                }
                else if (status == "预收冲应收")
                {
                    ok = ws.UpdateSK_YFCYS(Author, UserClass.FCompanyID, no, date, edt_CustomerNo.Text.Trim(), status, edt_PaymentType.Text, edt_PaymentPerson.Text, edt_PaymentInvoiceNo.Text, edt_PaymentOtherNo.Text, edt_PaymentRem.Text, edt_PaymentPrice.Value, FOldPrice, edt_PaymentMasterNote.Text, UserClass.FUserNo, UserClass.Compress.CompressDT(DetailTable), ref ErrMsg);
                }
                else
                {
                    // This update takes FOldPrice after the user number, unlike the other two
                    // updates.
                    ok = ws.UpdateSK_YF(Author, UserClass.FCompanyID, no, date, edt_CustomerNo.Text.Trim(), "预收", edt_PaymentType.Text, edt_PaymentPerson.Text, edt_PaymentInvoiceNo.Text, edt_PaymentOtherNo.Text, edt_PaymentRem.Text, edt_PaymentPrice.Value, edt_PaymentMasterNote.Text, UserClass.FUserNo, FOldPrice, ref ErrMsg);
                }
                // The service's ErrMsg is shown, and the form stays in edit mode so the input is
                // kept.
                if (!ok)
                {
                    FormKit.Error("收款单保存过程中发生错误，原因为【" + ErrMsg + "】");
                    return;
                }
                SetEditMode(false);
                // Reloading from the service replaces the rebuilt lines with the stored detail.
                ShowPayment(no);
            }
            catch (Exception ex)
            {
                FormKit.Error("收款单保存过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            string no = edt_PaymentNo.Text;
            if (no == "" || !FormKit.Ask("确定要删除收款单【" + no + "】吗？")) return;
            string ErrMsg = "";
            try
            {
                bool ok;
                string status = edt_PaymentStatus.Text;
                // The delete call is chosen by the displayed category. 预收 sends no lines, and the
                // other two send the displayed detail.
                if (status == "预收")
                    ok = ws.DeleteSK_YF(Author, UserClass.FCompanyID, no, edt_CustomerNo.Text, edt_PaymentPrice.Value, ref ErrMsg);
                else if (status == "应收")
                    ok = ws.DeleteSK_YS(Author, UserClass.FCompanyID, no, edt_CustomerNo.Text, edt_PaymentPrice.Value, DetailTable, ref ErrMsg);
                else
                    ok = ws.DeleteSK_YFCYS(Author, UserClass.FCompanyID, no, edt_CustomerNo.Text, edt_PaymentPrice.Value, DetailTable, ref ErrMsg);
                if (!ok)
                {
                    FormKit.Error("收款单删除过程中发生错误，原因为【" + ErrMsg + "】");
                    return;
                }
                // Moves to the payment before the deleted number, or to the last payment when none
                // precedes it.
                string prev = ws.GetPrePaymentNo(Author, UserClass.FCompanyID, no);
                ShowPayment(prev != "" ? prev : ws.GetLastPaymentNo(Author, UserClass.FCompanyID));
            }
            catch (Exception ex)
            {
                FormKit.Error("收款单删除过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        /// <summary>Moves to the number the service returns; an empty answer leaves the current one.</summary>
        private void Go(Func<string> next)
        {
            try
            {
                // Callers that only need the error handling return null, as the LoadNotes and
                // CustomerTyped wrappers do, so no payment is reloaded.
                string no = next();
                if (!string.IsNullOrEmpty(no)) ShowPayment(no);
            }
            catch (Exception ex)
            {
                FormKit.Error("收款单读取过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        /// <summary>查询：frmPaymentQuery 的条件下最新的一笔收款单。</summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            frmPaymentQuery q = new frmPaymentQuery();
            try
            {
                if (q.ShowDialog() != DialogResult.OK) return;
                int CurrPage = 1, AllPage = 0, AllRows = 0;
                // Only row 0 of the returned page is shown. The company id's quotes are quadrupled
                // because the whole select sits inside another quoted literal, as the doubled
                // quotes around it show.
                DataTable dt = UserClass.GetFirstPage_Pro("select * from (select A.*, B.CustomerName from PaymentMasterTable A left join CustomerTable B on B.CompanyID = A.CompanyID" +
                    " and B.CustomerNo = A.CustomerNo where A.CompanyID = ''" + UserClass.FCompanyID.Replace("'", "''''") + "'') T where 1=1" + q.SQL_pro, "PaymentNo", 1, 1, 1, ref CurrPage, ref AllPage, ref AllRows);
                if (dt == null || dt.Rows.Count == 0)
                    FormKit.Info("没有符合条件的收款单！");
                else
                    ShowPayment(dt.Rows[0]["PaymentNo"].ToString());
            }
            catch (Exception ex)
            {
                FormKit.Error("收款单查询过程中发生错误，原因为【" + ex.Message + "】");
            }
            finally
            {
                q.Dispose();
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (edt_PaymentNo.Text == "") return;
            frmReportForm f = new frmReportForm();
            try
            {
                // Report data is fetched for the displayed number. The dialog is closed and
                // disposed in finally even when the fetch fails.
                f.dt = FormKit.Table(ws.GetPaymentReport(Author, UserClass.FCompanyID, edt_PaymentNo.Text));
                f.ReportType = "收款单";
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                FormKit.Error("收款单打印过程中发生错误，原因为【" + ex.Message + "】");
            }
            finally
            {
                f.Close();
                f.Dispose();
            }
        }

        private static TextBox NewText() => new TextBox();

        /// <summary>
        /// Builds the field table, detail grid and button bar, and wires the events. A category
        /// change while editing reloads the lines, a grid edit re-sums them, and leaving the
        /// customer box while editing looks the customer up. The button captions here must match
        /// the texts SetEditMode tests.
        /// </summary>
        private void InitializeComponent()
        {
            FormKit.Window(this, "frmSalesPayment", "收款单资料维护", 760, 520);
            this.grd_Detail = FormKit.Grid(this, true);
            this.grd_Detail.Name = "grd_Detail";
            this.tbl_Master = FormKit.Fields(this);
            this.tbl_Master.ColumnCount = 4;
            this.tbl_Master.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            this.tbl_Master.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tbl_Master.ColumnStyles[1].Width = 50F;
            this.tbl_Master.ColumnStyles[3].Width = 50F;
            this.edt_PaymentNo = FormKit.Field(tbl_Master, "收款单号", NewText());
            this.edt_PaymentDate = FormKit.Field(tbl_Master, "收款日期", new DateTimePicker());
            this.edt_PaymentDate.Format = DateTimePickerFormat.Short;
            this.edt_CustomerNo = FormKit.Field(tbl_Master, "客户编号", NewText());
            this.edt_CustomerName = FormKit.Field(tbl_Master, "客户名称", NewText());
            this.edt_PaymentStatus = FormKit.Field(tbl_Master, "收款类别", FormKit.Combo("预收", "应收", "预收冲应收"));
            this.edt_PaymentStatus.SelectedIndexChanged += (s, e) => { if (FEditing) { edt_PaymentPrice.Enabled = edt_PaymentStatus.Text == "预收"; Go(() => { LoadNotes(); return null; }); } };
            this.edt_PaymentType = FormKit.Field(tbl_Master, "收款方式", new DevExpress.XtraEditors.ComboBoxEdit());
            this.edt_PaymentPerson = FormKit.Field(tbl_Master, "收款人", NewText());
            this.edt_PaymentPrice = FormKit.Field(tbl_Master, "收款金额", new NumericUpDown());
            this.edt_PaymentPrice.DecimalPlaces = 2;
            this.edt_PaymentPrice.Maximum = 1000000000;
            this.edt_PaymentPrice.Minimum = -1000000000;
            this.edt_PaymentInvoiceNo = FormKit.Field(tbl_Master, "发票号码", NewText());
            this.edt_PaymentOtherNo = FormKit.Field(tbl_Master, "相关号码", NewText());
            this.edt_PaymentRem = FormKit.Field(tbl_Master, "摘要", NewText());
            this.edt_PaymentMasterNote = FormKit.Field(tbl_Master, "备注", NewText());
            this.edt_CustomerYF = FormKit.Field(tbl_Master, "预收余额", new NumericUpDown());
            this.edt_CustomerYF.DecimalPlaces = 2;
            this.edt_CustomerYF.Maximum = 1000000000;
            this.edt_CustomerYF.Minimum = -1000000000;
            this.grd_Detail.CellValueChanged += (s, e) => SumLines();
            this.edt_CustomerNo.Validated += (s, e) => { if (FEditing) Go(() => { CustomerTyped(); return null; }); };
            this.bar = FormKit.Bar(this, DockStyle.Top);
            FormKit.Button(bar, "新增", new EventHandler(this.btnAdd_Click));
            FormKit.Button(bar, "修改", new EventHandler(this.btnEdit_Click));
            FormKit.Button(bar, "删除", new EventHandler(this.btnDelete_Click));
            FormKit.Button(bar, "保存", new EventHandler(this.btnSave_Click));
            FormKit.Button(bar, "取消", new EventHandler(this.btnCancel_Click));
            FormKit.Button(bar, "选择客户", new EventHandler(this.btnCustomer_Click));
            FormKit.Button(bar, "首笔", (s, e) => Go(() => ws.GetFirstPaymentNo(Author, UserClass.FCompanyID)));
            FormKit.Button(bar, "上一笔", (s, e) => Go(() => ws.GetPrePaymentNo(Author, UserClass.FCompanyID, edt_PaymentNo.Text)));
            FormKit.Button(bar, "下一笔", (s, e) => Go(() => ws.GetNextPaymentNo(Author, UserClass.FCompanyID, edt_PaymentNo.Text)));
            FormKit.Button(bar, "末笔", (s, e) => Go(() => ws.GetLastPaymentNo(Author, UserClass.FCompanyID)));
            FormKit.Button(bar, "查询", new EventHandler(this.btnQuery_Click));
            FormKit.Button(bar, "打印", new EventHandler(this.btnPrint_Click));
            FormKit.Button(bar, "退出", (s, e) => Close());
            this.Load += new EventHandler(this.frmSalesPayment_Load);
            this.Activated += new EventHandler(this.frmSalesPayment_Activated);
        }
    }
}
