namespace fenrebex.SysAdminPM.Common
{
    /// <summary>The logged-in user, as the log-on page keeps it in the session.</summary>
    public class Variables
    {
        public string UserID { get; set; }
        public string UserName { get; set; }
        public string UserTitle { get; set; }
    }
}
