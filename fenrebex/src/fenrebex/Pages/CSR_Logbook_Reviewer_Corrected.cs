/*
 * Serves reviewers of corrected logbook entries. On first load it reads the signed-in account,
 * builds a SQL filter fragment, and when a code query parameter is present narrows that fragment
 * and stores script in hfFunction that wires the detail controls and opens a modal for that code.
 * The Refresh and Search postbacks rebuild fragments from form fields. Each fragment begins with "
 * AND " so it can be appended to a WHERE clause, and every value placed inside quotes first passes
 * through SqlEscape. SearchStations is a page web method that returns matching station names as
 * JSON.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using fenrebex.BusinessFacade;
using fenrebex.Storage;

namespace fenrebex.Pages
{
    public partial class CSR_Logbook_Reviewer_Corrected : BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Everything below runs only on the first GET, so the query-string handling is not
            // repeated on postbacks.
            if (!IsPostBack)
            {

                try
                {

                    string[] temp = System.Web.HttpContext.Current.Request.ServerVariables["LOGON_USER"].ToString().Split('\\');
                    currentUserLabel.Text = temp[1].ToString();
                    currentIdLabel.Text = CurrentUser.UserID.ToString();

                    string filter = getSQLFilter();
                    Corrected corrected = new Corrected();

                    corrected.GetAllCorrected(filter);

                    if (Request.QueryString["code"] != null)
                    {
                        hdnCode.Value = Request.QueryString["code"];

                        // With isServer=1 the code is matched against SERV_CODE, and every
                        // corrected row linked to it through SERV_CORRECTED is selected, except
                        // rows whose status is '4'.
                        if (Request.QueryString["isServer"] != null && Request.QueryString["isServer"] == "1")
                        {
                            Clogbook clogbook = new Clogbook();

                            filter = filter + " AND CORRECTED.CODE IN (SELECT DISTINCT(CORRECTED_CODE)  FROM SERV_CORRECTED WHERE SERV_CODE = '" + SqlEscape(hdnCode.Value) + "') AND CORRECTED.STATUS_ID <> '4'";

                            // The member restriction applies only when a real code was given and
                            // hdnFilter carries "ourFilter". The numeric user ID is appended
                            // without quotes.
                            if (hdnCode.Value != "0" && hdnFilter.Value == "ourFilter")
                                filter += " AND SR_CORRECTED_MEMBERS.USER_ID = " + CurrentUser.UserID;

                            clogbook.GetClogbook(filter);

                            // The last three client IDs are passed without quotes, so the script
                            // receives them as bare names rather than strings, unlike the first
                            // six.
                            hfFunction.Value = "setCtrl('" + upl_Report_Attachment.ClientID + "','" + txtReport_Attachment_Path.ClientID + "','" + txtRemarks.ClientID + "','" + txtCode.ClientID + "','" + txtStatus_ID.ClientID + "','" + hdfUploadedFileName.ClientID + "'," + btnSave.ClientID + "," + btnSubmit.ClientID + "," + btnFinal.ClientID + ");\r\n";
                            // JavaScriptStringEncode escapes quotes and backslashes, so a code
                            // from the query string cannot close the '...' literal in the script.
                            hfFunction.Value += "openModalDetail('" + HttpUtility.JavaScriptStringEncode(hdnCode.Value) + "');";
                        }
                        else
                        {
                            // Without isServer the filter is an exact match on the corrected code.
                            filter = filter + " AND CORRECTED.CODE = '" + SqlEscape(hdnCode.Value) + "'";

                            if (hdnCode.Value != "0" && hdnFilter.Value == "ourFilter")
                                filter += " AND SR_CORRECTED_MEMBERS.USER_ID = " + CurrentUser.UserID;

                            corrected.GetAllCorrected(filter);

                            // A code of "0" still narrows the query, but no modal script is
                            // written, so the page opens on the list alone.
                            if (hdnCode.Value != "0")
                            {
                                hfFunction.Value = "setCtrl('" + upl_Report_Attachment.ClientID + "','" + txtReport_Attachment_Path.ClientID + "','" + txtRemarks.ClientID + "','" + txtCode.ClientID + "','" + txtStatus_ID.ClientID + "','" + hdfUploadedFileName.ClientID + "'," + btnSave.ClientID + "," + btnSubmit.ClientID + "," + btnFinal.ClientID + ");\r\n";
                                hfFunction.Value += "openModalDetail('" + HttpUtility.JavaScriptStringEncode(hdnCode.Value) + "');";
                            }

                        }

                    }

                }

                catch (Exception ex)
                {
                    // Any failure is rethrown to the caller.
                    throw ex;
                }

            }


        }

        protected void ImageButton_Click(object sender, ImageClickEventArgs e)
        {
        }

        protected void btnRefresh_Click(object sender, EventArgs e)
        {
            Corrected corrected = new Corrected();
            hdnIsAddCorrected.Value = "0";

            string scheds = txtAuditSchedules.Text;
            string ref_no = txtCode.Text;

            string isScriptlet = "0";

            // The refresh reloads the single entry whose code sits in txtCode, and it ignores the
            // search filters.
            string filter = "  AND CORRECTED.CODE = '" + SqlEscape(ref_no) + "' ";

            corrected.GetAllCorrected(filter);

            hfFunction.Value = "";
            hfFunction.Value = "setCtrl('" + upl_Report_Attachment.ClientID + "','" + txtReport_Attachment_Path.ClientID + "','" + txtRemarks.ClientID + "','" + txtCode.ClientID + "','" + txtStatus_ID.ClientID + "','" + hdfUploadedFileName.ClientID + "'," + btnSave.ClientID + "," + btnSubmit.ClientID + "," + btnFinal.ClientID + ");";
            // Unlike the first-load call, this openModalDetail receives a second argument of true.
            hfFunction.Value += "openModalDetail('" + HttpUtility.JavaScriptStringEncode(ref_no) + "', true);";
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            hdnIsAddCorrected.Value = "0";
            string auditor = txtFilterAuditor.Text.Trim();
            string start_date = txtFilterCommencementDate.Text.Trim();
            string end_date = txtFilterEndDate.Text.Trim();
            string station = ddlFilterStation.SelectedItem.Text.Trim();
            string au_area = ddlFilterAuditArea.SelectedItem.Text.Trim();
            string status = ddlFilterStatus.SelectedItem.Text.Trim();

            string filter = "";

            if (auditor != "")
                filter += " AND USERS.USER_NAME LIKE '%" + SqlEscape(auditor) + "%'";

            // The date range is applied only when both dates are filled in. The text is compared
            // exactly as typed.
            if (start_date != "" && end_date != "")
                filter += " AND AUDIT_SCHEDULES.AU_START_DATE >= '" + SqlEscape(start_date) + "' AND AUDIT_SCHEDULES.AU_END_DATE <= '" + SqlEscape(end_date) + "'";

            // A SelectedValue of "0" is the "All" choice, which adds no condition. The station is
            // matched by its display text.
            if (ddlFilterStation.SelectedValue != "0")
                filter += " AND ROUTINGS.RO_STATION = '" + SqlEscape(station) + "'";

            if (ddlFilterAuditArea.SelectedValue != "0")
                filter += " AND STATIONS.ST_CATEGORY = '" + SqlEscape(au_area) + "'";

            // Status is compared by its ST_ID value, while station and area above use their text.
            if (ddlFilterStatus.SelectedValue != "0")
                filter += " AND CORRECTED.STATUS_ID = '" + SqlEscape(ddlFilterStatus.SelectedValue) + "'";


            loadCorrected(filter);
        }

        private void setSearchDropdown()
        {
            ddlFilterAuditArea.DataValueField = "ST_CATEGORY";
            ddlFilterAuditArea.DataTextField = "ST_CATEGORY";

            ddlFilterAuditArea.DataSource = DataAccess.GetFromQuery("SELECT DISTINCT ST_CATEGORY FROM STATIONS WHERE ST_STATUS = '1' ORDER BY ST_CATEGORY ASC");
            ddlFilterAuditArea.DataTextField = "ST_CATEGORY";
            ddlFilterAuditArea.DataValueField = "ST_CATEGORY";

            ddlFilterAuditArea.DataBind();

            // The list gets an item with value "0" at both the top and the bottom, so picking
            // either one means no filter in btnSearch_Click.
            ddlFilterAuditArea.Items.Insert(0, new ListItem("-- All --", "0"));
            ddlFilterAuditArea.Items.Add(new ListItem("All", "0"));

            ddlFilterStation.DataValueField = "ST_STATION_NAME";
            ddlFilterStation.DataTextField = "ST_STATION_NAME";
            ddlFilterStation.DataSource = DataAccess.GetFromQuery("SELECT * FROM STATIONS WHERE ST_STATUS = '1' ORDER BY ST_ID");
            ddlFilterStation.DataBind();

            ddlFilterStation.Items.Insert(0, new ListItem("-- All --", "0"));
            ddlFilterStation.Items.Add(new ListItem("All", "0"));

            ddlFilterStatus.DataValueField = "ST_ID";
            ddlFilterStatus.DataTextField = "ST_DESCRIPTION";

            ddlFilterStatus.DataSource = DataAccess.GetFromQuery("SELECT * FROM STATUS ORDER BY ST_ID");

            ddlFilterStatus.DataBind();

            ddlFilterStatus.Items.Insert(0, new ListItem("-- All --", "0"));
            ddlFilterStatus.Items.Add(new ListItem("All", "0"));

        }

        private static string SqlEscape(string value)
        {
            // Doubling single quotes keeps a value inside its SQL literal, so "O'Hare" becomes
            // "O''Hare". A null input comes back as null.
            return value == null ? null : value.Replace("'", "''");
        }

        [System.Web.Services.WebMethod]
        public static string SearchStations(string prefix)
        {
            FormatType tf = new FormatType();
            JavaScriptSerializer serializer = new JavaScriptSerializer();

            List<string> countries = new List<string>();
            String sql = "SELECT * FROM STATIONS WHERE ST_STATUS = '1' ";
            // An empty prefix returns every active station. A null prefix also enters this branch,
            // because SqlEscape returns null and the pattern becomes '%%'.
            if (prefix != "")
                sql += " and ST_STATION_NAME LIKE '%" + SqlEscape(prefix) + "%'";

            DataTable s_dt = null;
            s_dt = DataAccess.GetFromQuery(sql);

            if (s_dt.Rows.Count > 0)
            {
                for (int i = 0; i < s_dt.Rows.Count; i++)
                {
                    // Only the ST_STATION_NAME column of each row is collected, in the order the
                    // database returns the rows.
                    countries.Add(DataAccess.DataComp("ST_STATION_NAME", s_dt, i));
                }
            }
            // The result is a JSON array of strings such as ["Alpha","Beta"], or [] when nothing
            // matches.
            return serializer.Serialize(countries);
        }
    }
}
