namespace fenrebex.Constants
{
    /// <summary>Paths of the screens the pages send the user back to.</summary>
    public static class Const
    {
        /// <summary>Test data entry (T01010), where the test status view is opened from.</summary>
        public const string SC_T01010_VIEWPATH = "~/Pages/TestDataEntry.aspx";
    }
}
