namespace fenrebex.Pages
{
    public partial class LIMS_Regulations
    {
        protected global::System.Web.UI.UpdatePanel updMain;

        protected global::System.Web.UI.WebControls.Button btCopy;

        protected global::System.Web.UI.WebControls.Button btDelete;

        protected global::System.Web.UI.WebControls.Button btSearch;

        protected global::System.Web.UI.WebControls.Button btSave;

        protected global::System.Web.UI.WebControls.Button btExport;

        protected global::System.Web.UI.WebControls.TextBox txtName;

        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;

        protected global::System.Web.UI.WebControls.TextBox txtNameOnReport;

        protected global::System.Web.UI.WebControls.TextBox txtCode;

        protected global::System.Web.UI.WebControls.HiddenField hdnCode;

        protected global::System.Web.UI.WebControls.TextBox txtAlias;

        protected global::System.Web.UI.WebControls.DropDownList ddlStatus;

        protected global::System.Web.UI.WebControls.GridView gv_lab_regulation1;

        protected global::System.Web.UI.WebControls.Button btSelectionTemp;

        protected global::System.Web.UI.WebControls.Panel pnPopup;

        protected global::System.Web.UI.UpdatePanel up_popup;

        protected global::System.Web.UI.WebControls.GridView gvLab_Regulations;

        protected global::AjaxControlToolkit.ModalPopupExtender popup;
    }
}
