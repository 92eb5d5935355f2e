namespace fenrebex.SysAdminPM.Common
{
    /// <summary>Names of what the site keeps in the session for the logged-in user.</summary>
    public static class SessionInformation
    {
        public static class SessionKey
        {
            public const string WorkingUser = "WorkingUser";
        }
    }
}
