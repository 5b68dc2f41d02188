/*
 * Department tree picker. The base class loads UserTypeTable and links nodes through UserTypeNo
 * and UserTypeParent; Take keeps the chosen number and name.
 */
namespace Main.forms
{
    /// <summary>
    /// 部门选择：以树状显示部门（UserTypeTable），双击或确定返回所选部门编号。
    /// </summary>
    public class frmSelectUserType : frmSelectTypeBase
    {
        public string UserTypeNo = "";
        public string UserTypeName = "";

        public frmSelectUserType() : base("frmSelectUserType", "UserType", "部门", "部门名称")
        {
        }

        protected override void Take(string no, string name)
        {
            this.UserTypeNo = no;
            this.UserTypeName = name;
        }
    }
}
