using System;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The jobs of the agriculture inspection pages, driven through the site as a logged-in user from the menu.</summary>
    [Collection("site")]
    public class AgriculturePagesTests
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

        const string BSF = "/Pages/AG_ClientBSF.aspx";
        const string Row = Content + "gvBSFContent$ctl0";

        [Fact]
        public async Task ClientBsfsValueLinkIsAScriptOfTheServedPage()
        {
            Site.Browser browser = await Site.LoggedIn();
            SamplePagesTests.AssertScript(await browser.Get("/Pages/AG_ClientBSF.aspx"), "OpenHyperlinkOnNewWindow");
        }

        [Fact]
        public async Task ClientBsfRefusesATickedRowWithoutANameAndAddsNewFields()
        {
            string name = "F" + Unique();
            Site.Browser browser = await FromMenu(BSF);
            await browser.Post(BSF, Content + "txtBSFName", name, Content + "txtBlankRow", "2", Content + "btSearch", "Search");
            Assert.Contains("alert(\"Row 1: enter the field name and a number as Seq#.\")", await browser.Post(BSF, Row + "2$ckSave", "on", Content + "btSave", "Save"));
            string html = await browser.Post(BSF, Row + "2$ckSave", "on", Row + "2$txtBSFName", name + "A", Row + "2$txtBSFOrder", "1", Row + "2$ckForReport", "on",
                Row + "3$ckSave", "on", Row + "3$txtBSFName", name + "B", Row + "3$txtDisplayName", "Cảng", Content + "btSave", "Save");
            Assert.Contains("alert(\"Saved.\")", html);
            Assert.Equal("Y", Site.Sql("SELECT ForReport FROM AG_BSFS WHERE BSFName = @p0", name + "A"));
            Assert.Equal("Cảng", Site.Sql("SELECT BSFDisplayName FROM AG_BSFS WHERE BSFName = @p0", name + "B"));
        }

        [Fact]
        public async Task ClientBsfUpdatesTickedRowsAndDeletesMarkedOnes()
        {
            string name = "F" + Unique();
            Site.Sql("INSERT INTO AG_BSFS (CustID, BSFID, BSFName, BSFOrder, ForReport, ForDebit, ForInvoice, ForEmail, Other) SELECT '', ISNULL(MAX(BSFID), 0) + 1, @p0, 1, 'N', 'N', 'N', 'N', 'N' FROM AG_BSFS WHERE CustID = ''", name + "A");
            Site.Sql("INSERT INTO AG_BSFS (CustID, BSFID, BSFName, BSFOrder, ForReport, ForDebit, ForInvoice, ForEmail, Other) SELECT '', ISNULL(MAX(BSFID), 0) + 1, @p0, 2, 'N', 'N', 'N', 'N', 'N' FROM AG_BSFS WHERE CustID = ''", name + "B");
            Site.Browser browser = await FromMenu(BSF);
            string list = await browser.Post(BSF, Content + "txtBSFName", name, Content + "txtBlankRow", "0", Content + "btSearch", "Search");
            Assert.Contains("value=\"" + name + "A\"", list);
            await browser.Post(BSF, Row + "2$ckSave", "on", Row + "2$txtBSFName", name + "A", Row + "2$txtBSFOrder", "1", Row + "2$ckOther", "on",
                Row + "3$ckDelete", "on", Content + "btSave", "Save");
            Assert.Equal("Y", Site.Sql("SELECT Other FROM AG_BSFS WHERE BSFName = @p0", name + "A"));
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM AG_BSFS WHERE BSFName = @p0", name + "B")));
        }

        [Fact]
        public async Task ClientBsfValuesAreAddedOnceEachAndEdited()
        {
            string name = "F" + Unique();
            Site.Browser browser = await FromMenu(BSF);
            await browser.Post(BSF, Content + "txtBSFName", name, Content + "txtBlankRow", "1", Content + "btSearch", "Search");
            await browser.Post(BSF, Row + "2$ckSave", "on", Row + "2$txtBSFName", name, Content + "btSave", "Save");
            string list = await browser.Post(BSF, Content + "txtBSFName", name, Content + "txtBlankRow", "0", Content + "btSearch", "Search");
            string para = Regex.Match(list, "OpenHyperlinkOnNewWindow\\('AG_ClientBSF_Value.aspx','([^']+)'").Groups[1].Value;
            string page = "/Pages/AG_ClientBSF_Value.aspx?para=" + WebUtility.UrlEncode(para);

            Assert.Contains("value=\"" + name + "\"", await browser.Get(page));
            await browser.Post(page, Content + "txtValue", "Cái Mép", Content + "btSave", "Save");
            string html = await browser.Post(page, Content + "txtValue", "Hiệp Phước", Content + "btSave", "Save");
            Assert.Contains(">Cái Mép<", html);
            Assert.Contains(">Hiệp Phước<", html);
            Assert.Contains("Value Exist for Selected BSF", await browser.Post(page, Content + "txtValue", "Cái Mép", Content + "btSave", "Save"));
            html = await browser.Post(page, Content + "txtValue", "Cát Lái", Content + "hdnRow", "1", Content + "btEdit", "Edit");
            Assert.Contains(">Cái Mép<", html);
            Assert.Contains(">Cát Lái<", html);
            Assert.DoesNotContain(">Hiệp Phước<", html);
        }

        const string Services = "/Pages/AG_Services.aspx";

        [Fact]
        public async Task ServicesRefuseAnEmptyNameAndSaveNewServicesUnderNewCodes()
        {
            string name = "S" + Unique();
            Site.Browser browser = await FromMenu(Services);
            Assert.Contains("alert(\"Please enter the name.\")", await browser.Post(Services, Content + "txtName", "", Content + "btSave", "Save"));
            await browser.Post(Services, Content + "txtName", name + "A", Content + "txtOrderNo", "1", Content + "ddlOtherYN", "N", Content + "btSave", "Save");
            string html = await browser.Post(Services, Content + "txtName", name + "B", Content + "txtOrderNo", "2", Content + "ddlOtherYN", "N", Content + "btSave", "Save");
            Assert.Contains(name + "B<", html);
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(DISTINCT Code) FROM Tbl_AG_Services WHERE Name LIKE @p0", name + "%")));
        }

        [Fact]
        public async Task ServicesLoadThePickedServiceAndUpdateIt()
        {
            string name = "S" + Unique(), code = Guid.NewGuid().ToString().ToUpper();
            Site.Sql("INSERT INTO Tbl_AG_Services (Code, Name, OrderNo, OtherYN) VALUES (@p0, @p1, 1, 'N')", code, name);
            Site.Browser browser = await FromMenu(Services);
            Assert.Contains("getCode('" + code + "');", await browser.Post(Services, Content + "txtName", name, Content + "btSearch", "Search"));
            Assert.Contains("value=\"" + name + "\"", await browser.Post(Services, Content + "hdnCode", code, Content + "btCmd", ""));
            await browser.Post(Services, Content + "txtName", name + "X", Content + "txtRemark", "sửa", Content + "ddlOtherYN", "Y", Content + "btSave", "Save");
            Assert.Equal(name + "X", Site.Sql("SELECT Name FROM Tbl_AG_Services WHERE Code = @p0", code));
            Assert.Equal("Y", Site.Sql("SELECT OtherYN FROM Tbl_AG_Services WHERE Code = @p0", code));
        }

        /// <summary>The name prefix of the booking grid's row that shows the document name.</summary>
        static string DocRow(string html, string name)
        {
            int row = int.Parse(Regex.Match(html, "_lblDoc_Name_(\\d+)\">" + Regex.Escape(name) + "<").Groups[1].Value);
            return Content + "gvDocumentList$ctl" + (row + 2).ToString("00") + "$";
        }

        [Fact]
        public async Task BookingDocumentsSaveTheTickedDocumentsOfTheBooking()
        {
            string booking = "BK" + Unique(), doc = "D" + Unique();
            Site.Sql("INSERT INTO RO_t_Booking (Booking_Code, WorkSheet_No, OfficeID) VALUES (@p0, @p1, '1')", booking, "WS" + booking);
            Site.Sql("INSERT INTO tblagridocument (Code, Name, OrderNo) VALUES (@p0, @p1, 1), (@p2, @p3, 2)", doc + "A", "Hóa đơn " + doc, doc + "B", "Vận đơn " + doc);
            Site.Browser browser = await FromMenu("/Pages/AG_Booking_DocumentList.aspx");
            string page = "/Pages/AG_Booking_DocumentList.aspx?Booking_Code=" + booking;
            string html = await browser.Get(page);
            Assert.Contains("value=\"WS" + booking + "\"", html);
            string a = DocRow(html, "Hóa đơn " + doc), b = DocRow(html, "Vận đơn " + doc);
            html = await browser.Post(page, a + "ckSelect", "on", a + "txtDocDate", "12/12/2026", a + "txtDocVal", "INV-" + doc,
                b + "txtDocVal", "not ticked " + doc, b + "txtDocDate", "31/02/2026", Content + "btSave", "Save");
            Assert.Contains("value=\"INV-" + doc + "\"", html);
            Assert.DoesNotContain("not ticked " + doc, html);
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM AG_Booking_Doc WHERE Booking_Code = @p0", booking)));
            Assert.Equal(new DateTime(2026, 12, 12), Convert.ToDateTime(Site.Sql("SELECT DocDate FROM AG_Booking_Doc WHERE Booking_Code = @p0 AND Doc_Code = @p1", booking, doc + "A")));
        }

        [Fact]
        public async Task BookingDocumentsSavedAgainWithoutTicksAreCleared()
        {
            string booking = "BK" + Unique(), doc = "D" + Unique();
            Site.Sql("INSERT INTO RO_t_Booking (Booking_Code, WorkSheet_No, OfficeID) VALUES (@p0, @p1, '1')", booking, "WS" + booking);
            Site.Sql("INSERT INTO tblagridocument (Code, Name, OrderNo) VALUES (@p0, N'Phiếu đóng gói', 3)", doc);
            Site.Sql("INSERT INTO AG_Booking_Doc (Booking_Code, ID, Doc_Code, DocVal) VALUES (@p0, 1, @p1, @p1)", booking, doc);
            Site.Browser browser = await FromMenu("/Pages/AG_Booking_DocumentList.aspx");
            string page = "/Pages/AG_Booking_DocumentList.aspx?Booking_Code=" + booking;
            Assert.Contains("value=\"" + doc + "\"", await browser.Get(page));
            await browser.Post(page, Content + "btSave", "Save");
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM AG_Booking_Doc WHERE Booking_Code = @p0", booking)));
        }

        const string Loading = "/Pages/AG_DailyLoading2Container.aspx";

        /// <summary>A receiving of two sample lines saved on AG_SampleReceiving, and the loading page opened from the menu; the
        /// receiving's code, the value of its entry in the page's goods, and its worksheet.</summary>
        static async Task<(Site.Browser browser, string code, string ws)> LoadingOfANewReceiving()
        {
            var (_, ws, receiving, _, _) = await SamplePagesTests.ReceivingOfANewWorksheet(2);
            Site.Browser browser = await FromMenu(Loading);
            Match good = Regex.Match(browser.Html, "<option value=\"(\\d+)\">" + receiving + "</option>");
            Assert.True(good.Success, receiving + " is not among the goods");
            return (browser, good.Groups[1].Value, ws);
        }

        [Fact]
        public async Task LoadingListsTheLinesOfAReceivingAndTotalsTheContainersAddedToThePickedLineOnTheDay()
        {
            var (browser, code, _) = await LoadingOfANewReceiving();
            Assert.Contains("alert(\"Please enter the date (dd/MM/yyyy).\")", await browser.Post(Loading, Content + "btSearch", "Search"));
            string[] day = { Content + "txtDate", "14/12/2026", Content + "ddlGood", code };
            string html = await browser.Post(Loading, Concat(day, Content + "btSearch", "Search"));
            Assert.Matches(">\\s*Rice\\s*<", html);
            Assert.Contains("alert(\"Please pick the commodity line.\")", await browser.Post(Loading, Concat(day, Content + "txtNumber", "TCLU1234567", Content + "btSave", "Save")));
            Assert.Contains("hdnCommodity_Code&#39;).value = " + code + "; document.getElementById(&#39;ctl00_ContentPlaceHolderHome_txtLineNum&#39;).value = 1;", html);
            Assert.Contains("hdnCommodity_Code&#39;).value = " + code + "; document.getElementById(&#39;ctl00_ContentPlaceHolderHome_txtLineNum&#39;).value = 2;", html);
            day = Concat(day, Content + "hdnCommodity_Code", code, Content + "txtLineNum", "1");
            Assert.Contains("alert(\"Please enter the date, the container number, and bags and weights as numbers.\")",
                await browser.Post(Loading, Concat(day, Content + "txtNumber", "", Content + "btSave", "Save")));
            await browser.Post(Loading, Concat(day, Content + "txtNumber", "TCLU1234567", Content + "txtBags", "1,000", Content + "txtNetWeight", "25,000.5",
                Content + "txtGrossWeight", "25100", Content + "btSave", "Save"));
            html = await browser.Post(Loading, Concat(day, Content + "txtNumber", "TCLU7654321", Content + "txtBags", "500", Content + "txtNetWeight", "12500",
                Content + "txtGrossWeight", "12550", Content + "btSave", "Save"));
            Assert.Contains("TCLU1234567", html);
            Assert.Contains("lblSumBags\">1,500<", html);
            Assert.Contains("lblSumNet\">37,500.50<", html);
            Assert.DoesNotContain("TCLU1234567", await browser.Post(Loading, Content + "txtDate", "15/12/2026", Content + "ddlGood", code, Content + "btSearch", "Search"));
        }

        [Fact]
        public async Task LoadingLoadsTheContainerOfItsRowLinkAndSavesItsChanges()
        {
            var (browser, code, _) = await LoadingOfANewReceiving();
            string[] day = { Content + "txtDate", "14/12/2026", Content + "ddlGood", code };
            await browser.Post(Loading, Concat(day, Content + "btSearch", "Search"));
            string html = await browser.Post(Loading, Concat(day, Content + "hdnCommodity_Code", code, Content + "txtLineNum", "2", Content + "txtNumber", "MSKU0000001",
                Content + "txtShippingSeal", "S1", Content + "txtItsSealNo", "L1", Content + "txtBags", "200", Content + "txtNetWeight", "5000", Content + "txtGrossWeight", "5020", Content + "btSave", "Save"));
            string lineNum = Regex.Match(html, "getcode\\(&#39;(\\d+)&#39;\\);\">\\1<").Groups[1].Value;
            html = await browser.Post(Loading, Concat(day, Content + "hdnLineNum", lineNum, Content + "btSearch", "Search"));
            Assert.Contains("value=\"MSKU0000001\"", html);
            Assert.Contains("value=\"2\"", html);
            await browser.Post(Loading, Concat(day, Content + "txtLineNum", "2", Content + "txtNumber", "MSKU0000001",
                Content + "txtShippingSeal", "S1", Content + "txtItsSealNo", "L1", Content + "txtBags", "240", Content + "txtNetWeight", "6000", Content + "txtGrossWeight", "6030", Content + "btSave", "Save"));
            Assert.Equal(240m, Convert.ToDecimal(Site.Sql("SELECT Bags FROM tbl_AG_Booking_Container WHERE LineNum = @p0", int.Parse(lineNum))));
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_AG_Booking_Container WHERE Code = @p0", int.Parse(code))));
        }

        const string Tracking = "/Pages/AG_DailyTracking.aspx";

        [Fact]
        public async Task TrackingListsTheWorksheetsAndLoadsThePickedOneWithItsContainersAndTotals()
        {
            var (loading, code, worksheet) = await LoadingOfANewReceiving();
            string[] line = { Content + "txtDate", "14/12/2026", Content + "ddlGood", code, Content + "hdnCommodity_Code", code, Content + "txtShippingSeal", "S1", Content + "txtItsSealNo", "L1" };
            await loading.Post(Loading, Concat(line, Content + "txtLineNum", "1", Content + "txtNumber", "MSKU1000001", Content + "txtBags", "1000", Content + "txtNetWeight", "25000",
                Content + "txtGrossWeight", "25100", Content + "btSave", "Save"));
            await loading.Post(Loading, Concat(line, Content + "txtLineNum", "2", Content + "txtNumber", "MSKU1000002", Content + "txtBags", "500", Content + "txtNetWeight", "12500.5",
                Content + "txtGrossWeight", "12550", Content + "btSave", "Save"));
            Site.Browser browser = await FromMenu(Tracking);
            string list = await browser.Post(Tracking, Content + "txtRegistrationNo", worksheet, Content + "btSearch", "Search");
            Assert.Contains("getCode(&#39;" + worksheet + "&#39;)", list);
            string html = await browser.Post(Tracking, Content + "txtRegistrationNo", worksheet, Content + "hdnWorkSheetNo", worksheet, Content + "btGetData", "");
            Assert.Contains("lblWorkSheetNo\">" + worksheet + "<", html);
            Assert.Contains("lblNumberOfSample\">2<", html);
            Assert.Contains("MSKU1000001", html);
            Assert.Contains("MSKU1000002", html);
            Assert.Contains("lblSumBags\">1,500<", html);
            Assert.Contains("lblSumNet\">37,500.50<", html);
        }

        [Fact]
        public async Task TrackingSubmitsTheDailyReportOnlyOnceItIsGenerated()
        {
            string worksheet = (await SamplePagesTests.ReceivingOfANewWorksheet(2)).ws;
            Site.Browser browser = await FromMenu(Tracking);
            await browser.Post(Tracking, Content + "txtRegistrationNo", worksheet, Content + "hdnWorkSheetNo", worksheet, Content + "btGetData", "");
            Assert.Contains("generate it first.", await browser.Post(Tracking, Content + "btSubmit", "Submit"));
            await browser.Post(Tracking, Content + "btGenerate", "Generate");
            await browser.Post(Tracking, Content + "btGenerate", "Generate");
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM TEST.IHDailyReport WHERE WorkSheetNo = @p0", worksheet)));
            string number = Site.Sql("SELECT IHNO FROM TEST.IHDailyReport WHERE WorkSheetNo = @p0", worksheet).ToString();
            Assert.Contains("value=\"" + number + "\"", await browser.Post(Tracking, Content + "btSearch", "Search"));
            Assert.Contains("Daily report " + number + " submitted.", await browser.Post(Tracking, Content + "btSubmit", "Submit"));
            Assert.Equal("Y", Site.Sql("SELECT Submitted FROM TEST.IHDailyReport WHERE WorkSheetNo = @p0", worksheet).ToString());
        }

        [Fact]
        public async Task TrackingPreviewGivesTheReportLinkOfTheWorksheet()
        {
            string worksheet = (await SamplePagesTests.ReceivingOfANewWorksheet(2)).ws;
            Site.Browser browser = await FromMenu(Tracking);
            await browser.Post(Tracking, Content + "txtRegistrationNo", worksheet, Content + "hdnWorkSheetNo", worksheet, Content + "btGetData", "");
            string html = await browser.Post(Tracking, "__EVENTTARGET", Content + "lkPreview");
            Assert.Contains("/Pages/ReportViewer.aspx?report=IHDailyReport&amp;WorkSheetNo=" + worksheet + "&amp;format=Xls&amp;pcode=", html);
            Assert.DoesNotContain("print=Y", html);
        }

        const string Quality = "/Pages/AG_Booking_Quality.aspx";

        /// <summary>Two lighters and three loadings of a new booking: two on the day, on either lighter, one the next day; the lighters' codes.</summary>
        static string[] Loadings(string booking, DateTime day)
        {
            string lighter = "L" + Unique();
            Site.Sql("INSERT INTO tbl_AG_Lighter (Code, Name, OrderNo, OtherYN) SELECT ISNULL(MAX(Code), 0) + 1, @p0, 1, 'N' FROM tbl_AG_Lighter", lighter + "A");
            Site.Sql("INSERT INTO tbl_AG_Lighter (Code, Name, OrderNo, OtherYN) SELECT ISNULL(MAX(Code), 0) + 1, @p0, 1, 'N' FROM tbl_AG_Lighter", lighter + "B");
            string a = Site.Sql("SELECT Code FROM tbl_AG_Lighter WHERE Name = @p0", lighter + "A").ToString();
            string b = Site.Sql("SELECT Code FROM tbl_AG_Lighter WHERE Name = @p0", lighter + "B").ToString();
            Site.Sql("INSERT INTO tbl_AG_Booking_Quality (Lighter_Code, Booking_Code, OfficeID, BookRef_No, Lighter_LighterType, ReceiveDate, Quantity_Warehouse_Packed, Quantity_Order, Quantity_Load) VALUES " +
                "(@p0 + '1', @p0, '1', @p0 + '-R1', @p1, @p3, 100, 90, 80), (@p0 + '2', @p0, '1', @p0 + '-R2', @p2, DATEADD(hour, 2, @p3), 50, 40, 30), (@p0 + '3', @p0, '1', @p0 + '-R3', @p1, DATEADD(day, 1, @p3), 1, 1, 1)",
                booking, a, b, day);
            return new[] { a, b };
        }

        static DateTime Day()
        {
            return new DateTime(2100, 1, 1).AddDays(new Random().Next(0, 300000));
        }

        [Fact]
        public async Task QualityRefusesASearchWithoutADateAndListsTheLoadingsOfTheDay()
        {
            string booking = "BQ" + Unique();
            DateTime day = Day();
            string[] lighters = Loadings(booking, day);
            Site.Browser browser = await FromMenu(Quality);
            Assert.Contains("alert(\"Please load Date...\")", await browser.Post(Quality, Content + "txtDate", "", Content + "btSearch", "Search"));
            string date = day.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            string html = await browser.Post(Quality, Content + "txtDate", date + " 00:00:00", Content + "btSearch", "Search");
            Assert.Contains(booking + "-R1", html);
            Assert.Contains(booking + "-R2", html);
            Assert.DoesNotContain(booking + "-R3", html);
            Assert.Contains("getcode(&#39;" + booking + "1&#39;)", html);
            html = await browser.Post(Quality, Content + "txtDate", date, Content + "ddlLighterName", lighters[1], Content + "btSearch", "Search");
            Assert.DoesNotContain(booking + "-R1", html);
            Assert.Contains(booking + "-R2", html);
        }

        [Fact]
        public async Task QualityViewsThePickedLoadingAndSavesItsQuantitiesOnce()
        {
            string booking = "BQ" + Unique();
            DateTime day = Day();
            Loadings(booking, day);
            Site.Browser browser = await FromMenu(Quality);
            string html = await browser.Post(Quality, Content + "hdnLighter_Code", booking + "2", Content + "btUpdate_View", "");
            Assert.Contains("value=\"" + booking + "\"", html);
            Assert.Contains("value=\"40\"", html);
            Assert.Contains("value=\"" + day.AddHours(2).ToString("dd/MM/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "\"", html);
            await browser.Post(Quality, Content + "txtWarehousepacked", "55.5", Content + "txtQuantitypacked", "45", Content + "txtQuantityinLighter", "1,035", Content + "btSave", "Save");
            Assert.Equal(1035.0, Convert.ToDouble(Site.Sql("SELECT Quantity_Load FROM tbl_AG_Booking_Quality WHERE Lighter_Code = @p0", booking + "2")));
            Assert.Equal(55.5, Convert.ToDouble(Site.Sql("SELECT Quantity_Warehouse_Packed FROM tbl_AG_Booking_Quality WHERE Lighter_Code = @p0", booking + "2")));
            Assert.Equal(100.0, Convert.ToDouble(Site.Sql("SELECT Quantity_Warehouse_Packed FROM tbl_AG_Booking_Quality WHERE Lighter_Code = @p0", booking + "1")));
            Assert.Contains("Save Fail Please Verify Login Permission and data before save.",
                await browser.Post(Quality, Content + "txtWarehousepacked", "1", Content + "btSave", "Save"));
        }

        const string BookingServices = "/Pages/AG_Booking_Services.aspx";

        /// <summary>Two customers (a buyer and an agent) and two bookings at the document-check step; the numbers of all four.</summary>
        static int[] ServiceBookings()
        {
            int n = new Random().Next(100000, 900000) * 10;
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName) VALUES (@p0, @p1), (@p2, @p3)", n + 1, "Buyer " + n, n + 2, "Agent " + n);
            Site.Sql("INSERT INTO AG_Booking_Service (iOC_ID, Booking_Code, Status_ID) VALUES (@p0, @p1, 16), (@p2, @p3, 16)", n + 3, "BK" + n + "A", n + 4, "BK" + n + "B");
            return new[] { n + 1, n + 2, n + 3, n + 4 };
        }

        static async Task<Site.Browser> ServiceBooking(int iocid)
        {
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("<a href=\"" + BookingServices + "?iocid=0&amp;Status_ID=16\">", browser.Html);
            await browser.Get(BookingServices + "?iocid=" + iocid + "&Status_ID=16");
            return browser;
        }

        [Fact]
        public async Task BookingServicesListsTheBookingsOfTheStepWithTheirBuyers()
        {
            int[] n = ServiceBookings();
            Site.Sql("UPDATE AG_Booking_Service SET Rel_buyer_id = @p0 WHERE iOC_ID = @p1", n[0].ToString(), n[2]);
            Site.Browser browser = await ServiceBooking(0);
            Assert.Contains("iocid=" + n[2] + "&amp;Status_ID=16\">BK" + (n[0] - 1) + "A</a>", browser.Html);
            Assert.Contains("iocid=" + n[3] + "&amp;Status_ID=16\">BK" + (n[0] - 1) + "B</a>", browser.Html);
            Assert.Contains("Buyer " + (n[0] - 1), browser.Html);
            string html = await browser.Get(BookingServices + "?iocid=" + n[2] + "&Status_ID=16");
            Assert.Matches("value=\"" + n[0] + "\" name=\"[^\"]*txtBuyerID\"", html);
        }

        [Fact]
        public async Task BookingServicesFindsTheCustomersByNumberAndSetsThem()
        {
            int[] n = ServiceBookings();
            Site.Browser browser = await ServiceBooking(n[2]);
            string page = BookingServices + "?iocid=" + n[2] + "&Status_ID=16";
            string html = await browser.Post(page, Content + "txtBuyerID", "1", Content + "txtAgentID", n[1].ToString(), Content + "btSearch", "Search");
            Assert.Contains("value=\"Agent " + (n[0] - 1) + "\"", html);
            Assert.DoesNotContain("value=\"Buyer " + (n[0] - 1) + "\"", html);
            await browser.Post(page, Content + "txtBuyerID", n[0].ToString(), Content + "txtAgentID", n[1].ToString(), Content + "btSearch", "Search");
            await browser.Post(page, Content + "btGetBuyer", "Set buyer");
            Assert.Equal(n[0].ToString(), Site.Sql("SELECT Rel_buyer_id FROM AG_Booking_Service WHERE iOC_ID = @p0", n[2]));
            Assert.Equal(n[1].ToString(), Site.Sql("SELECT Rel_agent_id FROM AG_Booking_Service WHERE iOC_ID = @p0", n[2]));
            Assert.Equal(1L, Convert.ToInt64(Site.Sql("SELECT SV_COC FROM AG_Booking_Service WHERE iOC_ID = @p0", n[2])));
        }

        [Fact]
        public async Task BookingServicesRemovedAgentIsSavedEmpty()
        {
            int[] n = ServiceBookings();
            Site.Sql("UPDATE AG_Booking_Service SET Rel_buyer_id = @p0, Rel_agent_id = @p1 WHERE iOC_ID = @p2", n[0].ToString(), n[1].ToString(), n[3]);
            Site.Browser browser = await ServiceBooking(n[3]);
            string page = BookingServices + "?iocid=" + n[3] + "&Status_ID=16";
            await browser.Post(page, Concat(ServiceBoxes, Content + "btDelAgent", "x"));
            await browser.Post(page, Concat(ServiceBoxes, Content + "btSave", "Save"));
            Assert.Null(Site.Sql("SELECT Rel_agent_id FROM AG_Booking_Service WHERE iOC_ID = @p0", n[3]) as string);
            Assert.Equal(n[0].ToString(), Site.Sql("SELECT Rel_buyer_id FROM AG_Booking_Service WHERE iOC_ID = @p0", n[3]));
        }

        /// <summary>The four service boxes, ticked as the document-check step opens them.</summary>
        static readonly string[] ServiceBoxes = { Content + "ck_AG_SV1", "on", Content + "ck_AG_SV2", "on", Content + "ck_AG_SV3", "on", Content + "ck_AG_SV4", "on" };

        [Fact]
        public async Task BookingServicesSavesTheServicesLeftTicked()
        {
            int[] n = ServiceBookings();
            Site.Browser browser = await ServiceBooking(n[2]);
            await browser.Post(BookingServices + "?iocid=" + n[2] + "&Status_ID=16", Content + "ck_AG_SV1", "on", Content + "ck_AG_SV3", "on", Content + "btSave", "Save");
            Assert.Equal("1,0,1,0", Site.Sql("SELECT CAST(SV_DocCheck AS nvarchar) + ',' + CAST(SV_Instruction AS nvarchar) + ',' + CAST(SV_Request AS nvarchar) + ',' + CAST(SV_COC AS nvarchar) FROM AG_Booking_Service WHERE iOC_ID = @p0", n[2]));
        }

        [Fact]
        public async Task BookingServicesOpensABookingAtItsOwnStep()
        {
            int[] n = ServiceBookings();
            string html = await (await ServiceBooking(0)).Get(BookingServices + "?iocid=" + n[2] + "&Status_ID=20");
            Assert.Matches("id=\"[^\"]*ck_AG_SV3\" type=\"checkbox\" name=\"[^\"]*\" checked=\"checked\"", html);
            Assert.Matches("id=\"[^\"]*ck_AG_SV1\" type=\"checkbox\" name=\"[^\"]*\" disabled=\"disabled\"", html);
        }

        [Fact]
        public async Task BookingServicesWithoutABookingGoesToTheBookingsEdit()
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(BookingServices);
            Assert.Equal("/Pages/AG_EDIT.aspx", browser.Url);
        }

        [Fact]
        public async Task BookingServicesDocumentCheckNeedsBuyerAndAgentThenGoesToItsSlip()
        {
            int[] n = ServiceBookings();
            Site.Browser browser = await ServiceBooking(n[3]);
            string page = BookingServices + "?iocid=" + n[3] + "&Status_ID=16";
            await browser.Post(page, Content + "txtBuyerID", "", Content + "txtAgentID", n[1].ToString(), Content + "btSearch", "Search");
            Assert.Contains("alert('Có lỗi!')", await browser.Post(page, Content + "btDocCheck", "Document check"));
            Assert.Null(Site.Sql("SELECT SV_DocCheck FROM AG_Booking_Service WHERE iOC_ID = @p0", n[3]) as long?);
            await browser.Post(page, Content + "txtBuyerID", n[0].ToString(), Content + "txtAgentID", n[1].ToString(), Content + "btSearch", "Search");
            await browser.Post(page, Content + "btDocCheck", "Document check");
            Assert.Equal("/Pages/pdf_AG_Booking_Services.aspx", browser.Url);
            Assert.Equal(1L, Convert.ToInt64(Site.Sql("SELECT SV_DocCheck FROM AG_Booking_Service WHERE iOC_ID = @p0", n[3])));
        }

        const string Documents = "/Pages/AG_DocumentList.aspx";

        static MatchCollection DocumentLinks(string html)
        {
            return Regex.Matches(html, "getCode\\(&#39;([^&]*)&#39;\\);\">([^<]*)</a>");
        }

        [Fact]
        public async Task DocumentListRefusesAnEmptyNameAndSavesNewDocumentsTheBookingsOffer()
        {
            string code = "DL" + Unique();
            Site.Browser browser = await FromMenu(Documents);
            string form = Regex.Match(browser.Html, "<div id=\"ctl00_ContentPlaceHolderHome_udpMain\">.*?(?=<div id=\"ctl00_ContentPlaceHolderHome_pnPopup\")", RegexOptions.Singleline).Value;
            Assert.NotEqual("", form);
            Assert.Equal(Regex.Matches(form, "<div").Count, Regex.Matches(form, "</div>").Count);
            Assert.Contains("function refresh()", browser.Html); // Clear opens the page anew, as the Get calls below do
            Assert.Contains("alert(\"Please enter the name.\")", await browser.Post(Documents, Content + "txtName", "", Content + "btSave", "Save"));
            Assert.Contains("alert(\"Please enter the order as a whole number.\")", await browser.Post(Documents, Content + "txtCode", code, Content + "txtName", "Giấy kiểm dịch " + code,
                Content + "txtOrderNo", "abc", Content + "btSave", "Save"));
            Assert.Contains("alert(\"Saved.\")", await browser.Post(Documents, Content + "txtCode", code, Content + "txtName", "Giấy kiểm dịch " + code,
                Content + "ddlOfficeID", "1", Content + "txtOrderNo", "4", Content + "ddlOtherYN", "N", Content + "txtRemark", "bản gốc", Content + "btSave", "Save"));
            await browser.Get(Documents);
            Assert.Contains("alert(\"The code " + code + " is taken.\")", await browser.Post(Documents, Content + "txtCode", code, Content + "txtName", "again", Content + "btSave", "Save"));
            await browser.Get(Documents);
            string html = await browser.Post(Documents, Content + "txtCode", "", Content + "txtName", "Chứng thư " + code, Content + "ddlOtherYN", "Y", Content + "btSave", "Save");
            Assert.Contains("alert(\"Saved.\")", html);
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tblagridocument WHERE Name = @p0 AND OtherYN = 'Y' AND CreatedBy = 'admin'", "Chứng thư " + code)));
            Assert.Equal(4, Convert.ToInt32(Site.Sql("SELECT OrderNo FROM tblagridocument WHERE Code = @p0 AND OfficeID = '1'", code)));
            string booking = "BK" + Unique();
            Site.Sql("INSERT INTO RO_t_Booking (Booking_Code, WorkSheet_No, OfficeID) VALUES (@p0, @p1, '1')", booking, "WS" + booking);
            html = await browser.Get("/Pages/AG_Booking_DocumentList.aspx?Booking_Code=" + booking);
            Assert.Contains("Giấy kiểm dịch " + code, html);
            Assert.Contains("Chứng thư " + code, html);
        }

        [Fact]
        public async Task DocumentListSearchListsMatchesAndOpensThePickedOneToChangeIt()
        {
            string code = "DS" + Unique();
            Site.Sql("INSERT INTO tblagridocument (Code, Name, OrderNo, OtherYN, Remark) VALUES (@p0, @p1, 1, 'N', 'a'), (@p2, @p3, 2, 'N', 'b'), (@p4, 'Other', 3, 'N', @p5)",
                code + "A", "Tờ khai " + code, code + "B", "Tờ khai gốc " + code, code + "C", code);
            Site.Browser browser = await FromMenu(Documents);
            string html = await browser.Post(Documents, Content + "txtName", "tờ khai " + code.ToLower(), Content + "btSearch", "Search");
            MatchCollection links = DocumentLinks(html);
            Assert.Single(links);
            Assert.Equal(code + "A", links[0].Groups[1].Value);
            links = DocumentLinks(await browser.Post(Documents, Content + "txtName", code, Content + "btSearch", "Search"));
            Assert.Equal(2, links.Count);
            Assert.Contains("\"show\":true", browser.Html);
            html = await browser.Post(Documents, Content + "hdnCode", code + "B", Content + "btSearch", "Search");
            Assert.Contains("value=\"Tờ khai gốc " + code + "\"", html);
            Assert.Matches("disabled=\"disabled\"[^>]*txtCode", html);
            await browser.Post(Documents, Content + "txtName", "Tờ khai sửa " + code, Content + "txtRemark", "sửa", Content + "txtOrderNo", "9", Content + "ddlOtherYN", "Y", Content + "btSave", "Save");
            Assert.Equal("Tờ khai sửa " + code, Site.Sql("SELECT Name FROM tblagridocument WHERE Code = @p0 AND Remark = N'sửa' AND OrderNo = 9 AND LatestUpdatedBy = 'admin'", code + "B"));
        }

        [Fact]
        public async Task DocumentListPagesTheListItFound()
        {
            string code = "DP" + Unique();
            for (int i = 1; i <= 12; i++)
                Site.Sql("INSERT INTO tblagridocument (Code, Name, OrderNo) VALUES (@p0, @p1, @p2)", code + i, "Trang " + code, i);
            Site.Browser browser = await FromMenu(Documents);
            Assert.Equal(10, DocumentLinks(await browser.Post(Documents, Content + "txtName", code, Content + "btSearch", "Search")).Count);
            MatchCollection links = DocumentLinks(await browser.Post(Documents, "__EVENTTARGET", "ctl00$ContentPlaceHolderHome$gvDocumentList", "__EVENTARGUMENT", "Page$2"));
            Assert.Equal(2, links.Count);
            foreach (Match link in links)
                Assert.StartsWith(code, link.Groups[2].Value);
        }

        [Fact]
        public async Task LoadingsRowLinkSaveAndCloseAreScriptsOfTheServedPage()
        {
            Site.Browser browser = await FromMenu(Loading);
            SamplePagesTests.AssertScript(browser.Html, "getcode", "hdnLineNum", "btSearch");
            SamplePagesTests.AssertScript(browser.Html, "validsave", "txtNumber", "txtDate", "txtShippingSeal", "txtItsSealNo", "txtBags", "txtNetWeight", "txtGrossWeight");
            SamplePagesTests.AssertScript(browser.Html, "validRequired");
            SamplePagesTests.AssertScript(browser.Html, "closewindow");
            // validsave's page (master iContent_v2) loads the jQuery its master names.
            string jquery = Regex.Match(browser.Html, "src=\"\\.\\.(/Content/[^\"]*jquery[^\"]*)\"").Groups[1].Value;
            Assert.Contains("jQuery v3.3.1", await new Site.Browser().Get(jquery));
        }

        [Fact]
        public async Task LighterClearOpensTheFormAnewSoTheNextSaveAddsASecondLighter()
        {
            const string page = "/Pages/AG_Lighter.aspx";
            string name = "L" + Unique();
            Site.Browser browser = await FromMenu(page);
            Assert.Contains("value=\"Clear\" onclick=\"refresh();\"", browser.Html);
            SamplePagesTests.AssertRefresh(browser.Html);
            Assert.Contains("alert(\"Saved.\")", await browser.Post(page, Content + "txtCode", "", Content + "txtName", name, Content + "btSave", "Save"));
            await browser.Get(page); // refresh()
            Assert.Contains("alert(\"Saved.\")", await browser.Post(page, Content + "txtCode", "", Content + "txtName", name + "B", Content + "btSave", "Save"));
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(DISTINCT Code) FROM tbl_AG_Lighter WHERE Name IN (@p0, @p1)", name, name + "B")));
        }
    }
}
