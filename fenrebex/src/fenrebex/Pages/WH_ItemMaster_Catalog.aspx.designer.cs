namespace fenrebex.Pages
{
    public partial class WH_ItemMaster_Catalog
    {
        protected global::System.Web.UI.UpdatePanel updMain;
        protected global::System.Web.UI.WebControls.Button btCal;
        protected global::System.Web.UI.WebControls.Button btnViewBill;
        protected global::System.Web.UI.WebControls.Button btRemove;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.TextBox txtClient;
        protected global::System.Web.UI.WebControls.Label lblTotal;
        protected global::System.Web.UI.WebControls.Label lblMade;
        protected global::System.Web.UI.WebControls.TextBox txtFromDate;
        protected global::AjaxControlToolkit.CalendarExtender calFromDate;
        protected global::System.Web.UI.WebControls.TextBox txtToDate;
        protected global::AjaxControlToolkit.CalendarExtender calToDate;
        protected global::System.Web.UI.WebControls.HiddenField hdnOptions;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode;
        protected global::System.Web.UI.WebControls.HiddenField hdnName;
        protected global::System.Web.UI.WebControls.TextBox txtTotal;
        protected global::System.Web.UI.WebControls.TextBox txtDebit;
        protected global::System.Web.UI.WebControls.Repeater rptCAT;
        protected global::System.Web.UI.WebControls.TextBox txtSO;
        protected global::System.Web.UI.WebControls.TextBox txtSO_Remark;
    }
}
