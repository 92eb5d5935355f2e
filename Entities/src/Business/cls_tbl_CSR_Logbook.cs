/*
 * Carries one logbook record of an audit job as 56 settable fields, covering customer, factory,
 * schedule, fees, invoice and report follow-up, and renders it three parallel ways. sqlParaList
 * names the parameters, ToString joins the raw values, and ToValue builds a quoted SQL value list.
 * All three walk the fields in the same order from Code to Discount_Amt, so position n in each is
 * the same field. Nothing here validates, parses or computes: dates stay text, and totals, VAT and
 * conversions hold whatever the caller set. Adding or reordering a field means editing all three
 * methods in step.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Globalization;


namespace Entities.Business
{
    /// <summary>
    /// No constructor is declared, so a new instance starts with null strings and zero numbers
    /// until the caller fills it.
    /// </summary>
    public class cls_tbl_CSR_Logbook
    {
		/// <summary>
		/// Code is the first value in every output list. As an int it is zero until set, and
		/// ToValue then writes '0'.
		/// </summary>
		private int	_Code;
		private string	_Name;
		private string	_OfficeID;
		private string	_CS_Staff;
		/// <summary>
		/// Audit_Prog_Code and Audit_Prog_Name are stored separately, as are CustID with CustName
		/// and Factory_Code with Factory_Name. The class does not keep each name in step with its
		/// code, so the caller must set both.
		/// </summary>
		private string	_Audit_Prog_Code;
		private string	_Audit_Prog_Name;
		private string	_CustID;
		private string	_CustName;
		private string	_Parent_Name;
		/// <summary>
		/// Factory_Code is an int, unlike the string Audit_Prog_Code and CustID keys, so it is
		/// written with ToString and never passes through SqlText.
		/// </summary>
		private int	_Factory_Code;
		private string	_Factory_Name;
		private string	_Contact_Name;
		private string	_Factory_Audit_ID_No;
		private string	_Factory_Address;
		private string	_Factory_tel_fax;
		/// <summary>
		/// Request_Date and the other date-like fields are held as plain text. This class neither
		/// parses nor checks their format, and ToValue sends them as N-prefixed literals exactly as
		/// stored.
		/// </summary>
		private string	_Request_Date;
		/// <summary>
		/// Audit_Type_ID and Schedule_Status_ID are text rather than ints, so ToValue escapes them
		/// through SqlText like any other string.
		/// </summary>
		private string	_Audit_Type_ID;
		private string	_Local_Sales;
		private string	_Scheduled_Audit_Date_1st;
		private string	_Scheduled_Audit_Date_2nd;
		/// <summary>
		/// Manday is a decimal, so fractional days such as 1.5 are kept exactly, and ToValue writes
		/// them as 1.5 in any culture.
		/// </summary>
		private decimal	_Manday;
		private string	_Completion_Date_Due_Date;
		private string	_Special_note;
		private string	_Report_No;
		private string	_Schedule_Status_ID;
		private string	_Payment_Remarks;
		/// <summary>
		/// The fee fields from Audit_Fee to Total_fee are independent values. Nothing in this class
		/// adds them up, so Total_Audit_fee_OPE, VAT and Total_fee agree with each other only if
		/// the caller sets them that way.
		/// </summary>
		private decimal	_Audit_Fee;
		private decimal	_Air_ticket;
		private decimal	_Travel_expense;
		private decimal	_Accommodation;
		private decimal	_Report_Uploading_Fee;
		private decimal	_Total_Audit_fee_OPE;
		private decimal	_VAT;
		private decimal	_Total_fee;
		private string	_Currency;
		/// <summary>
		/// Exchange_Rate_VND and the two converted totals after it are also stored as given; no
		/// conversion is computed here.
		/// </summary>
		private decimal	_Exchange_Rate_VND;
		private decimal	_Total_in_VND_without_VAT_10;
		private decimal	_Total_in_GBP_without_VAT_10;
		private string	_Invoice_Request_date;
		private string	_Invoice_No;
		private string	_Invoice_issued_date;
		/// <summary>
		/// Date_TAT_Report_Deadline is stored, not derived from Request_Date or any other date.
		/// </summary>
		private string	_Date_TAT_Report_Deadline;
		private string	_Late_report_Pending_report;
		/// <summary>
		/// Reason_for_late and Reason_for_Delay are two separate free-text fields with no link
		/// between them here.
		/// </summary>
		private string	_Reason_for_late;
		private string	_Reason_for_Delay;
		private string	_Recommendation_date;
		private string	_Root_Cause;
		private string	_Corrective_action;
		/// <summary>
		/// Report_Attachment_Path is only stored text; this class never opens or checks the path.
		/// </summary>
		private string	_Report_Attachment_Path;
		/// <summary>
		/// The four audit stamps are strings set by the caller; no method fills in a time or a
		/// user.
		/// </summary>
		private string	_CreatedBy;
		private string	_CreatedOn;
		private string	_LatestUpdatedBy;
		private string	_LatestUpdatedOn;
		/// <summary>
		/// VATRate, DiscountRate and Discount_Amt come last in every output list, after
		/// LatestUpdatedOn, even though they are rates and amounts like the fee fields earlier.
		/// </summary>
		private decimal _VATRate;
		private decimal _DiscountRate;
		private decimal	_Discount_Amt;

		public int Code {
			get { return _Code; }
			set { _Code = value; }
		}

		public string Name {
			get { return _Name; }
			set { _Name = value; }
		}

		public string OfficeID {
			get { return _OfficeID; }
			set { _OfficeID = value; }
		}

		public string CS_Staff {
			get { return _CS_Staff; }
			set { _CS_Staff = value; }
		}

		public string Audit_Prog_Code {
			get { return _Audit_Prog_Code; }
			set { _Audit_Prog_Code = value; }
		}

		public string Audit_Prog_Name {
			get { return _Audit_Prog_Name; }
			set { _Audit_Prog_Name = value; }
		}

		public string CustID {
			get { return _CustID; }
			set { _CustID = value; }
		}

		public string CustName {
			get { return _CustName; }
			set { _CustName = value; }
		}

		public string Parent_Name {
			get { return _Parent_Name; }
			set { _Parent_Name = value; }
		}

		public int Factory_Code {
			get { return _Factory_Code; }
			set { _Factory_Code = value; }
		}

		public string Factory_Name {
			get { return _Factory_Name; }
			set { _Factory_Name = value; }
		}

		public string Contact_Name {
			get { return _Contact_Name; }
			set { _Contact_Name = value; }
		}

		public string Factory_Audit_ID_No {
			get { return _Factory_Audit_ID_No; }
			set { _Factory_Audit_ID_No = value; }
		}

		public string Factory_Address {
			get { return _Factory_Address; }
			set { _Factory_Address = value; }
		}

		public string Factory_tel_fax {
			get { return _Factory_tel_fax; }
			set { _Factory_tel_fax = value; }
		}

		public string Request_Date {
			get { return _Request_Date; }
			set { _Request_Date = value; }
		}

		public string Audit_Type_ID {
			get { return _Audit_Type_ID; }
			set { _Audit_Type_ID = value; }
		}

		public string Local_Sales {
			get { return _Local_Sales; }
			set { _Local_Sales = value; }
		}

		public string Scheduled_Audit_Date_1st {
			get { return _Scheduled_Audit_Date_1st; }
			set { _Scheduled_Audit_Date_1st = value; }
		}

		public string Scheduled_Audit_Date_2nd {
			get { return _Scheduled_Audit_Date_2nd; }
			set { _Scheduled_Audit_Date_2nd = value; }
		}

		public decimal Manday {
			get { return _Manday; }
			set { _Manday = value; }
		}

		public string Completion_Date_Due_Date {
			get { return _Completion_Date_Due_Date; }
			set { _Completion_Date_Due_Date = value; }
		}

		public string Special_note {
			get { return _Special_note; }
			set { _Special_note = value; }
		}

		public string Report_No {
			get { return _Report_No; }
			set { _Report_No = value; }
		}

		public string Schedule_Status_ID {
			get { return _Schedule_Status_ID; }
			set { _Schedule_Status_ID = value; }
		}

		public string Payment_Remarks {
			get { return _Payment_Remarks; }
			set { _Payment_Remarks = value; }
		}

		public decimal Audit_Fee {
			get { return _Audit_Fee; }
			set { _Audit_Fee = value; }
		}

		public decimal Air_ticket {
			get { return _Air_ticket; }
			set { _Air_ticket = value; }
		}

		public decimal Travel_expense {
			get { return _Travel_expense; }
			set { _Travel_expense = value; }
		}

		public decimal Accommodation {
			get { return _Accommodation; }
			set { _Accommodation = value; }
		}

		public decimal Report_Uploading_Fee {
			get { return _Report_Uploading_Fee; }
			set { _Report_Uploading_Fee = value; }
		}

		public decimal Total_Audit_fee_OPE {
			get { return _Total_Audit_fee_OPE; }
			set { _Total_Audit_fee_OPE = value; }
		}

		public decimal VAT {
			get { return _VAT; }
			set { _VAT = value; }
		}

		public decimal Total_fee {
			get { return _Total_fee; }
			set { _Total_fee = value; }
		}

		public string Currency {
			get { return _Currency; }
			set { _Currency = value; }
		}

		public decimal Exchange_Rate_VND {
			get { return _Exchange_Rate_VND; }
			set { _Exchange_Rate_VND = value; }
		}

		public decimal Total_in_VND_without_VAT_10 {
			get { return _Total_in_VND_without_VAT_10; }
			set { _Total_in_VND_without_VAT_10 = value; }
		}

		public decimal Total_in_GBP_without_VAT_10 {
			get { return _Total_in_GBP_without_VAT_10; }
			set { _Total_in_GBP_without_VAT_10 = value; }
		}

		public string Invoice_Request_date {
			get { return _Invoice_Request_date; }
			set { _Invoice_Request_date = value; }
		}

		public string Invoice_No {
			get { return _Invoice_No; }
			set { _Invoice_No = value; }
		}

		public string Invoice_issued_date {
			get { return _Invoice_issued_date; }
			set { _Invoice_issued_date = value; }
		}

		public string Date_TAT_Report_Deadline {
			get { return _Date_TAT_Report_Deadline; }
			set { _Date_TAT_Report_Deadline = value; }
		}

		public string Late_report_Pending_report {
			get { return _Late_report_Pending_report; }
			set { _Late_report_Pending_report = value; }
		}

		public string Reason_for_late {
			get { return _Reason_for_late; }
			set { _Reason_for_late = value; }
		}

		public string Reason_for_Delay {
			get { return _Reason_for_Delay; }
			set { _Reason_for_Delay = value; }
		}

		public string Recommendation_date {
			get { return _Recommendation_date; }
			set { _Recommendation_date = value; }
		}

		public string Root_Cause {
			get { return _Root_Cause; }
			set { _Root_Cause = value; }
		}

		public string Corrective_action {
			get { return _Corrective_action; }
			set { _Corrective_action = value; }
		}

		public string Report_Attachment_Path {
			get { return _Report_Attachment_Path; }
			set { _Report_Attachment_Path = value; }
		}

		public string CreatedBy {
			get { return _CreatedBy; }
			set { _CreatedBy = value; }
		}

		public string CreatedOn {
			get { return _CreatedOn; }
			set { _CreatedOn = value; }
		}

		public string LatestUpdatedBy {
			get { return _LatestUpdatedBy; }
			set { _LatestUpdatedBy = value; }
		}

		public string LatestUpdatedOn {
			get { return _LatestUpdatedOn; }
			set { _LatestUpdatedOn = value; }
		}
		
		/// <summary>
		/// VATRate is separate from the VAT amount; nothing here applies the rate to any fee.
		/// </summary>
		public decimal VATRate
		{
			get { return _VATRate; }
			set { _VATRate = value; }
		}

		public decimal DiscountRate
		{
			get { return _DiscountRate; }
			set { _DiscountRate = value; }
		}

		/// <summary>
		/// DiscountRate and Discount_Amt are likewise not linked, so setting one leaves the other
		/// unchanged.
		/// </summary>
		public decimal Discount_Amt
		{
			get { return _Discount_Amt; }
			set { _Discount_Amt = value; }
		}
		
		public string sqlParaList()
		{
			// The 56 parameter names are joined by !@#, the separator ToString uses, so a caller
			// can split both strings and pair them index by index. Each name is the property name
			// with an @ prefix.
			return "@Code!@#@Name!@#@OfficeID!@#@CS_Staff!@#@Audit_Prog_Code!@#@Audit_Prog_Name!@#@CustID!@#@CustName!@#@Parent_Name!@#@Factory_Code!@#@Factory_Name!@#@Contact_Name!@#@Factory_Audit_ID_No!@#@Factory_Address!@#@Factory_tel_fax!@#@Request_Date!@#@Audit_Type_ID!@#@Local_Sales!@#@Scheduled_Audit_Date_1st!@#@Scheduled_Audit_Date_2nd!@#@Manday!@#@Completion_Date_Due_Date!@#@Special_note!@#@Report_No!@#@Schedule_Status_ID!@#@Payment_Remarks!@#@Audit_Fee!@#@Air_ticket!@#@Travel_expense!@#@Accommodation!@#@Report_Uploading_Fee!@#@Total_Audit_fee_OPE!@#@VAT!@#@Total_fee!@#@Currency!@#@Exchange_Rate_VND!@#@Total_in_VND_without_VAT_10!@#@Total_in_GBP_without_VAT_10!@#@Invoice_Request_date!@#@Invoice_No!@#@Invoice_issued_date!@#@Date_TAT_Report_Deadline!@#@Late_report_Pending_report!@#@Reason_for_late!@#@Reason_for_Delay!@#@Recommendation_date!@#@Root_Cause!@#@Corrective_action!@#@Report_Attachment_Path!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn!@#@VATRate!@#@DiscountRate!@#@Discount_Amt";
		}
		
		public override string ToString()
		{
			// Decimals here use the current culture, so on a machine whose decimal separator is a
			// comma 1.5 comes out as 1,5, unlike ToValue. Null strings contribute nothing but keep
			// their empty slot. The positions hold only while no value contains !@#, since nothing
			// escapes it.
			return Code.ToString() + "!@#" + Name + "!@#" + OfficeID + "!@#" + CS_Staff + "!@#" + Audit_Prog_Code + "!@#" + Audit_Prog_Name + "!@#" + CustID + "!@#" + CustName + "!@#" + Parent_Name + "!@#" + Factory_Code.ToString() + "!@#" + Factory_Name + "!@#" + Contact_Name + "!@#" + Factory_Audit_ID_No + "!@#" + Factory_Address + "!@#" + Factory_tel_fax + "!@#" + Request_Date + "!@#" + Audit_Type_ID + "!@#" + Local_Sales + "!@#" + Scheduled_Audit_Date_1st + "!@#" + Scheduled_Audit_Date_2nd + "!@#" + Manday.ToString() + "!@#" + Completion_Date_Due_Date + "!@#" + Special_note + "!@#" + Report_No + "!@#" + Schedule_Status_ID + "!@#" + Payment_Remarks + "!@#" + Audit_Fee.ToString() + "!@#" + Air_ticket.ToString() + "!@#" + Travel_expense.ToString() + "!@#" + Accommodation.ToString() + "!@#" + Report_Uploading_Fee.ToString() + "!@#" + Total_Audit_fee_OPE.ToString() + "!@#" + VAT.ToString() + "!@#" + Total_fee.ToString() + "!@#" + Currency + "!@#" + Exchange_Rate_VND.ToString() + "!@#" + Total_in_VND_without_VAT_10.ToString() + "!@#" + Total_in_GBP_without_VAT_10.ToString() + "!@#" + Invoice_Request_date + "!@#" + Invoice_No + "!@#" + Invoice_issued_date + "!@#" + Date_TAT_Report_Deadline + "!@#" + Late_report_Pending_report + "!@#" + Reason_for_late + "!@#" + Reason_for_Delay + "!@#" + Recommendation_date + "!@#" + Root_Cause + "!@#" + Corrective_action + "!@#" + Report_Attachment_Path + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn + "!@#" + VATRate.ToString() + "!@#" + DiscountRate.ToString() + "!@#" + Discount_Amt.ToString();
		}

		/// <summary>
		/// Doubles each single quote so the text can sit inside a quoted SQL literal: "A's" becomes
		/// "A''s". A null property gives empty text, so an unset string field is written as N''
		/// by ToValue.
		/// </summary>
		private static string SqlText(string value)
		{
			return (value ?? "").Replace("'", "''");
		}

		/// <summary>
		/// Comma-separated SQL value list in sqlParaList order. Every value, numbers included, is
		/// quoted, and all but the first carry the N Unicode prefix. Code 7 with Name "A's" starts
		/// the list as '7',N'A''s'. Int and decimal fields skip SqlText because their ToString
		/// output has no quote. Decimal text uses the invariant culture's point.
		/// </summary>
		public string ToValue()
		{
			// The expression runs over three source lines and yields 56 quoted values, matching
			// sqlParaList one for one. An unset record gives '0' for Code, N'' for each string
			// field and N'0' for each decimal field. Each ',N' joint both closes one literal and
			// opens the next, so removing one merges two values and shifts every later column.
			return "'" + Code.ToString() + "',N'" + SqlText(Name) + "',N'" + SqlText(OfficeID) + "',N'" + SqlText(CS_Staff) + "',N'" + SqlText(Audit_Prog_Code) + "',N'" + SqlText(Audit_Prog_Name) + "',N'" + SqlText(CustID) + "',N'" + SqlText(CustName) + "',N'" + SqlText(Parent_Name) + "',N'" + Factory_Code.ToString() + "',N'" + SqlText(Factory_Name) + "',N'" + SqlText(Contact_Name) + "',N'" + SqlText(Factory_Audit_ID_No) + "',N'" + SqlText(Factory_Address) + "',N'" + SqlText(Factory_tel_fax)  + "',N'" + SqlText(Request_Date) + "',N'" + SqlText(Audit_Type_ID) + "',N'" + SqlText(Local_Sales) + "',N'" + SqlText(Scheduled_Audit_Date_1st) + "',N'" + SqlText(Scheduled_Audit_Date_2nd) + "',N'" + Manday.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(Completion_Date_Due_Date) + "',N'" + SqlText(Special_note) + "',N'" + SqlText(Report_No) + "',N'" + SqlText(Schedule_Status_ID) + "',N'" + SqlText(Payment_Remarks) + "',N'" + Audit_Fee.ToString(CultureInfo.InvariantCulture) + "',N'" + Air_ticket.ToString(CultureInfo.InvariantCulture) + "',N'" + Travel_expense.ToString(CultureInfo.InvariantCulture) + "',N'" + Accommodation.ToString(CultureInfo.InvariantCulture) + "',N'" + Report_Uploading_Fee.ToString(CultureInfo.InvariantCulture) + "',N'" + Total_Audit_fee_OPE.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Total_fee.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(Currency) + "',N'" + Exchange_Rate_VND.ToString(CultureInfo.InvariantCulture) + "',N'" + Total_in_VND_without_VAT_10.ToString(CultureInfo.InvariantCulture) + "',N'" + Total_in_GBP_without_VAT_10.ToString(CultureInfo.InvariantCulture)
                   + "',N'" + SqlText(Invoice_Request_date) + "',N'" + SqlText(Invoice_No) + "',N'" + SqlText(Invoice_issued_date)+ "',N'" + SqlText(Date_TAT_Report_Deadline) + "',N'" + SqlText(Late_report_Pending_report) + "',N'" + SqlText(Reason_for_late) + "',N'" + SqlText(Reason_for_Delay) + "',N'" + SqlText(Recommendation_date) + "',N'" + SqlText(Root_Cause) + "',N'" + SqlText(Corrective_action) + "',N'" + SqlText(Report_Attachment_Path)
					+ "',N'" + SqlText(CreatedBy) + "',N'" + SqlText(CreatedOn) + "',N'" + SqlText(LatestUpdatedBy) + "',N'" + SqlText(LatestUpdatedOn) + "',N'" + VATRate.ToString(CultureInfo.InvariantCulture) + "',N'" + DiscountRate.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount_Amt.ToString(CultureInfo.InvariantCulture) + "'";
		}
    }
}
