/*
 * Holds one record's columns as plain properties and renders them, in one fixed column order, into
 * four text forms: a list of @-prefixed parameter names, a dump separated by !@#, a
 * comma-separated list of quoted SQL literals, and a [Column]=N'value' assignment list. The
 * methods only read the properties and share no other state, so they can be called in any order
 * once the properties are set. Position is what ties them together, because the name list, the
 * dump and the value list follow the same sequence. Adding, removing or moving a column therefore
 * means editing all of them, plus ToUpdate wherever that column should be assignable.
 */
using System;
using System.Globalization;

namespace Entities.Business
{
    /// <summary>
    /// Each property is a plain get/set over its own backing field, with no validation, defaults or
    /// change tracking; int and decimal fields start at zero and string fields start at null.
    /// </summary>
    public class cls_tbl_WH_TRF1
    {

        /// <summary>
        /// ToUpdate assigns Code and Line like every other column and builds no WHERE clause, so
        /// choosing which rows change is left to whatever SQL the caller wraps around that text.
        /// </summary>
        private int _Code;

        private int _Line;

        /// <summary>
        /// Every string field starts null, and ToValue and ToUpdate call ToString() on each one
        /// before doubling quotes, so a string property left unset makes those methods throw
        /// NullReferenceException; an empty string is enough to avoid that.
        /// </summary>
        private string _OfficeID;

        private int _BaseCode;

        private int _BaseLine;

        private int _TgrtCode;

        private int _TgrtLine;

        private int _BaseType;

        private int _Cat_Code;

        private string _Cat_Name;

        private int _Cat1_Code;

        private string _Cat1_Name;

        private string _EqName;

        private string _EqType_ID;

        private string _EqType_Name;

        /// <summary>
        /// _Qnty and the other decimal fields go through ToString(CultureInfo.InvariantCulture) in
        /// ToValue and ToUpdate, so 1.5 is always written as 1.5 even under a culture whose decimal
        /// mark is a comma; ToString() uses the current culture instead.
        /// </summary>
        private decimal _Qnty;

        private decimal _OpenQty;

        private string _Unit;

        private decimal _Price;

        private string _ExpTime;

        private string _Remark;

        private string _Status;

        /// <summary>
        /// _RcptQty, _DlrQty and _StockQty appear in sqlParaList, ToString and ToValue but are left
        /// out of ToUpdate, so an update built from this object leaves those three columns as they
        /// are stored.
        /// </summary>
        private decimal _RcptQty;

        private decimal _DlrQty;

        private decimal _StockQty;

        private string _Image_File;

        private decimal _Amt;

        private string _CCY;

        private string _ExCCY;

        private decimal _ExRate;

        private decimal _VAT_RT;

        private decimal _VAT;

        private decimal _Discount_RT;

        private decimal _Discount;

        private decimal _Amt_Total;

        private decimal _Ex_VAT;

        private decimal _Ex_Amt_Total;

        private string _SerialNum;

        private string _Barcode;

        private int _HR_ID;

        private string _AccCode;

        /// <summary>
        /// _CreatedOn and the other date-named fields are held as text and reach the SQL with
        /// nothing changed but doubled quotes, so their date format is whatever the setter supplied
        /// and is not checked here.
        /// </summary>
        private string _CreatedOn;

        private string _CreatedBy;

        private string _LatestUpdatedOn;

        private string _LatestUpdatedBy;

        private string _SerialNo;

        private string _LotNo;

        private int _WhsCode;

        private int _FromWhsCode;

        private string _Packing;

        private string _BuyDate;

        private string _ProDate;

        private string _ExpDate;

        private string _Origin;



        /// <summary>
        /// A null assigned through any string setter is accepted silently and only surfaces later,
        /// when ToValue or ToUpdate is called.
        /// </summary>
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        public int Line
        {
            get { return _Line; }
            set { _Line = value; }
        }

        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }

        public int BaseCode
        {
            get { return _BaseCode; }
            set { _BaseCode = value; }
        }

        public int BaseLine
        {
            get { return _BaseLine; }
            set { _BaseLine = value; }
        }

        public int TgrtCode
        {
            get { return _TgrtCode; }
            set { _TgrtCode = value; }
        }

        public int TgrtLine
        {
            get { return _TgrtLine; }
            set { _TgrtLine = value; }
        }

        public int BaseType
        {
            get { return _BaseType; }
            set { _BaseType = value; }
        }

        public int Cat_Code
        {
            get { return _Cat_Code; }
            set { _Cat_Code = value; }
        }

        public string Cat_Name
        {
            get { return _Cat_Name; }
            set { _Cat_Name = value; }
        }

        public int Cat1_Code
        {
            get { return _Cat1_Code; }
            set { _Cat1_Code = value; }
        }

        public string Cat1_Name
        {
            get { return _Cat1_Name; }
            set { _Cat1_Name = value; }
        }

        public string EqName
        {
            get { return _EqName; }
            set { _EqName = value; }
        }

        public string EqType_ID
        {
            get { return _EqType_ID; }
            set { _EqType_ID = value; }
        }

        public string EqType_Name
        {
            get { return _EqType_Name; }
            set { _EqType_Name = value; }
        }

        public decimal Qnty
        {
            get { return _Qnty; }
            set { _Qnty = value; }
        }

        public decimal OpenQty
        {
            get { return _OpenQty; }
            set { _OpenQty = value; }
        }

        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }

        public decimal Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        public string ExpTime
        {
            get { return _ExpTime; }
            set { _ExpTime = value; }
        }

        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public decimal RcptQty
        {
            get { return _RcptQty; }
            set { _RcptQty = value; }
        }

        public decimal DlrQty
        {
            get { return _DlrQty; }
            set { _DlrQty = value; }
        }

        public decimal StockQty
        {
            get { return _StockQty; }
            set { _StockQty = value; }
        }

        public string Image_File
        {
            get { return _Image_File; }
            set { _Image_File = value; }
        }

        public decimal Amt
        {
            get { return _Amt; }
            set { _Amt = value; }
        }

        public string CCY
        {
            get { return _CCY; }
            set { _CCY = value; }
        }

        public string ExCCY
        {
            get { return _ExCCY; }
            set { _ExCCY = value; }
        }

        public decimal ExRate
        {
            get { return _ExRate; }
            set { _ExRate = value; }
        }

        public decimal VAT_RT
        {
            get { return _VAT_RT; }
            set { _VAT_RT = value; }
        }

        public decimal VAT
        {
            get { return _VAT; }
            set { _VAT = value; }
        }

        public decimal Discount_RT
        {
            get { return _Discount_RT; }
            set { _Discount_RT = value; }
        }

        public decimal Discount
        {
            get { return _Discount; }
            set { _Discount = value; }
        }

        public decimal Amt_Total
        {
            get { return _Amt_Total; }
            set { _Amt_Total = value; }
        }

        public decimal Ex_VAT
        {
            get { return _Ex_VAT; }
            set { _Ex_VAT = value; }
        }

        public decimal Ex_Amt_Total
        {
            get { return _Ex_Amt_Total; }
            set { _Ex_Amt_Total = value; }
        }

        public string SerialNum
        {
            get { return _SerialNum; }
            set { _SerialNum = value; }
        }

        public string Barcode
        {
            get { return _Barcode; }
            set { _Barcode = value; }
        }

        public int HR_ID
        {
            get { return _HR_ID; }
            set { _HR_ID = value; }
        }

        public string AccCode
        {
            get { return _AccCode; }
            set { _AccCode = value; }
        }

        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }

        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }

        public string LatestUpdatedOn
        {
            get { return _LatestUpdatedOn; }
            set { _LatestUpdatedOn = value; }
        }

        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value; }
        }

        public string SerialNo
        {
            get { return _SerialNo; }
            set { _SerialNo = value; }
        }

        public string LotNo
        {
            get { return _LotNo; }
            set { _LotNo = value; }
        }

        public int WhsCode
        {
            get { return _WhsCode; }
            set { _WhsCode = value; }
        }

        public int FromWhsCode
        {
            get { return _FromWhsCode; }
            set { _FromWhsCode = value; }
        }

        public string Packing
        {
            get { return _Packing; }
            set { _Packing = value; }
        }

        public string BuyDate
        {
            get { return _BuyDate; }
            set { _BuyDate = value; }
        }

        public string ProDate
        {
            get { return _ProDate; }
            set { _ProDate = value; }
        }

        public string ExpDate
        {
            get { return _ExpDate; }
            set { _ExpDate = value; }
        }

        public string Origin
        {
            get { return _Origin; }
            set { _Origin = value; }
        }


        /// <summary>
        /// Returns the parameter names in the same column order used by ToString and ToValue, so
        /// the nth name here matches the nth piece of ToString's output and the nth literal of
        /// ToValue's output.
        /// </summary>
        public string sqlParaList()
        {
            // Names are joined with the same !@# separator that ToString uses, with no separator
            // at either end, so splitting both strings on it gives lists of equal length.
            return "@Code!@#@Line!@#@OfficeID!@#@BaseCode!@#@BaseLine!@#@TgrtCode!@#@TgrtLine!@#@BaseType!@#@Cat_Code!@#@Cat_Name!@#@Cat1_Code!@#@Cat1_Name!@#@EqName!@#@EqType_ID!@#@EqType_Name!@#@Qnty!@#@OpenQty!@#@Unit!@#@Price!@#@ExpTime!@#@Remark!@#@Status!@#@RcptQty!@#@DlrQty!@#@StockQty!@#@Image_File!@#@Amt!@#@CCY!@#@ExCCY!@#@ExRate!@#@VAT_RT!@#@VAT!@#@Discount_RT!@#@Discount!@#@Amt_Total!@#@Ex_VAT!@#@Ex_Amt_Total!@#@SerialNum!@#@Barcode!@#@HR_ID!@#@AccCode!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy!@#@SerialNo!@#@LotNo!@#@WhsCode!@#@FromWhsCode!@#@Packing!@#@BuyDate!@#@ProDate!@#@ExpDate!@#@Origin";
        }

        /// <summary>
        /// Joins every column, ints and decimals in the current culture, with !@# and no escaping;
        /// a null string contributes an empty piece instead of throwing, so this is the one
        /// renderer that tolerates unset strings.
        /// </summary>
        public override string ToString()
        {
            // A text value that itself contains !@# cannot be told apart from a field boundary in
            // this output, which would shift every later position by one.
            return  Code.ToString()  + "!@#" +  Line.ToString()  + "!@#" +  OfficeID  + "!@#" +  BaseCode.ToString()  + "!@#" +  BaseLine.ToString()  + "!@#" +  TgrtCode.ToString()  + "!@#" +  TgrtLine.ToString()  + "!@#" +  BaseType.ToString()  + "!@#" +  Cat_Code.ToString()  + "!@#" +  Cat_Name  + "!@#" +  Cat1_Code.ToString()  + "!@#" +  Cat1_Name  + "!@#" +  EqName  + "!@#" +  EqType_ID  + "!@#" +  EqType_Name  + "!@#" +  Qnty.ToString()  + "!@#" +  OpenQty.ToString()  + "!@#" +  Unit  + "!@#" +  Price.ToString()  + "!@#" +  ExpTime  + "!@#" +  Remark  + "!@#" +  Status  + "!@#" +  RcptQty.ToString()  + "!@#" +  DlrQty.ToString()  + "!@#" +  StockQty.ToString()  + "!@#" +  Image_File  + "!@#" +  Amt.ToString()  + "!@#" +  CCY  + "!@#" +  ExCCY  + "!@#" +  ExRate.ToString()  + "!@#" +  VAT_RT.ToString()  + "!@#" +  VAT.ToString()  + "!@#" +  Discount_RT.ToString()  + "!@#" +  Discount.ToString()  + "!@#" +  Amt_Total.ToString()  + "!@#" +  Ex_VAT.ToString()  + "!@#" +  Ex_Amt_Total.ToString()  + "!@#" +  SerialNum  + "!@#" +  Barcode  + "!@#" +  HR_ID.ToString()  + "!@#" +  AccCode  + "!@#" +  CreatedOn  + "!@#" +  CreatedBy  + "!@#" +  LatestUpdatedOn  + "!@#" +  LatestUpdatedBy  + "!@#" +  SerialNo  + "!@#" +  LotNo  + "!@#" +  WhsCode.ToString()  + "!@#" +  FromWhsCode.ToString()  + "!@#" +  Packing  + "!@#" +  BuyDate  + "!@#" +  ProDate  + "!@#" +  ExpDate  + "!@#" +  Origin ;
        }

        public string ToValue()
        {
            // The first literal is written as '...' and every later one as N'...', the Unicode
            // string literal form; numeric columns are sent as quoted text and rely on the
            // database converting them to the column type.
            return "'" + Code.ToString() + "',N'" + Line.ToString() + "',N'" + OfficeID.ToString().Replace("'", "''") + "',N'" + BaseCode.ToString() + "',N'" + BaseLine.ToString() + "',N'" + TgrtCode.ToString() + "',N'" + TgrtLine.ToString() + "',N'" + BaseType.ToString() + "',N'" + Cat_Code.ToString() + "',N'" + Cat_Name.ToString().Replace("'", "''") + "',N'" + Cat1_Code.ToString() + "',N'" + Cat1_Name.ToString().Replace("'", "''") + "',N'" + EqName.ToString().Replace("'", "''") + "',N'" + EqType_ID.ToString().Replace("'", "''") + "',N'" + EqType_Name.ToString().Replace("'", "''") + "',N'" + Qnty.ToString(CultureInfo.InvariantCulture) + "',N'" + OpenQty.ToString(CultureInfo.InvariantCulture) + "',N'" + Unit.ToString().Replace("'", "''") + "',N'" + Price.ToString(CultureInfo.InvariantCulture) + "',N'" + ExpTime.ToString().Replace("'", "''") + "',N'" + Remark.ToString().Replace("'", "''") + "',N'" + Status.ToString().Replace("'", "''") + "',N'" + RcptQty.ToString(CultureInfo.InvariantCulture) + "',N'" + DlrQty.ToString(CultureInfo.InvariantCulture) + "',N'" + StockQty.ToString(CultureInfo.InvariantCulture) + "',N'" + Image_File.ToString().Replace("'", "''") + "',N'" + Amt.ToString(CultureInfo.InvariantCulture) + "',N'" + CCY.ToString().Replace("'", "''") + "',N'" + ExCCY.ToString().Replace("'", "''") + "',N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount.ToString(CultureInfo.InvariantCulture) + "',N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + SerialNum.ToString().Replace("'", "''") + "',N'" + Barcode.ToString().Replace("'", "''") + "',N'" + HR_ID.ToString() + "',N'" + AccCode.ToString().Replace("'", "''") + "',N'" + CreatedOn.ToString().Replace("'", "''") + "',N'" + CreatedBy.ToString().Replace("'", "''") + "',N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "',N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "',N'" + SerialNo.ToString().Replace("'", "''") + "',N'" + LotNo.ToString().Replace("'", "''") + "',N'" + WhsCode.ToString() + "',N'" + FromWhsCode.ToString() + "',N'" + Packing.ToString().Replace("'", "''") + "',N'" + BuyDate.ToString().Replace("'", "''") + "',N'" + ProDate.ToString().Replace("'", "''") + "',N'" + ExpDate.ToString().Replace("'", "''") + "',N'" + Origin.ToString().Replace("'", "''") + "'";
        }

        /// <summary>
        /// Builds a [Column]=N'value' list, separated by commas, for an UPDATE SET clause, quoting
        /// and escaping exactly as ToValue does and formatting decimals in the invariant culture.
        /// For example, with Code 7 and Remark it's, the text contains [Code]=N'7' and
        /// [Remark]=N'it''s'.
        /// </summary>
        public string ToUpdate()
        {
            // Unlike ToValue, every assignment here, including the first, uses the N'...' form.
            return "[Code]=N'" + Code.ToString() + "',[Line]=N'" + Line.ToString() + "',[OfficeID]=N'" + OfficeID.ToString().Replace("'", "''") + "',[BaseCode]=N'" + BaseCode.ToString() + "',[BaseLine]=N'" + BaseLine.ToString() + "',[TgrtCode]=N'" + TgrtCode.ToString() + "',[TgrtLine]=N'" + TgrtLine.ToString() + "',[BaseType]=N'" + BaseType.ToString() + "',[Cat_Code]=N'" + Cat_Code.ToString() + "',[Cat_Name]=N'" + Cat_Name.ToString().Replace("'", "''") + "',[Cat1_Code]=N'" + Cat1_Code.ToString() + "',[Cat1_Name]=N'" + Cat1_Name.ToString().Replace("'", "''") + "',[EqName]=N'" + EqName.ToString().Replace("'", "''") + "',[EqType_ID]=N'" + EqType_ID.ToString().Replace("'", "''") + "',[EqType_Name]=N'" + EqType_Name.ToString().Replace("'", "''") + "',[Qnty]=N'" + Qnty.ToString(CultureInfo.InvariantCulture) + "',[OpenQty]=N'" + OpenQty.ToString(CultureInfo.InvariantCulture) + "',[Unit]=N'" + Unit.ToString().Replace("'", "''") + "',[Price]=N'" + Price.ToString(CultureInfo.InvariantCulture) + "',[ExpTime]=N'" + ExpTime.ToString().Replace("'", "''") + "',[Remark]=N'" + Remark.ToString().Replace("'", "''") + "',[Status]=N'" + Status.ToString().Replace("'", "''") + "',[Image_File]=N'" + Image_File.ToString().Replace("'", "''") + "',[Amt]=N'" + Amt.ToString(CultureInfo.InvariantCulture) + "',[CCY]=N'" + CCY.ToString().Replace("'", "''") + "',[ExCCY]=N'" + ExCCY.ToString().Replace("'", "''") + "',[ExRate]=N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "',[VAT_RT]=N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',[VAT]=N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',[Discount_RT]=N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',[Discount]=N'" + Discount.ToString(CultureInfo.InvariantCulture) + "',[Amt_Total]=N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[Ex_VAT]=N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Total]=N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[SerialNum]=N'" + SerialNum.ToString().Replace("'", "''") + "',[Barcode]=N'" + Barcode.ToString().Replace("'", "''") + "',[HR_ID]=N'" + HR_ID.ToString() + "',[AccCode]=N'" + AccCode.ToString().Replace("'", "''") + "',[CreatedOn]=N'" + CreatedOn.ToString().Replace("'", "''") + "',[CreatedBy]=N'" + CreatedBy.ToString().Replace("'", "''") + "',[LatestUpdatedOn]=N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "',[LatestUpdatedBy]=N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "',[SerialNo]=N'" + SerialNo.ToString().Replace("'", "''") + "',[LotNo]=N'" + LotNo.ToString().Replace("'", "''") + "',[WhsCode]=N'" + WhsCode.ToString() + "',[FromWhsCode]=N'" + FromWhsCode.ToString() + "',[Packing]=N'" + Packing.ToString().Replace("'", "''") + "',[BuyDate]=N'" + BuyDate.ToString().Replace("'", "''") + "',[ProDate]=N'" + ProDate.ToString().Replace("'", "''") + "',[ExpDate]=N'" + ExpDate.ToString().Replace("'", "''") + "',[Origin]=N'" + Origin.ToString().Replace("'", "''") + "'";
        }

    }
}
