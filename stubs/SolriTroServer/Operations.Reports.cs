// Stand-in for the SolriTro SOAP web service: the report manager's operations (frmReportForm,
// frmAddReport). A company's reports of a type live in ReportTable; ReportFileName holds the
// report's template as frmReportForm writes it. Every change stamps ('Report', type, company) in
// UpdateFlagTable, the stamp that UserClass.SetReport compares with GetUpdateTime, and answers it.
using System;
using System.Globalization;

namespace SolriTroServer
{
    public partial class Operations
    {
        #region 报表管理
        // Runs the change in one transaction with the type's new stamp; answers true, the stamp (in
        // stampName) and ErrMsg "", or false, the stamp as sent and the reason.
        static void ReportChange(Call c, string stampName, Func<bool> change)
        {
            // Now, but always after the type's last stamp, so that two changes within a second tell apart.
            string company = c.Str("CompanyID"), stamp = Now(), last = (string)c.Scalar("select UpdateDate from UpdateFlagTable" +
                " where CompanyID=@p0 and FormName='Report' and GridName=@p1 and UserNo=@p0", company, c.Str("ReportType"));
            if (last != null && string.CompareOrdinal(stamp, last) <= 0)
                stamp = DateTime.Parse(last, CultureInfo.InvariantCulture).AddSeconds(1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            try
            {
                using (var tr = c.Db.BeginTransaction())
                {
                    if (!change()) throw new Exception("报表【" + c.Str("ReportName") + "】不存在");
                    SetUpdateDate(c, company, "Report", c.Str("ReportType"), company, stamp);
                    tr.Commit();
                }
                c.Result(true);
                c.Out(stampName, stamp);
                c.Out("ErrMsg", "");
            }
            catch (Exception e)
            {
                c.Result(false);
                c.Out(stampName, c.Str(stampName));
                c.Out("ErrMsg", e.Message);
            }
        }

        // bool ReportNameExists(CompanyID, ReportType, ReportName): true when the name is already used.
        void ReportNameExists(Call c)
        {
            c.Result(c.Scalar("select count(*) from ReportTable where CompanyID=@p0 and ReportType=@p1 and ReportName=@p2",
                c.Str("CompanyID"), c.Str("ReportType"), c.Str("ReportName")) is long n && n > 0);
        }

        // bool AddReport(CompanyID, UserNo, ReportType, ReportName, ReportModal, ref UpdateTime, ref ErrMsg):
        // a new report whose template is the blank one of its mode (the 'all' rows, ReportName = ReportModal).
        void AddReport(Call c)
        {
            ReportChange(c, "UpdateTime", () => c.Execute("insert into ReportTable (CompanyID, ReportType, ReportName, ReportFileName, ReportDesignUser," +
                " ReportDesignDate, ReportDefault) select @p0, @p1, @p2, ReportFileName, @p3, @p4, '' from ReportTable" +
                " where CompanyID='all' and ReportType='all' and ReportName=@p5", c.Str("CompanyID"), c.Str("ReportType"), c.Str("ReportName"),
                c.Str("UserNo"), Now(), c.Str("ReportModal")) > 0);
        }

        // bool UpdateReport(CompanyID, ReportType, ReportName, UserNo, byte[] ReportFileName, ref UpdateDate, ref ErrMsg): the designed template.
        void UpdateReport(Call c)
        {
            ReportChange(c, "UpdateDate", () => c.Execute("update ReportTable set ReportFileName=@p3, ReportDesignUser=@p4, ReportDesignDate=@p5" +
                " where CompanyID=@p0 and ReportType=@p1 and ReportName=@p2", c.Str("CompanyID"), c.Str("ReportType"), c.Str("ReportName"),
                c.Bytes("ReportFileName") ?? new byte[0], c.Str("UserNo"), Now()) > 0);
        }

        // bool DeleteReport(CompanyID, ReportType, ReportName, ref UpdateDate, ref ErrMsg)
        void DeleteReport(Call c)
        {
            ReportChange(c, "UpdateDate", () => c.Execute("delete from ReportTable where CompanyID=@p0 and ReportType=@p1 and ReportName=@p2",
                c.Str("CompanyID"), c.Str("ReportType"), c.Str("ReportName")) > 0);
        }

        // bool RenameReport(CompanyID, ReportType, ReportName, oldReportName, UserNo, ref UpdateDate, ref ErrMsg):
        // oldReportName becomes ReportName (a name the type already has is refused by the key).
        void RenameReport(Call c)
        {
            ReportChange(c, "UpdateDate", () => c.Execute("update ReportTable set ReportName=@p2, ReportDesignUser=@p4, ReportDesignDate=@p5" +
                " where CompanyID=@p0 and ReportType=@p1 and ReportName=@p3", c.Str("CompanyID"), c.Str("ReportType"), c.Str("ReportName"),
                c.Str("oldReportName"), c.Str("UserNo"), Now()) > 0);
        }

        // bool SetDefaultReport(CompanyID, ReportType, ReportName, ref UpdateDate, ref ErrMsg): the type's
        // one default report (ReportDefault 'Y', the others '').
        void SetDefaultReport(Call c)
        {
            ReportChange(c, "UpdateDate", () => c.Scalar("select count(*) from ReportTable where CompanyID=@p0 and ReportType=@p1 and ReportName=@p2",
                c.Str("CompanyID"), c.Str("ReportType"), c.Str("ReportName")) is long n && n > 0 &&
                c.Execute("update ReportTable set ReportDefault=case when ReportName=@p2 then 'Y' else '' end where CompanyID=@p0 and ReportType=@p1",
                    c.Str("CompanyID"), c.Str("ReportType"), c.Str("ReportName")) > 0);
        }

        // DataTable GetOneReportFileName(strWhere): the ReportTable rows that the client's where fragment selects.
        void GetOneReportFileName(Call c)
        {
            string where = c.Str("strWhere");
            c.Result(c.Query("ReportTable", "select * from ReportTable" + (string.IsNullOrWhiteSpace(where) ? "" : " where " + where)));
        }
        #endregion
    }
}
