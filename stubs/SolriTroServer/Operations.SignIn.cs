// Stand-in for the SolriTro SOAP web service: the record of sign-ins that the start sends and that
// CanGetComputeName (Operations.cs) answers from.
namespace SolriTroServer
{
    public partial class Operations
    {
        #region 登录记录
        // bool AddUserLog(CompanyID, UserNo, ComputeName, ComputeIP, ref ErrMsg): the user signed in now on
        // that machine; CanGetComputeName answers with the latest such record.
        void AddUserLog(Call c)
        {
            Save(c, () => c.Execute("insert into UserLogTable (CompanyID, UserNo, ComputeName, ComputeIP, LogDate) values (@p0, @p1, @p2, @p3, @p4)",
                c.Str("CompanyID"), c.Str("UserNo"), c.Str("ComputeName"), c.Str("ComputeIP"), Now()));
        }
        #endregion
    }
}
