/*
 * Holds one holiday entry for an office: holiday_date, holiday_month and holiday_year as separate
 * strings, a description, and next_working_date, all as text. Every backing field starts as empty
 * text, and sqlParaList, ToString, ToValue and ToUpdate list the six fields in the same order, so
 * the !@# lists of names and values line up by position.
 */
using System;


namespace Entities
{
    public class cls_tbl_holidays
    {
        private string _OfficeID = string.Empty;
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        private string _holiday_date = string.Empty;
        public string holiday_date
        {
            get { return _holiday_date; }
            set { _holiday_date = value; }
        }
        private string _holiday_month = string.Empty;
        public string holiday_month
        {
            get { return _holiday_month; }
            set { _holiday_month = value; }
        }
        private string _holiday_year = string.Empty;
        public string holiday_year
        {
            get { return _holiday_year; }
            set { _holiday_year = value; }
        }
        private string _holiday_des = string.Empty;
        public string holiday_des
        {
            get { return _holiday_des; }
            set { _holiday_des = value; }
        }
        private string _next_working_date = string.Empty;
        public string next_working_date
        {
            get { return _next_working_date; }
            set { _next_working_date = value; }
        }

        /// <summary>
        /// Does not accept null, since Replace on a null reference throws; ToValue and ToUpdate
        /// coalesce each field with ?? string.Empty before the call.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value.Replace("'", "''");
        }

        public string sqlParaList()
        {
            // Six names on one line, ending in @next_working_date with no trailing marker.
            return "@OfficeID!@#" + "@holiday_date!@#" + "@holiday_month!@#" + "@holiday_year!@#" + "@holiday_des!@#" + "@next_working_date";
        }


        public override string ToString()
        {
            return OfficeID + "!@#" +
                holiday_date + "!@#" +
                holiday_month + "!@#" +
                holiday_year + "!@#" +
                holiday_des + "!@#" +
                next_working_date;
        }

        /// <summary>
        /// All six literals carry the N prefix; a holiday_des of it's gives N'it''s', and a field
        /// set to null gives N''.
        /// </summary>
        public string ToValue()
        {
            return "N'" + EscapeSql(OfficeID ?? string.Empty) + "'," +
                "N'" + EscapeSql(holiday_date ?? string.Empty) + "'," +
                "N'" + EscapeSql(holiday_month ?? string.Empty) + "'," +
                "N'" + EscapeSql(holiday_year ?? string.Empty) + "'," +
                "N'" + EscapeSql(holiday_des ?? string.Empty) + "'," +
                "N'" + EscapeSql(next_working_date ?? string.Empty) + "'";
        }
        public string ToUpdate()
        {
            // OfficeID and the three date parts are assigned too, so an update rewrites them along
            // with the rest; the text has no table name or WHERE condition.
            return "[OfficeID]=N'" + EscapeSql(OfficeID ?? string.Empty) + "'," +
                "[holiday_date]=N'" + EscapeSql(holiday_date ?? string.Empty) + "'," +
                "[holiday_month]=N'" + EscapeSql(holiday_month ?? string.Empty) + "'," +
                "[holiday_year]=N'" + EscapeSql(holiday_year ?? string.Empty) + "'," +
                "[holiday_des]=N'" + EscapeSql(holiday_des ?? string.Empty) + "'," +
                "[next_working_date]=N'" + EscapeSql(next_working_date ?? string.Empty) + "'";
        }

    }
}
