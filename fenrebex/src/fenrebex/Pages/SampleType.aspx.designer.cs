namespace fenrebex.Pages
{
    public partial class SampleType
    {
        protected global::System.Web.UI.UpdatePanel udpMain;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.TextBox txtPrefix;
        protected global::System.Web.UI.WebControls.TextBox txtID;
        protected global::System.Web.UI.WebControls.HiddenField hdnID;
        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;
        protected global::System.Web.UI.WebControls.TextBox txtName;
        protected global::System.Web.UI.WebControls.DropDownList ddlBase_Item_ID;
        protected global::System.Web.UI.WebControls.TextBox txtOrderNo;
        protected global::System.Web.UI.WebControls.TextBox txtNameVN;
        protected global::System.Web.UI.WebControls.CheckBox ckOthersOption;
        protected global::System.Web.UI.WebControls.TextBox txtDescription;
        protected global::System.Web.UI.WebControls.Label lblCreatedByBy;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        protected global::System.Web.UI.WebControls.Label lblCreatedByOn;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::System.Web.UI.UpdatePanel up_popup;
        protected global::System.Web.UI.WebControls.GridView gvCommon;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;
    }
}
