namespace fenrebex.Pages
{
    public partial class SL_Calendar_Dashboard
    {
        protected global::System.Web.UI.UpdatePanel updMain;
        protected global::System.Web.UI.WebControls.Button btCalByDate;
        protected global::System.Web.UI.WebControls.HiddenField hnSelectedDate;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btClear;
        protected global::System.Web.UI.WebControls.Literal ltrCalendar;
        protected global::System.Web.UI.WebControls.GridView gvsalecalendar;
        protected global::System.Web.UI.WebControls.GridView gvSaleNotes;
        protected global::System.Web.UI.WebControls.TextBox txtCustName;
        protected global::System.Web.UI.WebControls.TextBox txtName;
        protected global::System.Web.UI.WebControls.DropDownList ddlPriority;
        protected global::System.Web.UI.WebControls.HiddenField hdnColor;
        protected global::System.Web.UI.WebControls.TextBox txtDscription;
        protected global::System.Web.UI.WebControls.TextBox txtStart;
        protected global::System.Web.UI.WebControls.TextBox txtEnd;
        protected global::System.Web.UI.WebControls.DropDownList ddlStatus;
        protected global::System.Web.UI.WebControls.TextBox txtCreatedOn;
        protected global::System.Web.UI.WebControls.TextBox txtCreatedBy;
        protected global::System.Web.UI.WebControls.TextBox txtLatestUpdateOn;
        protected global::System.Web.UI.WebControls.TextBox txtLatestUpdateBy;
        protected global::System.Web.UI.WebControls.TextBox txtCode;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode;
        protected global::System.Web.UI.WebControls.HiddenField hdnCustID;
        protected global::System.Web.UI.WebControls.HiddenField hdnOptions;
        protected global::System.Web.UI.WebControls.HiddenField hdn_flag_show_list;
        protected global::System.Web.UI.WebControls.HiddenField hdn_custname_change;
        protected global::System.Web.UI.WebControls.TextBox txtCustID;
        protected global::System.Web.UI.WebControls.TextBox txtTrYear;
        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;
        protected global::System.Web.UI.WebControls.Button btCommon;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::System.Web.UI.UpdatePanel udPopup;
        protected global::System.Web.UI.WebControls.GridView gvClient;
        protected global::AjaxControlToolkit.ModalPopupExtender Popup;
    }
}
