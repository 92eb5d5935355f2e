using System;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The worksheet report: the worksheets of a location received in a period (of a customer, in a
    /// status) through DataAccess.Report.ReportWorkSheet, sent as an Excel workbook.
    /// </summary>
    public partial class WorkSheetReport : fenrebex.Base.BasePage
    {
        const string DateFormat = "dd-MMM-yyyy";

        protected UpdatePanel udpMain;
        protected TextBox txtFDate;
        protected AjaxControlToolkit.CalendarExtender cFDate;
        protected DropDownList ddlLocation;
        protected TextBox txtToDate;
        protected AjaxControlToolkit.CalendarExtender cToDate;
        protected DropDownList ddlReportOptions;
        protected HiddenField hdnCustID;
        protected TextBox txtClients;
        protected Button btGet;
        protected Button btDelCust;
        protected Button btGenerate;
        protected Button btClear;
        protected UpdateProgress pr_waiting;
        protected Button btSelectionTemp;
        protected Panel pnPopup;
        protected UpdatePanel udpPopup;
        protected GridView gvListofCust;
        protected AjaxControlToolkit.ModalPopupExtender popup;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlLocation, Page.User.Identity.Name, CurrentOfficeID);
                txtFDate.Text = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).ToString(DateFormat, CultureInfo.InvariantCulture);
                txtToDate.Text = DateTime.Today.ToString(DateFormat, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>Takes the customer picked in the list (hdnCustID), or lists those whose name holds the text.</summary>
        protected void btGet_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            if (hdnCustID.Value != string.Empty)
            {
                DataTable picked = new DataAccess.Customer().GetCustFollowName_ALL_Status(string.Empty, hdnCustID.Value, string.Empty, string.Empty, 1, 1, string.Empty, ref stErrMsg);
                if (picked != null && picked.Rows.Count > 0)
                {
                    txtClients.Text = picked.Rows[0]["CustName"].ToString();
                    return;
                }
                hdnCustID.Value = string.Empty;
            }
            gvListofCust.PageIndex = 0;
            BindGrid();
            popup.Show();
        }

        protected override void BindGrid()
        {
            string stErrMsg = string.Empty;
            gvListofCust.DataSource = new DataAccess.Customer().GetCustFollowName_ALL_Status(ddlLocation.SelectedValue, string.Empty, string.Empty, txtClients.Text.Trim(), 1, 1000, string.Empty, ref stErrMsg);
            gvListofCust.DataBind();
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            base.OnPaging(sender, e);
            popup.Show();
        }

        /// <summary>The report is for every customer again.</summary>
        protected void btDelCust_Click(object sender, EventArgs e)
        {
            hdnCustID.Value = string.Empty;
            txtClients.Text = string.Empty;
        }

        /// <summary>Sends the worksheets of the period as an Excel workbook.</summary>
        protected void btGenerate_Click(object sender, EventArgs e)
        {
            DateTime from, to;
            if (!DateTime.TryParseExact(txtFDate.Text.Trim(), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out from)
                || !DateTime.TryParseExact(txtToDate.Text.Trim(), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out to))
            {
                ShowMessage("Vui lòng nhập ngày (dd-MMM-yyyy).");
                return;
            }
            string stErrMsg = string.Empty;
            DataTable report = new DataAccess.Report().ReportWorkSheet(ddlLocation.SelectedValue, from.ToString("yyyy-MM-dd"), to.ToString("yyyy-MM-dd"),
                from.Year.ToString(), hdnCustID.Value, ddlReportOptions.SelectedValue, ref stErrMsg);
            if (report == null || report.Rows.Count == 0)
            {
                ShowMessage("Không có dữ liệu.");
                return;
            }
            using (ClosedXML.Excel.XLWorkbook workbook = new ClosedXML.Excel.XLWorkbook())
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                workbook.Worksheets.Add(report, "WorkSheet");
                workbook.SaveAs(stream);
                Response.Clear();
                Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                Response.AddHeader("Content-Disposition", "attachment;filename=WorkSheetReport.xlsx");
                Response.BinaryWrite(stream.ToArray());
                Response.End();
            }
        }
    }
}
