/*
 * Saves a cls_Client_Other by passing its ParaList and ToString text to a new fenreBex_Sys.
 */
using Entities;

namespace DataAccess
{
    public class ClientOther
    {
        public int InsertClientOther(cls_Client_Other obj, string sqlProc, ref string stErrMsg)
        {
            return new fenreBex_Sys().InsertUpdateDeleteData(obj.ParaList(), obj.ToString(), sqlProc, ref stErrMsg);
        }

    }
}
