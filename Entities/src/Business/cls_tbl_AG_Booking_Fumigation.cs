/*
 * Holds one row of ten values (text, two integer codes and audit stamps) and renders it three
 * ways. sqlParaList gives the @-prefixed parameter names, ToString gives the raw values, and
 * ToValue gives a quoted SQL value list. All three use one column order, from OfficeID to
 * LatestUpdatedOn, so the nth name matches the nth value in the other two outputs. Properties
 * store whatever is assigned, with no checks.
 */
namespace Entities.Business
{
    public class cls_tbl_AG_Booking_Fumigation
    {
        /// <summary>
        /// Until assigned, the string fields are null and the two int codes are 0. ToString
        /// tolerates the nulls, but ToValue does not.
        /// </summary>
        private string _OfficeID;
        private int _Booking_Code;
        private string _Booking_Name;
        private int _Fumigation_Code;
        private string _Fumigation_Name;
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
        public int Fumigation_Code
        {
            get { return _Fumigation_Code; }
            set { _Fumigation_Code = value; }
        }
        public string Fumigation_Name
        {
            get { return _Fumigation_Name; }
            set { _Fumigation_Name = value; }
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

        /// <summary>
        /// Joins ten names with !@# and adds no trailing separator, so the text splits into exactly
        /// ten entries in the column order ToString and ToValue use.
        /// </summary>
        public string sqlParaList()
        {
            return "@OfficeID!@#@Booking_Code!@#@Booking_Name!@#@Fumigation_Code!@#@Fumigation_Name!@#@TYear!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }
        public override string ToString()
        {
            // Concatenation turns null strings into empty slots, so an instance with only OfficeID
            // HN and Booking_Code 3 set gives HN!@#3!@#!@#0 followed by six empty slots. The
            // separator itself is not escaped inside values.
            return OfficeID + "!@#" + Booking_Code.ToString() + "!@#" + Booking_Name + "!@#" + Fumigation_Code.ToString() + "!@#" + Fumigation_Name + "!@#" + TYear + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        public string ToValue()
        {
            // Each string property must be set, because calling ToString on a null reference
            // throws NullReferenceException. Only the first value lacks the N prefix, and the
            // integer codes are quoted as N'3'. Quotes in text are doubled, so Booking_Name O'Neil
            // makes the list start 'HN',N'3',N'O''Neil'.
            return "'" + OfficeID.ToString().Replace("'", "''") + "',N'" + Booking_Code.ToString() + "',N'" + Booking_Name.ToString().Replace("'", "''") + "',N'" + Fumigation_Code.ToString() + "',N'" + Fumigation_Name.ToString().Replace("'", "''") + "',N'" + TYear.ToString().Replace("'", "''") + "',N'" + CreatedBy.ToString().Replace("'", "''") + "',N'" + CreatedOn.ToString().Replace("'", "''") + "',N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "',N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "'";
        }
    }
}
