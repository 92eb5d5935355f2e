/*
 * Holds one record as 68 private fields behind plain get and set properties, then renders their
 * current values as text for SQL statements built elsewhere. sqlParaList and ToString give two
 * "!@#"-joined strings whose pieces pair by position, one list of names and one of values. ToValue
 * gives a quoted INSERT value list, and ToUpdate gives a column-by-column SET list; both pass
 * every string through Esc. No renderer caches anything, so each call reads the properties as they
 * stand at that moment, and every property should be set before rendering. The
 * System.Globalization import supplies CultureInfo.InvariantCulture, which ToValue and ToUpdate
 * use to format decimals.
 */
using System.Globalization;

namespace Entities.Business
{
    /// <summary>
    /// Plain data holder for one payable document. Nothing here computes or checks amounts: totals,
    /// remains, VAT and debt figures are stored exactly as set, and dates, years and the status are
    /// kept as text.
    /// </summary>
    public class cls_tbl_AP_RCL
    {
        /// <summary>
        /// Every renderer below uses the declaration order of these fields. When adding, removing
        /// or moving a field, keep sqlParaList, ToString, ToValue and ToUpdate in step with it.
        /// </summary>
        string _OfficeID;
        /// <summary>
        /// Numeric fields default to zero and are written as 0 if never set. String fields default
        /// to null instead.
        /// </summary>
        int _Code;
        /// <summary>
        /// Dates are strings and are written out verbatim, so their format is whatever the caller
        /// supplies.
        /// </summary>
        string _TrDate;
        /// <summary>
        /// The strings from here to _CCY have no length or format check in this class. A value
        /// longer than its database column is passed on in full, and what happens to it then is
        /// left to the database.
        /// </summary>
        string _Name;
        string _DeptID;
        string _Status;
        string _TrYear;
        string _Dscription;
        string _Welnofen_Title;
        string _Owner;
        string _CustID;
        string _CustName;
        string _CustAddress;
        string _ContactID;
        string _ContactName;
        string _ContactMobile;
        string _Invoice_No;
        string _Invoice_Date;
        /// <summary>
        /// This is one of six int fields, along with _Code, _GL_Code, _PaymentTerms_Code,
        /// _Port_Code and _WhsCode. No renderer passes an int through Esc, since its digits can
        /// never contain a quote.
        /// </summary>
        int _JournID;
        string _ShipDate;
        string _DueDate;
        string _Shipment;
        string _Ship_CustID;
        string _Ship_CustName;
        string _Approval_Level;
        string _Approval_Next;
        string _CCY;
        /// <summary>
        /// Kept as a decimal. This class does not enforce any relation between it and CCY, ExCCY or
        /// the Ex_ amounts.
        /// </summary>
        decimal _ExRate;
        string _PaymentMethod;
        /// <summary>
        /// This starts a run of decimal fields that ends at _Ex_Amt_Remain, broken only by the
        /// string _ExCCY. A decimal keeps the scale it was set with, so 100.00m renders as 100.00
        /// and not as 100.
        /// </summary>
        decimal _Amt;
        /// <summary>
        /// Discount_RT and Discount, like VAT_RT and VAT below, are independent values. Setting a
        /// rate does not update the matching amount.
        /// </summary>
        decimal _Discount_RT;
        decimal _Discount;
        decimal _VAT_RT;
        decimal _VAT;
        decimal _Amt_Deposit;
        decimal _TransportFee;
        decimal _OtherFee;
        decimal _Amt_Total;
        decimal _Amt_Remain;
        string _ExCCY;
        decimal _Ex_Amt;
        decimal _Ex_Amt_Deposit;
        decimal _Ex_VAT;
        decimal _Ex_Amt_Total;
        decimal _Ex_Amt_Remain;
        /// <summary>
        /// This class does not keep PaidAmt, RemainAmt and the debt amounts consistent with each
        /// other or with Amt_Total.
        /// </summary>
        decimal _PaidAmt;
        decimal _RemainAmt;
        decimal _DebtAmt;
        decimal _DebtAmt_Remain;
        /// <summary>
        /// GL_Code and GL_Date share a prefix, but nothing here sets one from the other. An int of
        /// 0 and a null date are both possible together.
        /// </summary>
        int _GL_Code;
        string _GL_Date;
        string _CreatedOn;
        string _CreatedBy;
        string _LatestUpdatedOn;
        string _LatestUpdatedBy;
        int _PaymentTerms_Code;
        string _Paymentterms_Name;
        string _Debt_DueDate;
        string _Loading;
        /// <summary>
        /// This is the only decimal after the debt block. ToValue and ToUpdate format it with the
        /// invariant culture, like the amounts.
        /// </summary>
        decimal _CubicMeter;
        string _Incoterm;
        string _Request_CustID;
        string _Request_CustName;
        string _Buyer_CustID;
        string _Buyer_Name;
        int _Port_Code;
        string _Port_Name;
        /// <summary>
        /// This is the last field, so it closes every renderer. ToString ends with its digits and
        /// no trailing separator, and ToValue and ToUpdate end with the quote that follows it.
        /// </summary>
        int _WhsCode;

        /// <summary>
        /// The setter stores the argument as given, with no trimming and no null check. Leading
        /// spaces and nulls therefore reach the renderers unchanged. OfficeID is index 0 after
        /// splitting either sqlParaList or ToString on "!@#".
        /// </summary>
        public string OfficeID
        {
            get
            {
                return _OfficeID;
            }
            set
            {
                _OfficeID = value;
            }
        }

        /// <summary>
        /// When never set, Code is 0 and renders as 0, so a rendered 0 cannot be told apart from a
        /// real code of 0. It sits at index 1 in both "!@#" strings.
        /// </summary>
        public int Code
        {
            get
            {
                return _Code;
            }
            set
            {
                _Code = value;
            }
        }

        /// <summary>
        /// Nothing ties TrDate to TrYear. Setting a date leaves TrYear as it was, so the two can
        /// disagree unless the caller sets both.
        /// </summary>
        public string TrDate
        {
            get
            {
                return _TrDate;
            }
            set
            {
                _TrDate = value;
            }
        }
        /// <summary>
        /// Name passes through Esc in ToValue and ToUpdate but not in ToString. A quote in Name
        /// therefore appears doubled in the SQL text and single in its ToString piece.
        /// </summary>
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        /// <summary>
        /// Stored as text, so an ID such as 007 keeps its leading zeros, which an int field like
        /// Code would drop.
        /// </summary>
        public string DeptID
        {
            get
            {
                return _DeptID;
            }
            set
            {
                _DeptID = value;
            }
        }
        /// <summary>
        /// Any text is accepted, including null and empty. This class defines no list of allowed
        /// statuses and never changes Status when amounts change.
        /// </summary>
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }
        /// <summary>
        /// Held as text and rendered with no number formatting, so it is written exactly as set,
        /// including spaces and leading zeros.
        /// </summary>
        public string TrYear
        {
            get
            {
                return _TrYear;
            }
            set
            {
                _TrYear = value;
            }
        }
        public string Dscription
        {
            get
            {
                return _Dscription;
            }
            set
            {
                _Dscription = value;
            }
        }
        /// <summary>
        /// This is free text at index 8 of both "!@#" strings. Esc doubles any apostrophe in it, so
        /// A'B becomes A''B in ToValue and ToUpdate.
        /// </summary>
        public string Welnofen_Title
        {
            get
            {
                return _Welnofen_Title;
            }
            set
            {
                _Welnofen_Title = value;
            }
        }
        /// <summary>
        /// Not filled in from CreatedBy or LatestUpdatedBy. All three are independent strings that
        /// the caller sets.
        /// </summary>
        public string Owner
        {
            get
            {
                return _Owner;
            }
            set
            {
                _Owner = value;
            }
        }
        /// <summary>
        /// Not looked up or checked against CustName, so an ID and a name from different customers
        /// can sit in the same record.
        /// </summary>
        public string CustID
        {
            get
            {
                return _CustID;
            }
            set
            {
                _CustID = value;
            }
        }
        /// <summary>
        /// ToValue and ToUpdate write it as an N-prefixed literal, so the SQL text marks it as
        /// Unicode. Characters outside a single-byte code page can then reach the database intact.
        /// </summary>
        public string CustName
        {
            get
            {
                return _CustName;
            }
            set
            {
                _CustName = value;
            }
        }
        /// <summary>
        /// A line break inside the address is kept as is. Esc changes only single quotes, and only
        /// an embedded "!@#" would shift the ToString pieces.
        /// </summary>
        public string CustAddress
        {
            get
            {
                return _CustAddress;
            }
            set
            {
                _CustAddress = value;
            }
        }
        /// <summary>
        /// Stored independently of CustID. The class does not check that the contact belongs to the
        /// customer.
        /// </summary>
        public string ContactID
        {
            get
            {
                return _ContactID;
            }
            set
            {
                _ContactID = value;
            }
        }
        public string ContactName
        {
            get
            {
                return _ContactName;
            }
            set
            {
                _ContactName = value;
            }
        }
        /// <summary>
        /// Kept as text, so a leading plus sign, leading zeros or spaces survive unchanged, which
        /// they would not in a numeric field.
        /// </summary>
        public string ContactMobile
        {
            get
            {
                return _ContactMobile;
            }
            set
            {
                _ContactMobile = value;
            }
        }
        /// <summary>
        /// There is no uniqueness check, so as far as this class is concerned, two records may
        /// carry the same invoice number.
        /// </summary>
        public string Invoice_No
        {
            get
            {
                return _Invoice_No;
            }
            set
            {
                _Invoice_No = value;
            }
        }
        /// <summary>
        /// Like the other dates, written as given. A null or empty value renders as the empty
        /// literal N'' and not as SQL NULL.
        /// </summary>
        public string Invoice_Date
        {
            get
            {
                return _Invoice_Date;
            }
            set
            {
                _Invoice_Date = value;
            }
        }
        /// <summary>
        /// Index 18 after splitting ToString. When never set it is 0, and no journal lookup happens
        /// here.
        /// </summary>
        public int JournID
        {
            get
            {
                return _JournID;
            }
            set
            {
                _JournID = value;
            }
        }
        public string ShipDate
        {
            get
            {
                return _ShipDate;
            }
            set
            {
                _ShipDate = value;
            }
        }
        /// <summary>
        /// Not compared with ShipDate or Debt_DueDate, so a due date earlier than the ship date is
        /// stored without complaint.
        /// </summary>
        public string DueDate
        {
            get
            {
                return _DueDate;
            }
            set
            {
                _DueDate = value;
            }
        }
        public string Shipment
        {
            get
            {
                return _Shipment;
            }
            set
            {
                _Shipment = value;
            }
        }
        /// <summary>
        /// Independent of CustID, Request_CustID and Buyer_CustID. None of the four is copied into
        /// another when one is set.
        /// </summary>
        public string Ship_CustID
        {
            get
            {
                return _Ship_CustID;
            }
            set
            {
                _Ship_CustID = value;
            }
        }
        public string Ship_CustName
        {
            get
            {
                return _Ship_CustName;
            }
            set
            {
                _Ship_CustName = value;
            }
        }
        /// <summary>
        /// Held as text. Nothing here advances it or derives Approval_Next from it; both change
        /// only through their setters.
        /// </summary>
        public string Approval_Level
        {
            get
            {
                return _Approval_Level;
            }
            set
            {
                _Approval_Level = value;
            }
        }
        public string Approval_Next
        {
            get
            {
                return _Approval_Next;
            }
            set
            {
                _Approval_Next = value;
            }
        }
        /// <summary>
        /// Not validated as a currency code and not compared with ExCCY, so the same code in both
        /// fields is allowed.
        /// </summary>
        public string CCY
        {
            get
            {
                return _CCY;
            }
            set
            {
                _CCY = value;
            }
        }
        /// <summary>
        /// When never set, ExRate is 0, and nothing in this class divides by it, so zero raises no
        /// error here. Set to 23.5m, ToValue gives 23.5 under any culture, while ToString gives
        /// 23,5 under a culture that uses a comma decimal separator.
        /// </summary>
        public decimal ExRate
        {
            get
            {
                return _ExRate;
            }
            set
            {
                _ExRate = value;
            }
        }
        public string PaymentMethod
        {
            get
            {
                return _PaymentMethod;
            }
            set
            {
                _PaymentMethod = value;
            }
        }
        /// <summary>
        /// Index 29 after splitting ToString. There is no sign check, so a negative Amt is stored
        /// and rendered as is.
        /// </summary>
        public decimal Amt
        {
            get
            {
                return _Amt;
            }
            set
            {
                _Amt = value;
            }
        }
        /// <summary>
        /// No range is enforced, so 150 or -5 is kept as given. Nothing here decides whether the
        /// rate is a percentage or a fraction.
        /// </summary>
        public decimal Discount_RT
        {
            get
            {
                return _Discount_RT;
            }
            set
            {
                _Discount_RT = value;
            }
        }
        public decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                _Discount = value;
            }
        }
        public decimal VAT_RT
        {
            get
            {
                return _VAT_RT;
            }
            set
            {
                _VAT_RT = value;
            }
        }
        public decimal VAT
        {
            get
            {
                return _VAT;
            }
            set
            {
                _VAT = value;
            }
        }
        /// <summary>
        /// Not checked against Amt_Total, so a deposit larger than the total is kept.
        /// </summary>
        public decimal Amt_Deposit
        {
            get
            {
                return _Amt_Deposit;
            }
            set
            {
                _Amt_Deposit = value;
            }
        }
        /// <summary>
        /// TransportFee and OtherFee are never added into Amt_Total. Each renders as its own column
        /// only.
        /// </summary>
        public decimal TransportFee
        {
            get
            {
                return _TransportFee;
            }
            set
            {
                _TransportFee = value;
            }
        }
        public decimal OtherFee
        {
            get
            {
                return _OtherFee;
            }
            set
            {
                _OtherFee = value;
            }
        }
        /// <summary>
        /// A worked case: with Amt 1000, Discount 50, VAT 95 and TransportFee 20, Amt_Total still
        /// renders 0 until the caller sets it. No property sums the others.
        /// </summary>
        public decimal Amt_Total
        {
            get
            {
                return _Amt_Total;
            }
            set
            {
                _Amt_Total = value;
            }
        }
        /// <summary>
        /// Not reduced when PaidAmt or Amt_Deposit changes. It holds whatever was last assigned.
        /// </summary>
        public decimal Amt_Remain
        {
            get
            {
                return _Amt_Remain;
            }
            set
            {
                _Amt_Remain = value;
            }
        }
        /// <summary>
        /// This is the one string inside the decimal run, so it goes through Esc while its
        /// neighbours are formatted with the invariant culture.
        /// </summary>
        public string ExCCY
        {
            get
            {
                return _ExCCY;
            }
            set
            {
                _ExCCY = value;
            }
        }
        /// <summary>
        /// Not computed from Amt and ExRate. With Amt 100 and ExRate 2, Ex_Amt stays 0 until it is
        /// set.
        /// </summary>
        public decimal Ex_Amt
        {
            get
            {
                return _Ex_Amt;
            }
            set
            {
                _Ex_Amt = value;
            }
        }
        public decimal Ex_Amt_Deposit
        {
            get
            {
                return _Ex_Amt_Deposit;
            }
            set
            {
                _Ex_Amt_Deposit = value;
            }
        }
        public decimal Ex_VAT
        {
            get
            {
                return _Ex_VAT;
            }
            set
            {
                _Ex_VAT = value;
            }
        }
        public decimal Ex_Amt_Total
        {
            get
            {
                return _Ex_Amt_Total;
            }
            set
            {
                _Ex_Amt_Total = value;
            }
        }
        public decimal Ex_Amt_Remain
        {
            get
            {
                return _Ex_Amt_Remain;
            }
            set
            {
                _Ex_Amt_Remain = value;
            }
        }
        public decimal PaidAmt
        {
            get
            {
                return _PaidAmt;
            }
            set
            {
                _PaidAmt = value;
            }
        }
        public decimal RemainAmt
        {
            get
            {
                return _RemainAmt;
            }
            set
            {
                _RemainAmt = value;
            }
        }
        public decimal DebtAmt
        {
            get
            {
                return _DebtAmt;
            }
            set
            {
                _DebtAmt = value;
            }
        }
        public decimal DebtAmt_Remain
        {
            get
            {
                return _DebtAmt_Remain;
            }
            set
            {
                _DebtAmt_Remain = value;
            }
        }
        /// <summary>
        /// Index 49 after splitting ToString. When never set it is 0, like the other ints.
        /// </summary>
        public int GL_Code
        {
            get
            {
                return _GL_Code;
            }
            set
            {
                _GL_Code = value;
            }
        }
        public string GL_Date
        {
            get
            {
                return _GL_Date;
            }
            set
            {
                _GL_Date = value;
            }
        }
        /// <summary>
        /// ToUpdate writes CreatedOn and CreatedBy along with every other column. An instance whose
        /// CreatedOn was never set therefore sends N'' for it in the SET list.
        /// </summary>
        public string CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                _CreatedOn = value;
            }
        }
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                _CreatedBy = value;
            }
        }
        /// <summary>
        /// No setter in this class stamps it. The caller must assign it before ToUpdate for the
        /// rendered row to carry a new value.
        /// </summary>
        public string LatestUpdatedOn
        {
            get
            {
                return _LatestUpdatedOn;
            }
            set
            {
                _LatestUpdatedOn = value;
            }
        }
        public string LatestUpdatedBy
        {
            get
            {
                return _LatestUpdatedBy;
            }
            set
            {
                _LatestUpdatedBy = value;
            }
        }
        /// <summary>
        /// An int here, while Paymentterms_Name is a string, and the two are not linked. Changing
        /// the code leaves the name as it was.
        /// </summary>
        public int PaymentTerms_Code
        {
            get
            {
                return _PaymentTerms_Code;
            }
            set
            {
                _PaymentTerms_Code = value;
            }
        }
        /// <summary>
        /// The lower-case t in the middle is part of both the parameter name and the bracketed
        /// column name. Correcting the casing here alone would leave the literals in sqlParaList
        /// and ToUpdate unchanged.
        /// </summary>
        public string Paymentterms_Name
        {
            get
            {
                return _Paymentterms_Name;
            }
            set
            {
                _Paymentterms_Name = value;
            }
        }
        /// <summary>
        /// Separate from DueDate. Neither value is copied or checked against the other.
        /// </summary>
        public string Debt_DueDate
        {
            get
            {
                return _Debt_DueDate;
            }
            set
            {
                _Debt_DueDate = value;
            }
        }
        public string Loading
        {
            get
            {
                return _Loading;
            }
            set
            {
                _Loading = value;
            }
        }
        /// <summary>
        /// Keeps its scale like the amounts, so 12.500m renders as 12.500 in all three value
        /// renderers. Only ToString applies the thread culture's decimal separator.
        /// </summary>
        public decimal CubicMeter
        {
            get
            {
                return _CubicMeter;
            }
            set
            {
                _CubicMeter = value;
            }
        }
        public string Incoterm
        {
            get
            {
                return _Incoterm;
            }
            set
            {
                _Incoterm = value;
            }
        }
        public string Request_CustID
        {
            get
            {
                return _Request_CustID;
            }
            set
            {
                _Request_CustID = value;
            }
        }
        public string Request_CustName
        {
            get
            {
                return _Request_CustName;
            }
            set
            {
                _Request_CustName = value;
            }
        }
        public string Buyer_CustID
        {
            get
            {
                return _Buyer_CustID;
            }
            set
            {
                _Buyer_CustID = value;
            }
        }
        public string Buyer_Name
        {
            get
            {
                return _Buyer_Name;
            }
            set
            {
                _Buyer_Name = value;
            }
        }
        /// <summary>
        /// Port_Code and Port_Name are set independently, with no lookup between them. Port_Code
        /// renders as plain digits and never passes through Esc.
        /// </summary>
        public int Port_Code
        {
            get
            {
                return _Port_Code;
            }
            set
            {
                _Port_Code = value;
            }
        }
        public string Port_Name
        {
            get
            {
                return _Port_Name;
            }
            set
            {
                _Port_Name = value;
            }
        }
        /// <summary>
        /// Index 67 after splitting ToString, the last of the 68 pieces. When never set it is 0.
        /// </summary>
        public int WhsCode
        {
            get
            {
                return _WhsCode;
            }
            set
            {
                _WhsCode = value;
            }
        }
        /// <summary>
        /// Returns the parameter names for this record as one delimited string. The position of
        /// each name is what pairs it with its value.
        /// </summary>
        public string sqlParaList()
        {
            // Holds the same names in the same order as the fields, each with an @ prefix and
            // joined by "!@#". Splitting on "!@#" gives 68 names, starting "@OfficeID", "@Code",
            // "@TrDate", which line up one for one with the pieces of ToString.
            return "@OfficeID!@#@Code!@#@TrDate!@#@Name!@#@DeptID!@#@Status!@#@TrYear!@#@Dscription!@#@Welnofen_Title!@#@Owner!@#@CustID!@#@CustName!@#@CustAddress!@#@ContactID!@#@ContactName!@#@ContactMobile!@#@Invoice_No!@#@Invoice_Date!@#@JournID!@#@ShipDate!@#@DueDate!@#@Shipment!@#@Ship_CustID!@#@Ship_CustName!@#@Approval_Level!@#@Approval_Next!@#@CCY!@#@ExRate!@#@PaymentMethod!@#@Amt!@#@Discount_RT!@#@Discount!@#@VAT_RT!@#@VAT!@#@Amt_Deposit!@#@TransportFee!@#@OtherFee!@#@Amt_Total!@#@Amt_Remain!@#@ExCCY!@#@Ex_Amt!@#@Ex_Amt_Deposit!@#@Ex_VAT!@#@Ex_Amt_Total!@#@Ex_Amt_Remain!@#@PaidAmt!@#@RemainAmt!@#@DebtAmt!@#@DebtAmt_Remain!@#@GL_Code!@#@GL_Date!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy!@#@PaymentTerms_Code!@#@Paymentterms_Name!@#@Debt_DueDate!@#@Loading!@#@CubicMeter!@#@Incoterm!@#@Request_CustID!@#@Request_CustName!@#@Buyer_CustID!@#@Buyer_Name!@#@Port_Code!@#@Port_Name!@#@WhsCode";
        }
        /// <summary>
        /// Joins all 68 fields in declaration order with the "!@#" separator, giving 67 separators.
        /// Here a null string becomes empty text instead of failing, so the piece count stays at
        /// 68. A value that itself contains "!@#" splits into extra pieces and shifts every later
        /// field by one or more positions.
        /// </summary>
        public override string ToString()
        {
            // Numbers are formatted with the current thread culture, unlike in ToValue, so a reader of
            // this line has to parse them under the same culture.
            return OfficeID + "!@#" + Code.ToString() + "!@#" + TrDate + "!@#" + Name + "!@#" + DeptID + "!@#" + Status + "!@#" + TrYear + "!@#" + Dscription + "!@#" + Welnofen_Title + "!@#" + Owner + "!@#" + CustID + "!@#" + CustName + "!@#" + CustAddress + "!@#" + ContactID + "!@#" + ContactName + "!@#" + ContactMobile + "!@#" + Invoice_No + "!@#" + Invoice_Date + "!@#" + JournID.ToString() + "!@#" + ShipDate + "!@#" + DueDate + "!@#" + Shipment + "!@#" + Ship_CustID + "!@#" + Ship_CustName + "!@#" + Approval_Level + "!@#" + Approval_Next + "!@#" + CCY + "!@#" + ExRate.ToString() + "!@#" + PaymentMethod + "!@#" + Amt.ToString() + "!@#" + Discount_RT.ToString() + "!@#" + Discount.ToString() + "!@#" + VAT_RT.ToString() + "!@#" + VAT.ToString() + "!@#" + Amt_Deposit.ToString() + "!@#" + TransportFee.ToString() + "!@#" + OtherFee.ToString() + "!@#" + Amt_Total.ToString() + "!@#" + Amt_Remain.ToString() + "!@#" + ExCCY + "!@#" + Ex_Amt.ToString() + "!@#" + Ex_Amt_Deposit.ToString() + "!@#" + Ex_VAT.ToString() + "!@#" + Ex_Amt_Total.ToString() + "!@#" + Ex_Amt_Remain.ToString() + "!@#" + PaidAmt.ToString() + "!@#" + RemainAmt.ToString() + "!@#" + DebtAmt.ToString() + "!@#" + DebtAmt_Remain.ToString() + "!@#" + GL_Code.ToString() + "!@#" + GL_Date + "!@#" + CreatedOn + "!@#" + CreatedBy + "!@#" + LatestUpdatedOn + "!@#" + LatestUpdatedBy + "!@#" + PaymentTerms_Code.ToString() + "!@#" + Paymentterms_Name + "!@#" + Debt_DueDate + "!@#" + Loading + "!@#" + CubicMeter.ToString() + "!@#" + Incoterm + "!@#" + Request_CustID + "!@#" + Request_CustName + "!@#" + Buyer_CustID + "!@#" + Buyer_Name + "!@#" + Port_Code.ToString() + "!@#" + Port_Name + "!@#" + WhsCode.ToString();
        }
        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal; for example,
        /// it's becomes it''s. A null argument gives empty text, so a string field that was never
        /// set is written as an empty literal by ToValue and ToUpdate.
        /// </summary>
        static string Esc(string value)
        {
            // Only the single quote is changed. All other characters, including the "!@#"
            // separator, pass through as they are.
            return (value ?? "").Replace("'", "''");
        }
        /// <summary>
        /// Builds the comma-separated value list for an INSERT, in the same column order as
        /// sqlParaList and ToString. Every value, numbers included, is wrapped in quotes, so the
        /// database has to convert the text to each column's type. A change to the field set must
        /// be made here and in the other three renderers together, or values land in the wrong
        /// columns.
        /// </summary>
        public string ToValue()
        {
            // Strings pass through Esc; numbers are not escaped. Decimals are formatted with the
            // invariant culture, so 1234.5 comes out as '1234.5' whatever the thread culture.
            return  "'" + Esc(OfficeID) + "',N'" + Code.ToString() + "',N'" + Esc(TrDate) + "',N'" + Esc(Name) + "',N'" + Esc(DeptID) + "',N'" + Esc(Status) + "',N'" + Esc(TrYear) + "',N'" + Esc(Dscription) + "',N'" + Esc(Welnofen_Title) + "',N'" + Esc(Owner) + "',N'" + Esc(CustID) + "',N'" + Esc(CustName) + "',N'" + Esc(CustAddress) + "',N'" + Esc(ContactID) + "',N'" + Esc(ContactName) + "',N'" + Esc(ContactMobile) + "',N'" + Esc(Invoice_No) + "',N'" + Esc(Invoice_Date) + "',N'" + JournID.ToString() + "',N'" + Esc(ShipDate) + "',N'" + Esc(DueDate) + "',N'" + Esc(Shipment) + "',N'" + Esc(Ship_CustID) + "',N'" + Esc(Ship_CustName) + "',N'" + Esc(Approval_Level) + "',N'" + Esc(Approval_Next) + "',N'" + Esc(CCY) + "',N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "',N'" + Esc(PaymentMethod) + "',N'" + Amt.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + Discount.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Amt_Deposit.ToString(CultureInfo.InvariantCulture) + "',N'" + TransportFee.ToString(CultureInfo.InvariantCulture) + "',N'" + OtherFee.ToString(CultureInfo.InvariantCulture) + "',N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + Amt_Remain.ToString(CultureInfo.InvariantCulture) + "',N'" + Esc(ExCCY) + "',N'" + Ex_Amt.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_Amt_Deposit.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + Ex_Amt_Remain.ToString(CultureInfo.InvariantCulture) + "',N'" + PaidAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + RemainAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + DebtAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + DebtAmt_Remain.ToString(CultureInfo.InvariantCulture) + "',N'" + GL_Code.ToString() + "',N'" + Esc(GL_Date) + "',N'" + Esc(CreatedOn) + "',N'" + Esc(CreatedBy) + "',N'" + Esc(LatestUpdatedOn) + "',N'" + Esc(LatestUpdatedBy) + "',N'" + PaymentTerms_Code.ToString() + "',N'" + Esc(Paymentterms_Name) + "',N'" + Esc(Debt_DueDate) + "',N'" + Esc(Loading) + "',N'" + CubicMeter.ToString(CultureInfo.InvariantCulture) + "',N'" + Esc(Incoterm) + "',N'" + Esc(Request_CustID) + "',N'" + Esc(Request_CustName) + "',N'" + Esc(Buyer_CustID) + "',N'" + Esc(Buyer_Name) + "',N'" + Port_Code.ToString() + "',N'" + Esc(Port_Name) + "',N'" + WhsCode.ToString() + "'";
        }
        /// <summary>
        /// Builds the SET list of an UPDATE as [Column]=N'value' pairs joined by commas. It covers
        /// all 68 columns, OfficeID and Code included. It carries no WHERE clause; the caller adds
        /// one, and that clause alone decides which rows receive these values.
        /// </summary>
        public string ToUpdate()
        {
            // Column names are bracketed and must match the table exactly as spelled here,
            // including Dscription and Paymentterms_Name. The same null and culture rules as
            // ToValue apply.
            return "[OfficeID]=N'" + Esc(OfficeID) + "',[Code]=N'" + Code.ToString() + "',[TrDate]=N'" + Esc(TrDate) + "',[Name]=N'" + Esc(Name) + "',[DeptID]=N'" + Esc(DeptID) + "',[Status]=N'" + Esc(Status) + "',[TrYear]=N'" + Esc(TrYear) + "',[Dscription]=N'" + Esc(Dscription) + "',[Welnofen_Title]=N'" + Esc(Welnofen_Title) + "',[Owner]=N'" + Esc(Owner) + "',[CustID]=N'" + Esc(CustID) + "',[CustName]=N'" + Esc(CustName) + "',[CustAddress]=N'" + Esc(CustAddress) + "',[ContactID]=N'" + Esc(ContactID) + "',[ContactName]=N'" + Esc(ContactName) + "',[ContactMobile]=N'" + Esc(ContactMobile) + "',[Invoice_No]=N'" + Esc(Invoice_No) + "',[Invoice_Date]=N'" + Esc(Invoice_Date) + "',[JournID]=N'" + JournID.ToString() + "',[ShipDate]=N'" + Esc(ShipDate) + "',[DueDate]=N'" + Esc(DueDate) + "',[Shipment]=N'" + Esc(Shipment) + "',[Ship_CustID]=N'" + Esc(Ship_CustID) + "',[Ship_CustName]=N'" + Esc(Ship_CustName) + "',[Approval_Level]=N'" + Esc(Approval_Level) + "',[Approval_Next]=N'" + Esc(Approval_Next) + "',[CCY]=N'" + Esc(CCY) + "',[ExRate]=N'" + ExRate.ToString(CultureInfo.InvariantCulture) + "',[PaymentMethod]=N'" + Esc(PaymentMethod) + "',[Amt]=N'" + Amt.ToString(CultureInfo.InvariantCulture) + "',[Discount_RT]=N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "',[Discount]=N'" + Discount.ToString(CultureInfo.InvariantCulture) + "',[VAT_RT]=N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "',[VAT]=N'" + VAT.ToString(CultureInfo.InvariantCulture) + "',[Amt_Deposit]=N'" + Amt_Deposit.ToString(CultureInfo.InvariantCulture) + "',[TransportFee]=N'" + TransportFee.ToString(CultureInfo.InvariantCulture) + "',[OtherFee]=N'" + OtherFee.ToString(CultureInfo.InvariantCulture) + "',[Amt_Total]=N'" + Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[Amt_Remain]=N'" + Amt_Remain.ToString(CultureInfo.InvariantCulture) + "',[ExCCY]=N'" + Esc(ExCCY) + "',[Ex_Amt]=N'" + Ex_Amt.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Deposit]=N'" + Ex_Amt_Deposit.ToString(CultureInfo.InvariantCulture) + "',[Ex_VAT]=N'" + Ex_VAT.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Total]=N'" + Ex_Amt_Total.ToString(CultureInfo.InvariantCulture) + "',[Ex_Amt_Remain]=N'" + Ex_Amt_Remain.ToString(CultureInfo.InvariantCulture) + "',[PaidAmt]=N'" + PaidAmt.ToString(CultureInfo.InvariantCulture) + "',[RemainAmt]=N'" + RemainAmt.ToString(CultureInfo.InvariantCulture) + "',[DebtAmt]=N'" + DebtAmt.ToString(CultureInfo.InvariantCulture) + "',[DebtAmt_Remain]=N'" + DebtAmt_Remain.ToString(CultureInfo.InvariantCulture) + "',[GL_Code]=N'" + GL_Code.ToString() + "',[GL_Date]=N'" + Esc(GL_Date) + "',[CreatedOn]=N'" + Esc(CreatedOn) + "',[CreatedBy]=N'" + Esc(CreatedBy) + "',[LatestUpdatedOn]=N'" + Esc(LatestUpdatedOn) + "',[LatestUpdatedBy]=N'" + Esc(LatestUpdatedBy) + "',[PaymentTerms_Code]=N'" + PaymentTerms_Code.ToString() + "',[Paymentterms_Name]=N'" + Esc(Paymentterms_Name) + "',[Debt_DueDate]=N'" + Esc(Debt_DueDate) + "',[Loading]=N'" + Esc(Loading) + "',[CubicMeter]=N'" + CubicMeter.ToString(CultureInfo.InvariantCulture) + "',[Incoterm]=N'" + Esc(Incoterm) + "',[Request_CustID]=N'" + Esc(Request_CustID) + "',[Request_CustName]=N'" + Esc(Request_CustName) + "',[Buyer_CustID]=N'" + Esc(Buyer_CustID) + "',[Buyer_Name]=N'" + Esc(Buyer_Name) + "',[Port_Code]=N'" + Port_Code.ToString() + "',[Port_Name]=N'" + Esc(Port_Name) + "',[WhsCode]=N'" + WhsCode.ToString() + "'";
        }
    }
}
