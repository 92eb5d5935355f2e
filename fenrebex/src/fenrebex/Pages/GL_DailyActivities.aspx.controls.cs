namespace fenrebex.Pages
{
    /// <summary>The controls of Pages/GL_DailyActivities.aspx the code-behind reads.</summary>
    public partial class GL_DailyActivities
    {
        protected global::System.Web.UI.WebControls.TextBox txtTrDate;
        protected global::System.Web.UI.WebControls.SqlDataSource ctrl_data;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDailyActivities;
        protected global::System.Web.UI.WebControls.SqlDataSource sqlCustomers;
        protected global::System.Web.UI.WebControls.GridView grid_drarobex;
        protected global::System.Web.UI.WebControls.Label label_count;
        protected global::System.Web.UI.WebControls.Button BtnAdd;
        protected global::System.Web.UI.WebControls.Button BtnSave;
        protected global::System.Web.UI.WebControls.RadioButtonList rblGrpRpt1Type;
        protected global::System.Web.UI.WebControls.DropDownList ddlYear1;
        protected global::System.Web.UI.WebControls.DropDownList ddlMonth1;
        protected global::System.Web.UI.WebControls.Button BtnPRINT;
    }
}
