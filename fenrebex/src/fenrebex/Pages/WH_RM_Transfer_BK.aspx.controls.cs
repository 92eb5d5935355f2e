namespace fenrebex.Pages
{
    public partial class WH_RM_Transfer_BK
    {
        protected global::System.Web.UI.WebControls.TextBox txtTransferCode;
        protected global::System.Web.UI.WebControls.TextBox txtTrandate;
        protected global::System.Web.UI.WebControls.TextBox txtTodate;
        protected global::System.Web.UI.WebControls.DropDownList ddlDiv;
        protected global::System.Web.UI.WebControls.Button btn_Search;
        protected global::System.Web.UI.WebControls.GridView gvDailyStock;
        protected global::System.Web.UI.WebControls.Label lblCout_row;
        protected global::System.Web.UI.WebControls.DropDownList ddlPageSelect;
        protected global::System.Web.UI.WebControls.GridView gvPurchase;
        protected global::System.Web.UI.WebControls.TextBox txtLastPwd;
        protected global::System.Web.UI.WebControls.HiddenField hdnTempPwd;
        protected global::System.Web.UI.WebControls.DropDownList Plant;
        protected global::System.Web.UI.WebControls.TextBox txtMaterialcode;
        protected global::System.Web.UI.WebControls.TextBox txtLotsap;
        protected global::System.Web.UI.WebControls.TextBox txtCustcode;
        protected global::System.Web.UI.WebControls.TextBox txtSlocfr;
        protected global::System.Web.UI.WebControls.TextBox txtSlocTo;
        protected global::System.Web.UI.WebControls.TextBox txtMvType;
        protected global::System.Web.UI.WebControls.TextBox txtPONo;
    }
}
