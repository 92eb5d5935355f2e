namespace fenrebex
{
    /// <summary>
    /// Constants the pages name as Constant.X. Each group of members is used by one page, so each
    /// page adds its own in a piece of this partial class, in its own files.
    /// </summary>
    public static partial class Constant
    {
        /// <summary>The log-on page.</summary>
        public const string FI_LOGIN_PATH = "~/Pages/Login_BK.aspx";
    }
}
