using System;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The jobs of the report pages, driven through the site as a logged-in user.</summary>
    [Collection("site")]
    public class ReportPagesTests
    {
        static string Unique()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        [Fact]
        public async Task RemarkRevisedAsksForTheRemarkThenSavesItForTheLinkedWorksheet()
        {
            string ws = "WS" + Unique();
            string page = "/Pages/RemarkRevised.aspx?id=" + WebUtility.UrlEncode(new DataAccess.fenreBex_Sys().Encrypt(ws, true));
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Contains("Please enter the remark.", await browser.Post(page, "txtRemark", " ", "btSave", "Save"));
            Assert.Contains("Saving data successful!", await browser.Post(page, "txtRemark", "Sửa kết quả Pb", "btSave", "Save"));
            Assert.Contains("Sửa kết quả Pb</textarea>", await browser.Get(page));
        }

        [Fact]
        public async Task UploadImageSavesTheFileListsItAndDeletesItWithItsFile()
        {
            string file = "img" + Unique() + ".png";
            string saved = Path.Combine(Site.SiteFolder, "ImagesUpload", file);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/UploadImage.aspx");
            string html = await browser.PostFile("/Pages/UploadImage.aspx", "FileUpload1", file, new byte[] { 0x89, 0x50, 0x4E, 0x47 }, "txtFile1", "Pb", "btSave", "Lưu");
            Assert.Contains("ImagesUpload\\" + file, html);
            Assert.True(File.Exists(saved));
            Match delete = Regex.Match(html, "value=\"Pb_" + file + "\"(?s:.*?)__doPostBack\\(&#39;([^&]*lkDelete)&#39;");
            html = await browser.Post("/Pages/UploadImage.aspx", "__EVENTTARGET", delete.Groups[1].Value);
            Assert.DoesNotContain(file, html);
            Assert.False(File.Exists(saved));
            File.Delete(Path.Combine(Site.SiteFolder, "Image", "TestingAttachment", file));
        }

        [Fact]
        public async Task UploadImageKeepsOnlyPictures()
        {
            string file = "notes" + Unique() + ".txt";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/UploadImage.aspx");
            Assert.DoesNotContain(file, await browser.PostFile("/Pages/UploadImage.aspx", "FileUpload1", file, System.Text.Encoding.UTF8.GetBytes("Pb 0.01"), "txtFile1", "Pb", "btSave", "Lưu"));
            Assert.False(File.Exists(Path.Combine(Site.SiteFolder, "ImagesUpload", file)));
        }

        [Fact]
        public async Task ReportNotesAsksForTheNoteThenAddsOpensChangesAndDeletesIt()
        {
            const string page = "/Pages/ReportNotes.aspx";
            string note = "Note " + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Contains("Please enter the note.", await browser.Post(page, Content + "txtEng", "", Content + "txtVietName", "", Content + "btSave", "Lưu"));
            Assert.Contains("Saving data successful!", await browser.Post(page, Content + "txtEng", note, Content + "txtVietName", "Ghi chú", Content + "btSave", "Lưu"));
            string id = Site.Sql("SELECT MAX(ID) FROM tbl_ReportNotes WHERE NoteEN = @p0", note).ToString();
            // Search lists the notes in the popup; the one picked there (getCode) opens in the form.
            Assert.Contains("\"show\":true", await browser.Post(page, Content + "btSearch", "Tìm kiếm"));
            Assert.Contains("Ghi ch&#250;</textarea>", await browser.Post(page, Content + "hdnID", id, Content + "btSearch", "Tìm kiếm"));
            Assert.DoesNotContain("\"show\":true", browser.Html);
            await browser.Post(page, Content + "txtEng", note + " (revised)", Content + "btSave", "Lưu");
            Assert.Equal(note + " (revised)", Site.Sql("SELECT NoteEN FROM tbl_ReportNotes WHERE ID = @p0", int.Parse(id)));
            Assert.Contains("Deleting data successful!", await browser.Post(page, Content + "hdnID", id, Content + "btDelete", "Xóa"));
            Assert.Null(Site.Sql("SELECT NoteEN FROM tbl_ReportNotes WHERE ID = @p0", int.Parse(id)));
        }

        [Fact]
        public async Task TheListPicksTheReportPagesRowsCallAreScriptsOfTheServedPages()
        {
            Site.Browser browser = await Site.LoggedIn();
            SamplePagesTests.AssertScript(await browser.Get("/Pages/VerifyReport.aspx"), "getcode", "hdnWorkSheetNo", "btSearch");
            SamplePagesTests.AssertScript(await browser.Get("/Pages/ReportBack.aspx"), "getcode", "hdnWorkSheetNo", "btSearch");
            SamplePagesTests.AssertScript(await browser.Get("/Pages/ReportNotes.aspx"), "getCode", "hdnID", "btSearch");
            SamplePagesTests.AssertToolbar(browser.Html, "hbtSearch", "btSearch");
            SamplePagesTests.AssertToolbar(browser.Html, "hbtSave", "btSave");
            SamplePagesTests.AssertScript(browser.Html, "form_validation");
            SamplePagesTests.AssertToolbar(await browser.Get("/Pages/VerifyReport.aspx"), "hbtSearch", "btSearch");
            SamplePagesTests.AssertToolbar(browser.Html, "hbtVerified", "btVerified");
        }

        const string Content = "ctl00$ContentPlaceHolderHome$";

        /// <summary>A worksheet (report) of one sample with two results, neither verified yet.</summary>
        static string Report(string u)
        {
            string ws = "WS" + u;
            Site.Sql("INSERT INTO tbl_SampleRegister (Location, TYear, RegistrationNo, WorksheetNo, Status, ReceivingNo, Applicant, Applicant_CustID, LabDueDate, ReportDueDate) VALUES ('1', '2026', 0, @p0, 'New', @p1, N'Công ty A', 5, '2026-12-20', '2026-12-24')", ws, "R" + u);
            Site.Sql("INSERT INTO tbl_SampleDetail (OfficeID, ReceivingNo, IHNO, Description) VALUES ('1', @p0, @p1, N'Gạo')", "R" + u, "IH" + u);
            Site.Sql("INSERT INTO tbl_TestRegister (OfficeID, WorkSheetNo, ReceivingNo, TestID, MethodID, Result, SubConfirmYN, LabMngConfirmYN) VALUES ('1', @p0, @p1, 'PB', 'M1', '0.1', 'Y', 'N')", ws, "R" + u);
            Site.Sql("INSERT INTO tbl_TestRegister (OfficeID, WorkSheetNo, ReceivingNo, TestID, MethodID, Result, SubConfirmYN, LabMngConfirmYN) VALUES ('1', @p0, @p1, 'CD', 'M1', '0.2', 'N', 'N')", ws, "R" + u);
            return ws;
        }

        [Fact]
        public async Task VerifyReportFindsTheReportBySampleAndMarksItVerifiedOnceTheLeaderVerifiedEachResult()
        {
            string u = Unique(), ws = Report(u);
            const string page = "/Pages/VerifyReport.aspx";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Contains("getcode('" + ws + "')", await browser.Post(page, Content + "txtIHNo", "IH" + u, Content + "btSearch", ""));
            string html = await browser.Post(page, Content + "hdnWorkSheetNo", ws, Content + "btSearch", "");
            Assert.Contains("value=\"" + ws + "\"", html);
            SamplePagesTests.AssertFullPostBack(html, "btDataSheet");
            Assert.Equal("PK", System.Text.Encoding.ASCII.GetString(await browser.PostForFile(page, Content + "btDataSheet", "Download Daily Result"), 0, 2));
            Assert.Contains("Not all results are verified yet.", await browser.Post(page, Content + "btSave", ""));
            Site.Sql("UPDATE tbl_TestRegister SET SubConfirmYN = 'Y' WHERE WorkSheetNo = @p0", ws);
            Assert.Contains("Saving data successful!", await browser.Post(page, Content + "btSave", ""));
            Assert.Equal("Verified", Site.Sql("SELECT Status FROM tbl_SampleRegister WHERE WorksheetNo = @p0", ws));
            Assert.Equal("Verified", Site.Sql("SELECT Status FROM tbl_SampleRegisterStatusLog WHERE WorksheetNo = @p0", ws));
            Assert.Contains("/Pages/LMGVerification.aspx", (await browser.Post(page, Content + "btLMGVerify", "")) != null ? browser.Url : "");
        }

        [Fact]
        public async Task FinalizeReportKeepsTheNotesAndFinalizesOnceTheLabManagerVerifiedEachResult()
        {
            string u = Unique(), ws = Report(u);
            const string page = "/Pages/Finalize%20Report.aspx";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            string html = await browser.Post(page, Content + "txtWorkSheetNo", ws, Content + "btSearch", "");
            Assert.Contains("C&#244;ng ty A", html);
            Match select = Regex.Match(html, "__doPostBack\\(&#39;([^&]*lkbRegistrationNo)&#39;");
            html = await browser.Post(page, "__EVENTTARGET", select.Groups[1].Value);
            Assert.Contains("0.2", html);
            SamplePagesTests.AssertFullPostBack(html, "lkbTestDataSheet");
            Assert.Equal("PK", System.Text.Encoding.ASCII.GetString(await browser.PostForFile(page, "__EVENTTARGET", Content + "lkbTestDataSheet"), 0, 2));
            Assert.Contains("Please enter the notes.", await browser.Post(page, Content + "txtNotes", "", Content + "btSave", ""));
            Assert.Contains("Saving data successful!", await browser.Post(page, Content + "txtNotes", "Mẫu do khách hàng gửi", Content + "btSave", ""));
            Assert.Equal("Mẫu do khách hàng gửi", Site.Sql("SELECT Note FROM tbl_WorkSheetNote WHERE WorkSheetNo = @p0", ws));
            Assert.Contains("Not all results are verified by the lab manager.", await browser.Post(page, Content + "btFinalized", ""));
            Site.Sql("UPDATE tbl_TestRegister SET LabMngConfirmYN = 'Y' WHERE WorkSheetNo = @p0", ws);
            Assert.Contains("The report is finalized.", await browser.Post(page, Content + "btFinalized", ""));
            Assert.Equal("Finalized", Site.Sql("SELECT Status FROM tbl_SampleRegister WHERE WorksheetNo = @p0", ws));
        }

        [Fact]
        public async Task ReportBackAsksForTheReasonThenChangesTheStatusKeepsTheReasonAndMailsTheGroup()
        {
            string u = Unique(), ws = Report(u), group = "G" + u;
            Site.Sql("INSERT INTO tbl_EmailSetting (EmailGroupID, OfficeID, EmailGroupName, EmailAddressList, Status) VALUES (@p0, '1', @p0, @p1, 'A')", group, "lab" + u + "@example.com");
            const string page = "/Pages/ReportBack.aspx";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Contains("value=\"New\"", await browser.Post(page, Content + "hdnWorkSheetNo", ws, Content + "btSearch", ""));
            Assert.Contains("Please enter the reason.", await browser.Post(page, Content + "ddlNewStatus", "Lab Processing", Content + "txtReason", "", Content + "btUpdate", ""));
            await browser.Post(page, "__EVENTTARGET", Content + "ddlEmailList", Content + "ddlEmailList", group);
            string html = await browser.Post(page, Content + "ddlEmailList", group, Content + "ddlNewStatus", "Lab Processing", Content + "txtReason", "Sai kết quả " + u, Content + "ckSend", "on", Content + "btUpdate", "");
            Assert.Contains("Saving data successful!", html);
            Assert.Contains("Sai kết quả " + u, html);
            Assert.Equal("Lab Processing", Site.Sql("SELECT Status FROM tbl_SampleRegister WHERE WorksheetNo = @p0", ws));
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT MAX(Times) FROM tbl_ReportBackReason WHERE WorksheetNo = @p0", ws)));
            Assert.Contains("To: lab" + u + "@example.com", File.ReadAllText(Path.Combine(Site.Root, ".run", "smtp.log")));
        }

        [Fact]
        public async Task ReportSendingAsksForTheFileThenKeepsItMailsItToTheClientAndListsIt()
        {
            string u = Unique(), ws = "WS" + u, file = ws + "_signed.pdf";
            int cust = new Random().Next(100000, 999999999);
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName, Email) VALUES (@p0, N'Công ty A', @p1)", cust, "client" + u + "@example.com");
            Site.Sql("INSERT INTO tbl_SampleRegister (Location, TYear, RegistrationNo, WorksheetNo, Status, ReceivingNo, Applicant_CustID) VALUES ('1', '2026', 0, @p0, 'Finalized', @p1, @p2)", ws, "R" + u, cust);
            string page = "/Pages/ReportSending.aspx?id=" + WebUtility.UrlEncode(new DataAccess.fenreBex_Sys().Encrypt(ws, true));
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Contains("Please choose the signed report file.", await browser.Post(page, "btUpload", "Upload"));
            string html = await browser.PostFile(page, "uplAttach", file, new byte[] { 0x25, 0x50, 0x44, 0x46 }, "btUpload", "Upload");
            Assert.Contains("The report is sent to client" + u + "@example.com.", html);
            Assert.Contains("~/Reports/Sent/" + ws + "/" + file, html);
            Assert.True(File.Exists(Path.Combine(Site.SiteFolder, "Reports", "Sent", ws, file)));
            Assert.Contains("To: client" + u + "@example.com", File.ReadAllText(Path.Combine(Site.Root, ".run", "smtp.log")));
            Directory.Delete(Path.Combine(Site.SiteFolder, "Reports", "Sent", ws), true);
        }

        [Fact]
        public async Task ReportHistoryFindsTheReportsOfTheClientPickedAndSendsAReportsFile()
        {
            string u = Unique();
            int cust = new Random().Next(100000, 999999999);
            string file = "history" + u + ".pdf";
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName, Address) VALUES (@p0, @p1, N'Hà Nội')", cust, "Client " + u);
            Site.Sql("INSERT INTO tbl_SampleRegister (Location, TYear, RegistrationNo, WorksheetNo, Status, ReceivingNo, Applicant_CustID, ReceiveDate, ReportPath) VALUES ('1', '2026', 0, @p0, 'Finalized', @p1, @p2, GETDATE(), @p3)", "WS1" + u, "R1" + u, cust, "~/Reports/Sent/" + file);
            Site.Sql("INSERT INTO tbl_SampleRegister (Location, TYear, RegistrationNo, WorksheetNo, Status, ReceivingNo, ReceiveDate) VALUES ('1', '2026', 0, @p0, 'Finalized', @p1, GETDATE())", "WS2" + u, "R2" + u);
            File.WriteAllText(Path.Combine(Site.SiteFolder, "Reports", "Sent", file), "%PDF-1.4");
            const string page = "/Pages/ReportHistory.aspx";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Contains("getCode(&#39;" + cust + "&#39;)", await browser.Post(page, Content + "txtAgent", "Client " + u, Content + "btGetAgent", ""));
            Assert.Contains("value=\"Client " + u + "\"", await browser.Post(page, Content + "hdnCustID", cust.ToString(), Content + "btGetAgent", ""));
            string html = await browser.Post(page, Content + "txtReportNo", u, Content + "btViewList", "");
            Assert.Contains("getcode_ws(&#39;WS1" + u + "&#39;)", html);
            SamplePagesTests.AssertFullPostBack(html, "btDownload");
            Assert.DoesNotContain("WS2" + u, html);
            Assert.Contains("The report file is not found.", await browser.Post(page, Content + "hdnCode_WS", "WS2" + u, Content + "btDownload", ""));
            Assert.Equal("%PDF-1.4", await browser.Post(page, Content + "hdnCode_WS", "WS1" + u, Content + "btDownload", ""));
            File.Delete(Path.Combine(Site.SiteFolder, "Reports", "Sent", file));
        }

        [Fact]
        public async Task LIMSReportShowsTheYearsReportsByStatusAndTestsByStage()
        {
            string u = Unique(), ws = Report(u);
            Site.Sql("UPDATE tbl_SampleRegister SET Status = @p0, TYear = @p1 WHERE WorksheetNo = @p2", "Status" + u, DateTime.Now.Year.ToString(), ws);
            const string page = "/Pages/LIMSReport.aspx";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            string html = await browser.Post(page, Content + "btChart", "");
            Assert.Matches("Status" + u + "</td>\\s*<td[^>]*>1</td>", html);
            Assert.Contains("Checked", html);
        }

        [Fact]
        public async Task QueryReportSettingAsksForTheQuerysParametersThenSavesTheReportAndLoadsItAgain()
        {
            int code = new Random().Next(100000, 999999999);
            const string page = "/Pages/QueryReportSetting.aspx";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            string[] form = { Content + "txtCode", code.ToString(), Content + "txtNameOnReportVN", "Mẫu theo khách", Content + "txtNameOnReportEN", "Samples " + code,
                Content + "ddlOfficeID", "1", Content + "ddlShowOnConfig", "Y", Content + "ddlSQLType", "T", Content + "ddlQueryGroup", "S" };
            Assert.Contains("Các trường [CustID] cần nhập trong danh sách tham số.", await browser.Post(page, Concat(form, Content + "txtQuery1", "SELECT WorksheetNo FROM tbl_SampleRegister WHERE Applicant_CustID = @CustID", Content + "btSave", "Lưu")));
            Assert.Null(Site.Sql("SELECT Code FROM QueryReports WHERE Code = @p0", code));
            await browser.Post(page, Concat(form, Content + "txtQuery1", "SELECT WorksheetNo FROM tbl_SampleRegister", Content + "btSave", "Lưu"));
            Assert.Equal("Samples " + code, Site.Sql("SELECT NameOnReportEN FROM QueryReports WHERE Code = @p0", code));
            await browser.Get(page);
            Assert.Contains("SELECT WorksheetNo FROM tbl_SampleRegister</textarea>", await browser.Post(page, Content + "hdnCode", code.ToString(), Content + "txtCode", code.ToString(), Content + "btSearch", ""));
            // The report copied, then saved under a new code.
            Assert.Contains("Copy thành công", await browser.Post(page, Content + "btCopy", ""));
            await browser.Post(page, Content + "txtCode", (code + 1).ToString(), Content + "btSave", "Lưu");
            Assert.Equal("Samples " + code, Site.Sql("SELECT NameOnReportEN FROM QueryReports WHERE Code = @p0", code + 1));
            Assert.Equal("Samples " + code, Site.Sql("SELECT NameOnReportEN FROM QueryReports WHERE Code = @p0", code));
        }

        static string[] Concat(string[] fields, params string[] more)
        {
            string[] all = new string[fields.Length + more.Length];
            fields.CopyTo(all, 0);
            more.CopyTo(all, fields.Length);
            return all;
        }

        [Fact]
        public async Task TestReportSettingAsksForTheCodeThenKeepsTheTemplateItsFileAndFields()
        {
            int code = new Random().Next(100000, 999999999);
            const string page = "/Pages/TestReportSetting.aspx";
            string folder = Path.Combine(Site.SiteFolder, "Reports", "Templates", code.ToString());
            Site.Browser browser = await Site.LoggedIn();
            SamplePagesTests.AssertFullPostBack(await browser.Get(page), "btSave"); // both take their file boxes
            SamplePagesTests.AssertFullPostBack(browser.Html, "btSave_Template");
            Assert.Contains("<button id=\"hbtSave_Template\" type=\"button\"", browser.Html); // the popup's save posts once, through btSave_Template, not the form as well
            Assert.Contains("Nhập mã (số) và tên báo cáo.", await browser.Post(page, Content + "txtCode", "", Content + "txtReportName", "Phiếu", Content + "btSave", ""));
            string html = await browser.PostFile(page, Content + "fu_File", "phieu.docx", new byte[] { 0x50, 0x4B }, Content + "txtCode", code.ToString(), Content + "txtReportName", "Phiếu " + code,
                Content + "ddlOfficeID", "1", Content + "gvData$ctl02$txtField_Report", "«CustName»", Content + "gvData$ctl02$txtField_Value", "CustName", Content + "btSave", "");
            Assert.Contains("Lưu dữ liệu thành công", html);
            Assert.True(File.Exists(Path.Combine(folder, "phieu.docx")));
            Assert.Equal("CustName", Site.Sql("SELECT Field_Value FROM tbl_ReportTemplate WHERE Code = @p0 AND Field_Report = N'«CustName»'", code));
            await browser.Get(page);
            Assert.Contains("value=\"Phiếu " + code + "\"", await browser.Post(page, Content + "hdnCode", code.ToString(), Content + "btSearch", ""));
            Directory.Delete(folder, true);
        }

        [Fact]
        public async Task AutoSendReportManualBuildsTheClientsReportOfTheLastMonths()
        {
            const string page = "/Pages/AutoSendReport.aspx";
            string client = "KH " + Guid.NewGuid().ToString("N").Substring(0, 6);
            for (int i = 0; i < 40; i++)
                Site.Sql("INSERT INTO tbl_SampleRegister (Location, TYear, RegistrationNo, WorksheetNo, ReceiveDate, ReportDueDate, RevisedDate, Applicant) VALUES ('1', '2026', @p0, @p1, DATEADD(day, -@p2, GETDATE()), DATEADD(day, 10 - @p2, GETDATE()), DATEADD(day, 70 - @p2, GETDATE()), @p3)",
                    900000 + i, client + "-" + i, i * 5, client);
            // Clients 0 to 4 have 5 of their 10 samples revised after 60 days (49.995 %), client 5 has 1 (9.999 %);
            // client G has 15 samples in the last 12 months against 10 in the 12 before (49.9995 % growth).
            for (int c = 0; c < 6; c++)
                for (int i = 0; i < 10; i++)
                    Site.Sql("INSERT INTO tbl_SampleRegister (Location, TYear, RegistrationNo, WorksheetNo, ReceiveDate, ReportDueDate, RevisedDate, Applicant) VALUES ('1', '2026', @p0, @p1, DATEADD(day, -@p2, GETDATE()), DATEADD(day, 10 - @p2, GETDATE()), DATEADD(day, @p4 - @p2, GETDATE()), @p3)",
                        900100 + c * 10 + i, client + c + "-" + i, i * 5, client + c, i < (c < 5 ? 5 : 1) ? 70 : 20);
            for (int i = 0; i < 25; i++)
                Site.Sql("INSERT INTO tbl_SampleRegister (Location, TYear, RegistrationNo, WorksheetNo, ReceiveDate, Applicant) VALUES ('1', '2026', @p0, @p1, DATEADD(day, -@p2, GETDATE()), @p3)",
                    900200 + i, client + "G-" + i, i < 15 ? i * 5 : 400 + i * 5, client + "G");
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get(page);
            Assert.Contains("<a href=\"" + page + "\">Auto Send Report", html);
            html = await browser.Post(page, Content + "btManual", "Manual");
            Assert.Contains("<td>" + client + "</td><td>40</td><td>0</td><td>40</td>", html);
            // The summary's last quarter is the five clients with the highest TAT > 60(%): the 9.999 % one is not among them.
            string summary = html.Substring(html.IndexOf("ContentPlaceHolderHome_gvSummary\""));
            MatchCollection rows = Regex.Matches(summary.Substring(0, summary.IndexOf("</table>")), "<tr[^>]*>\\s*<td[^>]*>([^<]*)</td>");
            for (int r = rows.Count * 3 / 4; r < rows.Count; r++)
                Assert.NotEqual(client + "5", rows[r].Groups[1].Value);
            // The client's samples all fall in the last 12 months: it is among the growing clients, above client G.
            string growth = html.Substring(html.IndexOf("ContentPlaceHolderHome_gvGrowth\""));
            Assert.Matches("<td>" + client + "</td><td>[^<]*</td><td>40</td><td>0</td>", growth);
            Assert.True(Regex.Match(growth, "<td[^>]*>" + client + "G</td>").Index > Regex.Match(growth, "<td[^>]*>" + client + "</td>").Index);
        }
    }
}
