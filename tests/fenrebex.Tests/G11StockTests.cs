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
            const string Catalog = "/Pages/WH_ItemMaster_Catalog.aspx";

        /// <summary>Two items of one new category and one of another; returns the two category codes.</summary>
        static string[] CatalogItems(string key)
        {
            string one = "C1" + key, two = "C2" + key;
            Site.Sql("INSERT INTO WH_ItemCategory (CatCd, CatName) VALUES (@p0, @p1), (@p2, @p3)", one, "Hoá chất " + key, two, "Dụng cụ " + key);
            Site.Sql("INSERT INTO WH_ItemMaster (Code, Name, NameAlias, CatCd, Unit, Price, PurPrice, InventoryYN) VALUES (@p0, N'Axit HCl', @p1, @p2, 'L', 10, 7, 'Y'), (@p3, N'Cồn', @p4, @p2, 'L', 5, 3, 'Y'), (@p5, N'Pipet', @p6, @p7, 'PC', 2, 1, 'N')",
                "A" + key, "HCl " + key, one, "B" + key, "Ethanol " + key, "P" + key, "Pipette " + key, two);
            return new[] { one, two };
        }

        [Fact]
        public async Task CatalogOffersTheItemsAndShowsTheFoundOnesByCategory()
        {
            string key = Unique();
            string[] categories = CatalogItems(key);
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get(Catalog);
            Assert.Contains("&#39;key&#39;: &#39;A" + key + "&#39;", html);
            html = await browser.Post(Catalog, Content + "txtClient", categories[0], Content + "btSearch", "Tìm kiếm");
            Assert.Contains("Hoá chất " + key, System.Net.WebUtility.HtmlDecode(html));
            Assert.Contains(">HCl " + key + "<", html);
            Assert.Contains(">Ethanol " + key + "<", html);
            Assert.DoesNotContain("Pipette " + key, html);
            Assert.Matches("value=\"2\" name=\"" + Regex.Escape(Content) + "txtTotal\"", html);
        }

        [Fact]
        public async Task CatalogExportsTheFoundItemsOnlyAfterASearch()
        {
            string key = Unique();
            string[] categories = CatalogItems(key);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(Catalog);
            await browser.Post(Catalog, Content + "txtClient", categories[1], Content + "btSave", "Xuất Excel");
            string logged = "SELECT COUNT(*) FROM SYS_PageLog WHERE Note = N'Xuất Excel' AND ID > @p0";
            int before = Convert.ToInt32(Site.Sql("SELECT ISNULL(MAX(ID), 0) FROM SYS_PageLog"));
            await browser.Post(Catalog, Content + "txtClient", categories[1], Content + "btSave", "Xuất Excel");
            Assert.Equal(0, Convert.ToInt32(Site.Sql(logged, before)));
            await browser.Post(Catalog, Content + "txtClient", categories[1], Content + "btSearch", "Tìm kiếm");
            await browser.Post(Catalog, Content + "txtClient", categories[1], Content + "btSave", "Xuất Excel");
            Assert.Equal(1, Convert.ToInt32(Site.Sql(logged, before)));
        }

        [Fact]
        public async Task StorerApprovesOneWarehouseExportRejectsAnotherAndMustPickOne()
        {
            string key = Unique();
            Site.Sql("INSERT INTO WH_WhsExport (pNo, ExternWhseKey, Status) VALUES (@p0, @p1, 'NEW'), (@p2, @p3, 'NEW')", "E1" + key, "SO1" + key, "E2" + key, "SO2" + key);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(Catalog);
            string html = await browser.Post(Catalog, Content + "hdnCode", "E1" + key, Content + "btnViewBill", "A/R Invoice");
            Assert.Contains("Vui lòng kiểm tra lại đơn hàng: SO1" + key, html);
            Assert.Equal("APPROVED", Site.Sql("SELECT Status FROM WH_WhsExport WHERE pNo = @p0", "E1" + key));
            Assert.Contains("MsgBox('Vui lòng chọn topic return hoặc outbound')", await browser.Post(Catalog, Content + "hdnCode", "", Content + "btnViewBill", "A/R Invoice"));
            await browser.Post(Catalog, Content + "hdnCode", "E2" + key, Content + "txtSO_Remark", "Sai số lượng", Content + "btRemove", "Reject");
            Assert.Equal("REJECTED", Site.Sql("SELECT Status FROM WH_WhsExport WHERE pNo = @p0", "E2" + key));
            Assert.Equal("Sai số lượng", Site.Sql("SELECT SONote FROM WH_WhsExport WHERE pNo = @p0", "E2" + key));
        }
    }
}
