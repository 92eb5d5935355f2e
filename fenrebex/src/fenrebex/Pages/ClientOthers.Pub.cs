using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DataAccess;

namespace fenrebex.Utility
{
    /// <summary>The site's settings (appSettings of web.config) by key; a missing key reads as empty.</summary>
    public static class ConfigurationManager
    {
        public static string GetValue(string key)
        {
            return System.Configuration.ConfigurationManager.AppSettings[key] ?? string.Empty;
        }
    }

    /// <summary>The status a procedure of the Pub kind reports in its Status output.</summary>
    public sealed class StatusValue
    {
        public static readonly StatusValue OK = new StatusValue("OK");
        public static readonly StatusValue NG = new StatusValue("NG");

        public string Value { get; private set; }

        private StatusValue(string value)
        {
            Value = value;
        }
    }
}

namespace fenrebex.Utility.Data
{
    /// <summary>
    /// Runs a stored procedure from key objects: the input keys become its parameters, the output keys
    /// its OUTPUT parameters, whose values come back joined by "!@#" in the keys' order.
    /// </summary>
    public static class Pub
    {
        public const string KEY_INPUT = "INPUT";
        public const string KEY_OUTPUT = "OUTPUT";
        public const string CTYPE_BIGINT = "BIGINT";
        public const string CTYPE_INTEGER = "INTEGER";
        public const string CTYPE_NVARCHAR = "NVARCHAR";
        public const string CTYPE_TIMESTAMP = "TIMESTAMP";

        /// <summary>One key: its name (without @), value, direction and type.</summary>
        public static object CreateObjKeys(string name, object value, string direction, string ctype)
        {
            return new object[] { name, value, direction, ctype };
        }

        private static SqlParameter Parameter(object key)
        {
            object[] k = (object[])key;
            SqlParameter p = new SqlParameter("@" + k[0], Type((string)k[3]));
            if ((string)k[3] == CTYPE_NVARCHAR)
                p.Size = 4000;
            if ((string)k[2] == KEY_OUTPUT)
                p.Direction = ParameterDirection.Output;
            else
                p.Value = k[1] == null || Convert.ToString(k[1]) == string.Empty ? (object)DBNull.Value : k[1];
            return p;
        }

        private static SqlDbType Type(string ctype)
        {
            switch (ctype)
            {
                case CTYPE_BIGINT: return SqlDbType.BigInt;
                case CTYPE_INTEGER: return SqlDbType.Int;
                case CTYPE_TIMESTAMP: return SqlDbType.DateTime;
                default: return SqlDbType.NVarChar;
            }
        }

        /// <summary>Runs the procedure; returns its output values joined by "!@#".</summary>
        public static string ExecProcedure(string procedure, object[] keys, object[] values)
        {
            List<string> result = new List<string>();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand cmd = new SqlCommand(procedure, objConDB.objSqlCon))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                foreach (object key in keys)
                    cmd.Parameters.Add(Parameter(key));
                foreach (object value in values)
                    cmd.Parameters.Add(Parameter(value));
                cmd.ExecuteNonQuery();
                foreach (object value in values)
                    result.Add(Convert.ToString(cmd.Parameters["@" + ((object[])value)[0]].Value));
            }
            objConDB.CloseConnectDB();
            return string.Join("!@#", result);
        }

        /// <summary>The output values as a one-row table whose columns are the keys' names.</summary>
        public static DataSet CreateDataSet(object[] values, string result)
        {
            DataSet ds = new DataSet();
            DataTable dt = ds.Tables.Add();
            foreach (object value in values)
                dt.Columns.Add((string)((object[])value)[0]);
            if (values.Length > 0)
                dt.Rows.Add(result.Split(new string[] { "!@#" }, StringSplitOptions.None));
            return ds;
        }
    }
}
