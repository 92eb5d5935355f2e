namespace fenrebex.Pages
{
    public partial class QueryReportSetting
    {
        protected global::System.Web.UI.UpdatePanel updMain;
        protected global::System.Web.UI.WebControls.Button btGridDropChange;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btCopy;
        protected global::System.Web.UI.WebControls.TextBox txtName;
        protected global::System.Web.UI.WebControls.TextBox txtCode;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode;
        protected global::System.Web.UI.WebControls.HiddenField hdnRowIndex;
        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;
        protected global::System.Web.UI.WebControls.TextBox txtNameOnReportVN;
        protected global::System.Web.UI.WebControls.DropDownList ddlShowOnConfig;
        protected global::System.Web.UI.WebControls.DropDownList ddlSQLType;
        protected global::System.Web.UI.WebControls.TextBox txtNameOnReportEN;
        protected global::System.Web.UI.WebControls.DropDownList ddlQueryGroup;
        protected global::System.Web.UI.WebControls.TextBox txtQuery1;
        protected global::System.Web.UI.WebControls.TextBox txtQuery2;
        protected global::System.Web.UI.WebControls.TextBox txtQuery3;
        protected global::System.Web.UI.WebControls.TextBox txtQuery4;
        protected global::System.Web.UI.WebControls.GridView gvParameters;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::System.Web.UI.UpdatePanel up_popup;
        protected global::System.Web.UI.WebControls.GridView gvQueryReports;
        protected global::AjaxControlToolkit.ModalPopupExtender Popup;
    }
}
