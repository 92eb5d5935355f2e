namespace fenrebex.Pages
{
    /// <summary>The controls of ~/Pages/WH_SaleOrder_Shop.aspx that the built piece reads.</summary>
    public partial class WH_SaleOrder_Shop
    {
        protected global::System.Web.UI.WebControls.GridView gvFA_SO;
        protected global::System.Web.UI.WebControls.GridView gvData_PrCat;
        protected global::System.Web.UI.WebControls.GridView gvData_SubPrCat;
        protected global::System.Web.UI.WebControls.GridView gvData_EqType;
        protected global::System.Web.UI.WebControls.GridView gvData_Supplier;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::AjaxControlToolkit.ModalPopupExtender Popup;
        protected global::System.Web.UI.WebControls.HiddenField hfSO_ID;
        protected global::System.Web.UI.WebControls.HiddenField hfPrCat_ID;
        protected global::System.Web.UI.WebControls.Literal ltFA;
        protected global::System.Web.UI.WebControls.Literal ltSO;
        protected global::System.Web.UI.WebControls.Literal ltPrCat;
    }
}
