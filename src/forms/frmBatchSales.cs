/*
 * Shows delivery notes one page at a time with a tick column in front. The notes are filtered by
 * the condition from frmDocQuery and, for users limited to their own documents, by salesperson.
 * Ticked SalesNo values feed either a note-by-note status change through frmCheckStatus or one
 * report merged from every note's report rows. The paging buttons share CurrPage and AllPage with
 * this form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 送货单批次处理：按条件（frmDocQuery）分页列出送货单，勾选后批量更改单据状态，或批量预览、打印。
    /// </summary>
    public class frmBatchSales : DevExpress.XtraEditors.XtraForm
    {
        private const string SelectField = "选择";
        private Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
        private Main.SolriTro.WebAuthor Author = FormKit.NewAuthor();
        private DataGridView grd_Sales;
        private DataTable MainDataTable;
        private string FWhere = string.Empty;
        /// <summary>
        /// AllPage 0 means the page count is not known yet, so LoadData does not clamp against it.
        /// </summary>
        private int CurrPage = 1, AllPage = 0, AllRows = 0;
        private ComboBox edt_PageSize;
        private Label lbl_Page;

        public frmBatchSales()
        {
            InitializeComponent();
        }

        /// <summary>The page (1 .. AllPage) of the notes; users limited to their own documents see only those.</summary>
        private void LoadData(int page)
        {
            // The "1=1" prefix lets FWhere and the salesperson filter each start with " and";
            // quotes in the user number are doubled so it stays inside the quoted literal.
            string where = "1=1" + FWhere + (UserClass.PUserShowApp ? " and SalesPerson = '" + UserClass.FUserNo.Replace("'", "''") + "'" : "");
            // Clamps the request to 1..AllPage: with AllPage 3, page 5 becomes 3 and page 0
            // becomes 1; with AllPage 0 only the lower bound applies.
            CurrPage = Math.Max(1, AllPage > 0 ? Math.Min(page, AllPage) : page);
            try
            {
                // GetGoPage updates CurrPage, AllPage and AllRows through ref; if it throws, the
                // grid and page label keep showing the previous page.
                MainDataTable = UserClass.GetGoPage("SalesMasterTable", where, "SalesNo", 1, Convert.ToInt32(edt_PageSize.SelectedItem), ref CurrPage, ref AllPage, ref AllRows);
            }
            catch (Exception ex)
            {
                FormKit.Error("资料查询过程中发生错误，原因为【" + ex.Message + "】");
                return;
            }
            lbl_Page.Text = "第 " + CurrPage + " / " + AllPage + " 页，共 " + AllRows + " 笔";
            // Each load returns a new table, so the tick column is added every time, moved to the
            // front and set to false so every box starts unticked instead of empty.
            DataColumn sel = MainDataTable.Columns.Add(SelectField, typeof(bool));
            sel.SetOrdinal(0);
            foreach (DataRow dr in MainDataTable.Rows)
            {
                dr[SelectField] = false;
            }
            grd_Sales.DataSource = MainDataTable;
            foreach (DataGridViewColumn c in grd_Sales.Columns)
            {
                c.ReadOnly = c.DataPropertyName != SelectField;
            }
            frmFindBase.CaptionGrid(ws, Author, grd_Sales, MainDataTable);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            frmDocQuery q = new frmDocQuery();
            try
            {
                q.strQueryType = "DOC";
                q.SalesSearchFlag = true;
                if (q.ShowDialog() != DialogResult.OK) return;
                FWhere = q.SQL;
            }
            finally
            {
                q.Dispose();
            }
            // The new condition can have fewer pages, so the old count is dropped before loading
            // page 1.
            AllPage = 0;
            LoadData(1);
        }

        private void SelectAll(bool value)
        {
            if (MainDataTable == null) return;
            foreach (DataRow dr in MainDataTable.Rows)
            {
                dr[SelectField] = value;
            }
        }

        private string[] Selected()
        {
            // Commits a tick that is still being edited, so the last click reaches the table
            // before it is searched.
            grd_Sales.EndEdit();
            if (MainDataTable == null) return new string[0];
            DataRow[] rows = MainDataTable.Select("[" + SelectField + "] = true");
            string[] nos = new string[rows.Length];
            for (int i = 0; i < rows.Length; i++)
            {
                nos[i] = rows[i]["SalesNo"].ToString();
            }
            if (nos.Length == 0) FormKit.Warn("请先勾选送货单！");
            return nos;
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            string[] nos = Selected();
            if (nos.Length == 0) return;
            frmCheckStatus f = new frmCheckStatus();
            try
            {
                if (f.ShowDialog() != DialogResult.OK) return;
                // Notes are updated one at a time and the loop stops at the first refusal; notes
                // already updated keep their new status, and the page is reloaded either way.
                foreach (string no in nos)
                {
                    string ErrStr = "";
                    if (!ws.UpdateCheckStatus(Author, UserClass.FCompanyID, UserClass.FUserNo, no, f.AppStatus, ref ErrStr))
                    {
                        FormKit.Error("单据【" + no + "】状态更改过程中发生错误，错误原因为【" + ErrStr + "】。");
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                FormKit.Error("单据状态更改过程中发生错误，原因为【" + ex.Message + "】");
            }
            finally
            {
                f.Close();
                f.Dispose();
            }
            LoadData(CurrPage);
        }

        /// <summary>The report rows of every chosen note, one report for all of them.</summary>
        private void BatchReport(bool print)
        {
            string[] nos = Selected();
            if (nos.Length == 0) return;
            frmReportForm f = new frmReportForm();
            try
            {
                DataTable all = null;
                foreach (string no in nos)
                {
                    DataTable dt = FormKit.Table(ws.GetbatchSalesReport(Author, UserClass.FCompanyID, no));
                    // The first note's table becomes the result and the others are merged into it,
                    // giving one report for all ticked notes.
                    if (all == null) all = dt; else all.Merge(dt);
                }
                f.dt = all;
                f.ReportType = "送货单";
                f.Show();
                if (print) f.PrintReport(); else f.PriviewReport();
            }
            catch (Exception ex)
            {
                FormKit.Error("送货单打印过程中发生错误，原因为【" + ex.Message + "】");
            }
            finally
            {
                f.Close();
                f.Dispose();
            }
        }

        /// <summary>
        /// The paging buttons get LoadData, callbacks that read CurrPage and AllPage, and one that
        /// resets AllPage.
        /// </summary>
        private void InitializeComponent()
        {
            FormKit.Window(this, "frmBatchSales", "送货单批次处理", 900, 520);
            this.grd_Sales = FormKit.Grid(this, false);
            this.grd_Sales.Name = "grd_Sales";
            FlowLayoutPanel bar = FormKit.Bar(this, DockStyle.Top);
            FormKit.Button(bar, "查询", new EventHandler(this.btnQuery_Click));
            this.edt_PageSize = frmFindBase.PageButtons(this, bar, LoadData, () => CurrPage, () => AllPage, () => AllPage = 0);
            FormKit.Button(bar, "全选", (s, e) => SelectAll(true));
            FormKit.Button(bar, "全不选", (s, e) => SelectAll(false));
            FormKit.Button(bar, "更改状态", new EventHandler(this.btnCheck_Click));
            FormKit.Button(bar, "批量预览", (s, e) => BatchReport(false));
            FormKit.Button(bar, "批量打印", (s, e) => BatchReport(true));
            FormKit.Button(bar, "退出", (s, e) => Close());
            this.lbl_Page = new Label();
            this.lbl_Page.AutoSize = true;
            this.lbl_Page.Margin = new Padding(12, 8, 3, 3);
            bar.Controls.Add(this.lbl_Page);
            this.Load += (s, e) => LoadData(1);
        }
    }
}
