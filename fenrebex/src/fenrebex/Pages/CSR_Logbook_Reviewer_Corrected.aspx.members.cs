using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using fenrebex.bllAssets;
using fenrebex.bllAssets.cls;

namespace fenrebex.Pages
{
    /// <summary>
    /// The controls the corrected-logbook code reads (laid out by ~/Pages/CSR_Logbook_Reviewer_Corrected.aspx) and the
    /// member it calls that no piece has.
    /// </summary>
    public partial class CSR_Logbook_Reviewer_Corrected
    {
        protected ModalPopupExtender mdlPopUpAddNewAuditor;
        protected ModalPopupExtender mdlPopUpAddNewAuditSchedule;
        protected Button btLevelCorrected;
        protected Button btLevelSubmitted;
        protected GridView gvFlowManagement;
        protected Calendar calendarpicker;
        protected DropDownList ddlLogbook_Status;
        protected DropDownList ddlLogbook_Submitted;
        protected DropDownList ddlUsers;
        protected DropDownList ddlIssueLevel;
        protected TextBox txtsearch;
        protected GridView gvList;
        protected Label lbPaginationStatus;
        protected GridView gvRead;
        protected GridView gvLogbookAuditors;
        protected GridView gvLogbookAuditSchedules;
        protected HiddenField hdnFilesUrl;
        protected Button btSaveAuditors;
        protected Button btSaveAuditSchedules;

        protected void ddlLogbook_Status_SelectedIndexChanged(object sender, EventArgs e) { BindData(); }
        protected void ddlLogbook_Submitted_SelectedIndexChanged(object sender, EventArgs e) { BindData(); }
        protected void ddlIssueLevel_SelectedIndexChanged(object sender, EventArgs e) { BindData(); }
        protected void txtsearch_TextChanged(object sender, EventArgs e) { BindData(); }
        protected void btnsearch_Click(object sender, EventArgs e) { BindData(); }
        protected void calendarpicker_SelectionChanged(object sender, EventArgs e) { BindData(); }

        protected void ddlUsers_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindData();
            GetReadPage(true);
        }

        protected void gvList_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            gvList.PageIndex = e.NewPageIndex;
            BindData();
        }

        protected void gvList_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName == "ShowDetails")
            {
                ViewState["LBID"] = e.CommandArgument.ToString();
                GetLogbookDetails(new LogBookCorrected { ID = e.CommandArgument.ToString() });
                mdlPopUpAddNewAuditor.Show();
            }
            else if (e.CommandName == "ReviewLogbook")
            {
                EndActionOnlogbookCorrected(e.CommandArgument.ToString(), Convert.ToString(Session["userid"]), Convert.ToString(Session["usertype"]));
                BindData();
            }
            else if (e.CommandName == "ProceedLogbook")
                ProceedActionOnlogbookCorrected(e.CommandArgument.ToString(), "", "", 0, 0, Convert.ToString(Session["userid"]), Convert.ToString(Session["usertype"]));
        }

        protected void btSendEmail_Click(object sender, EventArgs e)
        {
            ChangeMailSentStatus(Convert.ToString(ViewState["LBID"]));
            BindData();
        }

        /// <summary>The users of the flow management (the procedure the flow grid shows) for the given user, as "id,id,..."; the user alone when it lists none. The caller's DisconnDB closes the connection.</summary>
        private string GetFlowManagementUsers(string userid)
        {
            List<string> ids = new List<string>();
            OdbcCommand cmd = new OdbcCommand("CALL sp_GetCorrectedFlowManagement(?,?);", UnitDbConnection.ConnDB());
            cmd.Parameters.AddWithValue("@user_id", userid);
            cmd.Parameters.AddWithValue("@user_type", Session["usertype"] == null ? "" : Session["usertype"].ToString());
            using (OdbcDataReader dr = cmd.ExecuteReader())
                while (dr.Read())
                    ids.Add(dr["id"].ToString());
            return ids.Count == 0 ? userid : string.Join(",", ids);
        }
    }
}
