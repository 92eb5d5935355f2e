namespace fenrebex.Pages {
    
    
    public partial class ReportSampleClassification {
        
        protected global::System.Web.UI.UpdatePanel udpMain;
        
        protected global::System.Web.UI.WebControls.TextBox txtFDate;
        
        protected global::AjaxControlToolkit.CalendarExtender cFDate;
        
        protected global::System.Web.UI.WebControls.DropDownList ddlLocation;
        
        protected global::System.Web.UI.WebControls.TextBox txtToDate;
        
        protected global::AjaxControlToolkit.CalendarExtender cToDate;
        
        protected global::System.Web.UI.WebControls.DropDownList ddlReportOptions;
        
        protected global::System.Web.UI.WebControls.Button btGenerate;
        
        protected global::System.Web.UI.WebControls.Button btClear;
    }
}
