using System;
using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The jobs of CheckingPopup, Charts and EntryResultReportTeam, driven through the site as a logged-in user.</summary>
    [Collection("site")]
    public class CheckingChartsEntryResultTests
    {
        const string Content = "ctl00$ContentPlaceHolderHome$";

        static string[] Concat(string[] fields, params string[] more)
        {
            string[] all = new string[fields.Length + more.Length];
            fields.CopyTo(all, 0);
            more.CopyTo(all, fields.Length);
            return all;
        }

        static string Unique()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        [Fact]
        public async Task CheckingPopupShowsTheTestsOfTheLinkedWorksheetAndReceipt()
        {
            string ws = "WS" + Unique(), r = "R" + Unique();
            Site.Sql("INSERT INTO tbl_TestDetail (OfficeID, TestID, TestName, Department) VALUES ('1', @p0, N'Chì (Pb)', 'LAB')", ws + "PB");
            Site.Sql("INSERT INTO tbl_SampleDetail (OfficeID, ReceivingNo, IHNO, Description) VALUES ('1', @p0, @p1, N'Gạo trắng')", r, "IH" + r);
            Site.Sql("INSERT INTO tbl_TestRegister (OfficeID, WorkSheetNo, ReceivingNo, TestID, MethodID, Result, SubConfirmYN, LabMngConfirmYN) VALUES ('1', @p0, @p1, @p2, 'M1', '0.12', 'Y', 'N')", ws, r, ws + "PB");
            Site.Sql("INSERT INTO tbl_TestRegister (OfficeID, WorkSheetNo, ReceivingNo, TestID, MethodID, Result, SubConfirmYN, LabMngConfirmYN) VALUES ('1', @p0, 'OTHER', @p1, 'M1', '9.99', 'N', 'N')", ws, ws + "PB");
            string id = WebUtility.UrlEncode(new DataAccess.fenreBex_Sys().Encrypt(ws + "!@#" + r, true));

            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get("/CheckingPopup.aspx?id=" + id);
            Assert.Contains("IH" + r, html);
            Assert.Contains("value=\"0.12\"", html);
            Assert.DoesNotContain("9.99", html);
            Assert.Contains("Không thấy dữ liệu.", await browser.Get("/CheckingPopup.aspx?id=not-a-link"));
        }

        [Fact]
        public async Task ChartsListTheClientsOfTheMonthAndExportTheirReport()
        {
            string client = "C" + Unique();
            DateTime today = DateTime.Today;
            for (int i = 0; i < 3; i++)
                Site.Sql("INSERT INTO tbl_ReceivingSample (Location, TYear, ReceivingNo, CustID, ReceivingTime) VALUES ('1', @p0, @p1, @p2, GETDATE())", today.Year.ToString(), client + i, client);
            Site.Sql("DELETE FROM tbl_KPIReport_File WHERE ReportType = 'Client' AND TMonth = @p0 AND TYear = @p1 AND Lang = 'vi-VN'", today.Month.ToString("00"), today.Year.ToString());
            Site.Sql("INSERT INTO tbl_KPIReport_File (ReportType, TMonth, TYear, Lang, FileContent) VALUES ('Client', @p0, @p1, 'vi-VN', 0x255044462D312E340A2525454F460A)", today.Month.ToString("00"), today.Year.ToString());

            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/Charts.aspx");
            string html = await browser.Post("/Pages/Charts.aspx", Content + "ddlReportOption", "02", Content + "btChart", "Tạo biểu đồ");
            Assert.Contains("<td>" + client + "</td><td>3</td>", html);
            Assert.Contains(">" + today.AddMonths(-1).Month.ToString("00") + "/" + today.AddMonths(-1).Year + "</th>", html); // the month before, by its year
            await browser.Get("/Pages/Charts.aspx");
            string pdf = await browser.Post("/Pages/Charts.aspx", Content + "ddlReportOption", "02", Content + "btExport", "Xuất PDF");
            Assert.StartsWith("%PDF-1.4", pdf);
        }

        [Fact]
        public async Task ChartsOfTheLostClientsOpenWhenNoClientIsLost()
        {
            // The samples the tests receive are of this year: no client stopped sending them a year ago, so the report has no rows.
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/Charts.aspx");
            string html = await browser.Post("/Pages/Charts.aspx", Content + "ddlReportOption", "04", Content + "btChart", "Tạo biểu đồ");
            Assert.Contains("name=\"" + Content + "btChart\"", html);
        }

        const string ReportTeam = "/Pages/EntryResultReportTeam.aspx";

        /// <summary>A sample of a new category with one test whose result (and LOD 0.01) is stored, picked on the page; the grid it shows.</summary>
        static async Task<(Site.Browser browser, string cal, string grid)> ReportTeamSample(string result)
        {
            string cal = "K" + Unique();
            Site.Sql("INSERT INTO AnalysisCategory (CALID, CALName, DepartmentID, DisplayIndex) VALUES (@p0, @p0, 'LAB', 0)", cal);
            // The page reads the results of the customer sample its hidden lblCustID names, which nothing sets: those of ''.
            Site.Sql("DELETE FROM TestResult WHERE CustomerSampleID = ''");
            Site.Sql("INSERT INTO TestResult (CustomerSampleID, WorksheetNo, CALID, TestID, MethodID, TestName, MethodName, Result, LOD, PassYN, Note, JobTitle, FinalConfirmYN) VALUES ('', @p0, @p0, 'T-PB', 'M-AAS', N'Chì (Pb)', N'AAS - TCVN 7929', @p1, '0.01', 'N', 'N', N'Pháp tắc', 'N')", cal, (object)result ?? DBNull.Value);
            Site.Sql("INSERT INTO Worksheet (WorksheetNo, CustomerSampleID, CALID) VALUES (@p0, '', @p0)", cal);
            Site.Sql("DELETE FROM L1_PriceItem WHERE CustomerSampleID = ''");
            Site.Sql("INSERT INTO L1_PriceItem (CustomerSampleID, ReceivingNo, SampleDes) VALUES ('', 'R1', N'Gạo trắng')");
            Site.Sql("INSERT INTO AnalysisTyperelationship (CALID, TestID, MethodID, confirmYN) VALUES (@p0, 'T-PB', 'M-AAS', 'N')", cal);

            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(ReportTeam);
            await browser.Post(ReportTeam, "__EVENTTARGET", Content + "ddlDepartment", Content + "ddlDepartment", "LAB");
            await browser.Post(ReportTeam, "__EVENTTARGET", Content + "ddlClassification", Content + "ddlDepartment", "LAB", Content + "ddlClassification", cal);
            string grid = await browser.Post(ReportTeam, "__EVENTTARGET", Content + "ddlSample", Content + "ddlDepartment", "LAB", Content + "ddlClassification", cal, Content + "ddlSample", cal);
            return (browser, cal, grid);
        }

        [Fact]
        public async Task EntryResultReportTeamAsksForResultsAndSavesNegativeResults()
        {
            const string page = ReportTeam;
            var (browser, cal, grid) = await ReportTeamSample(null);
            Assert.Contains("AAS - TCVN 7929", grid);
            string[] lists = { Content + "ddlDepartment", "LAB", Content + "ddlClassification", cal, Content + "ddlSample", cal };
            Assert.Contains("Please enter result(s) at:", await browser.Post(page, Concat(lists, Content + "btSave", "Lưu")));
            Assert.Contains("Saving data successful!", await browser.Post(page, Concat(lists, Content + "gvInput$ctl02$ddlPassYN", "F", Content + "btSave", "Lưu")));
        }

        [Fact]
        public async Task EntryResultReportTeamSavesAPositiveResultWithTheResultStoredForTheSample()
        {
            var (browser, cal, grid) = await ReportTeamSample("0.257");
            string[] lists = { Content + "ddlDepartment", "LAB", Content + "ddlClassification", cal, Content + "ddlSample", cal };
            Assert.Contains("Saving data successful!", await browser.Post(ReportTeam, Concat(lists, Content + "gvInput$ctl02$ddlPassYN", "P", Content + "btSave", "Lưu")));
            Assert.Equal("P", Site.Sql("SELECT PassYN FROM TestResult WHERE CALID = @p0", cal));
            // Save is a partial postback of the page's update panel: the posting window comes as a startup script
            Assert.Contains("|scriptStartupBlock|ScriptContentWithTags|{\"language\":\"javascript\",\"text\":\"window.open(", await browser.Post(ReportTeam, Concat(lists,
                "ctl00$ScriptManager1", Content + "udpMain|" + Content + "btSave", "__ASYNCPOST", "true", Content + "gvInput$ctl02$ddlPassYN", "P", Content + "btSave", "Lưu")));
        }
    }
}
