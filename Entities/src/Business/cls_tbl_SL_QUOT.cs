/*
 * Holds one record as a flat set of get/set properties over private backing fields, and turns it
 * into text in four shapes that all walk the properties in the same fixed order. sqlParaList gives
 * @-prefixed parameter names joined by the separator !@#. ToString gives the current values joined
 * the same way, so the nth name lines up with the nth value. ToValue builds a comma-separated list
 * of quoted SQL literals for a VALUES clause, and ToUpdate builds bracketed column=literal pairs
 * for a SET clause; both pass every string through SqlText. None of the four methods changes
 * state, so they can be called in any order once the properties are set.
 */
using System;
using System.Globalization;

namespace Entities.Business
{
    /// <summary>
    /// Properties do no validation or conversion, so any string, including null or one containing
    /// quotes, is stored exactly as given. Quote doubling happens only when ToValue or ToUpdate
    /// builds SQL text.
    /// </summary>
    public class cls_tbl_SL_QUOT
    {
        /// <summary>
        /// Backing fields hold no defaults. Numeric fields start at 0 and string fields start at
        /// null until a setter runs. The SQL builders below write a null string as empty text.
        /// </summary>
        private string _OfficeID;
        /// <summary>
        /// Integer fields such as this one are formatted with int.ToString and no culture argument
        /// in every builder. Decimal fields are formatted with the invariant culture by ToValue and
        /// ToUpdate.
        /// </summary>
        private int _Code;
        /// <summary>
        /// Dates are kept as plain strings; nothing here parses or reformats them. Whatever text a
        /// caller sets is what reaches the output, and the database has to accept that text for the
        /// column.
        /// </summary>
        private string _TrDate;
        private string _Name;
        private string _DeptID;
        private string _Status;
        private string _TrYear;
        private string _Dscription;
        private string _Kian_Title;
        private string _Owner;
        private string _CustID;
        private string _CustName;
        private string _CustAddress;
        private string _ContactID;
        private string _ContactName;
        private string _ContactMobile;
        private string _Invoice_No;
        private string _Invoice_Date;
        /// <summary>
        /// An unset integer such as this one is still written, as 0, by every builder. The output
        /// cannot tell a missing value from a real zero.
        /// </summary>
        private int _JournID;
        private string _ShipDate;
        private string _DueDate;
        private string _Shipment;
        private string _Ship_CustID;
        private string _Ship_CustName;
        private string _Approval_Level;
        private string _Approval_Next;
        private string _CCY;
        /// <summary>
        /// Decimal text keeps the stored scale: 1234.50m is written as 1234.50 and 1234.5m as
        /// 1234.5, because decimal.ToString preserves trailing zeros.
        /// </summary>
        private decimal _ExRate;
        private string _PaymentMethod;
        /// <summary>
        /// No method here derives totals, discounts, VAT or remaining amounts from one another.
        /// Each amount field is stored and written exactly as set, so any arithmetic link between
        /// them has to be kept by callers.
        /// </summary>
        private decimal _Amt;
        private decimal _Discount_RT;
        private decimal _Discount;
        private decimal _VAT_RT;
        private decimal _VAT;
        private decimal _Amt_Deposit;
        private decimal _TransportFee;
        private decimal _OtherFee;
        private decimal _Amt_Total;
        private decimal _Amt_Remain;
        private string _ExCCY;
        private decimal _Ex_Amt;
        private decimal _Ex_Amt_Deposit;
        private decimal _Ex_VAT;
        private decimal _Ex_Amt_Total;
        private decimal _Ex_Amt_Remain;
        private decimal _PaidAmt;
        private decimal _RemainAmt;
        private decimal _DebtAmt;
        private decimal _DebtAmt_Remain;
        private int _GL_Code;
        private string _GL_Date;
        /// <summary>
        /// Audit strings are not filled in by this class. ToUpdate writes CreatedOn and CreatedBy
        /// back along with every other column, so a caller must load them first for them to stay
        /// unchanged.
        /// </summary>
        private string _CreatedOn;
        private string _CreatedBy;
        private string _LatestUpdatedOn;
        private string _LatestUpdatedBy;
        private int _PaymentTerms_Code;
        private string _Paymentterms_Name;
        private string _Debt_DueDate;
        private string _Loading;
        private decimal _CubicMeter;
        private string _Incoterm;
        private string _Request_CustID;
        private string _Request_CustName;
        private string _Buyer_CustID;
        private string _Buyer_Name;
        private int _Port_Code;
        private string _Port_Name;
        private int _WhsCode;

        /// <summary>
        /// OfficeID leads every output. In ToValue it is the only literal opened with a plain quote
        /// rather than N'.
        /// </summary>
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        /// <summary>
        /// ToUpdate lists Code among the SET pairs like any other column, so an update also writes
        /// the current value of this property.
        /// </summary>
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        public string TrDate
        {
            get { return _TrDate; }
            set { _TrDate = value; }
        }
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        public string DeptID
        {
            get { return _DeptID; }
            set { _DeptID = value; }
        }
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        public string TrYear
        {
            get { return _TrYear; }
            set { _TrYear = value; }
        }
        public string Dscription
        {
            get { return _Dscription; }
            set { _Dscription = value; }
        }
        public string Kian_Title
        {
            get { return _Kian_Title; }
            set { _Kian_Title = value; }
        }
        public string Owner
        {
            get { return _Owner; }
            set { _Owner = value; }
        }
        public string CustID
        {
            get { return _CustID; }
            set { _CustID = value; }
        }
        public string CustName
        {
            get { return _CustName; }
            set { _CustName = value; }
        }
        public string CustAddress
        {
            get { return _CustAddress; }
            set { _CustAddress = value; }
        }
        public string ContactID
        {
            get { return _ContactID; }
            set { _ContactID = value; }
        }
        public string ContactName
        {
            get { return _ContactName; }
            set { _ContactName = value; }
        }
        public string ContactMobile
        {
            get { return _ContactMobile; }
            set { _ContactMobile = value; }
        }
        public string Invoice_No
        {
            get { return _Invoice_No; }
            set { _Invoice_No = value; }
        }
        public string Invoice_Date
        {
            get { return _Invoice_Date; }
            set { _Invoice_Date = value; }
        }
        public int JournID
        {
            get { return _JournID; }
            set { _JournID = value; }
        }
        public string ShipDate
        {
            get { return _ShipDate; }
            set { _ShipDate = value; }
        }
        public string DueDate
        {
            get { return _DueDate; }
            set { _DueDate = value; }
        }
        public string Shipment
        {
            get { return _Shipment; }
            set { _Shipment = value; }
        }
        public string Ship_CustID
        {
            get { return _Ship_CustID; }
            set { _Ship_CustID = value; }
        }
        public string Ship_CustName
        {
            get { return _Ship_CustName; }
            set { _Ship_CustName = value; }
        }
        public string Approval_Level
        {
            get { return _Approval_Level; }
            set { _Approval_Level = value; }
        }
        public string Approval_Next
        {
            get { return _Approval_Next; }
            set { _Approval_Next = value; }
        }
        public string CCY
        {
            get { return _CCY; }
            set { _CCY = value; }
        }
        /// <summary>
        /// ToString formats this and the other decimals with the current culture, so 1.5m appears
        /// as 1,5 under a culture with a comma decimal separator. ToValue and ToUpdate always give
        /// 1.5.
        /// </summary>
        public decimal ExRate
        {
            get { return _ExRate; }
            set { _ExRate = value; }
        }
        public string PaymentMethod
        {
            get { return _PaymentMethod; }
            set { _PaymentMethod = value; }
        }
        public decimal Amt
        {
            get { return _Amt; }
            set { _Amt = value; }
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
        public decimal Amt_Deposit
        {
            get { return _Amt_Deposit; }
            set { _Amt_Deposit = value; }
        }
        public decimal TransportFee
        {
            get { return _TransportFee; }
            set { _TransportFee = value; }
        }
        public decimal OtherFee
        {
            get { return _OtherFee; }
            set { _OtherFee = value; }
        }
        public decimal Amt_Total
        {
            get { return _Amt_Total; }
            set { _Amt_Total = value; }
        }
        public decimal Amt_Remain
        {
            get { return _Amt_Remain; }
            set { _Amt_Remain = value; }
        }
        public string ExCCY
        {
            get { return _ExCCY; }
            set { _ExCCY = value; }
        }
        public decimal Ex_Amt
        {
            get { return _Ex_Amt; }
            set { _Ex_Amt = value; }
        }
        public decimal Ex_Amt_Deposit
        {
            get { return _Ex_Amt_Deposit; }
            set { _Ex_Amt_Deposit = value; }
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
        public decimal Ex_Amt_Remain
        {
            get { return _Ex_Amt_Remain; }
            set { _Ex_Amt_Remain = value; }
        }
        public decimal PaidAmt
        {
            get { return _PaidAmt; }
            set { _PaidAmt = value; }
        }
        public decimal RemainAmt
        {
            get { return _RemainAmt; }
            set { _RemainAmt = value; }
        }
        public decimal DebtAmt
        {
            get { return _DebtAmt; }
            set { _DebtAmt = value; }
        }
        public decimal DebtAmt_Remain
        {
            get { return _DebtAmt_Remain; }
            set { _DebtAmt_Remain = value; }
        }
        public int GL_Code
        {
            get { return _GL_Code; }
            set { _GL_Code = value; }
        }
        public string GL_Date
        {
            get { return _GL_Date; }
            set { _GL_Date = value; }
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
        public int PaymentTerms_Code
        {
            get { return _PaymentTerms_Code; }
            set { _PaymentTerms_Code = value; }
        }
        public string Paymentterms_Name
        {
            get { return _Paymentterms_Name; }
            set { _Paymentterms_Name = value; }
        }
        public string Debt_DueDate
        {
            get { return _Debt_DueDate; }
            set { _Debt_DueDate = value; }
        }
        public string Loading
        {
            get { return _Loading; }
            set { _Loading = value; }
        }
        public decimal CubicMeter
        {
            get { return _CubicMeter; }
            set { _CubicMeter = value; }
        }
        public string Incoterm
        {
            get { return _Incoterm; }
            set { _Incoterm = value; }
        }
        public string Request_CustID
        {
            get { return _Request_CustID; }
            set { _Request_CustID = value; }
        }
        public string Request_CustName
        {
            get { return _Request_CustName; }
            set { _Request_CustName = value; }
        }
        public string Buyer_CustID
        {
            get { return _Buyer_CustID; }
            set { _Buyer_CustID = value; }
        }
        public string Buyer_Name
        {
            get { return _Buyer_Name; }
            set { _Buyer_Name = value; }
        }
        public int Port_Code
        {
            get { return _Port_Code; }
            set { _Port_Code = value; }
        }
        public string Port_Name
        {
            get { return _Port_Name; }
            set { _Port_Name = value; }
        }
        public int WhsCode
        {
            get { return _WhsCode; }
            set { _WhsCode = value; }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its surrounding quoted literal:
        /// "it's" becomes "it''s". A null argument gives empty text, so an unset string property
        /// is written as N'' by ToValue and ToUpdate.
        /// </summary>
        private static string SqlText(string value)
        {
            // The ?? runs before Replace because calling Replace on a null string would throw a
            // NullReferenceException.
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Names follow the declaration order and are joined by !@# with no trailing separator, so
        /// splitting the result on !@# yields one name per property. A new property has to be
        /// inserted here at the same position as in ToString, ToValue and ToUpdate. Otherwise every
        /// pairing from that point on shifts by one.
        /// </summary>
        public string sqlParaList()
        {
            return "@OfficeID!@#@Code!@#@TrDate!@#@Name!@#@DeptID!@#@Status!@#@TrYear!@#@Dscription!@#"
                + "@Kian_Title!@#@Owner!@#@CustID!@#@CustName!@#@CustAddress!@#@ContactID!@#@ContactName!@#@ContactMobile!@#"
                + "@Invoice_No!@#@Invoice_Date!@#@JournID!@#@ShipDate!@#@DueDate!@#@Shipment!@#@Ship_CustID!@#@Ship_CustName!@#"
                + "@Approval_Level!@#@Approval_Next!@#@CCY!@#@ExRate!@#@PaymentMethod!@#@Amt!@#@Discount_RT!@#@Discount!@#"
                + "@VAT_RT!@#@VAT!@#@Amt_Deposit!@#@TransportFee!@#@OtherFee!@#@Amt_Total!@#@Amt_Remain!@#@ExCCY!@#@Ex_Amt!@#"
                + "@Ex_Amt_Deposit!@#@Ex_VAT!@#@Ex_Amt_Total!@#@Ex_Amt_Remain!@#@PaidAmt!@#@RemainAmt!@#@DebtAmt!@#@DebtAmt_Remain!@#"
                + "@GL_Code!@#@GL_Date!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy!@#@PaymentTerms_Code!@#"
                + "@Paymentterms_Name!@#@Debt_DueDate!@#@Loading!@#@CubicMeter!@#@Incoterm!@#@Request_CustID!@#@Request_CustName!@#"
                + "@Buyer_CustID!@#@Buyer_Name!@#@Port_Code!@#@Port_Name!@#@WhsCode";
        }

        /// <summary>
        /// Unlike ToValue, strings are joined raw here: a null property becomes empty text between
        /// two separators, and quotes are not doubled. A string that itself contains !@# would
        /// split into an extra piece and misalign every later value against the names from
        /// sqlParaList.
        /// </summary>
        public override string ToString()
        {
            // Each int and decimal goes through ToString() with no culture argument, so this text
            // can differ between machines with different regional settings.
            return OfficeID + "!@#" + Code.ToString() + "!@#" + TrDate + "!@#" + Name + "!@#" + DeptID + "!@#" 
                + Status + "!@#" + TrYear + "!@#" + Dscription + "!@#" + Kian_Title + "!@#" + Owner + "!@#" + CustID + "!@#"
                + CustName + "!@#" + CustAddress + "!@#" + ContactID + "!@#" + ContactName + "!@#" + ContactMobile + "!@#"
                + Invoice_No + "!@#" + Invoice_Date + "!@#" + JournID.ToString() + "!@#" + ShipDate + "!@#" + DueDate + "!@#" 
                + Shipment + "!@#" + Ship_CustID + "!@#" + Ship_CustName + "!@#" + Approval_Level + "!@#" + Approval_Next + "!@#"
                + CCY + "!@#" + ExRate.ToString() + "!@#" + PaymentMethod + "!@#" + Amt.ToString() + "!@#" + Discount_RT.ToString() + "!@#"
                + Discount.ToString() + "!@#" + VAT_RT.ToString() + "!@#" + VAT.ToString() + "!@#" + Amt_Deposit.ToString() + "!@#"
                + TransportFee.ToString() + "!@#" + OtherFee.ToString() + "!@#" + Amt_Total.ToString() + "!@#" + Amt_Remain.ToString() + "!@#"
                + ExCCY + "!@#" + Ex_Amt.ToString() + "!@#" + Ex_Amt_Deposit.ToString() + "!@#" + Ex_VAT.ToString() + "!@#" + Ex_Amt_Total.ToString() + "!@#"
                + Ex_Amt_Remain.ToString() + "!@#" + PaidAmt.ToString() + "!@#" + RemainAmt.ToString() + "!@#" + DebtAmt.ToString() + "!@#" + DebtAmt_Remain.ToString() + "!@#"
                + GL_Code.ToString() + "!@#" + GL_Date + "!@#" + CreatedOn + "!@#" + CreatedBy + "!@#" + LatestUpdatedOn + "!@#"
                + LatestUpdatedBy + "!@#" + PaymentTerms_Code.ToString() + "!@#" + Paymentterms_Name + "!@#" + Debt_DueDate + "!@#" + Loading + "!@#" 
                + CubicMeter.ToString() + "!@#" + Incoterm + "!@#" + Request_CustID + "!@#" + Request_CustName + "!@#" + Buyer_CustID + "!@#"
                + Buyer_Name + "!@#" + Port_Code.ToString() + "!@#" + Port_Name + "!@#" + WhsCode.ToString();
        }
        /// <summary>
        /// Every value is emitted as a quoted literal, numbers included, so the database must
        /// convert each text literal to its column's type. With OfficeID "A", Code 7 and TrDate
        /// null, the output starts 'A',N'7',N'', and continues with one literal per property in
        /// declaration order. Any column list placed before VALUES(...) must follow that same
        /// order.
        /// </summary>
        public string ToValue()
        {
            // SqlText wraps only the string properties. Numbers are formatted straight into the
            // literal, and invariant-culture decimal text holds just digits, a minus sign and a
            // point, so it carries no quote.
            return "'" + SqlText(OfficeID) + "',N'" + Code.ToString() + "',N'" + SqlText(TrDate) + "',N'" + SqlText(Name) + "',N'" + SqlText(DeptID) + "',N'" + SqlText(Status) + "',N'" + SqlText(TrYear) + "',N'" + SqlText(Dscription) + "',N'" + SqlText(Kian_Title) + "',N'" + SqlText(Owner) + "',N'" + SqlText(CustID) + "',N'" + SqlText(CustName) + "',N'" + SqlText(CustAddress) + "',N'" + SqlText(ContactID) + "',N'" + SqlText(ContactName) + "',N'" + SqlText(ContactMobile) + "',N'" + SqlText(Invoice_No) + "',N'" + SqlText(Invoice_Date) + "',N'" + JournID.ToString() + "',N'" + SqlText(ShipDate) + "',N'" + SqlText(DueDate) + "',N'" + SqlText(Shipment) + "',N'" + SqlText(Ship_CustID) + "',N'" + SqlText(Ship_CustName) + "',N'" + SqlText(Approval_Level) + "',N'" + SqlText(Approval_Next) + "',N'" + SqlText(CCY) + "',N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(PaymentMethod) + "',N'" + Amt.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Amt_Deposit.ToString(CultureInfo.InvariantCulture) + "',N'" + TransportFee.ToString(CultureInfo.InvariantCulture) + "',N'" + OtherFee.ToString(CultureInfo.InvariantCulture) + "',N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + Amt_Remain.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(ExCCY) + "',N'" + Ex_Amt.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_Amt_Deposit.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_Amt_Remain.ToString(CultureInfo.InvariantCulture) + "',N'" + PaidAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + RemainAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + DebtAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + DebtAmt_Remain.ToString(CultureInfo.InvariantCulture) + "',N'" + GL_Code.ToString() + "',N'" + SqlText(GL_Date) + "',N'" + SqlText(CreatedOn) + "',N'" + SqlText(CreatedBy) + "',N'" + SqlText(LatestUpdatedOn) + "',N'" + SqlText(LatestUpdatedBy) + "',N'" + PaymentTerms_Code.ToString() + "',N'" + SqlText(Paymentterms_Name) + "',N'" + SqlText(Debt_DueDate) + "',N'" + SqlText(Loading) + "',N'" + CubicMeter.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(Incoterm) + "',N'" + SqlText(Request_CustID) + "',N'" + SqlText(Request_CustName) + "',N'" + SqlText(Buyer_CustID) + "',N'" + SqlText(Buyer_Name) + "',N'" + Port_Code.ToString() + "',N'" + SqlText(Port_Name) + "',N'" + WhsCode.ToString() + "'";
        }
        /// <summary>
        /// Builds only the SET list: column names are bracketed and taken as written here, and no
        /// WHERE condition is added, so the caller supplies the row filter. With Code 7 and Amt
        /// 12.5m the text contains [Code]=N'7' and [Amt]=N'12.5'. Every column is overwritten with
        /// the object's current value, so unset strings become empty text and unset numbers become
        /// 0.
        /// </summary>
        public string ToUpdate()
        {
            // Pairs are separated by commas with none after the last, so the result can follow SET
            // directly and be followed by the caller's WHERE clause.
            return "[OfficeID]=N'" + SqlText(OfficeID) + "',[Code]=N'" + Code.ToString() + "',[TrDate]=N'" + SqlText(TrDate) + "',[Name]=N'" + SqlText(Name) + "',[DeptID]=N'" + SqlText(DeptID) + "',[Status]=N'" + SqlText(Status) + "',[TrYear]=N'" + SqlText(TrYear) + "',[Dscription]=N'" + SqlText(Dscription) + "',[Kian_Title]=N'" + SqlText(Kian_Title) + "',[Owner]=N'" + SqlText(Owner) + "',[CustID]=N'" + SqlText(CustID) + "',[CustName]=N'" + SqlText(CustName) + "',[CustAddress]=N'" + SqlText(CustAddress) + "',[ContactID]=N'" + SqlText(ContactID) + "',[ContactName]=N'" + SqlText(ContactName) + "',[ContactMobile]=N'" + SqlText(ContactMobile) + "',[Invoice_No]=N'" + SqlText(Invoice_No) + "',[Invoice_Date]=N'" + SqlText(Invoice_Date) + "',[JournID]=N'" + JournID.ToString() + "',[ShipDate]=N'" + SqlText(ShipDate) + "',[DueDate]=N'" + SqlText(DueDate) + "',[Shipment]=N'" + SqlText(Shipment) + "',[Ship_CustID]=N'" + SqlText(Ship_CustID) + "',[Ship_CustName]=N'" + SqlText(Ship_CustName) + "',[Approval_Level]=N'" + SqlText(Approval_Level) + "',[Approval_Next]=N'" + SqlText(Approval_Next) + "',[CCY]=N'" + SqlText(CCY) + "',[ExRate]=N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "',[PaymentMethod]=N'" + SqlText(PaymentMethod) + "',[Amt]=N'" + Amt.ToString(CultureInfo.InvariantCulture) + "',[Discount_RT]=N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',[Discount]=N'" + Discount.ToString(CultureInfo.InvariantCulture) + "',[VAT_RT]=N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',[VAT]=N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',[Amt_Deposit]=N'" + Amt_Deposit.ToString(CultureInfo.InvariantCulture) + "',[TransportFee]=N'" + TransportFee.ToString(CultureInfo.InvariantCulture) + "',[OtherFee]=N'" + OtherFee.ToString(CultureInfo.InvariantCulture) + "',[Amt_Total]=N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[Amt_Remain]=N'" + Amt_Remain.ToString(CultureInfo.InvariantCulture) + "',[ExCCY]=N'" + SqlText(ExCCY) + "',[Ex_Amt]=N'" + Ex_Amt.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Deposit]=N'" + Ex_Amt_Deposit.ToString(CultureInfo.InvariantCulture) + "',[Ex_VAT]=N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Total]=N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Remain]=N'" + Ex_Amt_Remain.ToString(CultureInfo.InvariantCulture) + "',[PaidAmt]=N'" + PaidAmt.ToString(CultureInfo.InvariantCulture) + "',[RemainAmt]=N'" + RemainAmt.ToString(CultureInfo.InvariantCulture) + "',[DebtAmt]=N'" + DebtAmt.ToString(CultureInfo.InvariantCulture) + "',[DebtAmt_Remain]=N'" + DebtAmt_Remain.ToString(CultureInfo.InvariantCulture) + "',[GL_Code]=N'" + GL_Code.ToString() + "',[GL_Date]=N'" + SqlText(GL_Date) + "',[CreatedOn]=N'" + SqlText(CreatedOn) + "',[CreatedBy]=N'" + SqlText(CreatedBy) + "',[LatestUpdatedOn]=N'" + SqlText(LatestUpdatedOn) + "',[LatestUpdatedBy]=N'" + SqlText(LatestUpdatedBy) + "',[PaymentTerms_Code]=N'" + PaymentTerms_Code.ToString() + "',[Paymentterms_Name]=N'" + SqlText(Paymentterms_Name) + "',[Debt_DueDate]=N'" + SqlText(Debt_DueDate) + "',[Loading]=N'" + SqlText(Loading) + "',[CubicMeter]=N'" + CubicMeter.ToString(CultureInfo.InvariantCulture) + "',[Incoterm]=N'" + SqlText(Incoterm) + "',[Request_CustID]=N'" + SqlText(Request_CustID) + "',[Request_CustName]=N'" + SqlText(Request_CustName) + "',[Buyer_CustID]=N'" + SqlText(Buyer_CustID) + "',[Buyer_Name]=N'" + SqlText(Buyer_Name) + "',[Port_Code]=N'" + Port_Code.ToString() + "',[Port_Name]=N'" + SqlText(Port_Name) + "',[WhsCode]=N'" + WhsCode.ToString() + "'";
        }
    }
}
