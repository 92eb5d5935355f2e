using System;
using System.Data;
using System.Globalization;
using System.Linq;

namespace ExportLib
{
    /// <summary>The conversions the report exports use on their tables' columns and values.</summary>
    public class MFIConvert
    {
        /// <summary>Whether the name is one of the list.</summary>
        public bool isArrayFind(string value, string[] list)
        {
            return list.Contains(value);
        }

        /// <summary>A date's text in the order given ("dmy": dd/MM/yyyy, "mdy": MM/dd/yyyy, else yyyy-MM-dd); text that is not a date comes back as it is.</summary>
        public string String2Date(string value, string order)
        {
            DateTime date;
            if (!DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return value;
            switch ((order ?? "").ToLower())
            {
                case "dmy": return date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                case "mdy": return date.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
                default: return date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>An empty table with the one (text) column named.</summary>
        public DataTable iTable(string column)
        {
            DataTable table = new DataTable();
            table.Columns.Add(column, typeof(string));
            return table;
        }
    }
}
