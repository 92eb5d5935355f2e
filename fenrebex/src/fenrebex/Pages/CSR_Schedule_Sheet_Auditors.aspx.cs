using System;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The auditors' audit schedule of an office: the auditors of the bookings audited in the period
    /// (or the employee picked), the day each audits and his man-days, which the sheet edits and
    /// saves; the sheet to Excel.
    /// </summary>
    public partial class CSR_Schedule_Sheet_Auditors : fenrebex.Base.BasePage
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

        /// <summary>The auditor the sheet shows ("" for all).</summary>
        private string Auditor_ID
        {
            get { return Convert.ToString(ViewState["Auditor_ID"]); }
            set { ViewState["Auditor_ID"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this, btClear);
            ScriptManager.GetCurrent(this).RegisterPostBackControl(btExport);
            RegisterPopupPick("getCode", hdnCode, Popup, btSearch);
            RegisterRequiredCheck(this, "save_validation", txtFromDate, "From Date", txtToDate, "To Date"); // Save: the period the sheet shows
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
                CSR_ScheduleSheet.BindEmployees(gvEmployee, ddlOfficeID.SelectedValue);
            }
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            gvEmployee.PageIndex = e.NewPageIndex;
            CSR_ScheduleSheet.BindEmployees(gvEmployee, ddlOfficeID.SelectedValue);
            Popup.Show();
        }

        private DataTable Auditors()
        {
            DateTime from, to;
            CSR_ScheduleSheet.Period(txtFromDate, txtToDate, out from, out to);
            return AdminBLL.GetTable("CSR_Schedule_Auditors", "@OfficeID", ddlOfficeID.SelectedValue, "@FromDate", from.ToString(CSR_ScheduleSheet.ISO),
                "@ToDate", to.ToString(CSR_ScheduleSheet.ISO), "@Auditor_ID", Auditor_ID);
        }

        private static string Key(DataRow row)
        {
            return row["Code"] + "_" + row["Auditor_ID"];
        }

        private void ShowSheet()
        {
            StringBuilder html = CSR_ScheduleSheet.Table("No.", "Booking No", "Cust. Name", "Auditor", "Role", "Audit Date", "Manday", "Status");
            int no = 0;
            foreach (DataRow row in Auditors().Rows)
                html.Append("<tr><td>").Append(++no).Append("</td><td>").Append(CSR_ScheduleSheet.Encode(row["Name"])).Append("</td><td>")
                    .Append(CSR_ScheduleSheet.Encode(row["CustName"])).Append("</td><td>").Append(CSR_ScheduleSheet.Encode(row["Auditor_Name"]))
                    .Append("</td><td>").Append(CSR_ScheduleSheet.Encode(row["Auditor_Role"])).Append("</td><td>")
                    .Append(CSR_ScheduleSheet.Input("date_" + Key(row), CSR_ScheduleSheet.Show(row["Audit_Date"]))).Append("</td><td>")
                    .Append(CSR_ScheduleSheet.Input("md_" + Key(row), Manday(row["AU_Manday"]))).Append("</td><td>")
                    .Append(CSR_ScheduleSheet.Encode(row["Schedule_Status_ID"])).Append("</td></tr>");
            ltAuditSchedule.Text = html.Append("</table>").ToString();
        }

        private static string Manday(object value)
        {
            return value == DBNull.Value ? string.Empty : Convert.ToDecimal(value).ToString("0.##", CultureInfo.InvariantCulture);
        }

        /// <summary>With an employee picked (hdnCode), his schedule; else the schedule of all auditors.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            Auditor_ID = hdnCode.Value;
            hdnCode.Value = string.Empty;
            ShowSheet();
        }

        /// <summary>Saves the audit day and man-days of each auditor of the sheet; a wrong date stops the save at its row.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            int saved = 0;
            foreach (DataRow row in Auditors().Rows)
            {
                string date = Request.Form["date_" + Key(row)], manday = Request.Form["md_" + Key(row)], isoDate;
                if (date == null || manday == null)
                    continue;
                decimal days = 0;
                if (!CSR_ScheduleSheet.ToIso(date, out isoDate) || (manday.Trim() != string.Empty && !decimal.TryParse(manday.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out days)))
                {
                    ShowSheet();
                    ShowMessage("Booking " + row["Name"] + ", " + row["Auditor_Name"] + ": enter the date as dd/MM/yyyy and the man-days as a number.");
                    return;
                }
                saved += AdminBLL.Execute("CSR_Schedule_Auditor_Save", "@OfficeID", ddlOfficeID.SelectedValue, "@Code", row["Code"], "@Auditor_ID", row["Auditor_ID"],
                    "@Audit_Date", isoDate, "@AU_Manday", days);
            }
            ShowSheet();
            ShowMessage("Saved " + saved + " auditor(s).");
        }

        /// <summary>The sheet as an Excel file.</summary>
        protected void btExport_Click(object sender, EventArgs e)
        {
            DataTable sheet = new DataTable();
            foreach (string column in new[] { "Booking No", "Cust. Name", "Auditor", "Role", "Audit Date", "Manday", "Status" })
                sheet.Columns.Add(column);
            foreach (DataRow row in Auditors().Rows)
                sheet.Rows.Add(row["Name"], row["CustName"], row["Auditor_Name"], row["Auditor_Role"], CSR_ScheduleSheet.Show(row["Audit_Date"]), Manday(row["AU_Manday"]), row["Schedule_Status_ID"]);
            CSR_ScheduleSheet.Excel(this, sheet, "AuditorsSchedule");
        }
    }
}
