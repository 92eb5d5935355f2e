using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The G2 pages' jobs (the test and method catalogue, worksheets), through the site.</summary>
    [Collection("site")]
    public class G2TestCatalogueTests
    {
        const string F = "ctl00$ContentPlaceHolderHome$";

        static string NewName(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        /// <summary>The value the page shows in its text box.</summary>
        static string Value(string html, string box)
        {
            return Regex.Match(html, "value=\"([^\"]*)\" [^>]*name=\"" + Regex.Escape(F + box) + "\"").Groups[1].Value;
        }

        [Fact]
        public async Task TestClassificationIsAddedFoundOpenedAndAnEmptyCodeRefused()
        {
            string name = NewName("Vi sinh ");
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/TestClassification.aspx");
            string html = await browser.Post("/Pages/TestClassification.aspx", F + "txtPrefix", "", F + "txtName", name, F + "btSave", "Lưu");
            Assert.Contains("Vui lòng nhập mã phân loại", html);

            html = await browser.Post("/Pages/TestClassification.aspx", F + "txtPrefix", "VS", F + "txtName", name, F + "txtNameVN", name, F + "btSave", "Lưu");
            Assert.Contains("Lưu thành công", html);
            string id = Value(html, "txtID");
            Assert.Equal(name, Site.Sql("SELECT Name FROM tbl_SampleCommon WHERE [Group] = 'TestingClassification' AND ID = @p0", id));

            await browser.Get("/Pages/TestClassification.aspx");
            html = await browser.Post("/Pages/TestClassification.aspx", F + "txtName", name, F + "btSearch", "Tìm kiếm");
            Assert.Contains(name, html);
            await browser.Get("/Pages/TestClassification.aspx");
            html = await browser.Post("/Pages/TestClassification.aspx", F + "hdnID", id, F + "btSearch", "Tìm kiếm");
            Assert.Equal("VS", Value(html, "txtPrefix"));
        }

        [Fact]
        public async Task TestGroupsAreNumberedInTurnAndAnEmptyNameRefused()
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/GroupTest.aspx");
            string html = await browser.Post("/Pages/GroupTest.aspx", F + "txtName", "", F + "btSave", "Lưu");
            Assert.Contains("Vui lòng nhập tên nhóm chỉ tiêu", html);

            html = await browser.Post("/Pages/GroupTest.aspx", F + "txtName", NewName("Kim loại "), F + "btSave", "Lưu");
            int first = int.Parse(Value(html, "txtID"));
            html = await browser.Post("/Pages/GroupTest.aspx", F + "txtID", "", F + "txtName", NewName("Dư lượng "), F + "btSave", "Lưu");
            Assert.True(int.Parse(Value(html, "txtID")) > first);
        }

        [Fact]
        public async Task ServiceIsAddedAndListed()
        {
            string name = NewName("Kiểm định ");
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/Services.aspx");
            string html = await browser.Post("/Pages/Services.aspx", F + "txtName", name, F + "btSave", "Lưu");
            Assert.Contains("Lưu thành công", html);
            html = await browser.Post("/Pages/Services.aspx", F + "txtID", "", F + "txtName", name, F + "btSearch", "Tìm kiếm");
            Assert.Contains(name, html);
        }
    }
}
