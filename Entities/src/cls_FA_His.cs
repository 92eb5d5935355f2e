/*
 * Carries the same 24 values as cls_FA, with identical names and types, plus a leading short Seq.
 * Each value has a plain get and set with no checks. Because the field sets match one for one
 * apart from Seq, values can be copied between the two classes property by property, and Seq is
 * the only member cls_FA lacks. Dates other than WorkTime are text, Waranty is an int and WorkTime
 * is a DateTime from System.
 */
using System;

namespace Entities
{
    /// <summary>
    /// -------------------------------------------------------
    /// Entity:      cls_FA_His
    /// Table Name:  FA_His
    /// -------------------------------------------------------
    /// </summary>
    public class cls_FA_His
    {
        /// <summary>
        /// A short holds -32768 to 32767 and defaults to 0. Assigning an int needs an explicit
        /// cast, which wraps in an unchecked context, so 32768 becomes -32768.
        /// </summary>
        public short Seq
        {
            get { return _Seq; }
            set { _Seq = value; }
        }

        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }

        public string Facd
        {
            get { return _Facd; }
            set { _Facd = value; }
        }

        public string DeptID
        {
            get { return _DeptID; }
            set { _DeptID = value; }
        }

        public string ADCode
        {
            get { return _ADCode; }
            set { _ADCode = value; }
        }

        public string FinCode
        {
            get { return _FinCode; }
            set { _FinCode = value; }
        }

        public string ProductNb
        {
            get { return _ProductNb; }
            set { _ProductNb = value; }
        }

        public string Usedby
        {
            get { return _Usedby; }
            set { _Usedby = value; }
        }

        public string BrandNm
        {
            get { return _BrandNm; }
            set { _BrandNm = value; }
        }

        public string ConfigurationDes
        {
            get { return _ConfigurationDes; }
            set { _ConfigurationDes = value; }
        }

        public string Category
        {
            get { return _Category; }
            set { _Category = value; }
        }

        /// <summary>
        /// These text dates compare as strings, so "2" orders after "10"; parse them before
        /// comparing.
        /// </summary>
        public string PurDate
        {
            get { return _PurDate; }
            set { _PurDate = value; }
        }

        public string StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }

        /// <summary>
        /// Defaults to 0, so a copy that skips this property leaves 0 rather than the source value.
        /// </summary>
        public int Waranty
        {
            get { return _Waranty; }
            set { _Waranty = value; }
        }

        public string Expired
        {
            get { return _Expired; }
            set { _Expired = value; }
        }

        public string Vendor
        {
            get { return _Vendor; }
            set { _Vendor = value; }
        }

        public string State
        {
            get { return _State; }
            set { _State = value; }
        }

        public string EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        public string OS
        {
            get { return _OS; }
            set { _OS = value; }
        }

        public string Applications
        {
            get { return _Applications; }
            set { _Applications = value; }
        }

        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        /// <summary>
        /// Never null; if it is not copied or set, it holds DateTime.MinValue.
        /// </summary>
        public DateTime WorkTime
        {
            get { return _WorkTime; }
            set { _WorkTime = value; }
        }

        /// <summary>
        /// In this class too, the Trf values are independent of OfficeID and DeptID, so setting one
        /// pair leaves the other untouched.
        /// </summary>
        public string TrfOfficeID
        {
            get { return _TrfOfficeID; }
            set { _TrfOfficeID = value; }
        }

        public string TrfDeptID
        {
            get { return _TrfDeptID; }
            set { _TrfDeptID = value; }
        }

        /// <summary>
        /// A plain string like the rest; nothing here links it to any cls_FA instance.
        /// </summary>
        public string OldFaID
        {
            get { return _OldFaID; }
            set { _OldFaID = value; }
        }

        private short _Seq;
        private string _OfficeID;
        private string _Facd;
        private string _DeptID;
        private string _ADCode;
        private string _FinCode;
        private string _ProductNb;
        private string _Usedby;
        private string _BrandNm;
        private string _ConfigurationDes;
        private string _Category;
        private string _PurDate;
        private string _StartDate;
        private int _Waranty;
        private string _Expired;
        private string _Vendor;
        private string _State;
        private string _EndDate;
        private string _OS;
        private string _Applications;
        private string _UserID;
        private DateTime _WorkTime;
        private string _TrfOfficeID;
        private string _TrfDeptID;
        private string _OldFaID;

        /// <summary>
        /// Seq and Waranty start at 0, WorkTime at DateTime.MinValue and every string at null.
        /// </summary>
        public cls_FA_His()
        { }
    }
}
