//------------------------------------------------------------------------------
// Control fields of Charts.aspx, read off its markup.
//------------------------------------------------------------------------------

namespace fenrebex.Pages
{
    public partial class Charts
    {
        protected global::System.Web.UI.UpdatePanel upMain;
        protected global::System.Web.UI.WebControls.DropDownList ddlReportOption;
        protected global::System.Web.UI.WebControls.Button btChart;
        protected global::System.Web.UI.WebControls.Button btExport;
        protected global::System.Web.UI.DataVisualization.Charting.Chart Summary;
        protected global::System.Web.UI.WebControls.GridView gvSummary;
        protected global::System.Web.UI.DataVisualization.Charting.Chart Top15Client;
        protected global::System.Web.UI.WebControls.GridView gvTop15;
        protected global::System.Web.UI.DataVisualization.Charting.Chart Top25ClienGrowth;
        protected global::System.Web.UI.WebControls.GridView gvGrowth;
        protected global::System.Web.UI.DataVisualization.Charting.Chart Top25ClientLoss;
        protected global::System.Web.UI.WebControls.GridView gvLoss;
        protected global::System.Web.UI.DataVisualization.Charting.Chart VolumeGrowth;
        protected global::System.Web.UI.WebControls.GridView gvVolumeGrowth;
        protected global::System.Web.UI.DataVisualization.Charting.Chart VolumeLost;
        protected global::System.Web.UI.WebControls.GridView gvVolumeLoss;
    }
}
