namespace fenrebex.Pages
{
    /// <summary>The controls of the receiving page's view that its code reads and its designer file lacks.</summary>
    public partial class SampleReceiving
    {
        protected global::System.Web.UI.WebControls.Label lbMsg;
        protected global::System.Web.UI.WebControls.Label lbReceivingNo;
        protected global::System.Web.UI.WebControls.DropDownList ddlLine;
        protected global::System.Web.UI.WebControls.DropDownList ddlFilterLine;
        protected global::System.Web.UI.WebControls.DropDownList ddlSort;
        protected global::System.Web.UI.WebControls.GridView gvList;
        protected global::System.Web.UI.WebControls.GridView gvHistory;
        protected global::System.Web.UI.WebControls.GridView gvLN;
        protected global::System.Web.UI.WebControls.GridView gvUploadDB;
        protected global::System.Web.UI.WebControls.GridView gvUploadResult;
        protected global::System.Web.UI.WebControls.HiddenField hdnPOHeadCode;
        protected global::System.Web.UI.WebControls.Panel pnList;
        protected global::System.Web.UI.WebControls.Panel pnLN;
        protected global::System.Web.UI.WebControls.Panel pnExcel;
        protected global::System.Web.UI.WebControls.Panel pnUploadDB;
        protected global::System.Web.UI.WebControls.TextBox txtFilter;
        protected global::System.Web.UI.WebControls.TextBox txtFilterCustName;
        protected global::System.Web.UI.WebControls.TextBox txtFilterFrom;
        protected global::System.Web.UI.WebControls.TextBox txtFilterTo;
        protected global::System.Web.UI.WebControls.TextBox txtFilterWorkSheetNo;
        protected global::System.Web.UI.WebControls.TextBox txtFromDate;
        protected global::System.Web.UI.WebControls.TextBox txtToDate;
        protected global::System.Web.UI.WebControls.TextBox txtStartTime;
        protected global::System.Web.UI.WebControls.Button btnDeleteLN;
        protected global::System.Web.UI.WebControls.Button btn_Save;
    }
}
