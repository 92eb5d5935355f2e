/*
 * Holds one record of seven fields: the ints Code and OrderBy and five strings. It renders the
 * record in four text forms. sqlParaList and ToString give the parameter names and values in
 * matching order, joined by "!@#". ToValue gives a comma list of N'...' literals and ToUpdate
 * gives [Column]=N'...' pairs. Both null-coalesce the strings and double their quotes.
 */
#region tbl_LAB_TestPara

using System;

namespace Entities
{
    public class cls_tbl_LAB_TestPara
    {
        #region Models

        /// <summary>
        /// Code and OrderBy are ints starting at 0. The five string fields start as empty strings.
        /// </summary>
        private int _Code = 0;
        private string _OfficeID = string.Empty;
        private string _TestID = string.Empty;
        private string _Name = string.Empty;
        private string _NameOnReport = string.Empty;
        private string _Requirement = string.Empty;
        private int _OrderBy = 0;
        #endregion Model

        #region Accessors
        public int Code
        {
            set { _Code = value; }
            get { return _Code; }
        }

        public string OfficeID
        {
            set { _OfficeID = value; }
            get { return _OfficeID; }
        }

        public string TestID
        {
            set { _TestID = value; }
            get { return _TestID; }
        }

        public string Name
        {
            set { _Name = value; }
            get { return _Name; }
        }

        public string NameOnReport
        {
            set { _NameOnReport = value; }
            get { return _NameOnReport; }
        }
        public string Requirement
        {
            set { _Requirement = value; }
            get { return _Requirement; }
        }
        public int OrderBy
        {
            set { _OrderBy = value; }
            get { return _OrderBy; }
        }
        #endregion Accessors

        public string sqlParaList()
        {
            // Seven parameter names in field order, starting with @Code and ending with @OrderBy.
            return "@Code" + "!@#" + "@OfficeID" + "!@#" + "@TestID" + "!@#" + "@Name" + "!@#" +
                "@NameOnReport" + "!@#" + "@Requirement" + "!@#" + "@OrderBy";
        }

        public override string ToString()
        {
            // Code comes first and OrderBy last, each written with ToString. Strings in between
            // are joined unescaped.
            return Code.ToString() + "!@#" + OfficeID + "!@#" + TestID + "!@#" + Name + "!@#" +
                NameOnReport + "!@#" + Requirement + "!@#" + OrderBy.ToString();
        }

        public string ToValue()
        {
            // Code 12 becomes N'12' at the start and OrderBy 3 becomes N'3' at the end. A Name
            // such as pH 'free' is written N'pH ''free'''.
            return "N'" + Code.ToString() + "',N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',N'" + (TestID ?? string.Empty).Replace("'", "''") + "',N'" +
                (Name ?? string.Empty).Replace("'", "''") + "',N'" + (NameOnReport ?? string.Empty).Replace("'", "''") + "',N'" + (Requirement ?? string.Empty).Replace("'", "''") + "',N'" + OrderBy.ToString()  + "'";
        }

        public string ToUpdate()
        {
            // Code is assigned like the other columns, and no WHERE part is produced.
            return "[Code]=N'" + Code.ToString() + "',[OfficeID]=N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',[TestID]=N'" + (TestID ?? string.Empty).Replace("'", "''") + "',[Name]=N'" +
                (Name ?? string.Empty).Replace("'", "''") + "',[NameOnReport]=N'" + (NameOnReport ?? string.Empty).Replace("'", "''") + "',[Requirement]=N'" + (Requirement ?? string.Empty).Replace("'", "''") + "',[OrderBy]=N'" + OrderBy.ToString() + "'";

        }
    }
}
#endregion
