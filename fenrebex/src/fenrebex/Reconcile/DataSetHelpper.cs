using System.Collections.Generic;
using System.Data;
using System.Web.Script.Serialization;

namespace fenrebex
{
    /// <summary>Tables as JSON for the page scripts.</summary>
    public static class DataSetHelpper
    {
        /// <summary>{"name": [rows]}, or the first row alone as {"name": {...}} when asList is false.</summary>
        public static string DataTableToJsonObject(DataTable dt, string name, bool asList)
        {
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            foreach (DataRow r in dt.Rows)
            {
                Dictionary<string, object> d = new Dictionary<string, object>();
                foreach (DataColumn c in dt.Columns) d[c.ColumnName] = r[c] == System.DBNull.Value ? null : r[c];
                rows.Add(d);
            }
            Dictionary<string, object> o = new Dictionary<string, object>();
            o[name] = asList ? (object)rows : (rows.Count > 0 ? rows[0] : null);
            return new JavaScriptSerializer().Serialize(o);
        }
    }
}
