/*
 * Holds a record of six fields, an int Code and five strings, and renders it in four text forms.
 * The parameter names and values come out in matching "!@#"-joined order, with a literal list and
 * a [Column]=N'...' list alongside. No field has an initializer. ToValue and ToUpdate call Replace
 * directly on each string, so they need every string set first.
 */
#region tbl_Lab_Regulations

using System;

namespace Entities
{
    public class cls_tbl_Lab_Regulations
    {
        #region Models

        /// <summary>
        /// A new instance has Code 0 and every string null.
        /// </summary>
        private int _Code;
        private string _OfficeID;
        private string _Name;
        private string _NameOnReport;
        private string _Alias;
        private string _Status;

        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        public string OfficeID
        {
            set { _OfficeID = value; }
            get { return _OfficeID; }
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

        public string Alias
        {
            set { _Alias = value; }
            get { return _Alias; }
        }

        public string Status
        {
            set { _Status = value; }
            get { return _Status; }
        }

        #endregion Model

        public string sqlParaList()
        {
            return "@Code" + "!@#" + "@OfficeID" + "!@#" + "@Name" + "!@#" +
                "@NameOnReport" + "!@#" + "@Alias" + "!@#" + "@Status";
        }

        public override string ToString()
        {
            // A null string adds an empty item here, so this works on a fresh instance too.
            return Code.ToString() + "!@#" + OfficeID + "!@#" + Name + "!@#" +
                NameOnReport + "!@#" + Alias + "!@#" + Status;
        }

        public string ToValue()
        {
            // Every string property must be non-null, or the Replace call throws
            // NullReferenceException. Code 5 is written as '5' without the N prefix, while the
            // strings get N'...' with quotes doubled.
            return "'" + Code.ToString() + "',N'" + OfficeID.Replace("'", "''") + "',N'" + Name.Replace("'", "''") + "',N'" +
                NameOnReport.Replace("'", "''") + "',N'" + Alias.Replace("'", "''") + "',N'" + Status.Replace("'", "''") + "'";
        }

        public string ToUpdate()
        {
            // Has the same non-null rule as ToValue. Here Code is written as [Code]=N'5'.
            return "[Code]=N'" + Code.ToString() + "',[OfficeID]=N'" + OfficeID.Replace("'", "''") + "',[Name]=N'" + Name.Replace("'", "''") + "',[NameOnReport]=N'" +
                NameOnReport.Replace("'", "''") + "',[Alias]=N'" + Alias.Replace("'", "''") + "',[Status]=N'" + Status.Replace("'", "''") + "'";
        }
    }
}
#endregion
