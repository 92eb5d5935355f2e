/*
 * Holds one audit status record as nine settable fields and renders it as text in three forms that
 * share one field order. sqlParaList gives the parameter names, ToString gives the raw values, and
 * ToValue gives quoted SQL literals. Callers that split the first two on !@# pair a name with a
 * value by position, so moving a field in one method means moving it in all three. No method
 * changes the object, so they can be called in any order.
 */
using System;
using Microsoft.Win32;

namespace Entities.Business
{
    /// <summary>
    /// Row for an audit status. Every string member starts as null, which ToValue writes as an
    /// empty literal through SqlText.
    /// </summary>
    public class cls_tbl_CSR_AuditStatus
    {
        #region Variable Declaration
        private string _OfficeID;
        /// <summary>
        /// Code is a value type, so a row whose Code was never set holds 0, and ToValue writes it
        /// as N'0', not as empty text.
        /// </summary>
        private Int32 _Code;
        private string _Name;
        private string _Remark;
        private string _Status;
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;
        #endregion
        #region Properties Declaration

        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value;  
            }
        }
        public Int32 Code
        {
            get { return _Code; }
            set { _Code = value;  
            }
        }
        public string Name
        {
            get { return _Name; }
            set { _Name = value;  
            }
        }
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value;  
            }
        }
        public string Status
        {
            get { return _Status; }
            set { _Status = value;  
            }
        }
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value;  
            }
        }
        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value;  
            }
        }
        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value;  
            }
        }
        public string LatestUpdatedOn
        {
            get { return _LatestUpdatedOn; }
            set { _LatestUpdatedOn = value;  
            }
        }
        #endregion
        public string sqlParaList()
        {
            return "@OfficeID!@#@Code!@#@Name!@#@Remark!@#@Status!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }
        public override string ToString()
        {
            // Null members join as empty pieces, so a row with OfficeID null and Code 7 gives text
            // that starts !@#7. Values are not escaped, so the positional pairing with sqlParaList
            // holds only while no value itself contains !@#.
            return OfficeID + "!@#" + Code.ToString() + "!@#" + Name + "!@#" + Remark + "!@#" + Status + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }
        public string ToValue()
        {
            // Only the first literal has no N prefix, and Code is placed inside quotes as text.
            // For example, OfficeID HN, Code 7 and Name Day's check give 'HN',N'7',N'Day''s
            // check', followed by six N'' literals when the other members are null.
            return "'" + SqlText(OfficeID) + "',N'" + Code.ToString() + "',N'" + SqlText(Name) + "',N'" + SqlText(Remark) + "',N'" + SqlText(Status) + "',N'" + SqlText(CreatedBy) + "',N'" + SqlText(CreatedOn) + "',N'" + SqlText(LatestUpdatedBy) + "',N'" + SqlText(LatestUpdatedOn) + "'";
        }
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
    }
}
