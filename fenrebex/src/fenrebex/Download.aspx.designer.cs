namespace fenrebex
{
    public partial class iDownload
    {
        protected global::System.Web.UI.UpdatePanel updMain;

        protected global::System.Web.UI.WebControls.Button btApproval;

        protected global::System.Web.UI.WebControls.Button btReject;

        protected global::System.Web.UI.WebControls.Button btSearch;

        protected global::System.Web.UI.WebControls.HiddenField hdnCode;

        protected global::System.Web.UI.WebControls.HiddenField hdnOfficeID;

        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;

        protected global::System.Web.UI.WebControls.TextBox txtWorkSheetNo;

        protected global::System.Web.UI.WebControls.TextBox txtTokenExpired;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl ifrPDF;

        protected global::System.Web.UI.WebControls.TextBox txtSO;

        protected global::System.Web.UI.WebControls.TextBox txtSO_Remark;
    }
}
