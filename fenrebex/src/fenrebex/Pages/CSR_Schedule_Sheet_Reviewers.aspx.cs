using System;
using System.Data;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using DataAccess;
using Entities.Business;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The reviewers' report reviews of an office: the reviewers named for the auditors of the
    /// bookings audited in the period (or the employee picked), with the due date, status and remark
    /// of each review (tbl_CSR_Logbook_Reviewer), which the sheet edits and saves; the sheet to Excel.
    /// </summary>
    public partial class CSR_Schedule_Sheet_Reviewers : fenrebex.Base.BasePage
    {
        protected TextBox txtFromDate;
        protected CalendarExtender calFromDate;
        protected TextBox txtToDate;
        protected CalendarExtender calToDate;
        protected DropDownList ddlOfficeID;
        protected HiddenField hdnCode;
        protected Button btSearch;
        protected Button btSave;
        protected Button btClear;
        protected Button btExport;
        protected Literal ltAuditSchedule;
        protected UpdatePanel updMain;
        protected Button btSelectionTemp;
        protected GridView gvEmployee;
        protected UpdatePanel udppopup;
        protected Panel pnPopup;
        protected ModalPopupExtender Popup;

        private const string COMPLETED = "Completed";

        /// <summary>The reviewer the sheet shows ("" for all).</summary>
        private string Reviewer_ID
        {
            get { return Convert.ToString(ViewState["Reviewer_ID"]); }
            set { ViewState["Reviewer_ID"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            ScriptManager.GetCurrent(this).RegisterPostBackControl(btExport);
            RegisterPopupPick("getCode", hdnCode, Popup, btSearch);
            RegisterRequiredCheck(this, "save_validation", txtFromDate, "From Date", txtToDate, "To Date"); // Save: the period the sheet shows
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
                CSR_ScheduleSheet.BindEmployees(gvEmployee, ddlOfficeID.SelectedValue);
            }

            RegisterButtonClick("export_excel", btExport); // "To Excel"
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            gvEmployee.PageIndex = e.NewPageIndex;
            CSR_ScheduleSheet.BindEmployees(gvEmployee, ddlOfficeID.SelectedValue);
            Popup.Show();
        }

        private DataTable Reviews()
        {
            DateTime from, to;
            CSR_ScheduleSheet.Period(txtFromDate, txtToDate, out from, out to);
            return AdminBLL.GetTable("CSR_Schedule_Reviewers", "@OfficeID", ddlOfficeID.SelectedValue, "@FromDate", from.ToString(CSR_ScheduleSheet.ISO),
                "@ToDate", to.ToString(CSR_ScheduleSheet.ISO), "@Reviewer_ID", Reviewer_ID);
        }

        private static string Key(DataRow row)
        {
            return row["Code"] + "_" + row["Reviewer_ID"];
        }

        private void ShowSheet()
        {
            StringBuilder html = CSR_ScheduleSheet.Table("No.", "Booking No", "Cust. Name", "Reviewer", "Email", "Audit Date", "Report Due Date", "Status", "Remark");
            int no = 0;
            foreach (DataRow row in Reviews().Rows)
                html.Append("<tr><td>").Append(++no).Append("</td><td>").Append(CSR_ScheduleSheet.Encode(row["Name"])).Append("</td><td>")
                    .Append(CSR_ScheduleSheet.Encode(row["CustName"])).Append("</td><td>").Append(CSR_ScheduleSheet.Encode(row["Reviewer_Name"]))
                    .Append("</td><td>").Append(CSR_ScheduleSheet.Encode(row["Reviewer_Email"])).Append("</td><td>")
                    .Append(CSR_ScheduleSheet.Show(row["Scheduled_Audit_Date_1st"])).Append("</td><td>")
                    .Append(CSR_ScheduleSheet.Input("due_" + Key(row), CSR_ScheduleSheet.Show(row["Report_DueDate"]))).Append("</td><td>")
                    .Append(CSR_ScheduleSheet.Input("st_" + Key(row), row["Status"])).Append("</td><td>")
                    .Append(CSR_ScheduleSheet.Input("rm_" + Key(row), row["Remark"])).Append("</td></tr>");
            ltAuditSchedule.Text = html.Append("</table>").ToString();
        }

        /// <summary>With an employee picked (hdnCode), his reviews; else the reviews of all reviewers.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            Reviewer_ID = hdnCode.Value;
            hdnCode.Value = string.Empty;
            ShowSheet();
        }

        /// <summary>Saves the due date, status and remark of each review of the sheet; a wrong date stops the save at its row.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            fenreBex_Sys sys = new fenreBex_Sys();
            string stErrMsg = string.Empty;
            int saved = 0;
            foreach (DataRow row in Reviews().Rows)
            {
                string due = Request.Form["due_" + Key(row)], isoDate;
                if (due == null)
                    continue;
                if (!CSR_ScheduleSheet.ToIso(due, out isoDate))
                {
                    ShowSheet();
                    ShowMessage("Booking " + row["Name"] + ", " + row["Reviewer_Name"] + ": enter the due date as dd/MM/yyyy.");
                    return;
                }
                cls_tbl_CSR_Logbook_Reviewer review = new cls_tbl_CSR_Logbook_Reviewer();
                review.Code = Convert.ToInt32(row["Code"]);
                review.OfficeID = ddlOfficeID.SelectedValue;
                review.Reviewer_ID = row["Reviewer_ID"].ToString();
                review.Reviewer_Name = row["Reviewer_Name"].ToString();
                review.Reviewer_Email = row["Reviewer_Email"].ToString();
                review.Remark = (Request.Form["rm_" + Key(row)] ?? string.Empty).Trim();
                review.Report_DueDate = isoDate;
                review.Scope = string.Empty;
                review.Status = (Request.Form["st_" + Key(row)] ?? string.Empty).Trim();
                review.CompletedOn = review.Status == COMPLETED ? DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") : string.Empty;
                if (sys.InsertUpdateDeleteData(review.sqlParaList(), review.ToString(), "CSR_Logbook_Reviewer_Save", ref stErrMsg) < 0)
                {
                    ShowMessage("Error: " + stErrMsg.Split('\n')[0]);
                    return;
                }
                saved++;
            }
            ShowSheet();
            ShowMessage("Saved " + saved + " review(s).");
        }

        /// <summary>The sheet as an Excel file.</summary>
        protected void btExport_Click(object sender, EventArgs e)
        {
            DataTable sheet = new DataTable();
            foreach (string column in new[] { "Booking No", "Cust. Name", "Reviewer", "Email", "Audit Date", "Report Due Date", "Status", "Remark" })
                sheet.Columns.Add(column);
            foreach (DataRow row in Reviews().Rows)
                sheet.Rows.Add(row["Name"], row["CustName"], row["Reviewer_Name"], row["Reviewer_Email"], CSR_ScheduleSheet.Show(row["Scheduled_Audit_Date_1st"]),
                    CSR_ScheduleSheet.Show(row["Report_DueDate"]), row["Status"], row["Remark"]);
            CSR_ScheduleSheet.Excel(this, sheet, "ReviewersSchedule");
        }
    }
}
