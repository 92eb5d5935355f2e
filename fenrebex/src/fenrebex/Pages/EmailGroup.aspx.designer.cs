namespace fenrebex.Pages
{
    public partial class EmailGroup
    {
        protected global::System.Web.UI.UpdatePanel upMain;

        protected global::System.Web.UI.WebControls.Button btSearch;

        protected global::System.Web.UI.WebControls.Button btSave;

        protected global::System.Web.UI.WebControls.TextBox txtEmailGroupID;

        protected global::System.Web.UI.WebControls.HiddenField hdnID;

        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;

        protected global::System.Web.UI.WebControls.TextBox txtEmailGroupName;

        protected global::System.Web.UI.WebControls.DropDownList ddlStatus;

        protected global::System.Web.UI.WebControls.TextBox txtEmailAddressList;

        protected global::System.Web.UI.WebControls.Label lblCreatedByBy;

        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;

        protected global::System.Web.UI.WebControls.Label lblCreatedByOn;

        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;

        protected global::System.Web.UI.WebControls.Button btSelectionTemp;

        protected global::System.Web.UI.WebControls.Panel pnPopup;

        protected global::System.Web.UI.UpdatePanel up_popup;

        protected global::System.Web.UI.WebControls.GridView gvEmailGroup;

        protected global::AjaxControlToolkit.ModalPopupExtender popup;
    }
}
