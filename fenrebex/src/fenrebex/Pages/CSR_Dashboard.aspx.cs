using System;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The CSR dashboard of the user's office: the booked revenue of the year so far against the same
    /// days of the year before, discounts, admin (report uploading) fees, net revenue per auditor, the
    /// revenue and expenses by month, and the latest bookings.
    /// </summary>
    public partial class CSR_Dashboard : fenrebex.Base.BasePage
    {
        protected Label lblYTD_GROSS_REV_Bal;
        protected Label lblYTD_REV_INC;
        protected Literal ltGrossRev;
        protected Label lblYTD_NET_REV_Bal;
        protected Label lblYTD_NET_INC;
        protected Literal ltNetRev;
        protected Label lblYTD_Discount_Amt;
        protected Label lblYTD_ADMIN_FEE_INC;
        protected Literal ltExpense;
        protected Label lblAVG_NET_PER_AUDITOR;
        protected GridView gvRecentlyBooking;
        protected Literal ltChart;
        protected UpdatePanel updMain;

        private const string AMOUNT = "###,###,##0.##";

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                ShowYearToDate();
                ShowMonths();
                BindGrid();
            }
        }

        private void ShowYearToDate()
        {
            DateTime today = DateTime.Today;
            DataRow ytd = AdminBLL.GetTable("CSR_Dashboard_YTD", "@OfficeID", CurrentOfficeID, "@Year", today.Year, "@MonthDay", today.ToString("MM-dd")).Rows[0];
            decimal gross = Convert.ToDecimal(ytd["Gross"]), net = Convert.ToDecimal(ytd["Net"]);
            int auditors = Convert.ToInt32(ytd["Auditors"]);
            lblYTD_GROSS_REV_Bal.Text = gross.ToString(AMOUNT, us);
            lblYTD_REV_INC.Text = Increase(gross, Convert.ToDecimal(ytd["GrossLast"]));
            lblYTD_NET_REV_Bal.Text = net.ToString(AMOUNT, us);
            lblYTD_NET_INC.Text = Increase(net, Convert.ToDecimal(ytd["NetLast"]));
            lblYTD_Discount_Amt.Text = Convert.ToDecimal(ytd["Discount"]).ToString(AMOUNT, us);
            lblYTD_ADMIN_FEE_INC.Text = Convert.ToDecimal(ytd["AdminFee"]).ToString(AMOUNT, us);
            lblAVG_NET_PER_AUDITOR.Text = auditors == 0 ? "0" : (net / auditors).ToString(AMOUNT, us);
        }

        /// <summary>The change against the year before, in percent ("" when there was nothing then).</summary>
        private string Increase(decimal now, decimal before)
        {
            return before == 0 ? string.Empty : ((now - before) * 100 / before).ToString("0.##", us) + "%";
        }

        /// <summary>The revenue and expenses by month, as the chart's data (one value a month, January first).</summary>
        private void ShowMonths()
        {
            decimal[] revenue = new decimal[12], expense = new decimal[12];
            foreach (DataRow row in AdminBLL.GetTable("CSR_Dashboard_Monthly", "@OfficeID", CurrentOfficeID, "@Year", DateTime.Today.Year).Rows)
            {
                int month = int.Parse(row["TrMonth"].ToString()) - 1;
                revenue[month] = Convert.ToDecimal(row["Revenue"]);
                expense[month] = Convert.ToDecimal(row["Expense"]);
            }
            ltGrossRev.Text = Series("csrGrossRevenue", revenue);
            ltNetRev.Text = string.Empty;
            ltExpense.Text = Series("csrExpense", expense);
            StringBuilder table = new StringBuilder("<table class=\"table table-sm\"><tr><th>Month</th><th>Revenue</th><th>Expense</th></tr>");
            for (int i = 0; i < 12; i++)
                if (revenue[i] != 0 || expense[i] != 0)
                    table.AppendFormat("<tr><td>{0:00}</td><td>{1}</td><td>{2}</td></tr>", i + 1, revenue[i].ToString(AMOUNT, us), expense[i].ToString(AMOUNT, us));
            ltChart.Text = table.Append("</table>").ToString();
        }

        private string Series(string name, decimal[] values)
        {
            string[] items = new string[values.Length];
            for (int i = 0; i < values.Length; i++)
                items[i] = values[i].ToString(CultureInfo.InvariantCulture);
            return "<script type=\"text/javascript\">var " + name + " = [" + string.Join(",", items) + "];</script>";
        }

        protected override void BindGrid()
        {
            gvRecentlyBooking.DataSource = AdminBLL.GetTable("CSR_Logbook_Recent", "@OfficeID", CurrentOfficeID);
            gvRecentlyBooking.DataBind();
        }
    }
}
