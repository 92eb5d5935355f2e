namespace fenrebex.Pages
{
    public partial class Buyer
    {
        protected global::System.Web.UI.UpdatePanel updMain;
        protected global::System.Web.UI.WebControls.Button btPrint;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btDelete;
        protected global::System.Web.UI.WebControls.Button btExport;
        protected global::System.Web.UI.WebControls.Button btClear;
        protected global::System.Web.UI.WebControls.Button btNewCode;
        protected global::System.Web.UI.WebControls.TextBox txtClientCode;
        protected global::System.Web.UI.WebControls.TextBox txtCustID;
        protected global::System.Web.UI.WebControls.HiddenField hdnCustID;
        protected global::System.Web.UI.WebControls.HiddenField hdnQuery;
        protected global::System.Web.UI.WebControls.HiddenField hdnGetOption;
        protected global::System.Web.UI.WebControls.HiddenField hdnPrintable;
        protected global::System.Web.UI.WebControls.DropDownList ddlProvince;
        protected global::System.Web.UI.WebControls.TextBox txtCustName;
        protected global::System.Web.UI.WebControls.TextBox txtCustNameEN;
        protected global::System.Web.UI.WebControls.TextBox txtAlias;
        protected global::System.Web.UI.WebControls.TextBox txtAliasEN;
        protected global::System.Web.UI.WebControls.TextBox txtAddress;
        protected global::System.Web.UI.WebControls.TextBox txtAddressEN;
        protected global::System.Web.UI.WebControls.DropDownList ddlCountry;
        protected global::System.Web.UI.WebControls.TextBox txtZipCode;
        protected global::System.Web.UI.WebControls.TextBox txtSunCode;
        protected global::System.Web.UI.WebControls.DropDownList ddlCurrency;
        protected global::System.Web.UI.WebControls.TextBox txtTaxCode;
        protected global::System.Web.UI.WebControls.DropDownList ddlPaymentTerms;
        protected global::System.Web.UI.WebControls.DropDownList ddlStatus;
        protected global::System.Web.UI.WebControls.TextBox txtTelNo;
        protected global::System.Web.UI.WebControls.TextBox txtFaxNo;
        protected global::System.Web.UI.WebControls.TextBox txtReportFormat;
        protected global::System.Web.UI.WebControls.TextBox txtWebsite;
        protected global::System.Web.UI.WebControls.TextBox txtEmail;
        protected global::System.Web.UI.WebControls.CheckBox ckInternal;
        protected global::System.Web.UI.WebControls.TextBox txtiPoint;
        protected global::System.Web.UI.WebControls.TextBox txtAttn;
        protected global::System.Web.UI.WebControls.TextBox txtContact;
        protected global::System.Web.UI.WebControls.TextBox txtAddr_Rcpt;
        protected global::System.Web.UI.WebControls.FileUpload fu_Image;
        protected global::System.Web.UI.WebControls.HiddenField hdnLogo;
        protected global::System.Web.UI.WebControls.TextBox txtLstPurchaseDate;
        protected global::System.Web.UI.WebControls.TextBox txtLstOrderDate;
        protected global::System.Web.UI.WebControls.TextBox txtAddr_Del;
        protected global::System.Web.UI.WebControls.TextBox txtPhone1;
        protected global::System.Web.UI.WebControls.TextBox txtPhone2;
        protected global::System.Web.UI.WebControls.TextBox txtRegDate;
        protected global::System.Web.UI.WebControls.TextBox txtStopDate;
        protected global::System.Web.UI.WebControls.TextBox txtBusiness;
        protected global::System.Web.UI.WebControls.HiddenField hdnOwnerID;
        protected global::System.Web.UI.WebControls.TextBox txtOwnerName;
        protected global::System.Web.UI.WebControls.Button btOwnerName;
        protected global::System.Web.UI.WebControls.Button btDel;
        protected global::System.Web.UI.WebControls.Label lblCreatedByBy;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        protected global::System.Web.UI.WebControls.Label lblCreatedByOn;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::System.Web.UI.UpdatePanel up_popup;
        protected global::System.Web.UI.WebControls.GridView gvListofCust;
        protected global::System.Web.UI.WebControls.GridView gvListofUser;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;
    }
}
