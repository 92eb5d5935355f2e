using System.Data;
using System.Web;

namespace fenrebex
{
    /// <summary>
    /// Session values kept as text, given back as tables: "Column=value;..." becomes one row with the columns
    /// iParam0, iParam1, ... (each column's caption is the name before '=').
    /// </summary>
    public static class Pool
    {
        public static DataTable Get(string key)
        {
            DataTable dt = new DataTable(key);
            DataRow row = dt.NewRow();
            string text = HttpContext.Current.Session[key] == null ? string.Empty : HttpContext.Current.Session[key].ToString();
            string[] items = text.Split(';');
            for (int i = 0; i < items.Length; i++)
            {
                int eq = items[i].IndexOf('=');
                DataColumn col = dt.Columns.Add("iParam" + i, typeof(string));
                col.Caption = eq < 0 ? string.Empty : items[i].Substring(0, eq);
                row[col] = eq < 0 ? string.Empty : items[i].Substring(eq + 1);
            }
            dt.Rows.Add(row);
            return dt;
        }
    }
}
