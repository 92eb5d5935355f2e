namespace fenrebex.Pages
{
    /// <summary>
    /// The supervisor's result screen; the page's script saves each cell it edits through
    /// ~/Pages_Handles/LAB_SupervisorSaveResult(_All).ashx and reads the list again through
    /// ~/Pages_Handles/LAB_TechnicalMonitoring.ashx.
    /// </summary>
    public partial class SupervisorMonitor_BaseDetail : MonitorBaseDetailPage
    {
    }
}
