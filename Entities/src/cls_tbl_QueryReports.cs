/*
 * Holds one stored report query: OfficeID and Code, a Name, NameOnReportEN and NameOnReportVN, a
 * ShowOnConfig flag, a QueryGroup and SQLType, and query text spread over Query1 to Query4. The
 * four output methods cover these twelve fields in one order: sqlParaList and ToString as matching
 * lists joined by !@#, and ToValue and ToUpdate as N'...' SQL literals with quotes doubled. Query
 * text is where quotes turn up most, so the escaping in the last two methods is what keeps each
 * part inside its own literal.
 */
using System;

namespace Entities
{
    public class cls_tbl_QueryReports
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

        //=== Name
         private string _Name;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        //=== NameOnReportEN
        private string _NameOnReportEN;
        public string NameOnReportEN
        {
            get { return _NameOnReportEN; }
            set { _NameOnReportEN = value; }
        }
        //=== NameOnReportVN
        private string _NameOnReportVN;
        public string NameOnReportVN
        {
            get { return _NameOnReportVN; }
            set { _NameOnReportVN = value; }
        }
        //=== ShowOnConfig
        private string _ShowOnConfig;
        /// <summary>
        /// Held as text, not a bool, and written as given; nothing here limits it to particular
        /// values.
        /// </summary>
        public string ShowOnConfig
        {
            get { return _ShowOnConfig; }
            set { _ShowOnConfig = value; }
        }
        //=== QueryGroup
        private string _QueryGroup;
        public string QueryGroup
        {
            get { return _QueryGroup; }
            set { _QueryGroup = value; }
        }
        //=== SQLType
        private string _SQLType;
        /// <summary>
        /// Stored and emitted as text; its value is not interpreted here.
        /// </summary>
        public string SQLType
        {
            get { return _SQLType; }
            set { _SQLType = value; }
        }
        //=== Query1
        private string _Query1;
        /// <summary>
        /// Query1 to Query4 are four separate columns; each is escaped and quoted on its own, and
        /// this class never joins them or checks their lengths.
        /// </summary>
        public string Query1
        {
            get { return _Query1; }
            set { _Query1 = value; }
        }
        //=== Query2
        private string _Query2;
        public string Query2
        {
            get { return _Query2; }
            set { _Query2 = value; }
        }
        //=== Query3
        private string _Query3;
        public string Query3
        {
            get { return _Query3; }
            set { _Query3 = value; }
        }
        //=== Query4
        private string _Query4;
        public string Query4
        {
            get { return _Query4; }
            set { _Query4 = value; }
        }
        
        /// <summary>
        /// Doubles single quotes. This matters most for Query1 to Query4, whose SQL text usually
        /// contains quotes: WHERE a='x' is stored as WHERE a=''x''. Null gives
        /// empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        public string sqlParaList()
        {
            return "@OfficeID!@#"  +
                "@Code!@#" + 
                "@Name!@#" + 
                "@NameOnReportEN!@#" + 
                "@NameOnReportVN!@#" +
                "@ShowOnConfig!@#"  + 
                "@QueryGroup!@#" +
                "@SQLType!@#" +
                "@Query1!@#" +
                "@Query2!@#" +
                "@Query3!@#" +
                "@Query4";
        }

        /// <summary>
        /// Query text is joined raw and unescaped, so SQL with quotes passes through as is; SQL
        /// containing the !@# marker would add parts and move the later query parts off their
        /// names.
        /// </summary>
        public override string ToString()
        {
            return OfficeID + "!@#" +
                 Code.ToString() + "!@#" +
            Name + "!@#" +
                   NameOnReportEN + "!@#" +
                   NameOnReportVN + "!@#" +
                   ShowOnConfig + "!@#" +
                   QueryGroup + "!@#" +
                   SQLType + "!@#" +
                   Query1 + "!@#" +
                   Query2 + "!@#" +
                   Query3 + "!@#" +
                   Query4;

        }

        /// <summary>
        /// Values list in column order. A null string field, any of the four query parts included,
        /// is written as N''. Code is quoted as text, for example N'7'.
        /// </summary>
        public string ToValue()
        {  
            // OfficeID is the one literal without the N prefix; a Query1 of SELECT 1 gives
            // N'SELECT 1' in slot nine.
            return "'" + EscapeSql(OfficeID) + "'," +
                 "N'" + Code.ToString() + "'," +
             "N'" + EscapeSql(Name) + "'," +
                   "N'" + EscapeSql(NameOnReportEN) + "'," +
                   "N'" + EscapeSql(NameOnReportVN) + "'," +
                   "N'" + EscapeSql(ShowOnConfig) + "'," +
                   "N'" + EscapeSql(QueryGroup) + "'," +
                   "N'" + EscapeSql(SQLType) + "'," +
                   "N'" + EscapeSql(Query1) + "'," +
                   "N'" + EscapeSql(Query2) + "'," +
                   "N'" + EscapeSql(Query3) + "'," +
                   "N'" + EscapeSql(Query4) + "'";
        }

        /// <summary>
        /// SET list for all twelve columns, OfficeID and Code included, with null strings written as
        /// in ToValue.
        /// </summary>
        public string ToUpdate()
        {
            // The text holds only assignments; the table name and any WHERE condition are not part
            // of it.
            return "[OfficeID]=N'" + EscapeSql(OfficeID) + "'," +
                   "[Code]=N'" + Code.ToString() + "'," +
                   "[Name]=N'" + EscapeSql(Name) + "'," +
                   "[NameOnReportEN]=N'" + EscapeSql(NameOnReportEN) + "'," +
                   "[NameOnReportVN]=N'" + EscapeSql(NameOnReportVN) + "'," +
                   "[ShowOnConfig]=N'" + EscapeSql(ShowOnConfig) + "'," +
                   "[QueryGroup]=N'" + EscapeSql(QueryGroup) + "'," +
                   "[SQLType]=N'" + EscapeSql(SQLType) + "'," +
                   "[Query1]=N'" + EscapeSql(Query1) + "'," +
                   "[Query2]=N'" + EscapeSql(Query2) + "'," +
                   "[Query3]=N'" + EscapeSql(Query3) + "'," +
                   "[Query4]=N'" + EscapeSql(Query4) + "'";
        }
    }
}
