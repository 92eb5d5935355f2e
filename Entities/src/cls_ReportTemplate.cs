/*
 * Holds one line of a report template, made of OfficeID, Code, ReportName, Line and six text
 * fields, and renders those ten fields as text for SQL in four shapes. sqlParaList and ToString
 * join parameter names and values with the marker !@# in the same order, so splitting both on that
 * marker pairs name i with value i. ToValue gives quoted literals for a values list and ToUpdate
 * gives a bracketed SET list, both in that same order. No state is kept besides the fields, so the
 * methods can be called in any order and as often as needed.
 */
using System;

namespace Entities
{
    public class cls_ReportTemplate
    {
        private string _OfficeID;
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        //=== Code
        private int _Code;
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        //=== ReportName
         private string _ReportName;
        public string ReportName
        {
            get { return _ReportName; }
            set { _ReportName = value; }
        }
        //=== Line
        private int _Line;
        /// <summary>
        /// An int, so an unset Line is 0 and is written as 0 or N'0' by the output methods rather
        /// than as empty text.
        /// </summary>
        public int Line
        {
            get { return _Line; }
            set { _Line = value; }
        }
        //=== Field_Report
        private string _Field_Report;
        public string Field_Report
        {
            get { return _Field_Report; }
            set { _Field_Report = value; }
        }
        //=== Field_Value
        private string _Field_Value;
        public string Field_Value
        {
            get { return _Field_Value; }
            set { _Field_Value = value; }
        }
        //=== Field_Type
        private string _Field_Type;
        public string Field_Type
        {
            get { return _Field_Type; }
            set { _Field_Type = value; }
        }
        //=== table_id
        private string _table_id;
        public string table_id
        {
            get { return _table_id; }
            set { _table_id = value; }
        }
        //=== rowid
        private string _rowid;
        public string rowid
        {
            get { return _rowid; }
            set { _rowid = value; }
        }
        //=== Row_Repeated
        private string _Row_Repeated;
        public string Row_Repeated
        {
            get { return _Row_Repeated; }
            set { _Row_Repeated = value; }
        }

        /// <summary>
        /// Doubles single quotes; Field_Value text such as it's becomes it''s. A null argument
        /// gives empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        public string sqlParaList()
        {
            return "@OfficeID!@#"  +
                "@Code!@#" + 
                "@ReportName!@#" + 
                "@Line!@#" + 
                "@Field_Report!@#" +
                "@Field_Value!@#"  + 
                "@Field_Type!@#" +
                "@table_id!@#" +
                "@rowid!@#" +
                "@Row_Repeated";
        }

        /// <summary>
        /// Concatenating a null string adds nothing, so an unset field gives an empty part and the
        /// count stays at ten. Values are not escaped here. A value that itself contains !@# would
        /// split into extra parts and shift every later value off its name.
        /// </summary>
        public override string ToString()
        {
            return OfficeID + "!@#" +
                 Code.ToString() + "!@#" +
                   ReportName + "!@#" +
                   Line.ToString() + "!@#" +
                   Field_Report + "!@#" +
                   Field_Value + "!@#" +
                   Field_Type + "!@#" +
                   table_id + "!@#" +
                   rowid + "!@#" +
                   Row_Repeated;

        }

        public string ToValue()
        {  
            return "'" + EscapeSql(OfficeID) + "'," +
                 "N'" + Code.ToString() + "'," +
                   "N'" + EscapeSql(ReportName) + "'," +
                   "N'" + Line.ToString() + "'," +
                   "N'" + EscapeSql(Field_Report) + "'," +
                   "N'" + EscapeSql(Field_Value) + "'," +
                   "N'" + EscapeSql(Field_Type) + "'," +
                   "N'" + EscapeSql(table_id) + "'," +
                   "N'" + EscapeSql(rowid) + "'," +
                   "N'" + EscapeSql(Row_Repeated) + "'";
        }

        /// <summary>
        /// SET list for all ten columns, Code and Line included. Nulls are written as in ToValue.
        /// </summary>
        public string ToUpdate()
        {
            return "[OfficeID]=N'" + EscapeSql(OfficeID) + "'," +
                   "[Code]=N'" + Code.ToString() + "'," +
                   "[ReportName]=N'" + EscapeSql(ReportName) + "'," +
                   "[Line]=N'" + Line.ToString() + "'," +
                   "[Field_Report]=N'" + EscapeSql(Field_Report) + "'," +
                   "[Field_Value]=N'" + EscapeSql(Field_Value) + "'," +
                   "[Field_Type]=N'" + EscapeSql(Field_Type) + "'," +
                   "[table_id]=N'" + EscapeSql(table_id) + "'," +
                   "[rowid]=N'" + EscapeSql(rowid) + "'," +
                   "[Row_Repeated]=N'" + EscapeSql(Row_Repeated) + "'";
        }
    }
}
