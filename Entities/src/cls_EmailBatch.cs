/*
 * Holds one queued email: id, subject, body, To and CC recipients, and a flag. Each is a plain
 * get/set property with no checks, so recipient lists and the flag are kept as the caller sets
 * them.
 */
namespace Entities
{
	/// <summary>
	/// 实体类cls_EmailBatch 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    public class cls_EmailBatch
    {
        #region Model
        /// <summary>
        /// EmailID starts at 0, and every string field starts as null until it is set.
        /// </summary>
        private int _EmailID;
        private string _EmailSubject;
        private string _EmailBody;
        private string _EmailTo;
        private string _Flag;
        private string _EmailCC;
        public int EmailID
        {
            set { _EmailID = value; }
            get { return _EmailID; }
        }
        public string EmailSubject
        {
            set { _EmailSubject = value; }
            get { return _EmailSubject; }
        }
        public string EmailBody
        {
            set { _EmailBody = value; }
            get { return _EmailBody; }
        }
        public string EmailTo
        {
            set { _EmailTo = value; }
            get { return _EmailTo; }
        }
        public string Flag
        {
            set { _Flag = value; }
            get { return _Flag; }
        }
        public string EmailCC
        {
            set { _EmailCC = value; }
            get { return _EmailCC; }
        }
        #endregion Model

    }
}
