/*
 * Carries one line that ties a debit to an invoice within a location, with that debit's amount,
 * discount, VAT, total and creation details. Every field is a string with a plain get/set
 * property, and no field has an initializer, so each property is null until it is set.
 */
namespace Entities
{
	/// <summary>
	/// 实体类cls_InvoiceDetail 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    public class cls_InvoiceDetail
	{
		#region Model
		private string _Location;
		private string _InvNo;
		private string _DebitNo;
		/// <summary>
		/// The amounts are text, and TotalAmt is not computed from DebitAmt, DiscountAmt and VAT
		/// here.
		/// </summary>
		private string _DebitAmt;
		private string _DiscountAmt;
		private string _VAT;
		private string _TotalAmt;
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
		public string DebitNo
		{
			set{ _DebitNo=value;}
			get{return _DebitNo;}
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
		public string VAT
		{
			set{ _VAT=value;}
			get{return _VAT;}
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
		#endregion Model

	}
}
