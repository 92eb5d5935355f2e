using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// The members of WH_Sales_Revenue its code-behind calls and the first commit lacks: the revenue search
    /// (per salesperson and month of the year, and per customer), the save of the ticked rows, the lists' empty choice.
    /// </summary>
    public partial class WH_Sales_Revenue
    {
        private readonly DataDB DB = new DataDB();
        private static readonly string[] Months = { "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec" };

        /// <summary>The select-all box in the grid's header (a box of its own until the grid is bound).</summary>
        protected CheckBox ckAll
        {
            get
            {
                CheckBox box = gvRevenue.HeaderRow != null ? gvRevenue.HeaderRow.FindControl("ckAll") as CheckBox : null;
                return box ?? new CheckBox();
            }
        }

        /// <summary>The revenue of the year, office and salesperson: per salesperson and month, and per customer and month.</summary>
        protected void Search()
        {
            ds = DB.GetData("ilb_sales_revenue_q", ddlTrYear.SelectedValue, ddlOfficeID.SelectedValue, ddlOwner.SelectedValue);
            dt = ds.Tables[0];
            gvRevenue.DataSource = dt;
            gvRevenue.DataBind();
            if (dt.Rows.Count > 0) RebuildGridTitle();
            dtchart = ds.Tables[1];
            gvRevenue_Cust.DataSource = dtchart;
            gvRevenue_Cust.DataBind();
        }

        /// <summary>Saves the months of the ticked rows as the salesperson's revenue of the year and office.</summary>
        protected void saveDetSalesRevenue()
        {
            var rows = new List<string[]>();
            foreach (GridViewRow row in gvRevenue.Rows)
            {
                if (!((CheckBox)row.FindControl("ckSelect")).Checked) continue;
                var values = new List<string> { ((Label)row.FindControl("lblTrYear")).Text, ddlOfficeID.SelectedValue, ((Label)row.FindControl("lblOwner")).Text };
                foreach (string month in Months)
                {
                    string text = ((TextBox)row.FindControl("txt" + month)).Text.Replace(",", "").Trim();
                    if (text == "") text = "0";
                    if (!isNumeric(text))
                    {
                        ScriptManager.RegisterStartupScript(this, GetType(), "msg", "alert('" + HttpUtility.JavaScriptStringEncode("Doanh số không hợp lệ: " + values[2] + " (" + month + ")") + "');", true);
                        return;
                    }
                    values.Add(text);
                }
                rows.Add(values.ToArray());
            }
            foreach (string[] values in rows)
                DB.GetData("ilb_sales_revenue_save", values);
            Search();
        }

        /// <summary>Gives the bound list an empty choice first, when it has none.</summary>
        protected void RemoveDataBoundUnselected(object sender)
        {
            var list = sender as ListControl;
            if (list != null && list.Items.FindByValue("") == null)
                list.Items.Insert(0, new ListItem("", ""));
        }

        /// <summary>Takes the first choice out of the list.</summary>
        protected void RemoveFirstItemSelection(object sender)
        {
            var list = sender as ListControl;
            if (list != null && list.Items.Count > 0) list.Items.RemoveAt(0);
        }

        protected void gv_PreRender(object sender, EventArgs e)
        {
            var gv = (GridView)sender;
            if (gv.HeaderRow != null) gv.HeaderRow.TableSection = TableRowSection.TableHeader;
        }

        /// <summary>Shows the amounts of the customer grid as numbers (n2).</summary>
        protected void gv_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType != DataControlRowType.DataRow) return;
            foreach (TableCell cell in e.Row.Cells)
                if (DecimalOrNot(cell.Text) && cell.Text.Contains("."))
                    cell.Text = decimal.Parse(cell.Text, CultureInfo.InvariantCulture).ToString("n2", CultureInfo.InvariantCulture);
        }

        private bool DecimalOrNot(string value)
        {
            decimal d;
            return decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out d);
        }

        private bool isNumeric(string value)
        {
            double d;
            return double.TryParse(value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out d);
        }
    }

    /// <summary>The procedures of the dashboard pages, on the site's database; values go in the procedure's parameter order.</summary>
    public class DataDB
    {
        public DataSet GetData(string procedure, params string[] values)
        {
            DataSet ds = new DataSet();
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString))
            using (SqlCommand cmd = new SqlCommand())
            {
                var names = new List<string>();
                for (int i = 0; i < values.Length; i++)
                {
                    names.Add("@p" + i);
                    cmd.Parameters.AddWithValue("@p" + i, values[i] ?? "");
                }
                cmd.Connection = conn;
                cmd.CommandText = "EXEC " + procedure + " " + string.Join(", ", names);
                new SqlDataAdapter(cmd).Fill(ds);
            }
            return ds;
        }

        /// <summary>The owner (OWNER_CODE) and office (OFFICE_ID) of the employee.</summary>
        public DataSet get_OrgInfo(string hrCode)
        {
            return GetData("ilb_glb_org_info_q", hrCode);
        }

        /// <summary>"Y" when the revenue of the current month is locked.</summary>
        public string getLockPeriod()
        {
            DataSet ds = GetData("ilb_glb_lock_period_q", DateTime.Now.ToString("yyyy-MM"));
            return ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0][0].ToString() : "N";
        }
    }

    /// <summary>The error log: the page's errors go to the site's log (standard error).</summary>
    public static class exLib
    {
        public static void WriteErrLog(Exception ex)
        {
            Console.Error.WriteLine(DateTime.Now.ToString("s") + " " + ex);
        }
    }

    /// <summary>The kinds of sign-on token (TID).</summary>
    public static class iKey
    {
        public const string LOA = "LOA";
    }

    /// <summary>The sign-on token of the session (Session["itkn"]) and its values (Session["itkn_" + name]); empty when there is none.</summary>
    public static class iBasic
    {
        public static string itkn_string
        {
            get { return Convert.ToString(HttpContext.Current.Session["itkn"]) ?? ""; }
        }

        public static string iKey(string name)
        {
            return Convert.ToString(HttpContext.Current.Session["itkn_" + name]) ?? "";
        }

        public static string iHash(string name)
        {
            return iKey(name);
        }
    }

    /// <summary>Evaluates a formula given as operands (numbers) and operators, with the usual precedence; comparisons give 1 or 0.</summary>
    public static class Evaluator
    {
        private static int Rank(string op)
        {
            switch (op)
            {
                case "*": case "/": case "%": return 3;
                case "+": case "-": return 2;
                case "<": case ">": case "<=": case ">=": case "<>": case "=": return 1;
                default: return 0;
            }
        }

        private static double Apply(string op, double a, double b)
        {
            switch (op)
            {
                case "*": return a * b;
                case "/": return b == 0 ? 0 : a / b;
                case "%": return b == 0 ? 0 : a % b;
                case "+": return a + b;
                case "-": return a - b;
                case "<": return a < b ? 1 : 0;
                case ">": return a > b ? 1 : 0;
                case "<=": return a <= b ? 1 : 0;
                case ">=": return a >= b ? 1 : 0;
                case "<>": return a != b ? 1 : 0;
                default: return a == b ? 1 : 0;
            }
        }

        public static double eval(List<object> tokens)
        {
            var values = new Stack<double>();
            var ops = new Stack<string>();
            Action reduce = () =>
            {
                double b = values.Count > 0 ? values.Pop() : 0, a = values.Count > 0 ? values.Pop() : 0;
                values.Push(Apply(ops.Pop(), a, b));
            };
            foreach (object token in tokens)
            {
                string op = token as string;
                if (op == null) values.Push(Convert.ToDouble(token, CultureInfo.InvariantCulture));
                else if (op == "(") ops.Push(op);
                else if (op == ")")
                {
                    while (ops.Count > 0 && ops.Peek() != "(") reduce();
                    if (ops.Count > 0) ops.Pop();
                }
                else if (Rank(op) > 0)
                {
                    while (ops.Count > 0 && Rank(ops.Peek()) >= Rank(op)) reduce();
                    ops.Push(op);
                }
            }
            while (ops.Count > 0) { if (ops.Peek() == "(") ops.Pop(); else reduce(); }
            return values.Count > 0 ? values.Pop() : 0;
        }
    }
}

namespace iTextSharp.text
{
    // The page imports this namespace of the PDF library and uses nothing of it; the library is not in the build.
}
