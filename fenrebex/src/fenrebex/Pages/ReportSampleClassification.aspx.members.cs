using System;
using System.Data;
using System.Globalization;
using fenrebex.SysBLL;
using Microsoft.Reporting.WebForms;

namespace fenrebex.Pages
{
    /// <summary>
    /// What ReportSampleClassification's code-behind calls and does not declare: the office list,
    /// the report's rows for the period and office (all registered tests, or the completed ones;
    /// DataAccess.Report.SampleClassifcation) and the export of the named report as a PDF download.
    /// </summary>
    public partial class ReportSampleClassification
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The PDF is sent in place of the page: its button posts the whole page, not the update panel.
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(btGenerate);
            if (!IsPostBack)
                AdminBLL.BindOffices(ddlLocation, SessionUserID, CurrentOfficeID);
        }

        private DataTable GetDataSource()
        {
            return Rows("Reg");
        }

        private DataTable GetDataSource1()
        {
            return Rows("Done");
        }

        private DataTable Rows(string stOptions)
        {
            DateTime from = Date(txtFDate, "Từ ngày"), to = Date(txtToDate, "Đến ngày");
            string stErrMsg = "";
            DataTable dt = new DataAccess.Report().SampleClassifcation(ddlLocation.SelectedValue, from.ToString("yyyy-MM-dd"), to.ToString("yyyy-MM-dd"),
                from.Year.ToString(), stOptions, "", "", ref stErrMsg);
            if (dt == null)
                throw new Exception(stErrMsg);
            return dt;
        }

        private static DateTime Date(System.Web.UI.WebControls.TextBox box, string label)
        {
            DateTime date;
            if (!DateTime.TryParseExact(box.Text.Trim(), "dd-MMM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                throw new Exception("Vui lòng nhập " + label + " (dd-MMM-yyyy).");
            return date;
        }

        /// <summary>The report (~/Reports/NAME.rdlc) on the rows, sent as NAME.pdf.</summary>
        private void Export(string name, DataTable dt)
        {
            LocalReport report = new LocalReport();
            report.ReportPath = Server.MapPath("~/Reports/" + name + ".rdlc");
            report.DataSources.Add(new ReportDataSource("DataSet1", dt));
            byte[] pdf = report.Render("PDF");
            Response.Clear();
            Response.ContentType = "application/pdf";
            Response.AddHeader("Content-Disposition", "attachment; filename=" + name + ".pdf");
            Response.BinaryWrite(pdf);
            Response.End();
        }

        private void Message(string message)
        {
            ShowMessage(message);
        }
    }
}
