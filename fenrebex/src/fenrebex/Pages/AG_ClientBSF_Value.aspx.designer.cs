namespace fenrebex.Pages
{
    public partial class AG_ClientBSF_Value
    {
        protected global::System.Web.UI.WebControls.TextBox txtBSFName;

        protected global::System.Web.UI.WebControls.HiddenField hdnCustID;

        protected global::System.Web.UI.WebControls.HiddenField hdnBSFID;

        protected global::System.Web.UI.WebControls.HiddenField hdnValID;

        protected global::System.Web.UI.WebControls.HiddenField hdnRow;

        protected global::System.Web.UI.WebControls.TextBox txtValue;

        protected global::System.Web.UI.WebControls.Label lblerrMsg;

        protected global::System.Web.UI.WebControls.GridView gvBSFValue;

        protected global::System.Web.UI.WebControls.Button btSave;

        protected global::System.Web.UI.WebControls.Button btClear;

        protected global::System.Web.UI.WebControls.Button btEdit;
    }
}
