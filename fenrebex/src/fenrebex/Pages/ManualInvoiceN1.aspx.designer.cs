namespace fenrebex.Pages
{
    public partial class ManualInvoiceN1
    {
        protected global::fenrebex.UserControls.ucHeader UcHeader1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.Panel pnFilter;
        protected global::System.Web.UI.WebControls.Label lblInvNo;
        protected global::System.Web.UI.WebControls.TextBox txtInvoiceNo;
        protected global::System.Web.UI.WebControls.Label lblDebitNo;
        protected global::System.Web.UI.WebControls.TextBox txtDebitNo;
        protected global::System.Web.UI.WebControls.Button btNew;
        protected global::System.Web.UI.WebControls.Label lblLocation;
        protected global::System.Web.UI.WebControls.DropDownList ddlLocation;
        protected global::System.Web.UI.WebControls.Label lblClients;
        protected global::System.Web.UI.WebControls.Label lblCustID;
        protected global::System.Web.UI.WebControls.TextBox txtClients;
        protected global::System.Web.UI.WebControls.Button btGet;
        protected global::System.Web.UI.WebControls.Label lblMonth;
        protected global::System.Web.UI.WebControls.TextBox txtFromDate;
        protected global::AjaxControlToolkit.CalendarExtender cFDate;
        protected global::System.Web.UI.WebControls.Label lblYear;
        protected global::System.Web.UI.WebControls.TextBox txtToDate;
        protected global::AjaxControlToolkit.CalendarExtender cToDate;
        protected global::System.Web.UI.WebControls.Label lblInvDate;
        protected global::System.Web.UI.WebControls.TextBox txtInvDate;
        protected global::AjaxControlToolkit.CalendarExtender cInvDate;
        protected global::System.Web.UI.WebControls.Label lblInvSunNo;
        protected global::System.Web.UI.WebControls.TextBox txtInvSunNo;
        protected global::System.Web.UI.WebControls.Label lblInvoiceKnd;
        protected global::System.Web.UI.WebControls.DropDownList ddlInvoiceKnd;
        protected global::System.Web.UI.WebControls.Label lblInvStatus;
        protected global::System.Web.UI.WebControls.DropDownList ddlInvStatus;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btExportDebit;
        protected global::System.Web.UI.WebControls.Button btSubmit;
        protected global::System.Web.UI.WebControls.Button btRefresh;
        protected global::System.Web.UI.WebControls.Button btCancel;
        protected global::System.Web.UI.WebControls.Label lblRevenueMonth;
        protected global::System.Web.UI.WebControls.TextBox txtRevenueMonth;
        protected global::System.Web.UI.WebControls.GridView gvInvoice;
        protected global::System.Web.UI.UpdatePanel udppopup;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::System.Web.UI.WebControls.Button btClosePopup;
        protected global::System.Web.UI.WebControls.Panel pnSelectedTemp;
        protected global::System.Web.UI.WebControls.Label lblResultPopup;
        protected global::System.Web.UI.WebControls.GridView gvListofCust;
        protected global::System.Web.UI.WebControls.GridView gvDebitNo;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
