namespace fenrebex
{
    public partial class WH_Link_Appr_SO
    {
        protected global::System.Web.UI.UpdatePanel updMain;

        protected global::System.Web.UI.WebControls.Button btApproval;

        protected global::System.Web.UI.WebControls.Button btReject;

        protected global::System.Web.UI.WebControls.Button btSearch;

        protected global::System.Web.UI.WebControls.HiddenField hdnCode;

        protected global::System.Web.UI.WebControls.HiddenField hdnOfficeID;

        protected global::System.Web.UI.WebControls.GridView gvFA_PO;

        protected global::System.Web.UI.WebControls.TextBox txtSO;

        protected global::System.Web.UI.WebControls.TextBox txtSO_Remark;
    }
}
