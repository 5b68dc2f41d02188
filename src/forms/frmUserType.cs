/*
 * Feeds the department table, binding source and parent number to the shared frmEditTypeBase
 * editor, and maps its save to the web service's department insert and update calls.
 */
namespace Main.forms
{
    using System.Data;
    using System.Windows.Forms;
    using Brireren.PublicClass;

    /// <summary>
    /// 新增或修改部门（UserTypeTable）。新增时 ItemTypeParent 为上级部门，
    /// 修改时编辑 bs 当前所指的一行。保存成功后同步更新 dt。
    /// </summary>
    public class frmUserType : frmEditTypeBase
    {
        public DataTable dt;
        public BindingSource bs;
        public string ItemTypeParent = "";

        public frmUserType() : base("frmUserType", "UserType", "部门")
        {
        }

        protected override DataTable Table => this.dt;
        protected override BindingSource Source => this.bs;
        protected override string ParentNo => this.ItemTypeParent;

        protected override bool Save(bool add, string no, string name, string parent, ref string err)
        {
            // add selects insert and otherwise update, both keyed by company; err is passed by
            // reference for the call to fill.
            return add
                ? ws.InsertUserTypeTable(Author, UserClass.FCompanyID, no, name, parent, ref err)
                : ws.UpdateUserTypeTable(Author, UserClass.FCompanyID, no, name, parent, ref err);
        }
    }
}
