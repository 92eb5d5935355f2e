/*
 * Holds one journal log row as 42 settable members and turns it into text in four ways:
 * sqlParaList gives parameter names, ToValue a quoted value list, ToUpdate a bracketed SET list,
 * and ToString a plain record joined by '!@#'. All four follow one fixed field order, and that
 * order is the only thing tying a name to its value. No call order is required. Each builder reads
 * the current property values at the moment it runs, and none of them changes state. Escaping
 * lives in SqlText, which ToValue and ToUpdate call for every string member but ToString never
 * does.
 */
using System;
using System.Globalization;
using Microsoft.Win32;

namespace Entities.Business
{
    /// <summary>
    /// Journal log row mixing Int32, decimal and string fields. Numeric members default to 0 and
    /// are written without escaping. String members default to null, which ToValue and ToUpdate
    /// write as empty text.
    /// </summary>
    public class cls_tbl_acc_Log
    {
        #region Variable Declaration
        /// <summary>
        /// Code is Int32 and defaults to 0. ToUpdate assigns it like any other column, so changing
        /// this property changes what the [Code] column is set to.
        /// </summary>
        private Int32 _Code;
        private string _Name;
        private string _OfficeID;
        /// <summary>
        /// TrYear, TrMonth, TrDate and the other date-like members are plain strings, written
        /// exactly as set. Nothing in this class checks or formats them.
        /// </summary>
        private string _TrYear;
        private string _TrMonth;
        private string _TrDate;
        /// <summary>
        /// JrnlID is a separate Int32 from Code. Nothing here links the two or derives one from the
        /// other.
        /// </summary>
        private Int32 _JrnlID;
        private string _BA_Code;
        private string _GroupCode;
        private string _BuzCode;
        /// <summary>
        /// TrAmt, VATRate, VATAmt, TotalAmt and ExchangeRate are decimals. In ToString their text
        /// follows the current thread culture, so the separator can be a comma; ToValue and
        /// ToUpdate write them with the invariant culture, always with a point.
        /// </summary>
        private decimal _TrAmt;
        /// <summary>
        /// VATYN, PostingYN and CancelYN are free strings. The class does not limit them to any set
        /// of values, and any text set here is written out as given.
        /// </summary>
        private string _VATYN;
        /// <summary>
        /// The decimal members are independent. Setting TrAmt 100 and VATRate 10 leaves VATAmt and
        /// TotalAmt at 0 until they are set too, because nothing in this class computes one from
        /// another.
        /// </summary>
        private decimal _VATRate;
        private decimal _VATAmt;
        private decimal _TotalAmt;
        /// <summary>
        /// Culture is stored and written like any other string. None of the number formatting here
        /// reads it: ToString uses the thread culture, and the SQL builders use the invariant one.
        /// </summary>
        private string _Culture;
        private string _CurrCode;
        /// <summary>
        /// ExchangeRate is only carried along. No amount is multiplied by it, and CurrCode and
        /// ExCurrCode are not checked against each other.
        /// </summary>
        private decimal _ExchangeRate;
        private string _ExCurrCode;
        /// <summary>
        /// AdvEmpCode, GLEntryCode and CustCode are Int32 while the names beside them are strings.
        /// An unset code is written as 0, not as an empty value.
        /// </summary>
        private Int32 _AdvEmpCode;
        private string _AdvEmpName;
        private string _PaymentContent;
        private string _PaymentContentEN;
        private string _PostingYN;
        private string _JrnlCategory;
        private string _GLEntryType;
        private Int32 _GLEntryCode;
        private string _GLEntryName;
        private string _GLDate;
        private string _CancelYN;
        private string _CancelDate;
        private string _JrnlCode_related;
        private Int32 _CustCode;
        private string _CustName;
        private string _CustAddr;
        private string _Cust_Bank_Acc;
        private string _Cust_Bank_Name;
        /// <summary>
        /// Attachment has no length limit in this class. A value of any size goes through SqlText
        /// and into the output unchanged, apart from doubled apostrophes.
        /// </summary>
        private string _Attachment;
        /// <summary>
        /// The audit members are not filled in automatically. ToUpdate writes CreatedBy and
        /// CreatedOn along with the rest, so a row with them unset writes [CreatedBy]=N'' into the
        /// SET list.
        /// </summary>
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;
        #endregion
        #region Properties Declaration
        /// <summary>
        /// None of the setters validates or trims its value. Every property is a plain store, and
        /// the builders read these properties rather than the fields.
        /// </summary>
        public Int32 Code
        {
            get { return _Code; }
            set { _Code = value;  
            }
        }
        public string Name
        {
            get { return _Name; }
            set { _Name = value;  
            }
        }
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value;  
            }
        }
        public string TrYear
        {
            get { return _TrYear; }
            set { _TrYear = value;  
            }
        }
        public string TrMonth
        {
            get { return _TrMonth; }
            set { _TrMonth = value;  
            }
        }
        public string TrDate
        {
            get { return _TrDate; }
            set { _TrDate = value;  
            }
        }
        public Int32 JrnlID
        {
            get { return _JrnlID; }
            set { _JrnlID = value;  
            }
        }
        public string BA_Code
        {
            get { return _BA_Code; }
            set { _BA_Code = value;  
            }
        }
        public string GroupCode
        {
            get { return _GroupCode; }
            set { _GroupCode = value;  
            }
        }
        public string BuzCode
        {
            get { return _BuzCode; }
            set { _BuzCode = value;  
            }
        }
        /// <summary>
        /// TrAmt keeps the scale it was given, since decimal preserves trailing zeros. A value of
        /// 1500.5 is written as 1500.5 and 1500.50 as 1500.50.
        /// </summary>
        public decimal TrAmt
        {
            get { return _TrAmt; }
            set { _TrAmt = value;  
            }
        }
        public string VATYN
        {
            get { return _VATYN; }
            set { _VATYN = value;  
            }
        }
        public decimal VATRate
        {
            get { return _VATRate; }
            set { _VATRate = value;  
            }
        }
        public decimal VATAmt
        {
            get { return _VATAmt; }
            set { _VATAmt = value;  
            }
        }
        public decimal TotalAmt
        {
            get { return _TotalAmt; }
            set { _TotalAmt = value;  
            }
        }
        public string Culture
        {
            get { return _Culture; }
            set { _Culture = value;  
            }
        }
        public string CurrCode
        {
            get { return _CurrCode; }
            set { _CurrCode = value;  
            }
        }
        public decimal ExchangeRate
        {
            get { return _ExchangeRate; }
            set { _ExchangeRate = value;  
            }
        }
        public string ExCurrCode
        {
            get { return _ExCurrCode; }
            set { _ExCurrCode = value;  
            }
        }
        public Int32 AdvEmpCode
        {
            get { return _AdvEmpCode; }
            set { _AdvEmpCode = value;  
            }
        }
        public string AdvEmpName
        {
            get { return _AdvEmpName; }
            set { _AdvEmpName = value;  
            }
        }
        public string PaymentContent
        {
            get { return _PaymentContent; }
            set { _PaymentContent = value;  
            }
        }
        public string PaymentContentEN
        {
            get { return _PaymentContentEN; }
            set { _PaymentContentEN = value;  
            }
        }
        public string PostingYN
        {
            get { return _PostingYN; }
            set { _PostingYN = value;  
            }
        }
        public string JrnlCategory
        {
            get { return _JrnlCategory; }
            set { _JrnlCategory = value;  
            }
        }
        public string GLEntryType
        {
            get { return _GLEntryType; }
            set { _GLEntryType = value;  
            }
        }
        public Int32 GLEntryCode
        {
            get { return _GLEntryCode; }
            set { _GLEntryCode = value;  
            }
        }
        public string GLEntryName
        {
            get { return _GLEntryName; }
            set { _GLEntryName = value;  
            }
        }
        public string GLDate
        {
            get { return _GLDate; }
            set { _GLDate = value;  
            }
        }
        public string CancelYN
        {
            get { return _CancelYN; }
            set { _CancelYN = value;  
            }
        }
        public string CancelDate
        {
            get { return _CancelDate; }
            set { _CancelDate = value;  
            }
        }
        public string JrnlCode_related
        {
            get { return _JrnlCode_related; }
            set { _JrnlCode_related = value;  
            }
        }
        public Int32 CustCode
        {
            get { return _CustCode; }
            set { _CustCode = value;  
            }
        }
        public string CustName
        {
            get { return _CustName; }
            set { _CustName = value;  
            }
        }
        public string CustAddr
        {
            get { return _CustAddr; }
            set { _CustAddr = value;  
            }
        }
        public string Cust_Bank_Acc
        {
            get { return _Cust_Bank_Acc; }
            set { _Cust_Bank_Acc = value;  
            }
        }
        public string Cust_Bank_Name
        {
            get { return _Cust_Bank_Name; }
            set { _Cust_Bank_Name = value;  
            }
        }
        public string Attachment
        {
            get { return _Attachment; }
            set { _Attachment = value;  
            }
        }
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value;  
            }
        }
        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value;  
            }
        }
        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value;  
            }
        }
        public string LatestUpdatedOn
        {
            get { return _LatestUpdatedOn; }
            set { _LatestUpdatedOn = value;  
            }
        }
        #endregion
        /// <summary>
        /// 42 names, in the same order as ToString, ToValue and ToUpdate. A field added in one of
        /// them must go in at the same position in all four.
        /// </summary>
        public string sqlParaList()
        {
            // Splitting this text on the three-character separator '!@#' yields 42 names. The '@'
            // after each '#' belongs to the next name, so "@Code!@#@Name" splits into "@Code" and
            // "@Name".
            return "@Code!@#@Name!@#@OfficeID!@#@TrYear!@#@TrMonth!@#@TrDate!@#@JrnlID!@#@BA_Code!@#@GroupCode!@#@BuzCode!@#@TrAmt!@#@VATYN!@#@VATRate!@#@VATAmt!@#@TotalAmt!@#@Culture!@#@CurrCode!@#@ExchangeRate!@#@ExCurrCode!@#@AdvEmpCode!@#@AdvEmpName!@#@PaymentContent!@#@PaymentContentEN!@#@PostingYN!@#@JrnlCategory!@#@GLEntryType!@#@GLEntryCode!@#@GLEntryName!@#@GLDate!@#@CancelYN!@#@CancelDate!@#@JrnlCode_related!@#@CustCode!@#@CustName!@#@CustAddr!@#@Cust_Bank_Acc!@#@Cust_Bank_Name!@#@Attachment!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }
        /// <summary>
        /// ToString escapes nothing. A PaymentContent of a!@#b adds one extra separator, so
        /// splitting the result on '!@#' gives 43 fields, and every field after PaymentContent sits
        /// one position later.
        /// </summary>
        public override string ToString()
        {
            // Numbers become text here without quotes, and a null string member becomes an empty
            // field, as in ToValue. Code 7 with Name
            // unset starts the text as 7!@#!@#...
            return Code.ToString() + "!@#" + Name + "!@#" + OfficeID + "!@#" + TrYear + "!@#" + TrMonth + "!@#" + TrDate + "!@#" + JrnlID.ToString() + "!@#" + BA_Code + "!@#" + GroupCode + "!@#" + BuzCode + "!@#" + TrAmt.ToString() + "!@#" + VATYN + "!@#" + VATRate.ToString() + "!@#" + VATAmt.ToString() + "!@#" + TotalAmt.ToString() + "!@#" + Culture + "!@#" + CurrCode + "!@#" + ExchangeRate.ToString() + "!@#" + ExCurrCode + "!@#" + AdvEmpCode.ToString() + "!@#" + AdvEmpName + "!@#" + PaymentContent + "!@#" + PaymentContentEN + "!@#" + PostingYN + "!@#" + JrnlCategory + "!@#" + GLEntryType + "!@#" + GLEntryCode.ToString() + "!@#" + GLEntryName + "!@#" + GLDate + "!@#" + CancelYN + "!@#" + CancelDate + "!@#" + JrnlCode_related + "!@#" + CustCode.ToString() + "!@#" + CustName + "!@#" + CustAddr + "!@#" + Cust_Bank_Acc + "!@#" + Cust_Bank_Name + "!@#" + Attachment + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }
        /// <summary>
        /// The result has no surrounding parentheses and no column list. The caller supplies those,
        /// and the columns must follow the order sqlParaList names. With Code 7 and Name unset, the
        /// text begins '7',N'',N'...
        /// </summary>
        public string ToValue()
        {
            // The Int32 and decimal values skip SqlText because their text holds no apostrophe,
            // yet they are still quoted as N'...' text. For example, TrAmt 1500.50 gives
            // N'1500.50' under any culture. Strings go through SqlText and keep
            // non-ASCII text through the N prefix.
            return "'" + Code.ToString() + "',N'" + SqlText(Name) + "',N'" + SqlText(OfficeID) + "',N'" + SqlText(TrYear) + "',N'" + SqlText(TrMonth) + "',N'" + SqlText(TrDate) + "',N'" + JrnlID.ToString() + "',N'" + SqlText(BA_Code) + "',N'" + SqlText(GroupCode) + "',N'" + SqlText(BuzCode) + "',N'" + TrAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(VATYN) + "',N'" + VATRate.ToString(CultureInfo.InvariantCulture) + "',N'" + VATAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + TotalAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(Culture) + "',N'" + SqlText(CurrCode) + "',N'" + ExchangeRate.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(ExCurrCode) + "',N'" + AdvEmpCode.ToString() + "',N'" + SqlText(AdvEmpName) + "',N'" + SqlText(PaymentContent) + "',N'" + SqlText(PaymentContentEN) + "',N'" + SqlText(PostingYN) + "',N'" + SqlText(JrnlCategory) + "',N'" + SqlText(GLEntryType) + "',N'" + GLEntryCode.ToString() + "',N'" + SqlText(GLEntryName) + "',N'" + SqlText(GLDate) + "',N'" + SqlText(CancelYN) + "',N'" + SqlText(CancelDate) + "',N'" + SqlText(JrnlCode_related) + "',N'" + CustCode.ToString() + "',N'" + SqlText(CustName) + "',N'" + SqlText(CustAddr) + "',N'" + SqlText(Cust_Bank_Acc) + "',N'" + SqlText(Cust_Bank_Name) + "',N'" + SqlText(Attachment) + "',N'" + SqlText(CreatedBy) + "',N'" + SqlText(CreatedOn) + "',N'" + SqlText(LatestUpdatedBy) + "',N'" + SqlText(LatestUpdatedOn) + "'";
        }
        /// <summary>
        /// Pairs are joined by commas with no spaces. With Code 7 and Name unset, the text begins
        /// [Code]=N'7',[Name]=N'', and every column name is wrapped in square brackets.
        /// </summary>
        public string ToUpdate()
        {
            // SET list for all 42 columns, Code included, with no WHERE clause, so the statement
            // that uses this text decides which row changes. Values are quoted the same way as in
            // ToValue.
            return "[Code]=N'" + Code.ToString() + "',[Name]=N'" + SqlText(Name) + "',[OfficeID]=N'" + SqlText(OfficeID) + "',[TrYear]=N'" + SqlText(TrYear) + "',[TrMonth]=N'" + SqlText(TrMonth) + "',[TrDate]=N'" + SqlText(TrDate) + "',[JrnlID]=N'" + JrnlID.ToString() + "',[BA_Code]=N'" + SqlText(BA_Code) + "',[GroupCode]=N'" + SqlText(GroupCode) + "',[BuzCode]=N'" + SqlText(BuzCode) + "',[TrAmt]=N'" + TrAmt.ToString(CultureInfo.InvariantCulture) + "',[VATYN]=N'" + SqlText(VATYN) + "',[VATRate]=N'" + VATRate.ToString(CultureInfo.InvariantCulture) + "',[VATAmt]=N'" + VATAmt.ToString(CultureInfo.InvariantCulture) + "',[TotalAmt]=N'" + TotalAmt.ToString(CultureInfo.InvariantCulture) + "',[Culture]=N'" + SqlText(Culture) + "',[CurrCode]=N'" + SqlText(CurrCode) + "',[ExchangeRate]=N'" + ExchangeRate.ToString(CultureInfo.InvariantCulture) + "',[ExCurrCode]=N'" + SqlText(ExCurrCode) + "',[AdvEmpCode]=N'" + AdvEmpCode.ToString() + "',[AdvEmpName]=N'" + SqlText(AdvEmpName) + "',[PaymentContent]=N'" + SqlText(PaymentContent) + "',[PaymentContentEN]=N'" + SqlText(PaymentContentEN) + "',[PostingYN]=N'" + SqlText(PostingYN) + "',[JrnlCategory]=N'" + SqlText(JrnlCategory) + "',[GLEntryType]=N'" + SqlText(GLEntryType) + "',[GLEntryCode]=N'" + GLEntryCode.ToString() + "',[GLEntryName]=N'" + SqlText(GLEntryName) + "',[GLDate]=N'" + SqlText(GLDate) + "',[CancelYN]=N'" + SqlText(CancelYN) + "',[CancelDate]=N'" + SqlText(CancelDate) + "',[JrnlCode_related]=N'" + SqlText(JrnlCode_related) + "',[CustCode]=N'" + CustCode.ToString() + "',[CustName]=N'" + SqlText(CustName) + "',[CustAddr]=N'" + SqlText(CustAddr) + "',[Cust_Bank_Acc]=N'" + SqlText(Cust_Bank_Acc) + "',[Cust_Bank_Name]=N'" + SqlText(Cust_Bank_Name) + "',[Attachment]=N'" + SqlText(Attachment) + "',[CreatedBy]=N'" + SqlText(CreatedBy) + "',[CreatedOn]=N'" + SqlText(CreatedOn) + "',[LatestUpdatedBy]=N'" + SqlText(LatestUpdatedBy) + "',[LatestUpdatedOn]=N'" + SqlText(LatestUpdatedOn) + "'";
        }
        /// <summary>
        /// SqlText is static and reads no member, so ToValue and ToUpdate can call it in any order.
        /// Null and an empty string both give N'' in the output, so the SQL text cannot tell them
        /// apart.
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles every apostrophe, so a PaymentContent of it's paid is written as it''s paid.
            // A null value gives an empty literal.
            return (value ?? "").Replace("'", "''");
        }
    }
}
