namespace fenrebex.Pages
{
    public partial class WH_PRO_MRP
    {
        protected global::System.Web.UI.UpdatePanel updMain;

        protected global::System.Web.UI.WebControls.Button btSearch;

        protected global::System.Web.UI.WebControls.Button btSave;

        protected global::System.Web.UI.WebControls.Button btClear;

        protected global::System.Web.UI.WebControls.DropDownList ddlWhsCode;

        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;

        protected global::System.Web.UI.WebControls.TextBox txtFrom;

        protected global::System.Web.UI.WebControls.TextBox txtTo;

        protected global::System.Web.UI.WebControls.TextBox tbSearch;

        protected global::System.Web.UI.WebControls.GridView gvFA_PO1;
    }
}
