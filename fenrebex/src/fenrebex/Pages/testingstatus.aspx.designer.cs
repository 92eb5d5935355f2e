namespace fenrebex.Pages
{
    public partial class TestingStatus
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.ScriptManager scrAssociateCustomer;

        protected global::System.Web.UI.WebControls.Label lblTitle;

        protected global::System.Web.UI.WebControls.Label lblWorkSheetNo;

        protected global::System.Web.UI.WebControls.Panel pnTestingStatus;

        protected global::System.Web.UI.WebControls.GridView gvTestStatus;

        protected global::System.Web.UI.WebControls.Button btClose;
    }
}
