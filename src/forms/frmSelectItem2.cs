/*
 * Item picker over a caller-given table. The constructor passes the table to UseList, so the
 * search panel is hidden and no query runs. On confirm, Take copies text columns through F and
 * numeric columns through D into public fields. Any column missing from the table leaves its field
 * as "" or 0, and ItemDescUnitPrice as false.
 */
namespace Main.forms
{
    using System.Data;

    /// <summary>
    /// 商品资料选择（候选）：输入的商品编号或名称对应多个商品时，在给定的商品中选择一个。
    /// 输出与 frmSelectItem 相同。
    /// </summary>
    public class frmSelectItem2 : frmSelectListBase
    {
        /// <summary>
        /// These fields have no initializers, so they stay null, 0 or false when the dialog is
        /// cancelled before Take runs.
        /// </summary>
        public string ItemNo;
        public string ItemName;
        public string ItemDesc;
        public string ItemUnit;
        public string ItemColor;
        public string ItemFrom;
        public string ItemDefine1;
        public string ItemDefine2;
        public double ItemOneWeight;
        public double ItemCostUnitPrice;
        public int UnitType;
        public bool ItemDescUnitPrice;
        public string ItemDescUnitPriceCompute;
        public string ItemDescUnitPriceComputeValue;
        public string ComputeGS;

        public frmSelectItem2(DataTable dt) : base("frmSelectItem2", "商品资料选择", 700, 400, "", 250,
            Col("ItemNo", "商品编号", 100),
            Col("ItemName", "商品名称", 160),
            Col("ItemDesc", "规格描述", 160),
            Col("ItemUnit", "单位", 60),
            Col("ItemColor", "颜色", 70),
            Col("ItemFrom", "产地", 80))
        {
            this.UseList(dt);
        }

        /// <summary>
        /// D parses F's text with the current culture. A missing column, a DBNull value (which
        /// gives "") or unparsable text all yield 0; for example "12.5" gives 12.5 and "abc" gives
        /// 0.
        /// </summary>
        private static double D(DataRow row, string field)
        {
            double value;
            return double.TryParse(F(row, field), out value) ? value : 0;
        }

        protected override void Take(DataRow row)
        {
            this.ItemNo = F(row, "ItemNo");
            this.ItemName = F(row, "ItemName");
            this.ItemDesc = F(row, "ItemDesc");
            this.ItemUnit = F(row, "ItemUnit");
            this.ItemColor = F(row, "ItemColor");
            this.ItemFrom = F(row, "ItemFrom");
            this.ItemDefine1 = F(row, "ItemDefine1");
            this.ItemDefine2 = F(row, "ItemDefine2");
            this.ItemOneWeight = D(row, "ItemOneWeight");
            this.ItemCostUnitPrice = D(row, "ItemCostUnitPrice");
            // The cast truncates toward zero, so a stored 2.9 becomes UnitType 2.
            this.UnitType = (int)D(row, "SalesUnitPriceType");
            bool flag;
            // Text that bool.TryParse accepts, such as "True" or "false", is used as is. Otherwise
            // only "1" counts as true, so "0", "" or a missing column give false.
            this.ItemDescUnitPrice = bool.TryParse(F(row, "ItemDescUnitPrice"), out flag) ? flag : F(row, "ItemDescUnitPrice") == "1";
            this.ItemDescUnitPriceCompute = F(row, "ItemDescUnitPriceCompute");
            this.ItemDescUnitPriceComputeValue = F(row, "ItemDescUnitPriceComputeValue");
            this.ComputeGS = F(row, "ComputeGS");
        }
    }
}
