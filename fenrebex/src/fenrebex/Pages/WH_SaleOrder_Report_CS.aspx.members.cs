using System;
using System.Globalization;
using System.Web;
using System.Web.UI;

namespace fenrebex.Pages
{
    /// <summary>The members WH_SaleOrder_Report_CS's code-behind and markup call and its base does not supply.</summary>
    public partial class WH_SaleOrder_Report_CS
    {
        /// <summary>A date box's value: its date as yyyy-MM-dd (empty when the box holds no dd/MM/yyyy date).</summary>
        class DateValue
        {
            public string _str;
        }

        /// <summary>en-US number format the markup's grid passes as IFormatProvider.</summary>
        protected NumberFormatInfo us = new CultureInfo("en-US").NumberFormat;

        public WH_SaleOrder_Report_CS()
        {
            EnableEventValidation = false;
        }

        DateValue les_fn_iFromDate()
        {
            return DateOf(txtFromDate.Text);
        }

        DateValue les_fn_iToDate()
        {
            return DateOf(txtToDate.Text);
        }

        static DateValue DateOf(string text)
        {
            DateTime date;
            return new DateValue { _str = DateTime.TryParseExact((text ?? "").Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date.ToString("yyyy-MM-dd") : "" };
        }

        /// <summary>Opens a new window on the file of "filePath$path$title".</summary>
        void getNewWindows(string value)
        {
            string[] parts = value.Split('$');
            string script = "window.open('" + HttpUtility.JavaScriptStringEncode(ResolveUrl("~" + parts[1])) + "', '" + HttpUtility.JavaScriptStringEncode(parts.Length > 2 ? parts[2] : "") + "');";
            ScriptManager.RegisterStartupScript(this, GetType(), "getNewWindows", script, true);
        }
    }
}
