using System;

namespace fenrebex.Pages
{
    public partial class ReportMonitor
    {
        protected global::System.Web.UI.WebControls.SqlDataSource sqlReportMonitor;

        protected void Page_Load(object sender, EventArgs e)
        {
            fenrebex.Base.BasePage.RegisterRefresh(this);
            if (!IsPostBack)
                MonitorDepartments.Bind(ddlDepartment);
        }
    }
}
