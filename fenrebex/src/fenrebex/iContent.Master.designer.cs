namespace fenrebex
{
    // Controls of ~/iContent.Master that its generated class (ASP.icontent_master) assigns.
    public partial class iContent
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.ScriptManager ToolkitScriptManager1;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolderHome;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
