/*
 * Holds one services request record as 43 settable properties and renders it as delimited text or
 * as SQL literal text. sqlParaList and ToString emit the parameter names and the raw values in the
 * same order, joined by "!@#", so the nth name lines up with the nth value. ToValue and ToUpdate
 * emit the same values as N'...' literals, passing each string through SqlText first: one as a
 * plain comma list, the other as [Column]=value pairs. None of the methods changes state, so they
 * can be called in any order and as often as needed.
 */
using System;

namespace Entities
{
    /// <summary>
    /// Each property is backed by a private field that starts at 0 or an empty string, so a new
    /// instance produces output with no nulls until a caller assigns one.
    /// </summary>
    public class cls_tbl_ServicesRequest
    {
        #region Construction
        /// <summary>
        /// Leaves every field at its initialiser, so Code, SeqNo, Contact_Code and Bill_CustID read
        /// 0 and every string reads empty.
        /// </summary>
        public cls_tbl_ServicesRequest() { }
        #endregion
        #region Properties
        /// <summary>
        /// Code comes first in all four output methods and is one of the ToUpdate pairs, so an
        /// update string also sets [Code] to the current value.
        /// </summary>
        private int _Code = 0;
        public int Code { get { return _Code; } set { _Code = value; } }

        private string _OfficeID = string.Empty;
        public string OfficeID { get { return _OfficeID; } set { _OfficeID = value; } }

        private string _Name = string.Empty;
        public string Name { get { return _Name; } set { _Name = value; } }

        private string _TYear = string.Empty;
        public string TYear { get { return _TYear; } set { _TYear = value; } }

        /// <summary>
        /// Stored as plain text with no parsing or format check, like the other date-like fields
        /// here, so whatever string is set is written unchanged apart from quote doubling.
        /// </summary>
        private string _RequestTime = string.Empty;
        public string RequestTime { get { return _RequestTime; } set { _RequestTime = value; } }

        private int _SeqNo = 0;
        public int SeqNo { get { return _SeqNo; } set { _SeqNo = value; } }

        private string _CustID = string.Empty;
        public string CustID { get { return _CustID; } set { _CustID = value; } }

        private string _CustName = string.Empty;
        public string CustName { get { return _CustName; } set { _CustName = value; } }

        private int _Contact_Code = 0;
        public int Contact_Code { get { return _Contact_Code; } set { _Contact_Code = value; } }

        private string _Contact_Name = string.Empty;
        public string Contact_Name { get { return _Contact_Name; } set { _Contact_Name = value; } }

        private string _Contact_Mobile = string.Empty;
        public string Contact_Mobile { get { return _Contact_Mobile; } set { _Contact_Mobile = value; } }

        private string _ServicesCode = string.Empty;
        public string ServicesCode { get { return _ServicesCode; } set { _ServicesCode = value; } }

        private string _BillToApplicant = string.Empty;
        public string BillToApplicant { get { return _BillToApplicant; } set { _BillToApplicant = value; } }

        /// <summary>
        /// Bill_CustID is an int while CustID is a string, so ToString writes the first as its
        /// decimal text and inserts the second exactly as set.
        /// </summary>
        private int _Bill_CustID = 0;
        public int Bill_CustID { get { return _Bill_CustID; } set { _Bill_CustID = value; } }

        private string _BillName = string.Empty;
        public string BillName { get { return _BillName; } set { _BillName = value; } }

        private string _BillAddress = string.Empty;
        public string BillAddress { get { return _BillAddress; } set { _BillAddress = value; } }

        private string _BillContact = string.Empty;
        public string BillContact { get { return _BillContact; } set { _BillContact = value; } }

        private string _BillEmail = string.Empty;
        public string BillEmail { get { return _BillEmail; } set { _BillEmail = value; } }

        private string _BillPhone = string.Empty;
        public string BillPhone { get { return _BillPhone; } set { _BillPhone = value; } }

        private string _BillTaxCode = string.Empty;
        public string BillTaxCode { get { return _BillTaxCode; } set { _BillTaxCode = value; } }

        private string _SampleInfoBuyer = string.Empty;
        public string SampleInfoBuyer { get { return _SampleInfoBuyer; } set { _SampleInfoBuyer = value; } }

        private string _SampleInfoAgent = string.Empty;
        public string SampleInfoAgent { get { return _SampleInfoAgent; } set { _SampleInfoAgent = value; } }

        private string _SampleInfoContact = string.Empty;
        public string SampleInfoContact { get { return _SampleInfoContact; } set { _SampleInfoContact = value; } }

        private string _SampleInfoManufacture = string.Empty;
        public string SampleInfoManufacture { get { return _SampleInfoManufacture; } set { _SampleInfoManufacture = value; } }

        private string _Market = string.Empty;
        public string Market { get { return _Market; } set { _Market = value; } }

        private string _ReturnSample = string.Empty;
        public string ReturnSample { get { return _ReturnSample; } set { _ReturnSample = value; } }

        private string _CommentOnTestResult = string.Empty;
        public string CommentOnTestResult { get { return _CommentOnTestResult; } set { _CommentOnTestResult = value; } }

        private string _ReportDelivery = string.Empty;
        public string ReportDelivery { get { return _ReportDelivery; } set { _ReportDelivery = value; } }

        private string _QuotationID = string.Empty;
        public string QuotationID { get { return _QuotationID; } set { _QuotationID = value; } }

        private string _QuotationDate = string.Empty;
        public string QuotationDate { get { return _QuotationDate; } set { _QuotationDate = value; } }

        private string _ReceiptNo = string.Empty;
        public string ReceiptNo { get { return _ReceiptNo; } set { _ReceiptNo = value; } }

        private string _ReceiptDate = string.Empty;
        public string ReceiptDate { get { return _ReceiptDate; } set { _ReceiptDate = value; } }

        private string _Remark = string.Empty;
        public string Remark { get { return _Remark; } set { _Remark = value; } }

        private string _CreatedBy = string.Empty;
        public string CreatedBy { get { return _CreatedBy; } set { _CreatedBy = value; } }

        private string _CreatedOn = string.Empty;
        public string CreatedOn { get { return _CreatedOn; } set { _CreatedOn = value; } }

        private string _LatestUpdatedBy = string.Empty;
        public string LatestUpdatedBy { get { return _LatestUpdatedBy; } set { _LatestUpdatedBy = value; } }

        private string _LatestUpdatedOn = string.Empty;
        public string LatestUpdatedOn { get { return _LatestUpdatedOn; } set { _LatestUpdatedOn = value; } }

        private string _TRFLanguage = string.Empty;
        public string TRFLanguage { get { return _TRFLanguage; } set { _TRFLanguage = value; } }

        private string _Sale_UserName = string.Empty;
        public string Sale_UserName { get { return _Sale_UserName; } set { _Sale_UserName = value; } }

        private string _Sale_FullName = string.Empty;
        public string Sale_FullName { get { return _Sale_FullName; } set { _Sale_FullName = value; } }

        private string _ReportDueDate = string.Empty;
        public string ReportDueDate { get { return _ReportDueDate; } set { _ReportDueDate = value; } }

        private string _CopiedFrom = string.Empty;
        public string CopiedFrom { get { return _CopiedFrom; } set { _CopiedFrom = value; } }

        private string _RequestStatus = string.Empty;
        /// <summary>
        /// RequestStatus is the last entry in every output method, and none of them adds a trailing
        /// separator after it.
        /// </summary>
        public string RequestStatus { get { return _RequestStatus; } set { _RequestStatus = value; } }
        #endregion

        #region Method

        /// <summary>
        /// Doubles every single quote and maps null to an empty string so the value can sit between
        /// the quotes of an N'...' literal. For example, O'Hara becomes O''Hara and is written
        /// N'O''Hara'. No other characters are changed.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        public string sqlParaList()
        {
            return "@Code" + "!@#" + "@OfficeID" + "!@#" + "@Name" + "!@#" + "@TYear" + "!@#" + "@RequestTime" + "!@#" + "@SeqNo" + "!@#" + "@CustID" + "!@#" + "@CustName" + "!@#" + "@Contact_Code" + "!@#" + "@Contact_Name" + "!@#" + "@Contact_Mobile" + "!@#" + "@ServicesCode" + "!@#" + "@BillToApplicant" + "!@#" + "@Bill_CustID" + "!@#" + "@BillName" + "!@#" + "@BillAddress" + "!@#" + "@BillContact" + "!@#" + "@BillEmail" + "!@#" + "@BillPhone" + "!@#" + "@BillTaxCode" + "!@#" + "@SampleInfoBuyer" + "!@#" + "@SampleInfoAgent" + "!@#" + "@SampleInfoContact" + "!@#" + "@SampleInfoManufacture" + "!@#" + "@Market" + "!@#" + "@ReturnSample" + "!@#" + "@CommentOnTestResult" + "!@#" + "@ReportDelivery" + "!@#" + "@QuotationID" + "!@#" + "@QuotationDate" + "!@#" + "@ReceiptNo" + "!@#" + "@ReceiptDate" + "!@#" + "@Remark" + "!@#" + "@CreatedBy" + "!@#" + "@CreatedOn" + "!@#" + "@LatestUpdatedBy" + "!@#" + "@LatestUpdatedOn" + "!@#" + "@TRFLanguage" + "!@#" + "@Sale_UserName" + "!@#" + "@Sale_FullName" + "!@#" + "@ReportDueDate" + "!@#" + "@CopiedFrom" + "!@#" + "@RequestStatus";
        }

        /// <summary>
        /// Joins the raw values with "!@#" in sqlParaList order. Numbers become their decimal text,
        /// strings are inserted without escaping, and a null string contributes nothing. With Code
        /// 12, OfficeID "HN" and all else at defaults, the result begins "12!@#HN!@#!@#" and
        /// continues with empty slots and 0 for SeqNo, Contact_Code and Bill_CustID. A value that
        /// itself contains "!@#" cannot be told apart from a field boundary once the text is split.
        /// </summary>
        public override string ToString()
        {
            return Code.ToString() + "!@#" + OfficeID + "!@#" + Name + "!@#" + TYear + "!@#" + RequestTime + "!@#" + SeqNo.ToString() + "!@#" + CustID + "!@#" + CustName + "!@#" + Contact_Code.ToString() + "!@#" + Contact_Name + "!@#" + Contact_Mobile + "!@#" + ServicesCode + "!@#" + BillToApplicant + "!@#" + Bill_CustID.ToString() + "!@#" + BillName + "!@#" + BillAddress + "!@#" + BillContact + "!@#" + BillEmail + "!@#" + BillPhone + "!@#" + BillTaxCode + "!@#" + SampleInfoBuyer + "!@#" + SampleInfoAgent + "!@#" + SampleInfoContact + "!@#" + SampleInfoManufacture + "!@#" + Market + "!@#" + ReturnSample + "!@#" + CommentOnTestResult + "!@#" + ReportDelivery + "!@#" + QuotationID + "!@#" + QuotationDate + "!@#" + ReceiptNo + "!@#" + ReceiptDate + "!@#" + Remark + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn + "!@#" + TRFLanguage + "!@#" + Sale_UserName + "!@#" + Sale_FullName + "!@#" + ReportDueDate + "!@#" + CopiedFrom + "!@#" + RequestStatus;
        }

        /// <summary>
        /// Builds a comma-separated list of N'...' Unicode literals in the same column order,
        /// shaped like the inside of a SQL VALUES clause; no parentheses are added. Numeric
        /// properties are quoted too, so the database receives text such as N'5' for those columns.
        /// With Code 5, OfficeID "A'B" and an empty Name, the list begins N'5',N'A''B',N''.
        /// </summary>
        public string ToValue()
        {
            return "N'" + (Code == null ? "0" : Code.ToString()) + "'" + "," + "N'" + SqlText(OfficeID) + "'" + "," + "N'" + SqlText(Name) + "'" + "," + "N'" + SqlText(TYear) + "'" + "," + "N'" + SqlText(RequestTime) + "'" + "," + "N'" + (SeqNo == null ? "0" : SeqNo.ToString()) + "'" + "," + "N'" + SqlText(CustID) + "'" + "," + "N'" + SqlText(CustName) + "'" + "," + "N'" + (Contact_Code == null ? "0" : Contact_Code.ToString()) + "'" + "," + "N'" + SqlText(Contact_Name) + "'" + "," + "N'" + SqlText(Contact_Mobile) + "'" + "," + "N'" + SqlText(ServicesCode) + "'" + "," + "N'" + SqlText(BillToApplicant) + "'" + "," + "N'" + (Bill_CustID == null ? "0" : Bill_CustID.ToString()) + "'" + "," + "N'" + SqlText(BillName) + "'" + "," + "N'" + SqlText(BillAddress) + "'" + "," + "N'" + SqlText(BillContact) + "'" + "," + "N'" + SqlText(BillEmail) + "'" + "," + "N'" + SqlText(BillPhone) + "'" + "," + "N'" + SqlText(BillTaxCode) + "'" + "," + "N'" + SqlText(SampleInfoBuyer) + "'" + "," + "N'" + SqlText(SampleInfoAgent) + "'" + "," + "N'" + SqlText(SampleInfoContact) + "'" + "," + "N'" + SqlText(SampleInfoManufacture) + "'" + "," + "N'" + SqlText(Market) + "'" + "," + "N'" + SqlText(ReturnSample) + "'" + "," + "N'" + SqlText(CommentOnTestResult) + "'" + "," + "N'" + SqlText(ReportDelivery) + "'" + "," + "N'" + SqlText(QuotationID) + "'" + "," + "N'" + SqlText(QuotationDate) + "'" + "," + "N'" + SqlText(ReceiptNo) + "'" + "," + "N'" + SqlText(ReceiptDate) + "'" + "," + "N'" + SqlText(Remark) + "'" + "," + "N'" + SqlText(CreatedBy) + "'" + "," + "N'" + SqlText(CreatedOn) + "'" + "," + "N'" + SqlText(LatestUpdatedBy) + "'" + "," + "N'" + SqlText(LatestUpdatedOn) + "'" + "," + "N'" + SqlText(TRFLanguage) + "'" + "," + "N'" + SqlText(Sale_UserName) + "'" + "," + "N'" + SqlText(Sale_FullName) + "'" + "," + "N'" + SqlText(ReportDueDate) + "'" + "," + "N'" + SqlText(CopiedFrom) + "'" + "," + "N'" + SqlText(RequestStatus) + "'";
        }

        /// <summary>
        /// Produces [Column]=N'value' pairs separated by commas, in the same order and with the
        /// same quoting as ToValue, for example [Code]=N'5',[OfficeID]=N'A''B',... The text has no
        /// SET keyword and no WHERE condition, so choosing the target rows is up to the caller.
        /// Because [Code] is among the pairs, an update built from it also writes that column.
        /// </summary>
        public string ToUpdate()
        {
            return "[Code]=N'" + (Code == null ? "0" : Code.ToString()) + "'" + "," + "[OfficeID]=N'" + SqlText(OfficeID) + "'" + "," + "[Name]=N'" + SqlText(Name) + "'" + "," + "[TYear]=N'" + SqlText(TYear) + "'" + "," + "[RequestTime]=N'" + SqlText(RequestTime) + "'" + "," + "[SeqNo]=N'" + (SeqNo == null ? "0" : SeqNo.ToString()) + "'" + "," + "[CustID]=N'" + SqlText(CustID) + "'" + "," + "[CustName]=N'" + SqlText(CustName) + "'" + "," + "[Contact_Code]=N'" + (Contact_Code == null ? "0" : Contact_Code.ToString()) + "'" + "," + "[Contact_Name]=N'" + SqlText(Contact_Name) + "'" + "," + "[Contact_Mobile]=N'" + SqlText(Contact_Mobile) + "'" + "," + "[ServicesCode]=N'" + SqlText(ServicesCode) + "'" + "," + "[BillToApplicant]=N'" + SqlText(BillToApplicant) + "'" + "," + "[Bill_CustID]=N'" + (Bill_CustID == null ? "0" : Bill_CustID.ToString()) + "'" + "," + "[BillName]=N'" + SqlText(BillName) + "'" + "," + "[BillAddress]=N'" + SqlText(BillAddress) + "'" + "," + "[BillContact]=N'" + SqlText(BillContact) + "'" + "," + "[BillEmail]=N'" + SqlText(BillEmail) + "'" + "," + "[BillPhone]=N'" + SqlText(BillPhone) + "'" + "," + "[BillTaxCode]=N'" + SqlText(BillTaxCode) + "'" + "," + "[SampleInfoBuyer]=N'" + SqlText(SampleInfoBuyer) + "'" + "," + "[SampleInfoAgent]=N'" + SqlText(SampleInfoAgent) + "'" + "," + "[SampleInfoContact]=N'" + SqlText(SampleInfoContact) + "'" + "," + "[SampleInfoManufacture]=N'" + SqlText(SampleInfoManufacture) + "'" + "," + "[Market]=N'" + SqlText(Market) + "'" + "," + "[ReturnSample]=N'" + SqlText(ReturnSample) + "'" + "," + "[CommentOnTestResult]=N'" + SqlText(CommentOnTestResult) + "'" + "," + "[ReportDelivery]=N'" + SqlText(ReportDelivery) + "'" + "," + "[QuotationID]=N'" + SqlText(QuotationID) + "'" + "," + "[QuotationDate]=N'" + SqlText(QuotationDate) + "'" + "," + "[ReceiptNo]=N'" + SqlText(ReceiptNo) + "'" + "," + "[ReceiptDate]=N'" + SqlText(ReceiptDate) + "'" + "," + "[Remark]=N'" + SqlText(Remark) + "'" + "," + "[CreatedBy]=N'" + SqlText(CreatedBy) + "'" + "," + "[CreatedOn]=N'" + SqlText(CreatedOn) + "'" + "," + "[LatestUpdatedBy]=N'" + SqlText(LatestUpdatedBy) + "'" + "," + "[LatestUpdatedOn]=N'" + SqlText(LatestUpdatedOn) + "'" + "," + "[TRFLanguage]=N'" + SqlText(TRFLanguage) + "'" + "," + "[Sale_UserName]=N'" + SqlText(Sale_UserName) + "'" + "," + "[Sale_FullName]=N'" + SqlText(Sale_FullName) + "'" + "," + "[ReportDueDate]=N'" + SqlText(ReportDueDate) + "'" + "," + "[CopiedFrom]=N'" + SqlText(CopiedFrom) + "'" + "," + "[RequestStatus]=N'" + SqlText(RequestStatus) + "'";
        }
        #endregion
    }
}
