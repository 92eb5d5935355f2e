/*
 * Holds one row of twelve values and exposes it as parameter names, a !@#-joined value string and
 * a SQL value list. The values are Code, Name, OfficeID, Group, Remark, OrderNo, OtherYN,
 * ControlID and audit stamps. The three outputs keep one column order, so any change to a property
 * has to be reflected at the same index in each. No validation is done.
 */
namespace Entities.Business
{
    public class cls_tbl_AG_Services
    {
        /// <summary>
        /// Until set, the two integers Code and OrderNo read 0 and the string fields read null.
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
            // Returns twelve !@#-separated names with no trailing separator, ordered exactly as
            // the values in ToString and ToValue.
            return "@Code!@#@Name!@#@OfficeID!@#@Group!@#@Remark!@#@OrderNo!@#@OtherYN!@#@ControlID!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }
        public override string ToString()
        {
            // Null strings contribute nothing, so Code 5 alone gives 5!@#!@#!@#!@#!@#0 followed by
            // six empty slots. The separator is not escaped inside values.
            return Code.ToString() + "!@#" + Name + "!@#" + OfficeID + "!@#" + Group + "!@#" + Remark + "!@#" + OrderNo.ToString() + "!@#" + OtherYN + "!@#" + ControlID + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        public string ToValue()
        {
            // Throws NullReferenceException if any string property is null, because .ToString() is
            // called on it. Only Code, the first value, lacks the N prefix, and OrderNo 2 appears
            // as N'2'. Single quotes are doubled, so Name O'Brien is written N'O''Brien'.
            return "'" + Code.ToString() + "',N'" + Name.ToString().Replace("'", "''") + "',N'" + OfficeID.ToString().Replace("'", "''") + "',N'" + Group.ToString().Replace("'", "''") + "',N'" + Remark.ToString().Replace("'", "''") + "',N'" + OrderNo.ToString() + "',N'" + OtherYN.ToString().Replace("'", "''") + "',N'" + ControlID.ToString().Replace("'", "''") + "',N'" + CreatedBy.ToString().Replace("'", "''") + "',N'" + CreatedOn.ToString().Replace("'", "''") + "',N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "',N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "'";
        }
    }
}
