using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>The members WH_AR_Invoice_Reconcile calls and no piece defines.</summary>
    public partial class WH_AR_Invoice_Reconcile
    {
        /// <summary>The logged-on user as the page reads it: the client is the user's office, whose first warehouse
        /// (by code) is the client's default and the user's warehouse.</summary>
        public class ReconcileProfile
        {
            public ReconcileUser User;
        }

        public class ReconcileUser
        {
            public string UserName;
            public ReconcileClient Client;
            public ReconcileWarehouse Warehouse;
        }

        public class ReconcileClient
        {
            public string Code;
            public string iValue;
        }

        public class ReconcileWarehouse
        {
            public string Code;
        }

        private ReconcileProfile profile;

        protected ReconcileProfile Profile
        {
            get
            {
                if (profile == null)
                {
                    string office = Convert.ToString(Session["OfficeID"]);
                    object wh = SQLHelper.ExecuteScalar(CommandType.Text, "SELECT MIN(Code) FROM WH_Warehouse WHERE OfficeID = @OfficeID", new System.Data.SqlClient.SqlParameter("@OfficeID", office));
                    string warehouse = wh == null || wh == DBNull.Value ? string.Empty : wh.ToString();
                    profile = new ReconcileProfile
                    {
                        User = new ReconcileUser
                        {
                            UserName = Convert.ToString(Session["UserID"]),
                            Client = new ReconcileClient { Code = office, iValue = warehouse },
                            Warehouse = new ReconcileWarehouse { Code = warehouse }
                        }
                    };
                }
                return profile;
            }
        }

        /// <summary>
        /// Parameter i of the page (the form's iParam&lt;i&gt;, else the process's value) as "literal|Column" for
        /// LogToFile; empty when it has no value.
        /// </summary>
        protected string Param(int i)
        {
            DataTable dt = Pool.Get("PARAMS");
            if (i >= dt.Columns.Count) return string.Empty;
            string value = Request.Form["iParam" + i] ?? dt.Rows[0][i].ToString();
            if (value.Trim() == string.Empty || dt.Columns[i].Caption == string.Empty) return string.Empty;
            return "N'" + value.Trim().Replace("'", "''") + "'|" + dt.Columns[i].Caption;
        }

        /// <summary>Shows the buttons the process lists (Session["BUTTON_PRINT"]) with their text.</summary>
        protected void ConfigButton()
        {
            DataTable buttons = HttpContext.Current.Session["BUTTON_PRINT"] as DataTable;
            if (buttons == null) return;
            foreach (DataRow row in buttons.Rows)
            {
                Button b = Master.FindControl("ContentPlaceHolderHome").FindControl(row["Button"].ToString()) as Button;
                if (b == null) continue;
                b.Visible = true;
                b.Text = row["Text"].ToString();
            }
        }

        /// <summary>Sends the browser to the report page with the report's name (its SQL is in Session["SQLReport"]).</summary>
        protected void RedirectReportPage(string reportName)
        {
            Response.Redirect("~/Pages/ReportViewer.aspx?report=" + HttpUtility.UrlEncode(reportName));
        }
    }
}
