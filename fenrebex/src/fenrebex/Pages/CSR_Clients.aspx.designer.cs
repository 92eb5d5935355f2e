namespace fenrebex.Pages
{
    public partial class CSR_Clients
    {
        protected global::System.Web.UI.WebControls.TextBox txtClientCode;
        protected global::System.Web.UI.WebControls.TextBox txtCustID;
        protected global::System.Web.UI.WebControls.HiddenField hdnCustID;
        protected global::System.Web.UI.WebControls.HiddenField hdnQuery;
        protected global::System.Web.UI.WebControls.DropDownList ddlProvince;
        protected global::System.Web.UI.WebControls.TextBox txtCustName;
        protected global::System.Web.UI.WebControls.TextBox txtCustNameEN;
        protected global::System.Web.UI.WebControls.TextBox txtAlias;
        protected global::System.Web.UI.WebControls.TextBox txtAliasEN;
        protected global::System.Web.UI.WebControls.TextBox txtAddress;
        protected global::System.Web.UI.WebControls.TextBox txtAddressEN;
        protected global::System.Web.UI.WebControls.DropDownList ddlCountry;
        protected global::System.Web.UI.WebControls.TextBox txtTaxCode;
        protected global::System.Web.UI.WebControls.TextBox txtSunCode;
        protected global::System.Web.UI.WebControls.DropDownList ddlCurrency;
        protected global::System.Web.UI.WebControls.TextBox txtAttn;
        protected global::System.Web.UI.WebControls.DropDownList ddlStatus;
        protected global::System.Web.UI.WebControls.TextBox txtTelNo;
        protected global::System.Web.UI.WebControls.TextBox txtFaxNo;
        protected global::System.Web.UI.WebControls.TextBox txtWebsite;
        protected global::System.Web.UI.WebControls.TextBox txtEmail;
        protected global::System.Web.UI.WebControls.TextBox txtReportFormat;
        protected global::System.Web.UI.WebControls.TextBox txtContact;
        protected global::System.Web.UI.WebControls.CheckBox ckInternal;
        protected global::System.Web.UI.WebControls.HiddenField hdnPrintable;
        protected global::System.Web.UI.WebControls.Label lblCreatedByBy;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        protected global::System.Web.UI.WebControls.Label lblCreatedByOn;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btDelete;
        protected global::System.Web.UI.WebControls.Button btGetsCust;
        protected global::System.Web.UI.WebControls.Button btClear;
        protected global::System.Web.UI.WebControls.Button btPrint;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::System.Web.UI.UpdatePanel udpPopup;
        protected global::System.Web.UI.WebControls.GridView gvListofCust;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;
    }
}
