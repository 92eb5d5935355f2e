/*
 * Carries fifteen text fields for one email setup and serializes them in one fixed order.
 * sqlParaList gives the @-prefixed names, ToString the raw values, ToValue quoted SQL literals and
 * ToUpdate bracketed column assignments. The four methods stay aligned only while each lists the
 * fields in the same sequence, so a new field must go into all four at the same position. No field
 * has an initializer, so every string is null until assigned, and ToValue and ToUpdate need all
 * fifteen set first.
 */
using System;

namespace Entities
{
    public class cls_EmailConfig
    {
        /// <summary>
        /// This field has no initializer, and neither does any other field here, so each starts as
        /// null.
        /// </summary>
        private string _EmailID;
        public string EmailID
        {
            get { return _EmailID; }
            set { _EmailID = value; }
        }
        private string _OfficeID;
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        private string _EmailType;
        public string EmailType
        {
            get { return _EmailType; }
            set { _EmailType = value; }
        }
        private string _EmailSubject;
        public string EmailSubject
        {
            get { return _EmailSubject; }
            set { _EmailSubject = value; }
        }
        private string _EmailBody;
        public string EmailBody
        {
            get { return _EmailBody; }
            set { _EmailBody = value; }
        }
        private string _CreatedBy;
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }
        /// <summary>
        /// Timestamps are plain strings, and the text set here is copied into the output unchanged,
        /// with no date formatting.
        /// </summary>
        private string _CreatedOn;
        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }
        private string _LatestUpdatedBy;
        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value; }
        }
        private string _LatestUpdatedOn;
        public string LatestUpdatedOn
        {
            get { return _LatestUpdatedOn; }
            set { _LatestUpdatedOn = value; }
        }
        private string _EmailFrom;
        public string EmailFrom
        {
            get { return _EmailFrom; }
            set { _EmailFrom = value; }
        }
        private string _SecurityKey;
        public string SecurityKey
        {
            get { return _SecurityKey; }
            set { _SecurityKey = value; }
        }
        private string _EmailTo;
        public string EmailTo
        {
            get { return _EmailTo; }
            set { _EmailTo = value; }
        }
        private string _EmailCC;
        public string EmailCC
        {
            get { return _EmailCC; }
            set { _EmailCC = value; }
        }
        private string _Email_Alias;
        public string Email_Alias
        {
            get { return _Email_Alias; }
            set { _Email_Alias = value; }
        }
        private string _PageName;
        public string PageName
        {
            get { return _PageName; }
            set { _PageName = value; }
        }
        public string sqlParaList()
        {
            // Names match ToString's values by position: the fifth name, @EmailBody, pairs with
            // the fifth value, EmailBody.
            return "@EmailID!@#@OfficeID!@#@EmailType!@#@EmailSubject!@#@EmailBody!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn!@#@EmailFrom!@#@SecurityKey!@#@EmailTo!@#@EmailCC!@#@Email_Alias!@#@PageName";
        }
        public override string ToString()
        {
            // Concatenation turns a null field into an empty segment, so fifteen segments remain
            // even on a fresh object. A value that itself contains !@# adds a segment and shifts
            // every later position against sqlParaList.
            return EmailID + "!@#" + OfficeID + "!@#" + EmailType + "!@#" + EmailSubject + "!@#" + EmailBody + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn + "!@#" + EmailFrom + "!@#" + SecurityKey + "!@#" + EmailTo + "!@#" + EmailCC + "!@#" + Email_Alias + "!@#" + PageName;
        }
        public string ToValue()
        {
            // Replace is called on each property directly, so a single null field makes this throw
            // NullReferenceException. Quotes are doubled, so a subject of Don't reply renders as
            // N'Don''t reply'.
            return "'" + EmailID.Replace("'", "''") + "',N'" + OfficeID.Replace("'", "''") + "',N'" + EmailType.Replace("'", "''") + "',N'" + EmailSubject.Replace("'", "''") + "',N'" + EmailBody.Replace("'", "''") + "',N'" + CreatedBy.Replace("'", "''") + "',N'" + CreatedOn.Replace("'", "''") + "',N'" + LatestUpdatedBy.Replace("'", "''") + "',N'" + LatestUpdatedOn.Replace("'", "''") + "',N'" + EmailFrom.Replace("'", "''") + "',N'" + SecurityKey.Replace("'", "''") + "',N'" + EmailTo.Replace("'", "''") + "',N'" + EmailCC.Replace("'", "''") + "',N'" + Email_Alias.Replace("'", "''") + "',N'" + PageName.Replace("'", "''") + "'";
        }
        public string ToUpdate()
        {
            // Produces comma-joined [Column]=N'value' pairs for all fifteen columns, EmailID
            // included. It has the same null precondition and quote doubling as ToValue.
            return "[EmailID]=N'" + EmailID.Replace("'", "''") + "',[OfficeID]=N'" + OfficeID.Replace("'", "''") + "',[EmailType]=N'" + EmailType.Replace("'", "''") + "',[EmailSubject]=N'" + EmailSubject.Replace("'", "''") + "',[EmailBody]=N'" + EmailBody.Replace("'", "''") + "',[CreatedBy]=N'" + CreatedBy.Replace("'", "''") + "',[CreatedOn]=N'" + CreatedOn.Replace("'", "''") + "',[LatestUpdatedBy]=N'" + LatestUpdatedBy.Replace("'", "''") + "',[LatestUpdatedOn]=N'" + LatestUpdatedOn.Replace("'", "''") + "',[EmailFrom]=N'" + EmailFrom.Replace("'", "''") + "',[SecurityKey]=N'" + SecurityKey.Replace("'", "''") + "',[EmailTo]=N'" + EmailTo.Replace("'", "''") + "',[EmailCC]=N'" + EmailCC.Replace("'", "''") + "',[Email_Alias]=N'" + Email_Alias.Replace("'", "''") + "',[PageName]=N'" + PageName.Replace("'", "''") + "'";
        }
    }
}
