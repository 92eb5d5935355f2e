/*
 * Holds one currency definition for an office: id, code, name, symbol, fraction unit and sort
 * order, plus who created and last edited it and when. ToString and ParaList give matching
 * "!@#"-separated lists of values and of parameter names, which pair up by position.
 */
namespace Entities
{
	/// <summary>
	/// 实体类cls_CurrMas 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    public class cls_CurrMas
	{
		#region Model
		/// <summary>
		/// No field has an initializer, so each string property is null until it is set, and CurrID
		/// starts at 0. Amount-like and ordering values such as CurrFract and CurrOrder are kept as
		/// text.
		/// </summary>
		private string _OfficeID;
		private int _CurrID;
		private string _CurrCode;
		private string _CurrName;
		private string _CurrSymbol;
		private string _CurrFract;
		private string _CurrOrder;
		private string _CreatedBy;
		private string _CreatedTime;
		private string _LatestUpdatedBy;
		private string _LatestUpdatedTime;
		/// <summary>
		///分支机构
		/// </summary>
		public string OfficeID
		{
			set{ _OfficeID=value;}
			get{return _OfficeID;}
		}
		public int CurrID
		{
			set{ _CurrID=value;}
			get{return _CurrID;}
		}
		/// <summary>
		///币别编号
		/// </summary>
		public string CurrCode
		{
			set{ _CurrCode=value;}
			get{return _CurrCode;}
		}
		/// <summary>
		///币别名称
		/// </summary>
		public string CurrName
		{
			set{ _CurrName=value;}
			get{return _CurrName;}
		}
		/// <summary>
		///币别符号
		/// </summary>
		public string CurrSymbol
		{
			set{ _CurrSymbol=value;}
			get{return _CurrSymbol;}
		}
		/// <summary>
		///币别计量
		/// </summary>
		public string CurrFract
		{
			set{ _CurrFract=value;}
			get{return _CurrFract;}
		}
		/// <summary>
		///币别排序
		/// </summary>
		public string CurrOrder
		{
			set{ _CurrOrder=value;}
			get{return _CurrOrder;}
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
		/// <summary>
		///编辑人
		/// </summary>
		public string LatestUpdatedBy
		{
			set{ _LatestUpdatedBy=value;}
			get{return _LatestUpdatedBy;}
		}
		/// <summary>
		///编辑时间
		/// </summary>
		public string LatestUpdatedTime
		{
			set{ _LatestUpdatedTime=value;}
			get{return _LatestUpdatedTime;}
		}
		#endregion Model

        #region 自定义方法

        /// <summary>
        /// Joins the 11 values with "!@#" in ParaList order. A null string adds an empty segment,
        /// because concatenation treats null as empty. CurrID is formatted with the current
        /// culture. Nothing is escaped, so a value that contains "!@#" shifts every later segment.
        /// </summary>
        public override string ToString()
        {
            return OfficeID + "!@#" + CurrID.ToString() + "!@#" + CurrCode + "!@#" + CurrName + "!@#" + CurrSymbol + "!@#" + CurrFract + "!@#" + CurrOrder + "!@#" + CreatedBy + "!@#" + CreatedTime + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedTime;
        }
        /// <summary>
        /// Gives the parameter names in the same order as ToString. A new property has to be added
        /// to both methods at the same position.
        /// </summary>
        public string ParaList()
        {
            return "@OfficeID!@#@CurrID!@#@CurrCode!@#@CurrName!@#@CurrSymbol!@#@CurrFract!@#@CurrOrder!@#@CreatedBy!@#@CreatedTime!@#@LatestUpdatedBy!@#@LatestUpdatedTime";
        }
        #endregion
    }
}
