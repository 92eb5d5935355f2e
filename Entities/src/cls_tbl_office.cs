/*
 * Holds one office record of forty text fields, each starting as an empty string, and renders them
 * in one fixed order through four methods. sqlParaList gives the @-prefixed names joined by !@#,
 * ToString the raw values joined the same way, ToValue a comma-separated list of N'...' SQL
 * literals and ToUpdate a comma-separated list of [Column]=N'value' assignments. The methods agree
 * only because each spells out the same forty fields in the same sequence. Adding, removing or
 * reordering a field therefore means editing all four at the same position.
 */
using System;

namespace Entities
{
    public class cls_tbl_office
    {
        /// <summary>
        /// Like every field in this class, it starts as string.Empty, so an unset value and an
        /// explicit empty string serialize identically. Setting null also ends up as empty text in
        /// ToString, ToValue and ToUpdate.
        /// </summary>
        private string _OfficeID = string.Empty;
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        private string _OfficeNm = string.Empty;
        public string OfficeNm
        {
            get { return _OfficeNm; }
            set { _OfficeNm = value; }
        }
        private string _Abbreviate = string.Empty;
        public string Abbreviate
        {
            get { return _Abbreviate; }
            set { _Abbreviate = value; }
        }
        private string _Bussiness = string.Empty;
        public string Bussiness
        {
            get { return _Bussiness; }
            set { _Bussiness = value; }
        }
        private string _Address = string.Empty;
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }
        /// <summary>
        /// Stored as text, not a number, so spaces, plus signs and leading zeros are kept in every
        /// output.
        /// </summary>
        private string _PhoneNo = string.Empty;
        public string PhoneNo
        {
            get { return _PhoneNo; }
            set { _PhoneNo = value; }
        }
        private string _FaxNo = string.Empty;
        public string FaxNo
        {
            get { return _FaxNo; }
            set { _FaxNo = value; }
        }
        private string _TaxCode = string.Empty;
        public string TaxCode
        {
            get { return _TaxCode; }
            set { _TaxCode = value; }
        }
        private string _Website = string.Empty;
        public string Website
        {
            get { return _Website; }
            set { _Website = value; }
        }
        private string _Logo = string.Empty;
        public string Logo
        {
            get { return _Logo; }
            set { _Logo = value; }
        }
        private string _CurrCode = string.Empty;
        public string CurrCode
        {
            get { return _CurrCode; }
            set { _CurrCode = value; }
        }
        private string _BankAccount = string.Empty;
        public string BankAccount
        {
            get { return _BankAccount; }
            set { _BankAccount = value; }
        }
        private string _BankName = string.Empty;
        public string BankName
        {
            get { return _BankName; }
            set { _BankName = value; }
        }
        private string _PaymentInfo = string.Empty;
        public string PaymentInfo
        {
            get { return _PaymentInfo; }
            set { _PaymentInfo = value; }
        }
        /// <summary>
        /// Stored and serialized like any other text field; nothing here relates it to OfficeID.
        /// </summary>
        private string _OfficeID_PRNT = string.Empty;
        public string OfficeID_PRNT
        {
            get { return _OfficeID_PRNT; }
            set { _OfficeID_PRNT = value; }
        }
        private string _CountryID = string.Empty;
        public string CountryID
        {
            get { return _CountryID; }
            set { _CountryID = value; }
        }
        /// <summary>
        /// PrefixWorkSheet, PrefixSample, PrefixDebit, Prefix_Quotation and Prefix_Ref_Code differ
        /// in naming style. The exact spelling of each is what appears in its @ parameter and its
        /// [column] text.
        /// </summary>
        private string _PrefixWorkSheet = string.Empty;
        public string PrefixWorkSheet
        {
            get { return _PrefixWorkSheet; }
            set { _PrefixWorkSheet = value; }
        }
        private string _PrefixSample = string.Empty;
        public string PrefixSample
        {
            get { return _PrefixSample; }
            set { _PrefixSample = value; }
        }
        private string _PrefixDebit = string.Empty;
        public string PrefixDebit
        {
            get { return _PrefixDebit; }
            set { _PrefixDebit = value; }
        }
        private string _Prefix_Quotation = string.Empty;
        public string Prefix_Quotation
        {
            get { return _Prefix_Quotation; }
            set { _Prefix_Quotation = value; }
        }
        private string _Language = string.Empty;
        public string Language
        {
            get { return _Language; }
            set { _Language = value; }
        }
        private string _DirectorName = string.Empty;
        public string DirectorName
        {
            get { return _DirectorName; }
            set { _DirectorName = value; }
        }
        private string _AccountName = string.Empty;
        public string AccountName
        {
            get { return _AccountName; }
            set { _AccountName = value; }
        }
        private string _HumanResourceName = string.Empty;
        public string HumanResourceName
        {
            get { return _HumanResourceName; }
            set { _HumanResourceName = value; }
        }
        /// <summary>
        /// The four audit fields are plain strings copied verbatim into the output with no date
        /// formatting, so the caller decides the text form of CreatedOn and LatestUpdatedOn. Every
        /// method here orders them CreatedOn, CreatedBy, LatestUpdatedOn, LatestUpdatedBy.
        /// </summary>
        private string _CreatedOn = string.Empty;
        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }
        private string _CreatedBy = string.Empty;
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }
        private string _LatestUpdatedOn = string.Empty;
        public string LatestUpdatedOn
        {
            get { return _LatestUpdatedOn; }
            set { _LatestUpdatedOn = value; }
        }
        private string _LatestUpdatedBy = string.Empty;
        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value; }
        }
        private string _Email = string.Empty;
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        /// <summary>
        /// OfficeNmEN, AddressEN and Address1EN are separate columns beside OfficeNm, Address and
        /// Address1. Nothing here copies one to the other, so each must be set on its own.
        /// </summary>
        private string _OfficeNmEN = string.Empty;
        public string OfficeNmEN
        {
            get { return _OfficeNmEN; }
            set { _OfficeNmEN = value; }
        }
        private string _AddressEN = string.Empty;
        public string AddressEN
        {
            get { return _AddressEN; }
            set { _AddressEN = value; }
        }
        private string _Address1 = string.Empty;
        public string Address1
        {
            get { return _Address1; }
            set { _Address1 = value; }
        }
        private string _Address1EN = string.Empty;
        public string Address1EN
        {
            get { return _Address1EN; }
            set { _Address1EN = value; }
        }
        private string _SaleManager = string.Empty;
        public string SaleManager
        {
            get { return _SaleManager; }
            set { _SaleManager = value; }
        }
        private string _Attn = string.Empty;
        public string Attn
        {
            get { return _Attn; }
            set { _Attn = value; }
        }
        /// <summary>
        /// Kept as a string, so leading zeros such as 01000 survive into the N'01000' literal.
        /// </summary>
        private string _ZipCode = string.Empty;
        public string ZipCode
        {
            get { return _ZipCode; }
            set { _ZipCode = value; }
        }
        /// <summary>
        /// Zalo_ID, Zalo_Sec and Zalo_QRCode are held and serialized like every other field, with
        /// no format check.
        /// </summary>
        private string _Zalo_ID = string.Empty;
        public string Zalo_ID
        {
            get { return _Zalo_ID; }
            set { _Zalo_ID = value; }
        }
        private string _Zalo_Sec = string.Empty;
        public string Zalo_Sec
        {
            get { return _Zalo_Sec; }
            set { _Zalo_Sec = value; }
        }
        private string _Zalo_QRCode = string.Empty;
        public string Zalo_QRCode
        {
            get { return _Zalo_QRCode; }
            set { _Zalo_QRCode = value; }
        }
        private string _Prefix_Ref_Code = string.Empty;
        public string Prefix_Ref_Code
        {
            get { return _Prefix_Ref_Code; }
            set { _Prefix_Ref_Code = value; }
        }
        public string sqlParaList()
        {
            return "@OfficeID!@#@OfficeNm!@#@Abbreviate!@#@Bussiness!@#@Address!@#@PhoneNo!@#@FaxNo!@#@TaxCode!@#@Website!@#@Logo!@#@CurrCode!@#@BankAccount!@#@BankName!@#@PaymentInfo!@#@OfficeID_PRNT!@#@CountryID!@#@PrefixWorkSheet!@#@PrefixSample!@#@PrefixDebit!@#@Prefix_Quotation!@#@Language!@#@DirectorName!@#@AccountName!@#@HumanResourceName!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy!@#@Email!@#@OfficeNmEN!@#@AddressEN!@#@Address1!@#@Address1EN!@#@SaleManager!@#@Attn!@#@ZipCode!@#@Zalo_ID!@#@Zalo_Sec!@#@Zalo_QRCode!@#@Prefix_Ref_Code";
        }
        /// <summary>
        /// No escaping happens here, so an Address of 5 O'Hara St stays as it is, while ToValue
        /// would write N'5 O''Hara St'. A value containing !@# adds a segment and shifts every
        /// later position against sqlParaList.
        /// </summary>
        public override string ToString()
        {
            return (OfficeID + "!@#" + OfficeNm) + "!@#" + Abbreviate + "!@#" + Bussiness + "!@#" + Address + "!@#" + PhoneNo + "!@#" + FaxNo + "!@#" + TaxCode + "!@#" + Website + "!@#" + Logo + "!@#" + CurrCode + "!@#" + BankAccount + "!@#" + BankName + "!@#" + PaymentInfo + "!@#" + OfficeID_PRNT + "!@#" + CountryID + "!@#" + PrefixWorkSheet + "!@#" + PrefixSample + "!@#" + PrefixDebit + "!@#" + Prefix_Quotation + "!@#" + Language + "!@#" + DirectorName + "!@#" + AccountName + "!@#" + HumanResourceName + "!@#" + CreatedOn + "!@#" + CreatedBy + "!@#" + LatestUpdatedOn + "!@#" + LatestUpdatedBy + "!@#" + Email + "!@#" + OfficeNmEN + "!@#" + AddressEN + "!@#" + Address1 + "!@#" + Address1EN + "!@#" + SaleManager + "!@#" + Attn + "!@#" + ZipCode + "!@#" + Zalo_ID + "!@#" + Zalo_Sec + "!@#" + Zalo_QRCode + "!@#" + Prefix_Ref_Code;
        }
        /// <summary>
        /// Each value is wrapped in N'...' with quotes doubled and null taken as empty, giving
        /// forty literals joined by commas. An object with only OfficeID set to HN renders as N'HN'
        /// followed by thirty-nine N'' entries.
        /// </summary>
        public string ToValue()
        {
            return "N'" + (OfficeID ?? "").Replace("'", "''") + "',N'" + (OfficeNm ?? "").Replace("'", "''") + "',N'" + (Abbreviate ?? "").Replace("'", "''") + "',N'" + (Bussiness ?? "").Replace("'", "''") + "',N'" + (Address ?? "").Replace("'", "''") + "',N'" + (PhoneNo ?? "").Replace("'", "''") + "',N'" + (FaxNo ?? "").Replace("'", "''") + "',N'" + (TaxCode ?? "").Replace("'", "''") + "',N'" + (Website ?? "").Replace("'", "''") + "',N'" + (Logo ?? "").Replace("'", "''") + "',N'" + (CurrCode ?? "").Replace("'", "''") + "',N'" + (BankAccount ?? "").Replace("'", "''") + "',N'" + (BankName ?? "").Replace("'", "''") + "',N'" + (PaymentInfo ?? "").Replace("'", "''") + "',N'" + (OfficeID_PRNT ?? "").Replace("'", "''") + "',N'" + (CountryID ?? "").Replace("'", "''") + "',N'" + (PrefixWorkSheet ?? "").Replace("'", "''") + "',N'" + (PrefixSample ?? "").Replace("'", "''") + "',N'" + (PrefixDebit ?? "").Replace("'", "''") + "',N'" + (Prefix_Quotation ?? "").Replace("'", "''") + "',N'" + (Language ?? "").Replace("'", "''") + "',N'" + (DirectorName ?? "").Replace("'", "''") + "',N'" + (AccountName ?? "").Replace("'", "''") + "',N'" + (HumanResourceName ?? "").Replace("'", "''") + "',N'" + (CreatedOn ?? "").Replace("'", "''") + "',N'" + (CreatedBy ?? "").Replace("'", "''") + "',N'" + (LatestUpdatedOn ?? "").Replace("'", "''") + "',N'" + (LatestUpdatedBy ?? "").Replace("'", "''") + "',N'" + (Email ?? "").Replace("'", "''") + "',N'" + (OfficeNmEN ?? "").Replace("'", "''") + "',N'" + (AddressEN ?? "").Replace("'", "''") + "',N'" + (Address1 ?? "").Replace("'", "''") + "',N'" + (Address1EN ?? "").Replace("'", "''") + "',N'" + (SaleManager ?? "").Replace("'", "''") + "',N'" + (Attn ?? "").Replace("'", "''") + "',N'" + (ZipCode ?? "").Replace("'", "''") + "',N'" + (Zalo_ID ?? "").Replace("'", "''") + "',N'" + (Zalo_Sec ?? "").Replace("'", "''") + "',N'" + (Zalo_QRCode ?? "").Replace("'", "''") + "',N'" + (Prefix_Ref_Code ?? "").Replace("'", "''") + "'";
        }
        /// <summary>
        /// Emits an assignment for every column, OfficeID included, each with the same null and
        /// quote handling as ToValue. For an OfficeNm of A'B, the pair reads [OfficeNm]=N'A''B'.
        /// </summary>
        public string ToUpdate()
        {
            return "[OfficeID]=N'" + (OfficeID ?? "").Replace("'", "''") + "',[OfficeNm]=N'" + (OfficeNm ?? "").Replace("'", "''") + "',[Abbreviate]=N'" + (Abbreviate ?? "").Replace("'", "''") + "',[Bussiness]=N'" + (Bussiness ?? "").Replace("'", "''") + "',[Address]=N'" + (Address ?? "").Replace("'", "''") + "',[PhoneNo]=N'" + (PhoneNo ?? "").Replace("'", "''") + "',[FaxNo]=N'" + (FaxNo ?? "").Replace("'", "''") + "',[TaxCode]=N'" + (TaxCode ?? "").Replace("'", "''") + "',[Website]=N'" + (Website ?? "").Replace("'", "''") + "',[Logo]=N'" + (Logo ?? "").Replace("'", "''") + "',[CurrCode]=N'" + (CurrCode ?? "").Replace("'", "''") + "',[BankAccount]=N'" + (BankAccount ?? "").Replace("'", "''") + "',[BankName]=N'" + (BankName ?? "").Replace("'", "''") + "',[PaymentInfo]=N'" + (PaymentInfo ?? "").Replace("'", "''") + "',[OfficeID_PRNT]=N'" + (OfficeID_PRNT ?? "").Replace("'", "''") + "',[CountryID]=N'" + (CountryID ?? "").Replace("'", "''") + "',[PrefixWorkSheet]=N'" + (PrefixWorkSheet ?? "").Replace("'", "''") + "',[PrefixSample]=N'" + (PrefixSample ?? "").Replace("'", "''") + "',[PrefixDebit]=N'" + (PrefixDebit ?? "").Replace("'", "''") + "',[Prefix_Quotation]=N'" + (Prefix_Quotation ?? "").Replace("'", "''") + "',[Language]=N'" + (Language ?? "").Replace("'", "''") + "',[DirectorName]=N'" + (DirectorName ?? "").Replace("'", "''") + "',[AccountName]=N'" + (AccountName ?? "").Replace("'", "''") + "',[HumanResourceName]=N'" + (HumanResourceName ?? "").Replace("'", "''") + "',[CreatedOn]=N'" + (CreatedOn ?? "").Replace("'", "''") + "',[CreatedBy]=N'" + (CreatedBy ?? "").Replace("'", "''") + "',[LatestUpdatedOn]=N'" + (LatestUpdatedOn ?? "").Replace("'", "''") + "',[LatestUpdatedBy]=N'" + (LatestUpdatedBy ?? "").Replace("'", "''") + "',[Email]=N'" + (Email ?? "").Replace("'", "''") + "',[OfficeNmEN]=N'" + (OfficeNmEN ?? "").Replace("'", "''") + "',[AddressEN]=N'" + (AddressEN ?? "").Replace("'", "''") + "',[Address1]=N'" + (Address1 ?? "").Replace("'", "''") + "',[Address1EN]=N'" + (Address1EN ?? "").Replace("'", "''") + "',[SaleManager]=N'" + (SaleManager ?? "").Replace("'", "''") + "',[Attn]=N'" + (Attn ?? "").Replace("'", "''") + "',[ZipCode]=N'" + (ZipCode ?? "").Replace("'", "''") + "',[Zalo_ID]=N'" + (Zalo_ID ?? "").Replace("'", "''") + "',[Zalo_Sec]=N'" + (Zalo_Sec ?? "").Replace("'", "''") + "',[Zalo_QRCode]=N'" + (Zalo_QRCode ?? "").Replace("'", "''") + "',[Prefix_Ref_Code]=N'" + (Prefix_Ref_Code ?? "").Replace("'", "''") + "'";
        }
    }
}
