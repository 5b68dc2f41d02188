/*
 * Gives frmEditTypeBase the item-type settings: with prefix ItemType, rows are read and written
 * through ItemTypeNo, ItemTypeName and ItemTypeParent in ItemTypeTable.
 */
namespace Main.forms
{
    using System.Data;
    using System.Windows.Forms;
    using Brireren.PublicClass;

    /// <summary>
    /// 新增或修改商品分类（ItemTypeTable）。新增时 ItemTypeParent 为上级商品分类，
    /// 修改时编辑 TypeBindingSource 当前所指的一行。保存成功后同步更新 TypeDataTable。
    /// </summary>
    public class frmEditItemType : frmEditTypeBase
    {
        public DataTable TypeDataTable;
        public BindingSource TypeBindingSource;
        public string ItemTypeParent = "";

        public frmEditItemType() : base("frmEditItemType", "ItemType", "商品分类")
        {
        }

        /// <summary>
        /// These return the public fields the caller fills in before showing the form; the base
        /// reads them only in Load and on OK.
        /// </summary>
        protected override DataTable Table => this.TypeDataTable;
        protected override BindingSource Source => this.TypeBindingSource;
        protected override string ParentNo => this.ItemTypeParent;

        /// <summary>
        /// Chooses the insert or update service call; the base has already trimmed and checked no,
        /// name and parent.
        /// </summary>
        protected override bool Save(bool add, string no, string name, string parent, ref string err)
        {
            return add
                ? ws.InsertItemTypeTable(Author, UserClass.FCompanyID, no, name, parent, ref err)
                : ws.UpdateItemTypeTable(Author, UserClass.FCompanyID, no, name, parent, ref err);
        }
    }
}
