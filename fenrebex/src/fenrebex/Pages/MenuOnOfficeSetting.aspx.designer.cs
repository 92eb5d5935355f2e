namespace fenrebex.Pages {

    public partial class MenuOnOfficeSetting {

        protected global::System.Web.UI.UpdatePanel updMain;

        protected global::System.Web.UI.WebControls.Button btSave;

        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;

        protected global::System.Web.UI.WebControls.DropDownList ddScreenType;

        protected global::System.Web.UI.WebControls.GridView gvMenu;
    }
}
