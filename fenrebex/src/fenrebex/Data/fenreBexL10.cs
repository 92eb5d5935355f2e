using System;
using System.Data;
using System.Data.SqlClient;
using DataAccess;

namespace fenrebex.Data
{
    /// <summary>
    /// The client figures of AutoSendReport, read from the worksheets (tbl_SampleRegister) on the
    /// site's database: the client is the worksheet's applicant, a sample's lead time runs from its
    /// receipt to its report due date, its TAT from its receipt to its report date.
    /// </summary>
    public class fenreBexL10
    {
        /// <summary>
        /// The fifteen clients with the most samples received in the last 12 months (table 0:
        /// PrimaryClientName), and their samples by lead time range (table 1: PrimaryClientName,
        /// LeadTimeRange, LeadTimeCount, SampleLeadLess60, SampleLeadGreater60, SampleTotal, TATGreater60).
        /// </summary>
        public DataSet GetTopFifteenClients()
        {
            DateTime end = DateTime.Today.AddDays(1);
            DataSet ds = new DataSet();
            ds.Tables.Add(SQLHelper.ExecuteDataTable(CommandType.Text,
                "SELECT TOP 15 Applicant AS PrimaryClientName FROM tbl_SampleRegister " +
                "WHERE Applicant IS NOT NULL AND ReceiveDate >= @BeginDate AND ReceiveDate < @EndDate " +
                "GROUP BY Applicant ORDER BY COUNT(*) DESC, Applicant",
                new SqlParameter("@BeginDate", end.AddYears(-1)), new SqlParameter("@EndDate", end)));
            ds.Tables.Add(SQLHelper.ExecuteDataTable(CommandType.Text,
                "SELECT Applicant AS PrimaryClientName, " +
                "CASE WHEN DATEDIFF(day, ReceiveDate, ReportDueDate) > 60 THEN '> 60' ELSE '< 60' END AS LeadTimeRange, " +
                "COUNT(*) AS LeadTimeCount, " +
                "SUM(CASE WHEN DATEDIFF(day, ReceiveDate, ReportDueDate) > 60 THEN 0 ELSE 1 END) AS SampleLeadLess60, " +
                "SUM(CASE WHEN DATEDIFF(day, ReceiveDate, ReportDueDate) > 60 THEN 1 ELSE 0 END) AS SampleLeadGreater60, " +
                "COUNT(*) AS SampleTotal, " +
                "SUM(CASE WHEN DATEDIFF(day, ReceiveDate, RevisedDate) > 60 THEN 1 ELSE 0 END) AS TATGreater60 " +
                "FROM tbl_SampleRegister WHERE Applicant IS NOT NULL AND ReceiveDate >= @BeginDate AND ReceiveDate < @EndDate " +
                "GROUP BY Applicant, CASE WHEN DATEDIFF(day, ReceiveDate, ReportDueDate) > 60 THEN '> 60' ELSE '< 60' END",
                new SqlParameter("@BeginDate", end.AddYears(-1)), new SqlParameter("@EndDate", end)));
            return ds;
        }

        /// <summary>
        /// The 25 clients with the most samples received in the last 24 months (table 0:
        /// PrimaryClientName), and their volume by sample type over the last 12 months and the 12
        /// before (table 1: PrimaryClientName, SPName, Last12Volume, Last24to12Volume, TotalVolume), with
        /// the client's samples of the 24 months by lead time range (rows with LeadTimeRange and
        /// LeadTimeCount, no volume), which the page charts.
        /// </summary>
        public DataSet GetTop25ClientGrowthLoss()
        {
            DateTime end = DateTime.Today.AddDays(1);
            DataSet ds = new DataSet();
            ds.Tables.Add(SQLHelper.ExecuteDataTable(CommandType.Text,
                "SELECT TOP 25 Applicant AS PrimaryClientName FROM tbl_SampleRegister " +
                "WHERE Applicant IS NOT NULL AND ReceiveDate >= @BeginDate AND ReceiveDate < @EndDate " +
                "GROUP BY Applicant ORDER BY COUNT(*) DESC, Applicant",
                new SqlParameter("@BeginDate", end.AddYears(-2)), new SqlParameter("@EndDate", end)));
            ds.Tables.Add(SQLHelper.ExecuteDataTable(CommandType.Text,
                "SELECT r.Applicant AS PrimaryClientName, ISNULL(t.Name, '') AS SPName, " +
                "SUM(CASE WHEN r.ReceiveDate >= @MidDate THEN 1 ELSE 0 END) AS Last12Volume, " +
                "SUM(CASE WHEN r.ReceiveDate < @MidDate THEN 1 ELSE 0 END) AS Last24to12Volume, " +
                "COUNT(*) AS TotalVolume, NULL AS LeadTimeRange, NULL AS LeadTimeCount " +
                "FROM tbl_SampleRegister r LEFT JOIN tbl_SampleType t ON t.ID = CAST(r.Type AS nvarchar(50)) " +
                "WHERE r.Applicant IS NOT NULL AND r.ReceiveDate >= @BeginDate AND r.ReceiveDate < @EndDate " +
                "GROUP BY r.Applicant, ISNULL(t.Name, '') " +
                "UNION ALL SELECT Applicant, '', 0, 0, 0, " +
                "CASE WHEN DATEDIFF(day, ReceiveDate, ReportDueDate) > 60 THEN '> 60' ELSE '< 60' END, COUNT(*) " +
                "FROM tbl_SampleRegister WHERE Applicant IS NOT NULL AND ReceiveDate >= @BeginDate AND ReceiveDate < @EndDate " +
                "GROUP BY Applicant, CASE WHEN DATEDIFF(day, ReceiveDate, ReportDueDate) > 60 THEN '> 60' ELSE '< 60' END",
                new SqlParameter("@BeginDate", end.AddYears(-2)), new SqlParameter("@MidDate", end.AddYears(-1)), new SqlParameter("@EndDate", end)));
            return ds;
        }
    }
}
