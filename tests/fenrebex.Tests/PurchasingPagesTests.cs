using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The jobs of the warehouse purchasing and production pages, driven through the site as a logged-in user.</summary>
    [Collection("site")]
    public class PurchasingPagesTests
    {
        const string Content = "ctl00$ContentPlaceHolderHome$";
        static readonly Random random = new Random();

        static int Unique()
        {
            lock (random) return random.Next(100000, 2000000000);
        }

        /// <summary>A purchase order dated on the day with its lines (quantity, received quantity, amount).</summary>
        static void PurchaseOrder(int code, DateTime date, string supplier, decimal debt, params decimal[][] lines)
        {
            Site.Sql("INSERT INTO tbl_PO (OfficeID, Code, TrDate, CustName, DebtAmt_Remain, Status) VALUES ('1', @p0, @p1, @p2, @p3, 'O')",
                code, date.ToString("yyyy-MM-dd"), supplier, debt);
            for (int i = 0; i < lines.Length; i++)
                Site.Sql("INSERT INTO tbl_PO1 (Code, Line, Cat1_Code, Cat1_Name, Qnty, RcptQty, Amt_Total) VALUES (@p0, @p1, 1, 'Item', @p2, @p3, @p4)",
                    code, i + 1, lines[i][0], lines[i][1], lines[i][2]);
        }

        [Fact]
        public async Task FollowingListsTheOpenLinesOfThePeriodWithTotalAndDebt()
        {
            DateTime day = new DateTime(2000, 1, 1).AddDays(random.Next(0, 300000));
            int po = Unique(), other = Unique();
            PurchaseOrder(po, day, "Supplier " + po, 500, new[] { 10m, 4m, 110m }, new[] { 5m, 0m, 66m });
            PurchaseOrder(other, day.AddDays(1), "Supplier " + other, 9, new[] { 1m, 0m, 9m });

            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("WH_PurchaseOrder_Following.aspx", await browser.Get("/Default.aspx"));
            await browser.Get("/Pages/WH_PurchaseOrder_Following.aspx");
            string html = await browser.Post("/Pages/WH_PurchaseOrder_Following.aspx", Content + "txtFromDate", day.ToString("dd/MM/yyyy"),
                Content + "txtToDate", day.ToString("dd/MM/yyyy"), Content + "btSearch", "Search (F3)");
            Assert.Contains("<td>" + po + "</td>", html);
            Assert.Contains("<td>6.0000</td>", html);
            Assert.DoesNotContain("<td>" + other + "</td>", html);
            Assert.Contains("value=\"176\" name=\"" + Content + "txtTotal\"", html);
            Assert.Contains("value=\"500\" name=\"" + Content + "txtDebit\"", html);

            html = await browser.Post("/Pages/WH_PurchaseOrder_Following.aspx", Content + "txtFromDate", "", Content + "btSearch", "Search (F3)");
            Assert.Contains("Please enter the dates From and To", html);
        }

        [Fact]
        public async Task FollowingExportsThePeriodAsAWorkbook()
        {
            DateTime day = new DateTime(2000, 1, 1).AddDays(random.Next(0, 300000));
            PurchaseOrder(Unique(), day, "Exported supplier", 0, new[] { 2m, 1m, 20m });

            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/WH_PurchaseOrder_Following.aspx");
            string file = await browser.Post("/Pages/WH_PurchaseOrder_Following.aspx", Content + "txtFromDate", day.ToString("dd/MM/yyyy"),
                Content + "txtToDate", day.ToString("dd/MM/yyyy"), Content + "btSave", "Export (F2)");
            Assert.StartsWith("PK", file);
        }

        /// <summary>An approved production order of the warehouse dated on the day (dd/MM/yyyy), for the product, with
        /// its BOM lines (line id, stock code, name, quantity).</summary>
        static void ProductionOrder(int order, string whs, string day, string product, string approval, params object[][] bom)
        {
            Site.Sql("INSERT INTO alhpro1 (DocEntry, DocNum, Orders, DocDate, CASALE, DueDate, Denddat, NG_Status, OfficeID, WhsCode, Price, Amt, " +
                "Discount_RT, Discount, VAT_RT, VAT, Amt_Total, Cat1_Code, Cat1_Name) VALUES (@p0, @p0, @p1, @p2, @p3, @p2, @p2, '1', '1', @p4, 10, 100, 0, 0, 10, 10, 100, @p3, 'Product')",
                order, "DH-" + order, day, product, whs);
            Site.Sql("INSERT INTO aopnotification (entry, status, handle, objectname) VALUES (@p0, @p1, 'Y', '0012-SX')", order, approval);
            foreach (object[] line in bom)
                Site.Sql("INSERT INTO aopdt2 (DocEntry, BOMDoc, CodItem, StatusMRP, barcode, frgnname, purplanqty, unitMsr, qnty) VALUES (@p0, @p1, @p2, 0, @p3, @p4, 0, 'pc', @p5)",
                    line[0], order, product, line[1], line[2], line[3]);
        }

        [Fact]
        public async Task MrpListsTheApprovedOrderLinesOfTheWarehouseAndPeriod()
        {
            int n = Unique();
            string whs = "W" + n, day = new DateTime(2000, 1, 1).AddDays(random.Next(0, 300000)).ToString("dd/MM/yyyy");
            Site.Sql("INSERT INTO whsmasterdata (Code, Name, Status) VALUES (@p0, @p1, 0)", whs, "Warehouse " + n);
            ProductionOrder(n, whs, day, "P" + n, "A", new object[] { n, "BC" + n, "Wood " + n, 4 }, new object[] { n + 1, "", "Screw " + n, 40 });
            ProductionOrder(n + 2, whs, day, "Q" + n, "N", new object[] { n + 3, "", "Glue " + n, 1 });

            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("WH_PRO_MRP.aspx", await browser.Get("/Default.aspx"));
            Assert.Contains("value=\"" + whs + "\"", await browser.Get("/Pages/WH_PRO_MRP.aspx"));
            string html = await browser.Post("/Pages/WH_PRO_MRP.aspx", Content + "txtFrom", day, Content + "txtTo", day, Content + "ddlWhsCode", whs, Content + "btSearch", "x");
            Assert.Contains("value=\"BC" + n + "\"", html);
            Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(html, "value=\"DH-" + n + "\"").Count);
            Assert.DoesNotContain("DH-" + (n + 2), html);

            html = await browser.Post("/Pages/WH_PRO_MRP.aspx", Content + "txtFrom", "", Content + "btSearch", "x");
            Assert.Contains("DateEmpty!!!", html);
        }

        [Fact]
        public async Task MrpConfirmsTheChosenLinesIntoThePlanAndTheWarehouseMrp()
        {
            int n = Unique();
            string whs = "W" + n, day = new DateTime(2000, 1, 1).AddDays(random.Next(0, 300000)).ToString("dd/MM/yyyy");
            Site.Sql("INSERT INTO whsmasterdata (Code, Name, Status) VALUES (@p0, @p1, 0)", whs, "Warehouse " + n);
            ProductionOrder(n, whs, day, "P" + n, "A", new object[] { n, "BC" + n, "Wood " + n, 4 }, new object[] { n + 1, "", "Screw " + n, 40 });

            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/WH_PRO_MRP.aspx");
            await browser.Post("/Pages/WH_PRO_MRP.aspx", Content + "txtFrom", day, Content + "txtTo", day, Content + "ddlWhsCode", whs, Content + "btSearch", "x");
            string html = await browser.Post("/Pages/WH_PRO_MRP.aspx", Content + "txtFrom", day, Content + "txtTo", day, Content + "ddlWhsCode", whs,
                Content + "gvFA_PO1$ctl02$ckSelect", "on", Content + "gvFA_PO1$ctl03$ckSelect", "on", Content + "btSave", "x");
            Assert.Contains("Cập nhật xong!", html);
            Assert.DoesNotContain("DH-" + n, html);
            Assert.Equal(2L, Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM WH_PRO_MRP_PR WHERE WhsCode = @p0 AND MRP = 1", whs)));
            Assert.Equal(4m, Convert.ToDecimal(Site.Sql("SELECT Qnty FROM WH_PRO_MRP WHERE WhsCode = @p0 AND Stock = 1 AND ItemCode = @p1", whs, "BC" + n)));
            Assert.Equal(40m, Convert.ToDecimal(Site.Sql("SELECT Qnty FROM WH_PRO_MRP WHERE WhsCode = @p0 AND Stock = 0 AND ItemName = @p1", whs, "Screw " + n)));

            html = await browser.Post("/Pages/WH_PRO_MRP.aspx", Content + "txtFrom", day, Content + "txtTo", day, Content + "ddlWhsCode", whs, Content + "btSave", "x");
            Assert.Contains("Nodata", html);
        }

        /// <summary>A purchase order of the supplier in the currency, with one line.</summary>
        static void SupplierOrder(int code, DateTime date, string supplier, string ccy)
        {
            Site.Sql("INSERT INTO tbl_PO (OfficeID, Code, TrDate, CustName, CustID, CCY, Amt_Total, DebtAmt_Remain, Status) VALUES ('1', @p0, @p1, @p2, @p3, @p4, 100, 0, 'O')",
                code, date.ToString("yyyy-MM-dd"), supplier, "S" + code, ccy);
            Site.Sql("INSERT INTO tbl_PO1 (Code, Line, Cat1_Code, Cat1_Name, Qnty, Price, Amt_Total) VALUES (@p0, 1, 1, 'Item', 1, 100, 100)", code);
        }

        [Fact]
        public async Task ReportSearchesTheOrdersOfThePeriodSupplierAndCurrency()
        {
            DateTime day = new DateTime(2000, 1, 1).AddDays(random.Next(0, 300000));
            int a = Unique(), b = Unique(), c = Unique();
            SupplierOrder(a, day, "Timber " + a, "VND");
            SupplierOrder(b, day, "Steel " + b, "USD");
            SupplierOrder(c, day.AddDays(1), "Timber " + c, "VND");

            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("WH_PurchaseOrder_Report.aspx", await browser.Get("/Default.aspx"));
            await browser.Get("/Pages/WH_PurchaseOrder_Report.aspx");
            string d = day.ToString("dd/MM/yyyy");
            string html = await browser.Post("/Pages/WH_PurchaseOrder_Report.aspx", Content + "txtFromDate", d, Content + "txtToDate", d, Content + "btSearch", "Search (F3)");
            Assert.Contains("<td>" + a + "</td>", html);
            Assert.Contains("<td>" + b + "</td>", html);
            Assert.DoesNotContain("<td>" + c + "</td>", html);

            html = await browser.Post("/Pages/WH_PurchaseOrder_Report.aspx", Content + "txtFromDate", d, Content + "txtToDate", d,
                Content + "txtCustomer", "Timber " + a, Content + "txtCCY", "VND", Content + "btSearch", "Search (F3)");
            Assert.Contains("<td>" + a + "</td>", html);
            Assert.DoesNotContain("<td>" + b + "</td>", html);

            html = await browser.Post("/Pages/WH_PurchaseOrder_Report.aspx", Content + "txtCustomer", "Timber " + a, Content + "txtCCY", "USD", Content + "btSearch", "Search (F3)");
            Assert.Contains("- Record not found -", html);
        }

        [Fact]
        public async Task ReportExportsTheOrderLinesOfThePeriod()
        {
            DateTime day = new DateTime(2000, 1, 1).AddDays(random.Next(0, 300000));
            SupplierOrder(Unique(), day, "Exported " + Unique(), "VND");
            string folder = System.IO.Path.Combine(Site.SiteFolder, "Pages", "Excels");
            int before = System.IO.Directory.Exists(folder) ? System.IO.Directory.GetFiles(folder, "PO_*.xlsx").Length : 0;

            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/WH_PurchaseOrder_Report.aspx");
            string d = day.ToString("dd/MM/yyyy");
            string html = await browser.Post("/Pages/WH_PurchaseOrder_Report.aspx", Content + "txtFromDate", d, Content + "txtToDate", d, Content + "btSave", "Export (F2)");
            Assert.Contains("All right!", html);
            Assert.True(System.IO.Directory.GetFiles(folder, "PO_*.xlsx").Length > before);
        }

        [Fact]
        public async Task ReportRejectsTheChosenOrder()
        {
            DateTime day = new DateTime(2000, 1, 1).AddDays(random.Next(0, 300000));
            int a = Unique();
            SupplierOrder(a, day, "Rejected " + a, "VND");

            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/WH_PurchaseOrder_Report.aspx");
            string d = day.ToString("dd/MM/yyyy");
            string html = await browser.Post("/Pages/WH_PurchaseOrder_Report.aspx", Content + "txtFromDate", d, Content + "txtToDate", d,
                Content + "hdnOptions", "REJECT", Content + "hdnCode", a.ToString(), Content + "btSearch", "Search (F3)");
            Assert.DoesNotContain("<td>" + a + "</td>", html);
            Assert.Equal("C", Site.Sql("SELECT Status FROM tbl_PO WHERE Code = @p0", a));
        }

        [Fact]
        public async Task ReportShowsTheButtonsTheUsersRightsAllow()
        {
            string user = "po" + Unique();
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, Password, OfficeID, Role, LoginPermission) VALUES (@p0, @p0, N'po123', 1, N'1', N'Y')", user);
            Site.Sql("INSERT INTO WH_AUTH_USER_PROGRAM (UserID, PROGRAM_ID, ctrl_id, val_0, val_1, val_2) VALUES (@p0, '125', 'btSearch', 1, 1, 1), (@p0, '125', 'btSave', 0, 1, 1)", user);

            Site.Browser browser = await Site.LoggedIn(user, "po123");
            string html = await browser.Get("/Pages/WH_PurchaseOrder_Report.aspx");
            Assert.Contains("name=\"" + Content + "btSearch\"", html);
            Assert.DoesNotContain("name=\"" + Content + "btSave\"", html);
        }

        [Fact]
        public async Task PurchaseOrderWritesTheLineColumnsOfItsGridAndNeedsALogOn()
        {
            Site.Browser browser = new Site.Browser();
            await browser.Get("/Pages/WH_PurchaseOrder.aspx");
            Assert.Equal("/Pages/Login_BK.aspx", browser.Url);
            browser = await Site.LoggedIn();
            Assert.Contains("WH_PurchaseOrder.aspx\"", await browser.Get("/Default.aspx"));
            string html = await browser.Get("/Pages/WH_PurchaseOrder.aspx");
            Assert.Contains("colNames__tbl_WH_PurchaseOrderD=['#','Mã hàng','Tên hàng','Đóng gói','Xuất xứ','Số lượng'];", html);
            Assert.Contains("colModel_Qnty={", html);
            Assert.DoesNotContain("colModel_Code=", html);
            Assert.DoesNotContain("colModel_CreatedOn=", html);
            Assert.Matches("hdcreate_by\"[^>]*value=\"admin\"", html);
        }

        [Fact]
        public async Task PurchaseOrderContextMenuListsTheUsersModules()
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/WH_PurchaseOrder.aspx");
            string json = await browser.PostJson("/Pages/WH_PurchaseOrder.aspx/Get_DTContextMenu", "{}");
            Assert.Contains("\"MenuID\":\"2004\",\"MenuName\":\"Đơn mua hàng\",\"MenuPage\":\"~/Pages/WH_PurchaseOrder.aspx\"", json);
            Assert.DoesNotContain("\"MenuID\":\"20\",", json);
        }

        [Fact]
        public async Task PurchaseOrderMenuActionGivesTheNewStatusesOfTheTransaction()
        {
            string tran = "T" + Unique();
            Site.Sql("INSERT INTO tbl_sys_tran_status (Tran_Id, Status_Code, Status_Name, Orders, IsNew) VALUES (@p0, 'S2', 'Second', 2, 'Y'), (@p0, 'S1', 'First', 1, 'Y'), (@p0, 'X', 'Closed', 3, 'N')", tran);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/WH_PurchaseOrder.aspx");
            string json = await browser.PostJson("/Pages/WH_PurchaseOrder.aspx/Get_Menu_Action?Data=" + tran, "{}");
            Assert.Equal("{\"d\":{\"Table\":[{\"Status_Code\":\"S1\",\"Status_Name\":\"First\",\"Orders\":1},{\"Status_Code\":\"S2\",\"Status_Name\":\"Second\",\"Orders\":2}],\"Table1\":[]}}", json);
            Assert.Equal("{\"d\":{\"Table\":[],\"Table1\":[]}}", await browser.PostJson("/Pages/WH_PurchaseOrder.aspx/Get_Menu_Action", "{}"));
        }

        [Fact]
        public async Task PurchaseOrderMessagesAreTheUsersLanguageWithItsCode()
        {
            string code = "M" + Unique();
            Site.Sql("INSERT INTO tbl_sys_msg (Comp_Id, Gen_Code, Lang_Code, Lang_Name, Lang_Note) VALUES ('1', @p0, 'vi', 'VN', 'Mới'), ('1', @p0, 'en', 'EN', 'New')", code);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/WH_PurchaseOrder.aspx");
            string json = await browser.PostJson("/Pages/WH_PurchaseOrder.aspx/getLangauge", "{}");
            Assert.Contains("\"Gen_Code\":\"" + code + "\",\"Lang_Code\":\"vi\",\"Lang_Name\":\"VN\",\"Lang_Note\":\"vi_Mới\"", json);
            Assert.DoesNotContain("\"Lang_Note\":\"en_New\"", json);
        }

        const string Receipt = "/Pages/wh/goodsreceipt.aspx";

        /// <summary>A store user of department G3000 who may handle the given workflow statuses.</summary>
        static string StoreUser(params string[] statuses)
        {
            string user = "grn" + Unique();
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, Password, DeptID, OfficeID, Role, LoginPermission) VALUES (@p0, @p1, N'grn123', N'G3000', 1, N'1', N'Y')", user, "Kho " + user);
            foreach (string status in statuses)
                Site.Sql("INSERT INTO WH_WorkFlow_Right (UserID, Status) VALUES (@p0, @p1)", user, status);
            return user;
        }

        /// <summary>Opens a new receipt, enters it against the order and saves it.</summary>
        static async Task<string> ReceiveOrder(Site.Browser browser, int po, string series)
        {
            await browser.Get(Receipt);
            string html = await browser.Post(Receipt, Content + "DocSeries", series, Content + "InsertButton", "Tạo phiếu");
            string name = System.Text.RegularExpressions.Regex.Match(html, "value=\"([^\"]*)\"[^>]*name=\"" + System.Text.RegularExpressions.Regex.Escape(Content + "dvDetailedView$shname") + "\"").Groups[1].Value;
            return await browser.Post(Receipt, "__EVENTTARGET", Content + "dvDetailedView", "__EVENTARGUMENT", "Insert$-1", Content + "DocSeries", series,
                Content + "dvDetailedView$shpho", po.ToString(), Content + "dvDetailedView$shcode", "-", Content + "dvDetailedView$shname", name);
        }

        [Fact]
        public async Task GoodsReceiptIsMadeAgainstAnOrderAndShowsItsLinesToTheDepartment()
        {
            int po = Unique(), other = Unique();
            PurchaseOrder(po, DateTime.Today, "Supplier " + po, 0, new[] { 10m, 4m, 100m }, new[] { 5m, 0m, 50m });
            PurchaseOrder(other, DateTime.Today, "Supplier " + other, 0, new[] { 1m, 0m, 1m });
            string user = StoreUser("Created", "Received");
            Site.Browser browser = await Site.LoggedIn(user, "grn123");
            Assert.Contains("wh/goodsreceipt.aspx\"", await browser.Get("/Default.aspx"));
            string html = await browser.Get(Receipt);
            Assert.Contains("<option value=\"GRN01 | Nhập kho mua hàng\">", html);
            Assert.Contains("Created, Received", html);

            await ReceiveOrder(browser, po, "GRN02 | Nhập kho hàng trả lại");
            await ReceiveOrder(browser, other, "GRN01 | Nhập kho mua hàng");
            Assert.Equal("GRN02 | Nhập kho hàng trả lại|G3000|G3000 | Kho " + user + "|Created",
                Site.Sql("SELECT Series + '|' + Dept + '|' + shname + '|' + Status FROM WH_GoodsReceipt WHERE shpho = @p0 AND UserID = @p1", po.ToString(), user));
            html = await browser.Get(Receipt);
            Assert.Contains("<td>Supplier " + po + "</td>", html);
            Assert.Matches("<td>" + po + "</td><td>2</td><td>1</td><td>Item</td><td>[^<]*</td><td>5.0000</td><td>0.0000</td><td>5.0000</td>", html);
        }

        [Fact]
        public async Task AStoreUserMadeInUserManagementOpensTheGoodsReceipt()
        {
            string user = "grm" + Unique();
            Site.Browser admin = await Site.LoggedIn();
            await admin.Get("/Pages/UserManagement.aspx");
            await admin.Post("/Pages/UserManagement.aspx", Content + "txtUserID", user, Content + "txtFullName", "Kho " + user, Content + "txtPassword", "pw-" + user,
                Content + "ddlOffice", "1", Content + "ddlDept", "G3000", Content + "ddlRole", "2", Content + "btAccept", "Lưu");
            await StockPagesTests.NewItem(admin, "Stock " + user, "HC", "1");
            Site.Browser browser = await Site.LoggedIn(user, "pw-" + user);
            // the stock list shows the items made on the item master
            Assert.Contains(">Stock " + user + "<", await browser.Get(Receipt));
            Assert.Equal(Receipt, browser.Url);
        }

        [Fact]
        public async Task GoodsReceiptIsDeletedAndTurnsAwayUsersOutsideTheStore()
        {
            int po = Unique();
            PurchaseOrder(po, DateTime.Today, "Supplier " + po, 0, new[] { 3m, 0m, 30m });
            string user = StoreUser();
            Site.Browser browser = await Site.LoggedIn(user, "grn123");
            await ReceiveOrder(browser, po, "GRN01 | Nhập kho mua hàng");
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_GoodsReceipt WHERE UserID = @p0", user)));
            await browser.Get(Receipt);
            await browser.Post(Receipt, "__EVENTTARGET", Content + "dvDetailedView", "__EVENTARGUMENT", "Delete$0");
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_GoodsReceipt WHERE UserID = @p0", user)));

            browser = await Site.LoggedIn();
            await browser.Get(Receipt);
            Assert.Equal("/Pages/UserInformation.aspx", browser.Url);
        }

        [Fact]
        public async Task GoodsReceiptAttachesAFileAndListsIt()
        {
            string user = StoreUser();
            Site.Browser browser = await Site.LoggedIn(user, "grn123");
            await browser.Get(Receipt);
            string file = "grn" + Unique() + ".txt";
            string html = await browser.PostFile(Receipt, "ctl00$ContentPlaceHolderHome$Modal_Attach$fuAttach", file, new byte[] { 65, 66 },
                "ctl00$ContentPlaceHolderHome$Modal_Attach$btnAttach", "Upload");
            Assert.Contains("/uploads/attach/" + file + "\"", html);
        }

        [Fact]
        public async Task PurchaseRequestWorksOutTheOrdersAmountInItsCurrencyWithDiscountAndRemainder()
        {
            int po = Unique();
            Site.Sql("INSERT INTO tbl_PO1 (Code, Line, Cat1_Name, Qnty, Price) VALUES (@p0, 1, 'A', 10, 1000), (@p0, 2, 'B', 5, 200)", po);
            const string Request = "/Pages/WH_PurchaseRequest.aspx";
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("WH_PurchaseRequest.aspx\"", await browser.Get("/Default.aspx"));
            await browser.Get(Request);
            string html = await browser.Post(Request, "__EVENTTARGET", Content + "txtDiscount_RT", Content + "hPO_ID", po.ToString(), Content + "hCcy_Factor", "2",
                Content + "txtDiscount_RT", "10", Content + "txtVAT_RT", "10", Content + "txtPaidAmt", "1000");
            Assert.Matches("name=\"" + System.Text.RegularExpressions.Regex.Escape(Content + "txtAmt2") + "\"[^>]*value=\"22000.0000\"", html);
            Assert.Contains("value=\"2,200\" name=\"" + Content + "txtDiscount\"", html);
            Assert.Contains("value=\"19,800\" name=\"" + Content + "txtAmt_Total\"", html);
            Assert.Contains("value=\"18,800\" name=\"" + Content + "txtRemainAmt\"", html);

            html = await browser.Post(Request, "__EVENTTARGET", Content + "txtVAT_RT", Content + "hPO_ID", "", Content + "txtVAT_RT", "8");
            Assert.Contains("value=\"19,800\" name=\"" + Content + "txtAmt_Total\"", html);
            Assert.DoesNotContain("22000.0000", html);
        }

        [Fact]
        public async Task ShopOrderOpensFromTheMenu()
        {
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("WH_PurchaseOrder_Shop.aspx\"", await browser.Get("/Default.aspx"));
            string html = await browser.Get("/Pages/WH_PurchaseOrder_Shop.aspx");
            Assert.Contains("Đặt hàng - Cửa hàng (shop purchase order)", html);
        }

        [Fact]
        public async Task ProPlanListsTheTransferLinesOnAFactorysChoiceAndDeletesOnlyTheUsersOwnLine()
        {
            string factory = "F" + Unique(), plan = "SR" + Unique();
            int mine = Unique(), kept = Unique(), others = Unique();
            Site.Sql("INSERT INTO FA_INV (Factory, Factory_Unit) VALUES (@p0, 'U1')", factory);
            foreach (object[] line in new[] { new object[] { mine, "Axit", "admin" }, new object[] { kept, "Cồn", "admin" }, new object[] { others, "Pipet", "someone" } })
                Site.Sql("INSERT INTO WH_PRO_PLAN_STOCK_TRANSFER (Sr_No, Line, Account, Factory, Cat1_Desc, Save_User) VALUES (@p0, @p1, '152', @p2, @p3, @p4)",
                    plan, line[0], factory, line[1], line[2]);
            const string Plan = "/Pages/WH_PRO_PLAN.aspx";
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("WH_PRO_PLAN.aspx\"", await browser.Get("/Default.aspx"));
            string html = await browser.Get(Plan);
            Assert.Contains("<option value=\"" + factory + "\">", html);
            Assert.Contains("value=\"500\" name=\"" + Content + "txtMaxRow\"", html);
            Assert.DoesNotContain("txtCat1", html);

            html = await browser.Post(Plan, "__EVENTTARGET", Content + "ddlFactory", Content + "ddlFactory", factory);
            Assert.Contains("<td>" + mine + "</td>", html);
            Assert.Contains("value=\"Cồn\" name=\"" + Content + "gvFA_INV2$", html);

            await browser.Post(Plan, Content + "hdnYes", "true", Content + "hdnItem", "\"" + plan + "\"", Content + "hdnLine", "\"" + mine + "\"", Content + "hdnPostedby", "\"admin\"");
            await browser.Post(Plan, Content + "hdnYes", "true", Content + "hdnItem", "\"" + plan + "\"", Content + "hdnLine", "\"" + others + "\"", Content + "hdnPostedby", "\"admin\"");
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_PRO_PLAN_STOCK_TRANSFER WHERE Sr_No = @p0 AND Line = @p1", plan, mine)));
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_PRO_PLAN_STOCK_TRANSFER WHERE Sr_No = @p0 AND Line IN (@p1, @p2)", plan, kept, others)));
        }

        /// <summary>A transfer line of admin's under the plan with the line number, for a new factory.</summary>
        static void ProPlanLine(string plan, int line)
        {
            Site.Sql("INSERT INTO WH_PRO_PLAN_STOCK_TRANSFER (Sr_No, Line, Account, Factory, Cat1_Desc, Save_User) VALUES (@p0, @p1, '152', @p2, 'Axit', 'admin')", plan, line, "F" + Unique());
        }

        static async Task ProPlanDelete(string plan, int line, string yes)
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/WH_PRO_PLAN.aspx");
            await browser.Post("/Pages/WH_PRO_PLAN.aspx", Content + "hdnYes", yes, Content + "hdnItem", "\"" + plan + "\"", Content + "hdnLine", "\"" + line + "\"", Content + "hdnPostedby", "\"admin\"");
        }

        [Fact]
        public async Task ProPlanKeepsTheLineWhenTheDeleteIsNotConfirmed()
        {
            string plan = "SR" + Unique();
            ProPlanLine(plan, 1);
            await ProPlanDelete(plan, 1, "false");
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_PRO_PLAN_STOCK_TRANSFER WHERE Sr_No = @p0", plan)));
        }

        [Fact]
        public async Task ProPlanDeletesTheLineOfItsPlanOnlyNotTheSameLineOfAnother()
        {
            string plan = "SR" + Unique(), other = "SR" + Unique();
            ProPlanLine(plan, 1);
            ProPlanLine(other, 1);
            await ProPlanDelete(plan, 1, "true");
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_PRO_PLAN_STOCK_TRANSFER WHERE Sr_No = @p0", plan)));
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_PRO_PLAN_STOCK_TRANSFER WHERE Sr_No = @p0", other)));
        }

        const string OldOrder = "/Pages/WH_PurchaseOrder_BK.aspx";

        static string Field(string html, string name)
        {
            Match m = Regex.Match(html, "value=\"([^\"]*)\"[^>]*name=\"" + Regex.Escape(Content + name) + "\"");
            return m.Success ? m.Groups[1].Value : null;
        }

        /// <summary>A new order of the old screen, saved with one line; its number.</summary>
        static async Task<string> NewOldOrder(Site.Browser browser, string supplier, string item)
        {
            await browser.Get(OldOrder);
            await browser.Post(OldOrder, Content + "btnADD", "Thêm");
            string html = await browser.Post(OldOrder, Content + "txtSupplier", supplier, Content + "poLine$txtMaVattu", item,
                Content + "poLine$txtQty", "3", Content + "poLine$txtPrice", "2.5", Content + "btnSave", "Lưu");
            Assert.Contains("[E0521] Data saved successfully", html);
            return Field(html, "txtID");
        }

        [Fact]
        public async Task OldOrderSavesOnlyWithASupplierAndAddsItsLines()
        {
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("WH_PurchaseOrder_BK.aspx\"", await browser.Get("/Default.aspx"));
            await browser.Get(OldOrder);
            await browser.Post(OldOrder, Content + "btnADD", "Thêm");
            string html = await browser.Post(OldOrder, Content + "btnSave", "Lưu");
            Assert.DoesNotContain("Data saved", html);
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM TB_WH_PURCHASEORDER WHERE POID = @p0", Field(html, "txtID"))));

            string item = "VT" + Unique(), id = await NewOldOrder(browser, "101", item);
            html = await browser.Post(OldOrder, Content + "poLine$txtMaVattu", item + "B", Content + "poLine$txtQty", "2", Content + "poLine$txtPrice", "4", Content + "btnSave", "Lưu");
            Assert.Equal("15.5", Field(html, "txtAllTotal"));
            Assert.Equal("101", Site.Sql("SELECT SUPCODE FROM TB_WH_PURCHASEORDER WHERE POID = @p0 AND POSTATUS = 'I'", id));
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM TB_WH_PURCHASEORDER_DETAILS WHERE POID = @p0", id)));
        }

        [Fact]
        public async Task OldOrderSearchFindsASavedOrderAndAsksForANumber()
        {
            Site.Browser browser = await Site.LoggedIn();
            string item = "VT" + Unique(), id = await NewOldOrder(browser, "102", item);
            await browser.Get(OldOrder);
            Assert.Contains("[E0592] Please enter the order number to search", await browser.Post(OldOrder, Content + "txtID", "", Content + "btSearch", "Tìm"));
            string html = await browser.Post(OldOrder, Content + "txtID", id, Content + "btSearch", "Tìm");
            Assert.Equal("102", Field(html, "txtSupplier"));
            Assert.Contains(item, html);
        }

        [Fact]
        public async Task OldOrderPrintsItsBillAndCountsThePrints()
        {
            Site.Browser browser = await Site.LoggedIn();
            string id = await NewOldOrder(browser, "103", "VT" + Unique());
            await browser.Post(OldOrder, Content + "ddlLang", "ENG", Content + "btnViewBill", "In đơn");
            string html = await browser.Post(OldOrder, Content + "ddlLang", "ENG", Content + "btnViewBill", "In đơn");
            Assert.Contains("clickWindo8('/Pages/ReportViewer.aspx?MNU=PD_OCENGBILL&ID=" + id + "'", html);
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT BILLCOUNT FROM TB_WH_PURCHASEORDER_PRINT WHERE ORDERNO = @p0 AND TABLENAME = 'SEC_PRINT_PUR_ENG'", id)));
        }

        [Fact]
        public async Task OldOrderAccountingCorrectsAndCancelsOnlyAPostedOrder()
        {
            Site.Browser browser = await Site.LoggedIn();
            string id = await NewOldOrder(browser, "104", "VT" + Unique());
            Assert.Contains("[E0542]", await browser.Post(OldOrder, Content + "btCancelled", "x"));
            Site.Sql("UPDATE TB_WH_PURCHASEORDER SET POSTATUS = 'P' WHERE POID = @p0", id);
            await browser.Post(OldOrder, Content + "txtID", id, Content + "btSearch", "Tìm");
            await browser.Post(OldOrder, Content + "btCancelled", "x");
            Assert.Equal("D", Site.Sql("SELECT POSTATUS FROM TB_WH_PURCHASEORDER WHERE POID = @p0", id));
            Site.Sql("UPDATE TB_WH_PURCHASEORDER SET POSTATUS = 'P' WHERE POID = @p0", id);
            await browser.Post(OldOrder, Content + "txtID", id, Content + "btSearch", "Tìm");
            await browser.Post(OldOrder, Content + "btCorrect", "x");
            Assert.Equal("I", Site.Sql("SELECT POSTATUS FROM TB_WH_PURCHASEORDER WHERE POID = @p0", id));
        }

        [Fact]
        public async Task OldOrderCopiesAnOrderAsAUsdOrderWithItsLines()
        {
            Site.Browser browser = await Site.LoggedIn();
            string item = "VT" + Unique(), source = await NewOldOrder(browser, "105", item);
            Assert.Contains("[E0019] Did you Update the Order Yet?", await browser.Post(OldOrder, Content + "txtMainCopy", "", Content + "btnCopy", "x"));
            string html = await browser.Post(OldOrder, Content + "btnADD", "Thêm");
            string copy = Field(html, "txtID");
            await browser.Post(OldOrder, Content + "txtMainCopy", source, Content + "btnCopy", "x");
            Assert.Equal(source, Site.Sql("SELECT PREVID FROM TB_WH_PURCHASEORDER_RisedEU_BK WHERE POID = @p0 AND CURRENCY = 'USD'", copy));
            Assert.Equal(source, Site.Sql("SELECT PrePOID FROM TB_WH_PURCHASEORDER_DETAILS WHERE POID = @p0 AND ITEMCODE = @p1", copy, item));
        }

        [Fact]
        public async Task OldOrderOpenedFromAnotherPageStartsANewEurOrder()
        {
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get(OldOrder + "?FLAG=1");
            Assert.Contains("NEW PURCHASE ORDER (EUR)", html);
            Assert.Equal("I", Field(html, "txtStatus"));
        }

        [Fact]
        public async Task OldOrderTogglesItsLanguage()
        {
            Site.Browser browser = await Site.LoggedIn();
            await NewOldOrder(browser, "106", "VT" + Unique());
            string html = await browser.Post(OldOrder, Content + "ddlLang", "ENG", Content + "btnLANG", "x");
            Assert.Contains("<option selected=\"selected\" value=\"VIE\">", html);
        }
    }
}
