/*
 * Lists, uploads, saves out and deletes the attachments of one sales document through the SOAP
 * service client. The caller sets SalesNo before the form loads. Load titles the window and fills
 * the grid through LoadData. A successful upload and every delete attempt call LoadData again, so
 * the grid follows what the service holds. Save and delete both take the selected row's
 * SalesFileName from CurrentFileName, which warns and returns null when no usable row is selected.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 附档文件：列出单据 SalesNo 的附件（SalesFileTable），可上传、另存和删除。
    /// </summary>
    public class frmSalesFile : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before Load runs, because Load uses it in the window title and in the
        /// attachment query.
        /// </summary>
        public string SalesNo = string.Empty;
        private Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
        private Main.SolriTro.WebAuthor Author = FormKit.NewAuthor();
        private DataGridView grd_File;
        private TextBox edt_Note;

        public frmSalesFile()
        {
            InitializeComponent();
        }

        private void frmSalesFile_Load(object sender, EventArgs e)
        {
            this.Text = "附档文件 - " + SalesNo;
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // Asks the service for the SalesFileTable rows whose SalesNo matches this form's
                // SalesNo, within the current company.
                DataTable dt = FormKit.Table(ws.GetTableForFirstCondition(Author, UserClass.FCompanyID, "SalesFileTable", "SalesNo", SalesNo, "SalesFileName"));
                grd_File.DataSource = dt;
                // Captions the grid columns. It runs after the DataSource assignment so the
                // columns already exist.
                frmFindBase.CaptionGrid(ws, Author, grd_File, dt);
            }
            catch (Exception ex)
            {
                FormKit.Error("附档文件读取过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        private string CurrentFileName()
        {
            DataRow dr = FormKit.Current(grd_File);
            // A missing SalesFileName column covers an empty or unexpected result table, so save
            // and delete stop here instead of throwing.
            if (dr == null || !dr.Table.Columns.Contains("SalesFileName"))
            {
                FormKit.Warn("请先选择一个文件！");
                return null;
            }
            return dr["SalesFileName"].ToString();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                if (dlg.ShowDialog() != DialogResult.OK) return;
                try
                {
                    // Sends only the file name without its folder, the trimmed note, and the whole
                    // file read into memory. The note box is cleared only when the service reports
                    // success.
                    if (ws.AddSalesFile(Author, UserClass.FCompanyID, SalesNo, Path.GetFileName(dlg.FileName), edt_Note.Text.Trim(), File.ReadAllBytes(dlg.FileName)))
                    {
                        edt_Note.Text = "";
                        LoadData();
                    }
                    else
                    {
                        FormKit.Error("文件上传失败！");
                    }
                }
                catch (Exception ex)
                {
                    FormKit.Error("文件上传过程中发生错误，原因为【" + ex.Message + "】");
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string name = CurrentFileName();
            if (name == null) return;
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                // Proposes the stored attachment name as the default local name.
                dlg.FileName = name;
                if (dlg.ShowDialog() != DialogResult.OK) return;
                try
                {
                    // Fetches the bytes by file name alone, without SalesNo. A null reply writes
                    // an empty file rather than failing.
                    byte[] content = ws.GetFileName(Author, UserClass.FCompanyID, name);
                    File.WriteAllBytes(dlg.FileName, content ?? new byte[0]);
                }
                catch (Exception ex)
                {
                    FormKit.Error("文件下载过程中发生错误，原因为【" + ex.Message + "】");
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            string name = CurrentFileName();
            if (name == null || !FormKit.Ask("确定要删除文件【" + name + "】吗？")) return;
            try
            {
                // The grid reloads even after a reported failure, so it shows what the service
                // still holds.
                if (!ws.DeleteSalesFile(Author, UserClass.FCompanyID, SalesNo, name)) FormKit.Error("文件删除失败！");
                LoadData();
            }
            catch (Exception ex)
            {
                FormKit.Error("文件删除过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        private void InitializeComponent()
        {
            FormKit.Window(this, "frmSalesFile", "附档文件", 560, 340);
            this.StartPosition = FormStartPosition.CenterParent;
            this.grd_File = FormKit.Grid(this, true);
            this.grd_File.Name = "grd_File";
            FlowLayoutPanel bar = FormKit.Bar(this, DockStyle.Top);
            Label l = new Label();
            l.Text = "备注";
            l.AutoSize = true;
            l.Margin = new Padding(3, 8, 3, 3);
            bar.Controls.Add(l);
            this.edt_Note = new TextBox();
            this.edt_Note.Width = 160;
            bar.Controls.Add(this.edt_Note);
            FormKit.Button(bar, "上传文件", new EventHandler(this.btnAdd_Click));
            FormKit.Button(bar, "另存为", new EventHandler(this.btnSave_Click));
            FormKit.Button(bar, "删除", new EventHandler(this.btnDelete_Click));
            FormKit.Button(bar, "关闭", (s, e) => Close());
            this.Load += new EventHandler(this.frmSalesFile_Load);
        }
    }
}
