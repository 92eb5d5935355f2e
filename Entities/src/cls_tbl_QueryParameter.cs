/*
 * Describes one parameter of a stored query: the OfficeID and Code it belongs to, its Line, name,
 * description, data type and length, sort position and list of values. sqlParaList and ToString
 * give nine matching lists joined by !@#, and ToValue and ToUpdate give SQL literal text in the
 * same order. The three int fields are quoted as digits, while the six strings are passed through
 * EscapeSql.
 */
using System;

namespace Entities
{
    public class cls_tbl_QueryParameter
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

        //=== Line
        private int _Line;
        public int Line
        {
            get { return _Line; }
            set { _Line = value; }
        }
        //=== ParaName
         private string _ParaName;
        public string ParaName
        {
            get { return _ParaName; }
            set { _ParaName = value; }
        }
        //=== ParaDes
        private string _ParaDes;
        public string ParaDes
        {
            get { return _ParaDes; }
            set { _ParaDes = value; }
        }
        //=== DataType
        private string _DataType;
        public string DataType
        {
            get { return _DataType; }
            set { _DataType = value; }
        }
        //=== DataLength
        private string _DataLength;
        /// <summary>
        /// A length held as text, so it is escaped and quoted like any other string; an unset value
        /// goes out as N'' rather than 0.
        /// </summary>
        public string DataLength
        {
            get { return _DataLength; }
            set { _DataLength = value; }
        }
        //=== OrderBy
        private int _OrderBy;
        /// <summary>
        /// An int, so it starts at 0 and appears as digits in every output, N'0' when never set.
        /// </summary>
        public int OrderBy
        {
            get { return _OrderBy; }
            set { _OrderBy = value; }
        }
        //=== ListValue
        private string _ListValue;
        public string ListValue
        {
            get { return _ListValue; }
            set { _ListValue = value; }
        }
        
        /// <summary>
        /// Doubles single quotes, so a ListValue holding 'A','B' is written as ''A'',''B''. A null
        /// argument gives empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Nine names with Code and Line ahead of ParaName and OrderBy eighth, matching the slot
        /// order of ToString, ToValue and ToUpdate; no marker follows the last.
        /// </summary>
        public string sqlParaList()
        {
            return "@OfficeID!@#"  +
                "@Code!@#"  +
                "@Line!@#" + 
                "@ParaName!@#" + 
                "@ParaDes!@#" +
                "@DataType!@#"  + 
                "@DataLength!@#" +
                "@OrderBy!@#" +
                "@ListValue";
        }

        /// <summary>
        /// ListValue is joined raw and last, so quotes and commas in it do not disturb the split,
        /// but a list holding !@# would add parts after the eighth.
        /// </summary>
        public override string ToString()
        {
            return OfficeID + "!@#" +
                 Code.ToString() + "!@#" +
                 Line.ToString() + "!@#" +
                   ParaName + "!@#" +
                   ParaDes + "!@#" +
                   DataType + "!@#" +
                   DataLength + "!@#" +
                   OrderBy.ToString() + "!@#" +
                   ListValue;

        }

        /// <summary>
        /// Values list in column order. The ints are quoted but not escaped: OrderBy 2 gives N'2'.
        /// A null string field is written as N'', through EscapeSql.
        /// </summary>
        public string ToValue()
        {  
            return "'" + EscapeSql(OfficeID) + "'," +
                 "N'" + Code.ToString() + "'," +
                  "N'" + Line.ToString() + "'," +
             "N'" + EscapeSql(ParaName) + "'," +
                   "N'" + EscapeSql(ParaDes) + "'," +
                   "N'" + EscapeSql(DataType) + "'," +
                   "N'" + EscapeSql(DataLength) + "'," +
                   "N'" + OrderBy.ToString() + "'," +
                   "N'" + EscapeSql(ListValue) + "'";
        }

        /// <summary>
        /// SET list for all nine columns, key columns included. Null strings are written as in ToValue.
        /// </summary>
        public string ToUpdate()
        {
            // Line is among the assigned columns, so an update rewrites it from this object; the
            // text holds only assignments, with no table name or WHERE condition.
            return "[OfficeID]=N'" + EscapeSql(OfficeID) + "'," +
                   "[Code]=N'" + Code.ToString() + "'," +
                   "[Line]=N'" + Line.ToString() + "'," +
                   "[ParaName]=N'" + EscapeSql(ParaName) + "'," +
                   "[ParaDes]=N'" + EscapeSql(ParaDes) + "'," +
                   "[DataType]=N'" + EscapeSql(DataType) + "'," +
                   "[DataLength]=N'" + EscapeSql(DataLength) + "'," +
                   "[OrderBy]=N'" + OrderBy.ToString() + "'," +
                   "[ListValue]=N'" + EscapeSql(ListValue) + "'";
        }
    }
}
