using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Web.UI.WebControls;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The members AG_DailyTracking calls: the worksheet picked from the list (hdnWorkSheetNo, its year in
    /// hdnCode) with its daily report and commodity lines, the runner of its procedures (dl), the error log
    /// and the report link.
    /// </summary>
    public partial class AG_DailyTracking
    {
        /// <summary>Where an error was caught.</summary>
        protected enum ExceptionCaughtIn { border }

        /// <summary>Writes errors of the page to the site's error log (SYS_LogErrorMessage).</summary>
        protected class ErrorLog
        {
            public void LogError(string url, string message, ExceptionCaughtIn caughtIn)
            {
                object user = System.Web.HttpContext.Current.Session["UserID"];
                AdminBLL.Execute("SYS_LogErrorMessage", "@UserID", user == null ? "" : user.ToString(), "@Message", url + " (" + caughtIn + "): " + message);
            }
        }

        /// <summary>Runs a procedure with its values in order on the given connection.</summary>
        protected class DataLayer
        {
            /// <summary>The procedure's result sets; group names the caller's group of procedures.</summary>
            public DataSet ExecuteDataSet(string group, string procedure, string connectionString, params object[] values)
            {
                DataSet ds = new DataSet();
                List<string> names = new List<string>();
                using (SqlConnection connection = new SqlConnection(connectionString))
                using (SqlCommand command = connection.CreateCommand())
                {
                    for (int i = 0; i < values.Length; i++)
                    {
                        names.Add("@p" + i);
                        command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                    }
                    command.CommandText = "EXEC " + procedure + " " + string.Join(", ", names);
                    new SqlDataAdapter(command).Fill(ds);
                }
                return ds;
            }
        }

        protected DataLayer dl = new DataLayer();
        protected ErrorLog errlog = new ErrorLog();

        /// <summary>The user's office.</summary>
        protected string PlantCode
        {
            get { return Session["OfficeID"] == null ? string.Empty : Session["OfficeID"].ToString(); }
        }

        protected string vUser
        {
            get { return Session["UserID"] == null ? string.Empty : Session["UserID"].ToString(); }
        }

        /// <summary>The values the daily report of the picked worksheet is made with: type, office, user, year, worksheet.</summary>
        protected object[] Grid_Session()
        {
            return new object[] { string.Empty, PlantCode, vUser, hdnCode.Value, hdnWorkSheetNo.Value };
        }

        /// <summary>The worksheets whose number holds the text, in the popup list.</summary>
        protected void LoadWorkSheet()
        {
            gvWorkSheet.DataSource = AdminBLL.GetTable("AG_DailyTracking_WorkSheets", "@WorkSheetNo", txtRegistrationNo.Text.Trim());
            gvWorkSheet.DataBind();
            Popup.Show();
        }

        /// <summary>
        /// Loads the picked worksheet (hdnWorkSheetNo, while the number box still shows it): its details, its daily
        /// report and its commodity lines with their containers. With none picked, lists the worksheets to pick from.
        /// </summary>
        protected void SearchReportLoadData()
        {
            if (hdnWorkSheetNo.Value != txtRegistrationNo.Text.Trim())
                hdnWorkSheetNo.Value = string.Empty;
            if (hdnWorkSheetNo.Value == string.Empty)
            {
                gvWorkSheet.PageIndex = 0;
                LoadWorkSheet();
                return;
            }
            DataSet ds = dl.ExecuteDataSet("CommonlyUse", "AG_DailyTracking_Get", Global.conString, hdnWorkSheetNo.Value);
            if (ds.Tables[0].Rows.Count == 0)
            {
                hdnWorkSheetNo.Value = string.Empty;
                LoadWorkSheet();
                return;
            }
            DataRow row = ds.Tables[0].Rows[0];
            hdnCode.Value = row["TYear"].ToString();
            lblWorkSheetNo.Text = row["WorkSheetNo"].ToString();
            lblRecevingNo.Text = row["ReceivingNo"].ToString();
            lblNumberOfSample.Text = row["Samples"].ToString();
            lblReportTo.Text = lblBillTo.Text = row["CustID"].ToString();
            txtIHNO.Text = row["IHNO"].ToString();
            lblSubmitted.Text = row["Submitted"].ToString() == "Y" ? "Yes" : "No";
            lblCreatedBy.Text = row["CreatedBy"].ToString();
            lblCreatedOn.Text = row["CreatedOn"] == DBNull.Value ? string.Empty : Convert.ToDateTime(row["CreatedOn"]).ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture);
            lblLatestUpdatedBy.Text = row["SubmittedBy"].ToString();
            lblLatestUpdatedOn.Text = row["SubmittedOn"] == DBNull.Value ? string.Empty : Convert.ToDateTime(row["SubmittedOn"]).ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture);
            rptSamle.DataSource = ds.Tables[1];
            rptSamle.DataBind();
            rp_11Quantity.DataSource = ds.Tables[1];
            rp_11Quantity.DataBind();
        }

        /// <summary>The address, on the report viewer, of the report the link names (its CommandArgument) for the worksheet, in the given format.</summary>
        protected void ShowReport(LinkButton link, out string reportName, out string printparam, string workSheetNo, string format)
        {
            reportName = ResolveUrl("~/Pages/ReportViewer.aspx") + "?report=" + Server.UrlEncode(link.CommandArgument) + "&WorkSheetNo=" + Server.UrlEncode(workSheetNo)
                + "&format=" + format + "&print=Y";
            printparam = string.Empty;
        }
    }
}
