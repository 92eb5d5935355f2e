/*
 * Holds one customer record as a flat set of properties and renders it as four string forms that
 * share one fixed column order. sqlParaList gives the parameter names joined by "!@#", and
 * ToString gives the current values joined the same way. ToValue gives a comma-separated list of
 * SQL Server N'...' literals for a VALUES clause, and ToUpdate gives a [column]=N'...' list for a
 * SET clause. The four lists are matched by position, so adding, removing or reordering a property
 * means changing all four methods in the same way. No method changes state; each reads the
 * properties at the moment it is called.
 */
using System;
namespace Entities
{
    public class cls_TBL_CUSTOMER
    {
        /// <summary>
        /// Starts at 0, so a record whose CustID was never set is written as N'0' by ToValue and
        /// ToUpdate and as 0 by ToString.
        /// </summary>
        private int _CustID = 0;
        /// <summary>
        /// Each string field starts as String.Empty rather than null, so an untouched record writes
        /// each text column as N''. The setters still accept null, which is why ToValue and
        /// ToUpdate check for it on every string.
        /// </summary>
        private string _CustName = String.Empty;
        private string _Alias = String.Empty;
        private string _Address = String.Empty;
        private string _Country = String.Empty;
        private string _Location = String.Empty;
        private string _Taxcode = String.Empty;
        private string _SunCode = String.Empty;
        private string _Attn = String.Empty;
        private string _TelNo = String.Empty;
        private string _FaxNo = String.Empty;
        private string _Website = String.Empty;
        private string _Email = String.Empty;
        private string _Contact = String.Empty;
        private string _Business = String.Empty;
        private string _Status = String.Empty;
        private string _CustType = String.Empty;
        private string _CustNameEN = String.Empty;
        private string _AliasEN = String.Empty;
        private string _AddressEN = String.Empty;
        private string _ClientCode = String.Empty;
        private string _ReportFormat = String.Empty;
        private string _Currency = String.Empty;
        /// <summary>
        /// CreatedOn, LatestUpdatedOn, RegDate and StopDate are strings, not DateTime, so nothing
        /// here parses or formats them. Whatever text the caller stored is quote-doubled and
        /// written out unchanged.
        /// </summary>
        private string _CreatedOn = String.Empty;
        private string _CreatedBy = String.Empty;
        private string _LatestUpdatedBy = String.Empty;
        private string _LatestUpdatedOn = String.Empty;
        /// <summary>
        /// Like _CustID, this int is concatenated straight into its quoted literal with no null
        /// check or quote doubling, because an int's text never holds a quote.
        /// </summary>
        private int _PaymentTerms_Code = 0;
        private string _ZipCode = String.Empty;
        private string _Addr_Del = String.Empty;
        private string _Addr_Rcpt = String.Empty;
        private string _Logo = String.Empty;
        private string _RegDate = String.Empty;
        private string _StopDate = String.Empty;
        private string _Phone1 = String.Empty;
        private string _Phone2 = String.Empty;
        /// <summary>
        /// Decimal value formatted with the current thread culture in ToString. Under a culture
        /// with a comma decimal separator, 12.5 is written as 12,5 there, while ToValue and
        /// ToUpdate always write it with a period.
        /// </summary>
        private decimal _iPoint = 0;
        private string _OwnerID = String.Empty;
        private string _OwnerName = String.Empty;

        /// <summary>
        /// Comes first in every list. ToUpdate assigns it like any other column, so the SET list
        /// also writes this value back.
        /// </summary>
        public int CustID
        {
            get { return _CustID; }
            set { _CustID = value; }
        }

        /// <summary>
        /// Applies to every string property: the setter stores null as given. ToString then writes
        /// nothing for that field, while ToValue and ToUpdate replace it with an empty string
        /// before quoting, giving N''.
        /// </summary>
        public string CustName
        {
            get { return _CustName; }
            set { _CustName = value; }
        }

        public string Alias
        {
            get { return _Alias; }
            set { _Alias = value; }
        }

        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }

        public string Country
        {
            get { return _Country; }
            set { _Country = value; }
        }

        public string Location
        {
            get { return _Location; }
            set { _Location = value; }
        }

        public string Taxcode
        {
            get { return _Taxcode; }
            set { _Taxcode = value; }
        }

        public string SunCode
        {
            get { return _SunCode; }
            set { _SunCode = value; }
        }

        public string Attn
        {
            get { return _Attn; }
            set { _Attn = value; }
        }

        public string TelNo
        {
            get { return _TelNo; }
            set { _TelNo = value; }
        }

        public string FaxNo
        {
            get { return _FaxNo; }
            set { _FaxNo = value; }
        }

        public string Website
        {
            get { return _Website; }
            set { _Website = value; }
        }

        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }

        public string Contact
        {
            get { return _Contact; }
            set { _Contact = value; }
        }

        public string Business
        {
            get { return _Business; }
            set { _Business = value; }
        }

        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public string CustType
        {
            get { return _CustType; }
            set { _CustType = value; }
        }

        public string CustNameEN
        {
            get { return _CustNameEN; }
            set { _CustNameEN = value; }
        }

        public string AliasEN
        {
            get { return _AliasEN; }
            set { _AliasEN = value; }
        }

        public string AddressEN
        {
            get { return _AddressEN; }
            set { _AddressEN = value; }
        }

        public string ClientCode
        {
            get { return _ClientCode; }
            set { _ClientCode = value; }
        }

        public string ReportFormat
        {
            get { return _ReportFormat; }
            set { _ReportFormat = value; }
        }

        public string Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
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

        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value; }
        }

        public string LatestUpdatedOn
        {
            get { return _LatestUpdatedOn; }
            set { _LatestUpdatedOn = value; }
        }

        /// <summary>
        /// Being an int, it can never be null and defaults to 0, so it always yields a literal such
        /// as N'0' or N'30'.
        /// </summary>
        public int PaymentTerms_Code
        {
            get { return _PaymentTerms_Code; }
            set { _PaymentTerms_Code = value; }
        }

        public string ZipCode
        {
            get { return _ZipCode; }
            set { _ZipCode = value; }
        }

        public string Addr_Del
        {
            get { return _Addr_Del; }
            set { _Addr_Del = value; }
        }

        public string Addr_Rcpt
        {
            get { return _Addr_Rcpt; }
            set { _Addr_Rcpt = value; }
        }

        public string Logo
        {
            get { return _Logo; }
            set { _Logo = value; }
        }

        public string RegDate
        {
            get { return _RegDate; }
            set { _RegDate = value; }
        }

        public string StopDate
        {
            get { return _StopDate; }
            set { _StopDate = value; }
        }

        public string Phone1
        {
            get { return _Phone1; }
            set { _Phone1 = value; }
        }

        public string Phone2
        {
            get { return _Phone2; }
            set { _Phone2 = value; }
        }

        /// <summary>
        /// A decimal keeps its scale, so under the invariant culture in ToValue and ToUpdate,
        /// 12.50m is written as N'12.50' while 12.5m is written as N'12.5'.
        /// </summary>
        public decimal iPoint
        {
            get { return _iPoint; }
            set { _iPoint = value; }
        }

        public string OwnerID
        {
            get { return _OwnerID; }
            set { _OwnerID = value; }
        }

        public string OwnerName
        {
            get { return _OwnerName; }
            set { _OwnerName = value; }
        }

        public string sqlParaList()
        {
            return "@CustID!@#@CustName!@#@Alias!@#@Address!@#@Country!@#@Location!@#@Taxcode!@#@SunCode!@#@Attn!@#@TelNo!@#@FaxNo!@#@Website!@#@Email!@#@Contact!@#@Business!@#@Status!@#@CustType!@#@CustNameEN!@#@AliasEN!@#@AddressEN!@#@ClientCode!@#@ReportFormat!@#@Currency!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedBy!@#@LatestUpdatedOn!@#@PaymentTerms_Code!@#@ZipCode!@#@Addr_Del!@#@Addr_Rcpt!@#@Logo!@#@RegDate!@#@StopDate!@#@Phone1!@#@Phone2!@#@iPoint!@#@OwnerID!@#@OwnerName";
        }

        /// <summary>
        /// Joins the raw values with "!@#" in sqlParaList order, without quoting or escaping. With
        /// CustID 5, CustName "A" and every other string empty, the result starts "5!@#A!@#!@#".
        /// For the pieces to line up with sqlParaList after a split, no value may itself contain
        /// "!@#", because nothing here escapes the separator.
        /// </summary>
        public override String ToString()
        {
            return (CustID) + "!@#" + (CustName) + "!@#" + (Alias) + "!@#" + (Address) + "!@#" + (Country) + "!@#" + (Location) + "!@#" + (Taxcode) + "!@#" + (SunCode) + "!@#" + (Attn) + "!@#" + (TelNo) + "!@#" + (FaxNo) + "!@#" + (Website) + "!@#" + (Email) + "!@#" + (Contact) + "!@#" + (Business) + "!@#" + (Status) + "!@#" + (CustType) + "!@#" + (CustNameEN) + "!@#" + (AliasEN) + "!@#" + (AddressEN) + "!@#" + (ClientCode) + "!@#" + (ReportFormat) + "!@#" + (Currency) + "!@#" + (CreatedOn) + "!@#" + (CreatedBy) + "!@#" + (LatestUpdatedBy) + "!@#" + (LatestUpdatedOn) + "!@#" + (PaymentTerms_Code) + "!@#" + (ZipCode) + "!@#" + (Addr_Del) + "!@#" + (Addr_Rcpt) + "!@#" + (Logo) + "!@#" + (RegDate) + "!@#" + (StopDate) + "!@#" + (Phone1) + "!@#" + (Phone2) + "!@#" + (iPoint) + "!@#" + (OwnerID) + "!@#" + (OwnerName) + "";
        }
        /// <summary>
        /// Builds the body of a VALUES list: each field becomes N'...', with a comma between
        /// fields, none after the last and no surrounding parentheses. Null strings become empty
        /// first, then each single quote is doubled so the text stays inside its literal. For
        /// example, CustName O'Hara is written N'O''Hara'. The order must match sqlParaList and
        /// ToUpdate.
        /// </summary>
        public string ToValue()
        {
            // The two int fields are quoted like the text fields, so even numeric columns receive
            // string literals such as N'5'.
            return "N'" + CustID + "',"
                + "N'" + (CustName == null ? string.Empty : CustName).Replace("'", "''") + "',"
                + "N'" + (Alias == null ? string.Empty : Alias).Replace("'", "''") + "',"
                + "N'" + (Address == null ? string.Empty : Address).Replace("'", "''") + "',"
                + "N'" + (Country == null ? string.Empty : Country).Replace("'", "''") + "',"
                + "N'" + (Location == null ? string.Empty : Location).Replace("'", "''") + "',"
                + "N'" + (Taxcode == null ? string.Empty : Taxcode).Replace("'", "''") + "',"
                + "N'" + (SunCode == null ? string.Empty : SunCode).Replace("'", "''") + "',"
                + "N'" + (Attn == null ? string.Empty : Attn).Replace("'", "''") + "',"
                + "N'" + (TelNo == null ? string.Empty : TelNo).Replace("'", "''") + "',"
                + "N'" + (FaxNo == null ? string.Empty : FaxNo).Replace("'", "''") + "',"
                + "N'" + (Website == null ? string.Empty : Website).Replace("'", "''") + "',"
                + "N'" + (Email == null ? string.Empty : Email).Replace("'", "''") + "',"
                + "N'" + (Contact == null ? string.Empty : Contact).Replace("'", "''") + "',"
                + "N'" + (Business == null ? string.Empty : Business).Replace("'", "''") + "',"
                + "N'" + (Status == null ? string.Empty : Status).Replace("'", "''") + "',"
                + "N'" + (CustType == null ? string.Empty : CustType).Replace("'", "''") + "',"
                + "N'" + (CustNameEN == null ? string.Empty : CustNameEN).Replace("'", "''") + "',"
                + "N'" + (AliasEN == null ? string.Empty : AliasEN).Replace("'", "''") + "',"
                + "N'" + (AddressEN == null ? string.Empty : AddressEN).Replace("'", "''") + "',"
                + "N'" + (ClientCode == null ? string.Empty : ClientCode).Replace("'", "''") + "',"
                + "N'" + (ReportFormat == null ? string.Empty : ReportFormat).Replace("'", "''") + "',"
                + "N'" + (Currency == null ? string.Empty : Currency).Replace("'", "''") + "',"
                + "N'" + (CreatedOn == null ? string.Empty : CreatedOn).Replace("'", "''") + "',"
                + "N'" + (CreatedBy == null ? string.Empty : CreatedBy).Replace("'", "''") + "',"
                + "N'" + (LatestUpdatedBy == null ? string.Empty : LatestUpdatedBy).Replace("'", "''") + "',"
                + "N'" + (LatestUpdatedOn == null ? string.Empty : LatestUpdatedOn).Replace("'", "''") + "',"
                + "N'" + PaymentTerms_Code + "',"
                + "N'" + (ZipCode == null ? string.Empty : ZipCode).Replace("'", "''") + "',"
                + "N'" + (Addr_Del == null ? string.Empty : Addr_Del).Replace("'", "''") + "',"
                + "N'" + (Addr_Rcpt == null ? string.Empty : Addr_Rcpt).Replace("'", "''") + "',"
                + "N'" + (Logo == null ? string.Empty : Logo).Replace("'", "''") + "',"
                + "N'" + (RegDate == null ? string.Empty : RegDate).Replace("'", "''") + "',"
                + "N'" + (StopDate == null ? string.Empty : StopDate).Replace("'", "''") + "',"
                + "N'" + (Phone1 == null ? string.Empty : Phone1).Replace("'", "''") + "',"
                + "N'" + (Phone2 == null ? string.Empty : Phone2).Replace("'", "''") + "',"
                + "N'" + iPoint.ToString(System.Globalization.CultureInfo.InvariantCulture) + "',"
                + "N'" + (OwnerID == null ? string.Empty : OwnerID).Replace("'", "''") + "',"
                + "N'" + (OwnerName == null ? string.Empty : OwnerName).Replace("'", "''") + "'";
        }

        /// <summary>
        /// Builds a list of [column]=N'value' pairs with the same null handling and quote doubling
        /// as ToValue, so O'Hara becomes [CustName]=N'O''Hara'. All 39 columns are assigned,
        /// including CustID, and no WHERE condition is produced, so which rows are changed depends
        /// on where the caller places this text. The bracketed names are written out literally;
        /// renaming a property does not rename the column it targets here.
        /// </summary>
        public string ToUpdate()
        {
            // The first pair has no leading comma and the last has no trailing one, so the whole
            // result can sit directly after SET.
            return "[CustID]=N'" + CustID + "',"
                + "[CustName]=N'" + (CustName == null ? string.Empty : CustName).Replace("'", "''") + "',"
                + "[Alias]=N'" + (Alias == null ? string.Empty : Alias).Replace("'", "''") + "',"
                + "[Address]=N'" + (Address == null ? string.Empty : Address).Replace("'", "''") + "',"
                + "[Country]=N'" + (Country == null ? string.Empty : Country).Replace("'", "''") + "',"
                + "[Location]=N'" + (Location == null ? string.Empty : Location).Replace("'", "''") + "',"
                + "[Taxcode]=N'" + (Taxcode == null ? string.Empty : Taxcode).Replace("'", "''") + "',"
                + "[SunCode]=N'" + (SunCode == null ? string.Empty : SunCode).Replace("'", "''") + "',"
                + "[Attn]=N'" + (Attn == null ? string.Empty : Attn).Replace("'", "''") + "',"
                + "[TelNo]=N'" + (TelNo == null ? string.Empty : TelNo).Replace("'", "''") + "',"
                + "[FaxNo]=N'" + (FaxNo == null ? string.Empty : FaxNo).Replace("'", "''") + "',"
                + "[Website]=N'" + (Website == null ? string.Empty : Website).Replace("'", "''") + "',"
                + "[Email]=N'" + (Email == null ? string.Empty : Email).Replace("'", "''") + "',"
                + "[Contact]=N'" + (Contact == null ? string.Empty : Contact).Replace("'", "''") + "',"
                + "[Business]=N'" + (Business == null ? string.Empty : Business).Replace("'", "''") + "',"
                + "[Status]=N'" + (Status == null ? string.Empty : Status).Replace("'", "''") + "',"
                + "[CustType]=N'" + (CustType == null ? string.Empty : CustType).Replace("'", "''") + "',"
                + "[CustNameEN]=N'" + (CustNameEN == null ? string.Empty : CustNameEN).Replace("'", "''") + "',"
                + "[AliasEN]=N'" + (AliasEN == null ? string.Empty : AliasEN).Replace("'", "''") + "',"
                + "[AddressEN]=N'" + (AddressEN == null ? string.Empty : AddressEN).Replace("'", "''") + "',"
                + "[ClientCode]=N'" + (ClientCode == null ? string.Empty : ClientCode).Replace("'", "''") + "',"
                + "[ReportFormat]=N'" + (ReportFormat == null ? string.Empty : ReportFormat).Replace("'", "''") + "',"
                + "[Currency]=N'" + (Currency == null ? string.Empty : Currency).Replace("'", "''") + "',"
                + "[CreatedOn]=N'" + (CreatedOn == null ? string.Empty : CreatedOn).Replace("'", "''") + "',"
                + "[CreatedBy]=N'" + (CreatedBy == null ? string.Empty : CreatedBy).Replace("'", "''") + "',"
                + "[LatestUpdatedBy]=N'" + (LatestUpdatedBy == null ? string.Empty : LatestUpdatedBy).Replace("'", "''") + "',"
                + "[LatestUpdatedOn]=N'" + (LatestUpdatedOn == null ? string.Empty : LatestUpdatedOn).Replace("'", "''") + "',"
                + "[PaymentTerms_Code]=N'" + PaymentTerms_Code + "',"
                + "[ZipCode]=N'" + (ZipCode == null ? string.Empty : ZipCode).Replace("'", "''") + "',"
                + "[Addr_Del]=N'" + (Addr_Del == null ? string.Empty : Addr_Del).Replace("'", "''") + "',"
                + "[Addr_Rcpt]=N'" + (Addr_Rcpt == null ? string.Empty : Addr_Rcpt).Replace("'", "''") + "',"
                + "[Logo]=N'" + (Logo == null ? string.Empty : Logo).Replace("'", "''") + "',"
                + "[RegDate]=N'" + (RegDate == null ? string.Empty : RegDate).Replace("'", "''") + "',"
                + "[StopDate]=N'" + (StopDate == null ? string.Empty : StopDate).Replace("'", "''") + "',"
                + "[Phone1]=N'" + (Phone1 == null ? string.Empty : Phone1).Replace("'", "''") + "',"
                + "[Phone2]=N'" + (Phone2 == null ? string.Empty : Phone2).Replace("'", "''") + "',"
                + "[iPoint]=N'" + iPoint.ToString(System.Globalization.CultureInfo.InvariantCulture) + "',"
                + "[OwnerID]=N'" + (OwnerID == null ? string.Empty : OwnerID).Replace("'", "''") + "',"
                + "[OwnerName]=N'" + (OwnerName == null ? string.Empty : OwnerName).Replace("'", "''") + "'";
        }
    }
}
