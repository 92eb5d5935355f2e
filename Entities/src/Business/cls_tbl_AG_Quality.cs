/*
 * Holds one row of fourteen values and outputs it as parameter names, a !@#-joined value string or
 * a quoted SQL value list. The row holds Code, Name, OfficeID, Method, Limit, Group, Remark,
 * OrderNo, OtherYN, ControlID and audit stamps. The three outputs share one column order, so the
 * nth name pairs with the nth value. Method and Limit are free text and are never parsed or
 * compared.
 */
namespace Entities.Business
{
    public class cls_tbl_AG_Quality
    {
        /// <summary>
        /// Code and OrderNo begin at 0, and the twelve string fields begin null.
        /// </summary>
        private int _Code;
        private string _Name;
        private string _OfficeID;
        private string _Method;
        private string _Limit;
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
        public string Method
        {
            get { return _Method; }
            set { _Method = value; }
        }
        /// <summary>
        /// Limit is a string, not a number, so any text assigned is kept and emitted as is, with
        /// only quote doubling in ToValue.
        /// </summary>
        public string Limit
        {
            get { return _Limit; }
            set { _Limit = value; }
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
            // Fourteen names joined by !@#. Method and Limit sit fourth and fifth, which pushes
            // OrderNo to eighth place, and ToString and ToValue keep the same positions.
            return "@Code!@#@Name!@#@OfficeID!@#@Method!@#@Limit!@#@Group!@#@Remark!@#@OrderNo!@#@OtherYN!@#@ControlID!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }
        public override string ToString()
        {
            // Nulls become empty slots, so setting only Code 1 and Limit <5 gives
            // 1!@#!@#!@#!@#<5!@#!@#!@#0 followed by six empty slots.
            return Code.ToString() + "!@#" + Name + "!@#" + OfficeID + "!@#" + Method + "!@#" + Limit + "!@#" + Group + "!@#" + Remark + "!@#" + OrderNo.ToString() + "!@#" + OtherYN + "!@#" + ControlID + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        public string ToValue()
        {
            // Each string property must be non-null, or .ToString() throws. Code leads without an
            // N prefix, while OrderNo goes out quoted as N'0'. Quotes inside text are doubled, so
            // Method ISO'X becomes N'ISO''X'.
            return "'" + Code.ToString() + "',N'" + Name.ToString().Replace("'", "''") + "',N'" + OfficeID.ToString().Replace("'", "''") + "',N'" + Method.ToString().Replace("'", "''") + "',N'" + Limit.ToString().Replace("'", "''") + "',N'" + Group.ToString().Replace("'", "''") + "',N'" + Remark.ToString().Replace("'", "''") + "',N'" + OrderNo.ToString() + "',N'" + OtherYN.ToString().Replace("'", "''") + "',N'" + ControlID.ToString().Replace("'", "''") + "',N'" + CreatedBy.ToString().Replace("'", "''") + "',N'" + CreatedOn.ToString().Replace("'", "''") + "',N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "',N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "'";
        }
    }
}
