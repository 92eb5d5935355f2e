namespace fenrebex.Pages
{
    public partial class SessionExpired
    {
        protected global::System.Web.UI.WebControls.Panel updMain;

        protected global::System.Web.UI.WebControls.LinkButton lkRelogin;
    }
}
