using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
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
    /// The audit booking list of an office as a schedule sheet: the bookings audited in the period,
    /// one column a day with who audits the booking that day (tbl_CSR_Logbook_shedule), or only the
    /// bookings of the employee picked; save the sheet, cancel a booking, the sheet to Excel.
    /// </summary>
    public partial class CSR_Schedule_Sheet : fenrebex.Base.BasePage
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
        protected Button btCancel;
        protected Literal ltAuditSchedule;
        protected UpdatePanel updMain;
        protected Button btSelectionTemp;
        protected GridView gvEmployee;
        protected UpdatePanel udppopup;
        protected Panel pnPopup;
        protected ModalPopupExtender Popup;

        /// <summary>The employee whose bookings the sheet shows ("" for all).</summary>
        private string Auditor_ID
        {
            get { return Convert.ToString(ViewState["Auditor_ID"]); }
            set { ViewState["Auditor_ID"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            ScriptManager.GetCurrent(this).RegisterPostBackControl(btExport);
            RegisterPopupPick("getCode", hdnCode, Popup, btSearch);
            RegisterRequiredCheck(this, "save_validation", txtFromDate, "From Date", txtToDate, "To Date"); // Save: the period the sheet shows
            RegisterPageScript("booking_cancel", "function booking_cancel(value) {\r\n    document.getElementById(\"" + hdnCode.ClientID
                + "\").value = value;\r\n    if (confirm('Do you want to cancel booking?'))\r\n        document.getElementById(\"" + btCancel.ClientID + "\").click();\r\n}\r\n");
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

        private List<DateTime> Days(out DataTable bookings, out Dictionary<string, string> auditors)
        {
            DateTime from, to;
            CSR_ScheduleSheet.Period(txtFromDate, txtToDate, out from, out to);
            List<DateTime> days = new List<DateTime>();
            for (DateTime day = from; day <= to && days.Count < 62; day = day.AddDays(1))
                days.Add(day);
            bookings = AdminBLL.GetTable("CSR_Schedule_Bookings", "@OfficeID", ddlOfficeID.SelectedValue, "@FromDate", from.ToString(CSR_ScheduleSheet.ISO),
                "@ToDate", to.ToString(CSR_ScheduleSheet.ISO), "@Auditor_ID", Auditor_ID);
            auditors = new Dictionary<string, string>();
            foreach (DataRow row in AdminBLL.GetTable("CSR_Schedule_Days", "@OfficeID", ddlOfficeID.SelectedValue, "@From", from.ToString("yyyyMMdd"), "@To", to.ToString("yyyyMMdd")).Rows)
                auditors[row["Code"] + "_" + row["yyyyMMdd"]] = row["Auditors"].ToString();
            return days;
        }

        private void ShowSheet()
        {
            DataTable bookings;
            Dictionary<string, string> auditors;
            List<DateTime> days = Days(out bookings, out auditors);
            List<string> headers = new List<string> { "No.", "Booking No", "Cust. Name", "Factory", "Audit Program", "Audit Date", "Manday", "Status", "" };
            foreach (DateTime day in days)
                headers.Add(day.ToString("ddMMM", CultureInfo.InvariantCulture));
            StringBuilder html = CSR_ScheduleSheet.Table(headers.ToArray());
            int no = 0;
            foreach (DataRow row in bookings.Rows)
            {
                string code = row["Code"].ToString();
                html.Append("<tr><td>").Append(++no).Append("</td><td>").Append(CSR_ScheduleSheet.Encode(row["Name"]))
                    .Append("</td><td>").Append(CSR_ScheduleSheet.Encode(row["CustName"])).Append("</td><td>").Append(CSR_ScheduleSheet.Encode(row["Factory_Name"]))
                    .Append("</td><td>").Append(CSR_ScheduleSheet.Encode(row["Audit_Prog_Name"])).Append("</td><td>").Append(CSR_ScheduleSheet.Show(row["Scheduled_Audit_Date_1st"]))
                    .Append("</td><td>").Append(CSR_ScheduleSheet.Encode(row["Manday"])).Append("</td><td>").Append(CSR_ScheduleSheet.Encode(row["Schedule_Status_ID"]))
                    .Append("</td><td><a href=\"#\" onclick=\"booking_cancel('").Append(code).Append("');\">Cancel</a></td>");
                foreach (DateTime day in days)
                {
                    string key = code + "_" + day.ToString("yyyyMMdd"), value;
                    auditors.TryGetValue(key, out value);
                    html.Append("<td>").Append(CSR_ScheduleSheet.Input("sch_" + key, value)).Append("</td>");
                }
                html.Append("</tr>");
            }
            ltAuditSchedule.Text = html.Append("</table>").ToString();
        }

        /// <summary>With an employee picked (hdnCode), the sheet of his bookings; else of all bookings.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            Auditor_ID = hdnCode.Value;
            hdnCode.Value = string.Empty;
            ShowSheet();
        }

        /// <summary>Saves who audits each booking of the sheet on each day, as the sheet's boxes give it.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            DataTable bookings;
            Dictionary<string, string> auditors;
            List<DateTime> days = Days(out bookings, out auditors);
            fenreBex_Sys sys = new fenreBex_Sys();
            string stErrMsg = string.Empty;
            int saved = 0;
            foreach (DataRow row in bookings.Rows)
                for (int i = 0; i < days.Count; i++)
                {
                    string key = row["Code"] + "_" + days[i].ToString("yyyyMMdd"), stored, posted = Request.Form["sch_" + key];
                    auditors.TryGetValue(key, out stored);
                    if (posted == null || posted.Trim() == (stored ?? string.Empty))
                        continue;
                    cls_tbl_CSR_Logbook_shedule day = new cls_tbl_CSR_Logbook_shedule();
                    day.OfficeID = ddlOfficeID.SelectedValue;
                    day.Code = Convert.ToInt32(row["Code"]);
                    day.Audit_Day = i + 1;
                    day.DDMMM = days[i].ToString("ddMMM", CultureInfo.InvariantCulture);
                    day.yyyyMMdd = days[i].ToString("yyyyMMdd");
                    day.Auditors = posted.Trim();
                    if (sys.InsertUpdateDeleteData(day.sqlParaList(), day.ToString(), "CSR_Schedule_Save", ref stErrMsg) < 0)
                    {
                        ShowMessage("Error: " + stErrMsg.Split('\n')[0]);
                        return;
                    }
                    saved++;
                }
            ShowSheet();
            ShowMessage("Saved " + saved + " day(s).");
        }

        /// <summary>Cancels the booking the sheet's Cancel link names (hdnCode).</summary>
        protected void btCancel_Click(object sender, EventArgs e)
        {
            int code;
            if (!int.TryParse(hdnCode.Value, out code))
            {
                ShowMessage("No booking picked.");
                return;
            }
            hdnCode.Value = string.Empty;
            AdminBLL.Execute("CSR_Logbook_Cancel", "@OfficeID", ddlOfficeID.SelectedValue, "@Code", code, "@UserID", SessionUserID);
            ShowSheet();
            ShowMessage("Booking cancelled.");
        }

        /// <summary>The sheet as an Excel file.</summary>
        protected void btExport_Click(object sender, EventArgs e)
        {
            DataTable bookings;
            Dictionary<string, string> auditors;
            List<DateTime> days = Days(out bookings, out auditors);
            DataTable sheet = new DataTable();
            foreach (string column in new[] { "Booking No", "Cust. Name", "Factory", "Audit Program", "Audit Date", "Manday", "Status" })
                sheet.Columns.Add(column);
            foreach (DateTime day in days)
                sheet.Columns.Add(day.ToString("ddMMM", CultureInfo.InvariantCulture));
            foreach (DataRow row in bookings.Rows)
            {
                DataRow line = sheet.NewRow();
                line[0] = row["Name"]; line[1] = row["CustName"]; line[2] = row["Factory_Name"]; line[3] = row["Audit_Prog_Name"];
                line[4] = CSR_ScheduleSheet.Show(row["Scheduled_Audit_Date_1st"]); line[5] = row["Manday"]; line[6] = row["Schedule_Status_ID"];
                for (int i = 0; i < days.Count; i++)
                {
                    string value;
                    auditors.TryGetValue(row["Code"] + "_" + days[i].ToString("yyyyMMdd"), out value);
                    line[7 + i] = value;
                }
                sheet.Rows.Add(line);
            }
            CSR_ScheduleSheet.Excel(this, sheet, "AuditBookingList");
        }
    }
}
