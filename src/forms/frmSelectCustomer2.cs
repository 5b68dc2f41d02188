/*
 * Customer picker limited to a caller-given table of candidates, with no search; the caller reads
 * the result from the inherited Customer* fields.
 */
namespace Main.forms
{
    using System.Data;

    /// <summary>
    /// 客户资料选择（候选）：输入的客户编号对应多个客户时，在给定的客户中选择一个。
    /// 输出与 frmSelectCustomer 相同。
    /// </summary>
    public class frmSelectCustomer2 : frmSelectCustomer
    {
        public frmSelectCustomer2(DataTable dt) : base(dt)
        {
            this.Name = "frmSelectCustomer2";
            this.Text = "客户资料选择";
        }
    }
}
