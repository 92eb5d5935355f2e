namespace fenrebex.Pages
{
    public partial class LMGMonitor_BaseDetail
    {
        protected global::System.Web.UI.UpdatePanel updMain;

        protected global::System.Web.UI.WebControls.Button btGetData;

        protected global::System.Web.UI.WebControls.GridView gvMonitor;

        protected global::System.Web.UI.WebControls.DropDownList ddlDepartment;

        protected global::System.Web.UI.WebControls.TextBox txtIHNo;

        protected global::System.Web.UI.WebControls.TextBox txtLabDueDate;

        protected global::AjaxControlToolkit.CalendarExtender cLabDueDate;
    }
}
