namespace fenrebex.Pages
{
    public partial class CSTeam
    {
        protected global::System.Web.UI.UpdatePanel updMain;

        protected global::System.Web.UI.WebControls.HiddenField hdnContactID;

        protected global::System.Web.UI.WebControls.Button btExport;

        protected global::System.Web.UI.WebControls.Button btRefresh;

        protected global::System.Web.UI.WebControls.GridView gvClient;

        protected global::System.Web.UI.UpdateProgress pr_waiting;
    }
}
