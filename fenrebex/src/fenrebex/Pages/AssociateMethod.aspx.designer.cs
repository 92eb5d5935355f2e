namespace fenrebex.Pages
{
    public partial class AssociateMethod
    {
        protected global::System.Web.UI.UpdatePanel updMain;

        protected global::System.Web.UI.WebControls.Label lblTitle;

        protected global::System.Web.UI.WebControls.Label lblErr;

        protected global::System.Web.UI.WebControls.Panel pnAssociate;

        protected global::System.Web.UI.WebControls.TextBox txtTestID;

        protected global::System.Web.UI.WebControls.Label lblTestName;

        protected global::System.Web.UI.WebControls.TextBox txtTestName;

        protected global::System.Web.UI.WebControls.Label lblLOD;

        protected global::System.Web.UI.WebControls.TextBox txtLOD;

        protected global::System.Web.UI.WebControls.Label lblLOQ;

        protected global::System.Web.UI.WebControls.TextBox txtLOQ;

        protected global::System.Web.UI.WebControls.Label lblUnit;

        protected global::System.Web.UI.WebControls.TextBox txtUnit;

        protected global::System.Web.UI.WebControls.Label lblTAT;

        protected global::System.Web.UI.WebControls.TextBox txtTAT;

        protected global::System.Web.UI.WebControls.TextBox txtCustID;

        protected global::System.Web.UI.WebControls.Label lblCustName;

        protected global::System.Web.UI.WebControls.TextBox txtCustName;

        protected global::System.Web.UI.WebControls.Label Method;

        protected global::System.Web.UI.WebControls.TextBox txtMethodName;

        protected global::System.Web.UI.HtmlControls.HtmlTable tblButton;

        protected global::System.Web.UI.WebControls.Button btSearch;

        protected global::System.Web.UI.WebControls.Label lblSearch;

        protected global::System.Web.UI.WebControls.Button btSave;

        protected global::System.Web.UI.WebControls.Button btClose;

        protected global::System.Web.UI.WebControls.Panel pnAssociatedMethod;

        protected global::System.Web.UI.UpdatePanel upnAssociated;

        protected global::System.Web.UI.WebControls.GridView gvAssociated;

        protected global::System.Web.UI.WebControls.RadioButtonList rdLOD;

        protected global::System.Web.UI.WebControls.RadioButtonList rdLOQ;

        protected global::System.Web.UI.WebControls.RadioButtonList rdtln;

        protected global::System.Web.UI.WebControls.RadioButtonList rbtat;

        protected global::fenrebex.UserControls.lb_Associate lb_Associate;
    }
}
