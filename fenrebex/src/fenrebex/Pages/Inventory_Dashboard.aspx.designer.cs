namespace fenrebex.Pages
{
    public partial class Inventory_Dashboard
    {
        protected global::System.Web.UI.WebControls.Button btGetData_Remain;
        protected global::System.Web.UI.WebControls.Button btLoadDashBoard;
        protected global::AjaxControlToolkit.CalendarExtender calTrDate;
        protected global::System.Web.UI.WebControls.HiddenField hdnOption;
        protected global::System.Web.UI.WebControls.HiddenField hdnTitle;
        protected global::System.Web.UI.WebControls.Label lblStockInDate;
        protected global::System.Web.UI.WebControls.Label lblStockOutASDate;
        protected global::System.Web.UI.WebControls.Label lblStockOutDate;
        protected global::System.Web.UI.WebControls.Label lblStockOutPerItemDate;
        protected global::System.Web.UI.WebControls.Literal ltr_ct_chart_multilines;
        protected global::System.Web.UI.WebControls.Literal ltr_pro_monitor_as_item_c3chart_combine;
        protected global::System.Web.UI.WebControls.Literal ltr_pro_monitor_c3chart_combine;
        protected global::System.Web.UI.WebControls.Literal ltr_pro_monitor_per_item_c3chart_combine;
        protected global::System.Web.UI.WebControls.Literal ltrWorkingMonitor;
        protected global::System.Web.UI.WebControls.TextBox txtDateRange;
        protected global::System.Web.UI.WebControls.TextBox txtTrDate;
        protected global::System.Web.UI.UpdatePanel updMain;
    }
}
