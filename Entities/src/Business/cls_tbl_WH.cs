/*
 * Holds one thirteen-field record and turns it into the same four text shapes as the other entity.
 * Those are the !@#-joined parameter names, the !@#-joined raw values, an INSERT VALUES literal
 * list and an UPDATE SET list, all in one fixed field order. In this class CreatedBy comes before
 * CreatedOn and LatestUpdatedBy before LatestUpdatedOn, so a column list written for the other
 * entity does not line up with ToValue here.
 */
using System;
namespace Entities.Business
{
	public class cls_tbl_WH
	{
		private int _Code;
		public int Code
		{
			set{_Code = value;}
			get{return _Code;}
		}
		private string _Name;
		public string Name
		{
			set{_Name = value;}
			get{return _Name;}
		}
		private string _OfficeID;
		public string OfficeID
		{
			set{_OfficeID = value;}
			get{return _OfficeID;}
		}
		private string _Addr;
		public string Addr
		{
			set{_Addr = value;}
			get{return _Addr;}
		}
		private string _Note;
		public string Note
		{
			set{_Note = value;}
			get{return _Note;}
		}
		private string _CreatedBy;
		public string CreatedBy
		{
			set{_CreatedBy = value;}
			get{return _CreatedBy;}
		}
		private string _CreatedOn;
		public string CreatedOn
		{
			set{_CreatedOn = value;}
			get{return _CreatedOn;}
		}
		private string _LatestUpdatedBy;
		public string LatestUpdatedBy
		{
			set{_LatestUpdatedBy = value;}
			get{return _LatestUpdatedBy;}
		}
		private string _LatestUpdatedOn;
		public string LatestUpdatedOn
		{
			set{_LatestUpdatedOn = value;}
			get{return _LatestUpdatedOn;}
		}
		private string _Type;
		public string Type
		{
			set{_Type = value;}
			get{return _Type;}
		}
		private string _Manager;
		public string Manager
		{
			set{_Manager = value;}
			get{return _Manager;}
		}
		private string _ManagerName;
		public string ManagerName
		{
			set{_ManagerName = value;}
			get{return _ManagerName;}
		}
		/// <summary>
		/// SampleYN is a string, unlike the int InventoryYN in the other entity, so any text is
		/// accepted and written quoted and escaped.
		/// </summary>
		private string _SampleYN;
		public string SampleYN
		{
			set{_SampleYN = value;}
			get{return _SampleYN;}
		}

		/// <summary>
		/// Doubles single quotes for use inside a quoted literal, so O'K becomes O''K. Null passes
		/// through and turns into empty text when concatenated, giving N''.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Names follow the same order as ToString below, so splitting both on !@# pairs them by
		/// index.
		/// </summary>
		public string sqlParaList()
		{
			return "@Code!@#@Name!@#@OfficeID!@#@Addr!@#@Note!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn!@#@Type!@#@Manager!@#@ManagerName!@#@SampleYN";
		}
		public override string ToString()
		{
			 return Code + "!@#" + Name + "!@#" + OfficeID + "!@#" + Addr + "!@#" + Note + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn + "!@#" + Type + "!@#" + Manager + "!@#" + ManagerName + "!@#" + SampleYN;
		}
		/// <summary>
		/// Code is the only numeric field and the only literal without the N prefix; every other
		/// value is escaped with SqlText.
		/// </summary>
		public string ToValue()
		{
			return "'" + Code + "',N'" + SqlText(Name) + "',N'" + SqlText(OfficeID) + "',N'" + SqlText(Addr) + "',N'" + SqlText(Note) + "',N'" + SqlText(CreatedBy) + "',N'" + SqlText(CreatedOn) + "',N'" + SqlText(LatestUpdatedBy) + "',N'" + SqlText(LatestUpdatedOn) + "',N'" + SqlText(Type) + "',N'" + SqlText(Manager) + "',N'" + SqlText(ManagerName) + "',N'" + SqlText(SampleYN) + "'";
		}
		/// <summary>
		/// Yields the SET list with no WHERE part. Code is assigned along with the other twelve
		/// columns.
		/// </summary>
		public string ToUpdate()
		{
			return "[Code]=N'" + Code + "',[Name]=N'" + SqlText(Name) + "',[OfficeID]=N'" + SqlText(OfficeID) + "',[Addr]=N'" + SqlText(Addr) + "',[Note]=N'" + SqlText(Note) + "',[CreatedBy]=N'" + SqlText(CreatedBy) + "',[CreatedOn]=N'" + SqlText(CreatedOn) + "',[LatestUpdatedBy]=N'" + SqlText(LatestUpdatedBy) + "',[LatestUpdatedOn]=N'" + SqlText(LatestUpdatedOn) + "',[Type]=N'" + SqlText(Type) + "',[Manager]=N'" + SqlText(Manager) + "',[ManagerName]=N'" + SqlText(ManagerName) + "',[SampleYN]=N'" + SqlText(SampleYN) + "'";
		}
	}
}
