/*
 * Customer picker dialog built on frmSelectListBase. Query sends the search text to the
 * GetCustomerList web service, along with the company, customer-visibility and user values from
 * UserClass, and decompresses the returned table into the grid. When the user confirms a row, Take
 * copies its fields into the public Customer* strings, which the caller reads after the dialog
 * returns OK. The protected constructor binds a caller-given table instead, so no query runs.
 */
namespace Main.forms
{
    using System.Data;
    using Brireren.PublicClass;
    using Main.SolriTro;

    /// <summary>
    /// 客户资料选择：依编号、名称查询客户（GetCustomerList），双击或确定返回所选客户。
    /// </summary>
    public class frmSelectCustomer : frmSelectListBase
    {
        /// <summary>
        /// The Customer* fields start as empty strings and keep them if the dialog is cancelled,
        /// because only Take writes them.
        /// </summary>
        public string CustomerNo = "";
        public string CustomerName = "";
        public string CustomerContact = "";
        public string CustomerAddress = "";
        public string CustomerPhone = "";
        public string CustomerFax = "";
        public string CustomerPaymentType = "";

        public frmSelectCustomer() : base("frmSelectCustomer", "客户资料选择", 760, 480, "依客户编号、名称", 300,
            Col("CustomerNo", "客户编号", 90),
            Col("CustomerName", "客户名称", 180),
            Col("CustomerContact", "联系人", 80),
            Col("CustomerPhone1", "电话", 100),
            Col("CustomerFax", "传真", 100),
            Col("CustomerAddress", "地址", 200),
            Col("CustomerPaymentType", "付款方式", 80))
        {
        }

        /// <summary>只在给定的客户中选择（frmSelectCustomer2）</summary>
        protected frmSelectCustomer(DataTable dt) : this()
        {
            // UseList hides the search panel and marks the list as fixed, so the base Load handler
            // never calls Query.
            this.UseList(dt);
        }

        protected override DataTable Query(string where)
        {
            SolriTroSoapClient ws = new SolriTroSoapClient();
            WebAuthor Author = new WebAuthor();
            Author.UserID = "YOUR_SERVICE_USER_ID";
            Author.Password = "YOUR_SERVICE_PASSWORD";
            // The where argument is the trimmed search-box text, which is empty on the first query
            // at load.
            return UserClass.Compress.DeCompressdt(ws.GetCustomerList(Author, UserClass.FCompanyID, where, UserClass.PSeeCustomer, UserClass.FUserNo));
        }

        protected override void Take(DataRow row)
        {
            this.CustomerNo = F(row, "CustomerNo");
            this.CustomerName = F(row, "CustomerName");
            this.CustomerContact = F(row, "CustomerContact");
            this.CustomerAddress = F(row, "CustomerAddress");
            // The grid shows CustomerPhone1, but a caller-given table may only have CustomerPhone.
            // If neither column exists, F gives "".
            this.CustomerPhone = row.Table.Columns.Contains("CustomerPhone1") ? F(row, "CustomerPhone1") : F(row, "CustomerPhone");
            this.CustomerFax = F(row, "CustomerFax");
            this.CustomerPaymentType = F(row, "CustomerPaymentType");
        }
    }
}
