/*
 * Holds one record as plain get/set properties and turns it into text in four shapes: a list of
 * @-prefixed parameter names, a matching list of raw values, a literal list for an INSERT VALUES
 * clause, and a column=value list for an UPDATE SET clause. All four walk the fields in one fixed
 * order, so a field added, removed or moved in one must change at the same position in the others.
 * The two SQL builders pass each string field through SqlText before quoting it. No method changes
 * the object's state, so they can be called in any order and repeatedly.
 */
using System;
using System.Globalization;
namespace Entities.Business
{
	/// <summary>
	/// Every property is a bare backing field with no validation. Ints and decimals start at 0 and
	/// strings at null until set, and a null string comes out as empty text in every string form
	/// below.
	/// </summary>
	public class cls_tbl_CAT1_CLIENT
	{
		/// <summary>
		/// Code comes first in each output, and ToUpdate assigns it in the SET list like any other
		/// column instead of leaving it out.
		/// </summary>
		private int _Code;
		public int Code
		{
			set{_Code = value;}
			get{return _Code;}
		}
		private string _CatCd;
		public string CatCd
		{
			set{_CatCd = value;}
			get{return _CatCd;}
		}
		private string _CatName;
		public string CatName
		{
			set{_CatName = value;}
			get{return _CatName;}
		}
		private string _OfficeID;
		public string OfficeID
		{
			set{_OfficeID = value;}
			get{return _OfficeID;}
		}
		private string _DeptID;
		public string DeptID
		{
			set{_DeptID = value;}
			get{return _DeptID;}
		}
		private int _PRNT_Code;
		public int PRNT_Code
		{
			set{_PRNT_Code = value;}
			get{return _PRNT_Code;}
		}
		private string _Unit;
		public string Unit
		{
			set{_Unit = value;}
			get{return _Unit;}
		}
		/// <summary>
		/// ToValue and ToUpdate write decimals such as Price with the invariant culture, but
		/// ToString uses the current culture. So 12.5 can read 12,5 in ToString under a
		/// comma-decimal culture while the SQL text still reads 12.5.
		/// </summary>
		private decimal _Price;
		public decimal Price
		{
			set{_Price = value;}
			get{return _Price;}
		}
		private decimal _Depreciation_year;
		public decimal Depreciation_year
		{
			set{_Depreciation_year = value;}
			get{return _Depreciation_year;}
		}
		/// <summary>
		/// ORDER is a T-SQL keyword. The square brackets ToUpdate puts around each column name let
		/// [Order] be used as a column name.
		/// </summary>
		private int _Order;
		public int Order
		{
			set{_Order = value;}
			get{return _Order;}
		}
		/// <summary>
		/// Timestamps are held as strings, not DateTime, so no format is imposed here. The text
		/// goes into the SQL literal exactly as set, after quote doubling. If the column is a date
		/// type, the server has to convert it.
		/// </summary>
		private string _CreatedOn;
		public string CreatedOn
		{
			set{_CreatedOn = value;}
			get{return _CreatedOn;}
		}
		private string _CreatedBy;
		public string CreatedBy
		{
			set{_CreatedBy = value;}
			get{return _CreatedBy;}
		}
		private string _LatestUpdatedOn;
		public string LatestUpdatedOn
		{
			set{_LatestUpdatedOn = value;}
			get{return _LatestUpdatedOn;}
		}
		private string _LatestUpdatedBy;
		public string LatestUpdatedBy
		{
			set{_LatestUpdatedBy = value;}
			get{return _LatestUpdatedBy;}
		}
		private string _GroupID;
		public string GroupID
		{
			set{_GroupID = value;}
			get{return _GroupID;}
		}
		private string _Prefix;
		public string Prefix
		{
			set{_Prefix = value;}
			get{return _Prefix;}
		}
		private string _PIC;
		public string PIC
		{
			set{_PIC = value;}
			get{return _PIC;}
		}
		private int _Sub_Group;
		public int Sub_Group
		{
			set{_Sub_Group = value;}
			get{return _Sub_Group;}
		}
		private string _MG_Approval;
		public string MG_Approval
		{
			set{_MG_Approval = value;}
			get{return _MG_Approval;}
		}
		private string _Barcode;
		public string Barcode
		{
			set{_Barcode = value;}
			get{return _Barcode;}
		}
		private string _Image;
		public string Image
		{
			set{_Image = value;}
			get{return _Image;}
		}
		private decimal _VAT_RT;
		public decimal VAT_RT
		{
			set{_VAT_RT = value;}
			get{return _VAT_RT;}
		}
		private decimal _Discount_RT;
		public decimal Discount_RT
		{
			set{_Discount_RT = value;}
			get{return _Discount_RT;}
		}
		/// <summary>
		/// The discount window is kept as four separate strings, a date and a time for each end.
		/// Nothing in this class checks that the start comes before the end or that the text
		/// parses.
		/// </summary>
		private string _Discount_FrDate;
		public string Discount_FrDate
		{
			set{_Discount_FrDate = value;}
			get{return _Discount_FrDate;}
		}
		private string _Discount_FrTime;
		public string Discount_FrTime
		{
			set{_Discount_FrTime = value;}
			get{return _Discount_FrTime;}
		}
		private string _Discount_ToDate;
		public string Discount_ToDate
		{
			set{_Discount_ToDate = value;}
			get{return _Discount_ToDate;}
		}
		private string _Discount_ToTime;
		public string Discount_ToTime
		{
			set{_Discount_ToTime = value;}
			get{return _Discount_ToTime;}
		}
		private decimal _PurPrice;
		public decimal PurPrice
		{
			set{_PurPrice = value;}
			get{return _PurPrice;}
		}
		private string _PurUnit;
		public string PurUnit
		{
			set{_PurUnit = value;}
			get{return _PurUnit;}
		}
		private decimal _PurVAT_RT;
		public decimal PurVAT_RT
		{
			set{_PurVAT_RT = value;}
			get{return _PurVAT_RT;}
		}
		private string _SerialNo;
		public string SerialNo
		{
			set{_SerialNo = value;}
			get{return _SerialNo;}
		}
		private string _PurAccCode;
		public string PurAccCode
		{
			set{_PurAccCode = value;}
			get{return _PurAccCode;}
		}
		private string _SalAccCode;
		public string SalAccCode
		{
			set{_SalAccCode = value;}
			get{return _SalAccCode;}
		}
		private string _AccCode;
		public string AccCode
		{
			set{_AccCode = value;}
			get{return _AccCode;}
		}
		/// <summary>
		/// InventoryYN is an int, written as its digits, so 1 becomes N'1' in the SQL text. Unset,
		/// it reads 0.
		/// </summary>
		private int _InventoryYN;
		public int InventoryYN
		{
			set{_InventoryYN = value;}
			get{return _InventoryYN;}
		}
		private string _FixAssetCode;
		public string FixAssetCode
		{
			set{_FixAssetCode = value;}
			get{return _FixAssetCode;}
		}
		private string _Employee;
		public string Employee
		{
			set{_Employee = value;}
			get{return _Employee;}
		}
		private string _Technical;
		public string Technical
		{
			set{_Technical = value;}
			get{return _Technical;}
		}
		private string _Image1;
		public string Image1
		{
			set{_Image1 = value;}
			get{return _Image1;}
		}
		private string _Image2;
		public string Image2
		{
			set{_Image2 = value;}
			get{return _Image2;}
		}
		private string _Image3;
		public string Image3
		{
			set{_Image3 = value;}
			get{return _Image3;}
		}
		private string _CustID;
		public string CustID
		{
			set{_CustID = value;}
			get{return _CustID;}
		}
		private string _CustName;
		public string CustName
		{
			set{_CustName = value;}
			get{return _CustName;}
		}
		private string _Dscription;
		public string Dscription
		{
			set{_Dscription = value;}
			get{return _Dscription;}
		}
		private string _TechnicalInfor;
		public string TechnicalInfor
		{
			set{_TechnicalInfor = value;}
			get{return _TechnicalInfor;}
		}
		private string _BrandName;
		public string BrandName
		{
			set{_BrandName = value;}
			get{return _BrandName;}
		}
		private int _BrandCode;
		public int BrandCode
		{
			set{_BrandCode = value;}
			get{return _BrandCode;}
		}
		private int _Guarantee;
		public int Guarantee
		{
			set{_Guarantee = value;}
			get{return _Guarantee;}
		}
		/// <summary>
		/// PRNT_Name and PRNT_Code are set independently; nothing here keeps the name in step with
		/// the code.
		/// </summary>
		private string _PRNT_Name;
		public string PRNT_Name
		{
			set{_PRNT_Name = value;}
			get{return _PRNT_Name;}
		}
		private int _LeadTime;
		public int LeadTime
		{
			set{_LeadTime = value;}
			get{return _LeadTime;}
		}
		private decimal _SPQ;
		public decimal SPQ
		{
			set{_SPQ = value;}
			get{return _SPQ;}
		}
		private decimal _MinInv;
		public decimal MinInv
		{
			set{_MinInv = value;}
			get{return _MinInv;}
		}
		private string _NameAlias;
		public string NameAlias
		{
			set{_NameAlias = value;}
			get{return _NameAlias;}
		}

		/// <summary>
		/// Doubles each single quote so the text can sit inside a '...' literal: it's becomes
		/// it''s. A null stays null, and string concatenation turns it into nothing, so a null
		/// field ends up as N'' rather than SQL NULL. Only the quote character is changed.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Returns the @ parameter names joined by !@#, in the same order as the values ToString
		/// joins with the same separator. Splitting both strings on !@# therefore pairs each name
		/// with its value by index. Renaming, adding or reordering a field has to be mirrored here
		/// by hand, since this string is fixed text.
		/// </summary>
		public string sqlParaList()
		{
			return "@Code!@#@CatCd!@#@CatName!@#@OfficeID!@#@DeptID!@#@PRNT_Code!@#@Unit!@#@Price!@#@Depreciation_year!@#@Order!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy!@#@GroupID!@#@Prefix!@#@PIC!@#@Sub_Group!@#@MG_Approval!@#@Barcode!@#@Image!@#@VAT_RT!@#@Discount_RT!@#@Discount_FrDate!@#@Discount_FrTime!@#@Discount_ToDate!@#@Discount_ToTime!@#@PurPrice!@#@PurUnit!@#@PurVAT_RT!@#@SerialNo!@#@PurAccCode!@#@SalAccCode!@#@AccCode!@#@InventoryYN!@#@FixAssetCode!@#@Employee!@#@Technical!@#@Image1!@#@Image2!@#@Image3!@#@CustID!@#@CustName!@#@Dscription!@#@TechnicalInfor!@#@BrandName!@#@BrandCode!@#@Guarantee!@#@PRNT_Name!@#@LeadTime!@#@SPQ!@#@MinInv!@#@NameAlias";
		}
		/// <summary>
		/// Joins the raw values with !@# and applies no quoting or escaping. Ints and decimals take
		/// the current culture. Example: Code 5, CatCd A1 and CatName null start the result with
		/// 5!@#A1!@#!@#, so a null field still keeps its slot as an empty piece.
		/// </summary>
		public override string ToString()
		{
			 return Code + "!@#" + CatCd + "!@#" + CatName + "!@#" + OfficeID + "!@#" + DeptID + "!@#" + PRNT_Code + "!@#" + Unit + "!@#" + Price + "!@#" + Depreciation_year + "!@#" + Order + "!@#" + CreatedOn + "!@#" + CreatedBy + "!@#" + LatestUpdatedOn + "!@#" + LatestUpdatedBy + "!@#" + GroupID + "!@#" + Prefix + "!@#" + PIC + "!@#" + Sub_Group + "!@#" + MG_Approval + "!@#" + Barcode + "!@#" + Image + "!@#" + VAT_RT + "!@#" + Discount_RT + "!@#" + Discount_FrDate + "!@#" + Discount_FrTime + "!@#" + Discount_ToDate + "!@#" + Discount_ToTime + "!@#" + PurPrice + "!@#" + PurUnit + "!@#" + PurVAT_RT + "!@#" + SerialNo + "!@#" + PurAccCode + "!@#" + SalAccCode + "!@#" + AccCode + "!@#" + InventoryYN + "!@#" + FixAssetCode + "!@#" + Employee + "!@#" + Technical + "!@#" + Image1 + "!@#" + Image2 + "!@#" + Image3 + "!@#" + CustID + "!@#" + CustName + "!@#" + Dscription + "!@#" + TechnicalInfor + "!@#" + BrandName + "!@#" + BrandCode + "!@#" + Guarantee + "!@#" + PRNT_Name + "!@#" + LeadTime + "!@#" + SPQ + "!@#" + MinInv + "!@#" + NameAlias;
		}
		/// <summary>
		/// Builds a comma-separated literal list for an INSERT ... VALUES clause in field order, so
		/// the target column list must follow that order too. Every value is quoted, numbers
		/// included, which leaves the server to convert text such as N'12.5' to the column type.
		/// Decimals are written with the invariant culture, so the separator is a point. Only the
		/// first literal lacks the N prefix.
		/// </summary>
		public string ToValue()
		{
			// Int fields such as Code, PRNT_Code and InventoryYN are concatenated directly, so
			// Code 7 gives '7' and an unset PRNT_Code gives N'0'. Only string fields go through
			// SqlText, and decimals go through the invariant-culture ToString.
			return "'" + Code + "',N'" + SqlText(CatCd) + "',N'" + SqlText(CatName) + "',N'" + SqlText(OfficeID) + "',N'" + SqlText(DeptID) + "',N'" + PRNT_Code + "',N'" + SqlText(Unit) + "',N'" + Price.ToString(CultureInfo.InvariantCulture) + "',N'" + Depreciation_year.ToString(CultureInfo.InvariantCulture) + "',N'" + Order + "',N'" + SqlText(CreatedOn) + "',N'" + SqlText(CreatedBy) + "',N'" + SqlText(LatestUpdatedOn) + "',N'" + SqlText(LatestUpdatedBy) + "',N'" + SqlText(GroupID) + "',N'" + SqlText(Prefix) + "',N'" + SqlText(PIC) + "',N'" + Sub_Group + "',N'" + SqlText(MG_Approval) + "',N'" + SqlText(Barcode) + "',N'" + SqlText(Image) + "',N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(Discount_FrDate) + "',N'" + SqlText(Discount_FrTime) + "',N'" + SqlText(Discount_ToDate) + "',N'" + SqlText(Discount_ToTime) + "',N'" + PurPrice.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(PurUnit) + "',N'" + PurVAT_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(SerialNo) + "',N'" + SqlText(PurAccCode) + "',N'" + SqlText(SalAccCode) + "',N'" + SqlText(AccCode) + "',N'" + InventoryYN + "',N'" + SqlText(FixAssetCode) + "',N'" + SqlText(Employee) + "',N'" + SqlText(Technical) + "',N'" + SqlText(Image1) + "',N'" + SqlText(Image2) + "',N'" + SqlText(Image3) + "',N'" + SqlText(CustID) + "',N'" + SqlText(CustName) + "',N'" + SqlText(Dscription) + "',N'" + SqlText(TechnicalInfor) + "',N'" + SqlText(BrandName) + "',N'" + BrandCode + "',N'" + Guarantee + "',N'" + SqlText(PRNT_Name) + "',N'" + LeadTime + "',N'" + SPQ.ToString(CultureInfo.InvariantCulture) + "',N'" + MinInv.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(NameAlias) + "'";
		}
		/// <summary>
		/// Builds the body of an UPDATE SET clause. Each column name is bracketed and assigned an
		/// N-quoted literal, with the same SqlText escaping and invariant decimal formatting as
		/// ToValue. The text contains no WHERE part. Example: Code 3 and CatCd it's give
		/// [Code]=N'3',[CatCd]=N'it''s', and so on through NameAlias.
		/// </summary>
		public string ToUpdate()
		{
			return "[Code]=N'" + Code + "',[CatCd]=N'" + SqlText(CatCd) + "',[CatName]=N'" + SqlText(CatName) + "',[OfficeID]=N'" + SqlText(OfficeID) + "',[DeptID]=N'" + SqlText(DeptID) + "',[PRNT_Code]=N'" + PRNT_Code + "',[Unit]=N'" + SqlText(Unit) + "',[Price]=N'" + Price.ToString(CultureInfo.InvariantCulture) + "',[Depreciation_year]=N'" + Depreciation_year.ToString(CultureInfo.InvariantCulture) + "',[Order]=N'" + Order + "',[CreatedOn]=N'" + SqlText(CreatedOn) + "',[CreatedBy]=N'" + SqlText(CreatedBy) + "',[LatestUpdatedOn]=N'" + SqlText(LatestUpdatedOn) + "',[LatestUpdatedBy]=N'" + SqlText(LatestUpdatedBy) + "',[GroupID]=N'" + SqlText(GroupID) + "',[Prefix]=N'" + SqlText(Prefix) + "',[PIC]=N'" + SqlText(PIC) + "',[Sub_Group]=N'" + Sub_Group + "',[MG_Approval]=N'" + SqlText(MG_Approval) + "',[Barcode]=N'" + SqlText(Barcode) + "',[Image]=N'" + SqlText(Image) + "',[VAT_RT]=N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',[Discount_RT]=N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',[Discount_FrDate]=N'" + SqlText(Discount_FrDate) + "',[Discount_FrTime]=N'" + SqlText(Discount_FrTime) + "',[Discount_ToDate]=N'" + SqlText(Discount_ToDate) + "',[Discount_ToTime]=N'" + SqlText(Discount_ToTime) + "',[PurPrice]=N'" + PurPrice.ToString(CultureInfo.InvariantCulture) + "',[PurUnit]=N'" + SqlText(PurUnit) + "',[PurVAT_RT]=N'" + PurVAT_RT.ToString(CultureInfo.InvariantCulture) + "',[SerialNo]=N'" + SqlText(SerialNo) + "',[PurAccCode]=N'" + SqlText(PurAccCode) + "',[SalAccCode]=N'" + SqlText(SalAccCode) + "',[AccCode]=N'" + SqlText(AccCode) + "',[InventoryYN]=N'" + InventoryYN + "',[FixAssetCode]=N'" + SqlText(FixAssetCode) + "',[Employee]=N'" + SqlText(Employee) + "',[Technical]=N'" + SqlText(Technical) + "',[Image1]=N'" + SqlText(Image1) + "',[Image2]=N'" + SqlText(Image2) + "',[Image3]=N'" + SqlText(Image3) + "',[CustID]=N'" + SqlText(CustID) + "',[CustName]=N'" + SqlText(CustName) + "',[Dscription]=N'" + SqlText(Dscription) + "',[TechnicalInfor]=N'" + SqlText(TechnicalInfor) + "',[BrandName]=N'" + SqlText(BrandName) + "',[BrandCode]=N'" + BrandCode + "',[Guarantee]=N'" + Guarantee + "',[PRNT_Name]=N'" + SqlText(PRNT_Name) + "',[LeadTime]=N'" + LeadTime + "',[SPQ]=N'" + SPQ.ToString(CultureInfo.InvariantCulture) + "',[MinInv]=N'" + MinInv.ToString(CultureInfo.InvariantCulture) + "',[NameAlias]=N'" + SqlText(NameAlias) + "'";
		}
	}

}
