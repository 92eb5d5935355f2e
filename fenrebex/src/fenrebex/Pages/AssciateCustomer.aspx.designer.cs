namespace fenrebex.Pages
{
    public partial class AssciateCustomer
    {
        protected global::System.Web.UI.UpdatePanel updMain;

        protected global::System.Web.UI.WebControls.Button btSearch;

        protected global::System.Web.UI.WebControls.Button btSave;

        protected global::System.Web.UI.WebControls.Button btDelete;

        protected global::System.Web.UI.WebControls.Button btGetCust;

        protected global::System.Web.UI.WebControls.Button btDelCust;

        protected global::System.Web.UI.WebControls.HiddenField hdnTestID;

        protected global::System.Web.UI.WebControls.HiddenField hdnMethodID;

        protected global::System.Web.UI.WebControls.TextBox txtTestName;

        protected global::System.Web.UI.WebControls.TextBox txtClient;

        protected global::System.Web.UI.WebControls.HiddenField hdnCustID;

        protected global::System.Web.UI.WebControls.TextBox txtFormatOnReport;

        protected global::System.Web.UI.WebControls.TextBox txtOrderBy;

        protected global::System.Web.UI.WebControls.TextBox txtRemark;

        protected global::System.Web.UI.WebControls.GridView gvAssociated;

        protected global::System.Web.UI.WebControls.Button btSelectionTemp;

        protected global::System.Web.UI.WebControls.Panel pnPopup;

        protected global::System.Web.UI.UpdatePanel udpPopup;

        protected global::System.Web.UI.WebControls.GridView gvListofCust;

        protected global::AjaxControlToolkit.ModalPopupExtender popup;
    }
}
