using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// Test data entry: find a worksheet of the office that has registered tests (the popup list),
    /// view the status of its tests (TestingStatus) or open its tests for entry (CheckingPopup, the
    /// worksheet's tests with their results).
    /// </summary>
    public partial class TestDataEntry : fenrebex.Base.BasePage
    {
        protected Label lblTitle;
        protected Label lblErrMsg;
        protected Label lblWorkSheet;
        protected TextBox txtWorkSheetNo;
        protected LinkButton lkbViewTestStatus;
        protected Panel pnDataEntry;
        protected Button btSearch;
        protected Button btEntryData;
        protected UpdatePanel updMain;
        protected Button btSelectionTemp;
        protected Label lblPopupTitle;
        protected Label lblPopupErr;
        protected GridView gvWorkSheet;
        protected Button btClosePopup;
        protected UpdatePanel udPopup;
        protected Panel pnPopup;
        protected AjaxControlToolkit.ModalPopupExtender popup;

        protected void Page_Load(object sender, EventArgs e)
        {
            lblErrMsg.Text = string.Empty;
        }

        /// <summary>Lists the worksheets whose number holds the text.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            gvWorkSheet.PageIndex = 0;
            BindGrid();
            lblPopupErr.Text = gvWorkSheet.Rows.Count == 0 ? "Không tìm thấy worksheet." : string.Empty;
            popup.Show();
        }

        protected override void BindGrid()
        {
            gvWorkSheet.DataSource = AdminBLL.GetTable("GetWorkSheet4Entry", "@OfficeID", CurrentOfficeID, "@WorkSheetNo", txtWorkSheetNo.Text.Trim());
            gvWorkSheet.DataBind();
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            base.OnPaging(sender, e);
            popup.Show();
        }

        protected void OnRowDataBound(object sender, GridViewRowEventArgs e)
        {
        }

        /// <summary>The worksheet picked in the list becomes the page's worksheet.</summary>
        protected void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            LinkButton lkbRegistrationNo = (LinkButton)gvWorkSheet.SelectedRow.FindControl("lkbRegistrationNo");
            txtWorkSheetNo.Text = lkbRegistrationNo.Text;
            popup.Hide();
        }

        protected void btClosePopup_Click(object sender, EventArgs e)
        {
            popup.Hide();
        }

        /// <summary>The status of the worksheet's tests, on TestingStatus.</summary>
        protected void lkbViewTestStatus_Click(object sender, EventArgs e)
        {
            if (txtWorkSheetNo.Text.Trim() == string.Empty)
            {
                lblErrMsg.Text = "Vui lòng nhập số worksheet.";
                return;
            }
            Session[SessionKey.SC_WorkSheetNo] = txtWorkSheetNo.Text.Trim();
            Response.Redirect("~/Pages/TestingStatus.aspx", false);
        }

        /// <summary>Opens the worksheet's tests for entry (all its receipts).</summary>
        protected void btEntryData_Click(object sender, EventArgs e)
        {
            if (txtWorkSheetNo.Text.Trim() == string.Empty)
            {
                lblErrMsg.Text = "Vui lòng nhập số worksheet.";
                return;
            }
            string id = new DataAccess.fenreBex_Sys().Encrypt(txtWorkSheetNo.Text.Trim() + "!@#", true);
            Response.Redirect("~/CheckingPopup.aspx?id=" + Server.UrlEncode(id), false);
        }
    }
}
