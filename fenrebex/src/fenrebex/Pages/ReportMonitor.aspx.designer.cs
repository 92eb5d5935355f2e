namespace fenrebex.Pages
{
    public partial class ReportMonitor
    {
        protected global::System.Web.UI.UpdatePanel updMain;

        protected global::System.Web.UI.WebControls.Button btGetData;

        protected global::System.Web.UI.WebControls.DropDownList ddlDepartment;

        protected global::System.Web.UI.WebControls.TextBox txtIHNo;

        protected global::System.Web.UI.WebControls.TextBox txtLabDueDate;

        protected global::AjaxControlToolkit.CalendarExtender cLabDueDate;

        protected global::System.Web.UI.WebControls.GridView gvMonitor;
    }
}
