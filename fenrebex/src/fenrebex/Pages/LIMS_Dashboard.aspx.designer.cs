namespace fenrebex.Pages
{
    public partial class LIMS_Dashboard
    {
        /// <summary>
        /// updMain control.
        /// </summary>
        protected global::System.Web.UI.UpdatePanel updMain;

        /// <summary>
        /// txtDateRange control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtDateRange;

        /// <summary>
        /// cDateRange control.
        /// </summary>
        protected global::AjaxControlToolkit.CalendarExtender cDateRange;

        /// <summary>
        /// ltr_sample_worksheet_c3chart_donut control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltr_sample_worksheet_c3chart_donut;

        /// <summary>
        /// ltr_sample_in_lab_c3chart_donut control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltr_sample_in_lab_c3chart_donut;

        /// <summary>
        /// ltr_sample_debit_c3chart_donut control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltr_sample_debit_c3chart_donut;

        /// <summary>
        /// ltr_sample_report_c3chart_donut control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltr_sample_report_c3chart_donut;

        /// <summary>
        /// ltr_parameters_c3chart_combine control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltr_parameters_c3chart_combine;

        /// <summary>
        /// ltr_production_plan_gauge1 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltr_production_plan_gauge1;
    }
}
