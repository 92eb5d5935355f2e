using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ClosedXML.Excel;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// What the three schedule sheets (bookings, auditors, reviewers) share: the period of the form,
    /// the employee pick list, the sheet as an HTML table with its input boxes, and the sheet as an
    /// Excel file.
    /// </summary>
    public static class CSR_ScheduleSheet
    {
        public const string DATE = "dd/MM/yyyy";
        public const string ISO = "yyyy-MM-dd";

        /// <summary>The period of the form (dd/MM/yyyy); an empty box is today, or 30 days on for the end.</summary>
        public static void Period(TextBox txtFromDate, TextBox txtToDate, out DateTime from, out DateTime to)
        {
            if (!DateTime.TryParseExact(txtFromDate.Text.Trim(), DATE, CultureInfo.InvariantCulture, DateTimeStyles.None, out from))
                from = DateTime.Today;
            if (!DateTime.TryParseExact(txtToDate.Text.Trim(), DATE, CultureInfo.InvariantCulture, DateTimeStyles.None, out to))
                to = from.AddDays(30);
            txtFromDate.Text = from.ToString(DATE, CultureInfo.InvariantCulture);
            txtToDate.Text = to.ToString(DATE, CultureInfo.InvariantCulture);
        }

        /// <summary>A yyyy-MM-dd date of the database as dd/MM/yyyy, and back ("" stays "").</summary>
        public static string Show(object isoDate)
        {
            DateTime date;
            return DateTime.TryParseExact(Convert.ToString(isoDate), ISO, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                ? date.ToString(DATE, CultureInfo.InvariantCulture) : Convert.ToString(isoDate);
        }

        public static bool ToIso(string shownDate, out string isoDate)
        {
            DateTime date;
            isoDate = string.Empty;
            if (shownDate.Trim() == string.Empty)
                return true;
            if (!DateTime.TryParseExact(shownDate.Trim(), DATE, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return false;
            isoDate = date.ToString(ISO, CultureInfo.InvariantCulture);
            return true;
        }

        /// <summary>The employees of the office for the pick list (Code, Name).</summary>
        public static void BindEmployees(GridView gvEmployee, string OfficeID)
        {
            gvEmployee.DataSource = AdminBLL.GetTable("CSR_Employee_List", "@OfficeID", OfficeID, "@Name", string.Empty);
            gvEmployee.DataBind();
        }

        public static string Encode(object value)
        {
            return HttpUtility.HtmlEncode(Convert.ToString(value));
        }

        /// <summary>An input box of the sheet, named so the save can find it.</summary>
        public static string Input(string name, object value)
        {
            return "<input type=\"text\" class=\"form-control form-control-sm\" name=\"" + HttpUtility.HtmlAttributeEncode(name) + "\" value=\"" + HttpUtility.HtmlAttributeEncode(Convert.ToString(value)) + "\" />";
        }

        /// <summary>The table's head row.</summary>
        public static StringBuilder Table(params string[] headers)
        {
            StringBuilder html = new StringBuilder("<table class=\"table table-sm table-bordered table-hover\"><tr>");
            foreach (string header in headers)
                html.Append("<th>").Append(Encode(header)).Append("</th>");
            return html.Append("</tr>");
        }

        /// <summary>Sends the table as an Excel file and ends the response.</summary>
        public static void Excel(Page page, DataTable dt, string name)
        {
            dt.TableName = name;
            using (XLWorkbook wb = new XLWorkbook())
            using (MemoryStream ms = new MemoryStream())
            {
                wb.Worksheets.Add(dt);
                wb.SaveAs(ms);
                page.Response.Clear();
                page.Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                page.Response.AddHeader("content-disposition", "attachment;filename=" + name + ".xlsx");
                page.Response.BinaryWrite(ms.ToArray());
                page.Response.End();
            }
        }
    }
}
