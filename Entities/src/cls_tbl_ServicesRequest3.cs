/*
 * Holds one row with an office key, an integer Code, a group ID and name, a trf_adv_name and
 * trf_adv_value pair, and six trf_adv_other0 to trf_adv_other5 strings. sqlParaList and ToString
 * list these twelve fields in one order, joined by "!@#", so splitting both pairs each name with
 * its value by position. ToValue and ToUpdate render the same twelve fields as SQL literal text,
 * in the same order.
 */
using System;

namespace Entities
{
    public class cls_tbl_ServicesRequest3
    {
        private string _OfficeID = string.Empty;
        public string OfficeID { get { return _OfficeID; } set { _OfficeID = value; } }

        /// <summary>
        /// Code is the only numeric field and defaults to 0. All other fields default to the empty
        /// string.
        /// </summary>
        private int _Code = 0;
        public int Code { get { return _Code; } set { _Code = value; } }

        private string _GroupID = string.Empty;
        public string GroupID { get { return _GroupID; } set { _GroupID = value; } }

        private string _GroupName = string.Empty;
        public string GroupName { get { return _GroupName; } set { _GroupName = value; } }

        private string _trf_adv_name = string.Empty;
        public string trf_adv_name { get { return _trf_adv_name; } set { _trf_adv_name = value; } }

        private string _trf_adv_value = string.Empty;
        public string trf_adv_value { get { return _trf_adv_value; } set { _trf_adv_value = value; } }

        /// <summary>
        /// trf_adv_other0 through trf_adv_other5 are independent strings. Each has its own position
        /// in every rendering, so inserting one in the middle shifts all later positions.
        /// </summary>
        private string _trf_adv_other0 = string.Empty;
        public string trf_adv_other0 { get { return _trf_adv_other0; } set { _trf_adv_other0 = value; } }

        private string _trf_adv_other1 = string.Empty;
        public string trf_adv_other1 { get { return _trf_adv_other1; } set { _trf_adv_other1 = value; } }

        private string _trf_adv_other2 = string.Empty;
        public string trf_adv_other2 { get { return _trf_adv_other2; } set { _trf_adv_other2 = value; } }

        private string _trf_adv_other3 = string.Empty;
        public string trf_adv_other3 { get { return _trf_adv_other3; } set { _trf_adv_other3 = value; } }

        private string _trf_adv_other4 = string.Empty;
        public string trf_adv_other4 { get { return _trf_adv_other4; } set { _trf_adv_other4 = value; } }

        private string _trf_adv_other5 = string.Empty;
        public string trf_adv_other5 { get { return _trf_adv_other5; } set { _trf_adv_other5 = value; } }


        public string sqlParaList()
        {
            // Twelve "@"-prefixed property names, kept in the same order as the values in
            // ToString.
            return "@OfficeID!@#@Code!@#@GroupID!@#@GroupName!@#@trf_adv_name!@#@trf_adv_value!@#@trf_adv_other0!@#@trf_adv_other1!@#@trf_adv_other2!@#@trf_adv_other3!@#@trf_adv_other4!@#@trf_adv_other5";
        }
        public override string ToString()
		{
			// Code is concatenated with default formatting. Null strings produce empty pieces, so
			// the result always has eleven separators unless a value itself contains "!@#".
			return OfficeID+"!@#"+Code+"!@#"+GroupID+"!@#"+GroupName+"!@#"+trf_adv_name+"!@#"+trf_adv_value+"!@#"+trf_adv_other0+"!@#"+trf_adv_other1+"!@#"+trf_adv_other2+"!@#"+trf_adv_other3+"!@#"+trf_adv_other4+"!@#"+trf_adv_other5;
		}

		public string ToValue()
		{
			// Code becomes N'5' for a value of 5, quoted like the strings. Each string is
			// null-coalesced to empty, has its ' doubled and is wrapped in N'...'.
			return "N'"+(OfficeID??string.Empty).Replace("'","''")+"',N'"+Code.ToString()+"',N'"+(GroupID??string.Empty).Replace("'","''")+"',N'"+(GroupName??string.Empty).Replace("'","''")+"',N'"+(trf_adv_name??string.Empty).Replace("'","''")+"',N'"+(trf_adv_value??string.Empty).Replace("'","''")+"',N'"+(trf_adv_other0??string.Empty).Replace("'","''")+"',N'"+(trf_adv_other1??string.Empty).Replace("'","''")+"',N'"+(trf_adv_other2??string.Empty).Replace("'","''")+"',N'"+(trf_adv_other3??string.Empty).Replace("'","''")+"',N'"+(trf_adv_other4??string.Empty).Replace("'","''")+"',N'"+(trf_adv_other5??string.Empty).Replace("'","''")+"'";
		}
		public string ToUpdate()
		{
			// Uses the same escaping as ToValue, emitted as comma-separated [Column]=N'value'
			// pairs for all twelve columns, OfficeID and Code included.
			return "[OfficeID]=N'"+(OfficeID??string.Empty).Replace("'","''")+"',[Code]=N'"+Code.ToString()+"',[GroupID]=N'"+(GroupID??string.Empty).Replace("'","''")+"',[GroupName]=N'"+(GroupName??string.Empty).Replace("'","''")+"',[trf_adv_name]=N'"+(trf_adv_name??string.Empty).Replace("'","''")+"',[trf_adv_value]=N'"+(trf_adv_value??string.Empty).Replace("'","''")+"',[trf_adv_other0]=N'"+(trf_adv_other0??string.Empty).Replace("'","''")+"',[trf_adv_other1]=N'"+(trf_adv_other1??string.Empty).Replace("'","''")+"',[trf_adv_other2]=N'"+(trf_adv_other2??string.Empty).Replace("'","''")+"',[trf_adv_other3]=N'"+(trf_adv_other3??string.Empty).Replace("'","''")+"',[trf_adv_other4]=N'"+(trf_adv_other4??string.Empty).Replace("'","''")+"',[trf_adv_other5]=N'"+(trf_adv_other5??string.Empty).Replace("'","''")+"'";
		}
    }
}
