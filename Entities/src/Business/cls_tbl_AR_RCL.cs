/*
 * Holds one receivables record in 68 fields and turns it into text four ways. sqlParaList gives
 * the @-prefixed parameter names and ToString the matching values, both joined by "!@#". ToValue
 * builds the literal list for an INSERT VALUES clause, and ToUpdate builds the SET list for an
 * UPDATE. All four walk the fields in the same fixed order, so positions line up across them.
 * ToValue and ToUpdate pass every string through SqlEscape and format decimals with the invariant
 * culture, while ToString uses the current culture. No call order is needed, since each method
 * reads the current property values.
 */
using System;
using System.Globalization;

namespace Entities.Business
{
    /// <summary>
    /// Holds one receivables document as a flat record. Strings default to null and numbers to 0
    /// until set. The four methods at the end serialize every field in one fixed order.
    /// </summary>
    public class cls_tbl_AR_RCL
    {
        /// <summary>
        /// Emitted in ToValue as the only literal without the N prefix; all other fields are
        /// emitted as N'...'.
        /// </summary>
        private string _OfficeID;

        /// <summary>
        /// In ToUpdate, unlike ToValue, this column is written with the N prefix, as
        /// [OfficeID]=N'...'.
        /// </summary>
        public string OfficeID 
        { 
            get { return _OfficeID; } 
            set { _OfficeID = value; } 
        }

        /// <summary>
        /// Written as text in every serialization, for example N'5' in ToValue and [Code]=N'5' in
        /// ToUpdate.
        /// </summary>
        private int _Code;

        /// <summary>
        /// An unset Code is 0, and every serialization writes it as the text 0. Nothing here
        /// rejects or skips a zero code.
        /// </summary>
        public int Code 
        { 
            get { return _Code; } 
            set { _Code = value; } 
        }

        /// <summary>
        /// Dates are kept as plain strings and pass through unchanged into ToString, ToValue and
        /// ToUpdate. No parsing or format check happens here, so the caller decides the date
        /// format.
        /// </summary>
        private string _TrDate;

        public string TrDate 
        { 
            get { return _TrDate; } 
            set { _TrDate = value; } 
        }

        private string _Name;

        public string Name 
        { 
            get { return _Name; } 
            set { _Name = value; } 
        }

        private string _DeptID;

        public string DeptID 
        { 
            get { return _DeptID; } 
            set { _DeptID = value; } 
        }

        /// <summary>
        /// Status is free text; no set of allowed values is checked, so whatever is assigned is
        /// written as-is after quote doubling.
        /// </summary>
        private string _Status;

        public string Status 
        { 
            get { return _Status; } 
            set { _Status = value; } 
        }

        /// <summary>
        /// Held as a string separate from TrDate. No code here derives one from the other, so
        /// changing TrDate leaves TrYear as it was.
        /// </summary>
        private string _TrYear;

        public string TrYear 
        { 
            get { return _TrYear; } 
            set { _TrYear = value; } 
        }

        /// <summary>
        /// This spelling is repeated as the parameter name in sqlParaList and the column name in
        /// ToUpdate, so all three must stay identical.
        /// </summary>
        private string _Dscription;

        public string Dscription 
        { 
            get { return _Dscription; } 
            set { _Dscription = value; } 
        }

        private string _Kian_Title;

        public string Kian_Title 
        { 
            get { return _Kian_Title; } 
            set { _Kian_Title = value; } 
        }

        private string _Owner;

        public string Owner 
        { 
            get { return _Owner; } 
            set { _Owner = value; } 
        }

        /// <summary>
        /// CustID, CustName and CustAddress are stored separately, so setting the id does not fill
        /// the name or address.
        /// </summary>
        private string _CustID;

        public string CustID 
        { 
            get { return _CustID; } 
            set { _CustID = value; } 
        }

        private string _CustName;

        public string CustName 
        { 
            get { return _CustName; } 
            set { _CustName = value; } 
        }

        private string _CustAddress;

        public string CustAddress 
        { 
            get { return _CustAddress; } 
            set { _CustAddress = value; } 
        }

        private string _ContactID;

        public string ContactID 
        { 
            get { return _ContactID; } 
            set { _ContactID = value; } 
        }

        private string _ContactName;

        public string ContactName 
        { 
            get { return _ContactName; } 
            set { _ContactName = value; } 
        }

        /// <summary>
        /// Stored as a string, so leading zeros, spaces and symbols such as + are kept exactly as
        /// assigned.
        /// </summary>
        private string _ContactMobile;

        public string ContactMobile 
        { 
            get { return _ContactMobile; } 
            set { _ContactMobile = value; } 
        }

        private string _Invoice_No;

        public string Invoice_No 
        { 
            get { return _Invoice_No; } 
            set { _Invoice_No = value; } 
        }

        /// <summary>
        /// Like the other date-like strings, it goes through SqlEscape in ToValue and ToUpdate.
        /// Only quotes are changed there, so the text otherwise reaches the SQL unaltered.
        /// </summary>
        private string _Invoice_Date;

        public string Invoice_Date 
        { 
            get { return _Invoice_Date; } 
            set { _Invoice_Date = value; } 
        }

        /// <summary>
        /// An int written with the parameterless ToString in every serialization. Unlike the
        /// decimals in ToValue and ToUpdate, it gets no culture argument.
        /// </summary>
        private int _JournID;

        public int JournID 
        { 
            get { return _JournID; } 
            set { _JournID = value; } 
        }

        private string _ShipDate;

        public string ShipDate 
        { 
            get { return _ShipDate; } 
            set { _ShipDate = value; } 
        }

        private string _DueDate;

        public string DueDate 
        { 
            get { return _DueDate; } 
            set { _DueDate = value; } 
        }

        private string _Shipment;

        public string Shipment 
        { 
            get { return _Shipment; } 
            set { _Shipment = value; } 
        }

        /// <summary>
        /// Ship_CustID, Request_CustID and Buyer_CustID each sit next to their own name field. None
        /// of them is linked to CustID in this class.
        /// </summary>
        private string _Ship_CustID;

        public string Ship_CustID 
        { 
            get { return _Ship_CustID; } 
            set { _Ship_CustID = value; } 
        }

        private string _Ship_CustName;

        public string Ship_CustName 
        { 
            get { return _Ship_CustName; } 
            set { _Ship_CustName = value; } 
        }

        /// <summary>
        /// Approval_Level and Approval_Next are plain strings, and this class never moves a record
        /// from one level to the next.
        /// </summary>
        private string _Approval_Level;

        public string Approval_Level 
        { 
            get { return _Approval_Level; } 
            set { _Approval_Level = value; } 
        }

        private string _Approval_Next;

        public string Approval_Next 
        { 
            get { return _Approval_Next; } 
            set { _Approval_Next = value; } 
        }

        /// <summary>
        /// No code here reads CCY or multiplies any amount by ExRate. Ex_Amt and the other Ex_
        /// amounts are written exactly as set.
        /// </summary>
        private string _CCY;

        public string CCY 
        { 
            get { return _CCY; } 
            set { _CCY = value; } 
        }

        /// <summary>
        /// ExRate and the other decimals are converted with decimal.ToString(), which keeps their
        /// stored scale, so 1.50m is written as "1.50" and not "1.5".
        /// </summary>
        private decimal _ExRate;

        /// <summary>
        /// An unset ExRate is written as N'0'. No division happens in this class, so a zero rate
        /// raises no error here.
        /// </summary>
        public decimal ExRate 
        { 
            get { return _ExRate; } 
            set { _ExRate = value; } 
        }

        private string _PaymentMethod;

        public string PaymentMethod 
        { 
            get { return _PaymentMethod; } 
            set { _PaymentMethod = value; } 
        }

        /// <summary>
        /// Amt, Discount, VAT, the fees, Amt_Total and Amt_Remain are independent values. Nothing
        /// here sums them, so Amt_Total stays 0 unless it is set.
        /// </summary>
        private decimal _Amt;

        public decimal Amt 
        { 
            get { return _Amt; } 
            set { _Amt = value; } 
        }

        /// <summary>
        /// Discount is not computed from Discount_RT here, nor VAT from VAT_RT; each rate and
        /// amount is written exactly as assigned.
        /// </summary>
        private decimal _Discount_RT;

        public decimal Discount_RT 
        { 
            get { return _Discount_RT; } 
            set { _Discount_RT = value; } 
        }

        private decimal _Discount;

        public decimal Discount 
        { 
            get { return _Discount; } 
            set { _Discount = value; } 
        }

        private decimal _VAT_RT;

        public decimal VAT_RT 
        { 
            get { return _VAT_RT; } 
            set { _VAT_RT = value; } 
        }

        private decimal _VAT;

        public decimal VAT 
        { 
            get { return _VAT; } 
            set { _VAT = value; } 
        }

        private decimal _Amt_Deposit;

        public decimal Amt_Deposit 
        { 
            get { return _Amt_Deposit; } 
            set { _Amt_Deposit = value; } 
        }

        private decimal _TransportFee;

        public decimal TransportFee 
        { 
            get { return _TransportFee; } 
            set { _TransportFee = value; } 
        }

        private decimal _OtherFee;

        public decimal OtherFee 
        { 
            get { return _OtherFee; } 
            set { _OtherFee = value; } 
        }

        private decimal _Amt_Total;

        public decimal Amt_Total 
        { 
            get { return _Amt_Total; } 
            set { _Amt_Total = value; } 
        }

        private decimal _Amt_Remain;

        public decimal Amt_Remain 
        { 
            get { return _Amt_Remain; } 
            set { _Amt_Remain = value; } 
        }

        /// <summary>
        /// ExCCY is separate from CCY, and nothing here requires them to match or differ.
        /// </summary>
        private string _ExCCY;

        public string ExCCY 
        { 
            get { return _ExCCY; } 
            set { _ExCCY = value; } 
        }

        private decimal _Ex_Amt;

        public decimal Ex_Amt 
        { 
            get { return _Ex_Amt; } 
            set { _Ex_Amt = value; } 
        }

        private decimal _Ex_Amt_Deposit;

        public decimal Ex_Amt_Deposit 
        { 
            get { return _Ex_Amt_Deposit; } 
            set { _Ex_Amt_Deposit = value; } 
        }

        private decimal _Ex_VAT;

        public decimal Ex_VAT 
        { 
            get { return _Ex_VAT; } 
            set { _Ex_VAT = value; } 
        }

        private decimal _Ex_Amt_Total;

        public decimal Ex_Amt_Total 
        { 
            get { return _Ex_Amt_Total; } 
            set { _Ex_Amt_Total = value; } 
        }

        private decimal _Ex_Amt_Remain;

        public decimal Ex_Amt_Remain 
        { 
            get { return _Ex_Amt_Remain; } 
            set { _Ex_Amt_Remain = value; } 
        }

        /// <summary>
        /// PaidAmt, RemainAmt and the debt amounts are not kept in step. For example, PaidAmt 40
        /// with Amt_Total 100 leaves RemainAmt at whatever was set, which is 0 by default.
        /// </summary>
        private decimal _PaidAmt;

        public decimal PaidAmt 
        { 
            get { return _PaidAmt; } 
            set { _PaidAmt = value; } 
        }

        private decimal _RemainAmt;

        public decimal RemainAmt 
        { 
            get { return _RemainAmt; } 
            set { _RemainAmt = value; } 
        }

        private decimal _DebtAmt;

        public decimal DebtAmt 
        { 
            get { return _DebtAmt; } 
            set { _DebtAmt = value; } 
        }

        private decimal _DebtAmt_Remain;

        public decimal DebtAmt_Remain 
        { 
            get { return _DebtAmt_Remain; } 
            set { _DebtAmt_Remain = value; } 
        }

        /// <summary>
        /// An unset GL_Code writes N'0' in ToValue and [GL_Code]=N'0' in ToUpdate, not an empty or
        /// NULL value.
        /// </summary>
        private int _GL_Code;

        public int GL_Code 
        { 
            get { return _GL_Code; } 
            set { _GL_Code = value; } 
        }

        private string _GL_Date;

        public string GL_Date 
        { 
            get { return _GL_Date; } 
            set { _GL_Date = value; } 
        }

        /// <summary>
        /// Because ToUpdate rewrites this column as well, an object filled without CreatedOn and
        /// CreatedBy sets both columns to empty text on update.
        /// </summary>
        private string _CreatedOn;

        public string CreatedOn 
        { 
            get { return _CreatedOn; } 
            set { _CreatedOn = value; } 
        }

        private string _CreatedBy;

        public string CreatedBy 
        { 
            get { return _CreatedBy; } 
            set { _CreatedBy = value; } 
        }

        /// <summary>
        /// Nothing here stamps LatestUpdatedOn or LatestUpdatedBy with the current time or user;
        /// both are written as the caller set them.
        /// </summary>
        private string _LatestUpdatedOn;

        public string LatestUpdatedOn 
        { 
            get { return _LatestUpdatedOn; } 
            set { _LatestUpdatedOn = value; } 
        }

        private string _LatestUpdatedBy;

        public string LatestUpdatedBy 
        { 
            get { return _LatestUpdatedBy; } 
            set { _LatestUpdatedBy = value; } 
        }

        /// <summary>
        /// An int code stored next to the Paymentterms_Name text. The two are independent, so
        /// setting the code does not fill the name.
        /// </summary>
        private int _PaymentTerms_Code;

        public int PaymentTerms_Code 
        { 
            get { return _PaymentTerms_Code; } 
            set { _PaymentTerms_Code = value; } 
        }

        /// <summary>
        /// The lower-case "t" matches the column name used in sqlParaList and ToUpdate, so renaming
        /// this property means changing those strings as well.
        /// </summary>
        private string _Paymentterms_Name;

        public string Paymentterms_Name 
        { 
            get { return _Paymentterms_Name; } 
            set { _Paymentterms_Name = value; } 
        }

        /// <summary>
        /// Kept as text like DueDate, with no link between the two dates in this class.
        /// </summary>
        private string _Debt_DueDate;

        public string Debt_DueDate 
        { 
            get { return _Debt_DueDate; } 
            set { _Debt_DueDate = value; } 
        }

        private string _Loading;

        public string Loading 
        { 
            get { return _Loading; } 
            set { _Loading = value; } 
        }

        /// <summary>
        /// With a culture that uses a comma as decimal separator, a CubicMeter of 2.5 appears as
        /// 2,5 in ToString but as N'2.5' in ToValue and ToUpdate.
        /// </summary>
        private decimal _CubicMeter;

        public decimal CubicMeter 
        { 
            get { return _CubicMeter; } 
            set { _CubicMeter = value; } 
        }

        private string _Incoterm;

        public string Incoterm 
        { 
            get { return _Incoterm; } 
            set { _Incoterm = value; } 
        }

        private string _Request_CustID;

        public string Request_CustID 
        { 
            get { return _Request_CustID; } 
            set { _Request_CustID = value; } 
        }

        private string _Request_CustName;

        public string Request_CustName 
        { 
            get { return _Request_CustName; } 
            set { _Request_CustName = value; } 
        }

        private string _Buyer_CustID;

        public string Buyer_CustID 
        { 
            get { return _Buyer_CustID; } 
            set { _Buyer_CustID = value; } 
        }

        /// <summary>
        /// The name is Buyer_Name rather than a CustName form. The same spelling appears in
        /// sqlParaList and ToUpdate, so it must change everywhere at once.
        /// </summary>
        private string _Buyer_Name;

        public string Buyer_Name 
        { 
            get { return _Buyer_Name; } 
            set { _Buyer_Name = value; } 
        }

        /// <summary>
        /// Port_Code is an int and Port_Name a string, and both are written independently. A name
        /// with an unset code is stored with code 0.
        /// </summary>
        private int _Port_Code;

        public int Port_Code 
        { 
            get { return _Port_Code; } 
            set { _Port_Code = value; } 
        }

        private string _Port_Name;

        public string Port_Name 
        { 
            get { return _Port_Name; } 
            set { _Port_Name = value; } 
        }

        /// <summary>
        /// WhsCode comes last in every serialization. It is the only field with no trailing
        /// separator in ToString and no trailing comma in ToValue and ToUpdate.
        /// </summary>
        private int _WhsCode;

        public int WhsCode 
        { 
            get { return _WhsCode; } 
            set { _WhsCode = value; } 
        }



        public string sqlParaList()
        {
            return "@OfficeID!@#@Code!@#@TrDate!@#@Name!@#@DeptID!@#@Status!@#@TrYear!@#@Dscription!@#@Kian_Title!@#@Owner!@#@CustID!@#@CustName!@#@CustAddress!@#@ContactID!@#@ContactName!@#@ContactMobile!@#@Invoice_No!@#@Invoice_Date!@#@JournID!@#@ShipDate!@#@DueDate!@#@Shipment!@#@Ship_CustID!@#@Ship_CustName!@#@Approval_Level!@#@Approval_Next!@#@CCY!@#@ExRate!@#@PaymentMethod!@#@Amt!@#@Discount_RT!@#@Discount!@#@VAT_RT!@#@VAT!@#@Amt_Deposit!@#@TransportFee!@#@OtherFee!@#@Amt_Total!@#@Amt_Remain!@#@ExCCY!@#@Ex_Amt!@#@Ex_Amt_Deposit!@#@Ex_VAT!@#@Ex_Amt_Total!@#@Ex_Amt_Remain!@#@PaidAmt!@#@RemainAmt!@#@DebtAmt!@#@DebtAmt_Remain!@#@GL_Code!@#@GL_Date!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy!@#@PaymentTerms_Code!@#@Paymentterms_Name!@#@Debt_DueDate!@#@Loading!@#@CubicMeter!@#@Incoterm!@#@Request_CustID!@#@Request_CustName!@#@Buyer_CustID!@#@Buyer_Name!@#@Port_Code!@#@Port_Name!@#@WhsCode";
        }


        /// <summary>
        /// Joins all 68 field values with "!@#" in the same order as sqlParaList, so splitting on
        /// "!@#" gives 68 parts. A null string adds nothing, so two separators touch. For example,
        /// OfficeID "HN", Code 5 and a null TrDate start as "HN!@#5!@#!@#". A field value that
        /// itself contains "!@#" shifts every later part by one position. Numbers follow the
        /// current culture's format.
        /// </summary>
        public override string ToString()
        {
            // Ints and decimals use the parameterless ToString, so the output depends on the
            // thread culture. Under a culture with a comma decimal separator, an Amt of 1234.5
            // becomes 1234,5 here while ToValue writes 1234.5. Reading this text back as numbers
            // therefore needs the same culture.
            return this.OfficeID + "!@#" + this.Code.ToString() + "!@#" + this.TrDate + "!@#" + this.Name + "!@#" + this.DeptID + "!@#" + this.Status + "!@#" + this.TrYear + "!@#" + this.Dscription + "!@#" + this.Kian_Title + "!@#" + this.Owner + "!@#" + this.CustID + "!@#" + this.CustName + "!@#" + this.CustAddress + "!@#" + this.ContactID + "!@#" + this.ContactName + "!@#" + this.ContactMobile + "!@#" + this.Invoice_No + "!@#" + this.Invoice_Date + "!@#" + this.JournID.ToString() + "!@#" + this.ShipDate + "!@#" + this.DueDate + "!@#" + this.Shipment + "!@#" + this.Ship_CustID + "!@#" + this.Ship_CustName + "!@#" + this.Approval_Level + "!@#" + this.Approval_Next + "!@#" + this.CCY + "!@#" + this.ExRate.ToString() + "!@#" + this.PaymentMethod + "!@#" + this.Amt.ToString() + "!@#" + this.Discount_RT.ToString() + "!@#" + this.Discount.ToString() + "!@#" + this.VAT_RT.ToString() + "!@#" + this.VAT.ToString() + "!@#" + this.Amt_Deposit.ToString() + "!@#" + this.TransportFee.ToString() + "!@#" + this.OtherFee.ToString() + "!@#" + this.Amt_Total.ToString() + "!@#" + this.Amt_Remain.ToString() + "!@#" + this.ExCCY + "!@#" + this.Ex_Amt.ToString() + "!@#" + this.Ex_Amt_Deposit.ToString() + "!@#" + this.Ex_VAT.ToString() + "!@#" + this.Ex_Amt_Total.ToString() + "!@#" + this.Ex_Amt_Remain.ToString() + "!@#" + this.PaidAmt.ToString() + "!@#" + this.RemainAmt.ToString() + "!@#" + this.DebtAmt.ToString() + "!@#" + this.DebtAmt_Remain.ToString() + "!@#" + this.GL_Code.ToString() + "!@#" + this.GL_Date + "!@#" + this.CreatedOn + "!@#" + this.CreatedBy + "!@#" + this.LatestUpdatedOn + "!@#" + this.LatestUpdatedBy + "!@#" + this.PaymentTerms_Code.ToString() + "!@#" + this.Paymentterms_Name + "!@#" + this.Debt_DueDate + "!@#" + this.Loading + "!@#" + this.CubicMeter.ToString() + "!@#" + this.Incoterm + "!@#" + this.Request_CustID + "!@#" + this.Request_CustName + "!@#" + this.Buyer_CustID + "!@#" + this.Buyer_Name + "!@#" + this.Port_Code.ToString() + "!@#" + this.Port_Name + "!@#" + this.WhsCode.ToString() ;
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a SQL string literal, e.g. O'Neil
        /// becomes O''Neil. A null argument gives empty text, so an unset string property is written
        /// as N'' by ToValue and ToUpdate.
        /// </summary>
        private static string SqlEscape(string value)
        {
            // Only single quotes are changed, so input that is already escaped gets doubled again:
            // It''s becomes It''''s and stores two quotes. Numeric fields never pass through here;
            // they are formatted directly.
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Builds the comma-separated literal list for an INSERT VALUES clause, in the same
        /// 68-field order as sqlParaList and ToString. Each string field goes through SqlEscape, so
        /// an unset (null) string property is written as N''. Numbers are also written inside
        /// quotes, e.g. Code 7 gives N'7', so the server converts the text to the column type.
        /// Decimals use the invariant culture, so 1234.5 comes out as N'1234.5' whatever the
        /// thread culture.
        /// </summary>
        public string ToValue()
        {
            // The output has no surrounding parentheses or column list, so the caller supplies
            // both in sqlParaList order. For OfficeID HN, Code 5 and a null TrDate, it begins
            // 'HN',N'5',N'', and ends with the WhsCode literal and a closing quote. Ints here use
            // the parameterless ToString, while decimals pass CultureInfo.InvariantCulture.
            return "'"+SqlEscape(this.OfficeID)+"',N'"+this.Code.ToString()+"',N'"+SqlEscape(this.TrDate)+"',N'"+SqlEscape(this.Name)+"',N'"+SqlEscape(this.DeptID)+"',N'"+SqlEscape(this.Status)+"',N'"+SqlEscape(this.TrYear)+"',N'"+SqlEscape(this.Dscription)+"',N'"+SqlEscape(this.Kian_Title)+"',N'"+SqlEscape(this.Owner)+"',N'"+SqlEscape(this.CustID)+"',N'"+SqlEscape(this.CustName)+"',N'"+SqlEscape(this.CustAddress)+"',N'"+SqlEscape(this.ContactID)+"',N'"+SqlEscape(this.ContactName)+"',N'"+SqlEscape(this.ContactMobile)+"',N'"+SqlEscape(this.Invoice_No)+"',N'"+SqlEscape(this.Invoice_Date)+"',N'"+this.JournID.ToString()+"',N'"+SqlEscape(this.ShipDate)+"',N'"+SqlEscape(this.DueDate)+"',N'"+SqlEscape(this.Shipment)+"',N'"+SqlEscape(this.Ship_CustID)+"',N'"+SqlEscape(this.Ship_CustName)+"',N'"+SqlEscape(this.Approval_Level)+"',N'"+SqlEscape(this.Approval_Next)+"',N'"+SqlEscape(this.CCY)+"',N'"+this.ExRate.ToString(CultureInfo.InvariantCulture)+"',N'"+SqlEscape(this.PaymentMethod)+"',N'"+this.Amt.ToString(CultureInfo.InvariantCulture)+"',N'"+this.Discount_RT.ToString(CultureInfo.InvariantCulture)+"',N'"+this.Discount.ToString(CultureInfo.InvariantCulture)+"',N'"+this.VAT_RT.ToString(CultureInfo.InvariantCulture)+"',N'"+this.VAT.ToString(CultureInfo.InvariantCulture)+"',N'"+this.Amt_Deposit.ToString(CultureInfo.InvariantCulture)+"',N'"+this.TransportFee.ToString(CultureInfo.InvariantCulture)+"',N'"+this.OtherFee.ToString(CultureInfo.InvariantCulture)+"',N'"+this.Amt_Total.ToString(CultureInfo.InvariantCulture)+"',N'"+this.Amt_Remain.ToString(CultureInfo.InvariantCulture)+"',N'"+SqlEscape(this.ExCCY)+"',N'"+this.Ex_Amt.ToString(CultureInfo.InvariantCulture)+"',N'"+this.Ex_Amt_Deposit.ToString(CultureInfo.InvariantCulture)+"',N'"+this.Ex_VAT.ToString(CultureInfo.InvariantCulture)+"',N'"+this.Ex_Amt_Total.ToString(CultureInfo.InvariantCulture)+"',N'"+this.Ex_Amt_Remain.ToString(CultureInfo.InvariantCulture)+"',N'"+this.PaidAmt.ToString(CultureInfo.InvariantCulture)+"',N'"+this.RemainAmt.ToString(CultureInfo.InvariantCulture)+"',N'"+this.DebtAmt.ToString(CultureInfo.InvariantCulture)+"',N'"+this.DebtAmt_Remain.ToString(CultureInfo.InvariantCulture)+"',N'"+this.GL_Code.ToString()+"',N'"+SqlEscape(this.GL_Date)+"',N'"+SqlEscape(this.CreatedOn)+"',N'"+SqlEscape(this.CreatedBy)+"',N'"+SqlEscape(this.LatestUpdatedOn)+"',N'"+SqlEscape(this.LatestUpdatedBy)+"',N'"+this.PaymentTerms_Code.ToString()+"',N'"+SqlEscape(this.Paymentterms_Name)+"',N'"+SqlEscape(this.Debt_DueDate)+"',N'"+SqlEscape(this.Loading)+"',N'"+this.CubicMeter.ToString(CultureInfo.InvariantCulture)+"',N'"+SqlEscape(this.Incoterm)+"',N'"+SqlEscape(this.Request_CustID)+"',N'"+SqlEscape(this.Request_CustName)+"',N'"+SqlEscape(this.Buyer_CustID)+"',N'"+SqlEscape(this.Buyer_Name)+"',N'"+this.Port_Code.ToString()+"',N'"+SqlEscape(this.Port_Name)+"',N'"+this.WhsCode.ToString()+"'";
        }

        /// <summary>
        /// Builds the SET list of an UPDATE with one [Column]=N'value' pair per field, covering all
        /// 68 columns, including Code, CreatedOn and CreatedBy. The fragment has no WHERE clause.
        /// Every column is rewritten from this object, so an int property left unset writes 0, and
        /// an unset string property writes an empty string.
        /// </summary>
        public string ToUpdate()
        {
            // The pairs are joined by commas with no trailing comma. For OfficeID HN and Code 5
            // the text begins [OfficeID]=N'HN',[Code]=N'5', and any row filter must be added after
            // it. The column names are hard-coded here rather than taken from sqlParaList, so both
            // must change together.
            return "[OfficeID]=N'"+SqlEscape(this.OfficeID)+"',[Code]=N'"+this.Code.ToString()+"',[TrDate]=N'"+SqlEscape(this.TrDate)+"',[Name]=N'"+SqlEscape(this.Name)+"',[DeptID]=N'"+SqlEscape(this.DeptID)+"',[Status]=N'"+SqlEscape(this.Status)+"',[TrYear]=N'"+SqlEscape(this.TrYear)+"',[Dscription]=N'"+SqlEscape(this.Dscription)+"',[Kian_Title]=N'"+SqlEscape(this.Kian_Title)+"',[Owner]=N'"+SqlEscape(this.Owner)+"',[CustID]=N'"+SqlEscape(this.CustID)+"',[CustName]=N'"+SqlEscape(this.CustName)+"',[CustAddress]=N'"+SqlEscape(this.CustAddress)+"',[ContactID]=N'"+SqlEscape(this.ContactID)+"',[ContactName]=N'"+SqlEscape(this.ContactName)+"',[ContactMobile]=N'"+SqlEscape(this.ContactMobile)+"',[Invoice_No]=N'"+SqlEscape(this.Invoice_No)+"',[Invoice_Date]=N'"+SqlEscape(this.Invoice_Date)+"',[JournID]=N'"+this.JournID.ToString()+"',[ShipDate]=N'"+SqlEscape(this.ShipDate)+"',[DueDate]=N'"+SqlEscape(this.DueDate)+"',[Shipment]=N'"+SqlEscape(this.Shipment)+"',[Ship_CustID]=N'"+SqlEscape(this.Ship_CustID)+"',[Ship_CustName]=N'"+SqlEscape(this.Ship_CustName)+"',[Approval_Level]=N'"+SqlEscape(this.Approval_Level)+"',[Approval_Next]=N'"+SqlEscape(this.Approval_Next)+"',[CCY]=N'"+SqlEscape(this.CCY)+"',[ExRate]=N'"+this.ExRate.ToString(CultureInfo.InvariantCulture)+"',[PaymentMethod]=N'"+SqlEscape(this.PaymentMethod)+"',[Amt]=N'"+this.Amt.ToString(CultureInfo.InvariantCulture)+"',[Discount_RT]=N'"+this.Discount_RT.ToString(CultureInfo.InvariantCulture)+"',[Discount]=N'"+this.Discount.ToString(CultureInfo.InvariantCulture)+"',[VAT_RT]=N'"+this.VAT_RT.ToString(CultureInfo.InvariantCulture)+"',[VAT]=N'"+this.VAT.ToString(CultureInfo.InvariantCulture)+"',[Amt_Deposit]=N'"+this.Amt_Deposit.ToString(CultureInfo.InvariantCulture)+"',[TransportFee]=N'"+this.TransportFee.ToString(CultureInfo.InvariantCulture)+"',[OtherFee]=N'"+this.OtherFee.ToString(CultureInfo.InvariantCulture)+"',[Amt_Total]=N'"+this.Amt_Total.ToString(CultureInfo.InvariantCulture)+"',[Amt_Remain]=N'"+this.Amt_Remain.ToString(CultureInfo.InvariantCulture)+"',[ExCCY]=N'"+SqlEscape(this.ExCCY)+"',[Ex_Amt]=N'"+this.Ex_Amt.ToString(CultureInfo.InvariantCulture)+"',[Ex_Amt_Deposit]=N'"+this.Ex_Amt_Deposit.ToString(CultureInfo.InvariantCulture)+"',[Ex_VAT]=N'"+this.Ex_VAT.ToString(CultureInfo.InvariantCulture)+"',[Ex_Amt_Total]=N'"+this.Ex_Amt_Total.ToString(CultureInfo.InvariantCulture)+"',[Ex_Amt_Remain]=N'"+this.Ex_Amt_Remain.ToString(CultureInfo.InvariantCulture)+"',[PaidAmt]=N'"+this.PaidAmt.ToString(CultureInfo.InvariantCulture)+"',[RemainAmt]=N'"+this.RemainAmt.ToString(CultureInfo.InvariantCulture)+"',[DebtAmt]=N'"+this.DebtAmt.ToString(CultureInfo.InvariantCulture)+"',[DebtAmt_Remain]=N'"+this.DebtAmt_Remain.ToString(CultureInfo.InvariantCulture)+"',[GL_Code]=N'"+this.GL_Code.ToString()+"',[GL_Date]=N'"+SqlEscape(this.GL_Date)+"',[CreatedOn]=N'"+SqlEscape(this.CreatedOn)+"',[CreatedBy]=N'"+SqlEscape(this.CreatedBy)+"',[LatestUpdatedOn]=N'"+SqlEscape(this.LatestUpdatedOn)+"',[LatestUpdatedBy]=N'"+SqlEscape(this.LatestUpdatedBy)+"',[PaymentTerms_Code]=N'"+this.PaymentTerms_Code.ToString()+"',[Paymentterms_Name]=N'"+SqlEscape(this.Paymentterms_Name)+"',[Debt_DueDate]=N'"+SqlEscape(this.Debt_DueDate)+"',[Loading]=N'"+SqlEscape(this.Loading)+"',[CubicMeter]=N'"+this.CubicMeter.ToString(CultureInfo.InvariantCulture)+"',[Incoterm]=N'"+SqlEscape(this.Incoterm)+"',[Request_CustID]=N'"+SqlEscape(this.Request_CustID)+"',[Request_CustName]=N'"+SqlEscape(this.Request_CustName)+"',[Buyer_CustID]=N'"+SqlEscape(this.Buyer_CustID)+"',[Buyer_Name]=N'"+SqlEscape(this.Buyer_Name)+"',[Port_Code]=N'"+this.Port_Code.ToString()+"',[Port_Name]=N'"+SqlEscape(this.Port_Name)+"',[WhsCode]=N'"+this.WhsCode.ToString()+"'";
        }

	}
}
