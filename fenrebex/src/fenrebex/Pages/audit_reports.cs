using System.Collections.Generic;
using System.Data;
using System.Web;
using DataAccess;
using Microsoft.Reporting.WebForms;

namespace fenrebex.Pages
{
    /// <summary>
    /// The general-ledger report of a year or a month: the journal lines of the period
    /// (SM_ACCJOURNALS) rendered from its RDLC file as a PDF download.
    /// </summary>
    public class audit_reports
    {
        public enum ReportMode { General_LedgerByYear, General_LedgerByMonth }

        public static string ReportYear;
        public static string ReportMonth;
        public static string Report_Mode;

        public string FileName { get; set; }
        public string RptFilePath { get; set; }

        private readonly List<ReportParameter> parameters = new List<ReportParameter>();
        private DataTable lines;

        /// <summary>The period's parameters and its journal lines.</summary>
        public void fn_iMFI_30_SetParameter()
        {
            bool byMonth = Report_Mode == ReportMode.General_LedgerByMonth.ToString();
            parameters.Clear();
            parameters.Add(new ReportParameter("Year", ReportYear));
            if (byMonth)
                parameters.Add(new ReportParameter("Month", ReportMonth));
            lines = SQLHelper.ExecuteDataTable(CommandType.Text,
                "SELECT * FROM dbo.SM_ACCJOURNALS WHERE Yearr = @Year" + (byMonth ? " AND Monthh = @Month" : "") + " ORDER BY TrDate, ID",
                new System.Data.SqlClient.SqlParameter("@Year", int.Parse(ReportYear)),
                new System.Data.SqlClient.SqlParameter("@Month", byMonth ? int.Parse(ReportMonth) : 0));
        }

        /// <summary>Sends the rendered report to the browser as a PDF file.</summary>
        public void OpenReportWindow()
        {
            LocalReport report = new LocalReport();
            report.ReportPath = RptFilePath;
            report.DataSources.Add(new ReportDataSource("DataSet1", lines));
            report.SetParameters(parameters);
            byte[] pdf = report.Render("PDF");

            HttpResponse response = HttpContext.Current.Response;
            response.Clear();
            response.ContentType = "application/pdf";
            response.AddHeader("Content-Disposition", "attachment; filename=\"" + HttpUtility.UrlPathEncode(FileName) + "\"");
            response.BinaryWrite(pdf);
            response.End();
        }
    }
}
