using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Brireren.PublicClass;
using Main.SolriTro;

namespace Main.forms
{
    /// <summary>
    /// 报表：调用方给出数据 dt 和报表类型 ReportType（送货单、快递单、销售订单、客户表、商品表、员工表），
    /// 然后 PriviewReport() 预览、PrintReport() 直接打印，或 ShowDialog() 打开本窗体再选择。
    /// 数据按表格逐行印出（横向，标题为公司名称 + 报表类型）；报表格式可改标题及要印的栏位与顺序。
    /// ShowDialog() 时为报表管理器：左边列出该类型的报表（UserClass.SetReport 与本地 ReportTable），
    /// 可新增、改名、删除、设为默认、设计（新增需 PAddReport，改名、设为默认、设计需 PDesignReport，删除需 PDeleteReport）。
    /// 栏位以系统栏位的显示名称示人（frmFindBase.FieldNames），报表格式里存的是栏位名。
    /// </summary>
    public class frmReportForm : DevExpress.XtraEditors.XtraForm
    {
        public DataTable dt;
        public string ReportType = string.Empty;
        /// <summary>Name of the grid of report names (frmCustomer: "lb_ReportNameItemTable").</summary>
        public string GirdName = string.Empty;
        private DataGridView grd_Data;
        private DataGridView grd_Report;
        private DataTable ReportTable;
        private Label lbl_ReportType;
        private Button btn_Add, btn_Rename, btn_Delete, btn_Default, btn_Design;
        private int FRow;
        private SolriTroSoapClient ws = new SolriTroSoapClient();
        private WebAuthor Author = FormKit.NewAuthor();
        /// <summary>The template being printed: title ("" = default) and columns (empty = all), or null.</summary>
        private string[] FTemplate;
        /// <summary>dt's columns as the system fields caption them; null until first asked for.</summary>
        private Dictionary<string, string> FCaptions;

        public frmReportForm()
        {
            InitializeComponent();
        }

        private void frmReportForm_Load(object sender, EventArgs e)
        {
            grd_Data.DataSource = dt;
            frmFindBase.CaptionGrid(ws, Author, grd_Data, dt);
            if (ReportType != "") this.Text = "报表 - " + ReportType;
            lbl_ReportType.Text = "报表类型：" + ReportType + "    共 " + (dt == null ? 0 : dt.Rows.Count) + " 笔";
            if (GirdName != "") grd_Report.Name = GirdName;
            btn_Add.Enabled = UserClass.PAddReport;
            btn_Design.Enabled = btn_Rename.Enabled = btn_Default.Enabled = UserClass.PDesignReport;
            btn_Delete.Enabled = UserClass.PDeleteReport;
            LoadReports(null);
        }

        /// <summary>The type's reports from the local ReportTable (refreshed by SetReport); the named one, else the default, is current.</summary>
        private void LoadReports(string ReportName)
        {
            ReportTable = null;
            string ErrMsg = "";
            try
            {
                // A type that never had a report has no stamp on the server, and SetReport fails: it has no reports.
                if (!UserClass.SetReport(ReportType, ref ReportTable, ref ErrMsg)) ReportTable = null;
            }
            catch (Exception)
            {
                // Without the server there is no list: the plain grid is printed.
            }
            grd_Report.DataSource = ReportTable;
            if (ReportTable == null) return;
            grd_Report.Columns["CompanyID"].Visible = false;
            grd_Report.Columns["ReportType"].Visible = false;
            grd_Report.Columns["ReportDefault"].DisplayIndex = 1;
            frmFindBase.CaptionGrid(ws, Author, grd_Report, ReportTable);
            DataRow r = ReportTable.Rows.Cast<DataRow>().FirstOrDefault(x => x["ReportName"].ToString() == ReportName)
                ?? ReportTable.Select("ReportDefault='Y'").FirstOrDefault();
            if (r != null) this.BindingContext[ReportTable].Position = ReportTable.Rows.IndexOf(r);
        }

        /// <summary>The caption of dt's column name, the name itself when the system fields have none.</summary>
        private string Caption(string name)
        {
            if (FCaptions == null)
            {
                FCaptions = new Dictionary<string, string>();
                DataTable names = dt == null ? null : frmFindBase.FieldNames(ws, Author, dt);
                if (names != null) foreach (DataRow r in names.Rows) FCaptions[r["FieldNo"].ToString()] = r["FieldChineseName"].ToString();
            }
            string caption;
            return FCaptions.TryGetValue(name, out caption) && caption != "" ? caption : name;
        }

        private string CurrentReport()
        {
            DataRow r = FormKit.Current(grd_Report);
            return r == null ? null : r["ReportName"].ToString();
        }

        /// <summary>The report chosen in the manager, else the type's default report; null when there is none.</summary>
        private string ChosenReport()
        {
            DataRow r = ReportTable == null ? null : ReportTable.Select("ReportDefault='Y'").FirstOrDefault();
            return (this.Modal ? CurrentReport() : null) ?? (r == null ? null : r["ReportName"].ToString());
        }

        /// <summary>A report's template from the local ReportTable: the title line, then one column name a line.</summary>
        private string[] GetTemplate(string ReportName)
        {
            if (ReportName == null) return null;
            DataTable f = UserClass.GetReportFileName(ReportType, ReportName);
            byte[] b = f.Rows.Count == 0 ? null : f.Rows[0]["ReportFileName"] as byte[];
            return Encoding.UTF8.GetString(b ?? new byte[0]).Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
        }

        private delegate bool ReportChange(ref string UpdateDate, ref string ErrMsg);

        /// <summary>A change on the server, then with the stamp it answers in the local ReportTable; says why it failed, lists the reports again.</summary>
        private void ChangeReport(string action, string ReportName, ReportChange server, ReportChange local)
        {
            string UpdateDate = "";
            string ErrMsg = "";
            if (!(server(ref UpdateDate, ref ErrMsg) && local(ref UpdateDate, ref ErrMsg))) FormKit.Error("报表" + action + "过程中发生错误，原因为【" + ErrMsg + "】");
            LoadReports(ReportName);
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            frmAddReport f = new frmAddReport();
            try
            {
                f.ReportType = ReportType;
                if (f.ShowDialog() != DialogResult.OK) return;
                ChangeReport("新增", f.ReportName,
                    (ref string UpdateDate, ref string ErrMsg) => ws.AddReport(Author, UserClass.FCompanyID, UserClass.FUserNo, ReportType, f.ReportName, f.ReportModal, ref UpdateDate, ref ErrMsg),
                    (ref string UpdateDate, ref string ErrMsg) => UserClass.AccessAddReportName(ReportType, f.ReportName, f.ReportModal, UpdateDate, ref ErrMsg));
            }
            finally
            {
                f.Dispose();
            }
        }

        private void btn_Rename_Click(object sender, EventArgs e)
        {
            string oldReportName = CurrentReport();
            if (oldReportName == null) return;
            using (Form f = new Form())
            {
                FormKit.Dialog(f, "frmRenameReport", "报表改名", 300, 80);
                TextBox txt_ReportName = FormKit.Field(FormKit.Fields(f), "报表名称", new TextBox());
                txt_ReportName.Text = oldReportName;
                FormKit.OkCancel(f, (s, a) => f.DialogResult = DialogResult.OK);
                string ReportName = f.ShowDialog() == DialogResult.OK ? txt_ReportName.Text.Trim() : "";
                if (ReportName == "" || ReportName == oldReportName) return;
                ChangeReport("改名", ReportName,
                    (ref string UpdateDate, ref string ErrMsg) => ws.RenameReport(Author, UserClass.FCompanyID, ReportType, ReportName, oldReportName, UserClass.FUserNo, ref UpdateDate, ref ErrMsg),
                    (ref string UpdateDate, ref string ErrMsg) => UserClass.AccessRenameReport(UserClass.FCompanyID, ReportType, ReportName, oldReportName, UpdateDate, ref ErrMsg));
            }
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            string ReportName = CurrentReport();
            if (ReportName == null || !FormKit.Ask("确定要删除报表【" + ReportName + "】吗？")) return;
            ChangeReport("删除", null,
                (ref string UpdateDate, ref string ErrMsg) => ws.DeleteReport(Author, UserClass.FCompanyID, ReportType, ReportName, ref UpdateDate, ref ErrMsg),
                (ref string UpdateDate, ref string ErrMsg) => UserClass.AccessDeleteReport(UserClass.FCompanyID, ReportType, ReportName, UpdateDate, ref ErrMsg));
        }

        private void btn_Default_Click(object sender, EventArgs e)
        {
            string ReportName = CurrentReport();
            if (ReportName == null) return;
            ChangeReport("设为默认", ReportName,
                (ref string UpdateDate, ref string ErrMsg) => ws.SetDefaultReport(Author, UserClass.FCompanyID, ReportType, ReportName, ref UpdateDate, ref ErrMsg),
                (ref string UpdateDate, ref string ErrMsg) => UserClass.SetDefaultReport(UserClass.FCompanyID, ReportType, ReportName, UpdateDate, ref ErrMsg));
        }

        private void btn_Design_Click(object sender, EventArgs e)
        {
            string ReportName = CurrentReport();
            if (ReportName == null) return;
            string[] template = GetTemplate(ReportName);
            frmReportDesign f = new frmReportDesign();
            try
            {
                f.ReportTitle = template[0];
                f.Columns = template.Skip(1).Where(c => c != "").ToList();
                if (dt != null) f.AllColumns = dt.Columns.Cast<DataColumn>().Where(c => c.DataType != typeof(byte[])).Select(c => c.ColumnName).ToList();
                f.Caption = Caption;
                if (f.ShowDialog() != DialogResult.OK) return;
                byte[] ReportFileName = Encoding.UTF8.GetBytes(f.ReportTitle + "\r\n" + string.Join("\r\n", f.Columns));
                ChangeReport("设计", ReportName,
                    (ref string UpdateDate, ref string ErrMsg) => ws.UpdateReport(Author, UserClass.FCompanyID, ReportType, ReportName, UserClass.FUserNo, ReportFileName, ref UpdateDate, ref ErrMsg),
                    (ref string UpdateDate, ref string ErrMsg) => UserClass.AccessUpdateReport(ReportName, ReportType, ReportFileName, UpdateDate, ref ErrMsg));
            }
            finally
            {
                f.Dispose();
            }
        }

        // Stand-in for the report engine, which is not here: a report's template is only its title
        // and the columns to print, in order (GetTemplate); the pages are drawn below as a plain grid
        // of those columns of dt under that title, and without a template as the whole of dt.

        /// <summary>Opens a modal print preview of dt; returns when the preview is closed.</summary>
        public void PriviewReport()
        {
            try
            {
                FTemplate = GetTemplate(ChosenReport());
                if (PrinterSettings.InstalledPrinters.Count == 0)
                {
                    ImagePreview();
                    return;
                }
                using (PrintPreviewDialog p = new PrintPreviewDialog())
                {
                    p.Document = NewDocument();
                    p.WindowState = FormWindowState.Maximized;
                    p.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                FormKit.Error("报表预览过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        /// <summary>Without any printer the pages (landscape A4 at 100 dpi) are drawn as images and shown one under another, above a 关闭 button (also Escape): without a window manager the window has no title bar to close it by.</summary>
        private void ImagePreview()
        {
            using (Form f = new Form())
            {
                f.Text = "打印预览 - " + ReportType;
                // Inside the screen's working area, which Maximized gives only with a window manager.
                f.StartPosition = FormStartPosition.Manual;
                f.Bounds = Screen.FromControl(this).WorkingArea;
                FlowLayoutPanel pages = new FlowLayoutPanel();
                pages.Dock = DockStyle.Fill;
                pages.AutoScroll = true;
                pages.FlowDirection = FlowDirection.TopDown;
                pages.WrapContents = false;
                f.Controls.Add(pages);
                Button close = FormKit.Button(FormKit.Bar(f, DockStyle.Bottom), "关闭", null);
                close.DialogResult = DialogResult.Cancel;
                f.CancelButton = close;
                FRow = 0;
                bool more = true;
                while (more)
                {
                    int first = FRow;
                    Bitmap b = new Bitmap(1169, 827);
                    using (Graphics g = Graphics.FromImage(b))
                    {
                        g.Clear(Color.White);
                        more = DrawPage(g, new Rectangle(60, 60, 1049, 707));
                    }
                    PictureBox pb = new PictureBox();
                    pb.Image = b;
                    pb.Size = b.Size;
                    pb.BorderStyle = BorderStyle.FixedSingle;
                    pages.Controls.Add(pb);
                    if (FRow == first) break;
                }
                f.ShowDialog();
                foreach (Control c in pages.Controls) ((PictureBox)c).Image.Dispose();
            }
        }

        /// <summary>Prints dt to the default printer (ini [printer] printername) and returns when spooled.</summary>
        public void PrintReport()
        {
            try
            {
                FTemplate = GetTemplate(ChosenReport());
                NewDocument().Print();
            }
            catch (Exception ex)
            {
                FormKit.Error("报表打印过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        private PrintDocument NewDocument()
        {
            PrintDocument doc = new PrintDocument();
            doc.DocumentName = ReportType;
            try
            {
                string printer = new UserClass.IniFile().GetIniValue("printer", "printername", "");
                if (printer != "") doc.PrinterSettings.PrinterName = printer;
            }
            catch
            {
                // No ini support: the system default printer is used.
            }
            doc.DefaultPageSettings.Landscape = true;
            doc.BeginPrint += (s, e) => FRow = 0;
            doc.PrintPage += new PrintPageEventHandler(this.doc_PrintPage);
            return doc;
        }

        private void doc_PrintPage(object sender, PrintPageEventArgs e)
        {
            e.HasMorePages = DrawPage(e.Graphics, e.MarginBounds);
        }

        /// <summary>
        /// One page from row FRow on: title, column header, then as many rows as fit. The template's
        /// title and columns (those dt has) are used; without them the default title and every column
        /// but the picture ones. Returns true while rows remain.
        /// </summary>
        private bool DrawPage(Graphics g, Rectangle m)
        {
            List<DataColumn> cols = new List<DataColumn>();
            string[] names = FTemplate == null ? new string[0] : FTemplate.Skip(1).Where(c => c != "").ToArray();
            if (dt != null)
            {
                cols.AddRange(names.Where(c => dt.Columns.Contains(c)).Select(c => dt.Columns[c]));
                foreach (DataColumn dc in dt.Columns)
                {
                    if (dc.DataType != typeof(byte[]) && names.Length == 0) cols.Add(dc);
                }
            }
            string heading = FTemplate != null && FTemplate[0].Trim() != "" ? FTemplate[0] : UserClass.FCompanyName + "  " + ReportType;
            using (Font title = new Font(this.Font.FontFamily, 14, FontStyle.Bold))
            using (Font font = new Font(this.Font.FontFamily, 8))
            using (StringFormat sf = new StringFormat(StringFormatFlags.NoWrap))
            {
                sf.Trimming = StringTrimming.EllipsisCharacter;
                float y = m.Top;
                g.DrawString(heading, title, Brushes.Black, m.Left, y);
                y += title.GetHeight(g) + 6;
                float w = cols.Count == 0 ? m.Width : (float)m.Width / cols.Count;
                float h = font.GetHeight(g) + 4;
                for (int i = 0; i < cols.Count; i++)
                {
                    Cell(g, Caption(cols[i].ColumnName), font, m.Left + i * w, y, w, h, sf);
                }
                y += h;
                int count = dt == null ? 0 : dt.Rows.Count;
                while (FRow < count && y + h <= m.Bottom)
                {
                    for (int i = 0; i < cols.Count; i++)
                    {
                        Cell(g, dt.Rows[FRow][cols[i]].ToString(), font, m.Left + i * w, y, w, h, sf);
                    }
                    y += h;
                    FRow++;
                }
                return FRow < count;
            }
        }

        private static void Cell(Graphics g, string text, Font font, float x, float y, float w, float h, StringFormat sf)
        {
            g.DrawRectangle(Pens.Black, x, y, w, h);
            g.DrawString(text, font, Brushes.Black, new RectangleF(x + 2, y + 2, w - 4, h - 2), sf);
        }

        private void InitializeComponent()
        {
            FormKit.Window(this, "frmReportForm", "报表", 800, 500);
            this.grd_Data = FormKit.Grid(this, true);
            this.grd_Data.Name = "grd_Data";
            FlowLayoutPanel bar = FormKit.Bar(this, DockStyle.Top);
            FormKit.Button(bar, "打印预览", (s, e) => PriviewReport());
            FormKit.Button(bar, "打印", (s, e) => PrintReport());
            FormKit.Button(bar, "关闭", (s, e) => Close());
            this.lbl_ReportType = new Label();
            this.lbl_ReportType.AutoSize = true;
            this.lbl_ReportType.Margin = new Padding(12, 8, 3, 3);
            bar.Controls.Add(this.lbl_ReportType);
            FlowLayoutPanel reportBar = FormKit.Bar(this, DockStyle.Top);
            this.btn_Add = FormKit.Button(reportBar, "新增", new EventHandler(this.btn_Add_Click));
            this.btn_Rename = FormKit.Button(reportBar, "改名", new EventHandler(this.btn_Rename_Click));
            this.btn_Delete = FormKit.Button(reportBar, "删除", new EventHandler(this.btn_Delete_Click));
            this.btn_Default = FormKit.Button(reportBar, "设为默认", new EventHandler(this.btn_Default_Click));
            this.btn_Design = FormKit.Button(reportBar, "设计", new EventHandler(this.btn_Design_Click));
            this.grd_Report = FormKit.Grid(this, true);
            this.grd_Report.Name = "lb_ReportNameItemTable";
            this.grd_Report.Dock = DockStyle.Left;
            this.grd_Report.Width = 260;
            this.grd_Data.BringToFront();
            this.Load += new EventHandler(this.frmReportForm_Load);
        }
    }
}
