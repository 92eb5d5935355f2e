/*
 * Holds one row of twelve values (Code, Name, OfficeID, Group, Remark, OrderNo, OtherYN, ControlID
 * and audit stamps) and renders it three ways. sqlParaList lists the parameter names, ToString
 * joins the raw values with !@#, and ToValue builds a quoted SQL value list. All three share one
 * column order, so positions correspond. Properties accept any value without checks.
 */
namespace Entities.Business
{
    public class cls_tbl_AG_DocumentList
    {
        /// <summary>
        /// Code and OrderNo are the only value-type fields and start at 0. The other ten fields are
        /// strings that start null.
        /// </summary>
        private int _Code;
        private string _Name;
        private string _OfficeID;
        private string _Group;
        private string _Remark;
        private int _OrderNo;
        private string _OtherYN;
        private string _ControlID;
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        public string Group
        {
            get { return _Group; }
            set { _Group = value; }
        }
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }
        public int OrderNo
        {
            get { return _OrderNo; }
            set { _OrderNo = value; }
        }
        public string OtherYN
        {
            get { return _OtherYN; }
            set { _OtherYN = value; }
        }
        public string ControlID
        {
            get { return _ControlID; }
            set { _ControlID = value; }
        }
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }
        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }
        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value; }
        }
        public string LatestUpdatedOn
        {
            get { return _LatestUpdatedOn; }
            set { _LatestUpdatedOn = value; }
        }

        public string sqlParaList()
        {
            // Emits twelve !@#-separated names, Code through LatestUpdatedOn, with no trailing
            // separator. OrderNo sits sixth, matching its place in ToString and ToValue.
            return "@Code!@#@Name!@#@OfficeID!@#@Group!@#@Remark!@#@OrderNo!@#@OtherYN!@#@ControlID!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }
        public override string ToString()
        {
            // Null strings are emitted as empty text. An instance with Code 2, Name Invoice and
            // OrderNo 1 gives 2!@#Invoice!@#!@#!@#!@#1 followed by six empty slots.
            return Code.ToString() + "!@#" + Name + "!@#" + OfficeID + "!@#" + Group + "!@#" + Remark + "!@#" + OrderNo.ToString() + "!@#" + OtherYN + "!@#" + ControlID + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        public string ToValue()
        {
            // Throws NullReferenceException if any string property is null. Code is the first
            // value and the only one without an N prefix, and OrderNo is quoted as N'1'. Single
            // quotes are doubled, so Remark it's becomes N'it''s'.
            return "'" + Code.ToString() + "',N'" + Name.ToString().Replace("'", "''") + "',N'" + OfficeID.ToString().Replace("'", "''") + "',N'" + Group.ToString().Replace("'", "''") + "',N'" + Remark.ToString().Replace("'", "''") + "',N'" + OrderNo.ToString() + "',N'" + OtherYN.ToString().Replace("'", "''") + "',N'" + ControlID.ToString().Replace("'", "''") + "',N'" + CreatedBy.ToString().Replace("'", "''") + "',N'" + CreatedOn.ToString().Replace("'", "''") + "',N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "',N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "'";
        }
    }
}
