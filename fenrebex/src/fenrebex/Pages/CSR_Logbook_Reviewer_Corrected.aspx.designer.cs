namespace fenrebex.Pages
{
    public partial class CSR_Logbook_Reviewer_Corrected
    {
        protected global::System.Web.UI.WebControls.GridView gvReviewers;

        protected global::System.Web.UI.WebControls.TextBox txtReportDueDate;

        protected global::System.Web.UI.WebControls.Button btReportDueDate;

        protected global::System.Web.UI.WebControls.Calendar calReviewers;

        protected global::System.Web.UI.WebControls.Label lblCreatedBy;

        protected global::System.Web.UI.WebControls.Label lblCreatedOn;

        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;

        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;

        protected global::System.Web.UI.WebControls.Button btSearch;

        protected global::System.Web.UI.WebControls.Button btClear;

        protected global::System.Web.UI.WebControls.Button btSave;

        protected global::System.Web.UI.WebControls.Button btSend;
    }
}
