using System;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The jobs of the customer pages (customers, quotations and billing), driven through the site as a logged-in user.</summary>
    [Collection("site")]
    public class CustomerPagesTests
    {
        const string Content = "ctl00$ContentPlaceHolderHome$";

        static string Unique()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        [Fact]
        public async Task EmailConfigsListPickIsAScriptOfTheServedPage()
        {
            Site.Browser browser = await Site.LoggedIn();
            SamplePagesTests.AssertScript(await browser.Get("/Pages/EmailConfig.aspx"), "getCode", "hdnCode", "Popup", "btSearch");
        }

        [Fact]
        public async Task PaymentTermsSavesATermAndRefusesOneWithoutAName()
        {
            string name = "Net 30 " + Unique();
            const string page = "/Pages/PaymentTerms.aspx";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Contains("Đã lưu quy định thanh toán", await browser.Post(page, Content + "txtName", name, Content + "txtDscription", "Thanh toán trong 30 ngày",
                Content + "ddlPrepayment", "N", Content + "txtDueDays", "30", Content + "btSave", "Save"));
            Assert.Equal(30, Convert.ToInt32(Site.Sql("SELECT DueDays FROM tbl_PaymentTerms WHERE Name = @p0", name)));
            await browser.Get(page);
            Assert.Contains("Name of Payment Terms is required.", await browser.Post(page, Content + "txtName", "", Content + "txtDscription", "x", Content + "btSave", "Save"));
        }

        [Fact]
        public async Task PaymentTermsListsTheTermsAndLoadsThePickedOne()
        {
            string name = "COD " + Unique();
            int code = 900000 + new Random().Next(99999);
            Site.Sql("INSERT INTO tbl_PaymentTerms (OfficeID, Code, Name, Dscription, Prepayment, DueDays) VALUES ('1', @p0, @p1, N'Trả ngay', 'Y', 7)", code, name);
            const string page = "/Pages/PaymentTerms.aspx";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Contains(">" + name + "<", await browser.Post(page, Content + "txtName", name, Content + "btSearch", "Search"));
            string html = await browser.Post(page, Content + "hdnCode", code.ToString(), Content + "btSearch", "Search");
            Assert.Contains("value=\"" + name + "\"", html);
            Assert.Contains("value=\"7\"", html);
        }

        [Fact]
        public async Task ClientConfigOtherSavesEditsAndDeletesNames()
        {
            string name = "Cấu hình " + Unique();
            const string page = "/Pages/ClientConfig_Other.aspx";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Contains("Đã lưu.", await browser.Post(page, Content + "txtConfigName", name, Content + "txtDisplayName", "Report " + name, Content + "ckCSTeam", "on", Content + "btSave", "Lưu"));
            string id = Convert.ToString(Site.Sql("SELECT ConfigID FROM tbl_Client_Config WHERE ConfigName = @p0", name));
            Assert.Equal("Y", Site.Sql("SELECT CSTeam FROM tbl_Client_Config WHERE ConfigID = @p0", id));
            await browser.Get(page);
            Assert.Contains("Tên không được để trống.", await browser.Post(page, Content + "txtConfigName", "", Content + "txtDisplayName", "x", Content + "btSave", "Lưu"));
            await browser.Get(page);
            Assert.Contains("value=\"Report " + name + "\"", await browser.Post(page, Content + "hdnID", id, Content + "btSearch", "Tìm kiếm"));
            Assert.Contains("Đã xóa.", await browser.Post(page, Content + "hdnID", id, Content + "btDel", "Del"));
            Assert.Null(Site.Sql("SELECT ConfigID FROM tbl_Client_Config WHERE ConfigID = @p0", id));
        }

        [Fact]
        public async Task BuyerSavesACustomerAndFindsItInTheList()
        {
            string name = "Công ty Gạo " + Unique();
            const string page = "/Pages/Buyer.aspx";
            Site.Browser browser = await Site.LoggedIn();
            SamplePagesTests.AssertFullPostBack(await browser.Get(page), "btSave"); // Lưu and Tạo mã KH take the logo
            SamplePagesTests.AssertFullPostBack(browser.Html, "btNewCode");
            Assert.Contains("Đã lưu khách hàng", await browser.PostFile(page, Content + "fu_Image", "logo.png", new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, Content + "txtCustName", name,
                Content + "txtAddress", "12 Lê Lợi, Sóc Trăng", Content + "txtTaxCode", "2200112233", Content + "ddlCountry", "VN", Content + "ddlCurrency", "VND", Content + "ddlStatus", "Active", Content + "btSave", "Lưu"));
            string id = Convert.ToString(Site.Sql("SELECT CustID FROM tbl_Customer WHERE CustName = @p0", name));
            string logo = System.IO.Path.Combine(Site.SiteFolder, "Upload", "Customer", id + ".png");
            Assert.Equal(4, System.IO.File.ReadAllBytes(logo).Length);
            System.IO.File.Delete(logo);
            await browser.Get(page);
            Assert.Contains("getCode('" + id + "');", await browser.Post(page, Content + "txtCustName", name, Content + "btSearch", "Tìm kiếm"));
            string html = await browser.Post(page, Content + "hdnCustID", id, Content + "btSearch", "Tìm kiếm");
            Assert.Contains("value=\"2200112233\"", html);
            Assert.Contains("<option selected=\"selected\" value=\"VND\">", html);
        }

        [Fact]
        public async Task BuyerGivesANewClientCodeOnlyWithTheFieldsTheFormAsksFor()
        {
            string name = "Thủy sản " + Unique();
            const string page = "/Pages/Buyer.aspx";
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("<button id=\"hbtNewCode\" type=\"button\"", await browser.Get(page)); // its click posts once, through btNewCode, not the form as well
            Assert.Contains("Vui lòng nhập Mã số thuế.", await browser.Post(page, Content + "txtCustName", name, Content + "txtAddress", "Cà Mau", Content + "btNewCode", "Tạo mã KH"));
            await browser.Get(page);
            await browser.Post(page, Content + "txtCustName", name, Content + "txtAddress", "Cà Mau", Content + "txtTaxCode", "2000393273", Content + "txtTelNo", "0290",
                Content + "txtAttn", "Anh Minh", Content + "txtEmail", "mp@example.com", Content + "txtBusiness", "Thủy sản", Content + "txtContact", "Chị Lan",
                Content + "txtAddr_Rcpt", "Cà Mau", Content + "btNewCode", "Tạo mã KH");
            Assert.StartsWith("KH", Convert.ToString(Site.Sql("SELECT ClientCode FROM tbl_Customer WHERE CustName = @p0", name)));
        }

        [Fact]
        public async Task BuyerNamesTheSalespersonPickedFromTheUsers()
        {
            const string page = "/Pages/Buyer.aspx";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Contains("getCode('admin');", await browser.Post(page, Content + "btOwnerName", "..."));
            Assert.Contains("value=\"Administrator\"", await browser.Post(page, Content + "hdnOwnerID", "admin", Content + "btOwnerName", "..."));
        }

        [Fact]
        public async Task BuyerExportsTheListAndDeletesACustomer()
        {
            string name = "Xóa " + Unique();
            int id = 800000 + new Random().Next(99999);
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName, Address, Location, CustType) VALUES (@p0, @p1, N'Hà Nội', '1', 'BUYER')", id, name);
            const string page = "/Pages/Buyer.aspx";
            Site.Browser browser = await Site.LoggedIn();
            SamplePagesTests.AssertFullPostBack(await browser.Get(page), "btExport");
            Assert.StartsWith("PK", await browser.Post(page, Content + "txtCustName", name, Content + "btExport", "Xuất File"));
            await browser.Get(page);
            await browser.Post(page, Content + "hdnCustID", id.ToString(), Content + "btSearch", "Tìm kiếm");
            Assert.Contains("Đã xóa khách hàng " + id + ".", await browser.Post(page, Content + "btDelete", "Xóa"));
            Assert.Null(Site.Sql("SELECT CustID FROM tbl_Customer WHERE CustID = @p0", id));
        }

        /// <summary>A customer of the first office; a first one sorts before all others.</summary>
        static int NewCustomer(string name, string alias = "", bool first = false)
        {
            int id = Convert.ToInt32(Site.Sql(first ? "SELECT ISNULL(MIN(CustID), 0) - 1 FROM tbl_Customer" : "SELECT ISNULL(MAX(CustID), 0) + 1 FROM tbl_Customer"));
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName, Alias, Address, Location, CustType) VALUES (@p0, @p1, @p2, N'Hà Nội', '1', 'BUYER')", id, name, alias);
            return id;
        }

        [Fact]
        public async Task ClientOthersUpdatesTheClientsNameOnlyForAClientWithAName()
        {
            int id = NewCustomer("KH " + Unique());
            string name = "Công ty CP " + Unique();
            const string page = "/Pages/ClientOthers.aspx";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Contains("Tên khách hàng không hợp lệ!", await browser.Post(page, Content + "hdnClientID", id.ToString(), Content + "txtClientName", " ", Content + "btSave", "Lưu"));
            Assert.Contains("Bạn phải cập nhật thông tin cấu hình!", await browser.Post(page, Content + "hdnClientID", "", Content + "txtClientName", name, Content + "btSave", "Lưu"));
            Assert.Contains("Cập nhật thành công!", await browser.Post(page, Content + "hdnClientID", id.ToString(), Content + "txtClientName", name, Content + "btSave", "Lưu"));
            Assert.Equal(name, Site.Sql("SELECT CustName FROM tbl_Customer WHERE CustID = @p0", id));
        }

        [Fact]
        public async Task ClientContactInforKeepsTheContactsOfTheLoggedOnClient()
        {
            int id = NewCustomer("KH " + Unique());
            string name = "Nguyễn Thị " + Unique();
            const string page = "/Pages/ClientContactInfor.aspx";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(page);
            Assert.Equal("/pages/commErr.aspx", browser.Url);
            browser.SetCookie("id", "AuthUser=7&AuthClient=" + id);
            await browser.Get(page);
            await browser.Post(page, Content + "txtContactName", name, Content + "txtEmail", "lan@example.com", Content + "ckDefault", "on", Content + "btSave", "Lưu");
            await browser.Get(page);
            await browser.Post(page, Content + "txtContactName", "Trần Văn " + Unique(), Content + "ckDefault", "on", Content + "btSave", "Lưu");
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_ClientContact WHERE CustID = @p0", id)));
            Assert.Equal("N", Site.Sql("SELECT ReceiverDefault FROM tbl_ClientContact WHERE Contact_Name = @p0", name));
            await browser.Get(page);
            string html = await browser.Post(page, Content + "txtContactName", name, Content + "btSearch", "Tìm kiếm");
            Assert.Contains("<td>lan@example.com</td>", html);
            Assert.DoesNotContain("Trần Văn", html);
            string contact = Convert.ToString(Site.Sql("SELECT ContactID FROM tbl_ClientContact WHERE Contact_Name = @p0", name));
            await browser.Post(page, Content + "hdnContactID", contact, Content + "btDel", "Xóa");
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_ClientContact WHERE CustID = @p0", id)));
        }

        [Fact]
        public async Task ClientContactInforSendsAVisitorWithoutItsUserToTheClientLogOn()
        {
            Site.Browser browser = await Site.LoggedIn();
            browser.SetCookie("id", "AuthClient=" + NewCustomer("KH " + Unique()));
            await browser.Get("/Pages/ClientContactInfor.aspx");
            Assert.Equal("/login.aspx", browser.Url);
        }

        [Fact]
        public async Task CSTeamListsTheClientsWithoutTheSettingsShownToTheTeam()
        {
            string alias = Unique();
            int id = NewCustomer("KH " + alias, alias, true);
            Site.Sql("INSERT INTO tbl_Client_Config (ConfigID, Location, ConfigName, DisplayName, CSTeam) VALUES (@p0, '1', N'Hóa đơn điện tử', 'E-invoice', 'Y')", 700000 + new Random().Next(99999));
            const string page = "/Pages/CSTeam.aspx";
            // Logged on with "Lưu mật khẩu": the log-on keeps the cookies CSTeam opens with.
            Site.Browser browser = await Site.LoggedIn(remember: true);
            Assert.Contains("<td>" + alias + "</td>", await browser.Get(page));
            Assert.Contains("table-active", await browser.Post(page, "__EVENTTARGET", Content + "gvClient", "__EVENTARGUMENT", "Select$0"));
            // Logged on again without it: the cookies expire and CSTeam sends the user home.
            await Site.LoggedIn(browser: browser);
            await browser.Get(page);
            Assert.Equal("/Home.aspx", browser.Url);
        }

        [Fact]
        public async Task CSTeamExportsTheListAsAWorkbookForAUserWhoMayWriteOnly()
        {
            const string page = "/Pages/CSTeam.aspx";
            string reader = "r" + Unique().ToLower();
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, Password, OfficeID, Role, Permission, LoginPermission) VALUES (@p0, @p0, 'pw', 1, '1', 'R', 'Y')", reader);
            foreach (string user in new[] { reader, "admin" })
            {
                Site.Browser browser = await Site.LoggedIn(user, user == "admin" ? "admin123" : "pw", true);
                string html = await browser.Get(page);
                Assert.Equal(user == "admin", html.Contains("value=\"Excel\""));
                if (user == "admin")
                    Assert.Equal("PK", System.Text.Encoding.ASCII.GetString(await browser.PostForFile(page, Content + "btExport", "Excel"), 0, 2));
            }
        }

        [Fact]
        public async Task SLActivitiesRecordsOffersTheStaffAndCustomersAsFilters()
        {
            string name = "KH " + Unique();
            int id = NewCustomer(name);
            string user = "s" + Unique().ToLower();
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, Password, OfficeID) VALUES (@p0, @p1, 'x', 1)", user, "Sales " + user);
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get("/Pages/SL_ActivitiesRecords.aspx");
            Assert.Contains("<option value=\"" + id + "\">" + name + "</option>", html);
            Assert.Contains("<option value=\"" + user + "\">Sales " + user + "</option>", html);
        }

        /// <summary>A debit note of the first office for the customer, dated today; the list sorts them by the order given.</summary>
        static string NewDebit(int CustID, decimal Amount, decimal VAT, string order = "")
        {
            string no = "DB" + order + Unique();
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            Site.Sql("INSERT INTO tbl_DebitMas (Location, TYear, DebitNo, TDate, CustID, FromDate, ToDate, Amount, VAT, Discount_Amt, TotalAmt) VALUES ('1', @p0, @p1, @p2, @p3, @p2, @p2, @p4, @p5, 0, @p6)",
                DateTime.Today.Year.ToString(), no, today, CustID.ToString(), Amount, VAT, Amount + VAT);
            return no;
        }

        const string Invoice = "/Pages/ManualInvoice.aspx";

        [Fact]
        public async Task ManualInvoicePicksTheCustomerFromTheList()
        {
            string name = "KH " + Unique();
            int id = NewCustomer(name);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(Invoice);
            string list = await browser.Post(Invoice, Content + "txtClients", name, Content + "btGet", "...");
            Assert.Contains(">" + name + "<", list);
            Assert.Matches("onclick=\"event\\.stopPropagation\\(\\);\"[^>]*lkbCustName", list); // the name's link posts alone, not also through its row
            string html = await browser.Post(Invoice, "__EVENTTARGET", Content + "gvListofCust", "__EVENTARGUMENT", "Select$0");
            Assert.Contains("value=\"" + id + "\"", html);
        }

        [Fact]
        public async Task ManualInvoiceMakesTheInvoiceOfTheTickedDebitNotesOnly()
        {
            int id = NewCustomer("KH " + Unique());
            string first = NewDebit(id, 1000000, 100000, "1"), second = NewDebit(id, 500000, 50000, "2");
            string grid = Content + "gvDataList$";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(Invoice);
            Assert.Contains("getCode('" + second + "');", await browser.Post(Invoice, Content + "hdnCustID", id.ToString(), Content + "btSearch", "Tìm kiếm"));
            Assert.Contains("Chọn công nợ cần xuất hóa đơn.", await browser.Post(Invoice, Content + "btSubmit", "Submit"));
            Assert.Contains("value=\"1,100,000\"", await browser.Post(Invoice, "__EVENTTARGET", grid + "ctl02$cbSelect", grid + "ctl02$cbSelect", "on"));
            Assert.Contains("Đã tạo hóa đơn INV", await browser.Post(Invoice, grid + "ctl02$cbSelect", "on", Content + "btSubmit", "Submit"));
            Assert.Equal(1100000m, Convert.ToDecimal(Site.Sql("SELECT m.TotalAmt FROM tbl_InvoiceMas m JOIN tbl_Invoice i ON i.InvNo = m.InvNo WHERE i.DebitNo = @p0", first)));
            Assert.Null(Site.Sql("SELECT InvNo FROM tbl_Invoice WHERE DebitNo = @p0", second));
        }

        [Fact]
        public async Task ManualInvoiceFindsAnInvoiceCancelsItAndExportsItsDebitNotes()
        {
            int id = NewCustomer("KH " + Unique());
            string debit = NewDebit(id, 200000, 20000);
            string invNo = "INV" + Unique();
            Site.Sql("INSERT INTO tbl_InvoiceMas (Location, InvNo, InvDate, TYear, CustID, InvKnd, TotalAmt, InvStatus) VALUES ('1', @p0, '1999-01-02', '1999', @p1, 'VAT', 220000, 'N')", invNo, id.ToString());
            Site.Sql("INSERT INTO tbl_Invoice (Location, InvNo, DebitNo, CustID, InvStatus) VALUES ('1', @p0, @p1, @p2, 'N')", invNo, debit, id.ToString());
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(Invoice);
            Assert.Contains(">" + invNo + "<", await browser.Post(Invoice, Content + "txtInvoiceNo", invNo, Content + "btSearch", "Tìm kiếm"));
            string html = await browser.Post(Invoice, "__EVENTTARGET", Content + "gvInvoice", "__EVENTARGUMENT", "Select$0");
            Assert.Contains("getCode('" + debit + "');", html);
            SamplePagesTests.AssertFullPostBack(html, "btExportDebit"); // Khác > Xuất công nợ
            Assert.Contains(debit, await browser.Post(Invoice, Content + "btExportDebit", "Export Debit"));
            await browser.Get(Invoice);
            Assert.DoesNotContain(debit, await browser.Post(Invoice, Content + "hdnCustID", id.ToString(), Content + "txtFromDate", "", Content + "btSearch", "Tìm kiếm"));
            await browser.Post(Invoice, Content + "txtInvoiceNo", invNo, Content + "btSearch", "Tìm kiếm");
            await browser.Post(Invoice, "__EVENTTARGET", Content + "gvInvoice", "__EVENTARGUMENT", "Select$0");
            Assert.Contains("Đã hủy hóa đơn " + invNo + ".", await browser.Post(Invoice, Content + "btCancel", "Cancel"));
            Assert.Equal("C", Site.Sql("SELECT InvStatus FROM tbl_InvoiceMas WHERE InvNo = @p0", invNo));
            await browser.Get(Invoice);
            html = await browser.Post(Invoice, Content + "hdnCustID", id.ToString(), Content + "txtFromDate", "", Content + "btSearch", "Tìm kiếm");
            Assert.Contains("getCode('" + debit + "');", html);
            // the toolbar's New button (hbtNew) clicks New Invoice; the popup's close link calls ClosePopup
            Assert.Contains("\"#hbtNew\", function () {\r\n            $('#ctl00_ContentPlaceHolderHome_btNew').click();", html);
            SamplePagesTests.AssertScript(html, "ClosePopup", "popup");
            Assert.DoesNotContain("getCode('" + debit + "');", await browser.Post(Invoice, Content + "btNew", "New Invoice"));
        }

        const string Groups = "/Pages/EmailGroup.aspx";

        [Fact]
        public async Task EmailGroupCreatesAGroupAndModifiesOnlyAGroupThatExists()
        {
            string name = "Phòng Kế toán " + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(Groups);
            Assert.Contains("Đã tạo nhóm thư mới nhận thành công!", await browser.Post(Groups, Content + "ddlOfficeID", "1", Content + "ddlStatus", "A",
                Content + "txtEmailGroupName", name, Content + "txtEmailAddressList", "ketoan@example.com", Content + "btSave", "Lưu"));
            string id = Convert.ToString(Site.Sql("SELECT EmailGroupID FROM tbl_EmailSetting WHERE EmailGroupName = @p0", name));
            Assert.Equal(20, id.Length);
            Assert.Contains("Đã cập nhật nhóm thư mới nhận thành công!", await browser.Post(Groups, Content + "txtEmailGroupID", id, Content + "ddlOfficeID", "1",
                Content + "ddlStatus", "I", Content + "txtEmailGroupName", name, Content + "txtEmailAddressList", "ketoan@example.com;thuquy@example.com", Content + "btSave", "Lưu"));
            Assert.Equal("I", Site.Sql("SELECT Status FROM tbl_EmailSetting WHERE EmailGroupID = @p0", id));
            Assert.Contains("Đã có lỗi trong quá trình cập nhật!", await browser.Post(Groups, Content + "txtEmailGroupID", "EG" + Unique(), Content + "ddlOfficeID", "1",
                Content + "ddlStatus", "A", Content + "txtEmailGroupName", name, Content + "btSave", "Lưu"));
        }

        [Fact]
        public async Task EmailGroupOfAUserLockedToTheOfficeIsCreatedForTheOffice()
        {
            string user = "eg" + Unique().ToLower(), role = "R" + Unique(), name = "Phòng Kho " + Unique();
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, Password, OfficeID, Role, LoginPermission) VALUES (@p0, @p0, N'pw', 1, @p1, N'Y')", user, role);
            Site.Sql("INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT @p0, MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuPage = '~/Pages/EmailGroup.aspx'", role);
            Site.Browser browser = await Site.LoggedIn(user, "pw");
            // the office list (locked) posts the office it shows
            string office = System.Text.RegularExpressions.Regex.Match(await browser.Get(Groups), "ddlOfficeID\"[^>]*>(?:\\s*<option value=\"[^\"]*\">[^<]*</option>)*\\s*<option selected=\"selected\" value=\"([^\"]*)\"").Groups[1].Value;
            Assert.Contains("Đã tạo nhóm thư mới nhận thành công!", await browser.Post(Groups, Content + "ddlOfficeID", office, Content + "ddlStatus", "A",
                Content + "txtEmailGroupName", name, Content + "txtEmailAddressList", "kho@example.com", Content + "btSave", "Lưu"));
            Assert.Equal("1", Site.Sql("SELECT OfficeID FROM tbl_EmailSetting WHERE EmailGroupName = @p0", name));
        }

        [Fact]
        public async Task EmailGroupFindsGroupsWhateverTheAccentsAndPagesThemThroughItsPageMethod()
        {
            string tag = Unique();
            Site.Sql("INSERT INTO tbl_EmailSetting (EmailGroupID, OfficeID, EmailGroupName, SearchName, Status) VALUES (@p0, '1', @p1, @p2, 'A')",
                "EG" + tag + "0000000000", "Kinh doanh miền Bắc " + tag, "Kinh doanh mien Bac " + tag);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(Groups);
            Assert.Contains("getCode(\"EG" + tag, await browser.Post(Groups, Content + "txtSearch", "kinh doanh miền bắc " + tag.ToLower(), Content + "btSearch", "Tìm kiếm"));
            using (System.Net.Http.HttpClient client = new System.Net.Http.HttpClient())
            {
                System.Net.Http.StringContent body = new System.Net.Http.StringContent("{\"numberRecords\":10,\"pageIndex\":1,\"sreachvalue\":\"mien bac " + tag + "\"}",
                    System.Text.Encoding.UTF8, "application/json");
                string json = await (await client.PostAsync(Site.Address + Groups + "/selectionGetAll", body)).Content.ReadAsStringAsync();
                Assert.Contains("EG" + tag + "0000000000|Kinh doanh", json);
            }
        }

        const string MailSettings = "/Pages/EmailConfig.aspx";

        [Fact]
        public async Task EmailConfigSavesASettingWithItsHtmlBodyAndMenusAndLoadsItBack()
        {
            string subject = "Hóa đơn tháng " + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(MailSettings);
            Assert.Contains("Đã lưu cài đặt", await browser.Post(MailSettings, Content + "ddlEmailType", "INVOICE", Content + "ddlOffice", "1",
                Content + "txtEmailFrom", "billing@example.com", Content + "txtSubject", subject, Content + "cke_body", "<p>Kính gửi Quý khách,</p>",
                Content + "gvMenu$ctl02$ckSelect", "on", Content + "gvMenu$ctl04$ckSelect", "on", Content + "btSave", "Lưu"));
            string id = Convert.ToString(Site.Sql("SELECT EmailID FROM tbl_EmailConfig WHERE EmailSubject = @p0", subject));
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_EmailConfigMenu WHERE EmailID = @p0", id)));
            await browser.Get(MailSettings);
            string html = await browser.Post(MailSettings, Content + "hdnCode", id, Content + "btSearch", "Tìm kiếm");
            Assert.Contains("&lt;p&gt;K&#237;nh gửi Qu&#253; kh&#225;ch,&lt;/p&gt;</textarea>", html);
            Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(html, "checked=\"checked\"").Count);
        }

        [Fact]
        public async Task EmailConfigLoadsASettingWithoutItsKeyAndKeepsTheKeyOnSave()
        {
            string subject = "Báo giá " + Unique(), key = "smtp" + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(MailSettings);
            await browser.Post(MailSettings, Content + "ddlEmailType", "INVOICE", Content + "ddlOffice", "1", Content + "txtEmailFrom", "billing@example.com",
                Content + "txtSecurityKey", key, Content + "txtSubject", subject, Content + "btSave", "Lưu");
            string id = Convert.ToString(Site.Sql("SELECT EmailID FROM tbl_EmailConfig WHERE EmailSubject = @p0", subject));
            await browser.Get(MailSettings);
            Assert.DoesNotContain(key, await browser.Post(MailSettings, Content + "hdnCode", id, Content + "btSearch", "Tìm kiếm"));
            await browser.Post(MailSettings, Content + "txtSubject", subject + " 2", Content + "btSave", "Lưu");
            Assert.Equal(key, Site.Sql("SELECT SecurityKey FROM tbl_EmailConfig WHERE EmailID = @p0", id));
        }

        [Fact]
        public async Task EmailConfigListsTheSettingsOfAKindAndSaysWhenOneIsMissing()
        {
            string subject = "Quotation " + Unique();
            Site.Sql("INSERT INTO tbl_EmailConfig (EmailID, EmailType, OfficeID, EmailSubject) SELECT ISNULL(MAX(EmailID), 0) + 1, 'QUOTATION', '1', @p0 FROM tbl_EmailConfig", subject);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(MailSettings);
            Assert.Contains(subject, await browser.Post(MailSettings, Content + "ddlEmailType", "QUOTATION", Content + "ddlOffice", "1", Content + "btSearch", "Tìm kiếm"));
            Assert.Contains("Không tìm thấy cài đặt 999999.", await browser.Post(MailSettings, Content + "hdnCode", "999999", Content + "btSearch", "Tìm kiếm"));
        }

        const string Calendar = "/Pages/SL_Calendar_Dashboard.aspx";

        /// <summary>Saves a new appointment of today on the to-do calendar (hdnCode empty, as the page's "New Appointment" leaves it).</summary>
        static Task<string> SaveAppointment(Site.Browser browser, string custID, string custName, string description, string status = "ORDERED")
        {
            return browser.Post(Calendar, Content + "hdnCode", "", Content + "txtCustID", custID, Content + "txtCustName", custName, Content + "txtName", description,
                Content + "txtDscription", description, Content + "txtStart", "09:00", Content + "txtEnd", "10:00", Content + "ddlStatus", status,
                Content + "ddlPriority", "High", Content + "ddlOfficeID", "", Content + "btSave", "Save");
        }

        [Fact]
        public async Task SLCalendarDashboardSavesAnAppointmentOnlyForACustomerAndShowsItOnTheDay()
        {
            string name = "KH " + Unique(), note = "Hẹn " + Unique();
            int id = NewCustomer(name);
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("SL_Calendar_Dashboard.aspx", await browser.Get("/Pages/UserInformation.aspx"));
            await browser.Get(Calendar);
            await SaveAppointment(browser, "", name, note);
            Assert.Null(Site.Sql("SELECT Code FROM SL_CalendarEvents_Data WHERE Description = @p0", note));
            await browser.Get(Calendar);
            await SaveAppointment(browser, id.ToString(), name, note);
            Assert.Equal("CHQ", Site.Sql("SELECT office_id FROM SL_CalendarEvents_Data WHERE CustomerID = @p0 AND Description = @p1", id.ToString(), note));
            string count = Convert.ToString(Site.Sql("SELECT COUNT(*) FROM SL_CalendarEvents_Data WHERE Start_Date >= @p0 AND Start_Date < @p1", DateTime.Today, DateTime.Today.AddDays(1)));
            string html = await browser.Get(Calendar);
            Assert.Contains(">" + DateTime.Today.Day + "</button></a><p class=\"text-center h12 mt-2 text-bold\">" + count + "<", html);
            Assert.Contains("');\">" + note + "</a>", html);
        }

        [Fact]
        public async Task SLCalendarDashboardScriptsPickTheDayAndOpenANewAppointmentSavedOnThatDay()
        {
            string name = "KH " + Unique(), note = "Hẹn " + Unique();
            int id = NewCustomer(name);
            DateTime day = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get(Calendar);
            foreach (string script in new[] { "function loaddata(day)", "function autoload()", "function getpopupcode(code)", "byId(\"ctl00_ContentPlaceHolderHome_hdnCode\").value = code;" })
                Assert.Contains(script, html);
            Assert.Contains("\"ctl00_ContentPlaceHolderHome_hdnCode\", \"ctl00_ContentPlaceHolderHome_txtCustID\"", html);
            await browser.Post(Calendar, Content + "hnSelectedDate", day.ToString("yyyy-MM-dd") + " 00:00:00.000", Content + "btCalByDate", "Load");
            await SaveAppointment(browser, id.ToString(), name, note);
            Assert.Equal(day, Convert.ToDateTime(Site.Sql("SELECT Start_Date FROM SL_CalendarEvents_Data WHERE Description = @p0", note)));
        }

        [Fact]
        public async Task SLCalendarDashboardChangesTheDescriptionAndStatusOfAnAppointment()
        {
            string name = "KH " + Unique(), note = "Hẹn " + Unique();
            int id = NewCustomer(name);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(Calendar);
            await SaveAppointment(browser, id.ToString(), name, note);
            string code = Convert.ToString(Site.Sql("SELECT Code FROM SL_CalendarEvents_Data WHERE Description = @p0", note));
            await browser.Post(Calendar, Content + "hdnCode", code, Content + "txtCustID", id.ToString(), Content + "txtDscription", "Khách hoãn " + note,
                Content + "ddlStatus", "CANCELLED", Content + "btSave", "Save");
            Assert.Equal("CANCELLED", Site.Sql("SELECT Status FROM SL_CalendarEvents_Data WHERE Code = @p0", code));
            Assert.Equal("Khách hoãn " + note, Site.Sql("SELECT Description FROM SL_CalendarEvents_Data WHERE Code = @p0", code));
            Assert.Equal("admin", Site.Sql("SELECT Update_By FROM SL_CalendarEvents_Data WHERE Code = @p0", code));
        }

        [Fact]
        public async Task SLCalendarDashboardShowsASellerOnlyTheEventsOfTheSellersHeAnswersFor()
        {
            string seller = "sl" + Unique().ToLower(), other = "sl" + Unique().ToLower(), name = "KH " + Unique();
            int id = NewCustomer(name);
            foreach (string user in new[] { seller, other })
                Site.Sql("INSERT INTO tbl_User (UserID, FullName, Password, OfficeID, Role, LoginPermission) VALUES (@p0, @p0, 'pw', 1, '9', 'Y')", user);
            Site.Sql("INSERT INTO SL_Admin_Seller (Admin_User, Seller) VALUES (@p0, @p1)", seller, other);
            Site.Browser admin = await Site.LoggedIn();
            await admin.Get(Calendar);
            await SaveAppointment(admin, id.ToString(), name, "Admin " + name);
            Site.Browser browser = await Site.LoggedIn(other, "pw");
            await browser.Get(Calendar);
            await SaveAppointment(browser, id.ToString(), name, "Other " + name);
            string html = await (await Site.LoggedIn(seller, "pw")).Get(Calendar);
            Assert.Contains(">Other " + name + "</a>", html);
            Assert.DoesNotContain(">Admin " + name + "</a>", html);
            Assert.Contains(">Admin " + name + "</a>", await admin.Get(Calendar));
        }

        [Fact]
        public async Task SLCalendarDashboardListsTheCustomersToPickFromByDateAndPage()
        {
            string name = "KH " + Unique();
            for (int i = 1; i <= 16; i++)
                NewCustomer(name + " " + i.ToString("00"));
            const string byName = "SELECT CustID FROM tbl_Customer ORDER BY CustName OFFSET @p0 ROWS FETCH NEXT 1 ROWS ONLY";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(Calendar);
            Assert.Contains("getpopupcode('" + Site.Sql(byName, 0) + "');", await browser.Post(Calendar, Content + "hnSelectedDate", DateTime.Today.ToString("yyyy-MM-01 00:00:00.000"), Content + "btCalByDate", "Load"));
            string second = await browser.Post(Calendar, "__EVENTTARGET", Content + "gvClient", "__EVENTARGUMENT", "Page$2");
            Assert.Contains("getpopupcode('" + Site.Sql(byName, 15) + "');", second);
            Assert.DoesNotContain("getpopupcode('" + Site.Sql(byName, 0) + "');", second);
        }

        const string Quotation = "/Pages/Quotation.aspx";
        const string Qt = "ctl00$_content$";

        /// <summary>A salesperson logged on with a new customer of the given name as the session's customer.</summary>
        static async Task<Site.Browser> QuotationSeller(string customer, string taxCode = "")
        {
            int id = NewCustomer(customer);
            Site.Sql("UPDATE tbl_Customer SET Taxcode = @p1 WHERE CustID = @p0", id, taxCode);
            string user = "qt" + Unique();
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, Password, OfficeID, Role, LoginPermission, CustID) VALUES (@p0, @p0, 'pw', 1, '1', 'Y', @p1)", user, id.ToString());
            Site.Browser browser = await Site.LoggedIn(user, "pw");
            await browser.Get(Quotation);
            return browser;
        }

        static string QuotationNumber(string html)
        {
            return System.Text.RegularExpressions.Regex.Match(html, "value=\"([^\"]*)\" name=\"ctl00\\$_content\\$txtQuotationID\"").Groups[1].Value;
        }

        [Fact]
        public async Task QuotationSavesTheFormForTheCustomerAndSavesItAgainUnderItsNumber()
        {
            string project = "Dự án " + Unique();
            Site.Browser browser = await QuotationSeller("KH " + Unique());
            string html = await browser.Post(Quotation, Qt + "txtTrDate", "14/12/2026", Qt + "txtCustomerProject", project, Qt + "txtTax", "10", Qt + "btSave", "Lưu");
            Assert.Contains("Đã lưu báo giá", html);
            string number = QuotationNumber(html);
            Assert.StartsWith("QT", number);
            await browser.Post(Quotation, Qt + "txtCustomRemark", "Giao trước Tết", Qt + "btSave", "Lưu");
            Assert.Equal(number, QuotationNumber(browser.Html));
            Assert.Equal("Giao trước Tết", Site.Sql("SELECT CustomRemark FROM tbl_Quotation WHERE CustomerProject = @p0", project));
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_Quotation WHERE CustomerProject = @p0", project)));
        }

        [Fact]
        public async Task QuotationLoadListsTheQuotationsOfTheSessionsCustomerOnly()
        {
            string mine = "Dự án " + Unique(), theirs = "Dự án " + Unique();
            Site.Browser other = await QuotationSeller("KH " + Unique());
            await other.Post(Quotation, Qt + "txtCustomerProject", theirs, Qt + "btSave", "Lưu");
            Site.Browser browser = await QuotationSeller("KH " + Unique());
            string first = QuotationNumber(await browser.Post(Quotation, Qt + "txtCustomerProject", mine, Qt + "btSave", "Lưu"));
            await browser.Get(Quotation);
            string second = QuotationNumber(await browser.Post(Quotation, Qt + "txtCustomerProject", mine + " 2", Qt + "btSave", "Lưu"));
            string html = await browser.Post(Quotation, Qt + "btLoad", "...");
            Assert.Contains("_lblQuotationItemID_0\">" + second + "</span>", html);
            Assert.Contains("_lblQuotationItemID_1\">" + first + "</span>", html);
            Assert.DoesNotContain(theirs, html);
        }

        [Fact]
        public async Task QuotationSearchFindsAQuotationByNumberWithItsCustomersNameAndTaxCode()
        {
            string customer = "Công ty " + Unique();
            Site.Browser browser = await QuotationSeller(customer, "0312345678");
            string number = QuotationNumber(await browser.Post(Quotation, Qt + "txtCustomerProject", "Kho lạnh", Qt + "btSave", "Lưu"));
            await browser.Get(Quotation);
            string html = await browser.Post(Quotation, Qt + "txtQuotationID", number, Qt + "btSearch", "Tìm kiếm");
            Assert.Contains(">" + number + "</td>", html);
            Assert.Contains(System.Net.WebUtility.HtmlEncode(customer), html);
            Assert.Contains("0312345678", html);
        }

        [Fact]
        public async Task QuotationWithTheCustomerRemovedNeitherSavesNorLists()
        {
            string project = "Dự án " + Unique();
            Site.Browser browser = await QuotationSeller("KH " + Unique());
            await browser.Post(Quotation, Qt + "btDelCust", "x");
            Assert.Contains("Object reference not set", await browser.Post(Quotation, Qt + "txtCustomerProject", project, Qt + "btSave", "Lưu"));
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_Quotation WHERE CustomerProject = @p0", project)));
            Assert.Contains("Object reference not set", await browser.Post(Quotation, Qt + "btLoad", "..."));
        }

        [Fact]
        public async Task QuotationSendsThePickersToTheirPagesAndGenerateSaysItIsDone()
        {
            Site.Browser browser = await QuotationSeller("KH " + Unique());
            Assert.Contains("Đã generate ok!", await browser.Post(Quotation, Qt + "btGenV2", "Generate"));
            foreach (string[] picker in new[] { new[] { "btGetCust", "/Pages/Customer.aspx" }, new[] { "btGetContact", "/Pages/CustomerContact.aspx" },
                new[] { "btAdd", "/Pages/QuotationItemInsert.aspx" }, new[] { "btTestCatalogue", "/Pages/QuotationCatalogueInsert.aspx" } })
            {
                await browser.Get(Quotation);
                await browser.Post(Quotation, Qt + picker[0], "...");
                Assert.Equal(picker[1], browser.Url);
            }
        }

        const string InvoiceN1 = "/Pages/ManualInvoiceN1.aspx";

        /// <summary>A debit note of the customer with an invoice line bearing the note, in the given state.</summary>
        static string NewInvoicedDebit(int CustID, string note, string status = "N")
        {
            string debit = NewDebit(CustID, 300000, 30000), invNo = "INV" + Unique();
            Site.Sql("INSERT INTO tbl_Invoice (Location, InvNo, InvDate, DebitNo, CustID, InvAmt, InvNote, InvStatus) VALUES ('1', @p0, '2026-12-01', @p1, @p2, 330000, @p3, @p4)",
                invNo, debit, CustID.ToString(), note, status);
            return debit;
        }

        /// <summary>Picks the customer from the popup's list (the row that shows its number).</summary>
        static async Task PickCustomerN1(Site.Browser browser, int id)
        {
            string row = System.Text.RegularExpressions.Regex.Match(await browser.Get(InvoiceN1), "Select\\$(\\d+)&#39;\\)\">Select</a></td><td>" + id + "</td>").Groups[1].Value;
            await browser.Post(InvoiceN1, "__EVENTTARGET", "gvListofCust", "__EVENTARGUMENT", "Select$" + row);
        }

        [Fact]
        public async Task ManualInvoiceN1ListsThePickedCustomersInvoicesWithTheCancelledInRed()
        {
            string name = "KH " + Unique();
            int id = NewCustomer(name);
            string live = NewInvoicedDebit(id, ""), cancelled = NewInvoicedDebit(id, "", "C"), other = NewInvoicedDebit(NewCustomer("KH " + Unique()), "");
            Site.Browser browser = await Site.LoggedIn();
            await PickCustomerN1(browser, id);
            string html = await browser.Get(InvoiceN1);
            Assert.Contains("value=\"" + name + "\" name=\"txtClients\"", html);
            Assert.Contains("<td>" + live + "</td>", html);
            Assert.Matches("<tr style=\"color:red;\">\\s*<td>.*?</td><td>INV\\w+</td><td>2026-12-01</td><td>" + id + "</td><td>[^<]*</td><td>" + cancelled + "</td>", html);
            Assert.DoesNotContain(other, html);
        }

        [Fact]
        public async Task ManualInvoiceN1PicksADebitNoteAndOpensItsReportFromTheInvoice()
        {
            int id = NewCustomer("KH " + Unique());
            string important = NewInvoicedDebit(id, "IMPORTANT"), plain = NewInvoicedDebit(id, "");
            Site.Browser browser = await Site.LoggedIn();
            await PickCustomerN1(browser, id);
            string html = await browser.Get(InvoiceN1);
            Assert.Equal(1, System.Text.RegularExpressions.Regex.Matches(html, "name=\"gvDebitNo\\$ctl0\\d\\$btImportantInv\"").Count);
            string row = System.Text.RegularExpressions.Regex.Match(html, "gvDebitNo&#39;,&#39;Select\\$(\\d)&#39;\\)\">Select</a></td>((?!Select\\$).)*?<td>" + plain + "</td>",
                System.Text.RegularExpressions.RegexOptions.Singleline).Groups[1].Value;
            await browser.Post(InvoiceN1, "__EVENTTARGET", "gvDebitNo", "__EVENTARGUMENT", "Select$" + row);
            Assert.Contains("value=\"" + plain + "\" name=\"txtDebitNo\"", await browser.Get(InvoiceN1));
            html = await browser.Post(InvoiceN1, "__EVENTTARGET", "gvInvoice", "__EVENTARGUMENT", "Select$0");
            Assert.Matches("window.open\\('/Pages/ReportViewer.aspx\\?report=DebitNote(&|\\\\u0026)ID=" + plain + "(&|\\\\u0026)Table=M", html);
            Assert.DoesNotContain(important, html.Substring(html.IndexOf("id=\"gvInvoice\""), html.IndexOf("id=\"udppopup\"") - html.IndexOf("id=\"gvInvoice\"")));
        }

        [Fact]
        public async Task ManualInvoiceN1ImportantBillButtonTakesTheDebitNoteOfItsRow()
        {
            int id = NewCustomer("KH " + Unique());
            NewInvoicedDebit(id, "IMPORTANT");
            Site.Browser browser = await Site.LoggedIn();
            await PickCustomerN1(browser, id);
            string button = System.Text.RegularExpressions.Regex.Match(await browser.Get(InvoiceN1), "name=\"(gvDebitNo\\$ctl0\\d\\$btImportantInv)\"").Groups[1].Value;
            // no debit note picked first; the workbook's template is not here, so the update answers that it failed
            Assert.Contains("Update IMPORTANT BILL BY EXCEL is Failed!", await browser.Post(InvoiceN1, button + ".x", "8", button + ".y", "8"));
        }

        [Fact]
        public async Task ManualInvoiceN1SortsTheCustomerListOneWayThenTheOther()
        {
            NewCustomer("A KH " + Unique());
            NewCustomer("Ư KH " + Unique());
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(InvoiceN1);
            System.Func<string, string> first = html => System.Text.RegularExpressions.Regex.Match(html, "Select\\$0&#39;\\)\">Select</a></td><td>\\d+</td><td>([^<]*)</td>").Groups[1].Value;
            string up = first(await browser.Post(InvoiceN1, "__EVENTTARGET", "gvListofCust", "__EVENTARGUMENT", "Sort$CustName"));
            string down = first(await browser.Post(InvoiceN1, "__EVENTTARGET", "gvListofCust", "__EVENTARGUMENT", "Sort$CustName"));
            Assert.NotEqual("", up);
            Assert.NotEqual(up, down);
        }

        const string Debit = "/Pages/DebitNote.aspx";

        /// <summary>
        /// Saves the charges (one of each type) of the customer's sales orders through the page, as its script posts them: the
        /// customer picked from those ST_Customers.ashx finds, the orders typed, the lines made from the charges typed.
        /// </summary>
        static async Task<Site.Browser> SaveCharges(int id, string orders, decimal customer, decimal other)
        {
            Site.Browser browser = await Site.LoggedIn();
            string name = Convert.ToString(Site.Sql("SELECT CustName FROM tbl_Customer WHERE CustID = @p0", id));
            Assert.Contains("\"id\":\"" + id + "\",\"label\":\"" + name + "\"", await browser.Get("/Pages_Handles/ST_Customers.ashx?term=" + Uri.EscapeDataString(name)));
            string html = await browser.Get(Debit);
            Assert.Contains("onchange=\"pickClient(this)\"", html);
            Assert.Contains("onclick=\"setCharges();", html);
            await browser.Post(Debit, Content + "txtClients", name, Content + "hdnCustSelect", id.ToString(), Content + "hdnCustID", id.ToString(), Content + "hdnSONo_build", orders,
                Content + "txtRemark", "Tháng 12", Content + "txtCustAmt", customer.ToString(), Content + "txtOtherAmt", other.ToString(),
                Content + "hdnCust", "[{\"DebitType\":0,\"ReasonDesc\":\"Phí kiểm nghiệm\",\"Amount\":" + customer + "}]",
                Content + "hdnOther", "[{\"DebitType\":1,\"ReasonDesc\":\"Phí vận chuyển\",\"Amount\":" + other + "}]", Content + "btSave", "Lưu");
            return browser;
        }

        [Fact]
        public async Task DebitNoteSavesTheChargesOfTheSalesOrdersInPlaceOfThoseSavedBefore()
        {
            int id = NewCustomer("KH " + Unique());
            string order = "SO" + Unique();
            await SaveCharges(id, order + ",SO-B", 1000000, 200000);
            await SaveCharges(id, order + ",SO-B", 1100000, 250000);
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM OTHERS WHERE CustID = @p0 AND SONo = @p1", id.ToString(), order)));
            Assert.Equal(1350000m, Convert.ToDecimal(Site.Sql("SELECT SUM(Amount) FROM OTHERS WHERE CustID = @p0", id.ToString())));
        }

        [Fact]
        public async Task DebitNoteSearchShowsTheChargesOfTheSalesOrdersOrSaysThereAreNone()
        {
            string name = "KH " + Unique();
            int id = NewCustomer(name);
            string order = "SO" + Unique();
            Site.Browser browser = await SaveCharges(id, order, 1000000, 200000);
            await browser.Get(Debit);
            string html = await browser.Post(Debit, Content + "hdnCustSelect", id.ToString(), Content + "hdnSONo_build", order, Content + "btSearch", "Tìm kiếm");
            Assert.Contains("value=\"1,000,000\"", html);
            Assert.Contains("value=\"200,000\"", html);
            Assert.Contains("value=\"" + name + "\" name=\"ctl00$ContentPlaceHolderHome$txtClients\" disabled=\"disabled\"", html);
            // the charges' texts go back into their boxes, so that a save from the screen keeps them
            Assert.Contains("ReasonDesc&quot;:&quot;Phí kiểm nghiệm&quot;", html);
            Assert.Contains("byId(\"txtCustReason\").value = reason(\"ctl00_ContentPlaceHolderHome_hdnCust\");", html);
            await browser.Get(Debit);
            Assert.Contains("Không tạo công nợ có Customer ID là " + id + " và Sales Order là: " + order + "X",
                await browser.Post(Debit, Content + "hdnCustSelect", id.ToString(), Content + "hdnSONo_build", order + "X", Content + "btSearch", "Tìm kiếm"));
        }

        /// <summary>The charges of a new customer's sales order (1,200,000 and 300,000) saved and generated into a debit note.</summary>
        static async Task<(Site.Browser browser, int id, string order, string debit)> GeneratedDebit()
        {
            int id = NewCustomer("KH " + Unique());
            string order = "SO" + Unique();
            Site.Browser browser = await SaveCharges(id, order, 1200000, 300000);
            await browser.Get(Debit);
            await browser.Post(Debit, Content + "hdnCustSelect", id.ToString(), Content + "hdnSONo_build", order, Content + "btGenerate", "Tạo công nợ");
            string debit = Convert.ToString(Site.Sql("SELECT MAX(DebitNo) FROM OTHERS WHERE CustID = @p0", id.ToString()));
            return (browser, id, order, debit);
        }

        [Fact]
        public async Task DebitNoteGeneratesTheDebitNoteOfTheChargesWithVATAndTheAmountInWords()
        {
            var (browser, id, order, debit) = await GeneratedDebit();
            Assert.StartsWith("DN", debit);
            Assert.Equal(1650000m, Convert.ToDecimal(Site.Sql("SELECT AmountAfterTax FROM Debit WHERE DebitNo = @p0", debit)));
            Assert.Equal("Một triệu sáu trăm năm mươi nghìn đồng", Site.Sql("SELECT AmountInWords FROM Debit WHERE DebitNo = @p0", debit));
            int other = NewCustomer("KH " + Unique());
            await browser.Get(Debit);
            Assert.Contains("Không tạo công nợ có Customer ID", await browser.Post(Debit, Content + "hdnCustSelect", other.ToString(), Content + "hdnSONo_build", order, Content + "btGenerate", "Tạo công nợ"));
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM Debit WHERE CustID = @p0", other.ToString())));
        }

        [Fact]
        public async Task DebitNoteFoundIsGeneratedAgainUnderItsNumber()
        {
            var (browser, id, order, debit) = await GeneratedDebit();
            await browser.Get(Debit);
            Assert.Contains("value=\"" + debit + "\"", await browser.Post(Debit, Content + "hdnCustSelect", id.ToString(), Content + "hdnSONo_build", order, Content + "btSearch", "Tìm kiếm"));
            Assert.DoesNotContain("Không thể tạo công nợ", await browser.Post(Debit, Content + "btGenerate", "Tạo công nợ"));
            Assert.Equal(debit, Convert.ToString(Site.Sql("SELECT MAX(DebitNo) FROM OTHERS WHERE CustID = @p0", id.ToString())));
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM Debit WHERE CustID = @p0", id.ToString())));
        }

        [Fact]
        public async Task DebitNoteGeneratedIsOfferedByManualInvoiceAndInvoiced()
        {
            string name = "KH " + Unique();
            int id = NewCustomer(name);
            string order = "SO" + Unique();
            Site.Browser browser = await SaveCharges(id, order, 1000000, 500000);
            await browser.Get(Debit);
            await browser.Post(Debit, Content + "hdnCustSelect", id.ToString(), Content + "hdnSONo_build", order, Content + "btGenerate", "Tạo công nợ");
            string debit = Convert.ToString(Site.Sql("SELECT MAX(DebitNo) FROM OTHERS WHERE CustID = @p0", id.ToString()));
            await browser.Get(Invoice);
            await browser.Post(Invoice, Content + "txtClients", name, Content + "btGet", "...");
            // a click on the customer's name posts its link alone
            await browser.Post(Invoice, "__EVENTTARGET", Content + "gvListofCust$ctl02$lkbCustName", "__EVENTARGUMENT", "");
            Assert.Contains("getCode('" + debit + "');", await browser.Post(Invoice, Content + "btSearch", "Tìm kiếm"));
            Assert.Contains("value=\"1,650,000\"", await browser.Post(Invoice, "__EVENTTARGET", Content + "gvDataList$ctl02$cbSelect", Content + "gvDataList$ctl02$cbSelect", "on"));
            Assert.Contains("Đã tạo hóa đơn INV", await browser.Post(Invoice, Content + "gvDataList$ctl02$cbSelect", "on", Content + "btSubmit", "Submit"));
            Assert.Equal(1650000m, Convert.ToDecimal(Site.Sql("SELECT InvAmt FROM tbl_Invoice WHERE DebitNo = @p0", debit)));
        }

        [Fact]
        public async Task DebitNoteOKKeepsTheHistoryOfTheDebitNoteOnlyForItsDeleteAndEditAnswers()
        {
            string debit = "DN" + Unique();
            Site.Browser browser = await Site.LoggedIn();
            foreach (string answer in new[] { "", "3", "5", "2" })
            {
                await browser.Get(Debit);
                await browser.Post(Debit, Content + "hdnDebitNo", debit, Content + "hdnMessageResult", answer, Content + "uiOKButton", "OK");
            }
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM History WHERE TableName = 'Debit' AND ColValue = @p0 AND UserName = 'admin'", debit)));
            Assert.NotNull(Site.Sql("SELECT ID FROM History WHERE ColValue = @p0 AND Note = N'Công nợ được Sửa show luôn'", debit));
        }

        [Fact]
        public async Task DebitNotePreviewIsNotReadyAndTheCustomerCanBeCleared()
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(Debit);
            Assert.Contains("Tính năng đang hoàn thiện", await browser.Post(Debit, Content + "btPreview", "Xem trước"));
            string html = await browser.Post(Debit, Content + "txtClients", "KH", Content + "hdnCustSelect", "7", Content + "btDelCust", "x");
            Assert.Matches("name=\"ctl00\\$ContentPlaceHolderHome\\$hdnCustSelect\" (value=\"\" )?/>", html);
            Assert.Matches("name=\"ctl00\\$ContentPlaceHolderHome\\$txtClients\" id=", html);
        }

        /// <summary>The invoice grid of the page (the popup's debit notes left out).</summary>
        static string InvoicesN1(string html)
        {
            return html.Substring(html.IndexOf("id=\"gvInvoice\""), html.IndexOf("id=\"udppopup\"") - html.IndexOf("id=\"gvInvoice\""));
        }

        [Fact]
        public async Task ManualInvoiceN1SearchFindsThePickedCustomersInvoicesByTheNumberTyped()
        {
            int id = NewCustomer("KH " + Unique());
            string first = NewInvoicedDebit(id, ""), second = NewInvoicedDebit(id, ""), other = NewInvoicedDebit(NewCustomer("KH " + Unique()), "");
            string invNo = Convert.ToString(Site.Sql("SELECT InvNo FROM tbl_Invoice WHERE DebitNo = @p0", first));
            Site.Browser browser = await Site.LoggedIn();
            await PickCustomerN1(browser, id);
            string html = InvoicesN1(await browser.Post(InvoiceN1, "btSearch", "Tìm kiếm"));
            Assert.Contains("<td>" + second + "</td>", html);
            Assert.DoesNotContain(other, html);
            html = InvoicesN1(await browser.Post(InvoiceN1, "txtInvoiceNo", invNo, "btSearch", "Tìm kiếm"));
            Assert.Contains("<td>" + first + "</td>", html);
            Assert.DoesNotContain(second, html);
            Assert.Contains("No invoice", await browser.Post(InvoiceN1, "txtInvoiceNo", invNo + "X", "btSearch", "Tìm kiếm"));
        }

        [Fact]
        public async Task ManualInvoiceN1RefreshShowsThePickedCustomerAndItsInvoices()
        {
            string name = "KH " + Unique();
            int id = NewCustomer(name);
            string mine = NewInvoicedDebit(id, ""), other = NewInvoicedDebit(NewCustomer("KH " + Unique()), "");
            Site.Browser browser = await Site.LoggedIn();
            await PickCustomerN1(browser, id);
            string html = await browser.Post(InvoiceN1, "txtFromDate", "01-Jan-2000", "btRefresh", "Refresh");
            Assert.Contains("value=\"" + name + "\" name=\"txtClients\"", html);
            Assert.Contains("value=\"" + new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.GetCultureInfo("en-US")) + "\" name=\"txtFromDate\"", html);
            Assert.Contains("<td>" + mine + "</td>", InvoicesN1(html));
            Assert.DoesNotContain(other, InvoicesN1(html));
        }

        [Fact]
        public async Task BuyerRefreshOpensTheFormAnewSoTheNextSaveAddsASecondCustomer()
        {
            string name = "Công ty Refresh " + Unique();
            const string page = "/Pages/Buyer.aspx";
            Site.Browser browser = await Site.LoggedIn();
            SamplePagesTests.AssertRefresh(await browser.Get(page)); // Refresh: onclick="refresh();"
            Assert.Contains("Đã lưu khách hàng", await browser.Post(page, Content + "txtCustName", name, Content + "txtAddress", "Sóc Trăng", Content + "btSave", "Lưu"));
            await browser.Get(page); // refresh()
            Assert.Contains("Đã lưu khách hàng", await browser.Post(page, Content + "txtCustName", name + "B", Content + "txtAddress", "Cà Mau", Content + "btSave", "Lưu"));
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(DISTINCT CustID) FROM tbl_Customer WHERE CustName IN (@p0, @p1)", name, name + "B")));
            Assert.Equal("Sóc Trăng", Site.Sql("SELECT Address FROM tbl_Customer WHERE CustName = @p0", name));
        }
    }
}
