using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using ClosedXML.Excel;

namespace testLib
{
    public static class SqlHelperRunner
    {
        /// <summary>Runs the helper's SQL text on the site's database and returns its rows.</summary>
        public static DataTable getData(this SqlConn.DataAccess dataAccess, fenrebex.SqlHelper helper)
        {
            DataTable dt = new DataTable();
            DataAccess.ConnectionDB ConDB = new DataAccess.ConnectionDB();
            ConDB.ConnectDB();
            using (SqlCommand command = new SqlCommand(helper.Sqlstr.Replace("@@", "@p_"), ConDB.objSqlCon))
            {
                foreach (KeyValuePair<string, object> p in helper.Params)
                    command.Parameters.AddWithValue(p.Key.Replace("@@", "@p_"), p.Value ?? DBNull.Value);
                dt.Load(command.ExecuteReader());
            }
            ConDB.CloseConnectDB();
            return dt;
        }
    }

    /// <summary>Pieces of SQL conditions.</summary>
    public static class St
    {
        /// <summary>" {join} {field} = '{value}'" (the value's quotes doubled).</summary>
        public static string Eqs(string field, string value, string join, string prefix)
        {
            return " " + join + " " + prefix + field + " = '" + (value ?? string.Empty).Replace("'", "''") + "'";
        }
    }

    public static class testBase
    {
        /// <summary>The values of a column of the table, as text.</summary>
        public static string[] ToobjectArray(DataTable dt, int column)
        {
            return dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[column])).ToArray();
        }
    }
}

namespace fenrebex
{
    /// <summary>
    /// SQL text with its values (TestFailReport): the text names each value @@Name, and Add gives it.
    /// The values are sent as parameters, never joined into the text.
    /// </summary>
    public partial class SqlHelper
    {
        public string Sqlstr { get; set; }
        public List<KeyValuePair<string, object>> Params { get; set; } = new List<KeyValuePair<string, object>>();

        public void Add(string name, object value)
        {
            Params.Add(new KeyValuePair<string, object>(name, value));
        }
    }

    /// <summary>The production test locations (QLSX_Location) of each warehouse (dvMass).</summary>
    public static class ReQLXep
    {
        public static Dictionary<string, int[]> rpLocationMap
        {
            get
            {
                DataTable dt = new SqlConn.DataAccess().getData("select LocationID, dvMass from QLSX_Location");
                return dt.Rows.Cast<DataRow>().GroupBy(r => Convert.ToString(r["dvMass"]))
                    .ToDictionary(g => g.Key, g => g.Select(r => Convert.ToInt32(r["LocationID"])).ToArray());
            }
        }
    }

    /// <summary>Workbooks the pages write.</summary>
    public static class cInputOutput
    {
        /// <summary>
        /// The production test results (one row each) in a workbook from the template, or a new one
        /// when there is no template, saved at the output path.
        /// </summary>
        public static void CrateTestResultFail(DataTable dt, string templatePath, string outputPath, CultureInfo culture)
        {
            using (XLWorkbook wb = File.Exists(templatePath) ? new XLWorkbook(templatePath) : new XLWorkbook())
            {
                IXLWorksheet ws = wb.Worksheets.Count > 0 ? wb.Worksheet(1) : wb.Worksheets.Add("Report");
                for (int c = 0; c < dt.Columns.Count; c++)
                    ws.Cell(1, c + 1).Value = dt.Columns[c].ColumnName;
                for (int r = 0; r < dt.Rows.Count; r++)
                    for (int c = 0; c < dt.Columns.Count; c++)
                        ws.Cell(r + 2, c + 1).Value = dt.Rows[r][c] is DateTime ? ((DateTime)dt.Rows[r][c]).ToString("g", culture) : Convert.ToString(dt.Rows[r][c], culture);
                Directory.CreateDirectory(Path.GetDirectoryName(outputPath));
                wb.SaveAs(outputPath);
            }
        }
    }
}
