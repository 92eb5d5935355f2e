using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The jobs of the G11 warehouse pages, driven through the site as a logged-in user.</summary>
    [Collection("site")]
    public class G11StockTests
    {
        const string Content = "ctl00$ContentPlaceHolderHome$";
        const string Warehouse = "/Pages/WH_Warehouse.aspx";

        static string Unique()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        /// <summary>Saves a new warehouse from a fresh form; returns the page after the save.</summary>
        static async Task<string> SaveWarehouse(Site.Browser browser, string name, string address)
        {
            await browser.Get(Warehouse);
            return await browser.Post(Warehouse, Content + "txtName", name, Content + "txtAddr", address, Content + "ddlOfficeID", "1", Content + "btSave", "Lưu");
        }

        static string CodeOf(string name)
        {
            return (string)Site.Sql("SELECT Code FROM WH_Warehouse WHERE Name = @p0", name);
        }

        [Fact]
        public async Task WarehousesAreSavedAndListedAndAnEmptyNameRefused()
        {
            string first = "Kho NL " + Unique(), second = "Kho TP " + Unique();
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("alert(\"NHẬP ĐẦY ĐỦ THÔNG TIN!\")", await SaveWarehouse(browser, "", "12 Lê Lợi"));
            Assert.Contains("alert(\"LƯU THÀNH CÔNG!\")", await SaveWarehouse(browser, first, "12 Lê Lợi"));
            string html = await SaveWarehouse(browser, second, "5 Hai Bà Trưng");
            Assert.Contains("alert(\"LƯU THÀNH CÔNG!\")", html);
            Assert.Contains("value=\"" + CodeOf(first) + "\"", html);
            Assert.Contains("value=\"" + second + "\"", html);
            Assert.NotEqual(CodeOf(first), CodeOf(second));
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM SYS_SaveTrackLog WHERE FormID = 'WH_WH' AND Func = 'Upd' AND (Text = @p0 OR Text = @p1)", first + "-admin", second + "-admin")));
        }

        [Fact]
        public async Task ASecondWarehouseOfTheOfficeWithTheSameNameIsRefused()
        {
            string name = "Kho " + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await SaveWarehouse(browser, name, "1");
            Assert.Contains("alert(\"TÊN KHO ĐÃ TỒN TẠI!\")", await SaveWarehouse(browser, name, "2"));
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_Warehouse WHERE Name = @p0", name)));
        }

        [Fact]
        public async Task APickedWarehouseIsLoadedIntoTheFormAndDeleted()
        {
            string name = "Kho " + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await SaveWarehouse(browser, name, "7 Trần Phú");
            string code = CodeOf(name);
            await browser.Get(Warehouse);
            string html = await browser.Post(Warehouse, Content + "hdnCode", code, Content + "btSearch", "Tìm kiếm");
            Assert.Matches("value=\"" + code + "\" readonly", html);
            Assert.Matches("value=\"7 Trần Phú\" name=\"" + Regex.Escape(Content) + "txtAddr\"", html);
            Assert.Contains("alert(\"XÓA THÀNH CÔNG!\")", await browser.Post(Warehouse, Content + "txtName", name, Content + "btDelete", "Xóa"));
            Assert.Null(CodeOf(name));
        }
    }
}
