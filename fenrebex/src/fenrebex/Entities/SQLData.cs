using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dapper;

namespace Entities
{
    /// <summary>Runs a stored procedure of the site's database with Dapper and gives its rows as name/value lists.</summary>
    public class SQLData
    {
        public static List<Dictionary<string, object>> ExecuteReader(string procedure, DynamicParameters parameters)
        {
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString))
            {
                return conn.Query(procedure, parameters, commandType: CommandType.StoredProcedure)
                    .Select(row => new Dictionary<string, object>((IDictionary<string, object>)row))
                    .ToList();
            }
        }
    }

    /// <summary>The page's script data; the page only makes one.</summary>
    public class JSData
    {
    }

    /// <summary>The page's core helper; the page only makes one.</summary>
    public class ClsCore
    {
    }
}
