using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The administration pages' jobs (users, locations, roles, menus per office), through the site.</summary>
    [Collection("site")]
    public class AdminPagesTests
    {
        const string F = "ctl00$ContentPlaceHolderHome$";

        /// <summary>The name prefix (grid$ctlNN$) of the grid row whose label shows the text.</summary>
        static string Row(string html, string grid, string label, string text)
        {
            Match row = Regex.Match(html, grid + "_(ctl\\d+)_" + label + "(_\\d+)?\"[^>]*>" + Regex.Escape(text) + "<");
            Assert.True(row.Success, grid + " has no row " + text);
            return F + grid + "$" + row.Groups[1].Value + "$";
        }

        static string NewName(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        static int NewOffice()
        {
            int id = Convert.ToInt32(Site.Sql("SELECT ISNULL(MAX(OfficeID), 0) + 1 FROM tbl_office"));
            Site.Sql("INSERT INTO tbl_office (OfficeID, OfficeNm) VALUES (@p0, @p1)", id, NewName("VP "));
            return id;
        }

        static Task<string> AddUser(Site.Browser browser, string userID, string fullName, params string[] more)
        {
            string[] fields = new string[] { F + "txtUserID", userID, F + "txtFullName", fullName, F + "txtPassword", "pw-" + userID,
                F + "ddlOffice", "1", F + "ddlRole", "2", F + "btAccept", "Lưu" };
            string[] all = new string[fields.Length + more.Length];
            fields.CopyTo(all, 0);
            more.CopyTo(all, fields.Length);
            return browser.Post("/Pages/UserManagement.aspx", all);
        }

        [Fact]
        public async Task UserIsAddedListedAndAnEmptyNameRefused()
        {
            string userID = NewName("u");
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/UserManagement.aspx");
            string html = await AddUser(browser, userID, "");
            Assert.Contains("Vui lòng nhập", html);
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_User WHERE UserID = @p0", userID)));

            await browser.Get("/Pages/UserManagement.aspx");
            html = await AddUser(browser, userID, "Nguyen Thi Test");
            Assert.Contains("Đã lưu người dùng " + userID, html);
            Assert.Contains(">" + userID + "<", html);
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_User WHERE UserID = @p0 AND Role = '2'", userID)));

            await browser.Get("/Pages/UserManagement.aspx");
            html = await AddUser(browser, userID, "Someone else");
            Assert.Contains("đã tồn tại", html);
        }

        [Fact]
        public async Task UserIsEditedAndDeleted()
        {
            string userID = NewName("e");
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/UserManagement.aspx");
            await AddUser(browser, userID, "Tran Van Edit");
            await browser.Get("/Pages/UserManagement.aspx");
            string html = await browser.Post("/Pages/UserManagement.aspx", F + "txtUserID", userID, F + "btGetUser", "Tìm");
            Assert.Contains("Tran Van Edit", html);
            await browser.Post("/Pages/UserManagement.aspx", F + "txtUserID", userID, F + "txtFullName", "Tran Van Edit", F + "txtPosition", "Chemist",
                F + "ddlOffice", "1", F + "btAccept", "Lưu");
            Assert.Equal("Chemist", Site.Sql("SELECT Position FROM tbl_User WHERE UserID = @p0", userID));
            Assert.Equal("pw-" + userID, Site.Sql("SELECT Password FROM tbl_User WHERE UserID = @p0", userID));

            html = await browser.Post("/Pages/UserManagement.aspx", F + "ddlOffice", "1", F + "btDelete", "Xoá");
            Assert.Contains("Đã xoá người dùng " + userID, html);
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_User WHERE UserID = @p0", userID)));
        }

        [Fact]
        public async Task LocationsAreAssignedAndChangelocationSwitchesTheOffice()
        {
            string userID = NewName("l");
            int office = NewOffice();
            Site.Browser admin = await Site.LoggedIn();
            await admin.Get("/Pages/UserManagement.aspx");
            await AddUser(admin, userID, "Le Thi Location", F + "lstLocation", office.ToString());
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_UserLocation WHERE UserID = @p0 AND OfficeID = @p1", userID, office)));

            Site.Browser user = await Site.LoggedIn(userID, "pw-" + userID);
            string html = await user.Get("/Pages/Changelocation.aspx");
            Assert.Contains("value=\"" + office + "\"", html);
            html = await user.Post("/Pages/Changelocation.aspx", "ctl00$ContentPlaceHolder1$ddlLocation", office.ToString(),
                "__EVENTTARGET", "ctl00$ContentPlaceHolder1$ddlLocation");
            Assert.Contains("closeMe();", html);
            html = await user.Get("/Pages/Changelocation.aspx");
            Assert.Matches("selected=\"selected\" value=\"" + office + "\"", html);
        }

        [Fact]
        public async Task RoleOnOfficeGivesRolesToAnOffice()
        {
            int office = NewOffice();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/RoleOnOffice.aspx");
            string html = await browser.Post("/Pages/RoleOnOffice.aspx", F + "ddlOfficeID", office.ToString(), "__EVENTTARGET", F + "ddlOfficeID");
            string role2 = Row(html, "gvMenu", "lblRoleID", "2"), role3 = Row(html, "gvMenu", "lblRoleID", "3");
            html = await browser.Post("/Pages/RoleOnOffice.aspx", F + "ddlOfficeID", office.ToString(),
                role2 + "ckSelect", "on", role2 + "txtHomePage", "~/Pages/UserInformation.aspx", role3 + "ckSelect", "on", F + "btSave", "Save");
            Assert.Contains("công ty dùng 2 quyền", html);
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_RoleOnOffice WHERE OfficeID = @p0", office)));
            Assert.Equal("~/Pages/UserInformation.aspx", Site.Sql("SELECT HomePage FROM tbl_RoleOnOffice WHERE OfficeID = @p0 AND RoleID = '2'", office));

            html = await browser.Post("/Pages/RoleOnOffice.aspx", F + "ddlOfficeID", "", F + "btSave", "Save");
            Assert.Contains("Chọn công ty trước khi lưu", html);
        }

        [Fact]
        public async Task RoleAccessSetsTheRightsOfARole()
        {
            int office = NewOffice();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/RoleAccess.aspx");
            string html = await browser.Post("/Pages/RoleAccess.aspx", F + "ddlOfficeID", "1", F + "ddRole", "3", F + "ddScreenType", "02", "__EVENTTARGET", F + "ddScreenType");
            string users = Row(html, "gvRoles", "lblMenuID", "0201"), information = Row(html, "gvRoles", "lblMenuID", "0202");
            html = await browser.Post("/Pages/RoleAccess.aspx", F + "ddlOfficeID", "1", F + "ddRole", "3", F + "ddScreenType", "02",
                users + "ckbRead", "on", users + "ckbWrite", "on", information + "ckbRead", "on", F + "btSave", "Save");
            Assert.Contains("Đã lưu quyền", html);
            Assert.Equal("Y", Site.Sql("SELECT Writeable FROM tbl_RoleAccess WHERE RoleID = '3' AND MenuID = '0201'"));
            Assert.Equal("Y", Site.Sql("SELECT Readable FROM tbl_RoleAccess WHERE RoleID = '3' AND MenuID = '0202'"));
            Assert.Equal("N", Site.Sql("SELECT Writeable FROM tbl_RoleAccess WHERE RoleID = '3' AND MenuID = '0202'"));

            await browser.Post("/Pages/RoleAccess.aspx", F + "ddlOfficeID", office.ToString(), "__EVENTTARGET", F + "ddlOfficeID");
            html = await browser.Post("/Pages/RoleAccess.aspx", F + "ddlOfficeID", office.ToString(), F + "btSave", "Save");
            Assert.Contains("Chọn quyền truy cập trước khi lưu", html);
        }

        [Fact]
        public async Task RoleAccessQueryGivesReportsToARole()
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/RoleAccess_Query.aspx");
            string html = await browser.Post("/Pages/RoleAccess_Query.aspx", F + "ddlOfficeID", "1", F + "ddRole", "2", "__EVENTTARGET", F + "ddRole");
            string users = Row(html, "gvRoles", "lblCode", "1"), offices = Row(html, "gvRoles", "lblCode", "2");
            html = await browser.Post("/Pages/RoleAccess_Query.aspx", F + "ddlOfficeID", "1", F + "ddRole", "2",
                users + "ckOK", "on", offices + "ckOK", "on", F + "btSave", "Save");
            Assert.Contains("Đã gán 2 báo cáo", html);
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_QueryRoles WHERE OfficeID = '1' AND RoleID = '2'")));
            Assert.Equal("Danh sách văn phòng", Site.Sql("SELECT NameOnReportVN FROM tbl_QueryRoles WHERE OfficeID = '1' AND RoleID = '2' AND Code = 2"));
        }

        [Fact]
        public async Task MenuOnOfficeSettingGrantsMenusToAnOffice()
        {
            int office = NewOffice();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/MenuOnOfficeSetting.aspx");
            string html = await browser.Post("/Pages/MenuOnOfficeSetting.aspx", F + "ddlOfficeID", office.ToString(), "__EVENTTARGET", F + "ddlOfficeID");
            Assert.DoesNotMatch("checked=\"checked\"[^>]*ckSelect", html);
            string administration = Row(html, "gvMenu", "lblMenuID", "02"), users = Row(html, "gvMenu", "lblMenuID", "0201");
            await browser.Post("/Pages/MenuOnOfficeSetting.aspx", F + "ddlOfficeID", office.ToString(),
                administration + "ckSelect", "on", users + "ckSelect", "on", F + "btSave", "Lưu");
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_menu_office WHERE OfficeID = @p0", office)));
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_menu_office WHERE OfficeID = @p0 AND MenuID = '0201'", office)));
        }
    }
}
