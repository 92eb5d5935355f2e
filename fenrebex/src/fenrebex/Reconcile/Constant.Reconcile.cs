namespace fenrebex
{
    public static partial class Constant
    {
        /// <summary>The steps WH_AR_Invoice_Reconcile records on what it writes.</summary>
        public enum PROCESS
        {
            INI = 0,
            SEA = 1,
            UPD = 2,
            AP0 = 3,
            CAL = 4,
            APR = 5
        }

        /// <summary>The status numbers of a sales invoice and of the balances it holds.</summary>
        public static class WH_IV_MARSTER
        {
            public const int WAIT_FOR_APPROVAL = 1;
            public const int APPROVAL = 2;
            public const int CANCEL = 3;
        }
    }
}
