using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web.Script.Serialization;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>
    /// The SQL calls of WH_RM_Transfer on the site's database (ConnectionDB): statements whose values
    /// are the parameters @0, @1, ... (or the given SqlParameters), the user's rights on a screen, a
    /// user's name, the checks of text before it is used, rows as JSON.
    /// </summary>
    public class FnCommon
    {
        /// <summary>The rows of the statement, its @0, @1, ... taken from the values in order.</summary>
        public DataTable ReturnData(string sql, params object[] values)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            for (int i = 0; i < values.Length; i++)
                parameters.Add(new SqlParameter("@" + i, values[i] ?? DBNull.Value));
            return ReturnDataToTable(sql, parameters);
        }

        public DataTable ReturnData_v1(string sql, params object[] values)
        {
            return ReturnData(sql, values);
        }

        /// <summary>The first value of the statement's first row, as text (empty when there is none).</summary>
        public string ReturnDataObject(string sql, params object[] values)
        {
            DataTable dt = ReturnData(sql, values);
            return dt.Rows.Count == 0 || dt.Columns.Count == 0 ? string.Empty : Convert.ToString(dt.Rows[0][0]);
        }

        /// <summary>The rows of the statement with the given parameters.</summary>
        public DataTable ReturnDataToTable(string sql, List<SqlParameter> parameters)
        {
            DataTable dt = new DataTable();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            try
            {
                using (SqlCommand cmd = new SqlCommand(sql, objConDB.objSqlCon))
                {
                    cmd.Parameters.AddRange(parameters.ToArray());
                    dt.Load(cmd.ExecuteReader());
                }
            }
            finally
            {
                objConDB.CloseConnectDB();
            }
            return dt;
        }

        /// <summary>The user's rights on a screen as the role procedure gives them: {may open (1/0), right code}.</summary>
        public int[] CHECKING_USER_ROLE(string sql, string empID)
        {
            DataTable dt = ReturnData(sql, empID);
            int[] result = { 0, 0 };
            if (dt.Rows.Count > 0)
            {
                result[0] = Convert.ToInt32(dt.Rows[0][0]);
                result[1] = Convert.ToInt32(dt.Rows[0][1]);
            }
            return result;
        }

        /// <summary>The full name of the user with the code, or the code when there is no such user.</summary>
        public string getEmpName(string empID)
        {
            string name = ReturnDataObject("SELECT FullName FROM tbl_User WHERE UserID = @0", empID);
            return name == string.Empty ? empID : name;
        }

        /// <summary>False when the statement holds a comment, a second statement or an extended procedure.</summary>
        public bool CHECK_SQL_INJECTION(string sql)
        {
            string text = (sql ?? string.Empty).ToLowerInvariant();
            return !(text.Contains("--") || text.Contains(";") || text.Contains("/*") || text.Contains("xp_"));
        }

        /// <summary>False when typed text holds a quote, a statement separator, a comment or markup.</summary>
        public bool CHECK_TEXTBOX_VALUE(string value)
        {
            string text = value ?? string.Empty;
            return text.IndexOfAny(new[] { '\'', ';', '<', '>' }) < 0 && !text.Contains("--");
        }

        /// <summary>A value as JSON; a table as the list of its rows (column name to value).</summary>
        public string Serialize(object value)
        {
            DataTable dt = value as DataTable;
            if (dt != null)
            {
                List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
                foreach (DataRow row in dt.Rows)
                {
                    Dictionary<string, object> item = new Dictionary<string, object>();
                    foreach (DataColumn column in dt.Columns)
                        item[column.ColumnName] = row[column] == DBNull.Value ? null : row[column];
                    rows.Add(item);
                }
                value = rows;
            }
            return new JavaScriptSerializer().Serialize(value);
        }
    }
}
