using System;
using System.Data;
using Microsoft.Reporting.WebForms;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// LIMS charts: the office's reports by status and the year's tests by stage (LIMS_Summary),
    /// shown in the report viewer.
    /// </summary>
    public partial class LIMSReport : System.Web.UI.Page
    {
        protected global::System.Web.UI.WebControls.Label lblTitel;
        protected global::System.Web.UI.WebControls.Button btChart;
        protected global::Microsoft.Reporting.WebForms.ReportViewer ExSummary;
        protected global::System.Web.UI.WebControls.Panel pnChart;
        protected global::System.Web.UI.UpdatePanel updMain;

        /// <summary>
        /// web.config turns event validation off for the site's pages; the generated class, built
        /// ahead of the site, does not read it, so it is set here as the markup pages get it.
        /// </summary>
        public LIMSReport()
        {
            EnableEventValidation = false;
        }

        protected void btChar_Click(object sender, EventArgs e)
        {
            string office = Session["OfficeID"].ToString(), year = DateTime.Now.Year.ToString();
            DataTable reports = AdminBLL.GetTable("LIMS_Summary", "@Location", office, "@Year", year, "@Part", "Reports");
            DataTable tests = AdminBLL.GetTable("LIMS_Summary", "@Location", office, "@Year", year, "@Part", "Tests");
            ExSummary.LocalReport.DataSources.Clear();
            ExSummary.LocalReport.DataSources.Add(new ReportDataSource("Reports", reports));
            ExSummary.LocalReport.DataSources.Add(new ReportDataSource("Tests", tests));
            ExSummary.LocalReport.SetParameters(new ReportParameter("Year", year));
            ExSummary.LocalReport.Refresh();
        }
    }
}
