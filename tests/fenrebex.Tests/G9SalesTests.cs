using System;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The jobs of the warehouse sales pages and of the warehouse handlers they share, driven through the site.</summary>
    [Collection("site")]
    public class G9SalesTests
    {
        static readonly Random random = new Random();

        static int Unique()
        {
            lock (random) return random.Next(100000, 2000000000);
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
            int item = Unique(), wh = Unique();
            Site.Sql("INSERT INTO tbl_CAT1 (Code, CatCd, CatName, Unit, Price, VAT_RT, PRNT_Name) VALUES (@p0, @p1, @p2, 'pcs', 10, 8, 'Widgets')", item, "IT" + item, "Widget " + item);
            Site.Sql("INSERT INTO tbl_CAT_WH (WhsCode, CAT1_Code, OnHand, SALE_ORDER, PR_ORDER) VALUES (@p0, @p1, 100, 30, 5)", wh, item);
            Site.Sql("INSERT INTO tbl_CAT_WH (WhsCode, CAT1_Code, OnHand, SALE_ORDER, PR_ORDER) VALUES (@p0, @p1, 7, 0, 0)", wh + 1, item);

            Site.Browser browser = await Site.LoggedIn();
            string json = await browser.Get("/Pages_Handles/SY_ItemsMaster.ashx?sCatName=IT" + item + "&sWhsCode=" + wh);
            Assert.Contains("\"itemcode\":\"" + item + "\"", json);
            Assert.Contains("\"StockSumQty\":100", json);
            Assert.Contains("\"AvailableQty\":70", json);
            Assert.Contains("\"StockSumQty\":107", await browser.Get("/Pages_Handles/SY_ItemsMaster.ashx?sCatName=IT" + item + "&sWhsCode="));
        }

        [Fact]
        public async Task OrderLineHandlerSavesTheLineOfAnExistingOrderOnly()
        {
            int order = Unique(), item = Unique();
            Site.Sql("INSERT INTO tbl_CAT1 (Code, CatCd, CatName, Unit, Price, VAT_RT) VALUES (@p0, @p1, 'Gadget', 'box', 10, 10)", item, "G" + item);
            Site.Sql("INSERT INTO tbl_SO (OfficeID, Code, CustName) VALUES ('1', @p0, 'Buyer')", order);
            string line = "/Pages_Handles/SL_PurchaseOrder.ashx?action=gv_generateData&order_line=1&cat1_code=" + item +
                "&boxQty=3&unitPrice=10&totalAmt=30&note=first&replace=&VAT=10&whscode=1&line_replace=&order_code=";

            Site.Browser browser = await Site.LoggedIn();
            Assert.Contains("\"saved\":1", await browser.Get(line + order));
            Assert.Equal(33m, Convert.ToDecimal(Site.Sql("SELECT Amt_Total FROM tbl_SO1 WHERE Code = @p0 AND Line = 1", order)));
            Assert.Contains("\"error\":\"Sale order " + (order + 1) + " does not exist.\"", await browser.Get(line + (order + 1)));
        }
    }
}
