using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    // The controls TestingAssignment's code reads (from its markup ~/Pages/TestingAssignment.aspx)
    // and the member only it calls.
    public partial class TestingAssignment
    {
        protected global::System.Web.UI.WebControls.Panel lbMain;
        protected global::System.Web.UI.WebControls.HiddenField hdnUsername;
        protected global::System.Web.UI.WebControls.HiddenField hdnRoleID;
        protected global::System.Web.UI.WebControls.HiddenField hdnUserType;
        protected global::System.Web.UI.WebControls.RadioButtonList rblParameterUnit;
        protected global::System.Web.UI.WebControls.TextBox tbxParameterDesc;
        protected global::System.Web.UI.WebControls.GridView dgTestingAssignment;
        protected global::System.Web.UI.WebControls.DataGrid dgIligibleMethod;
        protected global::System.Web.UI.WebControls.DataGrid dgAssignedMethod;
        protected global::System.Web.UI.WebControls.Button btnAssign;
        protected global::System.Web.UI.WebControls.Button btnRemoveTest;
        protected global::System.Web.UI.WebControls.Button btnRemoveMethod;
        protected global::System.Web.UI.WebControls.Label Message;

        /// <summary>What the services' calls run for: the office of the logged-in user.</summary>
        protected string GetComandData()
        {
            return Session["OfficeID"] != null ? Session["OfficeID"].ToString() : "";
        }
    }
}
