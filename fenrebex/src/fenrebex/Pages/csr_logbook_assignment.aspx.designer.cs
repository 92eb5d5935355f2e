namespace fenrebex.Pages {
    


    public partial class CSR_Logbook_Assignment {
        
        /// <summary>
        /// btDelAuditSchedule control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button btDelAuditSchedule;
        
        /// <summary>
        /// calAuditDate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Calendar calAuditDate;
    }
}
