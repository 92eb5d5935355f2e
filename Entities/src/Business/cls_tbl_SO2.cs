/*
 * Holds one 50-column SO2 row in plain fields and renders it as text in four forms for a caller
 * that builds SQL. sqlParaList and ToString give parallel !@#-joined lists of parameter names and
 * values. ToValue gives an INSERT value list and ToUpdate a SET list, both escaping text through
 * EscapeSql. Every builder reads the current property values and keeps no state of its own, so the
 * builders may be called in any order and any number of times. A property set after a call is not
 * reflected in text that call already built.
 */
using System;
using System.Globalization;

namespace Entities.Business
{
    /// <summary>
    /// Flat record for one SO2 row. It has the SO1 columns up to FromWhsCode with Entry added in
    /// front, and has no Packing, BuyDate, ProDate, ExpDate or Origin: 50 columns in all. Each
    /// column appears in the property, sqlParaList, ToString, ToValue and ToUpdate at the same
    /// position, so a change to one must be made in all five.
    /// </summary>
    public class cls_tbl_SO2
    {
        /// <summary>
        /// Until set, ints and decimals are 0 and strings are null. The builders write null as an
        /// empty field or empty literal, so it reads back the same as an empty string.
        /// </summary>
        private int _Entry;
        /// <summary>
        /// Code and Line are plain ints with no link to Entry in this class. ToUpdate writes all
        /// three, so whichever row the caller's WHERE clause selects receives this object's Entry,
        /// Code and Line.
        /// </summary>
        private int _Code;
        private int _Line;
        private string _OfficeID;
        private int _BaseCode;
        private int _BaseLine;
        private int _TgrtCode;
        private int _TgrtLine;
        private int _BaseType;
        /// <summary>
        /// Each code and name pair (Cat, Cat1, EqType) is set independently. Nothing here checks
        /// that a name matches its code, and both are written exactly as held.
        /// </summary>
        private int _Cat_Code;
        private string _Cat_Name;
        private int _Cat1_Code;
        private string _Cat1_Name;
        private string _EqName;
        private string _EqType_ID;
        private string _EqType_Name;
        /// <summary>
        /// Qnty and the other decimals are formatted twice: with the current culture in ToString,
        /// and with the invariant culture in ToValue and ToUpdate. Under a culture that uses a
        /// comma as the decimal separator, 2.5 appears as 2,5 in ToString but as N'2.5' in ToValue.
        /// </summary>
        private decimal _Qnty;
        private decimal _OpenQty;
        private string _Unit;
        private decimal _Price;
        private string _ExpTime;
        private string _Remark;
        private string _Status;
        /// <summary>
        /// These three are written by ToString and ToValue, so an insert stores them. After that,
        /// changing them on this object has no effect on an update built by ToUpdate.
        /// </summary>
        private decimal _RcptQty;
        private decimal _DlrQty;
        private decimal _StockQty;
        private string _Image_File;
        private decimal _Amt;
        private string _CCY;
        private string _ExCCY;
        /// <summary>
        /// ExRate is not applied to any amount in this class, so Ex_VAT and Ex_Amt_Total are
        /// written exactly as supplied.
        /// </summary>
        private decimal _ExRate;
        /// <summary>
        /// VAT_RT, VAT, Discount_RT, Discount, Amt_Total and the Ex_ totals are stored as given,
        /// and nothing in this class derives one from another. Amt_Total is written as held even if
        /// it disagrees with Amt, VAT and Discount.
        /// </summary>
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
        /// CreatedOn and CreatedBy are included in ToUpdate. An update built from an object whose
        /// CreatedOn is null therefore sets that column to N'' rather than keeping its stored
        /// value.
        /// </summary>
        private string _CreatedOn;
        private string _CreatedBy;
        private string _LatestUpdatedOn;
        private string _LatestUpdatedBy;
        private string _SerialNo;
        private string _LotNo;
        /// <summary>
        /// An unset warehouse code is 0 and is written as N'0' by ToValue and ToUpdate; nothing
        /// marks it as missing.
        /// </summary>
        private int _WhsCode;
        private int _FromWhsCode;

        /// <summary>
        /// Entry heads every list, so removing or moving it shifts the index of every other name
        /// and value pair. The setter accepts any int, including 0 and negatives.
        /// </summary>
        public int Entry
        {
            get { return _Entry; }
            set { _Entry = value; }
        }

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

        /// <summary>
        /// Accepts any decimal, negatives included. Nothing here compares it with OpenQty, RcptQty
        /// or DlrQty.
        /// </summary>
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

        /// <summary>
        /// Held as text only; no file is read or checked here.
        /// </summary>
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

        /// <summary>
        /// SerialNum and SerialNo are separate columns, each written separately in every list, so
        /// setting one does not affect the other.
        /// </summary>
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

        /// <summary>
        /// Held as free text with no format check. ToValue and ToUpdate pass it to SQL Server as an
        /// N'…' literal, so any conversion to the column type happens there.
        /// </summary>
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

        /// <summary>
        /// Doubles single quotes, so 2' rack becomes 2'' rack and stays inside its quoted literal.
        /// Null passes through and ends up as nothing in the concatenated text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Only the single quote is changed; other characters, !@# among them, pass through
            // unchanged, and an empty string stays empty. Text with no quote comes back as is, so
            // Rack A stays Rack A.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Parameter names in the order ToString writes its values, starting with Entry. Split on
        /// !@#, both give 50 entries that pair up by index.
        /// </summary>
        public string sqlParaList()
        {
            // Each name is @ plus the property name. The string has no leading or trailing !@#, so
            // splitting it yields exactly 50 names with no empty first or last entry. ToString
            // likewise ends on FromWhsCode, keeping the two lists the same length.
            return "@Entry!@#@Code!@#@Line!@#@OfficeID!@#@BaseCode!@#@BaseLine!@#@TgrtCode!@#@TgrtLine!@#@BaseType!@#@Cat_Code!@#@Cat_Name!@#@Cat1_Code!@#@Cat1_Name!@#@EqName!@#@EqType_ID!@#@EqType_Name!@#@Qnty!@#@OpenQty!@#@Unit!@#@Price!@#@ExpTime!@#@Remark!@#@Status!@#@RcptQty!@#@DlrQty!@#@StockQty!@#@Image_File!@#@Amt!@#@CCY!@#@ExCCY!@#@ExRate!@#@VAT_RT!@#@VAT!@#@Discount_RT!@#@Discount!@#@Amt_Total!@#@Ex_VAT!@#@Ex_Amt_Total!@#@SerialNum!@#@Barcode!@#@HR_ID!@#@AccCode!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy!@#@SerialNo!@#@LotNo!@#@WhsCode!@#@FromWhsCode";
        }
        /// <summary>
        /// Writes the 50 fields joined by !@#, Entry first, with null strings as empty fields. A
        /// text field that contains !@# would produce extra pieces and shift every later field.
        /// Decimals follow the current culture, so 0.5 may appear as 0,5.
        /// </summary>
        public override string ToString()
        {
            // Concatenating a null string adds nothing, so Entry 7, Code 12 and a null OfficeID
            // start the text as 7!@#12!@#!@#…, with two separators side by side. Text fields are
            // not passed through EscapeSql here, so a quote in Remark appears single.
            return Entry.ToString() + "!@#" + Code.ToString() + "!@#" + Line.ToString() + "!@#" + OfficeID + "!@#" + BaseCode.ToString() + "!@#" + BaseLine.ToString() + "!@#" + TgrtCode.ToString() + "!@#" + TgrtLine.ToString() + "!@#" + BaseType.ToString() + "!@#" + Cat_Code.ToString() + "!@#" + Cat_Name + "!@#" + Cat1_Code.ToString() + "!@#" + Cat1_Name + "!@#" + EqName + "!@#" + EqType_ID + "!@#" + EqType_Name + "!@#" + Qnty.ToString() + "!@#" + OpenQty.ToString() + "!@#" + Unit + "!@#" + Price.ToString() + "!@#" + ExpTime + "!@#" + Remark + "!@#" + Status + "!@#" + RcptQty.ToString() + "!@#" + DlrQty.ToString() + "!@#" + StockQty.ToString() + "!@#" + Image_File + "!@#" + Amt.ToString() + "!@#" + CCY + "!@#" + ExCCY + "!@#" + ExRate.ToString() + "!@#" + VAT_RT.ToString() + "!@#" + VAT.ToString() + "!@#" + Discount_RT.ToString() + "!@#" + Discount.ToString() + "!@#" + Amt_Total.ToString() + "!@#" + Ex_VAT.ToString() + "!@#" + Ex_Amt_Total.ToString() + "!@#" + SerialNum + "!@#" + Barcode + "!@#" + HR_ID.ToString() + "!@#" + AccCode + "!@#" + CreatedOn + "!@#" + CreatedBy + "!@#" + LatestUpdatedOn + "!@#" + LatestUpdatedBy + "!@#" + SerialNo + "!@#" + LotNo + "!@#" + WhsCode.ToString() + "!@#" + FromWhsCode.ToString();
        }
        /// <summary>
        /// Builds the VALUES list for an insert in sqlParaList order. Entry is a plain quoted
        /// literal; every other value is an N'…' literal that SQL Server converts to the column
        /// type, so decimals are written with the invariant culture and their text reads as a number.
        /// </summary>
        public string ToValue()
        {
            // Each value opens with ' or ,N' and closes with ', so the result starts and ends with
            // a quote and carries no parentheses. The caller supplies VALUES ( ) and a column list
            // in the same order. Entry 7, Code 12 and OfficeID A'B begin it as
            // '7',N'12',N'A''B',N'….
            return "'" + Entry.ToString()  + "',N'" + Code.ToString()  + "',N'" + Line.ToString()  + "',N'" + EscapeSql(OfficeID)  + "',N'" + BaseCode.ToString()  + "',N'" + BaseLine.ToString()  + "',N'" + TgrtCode.ToString()  + "',N'" + TgrtLine.ToString()  + "',N'" + BaseType.ToString()  + "',N'" + Cat_Code.ToString()  + "',N'" + EscapeSql(Cat_Name)  + "',N'" + Cat1_Code.ToString()  + "',N'" + EscapeSql(Cat1_Name)  + "',N'" + EscapeSql(EqName)  + "',N'" + EscapeSql(EqType_ID)  + "',N'" + EscapeSql(EqType_Name)  + "',N'" + Qnty.ToString(CultureInfo.InvariantCulture)  + "',N'" + OpenQty.ToString(CultureInfo.InvariantCulture)  + "',N'" + EscapeSql(Unit)  + "',N'" + Price.ToString(CultureInfo.InvariantCulture)  + "',N'" + EscapeSql(ExpTime)  + "',N'" + EscapeSql(Remark)  + "',N'" + EscapeSql(Status)  + "',N'" + RcptQty.ToString(CultureInfo.InvariantCulture)  + "',N'" + DlrQty.ToString(CultureInfo.InvariantCulture)  + "',N'" + StockQty.ToString(CultureInfo.InvariantCulture)  + "',N'" + EscapeSql(Image_File)  + "',N'" + Amt.ToString(CultureInfo.InvariantCulture)  + "',N'" + EscapeSql(CCY)  + "',N'" + EscapeSql(ExCCY)  + "',N'" + ExRate.ToString(CultureInfo.InvariantCulture)  + "',N'" + VAT_RT.ToString(CultureInfo.InvariantCulture)  + "',N'" + VAT.ToString(CultureInfo.InvariantCulture)  + "',N'" + Discount_RT.ToString(CultureInfo.InvariantCulture)  + "',N'" + Discount.ToString(CultureInfo.InvariantCulture)  + "',N'" + Amt_Total.ToString(CultureInfo.InvariantCulture)  + "',N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture)  + "',N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture)  + "',N'" + EscapeSql(SerialNum)  + "',N'" + EscapeSql(Barcode)  + "',N'" + HR_ID.ToString()  + "',N'" + EscapeSql(AccCode)  + "',N'" + EscapeSql(CreatedOn)  + "',N'" + EscapeSql(CreatedBy)  + "',N'" + EscapeSql(LatestUpdatedOn)  + "',N'" + EscapeSql(LatestUpdatedBy)  + "',N'" + EscapeSql(SerialNo)  + "',N'" + EscapeSql(LotNo)  + "',N'" + WhsCode.ToString()  + "',N'" + FromWhsCode.ToString() + "'";
        }
        /// <summary>
        /// Builds the SET part of an UPDATE for the caller to pair with its own WHERE clause.
        /// [Entry], [Code] and [Line] are all rewritten with this record's values. RcptQty, DlrQty
        /// and StockQty are not listed, so those columns keep their stored values: 47 of the 50
        /// columns are set.
        /// </summary>
        public string ToUpdate()
        {
            // Every value, numeric or not, is an N'…' literal. ExRate 1.2500m is written as
            // N'1.2500', keeping its scale, under any culture.
            return "[Entry]=N'" + Entry.ToString()  + "',[Code]=N'" + Code.ToString()  + "',[Line]=N'" + Line.ToString()  + "',[OfficeID]=N'" + EscapeSql(OfficeID)  + "',[BaseCode]=N'" + BaseCode.ToString()  + "',[BaseLine]=N'" + BaseLine.ToString()  + "',[TgrtCode]=N'" + TgrtCode.ToString()  + "',[TgrtLine]=N'" + TgrtLine.ToString()  + "',[BaseType]=N'" + BaseType.ToString()  + "',[Cat_Code]=N'" + Cat_Code.ToString()  + "',[Cat_Name]=N'" + EscapeSql(Cat_Name)  + "',[Cat1_Code]=N'" + Cat1_Code.ToString()  + "',[Cat1_Name]=N'" + EscapeSql(Cat1_Name)  + "',[EqName]=N'" + EscapeSql(EqName)  + "',[EqType_ID]=N'" + EscapeSql(EqType_ID)  + "',[EqType_Name]=N'" + EscapeSql(EqType_Name)  + "',[Qnty]=N'" + Qnty.ToString(CultureInfo.InvariantCulture)  + "',[OpenQty]=N'" + OpenQty.ToString(CultureInfo.InvariantCulture)  + "',[Unit]=N'" + EscapeSql(Unit)  + "',[Price]=N'" + Price.ToString(CultureInfo.InvariantCulture)  + "',[ExpTime]=N'" + EscapeSql(ExpTime)  + "',[Remark]=N'" + EscapeSql(Remark)  + "',[Status]=N'" + EscapeSql(Status)  + "',[Image_File]=N'" + EscapeSql(Image_File)  + "',[Amt]=N'" + Amt.ToString(CultureInfo.InvariantCulture)  + "',[CCY]=N'" + EscapeSql(CCY)  + "',[ExCCY]=N'" + EscapeSql(ExCCY)  + "',[ExRate]=N'" + ExRate.ToString(CultureInfo.InvariantCulture)  + "',[VAT_RT]=N'" + VAT_RT.ToString(CultureInfo.InvariantCulture)  + "',[VAT]=N'" + VAT.ToString(CultureInfo.InvariantCulture)  + "',[Discount_RT]=N'" + Discount_RT.ToString(CultureInfo.InvariantCulture)  + "',[Discount]=N'" + Discount.ToString(CultureInfo.InvariantCulture)  + "',[Amt_Total]=N'" + Amt_Total.ToString(CultureInfo.InvariantCulture)  + "',[Ex_VAT]=N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture)  + "',[Ex_Amt_Total]=N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture)  + "',[SerialNum]=N'" + EscapeSql(SerialNum)  + "',[Barcode]=N'" + EscapeSql(Barcode)  + "',[HR_ID]=N'" + HR_ID.ToString()  + "',[AccCode]=N'" + EscapeSql(AccCode)  + "',[CreatedOn]=N'" + EscapeSql(CreatedOn)  + "',[CreatedBy]=N'" + EscapeSql(CreatedBy)  + "',[LatestUpdatedOn]=N'" + EscapeSql(LatestUpdatedOn)  + "',[LatestUpdatedBy]=N'" + EscapeSql(LatestUpdatedBy)  + "',[SerialNo]=N'" + EscapeSql(SerialNo)  + "',[LotNo]=N'" + EscapeSql(LotNo)  + "',[WhsCode]=N'" + WhsCode.ToString()  + "',[FromWhsCode]=N'" + FromWhsCode.ToString() + "'";
        }
    }
}
