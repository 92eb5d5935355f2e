/*
 * Holds a record of five values, one int and four strings, and formats it the same four ways as
 * cls_BuyerBSF. The outputs are "!@#"-joined parameter names and values in matching order, a comma
 * list of N'...' literals, and a [Column]=N'...' assignment list.
 */
#region tbl_BuyerBSFValue

using System;

namespace Entities
{
    public class cls_BuyerBSFValue
    {
        #region Models

        private string _OfficeID = string.Empty;
        /// <summary>
        /// CustID and BSFID are strings here, not ints as in cls_BuyerBSF. ToValue and ToUpdate
        /// therefore null-coalesce them and double their quotes.
        /// </summary>
        private string _CustID = string.Empty;
        private string _BSFID = string.Empty;
        private int _ValueID = 0;
        private string _Value = string.Empty;
        public string OfficeID
        {
            set { _OfficeID = value; }
            get { return _OfficeID; }
        }
        public string CustID
        {
            set { _CustID = value; }
            get { return _CustID; }
        }
        public string BSFID
        {
            set { _BSFID = value; }
            get { return _BSFID; }
        }
        public int ValueID
        {
            set { _ValueID = value; }
            get { return _ValueID; }
        }
        public string Value
        {
            set { _Value = value; }
            get { return _Value; }
        }
        #endregion Model

        public string sqlParaList()
        {
            // Five names in field order; @ValueID is at index 3, matching ValueID in ToString.
            return "@OfficeID" + "!@#" + "@CustID" + "!@#" + "@BSFID" + "!@#" +
                "@ValueID" + "!@#" + "@Value";
        }

        public override string ToString()
        {
            return OfficeID + "!@#" + CustID + "!@#" + BSFID + "!@#" +
                ValueID.ToString() + "!@#" + Value;
        }

        /// <summary>
        /// ValueID 3 with a Value of a'b ends the list with N'3',N'a''b'. A null Value gives N''.
        /// </summary>
        public string ToValue()
        {
            return "N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',N'" + (CustID ?? string.Empty).Replace("'", "''") + "',N'" + (BSFID ?? string.Empty).Replace("'", "''") + "',N'" +
                   ValueID.ToString() + "',N'" + (Value ?? string.Empty).Replace("'", "''") + "'";
        }

        public string ToUpdate()
        {
            return "[OfficeID]=N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',[CustID]=N'" + (CustID ?? string.Empty).Replace("'", "''") + "',[BSFID]=N'" + (BSFID ?? string.Empty).Replace("'", "''") + "',[ValueID]=N'" +
                ValueID.ToString() + "',[Value]=N'" + (Value ?? string.Empty).Replace("'", "''") + "'";
        }
    }
}
#endregion
