using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The jobs of the monitoring and verification pages, driven through the site as a logged-in user.</summary>
    [Collection("site")]
    public class VerificationPagesTests
    {
        const string Content = "ctl00$ContentPlaceHolderHome$";

        static string Unique()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        /// <summary>A worksheet of two samples: the first with a result the leader checked and one without a result, the second with a checked result.</summary>
        static string Worksheet(string u)
        {
            string ws = "WS" + u;
            Site.Sql("INSERT INTO tbl_ReceivingSample (Location, TYear, ReceivingNo, CustID, ReceivingTime) VALUES ('1', @p0, @p1, @p2, GETDATE())", DateTime.Now.Year.ToString(), "R1" + u, "C" + u);
            Site.Sql("INSERT INTO tbl_ReceivingSample (Location, TYear, ReceivingNo, CustID, ReceivingTime) VALUES ('1', @p0, @p1, @p2, GETDATE())", DateTime.Now.Year.ToString(), "R2" + u, "C" + u);
            Site.Sql("INSERT INTO tbl_SampleDetail (OfficeID, ReceivingNo, IHNO, Description) VALUES ('1', @p0, @p1, N'Gạo')", "R1" + u, "IH1" + u);
            Site.Sql("INSERT INTO tbl_SampleDetail (OfficeID, ReceivingNo, IHNO, Description) VALUES ('1', @p0, @p1, N'Nước')", "R2" + u, "IH2" + u);
            Site.Sql("INSERT INTO tbl_TestDetail (OfficeID, TestID, TestName, Department, TestClassification) VALUES ('1', @p0, N'Chì', 'LAB', 'KL')", "PB" + u);
            Site.Sql("INSERT INTO tbl_TestDetail (OfficeID, TestID, TestName, Department, TestClassification) VALUES ('1', @p0, N'Cadimi', 'LAB', 'KL')", "CD" + u);
            Site.Sql("INSERT INTO tbl_TestRegister (OfficeID, WorkSheetNo, ReceivingNo, TestID, MethodID, Result, SubConfirmYN, LabDueDate) VALUES ('1', @p0, @p1, @p2, 'M1', '0.1', 'Y', '2026-12-20')", ws, "R1" + u, "PB" + u);
            Site.Sql("INSERT INTO tbl_TestRegister (OfficeID, WorkSheetNo, ReceivingNo, TestID, MethodID, Result, SubConfirmYN, LabDueDate) VALUES ('1', @p0, @p1, @p2, 'M1', NULL, 'N', '2026-12-20')", ws, "R1" + u, "CD" + u);
            Site.Sql("INSERT INTO tbl_TestRegister (OfficeID, WorkSheetNo, ReceivingNo, TestID, MethodID, Result, SubConfirmYN, LabDueDate) VALUES ('1', @p0, @p1, @p2, 'M1', '0.3', 'Y', '2026-12-21')", ws, "R2" + u, "PB" + u);
            return ws;
        }

        [Fact]
        public async Task MonitorDetailAndDashboardOpenFromTheMenu()
        {
            Site.Browser browser = await Site.LoggedIn();
            foreach (string page in new[] { "/Pages/LMGMonitor_BaseDetail.aspx", "/Pages/LIMS_Dashboard.aspx" })
            {
                Assert.Contains("<a href=\"" + page + "\">", browser.Html);
                await browser.Get(page);
                Assert.Equal(page, browser.Url);
            }
            Assert.Contains("ctl00_ContentPlaceHolderHome_txtDateRange", browser.Html);
        }

        [Fact]
        public async Task TheVerificationPagesHeaderBoxesAndTheLabManagersLinkAreScriptsOfTheServedPages()
        {
            string u = Unique(), ws = Worksheet(u);
            string id = "?id=" + WebUtility.UrlEncode(new DataAccess.fenreBex_Sys().Encrypt(ws + "!@#C" + u, true));
            Site.Browser browser = await Site.LoggedIn();
            SamplePagesTests.AssertScript(await browser.Get("/Pages/SubVerification.aspx" + id), "Check_Click");
            SamplePagesTests.AssertScript(await browser.Get("/Pages/LMGVerification.aspx" + id), "Check_Click");
            // The block that defines the list's OpenHyperLink closes each call it opens.
            string script = System.Text.RegularExpressions.Regex.Match(await browser.Get("/Pages/LMGMonitoring.aspx"), "<script[^>]*>((?:(?!</script>)[\\s\\S])*function OpenHyperLink[\\s\\S]*?)</script>").Groups[1].Value;
            Assert.Equal(script.Split('(').Length, script.Split(')').Length);
        }

        [Fact]
        public async Task MonitoringListsCountTheTestsOfEachWorksheetSample()
        {
            string u = Unique(), ws = Worksheet(u);
            Site.Browser browser = await Site.LoggedIn();
            // Technician: tests and those still without a result, by department and sample.
            SamplePagesTests.AssertToolbar(await browser.Get("/Pages/ReportMonitor.aspx"), "hbtSearch", "btGetData");
            string html = await browser.Post("/Pages/ReportMonitor.aspx", Content + "ddlDepartment", "LAB", Content + "txtIHNo", "IH1" + u, Content + "btGetData", "Lấy dữ liệu");
            Assert.Matches("IH1" + u + "</span>.*?\\s*</td><td[^>]*>\\s*<span[^>]*>20 Dec 2026</span>\\s*</td><td[^>]*>\\s*<span[^>]*>2</span>\\s*</td><td[^>]*>\\s*<span[^>]*>1</span>", html.Replace("\r", "").Replace("\n", ""));
            Assert.DoesNotContain("IH2" + u, html);
            // Another department has none of them; nor has a due date that is no date.
            Assert.Contains("Không tìm thấy dữ liệu", await browser.Post("/Pages/ReportMonitor.aspx", Content + "ddlDepartment", "IT", Content + "txtIHNo", "IH1" + u, Content + "btGetData", "Lấy dữ liệu"));
            Assert.Contains("Không tìm thấy dữ liệu", await browser.Post("/Pages/ReportMonitor.aspx", Content + "ddlDepartment", "LAB", Content + "txtLabDueDate", "31/31/2026", Content + "btGetData", "Lấy dữ liệu"));
            // Leader: verified and waiting, by due date.
            await browser.Get("/Pages/SubMonitoring.aspx");
            html = await browser.Post("/Pages/SubMonitoring.aspx", Content + "ddlDepartment", "LAB", Content + "txtIHNo", u, Content + "txtLabDueDate", "21-Dec-2026", Content + "btGetData", "Lấy dữ liệu");
            Assert.Contains("IH2" + u, html);
            Assert.DoesNotContain("IH1" + u, html);
            // Lab manager: the leader's checks wait for the lab manager.
            await browser.Get("/Pages/LMGMonitoring.aspx");
            html = await browser.Post("/Pages/LMGMonitoring.aspx", Content + "txtIHNo", "IH1" + u, Content + "btGetData", "Lấy dữ liệu");
            Assert.Matches("lblNumber_Paramter_0\">2</span>.*?lblParameter_Verified_0\">0</span>.*?lblWaiting_0\">1</span>", html.Replace("\r", "").Replace("\n", ""));
            // A search that fails (a due date that is no date) takes the rows of the last one off and says why.
            html = await browser.Post("/Pages/LMGMonitoring.aspx", Content + "txtIHNo", "IH1" + u, Content + "txtLabDueDate", "31/31/2026", Content + "btGetData", "Lấy dữ liệu");
            Assert.DoesNotContain("IH1" + u + "</span>", html);
            Assert.Contains("alert('Conversion failed", html);
        }

        [Fact]
        public async Task LMGVerificationSavesTheChecksOfTheLeadersCheckedResultsAndExportsThem()
        {
            string u = Unique(), ws = Worksheet(u);
            string page = "/Pages/LMGVerification.aspx?id=" + WebUtility.UrlEncode(new DataAccess.fenreBex_Sys().Encrypt(ws + "!@#C" + u, true));
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get(page);
            Assert.Contains("IH2" + u, html);
            SamplePagesTests.AssertFullPostBack(html, "btDailyExp"); // toolbar Báo cáo
            SamplePagesTests.AssertFullPostBack(html, "btExport");
            Assert.Matches(@"function pageLoad\(\) \{[^\n]*\n\s*\$\(""#hbtSave""\)", html); // the toolbar is bound again after Lưu's partial postback
            // Rows (by receiving, then test name): R1 Cadimi (no leader check), R1 Chì, R2 Chì; all three ticked.
            html = await browser.Post(page, Content + "gvInput$ctl02$ckLabVerify", "on", Content + "gvInput$ctl03$ckLabVerify", "on", Content + "gvInput$ctl04$ckLabVerify", "on", Content + "btSave", "Lưu");
            Assert.Contains("Saving data successful!", html);
            Assert.Equal("Y", Site.Sql("SELECT LabMngConfirmYN FROM tbl_TestRegister WHERE WorkSheetNo = @p0 AND TestID = @p1 AND ReceivingNo = @p2", ws, "PB" + u, "R2" + u));
            Assert.Equal("N", Site.Sql("SELECT LabMngConfirmYN FROM tbl_TestRegister WHERE WorkSheetNo = @p0 AND TestID = @p1", ws, "CD" + u));
            Assert.StartsWith("PK", await browser.Post(page, Content + "btExport", "Xuất dữ liệu"));
        }

        [Fact]
        public async Task SubVerificationAsksForTheResultOfATickedTestThenSavesTheLeadersResultsAndChecks()
        {
            string u = Unique(), ws = Worksheet(u);
            string page = "/Pages/SubVerification.aspx?id=" + WebUtility.UrlEncode(new DataAccess.fenreBex_Sys().Encrypt(ws + "!@#C" + u, true));
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("IH2" + u, await browser.Get(page));
            // Rows: R1 Cadimi (no result), R1 Chì, R2 Chì.
            Assert.Contains("Please enter result(s) at: 1", await browser.Post(page, Content + "gvInput$ctl02$ckSubVerify", "on", Content + "btSave", "Lưu"));
            Assert.Equal("N", Site.Sql("SELECT SubConfirmYN FROM tbl_TestRegister WHERE WorkSheetNo = @p0 AND TestID = @p1", ws, "CD" + u));
            string html = await browser.Post(page, Content + "gvInput$ctl02$ckSubVerify", "on", Content + "gvInput$ctl02$txtResult", "<0.01", Content + "btSave", "Lưu");
            Assert.Contains("Saving data successful!", html);
            Assert.Equal("<0.01", Site.Sql("SELECT Result FROM tbl_TestRegister WHERE WorkSheetNo = @p0 AND TestID = @p1 AND SubConfirmYN = 'Y'", ws, "CD" + u));
            // The leader's check is taken off a row left unticked.
            Assert.Equal("N", Site.Sql("SELECT SubConfirmYN FROM tbl_TestRegister WHERE WorkSheetNo = @p0 AND TestID = @p1 AND ReceivingNo = @p2", ws, "PB" + u, "R1" + u));
        }

        [Fact]
        public async Task SubVerificationSendsTheDailyReportAndTheResultsAsFiles()
        {
            string u = Unique(), ws = Worksheet(u);
            string page = "/Pages/SubVerification.aspx?id=" + WebUtility.UrlEncode(new DataAccess.fenreBex_Sys().Encrypt(ws + "!@#C" + u, true));
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            foreach (string[] button in new[] { new[] { "btDailyExp", "B.C K.Q hàng ngày " }, new[] { "btExport", "Xuất dữ liệu" } }) // toolbar Báo cáo clicks btDailyExp
            {
                SamplePagesTests.AssertFullPostBack(browser.Html, button[0]);
                Assert.Equal((byte)'P', (await browser.PostForFile(page, Content + button[0], button[1]))[0]);
            }
        }

        [Fact]
        public async Task EachSampleOfAReceivingKeepsItsOwnResultAndTheLeadersLinkCarriesItsCustomer()
        {
            var (browser, ws, receiving, customer, custID) = await SamplePagesTests.ReceivingOfANewWorksheet(2);
            // The samples TestRegister registers the worksheet's tests under (its save stops at the licence, so they are made here).
            await browser.Get("/Pages/TestRegister.aspx?WorkSheetNo=" + ws);
            string[] samples = System.Text.RegularExpressions.Regex.Match(browser.Html, "lblReceivingNo\"[^>]*>([^<]*)<").Groups[1].Value.Split(new[] { ", " }, StringSplitOptions.None);
            Assert.Equal(2, samples.Length);
            foreach (string sample in samples)
                Site.Sql("INSERT INTO tbl_TestRegister (OfficeID, WorkSheetNo, ReceivingNo, TestID, MethodID, SubConfirmYN, LabDueDate) VALUES ('1', @p0, @p1, 'PB', 'M1', 'N', '2026-12-20')", ws, sample);
            string page = "/Pages/SubVerification.aspx?id=" + WebUtility.UrlEncode(new DataAccess.fenreBex_Sys().Encrypt(ws + "!@#" + custID, true));
            await browser.Get("/Pages/SubMonitoring.aspx");
            Assert.Contains(new DataAccess.fenreBex_Sys().Encrypt(ws + "!@#" + custID, true), await browser.Post("/Pages/SubMonitoring.aspx", Content + "btGetData", "Lấy dữ liệu"));
            await browser.Get(page);
            await browser.Post(page, Content + "gvInput$ctl02$txtResult", "0.21", Content + "gvInput$ctl03$txtResult", "0.22", Content + "btSave", "Lưu");
            Assert.Equal("0.21", Site.Sql("SELECT Result FROM tbl_TestRegister WHERE WorkSheetNo = @p0 AND ReceivingNo = @p1", ws, samples[0]));
            Assert.Equal("0.22", Site.Sql("SELECT Result FROM tbl_TestRegister WHERE WorkSheetNo = @p0 AND ReceivingNo = @p1", ws, samples[1]));
        }

        [Fact]
        public async Task ResultScreensSaveTheCellsTheirHandlersGetAndShowThemAgainButNotOnConfirmedRows()
        {
            string u = Unique(), ws = Worksheet(u);
            string open = "1|" + ws + "|R2" + u + "|PB" + u + "|M1", confirmed = "1|" + ws + "|R1" + u + "|PB" + u + "|M1";
            Site.Sql("UPDATE tbl_TestRegister SET SubConfirmYN = 'N' WHERE WorkSheetNo = @p0 AND ReceivingNo = @p1", ws, "R2" + u);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/ReportMonitor_BaseDetail.aspx");
            // Technician: one cell, then several; a row the supervisor confirmed keeps its result.
            Assert.Contains("\"success\":true", await browser.Post("/Pages_Handles/LAB_TechnicalSaveResult.ashx", "id", open, "field", "Result", "value", "0.35"));
            Assert.Contains("\"success\":false", await browser.Post("/Pages_Handles/LAB_TechnicalSaveResult.ashx", "id", confirmed, "field", "Result", "value", "9"));
            Assert.Contains("\"saved\":2", await browser.Post("/Pages_Handles/LAB_TechnicalSaveResult_All.ashx", "data",
                "[{\"id\":\"" + open + "\",\"field\":\"Unit\",\"value\":\"mg/L\"},{\"id\":\"" + open + "\",\"field\":\"Description\",\"value\":\"lặp lại\"}]"));
            // Supervisor: its own result, then the confirmation.
            await browser.Get("/Pages/SupervisorMonitor_BaseDetail.aspx");
            Assert.Contains("\"success\":true", await browser.Post("/Pages_Handles/LAB_SupervisorSaveResult.ashx", "id", open, "field", "Sup_Result", "value", "0.36"));
            Assert.Contains("\"saved\":1", await browser.Post("/Pages_Handles/LAB_SupervisorSaveResult_All.ashx", "data", "[{\"id\":\"" + open + "\",\"field\":\"Sup_ConfirmYN\",\"value\":\"1\"}]"));
            Assert.Contains("\"Result\":\"0.35\",\"Unit\":\"mg/L\"", await browser.Get("/Pages_Handles/LAB_TechnicalMonitoring.ashx?IHNo=IH2" + u));
            await browser.Get("/Pages/SupervisorMonitor_BaseDetail.aspx");
            string html = await browser.Post("/Pages/SupervisorMonitor_BaseDetail.aspx", Content + "ddlDepartment", "LAB", Content + "txtIHNo", "IH2" + u, Content + "btGetData", "");
            Assert.Contains("value=\"0.36\"", html);
            Assert.Contains("lặp lại", html);
            Assert.Equal("Y", Site.Sql("SELECT SubConfirmYN FROM tbl_TestRegister WHERE WorkSheetNo = @p0 AND ReceivingNo = @p1", ws, "R2" + u));
        }

        [Fact]
        public async Task VerificationbyTestSavesTheResultsOfATestAcrossWorksheetsAndOnlyTheLeaderTicksThem()
        {
            string u = Unique(), ws = Worksheet(u), leader = "leader" + u;
            Site.Sql("UPDATE tbl_TestDetail SET TestName = @p0 WHERE TestID = @p1", "Chì " + u, "PB" + u);
            Site.Sql("UPDATE tbl_TestRegister SET SubConfirmYN = 'N' WHERE WorkSheetNo = @p0", ws);
            const string page = "/Pages/VerificationbyTest.aspx";
            // The administrator makes the leader (role 0007) on UserManagement, enters a result; his role cannot tick the leader's check.
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/UserManagement.aspx");
            await browser.Post("/Pages/UserManagement.aspx", Content + "txtUserID", leader, Content + "txtFullName", leader, Content + "txtPassword", "pw",
                Content + "ddlOffice", "1", Content + "ddlRole", "0007", Content + "btAccept", "Lưu");
            SamplePagesTests.AssertToolbar(await browser.Get(page), "hbtSave", "btSave");
            string html = await browser.Post(page, "__EVENTTARGET", Content + "ddlTestName", Content + "ddlTestName", "Chì " + u);
            Assert.Contains("IH2" + u, html);
            Assert.Contains("ckSubVerify\" disabled=\"disabled\"", html);
            Assert.Contains("Saving data successful!", await browser.Post(page, Content + "ddlTestName", "Chì " + u, Content + "gvInput$ctl02$txtResult", "0.12", Content + "btSave", "Lưu"));
            Assert.Equal("0.12", Site.Sql("SELECT Result FROM tbl_TestRegister WHERE WorkSheetNo = @p0 AND ReceivingNo = @p1", ws, "R1" + u));
            // The leader ticks both rows: saved with their results.
            browser = await Site.LoggedIn(leader, "pw");
            await browser.Get(page);
            await browser.Post(page, "__EVENTTARGET", Content + "ddlTestName", Content + "ddlTestName", "Chì " + u);
            Assert.Contains("Saving data successful!", await browser.Post(page, Content + "ddlTestName", "Chì " + u, Content + "gvInput$ctl02$ckSubVerify", "on", Content + "gvInput$ctl03$ckSubVerify", "on", Content + "btSave", "Lưu"));
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_TestRegister WHERE WorkSheetNo = @p0 AND TestID = @p1 AND SubConfirmYN = 'Y'", ws, "PB" + u)));
        }

        [Fact]
        public async Task VerificationbyTestShowsTheLOQBoxOfARowTickedAsItWasSaved()
        {
            string u = Unique(), ws = Worksheet(u);
            Site.Sql("UPDATE tbl_TestDetail SET TestName = @p0 WHERE TestID = @p1", "Chì " + u, "PB" + u);
            Site.Sql("UPDATE tbl_TestRegister SET SubConfirmYN = 'N' WHERE WorkSheetNo = @p0", ws);
            const string page = "/Pages/VerificationbyTest.aspx";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            await browser.Post(page, "__EVENTTARGET", Content + "ddlTestName", Content + "ddlTestName", "Chì " + u);
            string html = await browser.Post(page, Content + "ddlTestName", "Chì " + u, Content + "gvInput$ctl02$chkLOQYN", "on", Content + "btSave", "Lưu");
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_TestRegister WHERE WorkSheetNo = @p0 AND LOQYN = 'Y'", ws)));
            Assert.Matches("gvInput\\$ctl02\\$chkLOQYN\"[^>]*checked=\"checked\"", html);
            Assert.DoesNotMatch("gvInput\\$ctl03\\$chkLOQYN\"[^>]*checked=\"checked\"", html);
        }

        [Fact]
        public async Task TestFailReportWritesTheFailedTestsOfThePeriodInAWorkbook()
        {
            string u = Unique();
            int id = new Random().Next(100000, 999999999);
            Site.Sql("INSERT INTO QLSX_TestResult (TestNo, LocationID, ProductNo, RegDate, RegTime, ItemName, LowLimit, UpLimit, Pass, Test) VALUES (@p0, @p1, 'P1', '20261210', '08:30:00', N'Độ bền', '10', '20', 'F', 1)", "TF" + u, id + 1);
            Site.Sql("INSERT INTO QLSX_TestResult (TestNo, LocationID, ProductNo, RegDate, RegTime, ItemName, LowLimit, UpLimit, Pass, Test) VALUES (@p0, @p1, 'P1', '20261210', '09:30:00', N'Độ bền', '10', '20', 'P', 1)", "TP" + u, id);
            Site.Sql("INSERT INTO QLSX_TestPara (ProductNo, TestNo, ItemEng, Value) VALUES ('P1', @p0, 'Art No', @p1)", "TF" + u, "ART" + u);
            const string page = "/Pages/TestFailReport.aspx";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            byte[] sent = await browser.PostForFile(page, Content + "txtFDate", "01/12/2026", Content + "txtToDate", "31/12/2026", Content + "ddlLocation", "ALL", Content + "ddlReportOptions", "F", Content + "btGenerate", "");
            // The page sends the browser on to DownloadedFile.aspx, which sends the workbook written.
            string file = Path.Combine(Site.SiteFolder, "Files", "ReportExcelTemplate", "ReportFailadmin1.xlsx");
            Assert.Equal(File.ReadAllBytes(file), sent);
            string strings;
            using (System.IO.Compression.ZipArchive zip = System.IO.Compression.ZipFile.OpenRead(file))
            using (StreamReader reader = new StreamReader(zip.GetEntry("xl/sharedStrings.xml").Open()))
                strings = reader.ReadToEnd();
            Assert.Contains("TF" + u, strings);
            Assert.Contains("ART" + u, strings);
            Assert.DoesNotContain("TP" + u, strings);
            File.Delete(file);
            // "Đơn vị hiện tại" (FST): the tests of its location.
            Site.Sql("INSERT INTO QLSX_TestResult (TestNo, LocationID, ProductNo, RegDate, RegTime, ItemName, Pass, Test) VALUES (@p0, 1, 'P1', '20261210', '10:30:00', N'Độ bền', 'F', 1)", "TL" + u);
            await browser.Get(page);
            await browser.Post(page, Content + "txtFDate", "01/12/2026", Content + "txtToDate", "31/12/2026", Content + "ddlLocation", "FST", Content + "ddlReportOptions", "F", Content + "btGenerate", "");
            Assert.Equal("/DownloadedFile.aspx", browser.Url);
            using (System.IO.Compression.ZipArchive zip = System.IO.Compression.ZipFile.OpenRead(file))
            using (StreamReader reader = new StreamReader(zip.GetEntry("xl/sharedStrings.xml").Open()))
                strings = reader.ReadToEnd();
            Assert.Contains("TL" + u, strings);
            Assert.DoesNotContain("TF" + u, strings);
            File.Delete(file);
        }

        [Fact]
        public async Task SupervisorsSaveSendsAChangedResultAndTickOfTheGridToTheHandlerItsScriptNames()
        {
            string u = Unique(), ws = Worksheet(u);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/SupervisorMonitor_BaseDetail.aspx");
            string html = await browser.Post("/Pages/SupervisorMonitor_BaseDetail.aspx", Content + "ddlDepartment", "LAB", Content + "txtIHNo", "IH1" + u, Content + "btGetData", "");
            // Lưu calls GridActions_saveAll(), the Appr. box grid_checkboxchange(this): the changed cells and ticks of the rows, by
            // their data-id and data-field, go to the handler the script names.
            SamplePagesTests.AssertScript(html, "grid_checkboxchange");
            SamplePagesTests.AssertScript(html, "GridActions_saveAll");
            Assert.Contains("field: 'Sup_ConfirmYN', value: this.checked ? '1' : '0'", html);
            string handler = System.Text.RegularExpressions.Regex.Match(html, "function GridActions_saveAll\\(\\)[^<]*?\\$\\.post\\('([^']+)'").Groups[1].Value;
            string key = System.Text.RegularExpressions.Regex.Match(html, "data-field=\"Sup_Result\" data-id=\"([^\"]*\\|CD" + u + "\\|[^\"]*)\"").Groups[1].Value;
            Assert.Contains("Saving data successful!", await browser.Post(handler, "data",
                "[{\"id\":\"" + key + "\",\"field\":\"Sup_Result\",\"value\":\"0.02\"},{\"id\":\"" + key + "\",\"field\":\"Sup_ConfirmYN\",\"value\":\"1\"}]"));
            Assert.Equal("0.02", Site.Sql("SELECT Sup_Result FROM tbl_TestRegister WHERE WorkSheetNo = @p0 AND TestID = @p1", ws, "CD" + u));
            Assert.Equal("Y", Site.Sql("SELECT SubConfirmYN FROM tbl_TestRegister WHERE WorkSheetNo = @p0 AND TestID = @p1", ws, "CD" + u));
        }
    }
}
