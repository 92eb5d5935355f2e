using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The jobs of the warehouse sales pages and of the warehouse handlers they share, driven through the site.</summary>
    [Collection("site")]
    public class SalesPagesTests
    {
        static readonly Random random = new Random();

        static int Unique()
        {
            lock (random) return random.Next(100000, 2000000000);
        }

        [Fact]
        public async Task SalePriceListsPickIsAScriptOfTheServedPage()
        {
            Site.Browser browser = await Site.LoggedIn();
            SamplePagesTests.AssertScript(await browser.Get("/Pages/WH_Sale_PriceList.aspx"), "getCode", "hdnCode", "Popup", "btSearch");
        }

        [Fact]
        public async Task CustomersHandlerFindsTheCustomersByNameTypeAndOwner()
        {
            int c = Unique(), s = Unique();
            string name = "Cust" + c;
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName, Address, TelNo, Attn, Currency, CustType, OwnerID) VALUES (@p0, @p1, 'Road 1', '0901', 'Mr A', 'VND', 'C', 'admin')", c, name + " Trading");
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName, Address, TelNo, Attn, Currency, CustType, OwnerID) VALUES (@p0, @p1, 'Road 2', '0902', 'Ms B', 'USD', 'S', 'other')", s, name + " Supplies");

            Site.Browser browser = await Site.LoggedIn();
            string all = await browser.Get("/Pages_Handles/ST_Customers.ashx?term=" + name);
            Assert.StartsWith("[", all);
            Assert.Contains("\"CuTID\":\"" + c + "\"", all);
            Assert.Contains("\"CuTID\":\"" + s + "\"", all);
            string suppliers = await browser.Post("/Pages_Handles/ST_Customers.ashx", "likeString", name, "selectMode", "TR", "BPType", "S");
            Assert.Contains("\"CurrencyCode\":\"USD\"", suppliers);
            Assert.DoesNotContain("\"" + c + "\"", suppliers);
            string owners = await browser.Post("/Pages_Handles/ST_Customers.ashx", "sCatName", name, "employeeID", "admin");
            Assert.StartsWith("{\"d\":[", owners);
            Assert.Contains("\"sCode\":\"" + c + "\"", owners);
            Assert.DoesNotContain("\"" + s + "\"", owners);
        }

        [Fact]
        public async Task ItemsHandlerGivesTheStockOfTheWarehouse()
        {
            int n = Unique(), wh = Unique();
            Site.Browser browser = await Site.LoggedIn();
            int item = await StockPagesTests.NewItem(browser, "Widget " + n, "HC", "10", Content + "txtVAT_RT", "8");
            Site.Sql("INSERT INTO tbl_CAT_WH (WhsCode, CAT1_Code, OnHand, SALE_ORDER, PR_ORDER) VALUES (@p0, @p1, 100, 30, 5)", wh, item);
            Site.Sql("INSERT INTO tbl_CAT_WH (WhsCode, CAT1_Code, OnHand, SALE_ORDER, PR_ORDER) VALUES (@p0, @p1, 7, 0, 0)", wh + 1, item);

            string json = await browser.Get("/Pages_Handles/SY_ItemsMaster.ashx?sCatName=Widget " + n + "&sWhsCode=" + wh);
            Assert.Contains("\"itemcode\":\"" + item + "\"", json);
            Assert.Contains("\"StockSumQty\":100", json);
            Assert.Contains("\"AvailableQty\":70", json);
            Assert.Contains("\"StockSumQty\":107", await browser.Get("/Pages_Handles/SY_ItemsMaster.ashx?sCatName=Widget " + n + "&sWhsCode="));
        }

        [Fact]
        public async Task OrderLineHandlerSavesTheLineOfAnExistingOrderOnly()
        {
            int order = Unique();
            Site.Browser browser = await Site.LoggedIn();
            int item = await StockPagesTests.NewItem(browser, "Gadget", "HC", "10", Content + "txtVAT_RT", "10");
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, CustName) VALUES ('1', @p0, 'Buyer')", order);
            string line = "/Pages_Handles/SL_PurchaseOrder.ashx?action=gv_generateData&order_line=1&cat1_code=" + item +
                "&boxQty=3&unitPrice=10&totalAmt=30&note=first&replace=&VAT=10&whscode=1&line_replace=&order_code=";
            Assert.Contains("\"saved\":1", await browser.Get(line + order));
            Assert.Equal(33m, Convert.ToDecimal(Site.Sql("SELECT Amt_Total FROM tbl_SO1 WHERE Code = @p0 AND Line = 1", order)));
            Assert.Contains("\"error\":\"Sale order " + (order + 1) + " does not exist.\"", await browser.Get(line + (order + 1)));
        }

        const string Content = "ctl00$ContentPlaceHolderHome$";
        const string Report = "/Pages/WH_Order_PO_Factory_Report.aspx";

        /// <summary>A sale order of the customer dated on the day, in the status, with lines of quantity, delivered quantity and amount.</summary>
        static void SaleOrder(int code, DateTime date, int customer, string status, params decimal[][] lines)
        {
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, Name, TrDate, CustID, CustName, Status, DebtAmt_Remain) VALUES ('1', @p0, @p1, @p2, @p3, 'Buyer', @p4, 10)",
                code, "SO-" + code, date.ToString("yyyy-MM-dd"), customer.ToString(), status);
            for (int i = 0; i < lines.Length; i++)
                Site.Sql("INSERT INTO tbl_SO1 (Code, Line, Qnty, DlrQty, Amt_Total) VALUES (@p0, @p1, @p2, @p3, @p4)", code, i + 1, lines[i][0], lines[i][1], lines[i][2]);
        }

        static string Status(int code)
        {
            return (string)Site.Sql("SELECT Status FROM tbl_SO WHERE Code = @p0", code);
        }

        [Fact]
        public async Task SaleOrderReportListsTheOrdersOfThePeriodAndTheCustomerPicked()
        {
            DateTime day = new DateTime(2000, 1, 1).AddDays(random.Next(0, 300000));
            int buyer = Unique(), other = Unique(), so = Unique(), late = Unique(), others = Unique();
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName, Alias, CustType) VALUES (@p0, @p1, @p2, 'C')", buyer, "Buyer " + buyer, "B" + buyer);
            SaleOrder(so, day, buyer, "0353", new[] { 10m, 3m, 110m }, new[] { 5m, 0m, 66m });
            SaleOrder(late, day.AddDays(1), buyer, "0350", new[] { 1m, 0m, 9m });
            SaleOrder(others, day, other, "0350", new[] { 2m, 0m, 20m });
            string from = day.ToString("dd/MM/yyyy"), to = from;

            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains(Report, await browser.Get("/Default.aspx"));
            await browser.Get(Report);
            string html = await browser.Post(Report, Content + "txtSupplier", "Buyer " + buyer, Content + "btCommon", "");
            Assert.Contains("getCode('" + buyer + "','SUP')", html);
            html = await browser.Post(Report, Content + "txtFromDate", from, Content + "txtToDate", to, Content + "hdnCode_Sup", buyer.ToString(),
                Content + "hdnOptions", "SUP", Content + "btCommon", "");
            Assert.Contains("value=\"Buyer " + buyer + "\" name=\"" + Content + "txtSupplier\"", html);
            Assert.Contains("SO-" + so, html);
            Assert.Contains("B" + buyer, html);
            Assert.DoesNotContain("SO-" + late, html);
            Assert.DoesNotContain("SO-" + others, html);
            Assert.Contains("value=\"176\" name=\"" + Content + "txtTotal\"", html);
            Assert.StartsWith("PK", await browser.Post(Report, Content + "btSave", "Xuất Excel"));

            await browser.Get(Report);
            Assert.Contains("Chưa nhập Từ ngày / Đến ngày", await browser.Post(Report, Content + "txtFromDate", "", Content + "btSearch", "Tìm kiếm"));
        }

        [Fact]
        public async Task SaleOrderReportApprovesRejectsAndCancelsOnlyInTheirStatus()
        {
            DateTime day = DateTime.Today;
            int waiting = Unique(), rejected = Unique(), register = Unique();
            SaleOrder(waiting, day, 1, "0353");
            SaleOrder(rejected, day, 1, "0353");
            SaleOrder(register, day, 1, "0350");

            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(Report);
            Assert.Contains("Đã duyệt đơn hàng " + waiting, await browser.Post(Report, Content + "hdnCode", waiting.ToString(), Content + "btApproval", "Aprroval"));
            Assert.Equal("0354", Status(waiting));
            Assert.Contains("Chưa nhập lý do từ chối", await browser.Post(Report, Content + "hdnCode", rejected.ToString(), Content + "btReject", "Reject"));
            Assert.Equal("0353", Status(rejected));
            Assert.Contains("Đã từ chối đơn hàng " + rejected, await browser.Post(Report, Content + "hdnCode", rejected.ToString(),
                Content + "txtSO_Remark", "Sai giá", Content + "btReject", "Reject"));
            Assert.Equal("Sai giá", Site.Sql("SELECT Reject_Reason FROM tbl_SO WHERE Code = @p0", rejected));
            Assert.Equal("0350", Status(rejected));
            Assert.Contains("không ở trạng thái chờ duyệt", await browser.Post(Report, Content + "hdnCode", register.ToString(), Content + "btApproval", "Aprroval"));
            Assert.Contains("Chỉ hủy được đơn hàng ở trạng thái đăng ký", await browser.Post(Report, Content + "hdnCode", waiting.ToString(), Content + "btCal", "Cancel"));
            Assert.Contains("Đã hủy đơn hàng " + register, await browser.Post(Report, Content + "hdnCode", register.ToString(), Content + "btCal", "Cancel"));
            Assert.Equal("0359", Status(register));
        }

        static string Link(int code)
        {
            DataAccess.fenreBex_Sys sys = new DataAccess.fenreBex_Sys();
            return "/WH_Link_Appr_SO.aspx?id=" + System.Net.WebUtility.UrlEncode(sys.Encrypt(code.ToString(), true)) +
                "&oid=" + System.Net.WebUtility.UrlEncode(sys.Encrypt("1", true));
        }

        [Fact]
        public async Task ApprovalLinkShowsTheOrderAndApprovesOrRejectsIt()
        {
            int approved = Unique(), rejected = Unique();
            SaleOrder(approved, DateTime.Today, 1, "0353", new[] { 4m, 0m, 44m });
            SaleOrder(rejected, DateTime.Today, 1, "0353", new[] { 9m, 0m, 99m });

            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get(Link(approved));
            Assert.Contains("value=\"SO-" + approved + "\"", html);
            Assert.Contains("<td>44", html);
            Assert.Contains("duyệt đơn đặt hàng thành công", await browser.Post(Link(approved), Content + "btApproval", "Duyệt"));
            Assert.Equal("0354", Status(approved));
            await browser.Get(Link(approved));
            Assert.Contains("không ở trạng thái chờ duyệt", await browser.Post(Link(approved), Content + "btApproval", "Duyệt"));

            await browser.Get(Link(rejected));
            Assert.Contains("từ chối đơn đặt hàng thành công", await browser.Post(Link(rejected), Content + "txtSO_Remark", "Thiếu hàng", Content + "btReject", "Từ chối"));
            Assert.Equal("0350", Status(rejected));
            Assert.Equal("Thiếu hàng", Site.Sql("SELECT Reject_Reason FROM tbl_SO WHERE Code = @p0", rejected));
        }

        const string PriceList = "/Pages/WH_Sale_PriceList.aspx";

        /// <summary>The page's new-price boxes as the browser would post them, the item's box set to the price given.</summary>
        static string[] NewPrices(string html, string itemName, string price)
        {
            var fields = new System.Collections.Generic.List<string>();
            foreach (string row in html.Split(new[] { "<tr" }, StringSplitOptions.None))
            {
                var box = System.Text.RegularExpressions.Regex.Match(row, "<input[^>]*value=\"([^\"]*)\"[^>]*name=\"([^\"]*txtNewPrice)\"");
                if (box.Success)
                {
                    fields.Add(box.Groups[2].Value);
                    fields.Add(row.Contains(">" + itemName + "<") ? price : box.Groups[1].Value);
                }
            }
            return fields.ToArray();
        }

        static string[] With(string[] fields, params string[] more)
        {
            var all = new System.Collections.Generic.List<string>(fields);
            all.AddRange(more);
            return all.ToArray();
        }

        [Fact]
        public async Task PriceListSetsUpTheItemsWithStockThenSavesAndApprovesNewPrices()
        {
            string name = "Pump " + Unique();
            Site.Browser browser = await Site.LoggedIn();
            int item = await StockPagesTests.NewItem(browser, name, "TB", "100");
            Site.Sql("INSERT INTO tbl_CAT_WH (WhsCode, CAT1_Code, OnHand, SALE_ORDER, PR_ORDER) VALUES (1, @p0, 8, 0, 2)", item);
            Site.Sql("INSERT INTO tbl_CAT_WH (WhsCode, CAT1_Code, OnHand, SALE_ORDER, PR_ORDER) VALUES (2, @p0, 4, 0, 1)", item);

            Assert.Contains(PriceList, await browser.Get("/Default.aspx"));
            await browser.Get(PriceList);
            Assert.Contains("Chưa nhập tên bảng giá.", await browser.Post(PriceList, Content + "txtName", "", Content + "btPriceInit", "Khởi tạo"));
            string html = await browser.Post(PriceList, Content + "txtName", "List " + item, Content + "txtFromDate", "01/12/2026",
                Content + "txtToDate", "31/12/2026", Content + "btPriceInit", "Khởi tạo");
            Assert.Contains("Đã khởi tạo bảng giá", html);
            string row = html.Substring(html.IndexOf(">" + name + "<"));
            Assert.Contains("value=\"12\"", row.Substring(0, row.IndexOf("</tr>")));
            Assert.Contains("value=\"3\"", row.Substring(0, row.IndexOf("</tr>")));

            Assert.Contains("Giá bán không hợp lệ: " + name, await browser.Post(PriceList, With(NewPrices(html, name, "abc"), Content + "btSave", "Lưu")));
            html = await browser.Post(PriceList, With(NewPrices(html, name, "125.5"), Content + "btSave", "Lưu"));
            Assert.Contains("Đã lưu", html);
            Assert.Equal(100m, Convert.ToDecimal(Site.Sql("SELECT Price FROM WH_ItemMaster WHERE No = @p0", item)));
            html = await browser.Post(PriceList, Content + "btApproval", "Aprroval");
            Assert.Contains("Đã duyệt bảng giá", html);
            Assert.Equal(125.5m, Convert.ToDecimal(Site.Sql("SELECT Price FROM WH_ItemMaster WHERE No = @p0", item)));
            Assert.Contains("đã được duyệt", await browser.Post(PriceList, Content + "btApproval", "Aprroval"));
        }

        [Fact]
        public async Task PriceListIsRejectedWithAReasonOrCancelled()
        {
            string name = "List " + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(PriceList);
            await browser.Post(PriceList, Content + "txtName", name, Content + "btPriceInit", "Khởi tạo");
            object code = Site.Sql("SELECT Code FROM tbl_SL_Price WHERE Name = @p0", name);
            Assert.Contains("Chưa nhập lý do từ chối", await browser.Post(PriceList, Content + "btReject", "Reject"));
            Assert.Contains("Đã từ chối bảng giá " + code, await browser.Post(PriceList, Content + "txtSO_Remark", "Giá cao", Content + "btReject", "Reject"));
            Assert.Equal("R", Site.Sql("SELECT Status FROM tbl_SL_Price WHERE Code = @p0", code));
            Assert.Contains("getCode(&#39;" + code + "&#39;)", await browser.Post(PriceList, Content + "hdnCode", "", Content + "txtName", name, Content + "btSearch", "Tìm kiếm"));
            await browser.Post(PriceList, Content + "hdnCode", code.ToString(), Content + "btSearch", "Tìm kiếm");
            Assert.Contains("Đã hủy bảng giá " + code, await browser.Post(PriceList, Content + "btCal", "Cancel"));
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_SL_Price1 WHERE Code = @p0", code)));
        }

        const string ItemsClients = "/Pages/WH_Items_Clients.aspx";

        /// <summary>The name of the grid box or tick (ending in the suffix) in the row of the good named.</summary>
        static string RowField(string html, string itemName, string suffix)
        {
            foreach (string row in html.Split(new[] { "<tr" }, StringSplitOptions.None))
                if (row.Contains(">" + itemName + "<"))
                    return System.Text.RegularExpressions.Regex.Match(row, "name=\"([^\"]*" + suffix + ")\"").Groups[1].Value;
            return null;
        }

        [Fact]
        public async Task ItemsPriceListSavesThePricesOfTheCategoryAndDeletesGoodsNotOnAnOrder()
        {
            int cat = Unique();
            string nameA = "Valve " + cat, nameB = "Hose " + cat;
            Site.Sql("INSERT INTO WH_ItemCategory (CatCd, CatName) VALUES (@p0, 'Fittings')", cat.ToString());
            Site.Browser browser = await Site.LoggedIn();
            int a = await StockPagesTests.NewItem(browser, nameA, cat.ToString(), "10", Content + "txtVAT_RT", "8");
            int b = await StockPagesTests.NewItem(browser, nameB, cat.ToString(), "20", Content + "txtVAT_RT", "8");
            Site.Sql("INSERT INTO tbl_SO1 (Code, Line, Cat1_Code) VALUES (@p0, 1, @p1)", cat, b);

            Assert.Contains(ItemsClients, await browser.Get("/Default.aspx"));
            // validRequired, which the toolbar's Save calls to check that a client is picked
            Assert.Contains("function validRequired(ctr, name)", await browser.Get(ItemsClients));
            string html = await browser.Post(ItemsClients, Content + "ddlCategory", cat.ToString(), Content + "btLoad_Cat", "Gets");
            Assert.Contains(">" + nameA + "<", html);
            Assert.Contains(">" + nameB + "<", html);
            Assert.DoesNotContain(">Widget ", html);

            html = await browser.Post(ItemsClients, Content + "ddlCategory", cat.ToString(), RowField(html, nameA, "txtPrice"), "15.5",
                RowField(html, nameA, "txtVAT_RT"), "10", RowField(html, nameA, "txtDiscount_RT"), "0.05", RowField(html, nameA, "txtOrder"), "2",
                RowField(html, nameB, "txtPrice"), "", Content + "btSave", "Save");
            Assert.Equal(15.5m, Convert.ToDecimal(Site.Sql("SELECT Price FROM WH_ItemMaster WHERE No = @p0", a)));
            Assert.Equal(10m, Convert.ToDecimal(Site.Sql("SELECT VAT_RT FROM WH_ItemMaster WHERE No = @p0", a)));
            Assert.Equal(2, Convert.ToInt32(Site.Sql("SELECT [Order] FROM WH_ItemMaster WHERE No = @p0", a)));
            Assert.Equal(20m, Convert.ToDecimal(Site.Sql("SELECT Price FROM WH_ItemMaster WHERE No = @p0", b)));
            Assert.Contains("15.50", html);

            Assert.Contains("không xoá được", await browser.Post(ItemsClients, Content + "ddlCategory", cat.ToString(), RowField(html, nameB, "ckSelect_DEL"), "on", Content + "btDelGood", "Delete"));
            Assert.Equal(1, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_ItemMaster WHERE No = @p0", b)));
            html = await browser.Post(ItemsClients, Content + "ddlCategory", cat.ToString(), RowField(html, nameA, "ckSelect_DEL"), "on", Content + "btDelGood", "Delete");
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_ItemMaster WHERE No = @p0", a)));
            Assert.DoesNotContain(">" + nameA + "<", html);
            Assert.Contains(">" + nameB + "<", html);
        }

        const string Revenue = "/Pages/WH_Sales_Revenue.aspx", Body = "ctl00$ContentPlaceHolder1$";

        [Fact]
        public async Task SalesRevenueSumsTheOrdersOfTheYearAndSavesTheTickedRows()
        {
            int n = Unique();
            string owner = "sale" + n, customer = "Client " + n;
            Site.Sql("INSERT INTO tbl_User (UserID, FullName, OfficeID) VALUES (@p0, @p1, 1)", owner, "Seller " + n);
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, TrDate, Owner, CustName, Amt_Total) VALUES ('1', @p0, '2031-03-05', @p1, @p2, 1000)", n, owner, customer);
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, TrDate, Owner, CustName, Amt_Total) VALUES ('1', @p0, '2031-03-20', @p1, @p2, 500)", n + 1, owner, customer);
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, TrDate, Owner, CustName, Amt_Total) VALUES ('1', @p0, '2031-07-01', @p1, @p2, 250)", n + 2, owner, customer + "B");

            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains(Revenue, await browser.Get("/Default.aspx"));
            await browser.Get(Revenue);
            string[] filter = { Body + "ddlTrYear", "2031", Body + "ddlOfficeID", "1", Body + "ddlOwner", owner };
            string html = await browser.Post(Revenue, With(filter, Body + "btSearch", "Tìm kiếm"));
            Assert.Contains(">Tháng 3<", html);
            Assert.Contains("value=\"1,500.00\"", html);
            Assert.Contains(customer + "B", html);
            Assert.Contains("250.00", html);

            string row = Body + "gvRevenue$ctl02$";
            Assert.Contains("Doanh số không hợp lệ", await browser.Post(Revenue, With(filter, row + "ckSelect", "on", row + "txtMar", "abc", Body + "btSave", "Ghi")));
            html = await browser.Post(Revenue, With(filter, row + "ckSelect", "on", row + "txtMar", "2,000.00", row + "txtJul", "250", Body + "btSave", "Ghi"));
            Assert.Equal(2000m, Convert.ToDecimal(Site.Sql("SELECT [Mar] FROM tbl_SalesRevenue WHERE Owner = @p0 AND TrYear = '2031'", owner)));
            Assert.Contains("value=\"2,000.00\"", html);
        }

        [Fact]
        public async Task ItemsPriceListShowsTheGoodsOfTheCategoryForTheClientPicked()
        {
            int cat = Unique(), client = Unique();
            Site.Sql("INSERT INTO WH_ItemCategory (CatCd, CatName) VALUES (@p0, 'Seals')", cat.ToString());
            Site.Browser browser = await Site.LoggedIn();
            await StockPagesTests.NewItem(browser, "Seal " + cat, cat.ToString(), "5");
            await browser.Get(ItemsClients);
            string html = await browser.Post(ItemsClients, Content + "ddlCategory", cat.ToString(), Content + "hdnOptions", "SUP",
                Content + "hdnCode_Sup", client.ToString(), Content + "hdn_r_index", "0", Content + "btGet", "Gets");
            Assert.Contains(">Seal " + cat + "<", html);
            Assert.Contains(">" + client + "<", html);
        }

        [Fact]
        public async Task SalesRevenueOfALockedMonthCannotBeSaved()
        {
            string period = DateTime.Now.ToString("yyyy-MM");
            Site.Sql("INSERT INTO tbl_LockPeriod (Period, LockYN) VALUES (@p0, 'Y')", period);
            try
            {
                Site.Browser browser = await Site.LoggedIn();
                Assert.DoesNotContain("name=\"" + Body + "btSave\"", await browser.Get(Revenue));
            }
            finally
            {
                Site.Sql("DELETE FROM tbl_LockPeriod WHERE Period = @p0", period);
            }
            Assert.Contains("name=\"" + Body + "btSave\"", await (await Site.LoggedIn()).Get(Revenue));
        }

        const string SaleOrderPage = "/Pages/WH_SaleOrder.aspx";

        /// <summary>An order code above the other tests' ones, so that the order heads the lists (newest code first).</summary>
        static int HighCode()
        {
            lock (random) return 2100000000 + random.Next(0, 40000000);
        }

        [Fact]
        public async Task SaleOrderListsNewOrdersOfTheWarehouseOtherOrdersTheirEquipmentAndPurchaseOrders()
        {
            int wh = Unique(), draft = HighCode(), sent = draft + 1, po = HighCode();
            Site.Sql("INSERT INTO tbl_WH (Code, Name, OfficeID) VALUES (@p0, 'Kho', '1')", wh);
            object myWh = Site.Sql("SELECT MIN(Code) FROM tbl_WH WHERE OfficeID = '1'");
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, Name, TrDate, CustName, Status, WhsCode) VALUES ('1', @p0, @p1, '2026-01-05', 'Buyer', '0300', @p2)", draft, "SO-" + draft, myWh);
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, Name, TrDate, CustName, Status, WhsCode) VALUES ('1', @p0, @p1, '2026-01-06', 'Buyer', '0350', @p2)", sent, "SO-" + sent, myWh);
            Site.Sql("INSERT INTO tbl_SO1 (Code, Line, EqType_ID, EqType_Name, Qnty) VALUES (@p0, 1, @p1, @p2, 4)", sent, "E" + sent, "Eq " + sent);
            Site.Sql("INSERT INTO tbl_PO (OfficeID, Code, Name, TrDate, Status) VALUES ('1', @p0, @p1, '2026-01-07', '0200')", po, "PO-" + po);
            for (int i = 2; i <= 11; i++)
                Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, Name, Status, WhsCode) VALUES ('1', @p0, @p1, '0300', @p2)", draft - i, "SO-" + (draft - i), myWh);

            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains(SaleOrderPage, await browser.Get("/Default.aspx"));
            string html = await browser.Get(SaleOrderPage);
            Assert.Contains("value=\"" + myWh + "\" name=\"" + Content + "txtWhsCode_Search\"", html);
            string sq = Grid(html, "gvData"), so = Grid(html, "gvData_Supplier");
            Assert.Contains("SO-" + draft, sq);
            Assert.DoesNotContain("SO-" + sent, sq);
            Assert.Contains("SO-" + sent, so);
            Assert.DoesNotContain("SO-" + draft, so);
            Assert.Contains("Eq " + sent, Grid(html, "gvData_EqType"));
            Assert.Contains("PO-" + po, Grid(html, "gvData_Po"));
            Assert.DoesNotContain("SO-" + (draft - 11), sq);
            html = await browser.Post(SaleOrderPage, "__EVENTTARGET", Content + "gvData", "__EVENTARGUMENT", "Page$2");
            Assert.Contains("SO-" + (draft - 11), Grid(html, "gvData"));
        }

        [Fact]
        public async Task SaleOrderPrintGathersTheLoadedOrder()
        {
            int code = HighCode();
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, Name, Status) VALUES ('1', @p0, @p1, '0350')", code, "SO-" + code);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(SaleOrderPage);
            string html = await browser.Post(SaleOrderPage, Content + "hidAction", "Print", Content + "hdnCode", code.ToString(), Content + "btClientAction", "");
            Assert.Contains("value=\"" + code + "\"", html);
            Assert.DoesNotContain("Exception", html);
        }

        /// <summary>The table of the grid (its id under the content).</summary>
        static string Grid(string html, string id)
        {
            int start = html.IndexOf("id=\"ctl00_ContentPlaceHolderHome_" + id + "\"");
            Assert.True(start >= 0, id + " missing");
            return html.Substring(start, html.IndexOf("</table>", start) - start);
        }

        const string Shop = "/Pages/WH_SaleOrder_Shop.aspx";

        /// <summary>The index among the grid's data rows (the header row not counted) of the first row holding the text.</summary>
        static int RowIndex(string html, string id, string text)
        {
            string[] rows = Grid(html, id).Split(new[] { "<tr" }, StringSplitOptions.None);
            for (int i = 2; i < rows.Length; i++)
                if (rows[i].Contains(text))
                    return i - 2;
            throw new Exception(text + " not in " + id);
        }

        [Fact]
        public async Task ShopSaleOrderShowsTheCategoriesEquipmentAndCustomerOfTheOrderPicked()
        {
            int order = HighCode(), other = order + 1, customer = Unique(), category = Unique();
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName, Address, CustType) VALUES (@p0, @p1, 'Street', 'C')", customer, "Shop buyer " + customer);
            Site.Sql("INSERT INTO WH_ItemCategory (CatCd, CatName) VALUES (@p0, @p1), (@p2, @p3)", category.ToString(), "Cat " + category, (category + 1).ToString(), "Cat " + (category + 1));
            Site.Browser browser = await Site.LoggedIn();
            int item = await StockPagesTests.NewItem(browser, "Pump", category.ToString(), "1"), otherItem = await StockPagesTests.NewItem(browser, "Valve", (category + 1).ToString(), "1");
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, CustID, CustName, Dscription) VALUES ('1', @p0, @p1, 'Buyer', @p2)", order, customer.ToString(), "Counter sale " + order);
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, CustName) VALUES ('1', @p0, 'Other')", other);
            Site.Sql("INSERT INTO tbl_SO1 (Code, Line, Cat1_Code, EqType_ID, EqType_Name) VALUES (@p0, 1, @p1, @p2, 'Eq')", order, item, "E" + order);
            Site.Sql("INSERT INTO tbl_SO1 (Code, Line, Cat1_Code, EqType_ID, EqType_Name) VALUES (@p0, 1, @p1, @p2, 'Eq')", other, otherItem, "E" + other);

            Assert.Contains(Shop, await browser.Get("/Default.aspx"));
            string html = await browser.Get(Shop);
            html = await browser.Post(Shop, "__EVENTTARGET", Content + "gvFA_SO", "__EVENTARGUMENT", "View_FA_SO$" + RowIndex(html, "gvFA_SO", ">" + order + "<"));
            Assert.Contains(order + ": Counter sale " + order, html);
            Assert.Contains("Cat " + category, Grid(html, "gvData_PrCat"));
            Assert.DoesNotContain("Cat " + (category + 1), Grid(html, "gvData_PrCat"));
            Assert.Contains("E" + order, Grid(html, "gvData_EqType"));
            Assert.DoesNotContain("E" + other, Grid(html, "gvData_EqType"));
            Assert.Contains("Shop buyer " + customer, Grid(html, "gvData_Supplier"));
        }

        [Fact]
        public async Task ShopSaleOrderCategoryPickedIsKeptAndTheListsComeBack()
        {
            int category = Unique(), order = HighCode();
            Site.Sql("INSERT INTO WH_ItemCategory (CatCd, CatName) VALUES (@p0, @p1), (@p2, @p3)", category.ToString(), "Cat " + category, (category + 1).ToString(), "Cat " + (category + 1));
            Site.Browser browser = await Site.LoggedIn();
            int item = await StockPagesTests.NewItem(browser, "Pump", category.ToString(), "1", Content + "ddlGroup", "400"), otherItem = await StockPagesTests.NewItem(browser, "Valve", (category + 1).ToString(), "1");
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, CustName) VALUES ('1', @p0, 'Buyer')", order);
            Site.Sql("INSERT INTO tbl_SO1 (Code, Line, Cat1_Code, EqType_ID, EqType_Name) VALUES (@p0, 1, @p1, @p2, 'Eq'), (@p0, 2, @p3, @p4, 'Eq')", order, item, "E" + category, otherItem, "E" + (category + 1));
            string html = await browser.Get(Shop);
            html = await browser.Post(Shop, "__EVENTTARGET", Content + "gvData_PrCat", "__EVENTARGUMENT", "View_Category$" + RowIndex(html, "gvData_PrCat", "Cat " + category));
            Assert.Contains("400: Cat " + category, html);
            Assert.Contains("Cat " + category, Grid(html, "gvData_PrCat"));
            Assert.Contains("E" + category, Grid(html, "gvData_EqType"));
            Assert.DoesNotContain("E" + (category + 1), Grid(html, "gvData_EqType"));
        }

        [Fact]
        public async Task SampleOrderOffersTheItemMastersItemsAndTheirCategories()
        {
            int cat = Unique();
            Site.Sql("INSERT INTO WH_ItemCategory (CatCd, CatName) VALUES (@p0, @p1)", cat.ToString(), "Samples " + cat);
            Site.Browser browser = await Site.LoggedIn();
            int item = await StockPagesTests.NewItem(browser, "Sample item " + cat, cat.ToString(), "1");
            string html = await browser.Get("/Pages/WH_SaleOrder_Sample.aspx");
            Assert.Contains("<option value=\"Samples " + cat + "\">Samples " + cat + "</option>", html);
            Assert.Contains("<option value=\"" + item + "\">Sample item " + cat + "</option>", html);
        }

        const string Quotation = "/Pages/WH_SaleQuotation.aspx";

        /// <summary>The fields of a whole quotation of the area for the customer, with a district and location of the codes.</summary>
        static string[] QuotationFields(string area, string title, int customer, string district, string location, string softwarePrice)
        {
            return new[] {
                Content + "dropDistrict", district, Content + "dropLocation", location, Content + "tbArea", area, Content + "tbTitle", title,
                Content + "tbEqQty", "2", Content + "tbSoftwarePrice", softwarePrice, Content + "tbStartDate", "2026-12-01", Content + "tbEnddate", "2027-11-30",
                Content + "tbInterval", "3", Content + "tbIntervalPrice", "200", Content + "tbActiveInterval", "12", Content + "tbEqPrice", "3000",
                Content + "tbDoor", "2", Content + "tbServicePrice", "400", Content + "tbMiscSpending", "50", Content + "tbCusNo", customer.ToString(),
                Content + "tbCusID", customer.ToString(), Content + "txtCusName", "Door buyer " + customer, Content + "tbCellular", "0901",
                Content + "tbEmail", "a@b.vn", Content + "tbFacAddr", "1 Road", Content + "txtDelAddr", "Store 1" };
        }

        /// <summary>A district and a location among the codes; their codes.</summary>
        static string[] Codes()
        {
            int n = Unique();
            Site.Sql("INSERT INTO WH_TableOfCodes (CatClass, CatCd, CatName) VALUES ('District', @p0, @p1)", "D" + n, "District " + n);
            Site.Sql("INSERT INTO WH_TableOfCodes (CatClass, CatCd, CatName) VALUES ('Location', @p0, @p1)", "L" + n, "Location " + n);
            return new[] { "D" + n, "L" + n };
        }

        [Fact]
        public async Task SaleQuotationCustomerLookUpFillsTheCustomerPicked()
        {
            int customer = Unique();
            Site.Sql("INSERT INTO tbl_Customer (CustID, CustName, Address, TelNo, Email, CustType) VALUES (@p0, @p1, 'Road 7', '0907', 'c@d.vn', 'C')", customer, "Door buyer " + customer);

            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains(Quotation, await browser.Get("/Default.aspx"));
            await browser.Get(Quotation);
            string html = await browser.Post(Quotation, Content + "tbCusSearch", "Door buyer " + customer, Content + "ibtnCusSearch.x", "1", Content + "ibtnCusSearch.y", "1");
            Assert.Contains(">" + customer + "</a>", Grid(html, "gvData_Cus"));
            html = await browser.Post(Quotation, "__EVENTTARGET", Content + "gvData_Cus$ctl02$lnkCusName");
            Assert.Contains("value=\"Door buyer " + customer + "\" name=\"" + Content + "txtCusName\"", html);
            Assert.Contains("value=\"Road 7\" name=\"" + Content + "tbFacAddr\"", html);
            Assert.Contains("value=\"0907\" name=\"" + Content + "tbCellular\"", html);
        }

        [Fact]
        public async Task SaleQuotationAddsAWholeQuotationOnceUnderItsArea()
        {
            string[] codes = Codes();
            int customer = Unique();
            string area = "A" + Unique();
            string[] fields = QuotationFields(area, "Doors of the store", customer, codes[0], codes[1], "1500");

            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(Quotation);
            string html = await browser.Post(Quotation, With(fields, Content + "txtDelAddr", "", Content + "ibtnSave.x", "1", Content + "ibtnSave.y", "1"));
            Assert.Contains("Please enter all fields", html);
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_CUSDOOREXP WHERE AreaID = @p0", area)));
            html = await browser.Post(Quotation, With(fields, Content + "ibtnSave.x", "1", Content + "ibtnSave.y", "1"));
            Assert.Contains("Sucessfully added", html);
            Assert.Equal("Location " + codes[1].Substring(1), Site.Sql("SELECT AreaName FROM WH_CUSDOOREXP WHERE AreaID = @p0 AND CreatedBy = 'admin' AND SoftwarePrice = 1500", area));
            Assert.Contains("Duplicate ID", await browser.Post(Quotation, With(fields, Content + "h_Mode", "I", Content + "ibtnSave.x", "1", Content + "ibtnSave.y", "1")));
        }

        [Fact]
        public async Task SaleQuotationSavesPricesWrittenWithThousandsSeparators()
        {
            string[] codes = Codes();
            string area = "A" + Unique();
            string[] fields = QuotationFields(area, "Separators", Unique(), codes[0], codes[1], "1,500");
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(Quotation);
            Assert.Contains("Sucessfully added", await browser.Post(Quotation, With(fields, Content + "tbEqPrice", "3,000", Content + "ibtnSave.x", "1", Content + "ibtnSave.y", "1")));
            Assert.Contains("Sucessfully updated", await browser.Post(Quotation, With(fields, Content + "tbSoftwarePrice", "2,500.5", Content + "ibtnSave.x", "1", Content + "ibtnSave.y", "1")));
            Assert.Equal(2500.5m, Convert.ToDecimal(Site.Sql("SELECT SoftwarePrice FROM WH_CUSDOOREXP WHERE AreaID = @p0 AND EqPrice = 3000", area)));
        }

        [Fact]
        public async Task SaleQuotationFoundAndPickedIsSavedAgainInPlace()
        {
            string[] codes = Codes();
            int customer = Unique();
            string area = "A" + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(Quotation);
            await browser.Post(Quotation, With(QuotationFields(area, "First title", customer, codes[0], codes[1], "1500"), Content + "ibtnSave.x", "1", Content + "ibtnSave.y", "1"));

            string html = await browser.Post(Quotation, Content + "tbSearch", area, Content + "btSearch", "Tìm");
            Assert.Contains(">" + area + "</a>", Grid(html, "gvData"));
            html = await browser.Post(Quotation, "__EVENTTARGET", Content + "gvData$ctl02$lnkID");
            Assert.Contains("value=\"First title\" name=\"" + Content + "tbTitle\"", html);
            html = await browser.Post(Quotation, With(QuotationFields(area, "Second title", customer, codes[0], codes[1], "1800.5"), Content + "ibtnSave.x", "1", Content + "ibtnSave.y", "1"));
            Assert.Contains("Sucessfully updated", html);
            Assert.Equal(1800.5m, Convert.ToDecimal(Site.Sql("SELECT SoftwarePrice FROM WH_CUSDOOREXP WHERE AreaID = @p0 AND Title = 'Second title'", area)));
        }

        [Fact]
        public async Task SaleQuotationDeletedIsGoneAndTheFormIsNew()
        {
            string[] codes = Codes();
            string area = "A" + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(Quotation);
            await browser.Post(Quotation, With(QuotationFields(area, "To delete", Unique(), codes[0], codes[1], "10"), Content + "ibtnSave.x", "1", Content + "ibtnSave.y", "1"));
            string html = await browser.Post(Quotation, Content + "tbArea", area, Content + "ibtnDelete.x", "1", Content + "ibtnDelete.y", "1");
            Assert.Equal(0, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM WH_CUSDOOREXP WHERE AreaID = @p0", area)));
            Assert.Contains("id=\"ctl00_ContentPlaceHolderHome_h_Mode\" name=\"" + Content + "h_Mode\" value=\"I\"", html);
            Assert.Contains("value=\"0\" name=\"" + Content + "tbEqQty\"", html);
        }

        [Fact]
        public async Task OldSaleOrderOpensFromTheMenuInTheSessionLanguage()
        {
            const string Old = "/Pages/WH_SaleOrder_BK.aspx";
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains(Old, await browser.Get("/Default.aspx"));
            string html = await browser.Get(Old);
            Assert.Contains("Saleorder Date&nbsp;:&nbsp;", html);
            Assert.Contains("<option selected=\"selected\" value=\"vi-VN\"", html);
        }
            const string ReportCs = "/fenrebex/Pages/WH_SaleOrder_Report_CS.aspx";

        [Fact]
        public async Task SaleOrderReportCsSearchEndsAtItsNumberedProcedureWithZeroTotals()
        {
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains(ReportCs, await browser.Get("/Default.aspx"));
            Assert.Contains("Login Username: admin/", await browser.Get(ReportCs));
            string html = await browser.Post(ReportCs, Content + "txtFromDate", "01/01/2026", Content + "txtToDate", "31/12/2026",
                Content + "txtTotal", "5", Content + "txtDebit", "5", Content + "btSearch", "Tìm kiếm");
            Assert.Contains("value=\"0\" name=\"" + Content + "txtTotal\"", html);
            Assert.Contains("value=\"0\" name=\"" + Content + "txtDebit\"", html);
        }

        [Fact]
        public async Task SaleOrderReportCsCustomerSearchAsksForACustomerAndLogsTheMissingLinkValues()
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(ReportCs);
            Assert.Contains("Chưa nhập khách hàng - Nhập mã hoặc tên khách hàng để tìm",
                await browser.Post(ReportCs, Content + "hdnOptions", "SUP", Content + "btCommon", ""));
            long logged = Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM IL_ErrorLog WHERE FormName LIKE '%report_cs%' AND ScreenName = 'LoadData'"));
            await browser.Get(ReportCs);
            await browser.Post(ReportCs, Content + "hdnOptions", "SUP", Content + "txtSupplier", "Cust" + Unique(), Content + "btCommon", "");
            Assert.Equal(logged + 1, Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM IL_ErrorLog WHERE FormName LIKE '%report_cs%' AND ScreenName = 'LoadData'")));
        }

        [Fact]
        public async Task SaleOrderReportCsKnowsTheUserOnAPostback()
        {
            const string logged = "SELECT COUNT(*) FROM IL_ErrorLog WHERE FormName LIKE '%report_cs%' AND ScreenName = 'LoadData' AND UserName = 'admin'";
            long before = Convert.ToInt64(Site.Sql(logged));
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(ReportCs);
            await browser.Post(ReportCs, Content + "hdnOptions", "SUP", Content + "txtSupplier", "Cust" + Unique(), Content + "btCommon", "");
            Assert.Equal(before + 1, Convert.ToInt64(Site.Sql(logged)));
        }

        [Fact]
        public async Task SaleOrderReportCsExcelSendsNothingBeforeASearchFilledTheReport()
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(ReportCs);
            string html = await browser.Post(ReportCs, Content + "btSave", "Xuất Excel");
            Assert.Contains("Purchase Order Report", html);
            Assert.DoesNotContain("window.open", html);
        }
            const string DeliveryCs = "/Pages/WH_Delivery_Report_CS.aspx";

        /// <summary>Two sale orders of a new customer, in March and April 2026, with their delivered lines; the customer's ID.</summary>
        static string TwoDeliveredOrders(string name)
        {
            int a = Unique(), b = Unique();
            string customer = "C" + a;
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, Name, TrDate, CustID, CustName, Status, Amt_Total) VALUES ('1', @p0, @p1, '2026-03-05', @p2, 'Buyer', 'Open', 100)", a, name + " March", customer);
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, Name, TrDate, CustID, CustName, Status, Amt_Total) VALUES ('1', @p0, @p1, '2026-04-06', @p2, 'Buyer', 'Open', 250)", b, name + " April", customer);
            Site.Sql("INSERT INTO tbl_SO1 (Code, Line, Cat1_Name, Qnty, DlrQty, Price, Amt_Total) VALUES (@p0, 1, 'Widget', 10, 4, 10, 100)", a);
            Site.Sql("INSERT INTO tbl_SO1 (Code, Line, Cat1_Name, Qnty, DlrQty, Price, Amt_Total) VALUES (@p0, 1, 'Gadget', 5, 5, 50, 250)", b);
            return customer;
        }

        [Fact]
        public async Task DeliveryReportCsSearchListsTheOrdersOfTheRangeAndText()
        {
            string name = "Dlv" + Unique();
            TwoDeliveredOrders(name);
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains(DeliveryCs, await browser.Get("/Default.aspx"));
            const string searched = "SELECT COUNT(*) FROM IC_ActivityLog WHERE Form LIKE '%delivery_report_cs%' AND Activity = 'Seacrh' AND UserID = 'admin/admin'";
            long before = Convert.ToInt64(Site.Sql(searched));
            Assert.Contains(name + " March", await browser.Get(DeliveryCs));
            Assert.Equal(before + 1, Convert.ToInt64(Site.Sql(searched)));
            string html = await browser.Post(DeliveryCs, Content + "txtFromDate", "01/04/2026", Content + "txtToDate", "30/04/2026",
                Content + "txtKeywordS", name, Content + "btSearch", "Tìm kiếm");
            Assert.Contains(name + " April", html);
            Assert.DoesNotContain(name + " March", html);
            Assert.Contains("value=\"1\" name=\"" + Content + "txtTotal\"", html);
        }

        [Fact]
        public async Task DeliveryReportCsSendsTheCustomersDeliveredLinesAsExcelOnlyForAPickedCustomer()
        {
            string name = "Dlx" + Unique();
            string customer = TwoDeliveredOrders(name);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(DeliveryCs);
            Assert.DoesNotContain("PK", Encoding(await browser.PostForFile(DeliveryCs, Content + "btCal", "Report")).Substring(0, 2));
            byte[] file = await browser.PostForFile(DeliveryCs, Content + "hdnCode", customer, Content + "txtFromDate", "01/01/2026",
                Content + "txtToDate", "31/12/2026", Content + "btCal", "Report");
            using (var zip = new System.IO.Compression.ZipArchive(new System.IO.MemoryStream(file)))
            {
                Assert.Contains("Report_Delivery_CS", new System.IO.StreamReader(zip.GetEntry("xl/workbook.xml").Open()).ReadToEnd());
                string strings = new System.IO.StreamReader(zip.GetEntry("xl/sharedStrings.xml").Open()).ReadToEnd();
                Assert.Contains(name + " March", strings);
                Assert.Contains(name + " April", strings);
            }
            string other = "C" + Unique();
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, Name, TrDate, CustID, CustName, Status, Amt_Total) VALUES ('1', @p0, @p1, '2026-05-07', @p2, 'Buyer', 'Open', 0)", Unique(), name + " May", other);
            Assert.Contains("Nodata!!!", await browser.Post(DeliveryCs, Content + "hdnCode", other, Content + "txtFromDate", "01/01/2026",
                Content + "txtToDate", "31/12/2026", Content + "btCal", "Report"));
            await browser.Get(DeliveryCs);
            Assert.Equal("PK", Encoding(await browser.PostForFile(DeliveryCs, Content + "hdnCode", customer, Content + "txtFromDate", "01/01/2026",
                Content + "txtToDate", "31/12/2026", Content + "btCal", "Report")).Substring(0, 2));
            Assert.Equal(0L, Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM IC_H_EDI")));
        }

        static string Encoding(byte[] bytes)
        {
            return System.Text.Encoding.UTF8.GetString(bytes);
        }

        [Fact]
        public async Task DeliveryReportCsSaveFillsEmptyDatesWithToday()
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(DeliveryCs);
            string html = await browser.Post(DeliveryCs, Content + "txtFromDate", "", Content + "btSave", "Lưu");
            Assert.Contains("value=\"" + DateTime.Now.ToString("dd/MM/yyyy") + "\" name=\"" + Content + "txtFromDate\"", html);
        }

        [Fact]
        public async Task DeliveryReportCsRejectStopsAtTheUnhashedKeyAndRecordsNoBillStatus()
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(DeliveryCs);
            long before = Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM IC_Bill_Status"));
            await browser.Post(DeliveryCs, Content + "hdnCode", Unique().ToString(), "__EVENTTARGET", Content + "btRemove");
            Assert.Equal(before, Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM IC_Bill_Status")));
        }
            const string SampleOrder = "/Pages/WH_SaleOrder_Sample.aspx";

        static void MySql(string sql, params object[] values)
        {
            using (var connection = new System.Data.Odbc.OdbcConnection("Driver={MariaDB Unicode};Server=127.0.0.1;Port=13306;Database=labdb;User=labdb;Password=labdb"))
            {
                connection.Open();
                var command = new System.Data.Odbc.OdbcCommand(sql, connection);
                foreach (object value in values)
                    command.Parameters.AddWithValue("", value);
                command.ExecuteNonQuery();
            }
        }

        [Fact]
        public async Task SampleOrderListsTheLotsOfTheSessionLanguageAndOfTheLotsTyped()
        {
            string a = "LA" + Unique(), b = "LB" + Unique();
            MySql("INSERT INTO wh_sample_lot (LANG_CODE, Lot_att04, WarehouseID, ItemCode, ItemName, Qty) VALUES ('vi-VN', ?, '1', 'I1', 'Widget', 5), ('vi-VN', ?, '1', 'I2', 'Gadget', 7), ('en-US', ?, '1', 'I1', 'Widget', 5)", a, b, a + "E");
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains(SampleOrder, await browser.Get("/Default.aspx"));
            string html = await browser.Get(SampleOrder);
            Assert.Contains("<td>" + a + "</td>", html);
            Assert.DoesNotContain(a + "E", html);
            html = await browser.Post(SampleOrder, Content + "tbLotAtt04", b + ",nolot", Content + "btQuery", "Tìm kiếm");
            Assert.Contains("<td>" + b + "</td>", html);
            Assert.DoesNotContain("<td>" + a + "</td>", html);
            html = await browser.Post(SampleOrder, Content + "btCancel", "X");
            Assert.DoesNotContain("<td>" + b + "</td>", html);
        }

        [Fact]
        public async Task SampleOrderMakesAPickingListForTheUsersWarehouse()
        {
            long before = Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM WH_SO_Picking WHERE FacilityCode = '1'"));
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(SampleOrder);
            Assert.Contains("envm-message\">Success!", await browser.Post(SampleOrder, Content + "btDelete2", "Tạo phiếu soạn hàng"));
            Assert.Equal(before + 1, Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM WH_SO_Picking WHERE FacilityCode = '1'")));
        }

        [Fact]
        public async Task SampleOrderMakesANewSaleOrderInTheUsersWarehouse()
        {
            long before = Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM tbl_SO WHERE Name = 'Sample order' AND OfficeID = '1'"));
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(SampleOrder);
            Assert.Contains("envm-message\">Success!", await browser.Post(SampleOrder, Content + "btDelete", "Tạo đơn hàng"));
            Assert.Equal(before + 1, Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM tbl_SO WHERE Name = 'Sample order' AND OfficeID = '1'")));
        }
            const string OldQuotation = "/Pages/WH_SaleQuotation_BK.aspx";

        /// <summary>A quotation saved through the page for a new customer name; the browser stays on it.</summary>
        static async Task<Site.Browser> SavedQuotation(string code, string customer)
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(OldQuotation);
            await browser.Post(OldQuotation, Content + "txtCode", code, Content + "dtrDate", "10/05/2026", Content + "txtValidto", "30/05/2026",
                Content + "txtCustName", customer, Content + "txtSupName", "Sup", Content + "save", "Lưu");
            return browser;
        }

        [Fact]
        public async Task OldQuotationNewGivesTheNextCodeAndToday()
        {
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains(OldQuotation, await browser.Get("/Default.aspx"));
            await browser.Get(OldQuotation);
            string html = await browser.Post(OldQuotation, Content + "create", "Mới");
            Assert.Matches("value=\"SO\\d{6}\"", html);
            Assert.Contains("value=\"" + DateTime.Now.ToString("dd/MM/yyyy") + "\" name=\"" + Content + "dtrDate\"", html);
        }

        [Fact]
        public async Task OldQuotationSavesAndRefusesAnEmptyCodeOrAValidityBeforeItsDate()
        {
            string code = "BQ" + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(OldQuotation);
            Assert.Contains("Chưa nhập số chứng từ hoặc ng&#224;y.", await browser.Post(OldQuotation, Content + "txtCode", "", Content + "save", "Lưu"));
            Assert.Contains("Date must be less than or equal Valid to", await browser.Post(OldQuotation, Content + "txtCode", code,
                Content + "dtrDate", "10/05/2026", Content + "txtValidto", "01/05/2026", Content + "save", "Lưu"));
            browser = await SavedQuotation(code, "Buyer " + code);
            Assert.Contains("<td>" + code + "</td>", browser.Html);
            Assert.Equal("Buyer " + code, Site.Sql("SELECT CustName FROM WH_SaleQuotation WHERE Code = @p0 AND Status = 'N'", code));
        }

        [Fact]
        public async Task OldQuotationAddsAnItemPickedOnThePickersPageAndSavesItsQuantity()
        {
            string code = "BL" + Unique();
            await StockPagesTests.NewItem(await Site.LoggedIn(), "Item " + code, "HC", "12");
            Site.Browser browser = await SavedQuotation(code, "Buyer");
            // Hàng hóa calls OpenDialog(dic): the pickers' page (hdURL) in a window, whose pick the script puts in hdDic/hdResult and posts by btnGetCodeSL.
            string dic = Regex.Match(browser.Html, "onclick=\"OpenDialog\\(&#39;(\\w+)&#39;\\);[^>]*>Hàng hóa</a>").Groups[1].Value;
            SamplePagesTests.AssertScript(browser.Html, "OpenDialog", "hdDic", "hdResult", "btnGetCodeSL", "hdURL");
            string picker = await (await Site.LoggedIn()).Get(Regex.Match(browser.Html, "id=\"ctl00_ContentPlaceHolderHome_hdURL\"[^>]*value=\"([^\"]*)\"").Groups[1].Value);
            string pick = Regex.Match(picker, "opener\\.DialogResult\\(\"([^\"]*)\"\\);[^>]*>Item " + code + "</a></td><td>12\\.0000</td>").Groups[1].Value;
            Assert.Contains("<td>Item " + code + "</td>", await browser.Post(OldQuotation, Content + "hdDic", dic, Content + "hdResult", pick, Content + "btnGetCodeSL", ""));
            string qty = System.Text.RegularExpressions.Regex.Match(browser.Html, "name=\"([^\"]*txtQty)\"").Groups[1].Value;
            Assert.Matches("txtQty_0\" onclick=\"event\\.stopPropagation\\(\\);\"[^<]*</td><td><input[^>]*txtPrice_0\" onclick=\"event\\.stopPropagation\\(\\);\"", browser.Html); // a click in a line's boxes edits them, not the row's postback
            await browser.Post(OldQuotation, qty, "3", Content + "save", "Lưu");
            Assert.Equal(36m, Convert.ToDecimal(Site.Sql("SELECT Total FROM WH_SaleQuotation WHERE Code = @p0", code)));
        }

        [Fact]
        public async Task OldQuotationOpensAQuotationPickedInTheList()
        {
            string code = "BS" + Unique();
            await SavedQuotation(code, "Picked " + code);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(OldQuotation);
            string list = await browser.Post(OldQuotation, Content + "hdSearch", code, Content + "btnSearch", "Tìm kiếm");
            Assert.Contains("<td>" + code + "</td>", list);
            string html = await browser.Post(OldQuotation, "__EVENTTARGET", Content + "gridview", "__EVENTARGUMENT", "Select$0");
            Assert.Contains("value=\"Picked " + code + "\"", html);
        }

        [Fact]
        public async Task OldQuotationDeletesTheOpenQuotation()
        {
            string code = "BD" + Unique();
            Site.Browser browser = await SavedQuotation(code, "Buyer");
            await browser.Post(OldQuotation, Content + "delete", "Xóa");
            Assert.Equal(0L, Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM WH_SaleQuotation WHERE Code = @p0", code)));
        }

        [Fact]
        public async Task OldQuotationPrintsTheQuotationAsExcel()
        {
            string code = "BP" + Unique();
            Site.Browser browser = await SavedQuotation(code, "Buyer");
            byte[] file = await browser.PostForFile(OldQuotation, Content + "print", "In");
            using (var zip = new System.IO.Compression.ZipArchive(new System.IO.MemoryStream(file)))
                Assert.Contains(code, new System.IO.StreamReader(zip.GetEntry("xl/sharedStrings.xml").Open()).ReadToEnd());
        }

        [Fact]
        public async Task OldQuotationPrintSendsTheWorkbookAloneEveryTime()
        {
            Site.Browser browser = await SavedQuotation("BW" + Unique(), "Buyer");
            for (int i = 0; i < 20; i++)
            {
                // The log-on page's stylesheet, which a browser asks for and the site lacks: after Mono's 404s,
                // a Response.End inside the print's try/catch no longer always stops the page.
                await new Site.Browser().Get("/Content/Site.css");
                byte[] file = await browser.PostForFile(OldQuotation, Content + "print", "In");
                // A zip (without a comment) ends with its 22-byte end record, which starts PK 5 6.
                Assert.Equal("PK\u0005\u0006", System.Text.Encoding.ASCII.GetString(file, file.Length - 22, 4));
            }
        }

        [Fact]
        public async Task OldQuotationTakesTheSalesPersonPicked()
        {
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(OldQuotation);
            string html = await browser.Post(OldQuotation, Content + "hdDic", "SUP", Content + "hdResult", "admin;x", Content + "btnGetCode", "");
            Assert.Contains("value=\"admin\" name=\"" + Content + "txtSupCode\"", html);
        }

        [Fact]
        public async Task OldQuotationListsThePurchaseRequests()
        {
            string code = "BR" + Unique();
            Site.Browser browser = await SavedQuotation(code, "Buyer");
            Site.Sql("UPDATE WH_SaleQuotation SET TSPO = @p1 WHERE Code = @p0", code, "PR" + code);
            string html = await browser.Post(OldQuotation, Content + "btnPRRelease", "PR");
            Assert.Contains("PR" + code, html);
        }

        /// <summary>The order header fields the page's save asks for, for the customer.</summary>
        static string[] SaleOrderHeader(string customer, params string[] more)
        {
            string[] fields = { Content + "hdnCode", "", Content + "txtName", "", Content + "txtTrDate", DateTime.Today.ToString("yyyy-MM-dd"),
                Content + "txtDueDate", "2026-12-31", Content + "txtSupplier", customer, Content + "txtContact", "Ms Lan",
                Content + "txtKian_Title", "Glassware", Content + "txtAmt", "1,200", Content + "ddlDeptID", "IT" };
            return fields.Concat(more).ToArray();
        }

        [Fact]
        public async Task SaleOrderSaveMakesANewOrderThatTheListAndTheReportShow()
        {
            string customer = "Save buyer " + Unique();
            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains(SaleOrderPage, await browser.Get("/Default.aspx"));
            string form = await browser.Get(SaleOrderPage);
            // its script asks for a department and picks the customer from a jQuery UI list
            Assert.Contains("<option value=\"IT\">", form);
            Assert.Contains("/Scripts/jquery-ui-1.13.3.min.js", form);
            string html = await browser.Post(SaleOrderPage, SaleOrderHeader(customer, Content + "btSave", ""));
            object code = Site.Sql("SELECT Code FROM tbl_SO WHERE CustName = @p0 AND Status = '0300' AND Amt = 1200", customer);
            Assert.NotNull(code);
            Assert.Contains("Sale Order " + code + " created.", html);
            Assert.Contains(customer, Grid(html, "gvData"));
            await browser.Get(Report);
            Assert.Contains(customer, await browser.Post(Report, Content + "btSearch", "Tìm kiếm"));
        }

        /// <summary>Two orders of a new customer made on the day through the sale order page, of 1,000 and 2,500, the second cancelled there.</summary>
        static async Task<string> OrdersWithOneCancelled(Site.Browser browser, DateTime day)
        {
            string customer = "Revenue buyer " + Unique();
            foreach (string amount in new[] { "1,000", "2,500" })
            {
                await browser.Get(SaleOrderPage);
                await browser.Post(SaleOrderPage, SaleOrderHeader(customer, Content + "txtTrDate", day.ToString("yyyy-MM-dd"), Content + "txtAmt_Total", amount, Content + "btSave", ""));
            }
            object cancelled = Site.Sql("SELECT Code FROM tbl_SO WHERE CustName = @p0 AND Amt_Total = 2500", customer);
            // the toolbar's Cancel: approve_onclick('CAL') clicks btCancelled for the order loaded
            Assert.Contains("onclick=\"approve_onclick('CAL');\">Cancel</button>", browser.Html);
            await browser.Post(SaleOrderPage, Content + "hdnCode", cancelled.ToString(), Content + "btCancelled", "");
            return customer;
        }

        [Fact]
        public async Task SalesRevenueLeavesCancelledOrdersOut()
        {
            DateTime day = new DateTime(2032, 1, 1).AddDays(random.Next(0, 2000));
            Site.Browser browser = await Site.LoggedIn();
            string customer = await OrdersWithOneCancelled(browser, day);
            string script = (await browser.Get(Revenue)).Substring(browser.Html.IndexOf("<script>"));
            script = script.Substring(0, script.IndexOf("</script>"));
            // the Search button's script: whole, with the check it calls
            Assert.Equal(script.Split('{').Length, script.Split('}').Length);
            Assert.Contains("function valid_Close(options)", script);
            // bound again after each search: the toolbar is in the update panel the search redraws
            Assert.Matches("function pageLoad\\(\\) \\{\\s*\\$\\(\"#hbtSearch\"\\)\\.on\\(\"click\"", script);
            string html = await browser.Post(Revenue, Body + "ddlTrYear", day.Year.ToString(), Body + "ddlOfficeID", "1", Body + "ddlOwner", "", Body + "btSearch", "Tìm kiếm");
            string row = html.Substring(html.IndexOf(customer));
            row = row.Substring(0, row.IndexOf("</tr>"));
            Assert.Contains("1,000.00", row);
            Assert.DoesNotContain("3,500.00", row);
        }

        [Fact]
        public async Task SaleOrderReportNamesNewOrdersAndLeavesCancelledOnesOutOfTheTotal()
        {
            DateTime day = new DateTime(2032, 1, 1).AddDays(random.Next(0, 2000));
            Site.Browser browser = await Site.LoggedIn();
            string customer = await OrdersWithOneCancelled(browser, day);
            // the toolbar's buttons (load_HotKeys) are bound on each load of the page and its update panel
            Assert.Matches("function pageLoad\\(\\) \\{\\s*load_HotKeys\\(\\);", await browser.Get(Report));
            string html = await browser.Post(Report, Content + "txtFromDate", day.ToString("dd/MM/yyyy"), Content + "txtToDate", day.ToString("dd/MM/yyyy"), Content + "btSearch", "Tìm kiếm");
            Assert.Contains(customer, html);
            string grid = html.Substring(html.IndexOf("id=\"ctl00_ContentPlaceHolderHome_gvFA_PO\""));
            Assert.Contains("Mới", grid);
            Assert.Contains("Đ&#227; hủy", grid);
            Assert.Contains("value=\"1,000\" name=\"" + Content + "txtTotal\"", html);
        }

        [Fact]
        public async Task SaleOrderSaveAsksForTheCustomer()
        {
            string title = "No buyer " + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(SaleOrderPage);
            string html = await browser.Post(SaleOrderPage, SaleOrderHeader("", Content + "txtKian_Title", title, Content + "btSave", ""));
            Assert.Contains("alert(\"Customer. information is unavailable.\");", html);
            Assert.Null(Site.Sql("SELECT Code FROM tbl_SO WHERE Kian_Title = @p0", title));
        }

        [Fact]
        public async Task SaleOrderSearchLoadsTheOrderByNumberWithItsLines()
        {
            int code = HighCode();
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, Name, CustName, Status) VALUES ('1', @p0, @p1, 'Found buyer', '0350')", code, "SO-" + code);
            Site.Sql("INSERT INTO tbl_SO1 (Code, Line, Cat1_Name, Qnty) VALUES (@p0, 1, @p1, 2)", code, "Flask " + code);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(SaleOrderPage);
            string html = await browser.Post(SaleOrderPage, Content + "txtName", "SO-" + code, Content + "btSearch", "");
            Assert.Contains("value=\"" + code + "\"", html);
            Assert.Contains("value=\"Found buyer\"", html);
            Assert.Contains("Flask " + code, Grid(html, "gvFA_PO1"));
        }

        /// <summary>Posts the status button for a new order with one open line; the order's status and the line's open quantity after it.</summary>
        static async Task<string> SaleOrderAfter(string button)
        {
            int code = HighCode();
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, Name, Status) VALUES ('1', @p0, @p1, '0350')", code, "SO-" + code);
            Site.Sql("INSERT INTO tbl_SO1 (Code, Line, Qnty, OpenQty) VALUES (@p0, 1, 5, 5)", code);
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(SaleOrderPage);
            await browser.Post(SaleOrderPage, Content + "hdnCode", code.ToString(), Content + button, "");
            return Site.Sql("SELECT Status FROM tbl_SO WHERE Code = @p0", code) + "/" + Convert.ToDecimal(Site.Sql("SELECT OpenQty FROM tbl_SO1 WHERE Code = @p0", code)).ToString("0");
        }

        [Fact]
        public async Task SaleOrderCancelSetsCancelled()
        {
            Assert.Equal("0359/5", await SaleOrderAfter("btCancelled"));
        }

        [Fact]
        public async Task SaleOrderCloseLeavesNothingOpen()
        {
            Assert.Equal("0350/0", await SaleOrderAfter("btCloseSO"));
        }

        [Fact]
        public async Task SaleOrderCorrectPutsItBackToNew()
        {
            Assert.Equal("0300/5", await SaleOrderAfter("btCorrect"));
        }

        [Fact]
        public async Task OldQuotationSavedAfterNewIsANewQuotation()
        {
            string first = "BN" + Unique(), second = first + "B";
            Site.Browser browser = await SavedQuotation(first, "First " + first);
            await browser.Post(OldQuotation, Content + "create", "Mới");
            await browser.Post(OldQuotation, Content + "txtCode", second, Content + "dtrDate", "10/05/2026", Content + "txtValidto", "30/05/2026",
                Content + "txtCustName", "Second " + first, Content + "txtSupName", "Sup", Content + "save", "Lưu");
            Assert.Equal("First " + first, Site.Sql("SELECT CustName FROM WH_SaleQuotation WHERE Code = @p0", first));
            Assert.Equal("Second " + first, Site.Sql("SELECT CustName FROM WH_SaleQuotation WHERE Code = @p0", second));
        }

        [Fact]
        public async Task SaleOrderDatedDayFirstCountsInItsMonth()
        {
            DateTime day = new DateTime(2040, 1, 13).AddDays(random.Next(0, 2000));
            string customer = "Day-first buyer " + Unique();
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get(SaleOrderPage);
            await browser.Post(SaleOrderPage, SaleOrderHeader(customer, Content + "txtTrDate", day.ToString("dd/MM/yyyy"), Content + "btSave", ""));
            await browser.Get(Report);
            Assert.Contains(customer, await browser.Post(Report, Content + "txtFromDate", day.ToString("01/MM/yyyy"),
                Content + "txtToDate", day.ToString("dd/MM/yyyy"), Content + "btSearch", "Tìm kiếm"));
        }

        [Fact]
        public async Task PriceListIsInitialisedUnderTheMonthItsReadOnlyNameBoxShows()
        {
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get(PriceList), month = DateTime.Today.ToString("MM/yyyy");
            Assert.Matches("value=\"" + System.Text.RegularExpressions.Regex.Escape(month) + "\"[^>]*readonly[^>]*id=\"ctl00_ContentPlaceHolderHome_txtName\"", html);
            html = await browser.Post(PriceList, Content + "txtTrMonth", month, Content + "txtName", month, Content + "txtFromDate", DateTime.Today.ToString("01/MM/yyyy"),
                Content + "txtToDate", DateTime.Today.ToString("01/MM/yyyy"), Content + "btPriceInit", "Khởi tạo");
            Assert.Contains("Đã khởi tạo bảng giá", html);
        }
    }
}
