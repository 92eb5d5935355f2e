using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The jobs of Office, DashBoard and iDownload, driven through the site as a logged-in user.</summary>
    [Collection("site")]
    public class OfficeDashboardDownloadTests
    {

        [Fact]
        public async Task OfficeIsAddedListedAndAnEmptyNameRefused()
        {
            const string f = "ctl00$contents$";
            string name = "Công ty thử " + Guid.NewGuid().ToString("N").Substring(0, 6);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/Office.aspx");
            string html = await browser.Post("/Pages/Office.aspx", f + "txtOfficeNm", name, f + "txtOfficeNmEN", "Test company", f + "txtAddress", "1 Test road",
                f + "txtAbbreviate", "TST", f + "txtTaxCode", "0101", f + "txtAttn", "Anh Test", f + "btSave", "Save");
            Assert.Contains("Lưu thành công", html);
            Assert.Contains(name, html);
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_office WHERE OfficeNm = @p0", name)));

            html = await browser.Post("/Pages/Office.aspx", f + "hdnCode", "", f + "txtOfficeNm", "", f + "btSave", "Save");
            Assert.Contains("Vui lòng nhập đủ thông tin bắt buộc", html);
        }

        [Fact]
        public async Task DashBoardCountsTheSamplesTheDatabaseHolds()
        {
            string year = DateTime.Today.Year.ToString();
            string no = Guid.NewGuid().ToString("N").Substring(0, 8);
            Site.Sql("INSERT INTO tbl_ReceivingSample (Location, TYear, ReceivingNo, ReceivingTime, SampleStatus) VALUES ('1', @p0, @p1, GETDATE(), 'H')", year, no + "A");
            Site.Sql("INSERT INTO tbl_ReceivingSample (Location, TYear, ReceivingNo, ReceivingTime, SampleStatus) VALUES ('1', @p0, @p1, GETDATE(), 'R')", year, no + "B");
            int onHold = Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_ReceivingSample WHERE Location = '1' AND TYear = @p0 AND SampleStatus = 'H'", year));

            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get("/Pages/DashBoard.aspx");
            Assert.Matches("id=\"[^\"]*lblOnHoldValue\"[^>]*>" + onHold + "<", html);
        }

        [Fact]
        public async Task ReportRejectMailsTheRequesterAndApprovalChecksThePages()
        {
            const string f = "ctl00$ContentPlaceHolderHome$";
            string ws = "WS" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Site.Sql("INSERT INTO t_Admin_UserInfo (UserId, WebMail, Mail2) VALUES (@p0, @p1, '')", ws, ws.ToLower() + "@client.test");
            Site.Sql("INSERT INTO t_workSheet (WorkSheetNo, RegUserid) VALUES (@p0, @p0)", ws);
            Site.Sql("INSERT INTO t_WorkSheet_Detail (WorkSheetNo, ReportStatus) VALUES (@p0, 'new')", ws);
            Site.Sql("INSERT INTO t_WorkSheet_Detail_PDF (WorkSheetNo, PageNo, PageTitle, tiltOk, PDFpath) VALUES (@p0, 1, 'PAGE1', 'OK', '/r/1.pdf')", ws);

            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/iDownload.aspx");
            await browser.Post("/iDownload.aspx", f + "txtWorkSheetNo", ws, f + "btSearch", "Search");
            string html = await browser.Post("/iDownload.aspx", f + "btApproval", "Aprroval");
            Assert.Contains("thiếu Trang PAGE2", html);
            Assert.Equal("new", Site.Sql("SELECT ReportStatus FROM t_WorkSheet_Detail WHERE WorkSheetNo = @p0", ws));

            // a later page whose title is not checked yet
            Site.Sql("INSERT INTO t_WorkSheet_Detail_PDF (WorkSheetNo, PageNo, PageTitle, tiltOk, Title_ID, PDFpath) VALUES (@p0, 2, 'PAGE2', 'OK', NULL, '/r/2.pdf'), " +
                "(@p0, 3, 'PAGE3', NULL, NULL, '/r/3.pdf'), (@p0, 4, 'Check Title', NULL, 'T1', '/r/4.pdf')", ws);
            html = await browser.Post("/iDownload.aspx", f + "btApproval", "Aprroval");
            Assert.Contains("Title sai Tiếng Anh", html);
            Assert.Equal("new", Site.Sql("SELECT ReportStatus FROM t_WorkSheet_Detail WHERE WorkSheetNo = @p0", ws));

            // the titles checked, but a page without its PDF: not approved, and the page says so
            Site.Sql("UPDATE t_WorkSheet_Detail_PDF SET tiltOk = 'OK', PDFpath = '' WHERE WorkSheetNo = @p0 AND PageNo = 3", ws);
            html = await browser.Post("/iDownload.aspx", f + "btApproval", "Aprroval");
            Assert.Contains("Cannot downaload to Client", html);
            Assert.Equal("new", Site.Sql("SELECT ReportStatus FROM t_WorkSheet_Detail WHERE WorkSheetNo = @p0", ws));

            await browser.Post("/iDownload.aspx", f + "txtSO_Remark", "Sai tiêu đề", f + "btReject", "Reject");
            string log = Path.Combine(Site.Root, ".run", "smtp.log");
            for (int i = 0; i < 20 && !File.ReadAllText(log).Contains(ws.ToLower() + "@client.test"); i++)
                Thread.Sleep(250);
            Assert.Contains(ws.ToLower() + "@client.test", File.ReadAllText(log));

            // a requester with one mail only (no second mail)
            Site.Sql("UPDATE t_Admin_UserInfo SET WebMail = @p1, Mail2 = NULL WHERE UserId = @p0", ws, ws.ToLower() + "@one.test");
            await browser.Post("/iDownload.aspx", f + "txtSO_Remark", "Sai tiêu đề", f + "btReject", "Reject");
            for (int i = 0; i < 20 && !File.ReadAllText(log).Contains(ws.ToLower() + "@one.test"); i++)
                Thread.Sleep(250);
            Assert.Contains(ws.ToLower() + "@one.test", File.ReadAllText(log));
        }
    }
}
