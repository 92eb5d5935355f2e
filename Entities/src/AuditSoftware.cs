/*
 * Holds one record of software installed on a computer: the machine and user, the product's name,
 * install date, location, install state, identifying number and version. Each value is kept as
 * plain text and passed straight through its property, with no parsing or checks.
 */
using System;

namespace Entities
{
    /// <summary>
    /// 审核软件数据信息实体
    /// </summary>
    public class AuditSoftware
    {
        #region Model

        /// <summary>
        /// No field has an initializer, so every property reads as null until it is set.
        /// InstallDate and Version are plain strings, so nothing here sorts or compares them as
        /// dates or versions.
        /// </summary>
        private string _ComputerName;
        private string _UserName;
        private string _SofwareName;
        private string _InstallDate;
        private string _InstallLocation;
        private string _InstallState;
        private string _IdentifyingNumber;
        private string _Version;

        public string ComputerName
        {
            set { _ComputerName = value; }
            get { return _ComputerName; }
        }

        public string UserName
        {
            set { _UserName = value; }
            get { return _UserName; }
        }

        public string SofwareName
        {
            set { _SofwareName = value; }
            get { return _SofwareName; }
        }

        public string InstallDate
        {
            set { _InstallDate = value; }
            get { return _InstallDate; }
        }

        public string InstallLocation
        {
            set { _InstallLocation = value; }
            get { return _InstallLocation; }
        }

        public string InstallState
        {
            set { _InstallState = value; }
            get { return _InstallState; }
        }

        public string IdentifyingNumber
        {
            set { _IdentifyingNumber = value; }
            get { return _IdentifyingNumber; }
        }

        public string Version
        {
            set { _Version = value; }
            get { return _Version; }
        }
        #endregion Model

    }
}
