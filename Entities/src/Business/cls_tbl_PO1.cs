/*
 * Carries one table row as get/set properties and renders that row as text in four forms used when
 * building database statements. sqlParaList and ToString list the parameter names and the current
 * values in the same field order, joined with "!@#", so a caller can split both on that separator
 * and pair the items by position. ToValue builds the quoted literal list for an insert, and
 * ToUpdate builds the column assignment list for an update. Both pass text through SqlText so that
 * embedded single quotes are doubled. No method changes state, so the forms can be called in any
 * order once the properties are set.
 */
using System;
using System.Globalization;

namespace Entities.Business
{
    /// <summary>
    /// No constructor or validation runs, so a new instance holds 0 in every int and decimal field
    /// and null in every string field until the caller sets them. Serializing it at that point
    /// still succeeds, and null strings are written as empty text.
    /// </summary>
    public class cls_tbl_PO1
    {
        #region Private Members
        /// <summary>
        /// Code and Line are the first two values in every serialized form. ToUpdate also assigns
        /// them, so an update built from this object writes them back as columns rather than only
        /// using them to pick the row.
        /// </summary>
        private int _Code;
        private int _Line;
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
        private decimal _Qnty;
        private decimal _OpenQty;
        private string _Unit;
        private decimal _Price;
        private string _ExpTime;
        private string _Remark;
        private string _Status;
        private decimal _RcptQty;
        private decimal _DlrQty;
        private decimal _StockQty;
        private string _Image_File;
        /// <summary>
        /// Amt, VAT, Discount, Amt_Total and their Ex_ counterparts are stored exactly as given.
        /// Nothing here computes a total from Qnty, Price or the rates, so keeping these amounts
        /// consistent with each other is left to whoever sets them.
        /// </summary>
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
        /// Date and time values such as CreatedOn, BuyDate, ProDate and ExpDate are held as
        /// strings. They reach the SQL text exactly as the caller formatted them, with only single
        /// quotes doubled, so their format is whatever the caller chose.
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
        #endregion

        #region Public Members
        /// <summary>
        /// Every property is a direct pass-through to its backing field with no checks. Setting one
        /// value never changes another.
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
        /// <summary>
        /// RcptQty is left out of ToUpdate, as are DlrQty and StockQty. A statement built from
        /// ToUpdate therefore leaves those three columns as they were, while ToValue does include
        /// them.
        /// </summary>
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
        #endregion
        #region Methods
        /// <summary>
        /// Returns empty text for null and doubles every single quote, so a value like it's becomes
        /// it''s and stays inside its N'...' literal. Because null becomes an empty literal rather
        /// than NULL, a missing string is stored as empty text.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        /// <summary>
        /// Gives the parameter names, each prefixed with @ and joined by "!@#", in the same order
        /// as ToString. Splitting both results on the separator yields two lists whose items pair
        /// up by index.
        /// </summary>
        public string sqlParaList()
        {
            // Adding, removing or reordering a property means changing this list, ToString,
            // ToValue and ToUpdate together. Pairing and column matching rely on position alone.
            string nPara =
            "@Code!@#@Line!@#@OfficeID!@#@BaseCode!@#@BaseLine!@#@TgrtCode!@#@TgrtLine!@#@BaseType!@#@Cat_Code!@#@Cat_Name!@#@Cat1_Code!@#@Cat1_Name!@#@EqName!@#@EqType_ID!@#@EqType_Name!@#@Qnty!@#@OpenQty!@#@Unit!@#@Price!@#@ExpTime!@#@Remark!@#@Status!@#@RcptQty!@#@DlrQty!@#@StockQty!@#@Image_File!@#@Amt!@#@CCY!@#@ExCCY!@#@ExRate!@#@VAT_RT!@#@VAT!@#@Discount_RT!@#@Discount!@#@Amt_Total!@#@Ex_VAT!@#@Ex_Amt_Total!@#@SerialNum!@#@Barcode!@#@HR_ID!@#@AccCode!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy!@#@SerialNo!@#@LotNo!@#@WhsCode!@#@FromWhsCode!@#@Packing!@#@BuyDate!@#@ProDate!@#@ExpDate!@#@Origin";
            return nPara;
        }
        /// <summary>
        /// Joins every property value with "!@#" and does no quoting or escaping. A null string
        /// appears as nothing between two separators. Any text value containing "!@#" would split
        /// into extra pieces and shift every later position, so values must not contain the
        /// separator.
        /// </summary>
        public override string ToString()
        {
            // Unlike ToValue and ToUpdate, numbers here go through default concatenation, which
            // formats with the current culture. Under a culture that uses a comma as decimal
            // separator, a Price of 2.5 comes out as 2,5, so whatever parses this text must use
            // the same culture.
            return Code + "!@#" + Line + "!@#" + OfficeID + "!@#" + BaseCode + "!@#" + BaseLine + "!@#" + TgrtCode + "!@#" + TgrtLine + "!@#" + BaseType + "!@#" + Cat_Code + "!@#" + Cat_Name + "!@#" + Cat1_Code + "!@#" + Cat1_Name + "!@#" + EqName + "!@#" + EqType_ID + "!@#" + EqType_Name + "!@#" + Qnty + "!@#" + OpenQty + "!@#" + Unit + "!@#" + Price + "!@#" + ExpTime + "!@#" + Remark + "!@#" + Status + "!@#" + RcptQty + "!@#" + DlrQty + "!@#" + StockQty + "!@#" + Image_File + "!@#" + Amt + "!@#" + CCY + "!@#" + ExCCY + "!@#" + ExRate + "!@#" + VAT_RT + "!@#" + VAT + "!@#" + Discount_RT + "!@#" + Discount + "!@#" + Amt_Total + "!@#" + Ex_VAT + "!@#" + Ex_Amt_Total + "!@#" + SerialNum + "!@#" + Barcode + "!@#" + HR_ID + "!@#" + AccCode + "!@#" + CreatedOn + "!@#" + CreatedBy + "!@#" + LatestUpdatedOn + "!@#" + LatestUpdatedBy + "!@#" + SerialNo + "!@#" + LotNo + "!@#" + WhsCode + "!@#" + FromWhsCode + "!@#" + Packing + "!@#" + BuyDate + "!@#" + ProDate + "!@#" + ExpDate + "!@#" + Origin;
        }
        /// <summary>
        /// Produces only the comma-separated literals, with no surrounding parentheses or column
        /// list, so the caller supplies those. Decimal keeps its scale, so a Qnty of 2.50 is
        /// written as N'2.50' and an Amt of 0 as N'0'. Int fields are concatenated directly.
        /// </summary>
        public string ToValue()
        {
            // Values are matched to columns by position, so the order here must follow the target
            // table's column order. Number fields are also quoted and go without SqlText because
            // they cannot contain a quote. Decimals are written in the invariant culture's number
            // format. Only the first value lacks the N prefix.
            return "'" + Code + "',N'" + Line + "',N'" + SqlText(OfficeID) + "',N'" + BaseCode + "',N'" + BaseLine + "',N'" + TgrtCode + "',N'" + TgrtLine + "',N'" + BaseType + "',N'" + Cat_Code + "',N'" + SqlText(Cat_Name) + "',N'" + Cat1_Code + "',N'" + SqlText(Cat1_Name) + "',N'" + SqlText(EqName) + "',N'" + SqlText(EqType_ID) + "',N'" + SqlText(EqType_Name) + "',N'" + Qnty.ToString(CultureInfo.InvariantCulture) + "',N'" + OpenQty.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(Unit) + "',N'" + Price.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(ExpTime) + "',N'" + SqlText(Remark) + "',N'" + SqlText(Status) + "',N'" + RcptQty.ToString(CultureInfo.InvariantCulture) + "',N'" + DlrQty.ToString(CultureInfo.InvariantCulture) + "',N'" + StockQty.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(Image_File) + "',N'" + Amt.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(CCY) + "',N'" + SqlText(ExCCY) + "',N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount.ToString(CultureInfo.InvariantCulture) + "',N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(SerialNum) + "',N'" + SqlText(Barcode) + "',N'" + HR_ID + "',N'" + SqlText(AccCode) + "',N'" + SqlText(CreatedOn) + "',N'" + SqlText(CreatedBy) + "',N'" + SqlText(LatestUpdatedOn) + "',N'" + SqlText(LatestUpdatedBy) + "',N'" + SqlText(SerialNo) + "',N'" + SqlText(LotNo) + "',N'" + WhsCode + "',N'" + FromWhsCode + "',N'" + SqlText(Packing) + "',N'" + SqlText(BuyDate) + "',N'" + SqlText(ProDate) + "',N'" + SqlText(ExpDate) + "',N'" + SqlText(Origin) + "'";
        }
        /// <summary>
        /// Builds only the assignments that follow SET, with bracketed column names. It adds no
        /// WHERE clause, so the caller must append one or the statement applies to every row of the
        /// table.
        /// </summary>
        public string ToUpdate()
        {
            return "[Code]=N'" + Code + "',[Line]=N'" + Line + "',[OfficeID]=N'" + SqlText(OfficeID) + "',[BaseCode]=N'" + BaseCode + "',[BaseLine]=N'" + BaseLine + "',[TgrtCode]=N'" + TgrtCode + "',[TgrtLine]=N'" + TgrtLine + "',[BaseType]=N'" + BaseType + "',[Cat_Code]=N'" + Cat_Code + "',[Cat_Name]=N'" + SqlText(Cat_Name) + "',[Cat1_Code]=N'" + Cat1_Code + "',[Cat1_Name]=N'" + SqlText(Cat1_Name) + "',[EqName]=N'" + SqlText(EqName) + "',[EqType_ID]=N'" + SqlText(EqType_ID) + "',[EqType_Name]=N'" + SqlText(EqType_Name) + "',[Qnty]=N'" + Qnty.ToString(CultureInfo.InvariantCulture) + "',[OpenQty]=N'" + OpenQty.ToString(CultureInfo.InvariantCulture) + "',[Unit]=N'" + SqlText(Unit) + "',[Price]=N'" + Price.ToString(CultureInfo.InvariantCulture) + "',[ExpTime]=N'" + SqlText(ExpTime) + "',[Remark]=N'" + SqlText(Remark) + "',[Status]=N'" + SqlText(Status) + "',[Image_File]=N'" + SqlText(Image_File) + "',[Amt]=N'" + Amt.ToString(CultureInfo.InvariantCulture) + "',[CCY]=N'" + SqlText(CCY) + "',[ExCCY]=N'" + SqlText(ExCCY) + "',[ExRate]=N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "',[VAT_RT]=N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',[VAT]=N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',[Discount_RT]=N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',[Discount]=N'" + Discount.ToString(CultureInfo.InvariantCulture) + "',[Amt_Total]=N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[Ex_VAT]=N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Total]=N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[SerialNum]=N'" + SqlText(SerialNum) + "',[Barcode]=N'" + SqlText(Barcode) + "',[HR_ID]=N'" + HR_ID + "',[AccCode]=N'" + SqlText(AccCode) + "',[CreatedOn]=N'" + SqlText(CreatedOn) + "',[CreatedBy]=N'" + SqlText(CreatedBy) + "',[LatestUpdatedOn]=N'" + SqlText(LatestUpdatedOn) + "',[LatestUpdatedBy]=N'" + SqlText(LatestUpdatedBy) + "',[SerialNo]=N'" + SqlText(SerialNo) + "',[LotNo]=N'" + SqlText(LotNo) + "',[WhsCode]=N'" + WhsCode + "',[FromWhsCode]=N'" + FromWhsCode + "',[Packing]=N'" + SqlText(Packing) + "',[BuyDate]=N'" + SqlText(BuyDate) + "',[ProDate]=N'" + SqlText(ProDate) + "',[ExpDate]=N'" + SqlText(ExpDate) + "',[Origin]=N'" + SqlText(Origin) + "'";
        }
        #endregion
    }
}
