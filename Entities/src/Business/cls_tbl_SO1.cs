/*
 * Holds one database row as a flat set of properties, one per column, and turns it into text for
 * hand-built SQL and for a !@#-delimited exchange format. sqlParaList and ToString produce two
 * lists in the same column order, so the nth parameter name lines up with the nth value. ToValue
 * and ToUpdate build the VALUES list of an INSERT and the SET list of an UPDATE, and pass every
 * text value through EscapeSql first. Nothing is validated or computed. Amounts, rates, totals and
 * quantities are stored exactly as set, and no property depends on another.
 */
using System;
using System.Globalization;

namespace Entities.Business
{
    /// <summary>
    /// Mutable record with no constructor logic and no equality override. Equals compares
    /// references, so two instances holding the same values are still unequal.
    /// </summary>
    public class cls_tbl_SO1
    {
        /// <summary>
        /// Backing fields, one per property, declared in the column order that sqlParaList,
        /// ToString and ToValue follow. Nothing sets them at construction. An untouched int or
        /// decimal is therefore written as 0, and an untouched string as the empty literal N''.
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
        /// Code and Line are written like any other column by ToValue and ToUpdate. Nothing here
        /// checks them for zero, negatives or duplicates.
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

        /// <summary>
        /// Decimals such as this one are written with the invariant culture by ToValue and
        /// ToUpdate, but with the current culture by ToString. A value of 1.5 can therefore appear
        /// as 1,5 only in the ToString output.
        /// </summary>
        public decimal Qnty
        {
            get { return _Qnty; }
            set { _Qnty = value; }
        }

        /// <summary>
        /// Stored independently of Qnty, RcptQty and DlrQty. No property recalculates another, so
        /// keeping these quantities consistent is up to whoever sets them.
        /// </summary>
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
        /// Written by ToString and ToValue but left out of ToUpdate, along with DlrQty and
        /// StockQty.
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

        /// <summary>
        /// VAT is not derived here from VAT_RT and Amt, and Amt_Total is not derived from Amt, VAT
        /// and Discount. Ex_VAT and Ex_Amt_Total are not computed from ExRate either. Each is
        /// stored and written exactly as set.
        /// </summary>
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
        /// SerialNum and SerialNo are separate properties and separate columns, and every output
        /// method writes each one on its own.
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
        /// Date-like values such as this one, BuyDate, ProDate and ExpDate are plain strings. No
        /// parsing or format check happens here; the text goes into SQL as is, after quote
        /// doubling.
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

        /// <summary>
        /// Last column in every output list. A new property must be added to sqlParaList, ToString,
        /// ToValue and ToUpdate at matching positions, or names and values stop pairing up.
        /// </summary>
        public string Origin
        {
            get { return _Origin; }
            set { _Origin = value; }
        }

        /// <summary>
        /// Doubles each single quote, so it's becomes it''s and stays inside one N'…' literal. Null
        /// comes back as null, which string concatenation in the callers turns into an empty
        /// string. An unset text property is therefore written as N'' rather than SQL NULL.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the @-prefixed parameter names joined by !@#, in the same order as the values
        /// from ToString. Splitting both on !@# pairs each name with its value by position. The
        /// text is fixed and does not depend on the instance's values.
        /// </summary>
        public string sqlParaList()
        {
            return "@Code!@#@Line!@#@OfficeID!@#@BaseCode!@#@BaseLine!@#@TgrtCode!@#@TgrtLine!@#@BaseType!@#@Cat_Code!@#@Cat_Name!@#@Cat1_Code!@#@Cat1_Name!@#@EqName!@#@EqType_ID!@#@EqType_Name!@#@Qnty!@#@OpenQty!@#@Unit!@#@Price!@#@ExpTime!@#@Remark!@#@Status!@#@RcptQty!@#@DlrQty!@#@StockQty!@#@Image_File!@#@Amt!@#@CCY!@#@ExCCY!@#@ExRate!@#@VAT_RT!@#@VAT!@#@Discount_RT!@#@Discount!@#@Amt_Total!@#@Ex_VAT!@#@Ex_Amt_Total!@#@SerialNum!@#@Barcode!@#@HR_ID!@#@AccCode!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy!@#@SerialNo!@#@LotNo!@#@WhsCode!@#@FromWhsCode!@#@Packing!@#@BuyDate!@#@ProDate!@#@ExpDate!@#@Origin";
        }
        /// <summary>
        /// Joins every property with !@# in sqlParaList order. Unlike ToValue, text is not
        /// quote-escaped here, and numbers use the current culture. Null text becomes an empty
        /// piece, leaving two separators side by side, for example 12!@#3!@#!@#… when OfficeID is
        /// null.
        /// </summary>
        public override string ToString()
        {
            return Code.ToString() + "!@#" + Line.ToString() + "!@#" + OfficeID + "!@#" + BaseCode.ToString() + "!@#" + BaseLine.ToString() + "!@#" + TgrtCode.ToString() + "!@#" + TgrtLine.ToString() + "!@#" + BaseType.ToString() + "!@#" + Cat_Code.ToString() + "!@#" + Cat_Name + "!@#" + Cat1_Code.ToString() + "!@#" + Cat1_Name + "!@#" + EqName + "!@#" + EqType_ID + "!@#" + EqType_Name + "!@#" + Qnty.ToString() + "!@#" + OpenQty.ToString() + "!@#" + Unit + "!@#" + Price.ToString() + "!@#" + ExpTime + "!@#" + Remark + "!@#" + Status + "!@#" + RcptQty.ToString() + "!@#" + DlrQty.ToString() + "!@#" + StockQty.ToString() + "!@#" + Image_File + "!@#" + Amt.ToString() + "!@#" + CCY + "!@#" + ExCCY + "!@#" + ExRate.ToString() + "!@#" + VAT_RT.ToString() + "!@#" + VAT.ToString() + "!@#" + Discount_RT.ToString() + "!@#" + Discount.ToString() + "!@#" + Amt_Total.ToString() + "!@#" + Ex_VAT.ToString() + "!@#" + Ex_Amt_Total.ToString() + "!@#" + SerialNum + "!@#" + Barcode + "!@#" + HR_ID.ToString() + "!@#" + AccCode + "!@#" + CreatedOn + "!@#" + CreatedBy + "!@#" + LatestUpdatedOn + "!@#" + LatestUpdatedBy + "!@#" + SerialNo + "!@#" + LotNo + "!@#" + WhsCode.ToString() + "!@#" + FromWhsCode.ToString() + "!@#" + Packing + "!@#" + BuyDate + "!@#" + ProDate + "!@#" + ExpDate + "!@#" + Origin;
        }
        /// <summary>
        /// Builds the VALUES list for an insert, in the same column order as sqlParaList. The first
        /// value is a plain quoted literal; every other one is an N'…' Unicode literal, numbers
        /// included. SQL Server therefore converts each value from text to the column type. That
        /// conversion reads 1.5 as a number but not 1,5, so decimals are written with the invariant
        /// culture.
        /// </summary>
        public string ToValue()
        {
            return "'" + Code.ToString()  + "',N'" + Line.ToString()  + "',N'" + EscapeSql(OfficeID)  + "',N'" + BaseCode.ToString()  + "',N'" + BaseLine.ToString()  + "',N'" + TgrtCode.ToString()  + "',N'" + TgrtLine.ToString()  + "',N'" + BaseType.ToString()  + "',N'" + Cat_Code.ToString()  + "',N'" + EscapeSql(Cat_Name)  + "',N'" + Cat1_Code.ToString()  + "',N'" + EscapeSql(Cat1_Name)  + "',N'" + EscapeSql(EqName)  + "',N'" + EscapeSql(EqType_ID)  + "',N'" + EscapeSql(EqType_Name)  + "',N'" + Qnty.ToString(CultureInfo.InvariantCulture)  + "',N'" + OpenQty.ToString(CultureInfo.InvariantCulture)  + "',N'" + EscapeSql(Unit)  + "',N'" + Price.ToString(CultureInfo.InvariantCulture)  + "',N'" + EscapeSql(ExpTime)  + "',N'" + EscapeSql(Remark)  + "',N'" + EscapeSql(Status)  + "',N'" + RcptQty.ToString(CultureInfo.InvariantCulture)  + "',N'" + DlrQty.ToString(CultureInfo.InvariantCulture)  + "',N'" + StockQty.ToString(CultureInfo.InvariantCulture)  + "',N'" + EscapeSql(Image_File)  + "',N'" + Amt.ToString(CultureInfo.InvariantCulture)  + "',N'" + EscapeSql(CCY)  + "',N'" + EscapeSql(ExCCY)  + "',N'" + ExRate.ToString(CultureInfo.InvariantCulture)  + "',N'" + VAT_RT.ToString(CultureInfo.InvariantCulture)  + "',N'" + VAT.ToString(CultureInfo.InvariantCulture)  + "',N'" + Discount_RT.ToString(CultureInfo.InvariantCulture)  + "',N'" + Discount.ToString(CultureInfo.InvariantCulture)  + "',N'" + Amt_Total.ToString(CultureInfo.InvariantCulture)  + "',N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture)  + "',N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture)  + "',N'" + EscapeSql(SerialNum)  + "',N'" + EscapeSql(Barcode)  + "',N'" + HR_ID.ToString()  + "',N'" + EscapeSql(AccCode)  + "',N'" + EscapeSql(CreatedOn)  + "',N'" + EscapeSql(CreatedBy)  + "',N'" + EscapeSql(LatestUpdatedOn)  + "',N'" + EscapeSql(LatestUpdatedBy)  + "',N'" + EscapeSql(SerialNo)  + "',N'" + EscapeSql(LotNo)  + "',N'" + WhsCode.ToString()  + "',N'" + FromWhsCode.ToString()  + "',N'" + EscapeSql(Packing)  + "',N'" + EscapeSql(BuyDate)  + "',N'" + EscapeSql(ProDate)  + "',N'" + EscapeSql(ExpDate)  + "',N'" + EscapeSql(Origin) + "'";
        }
        /// <summary>
        /// Builds the SET list of an UPDATE as [Column]=N'value' pairs joined by commas. Like
        /// ToValue, it escapes text with EscapeSql and writes decimals with the invariant culture.
        /// It also assigns [Code] and [Line] themselves and holds no WHERE clause. RcptQty, DlrQty
        /// and StockQty are not in the list, so an UPDATE built from it leaves those three columns
        /// as they are.
        /// </summary>
        public string ToUpdate()
        {
            return "[Code]=N'" + Code.ToString()  + "',[Line]=N'" + Line.ToString()  + "',[OfficeID]=N'" + EscapeSql(OfficeID)  + "',[BaseCode]=N'" + BaseCode.ToString()  + "',[BaseLine]=N'" + BaseLine.ToString()  + "',[TgrtCode]=N'" + TgrtCode.ToString()  + "',[TgrtLine]=N'" + TgrtLine.ToString()  + "',[BaseType]=N'" + BaseType.ToString()  + "',[Cat_Code]=N'" + Cat_Code.ToString()  + "',[Cat_Name]=N'" + EscapeSql(Cat_Name)  + "',[Cat1_Code]=N'" + Cat1_Code.ToString()  + "',[Cat1_Name]=N'" + EscapeSql(Cat1_Name)  + "',[EqName]=N'" + EscapeSql(EqName)  + "',[EqType_ID]=N'" + EscapeSql(EqType_ID)  + "',[EqType_Name]=N'" + EscapeSql(EqType_Name)  + "',[Qnty]=N'" + Qnty.ToString(CultureInfo.InvariantCulture)  + "',[OpenQty]=N'" + OpenQty.ToString(CultureInfo.InvariantCulture)  + "',[Unit]=N'" + EscapeSql(Unit)  + "',[Price]=N'" + Price.ToString(CultureInfo.InvariantCulture)  + "',[ExpTime]=N'" + EscapeSql(ExpTime)  + "',[Remark]=N'" + EscapeSql(Remark)  + "',[Status]=N'" + EscapeSql(Status)  + "',[Image_File]=N'" + EscapeSql(Image_File)  + "',[Amt]=N'" + Amt.ToString(CultureInfo.InvariantCulture)  + "',[CCY]=N'" + EscapeSql(CCY)  + "',[ExCCY]=N'" + EscapeSql(ExCCY)  + "',[ExRate]=N'" + ExRate.ToString(CultureInfo.InvariantCulture)  + "',[VAT_RT]=N'" + VAT_RT.ToString(CultureInfo.InvariantCulture)  + "',[VAT]=N'" + VAT.ToString(CultureInfo.InvariantCulture)  + "',[Discount_RT]=N'" + Discount_RT.ToString(CultureInfo.InvariantCulture)  + "',[Discount]=N'" + Discount.ToString(CultureInfo.InvariantCulture)  + "',[Amt_Total]=N'" + Amt_Total.ToString(CultureInfo.InvariantCulture)  + "',[Ex_VAT]=N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture)  + "',[Ex_Amt_Total]=N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture)  + "',[SerialNum]=N'" + EscapeSql(SerialNum)  + "',[Barcode]=N'" + EscapeSql(Barcode)  + "',[HR_ID]=N'" + HR_ID.ToString()  + "',[AccCode]=N'" + EscapeSql(AccCode)  + "',[CreatedOn]=N'" + EscapeSql(CreatedOn)  + "',[CreatedBy]=N'" + EscapeSql(CreatedBy)  + "',[LatestUpdatedOn]=N'" + EscapeSql(LatestUpdatedOn)  + "',[LatestUpdatedBy]=N'" + EscapeSql(LatestUpdatedBy)  + "',[SerialNo]=N'" + EscapeSql(SerialNo)  + "',[LotNo]=N'" + EscapeSql(LotNo)  + "',[WhsCode]=N'" + WhsCode.ToString()  + "',[FromWhsCode]=N'" + FromWhsCode.ToString()  + "',[Packing]=N'" + EscapeSql(Packing)  + "',[BuyDate]=N'" + EscapeSql(BuyDate)  + "',[ProDate]=N'" + EscapeSql(ProDate)  + "',[ExpDate]=N'" + EscapeSql(ExpDate)  + "',[Origin]=N'" + EscapeSql(Origin) + "'";
        }
    }
}
