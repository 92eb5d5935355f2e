using System;
using System.Data;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// What RegisterSample's code-behind calls and does not declare: the worksheet list its search
    /// binds (the current worksheet's row selected), the first load of its lists, the worksheet's
    /// parties, the next receiving number of a worksheet, and the reset of its form.
    /// </summary>
    public partial class RegisterSample
    {
        protected global::System.Web.UI.WebControls.GridView gvWSList;

        /// <summary>The office's worksheets whose number holds the search text; the one being registered is selected.</summary>
        protected override void SearchOption()
        {
            DataTable dt = ExecuteSQLReturnDataTable("RegisterSample_WorkSheetList", CommandType.StoredProcedure,
                "@CompCode", CompCode,
                "@WSNo", txtWorkSheetNo.Text.Trim());
            gvWSList.DataSource = dt;
            gvWSList.DataBind();
            gvWSList.SelectedIndex = -1;
            foreach (GridViewRow row in gvWSList.Rows)
                if (Convert.ToString(gvWSList.DataKeys[row.RowIndex].Values["WorkSheetNo"]) == hdnWSNo.Value && hdnWSNo.Value != "")
                    gvWSList.SelectedIndex = row.RowIndex;
        }

        /// <summary>The services (the list Services keeps) and today's registration date.</summary>
        protected void PageInitialization()
        {
            ddlServices.DataSource = ExecuteSQLReturnDataTable("GetdataSampleCommon", CommandType.StoredProcedure,
                "@ID", "ALL",
                "@Group", "Services_Available",
                "@OfficeID", CompCode);
            ddlServices.DataTextField = "Name";
            ddlServices.DataValueField = "ID";
            ddlServices.DataBind();
        }

        /// <summary>The parties of the worksheet in hdnWSNo (TempalteWSNo, value code_type, text).</summary>
        protected DataTable getWorkSheetInfo()
        {
            return ExecuteSQLReturnDataTable("RegisterSample_WorkSheetInfo", CommandType.StoredProcedure,
                "@CompCode", CompCode,
                "@WSNo", hdnWSNo.Value);
        }

        protected string getNewReceivingNo(string wsNo)
        {
            DataTable dt = ExecuteSQLReturnDataTable("RegisterSample_NewReceivingNo", CommandType.StoredProcedure,
                "@CompCode", CompCode,
                "@WSNo", wsNo);
            return Convert.ToString(dt.Rows[0]["ReceivingNo"]);
        }

        /// <summary>The worksheet's next receiving number, in place of the one chosen.</summary>
        protected string getNewReceivingNo(string wsNo, string receivingNo)
        {
            return getNewReceivingNo(wsNo);
        }

        /// <summary>Keeps the status the receiving is opened with.</summary>
        protected void SetCheckBox(string status)
        {
            hdnSelectOption.Value = status;
        }

        /// <summary>Empties the form and forgets the worksheet, its registration and its receivings.</summary>
        protected void cancel_Click(object sender, EventArgs e)
        {
            PageComponents.ClearControlValue(PageForm, CompCode, PageId, PageDataValue);
            hdnWSNo.Value = "";
            hdnRegistrationNo.Value = "";
            hdnReceiving.Value = "";
            lsbReceivingNo.Items.Clear();
            gvWSList.SelectedIndex = -1;
        }

        protected void PageFirstLoad()
        {
            cancel_Click(null, null);
        }

        /// <summary>Forgets what the page kept for the session.</summary>
        protected void ControlSession()
        {
            Session.Remove("Receiving_Return_Val");
            Session.Remove("gwUserId");
        }
    }
}
