/*
 * Code-behind for a Web Forms page that manages auditors for one logbook. On the first request it
 * reads the logbook id from the query string into a hidden field, then binds the assignment and
 * auditor grids, the assigned schedules and the topic list, and later postbacks read that hidden
 * field. Picking a topic works out day counts from the assignment grid. Picking an auditor role
 * fills a duration box from those counts. Adding an auditor rebinds the auditor list and checks it
 * before inserting.
 */
using DataAccess;
using DataAccess.CSR;
using fenrebex.Models.CSR;
using fenrebex.Models.HR;
using fenrebex.Models.SystemManagement;
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace fenrebex.Pages
{
    public partial class CSR_Logbook_Assignment : System.Web.UI.Page
    {
        /// <summary>
        /// Sets the master page; ASP.NET only accepts MasterPageFile up to PreInit, so OnPreInit
        /// calls this before the base handler.
        /// </summary>
        protected new void PreInit(object sender, EventArgs e)
        {
            MasterPageFile = "~/iContent_v3_1_1.Master";
        }
        protected override void OnPreInit(EventArgs e)
        {
            PreInit(this, e);
            base.OnPreInit(e);
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on first load; on postbacks the controls keep their values through view
            // state.
            if (IsPostBack) return;
            // Stored in a hidden field so later postback handlers and data calls can reuse the
            // logbook id.
            hdnLogbook_ID.Value = Request.QueryString.Get("logBookId").Trim();

            SetUserRoles();
            GetAssignmentDetails();
            GetAuditors();
            GetAssignedScope();
            GetOptions();
        }

        /// <summary>
        /// Recomputes the day limit and duration each time a different topic is chosen.
        /// </summary>
        protected void ddlAssignment_Train_ID_SelectedIndexChanged(object sender, EventArgs e) => GetAssignment_Scope();
        private void SetUserRoles()
        {
        }
        private void GetAssignmentDetails()
        {
            gvAssignments.DataSource = CSR_Assignment_DAL.GetLogbookAssignment(hdnLogbook_ID.Value);
            gvAssignments.DataBind();
        }
        private void GetAuditors()
        {
            gvAuditors.DataSource = CSR_Logbook_DAL.GetAuditors(hdnLogbook_ID.Value);
            gvAuditors.DataBind();
        }
        private void GetAssignedScope()
        {
            // Without an assignment id the schedules box is left unchanged.
            if (hdnAssignment_ID.Value == string.Empty) return;
            txtAuditSchedules.Text = DataAccess.CSR.CSR_Assignment_DAL.GetAssigned_AuditSchedules(hdnAssignment_ID.Value);
        }
        private void GetOptions()
        {
            // Items are appended to whatever the list already holds, so this must run only once
            // per page life.
            List<Train_Master_CSR_Model> topics = CSR_Assignment_DAL.GetCourseTopicOption(hdnAssignment_Train_ID.Value);
            foreach (var topic in topics)
            {
                ListItem item = new ListItem(topic.Train_Name) { Value = topic.Train_ID };
                ddlAssignment_Train_ID.Items.Add(item);
            }
        }
        private void GetAssignment_Scope()
        {
            // Both values reset to "0" and stay "0" if the query returns no records.
            lblLimit.Text = "0";
            hdnDuration.Value = "0";
            List<Train_Master_CSR_Model> durations = CSR_Assignment_DAL.GetCourseTopicOption(ddlAssignment_Train_ID.SelectedValue);
            foreach (var duration in durations)
            {
                // The record's ID is used as a row index into the assignment grid, whose from and
                // to labels are parsed as dates.
                DateTime temFromDate = Convert.ToDateTime(((Label)gvAssignments.Rows[Convert.ToInt32(duration.ID)].FindControl("lblTemp_From_Time")).Text);
                DateTime tempToDate = Convert.ToDateTime(((Label)gvAssignments.Rows[Convert.ToInt32(duration.ID)].FindControl("lblTemp_To_Time")).Text);

                TimeSpan ts = tempToDate.Subtract(temFromDate);
                // The day count is inclusive: from the 1st to the 3rd gives ts.Days of 2, so 3
                // days, making hdnDuration "3".
                hdnDuration.Value = Convert.ToString(Convert.ToInt32(hdnDuration.Value) + (ts.Days + 1));
                // Limit is Working_Nature times the inclusive day count, e.g. 2 × 3 = "6".
                lblLimit.Text = Convert.ToString(Convert.ToInt32(duration.Working_Nature) * (ts.Days + 1));

                // Only the first record is used.
                break;
            }
        }
        protected void ddlAuditor_Role_SelectedIndexChanged(object sender, EventArgs e)
        {
            DropDownList dDl = (DropDownList)sender;
            // The dropdown sits in a cell inside the grid row, so two Parent steps reach the row.
            GridViewRow row = (GridViewRow)dDl.Parent.Parent;
            ((TextBox)row.FindControl("txtDuration")).Enabled = false;
            ((TextBox)row.FindControl("txtDuration")).Text = "0";
            // Roles 1 and 2 take the day limit, 3 takes the plain duration, and 4 enables manual
            // entry; any other value leaves "0" and a disabled box.
            switch (dDl.SelectedValue)
            {
                case "1":
                case "2":
                    ((TextBox)row.FindControl("txtDuration")).Text = lblLimit.Text;
                    ((Label)row.FindControl("lblUserRole")).Text = "Auditor";
                    break;
                case "3":
                    ((TextBox)row.FindControl("txtDuration")).Text = hdnDuration.Value;
                    ((Label)row.FindControl("lblUserRole")).Text = "Observer";
                    break;
                case "4":
                    ((TextBox)row.FindControl("txtDuration")).Enabled = true;
                    ((Label)row.FindControl("lblUserRole")).Text = "Admin";
                    break;
            }
        }
        protected void btnAuditorAdd_Click(object sender, EventArgs e)
        {
            // Only the Assignee role can insert; other roles just rebind the grid.
            if (CUR_USER_ROLE.Value == "Assignee")
            {
                GetAuditors();
                // Rebinding first makes DataSource the current auditor table, which the cast
                // expects.
                DataTable existingPCS = (DataTable)gvAuditors.DataSource;
                foreach (DataRow pcs in existingPCS.Rows)
                {
                    // User ids match trimmed and case-insensitive; a match stops before any
                    // insert.
                    if (pcs["UserID"] != null && txtUserID.Text.Equals(pcs["UserID"].ToString().Trim(), StringComparison.OrdinalIgnoreCase))
                    {
                        lblExist.Visible = true;
                        lblExist.Text = "Auditor ALREADY EXISTS";
                        return;
                    }
                    // A matching role blocks the insert only for roles 1 and 2; other roles may
                    // repeat.
                    if (pcs["Auditor_Role"] != null && ddlAuditor_Role.SelectedValue.Equals(pcs["Auditor_Role"].ToString().Trim(), StringComparison.OrdinalIgnoreCase))
                    {
                        switch (pcs["Auditor_Role"].ToString().Trim())
                        {
                            case "1":
                                lblExist.Visible = true;
                                lblExist.Text = "Lead Auditor ALREADY EXISTS";
                                return;
                            case "2":
                                lblExist.Visible = true;
                                lblExist.Text = "Lead Supplimentary Auditor ALREADY EXISTS";
                                return;
                        }
                    }
                }
                // Reached only after every existing row has passed both checks.
                CSR_Assignment_DAL.InsertAssignmentPerson(hdnLogbook_ID.Value, txtUserID.Text, ddlAuditor_Role.SelectedValue, txtRemark.Text);
            }
            // Rebinds so a newly inserted auditor appears in the grid.
            GetAuditors();
            return;
        }
        protected void btnAssignmentApprove_Click(object sender, EventArgs e)
        {
        }
        protected void gvAuditors_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType != DataControlRowType.DataRow) return;

            var viewHyperLink = (HyperLink)e.Row.FindControl("btnView");
            var deleteHyperLink = (HyperLink)e.Row.FindControl("btnDelete");
            var lblUserID = (Label)e.Row.FindControl("lblUserID");

            // Set on each data row, always to the same current user's employee number.
            hdnUserEmpno.Value = CUR_USER.Emp_No;

            viewHyperLink.Attributes["href"] = $"javascript:getCode('{ScriptArgument(lblUserID.Text)}', '{ScriptArgument(hdnOptions.Value)}');";
            deleteHyperLink.Attributes["href"] = $"javascript:deleteAuditor('UserID={ScriptArgument(lblUserID.Text)}&Logbook_ID={ScriptArgument(hdnLogbook_ID.Value)}');";
        }
        private static string ScriptArgument(string value)
        {
            // Null becomes empty. The value is first escaped for a JavaScript string literal, then
            // percent-encoded, because a javascript: href is URL-decoded before the script runs.
            return Uri.EscapeDataString(HttpUtility.JavaScriptStringEncode(value ?? string.Empty));
        }
    }
}
