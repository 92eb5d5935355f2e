/*
 * Carries the header record of a report template: OfficeID and Code, a report name, a path file
 * and an XSLT file, a type, a description and a status, and creation and last-update stamps, all
 * strings except Code. The four output methods walk these twelve fields in one fixed order.
 * sqlParaList and ToString give matching lists joined by !@#, and ToValue and ToUpdate give SQL
 * literal text whose quotes EscapeSql doubles. Keeping that order the same in all four is what
 * lets a caller pair each parameter name with its value by position, so a new field must be added
 * at the same slot in every method.
 */
using System;

namespace Entities
{
    public class cls_ReportTemplateMaster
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
        //=== PathFile
        private string _PathFile;
        public string PathFile
        {
            get { return _PathFile; }
            set { _PathFile = value; }
        }
        //=== XsltFile
        private string _XsltFile;
        public string XsltFile
        {
            get { return _XsltFile; }
            set { _XsltFile = value; }
        }
        //=== ReportType
        private string _ReportType;
        public string ReportType
        {
            get { return _ReportType; }
            set { _ReportType = value; }
        }
        //=== Dscription
        private string _Dscription;
        /// <summary>
        /// Spelled Dscription, and used under that spelling as property, parameter and column name
        /// in all four output methods, so renaming it means changing each of them.
        /// </summary>
        public string Dscription
        {
            get { return _Dscription; }
            set { _Dscription = value; }
        }
        //=== Status
        private string _Status;
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        //=== CreatedBy
        private string _CreatedBy;
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }
        //=== CreatedOn
        private string _CreatedOn;
        /// <summary>
        /// The stamps are held as text and written exactly as set; nothing here parses or formats a
        /// date, so the format put in is what each method emits.
        /// </summary>
        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }

        //=== LatestUpdatedBy
        private string _LatestUpdatedBy;
        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value; }
        }

        //=== LatestUpdatedOn
        private string _LatestUpdatedOn;
        public string LatestUpdatedOn
        {
            get { return _LatestUpdatedOn; }
            set { _LatestUpdatedOn = value; }
        }
         
        /// <summary>
        /// Doubles single quotes, so a path or name containing ' stays inside its literal. Passing
        /// null gives empty text.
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
                "@PathFile!@#" +
                "@XsltFile!@#"  + 
                "@ReportType!@#" +
                "@Dscription!@#" +
                "@Status!@#" +
                "@CreatedBy!@#" +
                "@CreatedOn!@#" +
                "@LatestUpdatedBy!@#" +
                "@LatestUpdatedOn" ;
        }

        /// <summary>
        /// Values are joined raw: a quote in PathFile stays single here although ToValue doubles
        /// it, and a null field leaves an empty part between markers. An unset Code shows as 0.
        /// </summary>
        public override string ToString()
        {
            return OfficeID + "!@#" +
                 Code.ToString() + "!@#" +
                   ReportName + "!@#" +
                   PathFile + "!@#" +
                   XsltFile + "!@#" +
                   ReportType + "!@#" +
                   Dscription + "!@#" +
                   Status + "!@#" +
                   CreatedBy + "!@#" +
                   CreatedOn + "!@#" +
                   LatestUpdatedBy + "!@#" +
                   LatestUpdatedOn;

        }

        /// <summary>
        /// Values list in column order. Code needs no escaping because its text is digits and an
        /// optional minus sign; it is still quoted, giving N'0' for an unset Code. A null string
        /// field is written as N''.
        /// </summary>
        public string ToValue()
        {  
            return "'" + EscapeSql(OfficeID) + "'," +
                 "N'" + Code.ToString() + "'," +
                   "N'" + EscapeSql(ReportName) + "'," +
                   "N'" + EscapeSql(PathFile) + "'," +
                   "N'" + EscapeSql(XsltFile) + "'," +
                   "N'" + EscapeSql(ReportType) + "'," +
                   "N'" + EscapeSql(Dscription) + "'," +
                   "N'" + EscapeSql(Status) + "'," +
                   "N'" + EscapeSql(CreatedBy) + "'," +
                   "N'" + EscapeSql(CreatedOn) + "'," +
                   "N'" + EscapeSql(LatestUpdatedBy) + "'," +
                   "N'" + EscapeSql(LatestUpdatedOn) + "'";
        }

        /// <summary>
        /// SET list that includes OfficeID and Code, so the key columns are written along with the
        /// rest. Null strings are written as in ToValue.
        /// </summary>
        public string ToUpdate()
        {
            // The text holds only the assignments; the table name and any WHERE condition are not
            // part of it. Each assignment has the form [Column]=N'value'.
            return "[OfficeID]=N'" + EscapeSql(OfficeID) + "'," +
                   "[Code]=N'" + Code.ToString() + "'," +
                   "[ReportName]=N'" + EscapeSql(ReportName) + "'," +
                   "[PathFile]=N'" + EscapeSql(PathFile) + "'," +
                   "[XsltFile]=N'" + EscapeSql(XsltFile) + "'," +
                   "[ReportType]=N'" + EscapeSql(ReportType) + "'," +
                   "[Dscription]=N'" + EscapeSql(Dscription) + "'," +
                   "[Status]=N'" + EscapeSql(Status) + "'," +
                   "[CreatedBy]=N'" + EscapeSql(CreatedBy) + "'," +
                   "[CreatedOn]=N'" + EscapeSql(CreatedOn) + "'," +
                   "[LatestUpdatedBy]=N'" + EscapeSql(LatestUpdatedBy) + "'," +
                   "[LatestUpdatedOn]=N'" + EscapeSql(LatestUpdatedOn) + "'";
        }
    }
}
