#pragma warning disable 1591

namespace fenrebex.Pages {
    
    
    /// <summary>
    /// WH_PurchaseOrder class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class WH_PurchaseOrder {
        
        protected global::System.Web.UI.WebControls.HiddenField hdtable;
        
        protected global::System.Web.UI.WebControls.HiddenField hdsp;
        
        protected global::System.Web.UI.WebControls.HiddenField hdcreate_by;
        
        protected global::System.Web.UI.WebControls.HiddenField hdemail;
        
        protected global::System.Web.UI.WebControls.TextBox txtOrder_Date;
        
        protected global::System.Web.UI.WebControls.TextBox txtCurrency;
        
        protected global::System.Web.UI.WebControls.TextBox txtReason;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divReason;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_supcode;
        
        protected global::System.Web.UI.WebControls.TextBox txtSup_Code;
        
        protected global::System.Web.UI.WebControls.HiddenField hdsup_code;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_supname;
        
        protected global::System.Web.UI.WebControls.TextBox txtSup_Name;
        
        protected global::System.Web.UI.WebControls.TextBox txtShipTo_WH_Code;
        
        protected global::System.Web.UI.WebControls.TextBox txtShipTo_WH_Name;
        
        protected global::System.Web.UI.WebControls.TextBox txtDescription;
        
        protected global::System.Web.UI.WebControls.TextBox txtExpireDay;
        
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtRequest_Date;
        
        protected global::System.Web.UI.WebControls.TextBox txtPayMethod;
        
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtdebt_pay1;
        
        protected global::System.Web.UI.WebControls.TextBox txtDebt_DueDate;
        
        protected global::System.Web.UI.WebControls.GridView grdData1;
        
        protected global::System.Web.UI.WebControls.Literal ltrScripts;
    }
}
#pragma warning restore 1591
