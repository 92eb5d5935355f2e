using System.Data;
using System.Data.SqlClient;
using DataAccess;

namespace fenrebex.App_Code
{
    /// <summary>The statuses of a transaction type (tbl_sys_tran_status).</summary>
    public static class RetStatusCls
    {
        /// <summary>The statuses a new document of the transaction type may take, in their order.</summary>
        public static object AddNew_Status(string Tran_Id)
        {
            return SQLHelper.ExecuteDataTable(CommandType.StoredProcedure, "sys_tran_status_new",
                new SqlParameter("@Tran_Id", (object)Tran_Id ?? System.DBNull.Value));
        }
    }
}
