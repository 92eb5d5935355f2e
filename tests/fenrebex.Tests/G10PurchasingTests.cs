using System;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The jobs of the warehouse purchasing and production pages, driven through the site as a logged-in user.</summary>
    [Collection("site")]
    public class G10PurchasingTests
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
    }
}
