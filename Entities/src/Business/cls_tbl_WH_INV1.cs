/*
 * One detail-line record with fifty-four properties (twenty-seven strings, twelve ints, fifteen
 * decimals) renders itself in four shapes: '!@#'-separated parameter names, '!@#'-separated
 * values, a comma-separated run of quoted literals and a [column]=N'value' assignment list. The
 * first three cover all fifty-four fields in one order; the assignment list keeps that order but
 * leaves out RcptQty, DlrQty and StockQty. The class derives no field from another, so totals,
 * taxes and rates hold whatever the caller assigned, and rendering only reads properties, so the
 * methods can run in any order.
 */
using System.Data.SqlClient;
using System.Globalization;

using System.Security.Cryptography;
namespace Entities.Business
{
    /// <summary>
    /// String properties start as null and numbers as 0; ToString tolerates the nulls, but ToValue
    /// and ToUpdate call ToString() on every string property and so throw NullReferenceException
    /// unless each one has been set, if only to an empty string.
    /// </summary>
    public class cls_tbl_WH_INV1
    {
        private int _Code;
        public int Code
        {
            set { _Code = value; }
            get { return _Code; }
        }
        private int _Line;
        public int Line
        {
            set { _Line = value; }
            get { return _Line; }
        }
        private string _OfficeID;
        public string OfficeID
        {
            set { _OfficeID = value; }
            get { return _OfficeID; }
        }
        /// <summary>
        /// BaseCode and BaseLine, and TgrtCode and TgrtLine below, are plain ints with no link
        /// checked here; left unset they are written as N'0', not as an empty or NULL value.
        /// </summary>
        private int _BaseCode;
        public int BaseCode
        {
            set { _BaseCode = value; }
            get { return _BaseCode; }
        }
        private int _BaseLine;
        public int BaseLine
        {
            set { _BaseLine = value; }
            get { return _BaseLine; }
        }
        private int _TgrtCode;
        public int TgrtCode
        {
            set { _TgrtCode = value; }
            get { return _TgrtCode; }
        }
        private int _TgrtLine;
        public int TgrtLine
        {
            set { _TgrtLine = value; }
            get { return _TgrtLine; }
        }
        /// <summary>
        /// BaseType is a bare int; no values are defined or checked here, so any int is written out
        /// as given.
        /// </summary>
        private int _BaseType;
        public int BaseType
        {
            set { _BaseType = value; }
            get { return _BaseType; }
        }
        /// <summary>
        /// Each code/name pair (Cat_Code with Cat_Name, Cat1_Code with Cat1_Name) is set
        /// independently; nothing looks up or checks the name against the code.
        /// </summary>
        private int _Cat_Code;
        public int Cat_Code
        {
            set { _Cat_Code = value; }
            get { return _Cat_Code; }
        }
        private string _Cat_Name;
        public string Cat_Name
        {
            set { _Cat_Name = value; }
            get { return _Cat_Name; }
        }
        private int _Cat1_Code;
        public int Cat1_Code
        {
            set { _Cat1_Code = value; }
            get { return _Cat1_Code; }
        }
        private string _Cat1_Name;
        public string Cat1_Name
        {
            set { _Cat1_Name = value; }
            get { return _Cat1_Name; }
        }
        private string _EqName;
        public string EqName
        {
            set { _EqName = value; }
            get { return _EqName; }
        }
        private string _EqType_ID;
        public string EqType_ID
        {
            set { _EqType_ID = value; }
            get { return _EqType_ID; }
        }
        private string _EqType_Name;
        public string EqType_Name
        {
            set { _EqType_Name = value; }
            get { return _EqType_Name; }
        }
        /// <summary>
        /// Quantities are decimals; ToString prints them with the current culture, while ToValue
        /// and ToUpdate use the invariant culture, so 2.5 is always written N'2.5'.
        /// </summary>
        private decimal _Qnty;
        public decimal Qnty
        {
            set { _Qnty = value; }
            get { return _Qnty; }
        }
        /// <summary>
        /// OpenQty is not kept in step with Qnty, RcptQty or DlrQty; each holds only its own
        /// assigned value.
        /// </summary>
        private decimal _OpenQty;
        public decimal OpenQty
        {
            set { _OpenQty = value; }
            get { return _OpenQty; }
        }
        private string _Unit;
        public string Unit
        {
            set { _Unit = value; }
            get { return _Unit; }
        }
        private decimal _Price;
        public decimal Price
        {
            set { _Price = value; }
            get { return _Price; }
        }
        /// <summary>
        /// ExpTime is text, not a time type, and is written unchanged between N' and '.
        /// </summary>
        private string _ExpTime;
        public string ExpTime
        {
            set { _ExpTime = value; }
            get { return _ExpTime; }
        }
        private string _Remark;
        public string Remark
        {
            set { _Remark = value; }
            get { return _Remark; }
        }
        /// <summary>
        /// Status is free text; no set of allowed values is enforced, so any string, including an
        /// empty one, is written.
        /// </summary>
        private string _Status;
        public string Status
        {
            set { _Status = value; }
            get { return _Status; }
        }
        /// <summary>
        /// RcptQty, DlrQty and StockQty appear in sqlParaList, ToString and ToValue but not in
        /// ToUpdate, so assignment text built from ToUpdate leaves those three columns as they
        /// were.
        /// </summary>
        private decimal _RcptQty;
        public decimal RcptQty
        {
            set { _RcptQty = value; }
            get { return _RcptQty; }
        }
        private decimal _DlrQty;
        public decimal DlrQty
        {
            set { _DlrQty = value; }
            get { return _DlrQty; }
        }
        private decimal _StockQty;
        public decimal StockQty
        {
            set { _StockQty = value; }
            get { return _StockQty; }
        }
        /// <summary>
        /// Image_File is only text; nothing here reads or checks a file.
        /// </summary>
        private string _Image_File;
        public string Image_File
        {
            set { _Image_File = value; }
            get { return _Image_File; }
        }
        /// <summary>
        /// Amt, VAT, Discount, Amt_Total, Ex_VAT and Ex_Amt_Total are stored, not computed: with
        /// Amt 100 and VAT_RT 10, VAT stays 0 until a caller sets it, and ToValue then writes N'0'.
        /// </summary>
        private decimal _Amt;
        public decimal Amt
        {
            set { _Amt = value; }
            get { return _Amt; }
        }
        /// <summary>
        /// CCY and ExCCY are free text with no check that they differ or agree with ExRate; both
        /// are written as given.
        /// </summary>
        private string _CCY;
        public string CCY
        {
            set { _CCY = value; }
            get { return _CCY; }
        }
        private string _ExCCY;
        public string ExCCY
        {
            set { _ExCCY = value; }
            get { return _ExCCY; }
        }
        /// <summary>
        /// ExRate is not applied to anything here; Ex_VAT and Ex_Amt_Total are separate fields the
        /// caller fills.
        /// </summary>
        private decimal _ExRate;
        public decimal ExRate
        {
            set { _ExRate = value; }
            get { return _ExRate; }
        }
        /// <summary>
        /// VAT_RT and Discount_RT are stored decimals; whether 10 or 0.10 means ten percent is not
        /// fixed here, and neither is applied to Amt.
        /// </summary>
        private decimal _VAT_RT;
        public decimal VAT_RT
        {
            set { _VAT_RT = value; }
            get { return _VAT_RT; }
        }
        private decimal _VAT;
        public decimal VAT
        {
            set { _VAT = value; }
            get { return _VAT; }
        }
        private decimal _Discount_RT;
        public decimal Discount_RT
        {
            set { _Discount_RT = value; }
            get { return _Discount_RT; }
        }
        private decimal _Discount;
        public decimal Discount
        {
            set { _Discount = value; }
            get { return _Discount; }
        }
        private decimal _Amt_Total;
        public decimal Amt_Total
        {
            set { _Amt_Total = value; }
            get { return _Amt_Total; }
        }
        private decimal _Ex_VAT;
        public decimal Ex_VAT
        {
            set { _Ex_VAT = value; }
            get { return _Ex_VAT; }
        }
        private decimal _Ex_Amt_Total;
        public decimal Ex_Amt_Total
        {
            set { _Ex_Amt_Total = value; }
            get { return _Ex_Amt_Total; }
        }
        /// <summary>
        /// SerialNum here and SerialNo further down are two separate properties, each with its own
        /// column and its own position in all four outputs.
        /// </summary>
        private string _SerialNum;
        public string SerialNum
        {
            set { _SerialNum = value; }
            get { return _SerialNum; }
        }
        private string _Barcode;
        public string Barcode
        {
            set { _Barcode = value; }
            get { return _Barcode; }
        }
        /// <summary>
        /// HR_ID is an int, so ToValue and ToUpdate write it as quoted text such as N'12'.
        /// </summary>
        private int _HR_ID;
        public int HR_ID
        {
            set { _HR_ID = value; }
            get { return _HR_ID; }
        }
        private string _AccCode;
        public string AccCode
        {
            set { _AccCode = value; }
            get { return _AccCode; }
        }
        /// <summary>
        /// The audit fields are plain strings; no timestamp or user is filled in automatically, so
        /// CreatedOn and LatestUpdatedOn hold exactly the text assigned.
        /// </summary>
        private string _CreatedOn;
        public string CreatedOn
        {
            set { _CreatedOn = value; }
            get { return _CreatedOn; }
        }
        private string _CreatedBy;
        public string CreatedBy
        {
            set { _CreatedBy = value; }
            get { return _CreatedBy; }
        }
        private string _LatestUpdatedOn;
        public string LatestUpdatedOn
        {
            set { _LatestUpdatedOn = value; }
            get { return _LatestUpdatedOn; }
        }
        private string _LatestUpdatedBy;
        public string LatestUpdatedBy
        {
            set { _LatestUpdatedBy = value; }
            get { return _LatestUpdatedBy; }
        }
        private string _SerialNo;
        public string SerialNo
        {
            set { _SerialNo = value; }
            get { return _SerialNo; }
        }
        private string _LotNo;
        public string LotNo
        {
            set { _LotNo = value; }
            get { return _LotNo; }
        }
        /// <summary>
        /// WhsCode and FromWhsCode default to 0 like the other ints and are written as N'0' when
        /// unset.
        /// </summary>
        private int _WhsCode;
        public int WhsCode
        {
            set { _WhsCode = value; }
            get { return _WhsCode; }
        }
        private int _FromWhsCode;
        public int FromWhsCode
        {
            set { _FromWhsCode = value; }
            get { return _FromWhsCode; }
        }
        private string _Packing;
        public string Packing
        {
            set { _Packing = value; }
            get { return _Packing; }
        }
        /// <summary>
        /// BuyDate, ProDate and ExpDate are strings with no parsing or format check, so their text
        /// reaches the literal as given.
        /// </summary>
        private string _BuyDate;
        public string BuyDate
        {
            set { _BuyDate = value; }
            get { return _BuyDate; }
        }
        private string _ProDate;
        public string ProDate
        {
            set { _ProDate = value; }
            get { return _ProDate; }
        }
        private string _ExpDate;
        public string ExpDate
        {
            set { _ExpDate = value; }
            get { return _ExpDate; }
        }
        private string _Origin;
        public string Origin
        {
            set { _Origin = value; }
            get { return _Origin; }
        }
        public string sqlParaList()
        {
            // Fifty-four names in the field order that ToString and ToValue also use; ToUpdate
            // drops three of them, so its entries cannot be paired with these names by position.
            return "@Code!@#@Line!@#@OfficeID!@#@BaseCode!@#@BaseLine!@#@TgrtCode!@#@TgrtLine!@#@BaseType!@#@Cat_Code!@#@Cat_Name!@#@Cat1_Code!@#@Cat1_Name!@#@EqName!@#@EqType_ID!@#@EqType_Name!@#@Qnty!@#@OpenQty!@#@Unit!@#@Price!@#@ExpTime!@#@Remark!@#@Status!@#@RcptQty!@#@DlrQty!@#@StockQty!@#@Image_File!@#@Amt!@#@CCY!@#@ExCCY!@#@ExRate!@#@VAT_RT!@#@VAT!@#@Discount_RT!@#@Discount!@#@Amt_Total!@#@Ex_VAT!@#@Ex_Amt_Total!@#@SerialNum!@#@Barcode!@#@HR_ID!@#@AccCode!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy!@#@SerialNo!@#@LotNo!@#@WhsCode!@#@FromWhsCode!@#@Packing!@#@BuyDate!@#@ProDate!@#@ExpDate!@#@Origin";
        }
        public override string ToString()
        {
            // Concatenating a null string adds nothing, so an unset Remark gives an empty part
            // rather than an exception; decimals here follow the current culture, e.g. 1234,5
            // instead of 1234.5.
            return Code.ToString() + "!@#" + Line.ToString() + "!@#" + OfficeID + "!@#" + BaseCode.ToString() + "!@#" + BaseLine.ToString() + "!@#" + TgrtCode.ToString() + "!@#" + TgrtLine.ToString() + "!@#" + BaseType.ToString() + "!@#" + Cat_Code.ToString() + "!@#" + Cat_Name + "!@#" + Cat1_Code.ToString() + "!@#" + Cat1_Name + "!@#" + EqName + "!@#" + EqType_ID + "!@#" + EqType_Name + "!@#" + Qnty.ToString() + "!@#" + OpenQty.ToString() + "!@#" + Unit + "!@#" + Price.ToString() + "!@#" + ExpTime + "!@#" + Remark + "!@#" + Status + "!@#" + RcptQty.ToString() + "!@#" + DlrQty.ToString() + "!@#" + StockQty.ToString() + "!@#" + Image_File + "!@#" + Amt.ToString() + "!@#" + CCY + "!@#" + ExCCY + "!@#" + ExRate.ToString() + "!@#" + VAT_RT.ToString() + "!@#" + VAT.ToString() + "!@#" + Discount_RT.ToString() + "!@#" + Discount.ToString() + "!@#" + Amt_Total.ToString() + "!@#" + Ex_VAT.ToString() + "!@#" + Ex_Amt_Total.ToString() + "!@#" + SerialNum + "!@#" + Barcode + "!@#" + HR_ID.ToString() + "!@#" + AccCode + "!@#" + CreatedOn + "!@#" + CreatedBy + "!@#" + LatestUpdatedOn + "!@#" + LatestUpdatedBy + "!@#" + SerialNo + "!@#" + LotNo + "!@#" + WhsCode.ToString() + "!@#" + FromWhsCode.ToString() + "!@#" + Packing + "!@#" + BuyDate + "!@#" + ProDate + "!@#" + ExpDate + "!@#" + Origin;
        }
        public string ToValue()
        {
            // Decimals take the invariant culture and ints plain ToString(); strings are inserted
            // as they stand, so a Unit of kg becomes N'kg'. The first literal, Code, is the only
            // one without the N prefix.
            return "'" + Code.ToString() + "',N'" + Line.ToString() + "',N'" + OfficeID.ToString() + "',N'" + BaseCode.ToString() + "',N'" + BaseLine.ToString() + "',N'" + TgrtCode.ToString() + "',N'" + TgrtLine.ToString() + "',N'" + BaseType.ToString() + "',N'" + Cat_Code.ToString() + "',N'" + Cat_Name.ToString() + "',N'" + Cat1_Code.ToString() + "',N'" + Cat1_Name.ToString() + "',N'" + EqName.ToString() + "',N'" + EqType_ID.ToString() + "',N'" + EqType_Name.ToString() + "',N'" + Qnty.ToString(CultureInfo.InvariantCulture) + "',N'" + OpenQty.ToString(CultureInfo.InvariantCulture) + "',N'" + Unit.ToString() + "',N'" + Price.ToString(CultureInfo.InvariantCulture) + "',N'" + ExpTime.ToString() + "',N'" + Remark.ToString() + "',N'" + Status.ToString() + "',N'" + RcptQty.ToString(CultureInfo.InvariantCulture) + "',N'" + DlrQty.ToString(CultureInfo.InvariantCulture) + "',N'" + StockQty.ToString(CultureInfo.InvariantCulture) + "',N'" + Image_File.ToString() + "',N'" + Amt.ToString(CultureInfo.InvariantCulture) + "',N'" + CCY.ToString() + "',N'" + ExCCY.ToString() + "',N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount.ToString(CultureInfo.InvariantCulture) + "',N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + SerialNum.ToString() + "',N'" + Barcode.ToString() + "',N'" + HR_ID.ToString() + "',N'" + AccCode.ToString() + "',N'" + CreatedOn.ToString() + "',N'" + CreatedBy.ToString() + "',N'" + LatestUpdatedOn.ToString() + "',N'" + LatestUpdatedBy.ToString() + "',N'" + SerialNo.ToString() + "',N'" + LotNo.ToString() + "',N'" + WhsCode.ToString() + "',N'" + FromWhsCode.ToString() + "',N'" + Packing.ToString() + "',N'" + BuyDate.ToString() + "',N'" + ProDate.ToString() + "',N'" + ExpDate.ToString() + "',N'" + Origin.ToString() + "'";
        }
        public string ToUpdate()
        {
            // Fifty-one assignments in sqlParaList order minus RcptQty, DlrQty and StockQty; Code
            // and Line are among them, so the SET text rewrites those columns too.
            return "[Code]=N'" + Code.ToString() + "',[Line]=N'" + Line.ToString() + "',[OfficeID]=N'" + OfficeID.ToString() + "',[BaseCode]=N'" + BaseCode.ToString() + "',[BaseLine]=N'" + BaseLine.ToString() + "',[TgrtCode]=N'" + TgrtCode.ToString() + "',[TgrtLine]=N'" + TgrtLine.ToString() + "',[BaseType]=N'" + BaseType.ToString() + "',[Cat_Code]=N'" + Cat_Code.ToString() + "',[Cat_Name]=N'" + Cat_Name.ToString() + "',[Cat1_Code]=N'" + Cat1_Code.ToString() + "',[Cat1_Name]=N'" + Cat1_Name.ToString() + "',[EqName]=N'" + EqName.ToString() + "',[EqType_ID]=N'" + EqType_ID.ToString() + "',[EqType_Name]=N'" + EqType_Name.ToString() + "',[Qnty]=N'" + Qnty.ToString(CultureInfo.InvariantCulture) + "',[OpenQty]=N'" + OpenQty.ToString(CultureInfo.InvariantCulture) + "',[Unit]=N'" + Unit.ToString() + "',[Price]=N'" + Price.ToString(CultureInfo.InvariantCulture) + "',[ExpTime]=N'" + ExpTime.ToString() + "',[Remark]=N'" + Remark.ToString() + "',[Status]=N'" + Status.ToString() + "',[Image_File]=N'" + Image_File.ToString() + "',[Amt]=N'" + Amt.ToString(CultureInfo.InvariantCulture) + "',[CCY]=N'" + CCY.ToString() + "',[ExCCY]=N'" + ExCCY.ToString() + "',[ExRate]=N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "',[VAT_RT]=N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',[VAT]=N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',[Discount_RT]=N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',[Discount]=N'" + Discount.ToString(CultureInfo.InvariantCulture) + "',[Amt_Total]=N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[Ex_VAT]=N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Total]=N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[SerialNum]=N'" + SerialNum.ToString() + "',[Barcode]=N'" + Barcode.ToString() + "',[HR_ID]=N'" + HR_ID.ToString() + "',[AccCode]=N'" + AccCode.ToString() + "',[CreatedOn]=N'" + CreatedOn.ToString() + "',[CreatedBy]=N'" + CreatedBy.ToString() + "',[LatestUpdatedOn]=N'" + LatestUpdatedOn.ToString() + "',[LatestUpdatedBy]=N'" + LatestUpdatedBy.ToString() + "',[SerialNo]=N'" + SerialNo.ToString() + "',[LotNo]=N'" + LotNo.ToString() + "',[WhsCode]=N'" + WhsCode.ToString() + "',[FromWhsCode]=N'" + FromWhsCode.ToString() + "',[Packing]=N'" + Packing.ToString() + "',[BuyDate]=N'" + BuyDate.ToString() + "',[ProDate]=N'" + ProDate.ToString() + "',[ExpDate]=N'" + ExpDate.ToString() + "',[Origin]=N'" + Origin.ToString() + "'";
        }
    }
}
