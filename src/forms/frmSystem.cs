using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 系统参数设置：公司资料与系统参数（GetCompanyTable 的一行）逐栏列出编辑，可另选公司标志图片，
    /// 确定后用 EditCompanyTable 保存。新参数在下次登录时生效。
    /// </summary>
    public class frmSystem : DevExpress.XtraEditors.XtraForm
    {
        private Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
        private Main.SolriTro.WebAuthor Author = FormKit.NewAuthor();
        private DataGridView grd_Param;
        private Label lbl_Logo;
        private DataTable CompanyTable;
        private DataTable ParamTable;
        private byte[] LogoBytes;

        public frmSystem()
        {
            InitializeComponent();
        }

        private void frmSystem_Load(object sender, EventArgs e)
        {
            try
            {
                CompanyTable = FormKit.Table(ws.GetCompanyTable(Author, UserClass.FCompanyID));
            }
            catch (Exception ex)
            {
                FormKit.Error("系统参数读取过程中发生错误，原因为【" + ex.Message + "】");
                return;
            }
            if (CompanyTable == null || CompanyTable.Rows.Count == 0) return;
            // One editable line per company column; binary columns (the logo) are left out.
            ParamTable = new DataTable("ParamTable");
            ParamTable.Columns.Add("栏位", typeof(string));
            ParamTable.Columns.Add("内容", typeof(string));
            foreach (DataColumn dc in CompanyTable.Columns)
            {
                if (dc.DataType != typeof(byte[])) ParamTable.Rows.Add(dc.ColumnName, CompanyTable.Rows[0][dc].ToString());
            }
            grd_Param.DataSource = ParamTable;
            grd_Param.Columns[0].ReadOnly = true;
        }

        private void btnLogo_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "图片文件|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
                if (dlg.ShowDialog() != DialogResult.OK) return;
                LogoBytes = File.ReadAllBytes(dlg.FileName);
                lbl_Logo.Text = Path.GetFileName(dlg.FileName);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (ParamTable == null) return;
            grd_Param.EndEdit();
            DataRow row = CompanyTable.Rows[0];
            foreach (DataRow p in ParamTable.Rows)
            {
                string field = p[0].ToString();
                if (field == "CompanyID") continue;
                string value = p[1].ToString();
                try
                {
                    DataColumn dc = CompanyTable.Columns[field];
                    row[dc] = value == "" && dc.DataType != typeof(string) ? (object)DBNull.Value : Convert.ChangeType(value, dc.DataType);
                }
                catch
                {
                    FormKit.Warn("栏位【" + field + "】的内容【" + value + "】格式不正确！");
                    return;
                }
            }
            try
            {
                string ErrMsg = "";
                if (ws.EditCompanyTable(Author, UserClass.Compress.CompressDT(CompanyTable), LogoBytes, ref ErrMsg))
                {
                    FormKit.Info("系统参数已保存，重新登录后生效。");
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    FormKit.Error("系统参数保存过程中发生错误，原因为【" + ErrMsg + "】");
                }
            }
            catch (Exception ex)
            {
                FormKit.Error("系统参数保存过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        private void InitializeComponent()
        {
            FormKit.Dialog(this, "frmSystem", "系统参数设置", 520, 460);
            this.grd_Param = FormKit.Grid(this, false);
            this.grd_Param.Name = "grd_Param";
            this.grd_Param.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            FlowLayoutPanel bar = FormKit.Bar(this, DockStyle.Top);
            FormKit.Button(bar, "公司标志图片...", new EventHandler(this.btnLogo_Click));
            this.lbl_Logo = new Label();
            this.lbl_Logo.AutoSize = true;
            this.lbl_Logo.Margin = new Padding(3, 8, 3, 3);
            bar.Controls.Add(this.lbl_Logo);
            FormKit.OkCancel(this, new EventHandler(this.btnOK_Click));
            this.Load += new EventHandler(this.frmSystem_Load);
        }
    }
}
