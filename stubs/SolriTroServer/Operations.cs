// Stand-in for the SolriTro SOAP web service: the operations. Each SOAP operation is one method
// `void Name(Call c)` of this partial class (the method name is the operation name); further
// files add the operations of each job. Parameter names are the request's element names.
namespace SolriTroServer
{
    public partial class Operations
    {
        #region 启动与主窗体
        // byte[] GetTable(CompanyID, TableName, SortFieldNo): a company's rows of a table.
        void GetTable(Call c)
        {
            string table = c.Ident("TableName");
            c.Result(Call.Zip(c.Query(table,
                "select * from " + table + " where CompanyID=@p0 order by " + c.Ident("SortFieldNo"),
                c.Str("CompanyID"))));
        }

        // bool CheckPurviewForSearch(CompanyID, UserNo, FormName): may the user open the form.
        void CheckPurviewForSearch(Call c)
        {
            c.Result(c.Scalar(
                "select count(*) from SetUserDetailTable where CompanyID=@p0 and UserNo=@p1 and FormName=@p2 and SearchFlag=1",
                c.Str("CompanyID"), c.Str("UserNo"), c.Str("FormName")) is long n && n > 0);
        }

        // byte[] CheckPurview(CompanyID, UserNo, FormName): the user's rights row for the form.
        void CheckPurview(Call c)
        {
            c.Result(Call.Zip(c.Query("SetUserDetailTable",
                "select FormName, AddFlag, EditFlag, DeleteFlag, SearchFlag, SetFlag, GridSetFlag, ExportFlag, PrintFlag, CheckFlag, UnCheckFlag" +
                " from SetUserDetailTable where CompanyID=@p0 and UserNo=@p1 and FormName=@p2",
                c.Str("CompanyID"), c.Str("UserNo"), c.Str("FormName"))));
        }

        // bool CanGetComputeName(WebAuthor, CompanyID, UserNo, ref ComputeName, ref ComputeIP,
        // ref strDate): true with the machine the server last holds for the user; otherwise false
        // and the ref values go back as they came.
        void CanGetComputeName(Call c)
        {
            var dt = c.Query("UserLogTable",
                "select ComputeName, ComputeIP, LogDate from UserLogTable where CompanyID=@p0 and UserNo=@p1 order by LogDate desc, rowid desc limit 1",
                c.Str("CompanyID"), c.Str("UserNo"));
            bool found = dt.Rows.Count > 0;
            c.Result(found);
            c.Out("ComputeName", found ? dt.Rows[0]["ComputeName"].ToString() : c.Str("ComputeName"));
            c.Out("ComputeIP", found ? dt.Rows[0]["ComputeIP"].ToString() : c.Str("ComputeIP"));
            c.Out("strDate", found ? (System.DateTime)dt.Rows[0]["LogDate"] : c.Date("strDate"));
        }

        // byte[] GetCompanyTable(CompanyID): the company's row.
        void GetCompanyTable(Call c)
        {
            c.Result(Call.Zip(c.Query("CompanyTable", "select * from CompanyTable where CompanyID=@p0", c.Str("CompanyID"))));
        }

        // string GetUserName(CompnayID [sic], UserNo): the user's name, "" when unknown.
        void GetUserName(Call c)
        {
            c.Result((string)c.Scalar("select UserName from UserTable where CompanyID=@p0 and UserNo=@p1",
                c.Str("CompnayID"), c.Str("UserNo")) ?? "");
        }
        #endregion
    }
}
