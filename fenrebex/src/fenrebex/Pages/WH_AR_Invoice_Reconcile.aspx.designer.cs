namespace fenrebex.Pages
{
    public partial class WH_AR_Invoice_Reconcile
    {
        protected global::System.Web.UI.WebControls.TextBox txtInvoice_No;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btRemove;
        protected global::System.Web.UI.WebControls.Button btApproval;
        protected global::System.Web.UI.WebControls.Button btnViewBill;
    }
}
