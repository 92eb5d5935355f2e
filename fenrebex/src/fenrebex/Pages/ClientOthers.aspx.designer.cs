namespace fenrebex.Pages
{
    public partial class ClientOthers
    {
        protected global::System.Web.UI.UpdatePanel updMain;

        protected global::System.Web.UI.WebControls.Button btSave;

        protected global::System.Web.UI.WebControls.TextBox txtClientName;

        protected global::System.Web.UI.WebControls.HiddenField hdnClientID;

        protected global::System.Web.UI.WebControls.GridView gvClientConfig;
    }
}
