/*
 * Holds one row of twelve values (Code, Name, OfficeID, Group, Remark, OrderNo, OtherYN, ControlID
 * and audit stamps) and renders it as parameter names, a !@#-joined value string and a quoted SQL
 * value list. The three outputs keep one shared column order, so the nth entry of each refers to
 * the same property. The class stores assignments as given and performs no validation.
 */
namespace Entities.Business
{
    public class cls_tbl_AG_Fumigation_Services
    {
        /// <summary>
        /// Code and OrderNo default to 0, and every string field defaults to null.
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
            // Gives twelve names separated by !@#, with no trailing separator. Adding a property
            // means inserting it at the same index here, in ToString and in ToValue.
            return "@Code!@#@Name!@#@OfficeID!@#@Group!@#@Remark!@#@OrderNo!@#@OtherYN!@#@ControlID!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }
        public override string ToString()
        {
            // Concatenation renders a null string as empty, so a fresh instance produces
            // 0!@#!@#!@#!@#!@#0 followed by six empty slots. Text containing !@# is not escaped.
            return Code.ToString() + "!@#" + Name + "!@#" + OfficeID + "!@#" + Group + "!@#" + Remark + "!@#" + OrderNo.ToString() + "!@#" + OtherYN + "!@#" + ControlID + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        public string ToValue()
        {
            // Every string property must be non-null, since .ToString() is called on each.
            // Integers are quoted like text, so OrderNo 3 becomes N'3'. Only the leading Code
            // value lacks N, and quotes are doubled, so Name a'b gives N'a''b'.
            return "'" + Code.ToString() + "',N'" + Name.ToString().Replace("'", "''") + "',N'" + OfficeID.ToString().Replace("'", "''") + "',N'" + Group.ToString().Replace("'", "''") + "',N'" + Remark.ToString().Replace("'", "''") + "',N'" + OrderNo.ToString() + "',N'" + OtherYN.ToString().Replace("'", "''") + "',N'" + ControlID.ToString().Replace("'", "''") + "',N'" + CreatedBy.ToString().Replace("'", "''") + "',N'" + CreatedOn.ToString().Replace("'", "''") + "',N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "',N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "'";
        }
    }
}
