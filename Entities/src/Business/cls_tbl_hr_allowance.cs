/*
 * Holds one record's values as get/set properties and renders them three ways, all in the same
 * field order. ToString gives a !@#-joined list of values, sqlParaList a matching !@#-joined list
 * of @-prefixed parameter names, and ToValue a comma-separated list of quoted SQL literals. In
 * ToValue each string goes through SqlText, which maps null to an empty string and doubles single
 * quotes.
 */
using System;

namespace Entities.Business
{
    /// <summary>
    /// Code and Order are the only non-string fields; they start at 0 and serialize as bare digits
    /// inside quotes, while unset strings serialize as empty text.
    /// </summary>
    public class cls_tbl_hr_allowance
    {
        private int _Code;
        private string _Name;
        private string _OfficeID;
        private string _Remark;
        private int _Order;
        private string _Status;
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;
        public int Code
        {
            set
            {
                _Code = value;
            }
            get
            {
                return _Code;
            }
        }
        public string Name
        {
            set
            {
                _Name = value;
            }
            get
            {
                return _Name;
            }
        }
        public string OfficeID
        {
            set
            {
                _OfficeID = value;
            }
            get
            {
                return _OfficeID;
            }
        }
        public string Remark
        {
            set
            {
                _Remark = value;
            }
            get
            {
                return _Remark;
            }
        }
        public int Order
        {
            set
            {
                _Order = value;
            }
            get
            {
                return _Order;
            }
        }
        public string Status
        {
            set
            {
                _Status = value;
            }
            get
            {
                return _Status;
            }
        }
        public string CreatedBy
        {
            set
            {
                _CreatedBy = value;
            }
            get
            {
                return _CreatedBy;
            }
        }
        public string CreatedOn
        {
            set
            {
                _CreatedOn = value;
            }
            get
            {
                return _CreatedOn;
            }
        }
        public string LatestUpdatedBy
        {
            set
            {
                _LatestUpdatedBy = value;
            }
            get
            {
                return _LatestUpdatedBy;
            }
        }
        public string LatestUpdatedOn
        {
            set
            {
                _LatestUpdatedOn = value;
            }
            get
            {
                return _LatestUpdatedOn;
            }
        }
        /// <summary>
        /// Uses ?? to turn null into an empty string before doubling single quotes, so it's becomes
        /// it''s and an unset Remark is written as N''.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
        /// <summary>
        /// Parameter names in the same order and with the same !@# separator as ToString, so
        /// splitting the two strings gives aligned name and value pairs.
        /// </summary>
        public string sqlParaList()
        {
            return "@Code!@#@Name!@#@OfficeID!@#@Remark!@#@Order!@#@Status!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }
        /// <summary>
        /// Values are not escaped here, and a null string adds an empty piece between two
        /// separators.
        /// </summary>
        public override string ToString()
        {
            return Code.ToString() + "!@#" + Name + "!@#" + OfficeID + "!@#" + Remark + "!@#" + Order.ToString() + "!@#" + Status + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }
        /// <summary>
        /// With Code 7 and Order 3 the result starts '7',N' and carries N'3' in fifth place. Every
        /// value is quoted, the ints included, and only the first literal lacks the N prefix.
        /// </summary>
        public string ToValue()
        {
            return "'" + Code.ToString() + "',N'" + SqlText(Name) + "',N'" + SqlText(OfficeID) + "',N'" + SqlText(Remark) + "',N'" + Order.ToString() + "',N'" + SqlText(Status) + "',N'" + SqlText(CreatedBy) + "',N'" + SqlText(CreatedOn) + "',N'" + SqlText(LatestUpdatedBy) + "',N'" + SqlText(LatestUpdatedOn) + "'";
        }
    }
}
