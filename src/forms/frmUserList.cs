/*
 * Account picker that copies the chosen employee's name, number and password into the owning
 * frmPurview and then closes.
 */
namespace Main.forms
{
    using System.Data;

    /// <summary>
    /// 选择帐号（frmPurview 非模式打开）：选定员工后写回 Owner 的 txtUserNo（姓名）、
    /// HlblUserNo（员工编号）、txtPws（密码），然后关闭。
    /// </summary>
    public class frmUserList : frmSelectUser
    {
        public frmUserList()
        {
            this.Name = "frmUserList";
            this.Text = "选择帐号";
        }

        protected override void Choose(DataRow row)
        {
            // With any other owner, or none, the form just closes without writing anything back.
            frmPurview owner = this.Owner as frmPurview;
            if (owner != null)
            {
                owner.txtUserNo.Text = F(row, "UserName");
                owner.HlblUserNo.Text = F(row, "UserNo");
                owner.txtPws.Text = F(row, "UserPassword");
            }
            this.Close();
        }
    }
}
