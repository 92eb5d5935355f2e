/*
 * Holds one program row of nine fields and renders it as parameter names, !@#-joined raw values
 * and a quoted SQL value list. All three follow the order Code, Name, OfficeID and onward, so they
 * stay aligned by position and must be edited together.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace Entities.Business
{
    public class cls_tbl_CSR_Program
    {
		private int	_Code;
		private string	_Name;
		private string	_OfficeID;
		private string	_Remark;
		private string	_Status;
		private string	_CreatedBy;
		private string	_CreatedOn;
		private string	_LatestUpdatedBy;
		private string	_LatestUpdatedOn;

		public int Code {
			get { return _Code; }
			set { _Code = value; }
		}

		public string Name {
			get { return _Name; }
			set { _Name = value; }
		}

		public string OfficeID {
			get { return _OfficeID; }
			set { _OfficeID = value; }
		}

		public string Remark {
			get { return _Remark; }
			set { _Remark = value; }
		}

		public string Status {
			get { return _Status; }
			set { _Status = value; }
		}

		public string CreatedBy {
			get { return _CreatedBy; }
			set { _CreatedBy = value; }
		}

		public string CreatedOn {
			get { return _CreatedOn; }
			set { _CreatedOn = value; }
		}

		public string LatestUpdatedBy {
			get { return _LatestUpdatedBy; }
			set { _LatestUpdatedBy = value; }
		}

		public string LatestUpdatedOn {
			get { return _LatestUpdatedOn; }
			set { _LatestUpdatedOn = value; }
		}

		public string sqlParaList()
		{//											     1		 2		 3		4		5		6		7		 8		 9
			// Each parameter name is @ plus the property name, joined with the separator ToString
			// uses.
			return "@Code!@#@Name!@#@OfficeID!@#@Remark!@#@Status!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn" ;
		}
		
		public override string ToString()
		{
			// A null string leaves an empty slot, so the count stays at nine.
			return Code.ToString() + "!@#" + Name + "!@#" + OfficeID + "!@#" + Remark + "!@#" + Status + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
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
			// Code opens the list as a quoted number with no N prefix, and every other value is an
			// N-prefixed literal. An unset instance gives '0' followed by eight N'' values.
			return "'" + Code.ToString() + "',N'" + SqlText(Name) + "',N'" + SqlText(OfficeID) + "',N'" + SqlText(Remark) + "',N'" + SqlText(Status) + "',N'" + SqlText(CreatedBy) + "',N'" + SqlText(CreatedOn) + "',N'" + SqlText(LatestUpdatedBy) + "',N'" + SqlText(LatestUpdatedOn) + "'";
		}
    }
}
