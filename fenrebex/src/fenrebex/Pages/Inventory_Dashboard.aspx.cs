using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The stock dashboard of a month: stock counted in and approved out by day, out by item, and
    /// what of each item remains at the month's end; the remaining stock in detail on request.
    /// </summary>
    public partial class Inventory_Dashboard : fenrebex.Base.BasePage
    {
        static readonly CultureInfo en = CultureInfo.GetCultureInfo("en-US");

        protected void Page_Load(object sender, EventArgs e)
        {
            // C3 and D3, which the charts are drawn with, from where the dashboard master loads them
            const string c3 = "~/Content/assets/vendor/charts/c3charts/";
            ScriptManager.RegisterClientScriptInclude(this, GetType(), "c3", ResolveUrl(c3 + "c3.min.js"));
            ScriptManager.RegisterClientScriptInclude(this, GetType(), "d3", ResolveUrl(c3 + "d3-5.4.0.min.js"));
            HtmlLink css = new HtmlLink { Href = c3 + "c3.css" };
            css.Attributes["rel"] = "stylesheet";
            Header.Controls.Add(css);
            if (!IsPostBack)
            {
                txtTrDate.Text = DateTime.Today.ToString("MMM-yyyy", en);
                LoadDashBoard();
            }
        }

        protected void btLoadDashBoard_Click(object sender, EventArgs e)
        {
            LoadDashBoard();
        }

        /// <summary>The stock remaining of each item at the month's end, as a table.</summary>
        protected void btGetData_Remain_Click(object sender, EventArgs e)
        {
            DateTime month;
            if (!Month(out month))
                return;
            DataTable remain = Data(month).Tables[3];
            StringBuilder html = new StringBuilder("<h6>" + HttpUtility.HtmlEncode(hdnTitle.Value) + "</h6><table class=\"table table-sm table-bordered\"><tr><th>Item</th><th>Remain</th></tr>");
            foreach (DataRow row in remain.Rows)
                html.Append("<tr><td>" + HttpUtility.HtmlEncode(row["Item"].ToString()) + "</td><td>" + Convert.ToDecimal(row["Qty"]).ToString("#,##0.##", en) + "</td></tr>");
            ltrWorkingMonitor.Text = html.Append("</table>").ToString();
        }

        /// <summary>The month the form names (MMM-yyyy); false, with a message, when it names none.</summary>
        bool Month(out DateTime month)
        {
            if (DateTime.TryParseExact(txtTrDate.Text.Trim(), "MMM-yyyy", en, DateTimeStyles.None, out month))
                return true;
            ShowMessage("Tháng không hợp lệ (MMM-yyyy): " + txtTrDate.Text);
            return false;
        }

        DataSet Data(DateTime month)
        {
            DataSet ds = new DataSet();
            DataAccess.ConnectionDB db = new DataAccess.ConnectionDB();
            db.ConnectDB();
            try
            {
                System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Inventory_Dashboard_Data", db.objSqlCon) { CommandType = CommandType.StoredProcedure };
                command.Parameters.AddWithValue("@Month", month);
                new System.Data.SqlClient.SqlDataAdapter(command).Fill(ds);
            }
            finally
            {
                db.CloseConnectDB();
            }
            return ds;
        }

        void LoadDashBoard()
        {
            DateTime month;
            if (!Month(out month))
                return;
            DataSet ds = Data(month);
            string title = month.ToString("MM/yyyy", en);
            txtDateRange.Text = month.ToString("dd/MM/yyyy", en) + " - " + month.AddMonths(1).AddDays(-1).ToString("dd/MM/yyyy", en);
            lblStockInDate.Text = title;
            lblStockOutDate.Text = title;
            lblStockOutPerItemDate.Text = title;
            lblStockOutASDate.Text = title;
            ltr_pro_monitor_c3chart_combine.Text = Chart("chart_stock_in", ds.Tables[0], "Day", "Stock in", "bar");
            ltr_ct_chart_multilines.Text = Chart("chart_stock_out", ds.Tables[1], "Day", "Stock out", "line");
            ltr_pro_monitor_per_item_c3chart_combine.Text = Chart("chart_stock_out_item", ds.Tables[2], "Item", "Stock out", "bar");
            ltr_pro_monitor_as_item_c3chart_combine.Text = Chart("chart_stock_remain", ds.Tables[3], "Item", "Remain", "bar");
        }

        /// <summary>A C3 chart of the rows (a label column and Qty), drawn by a startup script, which runs after a partial postback too.</summary>
        string Chart(string id, DataTable rows, string labelColumn, string series, string type)
        {
            List<string> labels = new List<string> { "'x'" }, values = new List<string> { "'" + HttpUtility.JavaScriptStringEncode(series) + "'" };
            foreach (DataRow row in rows.Rows)
            {
                labels.Add("'" + HttpUtility.JavaScriptStringEncode(row[labelColumn].ToString()) + "'");
                values.Add(Convert.ToDecimal(row["Qty"]).ToString(CultureInfo.InvariantCulture));
            }
            ScriptManager.RegisterStartupScript(this, GetType(), id, "c3.generate({ bindto: '#" + id
                + "', data: { x: 'x', columns: [[" + string.Join(", ", labels) + "], [" + string.Join(", ", values) + "]], type: '" + type
                + "' }, axis: { x: { type: 'category' } } });", true);
            return "<div id=\"" + id + "\"></div>";
        }
    }
}
