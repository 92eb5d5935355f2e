using System.Data;
using System.Data.SqlClient;
using DataAccess;

namespace fenrebex.Utils
{
    /// <summary>The grid field definitions of a table (tbl_sys_field), which a page turns into its grid's column script.</summary>
    public class DbProcess
    {
        /// <summary>The table's field rows in column order, or null when the table has none.</summary>
        public DataTable field_count(string tableName)
        {
            DataTable dt = SQLHelper.ExecuteDataTable(CommandType.StoredProcedure, "sys_field_count",
                new SqlParameter("@table_name", tableName));
            return dt.Rows.Count == 0 ? null : dt;
        }
    }
}
