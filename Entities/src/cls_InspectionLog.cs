using System;
namespace Entities
{
	/// <summary>
	/// Inspection Log
	/// </summary>
    public class cls_InspectionLog
	{
		#region Model
		/// <summary>
		/// Registerdate, Year and Month are independent strings; Year and Month are not split out
		/// of Registerdate.
		/// </summary>
		private string _Registerdate;
		private string _Year;
		private string _Month;
		private string _Type;
		private string _JobNo;
		/// <summary>
		/// Inspectiondate and ReportSubmissionDate are strings, so comparing them is textual, not
		/// by date.
		/// </summary>
		private string _Inspectiondate;
		private string _ReportSubmissionDate;
		private string _Category;
		private string _OfficeID;
		private string _Buyer;
		private string _Supplier;
		private string _POno;
		private string _ArticleNo;
		private string _Description;
		/// <summary>
		/// Quantity is an int defaulting to 0, so an unset quantity cannot be told apart from a
		/// real zero.
		/// </summary>
		private int _Quantity;
		private string _FactoryName;
		private string _FactoryAddress;
		/// <summary>
		/// CarRental and FeeMealorTransportation are strings while the other fees are decimals.
		/// They cannot be added to the decimal fields without parsing.
		/// </summary>
		private string _CarRental;
		private string _FeeMealorTransportation;
		/// <summary>
		/// Arrivetime and Departuretime are text, and no order between them is checked.
		/// </summary>
		private string _Arrivetime;
		private string _Departuretime;
		private string _Inspector;
		private string _Typist;
		private string _Result;
		private string _ICissue;
		/// <summary>
		/// NoofManday is a string here, whereas cls_InspectionJob.Manday is a decimal, so moving a
		/// value between them needs a conversion.
		/// </summary>
		private string _NoofManday;
		/// <summary>
		/// The fee fields, VAT10 and Total are separate decimals, and nothing here derives VAT10 or
		/// Total. For fees of 100 and 20, a VAT10 of 12 and a Total of 132 appear only if the
		/// caller assigns them.
		/// </summary>
		private decimal _InspectionFee;
		private decimal _TravellingFee;
		private decimal _CourierFee;
		private decimal _HotelFee;
		private decimal _VAT10;
		private decimal _Total;
		/// <summary>
		/// InvoiceNo is plain text, with no link kept here to any cls_Invoice record.
		/// </summary>
		private string _InvoiceNo;
		private string _BillTo;
		private string _Creator;
		/// <summary>
		/// WorkTime holds DateTime.MinValue until assigned.
		/// </summary>
		private DateTime _WorkTime;
		/// <summary>
		///Register Date
		/// </summary>
		public string Registerdate
		{
			set{ _Registerdate=value;}
			get{return _Registerdate;}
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
		///月份
		/// </summary>
		public string Month
		{
			set{ _Month=value;}
			get{return _Month;}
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
		///Job No
		/// </summary>
		public string JobNo
		{
			set{ _JobNo=value;}
			get{return _JobNo;}
		}
		/// <summary>
		///Inspection Date
		/// </summary>
		public string Inspectiondate
		{
			set{ _Inspectiondate=value;}
			get{return _Inspectiondate;}
		}
		/// <summary>
		///Report SubmissionDate
		/// </summary>
		public string ReportSubmissionDate
		{
			set{ _ReportSubmissionDate=value;}
			get{return _ReportSubmissionDate;}
		}
		/// <summary>
		///分类
		/// </summary>
		public string Category
		{
			set{ _Category=value;}
			get{return _Category;}
		}
		/// <summary>
		///分支机构
		/// </summary>
		public string OfficeID
		{
			set{ _OfficeID=value;}
			get{return _OfficeID;}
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
		///POno
		/// </summary>
		public string POno
		{
			set{ _POno=value;}
			get{return _POno;}
		}
		/// <summary>
		///ArticleNo
		/// </summary>
		public string ArticleNo
		{
			set{ _ArticleNo=value;}
			get{return _ArticleNo;}
		}
		/// <summary>
		///纺织品种
		/// </summary>
		public string Description
		{
			set{ _Description=value;}
			get{return _Description;}
		}
		/// <summary>
		///数量
		/// </summary>
		public int Quantity
		{
			set{ _Quantity=value;}
			get{return _Quantity;}
		}
		/// <summary>
		///FactoryName
		/// </summary>
		public string FactoryName
		{
			set{ _FactoryName=value;}
			get{return _FactoryName;}
		}
		/// <summary>
		///FactoryAddress
		/// </summary>
		public string FactoryAddress
		{
			set{ _FactoryAddress=value;}
			get{return _FactoryAddress;}
		}
		/// <summary>
		///汽车租借费用
		/// </summary>
		public string CarRental
		{
			set{ _CarRental=value;}
			get{return _CarRental;}
		}
		/// <summary>
		///公交、饮食等费用
		/// </summary>
		public string FeeMealorTransportation
		{
			set{ _FeeMealorTransportation=value;}
			get{return _FeeMealorTransportation;}
		}
		/// <summary>
		///到达时间
		/// </summary>
		public string Arrivetime
		{
			set{ _Arrivetime=value;}
			get{return _Arrivetime;}
		}
		/// <summary>
		///出发时间
		/// </summary>
		public string Departuretime
		{
			set{ _Departuretime=value;}
			get{return _Departuretime;}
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
		///Typist
		/// </summary>
		public string Typist
		{
			set{ _Typist=value;}
			get{return _Typist;}
		}
		/// <summary>
		///Result
		/// </summary>
		public string Result
		{
			set{ _Result=value;}
			get{return _Result;}
		}
		/// <summary>
		///Issue
		/// </summary>
		public string ICissue
		{
			set{ _ICissue=value;}
			get{return _ICissue;}
		}
		/// <summary>
		///NoofManday
		/// </summary>
		public string NoofManday
		{
			set{ _NoofManday=value;}
			get{return _NoofManday;}
		}
		/// <summary>
		///验货费用
		/// </summary>
		public decimal InspectionFee
		{
			set{ _InspectionFee=value;}
			get{return _InspectionFee;}
		}
		/// <summary>
		///TravellingFee
		/// </summary>
		public decimal TravellingFee
		{
			set{ _TravellingFee=value;}
			get{return _TravellingFee;}
		}
		/// <summary>
		///CourierFee
		/// </summary>
		public decimal CourierFee
		{
			set{ _CourierFee=value;}
			get{return _CourierFee;}
		}
		/// <summary>
		///HotelFee
		/// </summary>
		public decimal HotelFee
		{
			set{ _HotelFee=value;}
			get{return _HotelFee;}
		}
		/// <summary>
		///V.A.T. 10%
		/// </summary>
		public decimal VAT10
		{
			set{ _VAT10=value;}
			get{return _VAT10;}
		}
		/// <summary>
		///Total
		/// </summary>
		public decimal Total
		{
			set{ _Total=value;}
			get{return _Total;}
		}
		/// <summary>
		///发票号码
		/// </summary>
		public string InvoiceNo
		{
			set{ _InvoiceNo=value;}
			get{return _InvoiceNo;}
		}
		/// <summary>
		///BillTo
		/// </summary>
		public string BillTo
		{
			set{ _BillTo=value;}
			get{return _BillTo;}
		}
		/// <summary>
		///Creator
		/// </summary>
		public string Creator
		{
			set{ _Creator=value;}
			get{return _Creator;}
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
