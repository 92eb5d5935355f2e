// Controls of ~/iContent_v3_1_1.Master that its code-behind uses; the markup declares them.
public partial class iContent_v3_1_1
{
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    protected global::System.Web.UI.ScriptManager ScriptManager1;
    protected global::fenrebex.Base.ProfileControl profileControl;
    protected global::System.Web.UI.WebControls.Literal ltPopulateMenu;
    protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolderHome;
}
