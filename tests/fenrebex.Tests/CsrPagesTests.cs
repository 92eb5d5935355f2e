using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The jobs of the CSR pages (CSR audits and the accounting logbook), driven through the site as a logged-in user.</summary>
    [Collection("site")]
    public class CsrPagesTests
    {
        const string Content = "ctl00$ContentPlaceHolderHome$";

        static string Unique()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        static string Alert(string html)
        {
            Match alert = Regex.Match(html, "alert\\(\"([^\"]*)\"\\)");
            return alert.Success ? Regex.Unescape(alert.Groups[1].Value) : null;
        }

        static string Value(string html, string id)
        {
            Match input = Regex.Match(html, "<input[^>]*value=\"([^\"]*)\"[^>]*id=\"ctl00_ContentPlaceHolderHome_" + id + "\"");
            return input.Success ? WebUtility.HtmlDecode(input.Groups[1].Value) : null;
        }

        [Fact]
        public async Task TheListPicksTheCsrPagesRowsCallAreScriptsOfTheServedPages()
        {
            Site.Browser browser = await Site.LoggedIn();
            foreach (string page in new[] { "CSR_AuditType", "CSR_Logbook_Auditor", "CSR_Schedule_Sheet", "CSR_Schedule_Sheet_Auditors", "CSR_Schedule_Sheet_Reviewers" })
                SamplePagesTests.AssertScript(await browser.Get("/Pages/" + page + ".aspx"), "getCode", "hdnCode", "Popup", "btSearch");
            SamplePagesTests.AssertScript(await browser.Get("/Pages/CSR_Schedule_Sheet.aspx"), "booking_cancel", "hdnCode", "btCancel");
        }

        [Fact]
        public async Task AuditTypeIsSavedFoundAndPickedIntoTheForm()
        {
            const string page = "/Pages/CSR_AuditType.aspx";
            string name = "Audit " + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Equal("Đã lưu.", Alert(await browser.Post(page, Content + "txtName", name, Content + "txtRemark", "SMETA", Content + "ddlStatus", "Active", Content + "btSave", "Save")));
            string code = Value(browser.Html, "txtCode");
            Assert.Equal(name, Site.Sql("SELECT Name FROM tbl_CSR_AuditType WHERE OfficeID = '1' AND Code = @p0", int.Parse(code)));

            await browser.Get(page);
            Assert.Contains("getCode(&#39;" + code + "&#39;);\">" + name + "<", await browser.Post(page, Content + "ddlStatus", "Active", Content + "btSearch", "Search"));
            await browser.Post(page, Content + "hdnCode", code, Content + "btSearch", "Search");
            Assert.Equal(name, Value(browser.Html, "txtName"));
            Assert.Equal("SMETA", Value(browser.Html, "txtRemark"));
        }

        [Fact]
        public async Task AuditTypeWithoutANameIsNotSaved()
        {
            const string page = "/Pages/CSR_AuditType.aspx";
            int before = Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_CSR_AuditType"));
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.StartsWith("Nhập tên loại đánh giá", Alert(await browser.Post(page, Content + "txtName", " ", Content + "btSave", "Save")));
            Assert.Equal(before, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_CSR_AuditType")));
        }

        static async Task<string> SaveClient(Site.Browser browser, string code, string taxCode)
        {
            const string page = "/Pages/CSR_Clients.aspx";
            await browser.Get(page);
            return Alert(await browser.Post(page, Content + "txtClientCode", code, Content + "txtCustName", "Công ty " + code, Content + "txtCustNameEN", code + " Co",
                Content + "txtTaxCode", taxCode, Content + "txtAddress", "12 Lê Lợi", Content + "txtAddressEN", "12 Le Loi", Content + "ddlCurrency", "USD",
                Content + "ddlStatus", "Active", Content + "btSave", "Save"));
        }

        [Fact]
        public async Task ClientIsSavedFoundAndPickedIntoTheForm()
        {
            const string page = "/Pages/CSR_Clients.aspx";
            string code = "CSR" + Unique();
            Site.Browser browser = await Site.LoggedIn();
            Assert.StartsWith("Saved client ", await SaveClient(browser, code, "0301234567"));
            string id = Value(browser.Html, "txtCustID");
            Assert.Equal("CSR", Site.Sql("SELECT CustType FROM tbl_Customer WHERE CustID = @p0 AND ClientCode = @p1", int.Parse(id), code));

            await browser.Get(page);
            Assert.Contains("getCode('" + id + "');\">Công ty " + code + "<", WebUtility.HtmlDecode(await browser.Post(page, Content + "txtClientCode", code, Content + "btSearch", "Search")));
            await browser.Post(page, Content + "hdnCustID", id, Content + "btSearch", "Search");
            Assert.Equal(code + " Co", Value(browser.Html, "txtCustNameEN"));
            Assert.Equal("0301234567", Value(browser.Html, "txtTaxCode"));
        }

        [Fact]
        public async Task ClientIsDeleted()
        {
            string code = "CSR" + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await SaveClient(browser, code, "0301234567");
            string id = Value(browser.Html, "txtCustID");
            Assert.Equal("Deleted client " + id + ".", Alert(await browser.Post("/Pages/CSR_Clients.aspx", Content + "btDelete", "Delete")));
            Assert.Null(Site.Sql("SELECT CustID FROM tbl_Customer WHERE CustID = @p0", int.Parse(id)));
        }

        [Fact]
        public async Task ClientWithoutATaxCodeIsNotSaved()
        {
            string code = "CSR" + Unique();
            Site.Browser browser = await Site.LoggedIn();
            Assert.Equal("Please enter Tax Code.", await SaveClient(browser, code, ""));
            Assert.Null(Site.Sql("SELECT CustID FROM tbl_Customer WHERE ClientCode = @p0", code));
        }

        [Fact]
        public async Task AuditorIsPickedFromTheEmployeesSavedWithItsReviewerAndOpened()
        {
            const string page = "/Pages/CSR_Logbook_Auditor.aspx";
            string user = "au" + Unique().ToLower(), code = new Random().Next(100000, 999999).ToString();
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, OfficeID, Email) VALUES (@p0, @p1, 1, @p2)", user, "Auditor " + user, user + "@lab.local");
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Contains("getCode('" + user + "');\">Auditor " + user + "<", await browser.Post(page, Content + "txtAuditor_Name", user, Content + "btSearch", "Search"));
            await browser.Post(page, Content + "hdnCode", user, Content + "btSearch", "Search");
            Assert.Equal("Auditor " + user, Value(browser.Html, "txtAuditor_Name"));
            Assert.Equal("Saved.", Alert(await browser.Post(page, Content + "txtCode", code, Content + "txtAuditor_Role", "Lead", Content + "txtReviewer_ID", "rv",
                Content + "txtReviewer_Name", "Reviewer", Content + "txtReviewer_Email", "rv@lab.local", Content + "btSave", "Save")));
            Assert.Contains("getCode('" + user + "');\">Auditor " + user + "<", browser.Html);

            await browser.Get(page);
            await browser.Post(page, Content + "txtCode", code, Content + "hdnCode", user, Content + "btSearch", "Search");
            Assert.Equal("Lead", Value(browser.Html, "txtAuditor_Role"));
            Assert.Equal("rv@lab.local", Value(browser.Html, "txtReviewer_Email"));
        }

        [Fact]
        public async Task AuditorWithoutABookingCodeIsNotSaved()
        {
            const string page = "/Pages/CSR_Logbook_Auditor.aspx";
            string user = "au" + Unique().ToLower();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Equal("Enter the booking code (a number).", Alert(await browser.Post(page, Content + "txtCode", "", Content + "txtAuditor_ID", user, Content + "btSave", "Save")));
            Assert.Null(Site.Sql("SELECT Code FROM tbl_CSR_Logbook_Auditor WHERE Auditor_ID = @p0", user));
        }

        static int NextBooking()
        {
            return Convert.ToInt32(Site.Sql("SELECT ISNULL(MAX(Code), 0) + 1 FROM tbl_CSR_Logbook WHERE OfficeID = '1'"));
        }

        static void Book(int code, string name, string status, decimal fee, string requestDate)
        {
            Site.Sql("INSERT INTO tbl_CSR_Logbook (Code, Name, OfficeID, Audit_Prog_Name, CustName, Request_Date, Total_fee, VAT, Schedule_Status_ID) VALUES (@p0, @p1, '1', 'SMETA', @p2, @p3, @p4, 0, @p5)",
                code, name, "Client " + name, requestDate, fee, status);
        }

        static decimal Label(string html, string id)
        {
            Match label = Regex.Match(html, "id=\"ctl00_ContentPlaceHolderHome_" + id + "\">([^<]*)<");
            return label.Groups[1].Value == string.Empty ? 0 : decimal.Parse(label.Groups[1].Value, System.Globalization.CultureInfo.GetCultureInfo("en-US"));
        }

        [Fact]
        public async Task DashboardCountsTheYearsBookingsButNotTheCancelledOnes()
        {
            const string page = "/Pages/CSR_Dashboard.aspx";
            string today = DateTime.Today.ToString("yyyy-MM-dd"), name = "BK" + Unique();
            Site.Browser browser = await Site.LoggedIn();
            decimal before = Label(await browser.Get(page), "lblYTD_GROSS_REV_Bal");
            int code = NextBooking();
            Book(code, name, "Open", 1234, today);
            Book(code + 1, name + "X", "Cancelled", 5000, today);
            string html = await browser.Get(page);
            Assert.Equal(before + 1234, Label(html, "lblYTD_GROSS_REV_Bal"));
            Assert.Contains("<td>" + name + "</td><td>SMETA</td>", html);
        }

        /// <summary>A booking of office 1 audited on a day of its own (far ahead, so no other booking shares the period), with an auditor and his reviewer.</summary>
        static int BookAudit(out DateTime day, out string name, out string auditor)
        {
            int code = NextBooking();
            day = new DateTime(2090, 1, 1).AddDays(code % 20000);
            name = "BK" + Unique();
            auditor = "au" + Unique().ToLower();
            Site.Sql("INSERT INTO tbl_CSR_Logbook (Code, Name, OfficeID, CustName, Scheduled_Audit_Date_1st, Total_fee, Schedule_Status_ID) VALUES (@p0, @p1, '1', @p2, @p3, 100, 'Open')",
                code, name, "Client " + name, day.ToString("yyyy-MM-dd"));
            Site.Sql("INSERT INTO tbl_CSR_Logbook_Auditor (Code, OfficeID, Auditor_ID, Auditor_Name, Reviewer_ID, Reviewer_Name) VALUES (@p0, '1', @p1, @p2, @p3, @p4)",
                code, auditor, "Auditor " + auditor, "rv" + auditor, "Reviewer " + auditor);
            return code;
        }

        static async Task<Site.Browser> Sheet(string page, DateTime day, string picked = "")
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            await browser.Post(page, Content + "txtFromDate", day.ToString("dd/MM/yyyy"), Content + "txtToDate", day.ToString("dd/MM/yyyy"), Content + "hdnCode", picked, Content + "btSearch", "Search");
            return browser;
        }

        [Fact]
        public async Task ScheduleSheetShowsThePeriodsBookingsOrThoseOfThePickedEmployee()
        {
            DateTime day; string name, auditor, other;
            BookAudit(out day, out name, out auditor);
            Site.Sql("INSERT INTO tbl_CSR_Logbook (Code, Name, OfficeID, Scheduled_Audit_Date_1st) VALUES (@p0, @p1, '1', @p2)", NextBooking(), other = "BK" + Unique(), day.ToString("yyyy-MM-dd"));
            Site.Browser browser = await Sheet("/Pages/CSR_Schedule_Sheet.aspx", day);
            Assert.Contains("<td>" + name + "</td>", browser.Html);
            Assert.Contains("<td>" + other + "</td>", browser.Html);
            browser = await Sheet("/Pages/CSR_Schedule_Sheet.aspx", day, auditor);
            Assert.Contains("<td>" + name + "</td>", browser.Html);
            Assert.DoesNotContain("<td>" + other + "</td>", browser.Html);
        }

        [Fact]
        public async Task ScheduleSheetSavesWhoAuditsABookingOnADay()
        {
            DateTime day; string name, auditor;
            int code = BookAudit(out day, out name, out auditor);
            Site.Browser browser = await Sheet("/Pages/CSR_Schedule_Sheet.aspx", day);
            string box = "sch_" + code + "_" + day.ToString("yyyyMMdd");
            Assert.Equal("Saved 1 day(s).", Alert(await browser.Post("/Pages/CSR_Schedule_Sheet.aspx", box, auditor + ", lead", Content + "btSave", "Save")));
            Assert.Equal(auditor + ", lead", Site.Sql("SELECT Auditors FROM tbl_CSR_Logbook_shedule WHERE OfficeID = '1' AND Code = @p0 AND yyyyMMdd = @p1", code, day.ToString("yyyyMMdd")));
            Assert.Contains("name=\"" + box + "\" value=\"" + auditor + ", lead\"", browser.Html);
        }

        [Fact]
        public async Task ScheduleSheetCancelsTheBookingOfItsLink()
        {
            DateTime day; string name, auditor;
            int code = BookAudit(out day, out name, out auditor);
            Site.Browser browser = await Sheet("/Pages/CSR_Schedule_Sheet.aspx", day);
            Assert.Contains("booking_cancel('" + code + "')", browser.Html);
            Assert.Equal("Booking cancelled.", Alert(await browser.Post("/Pages/CSR_Schedule_Sheet.aspx", Content + "hdnCode", code.ToString(), Content + "btCancel", "Cancel")));
            Assert.Equal("Cancelled", Site.Sql("SELECT Schedule_Status_ID FROM tbl_CSR_Logbook WHERE OfficeID = '1' AND Code = @p0", code));
        }

        [Theory]
        [InlineData("/Pages/CSR_Schedule_Sheet.aspx")]
        [InlineData("/Pages/CSR_Schedule_Sheet_Auditors.aspx")]
        [InlineData("/Pages/CSR_Schedule_Sheet_Reviewers.aspx")]
        public async Task ScheduleSheetIsExportedToExcel(string page)
        {
            DateTime day; string name, auditor;
            BookAudit(out day, out name, out auditor);
            Site.Browser browser = await Sheet(page, day);
            Assert.StartsWith("PK", await browser.Post(page, Content + "btExport", "Export"));
        }

        [Fact]
        public async Task AuditorsSheetSavesTheAuditDayAndManDaysAndRefusesAWrongDate()
        {
            DateTime day; string name, auditor;
            int code = BookAudit(out day, out name, out auditor);
            const string page = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            Site.Browser browser = await Sheet(page, day, auditor);
            Assert.Contains("Auditor " + auditor, browser.Html);
            string key = "_" + code + "_" + auditor;
            Assert.StartsWith("Booking " + name + ", Auditor " + auditor + ": enter the date", Alert(await browser.Post(page, "date" + key, "31/02/2090", "md" + key, "1", Content + "btSave", "Save")));
            Assert.Equal("Saved 1 auditor(s).", Alert(await browser.Post(page, "date" + key, day.ToString("dd/MM/yyyy"), "md" + key, "1.5", Content + "btSave", "Save")));
            Assert.Equal(1.5m, Convert.ToDecimal(Site.Sql("SELECT AU_Manday FROM tbl_CSR_Logbook_Auditor WHERE OfficeID = '1' AND Code = @p0 AND Auditor_ID = @p1", code, auditor)));
        }

        [Fact]
        public async Task ReviewersSheetSavesTheDueDateStatusAndRemarkOfAReview()
        {
            DateTime day; string name, auditor;
            int code = BookAudit(out day, out name, out auditor);
            const string page = "/Pages/CSR_Schedule_Sheet_Reviewers.aspx";
            Site.Browser browser = await Sheet(page, day, "rv" + auditor);
            Assert.Contains("Reviewer " + auditor, browser.Html);
            string key = "_" + code + "_rv" + auditor;
            Assert.Equal("Saved 1 review(s).", Alert(await browser.Post(page, "due" + key, day.AddDays(7).ToString("dd/MM/yyyy"), "st" + key, "Completed", "rm" + key, "ok", Content + "btSave", "Save")));
            Assert.Equal(day.AddDays(7).ToString("yyyy-MM-dd"), Site.Sql("SELECT Report_DueDate FROM tbl_CSR_Logbook_Reviewer WHERE OfficeID = '1' AND Code = @p0 AND Status = 'Completed' AND CompletedOn IS NOT NULL", code));
        }

        /// <summary>A revenue and an expense journal of office 1 on a day of their own; returns the revenue journal's code.</summary>
        static int Journals(out DateTime day, out string content)
        {
            int code = Convert.ToInt32(Site.Sql("SELECT ISNULL(MAX(Code), 0) + 1 FROM tbl_gl_jrnlmst WHERE OfficeID = '1'"));
            day = new DateTime(2091, 1, 1).AddDays(code % 20000);
            content = "Fee " + Unique();
            for (int i = 0; i < 2; i++)
            {
                Site.Sql("INSERT INTO tbl_gl_jrnlmst (Code, OfficeID, JrnlID, JrnlType, TrDate, TrMonth) VALUES (@p0, '1', @p1, @p2, @p3, @p4)",
                    code + i, "JN" + (code + i), i == 0 ? "REV" : "EXP", day.ToString("yyyy-MM-dd"), day.ToString("yyyy-MM"));
                Site.Sql("INSERT INTO tbl_gl_jrnldtl (Code, Line, OfficeID, TrDate, TrMonth, DRCR, TrAmt, VATYN, VATRate, VATAmt, TotalAmt, PaymentContent) VALUES (@p0, 1, '1', @p1, @p2, @p3, @p4, 'N', 10, 0, @p4, @p5)",
                    code + i, day.ToString("yyyy-MM-dd"), day.ToString("yyyy-MM"), i == 0 ? "C" : "D", i == 0 ? 1000 : 300, content + (i == 0 ? " rev" : " exp"));
            }
            return code;
        }

        [Fact]
        public async Task RevenueAndExpenseSummaryListsTheDaysJournalLinesAndAsksForADay()
        {
            const string page = "/Pages/AC_Summary_Rev_Exp.aspx";
            DateTime day; string content;
            Journals(out day, out content);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.StartsWith("Enter the transaction date", Alert(await browser.Post(page, Content + "btSearch", "Search")));
            string html = Regex.Replace(await browser.Post(page, Content + "txtTrDate", day.ToString("dd/MM/yyyy"), Content + "btSearch", "Search"), "<[^>]*>|\\s+", "");
            // Payment content, amount, VAT rate, then the revenue or the expense total (zero VAT amounts and totals show blank).
            Assert.Contains(content.Replace(" ", "") + "rev1,00010%1,000", html);
            Assert.Contains(content.Replace(" ", "") + "exp30010%300", html);
        }

        [Fact]
        public async Task RevenueAndExpenseSummarySavesWhichLinesBearVAT()
        {
            const string page = "/Pages/AC_Summary_Rev_Exp.aspx";
            DateTime day; string content;
            int code = Journals(out day, out content);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            await browser.Post(page, Content + "txtTrDate", day.ToString("dd/MM/yyyy"), Content + "btSearch", "Search");
            Assert.Equal("Saved 1 line(s).", Alert(await browser.Post(page, Content + "gvJrnlDetail$ctl02$ckVATYN", "on", Content + "btSave", "Save")));
            Assert.Equal(1100m, Convert.ToDecimal(Site.Sql("SELECT TotalAmt FROM tbl_gl_jrnldtl WHERE OfficeID = '1' AND Code = @p0 AND VATYN = 'Y'", code)));
            Assert.Equal("N", Site.Sql("SELECT VATYN FROM tbl_gl_jrnldtl WHERE OfficeID = '1' AND Code = @p0", code + 1));
        }

        [Fact]
        public async Task CategoryIsSavedListedWithItsGroupAndEdited()
        {
            const string page = "/Pages/AC_Cateogry.aspx";
            string code = "C" + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            string html = await browser.Post(page, Content + "ddlGroup_Code", "REV", Content + "txtCode", code, Content + "txtName", "Audit fee", Content + "txtAccCode", "511", Content + "ddlDrCr", "All", Content + "btSave", "Save");
            Assert.Contains("getCategory(\"" + code + "\",\"Audit fee\",\"511\",\"\",\"\",\"C\",\"A\",\"REV\"); return false;", html);
            Assert.Contains("document.getElementById(\"ctl00_ContentPlaceHolderHome_ddlGroup_Code\").value = group;", html);
            SamplePagesTests.AssertScript(html, "refresh"); // Clear (btClear) opens the form anew
            await browser.Post(page, Content + "ddlGroup_Code", "REV", Content + "txtCode", code, Content + "hdnCode", code, Content + "txtName", "Audit fee CSR", Content + "ddlStatus", "I", Content + "btSave", "Save");
            Assert.Equal("Audit fee CSR|C|REV|I|admin", Site.Sql("SELECT Name + '|' + DrCr + '|' + Group_Code + '|' + Status + '|' + LatestUpdatedBy FROM tbl_GL_Category WHERE Code = @p0", code));
            Assert.DoesNotContain("getCategory(\"" + code + "\"", await browser.Post(page, "__EVENTTARGET", Content + "ddlGroup_Code", Content + "ddlGroup_Code", "EXP"));
        }

        [Fact]
        public async Task CategoryWithACodeInUseIsNotAddedAgain()
        {
            const string page = "/Pages/AC_Cateogry.aspx";
            string code = "C" + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            await browser.Post(page, Content + "ddlGroup_Code", "EXP", Content + "txtCode", code, Content + "txtName", "Air ticket", Content + "btSave", "Save");
            Assert.StartsWith("Violation of PRIMARY KEY", Alert(await browser.Post(page, Content + "txtCode", code, Content + "hdnCode", "", Content + "txtName", "Again", Content + "btSave", "Save")));
            Assert.Equal("Air ticket", Site.Sql("SELECT Name FROM tbl_GL_Category WHERE Code = @p0", code));
        }
            const string Logbook = "ctl00$ContentPlaceHolder1$";

        /// <summary>An auditor with a reviewer on a new booking, saved through the auditors page; returns the booking's code.</summary>
        static async Task<string> AuditorWithReviewer(Site.Browser browser, string user)
        {
            const string page = "/Pages/CSR_Logbook_Auditor.aspx";
            string code = (Convert.ToInt32(Site.Sql("SELECT ISNULL(MAX(Code), 0) FROM tbl_CSR_Logbook_Auditor")) + 1).ToString();
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, OfficeID, Email) VALUES (@p0, @p1, 1, @p2)", user, "Auditor " + user, user + "@lab.local");
            await browser.Get(page);
            await browser.Post(page, Content + "hdnCode", user, Content + "btSearch", "Search");
            Assert.Equal("Saved.", Alert(await browser.Post(page, Content + "txtCode", code, Content + "txtAuditor_Role", "Lead", Content + "txtReviewer_ID", "rv" + user,
                Content + "txtReviewer_Name", "Reviewer", Content + "txtReviewer_Email", "rv@lab.local", Content + "btSave", "Save")));
            return code;
        }

        /// <summary>The name of the tick box of the reviewer grid's row of the auditor.</summary>
        static string Tick(string html, string auditor)
        {
            Match row = Regex.Match(html, "id=\"ctl00_ContentPlaceHolder1_gvAuditor_(ctl\\d+)_lblAuditor_ID(?:_\\d+)?\">\\s*" + auditor + "\\s*<");
            Assert.True(row.Success, "no reviewer row of " + auditor);
            return Logbook + "gvAuditor$" + row.Groups[1].Value + "$chbox";
        }

        [Fact]
        public async Task LogbookIsSavedAsADraftWithTheTickedReviewer()
        {
            string user = "lb" + Unique().ToLower();
            Site.Browser browser = await Site.LoggedIn();
            string code = await AuditorWithReviewer(browser, user);
            string page = "/Pages/CSR_LOGBOOK.aspx?rev=0";
            string html = await browser.Get(page);
            DateTime from = DateTime.Today.AddDays(1).AddHours(9), to = DateTime.Today.AddDays(1).AddHours(16);
            await browser.Post(page, Logbook + "ddl_Scope", "FULL", Logbook + "ddl_Risk", "HIGH", Logbook + "ddl_Squad", user, Logbook + "ddl_Audit_Plan", code,
                Logbook + "ddl_From", from.ToString("yyyy-MM-dd HH:mm"), Logbook + "ddl_To", to.ToString("yyyy-MM-dd HH:mm"), Logbook + "CK_Edit", "Factory walk-through",
                Tick(html, user), "on", Logbook + "btSave", "Save");
            string oid = Site.Sql("SELECT CAST(MAX(OID) AS nvarchar(20)) FROM tbLogbook WHERE Audit_Plan_ID = @p0", code).ToString();
            Assert.Equal("FULL|HIGH|Auditor " + user + "|" + from.ToString("dd/MM/yyyy HH:mm") + "|" + to.ToString("dd/MM/yyyy HH:mm") + "|Factory walk-through|LOGBOOK_STATUS_DRAFT|admin",
                Site.Sql("SELECT Scope + '|' + Risk + '|' + Squad_Name + '|' + From_Date + '|' + To_Date + '|' + Text + '|' + Status_Code + '|' + CreatedBy FROM tbLogbook WHERE OID = @p0", int.Parse(oid)));
            Assert.Equal(user + "|rv" + user + "|Lead|LOGBOOK_REV_NREV", Site.Sql("SELECT sAuditor_ID + '|' + sReviewer_ID + '|' + sAuditor_Role + '|' + sReview_Code FROM tbLogbookReview WHERE sLogbook_ID = @p0", oid));
        }

        [Fact]
        public async Task LogbookIsEditedIntoReviewWithItsReviewersReplacedAndGivenAVerdict()
        {
            string user = "lb" + Unique().ToLower();
            Site.Browser browser = await Site.LoggedIn();
            string code = await AuditorWithReviewer(browser, user);
            await browser.Get("/Pages/CSR_LOGBOOK.aspx?rev=0");
            await browser.Post("/Pages/CSR_LOGBOOK.aspx?rev=0", Logbook + "ddl_Audit_Plan", code, Logbook + "btSave", "Save");
            int oid = Convert.ToInt32(Site.Sql("SELECT MAX(OID) FROM tbLogbook WHERE Audit_Plan_ID = @p0", code));
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbLogbookReview WHERE sLogbook_ID = @p0", oid.ToString())));

            string page = "/Pages/CSR_LOGBOOK.aspx?action=edit&id=" + oid + "&rev=1";
            await browser.Get(page);
            string html = await browser.Post(page, Logbook + "btSearch", "Search");
            Assert.Single(Regex.Matches(html, "_lblAuditor_ID(?:_\\d+)?\">"));
            await browser.Post(page, Logbook + "ddl_Audit_Plan", code, Logbook + "ddl_Risk", "LOW", Tick(html, user), "on", Logbook + "btSave", "Save");
            Assert.Equal("LOW|LOGBOOK_STATUS_INRV|admin", Site.Sql("SELECT Risk + '|' + Status_Code + '|' + LatestUpdatedBy FROM tbLogbook WHERE OID = @p0", oid));
            Assert.Equal(user, Site.Sql("SELECT sAuditor_ID FROM tbLogbookReview WHERE sLogbook_ID = @p0", oid.ToString()));

            await browser.Post(page, Logbook + "btCommon", "Clear");
            Assert.Equal("LOGBOOK_TYPE_YES|admin", Site.Sql("SELECT Logbook_Type_Code + '|' + LatestUpdatedBy FROM tbLogbook WHERE OID = @p0", oid));
        }

        /// <summary>A journal of office 1 dated today with one line, made by the given user; returns its code.</summary>
        static int JournalToday(string user, string item, string drCr, decimal amount)
        {
            int code = Convert.ToInt32(Site.Sql("SELECT ISNULL(MAX(Code), 0) + 1 FROM tbl_gl_jrnlmst WHERE OfficeID = '1'"));
            string day = DateTime.Today.ToString("yyyy-MM-dd");
            Site.Sql("INSERT INTO tbl_gl_jrnlmst (Code, OfficeID, Name, JrnlID, JrnlType, TrDate, TrMonth, CreatedBy) VALUES (@p0, '1', @p1, @p2, 'GL', @p3, @p4, @p5)",
                code, "Journal " + item, "JN" + code, day, DateTime.Today.ToString("yyyy-MM"), user);
            Site.Sql("INSERT INTO tbl_gl_jrnldtl (Code, Line, OfficeID, TrDate, TrMonth, RefName, AccCode, AccName, DRCR, TrAmt, VATRate, VATAmt, TotalAmt) VALUES (@p0, 1, '1', @p1, @p2, @p3, '511', 'Revenue', @p4, @p5, 10, 0, @p5)",
                code, day, DateTime.Today.ToString("yyyy-MM"), item, drCr, amount);
            return code;
        }

        [Fact]
        public async Task AccountingLogbookShowsTheUsersAndTheOfficesJournalsOfTheDay()
        {
            const string page = "/Pages/AC_Logbook.aspx";
            string item = "Item " + Unique();
            int mine = JournalToday("admin", item + " mine", "D", 1234);
            int other = JournalToday("someone", item + " other", "C", 4321);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            string html = WebUtility.HtmlDecode(await browser.Post(page, Content + "btnRefresh", "Refresh"));
            string[] grids = Regex.Split(html, "id=\"ctl00_ContentPlaceHolderHome_gv[123]\"");
            // gv1: the user's journals, their totals; gv2: every user's lines; gv3: the user's lines as debit or credit.
            Assert.Contains("getBatchNo(\"" + mine + "\");'>" + mine + "</a>", grids[1]);
            Assert.DoesNotContain(">" + other + "</a>", grids[1]);
            Assert.Contains("getCode(\"" + item + " other\",\"SI\");'>" + item + " other</a>", grids[2]);
            Assert.Contains(item + " mine", grids[2]);
            string lines = Regex.Replace(Regex.Replace(grids[3], "<[^>]*>", " "), "\\s+", " ");
            Assert.Contains(" " + mine + " 1 " + DateTime.Today.ToString("yyyy-MM-dd") + " 511 Revenue 1,234 10.00 0 1,234 1,234 0 ", lines);
        }

        [Fact]
        public async Task AccountingLogbookJournalLinkGivesTheRowsJournal()
        {
            const string page = "/Pages/AC_Logbook.aspx";
            int mine = JournalToday("admin", "Item " + Unique(), "D", 5);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Contains("getType(\"_JN" + mine + "_\");'>_JN" + mine + "_</a>", WebUtility.HtmlDecode(await browser.Post(page, Content + "btnRefresh", "Refresh")));
        }

        [Fact]
        public async Task AccountingLogbookPopupListsTheOfficesJournalsAndTheCustomers()
        {
            const string page = "/Pages/AC_Logbook.aspx";
            string item = "Item " + Unique();
            int code = JournalToday("admin", item, "C", 10);
            Site.Browser browser = await Site.LoggedIn();
            string client = "CSR" + Unique();
            await SaveClient(browser, client, "0309999999");
            await browser.Get(page);
            Assert.Contains("<td>" + code + "</td><td>Journal " + item + "</td>", Regex.Replace(await browser.Post(page, Content + "btnRefreshJrnlmst", "Journals"), ">\\s+<", "><"));
            Assert.Contains("getCode(\"Công ty " + client + "\", \"CUS\");'>Công ty " + client + "</a>",
                WebUtility.HtmlDecode(await browser.Post(page, Content + "btnRefreshListofCustomer", "Customers")));
        }
        /// <summary>An SBU of its own with its head and a reviewer, and two logbooks of the SBU for next year; returns the SBU.</summary>
        static string CorrectedReportSbu(out string head, out string reviewer)
        {
            string sbu = "S" + Unique();
            head = "0H" + Unique();
            reviewer = "0R" + Unique();
            Site.Sql("INSERT INTO tam_employee_information (strEmployee_ID, STRFIRST_NAME, STRLAST_NAME, STRAPP_MAIL, strApp_SBU, blnApp_SBU_Head) VALUES (@p0, 'Lan', @p0, @p1, @p2, 1)", head, head.ToLower() + "@example.com", sbu);
            Site.Sql("INSERT INTO tam_employee_information (strEmployee_ID, STRFIRST_NAME, STRLAST_NAME, STRAPP_MAIL, strApp_SBU, blnApp_SBU_Head) VALUES (@p0, 'Minh', @p0, @p1, @p2, 0)", reviewer, reviewer.ToLower() + "@example.com", sbu);
            for (int i = 1; i <= 2; i++)
                Site.Sql("INSERT INTO tblCSR_Logbook (strcode, strdepartment, strfiscalyear) VALUES (@p0, @p1, @p2)", sbu + "-LB" + i, sbu, DateTime.Now.Year + 1);
            return sbu;
        }

        /// <summary>The name of the reviewers grid's tick on the employee's row.</summary>
        static string ReviewerTick(string html, string employee)
        {
            foreach (string row in html.Split(new[] { "<tr" }, StringSplitOptions.None))
                if (row.Contains(">" + employee + "</span>"))
                    return Regex.Match(row, "name=\"([^\"]*cbIsSelected)\"").Groups[1].Value;
            return null;
        }

        static string HiddenCode(string html)
        {
            return WebUtility.HtmlDecode(Regex.Match(html, "name=\"ctl00\\$ContentPlaceHolderHome\\$hdnCode\"[^>]*value=\"([^\"]*)\"").Groups[1].Value);
        }

        [Fact]
        public async Task CorrectedReportIsSubmittedWithItsAttachmentAndReviewers()
        {
            const string page = "/Pages/CSR_Logbook_Auditor_Corrected.aspx";
            string head, reviewer;
            string sbu = CorrectedReportSbu(out head, out reviewer);
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get(page);
            html = await browser.PostFile(page, Content + "upl_Report_Attachment", "report.txt", System.Text.Encoding.UTF8.GetBytes("corrected"),
                Content + "txtCode", sbu + "-LB1", Content + "txtAuditSchedules", "2026-12-20", Content + "txtReportDueDate", "2026-12-31",
                Content + "txtReason_for_late", "Late flight", ReviewerTick(html, reviewer), "on", Content + "btSave", "Submit");
            Assert.Equal("Information: Report Succesfully Submitted.", Alert(html));
            string code = HiddenCode(html);
            Assert.Equal(sbu + "-LB1|2026-12-31|report.txt|admin", Site.Sql("SELECT strbook_code + '|' + CONVERT(varchar(10), dtreport_duedate, 120) + '|' + strreport_attachment_name + '|' + strcreated_by FROM tblCSR_Logbook_Report WHERE strapp_code = @p0", code));
            Assert.Equal(reviewer, Site.Sql("SELECT stremployee_id FROM tblCSR_Logbook_Report_Reviewers WHERE strapp_code = @p0", code));
            Assert.True(File.Exists(Path.Combine(Site.SiteFolder, "App_Data", "CSR_Logbook", "Attachments", code, "Auditors", "report.txt")));
        }

        [Fact]
        public async Task CorrectedReportWithoutADueDateIsNotSavedAndOneWithoutAttachmentIsMailedToTheSbuHead()
        {
            const string page = "/Pages/CSR_Logbook_Auditor_Corrected.aspx";
            string head, reviewer;
            string sbu = CorrectedReportSbu(out head, out reviewer);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.StartsWith("Warning: Failed to convert parameter value", Alert(await browser.Post(page, Content + "txtCode", sbu + "-LB2", Content + "txtAuditSchedules", "2026-12-20", Content + "txtReportDueDate", "", Content + "btSave", "Submit")));
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tblCSR_Logbook_Report WHERE strbook_code = @p0", sbu + "-LB2")));

            await browser.Get(page);
            Assert.Equal("Information: Report Succesfully Submitted.", Alert(await browser.Post(page, Content + "txtCode", sbu + "-LB2", Content + "txtAuditSchedules", "2026-12-20", Content + "txtReportDueDate", "2027-01-05", Content + "btSave", "Submit")));
            string log = File.ReadAllText(Path.Combine(Site.Root, ".run", "smtp.log"));
            Assert.Contains("To: " + head.ToLower() + "@example.com", log);
            Assert.Contains("Dear Lan " + head + ",<br/> You have successfully submitted the " + (DateTime.Now.Year + 1) + "-CSR Operations and Strategy Report", log);
        }

        [Fact]
        public async Task CorrectedReportOpensFromItsCodeWithItsLogbooksAndReviewersAndItsAttachmentDownloads()
        {
            const string page = "/Pages/CSR_Logbook_Auditor_Corrected.aspx";
            string head, reviewer;
            string sbu = CorrectedReportSbu(out head, out reviewer);
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get(page);
            string code = HiddenCode(await browser.PostFile(page, Content + "upl_Report_Attachment", "fix.txt", System.Text.Encoding.UTF8.GetBytes("fixed " + sbu),
                Content + "txtCode", sbu + "-LB1", Content + "txtAuditSchedules", "2026-12-20", Content + "txtReportDueDate", "2026-12-31", ReviewerTick(html, reviewer), "on", Content + "btSave", "Submit"));
            // The report's code is the logbook log's name, encrypted with the site's key; the log (written by no page here) names the SBU.
            byte[] all = System.Web.HttpServerUtility.UrlTokenDecode(code);
            string key = System.Xml.Linq.XDocument.Load(Path.Combine(Site.SiteFolder, "web.config")).Descendants("add").First(a => (string)a.Attribute("key") == "CSR_Logbook_Key").Attribute("value").Value;
            string name;
            using (System.Security.Cryptography.Aes aes = System.Security.Cryptography.Aes.Create())
            {
                aes.Key = Convert.FromBase64String(key);
                aes.IV = all.Take(16).ToArray();
                name = System.Text.Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(all, 16, all.Length - 16));
            }
            string logs = Path.Combine(Site.SiteFolder, "App_Data", "CSR_Logbook", "Logs");
            Directory.CreateDirectory(logs);
            File.WriteAllText(Path.Combine(logs, name + ".xml"), "<Logbook><strdepartment>" + sbu + "</strdepartment></Logbook>");

            html = await browser.Get(page + "?param=" + code);
            Assert.Equal(sbu + "-LB1", Value(html, "txtCode"));
            Assert.Equal("2026-12-31", Value(html, "txtReportDueDate"));
            Assert.Equal("Auditors/fix.txt", Value(html, "txtReport_Attachment_Path"));
            Assert.DoesNotContain("btSave", html);
            Assert.Matches("checked=\"checked\"[^>]*/></td><td>\\s*<span[^>]*>" + reviewer + "<", html);
            Assert.Equal(2, Regex.Matches(html, "<label for=\"[^\"]*cblist_LogBook_Selection_\\d+\">" + sbu + "-LB\\d<").Count);
            // The submitter (admin) is no employee in the HR list, though another of admin's department is: the check on Search says so.
            Site.Sql("INSERT INTO tam_employee_information (strEmployee_ID, STRFIRST_NAME, STRLAST_NAME, STRAPP_MAIL, strApp_SBU) SELECT @p0, 'Hoa', @p0, @p1, DeptID FROM tbl_User WHERE UserID = 'admin'", "E" + Unique(), "hoa@example.com");
            html = await browser.Post(page + "?param=" + code, Content + "btn_Search", "Search");
            Assert.Equal(2, Regex.Matches(html, "<label for=\"[^\"]*cblist_LogBook_Selection_\\d+\">" + sbu + "-LB\\d<").Count);
            Assert.Matches("cvCreatedBy\"[^>]*>Not an employee of your department.<", html);
            Assert.Equal("fixed " + sbu, System.Text.Encoding.UTF8.GetString(await browser.PostForFile(page + "?param=" + code, Content + "btDownload", "Download")));
        }
        /// <summary>A logbook saved through the CSR logbook page for a new auditor, a day long; returns its OID.</summary>
        static async Task<string> LogbookForAssignment(Site.Browser browser, string user)
        {
            string code = await AuditorWithReviewer(browser, user);
            string page = "/Pages/CSR_LOGBOOK.aspx?rev=0";
            await browser.Get(page);
            DateTime from = DateTime.Today.AddDays(1).AddHours(9), to = DateTime.Today.AddDays(2).AddHours(16);
            await browser.Post(page, Logbook + "ddl_Scope", "FULL", Logbook + "ddl_Squad", user, Logbook + "ddl_Audit_Plan", code,
                Logbook + "ddl_From", from.ToString("yyyy-MM-dd HH:mm"), Logbook + "ddl_To", to.ToString("yyyy-MM-dd HH:mm"), Logbook + "btSave", "Save");
            return Site.Sql("SELECT CAST(MAX(OID) AS nvarchar(20)) FROM tbLogbook WHERE Audit_Plan_ID = @p0", code).ToString();
        }

        /// <summary>An audit type saved through its page, needing the auditors a day given; returns its code.</summary>
        static async Task<string> AuditTopic(Site.Browser browser, string name, int auditorsADay)
        {
            await browser.Get("/Pages/CSR_AuditType.aspx");
            await browser.Post("/Pages/CSR_AuditType.aspx", Content + "txtName", name, Content + "ddlStatus", "Active", Content + "btSave", "Save");
            string type = Value(browser.Html, "txtCode");
            Site.Sql("UPDATE tbl_CSR_AuditType SET Working_Nature = @p1 WHERE OfficeID = '1' AND Code = @p0", int.Parse(type), auditorsADay);
            return type;
        }

        static string Exist(string html)
        {
            Match label = Regex.Match(html, "_lblExist\"[^>]*>([^<]*)<");
            return label.Success ? label.Groups[1].Value : null;
        }

        [Fact]
        public async Task AssignmentListsTheLogbooksAndGivesATopicsManDays()
        {
            string user = "as" + Unique().ToLower();
            Site.Browser browser = await Site.LoggedIn();
            string type = await AuditTopic(browser, "Topic " + user, 3);
            string oid = await LogbookForAssignment(browser, user);

            Assert.Contains("CSR_Logbook_Assignment.aspx?logBookId=" + oid + "\">" + oid + "</a>", await browser.Get("/Pages/CSR_Logbook_Assignment.aspx?logBookId=0"));
            string page = "/Pages/CSR_Logbook_Assignment.aspx?logBookId=" + oid;
            Assert.Contains(">Topic " + user + "</option>", await browser.Get(page));
            // Two days of the logbook, three auditors a day.
            Assert.Contains("_lblLimit\">6</span>", await browser.Post(page, Content + "ddlAssignment_Train_ID", type));
        }

        [Fact]
        public async Task AssignmentAddsAuditorsOnceEachWithOneLeadAndOnlyForTheLogbooksOwner()
        {
            string user = "as" + Unique().ToLower(), second = user + "b";
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, OfficeID) VALUES (@p0, 'Second auditor', 1)", second);
            Site.Browser browser = await Site.LoggedIn();
            string oid = await LogbookForAssignment(browser, user);
            string page = "/Pages/CSR_Logbook_Assignment.aspx?logBookId=" + oid;
            await browser.Get(page);
            string html = await browser.Post(page, Content + "txtUserID", user, Content + "ddlAuditor_Role", "1", Content + "txtRemark", "lead", Content + "btnAuditorAdd", "Add");
            Assert.Contains(">Auditor " + user + "</td>", html);
            Assert.Equal("1|lead|admin", Site.Sql("SELECT Auditor_Role + '|' + Remark + '|' + CreatedBy FROM tbl_CSR_Logbook_Assignment_Person WHERE Logbook_ID = @p0 AND UserID = @p1", oid, user));
            Assert.Equal("Lead Auditor ALREADY EXISTS", Exist(await browser.Post(page, Content + "txtUserID", second, Content + "ddlAuditor_Role", "1", Content + "btnAuditorAdd", "Add")));
            Assert.Equal("Auditor ALREADY EXISTS", Exist(await browser.Post(page, Content + "txtUserID", user, Content + "ddlAuditor_Role", "3", Content + "btnAuditorAdd", "Add")));
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_CSR_Logbook_Assignment_Person WHERE Logbook_ID = @p0", oid)));

            Site.Sql("UPDATE tbLogbook SET CreatedBy = 'someone' WHERE OID = @p0", int.Parse(oid));
            await browser.Post(page, Content + "txtUserID", second, Content + "ddlAuditor_Role", "3", Content + "btnAuditorAdd", "Add");
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_CSR_Logbook_Assignment_Person WHERE Logbook_ID = @p0", oid)));
        }

        [Fact]
        public async Task AssignmentRoleOfARowGivesItsManDays()
        {
            string user = "as" + Unique().ToLower();
            Site.Browser browser = await Site.LoggedIn();
            string type = await AuditTopic(browser, "Topic " + user, 1);
            string oid = await LogbookForAssignment(browser, user);
            string page = "/Pages/CSR_Logbook_Assignment.aspx?logBookId=" + oid;
            await browser.Get(page);
            await browser.Post(page, Content + "ddlAssignment_Train_ID", type);
            await browser.Post(page, Content + "txtUserID", user, Content + "ddlAuditor_Role", "1", Content + "btnAuditorAdd", "Add");
            string row = Content + "gvAuditors$ctl02$ddlRole";
            string html = await browser.Post(page, row, "3", "__EVENTTARGET", row);
            Assert.Matches("value=\"2\" name=\"[^\"]*ctl02\\$txtDuration\" disabled=", html);
            Assert.Contains("_lblUserRole_0\">Observer<", html);
            html = await browser.Post(page, row, "4", "__EVENTTARGET", row);
            Assert.Matches("value=\"0\" name=\"[^\"]*ctl02\\$txtDuration\" id=", html);
            Assert.Contains("_lblUserRole_0\">Admin<", html);
        }
        static string Popup(string html)
        {
            Match popup = Regex.Match(html, "popup-message\">([^<]*)<");
            return popup.Success ? WebUtility.HtmlDecode(popup.Groups[1].Value) : null;
        }

        /// <summary>A new CSR client picked as the invoice's vendor on a fresh invoice form; returns the client's ID.</summary>
        static async Task<string> InvoiceVendor(Site.Browser browser)
        {
            await SaveClient(browser, "CSR" + Unique(), "0308888888");
            string id = Value(browser.Html, "txtCustID");
            const string page = "/Pages/CSR_LOGBOOK_Invoice.aspx";
            await browser.Get(page);
            Assert.Equal(id, Value(await browser.Post(page, Content + "hdnVendorID", id, Content + "ddlVendorID", id, "__EVENTTARGET", Content + "ddlVendorID"), "txtVendorCode"));
            return id;
        }

        [Fact]
        public async Task InvoiceIsSavedAsARevenueJournalOfItsVendorAndNeedsADayAndAnAmount()
        {
            const string page = "/Pages/CSR_LOGBOOK_Invoice.aspx";
            Site.Browser browser = await Site.LoggedIn();
            string vendor = await InvoiceVendor(browser);
            Assert.Equal("Save : required [Transaction date]", Popup(await browser.Post(page, Content + "txtTrDate", "", Content + "txtTrAmt", "100", Content + "btSave", "Save")));
            Assert.Equal("Msg : Enter the amount.", Alert(await browser.Post(page, Content + "txtTrDate", "15/12/2026", Content + "txtTrAmt", "", Content + "btSave", "Save")));
            string saved = Alert(await browser.Post(page, Content + "txtTrDate", "15/12/2026", Content + "txtTrAmt", "1,500", Content + "ddlCurrCode", "USD", Content + "btSave", "Save"));
            int code = int.Parse(Regex.Match(saved, "^\\[ (\\d+) \\]$").Groups[1].Value);
            Assert.Equal("INV|2026-12-15|2026-12|USD|admin", Site.Sql("SELECT JrnlType + '|' + TrDate + '|' + TrMonth + '|' + CurrCode + '|' + CreatedBy FROM tbl_gl_jrnlmst WHERE OfficeID = '1' AND Code = @p0 AND CustID = @p1", code, vendor));
            Assert.Equal(1500m, Convert.ToDecimal(Site.Sql("SELECT TotalAmt FROM tbl_gl_jrnldtl WHERE OfficeID = '1' AND Code = @p0 AND Line = 1 AND DRCR = 'C'", code)));
        }

        [Fact]
        public async Task InvoiceOpensWithItsLinesIsDeletedAndItsSearchGoesToTheList()
        {
            const string page = "/Pages/CSR_LOGBOOK_Invoice.aspx";
            Site.Browser browser = await Site.LoggedIn();
            Assert.Equal("Select a journal first.", Alert(await browser.Post("/Pages/CSR_LOGBOOK_Invoice.aspx", Content + "txtTrDate", "15/12/2026", Content + "btDel", "Delete")));
            string vendor = await InvoiceVendor(browser);
            string code = Regex.Match(Alert(await browser.Post(page, Content + "txtTrDate", "16/12/2026", Content + "txtTrAmt", "2000", Content + "btSave", "Save")), "\\d+").Value;

            await browser.Get(page);
            string html = await browser.Post(page, Content + "hdnTabID", code, Content + "btAdd_Rows", "Open");
            Assert.Equal("16/12/2026", Value(html, "txtTrDate"));
            Assert.Equal("INV" + code, Value(html, "txtJrnlCode"));
            Assert.Equal(vendor, Value(html, "txtVendorCode"));
            Assert.Contains("<td>INV" + code + "</td><td>1</td><td>2026-12-16</td>", Regex.Replace(html, ">\\s+<", "><"));
            Assert.Equal("Deleted.", Alert(await browser.Post(page, Content + "txtTrDate", "16/12/2026", Content + "btDel", "Delete")));
            Assert.Equal("Y", Site.Sql("SELECT CancelYN FROM tbl_gl_jrnlmst WHERE OfficeID = '1' AND Code = @p0", int.Parse(code)));

            // The list page is named only by this redirect.
            await browser.Post(page, Content + "ddlCode", "", Content + "btSearch", "Search");
            Assert.Equal("/Pages/CSR_LOGBOOK_List.aspx", browser.Url);
        }

        [Fact]
        public async Task InvoiceLookupsAnswerVendorsStaffAndMaterialsAsTextAndValue()
        {
            Site.Browser browser = await Site.LoggedIn();
            string client = "CSR" + Unique();
            await SaveClient(browser, client, "0307777777");
            string id = Value(browser.Html, "txtCustID");
            Assert.Contains("\"" + id + " - Công ty " + client + "-," + id + "\"", Regex.Unescape(await browser.PostJson("/Pages/CSR_LOGBOOK_Invoice.aspx/GetVendor_AutoComp", "{\"prefixText\":\"" + client + "\"}")));
            Assert.Contains("\"admin-Administrator-,", await browser.PostJson("/Pages/CSR_LOGBOOK_Invoice.aspx/Get_Partner_AutoComp", "{\"prefixText\":\"admin\"}"));
            // the materials are the items made on the item master
            await StockPagesTests.NewItem(browser, "Material " + client, "HC", "1");
            string code = (string)Site.Sql("SELECT Code FROM WH_ItemMaster WHERE Name = @p0", "Material " + client);
            Assert.Contains("\"" + code + " - Material " + client + "-," + code + "\"", await browser.PostJson("/Pages/CSR_LOGBOOK_Invoice.aspx/Get_MaterialCode_AutoComp", "{\"prefixText\":\"" + client + "\"}"));
        }

        [Fact]
        public async Task CorrectionLogbookListsTheUsersOfTheMySqlStyleDatabase()
        {
            string staff = "NV" + Unique(), first = "rv" + Unique(), second = "rv" + Unique();
            using (System.Data.Odbc.OdbcConnection connection = new System.Data.Odbc.OdbcConnection("Driver={MariaDB Unicode};Server=127.0.0.1;Port=13306;Database=labdb;User=labdb;Password=labdb"))
            {
                connection.Open();
                System.Data.Odbc.OdbcCommand command = new System.Data.Odbc.OdbcCommand("INSERT INTO hr_staff (StaffID, StaffName) VALUES (?, ?)", connection);
                command.Parameters.AddWithValue("?", staff);
                command.Parameters.AddWithValue("?", "Staff " + staff);
                command.ExecuteNonQuery();
                command = new System.Data.Odbc.OdbcCommand("INSERT INTO user_login (Account, UserName, StaffID) VALUES (?, ?, ?), (?, ?, NULL)", connection);
                foreach (string value in new[] { first, first, staff, second, "Account " + second })
                    command.Parameters.AddWithValue("?", value);
                command.ExecuteNonQuery();
            }
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("href=\"/Pages/CSR_Logbook_Reviewer_Corrected.aspx\"", await browser.Get("/Pages/CSR_AuditType.aspx"));
            string html = await browser.Get("/Pages/CSR_Logbook_Reviewer_Corrected.aspx");
            Assert.Contains("value=\"" + first + "\">Staff " + staff + "</option>", html);
            Assert.Contains("value=\"" + second + "\">Account " + second + "</option>", html);
        }

        [Fact]
        public async Task CorrectionLogbookSendsAVisitorWithoutLogOnStatusAway()
        {
            Site.Browser browser = new Site.Browser();
            await browser.Get("/Pages/CSR_Logbook_Reviewer_Corrected.aspx");
            Assert.Equal("/Pages/Home.aspx", browser.Url);
        }

        const string Corrected = "/Pages/CSR_Logbook_Reviewer_Corrected.aspx";

        static object MySql(string sql, params object[] values)
        {
            using (System.Data.Odbc.OdbcConnection connection = new System.Data.Odbc.OdbcConnection("Driver={MariaDB Unicode};Server=127.0.0.1;Port=13306;Database=labdb;User=labdb;Password=labdb"))
            {
                connection.Open();
                System.Data.Odbc.OdbcCommand command = new System.Data.Odbc.OdbcCommand(sql, connection);
                foreach (object value in values)
                    command.Parameters.AddWithValue("?", value);
                return command.ExecuteScalar();
            }
        }

        /// <summary>A corrected logbook of this month for the owner; returns its ID.</summary>
        static int CorrectedLogbook(string owner, string remark)
        {
            MySql("INSERT INTO ULogBooks (UserID, `Period`, FlightNo, Remark, `Status`, CorrectedCount) VALUES (?, ?, 'FN', ?, '0', 1)",
                owner, DateTime.Today.ToString("yyyy-MM-01"), remark);
            return Convert.ToInt32(MySql("SELECT MAX(ID) FROM ULogBooks WHERE Remark = ?", remark));
        }

        static string ShowDetail(string html, int id)
        {
            return Regex.Match(html, "__doPostBack\\(&#39;(" + Regex.Escape(Content) + "gvList\\$ctl\\d+\\$LinkButtonShowDetail)&#39;,&#39;&#39;\\)\">" + id + "<").Groups[1].Value;
        }

        static string ListRow(string html, int id)
        {
            return Regex.Match(html, "LinkButtonShowDetail&#39;,&#39;&#39;\\)\">" + id + "</a>.*?</tr>", RegexOptions.Singleline).Value;
        }

        [Fact]
        public async Task CorrectionLogbookListsTheCorrectedLogbooksAndShowsOnesAuditorsAndSchedules()
        {
            string remark = "corr " + Unique();
            int first = CorrectedLogbook("admin", remark + " A"), second = CorrectedLogbook("admin", remark + " B");
            MySql("INSERT INTO ULogbookDetailsCorrected (ID, CorrectedFrom, UserID, CorreLevel) VALUES (?, ?, 'admin', 'Cluster')", second, second);
            MySql("INSERT INTO ULogbookAuditors (LBID, UserID, `Status`, Remark) VALUES (?, 'admin', '1', ?)", second, "auditor of " + remark);
            MySql("INSERT INTO ULogbookAuditSchedules (LBID, AuditSchedule, Logbook_Month) VALUES (?, ?, '7')", second, "schedule of " + remark);
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("href=\"" + Corrected + "\"", await browser.Get("/Pages/CSR_AuditType.aspx"));
            string html = await browser.Get(Corrected);
            Assert.Contains(remark + " A", ListRow(html, first));
            Assert.Contains(remark + " B", ListRow(html, second));

            html = await browser.Post(Corrected, "__EVENTTARGET", ShowDetail(html, second), "__EVENTARGUMENT", "");
            Assert.Contains("<td>auditor of " + remark + "</td>", html);
            Assert.Contains("<td>Administrator</td><td>Failed</td>", html);
            Assert.Contains(">July</span>", html);
        }

        [Fact]
        public async Task CorrectionsAreSubmittedForTheShownLogbookOnly()
        {
            string remark = "sub " + Unique();
            int first = CorrectedLogbook("admin", remark + " A"), second = CorrectedLogbook("admin", remark + " B");
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get(Corrected);
            html = await browser.Post(Corrected, Content + "btSendEmail", "Submit Corrections");
            Assert.Contains("<td>N</td><td>N</td>", ListRow(html, first));
            Assert.Contains("<td>N</td><td>N</td>", ListRow(html, second));

            html = await browser.Post(Corrected, "__EVENTTARGET", ShowDetail(html, first), "__EVENTARGUMENT", "");
            html = await browser.Post(Corrected, Content + "btSendEmail", "Submit Corrections");
            Assert.Contains("<td>N</td><td>Y</td>", ListRow(html, first));
            Assert.Contains("<td>N</td><td>N</td>", ListRow(html, second));
        }

        [Fact]
        public async Task CorrectionLogbookPagesItsList()
        {
            string remark = "page " + Unique();
            for (int i = 0; i <= 10; i++)
                CorrectedLogbook("admin", remark + " " + i);
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get(Corrected);
            Assert.Contains(remark + " 10<", html);
            Assert.DoesNotContain(remark + " 0<", html);
            html = await browser.Post(Corrected, "__EVENTTARGET", Content + "gvList", "__EVENTARGUMENT", "Page$2");
            Assert.Contains(remark + " 0<", html);
        }

        [Fact]
        public async Task ReviewerFiltersTheCorrectedLogbooksByMonthOwnerAndWords()
        {
            string reviewer = "rv" + Unique().ToLower(), owner = "ow" + Unique().ToLower(), other = "ow" + Unique().ToLower(), remark = "flt " + Unique();
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, Password, OfficeID, Role, LoginPermission) VALUES (@p0, @p0, N'rv123', 1, N'2', N'Y')", reviewer);
            MySql("INSERT INTO user_login (Account, UserName) VALUES (?, ?), (?, ?)", owner, "Owner " + owner, other, "Owner " + other);
            int mine = CorrectedLogbook(owner, remark + " engine"), mine2 = CorrectedLogbook(owner, remark + " wing");
            CorrectedLogbook(other, remark + " other");
            Site.Browser browser = await Site.LoggedIn(reviewer, "rv123");
            string html = await browser.Get(Corrected);
            Assert.Contains("No Corrected Logbook!", html);

            string today = Regex.Match(html, "__doPostBack\\('" + Regex.Escape(Content) + "calendarpicker','(\\d+)'\\)\"[^>]*>" + DateTime.Today.Day + "<").Groups[1].Value;
            await browser.Post(Corrected, "__EVENTTARGET", Content + "calendarpicker", "__EVENTARGUMENT", today);
            html = await browser.Post(Corrected, "__EVENTTARGET", Content + "ddlUsers", "__EVENTARGUMENT", "", Content + "ddlUsers", owner);
            Assert.Contains(remark + " engine", ListRow(html, mine));
            Assert.Contains(remark + " wing", ListRow(html, mine2));
            Assert.DoesNotContain(remark + " other", html);

            html = await browser.Post(Corrected, "__EVENTTARGET", Content + "txtsearch", "__EVENTARGUMENT", "", Content + "ddlUsers", owner, Content + "txtsearch", "wing");
            Assert.Contains(remark + " wing", ListRow(html, mine2));
            Assert.DoesNotContain(remark + " engine", html);
            html = await browser.Post(Corrected, Content + "ddlUsers", owner, Content + "txtsearch", "no such words", Content + "btnsearch", "Search");
            Assert.Contains("No Corrected Logbook!", html);
        }

        static string RowButton(string html, int id, string text)
        {
            return Regex.Match(ListRow(html, id), "__doPostBack\\(&#39;([^&]*)&#39;,&#39;&#39;\\)\">" + text + "<").Groups[1].Value;
        }

        [Fact]
        public async Task ExecutingACorrectedLogbookEndsItAndTakesItOffTheList()
        {
            string remark = "exe " + Unique();
            int first = CorrectedLogbook("admin", remark + " A"), second = CorrectedLogbook("admin", remark + " B");
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get(Corrected);
            html = await browser.Post(Corrected, "__EVENTTARGET", RowButton(html, first, "Execute Now"), "__EVENTARGUMENT", "");
            Assert.DoesNotContain(remark + " A", html);
            Assert.Contains(remark + " B", ListRow(html, second));
            Assert.Equal("Executed/N", MySql("SELECT CONCAT(`Status`, '/', IsActive) FROM ULogBooks WHERE ID = ?", first));
            // Past the logbook's own updates the ending stops here (the account's ID is no number, and the pass and credit tables are not in this database): the page tells the failure.
            Assert.StartsWith("Warning: ", Alert(html));
        }

        [Fact]
        public async Task ProceedingMovesTheCorrectedCopyOnWithOneCorrectionLess()
        {
            string remark = "prc " + Unique();
            int first = CorrectedLogbook("admin", remark + " A"), second = CorrectedLogbook("admin", remark + " B");
            MySql("INSERT INTO ULogBooksCorrected (ID, `Status`, CorrectedCount) VALUES (?, 'Open', 2)", first);
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get(Corrected);
            html = await browser.Post(Corrected, "__EVENTTARGET", RowButton(html, first, "Proceed"), "__EVENTARGUMENT", "");
            Assert.Equal("Proceed/1", MySql("SELECT CONCAT(`Status`, '/', CorrectedCount) FROM ULogBooksCorrected WHERE ID = ?", first));

            html = await browser.Post(Corrected, "__EVENTTARGET", RowButton(html, second, "Proceed"), "__EVENTARGUMENT", "");
            Assert.Contains(remark + " B", ListRow(html, second));
            Assert.Null(MySql("SELECT ID FROM ULogBooksCorrected WHERE ID = ?", second));
        }

        [Fact]
        public async Task CsrClearOpensTheFormAnew()
        {
            Site.Browser browser = await Site.LoggedIn();
            foreach (string page in new[] { "CSR_AuditType", "CSR_Logbook_Auditor", "CSR_Schedule_Sheet", "CSR_Schedule_Sheet_Auditors", "CSR_Schedule_Sheet_Reviewers" })
            {
                string html = await browser.Get("/Pages/" + page + ".aspx");
                Assert.Contains("value=\"Clear\" onclick=\"refresh();\"", html);
                SamplePagesTests.AssertRefresh(html);
                if (page == "CSR_AuditType" || page == "CSR_Schedule_Sheet_Auditors") // Clear's markup stands after updMain's div
                    Assert.Contains("], ['ctl00$ContentPlaceHolderHome$btClear'], [", html);
            }
            SamplePagesTests.AssertScript(await browser.Get("/Pages/CSR_AuditType.aspx"), "crud_validate", "txtName"); // Save: return crud_validate();
        }

        [Fact]
        public async Task ScheduleSheetsToExcelLinkSendsTheWorkbookThroughExportExcel()
        {
            DateTime day; string name, auditor;
            BookAudit(out day, out name, out auditor);
            foreach (string page in new[] { "/Pages/CSR_Schedule_Sheet.aspx", "/Pages/CSR_Schedule_Sheet_Reviewers.aspx" })
            {
                Site.Browser browser = await Sheet(page, day);
                Assert.Contains("onclick=\"export_excel();\">To Excel", browser.Html);
                Match click = Regex.Match(browser.Html, "<script[^>]*>(?:(?!</script>)[\\s\\S])*function export_excel\\(\\) \\{\\s*document\\.getElementById\\(\"ctl00_ContentPlaceHolderHome_(\\w+)\"\\)\\.click\\(\\);");
                Assert.True(click.Success, page + ": export_excel is defined by no script of the page");
                Assert.StartsWith("PK", await browser.Post(page, Content + click.Groups[1].Value, "Export"));
            }
        }
    }
}
