namespace fenrebex.Pages
{
    /// <summary>The class the markup inherits; its form is empty and nothing links to the page.</summary>
    public partial class GenerateBarcodeImage : System.Web.UI.Page
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
