/*
 * Holds one row of values as a mutable record and turns it into text, either for SQL statements or
 * as a delimited string. sqlParaList and ToString give two parallel lists split by !@#, in the
 * same field order, so the i-th parameter name pairs with the i-th value. ToValue and ToUpdate
 * build the literal parts of a VALUES list and a SET list. They escape strings through SqlText and
 * write decimals with the invariant culture. Nothing is derived between fields and no state is
 * shared, so properties can be set in any order before any output method is called.
 */
using System;
using System.Globalization;

namespace Entities.Business
{
	/// <summary>
	/// There is no constructor, so a new instance has zero in every number and null in every string
	/// until the caller sets them. Each output method reads the properties at call time, so text
	/// built after a change reflects that change.
	/// </summary>
	public class cls_tbl_AR_INV1
	{
		#region[DEFIND ATTRIBUTES] 
	#region[DEFIND ATTRIBUTES]
		/// <summary>
		/// Each private field backs exactly one property below, and the output methods reach the
		/// fields only through those properties. The fields are in the same order as the names in
		/// sqlParaList.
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
		/// <summary>
		/// Quantities and amounts are decimal, so they keep exact digits and their scale. For
		/// example, 2.50m is written as 2.50 in ToValue and ToUpdate, not as 2.5.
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
		/// Amt, VAT, Discount, Amt_Total and the Ex_ amounts are stored exactly as set. Nothing
		/// here computes one from another, so the caller must keep them consistent with Qnty, Price
		/// and the rates.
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
		/// <summary>
		/// HR_ID, WhsCode and FromWhsCode are written in their default integer format. Like every
		/// number, they are quoted in ToValue and ToUpdate and left for the server to convert.
		/// </summary>
		private int _HR_ID;
		private string _AccCode;
		/// <summary>
		/// Dates and times, here and in BuyDate, ProDate and ExpDate, are held as text and never
		/// parsed. They are written unchanged apart from quote doubling, so their format must be
		/// one the server can convert.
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

		public int Code { get => _Code; set => _Code = value; }
		public int Line { get => _Line; set => _Line = value; }
		public string OfficeID { get => _OfficeID; set => _OfficeID = value; }
		public int BaseCode { get => _BaseCode; set => _BaseCode = value; }
		public int BaseLine { get => _BaseLine; set => _BaseLine = value; }
		public int TgrtCode { get => _TgrtCode; set => _TgrtCode = value; }
		public int TgrtLine { get => _TgrtLine; set => _TgrtLine = value; }
		public int BaseType { get => _BaseType; set => _BaseType = value; }
		public int Cat_Code { get => _Cat_Code; set => _Cat_Code = value; }
		public string Cat_Name { get => _Cat_Name; set => _Cat_Name = value; }
		public int Cat1_Code { get => _Cat1_Code; set => _Cat1_Code = value; }
		public string Cat1_Name { get => _Cat1_Name; set => _Cat1_Name = value; }
		public string EqName { get => _EqName; set => _EqName = value; }
		public string EqType_ID { get => _EqType_ID; set => _EqType_ID = value; }
		public string EqType_Name { get => _EqType_Name; set => _EqType_Name = value; }
		public decimal Qnty { get => _Qnty; set => _Qnty = value; }
		public decimal OpenQty { get => _OpenQty; set => _OpenQty = value; }
		public string Unit { get => _Unit; set => _Unit = value; }
		public decimal Price { get => _Price; set => _Price = value; }
		public string ExpTime { get => _ExpTime; set => _ExpTime = value; }
		public string Remark { get => _Remark; set => _Remark = value; }
		public string Status { get => _Status; set => _Status = value; }
		public decimal RcptQty { get => _RcptQty; set => _RcptQty = value; }
		public decimal DlrQty { get => _DlrQty; set => _DlrQty = value; }
		public decimal StockQty { get => _StockQty; set => _StockQty = value; }
		public string Image_File { get => _Image_File; set => _Image_File = value; }
		public decimal Amt { get => _Amt; set => _Amt = value; }
		public string CCY { get => _CCY; set => _CCY = value; }
		public string ExCCY { get => _ExCCY; set => _ExCCY = value; }
		public decimal ExRate { get => _ExRate; set => _ExRate = value; }
		public decimal VAT_RT { get => _VAT_RT; set => _VAT_RT = value; }
		public decimal VAT { get => _VAT; set => _VAT = value; }
		public decimal Discount_RT { get => _Discount_RT; set => _Discount_RT = value; }
		public decimal Discount { get => _Discount; set => _Discount = value; }
		public decimal Amt_Total { get => _Amt_Total; set => _Amt_Total = value; }
		public decimal Ex_VAT { get => _Ex_VAT; set => _Ex_VAT = value; }
		public decimal Ex_Amt_Total { get => _Ex_Amt_Total; set => _Ex_Amt_Total = value; }
		public string SerialNum { get => _SerialNum; set => _SerialNum = value; }
		public string Barcode { get => _Barcode; set => _Barcode = value; }
		public int HR_ID { get => _HR_ID; set => _HR_ID = value; }
		public string AccCode { get => _AccCode; set => _AccCode = value; }
		public string CreatedOn { get => _CreatedOn; set => _CreatedOn = value; }
		public string CreatedBy { get => _CreatedBy; set => _CreatedBy = value; }
		public string LatestUpdatedOn { get => _LatestUpdatedOn; set => _LatestUpdatedOn = value; }
		public string LatestUpdatedBy { get => _LatestUpdatedBy; set => _LatestUpdatedBy = value; }
		public string SerialNo { get => _SerialNo; set => _SerialNo = value; }
		public string LotNo { get => _LotNo; set => _LotNo = value; }
		public int WhsCode { get => _WhsCode; set => _WhsCode = value; }
		public int FromWhsCode { get => _FromWhsCode; set => _FromWhsCode = value; }
		public string Packing { get => _Packing; set => _Packing = value; }
		public string BuyDate { get => _BuyDate; set => _BuyDate = value; }
		public string ProDate { get => _ProDate; set => _ProDate = value; }
		public string ExpDate { get => _ExpDate; set => _ExpDate = value; }
		public string Origin { get => _Origin; set => _Origin = value; }
		#endregion

		#region[OUTPUTS]	
		public string sqlParaList()
        {
            return "@Code!@#@Line!@#@OfficeID!@#@BaseCode!@#@BaseLine!@#@TgrtCode!@#@TgrtLine!@#@BaseType!@#@Cat_Code!@#@Cat_Name!@#@Cat1_Code!@#@Cat1_Name!@#@EqName!@#@EqType_ID!@#@EqType_Name!@#@Qnty!@#@OpenQty!@#@Unit!@#@Price!@#@ExpTime!@#@Remark!@#@Status!@#@RcptQty!@#@DlrQty!@#@StockQty!@#@Image_File!@#@Amt!@#@CCY!@#@ExCCY!@#@ExRate!@#@VAT_RT!@#@VAT!@#@Discount_RT!@#@Discount!@#@Amt_Total!@#@Ex_VAT!@#@Ex_Amt_Total!@#@SerialNum!@#@Barcode!@#@HR_ID!@#@AccCode!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy!@#@SerialNo!@#@LotNo!@#@WhsCode!@#@FromWhsCode!@#@Packing!@#@BuyDate!@#@ProDate!@#@ExpDate!@#@Origin";   
        }

        public override string ToString()
        {
            return Code.ToString()+ "!@#" +Line.ToString()+ "!@#" +OfficeID+ "!@#" +BaseCode.ToString()+ "!@#" +BaseLine.ToString()+ "!@#" +TgrtCode.ToString()+ "!@#" +TgrtLine.ToString()+ "!@#" +BaseType.ToString()+ "!@#" +Cat_Code.ToString()+ "!@#" +Cat_Name+ "!@#" +Cat1_Code.ToString()+ "!@#" +Cat1_Name+ "!@#" +EqName+ "!@#" +EqType_ID+ "!@#" +EqType_Name+ "!@#" +Qnty.ToString()+ "!@#" +OpenQty.ToString()+ "!@#" +Unit+ "!@#" +Price.ToString()+ "!@#" +ExpTime+ "!@#" +Remark+ "!@#" +Status+ "!@#" +RcptQty.ToString()+ "!@#" +DlrQty.ToString()+ "!@#" +StockQty.ToString()+ "!@#" +Image_File+ "!@#" +Amt.ToString()+ "!@#" +CCY+ "!@#" +ExCCY+ "!@#" +ExRate.ToString()+ "!@#" +VAT_RT.ToString()+ "!@#" +VAT.ToString()+ "!@#" +Discount_RT.ToString()+ "!@#" +Discount.ToString()+ "!@#" +Amt_Total.ToString()+ "!@#" +Ex_VAT.ToString()+ "!@#" +Ex_Amt_Total.ToString()+ "!@#" +SerialNum+ "!@#" +Barcode+ "!@#" +HR_ID.ToString()+ "!@#" +AccCode+ "!@#" +CreatedOn+ "!@#" +CreatedBy+ "!@#" +LatestUpdatedOn+ "!@#" +LatestUpdatedBy+ "!@#" +SerialNo+ "!@#" +LotNo+ "!@#" +WhsCode.ToString()+ "!@#" +FromWhsCode.ToString()+ "!@#" +Packing+ "!@#" +BuyDate+ "!@#" +ProDate+ "!@#" +ExpDate+ "!@#" +Origin;
        }

        /// <summary>
        /// This doubles each single quote so the value stays inside its quoted literal. For
        /// example, it's becomes it''s. A null string gives empty text, so a string property that
        /// was never set is written as an empty literal.
        /// </summary>
        private static string SqlText(string value)
        {
            // The null check must run before Replace, which is called on its result. Every quote
            // is doubled, so text that already holds two quotes in a row ends up with four.
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Builds the value list for an INSERT, in the same column order as sqlParaList. Every
        /// value, numbers included, is written as a quoted literal. Only the first one, Code, has
        /// no N prefix. The server has to convert the numeric text to the column types, so decimals
        /// are written with the invariant culture, with a point. A null
        /// string property is written as empty text (see SqlText).
        /// </summary>
        public string ToValue()
        {
            return "'"+Code.ToString()+"',N'"+Line.ToString()+"',N'"+SqlText(OfficeID)+"',N'"+BaseCode.ToString()+"',N'"+BaseLine.ToString()+"',N'"+TgrtCode.ToString()+"',N'"+TgrtLine.ToString()+"',N'"+BaseType.ToString()+"',N'"+Cat_Code.ToString()+"',N'"+SqlText(Cat_Name)+"',N'"+Cat1_Code.ToString()+"',N'"+SqlText(Cat1_Name)+"',N'"+SqlText(EqName)+"',N'"+SqlText(EqType_ID)+"',N'"+SqlText(EqType_Name)+"',N'"+Qnty.ToString(CultureInfo.InvariantCulture)+"',N'"+OpenQty.ToString(CultureInfo.InvariantCulture)+"',N'"+SqlText(Unit)+"',N'"+Price.ToString(CultureInfo.InvariantCulture)+"',N'"+SqlText(ExpTime)+"',N'"+SqlText(Remark)+"',N'"+SqlText(Status)+"',N'"+RcptQty.ToString(CultureInfo.InvariantCulture)+"',N'"+DlrQty.ToString(CultureInfo.InvariantCulture)+"',N'"+StockQty.ToString(CultureInfo.InvariantCulture)+"',N'"+SqlText(Image_File)+"',N'"+Amt.ToString(CultureInfo.InvariantCulture)+"',N'"+SqlText(CCY)+"',N'"+SqlText(ExCCY)+"',N'"+ExRate.ToString(CultureInfo.InvariantCulture)+"',N'"+VAT_RT.ToString(CultureInfo.InvariantCulture)+"',N'"+VAT.ToString(CultureInfo.InvariantCulture)+"',N'"+Discount_RT.ToString(CultureInfo.InvariantCulture)+"',N'"+Discount.ToString(CultureInfo.InvariantCulture)+"',N'"+Amt_Total.ToString(CultureInfo.InvariantCulture)+"',N'"+Ex_VAT.ToString(CultureInfo.InvariantCulture)+"',N'"+Ex_Amt_Total.ToString(CultureInfo.InvariantCulture)+"',N'"+SqlText(SerialNum)+"',N'"+SqlText(Barcode)+"',N'"+HR_ID.ToString()+"',N'"+SqlText(AccCode)+"',N'"+SqlText(CreatedOn)+"',N'"+SqlText(CreatedBy)+"',N'"+SqlText(LatestUpdatedOn)+"',N'"+SqlText(LatestUpdatedBy)+"',N'"+SqlText(SerialNo)+"',N'"+SqlText(LotNo)+"',N'"+WhsCode.ToString()+"',N'"+FromWhsCode.ToString()+"',N'"+SqlText(Packing)+"',N'"+SqlText(BuyDate)+"',N'"+SqlText(ProDate)+"',N'"+SqlText(ExpDate)+"',N'"+SqlText(Origin)+"'";
        }

        /// <summary>
        /// Builds a SET list for an UPDATE. It has no WHERE part, so the caller must add one to
        /// limit which rows change. RcptQty, DlrQty and StockQty are left out, so an update built
        /// from this never changes those three columns. Code and Line are written back as well, so
        /// changing them on this object moves the row's key. As with ToValue, a null string
        /// property is written as empty text.
        /// </summary>
        public string ToUpdate()
        {
            return "[Code]=N'"+Code.ToString()+"',[Line]=N'"+Line.ToString()+"',[OfficeID]=N'"+SqlText(OfficeID)+"',[BaseCode]=N'"+BaseCode.ToString()+"',[BaseLine]=N'"+BaseLine.ToString()+"',[TgrtCode]=N'"+TgrtCode.ToString()+"',[TgrtLine]=N'"+TgrtLine.ToString()+"',[BaseType]=N'"+BaseType.ToString()+"',[Cat_Code]=N'"+Cat_Code.ToString()+"',[Cat_Name]=N'"+SqlText(Cat_Name)+"',[Cat1_Code]=N'"+Cat1_Code.ToString()+"',[Cat1_Name]=N'"+SqlText(Cat1_Name)+"',[EqName]=N'"+SqlText(EqName)+"',[EqType_ID]=N'"+SqlText(EqType_ID)+"',[EqType_Name]=N'"+SqlText(EqType_Name)+"',[Qnty]=N'"+Qnty.ToString(CultureInfo.InvariantCulture)+"',[OpenQty]=N'"+OpenQty.ToString(CultureInfo.InvariantCulture)+"',[Unit]=N'"+SqlText(Unit)+"',[Price]=N'"+Price.ToString(CultureInfo.InvariantCulture)+"',[ExpTime]=N'"+SqlText(ExpTime)+"',[Remark]=N'"+SqlText(Remark)+"',[Status]=N'"+SqlText(Status)+"',[Image_File]=N'"+SqlText(Image_File)+"',[Amt]=N'"+Amt.ToString(CultureInfo.InvariantCulture)+"',[CCY]=N'"+SqlText(CCY)+"',[ExCCY]=N'"+SqlText(ExCCY)+"',[ExRate]=N'"+ExRate.ToString(CultureInfo.InvariantCulture)+"',[VAT_RT]=N'"+VAT_RT.ToString(CultureInfo.InvariantCulture)+"',[VAT]=N'"+VAT.ToString(CultureInfo.InvariantCulture)+"',[Discount_RT]=N'"+Discount_RT.ToString(CultureInfo.InvariantCulture)+"',[Discount]=N'"+Discount.ToString(CultureInfo.InvariantCulture)+"',[Amt_Total]=N'"+Amt_Total.ToString(CultureInfo.InvariantCulture)+"',[Ex_VAT]=N'"+Ex_VAT.ToString(CultureInfo.InvariantCulture)+"',[Ex_Amt_Total]=N'"+Ex_Amt_Total.ToString(CultureInfo.InvariantCulture)+"',[SerialNum]=N'"+SqlText(SerialNum)+"',[Barcode]=N'"+SqlText(Barcode)+"',[HR_ID]=N'"+HR_ID.ToString()+"',[AccCode]=N'"+SqlText(AccCode)+"',[CreatedOn]=N'"+SqlText(CreatedOn)+"',[CreatedBy]=N'"+SqlText(CreatedBy)+"',[LatestUpdatedOn]=N'"+SqlText(LatestUpdatedOn)+"',[LatestUpdatedBy]=N'"+SqlText(LatestUpdatedBy)+"',[SerialNo]=N'"+SqlText(SerialNo)+"',[LotNo]=N'"+SqlText(LotNo)+"',[WhsCode]=N'"+WhsCode.ToString()+"',[FromWhsCode]=N'"+FromWhsCode.ToString()+"',[Packing]=N'"+SqlText(Packing)+"',[BuyDate]=N'"+SqlText(BuyDate)+"',[ProDate]=N'"+SqlText(ProDate)+"',[ExpDate]=N'"+SqlText(ExpDate)+"',[Origin]=N'"+SqlText(Origin)+"'";
        }
        #endregion
    }
}
