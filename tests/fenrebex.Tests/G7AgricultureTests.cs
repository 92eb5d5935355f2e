using System;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The jobs of the G7 agriculture inspection pages, driven through the site as a logged-in user from the menu.</summary>
    [Collection("site")]
    public class G7AgricultureTests
    {
        const string Content = "ctl00$ContentPlaceHolderHome$";

        static string Unique()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        /// <summary>Opens the page through its menu link on the page the log-on lands on, as a user does.</summary>
        static async Task<Site.Browser> FromMenu(string page)
        {
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("<a href=\"" + page + "\">", browser.Html);
            await browser.Get(page);
            return browser;
        }

        [Theory]
        [InlineData("/Pages/AG_Lighter.aspx", "tbl_AG_Lighter")]
        [InlineData("/Pages/AG_Fumigationservices.aspx", "tbl_AG_Fumigation_Services")]
        public async Task LookupRefusesAnEmptyNameAndSavesNewRows(string page, string table)
        {
            string name = "L" + Unique();
            Site.Browser browser = await FromMenu(page);
            Assert.Contains("alert(\"Please enter the name.\")", await browser.Post(page, Content + "txtName", "", Content + "btSave", "Save"));
            Assert.Contains("alert(\"Saved.\")", await browser.Post(page, Content + "txtCode", "", Content + "txtName", name, Content + "txtOrderNo", "7", Content + "ddlOtherYN", "N", Content + "btSave", "Save"));
            Assert.Equal(7, Convert.ToInt32(Site.Sql("SELECT OrderNo FROM " + table + " WHERE Name = @p0", name)));
        }

        [Theory]
        [InlineData("/Pages/AG_Lighter.aspx", "tbl_AG_Lighter")]
        [InlineData("/Pages/AG_Fumigationservices.aspx", "tbl_AG_Fumigation_Services")]
        public async Task LookupSearchListsTheRowsAndUpdatesThePickedOne(string page, string table)
        {
            string name = "L" + Unique();
            Site.Sql("INSERT INTO " + table + " (Code, Name, OrderNo, OtherYN) SELECT ISNULL(MAX(Code), 0) + 1, @p0, 1, 'Y' FROM " + table, name);
            Site.Sql("INSERT INTO " + table + " (Code, Name, OrderNo, OtherYN) SELECT ISNULL(MAX(Code), 0) + 1, @p0, 2, 'Y' FROM " + table, name + "B");
            string code = Site.Sql("SELECT Code FROM " + table + " WHERE Name = @p0", name + "B").ToString();
            Site.Browser browser = await FromMenu(page);
            string list = await browser.Post(page, Content + "txtName", name, Content + "btSearch", "Search");
            Assert.Contains(name + "<", list);
            Assert.Contains(name + "B<", list);
            Assert.Contains("value=\"" + name + "B\"", await browser.Post(page, Content + "hdnCode", code, Content + "btSearch", "Search"));
            await browser.Post(page, Content + "txtCode", code, Content + "txtName", name + "C", Content + "txtRemark", "sửa", Content + "ddlOtherYN", "N", Content + "btSave", "Save");
            Assert.Equal("sửa", Site.Sql("SELECT Remark FROM " + table + " WHERE Code = @p0", int.Parse(code)));
            Assert.Equal(name + "C", Site.Sql("SELECT Name FROM " + table + " WHERE Code = @p0", int.Parse(code)));
        }
    }
}
