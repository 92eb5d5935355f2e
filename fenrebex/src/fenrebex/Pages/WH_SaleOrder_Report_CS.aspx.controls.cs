namespace fenrebex.Pages
{
    /// <summary>The controls of WH_SaleOrder_Report_CS.aspx that the code-behind reads.</summary>
    public partial class WH_SaleOrder_Report_CS
    {
        protected global::System.Web.UI.WebControls.HiddenField hdnOptions;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_Sup;
        protected global::System.Web.UI.WebControls.TextBox txtFromDate;
        protected global::System.Web.UI.WebControls.TextBox txtToDate;
        protected global::System.Web.UI.WebControls.TextBox txtTotal;
        protected global::System.Web.UI.WebControls.TextBox txtDebit;
        protected global::System.Web.UI.WebControls.TextBox txtSupplier;
        protected global::System.Web.UI.WebControls.GridView gvData_Supplier;
        protected global::AjaxControlToolkit.ModalPopupExtender Popup;
    }
}
