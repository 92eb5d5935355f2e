namespace fenrebex.Pages
{
    public partial class WH_Dashboard
    {
        protected global::System.Web.UI.UpdatePanel updMain;

        protected global::System.Web.UI.WebControls.TextBox txtDateRange;

        protected global::AjaxControlToolkit.CalendarExtender cDateRange;

        protected global::System.Web.UI.WebControls.GridView gvDelivery;

        protected global::System.Web.UI.WebControls.GridView gvReceipt;

        protected global::System.Web.UI.WebControls.DropDownList ddlWarehouse;

        protected global::System.Web.UI.WebControls.GridView gv_wh_dashboard;

        protected global::System.Web.UI.WebControls.Literal ltr_pro_monitor_c3chart_combine;

        protected global::System.Web.UI.WebControls.Literal ltr_sample_worksheet_c3chart_donut;

        protected global::System.Web.UI.WebControls.Literal ltr_sample_in_lab_c3chart_donut;

        protected global::System.Web.UI.WebControls.Literal ltr_sample_debit_c3chart_donut;

        protected global::System.Web.UI.WebControls.Literal ltr_sample_report_c3chart_donut;

        protected global::System.Web.UI.WebControls.Literal ltr_production_plan_gauge1;
    }
}
