using System;
using System.Data;
using System.Globalization;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>
    /// Follows the office's worksheets by client and receipt date: each sample ("Theo mẫu") or
    /// each report ("Theo BC") with its status and the progress of the Organic, Inorganic and
    /// Microbiology tests (DataAccess.Report.SampleMonitoring). The client comes from the popup
    /// list of customers ("..."); "x" clears it.
    /// </summary>
    public partial class SampleMonitoring : fenrebex.Base.BasePage
    {
        protected global::System.Web.UI.WebControls.Button btGetData;
        protected global::System.Web.UI.WebControls.TextBox txtClient;
        protected global::System.Web.UI.WebControls.HiddenField hdnCustID;
        protected global::System.Web.UI.WebControls.Button btGetClient;
        protected global::System.Web.UI.WebControls.Button btDel;
        protected global::System.Web.UI.WebControls.TextBox txtReceiptDate;
        protected global::AjaxControlToolkit.CalendarExtender cDate;
        protected global::System.Web.UI.WebControls.RadioButton rdReceipt;
        protected global::System.Web.UI.WebControls.RadioButton rdReport;
        protected global::System.Web.UI.WebControls.TextBox txtWorkSheetNo;
        protected global::System.Web.UI.WebControls.TextBox txtReceiptNo;
        protected global::System.Web.UI.WebControls.GridView gvMonitor;
        protected global::System.Web.UI.UpdatePanel updMain;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.GridView gvListofCust;
        protected global::System.Web.UI.UpdatePanel up_popup;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;

        /// <summary>
        /// web.config turns event validation off for the site's pages; the generated class, built
        /// ahead of the site, does not read it, so it is set here as the markup pages get it.
        /// </summary>
        public SampleMonitoring()
        {
            EnableEventValidation = false;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterPopupPick("getCode", hdnCustID, popup, btGetClient);
            RegisterToolbarButton("hbtSearch", btGetData);
            RegisterPageScript("OpenHyperLink", "function OpenHyperLink(id, page) {\r\n    window.open(\"" + ResolveUrl("~/") + "\" + page + '.aspx?id=' + encodeURIComponent(id), '_blank');\r\n}\r\n");
        }

        protected void btGetData_Click(object sender, EventArgs e)
        {
            string stReceiptDate = "", stYear = "";
            DateTime receiptDate;
            if (txtReceiptDate.Text.Trim() != "")
            {
                if (!DateTime.TryParseExact(txtReceiptDate.Text.Trim(), "dd-MMM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out receiptDate))
                {
                    ShowMessage("Ngày không đúng (dd-MMM-yyyy).");
                    return;
                }
                stReceiptDate = receiptDate.ToString("yyyy-MM-dd");
                stYear = receiptDate.Year.ToString();
            }
            string stErrMsg = "";
            DataTable dt = new Report().SampleMonitoring(CurrentOfficeID, stYear, stReceiptDate, hdnCustID.Value, txtReceiptNo.Text.Trim(),
                txtWorkSheetNo.Text.Trim(), rdReport.Checked ? "R" : "S", ref stErrMsg);
            if (dt == null)
            {
                ShowMessage(stErrMsg);
                return;
            }
            gvMonitor.DataSource = dt;
            gvMonitor.DataBind();
        }

        /// <summary>"..." lists the customers whose name holds the client text; "x" (btDel) clears the client.</summary>
        protected void btGetClient_Click(object sender, EventArgs e)
        {
            if (sender == btDel)
            {
                txtClient.Text = "";
                hdnCustID.Value = "";
                return;
            }
            // A customer picked in the list: getCode puts its code in hdnCustID and clicks "..." again.
            if (hdnCustID.Value != "")
            {
                string stErr = "";
                foreach (Entities.cls_TBL_CUSTOMER cust in new Customer().GetListDataCustomerByID(hdnCustID.Value, "", ref stErr) ?? new System.Collections.Generic.List<Entities.cls_TBL_CUSTOMER>())
                    txtClient.Text = cust.CustName;
                return;
            }
            gvListofCust.PageIndex = 0;
            BindGrid();
            popup.Show();
        }

        protected override void BindGrid()
        {
            string stErrMsg = "";
            gvListofCust.DataSource = new Customer().GetCustFollowName_ALL_Status(CurrentOfficeID, "", "", txtClient.Text.Trim(), 1, 1000, "", ref stErrMsg);
            gvListofCust.DataBind();
        }

        protected override void OnPaging(object sender, System.Web.UI.WebControls.GridViewPageEventArgs e)
        {
            base.OnPaging(sender, e);
            popup.Show();
        }
    }
}
