using System;
using System.Data;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>
    /// Follows a worksheet: search without a worksheet number lists the office's worksheets in the
    /// popup (a number picked there, getcode, searches again with it); with a number it shows the
    /// report-status history, the data-entry status of each test and the status by department
    /// (DataAccess.TrackSample).
    /// </summary>
    public partial class TrackSample : fenrebex.Base.BasePage
    {
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btClear;
        protected global::System.Web.UI.WebControls.TextBox txtWorkSheet;
        protected global::System.Web.UI.WebControls.HiddenField hdnWSNo;
        protected global::System.Web.UI.UpdatePanel up_popup;
        protected global::System.Web.UI.WebControls.GridView gvReportStatus;
        protected global::System.Web.UI.WebControls.GridView gvDataEntryStatus;
        protected global::System.Web.UI.WebControls.GridView gvDepartmentStatus;
        protected global::System.Web.UI.UpdatePanel udpMain;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.GridView gvWorkSheet;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterPopupPick("getcode", hdnWSNo, popup, btSearch);
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            string stWorkSheetNo = txtWorkSheet.Text.Trim() != "" ? txtWorkSheet.Text.Trim() : hdnWSNo.Value;
            hdnWSNo.Value = "";
            if (stWorkSheetNo == "")
            {
                BindGrid();
                popup.Show();
                return;
            }
            string stErrMsg = "";
            DataAccess.TrackSample track = new DataAccess.TrackSample();
            gvReportStatus.DataSource = track.ReportStatus(stWorkSheetNo, ref stErrMsg);
            gvReportStatus.DataBind();
            gvDataEntryStatus.DataSource = track.DataEntryStatus(stWorkSheetNo, ref stErrMsg);
            gvDataEntryStatus.DataBind();
            gvDepartmentStatus.DataSource = track.DepartmentStatus(stWorkSheetNo, ref stErrMsg);
            gvDepartmentStatus.DataBind();
            if (stErrMsg != "")
                ShowMessage(stErrMsg);
        }

        /// <summary>The office's worksheets in the popup.</summary>
        protected override void BindGrid()
        {
            string stErrMsg = "";
            DataTable dt = new SampleRegister().GetSampleRegisterWithPaging(CurrentOfficeID, "", 0, 0, "", ref stErrMsg);
            gvWorkSheet.DataSource = dt;
            gvWorkSheet.DataBind();
        }

        protected void OnPagingRegistration(object sender, System.Web.UI.WebControls.GridViewPageEventArgs e)
        {
            OnPaging(sender, e);
            popup.Show();
        }
    }
}
