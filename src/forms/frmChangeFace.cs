/*
 * Loads the header field settings stored under the key Quotation into a grid where only the new
 * caption and the show and must-input flags can be edited. On save, the whole table is sent back
 * compressed, and a successful save also renews the server's update time for that key.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 界面设置：编辑单据表头的栏位（GetQuotation("Quotation") 的 FieldNewName、FieldNameShow、
    /// FieldNameMustInput），保存后更新服务器的更新时间，单据窗体下次打开时按新设置排版。
    /// </summary>
    public class frmChangeFace : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Used both as the settings key when loading and in the update-time call after saving.
        /// </summary>
        private const string FormKey = "Quotation";
        private Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
        private Main.SolriTro.WebAuthor Author = FormKit.NewAuthor();
        private DataGridView grd_Face;
        private DataTable MainDataTable;

        public frmChangeFace()
        {
            InitializeComponent();
        }

        private void frmChangeFace_Load(object sender, EventArgs e)
        {
            try
            {
                MainDataTable = FormKit.Table(ws.GetQuotation(Author, UserClass.FCompanyID, FormKey));
                grd_Face.DataSource = MainDataTable;
                // Only the new caption and the two flags are the user's to change; the field and its first name are shown beside them.
                string[] headers = { "FieldNo", "栏位", "FieldName", "原名称", "FieldNewName", "显示名称", "FieldNameShow", "显示", "FieldNameMustInput", "必填" };
                foreach (DataGridViewColumn c in grd_Face.Columns)
                {
                    c.ReadOnly = c.DataPropertyName != "FieldNewName" && c.DataPropertyName != "FieldNameShow" && c.DataPropertyName != "FieldNameMustInput";
                    int i = Array.IndexOf(headers, c.DataPropertyName);
                    // headers holds name and caption pairs, so a column shows only when its name
                    // sits at an even index: FieldNewName at index 4 shows with caption 显示名称 from
                    // index 5, and any other column is hidden.
                    c.Visible = i >= 0 && i % 2 == 0;
                    if (c.Visible) c.HeaderText = headers[i + 1];
                }
            }
            catch (Exception ex)
            {
                FormKit.Error("界面设置读取过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (MainDataTable == null) return;
            // Commits a cell that is still being edited, so its value is in the table that gets
            // sent.
            grd_Face.EndEdit();
            try
            {
                string ErrMsg = "";
                if (ws.UpdateFieldSet_UserDefine(Author, UserClass.FCompanyID, UserClass.Compress.CompressDT(MainDataTable), ref ErrMsg))
                {
                    // A new stamp makes UserClass.GetQuotationFace reload the layout.
                    ws.ReUpdateTime(Author, UserClass.FCompanyID, FormKey, FormKey, UserClass.FCompanyID);
                    FormKit.Info("界面设置已保存，重新打开单据窗体后生效。");
                    // The dialog closes with OK only after a successful save; a refused or failed
                    // save keeps it open.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    FormKit.Error("界面设置保存过程中发生错误，原因为【" + ErrMsg + "】");
                }
            }
            catch (Exception ex)
            {
                FormKit.Error("界面设置保存过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        private void InitializeComponent()
        {
            FormKit.Window(this, "frmChangeFace", "界面设置", 600, 420);
            this.StartPosition = FormStartPosition.CenterParent;
            this.grd_Face = FormKit.Grid(this, false);
            this.grd_Face.Name = "grd_Face";
            FormKit.OkCancel(this, new EventHandler(this.btnSave_Click));
            this.Load += new EventHandler(this.frmChangeFace_Load);
        }
    }
}
