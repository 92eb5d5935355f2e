/*
 * Holds one quotation header row: office and quotation keys, year and date text, customer and
 * contact references, reference, status and subject text, subtotal, discount, tax and total
 * amounts, currency data, an expiry date, a row pointer, a language string and audit strings.
 * Values are only stored; no amount is derived from another. sqlParaList and ToString list the
 * same 28 fields in one order, joined by "!@#", so splitting both pairs each name with its value
 * by index. ToValue and ToUpdate render the same fields, in the same order, as SQL literal text.
 */
using System;
using System.Globalization;

namespace Entities
{
    public class cls_Quot_Master
    {
        private string _OfficeID = string.Empty;
        public string OfficeID { get { return _OfficeID; } set { _OfficeID = value; } }

        private string _QuotationID = string.Empty;
        public string QuotationID { get { return _QuotationID; } set { _QuotationID = value; } }

        /// <summary>
        /// TrYear, TrDate and ExpiredDate are plain strings passed through verbatim, so their
        /// format is whatever the caller supplies. Only quote doubling is applied on the way to SQL
        /// text.
        /// </summary>
        private string _TrYear = string.Empty;
        public string TrYear { get { return _TrYear; } set { _TrYear = value; } }

        private string _TrDate = string.Empty;
        public string TrDate { get { return _TrDate; } set { _TrDate = value; } }

        private int _CustID = 0;
        public int CustID { get { return _CustID; } set { _CustID = value; } }

        private string _PersonName = string.Empty;
        public string PersonName { get { return _PersonName; } set { _PersonName = value; } }

        private string _Quotation_Ref = string.Empty;
        public string Quotation_Ref { get { return _Quotation_Ref; } set { _Quotation_Ref = value; } }

        private string _Quotation_Status = string.Empty;
        public string Quotation_Status { get { return _Quotation_Status; } set { _Quotation_Status = value; } }

        private string _Quotation_Sub = string.Empty;
        public string Quotation_Sub { get { return _Quotation_Sub; } set { _Quotation_Sub = value; } }

        /// <summary>
        /// The amount fields default to 0 and are independent. Total_Amt is not recomputed from
        /// SubTotal_Amt, Discount_Amt or Tax_Amt, nor Tax_Amt from Tax_Rate, so a caller must keep
        /// them consistent.
        /// </summary>
        private decimal _SubTotal_Amt = 0;
        public decimal SubTotal_Amt { get { return _SubTotal_Amt; } set { _SubTotal_Amt = value; } }

        private decimal _Discount_Rate = 0;
        public decimal Discount_Rate { get { return _Discount_Rate; } set { _Discount_Rate = value; } }

        private decimal _Discount_Amt = 0;
        public decimal Discount_Amt { get { return _Discount_Amt; } set { _Discount_Amt = value; } }

        private decimal _Tax_Rate = 0;
        public decimal Tax_Rate { get { return _Tax_Rate; } set { _Tax_Rate = value; } }

        private decimal _Tax_Amt = 0;
        public decimal Tax_Amt { get { return _Tax_Amt; } set { _Tax_Amt = value; } }

        private decimal _Total_Amt = 0;
        public decimal Total_Amt { get { return _Total_Amt; } set { _Total_Amt = value; } }

        private string _Sale = string.Empty;
        public string Sale { get { return _Sale; } set { _Sale = value; } }

        private string _CreatedBy = string.Empty;
        public string CreatedBy { get { return _CreatedBy; } set { _CreatedBy = value; } }

        private string _CreatedOn = string.Empty;
        public string CreatedOn { get { return _CreatedOn; } set { _CreatedOn = value; } }

        private string _LatestUpdateBy = string.Empty;
        public string LatestUpdateBy { get { return _LatestUpdateBy; } set { _LatestUpdateBy = value; } }

        private string _LatestUpdateOn = string.Empty;
        public string LatestUpdateOn { get { return _LatestUpdateOn; } set { _LatestUpdateOn = value; } }

        private string _CustName = string.Empty;
        public string CustName { get { return _CustName; } set { _CustName = value; } }

        private int _ContactID = 0;
        public int ContactID { get { return _ContactID; } set { _ContactID = value; } }

        private string _CCY = string.Empty;
        public string CCY { get { return _CCY; } set { _CCY = value; } }

        /// <summary>
        /// ExRate only records a rate next to the CCY and Ex_CCY strings. The class converts no
        /// amount with it.
        /// </summary>
        private decimal _ExRate = 0;
        public decimal ExRate { get { return _ExRate; } set { _ExRate = value; } }

        private string _Ex_CCY = string.Empty;
        public string Ex_CCY { get { return _Ex_CCY; } set { _Ex_CCY = value; } }

        private string _ExpiredDate = string.Empty;
        public string ExpiredDate { get { return _ExpiredDate; } set { _ExpiredDate = value; } }

        private string _RowPointer = string.Empty;
        public string RowPointer { get { return _RowPointer; } set { _RowPointer = value; } }

        private string _Langs = string.Empty;
        public string Langs { get { return _Langs; } set { _Langs = value; } }


        public string sqlParaList()
        {
            // Holds 28 names, each the property name prefixed with "@". Adding a property means
            // adding it at the same position here and in ToString, ToValue and ToUpdate.
            return "@OfficeID!@#@QuotationID!@#@TrYear!@#@TrDate!@#@CustID!@#@PersonName!@#@Quotation_Ref!@#@Quotation_Status!@#@Quotation_Sub!@#@SubTotal_Amt!@#@Discount_Rate!@#@Discount_Amt!@#@Tax_Rate!@#@Tax_Amt!@#@Total_Amt!@#@Sale!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdateBy!@#@LatestUpdateOn!@#@CustName!@#@ContactID!@#@CCY!@#@ExRate!@#@Ex_CCY!@#@ExpiredDate!@#@RowPointer!@#@Langs";
        }
        public override string ToString()
		{
			// Decimal and int values are concatenated with current-culture formatting, unlike the
			// InvariantCulture used in ToValue and ToUpdate, so a Tax_Rate of 0.1 may read 0,1
			// here. Null strings leave an empty piece between separators.
			return OfficeID+"!@#"+QuotationID+"!@#"+TrYear+"!@#"+TrDate+"!@#"+CustID+"!@#"+PersonName+"!@#"+Quotation_Ref+"!@#"+Quotation_Status+"!@#"+Quotation_Sub+"!@#"+SubTotal_Amt+"!@#"+Discount_Rate+"!@#"+Discount_Amt+"!@#"+Tax_Rate+"!@#"+Tax_Amt+"!@#"+Total_Amt+"!@#"+Sale+"!@#"+CreatedBy+"!@#"+CreatedOn+"!@#"+LatestUpdateBy+"!@#"+LatestUpdateOn+"!@#"+CustName+"!@#"+ContactID+"!@#"+CCY+"!@#"+ExRate+"!@#"+Ex_CCY+"!@#"+ExpiredDate+"!@#"+RowPointer+"!@#"+Langs;
		}

		public string ToValue()
		{
			// Each value is wrapped in N'...'. Integers use ToString(), so a CustID of 42 gives
			// N'42'. Decimals use InvariantCulture, so a Tax_Rate of 0.1m gives N'0.1'. Strings
			// are null-coalesced to empty and have every ' doubled.
			return "N'"+(OfficeID??string.Empty).Replace("'","''")+"',N'"+(QuotationID??string.Empty).Replace("'","''")+"',N'"+(TrYear??string.Empty).Replace("'","''")+"',N'"+(TrDate??string.Empty).Replace("'","''")+"',N'"+CustID.ToString()+"',N'"+(PersonName??string.Empty).Replace("'","''")+"',N'"+(Quotation_Ref??string.Empty).Replace("'","''")+"',N'"+(Quotation_Status??string.Empty).Replace("'","''")+"',N'"+(Quotation_Sub??string.Empty).Replace("'","''")+"',N'"+SubTotal_Amt.ToString(CultureInfo.InvariantCulture)+"',N'"+Discount_Rate.ToString(CultureInfo.InvariantCulture)+"',N'"+Discount_Amt.ToString(CultureInfo.InvariantCulture)+"',N'"+Tax_Rate.ToString(CultureInfo.InvariantCulture)+"',N'"+Tax_Amt.ToString(CultureInfo.InvariantCulture)+"',N'"+Total_Amt.ToString(CultureInfo.InvariantCulture)+"',N'"+(Sale??string.Empty).Replace("'","''")+"',N'"+(CreatedBy??string.Empty).Replace("'","''")+"',N'"+(CreatedOn??string.Empty).Replace("'","''")+"',N'"+(LatestUpdateBy??string.Empty).Replace("'","''")+"',N'"+(LatestUpdateOn??string.Empty).Replace("'","''")+"',N'"+(CustName??string.Empty).Replace("'","''")+"',N'"+ContactID.ToString()+"',N'"+(CCY??string.Empty).Replace("'","''")+"',N'"+ExRate.ToString(CultureInfo.InvariantCulture)+"',N'"+(Ex_CCY??string.Empty).Replace("'","''")+"',N'"+(ExpiredDate??string.Empty).Replace("'","''")+"',N'"+(RowPointer??string.Empty).Replace("'","''")+"',N'"+(Langs??string.Empty).Replace("'","''")+"'";
		}
		public string ToUpdate()
		{
			// Uses the same formatting as ToValue, written as comma-separated [Column]=N'value'
			// pairs. All 28 columns are assigned, including OfficeID and QuotationID.
			return "[OfficeID]=N'"+(OfficeID??string.Empty).Replace("'","''")+"',[QuotationID]=N'"+(QuotationID??string.Empty).Replace("'","''")+"',[TrYear]=N'"+(TrYear??string.Empty).Replace("'","''")+"',[TrDate]=N'"+(TrDate??string.Empty).Replace("'","''")+"',[CustID]=N'"+CustID.ToString()+"',[PersonName]=N'"+(PersonName??string.Empty).Replace("'","''")+"',[Quotation_Ref]=N'"+(Quotation_Ref??string.Empty).Replace("'","''")+"',[Quotation_Status]=N'"+(Quotation_Status??string.Empty).Replace("'","''")+"',[Quotation_Sub]=N'"+(Quotation_Sub??string.Empty).Replace("'","''")+"',[SubTotal_Amt]=N'"+SubTotal_Amt.ToString(CultureInfo.InvariantCulture)+"',[Discount_Rate]=N'"+Discount_Rate.ToString(CultureInfo.InvariantCulture)+"',[Discount_Amt]=N'"+Discount_Amt.ToString(CultureInfo.InvariantCulture)+"',[Tax_Rate]=N'"+Tax_Rate.ToString(CultureInfo.InvariantCulture)+"',[Tax_Amt]=N'"+Tax_Amt.ToString(CultureInfo.InvariantCulture)+"',[Total_Amt]=N'"+Total_Amt.ToString(CultureInfo.InvariantCulture)+"',[Sale]=N'"+(Sale??string.Empty).Replace("'","''")+"',[CreatedBy]=N'"+(CreatedBy??string.Empty).Replace("'","''")+"',[CreatedOn]=N'"+(CreatedOn??string.Empty).Replace("'","''")+"',[LatestUpdateBy]=N'"+(LatestUpdateBy??string.Empty).Replace("'","''")+"',[LatestUpdateOn]=N'"+(LatestUpdateOn??string.Empty).Replace("'","''")+"',[CustName]=N'"+(CustName??string.Empty).Replace("'","''")+"',[ContactID]=N'"+ContactID.ToString()+"',[CCY]=N'"+(CCY??string.Empty).Replace("'","''")+"',[ExRate]=N'"+ExRate.ToString(CultureInfo.InvariantCulture)+"',[Ex_CCY]=N'"+(Ex_CCY??string.Empty).Replace("'","''")+"',[ExpiredDate]=N'"+(ExpiredDate??string.Empty).Replace("'","''")+"',[RowPointer]=N'"+(RowPointer??string.Empty).Replace("'","''")+"',[Langs]=N'"+(Langs??string.Empty).Replace("'","''")+"'";
		}
    }
}
