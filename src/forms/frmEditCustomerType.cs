/*
 * Gives frmEditTypeBase the customer-type settings: with prefix CustomerType, rows are read and
 * written through CustomerTypeNo, CustomerTypeName and CustomerTypeParent in CustomerTypeTable.
 */
namespace Main.forms
{
    using System.Data;
    using System.Windows.Forms;
    using Brireren.PublicClass;

    /// <summary>
    /// 新增或修改客户类别（CustomerTypeTable）。新增时 CustomerTypeParent 为上级客户类别，
    /// 修改时编辑 Typebs 当前所指的一行。保存成功后同步更新 Typedt。
    /// </summary>
    public class frmEditCustomerType : frmEditTypeBase
    {
        public DataTable Typedt;
        public BindingSource Typebs;
        public string CustomerTypeParent = "";

        public frmEditCustomerType() : base("frmEditCustomerType", "CustomerType", "客户类别")
        {
        }

        /// <summary>
        /// The base reads these caller-set fields only when the form loads and on OK, so assigning
        /// them after construction is enough.
        /// </summary>
        protected override DataTable Table => this.Typedt;
        protected override BindingSource Source => this.Typebs;
        protected override string ParentNo => this.CustomerTypeParent;

        /// <summary>
        /// Chooses the insert or update service call; the base has already trimmed and checked the
        /// values.
        /// </summary>
        protected override bool Save(bool add, string no, string name, string parent, ref string err)
        {
            return add
                ? ws.InsertCustomertypeTable(Author, UserClass.FCompanyID, no, name, parent, ref err)
                : ws.UpdateCustomerTypeTable(Author, UserClass.FCompanyID, no, name, parent, ref err);
        }
    }
}
