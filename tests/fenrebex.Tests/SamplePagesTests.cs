using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The sample and service-request pages' jobs, through the site.</summary>
    [Collection("site")]
    public class SamplePagesTests
    {
        const string F = "ctl00$ContentPlaceHolderHome$";

        static string NewName(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        static string Field(string html, string id)
        {
            Match value = Regex.Match(html, "<input[^>]*value=\"([^\"]*)\"[^>]*id=\"ctl00_ContentPlaceHolderHome_" + id + "\"");
            return value.Success ? System.Net.WebUtility.HtmlDecode(value.Groups[1].Value) : null;
        }

        /// <summary>The served page defines refresh(), which its Clear or Refresh calls, as opening the page anew at its path.</summary>
        internal static void AssertRefresh(string html)
        {
            Assert.Contains("function refresh() {\r\n    window.location.href = window.location.pathname;\r\n}", html);
        }

        /// <summary>A script block of the served page defines the function (not text left on the page) with the controls its callers need.</summary>
        internal static void AssertScript(string html, string function, params string[] ids)
        {
            Match script = Regex.Match(html, "<script[^>]*>((?:(?!</script>)[\\s\\S])*function " + function + "\\((?:(?!</script>)[\\s\\S])*)</script>");
            Assert.True(script.Success, function + " is defined by no script of the page");
            foreach (string id in ids)
                Assert.Contains("\"ctl00_ContentPlaceHolderHome_" + id + "\"", script.Groups[1].Value);
        }

        /// <summary>A script block of the served page makes the toolbar button (hbtSearch...) click the server button kept out of view.</summary>
        internal static void AssertToolbar(string html, string button, string server)
        {
            Assert.Matches("<script[^>]*>(?:(?!</script>)[\\s\\S])*#" + button + "\\b(?:(?!</script>|#hbt)[\\s\\S])*ctl00_ContentPlaceHolderHome_" + server + "\\b", html);
        }

        /// <summary>The page's ScriptManager posts the button back in full (its third list), so the file it sends is not read as an UpdatePanel's answer.</summary>
        internal static void AssertFullPostBack(string html, string button)
        {
            Assert.Matches("_updateControls\\(\\[[^\\]]*\\], \\[[^\\]]*\\], \\[[^\\]]*'ctl00\\$ContentPlaceHolderHome\\$" + button + "'", html);
        }

        [Fact]
        public async Task TheListPicksTheSamplePagesRowsCallAreScriptsOfTheServedPages()
        {
            Site.Browser browser = await Site.LoggedIn();
            AssertScript(await browser.Get("/Pages/SampleStatus.aspx"), "getCode", "hdnID", "popup", "btSearch");
            AssertScript(browser.Html, "ClosePopup", "popup");
            AssertToolbar(browser.Html, "hbtSearch", "btSearch");
            AssertToolbar(browser.Html, "hbtSave", "btSave");
            AssertScript(browser.Html, "form_validation");
            AssertScript(await browser.Get("/Pages/TrackSample.aspx"), "getcode", "hdnWSNo", "btSearch");
            AssertScript(await browser.Get("/Pages/SampleMonitoring.aspx"), "getCode", "hdnCustID", "btGetClient");
            AssertScript(browser.Html, "OpenHyperLink");
            AssertToolbar(browser.Html, "hbtSearch", "btGetData");
            AssertScript(await browser.Get("/Pages/AG_SampleReceiving.aspx"), "getcode", "hdnReceivingNo", "btSearch", "hdnCustID", "btGetCustName");
            AssertScript(await browser.Get("/Pages/SampleRequest_Env.aspx"), "getcode", "hdnCode", "btSearch", "hdnCustID", "btGetCustName");
            AssertToolbar(browser.Html, "hbtSearch", "btSearch");
            AssertToolbar(browser.Html, "hbtSave", "btSave");
            AssertToolbar(browser.Html, "hbtGetCust", "btGetCustName");
        }

        static async Task<Site.Browser> Open(string page)
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            return browser;
        }

        /// <summary>Saves a lookup item (SampleStatus, SampleCategory), lists the group and opens the item by its ID.</summary>
        static async Task SavedListedAndOpened(string page, string group)
        {
            Site.Browser browser = await Open(page);
            string first = NewName("S "), second = NewName("S ");
            string html = await browser.Post(page, F + "txtName", first, F + "txtNameVN", first + " VN", F + "txtOrderNo", "1", F + "btSave", "Lưu");
            Assert.Contains("Đã lưu " + first, html);
            await browser.Post(page, F + "txtName", second, F + "txtNameVN", second + " VN", F + "txtOrderNo", "2", F + "btSave", "Lưu");
            string id = (string)Site.Sql("SELECT ID FROM tbl_SampleCommon WHERE Name = @p0 AND [Group] = @p1", second, group);

            html = await browser.Post(page, F + "btSearch", "Tìm kiếm");
            Assert.Contains(">" + first + "</a>", html);
            Assert.Matches("getCode\\((&#39;|')" + id + "(&#39;|')\\);\">" + second + "</a>", html);

            html = await browser.Post(page, F + "hdnID", id, F + "btSearch", "Tìm kiếm");
            Assert.Equal(id, Field(html, "txtID"));
            Assert.Equal(second + " VN", Field(html, "txtNameVN"));
        }

        [Fact]
        public Task SampleStatusIsSavedListedAndOpened()
        {
            return SavedListedAndOpened("/Pages/SampleStatus.aspx", "SampleStatus");
        }

        [Fact]
        public Task SampleCategoryIsSavedListedAndOpened()
        {
            return SavedListedAndOpened("/Pages/SampleCategory.aspx", "SampleCategory");
        }

        [Fact]
        public async Task SampleStatusWithoutANameIsRefusedAndAnOpenedOneIsUpdatedInPlace()
        {
            Site.Browser browser = await Open("/Pages/SampleStatus.aspx");
            string html = await browser.Post("/Pages/SampleStatus.aspx", F + "txtName", "", F + "txtNameVN", "x", F + "txtOrderNo", "1", F + "btSave", "Lưu");
            Assert.Contains("Vui lòng nhập", html);

            string name = NewName("U ");
            await browser.Post("/Pages/SampleStatus.aspx", F + "txtName", name, F + "txtNameVN", "old", F + "txtOrderNo", "3", F + "btSave", "Lưu");
            string id = (string)Site.Sql("SELECT ID FROM tbl_SampleCommon WHERE Name = @p0", name);
            await browser.Post("/Pages/SampleStatus.aspx", F + "hdnID", id, F + "btSearch", "Tìm kiếm");
            await browser.Post("/Pages/SampleStatus.aspx", F + "txtID", id, F + "txtName", name, F + "txtNameVN", "new", F + "txtOrderNo", "3", F + "btSave", "Lưu");
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_SampleCommon WHERE Name = @p0", name)));
            Assert.Equal("new", Site.Sql("SELECT NameVN FROM tbl_SampleCommon WHERE ID = @p0 AND [Group] = 'SampleStatus'", id));
        }
        /// <summary>A product type made on SampleCategory; returns its ID.</summary>
        static async Task<string> NewCategory(Site.Browser browser, string name)
        {
            await browser.Get("/Pages/SampleCategory.aspx");
            await browser.Post("/Pages/SampleCategory.aspx", F + "txtName", name, F + "txtNameVN", name, F + "txtOrderNo", "1", F + "btSave", "Lưu");
            return (string)Site.Sql("SELECT ID FROM tbl_SampleCommon WHERE Name = @p0 AND [Group] = 'SampleCategory'", name);
        }

        [Fact]
        public async Task SampleTypeIsSavedUnderItsProductTypeListedAndAnEmptyPrefixRefused()
        {
            Site.Browser browser = await Site.LoggedIn();
            string category = NewName("Cat "), categoryID = await NewCategory(browser, category);
            string name = NewName("Type "), prefix = NewName("P");
            string html = await browser.Get("/Pages/SampleType.aspx");
            Assert.Contains("value=\"" + categoryID + "\">" + category, html);

            html = await browser.Post("/Pages/SampleType.aspx", F + "txtPrefix", "", F + "txtName", name, F + "txtNameVN", name,
                F + "ddlBase_Item_ID", categoryID, F + "btSave", "Lưu");
            Assert.Contains("Vui lòng nhập", html);
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_SampleType WHERE Name = @p0", name)));

            html = await browser.Post("/Pages/SampleType.aspx", F + "txtPrefix", prefix, F + "txtName", name, F + "txtNameVN", name + " VN",
                F + "txtOrderNo", "1", F + "ddlBase_Item_ID", categoryID, F + "btSave", "Lưu");
            Assert.Matches(">" + name + "</a>.*?>" + prefix + "</a>.*?>" + category + "</a>", html.Replace("\n", " ").Replace("\r", " "));
            Assert.Equal(categoryID, Site.Sql("SELECT Base_Item_ID FROM tbl_SampleType WHERE Prefix = @p0", prefix));
        }

        [Fact]
        public async Task SampleTypeGetCodeGivesTheSavedRecord()
        {
            Site.Browser browser = await Site.LoggedIn();
            string name = NewName("Type "), prefix = NewName("P");
            await browser.Get("/Pages/SampleType.aspx");
            await browser.Post("/Pages/SampleType.aspx", F + "txtPrefix", prefix, F + "txtName", name, F + "txtNameVN", "VN " + name,
                F + "txtOrderNo", "4", F + "btSave", "Lưu");
            string id = (string)Site.Sql("SELECT ID FROM tbl_SampleType WHERE Prefix = @p0", prefix);
            using (System.Net.Http.HttpClient client = new System.Net.Http.HttpClient())
            {
                System.Net.Http.HttpResponseMessage response = await client.PostAsync(Site.Address + "/Pages/SampleType.aspx/getCode",
                    new System.Net.Http.StringContent("{\"ID\":\"" + id + "\"}", System.Text.Encoding.UTF8, "application/json"));
                string d = await response.Content.ReadAsStringAsync();
                Assert.Contains("&grave;&grave;" + id + "&grave;&grave;1&grave;", d);
                Assert.Contains("&grave;&grave;" + name + "&grave;&grave;" + prefix + "&grave;&grave;VN " + name + "&grave;&grave;4&grave;", d);
            }
        }
        [Fact]
        public async Task GenerateBarcodeImageOpens()
        {
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get("/Pages/GenerateBarcodeImage.aspx");
            Assert.Equal("/Pages/GenerateBarcodeImage.aspx", browser.Url);
            Assert.Contains("id=\"form1\"", html);
        }
        /// <summary>A worksheet of office 1 with an applicant; the worksheet pages (registration) are not in the build, so it is made here.</summary>
        static string NewWorkSheet(string customer)
        {
            string ws = NewName("WS");
            int custID = Convert.ToInt32(Site.Sql("SELECT ISNULL(MAX(CustID), 0) + 1 FROM tbl_Customer"));
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName) VALUES (@p0, @p1)", custID, customer);
            Site.Sql("INSERT INTO tbl_SampleRegister (Location, TYear, RegistrationNo, WorksheetNo, Status, ReceiveDate, RegistrationDate, LabDueDate, ReceivingNo, Applicant_CustID) " +
                "VALUES ('1', '2026', 1, @p0, 'Processing', '2026-12-10', GETDATE(), '2026-12-15', @p1, @p2)", ws, "RC" + ws, custID);
            return ws;
        }

        [Fact]
        public async Task TrackSampleListsWorksheetsAndShowsTheStatusesOfOne()
        {
            string customer = NewName("Cust "), ws = NewWorkSheet(customer);
            Site.Sql("INSERT INTO tbl_SampleRegisterStatusLog (WorksheetNo, Status, UpdatedBy) VALUES (@p0, 'Received', 'admin')", ws);
            string test = NewName("T");
            Site.Sql("INSERT INTO tbl_TestDetail (OfficeID, TestID, TestName, Department) VALUES ('1', @p0, @p1, 'Micro')", test, "Name " + test);
            Site.Sql("INSERT INTO tbl_TestRegister (OfficeID, WorkSheetNo, ReceivingNo, TestID, MethodID, Result, FirstInputBy) VALUES ('1', @p0, 'R', @p1, 'M', '5', 'admin')", ws, test);

            Site.Browser browser = await Open("/Pages/TrackSample.aspx");
            string html = await browser.Post("/Pages/TrackSample.aspx", F + "txtWorkSheet", "", F + "btSearch", "Tìm");
            Assert.Contains(">" + ws + "<", html);
            Assert.Contains(customer, html);

            html = await browser.Post("/Pages/TrackSample.aspx", F + "txtWorkSheet", ws, F + "btSearch", "Tìm");
            Assert.Matches("<td>Received</td><td>Administrator</td>", html);
            Assert.Contains("<td>Name " + test + "</td><td>Đ&#227; nhập</td><td>admin</td>", html);
            Assert.Matches("<td>Micro</td><td>Name " + test + "</td>", html);
            // A worksheet picked in the list (getcode), then the search again: the list.
            html = await browser.Post("/Pages/TrackSample.aspx", F + "txtWorkSheet", "", F + "hdnWSNo", ws, F + "btSearch", "Tìm");
            Assert.Matches("<td>Received</td><td>Administrator</td>", html);
            Assert.Contains("\"show\":true", await browser.Post("/Pages/TrackSample.aspx", F + "txtWorkSheet", "", F + "btSearch", "Tìm"));
        }

        [Fact]
        public async Task TrackSampleListsAWorksheetRegisteredWithoutAReceiveDateThenItsReceiveDate()
        {
            var (browser, ws, receiving, customer, custID) = await ReceivingOfANewWorksheet();
            string today = DateTime.UtcNow.AddHours(9).ToString("dd/MM/yyyy");
            await browser.Get(Register);
            await PickWorksheet(browser, ws, "");
            await browser.Post(Register, F + "hdnReceiving", receiving, F + "txtRegistrationDate", today, F + "txtReceiveDate", "", F + "txtDueDate", "05/01/2027", F + "btSave", "Lưu");
            Assert.Equal(DBNull.Value, Site.Sql("SELECT ReceiveDate FROM tbl_SampleRegister WHERE WorksheetNo = @p0", ws));
            await browser.Get("/Pages/TrackSample.aspx");
            string html = await browser.Post("/Pages/TrackSample.aspx", F + "txtWorkSheet", "", F + "btSearch", "Tìm");
            Assert.Contains(">" + ws + "<", html);
            Assert.Contains(">2027-01-05 </span>", html);
            // The receive date given later shows as its date, as the due date does.
            await browser.Get(Register);
            await PickWorksheet(browser, ws, Convert.ToString(Site.Sql("SELECT RegistrationNo FROM tbl_SampleRegister WHERE WorksheetNo = @p0", ws)));
            await browser.Post(Register, F + "hdnReceiving", receiving, F + "txtRegistrationDate", today, F + "txtReceiveDate", "14/12/2026", F + "txtDueDate", "05/01/2027", F + "btSave", "Lưu");
            await browser.Get("/Pages/TrackSample.aspx");
            Assert.Contains(">2026-12-14 </span>", await browser.Post("/Pages/TrackSample.aspx", F + "txtWorkSheet", "", F + "btSearch", "Tìm"));
        }
        [Fact]
        public async Task SampleMonitoringPicksAClientAndListsItsSamplesOfADay()
        {
            string customer = NewName("Mon "), ws = NewWorkSheet(customer);
            string custID = Convert.ToString(Site.Sql("SELECT Applicant_CustID FROM tbl_SampleRegister WHERE WorksheetNo = @p0", ws));
            Site.Sql("INSERT INTO tbl_SampleDetail (OfficeID, ReceivingNo, IHNO, Description, SampleType) VALUES ('1', @p0, 'IH1', 'Orange juice', 'Juice'), ('1', @p0, 'IH2', 'Apple juice', 'Juice')", "RC" + ws);

            Site.Browser browser = await Open("/Pages/SampleMonitoring.aspx");
            string html = await browser.Post("/Pages/SampleMonitoring.aspx", F + "txtClient", customer, F + "btGetClient", "...");
            Assert.Matches("getCode\\((&#39;|')" + custID + "(&#39;|')\\);\">" + customer + "</a>", html);
            html = await browser.Post("/Pages/SampleMonitoring.aspx", F + "hdnCustID", custID, F + "btGetClient", "...");
            Assert.Equal(customer, Field(html, "txtClient"));

            html = await browser.Post("/Pages/SampleMonitoring.aspx", F + "hdnCustID", custID, F + "txtReceiptDate", "10-Dec-2026",
                F + "rpType", "rdReceipt", F + "btGetData", "Lấy dữ liệu");
            Assert.Contains(">IH1<", html);
            Assert.Contains(">Apple juice<", html);

            html = await browser.Post("/Pages/SampleMonitoring.aspx", F + "hdnCustID", custID, F + "txtReceiptDate", "11-Dec-2026",
                F + "rpType", "rdReceipt", F + "btGetData", "Lấy dữ liệu");
            Assert.DoesNotContain(">IH1<", html);
            html = await browser.Post("/Pages/SampleMonitoring.aspx", F + "txtReceiptDate", "10/12", F + "btGetData", "Lấy dữ liệu");
            Assert.Contains("Ngày không đúng", html);
        }
        /// <summary>A one-sheet workbook (inline strings) of the rows, the first the column names.</summary>
        static byte[] Workbook(params string[][] rows)
        {
            System.Text.StringBuilder sheet = new System.Text.StringBuilder();
            for (int r = 0; r < rows.Length; r++)
            {
                sheet.Append("<row r=\"" + (r + 1) + "\">");
                for (int c = 0; c < rows[r].Length; c++)
                    sheet.Append("<c r=\"" + (char)('A' + c) + (r + 1) + "\" t=\"inlineStr\"><is><t>" + System.Security.SecurityElement.Escape(rows[r][c]) + "</t></is></c>");
                sheet.Append("</row>");
            }
            string rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
            string[][] parts = {
                new[] { "[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>" },
                new[] { "_rels/.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + rel + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>" },
                new[] { "xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"" + rel + "\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>" },
                new[] { "xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + rel + "/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>" },
                new[] { "xl/worksheets/sheet1.xml", "<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>" + sheet + "</sheetData></worksheet>" } };
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                using (System.IO.Compression.ZipArchive zip = new System.IO.Compression.ZipArchive(stream, System.IO.Compression.ZipArchiveMode.Create, true))
                    foreach (string[] part in parts)
                        using (System.IO.StreamWriter writer = new System.IO.StreamWriter(zip.CreateEntry(part[0]).Open()))
                            writer.Write(part[1]);
                return stream.ToArray();
            }
        }

        /// <summary>A logged-on session of its own that posts the ImportData form as multipart, with a file.</summary>
        class Uploader
        {
            readonly System.Net.Http.HttpClient client = new System.Net.Http.HttpClient(new System.Net.Http.HttpClientHandler { CookieContainer = new System.Net.CookieContainer() });
            public string Html;

            public async Task<Uploader> LogOn()
            {
                Html = await client.GetStringAsync(Site.Address + "/Pages/Login_BK.aspx");
                await Send("/Pages/Login_BK.aspx", null, null, Site.LogOn + "UserName", "admin", Site.LogOn + "Password", "admin123", Site.LogOn + "LoginButton", "Đăng nhập");
                return this;
            }

            public async Task<string> Get(string path)
            {
                return Html = await client.GetStringAsync(Site.Address + path);
            }

            public async Task<System.Net.Http.HttpResponseMessage> Send(string path, string fileField, byte[] file, params string[] fields)
            {
                System.Net.Http.MultipartFormDataContent form = new System.Net.Http.MultipartFormDataContent();
                foreach (Match hidden in Regex.Matches(Html, "<input[^>]*type=\"hidden\"[^>]*name=\"([^\"]+)\"[^>]*value=\"([^\"]*)\""))
                    if (Array.IndexOf(fields, hidden.Groups[1].Value) < 0)
                        form.Add(new System.Net.Http.StringContent(System.Net.WebUtility.HtmlDecode(hidden.Groups[2].Value)), hidden.Groups[1].Value);
                for (int i = 0; i + 1 < fields.Length; i += 2)
                    form.Add(new System.Net.Http.StringContent(fields[i + 1]), fields[i]);
                if (fileField != null && file.Length > 0)
                    form.Add(new System.Net.Http.ByteArrayContent(file), fileField, "data.xlsx");
                System.Net.Http.HttpResponseMessage response = await client.PostAsync(Site.Address + path, form);
                if (response.Content.Headers.ContentType != null && response.Content.Headers.ContentType.MediaType == "text/html")
                    Html = await response.Content.ReadAsStringAsync();
                return response;
            }
        }

        [Fact]
        public async Task ImportDataLoadsASheetAndImportsItsCustomersSkippingRowsWithoutACode()
        {
            int first = Convert.ToInt32(Site.Sql("SELECT ISNULL(MAX(CustID), 0) + 1000 FROM tbl_Customer"));
            string a = NewName("Imp "), b = NewName("Imp ");
            Uploader page = await new Uploader().LogOn();
            await page.Get("/Pages/ImportData.aspx");
            await page.Send("/Pages/ImportData.aspx", F + "fu_Excel", new byte[0], F + "ddlSQlTables", "tbl_Customer", F + "btLoadData", "Load Data");
            Assert.Contains("Vui lòng chọn file", page.Html);

            byte[] sheet = Workbook(new[] { "CustID", "CustName", "Address" }, new[] { first.ToString(), a, "Q1" },
                new[] { "", "no code", "Q2" }, new[] { (first + 1).ToString(), b, "Q3" });
            await page.Send("/Pages/ImportData.aspx", F + "fu_Excel", sheet, F + "ddlSQlTables", "tbl_Customer", F + "btLoadData", "Load Data");
            Assert.Contains("<td>" + a + "</td><td>Q1</td>", page.Html);
            await page.Send("/Pages/ImportData.aspx", null, null, F + "ddlSQlTables", "tbl_Customer", F + "btImport", "Import");
            Assert.Contains("Đã nhập 2 dòng vào tbl_Customer. Bỏ qua dòng thiếu CustID: 3.", page.Html);
            Assert.Equal(b, Site.Sql("SELECT CustName FROM tbl_Customer WHERE CustID = @p0", first + 1));

            await page.Send("/Pages/ImportData.aspx", null, null, F + "ddlSQlTables", "tbl_Customer", F + "btImport", "Import");
            Assert.Contains("Chưa có dữ liệu", page.Html);
        }

        [Fact]
        public async Task ImportDataDownloadsTheTableInTheLayoutItImports()
        {
            Uploader page = await new Uploader().LogOn();
            await page.Get("/Pages/ImportData.aspx");
            System.Net.Http.HttpResponseMessage response = await page.Send("/Pages/ImportData.aspx", null, null, F + "ddlSQlTables", "tbl_Method", F + "btnDownload", "Download");
            Assert.Equal("attachment; filename=tbl_Method.xlsx", response.Content.Headers.GetValues("Content-Disposition").First());
            using (System.IO.Compression.ZipArchive zip = new System.IO.Compression.ZipArchive(await response.Content.ReadAsStreamAsync()))
            using (System.IO.StreamReader reader = new System.IO.StreamReader(zip.GetEntry("xl/sharedStrings.xml").Open()))
                Assert.Contains(">MethodName<", reader.ReadToEnd());
        }
        [Fact]
        public async Task ReportSampleClassificationCountsTheSamplesAndTestsOfEachType()
        {
            string ws = NewWorkSheet(NewName("Rep ")), type = NewName("Type");
            Site.Sql("INSERT INTO tbl_SampleDetail (OfficeID, ReceivingNo, IHNO, Description, SampleType) VALUES ('1', @p0, 'A', 'a', @p1), ('1', @p0, 'B', 'b', @p1)", "RC" + ws, type);
            Site.Sql("INSERT INTO tbl_TestRegister (OfficeID, WorkSheetNo, ReceivingNo, TestID, MethodID, LabMngConfirmYN) VALUES ('1', @p0, 'R', 'T1', 'M', 'Y'), ('1', @p0, 'R', 'T2', 'M', 'N')", ws);

            Uploader page = await new Uploader().LogOn();
            // The report's button posts the whole page (the PDF is no partial answer).
            Assert.Contains("], ['" + F + "btGenerate'], ", await page.Get("/Pages/ReportSampleClassification.aspx"));
            foreach (string[] option in new[] { new[] { "Reg", "ReportSampleClassification", "2" }, new[] { "Done", "ReportSampleClassificationDone", "1" } })
            {
                await page.Get("/Pages/ReportSampleClassification.aspx");
                System.Net.Http.HttpResponseMessage response = await page.Send("/Pages/ReportSampleClassification.aspx", null, null, F + "txtFDate", "01-Dec-2026",
                    F + "txtToDate", "31-Dec-2026", F + "ddlLocation", "1", F + "ddlReportOptions", option[0], F + "btGenerate", "Xuất báo cáo");
                Assert.Equal("attachment; filename=" + option[1] + ".pdf", response.Content.Headers.GetValues("Content-Disposition").First());
                string pdf = System.Text.Encoding.UTF8.GetString(await response.Content.ReadAsByteArrayAsync());
                Assert.Contains("1 | " + type + " | 1 | 2 | " + option[2], pdf);
            }

            await page.Get("/Pages/ReportSampleClassification.aspx");
            await page.Send("/Pages/ReportSampleClassification.aspx", null, null, F + "txtFDate", "", F + "txtToDate", "31-Dec-2026", F + "btGenerate", "Xuất báo cáo");
            Assert.Contains("Vui lòng nhập Từ ngày", page.Html);
        }
        [Fact]
        public async Task SampleSpecifyFieldsKeepsTheBuyersFieldsOfAWorksheet()
        {
            string ws = NewWorkSheet(NewName("Buyer "));
            object custID = Site.Sql("SELECT Applicant_CustID FROM tbl_SampleRegister WHERE WorksheetNo = @p0", ws);
            Site.Sql("INSERT INTO tbl_BuyerBSF (CustID, BSFID, BSFDisplayName, BSFOrder) VALUES (@p0, 1, 'PO number', '1'), (@p0, 2, 'Style', '2')", custID);
            const string grid = F + "gvSampleBSF$";

            Site.Browser browser = await Open("/Pages/SampleSpecifyFields.aspx");
            string html = await browser.Post("/Pages/SampleSpecifyFields.aspx", F + "txtWorkSheetNo", ws + "X", F + "btSearch", "Tìm kiếm");
            Assert.Contains("Không tìm thấy số BC", html);
            html = await browser.Post("/Pages/SampleSpecifyFields.aspx", F + "txtWorkSheetNo", ws, F + "btSearch", "Tìm kiếm");
            Assert.Contains(">PO number<", html);
            html = await browser.Post("/Pages/SampleSpecifyFields.aspx", F + "txtWorkSheetNo", ws, grid + "ctl02$txtBSFContent", "PO-778",
                grid + "ctl03$txtBSFContent", "Polo", F + "btSave", "Lưu");
            Assert.Contains("Đã lưu 2 trường.", html);
            Assert.Equal("Polo", Site.Sql("SELECT BSFContent FROM tbl_SampleBSF WHERE WorkSheetNo = @p0 AND BSFID = '2'", ws));
            html = await browser.Post("/Pages/SampleSpecifyFields.aspx", F + "txtWorkSheetNo", ws, F + "btSearch", "Tìm kiếm");
            Assert.Contains("value=\"PO-778\"", html);
        }
        [Fact]
        public async Task TrfExtendedFieldsAreSavedInTheirGroupListedAndOpened()
        {
            Site.Browser browser = await Site.LoggedIn();
            string group = await NewTrfGroup(browser), other = await NewTrfGroup(browser);
            const string page = "/Pages/CUS_ServicesRequest_Advance.aspx";
            await browser.Get(page);
            Assert.Contains("value=\"" + group + "\"", browser.Html);
            string html = await browser.Post(page, F + "ddlGroup", group, F + "txtName", "", F + "txtNameVN", "x", F + "btSave", "Lưu");
            Assert.Contains("Vui lòng chọn nhóm TRF", html);

            await browser.Post(page, F + "ddlGroup", group, F + "txtName", "Sampling date", F + "txtNameVN", "Ngày lấy mẫu", F + "txtPrefix", "SD",
                F + "txttrf_checkbox_id", "chkSamplingDate", F + "txtOrderNo", "1", F + "btSave", "Lưu");
            html = await browser.Post(page, F + "ddlGroup", group, F + "txtName", "Storage", F + "txtNameVN", "Bảo quản", F + "txtOrderNo", "2", F + "btSave", "Lưu");
            Assert.Contains("Đã lưu Storage.", html);
            html = await browser.Post(page, F + "ddlGroup", group, F + "btSearch", "Tìm kiếm");
            Assert.Contains(">Sampling date</a>", html);
            Assert.Contains(">Storage</a>", html);
            html = await browser.Post(page, F + "ddlGroup", group, F + "hdnID", "0001", F + "btSearch", "Tìm kiếm");
            Assert.Equal("chkSamplingDate", Field(html, "txttrf_checkbox_id"));
            html = await browser.Post(page, F + "ddlGroup", other, F + "btSearch", "Tìm kiếm");
            Assert.DoesNotContain(">Storage</a>", html);
        }
        const string Config = "/Pages/CUS_ServicesRequst_Advance_Config.aspx";

        /// <summary>A TRF group made on CUS_ServicesRequst_Advance_Config; returns its ID.</summary>
        static async Task<string> NewTrfGroup(Site.Browser browser)
        {
            string prefix = NewName("P"), name = NewName("TRF ");
            await browser.Get(Config);
            await browser.Post(Config, F + "txtPrefix", prefix, F + "txtName", name, F + "txtNameVN", name, F + "txtOrderNo", "1", F + "btSave", "Lưu");
            return (string)Site.Sql("SELECT ID FROM CUS_ServicesRequst_Advance_Config WHERE Prefix = @p0", prefix);
        }

        [Fact]
        public async Task TrfGroupsAreSavedListedOpenedAndADuplicateOrEmptyCodeRefused()
        {
            Site.Browser browser = await Open(Config);
            string html = await browser.Post(Config, F + "txtPrefix", "", F + "txtName", "x", F + "btSave", "Lưu");
            Assert.Contains("Vui lòng nhập mã nhóm TRF!", html);

            string prefix = NewName("P"), name = NewName("TRF ");
            await browser.Get(Config);
            html = await browser.Post(Config, F + "txtPrefix", prefix, F + "txtName", name, F + "txtNameVN", name + " VN", F + "txtOrderNo", "1", F + "btSave", "Lưu");
            Assert.Contains("Dữ liệu đã được lưu", html);
            string id = (string)Site.Sql("SELECT ID FROM CUS_ServicesRequst_Advance_Config WHERE Prefix = @p0", prefix);
            string second = await NewTrfGroup(browser);

            await browser.Get(Config);
            html = await browser.Post(Config, F + "txtPrefix", prefix, F + "txtName", "again", F + "txtNameVN", "again", F + "btSave", "Lưu");
            Assert.Contains("Mã nhóm TRF đã tồn tại!", html);

            html = await browser.Post(Config, F + "btSearch", "Tìm kiếm");
            Assert.Matches("getCode\\((&#39;|')" + id + "(&#39;|')\\);\">" + name + "</a>", html);
            Assert.Matches("getCode\\((&#39;|')" + second + "(&#39;|')\\);\">", html);
            html = await browser.Post(Config, F + "hdnID", id, F + "btSearch", "Tìm kiếm");
            Assert.Equal(name + " VN", Field(html, "txtNameVN"));
            await browser.Post(Config, F + "txtPrefix", prefix, F + "txtName", name + " 2", F + "txtNameVN", name, F + "btSave", "Lưu");
            Assert.Equal(name + " 2", Site.Sql("SELECT Name FROM CUS_ServicesRequst_Advance_Config WHERE ID = @p0", id));
        }
        [Fact]
        public async Task AgSampleReceivingSavesAReceivingWithItsLinesFindsItAndDeletesIt()
        {
            string customer = NewName("Agri ");
            int custID = Convert.ToInt32(Site.Sql("SELECT ISNULL(MAX(CustID), 0) + 1 FROM tbl_Customer"));
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName) VALUES (@p0, @p1)", custID, customer);
            Site.Browser browser = await Site.LoggedIn();
            string status = NewName("St ");
            await browser.Get("/Pages/SampleStatus.aspx");
            await browser.Post("/Pages/SampleStatus.aspx", F + "txtName", status, F + "txtNameVN", status, F + "txtOrderNo", "1", F + "btSave", "Lưu");
            string statusID = (string)Site.Sql("SELECT ID FROM tbl_SampleCommon WHERE Name = @p0 AND [Group] = 'SampleStatus'", status);
            const string page = "/Pages/AG_SampleReceiving.aspx", grid = F + "gvSampleInfor$";

            await browser.Get(page);
            string html = await browser.Post(page, F + "txtCustName", customer, F + "btGetCustName", "...");
            Assert.Matches("getcode\\((&#39;|')" + custID + "(&#39;|'),(&#39;|')CUST(&#39;|')\\)\">" + customer + "<", html);
            html = await browser.Post(page, F + "hdnCustID", custID.ToString(), F + "btGetCustName", "...");
            Assert.Equal(customer, Field(html, "txtCustName"));
            html = await browser.Post(page, F + "txtNumberOfSample", "2", F + "btGo", "Add Detail");
            Assert.Contains(grid + "ctl03$txtSampleInfor", html);

            html = await browser.Post(page, F + "txtAttn", "", F + "btSave", "Save");
            Assert.Contains("Vui lòng nhập Applicant, Attn.", html);
            html = await browser.Post(page, F + "hdnCustID", custID.ToString(), F + "txtAttn", "Mr An", F + "txtTime", "2026-12-14 09:30",
                F + "txtDisposalTime", "14-Jan-2027", grid + "ctl02$txtSampleInfor", "Jasmine rice", grid + "ctl02$ddlStatus", statusID,
                grid + "ctl03$txtSampleInfor", "Sticky rice", F + "btSave", "Save");
            string full = Field(html, "txtReceivingNo");
            Assert.Contains("Đã lưu " + full + ".", html);
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_SampleDetail WHERE ReceivingNo = @p0 AND IHNO <> ''", full)));
            Assert.Equal(statusID, Site.Sql("SELECT SampleStatus FROM tbl_SampleDetail WHERE ReceivingNo = @p0 AND SampleInfo = 'Jasmine rice'", full));

            await browser.Get(page);
            html = await browser.Post(page, F + "btSearch", "Search");
            Assert.Contains(">" + full + "<", html);
            html = await browser.Post(page, F + "hdnReceivingNo", full, F + "btSearch", "Search");
            Assert.Equal("Mr An", Field(html, "txtAttn"));
            Assert.Contains("Sticky rice</textarea>", html);
            html = await browser.Post(page, F + "btDelete", "Delete");
            Assert.Contains("Đã xóa " + full, html);
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_ReceivingSample WHERE FullReceivingNo = @p0", full)));
        }
            const string Receiving = "/Pages/SampleReceiving.aspx";

        /// <summary>Adds a receiving of two samples for a new customer name on the receiving page, finds it and selects it.</summary>
        static async Task<(Site.Browser browser, string code, string customer, string html)> SelectedReceiving()
        {
            Site.Browser browser = await Open(Receiving);
            string customer = NewName("KH ");
            string html = await browser.Post(Receiving, F + "ddlLine", "Vi sinh", F + "txtCustName", customer, F + "txtNumberOfSample", "2",
                F + "txtAttn", "Ms A", F + "txtReceivingTime", "14/12/2026 08:30", F + "btAdd", "Thêm");
            Assert.Contains("Saving Successfully", html);
            await browser.Post(Receiving, F + "txtFilterCustName", customer, F + "btSearch", "Tìm kiếm");
            html = await browser.Post(Receiving, "__EVENTTARGET", F + "gvList", "__EVENTARGUMENT", "Select$0");
            string code = Convert.ToString(Site.Sql("SELECT Code FROM SampleReceivingHead WHERE CustName = @p0", customer));
            return (browser, code, customer, html);
        }

        static string ReceivingNo(string code)
        {
            return (string)Site.Sql("SELECT ReceivingNo FROM SampleReceivingHead WHERE Code = @p0", Convert.ToInt32(code));
        }

        [Fact]
        public async Task SampleReceivingAddsReceivingsWithTheirSamplesListsAndOpensThem()
        {
            var (browser, code, customer, html) = await SelectedReceiving();
            Assert.Equal(customer, Field(html, "txtCustName"));
            Assert.Equal("14/12/2026 08:30:00", Field(html, "txtReceivingTime"));
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM SampleReceivingLN WHERE Code = @p0 AND LotNo LIKE 'RC%'", Convert.ToInt32(code))));
            await browser.Post(Receiving, F + "ddlLine", "Hoa", F + "txtCustName", customer, F + "txtNumberOfSample", "1", F + "txtReceivingTime", "14/12/2026 09:00", F + "btAdd", "Thêm");
            html = await browser.Post(Receiving, F + "txtFilterCustName", customer, F + "btSearch", "Tìm kiếm");
            Assert.Equal(2, Regex.Matches(html, "<td>Hoa</td>|<td>Vi sinh</td>").Count);
            Assert.Contains(ReceivingNo(code), html);
        }

        [Fact]
        public async Task SampleReceivingLetsARoleThatMayOnlyReadOpenItButNotAdd()
        {
            string user = NewName("rd"), role = NewName("R");
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, Password, OfficeID, Role, LoginPermission) VALUES (@p0, N'Chỉ đọc', N'pw', 1, @p1, N'Y')", user, role);
            Site.Sql("INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT @p0, MenuID, N'Y', N'N' FROM tbl_menu WHERE MenuPage LIKE '%/SampleReceiving.aspx'", role);
            Site.Browser browser = await Site.LoggedIn(user, "pw");
            await browser.Get(Receiving);
            Assert.Equal(Receiving, browser.Url);
            string customer = NewName("KH ");
            await browser.Post(Receiving, F + "ddlLine", "Vi sinh", F + "txtCustName", customer, F + "txtNumberOfSample", "1",
                F + "txtReceivingTime", "14/12/2026 08:30", F + "btAdd", "Thêm");
            Assert.Equal("/Default.aspx", browser.Url);
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM SampleReceivingHead WHERE CustName = @p0", customer)));
        }

        [Fact]
        public async Task SampleReceivingLetsARoleThatMayOnlyReadNotDeleteAReceiving()
        {
            var (admin, code, customer, html) = await SelectedReceiving();
            string user = NewName("rd"), role = NewName("R");
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, Password, OfficeID, Role, LoginPermission) VALUES (@p0, N'Chỉ đọc', N'pw', 1, @p1, N'Y')", user, role);
            Site.Sql("INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT @p0, MenuID, N'Y', N'N' FROM tbl_menu WHERE MenuPage LIKE '%/SampleReceiving.aspx'", role);
            Site.Browser browser = await Site.LoggedIn(user, "pw");
            await browser.Get(Receiving);
            await browser.Post(Receiving, F + "txtFilterCustName", customer, F + "btSearch", "Tìm kiếm");
            await browser.Post(Receiving, "__EVENTTARGET", F + "gvList", "__EVENTARGUMENT", "Select$0");
            await browser.Post(Receiving, F + "btDelete", "Xóa");
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM SampleReceivingHead WHERE Code = @p0", Convert.ToInt32(code))));
        }

        [Fact]
        public async Task SampleReceivingSavesTheSelectedReceivingAsItsNextVersion()
        {
            var (browser, code, customer, html) = await SelectedReceiving();
            string number = ReceivingNo(code);
            html = await browser.Post(Receiving, F + "ddlLine", "Vi sinh", F + "txtCustName", customer, F + "txtNumberOfSample", "3", F + "txtAttn", "Mr B",
                F + "txtReceivingTime", "14/12/2026 10:15", F + "txtDisposalTime", "31/12/2026", F + "btSave", "Lưu");
            Assert.Contains("Saving Successfully", html);
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT ReceivingEditTimes FROM SampleReceivingHead WHERE ReceivingNo = @p0 AND Attn = 'Mr B' AND NumberOfSample = 3", number)));
        }

        [Fact]
        public async Task SampleReceivingCopiesTheSelectedReceivingForToday()
        {
            var (browser, code, customer, html) = await SelectedReceiving();
            html = await browser.Post(Receiving, F + "txtNumberOfSample", "2", F + "txtReceivingTime", "11:00", F + "btCopy", "Sao chép");
            Assert.Contains("Copy Successfully", html);
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM SampleReceivingHead WHERE CustName = @p0", customer)));
        }

        [Fact]
        public async Task SampleReceivingCopiesWithDelayUnderTheNumberGiven()
        {
            var (browser, code, customer, html) = await SelectedReceiving();
            html = await browser.Post(Receiving, F + "hdnCopyOption", "Delay", F + "hdnRowClick", code, F + "txtCustName", customer, F + "txtReceivingNo", "", F + "tbCopy", "x");
            Assert.Contains("Please input recieving number.", html);
            string number = NewName("CP");
            html = await browser.Post(Receiving, F + "hdnCopyOption", "Delay", F + "hdnRowClick", code, F + "txtCustName", customer, F + "txtReceivingNo", number,
                F + "txtReceivingTime", "11:00", F + "tbCopy", "x");
            Assert.Contains("Copy Successfully", html);
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM SampleReceivingLN WHERE ReceivingNo = @p0", number)));
        }

        [Fact]
        public async Task SampleReceivingCopiesAsItIsUnderTheNumberGiven()
        {
            var (browser, code, customer, html) = await SelectedReceiving();
            string number = NewName("CP");
            html = await browser.Post(Receiving, F + "hdnCopyOption", "Exist", F + "hdnRowClick", code, F + "txtCustName", customer, F + "txtReceivingNo", number,
                F + "txtNumberOfSample", "2", F + "tbCopy", "x");
            Assert.Contains("Copy Successfully", html);
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM SampleReceivingLN WHERE ReceivingNo = @p0", number)));
        }

        [Fact]
        public async Task SampleReceivingDeletesTheSelectedReceivingAndItsSamples()
        {
            var (browser, code, customer, html) = await SelectedReceiving();
            await browser.Post(Receiving, F + "btDelete", "Xóa");
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM SampleReceivingHead WHERE Code = @p0", Convert.ToInt32(code))));
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM SampleReceivingLN WHERE Code = @p0", Convert.ToInt32(code))));
        }

        [Fact]
        public async Task SampleReceivingUploadKeepsTheReceivingsEnteredOnThePage()
        {
            var (browser, code, customer, html) = await SelectedReceiving();
            var workbook = new NPOI.HSSF.UserModel.HSSFWorkbook();
            workbook.CreateSheet("Sheet1").CreateRow(0).CreateCell(0).SetCellValue("STT");
            var file = new System.IO.MemoryStream();
            workbook.Write(file);
            await browser.Post(Receiving, "__EVENTTARGET", F + "btUpload");
            await browser.PostFile(Receiving, F + "fu_Excel", "receiving.xls", file.ToArray(), F + "btn_Upload", "Tải lên");
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM SampleReceivingHead WHERE Code = @p0", Convert.ToInt32(code))));
        }

        [Fact]
        public async Task SampleReceivingFindsTheCustomersName()
        {
            string customer = NewName("Cust ");
            int custID = Convert.ToInt32(Site.Sql("SELECT ISNULL(MAX(CustID), 0) + 1 FROM tbl_Customer"));
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName) VALUES (@p0, @p1)", custID, customer);
            Site.Browser browser = await Open(Receiving);
            string html = await browser.Post(Receiving, F + "hdnCustID", custID.ToString(), F + "btGetCustName", "Lấy tên KH");
            Assert.Equal(customer, Field(html, "txtCustName"));
        }

        [Fact]
        public async Task SampleReceivingPrintsTheLabelOfTheSelectedReceiving()
        {
            var (browser, code, customer, html) = await SelectedReceiving();
            string number = ReceivingNo(code);
            html = await browser.Post(Receiving, F + "btPrintLabel", "In nhãn");
            Assert.Contains("window.open('/Reports/Sample/" + number + ".pdf'", html);
            Assert.StartsWith("%PDF", await browser.Get("/Reports/Sample/" + number + ".pdf"));
        }

        [Fact]
        public async Task SampleReceivingListsTheSamplesOfAPeriod()
        {
            var (browser, code, customer, html) = await SelectedReceiving();
            html = await browser.Post(Receiving, F + "btLN", "Lịch mẫu");
            html = await browser.Post(Receiving, F + "txtFromDate", "", F + "btGo", "Xem");
            Assert.Contains("Wrong start date", html);
            html = await browser.Post(Receiving, F + "ddlLine", "Vi sinh", F + "txtCustName", customer, F + "txtFromDate", "13/12/2026", F + "txtToDate", "14/12/2026", F + "btGo", "Xem");
            string number = ReceivingNo(code);
            Assert.Contains(number + "-1", html);
            Assert.Contains(number + "-2", html);
        }

        [Fact]
        public async Task SampleReceivingCreatesAnEmptyReceivingForALineAndCustomer()
        {
            Site.Browser browser = await Open(Receiving);
            string customer = NewName("KH ");
            await browser.Post(Receiving, F + "ddlLine", "Hoa", F + "txtCustName", customer, F + "btMerge", "Tạo mới");
            Assert.Equal("Hoa", Site.Sql("SELECT Line FROM SampleReceivingHead WHERE CustName = @p0 AND Status = 'TR0'", customer));
        }

        [Fact]
        public async Task SampleReceivingOffersRecallOnTheSelectedReceiving()
        {
            var (browser, code, customer, html) = await SelectedReceiving();
            Assert.Contains("name=\"" + F + "btRecall\"", html);
        }

        [Fact]
        public async Task SampleReceivingRecallsAReceivingForChange()
        {
            var (browser, code, customer, html) = await SelectedReceiving();
            html = await browser.Post(Receiving, F + "txtAttn", "Recalled", F + "btRecall", "Thu hồi");
            Assert.Equal("Recalled", Site.Sql("SELECT Attn FROM SampleReceivingHead WHERE Code = @p0 AND ReceivingEditTimes = 1", Convert.ToInt32(code)));
        }
            [Fact]
        public async Task SampleReceivingReupdatesTheSelectedReceivingWithItsSaleUser()
        {
            var (browser, code, customer, html) = await SelectedReceiving();
            string number = ReceivingNo(code);
            html = await browser.Post(Receiving, F + "ddlLine", "Vi sinh", F + "txtCustName", customer, F + "txtNumberOfSample", "2", F + "txtAttn", "Ms C",
                F + "txtReceivingTime", "14/12/2026 10:45", F + "hdn_Sale_UserName", "sale1", F + "hdn_Sale_FullName", "Sale One", F + "btReupdate", "Cập nhật lại");
            Assert.Contains("Saving Successfully", html);
            Assert.Equal("sale1", Site.Sql("SELECT Sale_UserName FROM SampleReceivingHead WHERE ReceivingNo = @p0 AND Attn = 'Ms C' AND Username = 'admin'", number));
        }

        [Fact]
        public async Task SampleReceivingSavesTheUploadedReceivingsAndMailsTheirNotices()
        {
            var (browser, code, customer, html) = await SelectedReceiving();
            string number = ReceivingNo(code);
            html = await browser.Post(Receiving, F + "btUploadDB", "Dữ liệu tải lên");
            Assert.Contains(customer, html);
            html = await browser.Post(Receiving, F + "btn_Save", "Lưu dữ liệu tải lên");
            Assert.Contains("Saving Successfully", html);
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM SampleReceivingHead WHERE Code = @p0", Convert.ToInt32(code)))); // entered on the page, not uploaded: kept
            Assert.Contains("notice # " + number, System.IO.File.ReadAllText(System.IO.Path.Combine(Site.Root, ".run", "smtp.log")));
        }

        const string EnvRequest = "/Pages/SampleRequest_Env.aspx", EnvGrid = F + "gvSampleInfor$";

        /// <summary>A request of two lines saved on the environmental request page; the page shows it after the save.</summary>
        static async Task<(Site.Browser browser, string number, string html)> SavedEnvRequest(string sample)
        {
            Site.Browser browser = await Open(EnvRequest);
            await browser.Post(EnvRequest, F + "txtNumberSample", "2", F + "btGo", "Go");
            string html = await browser.Post(EnvRequest, F + "txtCustName", "Cty " + sample, F + "txtSample_Name", sample, F + "txtDateCollected", "13-Dec-2026",
                EnvGrid + "ctl02$txtSampleInfo", "Nuoc mat 1", EnvGrid + "ctl02$txtWeight", "1 L", EnvGrid + "ctl03$txtSampleInfo", "Nuoc mat 2",
                EnvGrid + "ctl03$txtWeight", "2 L", F + "btSave", "Lưu");
            return (browser, Field(html, "txtReceivingNo"), html);
        }

        static string EnvLines(string number, string column)
        {
            return Convert.ToString(Site.Sql("SELECT STRING_AGG(x, ',') FROM (SELECT TOP 100 " + column + " AS x FROM tbl_SampleRequestDetail WHERE ReceivingNo = @p0 ORDER BY Line) t", number));
        }

        [Fact]
        public async Task SampleRequestEnvSavesARequestWithItsLinesFindsItAndDeletesIt()
        {
            string customer = NewName("Env KH ");
            int custID = Convert.ToInt32(Site.Sql("SELECT ISNULL(MAX(CustID), 0) + 1 FROM tbl_Customer"));
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName, Address) VALUES (@p0, @p1, 'Q1')", custID, customer);
            Site.Browser browser = await Open(EnvRequest);
            string html = await browser.Post(EnvRequest, F + "txtNumberSample", "", F + "btGo", "Go");
            Assert.Contains("Vui lòng nhập số lượng mẫu.", html);
            html = await browser.Post(EnvRequest, F + "txtCustName", customer, F + "btGetCustName", "...");
            Assert.Matches("getcode\\((&#39;|')" + custID + "(&#39;|'),(&#39;|')CUST(&#39;|')\\)\">" + customer + "<", html);
            html = await browser.Post(EnvRequest, F + "hdnCustID", custID.ToString(), F + "btGetCustName", "...");
            Assert.Equal("Q1", Field(html, "txtCust_Address"));
            await browser.Post(EnvRequest, F + "txtNumberSample", "2", F + "btGo", "Go");
            html = await browser.Post(EnvRequest, F + "txtCustName", "", F + "btSave", "Lưu");
            Assert.Contains("Vui lòng nhập khách hàng và tên mẫu.", html);
            string sample = NewName("Ao ");
            html = await browser.Post(EnvRequest, F + "txtCustName", customer, F + "txtSample_Name", sample, EnvGrid + "ctl02$txtSampleInfo", "Nuoc 1",
                EnvGrid + "ctl03$txtSampleInfo", "Nuoc 2", F + "btSave", "Lưu");
            string number = Field(html, "txtReceivingNo");
            Assert.Contains("Đã lưu " + number + ".", html);
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_SampleRequestDetail WHERE ReceivingNo = @p0 AND IHNO <> ''", number)));

            browser = await Open(EnvRequest);
            html = await browser.Post(EnvRequest, F + "btSearch", "Tìm kiếm");
            string code = Convert.ToString(Site.Sql("SELECT Code FROM tbl_SampleRequest WHERE ReceivingNo = @p0", number));
            Assert.Matches("getcode\\((&#39;|')" + code + "(&#39;|'),(&#39;|')SAMPLE(&#39;|')\\)\">" + number + "<", html);
            html = await browser.Post(EnvRequest, F + "hdnCode", code, F + "btSearch", "Tìm kiếm");
            Assert.Equal(sample, Field(html, "txtSample_Name"));
            Assert.Contains("value=\"Nuoc 2\"", html);
            html = await browser.Post(EnvRequest, F + "btDelete", "Xóa");
            Assert.Contains("Đã xóa " + number + ".", html);
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_SampleRequestDetail WHERE ReceivingNo = @p0", number)));
        }

        [Fact]
        public async Task SampleRequestEnvCopiesAndDeletesLinesRenumbersIhnosAndMarksTheSlip()
        {
            var (browser, number, html) = await SavedEnvRequest(NewName("Ho "));
            html = await browser.Post(EnvRequest, F + "hdnCopyOption", "CopyWeight", EnvGrid + "ctl02$txtWeight", "5 L", EnvGrid + "ctl03$txtWeight", "2 L", F + "btCopy", "");
            Assert.Equal(2, Regex.Matches(html, "value=\"5 L\"").Count);
            html = await browser.Post(EnvRequest, F + "hdnCopyOption", "Del", F + "hdnRowClick", "1", EnvGrid + "ctl02$txtSampleInfo", "A", EnvGrid + "ctl03$txtSampleInfo", "B", F + "btCopy", "");
            Assert.DoesNotContain("value=\"A\"", html);
            Assert.Contains("value=\"B\"", html);

            string before = EnvLines(number, "IHNO");
            await browser.Post(EnvRequest, F + "btReupdate", "Re-IHNO");
            string after = EnvLines(number, "IHNO");
            Assert.Equal(2, after.Split(',').Length);
            Assert.Empty(before.Split(',').Intersect(after.Split(',')));
            html = await browser.Post(EnvRequest, EnvGrid + "ctl02$txtSampleInfo", "x", EnvGrid + "ctl03$txtSampleInfo", "y", F + "btPrintLabel", "PrintLabel");
            Assert.Contains("value=\"" + after + "\"", html);
            html = await browser.Post(EnvRequest, F + "btRecall", "Gửi phiếu hẹn");
            Assert.Equal("P", Site.Sql("SELECT SampleStatus FROM tbl_SampleRequest WHERE ReceivingNo = @p0", number));
        }

        [Fact]
        public async Task AReceivingAfterARequestTakesTheIhnoAfterTheRequestsLines()
        {
            string last = EnvLines((await SavedEnvRequest(NewName("Kenh "))).number, "IHNO").Split(',')[1];
            string receiving = (await ReceivingOfANewWorksheet()).receiving;
            Assert.Equal((int.Parse(last) + 1).ToString(), Site.Sql("SELECT IHNO FROM tbl_SampleDetail WHERE ReceivingNo = @p0", receiving));
        }

        [Fact]
        public async Task SampleRequestEnvExportsTheTrfAndItsUploadAddsTheLines()
        {
            var (browser, number, html) = await SavedEnvRequest(NewName("Suoi "));
            AssertFullPostBack(html, "btnViewTRF");
            AssertFullPostBack(html, "btUpload");
            byte[] trf = await browser.PostForFile(EnvRequest, F + "btnViewTRF", "Exp. TRF");
            Assert.Equal((byte)'P', trf[0]);
            Assert.Equal((byte)'K', trf[1]);

            browser = await Open(EnvRequest);
            html = await browser.PostFile(EnvRequest, F + "fu_Excel", "trf.xlsx", trf, F + "btUpload", "Upload");
            Assert.Contains("value=\"Nuoc mat 2\"", html);
            Assert.Contains("value=\"2 L\"", html);
            html = await browser.PostFile(EnvRequest, F + "fu_Excel", "trf.txt", new byte[] { 1, 2 }, F + "btUpload", "Upload");
            Assert.Contains("Không đọc được file", html);
        }

        [Fact]
        public async Task ServicesRequestListsEachTrfGroupWithTheFieldsItOffers()
        {
            Site.Browser browser = await Site.LoggedIn();
            string group = await NewTrfGroup(browser), other = await NewTrfGroup(browser);
            string field = NewName("Field "), second = NewName("Field ");
            const string advance = "/Pages/CUS_ServicesRequest_Advance.aspx";
            await browser.Get(advance);
            await browser.Post(advance, F + "ddlGroup", group, F + "txtName", field, F + "txtNameVN", field, F + "txtOrderNo", "1", F + "btSave", "Lưu");
            await browser.Post(advance, F + "ddlGroup", group, F + "txtName", second, F + "txtNameVN", second, F + "txtOrderNo", "2", F + "btSave", "Lưu");

            string html = await browser.Get("/Pages/CUS_ServicesRequest.aspx");
            Match row = Regex.Match(html, "value=\"" + group + "\" />(.*?)</select>", RegexOptions.Singleline);
            Assert.True(row.Success);
            Assert.Matches("<option value=\"0001\">" + field + "</option>\\s*<option value=\"0002\">" + second + "</option>", row.Groups[1].Value);
            row = Regex.Match(html, "value=\"" + other + "\" />(.*?)</select>", RegexOptions.Singleline);
            Assert.True(row.Success);
            Assert.DoesNotContain("<option", row.Groups[1].Value);
        }

        const string Register = "/Pages/RegisterSample.aspx";

        /// <summary>A receiving of a new customer saved on AG_SampleReceiving with a new worksheet number; returns the worksheet and the receiving's number as the page shows it.</summary>
        internal static async Task<(Site.Browser browser, string ws, string receiving, string customer, int custID)> ReceivingOfANewWorksheet(int samples = 1)
        {
            string customer = NewName("Cty ");
            int custID = Convert.ToInt32(Site.Sql("SELECT ISNULL(MAX(CustID), 0) + 1 FROM tbl_Customer"));
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName) VALUES (@p0, @p1)", custID, customer);
            string ws = NewName("WS");
            Site.Browser browser = await Open("/Pages/AG_SampleReceiving.aspx");
            await browser.Post("/Pages/AG_SampleReceiving.aspx", F + "txtNumberOfSample", samples.ToString(), F + "btGo", "Add Detail");
            string html = await browser.Post("/Pages/AG_SampleReceiving.aspx", F + "hdnCustID", custID.ToString(), F + "txtAttn", "Mr An", F + "txtTime", "2026-12-14 09:30",
                F + "txtDisposalTime", "14-Jan-2027", F + "txtWorkSheetNo", ws, F + "gvSampleInfor$ctl02$txtSampleInfor", "Rice", F + "btSave", "Save");
            return (browser, ws, Field(html, "txtReceivingNo"), customer, custID);
        }

        /// <summary>Opens RegisterSample and picks the worksheet from its list (what getcode posts).</summary>
        static Task<string> PickWorksheet(Site.Browser browser, string ws, string registrationNo)
        {
            return browser.Post(Register, F + "txtWorkSheetNo", ws, F + "hdnWSNo", ws, F + "hdnRegistrationNo", registrationNo, F + "btSelection", "Chọn");
        }

        [Fact]
        public async Task RegisterSampleRegistersAWorksheetFromItsReceivingWithItsCustomer()
        {
            var (browser, ws, receiving, customer, custID) = await ReceivingOfANewWorksheet();
            await browser.Get(Register);
            string html = await browser.Post(Register, F + "btAdd", "Thêm");
            Assert.Contains("Vui lòng chọn số báo cáo trước khi thêm số nhận mẫu.", html);
            html = await browser.Post(Register, F + "txtWorkSheetNo", ws, F + "btSearch", "Tìm kiếm");
            Assert.Contains("getcode(&#39;" + ws + "&#39;, &#39;&#39;)", html.Replace("'", "&#39;"));

            html = await PickWorksheet(browser, ws, "");
            Assert.Contains("getpopupcode(&#39;" + receiving + "&#39;)", html.Replace("'", "&#39;"));
            Assert.Equal(DateTime.UtcNow.AddHours(9).ToString("dd/MM/yyyy"), Field(html, "txtReceiveDate"));
            html = await browser.Post(Register, F + "btGetCustName", "Lấy");
            Assert.Equal(customer, Field(html, "txtCustName"));
            html = await browser.Post(Register, F + "hdnReceiving", receiving, F + "txtDueDate", "05/01/2027", F + "ddlTemplateLangs", "VIE", F + "btSave", "Lưu");
            Assert.Contains("Dữ liệu đã được lưu.", html);
            Assert.Equal("RECEIVED", Site.Sql("SELECT Status FROM tbl_SampleRegister WHERE WorksheetNo = @p0", ws));
            Assert.Equal(custID, Convert.ToInt32(Site.Sql("SELECT Applicant_CustID FROM tbl_SampleRegister WHERE WorksheetNo = @p0", ws)));
            // A Vietnamese template's revised date is two days after the due date.
            Assert.Equal(new DateTime(2027, 1, 7), Convert.ToDateTime(Site.Sql("SELECT RevisedDate FROM tbl_SampleRegister WHERE WorksheetNo = @p0", ws)));
        }

        [Fact]
        public async Task TheReceivingRegisterSampleOffersIsRegisteredSoItsSamplesAreMonitoredAndFoundByTheirNumbers()
        {
            var (browser, ws, receiving, customer, custID) = await ReceivingOfANewWorksheet();
            await browser.Get(Register);
            string offered = Regex.Match(await PickWorksheet(browser, ws, ""), "getpopupcode\\((&#39;|')(.*?)(&#39;|')\\)").Groups[2].Value;
            await browser.Post(Register, F + "hdnReceiving", offered, F + "txtDueDate", "05/01/2027", F + "btSave", "Lưu");
            string ihno = (string)Site.Sql("SELECT IHNO FROM tbl_SampleDetail WHERE ReceivingNo = @p0", receiving);
            await browser.Get("/Pages/SampleMonitoring.aspx");
            string html = await browser.Post("/Pages/SampleMonitoring.aspx", F + "txtWorkSheetNo", ws, F + "btGetData", "Lấy dữ liệu");
            Assert.Contains(">" + ihno + "<", html);
            Assert.Contains(">Rice<", html);
            await browser.Get("/Pages/VerifyReport.aspx");
            Assert.Contains("getcode('" + ws + "')", await browser.Post("/Pages/VerifyReport.aspx", F + "txtIHNo", ihno, F + "btSearch", ""));
        }

        [Fact]
        public async Task RegisterSampleReopensARegistrationWithItsPartiesAndDeletesIt()
        {
            var (browser, ws, receiving, customer, custID) = await ReceivingOfANewWorksheet();
            await browser.Get(Register);
            await PickWorksheet(browser, ws, "");
            await browser.Post(Register, F + "hdnReceiving", receiving, F + "txtDueDate", "05/01/2027", F + "ddlTemplateLangs", "ENG",
                F + "txtCustID", custID.ToString(), F + "txtCustName", customer, F + "txtAgentID", "A1", F + "txtAgentName", "Agent One", F + "btSave", "Lưu");
            Assert.Equal(new DateTime(2027, 1, 6), Convert.ToDateTime(Site.Sql("SELECT RevisedDate FROM tbl_SampleRegister WHERE WorksheetNo = @p0", ws)));
            string registration = Convert.ToString(Site.Sql("SELECT RegistrationNo FROM tbl_SampleRegister WHERE WorksheetNo = @p0", ws));

            await browser.Get(Register);
            string html = await PickWorksheet(browser, ws, registration);
            Assert.Contains("value=\"" + custID + "_V\"", html);
            Assert.Contains("value=\"A1_A\"", html);
            html = await browser.Post(Register, F + "btGetAgent", "Lấy");
            Assert.Equal("Agent One", Field(html, "txtAgentName"));
            html = await browser.Post(Register, F + "ddlApplicant", custID + "_V");
            Assert.Equal(customer, Field(html, "txtCustName"));

            html = await browser.Post(Register, F + "hdnReceiving", receiving, F + "btDelete", "Xóa");
            Assert.Contains("Dữ liệu đã được xóa.", html);
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_SampleRegister WHERE WorksheetNo = @p0", ws)));
        }

        [Fact]
        public async Task RegisterSampleOpensAReceivingAgainUnderTheWorksheetsNextNumber()
        {
            var (browser, ws, receiving, customer, custID) = await ReceivingOfANewWorksheet();
            await browser.Get(Register);
            await PickWorksheet(browser, ws, "");
            string html = await browser.Post(Register, F + "btAdd", "Thêm");
            html = await browser.Post(Register, F + "gvListofReceiving$ctl02$btDetail", "Chi tiết");
            Assert.Equal(ws + "-R2", Field(html, "txtReceivingNo"));
            Assert.Contains("<option value=\"" + ws + "-R2\">", html);
        }

        [Fact]
        public async Task SampleRequestEnvLinesOfferTheSeededAnalysisOnOffAndUnitLists()
        {
            Site.Browser browser = await Open(EnvRequest);
            string html = await browser.Post(EnvRequest, F + "txtNumberSample", "1", F + "btGo", "Go");
            Assert.Matches("ddlAnalysisRequired[^>]*>\\s*<option value=\"Y\">", html);
            Assert.Matches("ddlOnOff[^>]*>\\s*<option value=\"ON\">", html);
            Assert.Matches("ddlUnit[^>]*>\\s*<option value=\"H\">", html);
        }

        [Fact]
        public async Task RegisterSampleSearchButtonListsTheWorksheetsHoldingTheNumber()
        {
            var (browser, ws, receiving, customer, custID) = await ReceivingOfANewWorksheet();
            await browser.Get(Register);
            string html = await browser.Post(Register, F + "txtWorkSheetNo", ws.Substring(1), F + "btSearch", "Tìm kiếm");
            Assert.Contains("getcode(&#39;" + ws + "&#39;, &#39;&#39;)", html.Replace("'", "&#39;"));
            Assert.Contains(customer, html);
            html = await browser.Post(Register, F + "txtWorkSheetNo", ws + "X", F + "btSearch", "Tìm kiếm");
            Assert.DoesNotContain(ws, html.Replace(ws + "X", ""));
            Assert.Contains("Không tìm thấy dữ liệu!!", html);
        }

        [Fact]
        public async Task SampleRequestEnvSavesTheDayFirstDatesItsCalendarsWrite()
        {
            Site.Browser browser = await Open(EnvRequest);
            await browser.Post(EnvRequest, F + "txtNumberSample", "1", F + "btGo", "Go");
            string sample = NewName("Ho ");
            string html = await browser.Post(EnvRequest, F + "txtCustName", "Cty " + sample, F + "txtSample_Name", sample, F + "txtTrDate", "14/12/2026",
                F + "txtSample_Date", "05/12/2026", EnvGrid + "ctl02$txtSampleInfo", "Nuoc 1", F + "btSave", "Lưu"); // the calendars' Format: dd/MM/yyyy
            Assert.Contains("Đã lưu " + Field(html, "txtReceivingNo") + ".", html);
            Assert.Equal("14-Dec-2026", Field(html, "txtTrDate"));
            Assert.Equal("05-Dec-2026", Field(html, "txtSample_Date"));
        }

        [Fact]
        public async Task SampleTypeSearchOpensTheListAndAPickFillsTheForm()
        {
            Site.Browser browser = await Site.LoggedIn();
            string name = NewName("Type "), prefix = NewName("P");
            AssertScript(await browser.Get("/Pages/SampleType.aspx"), "form_validation"); // hbtSave's check
            await browser.Post("/Pages/SampleType.aspx", F + "txtPrefix", prefix, F + "txtName", name, F + "txtNameVN", "VN " + name,
                F + "txtOrderNo", "3", F + "btSave", "Lưu");
            await browser.Get("/Pages/SampleType.aspx");
            string html = await browser.Post("/Pages/SampleType.aspx", F + "btSearch", "Tìm kiếm"); // hbtSearch
            Assert.Contains("\"show\":true", html); // the list's popup opened (the type may stand on a later page)
            string id = (string)Site.Sql("SELECT ID FROM tbl_SampleType WHERE Prefix = @p0", prefix);
            html = await browser.Post("/Pages/SampleType.aspx", F + "hdnID", id, F + "btSearch", "Tìm kiếm"); // getCode
            Assert.Equal(prefix, Field(html, "txtPrefix"));
            Assert.Equal("VN " + name, Field(html, "txtNameVN"));
        }
    }
}
