/*
 * Holds one record's values as plain properties and renders them as text in four ways that share
 * one fixed field order. sqlParaList gives the @-prefixed parameter names, and ToString gives the
 * matching values, each joined by the marker !@#. ToValue gives a comma-separated list of SQL
 * string literals, and ToUpdate gives a comma-separated list of [Column]=literal assignments. Both
 * SQL forms pass string fields through Sql. Each method reads the current property values when it
 * is called, so no call order is needed.
 */
using System;
using System.Globalization;

namespace Entities.Business
{
	/// <summary>
	/// Entity Class
	/// </summary>
	public class cls_tbl_PRO1
	{
		#region Local Variables
		/// <summary>
		/// Value-type fields default to 0 and string fields to null until they are set. An unset
		/// string is therefore null, which ToString, ToValue and ToUpdate render as empty.
		/// </summary>
		int _Code;
		/// <summary>
		/// Every field is written by all four text methods at the same position, so a new field
		/// must be added at matching positions in sqlParaList, ToString, ToValue and ToUpdate, or
		/// the names and values stop lining up.
		/// </summary>
		int _Line;
		string _OfficeID;
		int _BaseCode;
		int _BaseLine;
		int _TgrtCode;
		int _TgrtLine;
		int _BaseType;
		int _LineStatus;
		int _Cat_Code;
		string _Cat_Name;
		int _Cat1_Code;
		string _Cat1_Name;
		string _EqName;
		string _EqType_ID;
		string _EqType_Name;
		/// <summary>
		/// Decimal fields are formatted with the invariant culture in ToValue and ToUpdate but with
		/// the current culture in ToString. Under a culture with a decimal comma, 1.5 becomes "1,5"
		/// in ToString but 1.5 in the SQL text.
		/// </summary>
		decimal _BOM_Num;
		decimal _BOM_Quantity;
		decimal _Qnty;
		decimal _OpenQty;
		decimal _IssuedQty;
		decimal _NGQty;
		string _Unit;
		decimal _Price;
		string _ExpTime;
		string _Remark;
		string _Status;
		decimal _RcptQty;
		decimal _DlrQty;
		decimal _StockQty;
		string _Image_File;
		/// <summary>
		/// Amt, the VAT and discount values, and the totals are stored exactly as set, and nothing
		/// in this class derives Amt_Total or Ex_Amt_Total from the others, so callers must keep
		/// them consistent.
		/// </summary>
		decimal _Amt;
		string _CCY;
		string _ExCCY;
		decimal _ExRate;
		decimal _VAT_RT;
		decimal _VAT;
		decimal _Discount_RT;
		decimal _Discount;
		decimal _Amt_Total;
		decimal _Ex_VAT;
		decimal _Ex_Amt_Total;
		string _SerialNum;
		string _Barcode;
		int _HR_ID;
		string _AccCode;
		/// <summary>
		/// The audit and date fields here and below are plain strings, so ToValue and ToUpdate
		/// write whatever text was set, with only quotes doubled, and apply no date format.
		/// </summary>
		string _CreatedOn;
		string _CreatedBy;
		string _LatestUpdatedOn;
		string _LatestUpdatedBy;
		string _SerialNo;
		string _LotNo;
		/// <summary>
		/// As ints, the warehouse codes default to 0 and are then written as N'0', not as an empty
		/// or missing value.
		/// </summary>
		int _WhsCode;
		int _FromWhsCode;
		string _Packing;
		string _BuyDate;
		string _ProDate;
		string _ExpDate;
		string _Origin;
		#endregion
		#region Public Variables

		/// <summary>
		/// Code
		/// </summary>
		public int Code
			{
			get
			{
				return _Code;
			}
			// The setters store the value unchanged with no checks, so negative numbers, null
			// strings and empty strings are all accepted here and only handled later, by the
			// rendering methods.
			set
			{
				_Code = value;
			}
		}
		/// <summary>
		/// Line
		/// </summary>
		public int Line
			{
			get
			{
				return _Line;
			}
			set
			{
				_Line = value;
			}
		}
		/// <summary>
		/// OfficeID
		/// </summary>
		public string OfficeID
			{
			get
			{
				return _OfficeID;
			}
			set
			{
				_OfficeID = value;
			}
		}
		/// <summary>
		/// BaseCode
		/// </summary>
		public int BaseCode
			{
			get
			{
				return _BaseCode;
			}
			set
			{
				_BaseCode = value;
			}
		}
		/// <summary>
		/// BaseLine
		/// </summary>
		public int BaseLine
			{
			get
			{
				return _BaseLine;
			}
			set
			{
				_BaseLine = value;
			}
		}
		/// <summary>
		/// TgrtCode
		/// </summary>
		public int TgrtCode
			{
			get
			{
				return _TgrtCode;
			}
			set
			{
				_TgrtCode = value;
			}
		}
		/// <summary>
		/// TgrtLine
		/// </summary>
		public int TgrtLine
			{
			get
			{
				return _TgrtLine;
			}
			set
			{
				_TgrtLine = value;
			}
		}
		/// <summary>
		/// BaseType
		/// </summary>
		public int BaseType
			{
			get
			{
				return _BaseType;
			}
			set
			{
				_BaseType = value;
			}
		}
		/// <summary>
		/// LineStatus
		/// </summary>
		public int LineStatus
			{
			get
			{
				return _LineStatus;
			}
			set
			{
				_LineStatus = value;
			}
		}
		/// <summary>
		/// Cat_Code
		/// </summary>
		public int Cat_Code
			{
			get
			{
				return _Cat_Code;
			}
			set
			{
				_Cat_Code = value;
			}
		}
		/// <summary>
		/// Cat_Name
		/// </summary>
		public string Cat_Name
			{
			get
			{
				return _Cat_Name;
			}
			set
			{
				_Cat_Name = value;
			}
		}
		/// <summary>
		/// Cat1_Code
		/// </summary>
		public int Cat1_Code
			{
			get
			{
				return _Cat1_Code;
			}
			set
			{
				_Cat1_Code = value;
			}
		}
		/// <summary>
		/// Cat1_Name
		/// </summary>
		public string Cat1_Name
			{
			get
			{
				return _Cat1_Name;
			}
			set
			{
				_Cat1_Name = value;
			}
		}
		/// <summary>
		/// EqName
		/// </summary>
		public string EqName
			{
			get
			{
				return _EqName;
			}
			set
			{
				_EqName = value;
			}
		}
		/// <summary>
		/// EqType_ID
		/// </summary>
		public string EqType_ID
			{
			get
			{
				return _EqType_ID;
			}
			set
			{
				_EqType_ID = value;
			}
		}
		/// <summary>
		/// EqType_Name
		/// </summary>
		public string EqType_Name
			{
			get
			{
				return _EqType_Name;
			}
			set
			{
				_EqType_Name = value;
			}
		}
		/// <summary>
		/// BOM_Num
		/// </summary>
		public decimal BOM_Num
			{
			get
			{
				return _BOM_Num;
			}
			set
			{
				_BOM_Num = value;
			}
		}
		/// <summary>
		/// BOM_Quantity
		/// </summary>
		public decimal BOM_Quantity
			{
			get
			{
				return _BOM_Quantity;
			}
			set
			{
				_BOM_Quantity = value;
			}
		}
		/// <summary>
		/// Qnty
		/// </summary>
		public decimal Qnty
			{
			get
			{
				return _Qnty;
			}
			// A quantity set here appears in the SQL text with the invariant culture, for example
			// 2.50m is written as N'2.50' because decimal keeps its scale.
			set
			{
				_Qnty = value;
			}
		}
		/// <summary>
		/// OpenQty
		/// </summary>
		public decimal OpenQty
			{
			get
			{
				return _OpenQty;
			}
			set
			{
				_OpenQty = value;
			}
		}
		/// <summary>
		/// IssuedQty
		/// </summary>
		public decimal IssuedQty
			{
			get
			{
				return _IssuedQty;
			}
			set{
				_IssuedQty = value;
			}
		}
		/// <summary>
		/// NGQty
		/// </summary>
		public decimal NGQty
			{
			get
			{
				return _NGQty;
			}
			set
			{
				_NGQty = value;
			}
		}
		/// <summary>
		/// Unit
		/// </summary>
		public string Unit
			{
			get
			{
				return _Unit;
			}
			set
			{
				_Unit = value;
			}
		}
		/// <summary>
		/// Price
		/// </summary>
		public decimal Price
			{
			get
			{
				return _Price;
			}
			set
			{
				_Price = value;
			}
		}
		/// <summary>
		/// ExpTime
		/// </summary>
		public string ExpTime
			{
			get
			{
				return _ExpTime;
			}
			set
			{
				_ExpTime = value;
			}
		}
		/// <summary>
		/// Remark
		/// </summary>
		public string Remark
			{
			get
			{
				return _Remark;
			}
			set
			{
				_Remark = value;
			}
		}
		/// <summary>
		/// Status
		/// </summary>
		public string Status
			{
			get
			{
				return _Status;
			}
			set
			{
				_Status = value;
			}
		}
		/// <summary>
		/// RcptQty
		/// </summary>
		public decimal RcptQty
			{
			get
			{
				return _RcptQty;
			}
			set
			{
				_RcptQty = value;
			}
		}
		/// <summary>
		/// DlrQty
		/// </summary>
		public decimal DlrQty
			{
			get
			{
				return _DlrQty;
			}
			set
			{
				_DlrQty = value;
			}
		}
		/// <summary>
		/// StockQty
		/// </summary>
		public decimal StockQty
			{
			get
			{
				return _StockQty;
			}
			set
			{
				_StockQty = value;
			}
		}
		/// <summary>
		/// Image_File
		/// </summary>
		public string Image_File
			{
			get
			{
				return _Image_File;
			}
			set
			{
				_Image_File = value;
			}
		}
		/// <summary>
		/// Amt
		/// </summary>
		public decimal Amt
			{
			get{
				return _Amt;
			}
			set
			{
				_Amt = value;
			}
		}
		/// <summary>
		/// CCY
		/// </summary>
		public string CCY
			{
			get
			{
				return _CCY;
			}
			set{
				_CCY = value;
			}
		}
		/// <summary>
		/// ExCCY
		/// </summary>
		public string ExCCY
			{
			get
			{
				return _ExCCY;
			}
			set
			{
				_ExCCY = value;
			}
		}
		/// <summary>
		/// ExRate
		/// </summary>
		public decimal ExRate
			{
			get
			{
				return _ExRate;
			}
			set
			{
				_ExRate = value;
			}
		}
		/// <summary>
		/// VAT_RT
		/// </summary>
		public decimal VAT_RT
			{
			get
			{
				return _VAT_RT;
			}
			set
			{
				_VAT_RT = value;
			}
		}
		/// <summary>
		/// VAT
		/// </summary>
		public decimal VAT
			{
			get
			{
				return _VAT;
			}
			set
			{
				_VAT = value;
			}
		}
		/// <summary>
		/// Discount_RT
		/// </summary>
		public decimal Discount_RT
			{
			get
			{
				return _Discount_RT;
			}
			set
			{
				_Discount_RT = value;
			}
		}
		/// <summary>
		/// Discount
		/// </summary>
		public decimal Discount
			{
			get
			{
				return _Discount;
			}
			set
			{
				_Discount = value;
			}
		}
		/// <summary>
		/// Amt_Total
		/// </summary>
		public decimal Amt_Total
			{
			get
			{
				return _Amt_Total;
			}
			set
			{
				_Amt_Total = value;
			}
		}
		/// <summary>
		/// Ex_VAT
		/// </summary>
		public decimal Ex_VAT
			{
			get
			{
				return _Ex_VAT;
			}
			set
			{
				_Ex_VAT = value;
			}
		}
		/// <summary>
		/// Ex_Amt_Total
		/// </summary>
		public decimal Ex_Amt_Total
			{
			get
			{
				return _Ex_Amt_Total;
			}
			set
			{
				_Ex_Amt_Total = value;
			}
		}
		/// <summary>
		/// SerialNum
		/// </summary>
		public string SerialNum
			{
			get
			{
				return _SerialNum;
			}
			set
			{
				_SerialNum = value;
			}
		}
		/// <summary>
		/// Barcode
		/// </summary>
		public string Barcode
			{
			get
			{
				return _Barcode;
			}
			set
			{
				_Barcode = value;
			}
		}
		/// <summary>
		/// HR_ID
		/// </summary>
		public int HR_ID
			{
			get
			{
				return _HR_ID;
			}
			set
			{
				_HR_ID = value;
			}
		}
		/// <summary>
		/// AccCode
		/// </summary>
		public string AccCode
			{
			get
			{
				return _AccCode;
			}
			set{
				_AccCode = value;			
			}
		}
		/// <summary>
		/// CreatedOn
		/// </summary>
		public string CreatedOn
			{
			get{
				return _CreatedOn;
			}
			set{
				_CreatedOn = value;			
			}
		}
		/// <summary>
		/// CreatedBy
		/// </summary>
		public string CreatedBy
			{
			get{
				return _CreatedBy;
			}
			set{
				_CreatedBy = value;			
			}
		}
		/// <summary>
		/// LatestUpdatedOn
		/// </summary>
		public string LatestUpdatedOn
			{
			get{
				return _LatestUpdatedOn;
			}
			set{
				_LatestUpdatedOn = value;			
			}
		}
		/// <summary>
		/// LatestUpdatedBy
		/// </summary>
		public string LatestUpdatedBy
			{
			get{
				return _LatestUpdatedBy;
			}
			set{
				_LatestUpdatedBy = value;			
			}
		}
		/// <summary>
		/// SerialNo
		/// </summary>
		public string SerialNo
			{
			get{
				return _SerialNo;
			}
			set{
				_SerialNo = value;			
			}
		}
		/// <summary>
		/// LotNo
		/// </summary>
		public string LotNo
			{
			get{
				return _LotNo;
			}
			set{
				_LotNo = value;			
			}
		}
		/// <summary>
		/// WhsCode
		/// </summary>
		public int WhsCode
			{
			get{
				return _WhsCode;
			}
			set{
				_WhsCode = value;			
			}
		}
		/// <summary>
		/// FromWhsCode
		/// </summary>
		public int FromWhsCode
			{
			get{
				return _FromWhsCode;
			}
			set{
				_FromWhsCode = value;			
			}
		}
		/// <summary>
		/// Packing
		/// </summary>
		public string Packing
			{
			get{
				return _Packing;
			}
			set{
				_Packing = value;			
			}
		}
		/// <summary>
		/// BuyDate
		/// </summary>
		public string BuyDate
			{
			get{
				return _BuyDate;
			}
			set{
				_BuyDate = value;			
			}
		}
		/// <summary>
		/// ProDate
		/// </summary>
		public string ProDate
			{
			get{
				return _ProDate;
			}
			set{
				_ProDate = value;			
			}
		}
		/// <summary>
		/// ExpDate
		/// </summary>
		public string ExpDate
			{
			get{
				return _ExpDate;
			}
			set{
				_ExpDate = value;			
			}
		}
		/// <summary>
		/// Origin
		/// </summary>
		public string Origin
			{
			get{
				return _Origin;
			}
			set{
				_Origin = value;			
			}
		}
		#endregion

		/// <summary>
		/// Called by ToValue and ToUpdate for every string field. Numeric fields skip it because
		/// their formatted text contains no quote.
		/// </summary>
		private static string Sql(string value)
		{
		// Doubles each single quote so a value stays inside its N'...' literal, for example O'Neil
		// becomes O''Neil. Only single quotes change; a null argument gives an empty string.
		return (value ?? "").Replace("'", "''");
		}

		public string sqlParaList()
		{
		return 
		"@Code!@#" +
		"@Line!@#" +
		"@OfficeID!@#" +
		"@BaseCode!@#" +
		"@BaseLine!@#" +
		"@TgrtCode!@#" +
		"@TgrtLine!@#" +
		"@BaseType!@#" +
		"@LineStatus!@#" +
		"@Cat_Code!@#" +
		"@Cat_Name!@#" +
		"@Cat1_Code!@#" +
		"@Cat1_Name!@#" +
		"@EqName!@#" +
		"@EqType_ID!@#" +
		"@EqType_Name!@#" +
		"@BOM_Num!@#" +
		"@BOM_Quantity!@#" +
		"@Qnty!@#" +
		"@OpenQty!@#" +
		"@IssuedQty!@#" +
		"@NGQty!@#" +
		"@Unit!@#" +
		"@Price!@#" +
		"@ExpTime!@#" +
		"@Remark!@#" +
		"@Status!@#" +
		"@RcptQty!@#" +
		"@DlrQty!@#" +
		"@StockQty!@#" +
		"@Image_File!@#" +
		"@Amt!@#" +
		"@CCY!@#" +
		"@ExCCY!@#" +
		"@ExRate!@#" +
		"@VAT_RT!@#" +
		"@VAT!@#" +
		"@Discount_RT!@#" +
		"@Discount!@#" +
		"@Amt_Total!@#" +
		"@Ex_VAT!@#" +
		"@Ex_Amt_Total!@#" +
		"@SerialNum!@#" +
		"@Barcode!@#" +
		"@HR_ID!@#" +
		"@AccCode!@#" +
		"@CreatedOn!@#" +
		"@CreatedBy!@#" +
		"@LatestUpdatedOn!@#" +
		"@LatestUpdatedBy!@#" +
		"@SerialNo!@#" +
		"@LotNo!@#" +
		"@WhsCode!@#" +
		"@FromWhsCode!@#" +
		"@Packing!@#" +
		"@BuyDate!@#" +
		"@ProDate!@#" +
		"@ExpDate!@#" +
		"@Origin";
		}

		public override string ToString()
		{
		// The separators must stay in the same order as sqlParaList so that splitting both strings
		// on !@# gives pieces that match by index.
		return Code+"!@#"+
		Line+"!@#"+
		OfficeID+"!@#"+
		BaseCode+"!@#"+
		BaseLine+"!@#"+
		TgrtCode+"!@#"+
		TgrtLine+"!@#"+
		BaseType+"!@#"+
		LineStatus+"!@#"+
		Cat_Code+"!@#"+
		Cat_Name+"!@#"+
		Cat1_Code+"!@#"+
		Cat1_Name+"!@#"+
		EqName+"!@#"+
		EqType_ID+"!@#"+
		EqType_Name+"!@#"+
		BOM_Num+"!@#"+
		BOM_Quantity+"!@#"+
		Qnty+"!@#"+
		OpenQty+"!@#"+
		IssuedQty+"!@#"+
		NGQty+"!@#"+
		Unit+"!@#"+
		Price+"!@#"+
		ExpTime+"!@#"+
		Remark+"!@#"+
		Status+"!@#"+
		RcptQty+"!@#"+
		DlrQty+"!@#"+
		StockQty+"!@#"+
		Image_File+"!@#"+
		Amt+"!@#"+
		CCY+"!@#"+
		ExCCY+"!@#"+
		ExRate+"!@#"+
		VAT_RT+"!@#"+
		VAT+"!@#"+
		Discount_RT+"!@#"+
		Discount+"!@#"+
		Amt_Total+"!@#"+
		Ex_VAT+"!@#"+
		Ex_Amt_Total+"!@#"+
		SerialNum+"!@#"+
		Barcode+"!@#"+
		HR_ID+"!@#"+
		AccCode+"!@#"+
		CreatedOn+"!@#"+
		CreatedBy+"!@#"+
		LatestUpdatedOn+"!@#"+
		LatestUpdatedBy+"!@#"+
		SerialNo+"!@#"+
		LotNo+"!@#"+
		WhsCode+"!@#"+
		FromWhsCode+"!@#"+
		Packing+"!@#"+
		BuyDate+"!@#"+
		ProDate+"!@#"+
		ExpDate+"!@#"+
		Origin;
		}

		public string ToValue()
		{
		// Decimals use CultureInfo.InvariantCulture so the separator is always a dot. 1234.5 stays
		// N'1234.5' even when the thread culture would write 1234,5, which would not read back as
		// the same number.
		return "'" + 
		Code.ToString() + "'," + 
		"N'" + Line.ToString() + "'," + 
		"N'" + Sql(OfficeID) + "'," + 
		"N'" + BaseCode.ToString() + "'," + 
		"N'" + BaseLine.ToString() + "'," + 
		"N'" + TgrtCode.ToString() + "'," + 
		"N'" + TgrtLine.ToString() + "'," + 
		"N'" + BaseType.ToString() + "'," + 
		"N'" + LineStatus.ToString() + "'," + 
		"N'" + Cat_Code.ToString() + "'," + 
		"N'" + Sql(Cat_Name) + "'," + 
		"N'" + Cat1_Code.ToString() + "'," + 
		"N'" + Sql(Cat1_Name) + "'," + 
		"N'" + Sql(EqName) + "'," + 
		"N'" + Sql(EqType_ID) + "'," + 
		"N'" + Sql(EqType_Name) + "'," + 
		"N'" + BOM_Num.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + BOM_Quantity.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + Qnty.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + OpenQty.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + IssuedQty.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + NGQty.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + Sql(Unit) + "'," + 
		"N'" + Price.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + Sql(ExpTime) + "'," + 
		"N'" + Sql(Remark) + "'," + 
		"N'" + Sql(Status) + "'," + 
		"N'" + RcptQty.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + DlrQty.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + StockQty.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + Sql(Image_File) + "'," + 
		"N'" + Amt.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + Sql(CCY) + "'," + 
		"N'" + Sql(ExCCY) + "'," + 
		"N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + VAT.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + Discount.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "'," + 
		"N'" + Sql(SerialNum) + "'," + 
		"N'" + Sql(Barcode) + "'," + 
		"N'" + HR_ID.ToString() + "'," + 
		"N'" + Sql(AccCode) + "'," + 
		"N'" + Sql(CreatedOn) + "'," + 
		"N'" + Sql(CreatedBy) + "'," + 
		"N'" + Sql(LatestUpdatedOn) + "'," + 
		"N'" + Sql(LatestUpdatedBy) + "'," + 
		"N'" + Sql(SerialNo) + "'," + 
		"N'" + Sql(LotNo) + "'," + 
		"N'" + WhsCode.ToString() + "'," + 
		"N'" + FromWhsCode.ToString() + "'," + 
		"N'" + Sql(Packing) + "'," + 
		"N'" + Sql(BuyDate) + "'," + 
		"N'" + Sql(ProDate) + "'," + 
		"N'" + Sql(ExpDate) + "'," + 
		"N'" + Sql(Origin) + "'";
		}

		/// <summary>
		/// Builds the body of a SET clause as [Column]=N'value' pairs in field order, including
		/// [Code] and [Line] themselves. The string holds no row filter, so the row to change must
		/// be selected by other text added to the statement. For example, Code 12 and Remark a'b
		/// produce [Code]=N'12', and then [Remark]=N'a''b', at its position.
		/// </summary>
		public string ToUpdate()
		{
		// Square brackets delimit each column name, so the names are used exactly as written here.
		// Every value goes through the same quoting and culture rules as ToValue, so the two
		// methods stay interchangeable for the same record.
		return "[Code]=N'" + Code.ToString() + "'," + 
		"[Line]=N'" + Line.ToString() + "'," + 
		"[OfficeID]=N'" + Sql(OfficeID) + "'," + 
		"[BaseCode]=N'" + BaseCode.ToString() + "'," + 
		"[BaseLine]=N'" + BaseLine.ToString() + "'," + 
		"[TgrtCode]=N'" + TgrtCode.ToString() + "'," + 
		"[TgrtLine]=N'" + TgrtLine.ToString() + "'," + 
		"[BaseType]=N'" + BaseType.ToString() + "'," + 
		"[LineStatus]=N'" + LineStatus.ToString() + "'," + 
		"[Cat_Code]=N'" + Cat_Code.ToString() + "'," + 
		"[Cat_Name]=N'" + Sql(Cat_Name) + "'," + 
		"[Cat1_Code]=N'" + Cat1_Code.ToString() + "'," + 
		"[Cat1_Name]=N'" + Sql(Cat1_Name) + "'," + 
		"[EqName]=N'" + Sql(EqName) + "'," + 
		"[EqType_ID]=N'" + Sql(EqType_ID) + "'," + 
		"[EqType_Name]=N'" + Sql(EqType_Name) + "'," + 
		"[BOM_Num]=N'" + BOM_Num.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[BOM_Quantity]=N'" + BOM_Quantity.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[Qnty]=N'" + Qnty.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[OpenQty]=N'" + OpenQty.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[IssuedQty]=N'" + IssuedQty.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[NGQty]=N'" + NGQty.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[Unit]=N'" + Sql(Unit) + "'," + 
		"[Price]=N'" + Price.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[ExpTime]=N'" + Sql(ExpTime) + "'," + 
		"[Remark]=N'" + Sql(Remark) + "'," + 
		"[Status]=N'" + Sql(Status) + "'," + 
		"[RcptQty]=N'" + RcptQty.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[DlrQty]=N'" + DlrQty.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[StockQty]=N'" + StockQty.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[Image_File]=N'" + Sql(Image_File) + "'," + 
		"[Amt]=N'" + Amt.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[CCY]=N'" + Sql(CCY) + "'," + 
		"[ExCCY]=N'" + Sql(ExCCY) + "'," + 
		"[ExRate]=N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[VAT_RT]=N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[VAT]=N'" + VAT.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[Discount_RT]=N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[Discount]=N'" + Discount.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[Amt_Total]=N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[Ex_VAT]=N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[Ex_Amt_Total]=N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "'," + 
		"[SerialNum]=N'" + Sql(SerialNum) + "'," + 
		"[Barcode]=N'" + Sql(Barcode) + "'," + 
		"[HR_ID]=N'" + HR_ID.ToString() + "'," + 
		"[AccCode]=N'" + Sql(AccCode) + "'," + 
		"[CreatedOn]=N'" + Sql(CreatedOn) + "'," + 
		"[CreatedBy]=N'" + Sql(CreatedBy) + "'," + 
		"[LatestUpdatedOn]=N'" + Sql(LatestUpdatedOn) + "'," + 
		"[LatestUpdatedBy]=N'" + Sql(LatestUpdatedBy) + "'," + 
		"[SerialNo]=N'" + Sql(SerialNo) + "'," + 
		"[LotNo]=N'" + Sql(LotNo) + "'," + 
		"[WhsCode]=N'" + WhsCode.ToString() + "'," + 
		"[FromWhsCode]=N'" + FromWhsCode.ToString() + "'," + 
		"[Packing]=N'" + Sql(Packing) + "'," + 
		"[BuyDate]=N'" + Sql(BuyDate) + "'," + 
		"[ProDate]=N'" + Sql(ProDate) + "'," + 
		"[ExpDate]=N'" + Sql(ExpDate) + "'," + 
		"[Origin]=N'" + Sql(Origin) + "'";
		}
	}
}
