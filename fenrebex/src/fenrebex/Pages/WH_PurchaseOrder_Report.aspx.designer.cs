namespace fenrebex.Pages
{
    public partial class WH_PurchaseOrder_Report
    {
        protected global::System.Web.UI.UpdatePanel updMain;

        protected global::System.Web.UI.WebControls.Button btReject;

        protected global::System.Web.UI.WebControls.Button btSearch;

        protected global::System.Web.UI.WebControls.Button btSave;

        protected global::System.Web.UI.WebControls.TextBox txtFromDate;

        protected global::AjaxControlToolkit.CalendarExtender calFromDate;

        protected global::System.Web.UI.WebControls.TextBox txtToDate;

        protected global::AjaxControlToolkit.CalendarExtender calToDate;

        protected global::System.Web.UI.WebControls.TextBox txtCustomer;

        protected global::System.Web.UI.WebControls.HiddenField hdnContactID;

        protected global::System.Web.UI.WebControls.TextBox txtCCY;

        protected global::System.Web.UI.WebControls.HiddenField hdnOptions;

        protected global::System.Web.UI.WebControls.HiddenField hdnCode;

        protected global::System.Web.UI.WebControls.TextBox txtTotal;

        protected global::System.Web.UI.WebControls.TextBox txtDebit;

        protected global::System.Web.UI.WebControls.Label lblMessage;

        protected global::System.Web.UI.WebControls.GridView gvFA_PO;
    }
}
