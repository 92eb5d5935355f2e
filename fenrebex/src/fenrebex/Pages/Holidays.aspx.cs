using System;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using Entities;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The holiday calendar of an office (tbl_holidays): the holidays of a year and month, a holiday
    /// with the day work resumes (the next day that is no holiday, nor a Saturday or Sunday when
    /// those are ticked as days off), saved through fenreBex_Sys with cls_tbl_holidays.
    /// </summary>
    public partial class Holidays : fenrebex.Base.BasePage
    {
        const string DateFormat = "dd/MM/yyyy";

        protected UpdatePanel udpMain;
        protected UpdatePanel up_popup;
        protected Button btSearch;
        protected Button btSave;
        protected Button btnUpload;
        protected Button btSelectionTemp;
        protected TextBox txtYear;
        protected DropDownList ddlMonth;
        protected DropDownList ddlOfficeID;
        protected TextBox txtDate;
        protected HiddenField hdnDate;
        protected AjaxControlToolkit.CalendarExtender cFDate;
        protected TextBox txtNextWorkingDate;
        protected AjaxControlToolkit.CalendarExtender clResumWork;
        protected CheckBox ckSat;
        protected CheckBox ckSun;
        protected TextBox txtDescription;
        protected GridView gvHolidaysDetail;
        protected GridView gvHolidays;
        protected Panel pnPopup;
        protected AjaxControlToolkit.ModalPopupExtender popup;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterPopupPick("getCode", hdnDate, popup, btSearch);
            RegisterToolbarButton("hbtSearch", btSearch);
            RegisterToolbarButton("hbtSave", btSave);
            RegisterFormValidation();
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
                txtYear.Text = DateTime.Today.Year.ToString();
                ddlMonth.SelectedValue = DateTime.Today.Month.ToString("00");
            }
            // The month list posts back when it changes: the month's holidays follow it.
            BindGrid();
        }

        private DataTable GetHolidays(string month)
        {
            return AdminBLL.GetTable("GetHolidays", "@OfficeID", ddlOfficeID.SelectedValue, "@Year", txtYear.Text.Trim(), "@Month", month);
        }

        protected override void BindGrid()
        {
            gvHolidaysDetail.DataSource = GetHolidays(ddlMonth.SelectedValue);
            gvHolidaysDetail.DataBind();
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            GridView grid = (GridView)sender;
            grid.PageIndex = e.NewPageIndex;
            if (grid == gvHolidays)
            {
                gvHolidays.DataSource = GetHolidays(string.Empty);
                gvHolidays.DataBind();
                popup.Show();
            }
            else
                BindGrid();
        }

        /// <summary>Opens the holiday picked in a list (hdnDate), or lists the year's holidays.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnDate.Value != string.Empty)
            {
                ShowHoliday(hdnDate.Value);
                hdnDate.Value = string.Empty;
                return;
            }
            gvHolidays.PageIndex = 0;
            gvHolidays.DataSource = GetHolidays(string.Empty);
            gvHolidays.DataBind();
            popup.Show();
        }

        private void ShowHoliday(string date)
        {
            DateTime day;
            if (!DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out day))
                return;
            DataTable dt = AdminBLL.GetTable("GetHolidays", "@OfficeID", ddlOfficeID.SelectedValue, "@Year", day.Year.ToString(), "@Month", day.Month.ToString("00"));
            foreach (DataRow row in dt.Rows)
            {
                if (Convert.ToDateTime(row["holiday_date"]).Date != day.Date)
                    continue;
                txtDate.Text = day.ToString(DateFormat, CultureInfo.InvariantCulture);
                txtNextWorkingDate.Text = row["next_working_date"] == DBNull.Value ? string.Empty : Convert.ToDateTime(row["next_working_date"]).ToString(DateFormat, CultureInfo.InvariantCulture);
                txtDescription.Text = row["holiday_des"].ToString();
            }
        }

        /// <summary>A holiday date is picked: the day work resumes is filled in.</summary>
        protected void txtDate_TextChanged(object sender, EventArgs e)
        {
            DateTime day;
            if (!DateTime.TryParseExact(txtDate.Text.Trim(), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out day))
                return;
            DataTable holidays = AdminBLL.GetTable("GetHolidays", "@OfficeID", ddlOfficeID.SelectedValue, "@Year", "", "@Month", "");
            DateTime next = day.AddDays(1);
            while ((ckSat.Checked && next.DayOfWeek == DayOfWeek.Saturday) || (ckSun.Checked && next.DayOfWeek == DayOfWeek.Sunday)
                   || holidays.Select("holiday_date = #" + next.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "#").Length > 0)
                next = next.AddDays(1);
            txtNextWorkingDate.Text = next.ToString(DateFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>Saves the holiday on screen (the date's holiday of the office is replaced).</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            DateTime day, next;
            if (!DateTime.TryParseExact(txtDate.Text.Trim(), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out day)
                || !DateTime.TryParseExact(txtNextWorkingDate.Text.Trim(), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out next))
            {
                ShowMessage("Vui lòng nhập ngày nghỉ và ngày làm việc lại (dd/MM/yyyy).");
                return;
            }
            cls_tbl_holidays holiday = new cls_tbl_holidays();
            holiday.OfficeID = ddlOfficeID.SelectedValue;
            holiday.holiday_date = day.ToString("yyyy-MM-dd");
            holiday.holiday_month = day.Month.ToString("00");
            holiday.holiday_year = day.Year.ToString();
            holiday.holiday_des = txtDescription.Text.Trim();
            holiday.next_working_date = next.ToString("yyyy-MM-dd");
            string stErrMsg = string.Empty;
            if (new DataAccess.fenreBex_Sys().InsertUpdateDeleteData(holiday.sqlParaList(), holiday.ToString(), "InsertHolidays", ref stErrMsg) > 0)
            {
                txtYear.Text = holiday.holiday_year;
                ddlMonth.SelectedValue = holiday.holiday_month;
                BindGrid();
                ShowMessage("Lưu thành công.");
            }
            else
                ShowMessage("Lỗi: " + stErrMsg.Split('\n')[0]);
        }

        /// <summary>The hidden refresh button: the month's holidays again.</summary>
        protected void btnUpload_Click(object sender, EventArgs e)
        {
            BindGrid();
        }
    }
}
