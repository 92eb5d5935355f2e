namespace fenrebex.Pages
{
    public partial class AutoSendReport
    {
        protected global::System.Web.UI.UpdatePanel upMain;

        protected global::System.Web.UI.WebControls.Label lblTitle;

        protected global::System.Web.UI.WebControls.Label lblErrMsg;

        protected global::System.Web.UI.Timer tmLoad;

        protected global::System.Web.UI.WebControls.Button btManual;

        protected global::System.Web.UI.WebControls.Panel pnChart;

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
