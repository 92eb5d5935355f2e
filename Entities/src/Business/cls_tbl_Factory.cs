/*
 * Holds one factory row of thirteen fields, covering ID, address, tax, phone, website and contact
 * details, and renders it as parameter names, !@#-joined raw values and a quoted SQL value list.
 * All three start with OfficeID and then Code, unlike the program and logbook classes, which lead
 * with Code. A field that is added or reordered must therefore change in all three at once.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace Entities.Business
{
    public class cls_tbl_Factory
    {
		private string	_OfficeID;
		private int	_Code;
		private string	_Name;
		/// <summary>
		/// IDNo, TaxNo and TelNo are text, so leading zeros and symbols are kept; nothing here
		/// checks their format.
		/// </summary>
		private string	_IDNo;
		private string	_Address;
		private string	_TaxNo;
		private string	_TelNo;
		private string	_Website;
		private string	_Contact;
		private string	_CreatedBy;
		private string	_CreatedOn;
		private string	_LatestUpdatedBy;
		private string	_LatestUpdatedOn;

		public string OfficeID {
			get { return _OfficeID; }
			set { _OfficeID = value; }
		}

		public int Code {
			get { return _Code; }
			set { _Code = value; }
		}

		public string Name {
			get { return _Name; }
			set { _Name = value; }
		}

		public string IDNo {
			get { return _IDNo; }
			set { _IDNo = value; }
		}

		public string Address {
			get { return _Address; }
			set { _Address = value; }
		}

		public string TaxNo {
			get { return _TaxNo; }
			set { _TaxNo = value; }
		}

		public string TelNo {
			get { return _TelNo; }
			set { _TelNo = value; }
		}

		public string Website {
			get { return _Website; }
			set { _Website = value; }
		}

		public string Contact {
			get { return _Contact; }
			set { _Contact = value; }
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
		{//											     1		  2		3		 4		   5		6		7		 8		  9		   10		  11		 12		   13
			// Thirteen names, each @ plus the property name, joined by the !@# separator that
			// ToString uses.
			return "@OfficeID!@#@Code!@#@Name!@#@IDNo!@#@Address!@#@TaxNo!@#@TelNo!@#@Website!@#@Contact!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn" ;
		}
		
		public override string ToString()
		{
			// Null strings give empty slots, keeping all thirteen positions.
			return OfficeID + "!@#" + Code.ToString() + "!@#" + Name + "!@#" + IDNo + "!@#" + Address + "!@#" + TaxNo + "!@#" + TelNo + "!@#" + Website + "!@#" + Contact + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
		}

		/// <summary>
		/// Doubles single quotes, e.g. "Mill's" becomes "Mill''s". A null property gives empty
		/// text, so an unset string field is written as N'' by ToValue.
		/// </summary>
		private static string SqlText(string value)
		{
			return (value ?? "").Replace("'", "''");
		}

		public string ToValue()
		{
			// OfficeID leads without the N prefix and Code follows as an N-prefixed literal, so
			// OfficeID HN with Code 4 begins 'HN',N'4'. Address, Website and the other text fields
			// are escaped like any other string.
			return "'" + SqlText(OfficeID) + "',N'" + Code.ToString() + "',N'" + SqlText(Name) + "',N'" + SqlText(IDNo) + "',N'" + SqlText(Address) + "',N'" + SqlText(TaxNo) + "',N'" + SqlText(TelNo) + "',N'" + SqlText(Website) + "',N'" + SqlText(Contact) + "',N'" + SqlText(CreatedBy) + "',N'" + SqlText(CreatedOn) + "',N'" + SqlText(LatestUpdatedBy) + "',N'" + SqlText(LatestUpdatedOn) + "'";
		}
    }
}
