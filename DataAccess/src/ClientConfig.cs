/*
 * Forwards client-config saves and deletes to a new fenreBex_Sys per call; saves pass the entity's
 * ParaList and its ToString text as the names and values.
 */
using Entities;

namespace DataAccess
{
    public class ClientConfig
    {
        public int InsertClientConfig(cls_Client_Config obj, string sqlProc, ref string stErrMsg)
        {
            return new fenreBex_Sys().InsertUpdateDeleteData(obj.ParaList(), obj.ToString(), sqlProc, ref stErrMsg);
        }
        public int DeleteClientConfig(string para,string value, string sqlProc, ref string stErrMsg)
        {
            return new fenreBex_Sys().InsertUpdateDeleteData(para, value, sqlProc, ref stErrMsg);
        }
   

    }
}
