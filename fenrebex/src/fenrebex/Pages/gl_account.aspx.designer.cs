namespace fenrebex.Pages
{
    public partial class GL_Account
    {
        protected global::System.Web.UI.UpdatePanel updMain;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btClear;
        protected global::System.Web.UI.WebControls.Button btnInitAcc;
        protected global::System.Web.UI.WebControls.TextBox txtAccCode;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode;
        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;
        protected global::System.Web.UI.WebControls.TextBox txtAccNameVN;
        protected global::System.Web.UI.WebControls.TextBox txtAccName;
        protected global::System.Web.UI.WebControls.DropDownList ddlAccKnd;
        protected global::System.Web.UI.WebControls.DropDownList ddlAccGroup;
        protected global::System.Web.UI.WebControls.DropDownList ddlDrCr;
        protected global::System.Web.UI.WebControls.TextBox txtAccParent;
        protected global::System.Web.UI.WebControls.DropDownList ddlAccLv;
        protected global::System.Web.UI.WebControls.TextBox txtAccLv1;
        protected global::System.Web.UI.WebControls.TextBox txtAccLv3;
        protected global::System.Web.UI.WebControls.TextBox txtAccLv2;
        protected global::System.Web.UI.WebControls.TextBox txtAccLv4;
        protected global::System.Web.UI.WebControls.DropDownList ddlBalOnDr;
        protected global::System.Web.UI.WebControls.DropDownList ddlBalOnCr;
        protected global::System.Web.UI.WebControls.DropDownList ddlClrBal;
        protected global::System.Web.UI.WebControls.TextBox txtAdministrativeAcc;
        protected global::System.Web.UI.WebControls.CheckBox ckForPosting;
        protected global::System.Web.UI.WebControls.CheckBox ckBLSH;
        protected global::System.Web.UI.WebControls.CheckBox ckPLSH;
        protected global::System.Web.UI.WebControls.CheckBox ckCFSH;
        protected global::System.Web.UI.WebControls.Label lblCreatedBy;
        protected global::System.Web.UI.WebControls.Label lblCreatedOn;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::System.Web.UI.UpdatePanel udppopup;
        protected global::System.Web.UI.WebControls.GridView gvGLAccount;
        protected global::AjaxControlToolkit.ModalPopupExtender Popup;
    }
}
