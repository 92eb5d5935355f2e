namespace fenrebex.Pages
{
    public partial class AutoSendReport
    {
        /// <summary>
        /// The report's periods, as fenreBexL10 reads them: the last 12 months (BeginDate to
        /// EndDate), the 12 before them (SDate2 to EDate2), and EDate, the end of the 24.
        /// </summary>
        protected override void OnInit(System.EventArgs e)
        {
            System.DateTime today = System.DateTime.Today;
            Application[Utility.EndDate] = Application[Utility.EDate] = today.ToString("dd/MM/yyyy");
            Application[Utility.BeginDate] = today.AddMonths(-12).ToString("dd/MM/yyyy");
            Application[Utility.EDate2] = today.AddMonths(-12).AddDays(-1).ToString("dd/MM/yyyy");
            Application[Utility.SDate2] = today.AddMonths(-24).ToString("dd/MM/yyyy");
            base.OnInit(e);
        }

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
