/*
 * Holds one row of ten values and renders it as parameter names, a !@#-joined value string and a
 * quoted SQL value list. The row pairs a booking code and name with a service code and name, plus
 * OfficeID, TYear and audit stamps. The three renderings share one column order, OfficeID first
 * and LatestUpdatedOn last, so their positions correspond. Assignments are stored unchecked.
 */
namespace Entities.Business
{
    public class cls_tbl_AG_Booking_Services
    {
        /// <summary>
        /// Strings default to null and Booking_Code and Service_Code default to 0. Only ToValue
        /// requires every string to be set.
        /// </summary>
        private string _OfficeID;
        private int _Booking_Code;
        private string _Booking_Name;
        private int _Service_Code;
        private string _Service_Name;
        private string _TYear;
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        public int Booking_Code
        {
            get { return _Booking_Code; }
            set { _Booking_Code = value; }
        }
        public string Booking_Name
        {
            get { return _Booking_Name; }
            set { _Booking_Name = value; }
        }
        public int Service_Code
        {
            get { return _Service_Code; }
            set { _Service_Code = value; }
        }
        public string Service_Name
        {
            get { return _Service_Name; }
            set { _Service_Name = value; }
        }
        public string TYear
        {
            get { return _TYear; }
            set { _TYear = value; }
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
            // Produces ten !@#-separated names with no trailing separator, in the exact order that
            // ToString and ToValue emit values.
            return "@OfficeID!@#@Booking_Code!@#@Booking_Name!@#@Service_Code!@#@Service_Name!@#@TYear!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }
        public override string ToString()
        {
            // Null strings become empty text, so setting only OfficeID HN and Service_Code 5
            // yields HN!@#0!@#!@#5 followed by six empty slots. Booking_Code prints 0 because it
            // was never assigned.
            return OfficeID + "!@#" + Booking_Code.ToString() + "!@#" + Booking_Name + "!@#" + Service_Code.ToString() + "!@#" + Service_Name + "!@#" + TYear + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        public string ToValue()
        {
            // A null string property throws here, because .ToString() is called on it. Every value
            // after the first gets an N prefix, including the two integer codes. Quotes are
            // doubled, so Service_Name A'B is emitted as N'A''B'.
            return "'" + OfficeID.ToString().Replace("'", "''") + "',N'" + Booking_Code.ToString() + "',N'" + Booking_Name.ToString().Replace("'", "''") + "',N'" + Service_Code.ToString() + "',N'" + Service_Name.ToString().Replace("'", "''") + "',N'" + TYear.ToString().Replace("'", "''") + "',N'" + CreatedBy.ToString().Replace("'", "''") + "',N'" + CreatedOn.ToString().Replace("'", "''") + "',N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "',N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "'";
        }
    }
}
