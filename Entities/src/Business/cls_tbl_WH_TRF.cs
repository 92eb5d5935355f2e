/*
 * Holds one transfer record in 68 backing fields, each behind a get/set property, and turns the
 * current values into text for SQL work. The caller fills the properties and then calls whichever
 * rendering it needs. sqlParaList returns fixed parameter names and ToString returns matching
 * values, both split on the same delimiter. ToValue and ToUpdate produce quoted literal lists:
 * text goes through SqlEscape, and decimals are formatted with the invariant culture. No method
 * changes any field, so the renderings can be called in any order and as often as needed, and each
 * reflects the values at the moment of the call.
 */
using System;
using System.Globalization;

namespace Entities.Business
{
    /// <summary>
    /// One transfer record with four renderings: sqlParaList, ToString, ToValue and ToUpdate. All
    /// four list the same 68 fields in the same fixed order, from OfficeID to WhsCode. A new
    /// property must go in at the same position in all four, or names and values fall out of step.
    /// </summary>
    public class cls_tbl_WH_TRF
    {
        /// <summary>
        /// String fields start as null, and int and decimal fields start at 0. ToString, ToValue
        /// and ToUpdate all write a null string as empty text.
        /// </summary>
        private string _OfficeID;
        /// <summary>
        /// OfficeID comes first in every rendering. When it is null, ToString starts straight with
        /// the delimiter, so a fresh instance gives "!@#0!@#!@#...", where the 0 is the default
        /// Code.
        /// </summary>
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        private int _Code;
        /// <summary>
        /// Code is an int, so an instance whose Code was never set still writes a number rather
        /// than empty text: ToValue gives N'0' and ToUpdate gives [Code]=N'0'.
        /// </summary>
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private string _TrDate;
        /// <summary>
        /// TrDate is a plain string, as are Invoice_Date, ShipDate, DueDate, GL_Date, CreatedOn,
        /// LatestUpdatedOn and Debt_DueDate. Nothing in this class parses or formats them. They
        /// pass through unchanged except that SqlEscape doubles any quote, so the database receives
        /// the text exactly as the caller assigned it.
        /// </summary>
        public string TrDate
        {
            get { return _TrDate; }
            set { _TrDate = value; }
        }
        private string _Name;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _DeptID;
        public string DeptID
        {
            get { return _DeptID; }
            set { _DeptID = value; }
        }
        private string _Status;
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        private string _TrYear;
        /// <summary>
        /// TrYear is text, not a number, so an unset TrYear is written as N'' in ToValue and
        /// ToUpdate, not as 0 like the int fields.
        /// </summary>
        public string TrYear
        {
            get { return _TrYear; }
            set { _TrYear = value; }
        }
        /// <summary>
        /// The spelling Dscription is repeated inside the literal parameter and column names below.
        /// Renaming the property means editing those strings by hand, because the compiler cannot
        /// see them.
        /// </summary>
        private string _Dscription;
        public string Dscription
        {
            get { return _Dscription; }
            set { _Dscription = value; }
        }
        private string _Welnofen_Title;
        public string Welnofen_Title
        {
            get { return _Welnofen_Title; }
            set { _Welnofen_Title = value; }
        }
        private string _Owner;
        public string Owner
        {
            get { return _Owner; }
            set { _Owner = value; }
        }
        private string _CustID;
        public string CustID
        {
            get { return _CustID; }
            set { _CustID = value; }
        }
        private string _CustName;
        /// <summary>
        /// The quote handling differs by rendering. With CustName "A'B Co", ToValue writes N'A''B
        /// Co', but ToString writes A'B Co unchanged, because ToString never calls SqlEscape.
        /// </summary>
        public string CustName
        {
            get { return _CustName; }
            set { _CustName = value; }
        }
        private string _CustAddress;
        /// <summary>
        /// A comma inside an address stays within its quoted literal in ToValue and ToUpdate, so it
        /// does not split the value list. In ToString, only the !@# sequence separates fields.
        /// </summary>
        public string CustAddress
        {
            get { return _CustAddress; }
            set { _CustAddress = value; }
        }
        private string _ContactID;
        public string ContactID
        {
            get { return _ContactID; }
            set { _ContactID = value; }
        }
        private string _ContactName;
        public string ContactName
        {
            get { return _ContactName; }
            set { _ContactName = value; }
        }
        private string _ContactMobile;
        public string ContactMobile
        {
            get { return _ContactMobile; }
            set { _ContactMobile = value; }
        }
        private string _Invoice_No;
        public string Invoice_No
        {
            get { return _Invoice_No; }
            set { _Invoice_No = value; }
        }
        private string _Invoice_Date;
        public string Invoice_Date
        {
            get { return _Invoice_Date; }
            set { _Invoice_Date = value; }
        }
        private int _JournID;
        /// <summary>
        /// JournID, like the other five int fields (Code, GL_Code, PaymentTerms_Code, Port_Code and
        /// WhsCode), is written with plain ToString() in all three value renderings and never with
        /// a culture argument. Only the 21 decimal fields switch to the invariant culture in
        /// ToValue and ToUpdate.
        /// </summary>
        public int JournID
        {
            get { return _JournID; }
            set { _JournID = value; }
        }
        private string _ShipDate;
        public string ShipDate
        {
            get { return _ShipDate; }
            set { _ShipDate = value; }
        }
        private string _DueDate;
        public string DueDate
        {
            get { return _DueDate; }
            set { _DueDate = value; }
        }
        private string _Shipment;
        public string Shipment
        {
            get { return _Shipment; }
            set { _Shipment = value; }
        }
        private string _Ship_CustID;
        public string Ship_CustID
        {
            get { return _Ship_CustID; }
            set { _Ship_CustID = value; }
        }
        private string _Ship_CustName;
        public string Ship_CustName
        {
            get { return _Ship_CustName; }
            set { _Ship_CustName = value; }
        }
        private string _Approval_Level;
        public string Approval_Level
        {
            get { return _Approval_Level; }
            set { _Approval_Level = value; }
        }
        private string _Approval_Next;
        public string Approval_Next
        {
            get { return _Approval_Next; }
            set { _Approval_Next = value; }
        }
        private string _CCY;
        public string CCY
        {
            get { return _CCY; }
            set { _CCY = value; }
        }
        private decimal _ExRate;
        /// <summary>
        /// The class does no arithmetic. ExRate, the amounts, the VAT fields and the Ex_ amounts
        /// are stored as given and are never derived from one another, so keeping them consistent
        /// is up to whoever sets them. Formatting also differs by rendering: ExRate 23.5m becomes
        /// N'23.5' in ToValue, but ToString uses the current culture and can give "23,5" where the
        /// comma is the decimal separator.
        /// </summary>
        public decimal ExRate
        {
            get { return _ExRate; }
            set { _ExRate = value; }
        }
        private string _PaymentMethod;
        public string PaymentMethod
        {
            get { return _PaymentMethod; }
            set { _PaymentMethod = value; }
        }
        private decimal _Amt;
        public decimal Amt
        {
            get { return _Amt; }
            set { _Amt = value; }
        }
        private decimal _Discount_RT;
        /// <summary>
        /// Decimal formatting keeps the scale the value carries. Discount_RT 10.00m is written
        /// N'10.00' and 10m is written N'10', so two equal values can produce different text.
        /// </summary>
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
        private decimal _Amt_Deposit;
        public decimal Amt_Deposit
        {
            get { return _Amt_Deposit; }
            set { _Amt_Deposit = value; }
        }
        private decimal _TransportFee;
        public decimal TransportFee
        {
            get { return _TransportFee; }
            set { _TransportFee = value; }
        }
        private decimal _OtherFee;
        public decimal OtherFee
        {
            get { return _OtherFee; }
            set { _OtherFee = value; }
        }
        private decimal _Amt_Total;
        public decimal Amt_Total
        {
            get { return _Amt_Total; }
            set { _Amt_Total = value; }
        }
        private decimal _Amt_Remain;
        public decimal Amt_Remain
        {
            get { return _Amt_Remain; }
            set { _Amt_Remain = value; }
        }
        private string _ExCCY;
        /// <summary>
        /// ExCCY is the only string among the Ex_ amounts. It goes through SqlEscape while its
        /// neighbours are formatted as numbers, so moving or retyping it means changing the call
        /// used for it in ToString, ToValue and ToUpdate, not just the position.
        /// </summary>
        public string ExCCY
        {
            get { return _ExCCY; }
            set { _ExCCY = value; }
        }
        private decimal _Ex_Amt;
        public decimal Ex_Amt
        {
            get { return _Ex_Amt; }
            set { _Ex_Amt = value; }
        }
        private decimal _Ex_Amt_Deposit;
        public decimal Ex_Amt_Deposit
        {
            get { return _Ex_Amt_Deposit; }
            set { _Ex_Amt_Deposit = value; }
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
        private decimal _Ex_Amt_Remain;
        public decimal Ex_Amt_Remain
        {
            get { return _Ex_Amt_Remain; }
            set { _Ex_Amt_Remain = value; }
        }
        private decimal _PaidAmt;
        public decimal PaidAmt
        {
            get { return _PaidAmt; }
            set { _PaidAmt = value; }
        }
        private decimal _RemainAmt;
        public decimal RemainAmt
        {
            get { return _RemainAmt; }
            set { _RemainAmt = value; }
        }
        private decimal _DebtAmt;
        public decimal DebtAmt
        {
            get { return _DebtAmt; }
            set { _DebtAmt = value; }
        }
        private decimal _DebtAmt_Remain;
        public decimal DebtAmt_Remain
        {
            get { return _DebtAmt_Remain; }
            set { _DebtAmt_Remain = value; }
        }
        private int _GL_Code;
        /// <summary>
        /// GL_Code defaults to 0 like every int field. An instance with no GL_Code set writes
        /// [GL_Code]=N'0' in ToUpdate, which replaces whatever code the row held.
        /// </summary>
        public int GL_Code
        {
            get { return _GL_Code; }
            set { _GL_Code = value; }
        }
        private string _GL_Date;
        public string GL_Date
        {
            get { return _GL_Date; }
            set { _GL_Date = value; }
        }
        private string _CreatedOn;
        /// <summary>
        /// CreatedOn and CreatedBy are part of the ToUpdate assignment list, so every update
        /// rewrites them with what this object holds. A null CreatedBy turns into [CreatedBy]=N''
        /// rather than leaving the stored value alone.
        /// </summary>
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
        private int _PaymentTerms_Code;
        /// <summary>
        /// PaymentTerms_Code and Paymentterms_Name are independent fields. Nothing here keeps the
        /// name in line with the code, so setting one leaves the other as it was.
        /// </summary>
        public int PaymentTerms_Code
        {
            get { return _PaymentTerms_Code; }
            set { _PaymentTerms_Code = value; }
        }
        /// <summary>
        /// Paymentterms_Name has a lowercase t, unlike PaymentTerms_Code. The same spelling appears
        /// in the parameter and column strings below, so both must change together.
        /// </summary>
        private string _Paymentterms_Name;
        public string Paymentterms_Name
        {
            get { return _Paymentterms_Name; }
            set { _Paymentterms_Name = value; }
        }
        private string _Debt_DueDate;
        public string Debt_DueDate
        {
            get { return _Debt_DueDate; }
            set { _Debt_DueDate = value; }
        }
        private string _Loading;
        public string Loading
        {
            get { return _Loading; }
            set { _Loading = value; }
        }
        private decimal _CubicMeter;
        /// <summary>
        /// CubicMeter is the one decimal among the string fields Loading and Incoterm. It uses the
        /// invariant culture in ToValue and ToUpdate, so 2.5m is written N'2.5' whatever the thread
        /// culture is.
        /// </summary>
        public decimal CubicMeter
        {
            get { return _CubicMeter; }
            set { _CubicMeter = value; }
        }
        private string _Incoterm;
        public string Incoterm
        {
            get { return _Incoterm; }
            set { _Incoterm = value; }
        }
        private string _Request_CustID;
        public string Request_CustID
        {
            get { return _Request_CustID; }
            set { _Request_CustID = value; }
        }
        private string _Request_CustName;
        public string Request_CustName
        {
            get { return _Request_CustName; }
            set { _Request_CustName = value; }
        }
        private string _Buyer_CustID;
        public string Buyer_CustID
        {
            get { return _Buyer_CustID; }
            set { _Buyer_CustID = value; }
        }
        private string _Buyer_Name;
        public string Buyer_Name
        {
            get { return _Buyer_Name; }
            set { _Buyer_Name = value; }
        }
        private int _Port_Code;
        /// <summary>
        /// Port_Code defaults to 0 and is written as N'0' when unset, while an unset Port_Name is
        /// written as empty text. A record with no port therefore still carries a numeric port code
        /// in ToValue and ToUpdate.
        /// </summary>
        public int Port_Code
        {
            get { return _Port_Code; }
            set { _Port_Code = value; }
        }
        private string _Port_Name;
        public string Port_Name
        {
            get { return _Port_Name; }
            set { _Port_Name = value; }
        }
        private int _WhsCode;
        /// <summary>
        /// WhsCode is last in all four renderings, and it is the only entry with no separator after
        /// it. A property appended after WhsCode needs the separator added behind WhsCode in each
        /// method: !@# in sqlParaList and ToString, a comma in ToValue, and a comma before the next
        /// bracketed name in ToUpdate.
        /// </summary>
        public int WhsCode
        {
            get { return _WhsCode; }
            set { _WhsCode = value; }
        }
        /// <summary>
        /// Doubles every single quote so a value stays inside one quoted SQL literal: O'Brien
        /// becomes O''Brien. No other character is altered. A null argument gives empty
        /// text.
        /// </summary>
        private static string SqlEscape(string text)
        {
            // Replace is ordinal and rewrites every occurrence, including quotes that are already
            // doubled. "a''b" becomes "a''''b", so a value must reach this method unescaped, or
            // its quotes end up twice as many as intended in the stored text.
            return (text ?? "").Replace("'", "''");
        }
        /// <summary>
        /// The result is a constant that does not depend on any field, so every instance returns
        /// the same 68 names. Only the order and spelling matter, because they must line up with
        /// the values ToString produces.
        /// </summary>
        public string sqlParaList()
        {
            // Each property name is prefixed with @ and joined by !@#, with no trailing delimiter.
            // Splitting this on "!@#" gives 68 names. Index n here pairs with index n of
            // ToString's output, so the two lists must keep the same length and order.
            string value = "@OfficeID!@#"+"@Code!@#"+"@TrDate!@#"+"@Name!@#"+"@DeptID!@#"+"@Status!@#"+"@TrYear!@#"+"@Dscription!@#"+"@Welnofen_Title!@#"+"@Owner!@#"+"@CustID!@#"+"@CustName!@#"+"@CustAddress!@#"+"@ContactID!@#"+"@ContactName!@#"+"@ContactMobile!@#"+"@Invoice_No!@#"+"@Invoice_Date!@#"+"@JournID!@#"+"@ShipDate!@#"+"@DueDate!@#"+"@Shipment!@#"+"@Ship_CustID!@#"+"@Ship_CustName!@#"+"@Approval_Level!@#"+"@Approval_Next!@#"+"@CCY!@#"+"@ExRate!@#"+"@PaymentMethod!@#"+"@Amt!@#"+"@Discount_RT!@#"+"@Discount!@#"+"@VAT_RT!@#"+"@VAT!@#"+"@Amt_Deposit!@#"+"@TransportFee!@#"+"@OtherFee!@#"+"@Amt_Total!@#"+"@Amt_Remain!@#"+"@ExCCY!@#"+"@Ex_Amt!@#"+"@Ex_Amt_Deposit!@#"+"@Ex_VAT!@#"+"@Ex_Amt_Total!@#"+"@Ex_Amt_Remain!@#"+"@PaidAmt!@#"+"@RemainAmt!@#"+"@DebtAmt!@#"+"@DebtAmt_Remain!@#"+"@GL_Code!@#"+"@GL_Date!@#"+"@CreatedOn!@#"+"@CreatedBy!@#"+"@LatestUpdatedOn!@#"+"@LatestUpdatedBy!@#"+"@PaymentTerms_Code!@#"+"@Paymentterms_Name!@#"+"@Debt_DueDate!@#"+"@Loading!@#"+"@CubicMeter!@#"+"@Incoterm!@#"+"@Request_CustID!@#"+"@Request_CustName!@#"+"@Buyer_CustID!@#"+"@Buyer_Name!@#"+"@Port_Code!@#"+"@Port_Name!@#"+"@WhsCode";
            return value;
        }
        /// <summary>
        /// Overriding object.ToString means any code that formats this object as text, such as
        /// concatenation or string.Format, receives this delimited value list instead of the type
        /// name. The text is built afresh on each call from the current field values.
        /// </summary>
        public override String ToString()
        {
            // Same field order as sqlParaList, joined by the same !@# delimiter. A null string
            // adds nothing, because concatenation treats null as empty: a null Name between TrDate
            // "x" and DeptID "y" gives "x!@#!@#y". Numbers come from ToString() under the current
            // culture, and decimals keep their scale, so 1.50m is written "1.50". A value that
            // itself contains !@# adds an extra piece when split and shifts every later field by
            // one.
            String value = OfficeID +"!@#"+ Code.ToString() +"!@#"+ TrDate +"!@#"+ Name +"!@#"+ DeptID +"!@#"+ Status +"!@#"+ TrYear +"!@#"+ Dscription +"!@#"+ Welnofen_Title +"!@#"+ Owner +"!@#"+ CustID +"!@#"+ CustName +"!@#"+ CustAddress +"!@#"+ ContactID +"!@#"+ ContactName +"!@#"+ ContactMobile +"!@#"+ Invoice_No +"!@#"+ Invoice_Date +"!@#"+ JournID.ToString() +"!@#"+ ShipDate +"!@#"+ DueDate +"!@#"+ Shipment +"!@#"+ Ship_CustID +"!@#"+ Ship_CustName +"!@#"+ Approval_Level +"!@#"+ Approval_Next +"!@#"+ CCY +"!@#"+ ExRate.ToString() +"!@#"+ PaymentMethod +"!@#"+ Amt.ToString() +"!@#"+ Discount_RT.ToString() +"!@#"+ Discount.ToString() +"!@#"+ VAT_RT.ToString() +"!@#"+ VAT.ToString() +"!@#"+ Amt_Deposit.ToString() +"!@#"+ TransportFee.ToString() +"!@#"+ OtherFee.ToString() +"!@#"+ Amt_Total.ToString() +"!@#"+ Amt_Remain.ToString() +"!@#"+ ExCCY +"!@#"+ Ex_Amt.ToString() +"!@#"+ Ex_Amt_Deposit.ToString() +"!@#"+ Ex_VAT.ToString() +"!@#"+ Ex_Amt_Total.ToString() +"!@#"+ Ex_Amt_Remain.ToString() +"!@#"+ PaidAmt.ToString() +"!@#"+ RemainAmt.ToString() +"!@#"+ DebtAmt.ToString() +"!@#"+ DebtAmt_Remain.ToString() +"!@#"+ GL_Code.ToString() +"!@#"+ GL_Date +"!@#"+ CreatedOn +"!@#"+ CreatedBy +"!@#"+ LatestUpdatedOn +"!@#"+ LatestUpdatedBy +"!@#"+ PaymentTerms_Code.ToString() +"!@#"+ Paymentterms_Name +"!@#"+ Debt_DueDate +"!@#"+ Loading +"!@#"+ CubicMeter.ToString() +"!@#"+ Incoterm +"!@#"+ Request_CustID +"!@#"+ Request_CustName +"!@#"+ Buyer_CustID +"!@#"+ Buyer_Name +"!@#"+ Port_Code.ToString() +"!@#"+ Port_Name +"!@#"+ WhsCode.ToString();
            return value;
        }
        /// <summary>
        /// The result carries no column names and no surrounding parentheses. Any statement it is
        /// placed into must therefore list the 68 columns in the order of sqlParaList, or values
        /// land in the wrong columns without any error when their types happen to convert.
        /// </summary>
        public string ToValue()
        {
// Builds the comma-separated literal list for a VALUES clause, in the same column order as
// sqlParaList. Every entry is quoted, numbers included. With OfficeID "HN", Code 5 and TrDate "2x"
// the output begins 'HN',N'5',N'2x', and it ends with the quoted WhsCode and no trailing comma.
// Text fields go through SqlEscape. Int fields are written straight from ToString(), decimals
// with the invariant culture.
String value = "'"+ SqlEscape(OfficeID) +"',"+ "N'" + Code.ToString() +"',"+ "N'" + SqlEscape(TrDate) +"',"+ "N'" + SqlEscape(Name) +"',"+ "N'" + SqlEscape(DeptID) +"',"+ "N'" + SqlEscape(Status) +"',"+ "N'" + SqlEscape(TrYear) +"',"+ "N'" + SqlEscape(Dscription) +"',"+ "N'" + SqlEscape(Welnofen_Title) +"',"+ "N'" + SqlEscape(Owner) +"',"+ "N'" + SqlEscape(CustID) +"',"+ "N'" + SqlEscape(CustName) +"',"+ "N'" + SqlEscape(CustAddress) +"',"+ "N'" + SqlEscape(ContactID) +"',"+ "N'" + SqlEscape(ContactName) +"',"+ "N'" + SqlEscape(ContactMobile) +"',"+ "N'" + SqlEscape(Invoice_No) +"',"+ "N'" + SqlEscape(Invoice_Date) +"',"+ "N'" + JournID.ToString() +"',"+ "N'" + SqlEscape(ShipDate) +"',"+ "N'" + SqlEscape(DueDate) +"',"+ "N'" + SqlEscape(Shipment) +"',"+ "N'" + SqlEscape(Ship_CustID) +"',"+ "N'" + SqlEscape(Ship_CustName) +"',"+ "N'" + SqlEscape(Approval_Level) +"',"+ "N'" + SqlEscape(Approval_Next) +"',"+ "N'" + SqlEscape(CCY) +"',"+ "N'" + ExRate.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + SqlEscape(PaymentMethod) +"',"+ "N'" + Amt.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + Discount.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + VAT.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + Amt_Deposit.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + TransportFee.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + OtherFee.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + Amt_Remain.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + SqlEscape(ExCCY) +"',"+ "N'" + Ex_Amt.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + Ex_Amt_Deposit.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + Ex_Amt_Remain.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + PaidAmt.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + RemainAmt.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + DebtAmt.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + DebtAmt_Remain.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + GL_Code.ToString() +"',"+ "N'" + SqlEscape(GL_Date) +"',"+ "N'" + SqlEscape(CreatedOn) +"',"+ "N'" + SqlEscape(CreatedBy) +"',"+ "N'" + SqlEscape(LatestUpdatedOn) +"',"+ "N'" + SqlEscape(LatestUpdatedBy) +"',"+ "N'" + PaymentTerms_Code.ToString() +"',"+ "N'" + SqlEscape(Paymentterms_Name) +"',"+ "N'" + SqlEscape(Debt_DueDate) +"',"+ "N'" + SqlEscape(Loading) +"',"+ "N'" + CubicMeter.ToString(CultureInfo.InvariantCulture) +"',"+ "N'" + SqlEscape(Incoterm) +"',"+ "N'" + SqlEscape(Request_CustID) +"',"+ "N'" + SqlEscape(Request_CustName) +"',"+ "N'" + SqlEscape(Buyer_CustID) +"',"+ "N'" + SqlEscape(Buyer_Name) +"',"+ "N'" + Port_Code.ToString() +"',"+ "N'" + SqlEscape(Port_Name) +"',"+ "N'" + WhsCode.ToString()+"'";
            return value;
        }
        /// <summary>
        /// Every call assigns all 68 columns, so fields left unset overwrite stored data. A fresh
        /// instance with only Name set writes [Amt]=N'0' and [CustID]=N'' along with the name, and
        /// the statement it is placed into must supply its own WHERE clause to limit which rows
        /// change.
        /// </summary>
        public string ToUpdate()
        {
// Builds only the assignment list of an UPDATE, with bracketed column names and no WHERE clause.
// Code is assigned like every other column. With OfficeID "HN" and Code 5 the output begins
// [OfficeID]=N'HN',[Code]=N'5', and it ends with the WhsCode assignment and no trailing comma. The
// same null rule as ToValue applies: a null string property is written as empty text.
String value = "[OfficeID]="+"N'"+ SqlEscape(OfficeID) +"',[Code]="+"N'"+ Code.ToString() +"',[TrDate]="+"N'"+ SqlEscape(TrDate) +"',[Name]="+"N'"+ SqlEscape(Name) +"',[DeptID]="+"N'"+ SqlEscape(DeptID) +"',[Status]="+"N'"+ SqlEscape(Status) +"',[TrYear]="+"N'"+ SqlEscape(TrYear) +"',[Dscription]="+"N'"+ SqlEscape(Dscription) +"',[Welnofen_Title]="+"N'"+ SqlEscape(Welnofen_Title) +"',[Owner]="+"N'"+ SqlEscape(Owner) +"',[CustID]="+"N'"+ SqlEscape(CustID) +"',[CustName]="+"N'"+ SqlEscape(CustName) +"',[CustAddress]="+"N'"+ SqlEscape(CustAddress) +"',[ContactID]="+"N'"+ SqlEscape(ContactID) +"',[ContactName]="+"N'"+ SqlEscape(ContactName) +"',[ContactMobile]="+"N'"+ SqlEscape(ContactMobile) +"',[Invoice_No]="+"N'"+ SqlEscape(Invoice_No) +"',[Invoice_Date]="+"N'"+ SqlEscape(Invoice_Date) +"',[JournID]="+"N'"+ JournID.ToString() +"',[ShipDate]="+"N'"+ SqlEscape(ShipDate) +"',[DueDate]="+"N'"+ SqlEscape(DueDate) +"',[Shipment]="+"N'"+ SqlEscape(Shipment) +"',[Ship_CustID]="+"N'"+ SqlEscape(Ship_CustID) +"',[Ship_CustName]="+"N'"+ SqlEscape(Ship_CustName) +"',[Approval_Level]="+"N'"+ SqlEscape(Approval_Level) +"',[Approval_Next]="+"N'"+ SqlEscape(Approval_Next) +"',[CCY]="+"N'"+ SqlEscape(CCY) +"',[ExRate]="+"N'"+ ExRate.ToString(CultureInfo.InvariantCulture) +"',[PaymentMethod]="+"N'"+ SqlEscape(PaymentMethod) +"',[Amt]="+"N'"+ Amt.ToString(CultureInfo.InvariantCulture) +"',[Discount_RT]="+"N'"+ Discount_RT.ToString(CultureInfo.InvariantCulture) +"',[Discount]="+"N'"+ Discount.ToString(CultureInfo.InvariantCulture) +"',[VAT_RT]="+"N'"+ VAT_RT.ToString(CultureInfo.InvariantCulture) +"',[VAT]="+"N'"+ VAT.ToString(CultureInfo.InvariantCulture) +"',[Amt_Deposit]="+"N'"+ Amt_Deposit.ToString(CultureInfo.InvariantCulture) +"',[TransportFee]="+"N'"+ TransportFee.ToString(CultureInfo.InvariantCulture) +"',[OtherFee]="+"N'"+ OtherFee.ToString(CultureInfo.InvariantCulture) +"',[Amt_Total]="+"N'"+ Amt_Total.ToString(CultureInfo.InvariantCulture) +"',[Amt_Remain]="+"N'"+ Amt_Remain.ToString(CultureInfo.InvariantCulture) +"',[ExCCY]="+"N'"+ SqlEscape(ExCCY) +"',[Ex_Amt]="+"N'"+ Ex_Amt.ToString(CultureInfo.InvariantCulture) +"',[Ex_Amt_Deposit]="+"N'"+ Ex_Amt_Deposit.ToString(CultureInfo.InvariantCulture) +"',[Ex_VAT]="+"N'"+ Ex_VAT.ToString(CultureInfo.InvariantCulture) +"',[Ex_Amt_Total]="+"N'"+ Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) +"',[Ex_Amt_Remain]="+"N'"+ Ex_Amt_Remain.ToString(CultureInfo.InvariantCulture) +"',[PaidAmt]="+"N'"+ PaidAmt.ToString(CultureInfo.InvariantCulture) +"',[RemainAmt]="+"N'"+ RemainAmt.ToString(CultureInfo.InvariantCulture) +"',[DebtAmt]="+"N'"+ DebtAmt.ToString(CultureInfo.InvariantCulture) +"',[DebtAmt_Remain]="+"N'"+ DebtAmt_Remain.ToString(CultureInfo.InvariantCulture) +"',[GL_Code]="+"N'"+ GL_Code.ToString() +"',[GL_Date]="+"N'"+ SqlEscape(GL_Date) +"',[CreatedOn]="+"N'"+ SqlEscape(CreatedOn) +"',[CreatedBy]="+"N'"+ SqlEscape(CreatedBy) +"',[LatestUpdatedOn]="+"N'"+ SqlEscape(LatestUpdatedOn) +"',[LatestUpdatedBy]="+"N'"+ SqlEscape(LatestUpdatedBy) +"',[PaymentTerms_Code]="+"N'"+ PaymentTerms_Code.ToString() +"',[Paymentterms_Name]="+"N'"+ SqlEscape(Paymentterms_Name) +"',[Debt_DueDate]="+"N'"+ SqlEscape(Debt_DueDate) +"',[Loading]="+"N'"+ SqlEscape(Loading) +"',[CubicMeter]="+"N'"+ CubicMeter.ToString(CultureInfo.InvariantCulture) +"',[Incoterm]="+"N'"+ SqlEscape(Incoterm) +"',[Request_CustID]="+"N'"+ SqlEscape(Request_CustID) +"',[Request_CustName]="+"N'"+ SqlEscape(Request_CustName) +"',[Buyer_CustID]="+"N'"+ SqlEscape(Buyer_CustID) +"',[Buyer_Name]="+"N'"+ SqlEscape(Buyer_Name) +"',[Port_Code]="+"N'"+ Port_Code.ToString() +"',[Port_Name]="+"N'"+ SqlEscape(Port_Name) +"',[WhsCode]="+"N'"+ WhsCode.ToString()+"'";
            return value;
        }
    }
}
