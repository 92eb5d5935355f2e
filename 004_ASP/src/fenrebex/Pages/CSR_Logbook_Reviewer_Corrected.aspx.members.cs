using System.Collections.Generic;
using System.Data.Odbc;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using fenrebex.bllAssets;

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
