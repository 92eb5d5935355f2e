/*
 * Holds a record of seven fields: the ints Code, Line and Order and four strings. It renders the
 * record in four text forms. sqlParaList and ToString pair parameter names and values by index
 * through the "!@#" separator. ToValue and ToUpdate write the values as SQL literals. None of the
 * fields is initialized, and those two methods call Replace directly on each string, so every
 * string must be set before either is called.
 */
#region tbl_Lab_Regulations1

using System;

namespace Entities
{
    public class cls_tbl_Lab_Regulations1
    {
        #region Models

        /// <summary>
        /// Without initializers, Code, Line and Order start at 0 and the four strings start as
        /// null.
        /// </summary>
        private int _Code;
        private int _Line;
        private string _OfficeID;
        private string _Name;
        private string _NameOnReport;
        private string _Status;
        private int _Order;

        public int Code
        {
            set { _Code = value; }
            get { return _Code; }
        }

        public int Line
        {
            set { _Line = value; }
            get { return _Line; }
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

        public string Status
        {
            set { _Status = value; }
            get { return _Status; }
        }

        public int Order
        {
            set { _Order = value; }
            get { return _Order; }
        }

        #endregion Model

        public string sqlParaList()
        {
            // Seven names in field order: @Line is at index 1 and @Order at index 6.
            return "@Code" + "!@#" + "@Line" + "!@#" + "@OfficeID" + "!@#" + "@Name" + "!@#" +
                "@NameOnReport" + "!@#" + "@Status" + "!@#" + "@Order";
        }

        public override string ToString()
        {
            // Null strings give empty items. The three ints are written with ToString.
            return Code.ToString() + "!@#" + Line.ToString() + "!@#" + OfficeID + "!@#" + Name + "!@#" +
                NameOnReport + "!@#" + Status + "!@#" + Order.ToString();
        }

        public string ToValue()
        {
            return "'" + Code.ToString() + "',N'" + Line.ToString() + "',N'" + OfficeID.Replace("'", "''") + "',N'" + Name.Replace("'", "''") + "',N'" +
                NameOnReport.Replace("'", "''") + "',N'" + Status.Replace("'", "''") + "',N'" + Order.ToString() + "'";
        }

        public string ToUpdate()
        {
            // Has the same non-null rule as ToValue. The brackets let the column named Order
            // appear in the text even though ORDER is a reserved SQL word.
            return "[Code]=N'" + Code.ToString() + "',[Line]=N'" + Line.ToString() + "',[OfficeID]=N'" + OfficeID.Replace("'", "''") + "',[Name]=N'" + Name.Replace("'", "''") + "',[NameOnReport]=N'" +
                NameOnReport.Replace("'", "''") + "',[Status]=N'" + Status.Replace("'", "''") + "',[Order]=N'" + Order.ToString() + "'";
        }
    }
}
#endregion
