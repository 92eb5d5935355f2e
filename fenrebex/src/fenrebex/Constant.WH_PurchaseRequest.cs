namespace fenrebex
{
    public static partial class Constant
    {
        /// <summary>The connections WH_PurchaseRequest runs its SQL text on.</summary>
        public static class Mod_conStr
        {
            /// <summary>The site's database (DataAccess's ConnectionDB).</summary>
            public static string POS_Comm
            {
                get { return DataAccess.ConnectionDB.strConnection; }
            }
        }
    }
}
