using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    [Collection("site")]
    public class StartTests
    {

        [Fact]
        public async Task LogOnPageShowsTheForm()
        {
            string html = await new Site.Browser().Get("/Pages/Login_BK.aspx");
            Assert.Contains("name=\"" + Site.LogOn + "UserName\"", html);
            Assert.Contains("name=\"" + Site.LogOn + "Password\"", html);
        }

        [Fact]
        public async Task VisitorAtTheRootLogsOnAndLandsOnTheHomePageOfTheRoleWithTheMenu()
        {
            Site.Browser browser = new Site.Browser();
            await browser.Get("/");
            Assert.Equal("/Pages/Login_BK.aspx", browser.Url);
            string html = await browser.Post("/Pages/Login_BK.aspx?ReturnUrl=%2f", Site.LogOn + "UserName", "admin", Site.LogOn + "Password", "admin123", Site.LogOn + "LoginButton", "Đăng nhập");
            Assert.Equal("/Pages/UserInformation.aspx", browser.Url);
            Assert.Contains("<a href=\"/Pages/RoleAccess.aspx\">", html);
        }

        [Fact]
        public async Task EntriesGrantedThroughRoleAccessReachTheMenuOfTheRole()
        {
            const string F = "ctl00$ContentPlaceHolderHome$";
            string user = "r2" + System.Guid.NewGuid().ToString("N").Substring(0, 6);
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, Password, OfficeID, Role, LoginPermission) VALUES (@p0, N'Nhân viên', N'pw', 1, N'2', N'Y')", user);
            Site.Browser admin = await Site.LoggedIn();
            await admin.Get("/Pages/RoleAccess.aspx");
            string html = await admin.Post("/Pages/RoleAccess.aspx", F + "ddlOfficeID", "1", F + "ddRole", "2", F + "ddScreenType", "03", "__EVENTTARGET", F + "ddScreenType");
            var fields = new System.Collections.Generic.List<string> { F + "ddlOfficeID", "1", F + "ddRole", "2", F + "ddScreenType", "03", F + "btSave", "Save" };
            foreach (System.Text.RegularExpressions.Match row in System.Text.RegularExpressions.Regex.Matches(html, "gvRoles_(ctl\\d+)_lblMenuID"))
                fields.AddRange(new[] { F + "gvRoles$" + row.Groups[1].Value + "$ckbRead", "on" });
            Assert.True(fields.Count > 10);
            await admin.Post("/Pages/RoleAccess.aspx", fields.ToArray());

            Site.Browser staff = await Site.LoggedIn(user, "pw");
            html = System.Net.WebUtility.HtmlDecode(staff.Html);
            Assert.Equal("/Pages/UserInformation.aspx", staff.Url);
            Assert.Contains("<span>Báo cáo</span><ul><li><a href=\"/Pages/DashBoard.aspx\">", html);
            Assert.DoesNotContain("/Pages/RoleAccess.aspx", html);
            await staff.Get("/Pages/DashBoard.aspx");
            Assert.Equal("/Pages/DashBoard.aspx", staff.Url);
        }

        [Fact]
        public async Task WrongPasswordIsRefused()
        {
            Site.Browser browser = new Site.Browser();
            await browser.Get("/Pages/Login_BK.aspx");
            string html = await browser.Post("/Pages/Login_BK.aspx", Site.LogOn + "UserName", "admin", Site.LogOn + "Password", "wrong", Site.LogOn + "LoginButton", "Đăng nhập");
            Assert.Equal("/Pages/Login_BK.aspx", browser.Url);
            Assert.Contains("Your login attempt was not successful", html);
        }
    }
}
