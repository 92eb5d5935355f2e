namespace fenrebex.Pages
{
    public partial class AutoSendReport
    {
        /// <summary>
        /// The application keys of the report periods the page's titles read. Inside fenrebex.Pages
        /// the name Utility would find the namespace fenrebex.Utility, so the page holds its own.
        /// </summary>
        private static class Utility
        {
            public const string BeginDate = "BeginDate";
            public const string EndDate = "EndDate";
            public const string SDate2 = "SDate2";
            public const string EDate2 = "EDate2";
            public const string EDate = "EDate";
        }
    }
}
