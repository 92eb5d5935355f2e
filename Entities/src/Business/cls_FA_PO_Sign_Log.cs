/*
 * Holds one record of nine fields and renders it three ways: a list of parameter names joined by
 * the three-character delimiter !@#, the field values joined the same way, and a comma-separated
 * list of quoted SQL literals. All three keep one field order, ID through Email_Body, so the nth
 * name, the nth delimited value and the nth literal describe the same field. No state is shared
 * beyond the fields themselves. No call order is needed, except that every string property must be
 * set before ToValue.
 */
using System;

namespace Entities.Business
{
    public class cls_FA_PO_Sign_Log
    {
        #region Private Members

        private int _ID;

        /// <summary>
        /// The date is kept as plain text, so ToValue copies whatever format the caller stored and
        /// only doubles its quotes.
        /// </summary>
        private string _SentDate;

        private string _OfficeID;

        private string _DeptID;

        private int _PO_ID;

        private string _Approval_Level;

        private string _Email_To;

        private string _Email_Subject;

        private string _Email_Body;

        #endregion

        #region Public Properties

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string SentDate
        {
            get { return _SentDate; }
            set { _SentDate = value; }
        } 

        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }

        public string DeptID
        {
            get { return _DeptID; }
            set { _DeptID = value; }
        }

        public int PO_ID
        {
            get { return _PO_ID; }
            set { _PO_ID = value; }
        }

        public string Approval_Level
        {
            get { return _Approval_Level; }
            set { _Approval_Level = value; }
        }

        public string Email_To
        {
            get { return _Email_To; }
            set { _Email_To = value; }
        }

        public string Email_Subject
        {
            get { return _Email_Subject; }
            set { _Email_Subject = value; }
        }

        public string Email_Body
        {
            get { return _Email_Body; }
            set { _Email_Body = value; }
        }

        #endregion

        #region Instance Method

        /// <summary>
        /// Get list SQLPara
        /// </summary>
        public string sqlParaList()
        {
            // These are nine names in the same order as ToString and ToValue, so splitting both
            // strings on !@# pairs each name with its value by index.
            return "@ID" + "!@#"
            + "@SentDate" + "!@#"
            + "@OfficeID" + "!@#"
            + "@DeptID" + "!@#"
            + "@PO_ID" + "!@#"
            + "@Approval_Level" + "!@#"
            + "@Email_To" + "!@#"
            + "@Email_Subject" + "!@#"
            + "@Email_Body";
        }
        /// <summary>
        /// Get list ToString
        /// </summary>
        public override string ToString()
        {
            // A null string property adds nothing to the concatenation, so its slot is empty but
            // the nine slots stay aligned. The exception is a value that itself contains !@#,
            // which would add a slot.
            return ID.ToString() + "!@#"
            + SentDate + "!@#"
            + OfficeID + "!@#"
            + DeptID + "!@#"
            + PO_ID.ToString() + "!@#"
            + Approval_Level + "!@#"
            + Email_To + "!@#"
            + Email_Subject + "!@#"
            + Email_Body;
        }

        /// <summary>
        /// Get list ToValue
        /// </summary>
        public string ToValue()
        {
            // Single quotes inside a value are doubled, so O'Hara becomes N'O''Hara'. ID alone is
            // written without the N prefix, for example '42'. Replace is called directly on each
            // string property, so a null one throws NullReferenceException.
            return "'" + ID.ToString() + "'" + ","
            + "N'" + SentDate.ToString().Replace("'", "''") + "'" + ","
            + "N'" + OfficeID.ToString().Replace("'", "''") + "'" + ","
            + "N'" + DeptID.ToString().Replace("'", "''") + "'" + ","
            + "N'" + PO_ID.ToString() + "'" + ","
            + "N'" + Approval_Level.ToString().Replace("'", "''") + "'" + ","
            + "N'" + Email_To.ToString().Replace("'", "''") + "'" + ","
            + "N'" + Email_Subject.ToString().Replace("'", "''") + "'" + ","
            + "N'" + Email_Body.ToString().Replace("'", "''") + "'" + "";
        }
        #endregion
    }
}
