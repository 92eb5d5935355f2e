namespace fenrebex.Pages
{
    /// <summary>
    /// The technician's result screen; the page's script saves each cell it edits through
    /// ~/Pages_Handles/LAB_TechnicalSaveResult(_All).ashx and reads the list again through
    /// ~/Pages_Handles/LAB_TechnicalMonitoring.ashx.
    /// </summary>
    public partial class ReportMonitor_BaseDetail : MonitorBaseDetailPage
    {
    }
}
