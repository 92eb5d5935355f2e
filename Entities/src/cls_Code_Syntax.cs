/*
 * Holds four text values for a page and renders them in one fixed order in four ways. sqlParaList
 * gives the @-prefixed names joined by !@#, and ToString gives the raw values joined the same way.
 * ToValue gives a quoted SQL value list, and ToUpdate gives a list of [Column]=N'value'
 * assignments. All four fields start as empty strings.
 */
using System;

namespace Entities
{
    public class cls_Code_Syntax
    {
        private string _OfficeID = string.Empty;
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        private string _ForPage = string.Empty;
        public string ForPage
        {
            get { return _ForPage; }
            set { _ForPage = value; }
        }
        private string _AutoSyntax = string.Empty;
        public string AutoSyntax
        {
            get { return _AutoSyntax; }
            set { _AutoSyntax = value; }
        }
        private string _ManualSyntax = string.Empty;
        public string ManualSyntax
        {
            get { return _ManualSyntax; }
            set { _ManualSyntax = value; }
        }
        public string sqlParaList()
        {
            return "@OfficeID!@#@ForPage!@#@AutoSyntax!@#@ManualSyntax";
        }
        /// <summary>
        /// Null fields concatenate as empty segments, and no quote escaping happens here.
        /// </summary>
        public override string ToString()
        {
            return (OfficeID + "!@#" + ForPage + "!@#" + AutoSyntax) + "!@#" + ManualSyntax;
        }
        /// <summary>
        /// Null becomes empty and each quote is doubled, so a ForPage of O'Neil renders as
        /// N'O''Neil'.
        /// </summary>
        public string ToValue()
        {
            return "N'" + (OfficeID ?? "").Replace("'", "''") + "',N'" + (ForPage ?? "").Replace("'", "''") + "',N'" + (AutoSyntax ?? "").Replace("'", "''") + "',N'" + (ManualSyntax ?? "").Replace("'", "''") + "'";
        }
        public string ToUpdate()
        {
            return "[OfficeID]=N'" + (OfficeID ?? "").Replace("'", "''") + "',[ForPage]=N'" + (ForPage ?? "").Replace("'", "''") + "',[AutoSyntax]=N'" + (AutoSyntax ?? "").Replace("'", "''") + "',[ManualSyntax]=N'" + (ManualSyntax ?? "").Replace("'", "''") + "'";
        }
    }
}
