/*
 * Holds one row of values as plain properties and renders it three ways: "!@#"-joined text, a
 * comma list of quoted SQL literals in declaration order, and [Column]=N'value' assignments.
 * sqlParaList lists "@Name" parameter names in the same order, so the four methods must be kept
 * aligned field by field. Nothing is computed or validated; each method only reads the current
 * property values, so calls may come in any order. System.Globalization is used so that the
 * decimal fields are written with a point in the SQL forms.
 */
using System.Globalization;

namespace Entities.Business
{
    public class cls_tbl_gl_jrnlmst
    {
        /// <summary>
        /// Backing fields. Ints start at 0 and strings at null, so an object filled only in part
        /// still renders: an unset int code is written as N'0' and an unset text as N''.
        /// </summary>
        private int _Code;
        private string _Name;
        private string _OfficeID;
        private string _TrYear;
        private string _TrMonth;
        /// <summary>
        /// TrYear, TrMonth, TrDate, GLDate, CancelDate, Ref_BillDate, Etax_Date, CreatedOn and
        /// LatestUpdatedOn are all strings; they are quoted as set, so any date format or check is
        /// left to the caller and the database.
        /// </summary>
        private string _TrDate;
        private int _JrnlID;
        private string _JrnlType;
        private string _BA_Code;
        private string _GroupCode;
        private string _BuzCode;
        /// <summary>
        /// Amounts and rates default to 0, so an unset one is written as N'0' rather than left
        /// empty. ToString writes them with the current culture's decimal separator, ToValue and
        /// ToUpdate with a point.
        /// </summary>
        private decimal _TrAmt;
        /// <summary>
        /// VATRate, VATAmt and TotalAmt are stored separately from TrAmt and VATYN; nothing here
        /// derives one from another, so after changing TrAmt a caller must also set VATAmt and
        /// TotalAmt if they should follow.
        /// </summary>
        private string _VATYN;
        private decimal _VATRate;
        private decimal _VATAmt;
        private decimal _TotalAmt;
        private string _Culture;
        private string _CurrCode;
        private decimal _ExchangeRate;
        private string _ExCurrCode;
        /// <summary>
        /// ReceiverCode and AdvEmpCode are ints stored beside their name strings; the class does
        /// not keep a code and its name in step, so each must be set on its own.
        /// </summary>
        private int _ReceiverCode;
        private string _ReceiverName;
        private int _AdvEmpCode;
        private string _AdvEmpName;
        private string _PaymentContent;
        private string _PaymentContentEN;
        private string _PostingYN;
        private string _JrnlCategory;
        private string _GLEntryType;
        private int _GLEntryCode;
        private string _GLEntryName;
        private string _GLDate;
        /// <summary>
        /// CancelYN and CancelDate are independent text fields; setting one does not set or clear
        /// the other.
        /// </summary>
        private string _CancelYN;
        private string _CancelDate;
        /// <summary>
        /// JrnlCode_related is text even though Code is an int, so it goes through Quote rather
        /// than being written as digits, and an unset value gives N'' rather than N'0'.
        /// </summary>
        private string _JrnlCode_related;
        private int _CustCode;
        private string _CustName;
        private string _CustAddr;
        private string _Cust_Bank_Acc;
        private string _Cust_Bank_Name;
        private string _Cust_Person;
        /// <summary>
        /// Ref_BillCode is an int that defaults to 0, so a row with no bill reference is written as
        /// N'0', while an unset Ref_BillName and Ref_BillDate give N''.
        /// </summary>
        private int _Ref_BillCode;
        private string _Ref_BillName;
        private string _Ref_BillDate;
        private string _Attachment;
        private string _Etax_Code;
        private string _Etax_Name;
        private string _Etax_Date;
        private string _DeptID;
        private string _DivID;
        /// <summary>
        /// Dis_Rate and Dis_Amount are not tied to each other or to TrAmt here; each is written as
        /// set, e.g. Dis_Rate 0.05 gives N'0.05' in ToValue.
        /// </summary>
        private decimal _Dis_Rate;
        private decimal _Dis_Amount;
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;

        /// <summary>
        /// Each property only reads or writes its backing field, with no validation or change
        /// notice.
        /// </summary>
        public int Code { get => _Code; set => _Code = value; }
        public string Name { get => _Name; set => _Name = value; }
        public string OfficeID { get => _OfficeID; set => _OfficeID = value; }
        public string TrYear { get => _TrYear; set => _TrYear = value; }
        public string TrMonth { get => _TrMonth; set => _TrMonth = value; }
        public string TrDate { get => _TrDate; set => _TrDate = value; }
        public int JrnlID { get => _JrnlID; set => _JrnlID = value; }
        public string JrnlType { get => _JrnlType; set => _JrnlType = value; }
        public string BA_Code { get => _BA_Code; set => _BA_Code = value; }
        public string GroupCode { get => _GroupCode; set => _GroupCode = value; }
        public string BuzCode { get => _BuzCode; set => _BuzCode = value; }
        public decimal TrAmt { get => _TrAmt; set => _TrAmt = value; }
        public string VATYN { get => _VATYN; set => _VATYN = value; }
        public decimal VATRate { get => _VATRate; set => _VATRate = value; }
        public decimal VATAmt { get => _VATAmt; set => _VATAmt = value; }
        public decimal TotalAmt { get => _TotalAmt; set => _TotalAmt = value; }
        public string Culture { get => _Culture; set => _Culture = value; }
        public string CurrCode { get => _CurrCode; set => _CurrCode = value; }
        public decimal ExchangeRate { get => _ExchangeRate; set => _ExchangeRate = value; }
        public string ExCurrCode { get => _ExCurrCode; set => _ExCurrCode = value; }
        public int ReceiverCode { get => _ReceiverCode; set => _ReceiverCode = value; }
        public string ReceiverName { get => _ReceiverName; set => _ReceiverName = value; }
        public int AdvEmpCode { get => _AdvEmpCode; set => _AdvEmpCode = value; }
        public string AdvEmpName { get => _AdvEmpName; set => _AdvEmpName = value; }
        public string PaymentContent { get => _PaymentContent; set => _PaymentContent = value; }

        /// <summary>
        /// PaymentContentEN follows PaymentContent in every output, so a field placed between them
        /// must be added at the same spot in sqlParaList, ToString, ToValue and ToUpdate.
        /// </summary>
        public string PaymentContentEN { get => _PaymentContentEN; set => _PaymentContentEN = value; }

        public string PostingYN { get => _PostingYN; set => _PostingYN = value; }
        public string JrnlCategory { get => _JrnlCategory; set => _JrnlCategory = value; }
        public string GLEntryType { get => _GLEntryType; set => _GLEntryType = value; }
        public int GLEntryCode { get => _GLEntryCode; set => _GLEntryCode = value; }
        public string GLEntryName { get => _GLEntryName; set => _GLEntryName = value; }
        public string GLDate { get => _GLDate; set => _GLDate = value; }
        public string CancelYN { get => _CancelYN; set => _CancelYN = value; }
        public string CancelDate { get => _CancelDate; set => _CancelDate = value; }
        public string JrnlCode_related { get => _JrnlCode_related; set => _JrnlCode_related = value; }
        public int CustCode { get => _CustCode; set => _CustCode = value; }
        public string CustName { get => _CustName; set => _CustName = value; }
        public string CustAddr { get => _CustAddr; set => _CustAddr = value; }
        public string Cust_Bank_Acc { get => _Cust_Bank_Acc; set => _Cust_Bank_Acc = value; }
        public string Cust_Bank_Name { get => _Cust_Bank_Name; set => _Cust_Bank_Name = value; }
        public string Cust_Person { get => _Cust_Person; set => _Cust_Person = value; }
        public int Ref_BillCode { get => _Ref_BillCode; set => _Ref_BillCode = value; }
        public string Ref_BillName { get => _Ref_BillName; set => _Ref_BillName = value; }
        public string Ref_BillDate { get => _Ref_BillDate; set => _Ref_BillDate = value; }
        public string Attachment { get => _Attachment; set => _Attachment = value; }
        public string Etax_Code { get => _Etax_Code; set => _Etax_Code = value; }
        public string Etax_Name { get => _Etax_Name; set => _Etax_Name = value; }
        public string Etax_Date { get => _Etax_Date; set => _Etax_Date = value; }
        public string DeptID { get => _DeptID; set => _DeptID = value; }
        public string DivID { get => _DivID; set => _DivID = value; }
        public decimal Dis_Rate { get => _Dis_Rate; set => _Dis_Rate = value; }
        public decimal Dis_Amount { get => _Dis_Amount; set => _Dis_Amount = value; }
        public string CreatedBy { get => _CreatedBy; set => _CreatedBy = value; }
        public string CreatedOn { get => _CreatedOn; set => _CreatedOn = value; }
        public string LatestUpdatedBy { get => _LatestUpdatedBy; set => _LatestUpdatedBy = value; }
        public string LatestUpdatedOn { get => _LatestUpdatedOn; set => _LatestUpdatedOn = value; }

        /// <summary>
        /// Doubles each single quote for an SQL string literal, e.g. Lee's Bank becomes Lee''s
        /// Bank. A null value gives empty text, so an unset string property is written as N'' by
        /// ToValue and ToUpdate.
        /// </summary>
        private static string Quote(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        public string sqlParaList()
        {
            return "@Code!@#@Name!@#@OfficeID!@#@TrYear!@#@TrMonth!@#@TrDate!@#@JrnlID!@#@JrnlType!@#@BA_Code!@#@GroupCode!@#@BuzCode!@#@TrAmt!@#@VATYN!@#@VATRate!@#@VATAmt!@#@TotalAmt!@#@Culture!@#@CurrCode!@#@ExchangeRate!@#@ExCurrCode!@#@ReceiverCode!@#@ReceiverName!@#@AdvEmpCode!@#@AdvEmpName!@#@PaymentContent!@#@PaymentContentEN!@#@PostingYN!@#@JrnlCategory!@#@GLEntryType!@#@GLEntryCode!@#@GLEntryName!@#@GLDate!@#@CancelYN!@#@CancelDate!@#@JrnlCode_related!@#@CustCode!@#@CustName!@#@CustAddr!@#@Cust_Bank_Acc!@#@Cust_Bank_Name!@#@Cust_Person!@#@Ref_BillCode!@#@Ref_BillName!@#@Ref_BillDate!@#@Attachment!@#@Etax_Code!@#@Etax_Name!@#@Etax_Date!@#@DeptID!@#@DivID!@#@Dis_Rate!@#@Dis_Amount!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }


        /// <summary>
        /// Values are not escaped. A field such as CustAddr or PaymentContent that contains "!@#"
        /// would split into extra pieces and shift every later field. Null strings come out as
        /// empty text here, as in ToValue.
        /// </summary>
        public override string ToString()
        {
            // Ints such as Code, JrnlID, CustCode and Ref_BillCode come out as plain digits, and a
            // null string adds nothing between two separators, so an empty field still keeps its
            // place: Code 5 with Name unset starts "5!@#!@#" followed by OfficeID.
            return Code.ToString() + "!@#" + Name + "!@#" + OfficeID + "!@#" + TrYear + "!@#" + TrMonth + "!@#" + TrDate + "!@#" + JrnlID.ToString() + "!@#" + JrnlType + "!@#" + BA_Code + "!@#" + GroupCode + "!@#" + BuzCode + "!@#" + TrAmt.ToString() + "!@#" + VATYN + "!@#" + VATRate.ToString() + "!@#" + VATAmt.ToString() + "!@#" + TotalAmt.ToString() + "!@#" + Culture + "!@#" + CurrCode + "!@#" + ExchangeRate.ToString() + "!@#" + ExCurrCode + "!@#" + ReceiverCode.ToString() + "!@#" + ReceiverName + "!@#" + AdvEmpCode.ToString() + "!@#" + AdvEmpName + "!@#" + PaymentContent + "!@#" + PaymentContentEN + "!@#" + PostingYN + "!@#" + JrnlCategory + "!@#" + GLEntryType + "!@#" + GLEntryCode.ToString() + "!@#" + GLEntryName + "!@#" + GLDate + "!@#" + CancelYN + "!@#" + CancelDate + "!@#" + JrnlCode_related + "!@#" + CustCode.ToString() + "!@#" + CustName + "!@#" + CustAddr + "!@#" + Cust_Bank_Acc + "!@#" + Cust_Bank_Name + "!@#" + Cust_Person + "!@#" + Ref_BillCode.ToString() + "!@#" + Ref_BillName + "!@#" + Ref_BillDate + "!@#" + Attachment + "!@#" + Etax_Code + "!@#" + Etax_Name + "!@#" + Etax_Date + "!@#" + DeptID + "!@#" + DivID + "!@#" + Dis_Rate.ToString() + "!@#" + Dis_Amount.ToString() + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        /// <summary>
        /// Writes one quoted literal per field, comma-separated and in declaration order, with no
        /// column names, so it fits only a VALUES list whose column order matches exactly. Only the
        /// first literal lacks the N prefix. All numbers go inside quotes: TotalAmt 1100.00 gives
        /// N'1100.00'. Text goes through Quote, so a CustAddr of O'Hara St becomes N'O''Hara St'.
        /// </summary>
        public string ToValue()
        {
            return "'" + Code.ToString() + "',N'" + Quote(Name) + "',N'" + Quote(OfficeID) + "',N'" + Quote(TrYear) + "',N'" + Quote(TrMonth) + "',N'" + Quote(TrDate) + "',N'" + JrnlID.ToString() + "',N'" + Quote(JrnlType) + "',N'" + Quote(BA_Code) + "',N'" + Quote(GroupCode) + "',N'" + Quote(BuzCode) + "',N'" + TrAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + Quote(VATYN) + "',N'" + VATRate.ToString(CultureInfo.InvariantCulture) + "',N'" + VATAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + TotalAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + Quote(Culture) + "',N'" + Quote(CurrCode) + "',N'" + ExchangeRate.ToString(CultureInfo.InvariantCulture) + "',N'" + Quote(ExCurrCode) + "',N'" + ReceiverCode.ToString() + "',N'" + Quote(ReceiverName) + "',N'" + AdvEmpCode.ToString() + "',N'" + Quote(AdvEmpName) + "',N'" + Quote(PaymentContent) + "',N'" + Quote(PaymentContentEN) + "',N'" + Quote(PostingYN) + "',N'" + Quote(JrnlCategory) + "',N'" + Quote(GLEntryType) + "',N'" + GLEntryCode.ToString() + "',N'" + Quote(GLEntryName) + "',N'" + Quote(GLDate) + "',N'" + Quote(CancelYN) + "',N'" + Quote(CancelDate) + "',N'" + Quote(JrnlCode_related) + "',N'" + CustCode.ToString() + "',N'" + Quote(CustName) + "',N'" + Quote(CustAddr) + "',N'" + Quote(Cust_Bank_Acc) + "',N'" + Quote(Cust_Bank_Name) + "',N'" + Quote(Cust_Person) + "',N'" + Ref_BillCode.ToString() + "',N'" + Quote(Ref_BillName) + "',N'" + Quote(Ref_BillDate) + "',N'" + Quote(Attachment) + "',N'" + Quote(Etax_Code) + "',N'" + Quote(Etax_Name) + "',N'" + Quote(Etax_Date) + "',N'" + Quote(DeptID) + "',N'" + Quote(DivID) + "',N'" + Dis_Rate.ToString(CultureInfo.InvariantCulture) + "',N'" + Dis_Amount.ToString(CultureInfo.InvariantCulture) + "',N'" + Quote(CreatedBy) + "',N'" + Quote(CreatedOn) + "',N'" + Quote(LatestUpdatedBy) + "',N'" + Quote(LatestUpdatedOn) + "'";
        }
        /// <summary>
        /// Produces a SET body with every column in brackets, Code included, so the row that
        /// changes depends on the WHERE clause the caller adds. Every column takes whatever the
        /// object holds, CreatedBy and CreatedOn included, so an object filled only in part sets
        /// its unset text columns to '' and its unset numbers to 0.
        /// </summary>
        public string ToUpdate()
        {
            return "[Code]=N'" + Code.ToString() + "',[Name]=N'" + Quote(Name) + "',[OfficeID]=N'" + Quote(OfficeID) + "',[TrYear]=N'" + Quote(TrYear) + "',[TrMonth]=N'" + Quote(TrMonth) + "',[TrDate]=N'" + Quote(TrDate) + "',[JrnlID]=N'" + JrnlID.ToString() + "',[JrnlType]=N'" + Quote(JrnlType) + "',[BA_Code]=N'" + Quote(BA_Code) + "',[GroupCode]=N'" + Quote(GroupCode) + "',[BuzCode]=N'" + Quote(BuzCode) + "',[TrAmt]=N'" + TrAmt.ToString(CultureInfo.InvariantCulture) + "',[VATYN]=N'" + Quote(VATYN) + "',[VATRate]=N'" + VATRate.ToString(CultureInfo.InvariantCulture) + "',[VATAmt]=N'" + VATAmt.ToString(CultureInfo.InvariantCulture) + "',[TotalAmt]=N'" + TotalAmt.ToString(CultureInfo.InvariantCulture) + "',[Culture]=N'" + Quote(Culture) + "',[CurrCode]=N'" + Quote(CurrCode) + "',[ExchangeRate]=N'" + ExchangeRate.ToString(CultureInfo.InvariantCulture) + "',[ExCurrCode]=N'" + Quote(ExCurrCode) + "',[ReceiverCode]=N'" + ReceiverCode.ToString() + "',[ReceiverName]=N'" + Quote(ReceiverName) + "',[AdvEmpCode]=N'" + AdvEmpCode.ToString() + "',[AdvEmpName]=N'" + Quote(AdvEmpName) + "',[PaymentContent]=N'" + Quote(PaymentContent) + "',[PaymentContentEN]=N'" + Quote(PaymentContentEN) + "',[PostingYN]=N'" + Quote(PostingYN) + "',[JrnlCategory]=N'" + Quote(JrnlCategory) + "',[GLEntryType]=N'" + Quote(GLEntryType) + "',[GLEntryCode]=N'" + GLEntryCode.ToString() + "',[GLEntryName]=N'" + Quote(GLEntryName) + "',[GLDate]=N'" + Quote(GLDate) + "',[CancelYN]=N'" + Quote(CancelYN) + "',[CancelDate]=N'" + Quote(CancelDate) + "',[JrnlCode_related]=N'" + Quote(JrnlCode_related) + "',[CustCode]=N'" + CustCode.ToString() + "',[CustName]=N'" + Quote(CustName) + "',[CustAddr]=N'" + Quote(CustAddr) + "',[Cust_Bank_Acc]=N'" + Quote(Cust_Bank_Acc) + "',[Cust_Bank_Name]=N'" + Quote(Cust_Bank_Name) + "',[Cust_Person]=N'" + Quote(Cust_Person) + "',[Ref_BillCode]=N'" + Ref_BillCode.ToString() + "',[Ref_BillName]=N'" + Quote(Ref_BillName) + "',[Ref_BillDate]=N'" + Quote(Ref_BillDate) + "',[Attachment]=N'" + Quote(Attachment) + "',[Etax_Code]=N'" + Quote(Etax_Code) + "',[Etax_Name]=N'" + Quote(Etax_Name) + "',[Etax_Date]=N'" + Quote(Etax_Date) + "',[DeptID]=N'" + Quote(DeptID) + "',[DivID]=N'" + Quote(DivID) + "',[Dis_Rate]=N'" + Dis_Rate.ToString(CultureInfo.InvariantCulture) + "',[Dis_Amount]=N'" + Dis_Amount.ToString(CultureInfo.InvariantCulture) + "',[CreatedBy]=N'" + Quote(CreatedBy) + "',[CreatedOn]=N'" + Quote(CreatedOn) + "',[LatestUpdatedBy]=N'" + Quote(LatestUpdatedBy) + "',[LatestUpdatedOn]=N'" + Quote(LatestUpdatedOn) + "'";
        }

    }


}
