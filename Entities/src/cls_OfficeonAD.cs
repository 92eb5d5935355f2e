/*
 * Holds an OfficeID with OU and LDAP strings, plus a UserID and a Worktime DateTime, as five plain
 * get/set properties with no validation. The using System line brings in DateTime.
 */
using System;

namespace Entities
{
    /// <summary>
    /// -------------------------------------------------------
    /// Entity:      cls_OfficeonAD
    /// Table Name:  OfficeonAD
    /// -------------------------------------------------------
    /// </summary>
    public class cls_OfficeonAD
    {
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }

        public string OU
        {
            get { return _OU; }
            set { _OU = value; }
        }

        public string LDAP
        {
            get { return _LDAP; }
            set { _LDAP = value; }
        }

        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        /// <summary>
        /// This name differs in case from WorkTime in cls_FA, which matters to any case-sensitive
        /// lookup by name. When unset it holds DateTime.MinValue.
        /// </summary>
        public DateTime Worktime
        {
            get { return _Worktime; }
            set { _Worktime = value; }
        }

        private string _OfficeID;
        private string _OU;
        private string _LDAP;
        private string _UserID;
        private DateTime _Worktime;

        public cls_OfficeonAD()
        { }
    }
}
