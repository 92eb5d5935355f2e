using System;
using System.Data;
using System.IO;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// The reports issued: search them by number, receiving dates, client (agent, buyer or vendor,
    /// picked in the client popup), test and method (Report.ReportHistories, a page at a time with
    /// Report.CountHistories), and download a report's file (the worksheet's ReportPath).
    /// </summary>
    public partial class ReportHistory : fenrebex.Base.BasePage
    {
        protected global::System.Web.UI.UpdatePanel udpMain;
        protected global::System.Web.UI.WebControls.HiddenField hdnCustID;
        protected global::System.Web.UI.WebControls.HiddenField hdnCustType;
        protected global::System.Web.UI.WebControls.HiddenField hdnCount;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_WS;
        protected global::System.Web.UI.WebControls.DropDownList ddlReportType;
        protected global::System.Web.UI.WebControls.TextBox txtBuyer;
        protected global::System.Web.UI.WebControls.Button btGetBuyer;
        protected global::System.Web.UI.WebControls.Button btBuyerDel;
        protected global::System.Web.UI.WebControls.TextBox txtFDate;
        protected global::AjaxControlToolkit.CalendarExtender cFDate;
        protected global::System.Web.UI.WebControls.TextBox txtAgent;
        protected global::System.Web.UI.WebControls.Button btGetAgent;
        protected global::System.Web.UI.WebControls.Button btAgentDel;
        protected global::System.Web.UI.WebControls.TextBox txtToDate;
        protected global::AjaxControlToolkit.CalendarExtender cToDate;
        protected global::System.Web.UI.WebControls.TextBox txtVendor;
        protected global::System.Web.UI.WebControls.Button btGetVendor;
        protected global::System.Web.UI.WebControls.Button btVendorDel;
        protected global::System.Web.UI.WebControls.TextBox txtReportNo;
        protected global::System.Web.UI.WebControls.Button btViewList;
        protected global::System.Web.UI.WebControls.LinkButton lkAdvance;
        protected global::System.Web.UI.WebControls.Button btClear;
        protected global::System.Web.UI.WebControls.Button btDownload;
        protected global::System.Web.UI.WebControls.TextBox txtTestName;
        protected global::System.Web.UI.WebControls.TextBox txtMethodName;
        protected global::System.Web.UI.WebControls.GridView gvReportListing;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::System.Web.UI.UpdatePanel udpPopup;
        protected global::System.Web.UI.WebControls.GridView gvListofCust;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;

        /// <summary>The client chosen for the search: the agent's, else the buyer's, else the vendor's.</summary>
        string CustID()
        {
            foreach (string type in new string[] { "Agent", "Buyer", "Vendor" })
                if (ViewState[type] != null && ViewState[type].ToString() != string.Empty)
                    return ViewState[type].ToString();
            return string.Empty;
        }

        void BindHistory()
        {
            string stErrMsg = string.Empty;
            DataAccess.Report report = new DataAccess.Report();
            gvReportListing.DataSource = report.ReportHistories(CurrentOfficeID, txtReportNo.Text.Trim(), txtFDate.Text.Trim(), txtToDate.Text.Trim(), CustID(),
                txtTestName.Text.Trim(), txtMethodName.Text.Trim(), gvReportListing.PageIndex, gvReportListing.PageSize, ref stErrMsg);
            hdnCount.Value = report.CountHistories(CurrentOfficeID, txtReportNo.Text.Trim(), txtFDate.Text.Trim(), txtToDate.Text.Trim(), CustID(),
                txtTestName.Text.Trim(), txtMethodName.Text.Trim(), ref stErrMsg).ToString();
            gvReportListing.DataBind();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(btDownload); // the report's file is the whole answer, which a partial postback can't take
        }

        protected void btViewList_Click(object sender, EventArgs e)
        {
            gvReportListing.PageIndex = 0;
            BindHistory();
        }

        protected void OnPagingHistory(object sender, GridViewPageEventArgs e)
        {
            gvReportListing.PageIndex = e.NewPageIndex;
            BindHistory();
        }

        protected void ddlReportType_SelectedIndexChanged(object sender, EventArgs e)
        {
            gvReportListing.PageIndex = 0;
            BindHistory();
        }

        protected void lkAdvance_Click(object sender, EventArgs e)
        {
            txtTestName.Text = string.Empty;
            txtMethodName.Text = string.Empty;
        }

        /// <summary>The clients of the office whose name holds the text typed for the client type.</summary>
        protected override void BindGrid()
        {
            string stErrMsg = string.Empty;
            TextBox text = hdnCustType.Value == "Buyer" ? txtBuyer : hdnCustType.Value == "Vendor" ? txtVendor : txtAgent;
            gvListofCust.DataSource = new DataAccess.Customer().GetCustFollowName_ALL_Status(CurrentOfficeID, string.Empty, string.Empty, text.Text.Trim(), 1, 1000, string.Empty, ref stErrMsg);
            gvListofCust.DataBind();
        }

        /// <summary>
        /// With a client picked in the popup list (hdnCustID), takes it for the type; otherwise lists
        /// the clients of the name typed.
        /// </summary>
        void GetCustomer(string type, TextBox text)
        {
            if (hdnCustID.Value != string.Empty)
            {
                string stErrMsg = string.Empty;
                DataTable dt = new DataAccess.Customer().GetCustFollowName_ALL_Status(CurrentOfficeID, hdnCustID.Value, string.Empty, string.Empty, 1, 1, string.Empty, ref stErrMsg);
                if (dt != null && dt.Rows.Count > 0)
                {
                    ViewState[type] = dt.Rows[0]["CustID"].ToString();
                    text.Text = dt.Rows[0]["CustName"].ToString();
                }
                hdnCustID.Value = string.Empty;
                return;
            }
            hdnCustType.Value = type;
            gvListofCust.PageIndex = 0;
            BindGrid();
            popup.Show();
        }

        protected void btGetAgent_Click(object sender, EventArgs e)
        {
            GetCustomer("Agent", txtAgent);
        }

        protected void btGetBuyer_Click(object sender, EventArgs e)
        {
            GetCustomer("Buyer", txtBuyer);
        }

        protected void btGetVendor_Click(object sender, EventArgs e)
        {
            GetCustomer("Vendor", txtVendor);
        }

        protected void btAgentDel_Click(object sender, EventArgs e)
        {
            ViewState["Agent"] = null;
            txtAgent.Text = string.Empty;
        }

        protected void btBuyerDel_Click(object sender, EventArgs e)
        {
            ViewState["Buyer"] = null;
            txtBuyer.Text = string.Empty;
        }

        protected void btVendorDel_Click(object sender, EventArgs e)
        {
            ViewState["Vendor"] = null;
            txtVendor.Text = string.Empty;
        }

        /// <summary>Sends the file of the report the list's link names (hdnCode_WS).</summary>
        protected void btDownload_Click(object sender, EventArgs e)
        {
            DataTable dt = SysBLL.AdminBLL.GetTable("GetReportFile", "@Location", CurrentOfficeID, "@WorkSheetNo", hdnCode_WS.Value);
            string path = dt.Rows.Count > 0 ? dt.Rows[0]["ReportPath"].ToString() : string.Empty;
            if (path == string.Empty || !File.Exists(Server.MapPath(path)))
            {
                ShowMessage("The report file is not found.");
                return;
            }
            Response.Clear();
            Response.ContentType = "application/octet-stream";
            Response.AddHeader("Content-Disposition", "attachment; filename=" + Path.GetFileName(path));
            Response.TransmitFile(Server.MapPath(path));
            Response.End();
        }
    }
}
