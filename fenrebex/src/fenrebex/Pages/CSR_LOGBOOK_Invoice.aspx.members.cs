using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>The controls the invoice code reads, laid out by ~/Pages/CSR_LOGBOOK_Invoice.aspx.</summary>
    public partial class CSR_LOGBOOK_Invoice
    {
        protected PlaceHolder phPCInfo;
        protected DropDownList ddlCode;
        protected HiddenField hdnTabID;
        protected TextBox txtTrDate;
        protected TextBox txtTrMonth;
        protected DropDownList ddlTrMonth;
        protected DropDownList ddlVendorID;
        protected HiddenField hdnVendorID;
        protected TextBox txtVendorCode;
        protected TextBox txtCustName;
        protected HiddenField hdnPosCulture;
        protected TextBox txtTrAmt;
        protected DropDownList ddlJrnlCategory;
        protected HiddenField hdnCat_Prefix;
        protected DropDownList ddlCurrCode;
        protected TextBox txtExchangeRate;
        protected DropDownList ddlGLEntryType;
        protected DropDownList ddlOfficeID;
        protected TextBox txtPaymentContent;
        protected TextBox txtPaymentContentEN;
        protected TextBox txtJrnlCode;
        protected TextBox txtJrnlCode_related;
        protected CheckBox ckVATYN;
        protected TextBox txtVATRate;
        protected TextBox txtVATAmt;
        protected TextBox txtTotalAmt;
        protected TextBox txtCust_Bank_Name;
        protected TextBox txtCust_Bank_Acc;
        protected TextBox txtAdvanceEmploy;
        protected TextBox txtPostingYN;
        protected TextBox txtAttachment;
        protected TextBox txtPostingDate;
        protected TextBox txtGroupCode;
        protected TextBox txtBA_Code;
        protected TextBox txtBuzCode;
        protected HiddenField hdnCode;
        protected HiddenField hdnJrnlID;
        protected HiddenField hdnCode_BK;
        protected HiddenField hdnCode_SU;
        protected HiddenField hdnCode_AU;
        protected HiddenField hdnCode_CS;
        protected HiddenField hdnCode_FAC;
        protected Button btSelected;
        protected Button btSave;
        protected GridView gvJrnlDetail;
        protected Label lblCreatedBy;
        protected Label lblCreatedOn;
        protected Label lblLatestUpdatedBy;
        protected Label lblLatestUpdatedOn;
    }
}
