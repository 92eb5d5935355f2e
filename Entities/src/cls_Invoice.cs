/*
 * Carries one invoice for a location: number, date, month and year, a further invoice number, the
 * linked debit number and billed period, customer, kind, the debit, discount, revenue and invoice
 * amounts, payment content, note, status, replacement reference and creation details. Every field
 * is a string with a plain get/set property, and no field has an initializer, so each property is
 * null until it is set.
 */
namespace Entities
{
	/// <summary>
	/// 实体类cls_Invoice 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    public class cls_Invoice
	{
		#region Model
		private string _Location;
		private string _InvNo;
		private string _InvDate;
		private string _InvMonth;
		private string _TYear;
		private string _InvSunNo;
		/// <summary>
		/// This invoice carries a single DebitNo and a FromDate/ToDate range as text. Nothing here
		/// checks that the range is in order or that the debit exists.
		/// </summary>
		private string _DebitNo;
		private string _FromDate;
		private string _ToDate;
		private string _CustID;
		private string _InvKnd;
		/// <summary>
		/// DebitAmt, DiscountAmt, RevenueAmt and InvAmt are independent strings. The class never
		/// derives one from another, so the caller has to keep them consistent.
		/// </summary>
		private string _DebitAmt;
		private string _DiscountAmt;
		private string _RevenueAmt;
		private string _InvAmt;
		private string _PaymentContent;
		private string _InvNote;
		/// <summary>
		/// InvStatus and InvReplaced are free text. No set of allowed values is defined or checked
		/// in this class.
		/// </summary>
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
		public string DebitNo
		{
			set{ _DebitNo=value;}
			get{return _DebitNo;}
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
		public string DebitAmt
		{
			set{ _DebitAmt=value;}
			get{return _DebitAmt;}
		}
		public string DiscountAmt
		{
			set{ _DiscountAmt=value;}
			get{return _DiscountAmt;}
		}
		public string RevenueAmt
		{
			set{ _RevenueAmt=value;}
			get{return _RevenueAmt;}
		}
		public string InvAmt
		{
			set{ _InvAmt=value;}
			get{return _InvAmt;}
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
