using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The jobs of the warehouse stock and invoice pages, driven through the site as a logged-in user.</summary>
    [Collection("site")]
    public class StockPagesTests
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

        [Fact]
        public async Task ARowsDeleteIconDeletesThatRowsWarehouse()
        {
            string gone = "Kho X " + Unique(), kept = "Kho Y " + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await SaveWarehouse(browser, gone, "1");
            await SaveWarehouse(browser, kept, "2");
            string form = await browser.Get(Warehouse);
            // The row's icon is a glyph of the master's icon sheet; btDelete calls Confirm(), the toolbar showLoading().
            Assert.Contains(".fa-trash", await new Site.Browser().Get(Regex.Match(form, "href=\"(/Scripts/fontawesome[^\"]*)\"").Groups[1].Value));
            Assert.Contains("function Confirm()", form);
            Assert.Contains("function showLoading()", form);
            // What grid_function(code, 'DEL') posts: the row's code in hdnCode and btDelete.
            Assert.Contains("alert(\"XÓA THÀNH CÔNG!\")", await browser.Post(Warehouse, Content + "hdnCode", CodeOf(gone), Content + "btDelete", "Xóa"));
            Assert.Null(CodeOf(gone));
            string code = CodeOf(kept);
            Assert.NotNull(code);
            // The list shows one page of warehouses, which other tests read: the kept one goes too.
            await browser.Post(Warehouse, Content + "hdnCode", code, Content + "btDelete", "Xóa");
            Assert.Null(CodeOf(kept));
        }
            const string Catalog = "/Pages/WH_ItemMaster_Catalog.aspx";

        const string ItemMaster = "/Pages/WH_ItemMaster.aspx";

        /// <summary>Saves an item through the item master's form; returns the page after the save.</summary>
        static async Task<string> SaveItem(Site.Browser browser, string code, string name, string alias, string category, string price)
        {
            await browser.Get(ItemMaster);
            return await browser.Post(ItemMaster, Content + "txtCode", code, Content + "txtCatName", name, Content + "txtNameAlias", alias,
                Content + "ddlPRNT_Code", category, Content + "txtPrice", price, Content + "txtPurPrice", "1", Content + "ddlUnit", "PC", Content + "btSave", "Lưu");
        }

        /// <summary>
        /// An item made as a user makes it: the item master's new form, under the code it gives, in the office it offers, with the
        /// name, category and price typed (and the other fields given); returns its number, the Code the sales, price and BOM pages read.
        /// </summary>
        internal static async Task<int> NewItem(Site.Browser browser, string name, string category, string price, params string[] more)
        {
            string html = await browser.Get(ItemMaster);
            string code = Regex.Match(html, "value=\"(IT\\d{5})\"[^>]*name=\"" + Regex.Escape(Content) + "txtCode\"").Groups[1].Value;
            Assert.Contains("alert(\"LƯU THÀNH CÔNG!\")", await browser.Post(ItemMaster, new[] { Content + "txtCode", code, Content + "txtCatName", name,
                Content + "ddlOfficeID", "1", Content + "ddlPRNT_Code", category, Content + "txtPrice", price, Content + "ddlUnit", "PC", Content + "btSave", "Lưu" }.Concat(more).ToArray()));
            return Convert.ToInt32(Site.Sql("SELECT No FROM WH_ItemMaster WHERE Code = @p0", code));
        }

        /// <summary>Two items of one new category and one of another, saved through the item master; returns the two category codes.</summary>
        static async Task<string[]> CatalogItems(string key)
        {
            string one = "C1" + key, two = "C2" + key;
            Site.Sql("INSERT INTO WH_ItemCategory (CatCd, CatName) VALUES (@p0, @p1), (@p2, @p3)", one, "Hoá chất " + key, two, "Dụng cụ " + key);
            Site.Browser browser = await Site.LoggedIn();
            await SaveItem(browser, "A" + key, "Axit HCl", "HCl " + key, one, "10");
            await SaveItem(browser, "B" + key, "Cồn", "Ethanol " + key, one, "5");
            await SaveItem(browser, "P" + key, "Pipet", "Pipette " + key, two, "2");
            return new[] { one, two };
        }

        [Fact]
        public async Task CatalogOffersTheItemsAndShowsTheFoundOnesByCategory()
        {
            string key = Unique();
            string[] categories = await CatalogItems(key);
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
            string[] categories = await CatalogItems(key);
            Site.Browser browser = await Site.LoggedIn();
            // what the toolbar's Excel (valid_Close) and btSearch/btSave (showLoading) call
            string form = await browser.Get(Catalog);
            Assert.Contains("function valid_Close(options)", form);
            Assert.Contains("function showLoading()", form);
            await browser.Post(Catalog, Content + "txtClient", categories[1], Content + "btSave", "Xuất Excel");
            string logged = "SELECT COUNT(*) FROM SYS_PageLog WHERE Note = N'Xuất Excel' AND ID > @p0";
            int before = Convert.ToInt32(Site.Sql("SELECT ISNULL(MAX(ID), 0) FROM SYS_PageLog"));
            await browser.Post(Catalog, Content + "txtClient", categories[1], Content + "btSave", "Xuất Excel");
            Assert.Equal(0, Convert.ToInt32(Site.Sql(logged, before)));
            await browser.Post(Catalog, Content + "txtClient", categories[1], Content + "btSearch", "Tìm kiếm");
            byte[] file = await browser.PostForFile(Catalog, Content + "txtClient", categories[1], Content + "btSave", "Xuất Excel");
            Assert.Equal(1, Convert.ToInt32(Site.Sql(logged, before)));
            using (var zip = new System.IO.Compression.ZipArchive(new System.IO.MemoryStream(file)))
                Assert.Contains("Pipette " + key, new System.IO.StreamReader(zip.GetEntry("xl/sharedStrings.xml").Open()).ReadToEnd());
        }

            [Fact]
        public async Task ItemsAreSavedThroughTheFormAndAnEmptyNameOrABadPriceRefused()
        {
            string key = Unique();
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("alert(\"NHẬP ĐẦY ĐỦ THÔNG TIN!\")", await SaveItem(browser, "I" + key, "", "x", "HC", "1"));
            Assert.Contains("alert(\"LƯU KHÔNG THÀNH CÔNG", await SaveItem(browser, "I" + key, "Axit HCl", "x", "HC", "abc"));
            Assert.Null(Site.Sql("SELECT Code FROM WH_ItemMaster WHERE Code = @p0", "I" + key));
            Assert.Contains("alert(\"LƯU THÀNH CÔNG!\")", await SaveItem(browser, "I" + key, "Axit HCl", "HCl", "HC", "12.5"));
            Assert.Contains("alert(\"LƯU THÀNH CÔNG!\")", await SaveItem(browser, "J" + key, "Pipet", "Pipette", "DC", "2"));
            Assert.Equal(12.5m, Convert.ToDecimal(Site.Sql("SELECT Price FROM WH_ItemMaster WHERE Code = @p0", "I" + key)));
            Assert.Equal("DC", Site.Sql("SELECT PRNT_Code FROM WH_ItemMaster WHERE Code = @p0", "J" + key));
        }

        [Fact]
        public async Task ANewItemGetsTheNextCodeAndIsSavedUnderIt()
        {
            Site.Browser browser = await Site.LoggedIn();
            string[] codes = new string[2];
            for (int i = 0; i < 2; i++)
            {
                string html = await browser.Get(ItemMaster);
                // The visible Lưu passes on to the hidden btSave, and the popup's panel stands outside updMain (a partial update keeps it).
                Assert.Contains("$(\"#hbtSave\").off(\"click\").on(\"click\", function () {\r\n        document.getElementById(\"ctl00_ContentPlaceHolderHome_btSave\").click();", html);
                string main = html.Substring(html.IndexOf("id=\"ctl00_ContentPlaceHolderHome_updMain\""));
                main = main.Substring(0, main.IndexOf("id=\"ctl00_ContentPlaceHolderHome_up_popup\""));
                Assert.Equal(Regex.Matches(main, "<div\\b").Count, Regex.Matches(main, "</div>").Count);
                // The read-only code box: the browser posts the value the page gave it.
                codes[i] = Regex.Match(html, "value=\"(IT\\d{5})\"[^>]*name=\"" + Regex.Escape(Content) + "txtCode\"").Groups[1].Value;
                Assert.NotEqual("", codes[i]);
                Assert.Contains("alert(\"LƯU THÀNH CÔNG!\")", await browser.Post(ItemMaster, Content + "txtCode", codes[i], Content + "txtCatName", "New item " + i,
                    Content + "ddlUnit", "PC", Content + "btSave", "Lưu"));
            }
            Assert.NotEqual(codes[0], codes[1]);
            Assert.Equal("New item 1", Site.Sql("SELECT Name FROM WH_ItemMaster WHERE Code = @p0", codes[1]));
        }

        [Fact]
        public async Task AnItemsPicturesAreStoredShownAgainWhenPickedAndKeptWhenSavedWithoutOne()
        {
            const string Folder = "/Resources/Master/ItemMaster/";
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get(ItemMaster);
            Assert.Contains("src=\".." + Folder + "no-image.jpg\"", html);
            SamplePagesTests.AssertFullPostBack(html, "btSave"); // the picture boxes are sent
            SamplePagesTests.AssertScript(html, "getCode", "hdnOptions", "hdnCode", "Popup", "btCommon"); // the list's rows
            string code = Regex.Match(html, "value=\"(IT\\d{5})\"[^>]*name=\"" + Regex.Escape(Content) + "txtCode\"").Groups[1].Value;
            Assert.Contains("JFIF", await browser.Get(Folder + "no-image.jpg"));
            await browser.Get(ItemMaster);
            Assert.Contains("alert(\"LƯU THÀNH CÔNG!\")", await browser.PostFile(ItemMaster, Content + "fu_Image2", "photo.png", System.Text.Encoding.ASCII.GetBytes("PNG of " + code),
                Content + "txtCode", code, Content + "txtCatName", "Ảnh " + code, Content + "ddlUnit", "PC", Content + "btSave", "Lưu"));
            string stored = Convert.ToString(Site.Sql("SELECT Image2 FROM WH_ItemMaster WHERE Code = @p0", code));
            Assert.Matches("^~" + Folder + code + "_2_\\d+\\.png$", stored); // a name of its own: a browser shows no picture it replaced
            Assert.Equal("~" + Folder + "no-image.jpg", Site.Sql("SELECT Image1 FROM WH_ItemMaster WHERE Code = @p0", code));
            Assert.Contains("alert(\"LƯU THÀNH CÔNG!\")", await browser.Post(ItemMaster, Content + "txtCode", code, Content + "txtCatName", "Ảnh " + code,
                Content + "ddlUnit", "PC", Content + "btSave", "Lưu"));
            html = await browser.Post(ItemMaster, Content + "hdnOptions", "ITM", Content + "hdnCode", code, Content + "btCommon", "Gets");
            Assert.Contains("src=\".." + stored.Substring(1) + "\"", html);
            Assert.Contains("PNG of " + code, await browser.Get(stored.Substring(1)));
        }

        [Fact]
        public async Task AnItemIsListedPickedAndShownWithItsStockByWarehouse()
        {
            string key = Unique();
            Site.Browser browser = await Site.LoggedIn();
            await SaveWarehouse(browser, "Kho " + key, "1");
            string warehouse = CodeOf("Kho " + key);
            await SaveItem(browser, "K" + key, "Axit " + key, "HCl", "HC", "3");
            Site.Sql("INSERT INTO WH_LabelInventory (Room_Date, Location, Item_Code, Quantity) VALUES ('2999-01-01', @p0, @p1, 5), ('2999-01-01', @p0, @p1, 2.5)", warehouse, "K" + key);
            await browser.Get(ItemMaster);
            string html = await browser.Post(ItemMaster, Content + "txtCode", "K" + key, Content + "btGet", "Gets");
            Assert.Contains("getCode(&#39;K" + key + "&#39;, &#39;ITM&#39;)", html);
            html = await browser.Post(ItemMaster, Content + "hdnOptions", "ITM", Content + "hdnCode", "K" + key, Content + "btCommon", "Gets");
            Assert.Contains("value=\"Axit " + key + "\"", html);
            Assert.Contains(">Kho " + key + "</a>", html);
            Assert.Contains(">7.50</span>", html);
            Site.Sql("DELETE FROM WH_LabelInventory WHERE Item_Code = @p0", "K" + key);
        }

        [Fact]
        public async Task AnItemWithStockCountedIsKeptAndOneWithoutIsDeleted()
        {
            string key = Unique();
            Site.Browser browser = await Site.LoggedIn();
            await SaveItem(browser, "S" + key, "Kept", "k", "HC", "1");
            await SaveItem(browser, "T" + key, "Gone", "g", "HC", "1");
            Site.Sql("INSERT INTO WH_LabelInventory (Room_Date, Location, Item_Code, Quantity) VALUES ('2000-01-01', 'WH', @p0, 1)", "S" + key);
            await browser.Get(ItemMaster);
            Assert.Contains("alert(\"KHÔNG XÓA ĐƯỢC!\")", await browser.Post(ItemMaster, Content + "txtCode", "S" + key, Content + "btDel", "Gets"));
            Assert.Contains("alert(\"XÓA THÀNH CÔNG!\")", await browser.Post(ItemMaster, Content + "txtCode", "T" + key, Content + "btDel", "Gets"));
            Assert.NotNull(Site.Sql("SELECT Code FROM WH_ItemMaster WHERE Code = @p0", "S" + key));
            Assert.Null(Site.Sql("SELECT Code FROM WH_ItemMaster WHERE Code = @p0", "T" + key));
        }

        [Fact]
        public async Task ItemListIsExportedAsAWorkbook()
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(ItemMaster);
            Assert.StartsWith("PK", await browser.Post(ItemMaster, Content + "txtCode", "", Content + "btExport", "Excel"));
        }
            const string Dashboard = "/Pages/WH_Dashboard.aspx";
        const string DashboardContent = "ctl00$ContentPlaceHolder1$";

        /// <summary>A warehouse and an item made through their pages, a goods request (no page makes one) for 2 of the item
        /// from the warehouse issued and approved on the goods issue page, and a count into the warehouse; returns the warehouse code.</summary>
        static async Task<string> DashboardData(Site.Browser browser, string key)
        {
            await SaveWarehouse(browser, "Kho " + key, "1");
            string warehouse = CodeOf("Kho " + key);
            await SaveItem(browser, "D" + key, "Axit " + key, "HCl", "HC", "3");
            Site.Sql("INSERT INTO WH_GoodsReq_Hdr (KeyID, WhsCode, CreatedBy) VALUES (@p0, @p1, 'admin')", "SO" + key, warehouse);
            Site.Sql("INSERT INTO WH_GoodsReq_Line (KeyID, ItemCode, Qty) VALUES (@p0, @p1, 2)", "SO" + key, "D" + key);
            await Issue(browser, "SO" + key);
            await browser.Post(GoodsIssue, Content + "BtnPO", "Approve");
            Site.Sql("INSERT INTO WH_LabelInventory (Room_Date, Room_Code, Location, Item_Code, Quantity) VALUES (GETDATE(), @p0, @p1, @p2, 5)", "R" + key, warehouse, "D" + key);
            return warehouse;
        }

        static string Range()
        {
            DateTime today = DateTime.Today;
            return today.AddDays(-1).ToString("dd-MMM-yyyy") + " - " + today.AddDays(1).ToString("dd-MMM-yyyy");
        }

        [Fact]
        public async Task DashboardShowsTheDeliveriesAndReceiptsOfThePickedWarehouse()
        {
            string key = Unique();
            Site.Browser browser = await Site.LoggedIn();
            string warehouse = await DashboardData(browser, key);
            Assert.Contains("value=\"" + warehouse + "\">Kho " + key + "</option>", await browser.Get(Dashboard));
            string html = await browser.Post(Dashboard, "__EVENTTARGET", DashboardContent + "ddlWarehouse", DashboardContent + "ddlWarehouse", warehouse, DashboardContent + "txtDateRange", Range());
            Assert.Contains("<td>" + Site.Sql("SELECT pNo FROM WH_WhsExport WHERE ExternWhseKey = @p0", "SO" + key) + "</td><td>SO" + key + "</td><td>D" + key + "</td><td>Axit " + key + "</td><td>2.0000</td>", Regex.Replace(html, "\\s+<", "<"));
            Assert.Contains("<td>R" + key + "</td><td>D" + key + "</td><td>Axit " + key + "</td><td>5.0000</td>", Regex.Replace(html, "\\s+<", "<"));
            Assert.DoesNotContain(">warehouse<", html);
            string sheet = await browser.Post(Dashboard, "__EVENTTARGET", "gvReceipt", "__EVENTARGUMENT", "export excel", DashboardContent + "ddlWarehouse", warehouse, DashboardContent + "txtDateRange", Range());
            Assert.Contains("<td>R" + key + "</td>", sheet);
            Assert.DoesNotContain("<html", sheet);
        }

        [Fact]
        public async Task DashboardReportsARangeWithoutItsSeparatorAndLogsIt()
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(Dashboard);
            int before = Convert.ToInt32(Site.Sql("SELECT ISNULL(MAX(ID), 0) FROM SYS_ErrorLog"));
            string html = await browser.Post(Dashboard, "__EVENTTARGET", DashboardContent + "ddlWarehouse", DashboardContent + "ddlWarehouse", "", DashboardContent + "txtDateRange", "01-Dec-2026-31-Dec-2026");
            Assert.Contains("alert(\"Index was outside the bounds of the array.\")", html);
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM SYS_ErrorLog WHERE ID > @p0", before)));
        }
            const string InventoryDashboard = "/Pages/Inventory_Dashboard.aspx";

        [Fact]
        public async Task InventoryDashboardChartsTheMonthAndShowsWhatRemainsOfEachItem()
        {
            string key = Unique();
            Site.Browser browser = await Site.LoggedIn();
            await DashboardData(browser, key);
            string html = await browser.Get(InventoryDashboard);
            Assert.Contains("bindto: '#chart_stock_out_item'", html);
            Assert.Matches("chart_stock_out_item', data: \\{ x: 'x', columns: \\[\\['x'[^\\]]*'D" + key + "'", html);
            // C3 and D3, which the charts call, answer where the page loads them from
            Assert.Contains("C3.js v0.6.14", await new Site.Browser().Get(Regex.Match(html, "src=\"([^\"]*/c3charts/c3\\.min\\.js)\"").Groups[1].Value));
            Assert.Contains("d3js.org Version 5.4.0", await new Site.Browser().Get(Regex.Match(html, "src=\"([^\"]*/c3charts/d3-5\\.4\\.0\\.min\\.js)\"").Groups[1].Value));
            html = await browser.Post(InventoryDashboard, DashboardContent + "txtTrDate", DateTime.Today.ToString("MMM-yyyy", System.Globalization.CultureInfo.GetCultureInfo("en-US")),
                DashboardContent + "hdnTitle", "Tồn kho", DashboardContent + "btGetData_Remain", "");
            Assert.Contains("<tr><td>D" + key + "</td><td>3</td></tr>", html);
            Assert.Contains("alert(\"Tháng không hợp lệ (MMM-yyyy): 13-2026\")", await browser.Post(InventoryDashboard, DashboardContent + "txtTrDate", "13-2026", DashboardContent + "btLoadDashBoard", "Load"));
            // Load is a partial postback of the page's update panel: the charts of a month with nothing moved come as startup scripts
            Assert.Contains("|scriptStartupBlock|ScriptContentNoTags|c3.generate({ bindto: '#chart_stock_out_item', data: { x: 'x', columns: [['x'], ['Stock out']]", await browser.Post(InventoryDashboard,
                "ctl00$ScriptManager1", DashboardContent + "updMain|" + DashboardContent + "btLoadDashBoard", "__ASYNCPOST", "true", DashboardContent + "txtTrDate", "Jan-2020", DashboardContent + "btLoadDashBoard", "Load"));
        }
            const string Inventory = "/Pages/WH_Inventory.aspx";

        /// <summary>The grid row (its name prefix) that holds the item.</summary>
        static string InventoryRow(string html, string code)
        {
            return Regex.Match(html, "value=\"" + code + "\" name=\"([^\"]*)txtCode\"").Groups[1].Value;
        }

        /// <summary>Two items and a warehouse made through their own pages; the inventory page opened on them.</summary>
        static async Task<(Site.Browser browser, string warehouse, string a, string b, string html)> InventoryData(string key)
        {
            Site.Browser browser = await Site.LoggedIn();
            await SaveWarehouse(browser, "Kho KK " + key, "3 Nguyễn Huệ");
            await SaveItem(browser, "M" + key, "Giấy lọc", "Filter " + key, "HC", "1");
            await SaveItem(browser, "N" + key, "Ống nghiệm", "Tube " + key, "HC", "1");
            return (browser, CodeOf("Kho KK " + key), "M" + key, "N" + key, await browser.Get(Inventory));
        }

        [Fact]
        public async Task InventoryLinesTickedAreSavedWithTheirWarehouseAndUntickedOrWithoutOneRefused()
        {
            string key = Unique();
            var (browser, warehouse, a, b, html) = await InventoryData(key);
            string rowA = InventoryRow(html, a), rowB = InventoryRow(html, b);
            Assert.Contains("alert(\"Please tick the lines to save.\")", await browser.Post(Inventory, Content + "btnSave", "Add New"));
            Assert.Contains("alert(\"Please enter the warehouse of item " + b + ".\")", await browser.Post(Inventory, rowA + "ckSelect", "on", rowA + "txtCode", a, rowA + "txtWhsCode", warehouse,
                rowB + "ckSelect", "on", rowB + "txtCode", b, rowB + "txtWhsCode", "", Content + "btnSave", "Add New"));
            html = await browser.Post(Inventory, rowA + "ckSelect", "on", rowA + "txtCode", a, rowA + "txtWhsCode", warehouse, rowA + "txtProDate", "05/12/2026",
                rowB + "ckSelect", "on", rowB + "txtCode", b, rowB + "txtWhsCode", warehouse, Content + "btnSave", "Add New");
            Assert.Contains("alert(\"Saved 2 line(s).\")", html);
            Assert.Contains("value=\"05/12/2026\" name=\"" + InventoryRow(html, a) + "txtProDate\"", html);
            Assert.Contains("value=\"" + warehouse + "\" name=\"" + InventoryRow(html, b) + "txtWhsCode\"", html);
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_Inventory_M WHERE WhsCode = @p0 AND Status = 'SAVE' AND Code IN (@p1, @p2)", warehouse, a, b)));
        }

        [Fact]
        public async Task ConfirmingTakesTheFirstLinesWarehouseWhichMustExistAndHoldSavedLines()
        {
            string key = Unique();
            var (browser, warehouse, a, b, html) = await InventoryData(key);
            string rowA = InventoryRow(html, a), rowB = InventoryRow(html, b), first = Content + "gvTran$ctl02$txtWhsCode";
            await browser.Post(Inventory, rowA + "ckSelect", "on", rowA + "txtCode", a, rowA + "txtWhsCode", warehouse, rowB + "ckSelect", "on", rowB + "txtCode", b, rowB + "txtWhsCode", warehouse, Content + "btnSave", "Add New");
            Assert.Contains("alert(\"Warehouse X" + key + " does not exist.\")", await browser.Post(Inventory, first, "X" + key, Content + "btnSaveAll", "My Confirmed"));
            Assert.Contains("alert(\"Confirmed 2 line(s) of warehouse " + warehouse + ".\")", await browser.Post(Inventory, first, warehouse, Content + "btnSaveAll", "My Confirmed"));
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_Inventory_M WHERE WhsCode = @p0 AND Status = 'CONFIRMED'", warehouse)));
            Assert.Contains("alert(\"Warehouse " + warehouse + " has no saved lines.\")", await browser.Post(Inventory, first, warehouse, Content + "btnSaveAll", "My Confirmed"));
        }
            const string Transfer = "/Pages/WH_RM_Transfer.aspx";

        /// <summary>The transfer page opened with no slip of the office left to show (earlier ones set aside).</summary>
        static async Task<(Site.Browser browser, string html)> FreshTransfer()
        {
            Site.Sql("UPDATE WH_RM_Transfer_Mst SET IsDeleted = 1");
            Site.Browser browser = await Site.LoggedIn();
            return (browser, await browser.Get(Transfer));
        }

        static string TransferField(string html, string id)
        {
            return Regex.Match(html, "<input(?:[^>]*?value=\"([^\"]*)\")?[^>]*name=\"" + Regex.Escape(Content + id) + "\"").Groups[1].Value;
        }

        [Fact]
        public async Task ATransferSlipIsNumberedSavedSentAndThenShownWithItsSender()
        {
            var (browser, html) = await FreshTransfer();
            string code = TransferField(html, "txtTransferNo");
            Assert.Matches("^RM1-" + DateTime.Today.ToString("yyMM") + "-\\d{4}$", code);
            Assert.Contains("Gửi kho", html);
            await browser.Post(Transfer, Content + "btnSave", "Lưu");
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_RM_Transfer_Mst WHERE Wh_RM_Transfer_Code = @p0 AND User_Input IS NULL", code)));
            await browser.Post(Transfer, "__EVENTTARGET", Content + "btnAccept");
            Assert.Equal("admin", Site.Sql("SELECT User_Input FROM WH_RM_Transfer_Mst WHERE Wh_RM_Transfer_Code = @p0", code));
            html = await browser.Get(Transfer);
            Assert.Equal(code, TransferField(html, "txtTransferNo"));
            Assert.Equal("Administrator", TransferField(html, "txtNguoiGiao"));
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), TransferField(html, "txtEffectDate"));
            Assert.Contains("In phiếu", html);
        }

        [Fact]
        public async Task TheStorekeeperSignsASlipAndItsPrintButtonTurnsBackToSending()
        {
            var (browser, html) = await FreshTransfer();
            string code = TransferField(html, "txtTransferNo");
            await browser.Post(Transfer, Content + "sw_sig", "1", Content + "btnSave", "Lưu");
            Assert.Equal("admin", Site.Sql("SELECT User_Pass FROM WH_RM_Transfer_Mst WHERE Wh_RM_Transfer_Code = @p0", code));
            html = await browser.Get(Transfer);
            Assert.Equal("Administrator", TransferField(html, "txtThuKho"));
            Assert.Contains("In phiếu", html);
            html = await browser.Post(Transfer, "__EVENTTARGET", Content + "btnAccept");
            Assert.Contains("Gửi kho", html);
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_RM_Transfer_Mst WHERE Wh_RM_Transfer_Code = @p0 AND User_Input IS NULL", code)));
        }

        [Fact]
        public async Task TransferLookupFindsTheItemsOfACategoryAndRefusesQuotedText()
        {
            string key = Unique();
            Site.Browser browser = await Site.LoggedIn();
            await SaveItem(browser, "R" + key, "Axit " + key, "a", "HC", "1");
            await SaveItem(browser, "S" + key, "Cồn " + key, "c", "HC", "1");
            await SaveItem(browser, "T" + key, "Pipet " + key, "p", "DC", "1");
            using (System.Net.Http.HttpClient client = new System.Net.Http.HttpClient())
            {
                System.Net.Http.HttpResponseMessage response = await client.PostAsync(Site.Address + Transfer + "/CATEGORY",
                    new System.Net.Http.StringContent("{\"searchtext\":\"" + key + "\",\"datatable\":\"HC\",\"option_num\":\"10\"}", System.Text.Encoding.UTF8, "application/json"));
                string d = await response.Content.ReadAsStringAsync();
                Assert.Contains("\\\"Code\\\":\\\"R" + key + "\\\"", d);
                Assert.Contains("\\\"Code\\\":\\\"S" + key + "\\\"", d);
                Assert.DoesNotContain("T" + key, d);
                response = await client.PostAsync(Site.Address + Transfer + "/CATEGORY",
                    new System.Net.Http.StringContent("{\"searchtext\":\"a'--\",\"datatable\":\"\",\"option_num\":\"10\"}", System.Text.Encoding.UTF8, "application/json"));
                Assert.Equal("{\"d\":\"[-1,0]\"}", await response.Content.ReadAsStringAsync());
            }
        }

        [Fact]
        public async Task TheGoodsIssueTransferStatisticsAndAPInvoicePagesOpenFromTheMenuWithTheirFields()
        {
            Site.Browser browser = await Site.LoggedIn();
            string menu = await browser.Get("/Pages/WH_Warehouse.aspx");
            Assert.Contains("href=\"/Pages/WH_GoodsIssue.aspx\"", menu);
            Assert.Contains("href=\"/Pages/WH_TransferStatistics_TH.aspx\"", menu);
            Assert.Contains("href=\"/Pages/WH_AP_Invoice.aspx\"", menu);
            Assert.Contains("href=\"/Pages/WH_AR_Invoice.aspx\"", menu);
            string issue = await browser.Get("/Pages/WH_GoodsIssue.aspx?menuid=2108");
            Assert.Matches("value=\"" + DateTime.Today.ToString("dd/MM/yyyy") + "\" name=\"" + Regex.Escape(Content) + "ceFrom_Date\"", issue);
            Assert.Matches("value=\"admin\"[^>]*name=\"" + Regex.Escape(Content) + "lbCreateBy\"", issue);
            Assert.Matches("value=\"2108\" name=\"" + Regex.Escape(Content) + "textMenuid\"", issue);
            Assert.Contains("Transfer statistics", await browser.Get("/Pages/WH_TransferStatistics_TH.aspx"));
            string invoice = await browser.Get("/Pages/WH_AP_Invoice.aspx");
            Assert.Contains("name=\"" + Content + "btSend_Appr\"", invoice);
            Assert.Contains("name=\"" + Content + "txtRemark\"", invoice);
            Assert.Contains("name=\"" + Content + "txtRemark\"", await browser.Post("/Pages/WH_AP_Invoice.aspx", Content + "btSend_Appr", "Send Appv"));
        }

        const string ArReconcile = "/Pages/WH_AR_Invoice_Reconcile.aspx";

        static string ArInvoice(string customer)
        {
            return (string)Site.Sql("SELECT Invoice_No FROM WH_AR_Invoice WHERE Customer_Code = @p0", customer);
        }

        [Fact]
        public async Task SalesInvoicesAreSavedNumberedAndAnOpenOneChangedByItsNumber()
        {
            string first = "C" + Unique(), second = "C" + Unique(), changed = "C" + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(ArReconcile);
            await browser.Post(ArReconcile, "iParam0", "2026-12-14", "iParam1", first, "iParam5", "WHX", "iParam7", "1500000", Content + "btSave", "Lưu");
            await browser.Post(ArReconcile, "iParam0", "2026-12-13", "iParam1", second, "iParam7", "200", Content + "btSave", "Lưu");
            Assert.Matches("^AR\\d{6}$", ArInvoice(first));
            Assert.NotEqual(ArInvoice(first), ArInvoice(second));
            Assert.Equal("WHX|1500000|admin", Site.Sql("SELECT Warehouse_Code + '|' + Amount + '|' + Created_By FROM WH_AR_Invoice WHERE Customer_Code = @p0", first));
            string number = ArInvoice(second);
            await browser.Post(ArReconcile, Content + "txtInvoice_No", number, "iParam2", changed, "iParam0", "2026-12-12", "iParam7", "250", Content + "btSave", "Lưu");
            Assert.Equal(changed + "|2026-12-12|250|admin", Site.Sql("SELECT Customer_Code + '|' + Invoice_Date + '|' + Amount + '|' + Updated_By FROM WH_AR_Invoice WHERE Invoice_No = @p0", number));
        }

        [Fact]
        public async Task ApprovingOrCancellingASalesInvoiceMarksItAndTheOpenBalancesOfTheUsersWarehouse()
        {
            string approved = "C" + Unique(), cancelled = "C" + Unique(), item = "I" + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await SaveWarehouse(browser, "Kho " + Unique(), "1");
            string warehouse = (string)Site.Sql("SELECT MIN(Code) FROM WH_Warehouse WHERE OfficeID = '1'");
            Site.Sql("INSERT INTO WH_Balance (Client_Code, Warehouse_Code, Item_Code, Rec_type, Rec_date, Expired_Date, Status) VALUES ('1', @p0, @p1, 'OPN', '2020-01-01', '2099-01-01', '0'), ('1', @p0, '<<SERIAL>>', 'OPN', '2020-01-01', '2099-01-01', @p1)", warehouse, item);
            string html = await browser.Get(ArReconcile);
            Assert.Contains("value=\"Approve\"", html);
            await browser.Post(ArReconcile, "iParam1", approved, Content + "btSave", "Lưu");
            await browser.Post(ArReconcile, "iParam1", cancelled, Content + "btSave", "Lưu");
            await browser.Post(ArReconcile, Content + "txtInvoice_No", "", Content + "btApproval", "Approve");
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT Status FROM WH_AR_Invoice WHERE Customer_Code = @p0", approved)));
            await browser.Post(ArReconcile, Content + "txtInvoice_No", ArInvoice(approved), Content + "btApproval", "Approve");
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT Status FROM WH_AR_Invoice WHERE Customer_Code = @p0", approved)));
            Assert.Equal("1", Site.Sql("SELECT Status FROM WH_Balance WHERE Item_Code = @p0", item));
            Assert.Equal(item, Site.Sql("SELECT Status FROM WH_Balance WHERE Item_Code = '<<SERIAL>>' AND Warehouse_Code = @p0 AND Status = @p1", warehouse, item));
            await browser.Post(ArReconcile, Content + "txtInvoice_No", ArInvoice(cancelled), Content + "btRemove", "Cancel");
            Assert.Equal(3, Convert.ToInt32(Site.Sql("SELECT Status FROM WH_AR_Invoice WHERE Customer_Code = @p0", cancelled)));
        }

        [Fact]
        public async Task SalesInvoiceSearchFillsTheDefaultWarehouseAndTheBillGoesToTheReportPage()
        {
            Site.Browser browser = await Site.LoggedIn();
            await SaveWarehouse(browser, "Kho " + Unique(), "1");
            string warehouse = (string)Site.Sql("SELECT MIN(Code) FROM WH_Warehouse WHERE OfficeID = '1'");
            await browser.Get(ArReconcile);
            string html = await browser.Post(ArReconcile, Content + "btSearch", "Tìm");
            Assert.Contains("$('#uniqueids5').val('" + warehouse + "');", html);
            Assert.Contains("\"iParam0\":\"" + DateTime.Today.ToString("yyyy-MM-dd") + "\"", html);
            await browser.Post(ArReconcile, Content + "txtInvoice_No", "AR000001", Content + "btnViewBill", "Delivery bill");
            Assert.Equal("/Pages/ReportViewer.aspx", browser.Url);
        }

        const string TransferLots = "/Pages/WH_RM_Transfer_BK.aspx";

        /// <summary>A new RM transfer slip saved and sent by admin on the transfer page; its number.</summary>
        static async Task<string> SentSlip()
        {
            var (browser, html) = await FreshTransfer();
            string code = TransferField(html, "txtTransferNo");
            await browser.Post(Transfer, Content + "btnSave", "Lưu");
            await browser.Post(Transfer, "__EVENTTARGET", Content + "btnAccept");
            return code;
        }

        static string Today()
        {
            return DateTime.Today.ToString("yyyy-MM-dd");
        }

        [Fact]
        public async Task SentSlipsArePoppedIntoTheLotsOnceAndFoundBySlipAndDivision()
        {
            string first = await SentSlip();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(TransferLots);
            Assert.Contains("alert('Pop updating completely.!!')", await browser.Post(TransferLots, Content + "txtTrandate", Today(), Content + "txtTodate", Today(), Content + "btnPop", "Pop data"));
            Assert.Contains("alert('Daily stock account. not have information.')", await browser.Post(TransferLots, Content + "btnPop", "Pop data"));
            string second = await SentSlip();
            await browser.Post(TransferLots, Content + "txtTrandate", Today(), Content + "txtTodate", Today(), Content + "btnPop", "Pop data");
            Assert.Equal("API|admin", Site.Sql("SELECT Div + '|' + Creation_User FROM t_xrt_movement WHERE Transfer_Code = @p0", second));
            string html = await browser.Post(TransferLots, Content + "txtTransferCode", second, Content + "btn_Search", "Tìm");
            Assert.Contains("<td>1</td><td>" + second + "</td>", html);
            Assert.DoesNotContain("<td>" + first + "</td>", html);
            Assert.DoesNotContain("<td>" + second + "</td>", await browser.Post(TransferLots, Content + "ddlDiv", "E", Content + "btn_Search", "Tìm"));
            html = await browser.Post(TransferLots, Content + "ddlDiv", "S", Content + "btn_ClearFilter", "Bỏ lọc");
            Assert.Contains("<td>" + first + "</td>", html);
            Assert.Contains("<td>" + second + "</td>", html);
        }

        [Fact]
        public async Task AUserWithoutTheLotPageGetsNoFormAndUpdatesNothing()
        {
            string slip = await SentSlip();
            Site.Browser admin = await Site.LoggedIn();
            await admin.Get(TransferLots);
            await admin.Post(TransferLots, Content + "txtTrandate", Today(), Content + "txtTodate", Today(), Content + "btnPop", "Pop data");
            string user = "nr" + Unique();
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, Password, OfficeID, Role, LoginPermission) VALUES (@p0, N'Không quyền', N'pw', 1, @p1, N'Y')", user, "R" + user);
            Site.Browser browser = await Site.LoggedIn(user, "pw");
            Assert.Contains("alert('No permission.')", await browser.Get(TransferLots));
            await browser.Post(TransferLots, Content + "txtTrandate", Today(), Content + "txtTodate", Today(), Content + "btn_UpdateAll", "Update all");
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM t_xrt_daily_stock WHERE Eq_Name = @p0", slip)));
        }

        [Fact]
        public async Task TheLotListAndTheTransferTemplateComeAsXlsWorkbooks()
        {
            string slip = await SentSlip();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(TransferLots);
            await browser.Post(TransferLots, Content + "txtTrandate", Today(), Content + "txtTodate", Today(), Content + "btnPop", "Pop data");
            byte[] list = await browser.PostForFile(TransferLots, Content + "txtTrandate", Today(), Content + "txtTodate", Today(), Content + "ToExcel.x", "1", Content + "ToExcel.y", "1");
            Assert.Equal(new byte[] { 0xD0, 0xCF, 0x11, 0xE0 }, list.Take(4).ToArray());
            Assert.Contains(slip, System.Text.Encoding.ASCII.GetString(list));
            byte[] template = await browser.PostForFile(TransferLots, Content + "btnTo_Exel.x", "1", Content + "btnTo_Exel.y", "1");
            Assert.Equal(new byte[] { 0xD0, 0xCF, 0x11, 0xE0 }, template.Take(4).ToArray());
            Assert.Contains("SlocTOLGORT", System.Text.Encoding.ASCII.GetString(template));
        }

        [Fact]
        public async Task UpdateAllRepostsTheDailyStockOfTheLotsTheFiltersMatch()
        {
            string slip = await SentSlip();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(TransferLots);
            await browser.Post(TransferLots, Content + "txtTrandate", Today(), Content + "txtTodate", Today(), Content + "btnPop", "Pop data");
            Assert.Contains("alert('Update Completed.')", await browser.Post(TransferLots, Content + "txtTrandate", Today(), Content + "txtTodate", Today(), Content + "btn_UpdateAll", "Update all"));
            Assert.Equal("1|1|admin", Site.Sql("SELECT Curr_Amt + '|' + Receipt + '|' + Modify_User FROM t_xrt_daily_stock WHERE Eq_Name = @p0", slip));
        }

        [Fact]
        public async Task AWeakLastPasswordIsRefusedAndAStrongOneKeptAndTheLinksLeaveThePage()
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(TransferLots);
            string html = await browser.Post(TransferLots, Content + "txtLastPwd", "abc");
            Assert.Contains("alert('Weak password", html);
            html = await browser.Post(TransferLots, Content + "txtLastPwd", "Abcdef1!x");
            Assert.Contains("name=\"" + Content + "hdnTempPwd\" value=\"Abcdef1!x\"", html);
            await browser.Post(TransferLots, "__EVENTTARGET", Content + "lnkHome");
            Assert.NotEqual(TransferLots, browser.Url);
        }

        [Fact]
        public async Task TheARInvoicePageOpensWithTheButtonsOfANewInvoiceAndHidesUnsizedColumnsOnAPostback()
        {
            const string ArInvoicePage = "/Pages/WH_AR_Invoice.aspx";
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get(ArInvoicePage);
            Assert.Matches("name=\"" + Regex.Escape(Content) + "btnCmd02\" value=\"Copy\"[^>]*pathForm=\"/page/wh_ar_invoice.aspx\"", html);
            Assert.Matches("name=\"" + Regex.Escape(Content) + "cmdSave\"[^>]*disabled=\"disabled\"", html);
            Assert.Contains("<th scope=\"col\">Qty</th>", html);
            html = await browser.Post(ArInvoicePage, Content + "cmdNew", "Mới");
            Assert.Contains("<th class=\"hide\" scope=\"col\">Qty</th>", html);
        }

        [Fact]
        public async Task TheARInvoicePageTakesPostbacksAfterAnUpload()
        {
            const string AfterUpload = "/Pages/WH_AR_Invoice.aspx?UCT=1";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(AfterUpload);
            Assert.Contains("<th class=\"hide\" scope=\"col\">Qty</th>", await browser.Post(AfterUpload, Content + "cmdNew", "Mới"));
        }

        const string GoodsIssue = "/Pages/WH_GoodsIssue_6Jul25.aspx";

        /// <summary>The text of the page's label or span ID.</summary>
        static string Span(string html, string id)
        {
            return Regex.Match(html, "id=\"[^\"]*_" + id + "\"[^>]*>([^<]*)<").Groups[1].Value;
        }

        /// <summary>A warehouse saved through its page and two items of a new category saved through the item master; a goods
        /// request (no page makes one) for 3 of the first and 1.5 of the second from that warehouse. Returns the key.</summary>
        static async Task<string> GoodsRequest(Site.Browser browser, string key)
        {
            await SaveWarehouse(browser, "Kho GI " + key, "1 Test");
            Site.Sql("INSERT INTO WH_ItemCategory (CatCd, CatName) VALUES (@p0, @p1)", "GC" + key, "Hoá chất " + key);
            await SaveItem(browser, "GA" + key, "Axit " + key, "HCl " + key, "GC" + key, "10");
            await SaveItem(browser, "GB" + key, "Cồn " + key, "Ethanol " + key, "GC" + key, "5");
            Site.Sql("INSERT INTO WH_GoodsReq_Hdr (KeyID, WhsCode, CreatedBy) VALUES (@p0, @p1, 'admin')", "GR" + key, CodeOf("Kho GI " + key));
            Site.Sql("INSERT INTO WH_GoodsReq_Line (KeyID, ItemCode, Qty) VALUES (@p0, @p1, 3), (@p0, @p2, 1.5)", "GR" + key, "GA" + key, "GB" + key);
            return "GR" + key;
        }

        [Fact]
        public async Task AGoodsRequestLoadedFromTheMenuIsIssuedOutOfItsWarehouseOnce()
        {
            string key = Unique();
            Site.Browser browser = await Site.LoggedIn();
            string request = await GoodsRequest(browser, key);
            Assert.Contains("href=\"" + GoodsIssue + "\"", await browser.Get(Warehouse));
            await browser.Get(GoodsIssue);
            // Load is a partial postback of the form's update panel: it brings the request the confirmation names
            Assert.Contains("name=\"" + Content + "hfDocEntry\" value=\"" + request + "\"", await browser.Post(GoodsIssue, "ctl00$ScriptManager1", Content + "PnlForm|" + Content + "btLoad_OutandLog",
                "__ASYNCPOST", "true", Content + "tbKey", request, Content + "btLoad_OutandLog", "Load request"));
            await browser.Get(GoodsIssue);
            Assert.DoesNotContain(Content + "btClosePO", await browser.Post(GoodsIssue, Content + "tbKey", "GRX" + key, Content + "btLoad_OutandLog", "Load request"));
            Assert.Contains(Content + "btClosePO", await browser.Post(GoodsIssue, Content + "tbKey", request, Content + "btLoad_OutandLog", "Load request"));
            Assert.Contains("close Good Request : [ " + request + " ]", await browser.Post(GoodsIssue, Content + "btClosePO", "Close"));
            string warehouse = CodeOf("Kho GI " + key);
            Assert.Equal(warehouse + "|GA" + key + "|3|NEW," + warehouse + "|GB" + key + "|1.5|NEW", Site.Sql(
                "SELECT MAX(CASE WHEN Item_Code = @p1 THEN x END) + ',' + MAX(CASE WHEN Item_Code = @p2 THEN x END) FROM (SELECT Item_Code, WhsCode + '|' + Item_Code + '|' + CAST(CAST(Quantity AS float) AS nvarchar(20)) + '|' + Status AS x FROM WH_WhsExport WHERE ExternWhseKey = @p0) t",
                request, "GA" + key, "GB" + key));
            Assert.Equal("C|admin", Site.Sql("SELECT Status + '|' + ClosedBy FROM WH_GoodsReq_Hdr WHERE KeyID = @p0", request));
            Assert.Contains("Goods request [" + request + "] is not open.", Span(await browser.Post(GoodsIssue, Content + "btClosePO", "Close"), "lblErr"));
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_WhsExport WHERE ExternWhseKey = @p0", request)));
        }

        /// <summary>The goods request loaded and closed on the goods issue page: its goods issued, waiting for approval.</summary>
        static async Task Issue(Site.Browser browser, string request)
        {
            await browser.Get(GoodsIssue);
            await browser.Post(GoodsIssue, Content + "tbKey", request, Content + "btLoad_OutandLog", "Load request");
            await browser.Post(GoodsIssue, Content + "btClosePO", "Close");
        }

        [Fact]
        public async Task AnIssuedRequestIsApprovedOnceAnotherRejectedWithTheMemoAndNothingLoadedRefused()
        {
            string key = Unique();
            Site.Browser browser = await Site.LoggedIn();
            string request = await GoodsRequest(browser, key), warehouse = CodeOf("Kho GI " + key);
            Site.Sql("INSERT INTO WH_GoodsReq_Hdr (KeyID, WhsCode, CreatedBy) VALUES (@p0, @p1, 'admin')", "GS" + key, warehouse);
            Site.Sql("INSERT INTO WH_GoodsReq_Line (KeyID, ItemCode, Qty) VALUES (@p0, @p1, 1)", "GS" + key, "GA" + key);
            string status = "SELECT MIN(x) + ',' + MAX(x) FROM (SELECT Status + '|' + ISNULL(ApprovedBy, '') + '|' + ISNULL(SONote, '') AS x FROM WH_WhsExport WHERE ExternWhseKey = @p0) t";
            await browser.Get(GoodsIssue);
            Assert.Contains("No goods issue of request [  ] waits for approval.", await browser.Post(GoodsIssue, Content + "BtnPO", "Approve"));
            await Issue(browser, request);
            Assert.Contains("Approved! Goods issue of request [ " + request + " ]: 2 line(s).", await browser.Post(GoodsIssue, Content + "BtnPO", "Approve"));
            Assert.Equal("APPROVED|admin|,APPROVED|admin|", Site.Sql(status, request));
            Assert.Contains("No goods issue of request [ " + request + " ] waits for approval.", await browser.Post(GoodsIssue, Content + "btReject", "Reject"));
            await Issue(browser, "GS" + key);
            Assert.Contains("Rejected! Goods issue of request [ GS" + key + " ]: 1 line(s).", await browser.Post(GoodsIssue, Content + "tbJrnlMemo", "Sai số lượng", Content + "btReject", "Reject"));
            Assert.Equal("REJECTED||Sai số lượng,REJECTED||Sai số lượng", Site.Sql(status, "GS" + key));
            // The list's first page, which other tests read, is left as it was.
            await browser.Get(Warehouse);
            await browser.Post(Warehouse, Content + "hdnCode", warehouse, Content + "btDelete", "Xóa");
        }

        [Fact]
        public async Task AnItemsCategoryIsFoundWithItsRowAndAnUnknownItemFindsNone()
        {
            string key = Unique();
            Site.Browser browser = await Site.LoggedIn();
            await GoodsRequest(browser, key);
            await browser.Get(GoodsIssue);
            string html = await browser.Post(GoodsIssue, Content + "tbProdNo", "GA" + key, Content + "btGetCategory", "Category");
            Assert.Equal("GC" + key + "|Hoá chất " + key, Span(html, "lblProductCat") + "|" + Span(html, "lblProductCatDesc"));
            html = await browser.Post(GoodsIssue, Content + "tbProdNo", "GA" + key, Content + "btGenCategory", "Sub-category");
            Assert.Equal("GC" + key + "|Hoá chất " + key, Span(html, "lblProductCatCode") + "|" + Span(html, "lblProductCatName"));
            await browser.Post(GoodsIssue, Content + "btResetCat", "Reset");
            Assert.Equal("", Span(await browser.Post(GoodsIssue, Content + "tbProdNo", "NO" + key, Content + "btGetCategory", "Category"), "lblProductCat"));
        }

        [Fact]
        public async Task ChangingTheKindGivesTheNextDocumentNumber()
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(GoodsIssue);
            string first = Regex.Match(await browser.Post(GoodsIssue, "__EVENTTARGET", Content + "ddCat", Content + "ddCat", "3"), "value=\"(DN\\d{5})\"").Groups[1].Value;
            string next = Regex.Match(await browser.Post(GoodsIssue, "__EVENTTARGET", Content + "ddCat", Content + "ddCat", "1"), "value=\"(DN\\d{5})\"").Groups[1].Value;
            Assert.Equal(int.Parse(first.Substring(2)) + 1, int.Parse(next.Substring(2)));
        }

        [Fact]
        public async Task RequestCodesAreFoundByCodeAndPaymentGroup()
        {
            string key = Unique();
            Site.Sql("INSERT INTO HVQ00 (RequestCode, GroupPayCode, Description) VALUES (@p0, 'CRD', @p1), (@p0, 'CSH', @p2)", "RQ" + key, "Credit " + key, "Cash " + key);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(GoodsIssue);
            string html = await browser.Post(GoodsIssue, Content + "storeid", "RQ" + key, Content + "paystatus", "CRD", Content + "Bt_Location_Search", "Find");
            Assert.Contains("<td>Credit " + key + "</td>", html);
            Assert.DoesNotContain("Cash " + key, html);
        }

        [Fact]
        public async Task TheGLSearchShowsAnItemsPriceOnThePriceList()
        {
            string key = Unique();
            Site.Browser browser = await Site.LoggedIn();
            await GoodsRequest(browser, key);
            await browser.Get(GoodsIssue);
            string html = await browser.Post(GoodsIssue, Content + "tbSearchGL_Account", "GB" + key, Content + "btSearchGL_Account", "Find price");
            Assert.Matches("<td>GB" + key + "</td><td>Cồn " + key + "</td><td>G/L</td><td>5[.,0]*</td><td>VND</td><td>1</td><td>Sale price</td>", html);
        }

        [Fact]
        public async Task TheCostOfAGoodsRequestAddsUpItsGoodsIssuePurchaseLines()
        {
            string key = Unique();
            Site.Browser browser = await Site.LoggedIn();
            string request = await GoodsRequest(browser, key);
            int doc = Math.Abs(key.GetHashCode() % 1000000000), other = doc + 1;
            Site.Sql("INSERT INTO U_Buy_Req_Hdr (DocEntry, U_Doc_Type, U_X_GoodsReq_T) VALUES (@p0, 'GIS', @p2), (@p1, 'WIP', @p2)", doc, other, request);
            Site.Sql("INSERT INTO U_Buy_Req_Line (DocEntry, U_X_TotalCAmt) VALUES (@p0, 20), (@p0, 2.5), (@p1, 100)", doc, other);
            await browser.Get(GoodsIssue);
            await browser.Post(GoodsIssue, Content + "tbKey", request, Content + "btLoad_OutandLog", "Load request");
            await browser.Post(GoodsIssue, Content + "btCal", "Cost");
            Assert.Equal(22.5, Convert.ToDouble(Site.Sql("SELECT TotalCAmt FROM WH_GoodsReq_Hdr WHERE KeyID = @p0", request)));
        }

        const string ApReconcile = "/Pages/WH_AP_Invoice_Reconcile.aspx";

        /// <summary>A contractor with two reconciles of 2031 (March open, April deleted) and March's lines: two POs,
        /// one received, and an expense; returns its code.</summary>
        static string ApReconcileContractor()
        {
            string csm = "CSM-" + Unique();
            Site.Sql("INSERT INTO WH_AP_Invoice_Reconcile (Reconcile_Year, Reconcile_Period, Csm_Code, Csm_Name, Amount, STATUS_FLAG, Delete_Flag) VALUES ('2031', '03', @p0, @p1, 1500.5, @p2, 0), ('2031', '04', @p0, @p1, 9, 'OPEN', 1)", csm, "Name " + csm, "S" + csm.Substring(4));
            Site.Sql("INSERT INTO WH_AP_Invoice_Reconcile_Line (Reconcile_Year, Reconcile_Period, Csm_Code, Line_Type, PO_No, Received, Employee_Code, Amount, Delete_Flag) VALUES ('2031', '03', @p0, 'PO', @p1, 1, 'E01', 1000, 0), ('2031', '03', @p0, 'PO', @p2, 0, 'E02', 300, 0), ('2031', '03', @p0, 'EXPENSE', NULL, 0, 'E01', 200.5, 0)", csm, "PO1-" + csm, "PO2-" + csm);
            return csm;
        }

        static string ApMonth(string csm)
        {
            return "{\"p\":{\"RequestValue\":[{\"Reconcile_Year\":\"2031\",\"Reconcile_Period\":\"03\",\"Csm_Code\":\"" + csm + "\",\"STATUS_FLAG\":\"S" + csm.Substring(4) + "\"}]}}";
        }

        [Fact]
        public async Task TheAPReconcileYearGivesItsLiveReconcilesPOLinesAndContractors()
        {
            string csm = ApReconcileContractor();
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains(ApReconcile, await browser.Get("/Pages/UserInformation.aspx"));
            Assert.Contains("id=\"txtYear\"", await browser.Get(ApReconcile));
            string json = await browser.PostJson(ApReconcile + "/get_data", "{\"p\":{\"RequestValue\":{\"Year\":\"2031\"}}}");
            Assert.Contains("\"Reconcile_Period\":\"03\",\"Csm_Code\":\"" + csm + "\",\"Csm_Name\":\"Name " + csm + "\",\"Amount\":1500.50", json);
            Assert.DoesNotContain("\"Reconcile_Period\":\"04\",\"Csm_Code\":\"" + csm + "\"", json);
            Assert.Contains("\"Csm_Code\":\"" + csm + "\",\"PO_No\":\"PO2-" + csm + "\",\"Received\":false", json);
            Assert.Contains("{\"Csm_Code\":\"" + csm + "\",\"Csm_Name\":\"Name " + csm + "\"}", json);
        }

        [Fact]
        public async Task TheAPReconcileMonthOfAContractorGivesItsLinesTotalsReceiptsExpensesAndEmployees()
        {
            string csm = ApReconcileContractor();
            Site.Browser browser = await Site.LoggedIn();
            string json = await browser.PostJson(ApReconcile + "/get_dataPO", ApMonth(csm));
            Assert.Contains("\"DataQuery\":[{\"ID\":", json);
            Assert.Contains("\"DataTransAmount\":[{\"Trans_Count\":3,\"Trans_Amount\":1500.50}]", json);
            Assert.Contains("\"DataHasPO\":[{\"PO_No\":\"PO1-" + csm + "\"},{\"PO_No\":\"PO2-" + csm + "\"}]", json);
            Assert.Contains("\"DataHasReceivePO\":[{\"PO_No\":\"PO1-" + csm + "\",\"Amount\":1000.00}]", json);
            Assert.Contains("\"DataHasExpense\":[{\"Employee_Code\":\"E01\",\"Amount\":200.50}]", json);
            Assert.Contains("\"DataEmployee\":[{\"Employee_Code\":\"E01\"},{\"Employee_Code\":\"E02\"}]", json);
            Assert.Contains("\"Message\":\"Index was out of range", await browser.PostJson(ApReconcile + "/get_dataPO", "{\"p\":{\"RequestValue\":[]}}"));
        }

        [Fact]
        public async Task TheAPReconcileRefreshRereadsThePODetailOfTheMonth()
        {
            string csm = ApReconcileContractor();
            Site.Browser browser = await Site.LoggedIn();
            string json = await browser.PostJson(ApReconcile + "/updateRef", ApMonth(csm));
            Assert.Contains("{\"d\":{\"ServerMessage\":[\"\"],\"Entity\":{\"DataQuery\":[{\"PO_No\":\"PO1-" + csm + "\",\"Received\":true,\"Employee_Code\":\"E01\",\"Amount\":1000.00},{\"PO_No\":\"PO2-" + csm, json);
        }

        [Fact]
        public async Task TheAPReconcileAddDeleteAndUpdateGiveTheRequestBack()
        {
            Site.Browser browser = await Site.LoggedIn();
            foreach (string method in new[] { "get_data_add", "Delete", "update" })
                Assert.Equal("{\"d\":{\"Csm_Code\":\"C1\",\"Reconcile_Period\":\"03\"}}", await browser.PostJson(ApReconcile + "/" + method, "{\"p\":{\"RequestValue\":{\"Csm_Code\":\"C1\",\"Reconcile_Period\":\"03\"}}}"));
        }

        [Fact]
        public async Task SkippingTheAdvanceIsRefusedOutsideTheManagersGroupAndALineIsAddedForAnItem()
        {
            string key = Unique();
            Site.Browser browser = await Site.LoggedIn();
            string request = await GoodsRequest(browser, key);
            await browser.Get(GoodsIssue);
            string html = await browser.Post(GoodsIssue, "__EVENTTARGET", Content + "chkAdvance_Skip", Content + "chkAdvance_Skip", "on");
            Assert.Contains("You do not authorized to action this button", Span(html, "lblErr"));
            Assert.DoesNotContain("name=\"" + Content + "chkAdvance_Skip\" checked", html);
            html = await browser.Post(GoodsIssue, "__EVENTTARGET", "", Content + "tbKey", request, Content + "tbProdNo", "ga" + key.ToLower(), Content + "tbProdPrice", "12", Content + "btAddProd", "Add line");
            Assert.Equal("", Span(html, "lblErr"));
            Assert.Matches("name=\"" + Regex.Escape(Content) + "tbLineID\"[^>]*value=\"0\"|value=\"0\"[^>]*name=\"" + Regex.Escape(Content) + "tbLineID\"", html);
        }

        [Fact]
        public async Task TheProductDetailShowsTheItemsApprovedPriceSheetsOnly()
        {
            string key = Unique();
            Site.Sql("INSERT INTO VHC3TPMAPPROVAL1 (HVQ01, DocNum, DocDate, Comments, U_X_DocTyp, U_ESPApprovalL0, U_ESPApprovalStatus, U_X_Active) VALUES (@p0, @p1, '2026-12-01', 'sheet', 'WIP', @p3, 'A', 'Y'), (@p2, @p2, '2026-12-02', 'sheet', 'WIP', @p3, 'P', 'Y')",
                "HA" + key, "PSA" + key, "HP" + key, "U" + key);
            Site.Sql("INSERT INTO VHC3TPMITEMLINE1 (HVQ01, U_ILB_Itm_Cd, U_ILB_Itm_Nm, U_ILB_Prc_Loc, U_ILB_Prc_SCst, U_ILB_Prc_FCst) VALUES (@p0, @p2, 'Item', @p3, 7, 8), (@p1, @p2, 'Item', @p3, 9, 9)",
                "HA" + key, "HP" + key, "IT" + key, "S" + key);
            Site.Sql("INSERT INTO VCC3TPMSTATIONLINE1 VALUES (@p0, '', 'BR', 'DEPA')", "S" + key);
            Site.Sql("INSERT INTO [user] VALUES (@p0, 'An', @p1)", "U" + key, "Nguyen" + key);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(GoodsIssue);
            string html = await browser.Post(GoodsIssue, Content + "rdDisp", "rdDetail", Content + "tbProdNo", "IT" + key, Content + "btDiplayAll", "Display");
            Assert.Contains("<td>PSA" + key + "</td>", html);
            Assert.Contains("<td>Nguyen" + key + "</td>", html);
            Assert.DoesNotContain("HP" + key, html);
        }

        [Fact]
        public async Task TheOutstandingRequestsAreListedLoadedFirstFirstAndSentOnOnceClosed()
        {
            string key = Unique();
            Site.Browser browser = await Site.LoggedIn();
            string request = await GoodsRequest(browser, key);
            await browser.Get(GoodsIssue);
            string html = await browser.Post(GoodsIssue, Content + "btSrchLogisOut", "Outstanding requests");
            Assert.Contains("<td>" + request + "</td>", html);
            string first = Span(html, "lbOutStandNumLogis");
            Assert.Equal(Site.Sql("SELECT MIN(KeyID) FROM WH_GoodsReq_Hdr WHERE Status = 'O'"), first);
            html = await browser.Post(GoodsIssue, Content + "btLoad", "Load");
            Assert.Matches("value=\"" + first + "\"[^>]*name=\"" + Regex.Escape(Content) + "Goods_ReqLine_KeyID\"|name=\"" + Regex.Escape(Content) + "Goods_ReqLine_KeyID\"[^>]*value=\"" + first + "\"", html);
            await browser.Post(GoodsIssue, Content + "btClosePO", "Close");
            html = await browser.Post(GoodsIssue, Content + "btSrchLogisSend", "Sent requests");
            Assert.Contains("<td>" + first + "</td>", html);
            html = await browser.Post(GoodsIssue, Content + "btSrchLogisOut", "Outstanding requests");
            Assert.DoesNotContain("<td>" + first + "</td>", Regex.Match(html, "id=\"[^\"]*_gvWaitLog\".*?</table>", RegexOptions.Singleline).Value);
        }

        [Fact]
        public async Task TheWarehouseListsLastPageShowsTheLastWarehouse()
        {
            Site.Browser browser = await Site.LoggedIn();
            var made = new System.Collections.Generic.List<string>();
            do
            {
                made.Add("Kho P " + Unique());
                await SaveWarehouse(browser, made.Last(), "1");
            } while (Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_Warehouse")) < 16);
            int count = Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_Warehouse"));
            await browser.Get(Warehouse);
            string html = await browser.Post(Warehouse, "__EVENTTARGET", Content + "gvFA_Warehouse", "__EVENTARGUMENT", "Page$" + ((count - 1) / 15 + 1));
            Assert.Contains("value=\"" + CodeOf(made.Last()) + "\"", html);
            // The list's first page, which other tests read, is left as it was.
            foreach (string name in made)
                await browser.Post(Warehouse, Content + "hdnCode", CodeOf(name), Content + "btDelete", "Xóa");
        }

        [Fact]
        public async Task DashboardServesTheDataTablesPluginAndSetsItsTablesUpOnce()
        {
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get(Dashboard);
            Assert.Single(Regex.Matches(html, "\\.dataTable\\("));
            Assert.Contains("fn.dataTable=", await browser.Get(Regex.Match(html, "<script src=\"(/Scripts/vendor_admin/datatables/[^\"]+)\"").Groups[1].Value));
        }

        [Fact]
        public async Task WarehouseRefreshIsServed()
        {
            string html = await (await Site.LoggedIn()).Get(Warehouse);
            Assert.Contains("onclick=\"refresh();\"", html); // the toolbar's Refresh
            SamplePagesTests.AssertRefresh(html);
        }
    }
}
