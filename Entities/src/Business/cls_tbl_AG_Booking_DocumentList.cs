/*
 * Holds one document entry of a booking as plain settable properties and renders it three ways for
 * data access code. sqlParaList gives the parameter names and ToString the current values, both
 * joined by !@#, while ToValue gives a comma-separated list of SQL literals. All three follow the
 * same property order, so the nth name matches the nth value and the nth literal. No setter checks
 * or trims its input.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


namespace Entities.Business
{
    public class cls_tbl_AG_Booking_DocumentList
    {
        private string _OfficeID;
        private int _Booking_Code;
        private string _Doc_Code;
        private string _Doc_Name;
        private string _DocDate;
        private string _DocVal;
        private string _DocRemark;
        private string _CreatedOn;
        private string _CreatedBy;
        private string _LatestUpdatedOn;
        private string _LatestUpdatedBy;


        public String OfficeID
        {
            get { return this._OfficeID; }
            set { this._OfficeID = value; }
        }

        public int Booking_Code
        {
            get { return this._Booking_Code; }
            set { this._Booking_Code = value; }
        }

        public String Doc_Code
        {
            get { return this._Doc_Code; }
            set { this._Doc_Code = value; }
        }

        public String Doc_Name
        {
            get { return this._Doc_Name; }
            set { this._Doc_Name = value; }
        }

        public String DocDate
        {
            get { return this._DocDate; }
            set { this._DocDate = value; }
        }

        public String DocVal
        {
            get { return this._DocVal; }
            set { this._DocVal = value; }
        }

        public String DocRemark
        {
            get { return this._DocRemark; }
            set { this._DocRemark = value; }
        }

        public String CreatedOn
        {
            get { return this._CreatedOn; }
            set { this._CreatedOn = value; }
        }

        public String CreatedBy
        {
            get { return this._CreatedBy; }
            set { this._CreatedBy = value; }
        }

        public String LatestUpdatedOn
        {
            get { return this._LatestUpdatedOn; }
            set { this._LatestUpdatedOn = value; }
        }

        public String LatestUpdatedBy
        {
            get { return this._LatestUpdatedBy; }
            set { this._LatestUpdatedBy = value; }
        }


        /// <summary>
        /// Adding, removing or reordering a property means editing this list, ToString and ToValue
        /// at the same position; otherwise the names and values no longer line up.
        /// </summary>
        public String sqlParaList()
        {
            return "@OfficeID!@#@Booking_Code!@#@Doc_Code!@#@Doc_Name!@#@DocDate!@#@DocVal!@#@DocRemark!@#@CreatedOn!@#@CreatedBy!@#@LatestUpdatedOn!@#@LatestUpdatedBy";
        }

        public override String ToString()
        {
            // Null strings concatenate as empty text, so a new instance yields only separators
            // around the 0 of Booking_Code, !@#0!@#!@#..., with ten separators in all. A value
            // that itself contains !@# cannot be told apart from a separator.
            return OfficeID + "!@#" + Booking_Code.ToString() + "!@#" + Doc_Code + "!@#" + Doc_Name + "!@#" + DocDate + "!@#" + DocVal + "!@#" + DocRemark + "!@#" + CreatedOn + "!@#" + CreatedBy + "!@#" + LatestUpdatedOn + "!@#" + LatestUpdatedBy;
        }

        public String ToValue()
        {
            // Every string property must be set first, because calling ToString() on a null one
            // throws NullReferenceException. Quotes are doubled, so a'b becomes N'a''b'. Every
            // literal after the first has the N prefix, and Booking_Code is quoted too, so
            // OfficeID HN with code 42 starts 'HN',N'42'.
            return "'" + OfficeID.ToString().Replace("'", "''") + "'" + ",N'" + Booking_Code.ToString() + "'" + ",N'" + Doc_Code.ToString().Replace("'", "''") + "'" + ",N'" + Doc_Name.ToString().Replace("'", "''") + "'" + ",N'" + DocDate.ToString().Replace("'", "''") + "'" + ",N'" + DocVal.ToString().Replace("'", "''") + "'" + ",N'" + DocRemark.ToString().Replace("'", "''") + "'" + ",N'" + CreatedOn.ToString().Replace("'", "''") + "'" + ",N'" + CreatedBy.ToString().Replace("'", "''") + "'" + ",N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "'" + ",N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "'";
        }
    }
}
