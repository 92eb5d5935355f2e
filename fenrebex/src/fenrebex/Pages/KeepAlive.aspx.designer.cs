namespace fenrebex.Pages
{
    public partial class KeepAlive
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
