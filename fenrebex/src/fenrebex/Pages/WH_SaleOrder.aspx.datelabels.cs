namespace fenrebex.Pages
{
    public partial class WH_SaleOrder
    {
        protected global::System.Web.UI.WebControls.Label lblCreatedOn;

        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;
    }
}
