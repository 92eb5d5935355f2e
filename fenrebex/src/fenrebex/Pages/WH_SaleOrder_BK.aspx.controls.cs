namespace fenrebex.Pages
{
    /// <summary>The controls of ~/Pages/WH_SaleOrder_BK.aspx that the built pieces read.</summary>
    public partial class WH_SaleOrder_BK
    {
        protected global::System.Web.UI.WebControls.DropDownList ddl_lang;
        protected global::System.Web.UI.WebControls.TextBox txt_dt1;
        protected global::System.Web.UI.WebControls.TextBox txt_dt2;
        protected global::System.Web.UI.WebControls.Label lbl_daterange;
        protected global::System.Web.UI.WebControls.GridView gvSaleOrder;
    }
}
