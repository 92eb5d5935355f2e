/*
 * Holds one row of OfficeID, WorkSheetNo, Line and Note and renders it four ways, all in that
 * column order. It gives the parameter names and the current values joined by "!@#", quoted SQL
 * literals for a values list, and a "[column]=N'value'" list. Each method reads the four
 * properties as they are at the moment of the call and stores nothing.
 */
using System;
using System.Linq;
using System.Text;


namespace Entities
{
    public class cls_ReportNote
    {

        #region Param
        /// <summary>
        /// There are no initializers, so the strings start as null and _Line starts as 0.
        /// </summary>
        private string _OfficeID;
        private string _WorkSheetNo;
        private int _Line;
        private string _Note;
        #endregion

        #region Param
        public string OfficeID
        {
            get
            {
                return _OfficeID;
            }
            set
            {
                _OfficeID = value;
            }
        }
        public string WorkSheetNo
        {
            get
            {
                return _WorkSheetNo;
            }
            set
            {
                _WorkSheetNo = value;
            }
        }
        public int Line
        {
            get
            {
                return _Line;
            }
            set
            {
                _Line = value;
            }
        }
        public string Note
        {
            get
            {
                return _Note;
            }
            set
            {
                _Note = value;
            }
        }

        #endregion

        #region Function

        /// <summary>
        /// Returns four names with three "!@#" separators. When split on "!@#", they pair by index
        /// with the four values from ToString.
        /// </summary>
        public string sqlParaList()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("@OfficeID");
            _build.Append("!@#");
            _build.Append("@WorkSheetNo");
            _build.Append("!@#");
            _build.Append("@Line");
            _build.Append("!@#");
            _build.Append("@Note");
            return _build.ToString();
        }
        /// <summary>
        /// A null string adds nothing, which leaves an empty segment between separators, for
        /// example "A!@#!@#5!@#x".
        /// </summary>
        public override string ToString()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append(OfficeID);
            _build.Append("!@#");
            _build.Append(WorkSheetNo);
            _build.Append("!@#");
            _build.Append(Line);
            _build.Append("!@#");
            _build.Append(Note);
            return _build.ToString();
        }
        /// <summary>
        /// Doubles each single quote, so a Note of don't becomes don''t. A null OfficeID,
        /// WorkSheetNo or Note throws NullReferenceException at its ToString call. Line goes inside
        /// quotes as its decimal text, so 5 gives '5'.
        /// </summary>
        public string ToValue()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("'");
            _build.Append((OfficeID).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((WorkSheetNo).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((Line).ToString());
            _build.Append("',N'");
            _build.Append((Note).ToString().Replace("'", "''"));
            _build.Append("'");
            return _build.ToString();
        }
        /// <summary>
        /// Uses the same escaping and null precondition as ToValue and gives
        /// [OfficeID]=N'A',[WorkSheetNo]=N'W1',[Line]=N'5',[Note]=N'x'.
        /// </summary>
        public string ToUpdate()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("[OfficeID]=N'");
            _build.Append((OfficeID).ToString().Replace("'", "''"));
            _build.Append("',[WorkSheetNo]=N'");
            _build.Append((WorkSheetNo).ToString().Replace("'", "''"));
            _build.Append("',[Line]=N'");
            _build.Append((Line).ToString());
            _build.Append("',[Note]=N'");
            _build.Append((Note).ToString().Replace("'", "''"));
            _build.Append("'");
            return _build.ToString();
        }
        #endregion

    }
}
