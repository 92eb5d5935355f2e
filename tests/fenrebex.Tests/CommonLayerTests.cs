using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The content master: its log-on check and the menu it reads from the database.</summary>
    [Collection("site")]
    public class CommonLayerTests
    {
        const string ContentPage = "/Pages/UserManagement.aspx";

        [Fact]
        public async Task VisitorWhoHasNotLoggedInIsSentToTheLogOnPageAndBack()
        {
            Site.Browser browser = new Site.Browser();
            string html = await browser.Get(ContentPage);
            Assert.Equal("/Pages/Login_BK.aspx", browser.Url);
            Assert.Contains("name=\"" + Site.LogOn + "UserName\"", html);

            html = await browser.Post("/Pages/Login_BK.aspx?ReturnUrl=" + System.Uri.EscapeDataString(ContentPage),
                Site.LogOn + "UserName", "admin", Site.LogOn + "Password", "admin123", Site.LogOn + "LoginButton", "Đăng nhập");
            Assert.Equal(ContentPage, browser.Url);
            Assert.Contains("<ul class=\"menu\">", html);
        }

        [Fact]
        public async Task MenuShowsTheEntriesTheUsersRoleMayRead()
        {
            // A second user whose role may read one entry only (and its group).
            Site.Sql(@"IF NOT EXISTS (SELECT 1 FROM tbl_User WHERE UserID = N'menutest')
    INSERT INTO tbl_User (UserID, FullName, Password, OfficeID, Role, LoginPermission) VALUES (N'menutest', N'Menu Test', N'menu123', 1, N'9', N'Y');
IF NOT EXISTS (SELECT 1 FROM tbl_RoleAccess WHERE RoleID = N'9')
    INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'9', N'02', N'Y', N'N'), (N'9', N'0202', N'Y', N'N');");

            Site.Browser user = await Site.LoggedIn("menutest", "menu123");
            string html = System.Net.WebUtility.HtmlDecode(await user.Get(ContentPage));
            Assert.Equal(ContentPage, user.Url);
            Assert.Contains("<a href=\"/Pages/UserInformation.aspx\">Thông tin Người sử dụng</a>", html);
            Assert.DoesNotContain("/Pages/RoleAccess.aspx", html);

            Site.Browser admin = await Site.LoggedIn();
            html = System.Net.WebUtility.HtmlDecode(await admin.Get(ContentPage));
            Assert.Contains("<a href=\"/Pages/UserInformation.aspx\">Thông tin Người sử dụng</a>", html);
            Assert.Contains("<a href=\"/Pages/RoleAccess.aspx\">Gán quyền cho người dùng</a>", html);
        }

        [Fact]
        public async Task ClearAndRefreshOpenThePageAnewOnThePagesWhoseControlsCallRefresh()
        {
            Site.Browser browser = await Site.LoggedIn();
            foreach (string page in new[] { "RoleAccess", "MenuOnOfficeSetting", "WH_ItemMaster", "WH_Sale_PriceList", "SampleStatus", "SampleCategory", "TrackSample",
                "SampleMonitoring", "AG_SampleReceiving", "SampleRequest_Env", "TestClassification", "GroupTest", "Services", "MethodDetail", "Holidays", "WorkSheet",
                "ReportMonitor_BaseDetail", "SupervisorMonitor_BaseDetail", "ReportNotes", "VerifyReport", "ReportBack", "ManualInvoice", "EmailConfig", "HR_Payslip", "HR_TimeKeeping" })
            {
                string html = await browser.Get("/Pages/" + page + ".aspx");
                Assert.Contains("onclick=\"refresh();\"", html);
                G1SamplesTests.AssertRefresh(html);
            }
        }

        [Fact]
        public async Task SaveChecksTheSaveButtonsCallAreDefinedWithValidRequiredThatNeedsNoJQuery()
        {
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get("/Pages/AG_SampleReceiving.aspx"); // iContent_v2.Master: no jQuery
            Assert.Contains("onclick=\"javascript:return Validate_Save();\"", html);
            G1SamplesTests.AssertScript(html, "Validate_Save", "hdnCustID", "txtNumberOfSample", "txtAttn", "txtTime", "txtDisposalTime");
            Assert.Contains("if (ctr.value.trim() == \"\")", html);
            G1SamplesTests.AssertScript(await browser.Get("/Pages/SampleRequest_Env.aspx"), "Validate_Save", "hdnCustID", "txtNumberSample", "txtCust_Attn", "txtTrDate");
            G1SamplesTests.AssertScript(await browser.Get("/Pages/Buyer.aspx"), "validate_crud", "txtCustName", "txtAddress"); // Lưu: return validate_crud();
            foreach (string page in new[] { "Buyer", "CSR_Clients", "PaymentTerms" }) // their markups' checks call validRequired
            {
                html = await browser.Get("/Pages/" + page + ".aspx");
                G1SamplesTests.AssertScript(html, "validRequired");
                G1SamplesTests.AssertRefresh(html);
            }
            foreach (string[] check in new[] { // page, the check its buttons call, the boxes it reads
                new[] { "Office", "form_validation" }, new[] { "CUS_ServicesRequest_Advance", "form_validation" }, new[] { "MethodDetail", "form_validation" },
                new[] { "TestPakage", "form_validation" }, new[] { "EmailConfig", "form_validation" }, new[] { "Quotation", "form_validation" },
                new[] { "CSR_Schedule_Sheet", "save_validation", "txtFromDate", "txtToDate" }, new[] { "CSR_Schedule_Sheet_Auditors", "save_validation", "txtFromDate", "txtToDate" },
                new[] { "CSR_Schedule_Sheet_Reviewers", "save_validation", "txtFromDate", "txtToDate" }, new[] { "WH_Sale_PriceList", "valid_data", "txtTrMonth" },
                new[] { "ReportNotes", "validate_delete", "txtNoteID" }, new[] { "AG_SampleReceiving", "fn_validate", "txtReceivingNo" },
                new[] { "SampleRequest_Env", "fn_validate", "hdnReceivingNo" }, new[] { "GL_Account", "validRequired" } })
                G1SamplesTests.AssertScript(await browser.Get("/Pages/" + check[0] + ".aspx"), check[1], check.Skip(2).ToArray());
            foreach (string page in new[] { "MethodDetail", "TestPakage", "WH_Sale_PriceList" }) // their toolbar Save clicks the Save button the check guards
                G1SamplesTests.AssertToolbar(await browser.Get("/Pages/" + page + ".aspx"), "hbtSave", "btSave");
        }
    }
}
