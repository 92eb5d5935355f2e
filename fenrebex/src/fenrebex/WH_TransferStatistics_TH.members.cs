namespace fenrebex
{
    namespace Pages
    {
        /// <summary>The SQL helpers WH_TransferStatistics_TH calls on its base.</summary>
        public partial class WH_TransferStatistics_TH
        {
            protected UpmasterData upmasterData = new UpmasterData();
            protected SysData sys = new SysData();
        }
    }
}
