namespace fenrebex.Pages
{
    public partial class UserManagement
    {
        protected global::System.Web.UI.UpdatePanel updMain;
        protected global::System.Web.UI.WebControls.Button btGetUser;
        protected global::System.Web.UI.WebControls.Button btAccept;
        protected global::System.Web.UI.WebControls.Button btDelete;
        protected global::System.Web.UI.WebControls.Button btGetCustName;
        protected global::System.Web.UI.WebControls.Button btDel;
        protected global::System.Web.UI.WebControls.TextBox txtUserID;
        protected global::System.Web.UI.WebControls.HiddenField hdnUserID;
        protected global::System.Web.UI.WebControls.TextBox txtUserCode;
        protected global::System.Web.UI.WebControls.DropDownList ddlOffice;
        protected global::System.Web.UI.WebControls.TextBox txtFullName;
        protected global::System.Web.UI.WebControls.DropDownList ddlDept;
        protected global::System.Web.UI.WebControls.TextBox txtPassword;
        protected global::System.Web.UI.WebControls.TextBox txtPosition;
        protected global::System.Web.UI.WebControls.TextBox txtEmail;
        protected global::System.Web.UI.WebControls.TextBox txtCustName;
        protected global::System.Web.UI.WebControls.HiddenField hdnCustID;
        protected global::System.Web.UI.WebControls.TextBox txtPhone;
        protected global::System.Web.UI.WebControls.TextBox txtExtension;
        protected global::System.Web.UI.WebControls.DropDownList ddlOwnerData;
        protected global::System.Web.UI.WebControls.TextBox txtZalo_ID;
        protected global::System.Web.UI.WebControls.ListBox lstLocation;
        protected global::System.Web.UI.WebControls.DropDownList ddlRole;
        protected global::System.Web.UI.WebControls.DropDownList ddlPermission;
        protected global::System.Web.UI.WebControls.DropDownList ddlLoginPermission;
        protected global::System.Web.UI.WebControls.TextBox txtBuz_Abbreviate;
        protected global::System.Web.UI.WebControls.TextBox txtEmailSignature;
        protected global::System.Web.UI.WebControls.FileUpload fu_Image;
        protected global::System.Web.UI.WebControls.RegularExpressionValidator rge_fu_Image;
        protected global::System.Web.UI.WebControls.HiddenField hdnImgUser;
        protected global::System.Web.UI.WebControls.Image imgUser;
        protected global::System.Web.UI.WebControls.Label lblCreatedByBy;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        protected global::System.Web.UI.WebControls.Label lblCreatedByOn;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::System.Web.UI.UpdatePanel up_popup;
        protected global::System.Web.UI.WebControls.GridView gvListofUser;
        protected global::System.Web.UI.WebControls.GridView gvClient;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;
    }
}
