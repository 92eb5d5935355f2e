/*
 * Carries one invoice header for a location: number, date, month and year, a further invoice
 * number, customer, kind, amount, VAT, discount, total, payment content, note, status, replacement
 * reference and creation details. Unlike cls_Invoice it holds no debit number or billed period.
 * Every field is a string with a plain get/set property, and no field has an initializer, so each
 * property is null until it is set.
 */
namespace Entities
{
	/// <summary>
	/// 实体类cls_InvoiceMas 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    public class cls_InvoiceMas
	{
		#region Model
		private string _Location;
		private string _InvNo;
		private string _InvDate;
		private string _InvMonth;
		private string _TYear;
		private string _InvSunNo;
		private string _CustID;
		private string _InvKnd;
		/// <summary>
		/// InvAmt, VAT, DiscountAmt and TotalAmt are stored as text. The class never calculates
		/// TotalAmt, so the caller has to keep the four figures consistent.
		/// </summary>
		private string _InvAmt;
		private string _VAT;
		private string _DiscountAmt;
		private string _TotalAmt;
		private string _PaymentContent;
		private string _InvNote;
		private string _InvStatus;
		private string _InvReplaced;
		private string _CreatedBy;
		private string _CreatedTime;
		/// <summary>
		///分支机构
		/// </summary>
		public string Location
		{
			set{ _Location=value;}
			get{return _Location;}
		}
		public string InvNo
		{
			set{ _InvNo=value;}
			get{return _InvNo;}
		}
		public string InvDate
		{
			set{ _InvDate=value;}
			get{return _InvDate;}
		}
		public string InvMonth
		{
			set{ _InvMonth=value;}
			get{return _InvMonth;}
		}
		public string TYear
		{
			set{ _TYear=value;}
			get{return _TYear;}
		}
		public string InvSunNo
		{
			set{ _InvSunNo=value;}
			get{return _InvSunNo;}
		}
		public string CustID
		{
			set{ _CustID=value;}
			get{return _CustID;}
		}
		public string InvKnd
		{
			set{ _InvKnd=value;}
			get{return _InvKnd;}
		}
		public string InvAmt
		{
			set{ _InvAmt=value;}
			get{return _InvAmt;}
		}
		public string VAT
		{
			set{ _VAT=value;}
			get{return _VAT;}
		}
		public string DiscountAmt
		{
			set{ _DiscountAmt=value;}
			get{return _DiscountAmt;}
		}
		public string TotalAmt
		{
			set{ _TotalAmt=value;}
			get{return _TotalAmt;}
		}
		public string PaymentContent
		{
			set{ _PaymentContent=value;}
			get{return _PaymentContent;}
		}
		public string InvNote
		{
			set{ _InvNote=value;}
			get{return _InvNote;}
		}
		public string InvStatus
		{
			set{ _InvStatus=value;}
			get{return _InvStatus;}
		}
		public string InvReplaced
		{
			set{ _InvReplaced=value;}
			get{return _InvReplaced;}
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
		#endregion Model

	}
}
