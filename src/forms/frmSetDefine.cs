/*
 * Editor for the display settings of system fields. Load fetches the field table through
 * GetSystemField, marks it unchanged and binds it to a grid in which only the key columns are
 * locked. Save commits the cell being edited and collects changed rows. With no changes it closes
 * with OK and makes no call. Otherwise it sends the whole table and the changed rows, both
 * compressed, with the current time to UpdateFieldSet. It closes with OK only when the service
 * reports success, and any error message leaves the dialog open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 自定义栏目设置：列出系统栏位（GetSystemField），修改商品、客户等自定义栏目的显示名称后
    /// 用 UpdateFieldSet 保存（dtMain 为整张栏位表，dtDetail 为改动过的行）。
    /// </summary>
    public class frmSetDefine : DevExpress.XtraEditors.XtraForm
    {
        private Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
        /// <summary>
        /// One author object is built when the form is created and reused for both the load and the
        /// save call.
        /// </summary>
        private Main.SolriTro.WebAuthor Author = FormKit.NewAuthor();
        private DataGridView grd_Field;
        private DataTable MainDataTable;

        public frmSetDefine()
        {
            InitializeComponent();
        }

        private void frmSetDefine_Load(object sender, EventArgs e)
        {
            try
            {
                MainDataTable = FormKit.Table(ws.GetSystemField(Author, UserClass.FCompanyID));
                // Marks every loaded row as unchanged, so GetChanges in btnSave_Click returns only
                // the rows edited in this grid.
                MainDataTable.AcceptChanges();
                grd_Field.DataSource = MainDataTable;
                frmFindBase.CaptionGrid(ws, Author, grd_Field, MainDataTable);
                // The keys stay fixed; captions and flags may be edited.
                foreach (DataGridViewColumn c in grd_Field.Columns)
                {
                    // Columns bound to CompanyID, FieldNo or FieldName are read-only; every other
                    // column stays editable.
                    c.ReadOnly = c.DataPropertyName == "CompanyID" || c.DataPropertyName == "FieldNo" || c.DataPropertyName == "FieldName";
                }
            }
            catch (Exception ex)
            {
                FormKit.Error("栏目设置读取过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The table is null when loading failed, and then Save does nothing and the dialog
            // stays open.
            if (MainDataTable == null) return;
            // Commits the cell still being edited so that its value is included in GetChanges.
            grd_Field.EndEdit();
            DataTable changed = MainDataTable.GetChanges();
            // GetChanges returns null when no row was changed, so the form closes with OK without
            // calling the service.
            if (changed == null)
            {
                this.DialogResult = DialogResult.OK;
                return;
            }
            try
            {
                string ErrMsg = "";
                // ErrMsg is passed by ref and filled by the service when it returns false; that
                // text is shown to the user.
                if (ws.UpdateFieldSet(Author, UserClass.FCompanyID, UserClass.Compress.CompressDT(MainDataTable), UserClass.Compress.CompressDT(changed), FormKit.Now(), ref ErrMsg))
                {
                    FormKit.Info("自定义栏目已保存，重新打开相关窗体后生效。");
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    FormKit.Error("栏目设置保存过程中发生错误，原因为【" + ErrMsg + "】");
                }
            }
            catch (Exception ex)
            {
                FormKit.Error("栏目设置保存过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        /// <summary>
        /// Window layout, grid and buttons come from FormKit helpers. btnSave_Click is passed to
        /// OkCancel as the confirm handler, and Load is hooked so the field table is fetched when
        /// the form opens.
        /// </summary>
        private void InitializeComponent()
        {
            FormKit.Window(this, "frmSetDefine", "自定义栏目设置", 600, 420);
            this.grd_Field = FormKit.Grid(this, false);
            this.grd_Field.Name = "grd_Field";
            FormKit.OkCancel(this, new EventHandler(this.btnSave_Click));
            this.Load += new EventHandler(this.frmSetDefine_Load);
        }
    }
}
