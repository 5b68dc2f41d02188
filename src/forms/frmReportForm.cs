using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 报表：调用方给出数据 dt 和报表类型 ReportType（送货单、快递单、销售订单、客户表、商品表、员工表），
    /// 然后 PriviewReport() 预览、PrintReport() 直接打印，或 ShowDialog() 打开本窗体再选择。
    /// 没有报表设计器：数据按表格逐行印出（横向，标题为公司名称 + 报表类型）。
    /// </summary>
    public class frmReportForm : DevExpress.XtraEditors.XtraForm
    {
        public DataTable dt;
        public string ReportType = string.Empty;
        /// <summary>Report-list grid name passed by frmCustomer; kept for the report manager.</summary>
        public string GirdName = string.Empty;
        private DataGridView grd_Data;
        private Label lbl_ReportType;
        private int FRow;

        public frmReportForm()
        {
            InitializeComponent();
        }

        private void frmReportForm_Load(object sender, EventArgs e)
        {
            grd_Data.DataSource = dt;
            if (ReportType != "") this.Text = "报表 - " + ReportType;
            lbl_ReportType.Text = "报表类型：" + ReportType + "    共 " + (dt == null ? 0 : dt.Rows.Count) + " 笔";
        }

        /// <summary>Opens a modal print preview of dt; returns when the preview is closed.</summary>
        public void PriviewReport()
        {
            try
            {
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

        /// <summary>Without any printer the pages (landscape A4 at 100 dpi) are drawn as images and shown one under another.</summary>
        private void ImagePreview()
        {
            using (Form f = new Form())
            {
                f.Text = "打印预览 - " + ReportType;
                f.Size = new Size(1220, 760);
                f.WindowState = FormWindowState.Maximized;
                FlowLayoutPanel pages = new FlowLayoutPanel();
                pages.Dock = DockStyle.Fill;
                pages.AutoScroll = true;
                pages.FlowDirection = FlowDirection.TopDown;
                pages.WrapContents = false;
                f.Controls.Add(pages);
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
        /// One page from row FRow on: title, column header, then as many rows as fit. Picture columns
        /// are skipped. Returns true while rows remain.
        /// </summary>
        private bool DrawPage(Graphics g, Rectangle m)
        {
            List<DataColumn> cols = new List<DataColumn>();
            if (dt != null)
            {
                foreach (DataColumn dc in dt.Columns)
                {
                    if (dc.DataType != typeof(byte[])) cols.Add(dc);
                }
            }
            using (Font title = new Font(this.Font.FontFamily, 14, FontStyle.Bold))
            using (Font font = new Font(this.Font.FontFamily, 8))
            using (StringFormat sf = new StringFormat(StringFormatFlags.NoWrap))
            {
                sf.Trimming = StringTrimming.EllipsisCharacter;
                float y = m.Top;
                g.DrawString(UserClass.FCompanyName + "  " + ReportType, title, Brushes.Black, m.Left, y);
                y += title.GetHeight(g) + 6;
                float w = cols.Count == 0 ? m.Width : (float)m.Width / cols.Count;
                float h = font.GetHeight(g) + 4;
                for (int i = 0; i < cols.Count; i++)
                {
                    Cell(g, cols[i].Caption, font, m.Left + i * w, y, w, h, sf);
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
            this.Load += new EventHandler(this.frmReportForm_Load);
        }
    }
}
