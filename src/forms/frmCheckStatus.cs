/*
 * Dialog that fills a pick-only list from the AppStatus options of AppStatusTable and passes the
 * chosen text to its caller through AppStatus.
 */
using System;
using System.Windows.Forms;
using Brireren.PublicClass;
using DevExpress.XtraEditors;

namespace Main.forms
{
    /// <summary>
    /// 单据状态：从 AppStatusTable 的下拉选项中选一个状态，确定后由调用方读取 AppStatus。
    /// </summary>
    public class frmCheckStatus : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>The chosen status; set only when the dialog returns OK.</summary>
        public string AppStatus = string.Empty;
        private ComboBoxEdit edt_AppStatus;

        public frmCheckStatus()
        {
            InitializeComponent();
        }

        private void frmCheckStatus_Load(object sender, EventArgs e)
        {
            try
            {
                UserClass.AddComboboxList(edt_AppStatus, "AppStatusTable", "AppStatus");
                // Preselecting the first status lets OK work at once; with an empty or unloaded
                // list the text stays empty and OK only warns.
                if (edt_AppStatus.Properties.Items.Count > 0) edt_AppStatus.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                FormKit.Error("无法读取单据状态列表，原因为【" + ex.Message + "】");
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (edt_AppStatus.Text.Trim() == "")
            {
                FormKit.Warn("请选择单据状态！");
                return;
            }
            AppStatus = edt_AppStatus.Text.Trim();
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The editor lets the user pick but not type, so any AppStatus that is accepted comes from
        /// the loaded options.
        /// </summary>
        private void InitializeComponent()
        {
            FormKit.Dialog(this, "frmCheckStatus", "单据状态", 280, 90);
            TableLayoutPanel t = FormKit.Fields(this);
            this.edt_AppStatus = new ComboBoxEdit();
            this.edt_AppStatus.Name = "edt_AppStatus";
            this.edt_AppStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            FormKit.Field(t, "单据状态", this.edt_AppStatus);
            FormKit.OkCancel(this, new EventHandler(this.btnOK_Click));
            this.Load += new EventHandler(this.frmCheckStatus_Load);
        }
    }
}
