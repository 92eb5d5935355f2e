using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web.Script.Serialization;

namespace fenrebex.ENSys
{
    /// <summary>
    /// A stored procedure and its parameters. Built from a KeyValue set, the procedure gets the
    /// whole set as one JSON object in @Values (spInsertTable, spModifyTable read the table name,
    /// the columns and the where clause from it).
    /// </summary>
    public class CommandProcess
    {
        public string Name { get; private set; }

        public int CommandTimeout { get; set; }

        public List<SqlParameter> Parameters { get; private set; }

        public CommandProcess(string name)
        {
            Name = name;
            CommandTimeout = 30;
            Parameters = new List<SqlParameter>();
        }

        public CommandProcess(string name, KeyValue values) : this(name)
        {
            Parameters.Add(new SqlParameter("@Values", SqlDbType.NVarChar, -1) { Value = new JavaScriptSerializer().Serialize(values.ToDictionary()) });
        }

        public void AddVarcharPara(string name, int size, string value)
        {
            Parameters.Add(new SqlParameter(name, SqlDbType.VarChar, size) { Value = (object)value ?? System.DBNull.Value });
        }
    }
}
