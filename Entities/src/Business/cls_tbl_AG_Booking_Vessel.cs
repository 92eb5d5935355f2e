/*
 * Holds one row of thirteen values (Code, OfficeID, LineNum, WorksheetNo, date and time strings,
 * Vessel, Dscription, Remark and audit stamps) and exposes it as parameter names, a !@#-joined
 * value string and a SQL value list. The three outputs follow one column order, so the nth name
 * pairs with the nth value. Date and Time are kept as text and never parsed. Nothing checks or
 * fills values, so callers set every field they need.
 */
namespace Entities.Business
{
    public class cls_tbl_AG_Booking_Vessel
    {
        /// <summary>
        /// Code and LineNum start at 0 and all eleven string fields start null until assigned.
        /// </summary>
        private int _Code;
        private string _OfficeID;
        private int _LineNum;
        private string _WorksheetNo;
        private string _Date;
        private string _Time;
        private string _Vessel;
        private string _Dscription;
        private string _Remark;
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        public int LineNum
        {
            get { return _LineNum; }
            set { _LineNum = value; }
        }
        public string WorksheetNo
        {
            get { return _WorksheetNo; }
            set { _WorksheetNo = value; }
        }
        public string Date
        {
            get { return _Date; }
            set { _Date = value; }
        }
        public string Time
        {
            get { return _Time; }
            set { _Time = value; }
        }
        public string Vessel
        {
            get { return _Vessel; }
            set { _Vessel = value; }
        }
        public string Dscription
        {
            get { return _Dscription; }
            set { _Dscription = value; }
        }
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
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
            // Gives thirteen names separated by !@#, in the same order as ToString and ToValue.
            // Renaming or inserting a property has to be mirrored in all three.
            return "@Code!@#@OfficeID!@#@LineNum!@#@WorksheetNo!@#@Date!@#@Time!@#@Vessel!@#@Dscription!@#@Remark!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }
        public override string ToString()
        {
            // A null string adds nothing between separators, so a fresh instance yields 0!@#!@#0
            // followed by ten empty slots, which is thirteen slots in all.
            return Code.ToString() + "!@#" + OfficeID + "!@#" + LineNum.ToString() + "!@#" + WorksheetNo + "!@#" + Date + "!@#" + Time + "!@#" + Vessel + "!@#" + Dscription + "!@#" + Remark + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        public string ToValue()
        {
            // Each of the eleven string properties must be non-null, or .ToString() throws
            // NullReferenceException. Code opens without an N prefix and LineNum is quoted as
            // N'1'. Quotes are doubled, so Vessel Sea'Star becomes N'Sea''Star'.
            return "'" + Code.ToString() + "',N'" + OfficeID.ToString().Replace("'", "''") + "',N'" + LineNum.ToString() + "',N'" + WorksheetNo.ToString().Replace("'", "''") + "',N'" + Date.ToString().Replace("'", "''") + "',N'" + Time.ToString().Replace("'", "''") + "',N'" + Vessel.ToString().Replace("'", "''") + "',N'" + Dscription.ToString().Replace("'", "''") + "',N'" + Remark.ToString().Replace("'", "''") + "',N'" + CreatedBy.ToString().Replace("'", "''") + "',N'" + CreatedOn.ToString().Replace("'", "''") + "',N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "',N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "'";
        }
    }
}
