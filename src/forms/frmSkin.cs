/*
 * Lists every skin SkinManager knows and stores the chosen name in SkinInfo.xml in the startup
 * folder. Load preselects the name already stored there. OK, or a double-click on the list, first
 * requires a selection. It then rewrites the whole file as a SetSkin root holding one Skinstring
 * element, and closes with OK only if the save succeeded.
 */
using System;
using System.Windows.Forms;

namespace Main.forms
{
    /// <summary>
    /// 皮肤选择：列出界面库认得的皮肤，确定后把选中的名称写进 SkinInfo.xml 的 SetSkin/Skinstring，
    /// frmMain 收到 OK 后再读回并套用。
    /// </summary>
    public class frmSkin : DevExpress.XtraEditors.XtraForm
    {
        private ListBox lst_Skin;
        private string FileName = Application.StartupPath + @"\SkinInfo.xml";

        public frmSkin()
        {
            InitializeComponent();
        }

        private void frmSkin_Load(object sender, EventArgs e)
        {
            foreach (DevExpress.Skins.SkinContainer skin in DevExpress.Skins.SkinManager.Default.Skins)
            {
                lst_Skin.Items.Add(skin.SkinName);
            }
            // The current choice is preselected; a missing or unreadable file just selects nothing.
            try
            {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                // With no resolver, Load does not fetch external DTDs or entities named in the
                // file.
                doc.XmlResolver = null;
                doc.Load(FileName);
                // A stored name not in the list leaves nothing selected, and a missing node throws
                // into the empty catch.
                lst_Skin.SelectedItem = doc.SelectSingleNode("SetSkin/Skinstring").InnerText;
            }
            catch
            {
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (lst_Skin.SelectedItem == null)
            {
                MessageBox.Show("请选择一种皮肤！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                // Same layout as frmMain.CreateXml: one SetSkin root holding Skinstring.
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.AppendChild(doc.CreateXmlDeclaration("1.0", "utf-8", null));
                System.Xml.XmlElement root = doc.CreateElement("SetSkin");
                System.Xml.XmlElement skin = doc.CreateElement("Skinstring");
                skin.InnerText = lst_Skin.SelectedItem.ToString();
                doc.AppendChild(root);
                root.AppendChild(skin);
                doc.Save(FileName);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitializeComponent()
        {
            FormKit.Dialog(this, "frmSkin", "皮肤设置", 260, 300);
            this.lst_Skin = new ListBox();
            this.lst_Skin.Name = "lst_Skin";
            this.lst_Skin.Dock = DockStyle.Fill;
            this.lst_Skin.DoubleClick += new EventHandler(this.btnOK_Click);
            this.Controls.Add(this.lst_Skin);
            FormKit.OkCancel(this, new EventHandler(this.btnOK_Click));
            this.Load += new EventHandler(this.frmSkin_Load);
        }
    }
}
