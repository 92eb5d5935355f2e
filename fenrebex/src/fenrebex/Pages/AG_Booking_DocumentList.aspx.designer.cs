namespace fenrebex.Pages {
    
    
    public partial class AG_Booking_DocumentList {
        
        protected global::System.Web.UI.WebControls.TextBox txtWorkSheetNo;
        
        protected global::System.Web.UI.WebControls.HiddenField hdnBooking_Code;
        
        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;
        
        protected global::System.Web.UI.WebControls.GridView gvDocumentList;
        
        protected global::System.Web.UI.WebControls.Label lblCreatedByBy;
        
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        
        protected global::System.Web.UI.WebControls.Label lblCreatedByOn;
        
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;
        
        protected global::System.Web.UI.WebControls.Button btSearch;
        
        protected global::System.Web.UI.WebControls.Button btSave;
        
        protected global::System.Web.UI.WebControls.Button btClear;
        
        protected global::System.Web.UI.WebControls.Button btDelete;
    }
}
