/*
 * Carries one debit record for a location and year: debit number, date, customer, billed period,
 * amounts, discount, payer and creation details. Every field is a string with a plain get/set
 * property, and no field has an initializer, so each property is null until it is set.
 */
namespace Entities
{
	/// <summary>
	/// 实体类cls_DebitMas 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    public class cls_DebitMas
	{
		#region Model
		private string _Location;
		private string _TYear;
		private string _DebitNo;
		private string _TDate;
		private string _CustID;
		private string _FromDate;
		private string _ToDate;
		/// <summary>
		/// Amount, VAT, Discount_Amt, TotalAmt and DiscountPer are all text. This class never
		/// computes TotalAmt from the other amounts, so the caller has to supply figures that agree
		/// with each other.
		/// </summary>
		private string _Amount;
		private string _VAT;
		private string _Discount_Amt;
		private string _TotalAmt;
		private string _CreatedBy;
		private string _CreatedTime;
		private string _DiscountPer;
		private string _Payer;
		/// <summary>
		///分支机构
		/// </summary>
		public string Location
		{
			set{ _Location=value;}
			get{return _Location;}
		}
		public string TYear
		{
			set{ _TYear=value;}
			get{return _TYear;}
		}
		public string DebitNo
		{
			set{ _DebitNo=value;}
			get{return _DebitNo;}
		}
		public string TDate
		{
			set{ _TDate=value;}
			get{return _TDate;}
		}
		public string CustID
		{
			set{ _CustID=value;}
			get{return _CustID;}
		}
		public string FromDate
		{
			set{ _FromDate=value;}
			get{return _FromDate;}
		}
		public string ToDate
		{
			set{ _ToDate=value;}
			get{return _ToDate;}
		}
		public string Amount
		{
			set{ _Amount=value;}
			get{return _Amount;}
		}
		public string VAT
		{
			set{ _VAT=value;}
			get{return _VAT;}
		}
		public string Discount_Amt
		{
			set{ _Discount_Amt=value;}
			get{return _Discount_Amt;}
		}
		public string TotalAmt
		{
			set{ _TotalAmt=value;}
			get{return _TotalAmt;}
		}
		public string CreatedBy
		{
			set{ _CreatedBy=value;}
			get{return _CreatedBy;}
		}
		public string CreatedTime
		{
			set{ _CreatedTime=value;}
			get{return _CreatedTime;}
		}
		public string DiscountPer
		{
			set{ _DiscountPer=value;}
			get{return _DiscountPer;}
		}
		public string Payer
		{
			set{ _Payer=value;}
			get{return _Payer;}
		}
		#endregion Model

	}
}
