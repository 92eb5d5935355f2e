using System;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The test catalogue pages' jobs (the test and method catalogue, worksheets), through the site.</summary>
    [Collection("site")]
    public class TestCataloguePagesTests
    {
        const string F = "ctl00$ContentPlaceHolderHome$";

        static string NewName(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        /// <summary>The value the page shows in its text box.</summary>
        [Fact]
        public async Task TheListPicksTheCataloguePagesRowsCallAreScriptsOfTheServedPages()
        {
            Site.Browser browser = await Site.LoggedIn();
            foreach (string page in new[] { "TestClassification", "GroupTest", "Services" })
                SamplePagesTests.AssertScript(await browser.Get("/Pages/" + page + ".aspx"), "getCode", "hdnID", "popup", "btSearch");
            SamplePagesTests.AssertScript(await browser.Get("/Pages/MethodDetail.aspx"), "getCode", "hdnMethodID", "btSearch");
            SamplePagesTests.AssertScript(await browser.Get("/Pages/Holidays.aspx"), "getCode", "hdnDate", "btSearch");
            foreach (string page in new[] { "TestClassification", "GroupTest", "Holidays" })
            {
                SamplePagesTests.AssertToolbar(await browser.Get("/Pages/" + page + ".aspx"), "hbtSearch", "btSearch");
                SamplePagesTests.AssertToolbar(browser.Html, "hbtSave", "btSave");
                SamplePagesTests.AssertScript(browser.Html, "form_validation");
            }
            SamplePagesTests.AssertScript(await browser.Get("/Pages/WorkSheet.aspx"), "getcode", "hdnWorkSheetNo", "btSearch");
            SamplePagesTests.AssertScript(browser.Html, "getOption", "hdnOption", "btGetData");
        }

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
        [Fact]
        public async Task MethodIsAddedOpenedExportedAndAnEmptyNameRefused()
        {
            string name = NewName("TCVN ");
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/MethodDetail.aspx");
            string html = await browser.Post("/Pages/MethodDetail.aspx", F + "txtMethodName", "", F + "btSave", "Lưu");
            Assert.Contains("Vui lòng nhập tên phương pháp", html);

            html = await browser.Post("/Pages/MethodDetail.aspx", F + "txtMethodName", name, F + "txtDscription", "Định lượng", F + "ddlStatus", "Active", F + "btSave", "Lưu");
            Assert.Contains("Lưu thành công", html);
            string id = Value(html, "txtMethodID");
            Assert.Equal("Định lượng", Site.Sql("SELECT Dscription FROM tbl_Method WHERE MethodID = @p0", id));

            SamplePagesTests.AssertToolbar(await browser.Get("/Pages/MethodDetail.aspx"), "hbtExport", "btnExport");
            SamplePagesTests.AssertFullPostBack(browser.Html, "btnExport");
            html = await browser.Post("/Pages/MethodDetail.aspx", F + "hdnMethodID", id, F + "btSearch", "Tìm kiếm");
            Assert.Equal(name, Value(html, "txtMethodName"));
            html = await browser.Post("/Pages/MethodDetail.aspx", F + "txtMethodID", id, F + "btnExport", "Export");
            Assert.StartsWith("PK", html);
        }

        [Fact]
        public async Task HolidayResumesWorkAfterTheWeekendAndTheNextHoliday()
        {
            const string page = "/Pages/Holidays.aspx";
            int year = 2100 + new Random().Next(800);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            string html = await browser.Post(page, F + "txtDate", "", F + "btSave", "Lưu");
            Assert.Contains("Vui lòng nhập ngày nghỉ", html);

            // Find a Thursday in April of the year: Friday is a holiday, the weekend is off.
            DateTime thursday = new DateTime(year, 4, 1);
            while (thursday.DayOfWeek != DayOfWeek.Thursday)
                thursday = thursday.AddDays(1);
            string friday = thursday.AddDays(1).ToString("dd/MM/yyyy");
            await browser.Post(page, F + "txtYear", year.ToString(), F + "ddlMonth", "04", F + "txtDate", friday, F + "txtNextWorkingDate", thursday.AddDays(4).ToString("dd/MM/yyyy"), F + "btSave", "Lưu");
            html = await browser.Post(page, F + "txtYear", year.ToString(), F + "ddlMonth", "04", F + "ckSat", "on", F + "ckSun", "on",
                F + "txtDate", thursday.ToString("dd/MM/yyyy"), "__EVENTTARGET", F + "txtDate");
            Assert.Equal(thursday.AddDays(4).ToString("dd/MM/yyyy"), Value(html, "txtNextWorkingDate"));
            Assert.Contains(friday, html);
        }
        /// <summary>Saves a test on TestDetail under the ID (a new one, or a new version of it).</summary>
        static Task<string> SaveTest(Site.Browser browser, string testID, string name)
        {
            return browser.Post("/Pages/TestDetail.aspx", F + "txtTestID", testID, F + "txtTestName", name, F + "ddlDepartment", "LAB",
                F + "ddlTestClassification", "ROUTINE ANALYSIS", F + "ddlStatus", "Active", F + "txtUnit", "mg/kg", F + "btSave", "Lưu");
        }

        [Fact]
        public async Task TestIsSavedInVersionsAndFound()
        {
            string testID = NewName("T");
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/TestDetail.aspx");
            await SaveTest(browser, testID, "Chì (Pb) " + testID);
            await SaveTest(browser, testID, "Chì (Pb) tổng " + testID);
            Assert.Equal("Chì (Pb) tổng " + testID, Site.Sql("SELECT TestName FROM LIMS_Test WHERE TestID = @p0 AND RecordStatus = 'ACTIVE'", testID));
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM LIMS_Test WHERE TestID = @p0 AND RecordStatus = 'Inactive'", testID)));
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM LIMS_Log WHERE ID = @p0 AND Action LIKE 'UPDATE%'", testID)));

            string html = await browser.Post("/Pages/TestDetail.aspx", F + "txtTestID", testID, F + "btSearch", "Tìm kiếm");
            Assert.Equal("Chì (Pb) tổng " + testID, WebUtility.HtmlDecode(Value(html, "txtTestName")));
        }

        [Fact]
        public async Task TestWithoutAnIDIsSavedUnderTheNextNumber()
        {
            string name = NewName("Thuỷ ngân (Hg) ");
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/TestDetail.aspx");
            await SaveTest(browser, "", name);
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM LIMS_Test WHERE TestName = @p0 AND RecordStatus = 'ACTIVE' AND TestID <> ''", name)));
        }

        [Fact]
        public async Task TestSavedWithAnotherMethodLinksEachOfItsMethods()
        {
            string testID = NewName("T");
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/TestDetail.aspx");
            await browser.Post("/Pages/TestDetail.aspx", F + "txtTestID", testID, F + "txtTestName", "Asen (As) " + testID, F + "ddlDepartment", "LAB",
                F + "ddlStatus", "Active", F + "txtMethodName", "AOAC 2007.01", F + "btSave", "Lưu");
            await browser.Post("/Pages/TestDetail.aspx", F + "txtTestID", testID, F + "txtTestName", "Asen (As) " + testID, F + "ddlDepartment", "LAB",
                F + "ddlStatus", "Active", F + "txtMethodName", "ISO 6579-1:2017", F + "btSave", "Lưu");
            Assert.NotEqual(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM LIMS_Log WHERE ID = @p0 AND Action LIKE 'ALIGN_UPDATE%' AND ActualData LIKE '%- ISO 6579-1:2017'", testID)));
        }

        [Fact]
        public async Task TestDetailRefusesASecondTestOfTheSameNameInADepartment()
        {
            string name = NewName("Asen (As) "), second = NewName("T");
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/TestDetail.aspx");
            await SaveTest(browser, NewName("T"), name);
            Assert.Contains("Tên chỉ tiêu bị trùng", await SaveTest(browser, second, name));
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM LIMS_Test WHERE TestID = @p0", second)));
        }

        [Fact]
        public async Task TestCopyRefusesATakenNameAndDeleteRetiresTheTest()
        {
            string testID = NewName("T");
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/TestDetail.aspx");
            await SaveTest(browser, testID, "Cadimi (Cd) " + testID);
            string html = await browser.Post("/Pages/TestDetail.aspx", F + "txtTestID", testID, F + "txtTestName", "Cadimi (Cd) " + testID, F + "btCopy", "Sao chép");
            Assert.Contains("Chỉ tiêu này đã được khai báo.", html);

            await browser.Post("/Pages/TestDetail.aspx", F + "txtTestID", testID, F + "btDelete", "Xoá");
            Assert.Equal("Deleted", Site.Sql("SELECT RecordStatus FROM LIMS_Test WHERE TestID = @p0 ORDER BY RecID DESC", testID));
        }

        [Fact]
        public async Task TestMethodIsPickedFromTheDepartmentAndTheTestsExported()
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/TestDetail.aspx");
            string html = await browser.Post("/Pages/TestDetail.aspx", F + "ddlDepartment", "LAB", F + "btMethodSelection", "Chọn");
            Match pick = Regex.Match(html, "selectMethod\\('(\\d+)'\\)");
            Assert.True(pick.Success);
            html = await browser.Post("/Pages/TestDetail.aspx", F + "hdnMethodID", pick.Groups[1].Value, F + "btMethodSelection", "Chọn");
            Assert.Equal(Site.Sql("SELECT MethodID FROM LIMS_Method_version_logs WHERE RecID = @p0", int.Parse(pick.Groups[1].Value)), Value(html, "txtMethodName"));

            await SaveTest(browser, NewName("T"), NewName("Asen (As) "));
            html = await browser.Post("/Pages/TestDetail.aspx", F + "btExport", "Xuất Excel");
            Assert.StartsWith("PK", html);
        }
        /// <summary>A worksheet of the first office with two registered tests, one with its result.</summary>
        static string NewWorkSheet()
        {
            string ws = NewName("WS");
            Site.Sql("INSERT INTO tbl_ReceivingSample (Location, TYear, ReceivingNo, CustID) VALUES ('1', '2026', @p0, 'C1')", ws + "R");
            Site.Sql("INSERT INTO tbl_TestRegister (OfficeID, WorkSheetNo, ReceivingNo, TestID, MethodID, MethodName, Result) VALUES ('1', @p0, @p1, 'T1', 'M1', 'AOAC', '0.5')", ws, ws + "R");
            Site.Sql("INSERT INTO tbl_TestRegister (OfficeID, WorkSheetNo, ReceivingNo, TestID, MethodID, MethodName) VALUES ('1', @p0, @p1, 'T2', 'M1', 'AOAC')", ws, ws + "R");
            return ws;
        }

        [Fact]
        public async Task WorkSheetIsPickedAndTheStatusOfItsTestsShown()
        {
            const string page = "/Pages/TestDataEntry.aspx";
            string ws = NewWorkSheet();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            string html = await browser.Post(page, F + "txtWorkSheetNo", ws, F + "btSearch", "Tìm kiếm");
            Assert.Contains(ws, html);
            html = await browser.Post(page, "__EVENTTARGET", F + "gvWorkSheet$ctl02$lkbRegistrationNo", "__EVENTARGUMENT", "");
            Assert.Equal(ws, Value(html, "txtWorkSheetNo"));

            html = await browser.Post(page, "__EVENTTARGET", F + "lkbViewTestStatus", "__EVENTARGUMENT", "");
            Assert.Equal("/Pages/TestingStatus.aspx", browser.Url);
            Assert.Matches("0.5</td><td>Entered", html);
            Assert.Contains("Waiting", html);
            await browser.Post("/Pages/TestingStatus.aspx", "btClose", "Đóng");
            Assert.Equal("/Pages/TestDataEntry.aspx", browser.Url);
        }

        [Fact]
        public async Task WorkSheetTestsOpenForEntryAndAnEmptyNumberRefused()
        {
            const string page = "/Pages/TestDataEntry.aspx";
            string ws = NewWorkSheet();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            string html = await browser.Post(page, F + "txtWorkSheetNo", "", F + "btEntryData", "Enter All Data");
            Assert.Contains("Vui lòng nhập số worksheet.", html);
            html = await browser.Post(page, F + "txtWorkSheetNo", ws, F + "btEntryData", "Enter All Data");
            Assert.Equal("/CheckingPopup.aspx", browser.Url);
            Assert.Contains(ws + "R", html);
        }
        [Fact]
        public async Task WorkSheetReportOfACustomerIsExportedAndAnEmptyDateRefused()
        {
            const string page = "/Pages/WorkSheetReport.aspx";
            int custID = 900000 + new Random().Next(99999);
            string name = NewName("Công ty ");
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName, Address, ClientCode) VALUES (@p0, @p1, '1 Test road', 'CT')", custID, name);
            Site.Sql("INSERT INTO tbl_ReceivingSample (Location, TYear, ReceivingNo, CustID, ReceivingTime, SampleStatus, WorkSheetNo) VALUES ('1', '2026', @p0, @p1, '2026-03-05', 'R', @p0)",
                NewName("R"), custID.ToString());
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            string html = await browser.Post(page, F + "txtFDate", "", F + "btGenerate", "Xuất BC");
            Assert.Contains("Vui lòng nhập ngày", html);

            html = await browser.Post(page, F + "txtClients", name, F + "btGet", "...");
            Assert.Contains(name, html);
            html = await browser.Post(page, F + "hdnCustID", custID.ToString(), F + "btGet", "...");
            Assert.Equal(name, WebUtility.HtmlDecode(Value(html, "txtClients")));
            html = await browser.Post(page, F + "txtFDate", "01-Mar-2026", F + "txtToDate", "31-Mar-2026", F + "ddlLocation", "1", F + "ddlReportOptions", "ALL",
                F + "hdnCustID", custID.ToString(), F + "btGenerate", "Xuất BC");
            Assert.StartsWith("PK", html);
        }
        [Fact]
        public async Task TestPackageTakesCatalogueTestsIsSavedAndReopened()
        {
            const string page = "/Pages/TestPakage.aspx";
            string first = new Random().Next(100000, 999999).ToString(), second = (int.Parse(first) + 1).ToString();
            string name = NewName("Kim loại ");
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/TestDetail.aspx");
            await SaveTest(browser, first, "Chì (Pb) " + name);
            await SaveTest(browser, second, "Cadimi (Cd) " + name);

            await browser.Get(page);
            string html = await browser.Post(page, F + "txtTestName", name, F + "btLoad", "...");
            Assert.Contains("data-value='" + second + "'", html);
            await browser.Post(page, F + "hdnselected", first + ";" + second, F + "btAdd", "Add");
            html = await browser.Post(page, F + "txtPackageName", "", F + "btSave", "Lưu");
            Assert.Contains("Vui lòng nhập tên gói", html);
            html = await browser.Post(page, F + "txtPackageName", name, F + "txtPackageNameReport", name, F + "txtPrice", "250,000", F + "txtTAT", "48",
                F + "ddlLocation", "1", F + "gvTestOnPackage$ctl02$ckEnable", "on", F + "gvTestOnPackage$ctl03$ckEnable", "on", F + "btSave", "Lưu");
            Assert.Contains("Lưu thành công", html);
            string packageID = Convert.ToString(Site.Sql("SELECT PackageID FROM tbl_TestPackage WHERE PackageName = @p0", name));
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_TestPackageDetail WHERE PackageID = @p0 AND TestEnable = 'Y'", packageID)));

            await browser.Get(page);
            html = await browser.Post(page, F + "hdnPackageID", packageID, F + "ddlLocation", "1", F + "btSearch", "Tìm kiếm");
            Assert.Equal("250,000", Value(html, "txtPrice"));
            Assert.Contains("Cadimi (Cd) " + name, WebUtility.HtmlDecode(html));
        }
        [Fact]
        public async Task LimsServiceIsAddedFoundUpdatedAndAnEmptyNameRefused()
        {
            const string page = "/Pages/LIMS_Services.aspx";
            string name = NewName("Vi sinh ");
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            string html = await browser.Post(page, F + "txtName", "", F + "txtNameOnReport", "", F + "txtValue", "", F + "btSave", "Save");
            Assert.Contains("Vui lòng nhập đủ thông tin bắt buộc.", html);
            html = await browser.Post(page, F + "txtName", name, F + "txtNameOnReport", name, F + "txtValue", "24", F + "ddlOfficeID", "1",
                F + "ddlStatus", "Active", F + "ddlOtherYN", "N", F + "ddlGroup", "Testing", F + "btSave", "Save");
            Assert.Contains("Lưu dữ liệu thành công", html);

            html = await browser.Post(page, F + "txtName", name.ToUpper(), F + "ddlOfficeID", "1", F + "btSearch", "Search");
            Match code = Regex.Match(html, "getCode\\('(\\d+)'\\)");
            Assert.True(code.Success);
            await browser.Post(page, F + "hdnCode", code.Groups[1].Value, F + "txtName", name, F + "txtNameOnReport", name, F + "txtValue", "48",
                F + "ddlOfficeID", "1", F + "btSave", "Save");
            Assert.Equal(48m, Convert.ToDecimal(Site.Sql("SELECT Value FROM LIMS_Menu WHERE Code = @p0", int.Parse(code.Groups[1].Value))));
        }
        [Fact]
        public async Task RegulationsAreSavedUnderCodesOfTheirOwnAndTheirLinesEdited()
        {
            const string page = "/Pages/LIMS_Regulations.aspx";
            string first = NewName("QCVN 8-2 "), second = NewName("QCVN 01 ");
            Site.Browser browser = await Site.LoggedIn();
            foreach (string name in new string[] { first, second })
            {
                await browser.Get(page);
                await browser.Post(page, F + "txtName", name, F + "ddlOfficeID", "1", F + "txtAlias", name.Substring(0, 8), F + "btSave", "Lưu");
            }
            string code = Convert.ToString(Site.Sql("SELECT Code FROM Lab_Regulations WHERE Name = @p0", first));
            Assert.NotEqual(code, Convert.ToString(Site.Sql("SELECT Code FROM Lab_Regulations WHERE Name = @p0", second)));

            Site.Sql("INSERT INTO Lab_Regulations (Code, Name, NameOnReport, [Order], IsActive) VALUES (@p0, 'Pb', 'Chì', 1, 1)", code);
            await browser.Get(page);
            string html = await browser.Post(page, F + "txtName", first, F + "ddlOfficeID", "1", F + "btSearch", "Tìm kiếm");
            Assert.Equal("QCVN 8-2", Value(html, "txtAlias"));
            Assert.Contains("name=\"" + F + "btSearch\"", html); // to search for another
            await browser.Post(page, F + "txtName", first, F + "ddlOfficeID", "1", F + "gv_lab_regulation1$ctl02$txtName", "Pb tổng",
                F + "gv_lab_regulation1$ctl02$txtNameOnReport", "Chì tổng", F + "gv_lab_regulation1$ctl02$txtOrder", "2", F + "btSave", "Lưu");
            Assert.Equal("Chì tổng", Site.Sql("SELECT NameOnReport FROM Lab_Regulations WHERE Code = @p0 AND [Order] = 2", code));
        }
        [Fact]
        public async Task WorkSheetIsOpenedNarrowedToATestAndSubmitted()
        {
            const string page = "/Pages/WorkSheet.aspx";
            string ws = NewName("WSG"), receiving = ws + "R", lead = NewName("PB"), cadmium = NewName("CD");
            Site.Sql("INSERT INTO tbl_ReceivingSample (Location, TYear, ReceivingNo, CustID, ReceivingTime, SampleStatus, WorkSheetNo) VALUES ('1', '2026', @p0, 'C1', GETDATE(), 'R', @p1)", receiving, ws);
            Site.Sql("INSERT INTO tbl_SampleDetail (OfficeID, ReceivingNo, IHNO, Description) VALUES ('1', @p0, @p1, 'Nước mắm')", receiving, ws + "IH");
            foreach (string test in new string[] { lead, cadmium })
            {
                Site.Sql("INSERT INTO tbl_TestDetail (OfficeID, TestID, TestName, Department) VALUES ('1', @p0, @p0, 'LAB')", test);
                Site.Sql("INSERT INTO tbl_TestRegister (OfficeID, WorkSheetNo, ReceivingNo, TestID, MethodID, MethodName) VALUES ('1', @p0, @p1, @p2, 'M1', 'AOAC')", ws, receiving, test);
            }
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            string html = await browser.Post(page, F + "btGenerate", "Generate");
            Assert.Contains("Vui lòng chọn worksheet.", html);
            html = await browser.Post(page, F + "txtRegistrationNo", ws, F + "btSearch", "Tìm kiếm");
            Assert.Contains(receiving, html);
            html = await browser.Post(page, F + "hdnWorkSheetNo", ws, F + "btSearch", "Tìm kiếm");
            Assert.Contains(lead, html);
            Assert.Contains(cadmium, html);

            html = await browser.Post(page, F + "hdnOption", "PAR", F + "btGetData", "");
            string box = Regex.Match(html, "name=\"(" + Regex.Escape(F) + "ckParameter\\$\\d+)\" value=\"" + cadmium + "\"").Groups[1].Value;
            html = await browser.Post(page, box, cadmium, F + "btGenerate", "Generate");
            Assert.DoesNotContain(lead, html.Substring(html.IndexOf("gvTest\"")));
            Assert.Contains(cadmium, html);
            await browser.Post(page, F + "btSubmit", "Submit WS");
            Assert.Equal("WorkSheet Generated", Site.Sql("SELECT SampleStatus FROM tbl_ReceivingSample WHERE WorkSheetNo = @p0", ws));
            html = await browser.Post(page, "__EVENTTARGET", F + "lkPreview", "__EVENTARGUMENT", "");
            Assert.Equal("/CheckingPopup.aspx", browser.Url);
            Assert.Contains(cadmium, html);
        }

        /// <summary>Two catalogue methods (MethodDetail) offered for a new customer's test, and a
        /// user of that customer logged on; the page's address for the test.</summary>
        static async Task<(Site.Browser browser, string page, string[] methods, int customer)> CustomerTestWithTwoMethods()
        {
            Site.Browser admin = await Site.LoggedIn();
            string[] methods = new string[2];
            for (int i = 0; i < 2; i++)
            {
                string name = NewName(i == 0 ? "AAS " : "ICP ");
                await admin.Get("/Pages/MethodDetail.aspx");
                string html = await admin.Post("/Pages/MethodDetail.aspx", F + "txtMethodName", name, F + "txtDscription", "by " + name, F + "ddlStatus", "Active", F + "btSave", "Lưu");
                methods[i] = Value(html, "txtMethodID");
            }
            int customer = new Random().Next(100000, 999999), test = new Random().Next(100000, 999999);
            string user = NewName("am");
            Site.Sql("INSERT INTO tblCustomer (CustomerID, CustomerCode, CustomerName) VALUES (@p0, @p1, @p2)", customer, "C" + customer, "Khách " + customer);
            Site.Sql("INSERT INTO tblTest (TestID, CustomerID, TestName, CustomerName, LOD, LOQ, Unit, TATTime) VALUES (@p0, @p1, N'Chì', @p2, 0.01, 0.03, 'mg/L', 48)", test, customer, "Khách " + customer);
            Site.Sql("INSERT INTO tblMethodTest (TestID, MethodID, LOD, LOQ, TAT, TLN) VALUES (@p0, @p1, 0.005, 0.02, 24, 'mg/L')", test, methods[0]);
            Site.Sql("INSERT INTO tblMethodTest (TestID, MethodID, LOD, LOQ, TAT, TLN) VALUES (@p0, @p1, 0.001, 0.003, 72, 'mg/L')", test, methods[1]);
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, Password, DeptID, OfficeID, Role, LoginPermission, CustID) VALUES (@p0, @p0, 'pw', 'LAB', 1, '1', 'Y', @p1)", user, customer.ToString());
            Site.Browser browser = await Site.LoggedIn(user, "pw");
            return (browser, "/Pages/AssociateMethod.aspx?cid=" + customer + "&tid=" + test + "&name=Chi&ncc=K", methods, customer);
        }

        [Fact]
        public async Task AssociateMethodSavesTheCustomersPickAndListsNothingWithoutATest()
        {
            var (browser, page, methods, customer) = await CustomerTestWithTwoMethods();
            string html = await browser.Get("/Pages/AssociateMethod.aspx");
            Assert.DoesNotContain("gvAssociated_ctl02", html);

            html = await browser.Get(page);
            Assert.Equal("0.0100", Value(html, "txtLOD"));
            // the form (its table) starts inside the update panel its postbacks refresh (else the browser shows it twice)
            string panel = html.Substring(html.IndexOf("id=\"ctl00_ContentPlaceHolderHome_updMain\""));
            panel = panel.Substring(0, panel.IndexOf("tblAssociateMethod"));
            Assert.True(Regex.Matches(panel, "</div>").Count <= Regex.Matches(panel, "<div").Count);
            Assert.Contains("by AAS", html);
            html = await browser.Post(page, F + "gvAssociated$ctl02$ckbSelect", "on", F + "gvAssociated$ctl03$ckbSelect", "on", F + "btSave", "Save");
            Assert.Contains("Save success", html);
            Assert.Equal("2", Convert.ToString(Site.Sql("SELECT COUNT(*) FROM tblAssociateMethod WHERE CustomerID = @p0 AND Select1 = 1", customer)));

            await browser.Get(page);
            html = await browser.Post(page, F + "gvAssociated$ctl02$ckbSelect", "on", F + "btSave", "Save");
            Assert.Equal(methods[0], Site.Sql("SELECT m.MethodID FROM tblAssociateMethod a JOIN tblMethodTest m ON m.AssMethodID = a.ColumnID WHERE a.CustomerID = @p0 AND a.Select1 = 1", customer));
            Assert.Contains("by AAS", Regex.Match(html, "gvSelected.*?</table>", RegexOptions.Singleline).Value);
            Assert.DoesNotContain("by ICP", Regex.Match(html, "gvSelected.*?</table>", RegexOptions.Singleline).Value);
        }

        [Fact]
        public async Task AssociateMethodShowsTheTestAndCustomerOfItsLinkAsText()
        {
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("\"R&amp;D\"", await browser.Get("/Pages/AssociateMethod.aspx?name=Chi&ncc=R%26D"));
        }

        [Fact]
        public async Task AssociateMethodSearchKeepsTheMethodsUnderTheLodOrOverTheTatAndSavesTheOneTicked()
        {
            var (browser, page, methods, customer) = await CustomerTestWithTwoMethods();
            // the customer's other test offers AAS under the LOD too: not a method of this page's test
            int other = customer + 1000000;
            Site.Sql("INSERT INTO tblTest (TestID, CustomerID, TestName) VALUES (@p0, @p1, N'Cadimi')", other, customer);
            Site.Sql("INSERT INTO tblMethodTest (TestID, MethodID, LOD, LOQ, TAT, TLN) VALUES (@p0, @p1, 0.001, 0.003, 72, 'mg/L')", other, methods[0]);
            await browser.Get(page);
            string html = await browser.Post(page, F + "txtLOD", "0.003", F + "rdLOD", "Y", F + "btSearch", "Search");
            Assert.Contains("by ICP", html);
            Assert.DoesNotContain("by AAS", html);
            // the one method listed (the second by name) is the one its tick saves
            await browser.Post(page, F + "gvAssociated$ctl02$ckbSelect", "on", F + "btSave", "Save");
            Assert.Equal(methods[1], Site.Sql("SELECT m.MethodID FROM tblAssociateMethod a JOIN tblMethodTest m ON m.AssMethodID = a.ColumnID WHERE a.CustomerID = @p0 AND a.Select1 = 1", customer));

            await browser.Get(page);
            html = await browser.Post(page, F + "txtTAT", "48", F + "rbtat", "Y", F + "btSearch", "Search");
            Assert.Contains("by ICP", html);
            Assert.DoesNotContain("by AAS", html);

            // a method's name with the LOD left at N lists that method only
            await browser.Get(page);
            html = await browser.Post(page, F + "txtMethodName", Convert.ToString(Site.Sql("SELECT MethodName FROM tbl_Method WHERE MethodID = @p0", methods[0])), F + "rdLOD", "N", F + "btSearch", "Search");
            Assert.Contains("by AAS", html);
            Assert.DoesNotContain("by ICP", html);
        }

        /// <summary>A worksheet of two receivings of the first office, and two tests named by the tag saved on TestDetail.</summary>
        static async Task<string> NewRegisterWorkSheet(Site.Browser browser, string tag)
        {
            string ws = NewName("TRWS");
            Site.Sql("INSERT INTO tbl_ReceivingSample (Location, TYear, ReceivingNo, CustID, SampleStatus, WorkSheetNo) VALUES ('1', '2026', @p0, 'C1', 'R', @p1), ('1', '2026', @p2, 'C1', 'R', @p1)", ws + "A", ws, ws + "B");
            await browser.Get("/Pages/TestDetail.aspx");
            await SaveTest(browser, tag + "1", "Pb " + tag);
            await SaveTest(browser, tag + "2", "Cd " + tag);
            return "/Pages/TestRegister.aspx?WorkSheetNo=" + ws;
        }

        [Fact]
        public async Task TestRegisterListsTheWorkSheetAndFoundTestsAndARegulationSetsTheRequirement()
        {
            string tag = NewName("TR"), name = NewName("QCVN ");
            Site.Browser browser = await Site.LoggedIn();
            // A regulation made on LIMS_Regulations, with a line for each test (lines are not added on that page).
            await browser.Get("/Pages/LIMS_Regulations.aspx");
            await browser.Post("/Pages/LIMS_Regulations.aspx", F + "txtName", name, F + "ddlOfficeID", "1", F + "txtAlias", name, F + "btSave", "Lưu");
            string code = Convert.ToString(Site.Sql("SELECT Code FROM Lab_Regulations WHERE Name = @p0", name));
            Site.Sql("INSERT INTO Lab_Regulations (Code, Name, NameOnReport, [Order], IsActive) VALUES (@p0, 'Pb max 0.1', @p1, 1, 1), (@p0, 'Cd max 0.05', @p2, 2, 1)", code, "Pb " + tag, "Cd " + tag);
            string page = await NewRegisterWorkSheet(browser, tag);
            string html = await browser.Get(page);
            Assert.Matches("lblReceivingNo\"[^>]*>TRWS\\w+A, TRWS\\w+B<", html);

            html = await browser.Post(page, F + "txtTestName", tag, F + "btSearch", "Search");
            Assert.Contains(tag + "1 - Pb " + tag, html);
            Assert.Contains(tag + "2 - Cd " + tag, html);
            // The lists offer the regulations, not their lines; the one picked gives each test its own line's requirement and stays picked.
            Assert.Equal(2, Regex.Matches(html, "value=\"" + code + "\"").Count);
            string list = F + "gvTestSelected$ctl03$ddlRegulations";
            html = await browser.Post(page, "__EVENTTARGET", list, "__EVENTARGUMENT", "", list, code);
            Assert.Matches("ctl02_txtRequirement[^>]*value=\"Pb max 0.1\"|value=\"Pb max 0.1\"[^>]*ctl02_txtRequirement", html);
            Assert.Matches("ctl03_txtRequirement[^>]*value=\"Cd max 0.05\"|value=\"Cd max 0.05\"[^>]*ctl03_txtRequirement", html);
            Assert.Equal(2, Regex.Matches(html, "<option selected=\"selected\" value=\"" + code + "\"").Count);
        }

        [Fact]
        public async Task TestRegisterSaveEndsAtTheLicenceRefusalAndNothingTickedIsRefused()
        {
            string tag = NewName("TR");
            Site.Browser browser = await Site.LoggedIn();
            string page = await NewRegisterWorkSheet(browser, tag);
            await browser.Get(page);
            await browser.Post(page, F + "txtTestName", tag, F + "btSearch", "Search");
            string html = await browser.Post(page, F + "btSave", "Save");
            Assert.Contains("Tick the tests to save.", html);

            html = await browser.Post(page, F + "gvTestSelected$ctl02$ckUpdate", "on", F + "btSave", "Save");
            Assert.Contains("Cannot open database.", html);
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_TestRegister WHERE TestID = @p0", tag + "1")));
        }
    

        /// <summary>A test saved on TestDetail and two new customers; the page's address for the test and the customers' IDs.</summary>
        static async Task<(Site.Browser browser, string page, int[] customers)> TestAndTwoCustomers()
        {
            string tag = NewName("AC");
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/TestDetail.aspx");
            await SaveTest(browser, tag, "Chì " + tag);
            // Ahead of every other customer on the first page of both lists: the test's list sorts by CustID (its associated customers first), the pick list by name.
            // Below 0, which the page takes for no customer.
            int first = Math.Min(Convert.ToInt32(Site.Sql("SELECT COALESCE(MIN(CustID), 0) FROM tbl_Customer")), 0) - 2;
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName, ClientCode, Address, Taxcode) VALUES (@p0, @p1, @p2, '12 Lê Lợi', '0301'), (@p3, @p4, @p5, '3 Hai Bà Trưng', '0302')",
                first, "0 Công ty " + tag + "A", tag + "A", first + 1, "0 Công ty " + tag + "B", tag + "B");
            return (browser, "/Pages/AssciateCustomer.aspx?Test=" + tag, new[] { first, first + 1 });
        }

        static string Results(string html)
        {
            return Regex.Match(html, "text-danger\">(.*?)</div>", RegexOptions.Singleline).Value;
        }

        [Fact]
        public async Task AssciateCustomerGivesThePickedCustomerTheTestAndRefusesSavingWithoutOne()
        {
            var (browser, page, customers) = await TestAndTwoCustomers();
            Assert.Contains("Test không hợp lệ.", await browser.Get("/Pages/AssciateCustomer.aspx"));
            string html = await browser.Get(page);
            Assert.Contains("<td>" + customers[0] + "</td>", html);
            Assert.Contains("Chưa chọn khách hàng trước khi cập nhật.", Results(await browser.Post(page, F + "btSave", "Lưu")));

            html = await browser.Post(page, F + "btSearch", "...");
            Assert.Contains("getCode(&#39;" + customers[1] + "&#39;)", html);
            html = await browser.Post(page, F + "hdnCustID", customers[1].ToString(), F + "btGetCust", "Lấy");
            Assert.EndsWith("B", Value(html, "txtClient"));
            await browser.Post(page, F + "txtFormatOnReport", "Pb", F + "txtOrderBy", "2", F + "btSave", "Lưu");
            html = await browser.Post(page, F + "txtRemark", "ghi chú", F + "btSave", "Lưu");
            Assert.Contains("Gán khách hàng thành công cho Test này.", Results(html));
            Assert.Matches("(?s)<td>" + customers[1] + "</td>.*<td>" + customers[0] + "</td>", html); // the associated customer first
            Assert.Contains("Chì AC", Value(html, "txtTestName"));
            Assert.Equal("Pb|2|ghi chú", Site.Sql("SELECT FormatOnReport + '|' + OrderBy + '|' + Remark FROM DmAssociated WHERE CustID = @p0", customers[1]));
        }

        [Fact]
        public async Task AssciateCustomerTakesTheCustomerOffTheTestAndRefusesWithoutACustomer()
        {
            var (browser, page, customers) = await TestAndTwoCustomers();
            await browser.Get(page);
            await browser.Post(page, F + "hdnCustID", customers[0].ToString(), F + "btGetCust", "Lấy");
            await browser.Post(page, F + "btSave", "Lưu");
            string html = await browser.Post(page, F + "btDelete", "Xóa");
            Assert.Contains("Đã xóa gán khách hàng", Results(html));
            Assert.Null(Site.Sql("SELECT CustID FROM DmAssociated WHERE CustID = @p0", customers[0]));

            Assert.Contains("Đã hủy khách hàng", Results(await browser.Post(page, F + "btDelCust", "x")));
            Assert.Contains("Chưa chọn khách hàng để xóa.", Results(await browser.Post(page, F + "btDelete", "Xóa")));
        }
    

        const string TA = "/Pages/TestingAssignment.aspx", P1 = "ctl00$ContentPlaceHolder1$";

        /// <summary>Two tests saved on TestDetail (the second listed first) and two methods saved on MethodDetail.</summary>
        static async Task<(Site.Browser browser, string[] tests, string[] methods)> TwoTestsAndTwoMethods()
        {
            string tag = NewName("TA");
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/TestDetail.aspx");
            await SaveTest(browser, tag + "1", "Chì " + tag);
            await SaveTest(browser, tag + "2", "Cadimi " + tag);
            string[] methods = new string[2];
            for (int i = 0; i < 2; i++)
            {
                await browser.Get("/Pages/MethodDetail.aspx");
                string html = await browser.Post("/Pages/MethodDetail.aspx", F + "txtMethodName", "AAS " + tag + i, F + "ddlStatus", "Active", F + "btSave", "Lưu");
                methods[i] = Value(html, "txtMethodID");
            }
            return (browser, new[] { tag + "1", tag + "2" }, methods);
        }

        /// <summary>The name of the check box of the grid's row that shows the ID in its label.</summary>
        static string Box(string html, string grid, string label, string id, string box)
        {
            string row = Regex.Match(html, grid + "_(ctl\\d+)_" + label + "_\\d+\"[^>]*>" + Regex.Escape(id) + "<").Groups[1].Value;
            Assert.NotEqual("", row);
            return P1 + grid + "$" + row + "$" + box;
        }

        static string Alert(string html)
        {
            return Regex.Match(html, "alert\\('((?:[^'\\\\]|\\\\.)*)'\\)").Groups[1].Value.Replace("\\'", "'");
        }

        [Fact]
        public async Task TestingAssignmentListsTheTestsAndShowsAUnitsDescription()
        {
            var (browser, tests, methods) = await TwoTestsAndTwoMethods();
            string html = await browser.Get(TA);
            Assert.Contains(">" + tests[0] + "<", html);
            Assert.Contains(">" + tests[1] + "<", html);
            html = await browser.Post(TA, "__EVENTTARGET", P1 + "rblParameterUnit", P1 + "rblParameterUnit", "mg/L");
            Assert.Matches("value=\"milligram per litre\"[^>]*tbxParameterDesc", html);
        }

        [Fact]
        public async Task TestingAssignmentAssignsMethodsThatHaveALodAndATemplate()
        {
            var (browser, tests, methods) = await TwoTestsAndTwoMethods();
            Site.Sql("INSERT INTO LIMS_Parameter (Name, MethodID, Value) VALUES ('LOD', @p0, '0.01')", methods[1]);
            Site.Sql("INSERT INTO LIMS_Test_Template (TestID, MethodID, Template) VALUES (@p0, @p1, 'Pb')", tests[0], methods[1]);
            string html = await browser.Get(TA);
            string test = Box(html, "dgTestingAssignment", "lblTestID", tests[0], "cbTestingAssignment");
            html = await browser.Post(TA, "__EVENTTARGET", test, test, "on");
            string noLod = Box(html, "dgIligibleMethod", "lblMethodID", methods[0], "cbIligibleMethod"), lod = Box(html, "dgIligibleMethod", "lblMethodID", methods[1], "cbIligibleMethod");
            Assert.Equal("At least one method must be selected", Alert(await browser.Post(TA, test, "on", P1 + "btnAssign", "Assign")));
            Assert.Equal("LOD isn't input, please contact Process Development", Alert(await browser.Post(TA, "__EVENTTARGET", noLod, test, "on", noLod, "on")));
            Assert.StartsWith("In order to assign method(s) to test", Alert(await browser.Post(TA, test, "on", noLod, "on", P1 + "btnAssign", "Assign")));

            html = await browser.Post(TA, test, "on", lod, "on", P1 + "btnAssign", "Assign");
            Assert.Equal("Assigned", Alert(html));
            Assert.Equal(methods[1], Site.Sql("SELECT MethodID FROM LIMS_Test_Assignment WHERE TestID = @p0", tests[0]));
            Assert.Matches("dgTestingAssignment_ctl\\d+_lblMethodName_\\d+\"[^>]*>AAS " + tests[0] + "<", html);
        }

        [Fact]
        public async Task TestingAssignmentRemovesAMethodAndATestThatNoRequestUses()
        {
            var (browser, tests, methods) = await TwoTestsAndTwoMethods();
            foreach (string method in methods)
                Site.Sql("INSERT INTO LIMS_Test_Assignment (TestID, MethodID) VALUES (@p0, @p1)", tests[0], method);
            Site.Sql("INSERT INTO LIMS_Test_Assignment (TestID, MethodID) VALUES (@p0, @p1)", tests[1], methods[0]);
            string html = await browser.Get(TA);
            string test = Box(html, "dgTestingAssignment", "lblTestID", tests[0], "cbTestingAssignment");
            html = await browser.Post(TA, "__EVENTTARGET", test, test, "on");
            string method0 = Box(html, "dgAssignedMethod", "lblMethodID", methods[0], "cbAssignedMethod");
            Assert.Equal("Removed successfully", Alert(await browser.Post(TA, test, "on", method0, "on", P1 + "btnRemoveMethod", "Remove method")));
            Assert.Equal(methods[1], Site.Sql("SELECT MethodID FROM LIMS_Test_Assignment WHERE TestID = @p0", tests[0]));

            Site.Sql("INSERT INTO tbl_TestRegister (OfficeID, WorkSheetNo, ReceivingNo, TestID, MethodID) VALUES ('1', @p0, @p0, @p0, @p1)", tests[0], methods[1]);
            html = await browser.Get(TA);
            Assert.Equal("The test already assigned to request(s), don't remove", Alert(await browser.Post(TA, Box(html, "dgTestingAssignment", "lblTestID", tests[0], "cbTestingAssignment"), "on", P1 + "btnRemoveTest", "Remove test")));
            html = await browser.Get(TA);
            Assert.Equal("Removed successfully", Alert(await browser.Post(TA, Box(html, "dgTestingAssignment", "lblTestID", tests[1], "cbTestingAssignment"), "on", P1 + "btnRemoveTest", "Remove test")));
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM LIMS_Test_Assignment WHERE TestID = @p0", tests[1])));
        }

        [Fact]
        public async Task TestingAssignmentIsRefusedToStaffAndOnlyShownToTheProcessManager()
        {
            string staff = NewName("tas"), manager = NewName("tam");
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, Password, DeptID, OfficeID, Role, LoginPermission) VALUES (@p0, @p0, 'pw', 'LAB', 1, '2', 'Y'), (@p1, @p1, 'pw', 'LAB', 1, '0003', 'Y')", staff, manager);
            string html = await (await Site.LoggedIn(staff, "pw")).Get(TA);
            Assert.Contains("You don't have access to assigning tests", WebUtility.HtmlDecode(html));
            Assert.DoesNotContain("cbTestingAssignment", html);

            html = await (await Site.LoggedIn(manager, "pw")).Get(TA);
            Assert.Contains("cbTestingAssignment", html);
            Assert.DoesNotContain("btnAssign", html);
            Assert.Matches("disabled=\"disabled\" id=\"[^\"]*_ctl02_lblLOD_0\"", html);
        }
    }
}
