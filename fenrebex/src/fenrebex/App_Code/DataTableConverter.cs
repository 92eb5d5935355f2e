using System;
using System.Collections.Generic;
using System.Data;
using System.Web.Script.Serialization;

namespace fenrebex.App_Code
{
    /// <summary>Page methods that answer a DataTable or a DataSet (WH_PurchaseOrder) send it as JSON: a table as its rows
    /// (column name to value), a data set as its tables by name. web.config registers it for the page methods.</summary>
    public class DataTableConverter : JavaScriptConverter
    {
        public override IEnumerable<Type> SupportedTypes
        {
            get { return new[] { typeof(DataTable), typeof(DataSet) }; }
        }

        public override IDictionary<string, object> Serialize(object obj, JavaScriptSerializer serializer)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            DataSet ds = obj as DataSet;
            if (ds != null)
            {
                foreach (DataTable table in ds.Tables)
                    result[table.TableName] = Rows(table);
                return result;
            }
            result["rows"] = Rows((DataTable)obj);
            return result;
        }

        static List<Dictionary<string, object>> Rows(DataTable table)
        {
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            foreach (DataRow row in table.Rows)
            {
                Dictionary<string, object> values = new Dictionary<string, object>();
                foreach (DataColumn column in table.Columns)
                    values[column.ColumnName] = row[column] == DBNull.Value ? null : row[column];
                rows.Add(values);
            }
            return rows;
        }

        public override object Deserialize(IDictionary<string, object> dictionary, Type type, JavaScriptSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
