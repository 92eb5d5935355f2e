namespace fenrebex.Pages
{
    /// <summary>The members WH_AP_Invoice_Reconcile's page methods set and no piece defines.</summary>
    public partial class WH_AP_Invoice_Reconcile
    {
        /// <summary>The error text of the last page method.</summary>
        static string sys_error;

        /// <summary>The module the last page method logs under.</summary>
        static string log_module;
    }
}
