using System;
namespace Entities
{
	/// <summary>
	/// Inspection Request
	/// </summary>
    public class cls_InspectionJob
	{
		#region Model
		private string _OfficeID;
		private int _Sequency;
		/// <summary>
		/// RegisterDate and Year are separate strings; Year is not taken from RegisterDate.
		/// </summary>
		private string _RegisterDate;
		private string _Year;
		private string _Buyer;
		private string _Supplier;
		private string _POorStyleNo;
		/// <summary>
		/// Quantity1 and Quantity2 are independent ints that default to 0. Nothing requires the
		/// inspected quantity to stay within the ordered one.
		/// </summary>
		private int _Quantity1;
		private int _Quantity2;
		private string _POStatus;
		private string _StyleStatus;
		private string _InspectionPlace;
		/// <summary>
		/// Time is text while WorkTime is a DateTime; the two are separate, and neither updates the
		/// other.
		/// </summary>
		private string _Time;
		/// <summary>
		/// Manday is a decimal, so fractional values such as 0.5 are kept exactly.
		/// </summary>
		private decimal _Manday;
		private string _ContactPerson;
		private string _Type;
		private string _Note;
		private string _Inspector;
		private string _Jobno;
		private string _Dirver;
		private string _UserID;
		/// <summary>
		/// WorkTime is a DateTime and holds DateTime.MinValue until set, unlike the string fields,
		/// which stay null.
		/// </summary>
		private DateTime _WorkTime;
		/// <summary>
		///分支机构
		/// </summary>
		public string OfficeID
		{
			set{ _OfficeID=value;}
			get{return _OfficeID;}
		}
		/// <summary>
		///另存顺序号
		/// </summary>
		public int Sequency
		{
			set{ _Sequency=value;}
			get{return _Sequency;}
		}
		/// <summary>
		///收单日期
		/// </summary>
		public string RegisterDate
		{
			set{ _RegisterDate=value;}
			get{return _RegisterDate;}
		}
		/// <summary>
		///年份
		/// </summary>
		public string Year
		{
			set{ _Year=value;}
			get{return _Year;}
		}
		/// <summary>
		///买家
		/// </summary>
		public string Buyer
		{
			set{ _Buyer=value;}
			get{return _Buyer;}
		}
		/// <summary>
		///供应商
		/// </summary>
		public string Supplier
		{
			set{ _Supplier=value;}
			get{return _Supplier;}
		}
		/// <summary>
		///PO No
		/// </summary>
		public string POorStyleNo
		{
			set{ _POorStyleNo=value;}
			get{return _POorStyleNo;}
		}
		/// <summary>
		///Quantity(Order)
		/// </summary>
		public int Quantity1
		{
			set{ _Quantity1=value;}
			get{return _Quantity1;}
		}
		/// <summary>
		///Quantity(Inspection )
		/// </summary>
		public int Quantity2
		{
			set{ _Quantity2=value;}
			get{return _Quantity2;}
		}
		/// <summary>
		///PO状况
		/// </summary>
		public string POStatus
		{
			set{ _POStatus=value;}
			get{return _POStatus;}
		}
		/// <summary>
		///Style状况
		/// </summary>
		public string StyleStatus
		{
			set{ _StyleStatus=value;}
			get{return _StyleStatus;}
		}
		/// <summary>
		///受检地
		/// </summary>
		public string InspectionPlace
		{
			set{ _InspectionPlace=value;}
			get{return _InspectionPlace;}
		}
		/// <summary>
		///验货时间
		/// </summary>
		public string Time
		{
			set{ _Time=value;}
			get{return _Time;}
		}
		/// <summary>
		///验货工数
		/// </summary>
		public decimal Manday
		{
			set{ _Manday=value;}
			get{return _Manday;}
		}
		/// <summary>
		///受检窗口
		/// </summary>
		public string ContactPerson
		{
			set{ _ContactPerson=value;}
			get{return _ContactPerson;}
		}
		/// <summary>
		///种类
		/// </summary>
		public string Type
		{
			set{ _Type=value;}
			get{return _Type;}
		}
		/// <summary>
		///备注
		/// </summary>
		public string Note
		{
			set{ _Note=value;}
			get{return _Note;}
		}
		/// <summary>
		///验货担当
		/// </summary>
		public string Inspector
		{
			set{ _Inspector=value;}
			get{return _Inspector;}
		}
		/// <summary>
		///Job No
		/// </summary>
		public string Jobno
		{
			set{ _Jobno=value;}
			get{return _Jobno;}
		}
		/// <summary>
		///运送
		/// </summary>
		public string Dirver
		{
			set{ _Dirver=value;}
			get{return _Dirver;}
		}
		/// <summary>
		///用户Id
		/// </summary>
		public string UserID
		{
			set{ _UserID=value;}
			get{return _UserID;}
		}
		/// <summary>
		///最后保存时间
		/// </summary>
		public DateTime WorkTime
		{
			set{ _WorkTime=value;}
			get{return _WorkTime;}
		}
		#endregion Model

	}
}
