/*
 * Holds one auditor entry, with reviewer details, man-days, audit date and status, and renders it
 * in three aligned forms. sqlParaList names thirteen parameters, ToString joins the raw values
 * with !@#, and ToValue builds a quoted SQL value list, all in the same order. Keeping the three
 * in step lets a caller pair name n with value n, so a field change has to touch all of them.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Globalization;


namespace Entities.Business
{
    public class cls_tbl_CSR_Logbook_Auditor
    {
		private int		_Code;
		private string		_OfficeID;
		private string		_Auditor_ID;
		private string		_Auditor_Name;
		private string		_Auditor_Role;
		private string		_Reviewer_ID;
		private string		_Reviewer_Name;
		private string		_Reviewer_Email;
		private string		_Remark;
		/// <summary>
		/// AU_Manday is the only decimal field here; nothing in this class relates it to any other
		/// man-day figure.
		/// </summary>
		private decimal		_AU_Manday;
		/// <summary>
		/// Audit_Date and SubmittedOn are plain text, neither parsed nor checked.
		/// </summary>
		private string		_Audit_Date;
		private string		_Status;
		private string		_SubmittedOn;

		public int Code {
			get { return _Code; }
			set { _Code = value; }
		}

		public string OfficeID {
			get { return _OfficeID; }
			set { _OfficeID = value; }
		}

		public string Auditor_ID {
			get { return _Auditor_ID; }
			set { _Auditor_ID = value; }
		}

		public string Auditor_Name {
			get { return _Auditor_Name; }
			set { _Auditor_Name = value; }
		}

		public string Auditor_Role {
			get { return _Auditor_Role; }
			set { _Auditor_Role = value; }
		}

		public string Reviewer_ID {
			get { return _Reviewer_ID; }
			set { _Reviewer_ID = value; }
		}

		public string Reviewer_Name {
			get { return _Reviewer_Name; }
			set { _Reviewer_Name = value; }
		}

		public string Reviewer_Email {
			get { return _Reviewer_Email; }
			set { _Reviewer_Email = value; }
		}

		public string Remark {
			get { return _Remark; }
			set { _Remark = value; }
		}

		public decimal AU_Manday {
			get { return _AU_Manday; }
			set { _AU_Manday = value; }
		}

		public string Audit_Date {
			get { return _Audit_Date; }
			set { _Audit_Date = value; }
		}

		public string Status {
			get { return _Status; }
			set { _Status = value; }
		}

		public string SubmittedOn {
			get { return _SubmittedOn; }
			set { _SubmittedOn = value; }
		}

		public string sqlParaList()
		{
			// Each name is @ plus the property name, joined by !@# as in ToString, thirteen in
			// all.
			return "@Code!@#@OfficeID!@#@Auditor_ID!@#@Auditor_Name!@#@Auditor_Role!@#@Reviewer_ID!@#@Reviewer_Name!@#@Reviewer_Email!@#@Remark!@#@AU_Manday!@#@Audit_Date!@#@Status!@#@SubmittedOn" ;
		}
		
		public override string ToString()
		{
			// AU_Manday uses the current culture here, so 0.5 may print as 0,5, while ToValue
			// always prints 0.5. A null string leaves an empty slot and keeps the count at
			// thirteen.
			return Code.ToString() + "!@#" + OfficeID + "!@#" + Auditor_ID + "!@#" + Auditor_Name + "!@#" + Auditor_Role + "!@#" + Reviewer_ID + "!@#" + Reviewer_Name + "!@#" + Reviewer_Email + "!@#" + Remark + "!@#" + AU_Manday.ToString() + "!@#" + Audit_Date + "!@#" + Status + "!@#" + SubmittedOn;
		}

		/// <summary>
		/// Doubles single quotes for use inside SQL literals. A null property gives empty text, so
		/// an unset string field is written as N'' by ToValue.
		/// </summary>
		private static string SqlText(string value)
		{
			return (value ?? "").Replace("'", "''");
		}

		/// <summary>
		/// Every value is quoted, and only the first lacks the N prefix. AU_Manday is written with
		/// invariant-culture decimal formatting.
		/// </summary>
		public string ToValue()
		{
			// An unset entry yields '0' for Code, N'0' for AU_Manday and N'' for every string
			// field.
			return "'" + Code.ToString() + "',N'" + SqlText(OfficeID) + "',N'" + SqlText(Auditor_ID) + "',N'" + SqlText(Auditor_Name) + "',N'" + SqlText(Auditor_Role) + "',N'" + SqlText(Reviewer_ID) + "',N'" + SqlText(Reviewer_Name) + "',N'" + SqlText(Reviewer_Email) + "',N'" + SqlText(Remark) + "',N'" + AU_Manday.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(Audit_Date) + "',N'" + SqlText(Status) + "',N'" + SqlText(SubmittedOn) + "'";
		}
    }
}
