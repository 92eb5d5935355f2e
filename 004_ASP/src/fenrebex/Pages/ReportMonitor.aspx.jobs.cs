using System;

namespace fenrebex.Pages
{
    public partial class ReportMonitor
    {
        protected global::System.Web.UI.WebControls.SqlDataSource sqlReportMonitor;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
                MonitorDepartments.Bind(ddlDepartment);
        }
    }
}
