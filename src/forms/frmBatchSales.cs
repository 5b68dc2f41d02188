using System;
using System.Data;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 送货单批次处理：按条件（frmDocQuery）列出送货单，勾选后批量更改单据状态，或批量预览、打印。
    /// </summary>
    public class frmBatchSales : DevExpress.XtraEditors.XtraForm
    {
        private const string SelectField = "选择";
        private Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
        private Main.SolriTro.WebAuthor Author = FormKit.NewAuthor();
        private DataGridView grd_Sales;
        private DataTable MainDataTable;
        private string FWhere = string.Empty;

        public frmBatchSales()
        {
            InitializeComponent();
        }

        private void LoadData()
        {
            int CurrPage = 1, AllPage = 0, AllRows = 0;
            try
            {
                MainDataTable = UserClass.GetFirstPage("SalesMasterTable", "1=1" + FWhere, "SalesNo", 1, 1000, ref CurrPage, ref AllPage, ref AllRows);
            }
            catch (Exception ex)
            {
                FormKit.Error("资料查询过程中发生错误，原因为【" + ex.Message + "】");
                return;
            }
            // Users limited to their own documents see only those.
            if (UserClass.PUserShowApp && MainDataTable.Columns.Contains("SalesPerson"))
            {
                for (int i = MainDataTable.Rows.Count - 1; i >= 0; i--)
                {
                    if (MainDataTable.Rows[i]["SalesPerson"].ToString() != UserClass.FUserNo) MainDataTable.Rows.RemoveAt(i);
                }
            }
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
            LoadData();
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
            LoadData();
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

        private void InitializeComponent()
        {
            FormKit.Window(this, "frmBatchSales", "送货单批次处理", 900, 520);
            this.grd_Sales = FormKit.Grid(this, false);
            this.grd_Sales.Name = "grd_Sales";
            FlowLayoutPanel bar = FormKit.Bar(this, DockStyle.Top);
            FormKit.Button(bar, "查询", new EventHandler(this.btnQuery_Click));
            FormKit.Button(bar, "全选", (s, e) => SelectAll(true));
            FormKit.Button(bar, "全不选", (s, e) => SelectAll(false));
            FormKit.Button(bar, "更改状态", new EventHandler(this.btnCheck_Click));
            FormKit.Button(bar, "批量预览", (s, e) => BatchReport(false));
            FormKit.Button(bar, "批量打印", (s, e) => BatchReport(true));
            FormKit.Button(bar, "退出", (s, e) => Close());
            this.Load += (s, e) => LoadData();
        }
    }
}
