/*
 * Holds one record of text, integer and decimal values and turns it into four text forms that
 * other code pairs up by position: a list of "@" parameter names, a "!@#"-delimited value string,
 * a quoted value list for an INSERT and a bracketed column assignment list for an UPDATE SET
 * clause. All four read the same backing fields through the properties, so the record has to be
 * filled in before any of them is called. Splitting sqlParaList and ToString on "!@#" gives two
 * arrays whose entries line up index by index, name to value. ToValue and ToUpdate emit SQL text
 * directly, and doubling single quotes is the only change they make to text values.
 */
using System;
using System.Globalization;

namespace Entities.Business
{
    /// <summary>
    /// Flat record for one goods-issue document. All four methods below emit the same 71 fields in
    /// the same order, so adding, removing or moving a property means changing all four together.
    /// </summary>
    public class cls_tbl_WH_GIS
    {
        #region Property
        /// <summary>
        /// Backing fields carry no defaults beyond the language ones. Strings start as null, and
        /// numbers start at 0.
        /// </summary>
        private string _OfficeID;
        /// <summary>
        /// Code is an int, so a record whose Code was never set writes 0 in every output: "0" in
        /// ToString and N'0' in ToValue and ToUpdate. Ints go through the parameterless ToString in
        /// all three value methods, including ToValue, which passes the invariant culture only for
        /// decimals.
        /// </summary>
        private int _Code;
        /// <summary>
        /// Dates and timestamps are kept as plain strings. Nothing in this class parses or checks
        /// their format, so whatever text the caller sets is written out as is.
        /// </summary>
        private string _TrDate;
        /// <summary>
        /// An unset Name is null, and ToString turns it into an empty segment. When a name is
        /// unknown, set it to "" so that ToValue and ToUpdate can still build their text.
        /// </summary>
        private string _Name;
        private string _DeptID;
        /// <summary>
        /// Status is free text. Nothing here limits it to a set of codes, and ToUpdate writes it on
        /// every call, so an update built from a record whose Status was set to "" writes an empty
        /// status over the stored one.
        /// </summary>
        private string _Status;
        /// <summary>
        /// TrYear is stored apart from TrDate, and nothing keeps the two in step. Setting one
        /// leaves the other as it was.
        /// </summary>
        private string _TrYear;
        /// <summary>
        /// The spelling Dscription is also the column name in ToUpdate and the parameter name in
        /// sqlParaList. Renaming the property alone would leave those two strings pointing at the
        /// old name.
        /// </summary>
        private string _Dscription;
        private string _Welnofen_Title;
        private string _Owner;
        /// <summary>
        /// CustID and CustName are set independently, and no lookup here ties the name to the ID.
        /// The same holds for the contact, ship-to, request and buyer pairs further down.
        /// </summary>
        private string _CustID;
        private string _CustName;
        private string _CustAddress;
        private string _ContactID;
        private string _ContactName;
        private string _ContactMobile;
        /// <summary>
        /// Invoice_No is text, so leading zeros and letters are kept as set. In ToValue and
        /// ToUpdate it is quoted like every other value.
        /// </summary>
        private string _Invoice_No;
        private string _Invoice_Date;
        /// <summary>
        /// JournID is an int, unlike the text ID fields around it. It is 0 until set, and that 0 is
        /// written as N'0', not as an empty string or a SQL NULL.
        /// </summary>
        private int _JournID;
        private string _ShipDate;
        private string _DueDate;
        private string _Shipment;
        private string _Ship_CustID;
        private string _Ship_CustName;
        private string _Approval_Level;
        private string _Approval_Next;
        /// <summary>
        /// CCY and ExCCY are separate currency codes. ExRate is never multiplied into anything
        /// here, so the Ex_ amounts are not computed from Amt and ExRate and must be filled in by
        /// the caller.
        /// </summary>
        private string _CCY;
        /// <summary>
        /// ExRate is a decimal, so its text keeps the scale it was set with: 23.50m becomes
        /// "23.50", not "23.5". Under a culture that uses a comma, ToString writes "23,50" while
        /// ToValue and ToUpdate write "23.50".
        /// </summary>
        private decimal _ExRate;
        private string _PaymentMethod;
        /// <summary>
        /// The amount, rate, tax, fee and remaining fields are independent. Nothing here derives
        /// Amt_Total, VAT or the remain and debt figures from the others, so callers must keep them
        /// consistent.
        /// </summary>
        private decimal _Amt;
        /// <summary>
        /// Whether a rate is stored as 10 or as 0.10 is not fixed by this class. It writes back
        /// whichever number was set, and no method checks that Discount_RT or VAT_RT fall in any
        /// range.
        /// </summary>
        private decimal _Discount_RT;
        private decimal _Discount;
        private decimal _VAT_RT;
        private decimal _VAT;
        private decimal _Amt_Deposit;
        /// <summary>
        /// TransportFee and OtherFee are plain decimals. They are written out as set, and neither
        /// is added into Amt_Total by any code here.
        /// </summary>
        private decimal _TransportFee;
        private decimal _OtherFee;
        private decimal _Amt_Total;
        private decimal _Amt_Remain;
        /// <summary>
        /// ExCCY is a string like CCY. A record with no foreign currency still needs ExCCY set to
        /// at least "" before ToValue or ToUpdate is called, even when every Ex_ amount is 0.
        /// </summary>
        private string _ExCCY;
        private decimal _Ex_Amt;
        private decimal _Ex_Amt_Deposit;
        private decimal _Ex_VAT;
        private decimal _Ex_Amt_Total;
        private decimal _Ex_Amt_Remain;
        /// <summary>
        /// PaidAmt, RemainAmt, DebtAmt and DebtAmt_Remain accept negative values and values larger
        /// than Amt_Total. No relation between paid and remaining amounts is checked anywhere in
        /// this class.
        /// </summary>
        private decimal _PaidAmt;
        private decimal _RemainAmt;
        private decimal _DebtAmt;
        private decimal _DebtAmt_Remain;
        /// <summary>
        /// GL_Code is an int and, like the other int fields, is 0 until set. That 0 is written out
        /// as a real value in every method.
        /// </summary>
        private int _GL_Code;
        private string _GL_Date;
        /// <summary>
        /// CreatedOn and LatestUpdatedOn are plain text set by the caller. Nothing here stamps the
        /// current time, so they stay null until assigned, and ToValue and ToUpdate cannot run
        /// while they are null.
        /// </summary>
        private string _CreatedOn;
        private string _CreatedBy;
        private string _LatestUpdatedOn;
        private string _LatestUpdatedBy;
        /// <summary>
        /// PaymentTerms_Code and Paymentterms_Name are kept apart, so changing the code leaves the
        /// name as it was.
        /// </summary>
        private int _PaymentTerms_Code;
        /// <summary>
        /// The lowercase t in Paymentterms_Name is repeated in sqlParaList and in the
        /// [Paymentterms_Name] column of ToUpdate. Keep all three spellings equal when renaming.
        /// </summary>
        private string _Paymentterms_Name;
        private string _Debt_DueDate;
        private string _Loading;
        /// <summary>
        /// CubicMeter is the last decimal in the output order and is formatted like the money
        /// fields: the invariant culture in ToValue and ToUpdate, the current culture in ToString.
        /// </summary>
        private decimal _CubicMeter;
        private string _Incoterm;
        private string _Request_CustID;
        private string _Request_CustName;
        private string _Buyer_CustID;
        private string _Buyer_Name;
        private int _Port_Code;
        private string _Port_Name;
        /// <summary>
        /// WhsCode is last in every list, so it is the only value with no "!@#" or comma after it.
        /// A field added after it must take over that last position in all four methods, and
        /// WhsCode must gain a separator.
        /// </summary>
        private int _WhsCode;
        /// <summary>
        /// Setters store the value as given, with no null, range or format checks.
        /// </summary>
        public string OfficeID { get { return _OfficeID; } set { _OfficeID = value; } }
        /// <summary>
        /// No method here ever emits a SQL NULL. A never-set int such as Code appears as N'0', and
        /// string properties must hold a value, so a caller that needs an absent value can only
        /// pass 0 or "".
        /// </summary>
        public int Code { get { return _Code; } set { _Code = value; } }
        public string TrDate { get { return _TrDate; } set { _TrDate = value; } }
        public string Name { get { return _Name; } set { _Name = value; } }
        public string DeptID { get { return _DeptID; } set { _DeptID = value; } }
        public string Status { get { return _Status; } set { _Status = value; } }
        public string TrYear { get { return _TrYear; } set { _TrYear = value; } }
        /// <summary>
        /// No length limit is applied to any text property. A Dscription of any length is copied
        /// into the SQL literal in full, so any limit is whatever the table column enforces.
        /// </summary>
        public string Dscription { get { return _Dscription; } set { _Dscription = value; } }
        public string Welnofen_Title { get { return _Welnofen_Title; } set { _Welnofen_Title = value; } }
        public string Owner { get { return _Owner; } set { _Owner = value; } }
        public string CustID { get { return _CustID; } set { _CustID = value; } }
        public string CustName { get { return _CustName; } set { _CustName = value; } }
        public string CustAddress { get { return _CustAddress; } set { _CustAddress = value; } }
        public string ContactID { get { return _ContactID; } set { _ContactID = value; } }
        public string ContactName { get { return _ContactName; } set { _ContactName = value; } }
        /// <summary>
        /// ContactMobile is text, so a leading plus sign or leading zeros are kept exactly as set.
        /// </summary>
        public string ContactMobile { get { return _ContactMobile; } set { _ContactMobile = value; } }
        public string Invoice_No { get { return _Invoice_No; } set { _Invoice_No = value; } }
        public string Invoice_Date { get { return _Invoice_Date; } set { _Invoice_Date = value; } }
        public int JournID { get { return _JournID; } set { _JournID = value; } }
        public string ShipDate { get { return _ShipDate; } set { _ShipDate = value; } }
        public string DueDate { get { return _DueDate; } set { _DueDate = value; } }
        public string Shipment { get { return _Shipment; } set { _Shipment = value; } }
        public string Ship_CustID { get { return _Ship_CustID; } set { _Ship_CustID = value; } }
        public string Ship_CustName { get { return _Ship_CustName; } set { _Ship_CustName = value; } }
        public string Approval_Level { get { return _Approval_Level; } set { _Approval_Level = value; } }
        public string Approval_Next { get { return _Approval_Next; } set { _Approval_Next = value; } }
        /// <summary>
        /// CCY goes out as typed. Case and surrounding spaces are not normalised, so "usd" and "USD
        /// " are written as two different values.
        /// </summary>
        public string CCY { get { return _CCY; } set { _CCY = value; } }
        public decimal ExRate { get { return _ExRate; } set { _ExRate = value; } }
        public string PaymentMethod { get { return _PaymentMethod; } set { _PaymentMethod = value; } }
        public decimal Amt { get { return _Amt; } set { _Amt = value; } }
        public decimal Discount_RT { get { return _Discount_RT; } set { _Discount_RT = value; } }
        public decimal Discount { get { return _Discount; } set { _Discount = value; } }
        public decimal VAT_RT { get { return _VAT_RT; } set { _VAT_RT = value; } }
        public decimal VAT { get { return _VAT; } set { _VAT = value; } }
        public decimal Amt_Deposit { get { return _Amt_Deposit; } set { _Amt_Deposit = value; } }
        public decimal TransportFee { get { return _TransportFee; } set { _TransportFee = value; } }
        public decimal OtherFee { get { return _OtherFee; } set { _OtherFee = value; } }
        /// <summary>
        /// Setting the parts leaves Amt_Total untouched. With Amt 100, Discount 10 and VAT 9 set
        /// and Amt_Total never assigned, ToValue still writes N'0' for Amt_Total.
        /// </summary>
        public decimal Amt_Total { get { return _Amt_Total; } set { _Amt_Total = value; } }
        public decimal Amt_Remain { get { return _Amt_Remain; } set { _Amt_Remain = value; } }
        public string ExCCY { get { return _ExCCY; } set { _ExCCY = value; } }
        public decimal Ex_Amt { get { return _Ex_Amt; } set { _Ex_Amt = value; } }
        public decimal Ex_Amt_Deposit { get { return _Ex_Amt_Deposit; } set { _Ex_Amt_Deposit = value; } }
        public decimal Ex_VAT { get { return _Ex_VAT; } set { _Ex_VAT = value; } }
        public decimal Ex_Amt_Total { get { return _Ex_Amt_Total; } set { _Ex_Amt_Total = value; } }
        public decimal Ex_Amt_Remain { get { return _Ex_Amt_Remain; } set { _Ex_Amt_Remain = value; } }
        /// <summary>
        /// PaidAmt is written with the current culture in ToString but with the invariant culture
        /// in the SQL methods. Code that parses ToString output back into numbers must use the same
        /// culture that produced it.
        /// </summary>
        public decimal PaidAmt { get { return _PaidAmt; } set { _PaidAmt = value; } }
        public decimal RemainAmt { get { return _RemainAmt; } set { _RemainAmt = value; } }
        public decimal DebtAmt { get { return _DebtAmt; } set { _DebtAmt = value; } }
        public decimal DebtAmt_Remain { get { return _DebtAmt_Remain; } set { _DebtAmt_Remain = value; } }
        public int GL_Code { get { return _GL_Code; } set { _GL_Code = value; } }
        public string GL_Date { get { return _GL_Date; } set { _GL_Date = value; } }
        public string CreatedOn { get { return _CreatedOn; } set { _CreatedOn = value; } }
        public string CreatedBy { get { return _CreatedBy; } set { _CreatedBy = value; } }
        public string LatestUpdatedOn { get { return _LatestUpdatedOn; } set { _LatestUpdatedOn = value; } }
        public string LatestUpdatedBy { get { return _LatestUpdatedBy; } set { _LatestUpdatedBy = value; } }
        /// <summary>
        /// PaymentTerms_Code is an int paired by position with the text name that follows it. Both
        /// are emitted, and neither is filled from the other.
        /// </summary>
        public int PaymentTerms_Code { get { return _PaymentTerms_Code; } set { _PaymentTerms_Code = value; } }
        public string Paymentterms_Name { get { return _Paymentterms_Name; } set { _Paymentterms_Name = value; } }
        public string Debt_DueDate { get { return _Debt_DueDate; } set { _Debt_DueDate = value; } }
        public string Loading { get { return _Loading; } set { _Loading = value; } }
        /// <summary>
        /// CubicMeter keeps the decimal's scale in its text. A value of 1.250m is written as
        /// "1.250" in every output.
        /// </summary>
        public decimal CubicMeter { get { return _CubicMeter; } set { _CubicMeter = value; } }
        public string Incoterm { get { return _Incoterm; } set { _Incoterm = value; } }
        public string Request_CustID { get { return _Request_CustID; } set { _Request_CustID = value; } }
        public string Request_CustName { get { return _Request_CustName; } set { _Request_CustName = value; } }
        public string Buyer_CustID { get { return _Buyer_CustID; } set { _Buyer_CustID = value; } }
        public string Buyer_Name { get { return _Buyer_Name; } set { _Buyer_Name = value; } }
        /// <summary>
        /// Port_Code and Port_Name are emitted next to each other in every list, the code as an int
        /// and the name as quoted text.
        /// </summary>
        public int Port_Code { get { return _Port_Code; } set { _Port_Code = value; } }
        public string Port_Name { get { return _Port_Name; } set { _Port_Name = value; } }
        /// <summary>
        /// WhsCode is written with the parameterless ToString in all three value methods, the same
        /// as the other int properties.
        /// </summary>
        public int WhsCode { get { return _WhsCode; } set { _WhsCode = value; } }
        #endregion Property
        #region Method
        public string sqlParaList()
        {
            // Each name is the property name with "@" in front, including the spellings Dscription
            // and Paymentterms_Name. Renaming a property without changing its entry here breaks
            // the pairing by name.
            return "@OfficeID!@#@Code!@#@TrDate!@#@Name!@#@DeptID!@#@Status!@#@TrYear!@#@Dscription!@#@Welnofen_Title!@#@Owner!@#@CustID!@#@CustName!@#@CustAddress!@#@ContactID!@#@ContactName!@#@ContactMobile!@#@Invoice_No!@#@Invoice_Date!@#@JournID!@#@ShipDate!@#@DueDate!@#@Shipment!@#@Ship_CustID!@#@Ship_CustName!@#@Approval_Level!@#@Approval_Next!@#@CCY!@#@ExRate!@#@PaymentMethod!@#@Amt!@#@Discount_RT!@#@Discount!@#@VAT_RT!@#@VAT!@#@Amt_Deposit!@#@TransportFee!@#@OtherFee!@#@Amt_Total!@#@Amt_Remain!@#@ExCCY!@#@Ex_Amt!@#@Ex_Amt_Deposit!@#@Ex_VAT!@#@Ex_Amt_Total!@#@Ex_Amt_Remain!@#@PaidAmt!@#@RemainAmt!@#@DebtAmt!@#@DebtAmt_Remain!@#@GL_Code!@#@GL_Date!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy!@#@PaymentTerms_Code!@#@Paymentterms_Name!@#@Debt_DueDate!@#@Loading!@#@CubicMeter!@#@Incoterm!@#@Request_CustID!@#@Request_CustName!@#@Buyer_CustID!@#@Buyer_Name!@#@Port_Code!@#@Port_Name!@#@WhsCode";
        }
        /// <summary>
        /// Joins all field values with "!@#" and no surrounding quotes. A null string becomes an
        /// empty segment instead of throwing, so the segment count stays at 71. For example,
        /// OfficeID "HN", Code 5 and a null TrDate start the result as "HN!@#5!@#!@#...".
        /// </summary>
        public override string ToString()
        {
            // The separator is not escaped. The count of 71 segments only holds while no text
            // value itself contains "!@#". Numbers use the parameterless ToString, so they follow
            // the current culture's decimal separator.
            return OfficeID + "!@#" + Code.ToString() + "!@#" + TrDate + "!@#" + Name + "!@#" + DeptID + "!@#" + Status + "!@#" + TrYear + "!@#" + Dscription + "!@#" + Welnofen_Title + "!@#" + Owner + "!@#" + CustID + "!@#" + CustName + "!@#" + CustAddress + "!@#" + ContactID + "!@#" + ContactName + "!@#" + ContactMobile + "!@#" + Invoice_No + "!@#" + Invoice_Date + "!@#" + JournID.ToString() + "!@#" + ShipDate + "!@#" + DueDate + "!@#" + Shipment + "!@#" + Ship_CustID + "!@#" + Ship_CustName + "!@#" + Approval_Level + "!@#" + Approval_Next + "!@#" + CCY + "!@#" + ExRate.ToString() + "!@#" + PaymentMethod + "!@#" + Amt.ToString() + "!@#" + Discount_RT.ToString() + "!@#" + Discount.ToString() + "!@#" + VAT_RT.ToString() + "!@#" + VAT.ToString() + "!@#" + Amt_Deposit.ToString() + "!@#" + TransportFee.ToString() + "!@#" + OtherFee.ToString() + "!@#" + Amt_Total.ToString() + "!@#" + Amt_Remain.ToString() + "!@#" + ExCCY + "!@#" + Ex_Amt.ToString() + "!@#" + Ex_Amt_Deposit.ToString() + "!@#" + Ex_VAT.ToString() + "!@#" + Ex_Amt_Total.ToString() + "!@#" + Ex_Amt_Remain.ToString() + "!@#" + PaidAmt.ToString() + "!@#" + RemainAmt.ToString() + "!@#" + DebtAmt.ToString() + "!@#" + DebtAmt_Remain.ToString() + "!@#" + GL_Code.ToString() + "!@#" + GL_Date + "!@#" + CreatedOn + "!@#" + CreatedBy + "!@#" + LatestUpdatedOn + "!@#" + LatestUpdatedBy + "!@#" + PaymentTerms_Code.ToString() + "!@#" + Paymentterms_Name + "!@#" + Debt_DueDate + "!@#" + Loading + "!@#" + CubicMeter.ToString() + "!@#" + Incoterm + "!@#" + Request_CustID + "!@#" + Request_CustName + "!@#" + Buyer_CustID + "!@#" + Buyer_Name + "!@#" + Port_Code.ToString() + "!@#" + Port_Name + "!@#" + WhsCode.ToString();
        }
        /// <summary>
        /// Builds the quoted value list for an INSERT, in the same column order as sqlParaList.
        /// Every string property must be non-null first, because each one is passed through
        /// ToString() and Replace, which throw NullReferenceException on null.
        /// </summary>
        public string ToValue()
        {
            // Single quotes in text are doubled so each value stays inside its literal. For
            // example, a Name of O'Neil is written as N'O''Neil'. Numeric fields are also wrapped
            // in quotes and left to the server to convert, and decimals use the invariant culture's
            // point. The first value has no N prefix, unlike all the others.
            return "'" + OfficeID.ToString().Replace("'", "''") + "',N'" + Code.ToString() + "',N'" + TrDate.ToString().Replace("'", "''") + "',N'" + Name.ToString().Replace("'", "''") + "',N'" + DeptID.ToString().Replace("'", "''") + "',N'" + Status.ToString().Replace("'", "''") + "',N'" + TrYear.ToString().Replace("'", "''") + "',N'" + Dscription.ToString().Replace("'", "''") + "',N'" + Welnofen_Title.ToString().Replace("'", "''") + "',N'" + Owner.ToString().Replace("'", "''") + "',N'" + CustID.ToString().Replace("'", "''") + "',N'" + CustName.ToString().Replace("'", "''") + "',N'" + CustAddress.ToString().Replace("'", "''") + "',N'" + ContactID.ToString().Replace("'", "''") + "',N'" + ContactName.ToString().Replace("'", "''") + "',N'" + ContactMobile.ToString().Replace("'", "''") + "',N'" + Invoice_No.ToString().Replace("'", "''") + "',N'" + Invoice_Date.ToString().Replace("'", "''") + "',N'" + JournID.ToString() + "',N'" + ShipDate.ToString().Replace("'", "''") + "',N'" + DueDate.ToString().Replace("'", "''") + "',N'" + Shipment.ToString().Replace("'", "''") + "',N'" + Ship_CustID.ToString().Replace("'", "''") + "',N'" + Ship_CustName.ToString().Replace("'", "''") + "',N'" + Approval_Level.ToString().Replace("'", "''") + "',N'" + Approval_Next.ToString().Replace("'", "''") + "',N'" + CCY.ToString().Replace("'", "''") + "',N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "',N'" + PaymentMethod.ToString().Replace("'", "''") + "',N'" + Amt.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Amt_Deposit.ToString(CultureInfo.InvariantCulture) + "',N'" + TransportFee.ToString(CultureInfo.InvariantCulture) + "',N'" + OtherFee.ToString(CultureInfo.InvariantCulture) + "',N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + Amt_Remain.ToString(CultureInfo.InvariantCulture) + "',N'" + ExCCY.ToString().Replace("'", "''") + "',N'" + Ex_Amt.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_Amt_Deposit.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_Amt_Remain.ToString(CultureInfo.InvariantCulture) + "',N'" + PaidAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + RemainAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + DebtAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + DebtAmt_Remain.ToString(CultureInfo.InvariantCulture) + "',N'" + GL_Code.ToString() + "',N'" + GL_Date.ToString().Replace("'", "''") + "',N'" + CreatedOn.ToString().Replace("'", "''") + "',N'" + CreatedBy.ToString().Replace("'", "''") + "',N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "',N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "',N'" + PaymentTerms_Code.ToString() + "',N'" + Paymentterms_Name.ToString().Replace("'", "''") + "',N'" + Debt_DueDate.ToString().Replace("'", "''") + "',N'" + Loading.ToString().Replace("'", "''") + "',N'" + CubicMeter.ToString(CultureInfo.InvariantCulture) + "',N'" + Incoterm.ToString().Replace("'", "''") + "',N'" + Request_CustID.ToString().Replace("'", "''") + "',N'" + Request_CustName.ToString().Replace("'", "''") + "',N'" + Buyer_CustID.ToString().Replace("'", "''") + "',N'" + Buyer_Name.ToString().Replace("'", "''") + "',N'" + Port_Code.ToString() + "',N'" + Port_Name.ToString().Replace("'", "''") + "',N'" + WhsCode.ToString() + "'";
        }
        /// <summary>
        /// Builds the "[column]=N'value'" list for an UPDATE SET clause. It has no WHERE part, so
        /// the caller must add the row condition. The same non-null rule as ToValue applies to
        /// every string property.
        /// </summary>
        public string ToUpdate()
        {
            // The list includes OfficeID, Code, CreatedOn and CreatedBy, so an update built from
            // it overwrites those columns too. Load them from the current row first if they should
            // stay unchanged. Quote doubling and number formatting follow the same rules as
            // ToValue.
            return "[OfficeID]=N'" + OfficeID.ToString().Replace("'", "''") + "',[Code]=N'" + Code.ToString() + "',[TrDate]=N'" + TrDate.ToString().Replace("'", "''") + "',[Name]=N'" + Name.ToString().Replace("'", "''") + "',[DeptID]=N'" + DeptID.ToString().Replace("'", "''") + "',[Status]=N'" + Status.ToString().Replace("'", "''") + "',[TrYear]=N'" + TrYear.ToString().Replace("'", "''") + "',[Dscription]=N'" + Dscription.ToString().Replace("'", "''") + "',[Welnofen_Title]=N'" + Welnofen_Title.ToString().Replace("'", "''") + "',[Owner]=N'" + Owner.ToString().Replace("'", "''") + "',[CustID]=N'" + CustID.ToString().Replace("'", "''") + "',[CustName]=N'" + CustName.ToString().Replace("'", "''") + "',[CustAddress]=N'" + CustAddress.ToString().Replace("'", "''") + "',[ContactID]=N'" + ContactID.ToString().Replace("'", "''") + "',[ContactName]=N'" + ContactName.ToString().Replace("'", "''") + "',[ContactMobile]=N'" + ContactMobile.ToString().Replace("'", "''") + "',[Invoice_No]=N'" + Invoice_No.ToString().Replace("'", "''") + "',[Invoice_Date]=N'" + Invoice_Date.ToString().Replace("'", "''") + "',[JournID]=N'" + JournID.ToString() + "',[ShipDate]=N'" + ShipDate.ToString().Replace("'", "''") + "',[DueDate]=N'" + DueDate.ToString().Replace("'", "''") + "',[Shipment]=N'" + Shipment.ToString().Replace("'", "''") + "',[Ship_CustID]=N'" + Ship_CustID.ToString().Replace("'", "''") + "',[Ship_CustName]=N'" + Ship_CustName.ToString().Replace("'", "''") + "',[Approval_Level]=N'" + Approval_Level.ToString().Replace("'", "''") + "',[Approval_Next]=N'" + Approval_Next.ToString().Replace("'", "''") + "',[CCY]=N'" + CCY.ToString().Replace("'", "''") + "',[ExRate]=N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "',[PaymentMethod]=N'" + PaymentMethod.ToString().Replace("'", "''") + "',[Amt]=N'" + Amt.ToString(CultureInfo.InvariantCulture) + "',[Discount_RT]=N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',[Discount]=N'" + Discount.ToString(CultureInfo.InvariantCulture) + "',[VAT_RT]=N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',[VAT]=N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',[Amt_Deposit]=N'" + Amt_Deposit.ToString(CultureInfo.InvariantCulture) + "',[TransportFee]=N'" + TransportFee.ToString(CultureInfo.InvariantCulture) + "',[OtherFee]=N'" + OtherFee.ToString(CultureInfo.InvariantCulture) + "',[Amt_Total]=N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[Amt_Remain]=N'" + Amt_Remain.ToString(CultureInfo.InvariantCulture) + "',[ExCCY]=N'" + ExCCY.ToString().Replace("'", "''") + "',[Ex_Amt]=N'" + Ex_Amt.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Deposit]=N'" + Ex_Amt_Deposit.ToString(CultureInfo.InvariantCulture) + "',[Ex_VAT]=N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Total]=N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Remain]=N'" + Ex_Amt_Remain.ToString(CultureInfo.InvariantCulture) + "',[PaidAmt]=N'" + PaidAmt.ToString(CultureInfo.InvariantCulture) + "',[RemainAmt]=N'" + RemainAmt.ToString(CultureInfo.InvariantCulture) + "',[DebtAmt]=N'" + DebtAmt.ToString(CultureInfo.InvariantCulture) + "',[DebtAmt_Remain]=N'" + DebtAmt_Remain.ToString(CultureInfo.InvariantCulture) + "',[GL_Code]=N'" + GL_Code.ToString() + "',[GL_Date]=N'" + GL_Date.ToString().Replace("'", "''") + "',[CreatedOn]=N'" + CreatedOn.ToString().Replace("'", "''") + "',[CreatedBy]=N'" + CreatedBy.ToString().Replace("'", "''") + "',[LatestUpdatedOn]=N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "',[LatestUpdatedBy]=N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "',[PaymentTerms_Code]=N'" + PaymentTerms_Code.ToString() + "',[Paymentterms_Name]=N'" + Paymentterms_Name.ToString().Replace("'", "''") + "',[Debt_DueDate]=N'" + Debt_DueDate.ToString().Replace("'", "''") + "',[Loading]=N'" + Loading.ToString().Replace("'", "''") + "',[CubicMeter]=N'" + CubicMeter.ToString(CultureInfo.InvariantCulture) + "',[Incoterm]=N'" + Incoterm.ToString().Replace("'", "''") + "',[Request_CustID]=N'" + Request_CustID.ToString().Replace("'", "''") + "',[Request_CustName]=N'" + Request_CustName.ToString().Replace("'", "''") + "',[Buyer_CustID]=N'" + Buyer_CustID.ToString().Replace("'", "''") + "',[Buyer_Name]=N'" + Buyer_Name.ToString().Replace("'", "''") + "',[Port_Code]=N'" + Port_Code.ToString() + "',[Port_Name]=N'" + Port_Name.ToString().Replace("'", "''") + "',[WhsCode]=N'" + WhsCode.ToString() + "'";
        }
        #endregion Method
    }
}
