/*
 * Holds one record's values as plain properties and turns them into text in four forms: a
 * !@#-joined list of @-prefixed parameter names, a !@#-joined list of values, a comma-separated
 * list of quoted SQL literals, and a comma-separated list of bracketed column assignments. The
 * name list and both value lists follow the property declaration order, so position n in one lines
 * up with position n in the others. The assignment list keeps that order but leaves out RcptQty,
 * DlrQty and StockQty. Both SQL builders pass every string through SqlText and write decimals with
 * the invariant culture. No state is shared beyond the properties, and no call order is needed:
 * each method reads the current values when called.
 */
using System.Globalization;

namespace Entities.Business
{
    /// <summary>
    /// Every property below just reads and writes its own private field with no checks, so a new
    /// instance has zero in each int and decimal and null in each string until a caller sets them.
    /// </summary>
    public class cls_tbl_WH_GRC1
    {
        /// <summary>
        /// Code and Line come first in every list this class builds. ToUpdate assigns them as well,
        /// and because its text holds only the SET pairs, choosing which row to change is left to
        /// the SQL it is placed in.
        /// </summary>
        private int _Code;
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        private int _Line;
        public int Line
        {
            get { return _Line; }
            set { _Line = value; }
        }

        /// <summary>
        /// OfficeID is the first string field. Like every string here, a null value comes out as an
        /// empty field in ToString and as N'' (an empty string, not NULL) in ToValue and ToUpdate.
        /// </summary>
        private string _OfficeID;
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }

        private int _BaseCode;
        public int BaseCode
        {
            get { return _BaseCode; }
            set { _BaseCode = value; }
        }

        private int _BaseLine;
        public int BaseLine
        {
            get { return _BaseLine; }
            set { _BaseLine = value; }
        }

        private int _TgrtCode;
        public int TgrtCode
        {
            get { return _TgrtCode; }
            set { _TgrtCode = value; }
        }

        private int _TgrtLine;
        public int TgrtLine
        {
            get { return _TgrtLine; }
            set { _TgrtLine = value; }
        }

        private int _BaseType;
        public int BaseType
        {
            get { return _BaseType; }
            set { _BaseType = value; }
        }

        private int _Cat_Code;
        public int Cat_Code
        {
            get { return _Cat_Code; }
            set { _Cat_Code = value; }
        }

        private string _Cat_Name;
        public string Cat_Name
        {
            get { return _Cat_Name; }
            set { _Cat_Name = value; }
        }

        private int _Cat1_Code;
        public int Cat1_Code
        {
            get { return _Cat1_Code; }
            set { _Cat1_Code = value; }
        }

        private string _Cat1_Name;
        public string Cat1_Name
        {
            get { return _Cat1_Name; }
            set { _Cat1_Name = value; }
        }

        private string _EqName;
        public string EqName
        {
            get { return _EqName; }
            set { _EqName = value; }
        }

        private string _EqType_ID;
        public string EqType_ID
        {
            get { return _EqType_ID; }
            set { _EqType_ID = value; }
        }

        private string _EqType_Name;
        public string EqType_Name
        {
            get { return _EqType_Name; }
            set { _EqType_Name = value; }
        }

        /// <summary>
        /// Qnty and the other decimals are written with the invariant culture by ToValue and
        /// ToUpdate, so 1234.5m always becomes 1234.5. ToString uses the current culture instead
        /// and gives 1234,5 under a culture with a comma decimal separator.
        /// </summary>
        private decimal _Qnty;
        public decimal Qnty
        {
            get { return _Qnty; }
            set { _Qnty = value; }
        }

        private decimal _OpenQty;
        public decimal OpenQty
        {
            get { return _OpenQty; }
            set { _OpenQty = value; }
        }

        private string _Unit;
        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }

        private decimal _Price;
        public decimal Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        /// <summary>
        /// ExpTime is a string, so no time parsing or checks happen here; the caller's text is
        /// written as it is, with single quotes doubled in the SQL methods.
        /// </summary>
        private string _ExpTime;
        public string ExpTime
        {
            get { return _ExpTime; }
            set { _ExpTime = value; }
        }

        private string _Remark;
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        private string _Status;
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        /// <summary>
        /// RcptQty, DlrQty and StockQty go into ToString and ToValue but not into ToUpdate, so an
        /// update built from this object leaves those three columns as they are.
        /// </summary>
        private decimal _RcptQty;
        public decimal RcptQty
        {
            get { return _RcptQty; }
            set { _RcptQty = value; }
        }

        private decimal _DlrQty;
        public decimal DlrQty
        {
            get { return _DlrQty; }
            set { _DlrQty = value; }
        }

        private decimal _StockQty;
        public decimal StockQty
        {
            get { return _StockQty; }
            set { _StockQty = value; }
        }

        private string _Image_File;
        public string Image_File
        {
            get { return _Image_File; }
            set { _Image_File = value; }
        }

        /// <summary>
        /// No member computes Amt, VAT, Discount, Amt_Total, Ex_VAT or Ex_Amt_Total from Qnty,
        /// Price or the rates. Each holds and writes exactly what was set, so keeping them in step
        /// is up to whoever sets them.
        /// </summary>
        private decimal _Amt;
        public decimal Amt
        {
            get { return _Amt; }
            set { _Amt = value; }
        }

        private string _CCY;
        public string CCY
        {
            get { return _CCY; }
            set { _CCY = value; }
        }

        private string _ExCCY;
        public string ExCCY
        {
            get { return _ExCCY; }
            set { _ExCCY = value; }
        }

        /// <summary>
        /// ExRate is written as given: a value of 0.5m appears as 0.5 in the SQL text, and nothing
        /// here applies it to Amt or the totals.
        /// </summary>
        private decimal _ExRate;
        public decimal ExRate
        {
            get { return _ExRate; }
            set { _ExRate = value; }
        }

        private decimal _VAT_RT;
        public decimal VAT_RT
        {
            get { return _VAT_RT; }
            set { _VAT_RT = value; }
        }

        private decimal _VAT;
        public decimal VAT
        {
            get { return _VAT; }
            set { _VAT = value; }
        }

        private decimal _Discount_RT;
        public decimal Discount_RT
        {
            get { return _Discount_RT; }
            set { _Discount_RT = value; }
        }

        private decimal _Discount;
        public decimal Discount
        {
            get { return _Discount; }
            set { _Discount = value; }
        }

        private decimal _Amt_Total;
        public decimal Amt_Total
        {
            get { return _Amt_Total; }
            set { _Amt_Total = value; }
        }

        private decimal _Ex_VAT;
        public decimal Ex_VAT
        {
            get { return _Ex_VAT; }
            set { _Ex_VAT = value; }
        }

        private decimal _Ex_Amt_Total;
        public decimal Ex_Amt_Total
        {
            get { return _Ex_Amt_Total; }
            set { _Ex_Amt_Total = value; }
        }

        /// <summary>
        /// SerialNum and SerialNo are separate properties, and each gets its own position in every
        /// list and its own column in ToUpdate.
        /// </summary>
        private string _SerialNum;
        public string SerialNum
        {
            get { return _SerialNum; }
            set { _SerialNum = value; }
        }

        private string _Barcode;
        public string Barcode
        {
            get { return _Barcode; }
            set { _Barcode = value; }
        }

        private int _HR_ID;
        public int HR_ID
        {
            get { return _HR_ID; }
            set { _HR_ID = value; }
        }

        private string _AccCode;
        public string AccCode
        {
            get { return _AccCode; }
            set { _AccCode = value; }
        }

        /// <summary>
        /// CreatedOn, the other audit fields and the later date fields are plain strings, so no
        /// date parsing or formatting happens in this class. Whatever text the caller sets is
        /// written as it is, with quotes doubled in the SQL methods.
        /// </summary>
        private string _CreatedOn;
        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }

        private string _CreatedBy;
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }

        private string _LatestUpdatedOn;
        public string LatestUpdatedOn
        {
            get { return _LatestUpdatedOn; }
            set { _LatestUpdatedOn = value; }
        }

        private string _LatestUpdatedBy;
        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value; }
        }

        private string _SerialNo;
        public string SerialNo
        {
            get { return _SerialNo; }
            set { _SerialNo = value; }
        }

        private string _LotNo;
        public string LotNo
        {
            get { return _LotNo; }
            set { _LotNo = value; }
        }

        /// <summary>
        /// WhsCode and FromWhsCode are ints and have no null case. Like the other ints after Code,
        /// an unset one is written as N'0' in the SQL methods.
        /// </summary>
        private int _WhsCode;
        public int WhsCode
        {
            get { return _WhsCode; }
            set { _WhsCode = value; }
        }

        private int _FromWhsCode;
        public int FromWhsCode
        {
            get { return _FromWhsCode; }
            set { _FromWhsCode = value; }
        }

        private string _Packing;
        public string Packing
        {
            get { return _Packing; }
            set { _Packing = value; }
        }

        private string _BuyDate;
        public string BuyDate
        {
            get { return _BuyDate; }
            set { _BuyDate = value; }
        }

        private string _ProDate;
        public string ProDate
        {
            get { return _ProDate; }
            set { _ProDate = value; }
        }

        private string _ExpDate;
        public string ExpDate
        {
            get { return _ExpDate; }
            set { _ExpDate = value; }
        }

        private string _Origin;
        public string Origin
        {
            get { return _Origin; }
            set { _Origin = value; }
        }

        /// <summary>
        /// Returns each property name prefixed with @, joined by !@#, in declaration order.
        /// Splitting this and ToString on !@# gives two lists with the name at each index matching
        /// the value at that index, as long as no text value itself contains !@#. Adding or moving
        /// a property therefore means changing both strings the same way.
        /// </summary>
        public string sqlParaList()
        {
            return "@Code!@#@Line!@#@OfficeID!@#@BaseCode!@#@BaseLine!@#@TgrtCode!@#@TgrtLine!@#@BaseType!@#@Cat_Code!@#@Cat_Name!@#@Cat1_Code!@#@Cat1_Name!@#@EqName!@#@EqType_ID!@#@EqType_Name!@#@Qnty!@#@OpenQty!@#@Unit!@#@Price!@#@ExpTime!@#@Remark!@#@Status!@#@RcptQty!@#@DlrQty!@#@StockQty!@#@Image_File!@#@Amt!@#@CCY!@#@ExCCY!@#@ExRate!@#@VAT_RT!@#@VAT!@#@Discount_RT!@#@Discount!@#@Amt_Total!@#@Ex_VAT!@#@Ex_Amt_Total!@#@SerialNum!@#@Barcode!@#@HR_ID!@#@AccCode!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy!@#@SerialNo!@#@LotNo!@#@WhsCode!@#@FromWhsCode!@#@Packing!@#@BuyDate!@#@ProDate!@#@ExpDate!@#@Origin"; 
        }

        /// <summary>
        /// Builds the value list that pairs with sqlParaList: every property in the same order,
        /// joined by !@#. Ints and decimals use the current culture, strings go in unescaped, and
        /// null strings become empty fields. For example, Code=5, Line=1 and OfficeID=null start
        /// the result as 5!@#1!@#!@#0.
        /// </summary>
        public override string ToString()
        {
            return Code.ToString() + "!@#" + Line.ToString() + "!@#" + OfficeID + "!@#" + BaseCode.ToString() + "!@#" + BaseLine.ToString() + "!@#" + TgrtCode.ToString() + "!@#" + TgrtLine.ToString() + "!@#" + BaseType.ToString() + "!@#" + Cat_Code.ToString() + "!@#" + Cat_Name + "!@#" + Cat1_Code.ToString() + "!@#" + Cat1_Name + "!@#" + EqName + "!@#" + EqType_ID + "!@#" + EqType_Name + "!@#" + Qnty.ToString() + "!@#" + OpenQty.ToString() + "!@#" + Unit + "!@#" + Price.ToString() + "!@#" + ExpTime + "!@#" + Remark + "!@#" + Status + "!@#" + RcptQty.ToString() + "!@#" + DlrQty.ToString() + "!@#" + StockQty.ToString() + "!@#" + Image_File + "!@#" + Amt.ToString() + "!@#" + CCY + "!@#" + ExCCY + "!@#" + ExRate.ToString() + "!@#" + VAT_RT.ToString() + "!@#" + VAT.ToString() + "!@#" + Discount_RT.ToString() + "!@#" + Discount.ToString() + "!@#" + Amt_Total.ToString() + "!@#" + Ex_VAT.ToString() + "!@#" + Ex_Amt_Total.ToString() + "!@#" + SerialNum + "!@#" + Barcode + "!@#" + HR_ID.ToString() + "!@#" + AccCode + "!@#" + CreatedOn + "!@#" + CreatedBy + "!@#" + LatestUpdatedOn + "!@#" + LatestUpdatedBy + "!@#" + SerialNo + "!@#" + LotNo + "!@#" + WhsCode.ToString() + "!@#" + FromWhsCode.ToString() + "!@#" + Packing + "!@#" + BuyDate + "!@#" + ProDate + "!@#" + ExpDate + "!@#" + Origin;
        }

        /// <summary>
        /// Prepares a string to sit between single quotes in SQL text. Null becomes an empty string
        /// and each ' is doubled, so it's becomes it''s, which SQL reads back as it's.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a comma-separated list of SQL literals in property order, the form used in a
        /// VALUES list. Code is wrapped in plain quotes and every later value in N'...', which
        /// marks Unicode text in SQL Server; numbers are quoted too. For Code=5, Line=1 and
        /// OfficeID "A'1" the result begins '5',N'1',N'A''1',N'0'.
        /// </summary>
        public string ToValue()
        {
            return "'" + Code.ToString() + "',N'" + Line.ToString() + "',N'" + SqlText(OfficeID) + "',N'" + BaseCode.ToString() + "',N'" + BaseLine.ToString() + "',N'" + TgrtCode.ToString() + "',N'" + TgrtLine.ToString() + "',N'" + BaseType.ToString() + "',N'" + Cat_Code.ToString() + "',N'" + SqlText(Cat_Name) + "',N'" + Cat1_Code.ToString() + "',N'" + SqlText(Cat1_Name) + "',N'" + SqlText(EqName) + "',N'" + SqlText(EqType_ID) + "',N'" + SqlText(EqType_Name) + "',N'" + Qnty.ToString(CultureInfo.InvariantCulture) + "',N'" + OpenQty.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(Unit) + "',N'" + Price.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(ExpTime) + "',N'" + SqlText(Remark) + "',N'" + SqlText(Status) + "',N'" + RcptQty.ToString(CultureInfo.InvariantCulture) + "',N'" + DlrQty.ToString(CultureInfo.InvariantCulture) + "',N'" + StockQty.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(Image_File) + "',N'" + Amt.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(CCY) + "',N'" + SqlText(ExCCY) + "',N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount.ToString(CultureInfo.InvariantCulture) + "',N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(SerialNum) + "',N'" + SqlText(Barcode) + "',N'" + HR_ID.ToString() + "',N'" + SqlText(AccCode) + "',N'" + SqlText(CreatedOn) + "',N'" + SqlText(CreatedBy) + "',N'" + SqlText(LatestUpdatedOn) + "',N'" + SqlText(LatestUpdatedBy) + "',N'" + SqlText(SerialNo) + "',N'" + SqlText(LotNo) + "',N'" + WhsCode.ToString() + "',N'" + FromWhsCode.ToString() + "',N'" + SqlText(Packing) + "',N'" + SqlText(BuyDate) + "',N'" + SqlText(ProDate) + "',N'" + SqlText(ExpDate) + "',N'" + SqlText(Origin) + "'"; 
        }

        /// <summary>
        /// Builds [column]=N'value' pairs joined by commas, the form of an UPDATE SET list, using
        /// the same quoting and culture rules as ToValue. The column names are the property names.
        /// RcptQty, DlrQty and StockQty are skipped, and the text has no WHERE clause. For Code=5,
        /// Line=1 it begins [Code]=N'5',[Line]=N'1'.
        /// </summary>
        public string ToUpdate()
        {
            return "[Code]=N'" + Code.ToString() + "',[Line]=N'" + Line.ToString() + "',[OfficeID]=N'" + SqlText(OfficeID) + "',[BaseCode]=N'" + BaseCode.ToString() + "',[BaseLine]=N'" + BaseLine.ToString() + "',[TgrtCode]=N'" + TgrtCode.ToString() + "',[TgrtLine]=N'" + TgrtLine.ToString() + "',[BaseType]=N'" + BaseType.ToString() + "',[Cat_Code]=N'" + Cat_Code.ToString() + "',[Cat_Name]=N'" + SqlText(Cat_Name) + "',[Cat1_Code]=N'" + Cat1_Code.ToString() + "',[Cat1_Name]=N'" + SqlText(Cat1_Name) + "',[EqName]=N'" + SqlText(EqName) + "',[EqType_ID]=N'" + SqlText(EqType_ID) + "',[EqType_Name]=N'" + SqlText(EqType_Name) + "',[Qnty]=N'" + Qnty.ToString(CultureInfo.InvariantCulture) + "',[OpenQty]=N'" + OpenQty.ToString(CultureInfo.InvariantCulture) + "',[Unit]=N'" + SqlText(Unit) + "',[Price]=N'" + Price.ToString(CultureInfo.InvariantCulture) + "',[ExpTime]=N'" + SqlText(ExpTime) + "',[Remark]=N'" + SqlText(Remark) + "',[Status]=N'" + SqlText(Status) + "',[Image_File]=N'" + SqlText(Image_File) + "',[Amt]=N'" + Amt.ToString(CultureInfo.InvariantCulture) + "',[CCY]=N'" + SqlText(CCY) + "',[ExCCY]=N'" + SqlText(ExCCY) + "',[ExRate]=N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "',[VAT_RT]=N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',[VAT]=N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',[Discount_RT]=N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',[Discount]=N'" + Discount.ToString(CultureInfo.InvariantCulture) + "',[Amt_Total]=N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[Ex_VAT]=N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Total]=N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[SerialNum]=N'" + SqlText(SerialNum) + "',[Barcode]=N'" + SqlText(Barcode) + "',[HR_ID]=N'" + HR_ID.ToString() + "',[AccCode]=N'" + SqlText(AccCode) + "',[CreatedOn]=N'" + SqlText(CreatedOn) + "',[CreatedBy]=N'" + SqlText(CreatedBy) + "',[LatestUpdatedOn]=N'" + SqlText(LatestUpdatedOn) + "',[LatestUpdatedBy]=N'" + SqlText(LatestUpdatedBy) + "',[SerialNo]=N'" + SqlText(SerialNo) + "',[LotNo]=N'" + SqlText(LotNo) + "',[WhsCode]=N'" + WhsCode.ToString() + "',[FromWhsCode]=N'" + FromWhsCode.ToString() + "',[Packing]=N'" + SqlText(Packing) + "',[BuyDate]=N'" + SqlText(BuyDate) + "',[ProDate]=N'" + SqlText(ProDate) + "',[ExpDate]=N'" + SqlText(ExpDate) + "',[Origin]=N'" + SqlText(Origin) + "'"; 
        }
    }
}
