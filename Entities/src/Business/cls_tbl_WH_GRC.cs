/*
 * Holds one record as flat fields, mostly strings and decimals plus a few ints, and turns it into
 * delimited text and SQL fragments. Each property only reads or writes its backing field, with no
 * validation, defaulting or derived values. The CRUD methods walk the fields in declaration order,
 * so the four outputs stay aligned. sqlParaList gives the parameter names and ToString gives the
 * values, both joined by "!@#". ToValue gives a quoted literal list and ToUpdate gives a bracketed
 * column assignment list. Those last two pass string values through SqlText and format decimals
 * with the invariant culture.
 */
using System;
using System.Globalization;

namespace Entities.Business
{
    /// <summary>
    /// There is no constructor, so a new object starts with every string null and every number
    /// zero. The serializers emit null strings as empty text and zeros as "0", so an unfilled
    /// object still produces a full list of values.
    /// </summary>
    public class cls_tbl_WH_GRC
    {
        #region Variable
        /// <summary>
        /// Backing fields follow the same order the CRUD methods use. Keeping a new field in that
        /// order makes it easier to insert it at the matching position in all four methods.
        /// </summary>
        private string _OfficeID;
        /// <summary>
        /// An int, so it can never be null: an unset code serializes as "0" rather than as empty
        /// text.
        /// </summary>
        private int _Code;
        /// <summary>
        /// Dates are held as plain strings and are never parsed here. Whatever text a caller sets
        /// is copied into the SQL literal with only its quotes doubled, so its format is the
        /// caller's to choose.
        /// </summary>
        private string _TrDate;
        private string _Name;
        private string _DeptID;
        private string _Status;
        private string _TrYear;
        private string _Dscription;
		private string _Welnofen_Title;
        private string _Owner;
        /// <summary>
        /// The customer ID and name are stored side by side. Nothing here looks one up from the
        /// other, so changing _CustID leaves _CustName as it was.
        /// </summary>
        private string _CustID;
        private string _CustName;
        private string _CustAddress;
        private string _ContactID;
        private string _ContactName;
		private string _ContactMobile;
        private string _Invoice_No;
        private string _Invoice_Date;
        /// <summary>
        /// Another int that defaults to 0 and is written as N'0' when unset.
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
        /// The rate is only stored. No method in this class multiplies an amount by it.
        /// </summary>
        private decimal _ExRate;
        private string _PaymentMethod;
        /// <summary>
        /// The amount fields below are independent values. Setting one never changes another.
        /// </summary>
        private decimal _Amt;
        private decimal _Discount_RT;
        private decimal _Discount;
        private decimal _VAT_RT;
        private decimal _VAT;
        private decimal _Amt_Deposit;
        private decimal _TransportFee;
        private decimal _OtherFee;
        /// <summary>
        /// _Amt_Total is stored, not computed. Changing _Amt, _Discount, _VAT or the fees does not
        /// update it.
        /// </summary>
        private decimal _Amt_Total;
        private decimal _Amt_Remain;
        /// <summary>
        /// _ExCCY and the _Ex_ amounts that follow are kept apart from the base amounts and are not
        /// derived from them or from _ExRate.
        /// </summary>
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
        /// These audit fields are plain strings that nothing here sets. ToUpdate also writes
        /// CreatedOn and CreatedBy, so an object loaded without them will write empty text into
        /// those columns.
        /// </summary>
        private string _CreatedOn;
        private string _CreatedBy;
        private string _LatestUpdatedOn;
		private string _LatestUpdatedBy;
		/// <summary>
		/// The code and _Paymentterms_Name are separate values with no lookup between them. The
		/// name keeps its lower-case "terms" spelling in every serialized form.
		/// </summary>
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
		/// <summary>
		/// _Port_Code and _Port_Name, like the payment terms pair, are only stored together and
		/// must be kept in step by whoever sets them.
		/// </summary>
		private int _Port_Code;
		private string _Port_Name;
		/// <summary>
		/// The last field, and the last item in every serialized list.
		/// </summary>
		private int _WhsCode;
		#endregion

		#region Properties
		/// <summary>
		/// Each property below is a plain pass-through: the setter stores the value as given,
		/// including null for strings, and the getter returns it unchanged.
		/// </summary>
		public string OfficeID
        {
            set { _OfficeID = value; }
            get { return _OfficeID; }
        }
        /// <summary>
        /// The int Code appears in ToValue and ToUpdate like any other column, so an update built
        /// from this object rewrites Code as well.
        /// </summary>
        public int Code
        {
            set { _Code = value; }
            get { return _Code; }
        }
        public string TrDate
        {
            set { _TrDate = value; }
            get { return _TrDate; }
        }
        public string Name
        {
            set { _Name = value; }
            get { return _Name; }
        }
        public string DeptID
        {
            set { _DeptID = value; }
            get { return _DeptID; }
        }
        public string Status
        {
            set { _Status = value; }
            get { return _Status; }
        }
        public string TrYear
        {
            set { _TrYear = value; }
            get { return _TrYear; }
        }
        public string Dscription
        {
            set { _Dscription = value; }
            get { return _Dscription; }
        }
		public string Welnofen_Title
        {
            set { _Welnofen_Title = value; }
            get { return _Welnofen_Title; }
        }
		public string Owner
        {
            set { _Owner = value; }
            get { return _Owner; }
        }
        public string CustID
        {
            set { _CustID = value; }
            get { return _CustID; }
        }
        public string CustName
        {
            set { _CustName = value; }
            get { return _CustName; }
        }
        public string CustAddress
        {
            set { _CustAddress = value; }
            get { return _CustAddress; }
        }
        public string ContactID
        {
            set { _ContactID = value; }
            get { return _ContactID; }
        }
        public string ContactName
        {
            set { _ContactName = value; }
            get { return _ContactName; }
        }
		public string ContactMobile
        {
            set { _ContactMobile = value; }
            get { return _ContactMobile; }
        }
		public string Invoice_No
        {
            set { _Invoice_No = value; }
            get { return _Invoice_No; }
        }
		public string Invoice_Date
        {
            set { _Invoice_Date = value; }
            get { return _Invoice_Date; }
        }
		public int JournID
        {
            set { _JournID = value; }
            get { return _JournID; }
        }
        public string ShipDate
        {
            set { _ShipDate = value; }
            get { return _ShipDate; }
        }
        public string DueDate
        {
            set { _DueDate = value; }
            get { return _DueDate; }
        }
        public string Shipment
        {
            set { _Shipment = value; }
            get { return _Shipment; }
        }
        public string Ship_CustID
        {
            set { _Ship_CustID = value; }
            get { return _Ship_CustID; }
        }
        public string Ship_CustName
        {
            set { _Ship_CustName = value; }
            get { return _Ship_CustName; }
        }
		public string Approval_Level
        {
            set { _Approval_Level = value; }
            get { return _Approval_Level; }
        }
		public string Approval_Next
        {
            set { _Approval_Next = value; }
            get { return _Approval_Next; }
        }
        public string CCY
        {
            set { _CCY = value; }
            get { return _CCY; }
        }
        /// <summary>
        /// No range check: zero or a negative rate is stored and written out as is.
        /// </summary>
        public decimal ExRate
        {
            set { _ExRate = value; }
            get { return _ExRate; }
        }
        public string PaymentMethod
        {
            set { _PaymentMethod = value; }
            get { return _PaymentMethod; }
        }
        public decimal Amt
        {
            set { _Amt = value; }
            get { return _Amt; }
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
        public decimal Amt_Deposit
        {
            set { _Amt_Deposit = value; }
            get { return _Amt_Deposit; }
        }
        public decimal TransportFee
        {
            set { _TransportFee = value; }
            get { return _TransportFee; }
        }
        public decimal OtherFee
        {
            set { _OtherFee = value; }
            get { return _OtherFee; }
        }
        /// <summary>
        /// Settable directly. Callers that change component amounts must set this too if they want
        /// it to match.
        /// </summary>
        public decimal Amt_Total
        {
            set { _Amt_Total = value; }
            get { return _Amt_Total; }
        }
        public decimal Amt_Remain
        {
            set { _Amt_Remain = value; }
            get { return _Amt_Remain; }
        }
		public string ExCCY
        {
            set { _ExCCY = value; }
            get { return _ExCCY; }
        }
		public decimal Ex_Amt
        {
            set { _Ex_Amt = value; }
            get { return _Ex_Amt; }
        }
		public decimal Ex_Amt_Deposit
        {
            set { _Ex_Amt_Deposit = value; }
            get { return _Ex_Amt_Deposit; }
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
		public decimal Ex_Amt_Remain
        {
            set { _Ex_Amt_Remain = value; }
            get { return _Ex_Amt_Remain; }
        }
		public decimal PaidAmt
        {
            set { _PaidAmt = value; }
            get { return _PaidAmt; }
        }
		/// <summary>
		/// A separate field from Amt_Remain and DebtAmt_Remain. None of the three is computed from
		/// the others here.
		/// </summary>
		public decimal RemainAmt
        {
            set { _RemainAmt = value; }
            get { return _RemainAmt; }
        }
		public decimal DebtAmt
        {
            set { _DebtAmt = value; }
            get { return _DebtAmt; }
        }
		public decimal DebtAmt_Remain
        {
            set { _DebtAmt_Remain = value; }
            get { return _DebtAmt_Remain; }
        }
		public int GL_Code
        {
            set { _GL_Code = value; }
            get { return _GL_Code; }
        }
		public string GL_Date
        {
            set { _GL_Date = value; }
            get { return _GL_Date; }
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
		public int PaymentTerms_Code
        {
            set { _PaymentTerms_Code = value; }
            get { return _PaymentTerms_Code; }
        }
		/// <summary>
		/// The spelling here fixes the parameter name in sqlParaList and the column name in
		/// ToUpdate, so renaming it means changing both strings.
		/// </summary>
		public string Paymentterms_Name
        {
            set { _Paymentterms_Name = value; }
            get { return _Paymentterms_Name; }
        }
		public string Debt_DueDate
        {
            set { _Debt_DueDate = value; }
            get { return _Debt_DueDate; }
        }
		public string Loading
        {
            set { _Loading = value; }
            get { return _Loading; }
        }
		public decimal CubicMeter
        {
            set { _CubicMeter = value; }
            get { return _CubicMeter; }
        }
		public string Incoterm
        {
            set { _Incoterm = value; }
            get { return _Incoterm; }
        }
		public string Request_CustID
        {
            set { _Request_CustID = value; }
            get { return _Request_CustID; }
        }
		public string Request_CustName
        {
            set { _Request_CustName = value; }
            get { return _Request_CustName; }
        }
		public string Buyer_CustID
        {
            set { _Buyer_CustID = value; }
            get { return _Buyer_CustID; }
        }
		public string Buyer_Name
        {
            set { _Buyer_Name = value; }
            get { return _Buyer_Name; }
        }
		public int Port_Code
        {
            set { _Port_Code = value; }
            get { return _Port_Code; }
        }
		public string Port_Name
        {
            set { _Port_Name = value; }
            get { return _Port_Name; }
        }
		/// <summary>
		/// Because WhsCode ends all four lists, a property added after it has to be appended at the
		/// end of each method to keep names and values lined up.
		/// </summary>
		public int WhsCode
        {
            set { _WhsCode = value; }
            get { return _WhsCode; }
        }
		#endregion

		#region CRUD
		/// <summary>
		/// Returns text that is safe to put between single quotes in a T-SQL literal by doubling
		/// each apostrophe. For example, "O'Brien" becomes "O''Brien", and null becomes "" because
		/// of the ?? fallback. No other character is changed.
		/// </summary>
		private static string SqlText(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }
		/// <summary>
		/// Returns the parameter names, each prefixed with "@", joined by "!@#" with no leading or
		/// trailing separator. Splitting on "!@#" yields the names in declaration order. The nth
		/// name corresponds to the nth value in ToString.
		/// </summary>
		public string sqlParaList()
        {
            // The runs like "!@#@Code" are the separator followed by the next "@" name. The list
            // keeps the property spellings exactly, including Dscription and Paymentterms_Name.
            return "@OfficeID!@#@Code!@#@TrDate!@#@Name!@#@DeptID!@#@Status!@#@TrYear!@#@Dscription!@#@Welnofen_Title!@#@Owner!@#@CustID!@#@CustName!@#@CustAddress!@#@ContactID!@#@ContactName!@#@ContactMobile!@#@Invoice_No!@#@Invoice_Date!@#@JournID!@#@ShipDate!@#@DueDate!@#@Shipment!@#@Ship_CustID!@#@Ship_CustName!@#@Approval_Level!@#@Approval_Next!@#@CCY!@#@ExRate!@#@PaymentMethod!@#@Amt!@#@Discount_RT!@#@Discount!@#@VAT_RT!@#@VAT!@#@Amt_Deposit!@#@TransportFee!@#@OtherFee!@#@Amt_Total!@#@Amt_Remain!@#@ExCCY!@#@Ex_Amt!@#@Ex_Amt_Deposit!@#@Ex_VAT!@#@Ex_Amt_Total!@#@Ex_Amt_Remain!@#@PaidAmt!@#@RemainAmt!@#@DebtAmt!@#@DebtAmt_Remain!@#@GL_Code!@#@GL_Date!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy!@#@PaymentTerms_Code!@#@Paymentterms_Name!@#@Debt_DueDate!@#@Loading!@#@CubicMeter!@#@Incoterm!@#@Request_CustID!@#@Request_CustName!@#@Buyer_CustID!@#@Buyer_Name!@#@Port_Code!@#@Port_Name!@#@WhsCode";
        }
        /// <summary>
        /// Joins the values in the same order as sqlParaList with "!@#". For OfficeID "HQ", Code 7
        /// and TrDate null, the output starts "HQ!@#7!@#!@#...", because concatenating a null
        /// string adds nothing. The empty slot keeps later values at their positions.
        /// </summary>
        public override string ToString()
        {
            // Unlike ToValue and ToUpdate, decimals and ints here use the current culture and
            // strings are not escaped. So 1234.5m is written as "1234,5" under a culture whose
            // decimal separator is a comma.
            return this.OfficeID + "!@#" + this.Code.ToString() + "!@#" + this.TrDate + "!@#" + this.Name + "!@#" + this.DeptID + "!@#" + this.Status + "!@#" + this.TrYear + "!@#" + this.Dscription + "!@#" + this.Welnofen_Title + "!@#" + this.Owner + "!@#" + this.CustID + "!@#" + this.CustName + "!@#" + this.CustAddress + "!@#" + this.ContactID + "!@#" + this.ContactName + "!@#" + this.ContactMobile + "!@#" + this.Invoice_No + "!@#" + this.Invoice_Date + "!@#" + this.JournID.ToString() + "!@#" + this.ShipDate + "!@#" + this.DueDate + "!@#" + this.Shipment + "!@#" + this.Ship_CustID + "!@#" + this.Ship_CustName + "!@#" + this.Approval_Level + "!@#" + this.Approval_Next + "!@#" + this.CCY + "!@#" + this.ExRate.ToString() + "!@#" + this.PaymentMethod + "!@#" + this.Amt.ToString() + "!@#" + this.Discount_RT.ToString() + "!@#" + this.Discount.ToString() + "!@#" + this.VAT_RT.ToString() + "!@#" + this.VAT.ToString() + "!@#" + this.Amt_Deposit.ToString() + "!@#" + this.TransportFee.ToString() + "!@#" + this.OtherFee.ToString() + "!@#" + this.Amt_Total.ToString() + "!@#" + this.Amt_Remain.ToString() + "!@#" + this.ExCCY + "!@#" + this.Ex_Amt.ToString() + "!@#" + this.Ex_Amt_Deposit.ToString() + "!@#" + this.Ex_VAT.ToString() + "!@#" + this.Ex_Amt_Total.ToString() + "!@#" + this.Ex_Amt_Remain.ToString() + "!@#" + this.PaidAmt.ToString() + "!@#" + this.RemainAmt.ToString() + "!@#" + this.DebtAmt.ToString() + "!@#" + this.DebtAmt_Remain.ToString() + "!@#" + this.GL_Code.ToString() + "!@#" + this.GL_Date + "!@#" + this.CreatedOn + "!@#" + this.CreatedBy + "!@#" + this.LatestUpdatedOn + "!@#" + this.LatestUpdatedBy + "!@#" + this.PaymentTerms_Code.ToString() + "!@#" + this.Paymentterms_Name + "!@#" + this.Debt_DueDate + "!@#" + this.Loading + "!@#" + this.CubicMeter.ToString() + "!@#" + this.Incoterm + "!@#" + this.Request_CustID + "!@#" + this.Request_CustName + "!@#" + this.Buyer_CustID + "!@#" + this.Buyer_Name + "!@#" + this.Port_Code.ToString() + "!@#" + this.Port_Name + "!@#" + this.WhsCode.ToString();
        }
        /// <summary>
        /// Builds a comma-separated list of quoted literals with no surrounding parentheses. For
        /// OfficeID "HQ", Code 7 and TrDate null it starts "'HQ',N'7',N'',...". Numbers are also
        /// emitted inside quotes, so the database has to convert the text to each column's type.
        /// </summary>
        public string ToValue()
        {
            // Decimals use CultureInfo.InvariantCulture, so 1234.5m becomes N'1234.5' in any
            // culture. Ints use plain ToString() and go into the SQL text without passing through
            // SqlText.
            return "'" + SqlText(this.OfficeID) + "',N'" + this.Code.ToString() + "',N'" + SqlText(this.TrDate) + "',N'" + SqlText(this.Name) + "',N'" + SqlText(this.DeptID) + "',N'" + SqlText(this.Status) + "',N'" + SqlText(this.TrYear) + "',N'" + SqlText(this.Dscription) + "',N'" + SqlText(this.Welnofen_Title) + "',N'" + SqlText(this.Owner) + "',N'" + SqlText(this.CustID) + "',N'" + SqlText(this.CustName) + "',N'" + SqlText(this.CustAddress) + "',N'" + SqlText(this.ContactID) + "',N'" + SqlText(this.ContactName) + "',N'" + SqlText(this.ContactMobile) + "',N'" + SqlText(this.Invoice_No) + "',N'" + SqlText(this.Invoice_Date) + "',N'" + this.JournID.ToString() + "',N'" + SqlText(this.ShipDate) + "',N'" + SqlText(this.DueDate) + "',N'" + SqlText(this.Shipment) + "',N'" + SqlText(this.Ship_CustID) + "',N'" + SqlText(this.Ship_CustName) + "',N'" + SqlText(this.Approval_Level) + "',N'" + SqlText(this.Approval_Next) + "',N'" + SqlText(this.CCY) + "',N'" + this.ExRate.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(this.PaymentMethod) + "',N'" + this.Amt.ToString(CultureInfo.InvariantCulture) + "',N'" + this.Discount_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + this.Discount.ToString(CultureInfo.InvariantCulture) + "',N'" + this.VAT_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + this.VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + this.Amt_Deposit.ToString(CultureInfo.InvariantCulture) + "',N'" + this.TransportFee.ToString(CultureInfo.InvariantCulture) + "',N'" + this.OtherFee.ToString(CultureInfo.InvariantCulture) + "',N'" + this.Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + this.Amt_Remain.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(this.ExCCY) + "',N'" + this.Ex_Amt.ToString(CultureInfo.InvariantCulture) + "',N'" + this.Ex_Amt_Deposit.ToString(CultureInfo.InvariantCulture) + "',N'" + this.Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + this.Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + this.Ex_Amt_Remain.ToString(CultureInfo.InvariantCulture) + "',N'" + this.PaidAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + this.RemainAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + this.DebtAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + this.DebtAmt_Remain.ToString(CultureInfo.InvariantCulture) + "',N'" + this.GL_Code.ToString() + "',N'" + SqlText(this.GL_Date) + "',N'" + SqlText(this.CreatedOn) + "',N'" + SqlText(this.CreatedBy) + "',N'" + SqlText(this.LatestUpdatedOn) + "',N'" + SqlText(this.LatestUpdatedBy) + "',N'" + this.PaymentTerms_Code.ToString() + "',N'" + SqlText(this.Paymentterms_Name) + "',N'" + SqlText(this.Debt_DueDate) + "',N'" + SqlText(this.Loading) + "',N'" + this.CubicMeter.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(this.Incoterm) + "',N'" + SqlText(this.Request_CustID) + "',N'" + SqlText(this.Request_CustName) + "',N'" + SqlText(this.Buyer_CustID) + "',N'" + SqlText(this.Buyer_Name) + "',N'" + this.Port_Code.ToString() + "',N'" + SqlText(this.Port_Name) + "',N'" + this.WhsCode.ToString() + "'";
        }
        /// <summary>
        /// Builds "[Column]=N'value'" pairs joined by commas for every field, with no SET keyword
        /// and no WHERE clause. The result starts "[OfficeID]=N'HQ',[Code]=N'7',[TrDate]=N'',..."
        /// for the values above. Key-like columns such as OfficeID and Code are written too, so
        /// they take whatever values the object holds.
        /// </summary>
        public string ToUpdate()
        {
            // Escaping is the same as in ToValue. A CustName of "O'Brien" becomes
            // [CustName]=N'O''Brien', and a null string becomes N''.
            return "[OfficeID]=N'" + SqlText(this.OfficeID) + "',[Code]=N'" + this.Code.ToString() + "',[TrDate]=N'" + SqlText(this.TrDate) + "',[Name]=N'" + SqlText(this.Name) + "',[DeptID]=N'" + SqlText(this.DeptID) + "',[Status]=N'" + SqlText(this.Status) + "',[TrYear]=N'" + SqlText(this.TrYear) + "',[Dscription]=N'" + SqlText(this.Dscription) + "',[Welnofen_Title]=N'" + SqlText(this.Welnofen_Title) + "',[Owner]=N'" + SqlText(this.Owner) + "',[CustID]=N'" + SqlText(this.CustID) + "',[CustName]=N'" + SqlText(this.CustName) + "',[CustAddress]=N'" + SqlText(this.CustAddress) + "',[ContactID]=N'" + SqlText(this.ContactID) + "',[ContactName]=N'" + SqlText(this.ContactName) + "',[ContactMobile]=N'" + SqlText(this.ContactMobile) + "',[Invoice_No]=N'" + SqlText(this.Invoice_No) + "',[Invoice_Date]=N'" + SqlText(this.Invoice_Date) + "',[JournID]=N'" + this.JournID.ToString() + "',[ShipDate]=N'" + SqlText(this.ShipDate) + "',[DueDate]=N'" + SqlText(this.DueDate) + "',[Shipment]=N'" + SqlText(this.Shipment) + "',[Ship_CustID]=N'" + SqlText(this.Ship_CustID) + "',[Ship_CustName]=N'" + SqlText(this.Ship_CustName) + "',[Approval_Level]=N'" + SqlText(this.Approval_Level) + "',[Approval_Next]=N'" + SqlText(this.Approval_Next) + "',[CCY]=N'" + SqlText(this.CCY) + "',[ExRate]=N'" + this.ExRate.ToString(CultureInfo.InvariantCulture) + "',[PaymentMethod]=N'" + SqlText(this.PaymentMethod) + "',[Amt]=N'" + this.Amt.ToString(CultureInfo.InvariantCulture) + "',[Discount_RT]=N'" + this.Discount_RT.ToString(CultureInfo.InvariantCulture) + "',[Discount]=N'" + this.Discount.ToString(CultureInfo.InvariantCulture) + "',[VAT_RT]=N'" + this.VAT_RT.ToString(CultureInfo.InvariantCulture) + "',[VAT]=N'" + this.VAT.ToString(CultureInfo.InvariantCulture) + "',[Amt_Deposit]=N'" + this.Amt_Deposit.ToString(CultureInfo.InvariantCulture) + "',[TransportFee]=N'" + this.TransportFee.ToString(CultureInfo.InvariantCulture) + "',[OtherFee]=N'" + this.OtherFee.ToString(CultureInfo.InvariantCulture) + "',[Amt_Total]=N'" + this.Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[Amt_Remain]=N'" + this.Amt_Remain.ToString(CultureInfo.InvariantCulture) + "',[ExCCY]=N'" + SqlText(this.ExCCY) + "',[Ex_Amt]=N'" + this.Ex_Amt.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Deposit]=N'" + this.Ex_Amt_Deposit.ToString(CultureInfo.InvariantCulture) + "',[Ex_VAT]=N'" + this.Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Total]=N'" + this.Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Remain]=N'" + this.Ex_Amt_Remain.ToString(CultureInfo.InvariantCulture) + "',[PaidAmt]=N'" + this.PaidAmt.ToString(CultureInfo.InvariantCulture) + "',[RemainAmt]=N'" + this.RemainAmt.ToString(CultureInfo.InvariantCulture) + "',[DebtAmt]=N'" + this.DebtAmt.ToString(CultureInfo.InvariantCulture) + "',[DebtAmt_Remain]=N'" + this.DebtAmt_Remain.ToString(CultureInfo.InvariantCulture) + "',[GL_Code]=N'" + this.GL_Code.ToString() + "',[GL_Date]=N'" + SqlText(this.GL_Date) + "',[CreatedOn]=N'" + SqlText(this.CreatedOn) + "',[CreatedBy]=N'" + SqlText(this.CreatedBy) + "',[LatestUpdatedOn]=N'" + SqlText(this.LatestUpdatedOn) + "',[LatestUpdatedBy]=N'" + SqlText(this.LatestUpdatedBy) + "',[PaymentTerms_Code]=N'" + this.PaymentTerms_Code.ToString() + "',[Paymentterms_Name]=N'" + SqlText(this.Paymentterms_Name) + "',[Debt_DueDate]=N'" + SqlText(this.Debt_DueDate) + "',[Loading]=N'" + SqlText(this.Loading) + "',[CubicMeter]=N'" + this.CubicMeter.ToString(CultureInfo.InvariantCulture) + "',[Incoterm]=N'" + SqlText(this.Incoterm) + "',[Request_CustID]=N'" + SqlText(this.Request_CustID) + "',[Request_CustName]=N'" + SqlText(this.Request_CustName) + "',[Buyer_CustID]=N'" + SqlText(this.Buyer_CustID) + "',[Buyer_Name]=N'" + SqlText(this.Buyer_Name) + "',[Port_Code]=N'" + this.Port_Code.ToString() + "',[Port_Name]=N'" + SqlText(this.Port_Name) + "',[WhsCode]=N'" + this.WhsCode.ToString() + "'";
        }
        #endregion

    }
}
