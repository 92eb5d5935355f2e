using System;
using System.Data;

namespace fenrebex.Pages
{
    /// <summary>
    /// Department leader's monitoring: the worksheets of the office and year with their number of
    /// tests, those verified and those waiting for verification (Report.SubMonitor); the worksheet
    /// link opens SubVerification.
    /// </summary>
    public partial class SubMonitoring : System.Web.UI.Page
    {
        protected global::System.Web.UI.UpdatePanel updMain;
        protected global::System.Web.UI.WebControls.Button btGetData;
        protected global::System.Web.UI.WebControls.DropDownList ddlDepartment;
        protected global::System.Web.UI.WebControls.TextBox txtIHNo;
        protected global::System.Web.UI.WebControls.TextBox txtLabDueDate;
        protected global::AjaxControlToolkit.CalendarExtender cLabDueDate;
        protected global::System.Web.UI.WebControls.GridView gvMonitor;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
                MonitorDepartments.Bind(ddlDepartment);
        }

        protected void btGetData_Click(object sender, EventArgs e)
        {
            GetData();
        }

        protected void ddlDepartment_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetData();
        }

        void GetData()
        {
            string stErrMsg = string.Empty;
            DataTable dt = new DataAccess.Report().SubMonitor(Session["OfficeID"].ToString(), DateTime.Now.Year.ToString(),
                ddlDepartment.SelectedValue, txtIHNo.Text.Trim(), txtLabDueDate.Text.Trim(), ref stErrMsg);
            gvMonitor.DataSource = dt;
            gvMonitor.DataBind();
        }
    }
}
