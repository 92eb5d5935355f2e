using System;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The jobs of the HR and accounting pages, driven through the site as a logged-in user from the menu.</summary>
    [Collection("site")]
    public class HrPagesTests
    {
        const string Content = "ctl00$ContentPlaceHolderHome$";

        static string[] Concat(string[] fields, params string[] more)
        {
            string[] all = new string[fields.Length + more.Length];
            fields.CopyTo(all, 0);
            more.CopyTo(all, fields.Length);
            return all;
        }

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

        [Fact]
        public async Task TheListPicksTheHrAndGlPagesRowsCallAreScriptsOfTheServedPages()
        {
            Site.Browser browser = await Site.LoggedIn();
            foreach (string page in new[] { "HR_National", "HR_Contract_Type" })
                SamplePagesTests.AssertScript(await browser.Get("/Pages/" + page + ".aspx"), "getCode", "hdnCode", "Popup", "btSearch");
            SamplePagesTests.AssertScript(await browser.Get("/Pages/GL_ReportDashbord.aspx"), "getQueryCode", "hdnCode", "hdnsql", "hdnRptName", "btParameters", "hdnCustID", "btGet");
        }

        [Fact]
        public async Task ContractTypeRefusesAnEmptyNameAndSavesNewTypes()
        {
            string name = "CT" + Unique();
            const string page = "/Pages/HR_Contract_Type.aspx";
            Site.Browser browser = await FromMenu(page);
            Assert.Contains("alert(\"Please enter the name.\")", await browser.Post(page, Content + "txtName", "", Content + "btSave", "Save"));
            string html = await browser.Post(page, Content + "txtCode", "", Content + "txtName", name, Content + "txtTerm", "12", Content + "ddlStatus", "Y", Content + "btSave", "Save");
            Assert.Contains("alert(\"Saved.\")", html);
            Assert.Equal(12, Convert.ToInt32(Site.Sql("SELECT Term FROM tbl_hr_contract_type WHERE Name = @p0", name)));
        }

        [Fact]
        public async Task ContractTypeSearchListsTheTypesAndLoadsThePickedOne()
        {
            string name = "CT" + Unique();
            Site.Sql("INSERT INTO tbl_hr_contract_type (Code, Name, Term, Status) SELECT ISNULL(MAX(Code), 0) + 1, @p0, 6, 'Y' FROM tbl_hr_contract_type", name);
            Site.Sql("INSERT INTO tbl_hr_contract_type (Code, Name, Term, Status) SELECT ISNULL(MAX(Code), 0) + 1, @p0, 36, 'Y' FROM tbl_hr_contract_type", name + "B");
            string code = Site.Sql("SELECT Code FROM tbl_hr_contract_type WHERE Name = @p0", name + "B").ToString();
            const string page = "/Pages/HR_Contract_Type.aspx";
            Site.Browser browser = await FromMenu(page);
            string list = await browser.Post(page, Content + "txtName", name, Content + "btSearch", "Search");
            Assert.Contains(">" + name + "<", list);
            Assert.Contains(">" + name + "B<", list);
            string form = await browser.Post(page, Content + "hdnCode", code, Content + "btSearch", "Search");
            Assert.Contains("value=\"36\"", form);
            Assert.Contains("value=\"" + code + "\"", form);
        }

        [Fact]
        public async Task NationalRefusesAnEmptyNameAndUpdatesThePickedNationality()
        {
            string name = "NA" + Unique();
            const string page = "/Pages/HR_National.aspx";
            Site.Browser browser = await FromMenu(page);
            Assert.Contains("alert(\"Please enter the name.\")", await browser.Post(page, Content + "txtName", "", Content + "btSave", "Save"));
            Assert.Contains("alert(\"Saved.\")", await browser.Post(page, Content + "txtCode", "", Content + "txtName", name, Content + "txtOrder", "3", Content + "ddlStatus", "Y", Content + "btSave", "Save"));
            string code = Site.Sql("SELECT Code FROM tbl_hr_national WHERE Name = @p0", name).ToString();
            Assert.Contains(">" + name + "<", await browser.Post(page, Content + "txtName", name, Content + "btSearch", "Search"));
            await browser.Post(page, Content + "hdnCode", code, Content + "btSearch", "Search");
            await browser.Post(page, Content + "txtCode", code, Content + "txtName", name + "X", Content + "txtOrder", "4", Content + "ddlStatus", "N", Content + "btSave", "Save");
            Assert.Equal("N", Site.Sql("SELECT Status FROM tbl_hr_national WHERE Code = @p0", int.Parse(code)));
            Assert.Equal(name + "X", Site.Sql("SELECT Name FROM tbl_hr_national WHERE Code = @p0", int.Parse(code)));
        }

        const string Account = "/Pages/GL_Account.aspx";

        [Fact]
        public async Task AccountRefusesAnEmptyNameAndSavesAnAccountThePickerFinds()
        {
            string code = "99" + new Random().Next(100000, 999999);
            Site.Browser browser = await FromMenu(Account);
            Assert.Contains("alert(\"Nhập số và tên tài khoản.\")", await browser.Post(Account, Content + "txtAccCode", code, Content + "txtAccNameVN", "", Content + "btSave", "Save"));
            string html = await browser.Post(Account, Content + "txtAccCode", code, Content + "txtAccNameVN", "Tiền mặt ngoại tệ", Content + "txtAccName", "Foreign cash " + code, Content + "btSave", "Save");
            Assert.Contains("alert(\"Đã lưu tài khoản " + code + ".\")", html);
            html = await browser.Post(Account, Content + "ddlDrCr", "D", Content + "ddlAccLv", "2", Content + "txtAccParent", "111", Content + "ddlBalOnDr", "1", Content + "btSave", "Save");
            Assert.Contains("<option selected=\"selected\" value=\"D\">", html);
            Assert.Equal(code, Site.Sql("SELECT AccLv2 FROM tbl_glacc WHERE OfficeID = '1' AND AccCode = @p0", code));
            Assert.Equal(code, Site.Sql("SELECT AccCode FROM tbl_glacc WHERE OfficeID = '1' AND AccName LIKE @p0", "%" + code));
            // Picked again on the page anew, the account shows its parent and its P&L flag, so a save writes them back as they are.
            await browser.Post(Account, Content + "ckPLSH", "on", Content + "btSave", "Save");
            await browser.Get(Account);
            html = await browser.Post(Account, Content + "hdnCode", code, Content + "btSearch", "Tìm kiếm");
            Assert.Matches("value=\"111\" name=\"[^\"]*txtAccParent\"", html);
            Assert.Matches("name=\"[^\"]*ckPLSH\"[^>]*checked", html);
        }

        [Fact]
        public async Task AccountInitGivesTheStandardAccountsAndThePickedOneLoads()
        {
            Site.Browser browser = await FromMenu(Account);
            string list = await browser.Post(Account, Content + "btnInitAcc", "Init GL Acc");
            Assert.Contains("getCode(&#39;632&#39;);", list);
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_glacc WHERE OfficeID = '1' AND AccCode = '331'")));
            string form = await browser.Post(Account, Content + "hdnCode", "331", Content + "btSearch", "Tìm kiếm");
            Assert.Contains("value=\"Payables to suppliers\"", form);
        }

        const string Dashboard = "/Pages/GL_ReportDashbord.aspx";

        [Fact]
        public async Task DashboardRunsThePickedReportWithItsParametersAndRefusesAnEmptyOne()
        {
            string code = "97" + new Random().Next(100000, 999999), today = DateTime.Today.ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
            Site.Sql("INSERT INTO tbl_glacc (AccCode, AccNameVN, DrCr, OfficeID, CreatedOn) VALUES (@p0, N'Phải thu khác', 'D', '1', GETDATE()), (@p1, N'Phải trả khác', 'C', '1', GETDATE())", code, code + "1");
            Site.Browser browser = await FromMenu(Dashboard);
            Assert.Contains("getQueryCode('1801'", browser.Html);
            Assert.Contains("alert(\"Chọn báo cáo.\")", await browser.Post(Dashboard, Content + "btGenerate", "Generate"));
            string parameters = await browser.Post(Dashboard, Content + "hdnCode", "1801", Content + "hdnRptName", "GL", Content + "btParameters", "Parameters");
            Assert.Contains("value=\"Số tài khoản bắt đầu bằng\"", parameters);
            string[] period = { Content + "txtFromDate", today, Content + "txtToDate", today };
            Assert.Contains("alert(\"Nhập giá trị cho tham số Số tài khoản bắt đầu bằng.\")", await browser.Post(Dashboard, Concat(period, Content + "btGenerate", "Generate")));
            // "To Excel": the report's rows come as a workbook.
            byte[] file = await browser.PostForFile(Dashboard, Concat(period, Content + "gvParameters$ctl02$txtValue", code, Content + "gvParameters$ctl03$ddlValue", "D", Content + "btGenerate", "Generate"));
            string rows;
            using (var zip = new System.IO.Compression.ZipArchive(new System.IO.MemoryStream(file)))
                rows = new System.IO.StreamReader(zip.GetEntry("xl/sharedStrings.xml").Open()).ReadToEnd();
            Assert.Contains("<x:t>" + code + "</x:t></x:si><x:si><x:t>Phải thu khác</x:t>", rows);
            Assert.DoesNotContain(code + "1", rows);
        }

        [Fact]
        public async Task DashboardTakesTheCustomerPickedFromTheList()
        {
            int id = new Random().Next(900000000, 999999999);
            string name = "KH" + Unique();
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName, Address, ClientCode) VALUES (@p0, @p1, N'Cần Thơ', 'SH')", id, name);
            Site.Browser browser = await FromMenu(Dashboard);
            Assert.Contains("getCode('" + id + "')", await browser.Post(Dashboard, Content + "txtClients", name, Content + "btGet", "..."));
            Assert.Contains("value=\"" + name + "\"", await browser.Post(Dashboard, Content + "hdnCustID", id.ToString(), Content + "btGet", "..."));
        }

        const string DaysOff = "/Pages/HR_Days_Off.aspx";

        /// <summary>The postback target of the grid's link of the kind (lkEdit, lkDelete) on the row of the name.</summary>
        static string RowLink(string html, string name, string link)
        {
            int at = html.IndexOf(name + "<", StringComparison.Ordinal);
            Assert.True(at > 0, name + " is not listed");
            int end = html.IndexOf("$" + link + "&#39;", html.LastIndexOf("<tr", at, StringComparison.Ordinal), StringComparison.Ordinal) + 1;
            int start = html.LastIndexOf("ctl00$ContentPlaceHolderHome$gvAuditType$", end, StringComparison.Ordinal);
            return html.Substring(start, end + link.Length - start);
        }

        static void DayOff(string code, string name, int minutes)
        {
            Site.Sql("INSERT INTO Hrc_HolidaySetting (DayCode, OfficeID, Name, DayType, Status, DayOrder, CreatedBy, CreatedOn) VALUES (@p0, '1', @p1, 'OFF', 'Y', 1, 'admin', DATEADD(minute, @p2, GETDATE()))", code, name, minutes);
        }

        [Fact]
        public async Task DaysOffRefusesEmptyFieldsAndTakenCodesAndSavesNewDays()
        {
            string code = Unique(), name = "DO" + Unique();
            Site.Browser browser = await FromMenu(DaysOff);
            Assert.Contains("Please enter the code.\\nPlease enter the name.", await browser.Post(DaysOff, Content + "txtCode", "", Content + "txtName", "", Content + "btSave", "Save New"));
            await browser.Post(DaysOff, Content + "txtCode", code, Content + "txtName", name, Content + "txtRemark", "Lunar new year", Content + "txtOrder", "1.5",
                Content + "ddlStatus", "Y", Content + "ddlOfficeID", "1", Content + "btSave", "Save New");
            await browser.Post(DaysOff, Content + "txtCode", code + "B", Content + "txtName", name + "B", Content + "ddlStatus", "N", Content + "ddlOfficeID", "1", Content + "btSave", "Save New");
            Assert.Contains("The code " + code + " is used already.", await browser.Post(DaysOff, Content + "txtCode", code, Content + "txtName", "X", Content + "btSave", "Save New"));
            Assert.Equal("Lunar new year", Site.Sql("SELECT Remark FROM Hrc_HolidaySetting WHERE DayCode = @p0", code));
            Assert.Equal(1.5, Convert.ToDouble(Site.Sql("SELECT DayOrder FROM Hrc_HolidaySetting WHERE DayCode = @p0", code)));
            Assert.Equal("N", Site.Sql("SELECT Status FROM Hrc_HolidaySetting WHERE DayCode = @p0", code + "B"));
        }

        [Fact]
        public async Task DaysOffSearchEditsThePickedDayAndUpdatesIt()
        {
            string code = Unique(), name = "DO" + Unique();
            DayOff(code, name, 0);
            DayOff(code + "B", name + "B", 0);
            Site.Browser browser = await FromMenu(DaysOff);
            string list = await browser.Post(DaysOff, Content + "txtName", name, Content + "btSearch", "Search");
            Assert.Contains(name + "B<", list);
            string html = await browser.Post(DaysOff, "__EVENTTARGET", RowLink(list, name + "B", "lkEdit"));
            Assert.Contains("value=\"" + code + "B\"", html);
            Assert.Contains("value=\"Update\"", html);
            await browser.Post(DaysOff, Content + "txtName", name + "C", Content + "txtRemark", "changed", Content + "btSave", "Update");
            Assert.Equal(name + "C", Site.Sql("SELECT Name FROM Hrc_HolidaySetting WHERE DayCode = @p0", code + "B"));
            Assert.Equal("admin", Site.Sql("SELECT LatestUpdatedBy FROM Hrc_HolidaySetting WHERE DayCode = @p0", code + "B"));
            Assert.Equal(name, Site.Sql("SELECT Name FROM Hrc_HolidaySetting WHERE DayCode = @p0", code));
            Assert.Contains("value=\"Save New\"", await browser.Post(DaysOff, Content + "btClear", "Clear"));
        }

        [Fact]
        public async Task DaysOffDeletesThePickedDay()
        {
            string code = Unique(), name = "DO" + Unique();
            DayOff(code, name, 0);
            DayOff(code + "B", name + "B", 0);
            Site.Browser browser = await FromMenu(DaysOff);
            string list = await browser.Post(DaysOff, Content + "txtName", name, Content + "btSearch", "Search");
            Assert.Contains("alert(\"Deleted.\")", await browser.Post(DaysOff, "__EVENTTARGET", RowLink(list, name + "B", "lkDelete")));
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM Hrc_HolidaySetting WHERE DayCode = @p0", code + "B")));
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM Hrc_HolidaySetting WHERE DayCode = @p0", code)));
        }

        [Fact]
        public async Task DaysOffPagesTheSearchedDays()
        {
            string name = "DO" + Unique();
            for (int i = 0; i < 11; i++)
                DayOff(Unique(), name + i.ToString("00"), -i);
            Site.Browser browser = await FromMenu(DaysOff);
            string first = await browser.Post(DaysOff, Content + "txtName", name, Content + "btSearch", "Search");
            Assert.Contains(name + "00<", first);
            Assert.DoesNotContain(name + "10<", first);
            string second = await browser.Post(DaysOff, "__EVENTTARGET", Content + "gvAuditType", "__EVENTARGUMENT", "Page$2");
            Assert.Contains(name + "10<", second);
            Assert.DoesNotContain(name + "00<", second);
        }

        const string Bom = "/Pages/ERP_BOM.aspx";

        /// <summary>A finished good and two raw materials named with the text, made on the item master; their numbers.</summary>
        static async Task<int[]> BomItems(string name)
        {
            Site.Browser browser = await Site.LoggedIn();
            return new[] { await StockPagesTests.NewItem(browser, name, "HC", "50000", Content + "ddlUnit", "BOX", Content + "ddlGroup", "100"),
                await StockPagesTests.NewItem(browser, name + " flour", "HC", "20000", Content + "ddlUnit", "KG", Content + "ddlGroup", "400"),
                await StockPagesTests.NewItem(browser, name + " sugar", "HC", "18000", Content + "ddlUnit", "KG", Content + "ddlGroup", "400") };
        }

        static async Task<Site.Browser> BomOf(int good)
        {
            Site.Browser browser = await FromMenu(Bom);
            await browser.Post(Bom, Content + "hdnOptions", "FG", Content + "hdnCode", good.ToString(), Content + "btGoodsSelection", "...");
            return browser;
        }

        [Fact]
        public async Task BomListsTheGoodsAndLoadsThePickedOneWithItsLines()
        {
            string name = "B" + Unique();
            int[] items = await BomItems(name);
            Site.Sql("INSERT INTO tbl_BOM (ParentCode, LineNum, Code, ChildNum, Quantity, Unit, Price, AddQuantity) VALUES (@p0, 1, @p1, 1, 2.5, 'Kg', 20000, 0)", items[0], items[1]);
            Site.Browser browser = await FromMenu(Bom);
            string list = await browser.Post(Bom, Content + "hdnOptions", "FG", Content + "txtCatName", name, Content + "btCommon", "");
            Assert.Contains("getCode(&#39;" + items[0] + "&#39;)", list);
            Assert.Contains("getCode(&#39;" + items[2] + "&#39;)", list);
            string html = await browser.Post(Bom, Content + "hdnOptions", "FG", Content + "hdnCode", items[0].ToString(), Content + "btGoodsSelection", "...");
            Assert.Contains("value=\"" + Site.Sql("SELECT Code FROM WH_ItemMaster WHERE No = @p0", items[0]) + "\"", html);
            Assert.Contains(name + " flour</textarea>", html);
            Assert.DoesNotContain(name + " sugar</textarea>", html);
        }

        [Fact]
        public async Task BomRefusesToSaveWithoutAGoodAndSavesThePickedMaterials()
        {
            string name = "B" + Unique();
            int[] items = await BomItems(name);
            Site.Browser browser = await FromMenu(Bom);
            Assert.Contains("alert(\"Chọn hàng trước.\")", await browser.Post(Bom, Content + "btSave", "Lưu"));
            await browser.Post(Bom, Content + "hdnOptions", "FG", Content + "hdnCode", items[0].ToString(), Content + "btGoodsSelection", "...");
            string list = await browser.Post(Bom, Content + "hdnOptions", "RM", Content + "txtCat_Name", name, Content + "btCat_RM_Gets", "...");
            // the raw materials (group 400) may be ticked, the good not; the popup's x (ClosePopup) adds the ticked ones
            string[] ticks = System.Text.RegularExpressions.Regex.Matches(list, "type=\"checkbox\" name=\"([^\"]*ckSelect)\" ?/?>").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value).ToArray();
            Assert.Equal(2, ticks.Length);
            Assert.Contains(name + " sugar</textarea>", await browser.Post(Bom, Content + "hdnOptions", "RM", ticks[0], "on", ticks[1], "on", Content + "btAdd", "Thêm"));
            Assert.Contains("alert(\"Đã lưu.\")", await browser.Post(Bom, Content + "gvBOM$ctl02$txtQuantity", "2.5", Content + "gvBOM$ctl03$txtQuantity", "1,200.5",
                Content + "txtStep", "2", Content + "btSave", "Lưu"));
            Assert.Equal(2.5m, Convert.ToDecimal(Site.Sql("SELECT Quantity FROM tbl_BOM WHERE ParentCode = @p0 AND Code = @p1", items[0], items[1])));
            Assert.Equal(1200.5m, Convert.ToDecimal(Site.Sql("SELECT Quantity FROM tbl_BOM WHERE ParentCode = @p0 AND Code = @p1", items[0], items[2])));
            Assert.Equal("2", Site.Sql("SELECT Step FROM tbl_BOM_Goods WHERE Code = @p0", items[0]));
        }

        [Fact]
        public async Task BomRemovesALineAndChangesALinesMaterialFromItsList()
        {
            string name = "B" + Unique();
            int[] items = await BomItems(name);
            Site.Sql("INSERT INTO tbl_BOM (ParentCode, LineNum, Code, ChildNum, Quantity, Unit, Price, AddQuantity) VALUES (@p0, 1, @p1, 1, 3, 'Kg', 20000, 0), (@p0, 2, @p2, 1, 4, 'Kg', 18000, 0)", items[0], items[1], items[2]);
            Site.Browser browser = await BomOf(items[0]);
            string html = await browser.Post(Bom, Content + "hdn_del_father", items[0].ToString(), Content + "hdn_del_line", items[1].ToString(), Content + "btRemoveTest", "");
            Assert.DoesNotContain(name + " flour</textarea>", html);
            Assert.Contains("<option value=\"" + items[1] + "\">" + name + " flour</option>",
                await browser.Post(Bom, Content + "hdn_r_index", "0", Content + "hdn_txt_value", name + " fl", Content + "hdn_flag_show_list", "0", Content + "btLoadCatName", ""));
            html = await browser.Post(Bom, Content + "hdn_r_index", "0", Content + "hdn_list_value", items[1].ToString(), Content + "hdn_flag_show_list", "1", Content + "btLoadCatName", "");
            Assert.Contains(name + " flour</textarea>", html);
            Assert.DoesNotContain(name + " sugar</textarea>", html);
            await browser.Post(Bom, Content + "btSave", "Lưu");
            Assert.Equal(items[1], Convert.ToInt32(Site.Sql("SELECT Code FROM tbl_BOM WHERE ParentCode = @p0", items[0])));
            Assert.Equal(4m, Convert.ToDecimal(Site.Sql("SELECT Quantity FROM tbl_BOM WHERE ParentCode = @p0", items[0])));
        }

        [Fact]
        public async Task BomPagesTheItemListAndExportsTheLines()
        {
            string name = "B" + Unique();
            for (int i = 0; i < 4; i++)
                await BomItems(name + i);
            int[] items = await BomItems(name + "Z");
            Site.Sql("INSERT INTO tbl_BOM (ParentCode, LineNum, Code, ChildNum, Quantity, Unit, Price, AddQuantity) VALUES (@p0, 1, @p1, 1, 3, 'Kg', 20000, 0)", items[0], items[1]);
            Site.Browser browser = await BomOf(items[0]);
            string first = await browser.Post(Bom, Content + "hdnOptions", "FG", Content + "txtCatName", name, Content + "btCommon", "");
            Assert.DoesNotContain("getCode(&#39;" + items[2] + "&#39;)", first);
            Assert.Contains("getCode(&#39;" + items[2] + "&#39;)", await browser.Post(Bom, "__EVENTTARGET", Content + "gvMaterialOrGoods", "__EVENTARGUMENT", "Page$2"));
            Assert.StartsWith("PK", await browser.Post(Bom, Content + "btExport", "Xuất File"));
        }

        [Fact]
        public async Task BomRefreshOpensThePageAnewAtItsPath()
        {
            // a list's link (href="#") leaves the address ending in #, where opening the same address loads nothing
            Assert.Contains("function refresh() {\n            window.location.href = window.location.pathname;", (await FromMenu(Bom)).Html);
        }
    

        const string Daily = "/Pages/GL_DailyActivities.aspx";

        /// <summary>Adds a line to the daily sheet from its page (after an account of its own) and gives the line's id and its row in the grid.</summary>
        static async Task<Tuple<Site.Browser, int, string>> DailyLine()
        {
            Site.Sql("INSERT INTO tbl_glacc (OfficeID, AccCode, AccNameVN) VALUES ('1', @p0, @p1)", "D" + Unique(), "Daily test account");
            Site.Browser browser = await FromMenu(Daily);
            await browser.Post(Daily, Content + "BtnAdd", "Thêm mới");
            int id = Convert.ToInt32(Site.Sql("SELECT MAX(ID) FROM SM_DailyActivities"));
            string html = await browser.Get(Daily);
            string row = System.Text.RegularExpressions.Regex.Match(html, "grid_drarobex_(ctl\\d+)_lblID_\\d+\">" + id + "<").Groups[1].Value;
            return Tuple.Create(browser, id, Content + "grid_drarobex$" + row + "$");
        }

        [Fact]
        public async Task DailyActivitiesAddsALineOnAnAccountAndGoesToItsEntryPage()
        {
            Site.Sql("INSERT INTO tbl_glacc (OfficeID, AccCode, AccNameVN) VALUES ('1', @p0, @p1)", "D" + Unique(), "Daily test account");
            Site.Browser browser = await FromMenu(Daily);
            Assert.Contains("alert(\"Grid data bound!\")", browser.Html);
            int before = Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM SM_DailyActivities"));
            await browser.Post(Daily, Content + "BtnAdd", "Thêm mới");
            Assert.Equal("/Pages/GL_DailyActivities_Add.aspx", browser.Url);
            Assert.Equal(before + 1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM SM_DailyActivities")));
            Assert.Equal(Site.Sql("SELECT MIN(AccCode) FROM SM_ACC"), Site.Sql("SELECT AccCode FROM SM_DailyActivities WHERE ID = (SELECT MAX(ID) FROM SM_DailyActivities)"));
        }

        [Fact]
        public async Task DailyActivitiesSavesTheLinesAndLeavesAnAmountThatIsNoNumber()
        {
            var first = await DailyLine();
            var second = await DailyLine();
            Site.Browser browser = second.Item1;
            string account = Convert.ToString(Site.Sql("SELECT MAX(AccCode) FROM SM_ACC"));
            await browser.Post(Daily, first.Item3 + "txtCompanyName", "Công ty O'Hara", first.Item3 + "txtTrAmt", "1500000", first.Item3 + "ddlDHType", "C",
                first.Item3 + "txtPaymentContent", "Thu tiền hàng & phí", second.Item3 + "ddlAccCode", account, second.Item3 + "txtTrAmt", "abc",
                second.Item3 + "ckVATYN", "on", second.Item3 + "txtVATRate", "10", Content + "BtnSave", "Lưu");
            Assert.Equal(Daily, browser.Url);
            Assert.Equal("Công ty O'Hara", Site.Sql("SELECT CompanyName FROM SM_DailyActivities WHERE ID = @p0 AND DHType = 'C' AND PaymentContent = @p1", first.Item2, "Thu tiền hàng & phí"));
            Assert.Equal(1500000m, Convert.ToDecimal(Site.Sql("SELECT TrAmt FROM SM_DailyActivities WHERE ID = @p0", first.Item2)));
            Assert.Equal(account, Site.Sql("SELECT AccCode FROM SM_DailyActivities WHERE ID = @p0 AND VATYN = 'Y' AND VATRate = '10'", second.Item2));
            // the amount as it was when the line was added
            Assert.Equal(0m, Convert.ToDecimal(Site.Sql("SELECT TrAmt FROM SM_DailyActivities WHERE ID = @p0", second.Item2)));
        }

        [Fact]
        public async Task DailyActivitiesKeepsTheSavedAmountWhenTheAmountTypedIsNoNumber()
        {
            var line = await DailyLine();
            await line.Item1.Post(Daily, line.Item3 + "txtTrAmt", "1500000", Content + "BtnSave", "Lưu");
            await line.Item1.Post(Daily, line.Item3 + "txtTrAmt", "1.500.000 đ", line.Item3 + "txtCompanyName", "Công ty B", Content + "BtnSave", "Lưu");
            Assert.Equal("Công ty B", Site.Sql("SELECT CompanyName FROM SM_DailyActivities WHERE ID = @p0", line.Item2));
            Assert.Equal(1500000m, Convert.ToDecimal(Site.Sql("SELECT TrAmt FROM SM_DailyActivities WHERE ID = @p0", line.Item2)));
        }

        [Fact]
        public async Task DailyActivitiesOpensTheVatRateWhenVatIsTicked()
        {
            var line = await DailyLine();
            Assert.Matches("name=\"" + System.Text.RegularExpressions.Regex.Escape(line.Item3) + "txtVATRate\" disabled=\"disabled\"", line.Item1.Html);
            string html = await line.Item1.Post(Daily, "__EVENTTARGET", line.Item3 + "ckVATYN", line.Item3 + "ckVATYN", "on");
            Assert.DoesNotMatch("name=\"" + System.Text.RegularExpressions.Regex.Escape(line.Item3) + "txtVATRate\" disabled", html);
            Assert.Contains("alert(\"grid_change(this)\")", html);
        }

        [Fact]
        public async Task DailyActivitiesPrintsTheLedgerOfAPeriodWithLinesAndDisablesPrintWithout()
        {
            var line = await DailyLine();
            string year = Convert.ToString(Site.Sql("SELECT YEAR(TrDate) FROM SM_DailyActivities WHERE ID = @p0", line.Item2));
            string month = Convert.ToString(Site.Sql("SELECT MONTH(TrDate) FROM SM_DailyActivities WHERE ID = @p0", line.Item2));
            Assert.StartsWith("%PDF-1.4", await line.Item1.Post(Daily, Content + "rblGrpRpt1Type", "MONTH", Content + "ddlYear1", year, Content + "ddlMonth1", month, Content + "BtnPRINT", "In sổ cái"));
            await line.Item1.Get(Daily);
            Assert.Contains("class=\"btn btn-sm btn-info disabled\"", await line.Item1.Post(Daily, Content + "rblGrpRpt1Type", "YEAR", Content + "ddlYear1", "2020", Content + "BtnPRINT", "In sổ cái"));
        }

        [Fact]
        public async Task TimeKeepingOpensFromTheMenuWithItsButtons()
        {
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("<a href=\"/Pages/HR_TimeKeeping.aspx\">", browser.Html);
            string html = await browser.Get("/Pages/HR_TimeKeeping.aspx");
            Assert.Contains("name=\"ctl00$ContentPlaceHolderHome$btSearch\"", html);
            Assert.Contains("name=\"ctl00$ContentPlaceHolderHome$btClear\"", await browser.Post("/Pages/HR_TimeKeeping.aspx", "ctl00$ContentPlaceHolderHome$btSave", "Save"));
        }

        const string Contract = "/Pages/HR_Contract.aspx";

        /// <summary>Two employees of office 1 (the second signs contracts) and a contract type; their numbers.</summary>
        static int[] ContractPeople()
        {
            int n = new Random().Next(100000, 900000) * 10;
            Site.Sql("INSERT INTO tbl_hr_employee (Code, OfficeID, DepID, Name, Position) VALUES (@p0, '1', 'LAB', @p1, NULL), (@p2, '1', 'ACC', @p3, 'Manager')",
                n + 1, "Nhân viên " + n, n + 2, "Trưởng phòng " + n);
            Site.Sql("INSERT INTO tbl_hr_contract_type (Code, Name, Status) VALUES (@p0, @p1, 'Y')", n + 3, "Loại " + n);
            return new[] { n + 1, n + 2, n + 3 };
        }

        static string[] ContractForm(int[] people, string code, string basic)
        {
            return new[] { Content + "txtCode", code, Content + "txtName", "HĐ " + code, Content + "ddlOfficeID", "1", Content + "ddlDeptID", "LAB",
                Content + "txtEmp_Code", people[0].ToString(), Content + "hdnCode_EM", people[0].ToString(), Content + "txtRegisterDate", "01/12/2026",
                Content + "ddlType", people[2].ToString(), Content + "txtBasicSalary", basic, Content + "txtAllowanceSalary", "500000",
                Content + "ddlProbation", "2", Content + "txtProbationLen", "2", Content + "txtGrossSalary", "12000000", Content + "txtExpiredDate", "30/11/2027",
                Content + "txtNETSalary", "10500000", Content + "txtSignedBy", people[1].ToString(), Content + "txtSignedBy_Name", "Trưởng phòng",
                Content + "txtSignedDate", "01/12/2026", Content + "ddlStatus", "A", Content + "btSave", "Save" };
        }

        /// <summary>The page from the menu with office 1 picked, which opens the employee popup.</summary>
        static async Task<Site.Browser> ContractWithOffice()
        {
            Site.Browser browser = await FromMenu(Contract);
            await browser.Post(Contract, "__EVENTTARGET", Content + "ddlOfficeID", Content + "ddlOfficeID", "1");
            return browser;
        }

        [Fact]
        public async Task ContractOfficePickedShowsItsEmployeesAndTheTypesOfTheTypePage()
        {
            string type = "CT" + Unique();
            Site.Browser browser = await FromMenu("/Pages/HR_Contract_Type.aspx");
            await browser.Post("/Pages/HR_Contract_Type.aspx", Content + "txtCode", "", Content + "txtName", type, Content + "txtTerm", "12", Content + "ddlStatus", "Y", Content + "btSave", "Save");
            int[] people = ContractPeople();
            browser = await ContractWithOffice();
            Assert.Contains(">" + type + "</option>", browser.Html);
            Assert.Contains("pickEmployee(&#39;" + people[0] + "&#39;, &#39;Nhân viên " + (people[0] - 1) + "&#39;, &#39;LAB&#39;)", browser.Html);
            Assert.Contains("\"show\":true", browser.Html);
        }

        [Fact]
        public async Task ContractRefusesEmptyFieldsAndSavesNewContracts()
        {
            int[] people = ContractPeople();
            string code = "HD" + Unique();
            Site.Browser browser = await ContractWithOffice();
            string html = await browser.Post(Contract, Content + "txtCode", code, Content + "ddlOfficeID", "1", Content + "btSave", "Save");
            Assert.Contains("Please select department.\\nPlease enter date of register.", html);
            Assert.DoesNotContain("Please select office.", html);
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_hr_contract WHERE Code = @p0", code)));
            Assert.Contains("alert(\"Saved.\")", await browser.Post(Contract, ContractForm(people, code + "A", "10000000")));
            await ContractWithOffice();
            browser = await ContractWithOffice();
            html = await browser.Post(Contract, ContractForm(people, code + "B", "15000000"));
            Assert.Contains("pickContract(&#39;" + code + "A&#39;)", html);
            Assert.Contains("pickContract(&#39;" + code + "B&#39;)", html);
            Assert.Equal(15000000.0, Convert.ToDouble(Site.Sql("SELECT BasicSalary FROM tbl_hr_contract WHERE Code = @p0 AND Type_id = @p1 AND CreatedBy = 'admin'", code + "B", people[2].ToString())));
            Assert.Equal(new DateTime(2027, 11, 30), Convert.ToDateTime(Site.Sql("SELECT ExpiredDate FROM tbl_hr_contract WHERE Code = @p0", code + "A")));
            Assert.Contains("{\"command\": \"Enroll\", \"contractNo\": \"" + code + "B\", \"return_status\": \"0\"}",
                System.IO.File.ReadAllText(System.IO.Path.Combine(Site.Root, ".run", "gateway.log")));
        }

        [Fact]
        public async Task ContractSavedAgainUnderItsNumberIsChangedAndASalaryThatIsNoNumberSavesNothing()
        {
            int[] people = ContractPeople();
            string code = "HD" + Unique();
            Site.Browser browser = await ContractWithOffice();
            await browser.Post(Contract, ContractForm(people, code, "10000000"));
            browser = await ContractWithOffice();
            await browser.Post(Contract, Concat(ContractForm(people, code, "16000000"), Content + "txtRemark", "gia hạn"));
            Assert.Equal(16000000.0, Convert.ToDouble(Site.Sql("SELECT BasicSalary FROM tbl_hr_contract WHERE Code = @p0 AND Remark = N'gia hạn' AND ModifiedBy = 'admin'", code)));
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_hr_contract WHERE Emp_Code = @p0", people[0].ToString())));
            browser = await ContractWithOffice();
            Assert.Contains("System.FormatException", await browser.Post(Contract, ContractForm(people, code + "X", "mười triệu")));
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_hr_contract WHERE Code = @p0", code + "X")));
        }

        /// <summary>A contract saved from the form, then picked from the list as pickContract does; the page it shows.</summary>
        static async Task<string> ContractPicked(Site.Browser browser, int[] people, string code)
        {
            await browser.Post(Contract, ContractForm(people, code, "10000000"));
            string html = await browser.Get(Contract);
            Assert.Contains("pickContract(&#39;" + code + "&#39;)", html);
            Assert.Contains("__doPostBack('ctl00$ContentPlaceHolderHome$hdnCode','')", html);
            return await browser.Post(Contract, "__EVENTTARGET", Content + "hdnCode", Content + "hdnCode", code);
        }

        [Fact]
        public async Task ContractPickedShowsInTheFormAndIsChanged()
        {
            int[] people = ContractPeople();
            string code = "HD" + Unique();
            Site.Browser browser = await ContractWithOffice();
            string html = await ContractPicked(browser, people, code);
            Assert.Contains("value=\"HĐ " + code + "\"", html);
            Assert.Contains("value=\"30/11/2027\"", html);
            Assert.Contains("alert(\"Saved.\")", await browser.Post(Contract, ContractForm(people, code + "R", "16000000")));
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_hr_contract WHERE Code = @p0", code)));
            Assert.Equal(16000000.0, Convert.ToDouble(Site.Sql("SELECT BasicSalary FROM tbl_hr_contract WHERE Code = @p0 AND ModifiedBy = 'admin'", code + "R")));
        }

        [Fact]
        public async Task ContractPickedIsDeleted()
        {
            int[] people = ContractPeople();
            string code = "HD" + Unique();
            Site.Browser browser = await ContractWithOffice();
            Assert.Contains("value=\"HĐ " + code + "\"", await ContractPicked(browser, people, code));
            string html = await browser.Post(Contract, Content + "txtCode", code, Content + "btCommon", "Delete");
            Assert.Contains("alert(\"Deleted.\")", html);
            Assert.DoesNotContain("pickContract(&#39;" + code + "&#39;)", html);
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_hr_contract WHERE Code = @p0", code)));
            Assert.Contains("{\"command\": \"Delete\", \"contractNo\": \"" + code + "\", \"return_status\": \"0\"}",
                System.IO.File.ReadAllText(System.IO.Path.Combine(Site.Root, ".run", "gateway.log")));
        }

        [Theory]
        [InlineData("/Pages/HR_National.aspx", "tbl_hr_national")]
        [InlineData("/Pages/HR_Contract_Type.aspx", "tbl_hr_contract_type")]
        public async Task NationalAndContractTypeClearOpensTheFormAnewSoTheNextSaveAddsASecondRow(string page, string table)
        {
            string name = "CL" + Unique();
            Site.Browser browser = await FromMenu(page);
            SamplePagesTests.AssertRefresh(browser.Html);
            SamplePagesTests.AssertScript(browser.Html, "crud_validate", "txtName"); // Save: return crud_validate();
            if (page == "/Pages/HR_National.aspx") // Clear's markup stands after updMain's div: posted as from inside it
                Assert.Contains("], ['ctl00$ContentPlaceHolderHome$btClear'], [", browser.Html);
            Assert.Contains("alert(\"Saved.\")", await browser.Post(page, Content + "txtCode", "", Content + "txtName", name, Content + "btSave", "Save"));
            await browser.Get(page); // refresh()
            Assert.Contains("alert(\"Saved.\")", await browser.Post(page, Content + "txtCode", "", Content + "txtName", name + "B", Content + "btSave", "Save"));
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(DISTINCT Code) FROM " + table + " WHERE Name IN (@p0, @p1)", name, name + "B")));
        }
    }
}
