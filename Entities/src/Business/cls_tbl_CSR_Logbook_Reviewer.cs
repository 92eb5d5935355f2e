/*
 * Holds one reviewer entry with due date, scope and status, and renders it three ways in one fixed
 * order. sqlParaList gives ten parameter names, ToString gives !@#-joined values, and ToValue
 * gives a quoted SQL list. Changing a field means changing all three together.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace Entities.Business
{
    /// <summary>
    /// No constructor is declared, so a new instance has Code 0 and null strings until the caller
    /// sets them.
    /// </summary>
    public class cls_tbl_CSR_Logbook_Reviewer
    {
		private int		_Code;
		private string		_OfficeID;
		private string		_Reviewer_ID;
		private string		_Reviewer_Name;
		private string		_Reviewer_Email;
		private string		_Remark;
		/// <summary>
		/// Report_DueDate and CompletedOn are stored as text and never parsed here.
		/// </summary>
		private string		_Report_DueDate;
		private string		_Scope;
		private string		_Status;
		private string		_CompletedOn;

		public int Code {
			get { return _Code; }
			set { _Code = value; }
		}

		public string OfficeID {
			get { return _OfficeID; }
			set { _OfficeID = value; }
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

		public string Report_DueDate {
			get { return _Report_DueDate; }
			set { _Report_DueDate = value; }
		}

		public string Scope {
			get { return _Scope; }
			set { _Scope = value; }
		}

		public string Status {
			get { return _Status; }
			set { _Status = value; }
		}

		public string CompletedOn {
			get { return _CompletedOn; }
			set { _CompletedOn = value; }
		}

		public string sqlParaList()
		{//											     1		  2        3		  4		   5		6		7        8        9        10
			// The names share ToString's !@# separator, so both strings split into ten matching
			// parts.
			return "@Code!@#@OfficeID!@#@Reviewer_ID!@#@Reviewer_Name!@#@Reviewer_Email!@#@Remark!@#@Report_DueDate!@#@Scope!@#@Status!@#@CompletedOn" ;
		}
		
		public override string ToString()
		{
			// A null string becomes an empty slot, which keeps all ten positions in place.
			return Code.ToString() + "!@#" + OfficeID + "!@#" + Reviewer_ID + "!@#" + Reviewer_Name + "!@#" + Reviewer_Email + "!@#" + Remark + "!@#" + Report_DueDate + "!@#" + Scope + "!@#" + Status + "!@#" + CompletedOn;
		}

		/// <summary>
		/// Doubles single quotes. A null property gives empty text, so an unset string field is
		/// written as N'' by ToValue.
		/// </summary>
		private static string SqlText(string value)
		{
			return (value ?? "").Replace("'", "''");
		}

		public string ToValue()
		{
			// Only Code, the leading value, has no N prefix. It is quoted anyway, so Code 3 gives
			// '3'.
			return "'" + Code.ToString() + "',N'" + SqlText(OfficeID) + "',N'" + SqlText(Reviewer_ID) + "',N'" + SqlText(Reviewer_Name) + "',N'" + SqlText(Reviewer_Email) + "',N'" + SqlText(Remark) + "',N'" + SqlText(Report_DueDate) + "',N'" + SqlText(Scope) + "',N'" + SqlText(Status) + "',N'" + SqlText(CompletedOn) + "'";
		}
    }
}
