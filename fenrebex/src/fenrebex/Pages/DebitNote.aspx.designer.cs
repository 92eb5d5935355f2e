namespace fenrebex.Pages
{
    public partial class DebitNote
    {
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btGenerate;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btSaveAuto;
        protected global::System.Web.UI.WebControls.Button btPreview;
        protected global::System.Web.UI.WebControls.Button btRecheck;
        protected global::System.Web.UI.WebControls.Button btRecheck1;
        protected global::System.Web.UI.WebControls.DropDownList ddlLocation;
        protected global::System.Web.UI.WebControls.HiddenField hdnLocation;
        protected global::System.Web.UI.WebControls.TextBox txtDebitNo;
        protected global::System.Web.UI.WebControls.HiddenField hdnDebitNo;
        protected global::System.Web.UI.WebControls.Button btDelDebit;
        protected global::System.Web.UI.WebControls.TextBox txtDocDt;
        protected global::System.Web.UI.WebControls.TextBox txtClients;
        protected global::System.Web.UI.WebControls.HiddenField hdnCustSelect;
        protected global::System.Web.UI.WebControls.HiddenField hdnCustID;
        protected global::System.Web.UI.WebControls.Button btGet;
        protected global::System.Web.UI.WebControls.Button btDelCust;
        protected global::System.Web.UI.WebControls.Label txtSONo_build;
        protected global::System.Web.UI.WebControls.HiddenField hdnSONo_build;
        protected global::System.Web.UI.WebControls.TextBox txtRefNo;
        protected global::System.Web.UI.WebControls.TextBox txtRefIssueDate;
        protected global::System.Web.UI.WebControls.DropDownList ddlCurrency;
        protected global::System.Web.UI.WebControls.DropDownList ddlDebitCat;
        protected global::System.Web.UI.WebControls.TextBox txtRemark;
        protected global::System.Web.UI.WebControls.TextBox txtCustAmt;
        protected global::System.Web.UI.WebControls.HiddenField hdnCust;
        protected global::System.Web.UI.WebControls.HiddenField hdnClient;
        protected global::System.Web.UI.WebControls.TextBox txtOtherAmt;
        protected global::System.Web.UI.WebControls.HiddenField hdnOthers;
        protected global::System.Web.UI.WebControls.HiddenField hdnOther;
        protected global::System.Web.UI.WebControls.Button btGetOther;
        protected global::System.Web.UI.WebControls.Button btDelOther;
        protected global::System.Web.UI.WebControls.CheckBox ckCalTotal;
        protected global::System.Web.UI.WebControls.Button btTotal;
        protected global::System.Web.UI.WebControls.TextBox txtAmount;
        protected global::System.Web.UI.WebControls.TextBox txtNetTotal;
        protected global::System.Web.UI.WebControls.TextBox txtTax;
        protected global::System.Web.UI.WebControls.TextBox txtTotal;
        protected global::System.Web.UI.WebControls.TextBox txtDocAmt;
        protected global::System.Web.UI.WebControls.TextBox txtAmountWords;
        protected global::System.Web.UI.WebControls.HiddenField hdnMessageResult;
        protected global::System.Web.UI.WebControls.Button uiOKButton;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl table_card_main;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divTax;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divTotal;
    }
}
