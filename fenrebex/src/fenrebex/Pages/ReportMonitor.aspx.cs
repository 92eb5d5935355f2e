/*
 * Fills a worksheet monitor grid on demand. The button handler points the sqlReportMonitor data
 * source at a stored procedure, passes it the department, IH number and lab due date taken from
 * the form, then rebinds gvMonitor.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Configuration;
using System.Data.SqlClient;
using System.Web.UI.DataVisualization.Charting;
using System.Web.UI.HtmlControls;
using DataAccess;
using System.Web.Security;
using AjaxControlToolkit;
using ExportLib;

namespace fenrebex.Pages
{
    public partial class ReportMonitor : System.Web.UI.Page
    {
        protected void btGetData_Click(object sender, EventArgs e)
        {
            sqlReportMonitor.SelectCommand = "iLABS_getWorksheetMonitor";
            sqlReportMonitor.SelectCommandType = SqlDataSourceCommandType.StoredProcedure;
            // Clearing first drops any parameters already on the data source, so only the three
            // added below are sent and none appears twice.
            sqlReportMonitor.SelectParameters.Clear();
            sqlReportMonitor.SelectParameters.Add("Depts", ddlDepartment.SelectedValue);
            sqlReportMonitor.SelectParameters.Add("IHNo", txtIHNo.Text);
            sqlReportMonitor.SelectParameters.Add("LabDueDate", txtLabDueDate.Text);
            // Rebinding makes the grid query the data source again, so the new command and
            // parameters take effect on this click.
            gvMonitor.DataBind();
        }

        protected void OnRowDataBound(object sender, GridViewRowEventArgs e)
        {
        }

        protected void OnSelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
