namespace fenrebex
{
    /// <summary>Controls of the markup that the code-behind updates: the search area and the message to the client.</summary>
    public partial class iDownload
    {
        protected global::System.Web.UI.UpdatePanel updSearch;

        protected global::System.Web.UI.UpdatePanel upMainText;

        protected global::System.Web.UI.WebControls.Literal ltrClientMsg;
    }
}
