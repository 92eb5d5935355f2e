using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using DataAccess;

namespace fenrebex
{
    /// <summary>
    /// The receiving page's database calls on the site's database (DataAccess.ConnectionDB). A text
    /// without blanks is a stored procedure, its values given by position; otherwise the values go,
    /// in order, to the @names the text uses (null and dates before the database's as NULL; texts as
    /// they are).
    /// </summary>
    public static class DataProvider
    {
        /// <summary>A flag the booking-services page clears on each load.</summary>
        public static int flag;

        /// <summary>The first table the text gives (AG_Booking_Services).</summary>
        public static DataTable ExecuteQuery(string sql)
        {
            return ExecuteSelect(sql).Tables[0];
        }

        /// <summary>1 for a ticked box, 0 otherwise, as the procedures take it.</summary>
        public static int Checkbox_Return(bool value)
        {
            return value ? 1 : 0;
        }

        public static DataSet ExecuteSelect(string sql)
        {
            return ExecuteSelect(sql, new object[0]);
        }

        public static DataSet ExecuteSelect(string sql, object[] values)
        {
            DataSet ds = new DataSet();
            Run(sql, values, cmd => new SqlDataAdapter(cmd).Fill(ds));
            return ds;
        }

        public static DataSet ExecuteSelectStoredProceduce(string procedure, object[] values)
        {
            return ExecuteSelect(procedure, values);
        }

        public static int ExecuteNonQuery(string sql)
        {
            return ExecuteNonQuery(sql, new object[0]);
        }

        public static int ExecuteNonQuery(string sql, object[] values)
        {
            int rows = 0;
            Run(sql, values, cmd => rows = cmd.ExecuteNonQuery());
            return rows;
        }

        /// <summary>The first column of the first row; null when there is no row.</summary>
        public static object ExecuteScalar(string sql)
        {
            return ExecuteScalar(sql, new object[0]);
        }

        public static object ExecuteScalar(string sql, object[] values)
        {
            object value = null;
            Run(sql, values, cmd => value = cmd.ExecuteScalar());
            return value;
        }

        private static void Run(string sql, object[] values, Action<SqlCommand> action)
        {
            ConnectionDB db = new ConnectionDB();
            db.ConnectDB();
            try
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = db.objSqlCon;
                    string[] names;
                    if (!Regex.IsMatch(sql.Trim(), "\\s"))
                    {
                        names = values.Select((v, i) => "@p" + i).ToArray();
                        cmd.CommandText = "EXEC " + sql.Trim() + " " + string.Join(", ", names);
                    }
                    else
                    {
                        names = Regex.Matches(sql, "@\\w+").Cast<Match>().Select(m => m.Value)
                            .Distinct(StringComparer.OrdinalIgnoreCase).ToArray();
                        cmd.CommandText = sql;
                    }
                    for (int i = 0; i < names.Length && i < values.Length; i++)
                        cmd.Parameters.AddWithValue(names[i], values[i] is string ? values[i] : Converter.convertDBNull(values[i]));
                    action(cmd);
                }
            }
            finally
            {
                db.CloseConnectDB();
            }
        }
    }

    /// <summary>The receiving page's conversions between texts, dates, numbers and database values.</summary>
    public static class Converter
    {
        /// <summary>
        /// The date in the text, read with the format (or the format without its seconds); a text that
        /// holds more than the date-time reads the first "dd/MM/yyyy HH:mm[:ss]" in it. DateTime.MinValue
        /// when there is none.
        /// </summary>
        public static DateTime convertDateTime(string text, string format)
        {
            DateTime value;
            text = (text ?? "").Trim();
            string[] formats = { format, format.Replace(":ss", "") };
            if (DateTime.TryParseExact(text, formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
                return value;
            Match m = Regex.Match(text, "\\d{2}/\\d{2}/\\d{4} \\d{2}:\\d{2}(:\\d{2})?");
            if (m.Success && DateTime.TryParseExact(m.Value, new[] { "dd/MM/yyyy HH:mm:ss", "dd/MM/yyyy HH:mm" },
                    CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
                return value;
            return DateTime.MinValue;
        }

        public static string convertDateTimeToString(DateTime value, string format)
        {
            return value == DateTime.MinValue ? "" : value.ToString(format, CultureInfo.InvariantCulture);
        }

        /// <summary>DBNull for null, an empty text or a date before the database's dates (DateTime.MinValue, a day after it); otherwise the value.</summary>
        public static object convertDBNull(object value)
        {
            if (value == null || value is DBNull || (value is string && (string)value == "")
                || (value is DateTime && (DateTime)value < System.Data.SqlTypes.SqlDateTime.MinValue.Value))
                return DBNull.Value;
            return value;
        }

        public static string convertDBNullToString(object value)
        {
            if (value == null || value is DBNull)
                return "";
            if (value is DateTime)
                return ((DateTime)value).ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
            return value.ToString();
        }

        public static DateTime convertDBNullToDateTime(object value)
        {
            return value == null || value is DBNull ? DateTime.MinValue : Convert.ToDateTime(value);
        }

        public static double convertDBNullToDouble(object value)
        {
            double number;
            return value == null || value is DBNull || !double.TryParse(value.ToString(), NumberStyles.Any, CultureInfo.InvariantCulture, out number) ? 0 : number;
        }

        /// <summary>The text of a template file (its folder is where the template's own files lie).</summary>
        public static string convertScriptToString(string folder, string file)
        {
            return File.ReadAllText(file.Replace('\\', Path.DirectorySeparatorChar));
        }
    }
}
