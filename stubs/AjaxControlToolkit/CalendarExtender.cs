// The project's stand-in for AjaxControlToolkit's CalendarExtender, written from the site's callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    /// <summary>
    /// Attaches a popup calendar to a text box. Focusing or clicking the text box (or clicking
    /// PopupButtonID's control, when set) opens a month grid; picking a day writes it into the box in
    /// Format and raises the box's change event. StartDate/EndDate grey out days outside the range;
    /// DefaultView opens on the month or year list; a Format without a day part (e.g. "MM/yyyy")
    /// picks a month directly. Month and day names come from the request's current culture.
    /// </summary>
    [TargetControlType(typeof(Control))]
    public class CalendarExtender : ScriptExtenderBase
    {
        public CalendarExtender() { }

        /// <summary>.NET-style date format for the text box, e.g. "dd/MM/yyyy" or "dd-MMM-yyyy". Default "d".</summary>
        public string Format
        {
            get { return (string)ViewState["Format"] ?? "d"; }
            set { ViewState["Format"] = value; }
        }

        public string PopupButtonID
        {
            get { return (string)ViewState["PopupButtonID"] ?? string.Empty; }
            set { ViewState["PopupButtonID"] = value; }
        }

        public CalendarDefaultView DefaultView
        {
            get { object o = ViewState["DefaultView"]; return o == null ? CalendarDefaultView.Days : (CalendarDefaultView)o; }
            set { ViewState["DefaultView"] = value; }
        }

        public CalendarPosition PopupPosition
        {
            get { object o = ViewState["PopupPosition"]; return o == null ? CalendarPosition.BottomLeft : (CalendarPosition)o; }
            set { ViewState["PopupPosition"] = value; }
        }

        public FirstDayOfWeek FirstDayOfWeek
        {
            get { object o = ViewState["FirstDayOfWeek"]; return o == null ? FirstDayOfWeek.Default : (FirstDayOfWeek)o; }
            set { ViewState["FirstDayOfWeek"] = value; }
        }

        public DateTime? StartDate
        {
            get { return (DateTime?)ViewState["StartDate"]; }
            set { ViewState["StartDate"] = value; }
        }

        public DateTime? EndDate
        {
            get { return (DateTime?)ViewState["EndDate"]; }
            set { ViewState["EndDate"] = value; }
        }

        /// <summary>Initial selection when the text box is empty; also what the box held when posted back.</summary>
        public DateTime? SelectedDate
        {
            get { return (DateTime?)ViewState["SelectedDate"]; }
            set { ViewState["SelectedDate"] = value; }
        }

        /// <summary>When true a picked date carries no time of day, even if Format shows one.</summary>
        public bool ClearTime
        {
            get { object o = ViewState["ClearTime"]; return o != null && (bool)o; }
            set { ViewState["ClearTime"] = value; }
        }

        /// <summary>Kept for the callers; the stand-in's popup opens without animation.</summary>
        public bool Animated
        {
            get { object o = ViewState["Animated"]; return o == null || (bool)o; }
            set { ViewState["Animated"] = value; }
        }

        public string CssClass
        {
            get { return (string)ViewState["CssClass"] ?? string.Empty; }
            set { ViewState["CssClass"] = value; }
        }

        /// <summary>Name of a page script function called as f(behavior, args) after the popup opens.</summary>
        public string OnClientShown
        {
            get { return (string)ViewState["OnClientShown"] ?? string.Empty; }
            set { ViewState["OnClientShown"] = value; }
        }

        public string OnClientHidden
        {
            get { return (string)ViewState["OnClientHidden"] ?? string.Empty; }
            set { ViewState["OnClientHidden"] = value; }
        }

        public string OnClientDateSelectionChanged
        {
            get { return (string)ViewState["OnClientDateSelectionChanged"] ?? string.Empty; }
            set { ViewState["OnClientDateSelectionChanged"] = value; }
        }

        protected override string Describe(IDictionary<string, object> config)
        {
            Control target = FindTarget();
            if (target == null)
                return null;
            CultureInfo culture = CultureInfo.CurrentCulture;
            DateTimeFormatInfo dtf = culture.DateTimeFormat;
            string format = Format;
            if (format == "d") format = dtf.ShortDatePattern;
            else if (format == "D") format = dtf.LongDatePattern;
            else if (format == "g") format = dtf.ShortDatePattern + " " + dtf.ShortTimePattern;
            else if (format == "G") format = dtf.ShortDatePattern + " " + dtf.LongTimePattern;

            config["target"] = target.ClientID;
            config["button"] = string.IsNullOrEmpty(PopupButtonID) ? null : ClientIdOf(PopupButtonID);
            config["format"] = format;
            config["enabled"] = true;
            config["defaultView"] = DefaultView == CalendarDefaultView.Months ? "months" : DefaultView == CalendarDefaultView.Years ? "years" : "days";
            config["position"] = PopupPosition.ToString();
            config["firstDay"] = (int)(FirstDayOfWeek == FirstDayOfWeek.Default ? (FirstDayOfWeek)dtf.FirstDayOfWeek : FirstDayOfWeek);
            config["startDate"] = StartDate.HasValue ? StartDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : null;
            config["endDate"] = EndDate.HasValue ? EndDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : null;
            config["clearTime"] = ClearTime;
            config["cssClass"] = CssClass;
            config["onShown"] = OnClientShown;
            config["onHidden"] = OnClientHidden;
            config["onDateSelectionChanged"] = OnClientDateSelectionChanged;
            config["culture"] = new Dictionary<string, object>
            {
                { "months", dtf.MonthNames.Take(12).ToArray() },
                { "monthsShort", dtf.AbbreviatedMonthNames.Take(12).ToArray() },
                { "days", dtf.DayNames },
                { "daysShort", dtf.AbbreviatedDayNames },
                { "daysMin", dtf.ShortestDayNames },
                { "am", dtf.AMDesignator },
                { "pm", dtf.PMDesignator },
                { "longDate", format.IndexOf("MMM", StringComparison.Ordinal) >= 0 ? format : "dd MMMM yyyy" },
                { "todayLabel", "Today:" }
            };
            if (SelectedDate.HasValue && target is ITextControl box && string.IsNullOrEmpty(box.Text))
                box.Text = SelectedDate.Value.ToString(format, culture);
            return "calendar";
        }
    }
}
