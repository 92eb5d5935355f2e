/*
 * Forwards client-contact saves and deletes to a new fenreBex_Sys per call. Saves send the
 * entity's sqlParaList names with its ToString text as values; deletes send the caller's strings.
 */
using Entities;
using System.Data.SqlClient;

namespace DataAccess
{
    public class ClientContact
    {
        public int InsertClientContact(cls_ClientContact obj, string sqlProc, ref string stErrMsg)
        {
            return new fenreBex_Sys().InsertUpdateDeleteData(obj.sqlParaList(), obj.ToString(), sqlProc, ref stErrMsg);
        }
        public int DeleteClientContact(string para, string value, string sqlProc, ref string stErrMsg)
        {
            return new fenreBex_Sys().InsertUpdateDeleteData(para, value, sqlProc, ref stErrMsg);
        }


    }
}
