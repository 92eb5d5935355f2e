/*
 * Holds the 54 fields of one line record and turns them into text for database use. sqlParaList
 * names each field as an @-parameter and ToString gives the matching values, both joined by "!@#",
 * so a caller can split the two strings and pair them by index. ToValue renders the same values,
 * in the same order, as a comma-separated list of quoted SQL string literals. ToUpdate renders
 * bracketed column=value pairs for all fields except three. All four depend on one shared field
 * order, and none of them changes state, so they can be called in any order and any number of
 * times.
 */
using System;
using System.Globalization;

namespace Entities.Business
{
    /// <summary>
    /// Plain data holder for one invoice line. Setters do no checks, so any value, including null
    /// strings and negative amounts, is kept as given. The methods below emit the fields in one
    /// fixed order that all of them share.
    /// </summary>
    public class cls_tbl_AP_INV1
    {
        #region "Holder" 	
        /// <summary>
        /// Date and time values such as ExpTime, CreatedOn, BuyDate, ProDate and ExpDate are held
        /// as strings and written out unchanged. Their format is whatever the caller stored.
        /// </summary>
        private int _Code;
        /// <summary>
        /// Every int, including this one, starts at 0 and every string starts at null. A fresh
        /// object therefore emits 0 for each int field and empty text for each string field in
        /// every output method.
        /// </summary>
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
        /// <summary>
        /// Decimals keep their scale when formatted, so a Qnty of 1.50m is written as 1.50 and 2m
        /// as 2. Nothing here rounds or trims these values before they are emitted.
        /// </summary>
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
        /// Amt, VAT, Discount, Amt_Total and the Ex_ amounts are separate stored values. No code in
        /// this class computes one from the others or checks that they agree, so keeping them
        /// consistent is up to the caller.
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
        /// <summary>
        /// SerialNum and SerialNo are two independent fields. Each has its own parameter, value
        /// slot and column, and setting one does not touch the other.
        /// </summary>
        private string _SerialNum;
        private string _Barcode;
        private int _HR_ID;
        private string _AccCode;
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
        public int Code
        {
            set { _Code = value; }
            get { return _Code; }
        }
        public int Line
        {
            set { _Line = value; }
            get { return _Line; }
        }
        public string OfficeID
        {
            set { _OfficeID = value; }
            get { return _OfficeID; }
        }
        public int BaseCode
        {
            set { _BaseCode = value; }
            get { return _BaseCode; }
        }
        public int BaseLine
        {
            set { _BaseLine = value; }
            get { return _BaseLine; }
        }
        public int TgrtCode
        {
            set { _TgrtCode = value; }
            get { return _TgrtCode; }
        }
        public int TgrtLine
        {
            set { _TgrtLine = value; }
            get { return _TgrtLine; }
        }
        public int BaseType
        {
            set { _BaseType = value; }
            get { return _BaseType; }
        }
        public int Cat_Code
        {
            set { _Cat_Code = value; }
            get { return _Cat_Code; }
        }
        public string Cat_Name
        {
            set { _Cat_Name = value; }
            get { return _Cat_Name; }
        }
        public int Cat1_Code
        {
            set { _Cat1_Code = value; }
            get { return _Cat1_Code; }
        }
        public string Cat1_Name
        {
            set { _Cat1_Name = value; }
            get { return _Cat1_Name; }
        }
        public string EqName
        {
            set { _EqName = value; }
            get { return _EqName; }
        }
        public string EqType_ID
        {
            set { _EqType_ID = value; }
            get { return _EqType_ID; }
        }
        public string EqType_Name
        {
            set { _EqType_Name = value; }
            get { return _EqType_Name; }
        }
        public decimal Qnty
        {
            set { _Qnty = value; }
            get { return _Qnty; }
        }
        public decimal OpenQty
        {
            set { _OpenQty = value; }
            get { return _OpenQty; }
        }
        public string Unit
        {
            set { _Unit = value; }
            get { return _Unit; }
        }
        public decimal Price
        {
            set { _Price = value; }
            get { return _Price; }
        }
        public string ExpTime
        {
            set { _ExpTime = value; }
            get { return _ExpTime; }
        }
        public string Remark
        {
            set { _Remark = value; }
            get { return _Remark; }
        }
        public string Status
        {
            set { _Status = value; }
            get { return _Status; }
        }
        public decimal RcptQty
        {
            set { _RcptQty = value; }
            get { return _RcptQty; }
        }
        public decimal DlrQty
        {
            set { _DlrQty = value; }
            get { return _DlrQty; }
        }
        public decimal StockQty
        {
            set { _StockQty = value; }
            get { return _StockQty; }
        }
        public string Image_File
        {
            set { _Image_File = value; }
            get { return _Image_File; }
        }
        public decimal Amt
        {
            set { _Amt = value; }
            get { return _Amt; }
        }
        public string CCY
        {
            set { _CCY = value; }
            get { return _CCY; }
        }
        public string ExCCY
        {
            set { _ExCCY = value; }
            get { return _ExCCY; }
        }
        /// <summary>
        /// ToValue and ToUpdate format ExRate with the invariant culture, so 1.25m is always
        /// written as 1.25. ToString uses the current culture, which can give 1,25 for the same
        /// value.
        /// </summary>
        public decimal ExRate
        {
            set { _ExRate = value; }
            get { return _ExRate; }
        }
        public decimal VAT_RT
        {
            set { _VAT_RT = value; }
            get { return _VAT_RT; }
        }
        public decimal VAT
        {
            set { _VAT = value; }
            get { return _VAT; }
        }
        public decimal Discount_RT
        {
            set { _Discount_RT = value; }
            get { return _Discount_RT; }
        }
        public decimal Discount
        {
            set { _Discount = value; }
            get { return _Discount; }
        }
        public decimal Amt_Total
        {
            set { _Amt_Total = value; }
            get { return _Amt_Total; }
        }
        public decimal Ex_VAT
        {
            set { _Ex_VAT = value; }
            get { return _Ex_VAT; }
        }
        public decimal Ex_Amt_Total
        {
            set { _Ex_Amt_Total = value; }
            get { return _Ex_Amt_Total; }
        }
        public string SerialNum
        {
            set { _SerialNum = value; }
            get { return _SerialNum; }
        }
        public string Barcode
        {
            set { _Barcode = value; }
            get { return _Barcode; }
        }
        /// <summary>
        /// Int fields such as HR_ID are concatenated without EscapeSql and without an explicit
        /// culture, unlike the decimals. ToValue and ToUpdate still wrap them in quotes, so 5
        /// becomes N'5'.
        /// </summary>
        public int HR_ID
        {
            set { _HR_ID = value; }
            get { return _HR_ID; }
        }
        public string AccCode
        {
            set { _AccCode = value; }
            get { return _AccCode; }
        }
        public string CreatedOn
        {
            set { _CreatedOn = value; }
            get { return _CreatedOn; }
        }
        public string CreatedBy
        {
            set { _CreatedBy = value; }
            get { return _CreatedBy; }
        }
        public string LatestUpdatedOn
        {
            set { _LatestUpdatedOn = value; }
            get { return _LatestUpdatedOn; }
        }
        public string LatestUpdatedBy
        {
            set { _LatestUpdatedBy = value; }
            get { return _LatestUpdatedBy; }
        }
        public string SerialNo
        {
            set { _SerialNo = value; }
            get { return _SerialNo; }
        }
        public string LotNo
        {
            set { _LotNo = value; }
            get { return _LotNo; }
        }
        public int WhsCode
        {
            set { _WhsCode = value; }
            get { return _WhsCode; }
        }
        public int FromWhsCode
        {
            set { _FromWhsCode = value; }
            get { return _FromWhsCode; }
        }
        public string Packing
        {
            set { _Packing = value; }
            get { return _Packing; }
        }
        public string BuyDate
        {
            set { _BuyDate = value; }
            get { return _BuyDate; }
        }
        public string ProDate
        {
            set { _ProDate = value; }
            get { return _ProDate; }
        }
        public string ExpDate
        {
            set { _ExpDate = value; }
            get { return _ExpDate; }
        }
        /// <summary>
        /// Origin is the last field in all four outputs. ToString ends right after its value, and
        /// ToValue and ToUpdate close its literal with a final quote and nothing after it.
        /// </summary>
        public string Origin
        {
            set { _Origin = value; }
            get { return _Origin; }
        }
        #endregion
        /// <summary>
        /// ToValue and ToUpdate pass every string field through here. ToString does not call it, so
        /// a quote in a field reaches ToString output unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubling each single quote keeps the text inside one N'...' literal. For example,
            // O'Neil becomes O''Neil. A null value is written as empty text, as in ToString.
            return value == null ? "" : value.Replace("'", "''");
        }
        public string sqlParaList()
        {
            // Holds 54 parameter names separated by "!@#", one per field, in the same order as
            // ToString and ToValue. The literal is split across two lines. The second part must
            // start with the separator, otherwise @WhsCode and @FromWhsCode would run together
            // into one name.
            string strPara = "@Code!@#@Line!@#@OfficeID!@#@BaseCode!@#@BaseLine!@#@TgrtCode!@#@TgrtLine!@#@BaseType!@#@Cat_Code!@#@Cat_Name!@#@Cat1_Code!@#@Cat1_Name!@#@EqName!@#@EqType_ID!@#@EqType_Name!@#@Qnty!@#@OpenQty!@#@Unit!@#@Price!@#@ExpTime!@#@Remark!@#@Status!@#@RcptQty!@#@DlrQty!@#@StockQty!@#@Image_File!@#@Amt!@#@CCY!@#@ExCCY!@#@ExRate!@#@VAT_RT!@#@VAT!@#@Discount_RT!@#@Discount!@#@Amt_Total!@#@Ex_VAT!@#@Ex_Amt_Total!@#@SerialNum!@#@Barcode!@#@HR_ID!@#@AccCode!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy!@#@SerialNo!@#@LotNo!@#@WhsCode" + 
"!@#@FromWhsCode!@#@Packing!@#@BuyDate!@#@ProDate!@#@ExpDate!@#@Origin";
            return strPara;
        }
        public override string ToString()
        {
            // The values follow exactly the order of sqlParaList, so splitting both strings on
            // "!@#" pairs each parameter with its value by position. Adding, removing or moving a
            // field here requires the same change in sqlParaList, ToValue and ToUpdate. A value
            // that itself contains "!@#" shifts every later field by one. Null strings come out
            // empty, because concatenating null adds nothing.
            string strValue = "" + 
Code + "!@#" + Line + "!@#" + OfficeID + "!@#" + BaseCode + "!@#" + BaseLine + "!@#" + TgrtCode + "!@#" + TgrtLine + "!@#" + BaseType + "!@#" + Cat_Code + "!@#" + Cat_Name + "!@#" + Cat1_Code + "!@#" + Cat1_Name + "!@#" + EqName + "!@#" + EqType_ID + "!@#" + EqType_Name + "!@#" + Qnty + "!@#" + OpenQty + "!@#" + Unit + "!@#" + Price + "!@#" + ExpTime + "!@#" + Remark + "!@#" + Status + "!@#" + RcptQty + "!@#" + DlrQty + "!@#" + StockQty + "!@#" + Image_File + "!@#" + Amt + "!@#" + CCY + "!@#" + ExCCY + "!@#" + ExRate + "!@#" + VAT_RT + "!@#" + VAT + "!@#" + Discount_RT + "!@#" + Discount + "!@#" + Amt_Total + "!@#" + Ex_VAT + "!@#" + Ex_Amt_Total + "!@#" + SerialNum + "!@#" + Barcode + "!@#" + HR_ID + "!@#" + AccCode + "!@#" + CreatedOn + "!@#" + CreatedBy + "!@#" + LatestUpdatedOn + "!@#" + LatestUpdatedBy + "!@#" + SerialNo + "!@#" + LotNo + "!@#" + WhsCode + "!@#" + FromWhsCode+ "!@#" + Packing+ "!@#" + BuyDate+ "!@#" + ProDate+ "!@#" + ExpDate+ "!@#" + Origin+"";
            return strValue;
        }
        /// <summary>
        /// Returns only the values, with no column names, so each value's position alone decides
        /// where it lands. That order is the one sqlParaList and ToString use. Every value, numeric
        /// or not, is emitted as a quoted text literal and separated from the next by a comma.
        /// </summary>
        public string ToValue()
        {
            string strValue = "'" + 
Code + "',N'" + Line + "',N'" + EscapeSql(OfficeID) + "',N'" + BaseCode + "',N'" + BaseLine + "',N'" + TgrtCode + "',N'" + TgrtLine + "',N'" + BaseType + "',N'" + Cat_Code + "',N'" + EscapeSql(Cat_Name) + "',N'" + Cat1_Code + "',N'" + EscapeSql(Cat1_Name) + "',N'" + EscapeSql(EqName) + "',N'" + EscapeSql(EqType_ID) + "',N'" + EscapeSql(EqType_Name) + "',N'" + Qnty.ToString(CultureInfo.InvariantCulture) + "',N'" + OpenQty.ToString(CultureInfo.InvariantCulture) + "',N'" + EscapeSql(Unit) + "',N'" + Price.ToString(CultureInfo.InvariantCulture) + "',N'" + EscapeSql(ExpTime) + "',N'" + EscapeSql(Remark) + "',N'" + EscapeSql(Status) + "',N'" + RcptQty.ToString(CultureInfo.InvariantCulture) + "',N'" + DlrQty.ToString(CultureInfo.InvariantCulture) + "',N'" + StockQty.ToString(CultureInfo.InvariantCulture) + "',N'" + EscapeSql(Image_File) + "',N'" + Amt.ToString(CultureInfo.InvariantCulture) + "',N'" + EscapeSql(CCY) + "',N'" + EscapeSql(ExCCY) + "',N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount.ToString(CultureInfo.InvariantCulture) + "',N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + EscapeSql(SerialNum) + "',N'" + EscapeSql(Barcode) + "',N'" + HR_ID + "',N'" + EscapeSql(AccCode) + "',N'" + EscapeSql(CreatedOn) + "',N'" + EscapeSql(CreatedBy) + "',N'" + EscapeSql(LatestUpdatedOn) + "',N'" + EscapeSql(LatestUpdatedBy) + "',N'" + EscapeSql(SerialNo) + "',N'" + EscapeSql(LotNo) + "',N'" + WhsCode + "',N'" + FromWhsCode + "',N'" + EscapeSql(Packing) + "',N'" + EscapeSql(BuyDate) + "',N'" + EscapeSql(ProDate) + "',N'" + EscapeSql(ExpDate) + "',N'" + EscapeSql(Origin)+"'";
            return strValue;
        }
        /// <summary>
        /// Produces 51 assignments, one for each of the 54 fields except the three named below.
        /// Each column name is bracketed and each value is an N'...' literal built like ToValue's.
        /// Example: Remark it's and Price 12.5m appear as [Remark]=N'it''s' and [Price]=N'12.5'.
        /// </summary>
        public string ToUpdate()
        {
            // Only builds the SET list, with no row filter. RcptQty, DlrQty and StockQty are left
            // out on purpose of this list, so an update built from it never changes those three
            // columns, while every other field, including Code and Line, is written back.
            string strValue = "[Code]=N'" + Code + "',[Line]=N'" + Line + "',[OfficeID]=N'" + EscapeSql(OfficeID) + "',[BaseCode]=N'" + BaseCode + "',[BaseLine]=N'" + BaseLine + "',[TgrtCode]=N'" + TgrtCode + "',[TgrtLine]=N'" + TgrtLine + "',[BaseType]=N'" + BaseType + "',[Cat_Code]=N'" + Cat_Code + "',[Cat_Name]=N'" + EscapeSql(Cat_Name) + "',[Cat1_Code]=N'" + Cat1_Code + "',[Cat1_Name]=N'" + EscapeSql(Cat1_Name) + "',[EqName]=N'" + EscapeSql(EqName) + "',[EqType_ID]=N'" + EscapeSql(EqType_ID) + "',[EqType_Name]=N'" + EscapeSql(EqType_Name) + "',[Qnty]=N'" + Qnty.ToString(CultureInfo.InvariantCulture) + "',[OpenQty]=N'" + OpenQty.ToString(CultureInfo.InvariantCulture) + "',[Unit]=N'" + EscapeSql(Unit) + "',[Price]=N'" + Price.ToString(CultureInfo.InvariantCulture) + "',[ExpTime]=N'" + EscapeSql(ExpTime) + "',[Remark]=N'" + EscapeSql(Remark) + "',[Status]=N'" + EscapeSql(Status) + "',[Image_File]=N'" + EscapeSql(Image_File) + "',[Amt]=N'" + Amt.ToString(CultureInfo.InvariantCulture) + "',[CCY]=N'" + EscapeSql(CCY) + "',[ExCCY]=N'" + EscapeSql(ExCCY) + "',[ExRate]=N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "',[VAT_RT]=N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',[VAT]=N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',[Discount_RT]=N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',[Discount]=N'" + Discount.ToString(CultureInfo.InvariantCulture) + "',[Amt_Total]=N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[Ex_VAT]=N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Total]=N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[SerialNum]=N'" + EscapeSql(SerialNum) + "',[Barcode]=N'" + EscapeSql(Barcode) + "',[HR_ID]=N'" + HR_ID + "',[AccCode]=N'" + EscapeSql(AccCode) + "',[CreatedOn]=N'" + EscapeSql(CreatedOn) + "',[CreatedBy]=N'" + EscapeSql(CreatedBy) + "',[LatestUpdatedOn]=N'" + EscapeSql(LatestUpdatedOn) + "',[LatestUpdatedBy]=N'" + EscapeSql(LatestUpdatedBy) + "',[SerialNo]=N'" + EscapeSql(SerialNo) + "',[LotNo]=N'" + EscapeSql(LotNo) + "',[WhsCode]=N'" + WhsCode + "',[FromWhsCode]=N'" + FromWhsCode+ "',[Packing]=N'" + EscapeSql(Packing) + "',[BuyDate]=N'" + EscapeSql(BuyDate) + "',[ProDate]=N'" + EscapeSql(ProDate) + "',[ExpDate]=N'" + EscapeSql(ExpDate) + "',[Origin]=N'" + EscapeSql(Origin)+"'";
            // The text starts with [Code]= and ends with the closing quote of Origin, with no
            // keyword before it and no trailing comma. Any statement keywords and filters must
            // come from the caller's text around it.
            return strValue;
        }
    }
}
