/*
 * Holds one language variant of a report template, made of OfficeID, Code and Lang_Code plus its
 * own PathFile and XsltFile. Every backing field starts as empty text or 0, and the four output
 * methods list the five fields in one order, so the !@# lists from sqlParaList and ToString line
 * up by position.
 */
using System;

namespace Entities
{
    public class cls_ReportTemplate_Lang
    {
        private string _OfficeID = string.Empty;
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        private int _Code = 0;
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private string _Lang_Code = string.Empty;
        public string Lang_Code
        {
            get { return _Lang_Code; }
            set { _Lang_Code = value; }
        }

        private string _PathFile = string.Empty;
        public string PathFile
        {
            get { return _PathFile; }
            set { _PathFile = value; }
        }

        private string _XsltFile = string.Empty;
        public string XsltFile
        {
            get { return _XsltFile; }
            set { _XsltFile = value; }
        }

        /// <summary>
        /// Takes no null: Replace on a null reference throws, so ToValue and ToUpdate coalesce each
        /// field with ?? string.Empty before calling.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value.Replace("'", "''");
        }

        public string sqlParaList()
        {
            return "@OfficeID!@#" + "@Code!@#" +
                "@Lang_Code!@#" +
                "@PathFile!@#" +
                "@XsltFile";
        }


        public override string ToString()
        {
            return
            OfficeID + "!@#"+
                Code.ToString() + "!@#" +
                Lang_Code + "!@#" +
                PathFile + "!@#" +
                XsltFile;

        }

        public string ToValue()
        {
            // All five literals carry the N prefix, OfficeID included; Code 12 with Lang_Code en
            // gives N'12',N'en' in those two slots.
            return "N'" + EscapeSql(OfficeID ?? string.Empty) + "',"+
                "N'" + Code.ToString() + "'," +
                "N'" + EscapeSql(Lang_Code ?? string.Empty) + "'," +
                "N'" + EscapeSql(PathFile ?? string.Empty) + "'," +
                "N'" + EscapeSql(XsltFile ?? string.Empty) + "'";
        }
        public string ToUpdate()
        {
            // OfficeID, Code and Lang_Code are assigned along with the two file names, so an
            // update rewrites all five columns.
            return "[OfficeID]=N'" + EscapeSql(OfficeID ?? string.Empty) + "'," +
                "[Code]=N'" + Code.ToString() + "'," +
                "[Lang_Code]=N'" + EscapeSql(Lang_Code ?? string.Empty) + "'," +
                "[PathFile]=N'" + EscapeSql(PathFile ?? string.Empty) + "'," +
                "[XsltFile]=N'" + EscapeSql(XsltFile ?? string.Empty) + "'";
        }
        
    }
}
