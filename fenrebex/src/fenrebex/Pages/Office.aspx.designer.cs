namespace fenrebex.Pages
{
    public partial class Office
    {
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.TextBox txtOfficeNm;
        protected global::System.Web.UI.WebControls.TextBox txtOfficeID;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode;
        protected global::System.Web.UI.WebControls.TextBox txtOfficeNmEN;
        protected global::System.Web.UI.WebControls.TextBox txtAddress;
        protected global::System.Web.UI.WebControls.TextBox txtAddressEN;
        protected global::System.Web.UI.WebControls.TextBox txtAddress1;
        protected global::System.Web.UI.WebControls.TextBox txtAddress1EN;
        protected global::System.Web.UI.WebControls.TextBox txtPhoneNo;
        protected global::System.Web.UI.WebControls.TextBox txtFaxNo;
        protected global::System.Web.UI.WebControls.TextBox txtAbbreviate;
        protected global::System.Web.UI.WebControls.TextBox txtBussiness;
        protected global::System.Web.UI.WebControls.TextBox txtTaxCode;
        protected global::System.Web.UI.WebControls.TextBox txtWebsite;
        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID_PRNT;
        protected global::System.Web.UI.WebControls.TextBox txtAttn;
        protected global::System.Web.UI.WebControls.TextBox txtEmail;
        protected global::System.Web.UI.UpdatePanel up_logo;
        protected global::System.Web.UI.WebControls.FileUpload fulLogo;
        protected global::System.Web.UI.WebControls.Image imgLogo;
        protected global::System.Web.UI.WebControls.Button btnAdd;
        protected global::System.Web.UI.WebControls.Button btnSetting;
        protected global::System.Web.UI.WebControls.Button btnSettingMailIn;
        protected global::System.Web.UI.WebControls.Button btnSettingMailOut;
        protected global::System.Web.UI.WebControls.GridView grdView;
    }
}
