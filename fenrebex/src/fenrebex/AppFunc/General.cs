using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using fenrebex.Model;

namespace fenrebex.AppFunc
{
    /// <summary>
    /// Table helpers of the SampleType page: its procedures run on the connection string the page
    /// passes (lt); a record is a one-row DataTable whose columns are set and read by name.
    /// </summary>
    public static class General
    {
        /// <summary>Fills the list with the procedure's rows: the first column the value, the second the text.</summary>
        public static void Drop_BindData(ref DropDownList ddl, string procedure, string lt)
        {
            DataTable dt = Run(new SqlCommand(procedure), lt);
            ddl.Items.Clear();
            foreach (DataRow row in dt.Rows)
                ddl.Items.Add(new ListItem(row[dt.Columns.Count > 1 ? 1 : 0].ToString(), row[0].ToString()));
        }

        /// <summary>Runs the procedure; the values of the key column go into the list.</summary>
        public static DataTable GetDataTable(SqlCommand cmd, string lt, ref Tpsol_List list, string key)
        {
            DataTable dt = Run(cmd, lt);
            foreach (DataRow row in dt.Rows)
                list.Add(row[key].ToString());
            return dt;
        }

        /// <summary>Runs the procedure with @ID: the record, or none (the empty record of its columns) for "".</summary>
        public static DataTable Get_DataTable(string procedure, string lt, string ID)
        {
            SqlCommand cmd = new SqlCommand(procedure);
            cmd.Parameters.AddWithValue("@ID", ID);
            return Run(cmd, lt);
        }

        /// <summary>Sets the column of the record (its first row, added when there is none).</summary>
        public static void Col_SetValue(ref DataTable dt, string column, object value)
        {
            if (dt.Rows.Count == 0)
                dt.Rows.Add(dt.NewRow());
            DataColumn col = dt.Columns[column];
            dt.Rows[0][column] = col.DataType == typeof(string) ? Convert.ToString(value) : Convert.ChangeType(value, col.DataType);
        }

        public static string Col_GetValueString(ref DataRow dr, string column)
        {
            return dr.Table.Columns.Contains(column) ? dr[column].ToString() : "";
        }

        /// <summary>
        /// Saves the record through the procedure the data source names, one parameter a column;
        /// returns "" or the database's error.
        /// </summary>
        public static string Update_By_DataSource(string source, ref DataTable dt, string lt)
        {
            SqlCommand cmd = new SqlCommand(source);
            foreach (DataColumn col in dt.Columns)
                cmd.Parameters.AddWithValue("@" + col.ColumnName, dt.Rows.Count > 0 ? dt.Rows[0][col] : DBNull.Value);
            try
            {
                Run(cmd, lt);
                return "";
            }
            catch (SqlException ex)
            {
                return ex.Message;
            }
        }

        private static DataTable Run(SqlCommand cmd, string lt)
        {
            DataTable dt = new DataTable();
            using (SqlConnection connection = new SqlConnection(lt))
            {
                connection.Open();
                cmd.Connection = connection;
                cmd.CommandType = CommandType.StoredProcedure;
                dt.Load(cmd.ExecuteReader());
            }
            return dt;
        }
    }
}

namespace fenrebex.Model
{
    /// <summary>The keys of the rows a General.GetDataTable call read.</summary>
    public class Tpsol_List : System.Collections.Generic.List<string>
    {
    }
}
