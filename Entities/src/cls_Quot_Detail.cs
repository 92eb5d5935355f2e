/*
 * Holds one quotation detail row: office and quotation keys, a test and package reference with
 * their names, a price, sample data, discount figures, a subtotal, a total, another fee, a
 * currency with its rate, and audit strings. The class only stores values and computes nothing, so
 * the amounts are exactly what callers set. sqlParaList and ToString list the same 24 fields in
 * the same order, joined by "!@#", so the Nth name pairs with the Nth value after splitting.
 * ToValue and ToUpdate render those fields as SQL literal text in that same order.
 */
using System;
using System.Globalization;

namespace Entities
{
    public class cls_Quot_Detail
    {
        private string _OfficeID = string.Empty;
        public string OfficeID { get { return _OfficeID; } set { _OfficeID = value; } }

        private string _QuotationID = string.Empty;
        public string QuotationID { get { return _QuotationID; } set { _QuotationID = value; } }

        private int _TestID = 0;
        public int TestID { get { return _TestID; } set { _TestID = value; } }

        private string _PackageID = string.Empty;
        public string PackageID { get { return _PackageID; } set { _PackageID = value; } }

        /// <summary>
        /// Price and the other decimal amounts default to 0. Nothing here ties them together, so a
        /// caller that changes Price, Discount_Rate or Other_Fee must also set Discount_Amount,
        /// SubTotal and Total itself.
        /// </summary>
        private decimal _Price = 0;
        public decimal Price { get { return _Price; } set { _Price = value; } }

        private string _CreatedBy = string.Empty;
        public string CreatedBy { get { return _CreatedBy; } set { _CreatedBy = value; } }

        private string _CreatedOn = string.Empty;
        public string CreatedOn { get { return _CreatedOn; } set { _CreatedOn = value; } }

        private string _LatestUpdateBy = string.Empty;
        public string LatestUpdateBy { get { return _LatestUpdateBy; } set { _LatestUpdateBy = value; } }

        private string _LatestUpdateOn = string.Empty;
        public string LatestUpdateOn { get { return _LatestUpdateOn; } set { _LatestUpdateOn = value; } }

        private string _SampleList = string.Empty;
        public string SampleList { get { return _SampleList; } set { _SampleList = value; } }

        /// <summary>
        /// SampleQnty is set on its own and is not derived from SampleList, so the two can disagree
        /// unless the caller keeps them aligned.
        /// </summary>
        private int _SampleQnty = 0;
        public int SampleQnty { get { return _SampleQnty; } set { _SampleQnty = value; } }

        private decimal _Discount_Rate = 0;
        public decimal Discount_Rate { get { return _Discount_Rate; } set { _Discount_Rate = value; } }

        private decimal _Discount_Amount = 0;
        public decimal Discount_Amount { get { return _Discount_Amount; } set { _Discount_Amount = value; } }

        private decimal _SubTotal = 0;
        public decimal SubTotal { get { return _SubTotal; } set { _SubTotal = value; } }

        private decimal _Total = 0;
        public decimal Total { get { return _Total; } set { _Total = value; } }

        private string _TestName = string.Empty;
        public string TestName { get { return _TestName; } set { _TestName = value; } }

        private decimal _Other_Fee = 0;
        public decimal Other_Fee { get { return _Other_Fee; } set { _Other_Fee = value; } }

        private string _CCY = string.Empty;
        public string CCY { get { return _CCY; } set { _CCY = value; } }

        private decimal _ExRate = 0;
        public decimal ExRate { get { return _ExRate; } set { _ExRate = value; } }

        private string _Remark = string.Empty;
        public string Remark { get { return _Remark; } set { _Remark = value; } }

        private string _GroupTest = string.Empty;
        public string GroupTest { get { return _GroupTest; } set { _GroupTest = value; } }

        private string _GroupTestName = string.Empty;
        public string GroupTestName { get { return _GroupTestName; } set { _GroupTestName = value; } }

        private string _PackageName = string.Empty;
        public string PackageName { get { return _PackageName; } set { _PackageName = value; } }

        private string _Ref_Code = string.Empty;
        public string Ref_Code { get { return _Ref_Code; } set { _Ref_Code = value; } }

        public string sqlParaList()
        {
            // Holds 24 names, each the property name prefixed with "@". The count and order must
            // match ToString's values for index-by-index pairing.
            return "@OfficeID!@#@QuotationID!@#@TestID!@#@PackageID!@#@Price!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdateBy!@#@LatestUpdateOn!@#@SampleList!@#@SampleQnty!@#@Discount_Rate!@#@Discount_Amount!@#@SubTotal!@#@Total!@#@TestName!@#@Other_Fee!@#@CCY!@#@ExRate!@#@Remark!@#@GroupTest!@#@GroupTestName!@#@PackageName!@#@Ref_Code";
        }
        public override string ToString()
		{
			// Decimals here go through plain concatenation, which formats with the current thread
			// culture, so a Price of 12.5 can appear as 12,5. ToValue and ToUpdate use
			// InvariantCulture instead. A null string contributes nothing, and splitting gives one
			// piece per field only if no value contains "!@#".
			return OfficeID+"!@#"+QuotationID+"!@#"+TestID+"!@#"+PackageID+"!@#"+Price+"!@#"+CreatedBy+"!@#"+CreatedOn+"!@#"+LatestUpdateBy+"!@#"+LatestUpdateOn+"!@#"+SampleList+"!@#"+SampleQnty+"!@#"+Discount_Rate+"!@#"+Discount_Amount+"!@#"+SubTotal+"!@#"+Total+"!@#"+TestName+"!@#"+Other_Fee+"!@#"+CCY+"!@#"+ExRate+"!@#"+Remark+"!@#"+GroupTest+"!@#"+GroupTestName+"!@#"+PackageName+"!@#"+Ref_Code;
		}

		public string ToValue()
		{
			// Every field becomes N'...', numbers included. A TestID of 7 gives N'7', and a Price
			// of 12.50m gives N'12.50', because decimal keeps its scale and InvariantCulture fixes
			// the point as '.'. Strings are null-coalesced to empty and have each ' doubled, so a
			// Remark of can't becomes N'can''t'.
			return "N'"+(OfficeID??string.Empty).Replace("'","''")+"',N'"+(QuotationID??string.Empty).Replace("'","''")+"',N'"+TestID.ToString()+"',N'"+(PackageID??string.Empty).Replace("'","''")+"',N'"+Price.ToString(CultureInfo.InvariantCulture)+"',N'"+(CreatedBy??string.Empty).Replace("'","''")+"',N'"+(CreatedOn??string.Empty).Replace("'","''")+"',N'"+(LatestUpdateBy??string.Empty).Replace("'","''")+"',N'"+(LatestUpdateOn??string.Empty).Replace("'","''")+"',N'"+(SampleList??string.Empty).Replace("'","''")+"',N'"+SampleQnty.ToString()+"',N'"+Discount_Rate.ToString(CultureInfo.InvariantCulture)+"',N'"+Discount_Amount.ToString(CultureInfo.InvariantCulture)+"',N'"+SubTotal.ToString(CultureInfo.InvariantCulture)+"',N'"+Total.ToString(CultureInfo.InvariantCulture)+"',N'"+(TestName??string.Empty).Replace("'","''")+"',N'"+Other_Fee.ToString(CultureInfo.InvariantCulture)+"',N'"+(CCY??string.Empty).Replace("'","''")+"',N'"+ExRate.ToString(CultureInfo.InvariantCulture)+"',N'"+(Remark??string.Empty).Replace("'","''")+"',N'"+(GroupTest??string.Empty).Replace("'","''")+"',N'"+(GroupTestName??string.Empty).Replace("'","''")+"',N'"+(PackageName??string.Empty).Replace("'","''")+"',N'"+(Ref_Code??string.Empty).Replace("'","''")+"'";
		}

		public string ToUpdate()
		{
			// Uses the same escaping and number formatting as ToValue, written as comma-separated
			// [Column]=N'value' pairs such as [Price]=N'12.50'. Every one of the 24 columns is
			// assigned, including OfficeID, QuotationID and TestID.
			return "[OfficeID]=N'"+(OfficeID??string.Empty).Replace("'","''")+"',[QuotationID]=N'"+(QuotationID??string.Empty).Replace("'","''")+"',[TestID]=N'"+TestID.ToString()+"',[PackageID]=N'"+(PackageID??string.Empty).Replace("'","''")+"',[Price]=N'"+Price.ToString(CultureInfo.InvariantCulture)+"',[CreatedBy]=N'"+(CreatedBy??string.Empty).Replace("'","''")+"',[CreatedOn]=N'"+(CreatedOn??string.Empty).Replace("'","''")+"',[LatestUpdateBy]=N'"+(LatestUpdateBy??string.Empty).Replace("'","''")+"',[LatestUpdateOn]=N'"+(LatestUpdateOn??string.Empty).Replace("'","''")+"',[SampleList]=N'"+(SampleList??string.Empty).Replace("'","''")+"',[SampleQnty]=N'"+SampleQnty.ToString()+"',[Discount_Rate]=N'"+Discount_Rate.ToString(CultureInfo.InvariantCulture)+"',[Discount_Amount]=N'"+Discount_Amount.ToString(CultureInfo.InvariantCulture)+"',[SubTotal]=N'"+SubTotal.ToString(CultureInfo.InvariantCulture)+"',[Total]=N'"+Total.ToString(CultureInfo.InvariantCulture)+"',[TestName]=N'"+(TestName??string.Empty).Replace("'","''")+"',[Other_Fee]=N'"+Other_Fee.ToString(CultureInfo.InvariantCulture)+"',[CCY]=N'"+(CCY??string.Empty).Replace("'","''")+"',[ExRate]=N'"+ExRate.ToString(CultureInfo.InvariantCulture)+"',[Remark]=N'"+(Remark??string.Empty).Replace("'","''")+"',[GroupTest]=N'"+(GroupTest??string.Empty).Replace("'","''")+"',[GroupTestName]=N'"+(GroupTestName??string.Empty).Replace("'","''")+"',[PackageName]=N'"+(PackageName??string.Empty).Replace("'","''")+"',[Ref_Code]=N'"+(Ref_Code??string.Empty).Replace("'","''")+"'";
		}
    }
}
