/*
 * Carries one debit-note line for a location: the debit and sample dates, worksheet and receipt
 * numbers, customer, test and its report name, quantity, amount, creation details and a package
 * id. Every field is a string with a plain get/set property, and no field has an initializer, so
 * each property is null until it is set.
 */
namespace Entities
{
	/// <summary>
	/// 实体类cls_DebitNote 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    public class cls_DebitNote
	{
		#region Model
		private string _Location;
		private string _DebitDate;
		private string _SampleDate;
		private string _WorkSheetNo;
		private string _ReceiptNo;
		private string _CustID;
		private string _TestID;
		private string _NameOnReport;
		/// <summary>
		/// Quantity and Amount are stored as text. This class does no arithmetic or format check on
		/// them, so any conversion to numbers happens in the caller.
		/// </summary>
		private string _Quantity;
		private string _Amount;
		private string _CreatedBy;
		private string _CreatedTime;
		private string _PackageID;
		/// <summary>
		///分支机构
		/// </summary>
		public string Location
		{
			set{ _Location=value;}
			get{return _Location;}
		}
		/// <summary>
		///签收日期
		/// </summary>
		public string DebitDate
		{
			set{ _DebitDate=value;}
			get{return _DebitDate;}
		}
		/// <summary>
		///样衣日期
		/// </summary>
		public string SampleDate
		{
			set{ _SampleDate=value;}
			get{return _SampleDate;}
		}
		/// <summary>
		///出货纸编号
		/// </summary>
		public string WorkSheetNo
		{
			set{ _WorkSheetNo=value;}
			get{return _WorkSheetNo;}
		}
		public string ReceiptNo
		{
			set{ _ReceiptNo=value;}
			get{return _ReceiptNo;}
		}
		/// <summary>
		///客户编号
		/// </summary>
		public string CustID
		{
			set{ _CustID=value;}
			get{return _CustID;}
		}
		/// <summary>
		///测试编号
		/// </summary>
		public string TestID
		{
			set{ _TestID=value;}
			get{return _TestID;}
		}
		/// <summary>
		///英文测试名称
		/// </summary>
		public string NameOnReport
		{
			set{ _NameOnReport=value;}
			get{return _NameOnReport;}
		}
		/// <summary>
		///测试数量
		/// </summary>
		public string Quantity
		{
			set{ _Quantity=value;}
			get{return _Quantity;}
		}
		/// <summary>
		///测试费用
		/// </summary>
		public string Amount
		{
			set{ _Amount=value;}
			get{return _Amount;}
		}
		/// <summary>
		///创建人
		/// </summary>
		public string CreatedBy
		{
			set{ _CreatedBy=value;}
			get{return _CreatedBy;}
		}
		/// <summary>
		///创建时间
		/// </summary>
		public string CreatedTime
		{
			set{ _CreatedTime=value;}
			get{return _CreatedTime;}
		}
		public string PackageID
		{
			set{ _PackageID=value;}
			get{return _PackageID;}
		}
		#endregion Model

	}
}
