using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI.WebControls;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>The members WH_RM_Transfer_BK calls and no piece defines.</summary>
    public partial class WH_RM_Transfer_BK
    {
        /// <summary>The page's name in the menu: its right is checked on it.</summary>
        protected string Count_Page = "WH_RM_Transfer_BK";

        /// <summary>SQL text on the site's database: the store's movements (reports and writes).</summary>
        protected static class Report
        {
            public static System.Data.DataTable DataTable(string sql)
            {
                return SQLHelper.ExecuteDataTable(CommandType.Text, sql) ?? new System.Data.DataTable();
            }

            public static DataSet GetDataSet(string sql)
            {
                DataSet ds = new DataSet();
                using (SqlConnection conn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString))
                using (SqlDataAdapter adapter = new SqlDataAdapter(sql, conn))
                    adapter.Fill(ds);
                return ds;
            }

            public static int Execute(string sql)
            {
                return SQLHelper.ExecuteNonQuery(CommandType.Text, sql);
            }
        }

        /// <summary>The daily stock (XRT) figures: on the same database.</summary>
        protected static class XRT
        {
            public static System.Data.DataTable DataTable(string sql)
            {
                return Report.DataTable(sql);
            }

            public static DataSet GetDataSet(string sql)
            {
                return Report.GetDataSet(sql);
            }
        }

        /// <summary>The user, the home page, the page right and the random link tokens.</summary>
        protected static class Util
        {
            public static string strUser
            {
                get { return Convert.ToString(HttpContext.Current.Session["UserID"]).Replace("'", "''"); }
            }

            public static string Admin = "Default.aspx";

            private static readonly Random random = new Random();

            public static string GenerateRandomSQL(int min, int max)
            {
                lock (random) return random.Next(min, max).ToString();
            }

            /// <summary>Whether the user's role may read the page (CHECKING_USER_ROLE on its menu row).</summary>
            public static bool CheckWeb(string page)
            {
                System.Data.DataTable dt = SQLHelper.ExecuteDataTable(CommandType.StoredProcedure, "CHECKING_USER_ROLE",
                    new SqlParameter("@Pro_Code", page), new SqlParameter("@EmpID", Convert.ToString(HttpContext.Current.Session["UserID"])));
                return dt != null && dt.Rows.Count > 0 && Convert.ToInt32(dt.Rows[0]["Result"]) == 1;
            }
        }

        /// <summary>Binds the lots and lists their pages in the page picker, the current one chosen.</summary>
        private void BindData_SortPage()
        {
            BindData();
            ddlPageSelect.Items.Clear();
            for (int i = 0; i < gvDailyStock.PageCount; i++)
                ddlPageSelect.Items.Add(new ListItem((i + 1).ToString(), i.ToString()));
            if (gvDailyStock.PageCount > 0) ddlPageSelect.SelectedValue = gvDailyStock.PageIndex.ToString();
            gvPurchase_Search();
        }

        /// <summary>The active purchase lines of the movement grid.</summary>
        private void gvPurchase_Search()
        {
            gvPurchase.DataSource = Report.DataTable("SELECT Reservation, Line_Item, Record_Type, Batch, SlocfrLGORT, SlocTOLGORT, Plant, Material, Qty FROM t_xrt_purchase WHERE confirm_status = 'ACT'");
            gvPurchase.DataBind();
        }

        /// <summary>Numbers the grid's rows (first and last cell) from the given start.</summary>
        private void gvDailyStock_RowDataBind(int start)
        {
            foreach (GridViewRow row in gvDailyStock.Rows)
                if (row.Cells.Count > 15)
                    row.Cells[0].Text = row.Cells[15].Text = (start + gvDailyStock.PageIndex * gvDailyStock.PageSize + row.RowIndex + 1).ToString();
        }

        /// <summary>
        /// Rates the typed password: one of eight characters or more with a letter, a digit and a sign is kept as the
        /// temporary password; a weaker one is refused with a message.
        /// </summary>
        private void Sys_RiskAssessment(string password)
        {
            bool strong = password.Length >= 8 && Regex.IsMatch(password, "[A-Za-z]") && Regex.IsMatch(password, "[0-9]") && Regex.IsMatch(password, "[^A-Za-z0-9]");
            hdnTempPwd.Value = strong ? password : string.Empty;
            if (!strong) MessageBox(this, "Weak password: use 8 characters or more with a letter, a digit and a sign.");
        }
    }

    /// <summary>The LIKE patterns of WH_RM_Transfer_BK's filters.</summary>
    public static class WH_RM_Transfer_BK_Text
    {
        /// <summary>The text anywhere in the value (all values when empty).</summary>
        public static string LikeString(this string text)
        {
            return "%" + text + "%";
        }
    }
}
