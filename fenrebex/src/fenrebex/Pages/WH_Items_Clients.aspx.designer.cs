namespace fenrebex.Pages
{
    public partial class WH_Items_Clients
    {
        protected global::System.Web.UI.UpdatePanel updMain;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btGet;
        protected global::System.Web.UI.WebControls.Button btDel;
        protected global::System.Web.UI.WebControls.Button btLoad_Cat;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btDelGood;
        protected global::System.Web.UI.WebControls.TextBox txtSupplier;
        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_Sup;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_PrCat;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_SubPrCat;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_EqType;
        protected global::System.Web.UI.WebControls.HiddenField hdnOptions;
        protected global::System.Web.UI.WebControls.HiddenField hdn_r_index;
        protected global::System.Web.UI.WebControls.DropDownList ddlCategory;
        protected global::System.Web.UI.WebControls.TextBox txtCatName;
        protected global::System.Web.UI.WebControls.GridView gvFA_CAT1;
        protected global::System.Web.UI.WebControls.DropDownList ddlOwner;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::System.Web.UI.UpdatePanel up_popup;
        protected global::System.Web.UI.WebControls.GridView gvData_Supplier;
        protected global::System.Web.UI.WebControls.GridView gvData_SubPrCat;
        protected global::AjaxControlToolkit.ModalPopupExtender Popup;
    }
}
