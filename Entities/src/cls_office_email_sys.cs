/*
 * Holds mail-sending settings for an office as five text fields and four int fields. It renders
 * them in one fixed order as !@#-joined parameter names, !@#-joined raw values, a quoted SQL value
 * list and a [Column]=N'value' assignment list. Strings default to empty and the ints to 0.
 * ToValue and ToUpdate map a null string to empty, so a fresh object serializes without error.
 */
using System;

namespace Entities
{
    public class cls_office_email_sys
    {
        private int _Code = 0;
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private string _OfficeID = string.Empty;
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        private string _SystemEmail = string.Empty;
        public string SystemEmail
        {
            get { return _SystemEmail; }
            set { _SystemEmail = value; }
        }
        private string _SecurityKey = string.Empty;
        public string SecurityKey
        {
            get { return _SecurityKey; }
            set { _SecurityKey = value; }
        }
        private string _SMTPServer = string.Empty;
        public string SMTPServer
        {
            get { return _SMTPServer; }
            set { _SMTPServer = value; }
        }
        private int _Port = 0;
        public int Port
        {
            get { return _Port; }
            set { _Port = value; }
        }
        /// <summary>
        /// Kept as an int, not a bool, and the methods write whatever number is set, so 1 renders
        /// as 1 in ToString and as N'1' in the SQL text. SSL works the same way.
        /// </summary>
        private int _UseDefaultCredentials = 0;
        public int UseDefaultCredentials
        {
            get { return _UseDefaultCredentials; }
            set { _UseDefaultCredentials = value; }
        }
        private int _SSL = 0;
        public int SSL
        {
            get { return _SSL; }
            set { _SSL = value; }
        }
        public string sqlParaList()
        {
            return "@Code!@#@OfficeID!@#@SystemEmail!@#@SecurityKey!@#@SMTPServer!@#@Port!@#@UseDefaultCredentials!@#@SSL";
        }
        public override string ToString()
        {
            return (Code.ToString() + "!@#" + OfficeID + "!@#" + SystemEmail + "!@#" + SecurityKey + "!@#" + SMTPServer + "!@#" + Port.ToString() + "!@#" + UseDefaultCredentials.ToString()) + "!@#" + SSL.ToString();
        }
        /// <summary>
        /// Insert values in sqlParaList order. Every value is quoted, the ints as well: Port 587
        /// renders as N'587'.
        /// </summary>
        public string ToValue()
        {
            // Only the string fields pass through Replace, because the text an int produces has no
            // apostrophes to double.
            return "N'" + Code.ToString() + "',N'" + (OfficeID ?? "").Replace("'", "''") + "',N'" + (SystemEmail ?? "").Replace("'", "''") + "',N'" + (SecurityKey ?? "").Replace("'", "''") + "',N'" + (SMTPServer ?? "").Replace("'", "''") + "',N'" + Port.ToString() + "',N'" + UseDefaultCredentials.ToString() + "',N'" + SSL.ToString() + "'";
        }
        public string ToUpdate()
        {
            // Code is written as an assignment too, so it appears in the SET-style list alongside
            // the other seven columns.
            return "[Code]=N'" + Code.ToString() + "',[OfficeID]=N'" + (OfficeID ?? "").Replace("'", "''") + "',[SystemEmail]=N'" + (SystemEmail ?? "").Replace("'", "''") + "',[SecurityKey]=N'" + (SecurityKey ?? "").Replace("'", "''") + "',[SMTPServer]=N'" + (SMTPServer ?? "").Replace("'", "''") + "',[Port]=N'" + Port.ToString() + "',[UseDefaultCredentials]=N'" + UseDefaultCredentials.ToString() + "',[SSL]=N'" + SSL.ToString() + "'";
        }
    }
}
