/*
 * Dialog that first requires a non-empty new password typed the same way twice. It then compares
 * the old password with the current user's row in the service's user list and asks the service to
 * store the new password.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 用户密码更改：核对原密码（服务器用户名单里有 UserPassword 时），两次输入的新密码一致后
    /// 通过 EditUserPws 保存当前用户的新密码。
    /// </summary>
    public class frmChangePassword : DevExpress.XtraEditors.XtraForm
    {
        private TextBox txt_OldPassword;
        private TextBox txt_NewPassword;
        private TextBox txt_NewPassword2;

        public frmChangePassword()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The new password is checked and sent as typed, while the old password and the stored
            // value are compared after trimming.
            if (txt_NewPassword.Text == "")
            {
                FormKit.Warn("新密码不能为空！");
                txt_NewPassword.Focus();
                return;
            }
            if (txt_NewPassword.Text != txt_NewPassword2.Text)
            {
                FormKit.Warn("两次输入的新密码不一致！");
                txt_NewPassword2.Focus();
                return;
            }
            Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor Author = FormKit.NewAuthor();
            try
            {
                DataTable dt = FormKit.Table(ws.GetUserList(Author, UserClass.FCompanyID));
                // The old-password comparison runs only when the list has both columns and a row
                // for the current user; otherwise the new password is saved directly.
                if (dt != null && dt.Columns.Contains("UserPassword") && dt.Columns.Contains("UserNo"))
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        if (dr["UserNo"].ToString().Trim() == UserClass.FUserNo && dr["UserPassword"].ToString().Trim() != txt_OldPassword.Text.Trim())
                        {
                            FormKit.Warn("原密码不正确！");
                            txt_OldPassword.Focus();
                            return;
                        }
                    }
                }
                string ErrMsg = "";
                if (ws.EditUserPws(Author, UserClass.FCompanyID, UserClass.FUserNo, txt_NewPassword.Text, ref ErrMsg))
                {
                    FormKit.Info("密码更改成功！");
                    // OK is set only on success, so the dialog stays open after a refusal or an
                    // exception.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    FormKit.Error("密码更改过程中发生错误，原因为【" + ErrMsg + "】");
                }
            }
            catch (Exception ex)
            {
                FormKit.Error("密码更改过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        /// <summary>
        /// Builds a text box that shows an asterisk for every typed character.
        /// </summary>
        private static TextBox Password()
        {
            TextBox t = new TextBox();
            t.PasswordChar = '*';
            return t;
        }

        private void InitializeComponent()
        {
            FormKit.Dialog(this, "frmChangePassword", "用户密码更改", 300, 150);
            TableLayoutPanel t = FormKit.Fields(this);
            this.txt_OldPassword = FormKit.Field(t, "原密码", Password());
            this.txt_NewPassword = FormKit.Field(t, "新密码", Password());
            this.txt_NewPassword2 = FormKit.Field(t, "确认新密码", Password());
            FormKit.OkCancel(this, new EventHandler(this.btnOK_Click));
        }
    }
}
