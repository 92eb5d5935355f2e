using System;

namespace fenrebex.Pages
{
    /// <summary>
    /// A result screen of the monitoring: the tests of the office's samples of the year by department,
    /// sample and due date (Report.LabMonitor), one row a test; the page's script saves each cell it edits
    /// and reads the list again through its handlers.
    /// </summary>
    public abstract class MonitorBaseDetailPage : fenrebex.Base.BasePage
    {
        protected global::System.Web.UI.WebControls.DropDownList ddlDepartment;
        protected global::System.Web.UI.WebControls.Button btGetData;
        protected global::System.Web.UI.WebControls.GridView gvMonitor;
        protected global::System.Web.UI.WebControls.TextBox txtIHNo;
        protected global::System.Web.UI.WebControls.TextBox txtLabDueDate;
        protected global::AjaxControlToolkit.CalendarExtender cLabDueDate;
        protected global::System.Web.UI.UpdatePanel updMain;

        /// <summary>
        /// web.config turns event validation off for the site's pages; the generated class, built
        /// ahead of the site, does not read it, so it is set here as the markup pages get it.
        /// </summary>
        protected MonitorBaseDetailPage()
        {
            EnableEventValidation = false;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            if (!IsPostBack)
            {
                MonitorDepartments.Bind(ddlDepartment);
                BindGrid();
            }
        }

        protected override void BindGrid()
        {
            string stErrMsg = string.Empty;
            gvMonitor.DataSource = new DataAccess.Report().LabMonitor(CurrentOfficeID, DateTime.Now.Year.ToString(), ddlDepartment.SelectedValue,
                txtIHNo.Text.Trim(), txtLabDueDate.Text.Trim(), ref stErrMsg);
            gvMonitor.DataBind();
        }

        protected void btGetData_Click(object sender, EventArgs e)
        {
            BindGrid();
        }
    }
}
