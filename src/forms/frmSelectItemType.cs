/*
 * Item-category tree picker. The base class loads ItemTypeTable and links nodes through ItemTypeNo
 * and ItemTypeParent; Take keeps the chosen number and name for the caller.
 */
namespace Main.forms
{
    /// <summary>
    /// 商品分类选择：以树状显示商品分类（ItemTypeTable），双击或确定返回所选分类编号。
    /// </summary>
    public class frmSelectItemType : frmSelectTypeBase
    {
        public string ItemTypeNo = "";
        public string ItemTypeName = "";

        public frmSelectItemType() : base("frmSelectItemType", "ItemType", "商品分类", "商品分类")
        {
        }

        protected override void Take(string no, string name)
        {
            this.ItemTypeNo = no;
            this.ItemTypeName = name;
        }
    }
}
