namespace fenrebex.Pages
{
    /// <summary>The controls of the markup ~/Pages/WH_Order_PO_Factory_Report.aspx.</summary>
    public partial class WH_SaleOrder_Report
    {
        protected global::System.Web.UI.UpdatePanel updMain;
        protected global::System.Web.UI.WebControls.Button btCal;
        protected global::System.Web.UI.WebControls.Button btApproval;
        protected global::System.Web.UI.WebControls.Button btReject;
        protected global::System.Web.UI.WebControls.Button btCommon;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.TextBox txtFromDate;
        protected global::AjaxControlToolkit.CalendarExtender calFromDate;
        protected global::System.Web.UI.WebControls.TextBox txtToDate;
        protected global::AjaxControlToolkit.CalendarExtender calToDate;
        protected global::System.Web.UI.WebControls.HiddenField hdnOptions;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode;
        protected global::System.Web.UI.WebControls.TextBox txtTotal;
        protected global::System.Web.UI.WebControls.TextBox txtDebit;
        protected global::System.Web.UI.WebControls.TextBox txtSupplier;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_Sup;
        protected global::System.Web.UI.WebControls.GridView gvFA_PO;
        protected global::System.Web.UI.WebControls.TextBox txtSO;
        protected global::System.Web.UI.WebControls.TextBox txtSO_Remark;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::System.Web.UI.UpdatePanel up_popup;
        protected global::System.Web.UI.WebControls.GridView gvData_Supplier;
        protected global::AjaxControlToolkit.ModalPopupExtender Popup;
    }
}
