namespace fenrebex.Pages
{
    public partial class WH_GoodsReceipt
    {
        protected global::System.Web.UI.UpdatePanel updMain;

        protected global::System.Web.UI.WebControls.Button btSelectionTemp;

        protected global::System.Web.UI.WebControls.Panel pnPopup;

        protected global::System.Web.UI.UpdatePanel up_popup;

        protected global::AjaxControlToolkit.ModalPopupExtender Popup;
    }
}
