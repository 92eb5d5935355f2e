namespace fenrebex.Pages
{
    public partial class WH_Sales_Revenue
    {
        protected global::System.Web.UI.UpdatePanel updMain;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.DropDownList ddlOwner;
        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;
        protected global::System.Web.UI.WebControls.DropDownList ddlTrYear;
        protected global::System.Web.UI.WebControls.Literal ltr_donut_rvn_per_sale;
        protected global::System.Web.UI.WebControls.Literal ltr_donut_rvn_per_item;
        protected global::System.Web.UI.WebControls.Literal ltr_donut_rvn_per_sale_cur_month;
        protected global::System.Web.UI.WebControls.Literal ltr_donut_rvn_per_item_cur_month;
        protected global::System.Web.UI.WebControls.Literal ltr_donut_rvn_per_5_cus;
        protected global::System.Web.UI.WebControls.Literal ltr_donut_rvn_per_buz;
        protected global::System.Web.UI.WebControls.Literal ltr_donut_rvn_per_5_cus_cur_month;
        protected global::System.Web.UI.WebControls.Literal ltr_donut_rvn_per_buz_cur_month;
        protected global::System.Web.UI.WebControls.GridView gvRevenue;
        protected global::System.Web.UI.WebControls.GridView gvRevenue_Cust;
        protected global::System.Web.UI.WebControls.Literal ltr_parameters_c3chart_combine;
    }
}
