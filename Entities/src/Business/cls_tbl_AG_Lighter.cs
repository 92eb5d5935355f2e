/*
 * Holds one row of twelve values and renders it as parameter names, a !@#-joined value string or a
 * SQL value list. The values are Code, Name, OfficeID, Group, Remark, OrderNo, OtherYN, ControlID
 * and four audit stamps. All three outputs use the same column order, so positions line up one to
 * one. Properties store any value without checks.
 */
namespace Entities.Business
{
    public class cls_tbl_AG_Lighter
    {
        /// <summary>
        /// Until assigned, Code and OrderNo are 0 and the ten string fields are null.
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
            // Lists twelve parameter names joined by !@#, in the column order that ToString and
            // ToValue also use.
            return "@Code!@#@Name!@#@OfficeID!@#@Group!@#@Remark!@#@OrderNo!@#@OtherYN!@#@ControlID!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }
        public override string ToString()
        {
            // Null text fields leave empty slots instead of throwing. For example, Code 9 and Name
            // L1 with nothing else set give 9!@#L1!@#!@#!@#!@#0 followed by six empty slots.
            return Code.ToString() + "!@#" + Name + "!@#" + OfficeID + "!@#" + Group + "!@#" + Remark + "!@#" + OrderNo.ToString() + "!@#" + OtherYN + "!@#" + ControlID + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        public string ToValue()
        {
            // Calls .ToString() on each string, so a null one throws NullReferenceException. The
            // output opens with '9' for Code without an N prefix, and each later value is an
            // N'...' literal. Quotes are doubled, so Group x'y becomes N'x''y'.
            return "'" + Code.ToString() + "',N'" + Name.ToString().Replace("'", "''") + "',N'" + OfficeID.ToString().Replace("'", "''") + "',N'" + Group.ToString().Replace("'", "''") + "',N'" + Remark.ToString().Replace("'", "''") + "',N'" + OrderNo.ToString() + "',N'" + OtherYN.ToString().Replace("'", "''") + "',N'" + ControlID.ToString().Replace("'", "''") + "',N'" + CreatedBy.ToString().Replace("'", "''") + "',N'" + CreatedOn.ToString().Replace("'", "''") + "',N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "',N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "'";
        }
    }
}
