/*
 * Holds one record of thirteen properties and renders it as four position-matched strings. These
 * are "!@#"-joined parameter names, "!@#"-joined raw values, a comma-separated list of quoted SQL
 * literals, and a [column]=N'...' assignment list. The methods only read the properties, and a
 * change to the property set has to be repeated in all four to keep them aligned.
 */
using System;
namespace Entities
{
    public class cls_tbl_QueryRoles
    {
        /// <summary>
        /// The string fields have no initializer and start as null. ToString writes null as
        /// nothing, and ToValue and ToUpdate turn it into an empty literal through their ??
        /// fallbacks. _Code starts at 0.
        /// </summary>
        private string _OfficeID;
        private string _RoleID;
        private int _Code;
        private string _Name;
        private string _NameOnReportEN;
        private string _NameOnReportVN;
        private string _ShowOnConfig;
        private string _QueryGroup;
        private string _SQLType;
        private string _Query1;
        private string _Query2;
        private string _Query3;
        private string _Query4;

        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }

        public string RoleID
        {
            get { return _RoleID; }
            set { _RoleID = value; }
        }

        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string NameOnReportEN
        {
            get { return _NameOnReportEN; }
            set { _NameOnReportEN = value; }
        }

        public string NameOnReportVN
        {
            get { return _NameOnReportVN; }
            set { _NameOnReportVN = value; }
        }

        public string ShowOnConfig
        {
            get { return _ShowOnConfig; }
            set { _ShowOnConfig = value; }
        }

        public string QueryGroup
        {
            get { return _QueryGroup; }
            set { _QueryGroup = value; }
        }

        public string SQLType
        {
            get { return _SQLType; }
            set { _SQLType = value; }
        }

        public string Query1
        {
            get { return _Query1; }
            set { _Query1 = value; }
        }

        public string Query2
        {
            get { return _Query2; }
            set { _Query2 = value; }
        }

        public string Query3
        {
            get { return _Query3; }
            set { _Query3 = value; }
        }

        public string Query4
        {
            get { return _Query4; }
            set { _Query4 = value; }
        }

        /// <summary>
        /// Lists the thirteen @-prefixed names in the same order as ToString, so splitting both on
        /// "!@#" pairs each name with its value.
        /// </summary>
        public string sqlParaList()
        {
            return "@OfficeID!@#@RoleID!@#@Code!@#@Name!@#@NameOnReportEN!@#@NameOnReportVN!@#@ShowOnConfig!@#@QueryGroup!@#@SQLType!@#@Query1!@#@Query2!@#@Query3!@#@Query4";
        }

        /// <summary>
        /// A null property becomes an empty piece, keeping the count at thirteen. Free text such as
        /// the Query fields must not contain "!@#", or a split would yield extra pieces and
        /// misalign names and values.
        /// </summary>
        public override String ToString()
        {
            return (OfficeID) + "!@#" + (RoleID) + "!@#" + (Code) + "!@#" + (Name) + "!@#" + (NameOnReportEN) + "!@#" + (NameOnReportVN) + "!@#" + (ShowOnConfig) + "!@#" + (QueryGroup) + "!@#" + (SQLType) + "!@#" + (Query1) + "!@#" + (Query2) + "!@#" + (Query3) + "!@#" + (Query4) + "";
        }
        /// <summary>
        /// Each value is quote-doubled and wrapped in a literal, with commas between them and none
        /// after the last. For example, Query1 holding SELECT 'x' becomes N'SELECT ''x'''. Code is
        /// an int, so it is concatenated unescaped, giving N'0' by default.
        /// </summary>
        public string ToValue()
        {
            return "'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',"
                + "N'" + (RoleID ?? string.Empty).Replace("'", "''") + "',"
                + "N'" + Code + "',"
                + "N'" + (Name ?? string.Empty).Replace("'", "''") + "',"
                + "N'" + (NameOnReportEN ?? string.Empty).Replace("'", "''") + "',"
                + "N'" + (NameOnReportVN ?? string.Empty).Replace("'", "''") + "',"
                + "N'" + (ShowOnConfig ?? string.Empty).Replace("'", "''") + "',"
                + "N'" + (QueryGroup ?? string.Empty).Replace("'", "''") + "',"
                + "N'" + (SQLType ?? string.Empty).Replace("'", "''") + "',"
                + "N'" + (Query1 ?? string.Empty).Replace("'", "''") + "',"
                + "N'" + (Query2 ?? string.Empty).Replace("'", "''") + "',"
                + "N'" + (Query3 ?? string.Empty).Replace("'", "''") + "',"
                + "N'" + (Query4 ?? string.Empty).Replace("'", "''") + "'";
        }

        /// <summary>
        /// Assigns all thirteen columns with the same null fallback and quote doubling as ToValue,
        /// including OfficeID and RoleID. No WHERE condition is produced, so the caller decides
        /// which rows the assignments reach.
        /// </summary>
        public string ToUpdate()
        {
            return "[OfficeID]=N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',"
                + "[RoleID]=N'" + (RoleID ?? string.Empty).Replace("'", "''") + "',"
                + "[Code]=N'" + Code + "',"
                + "[Name]=N'" + (Name ?? string.Empty).Replace("'", "''") + "',"
                + "[NameOnReportEN]=N'" + (NameOnReportEN ?? string.Empty).Replace("'", "''") + "',"
                + "[NameOnReportVN]=N'" + (NameOnReportVN ?? string.Empty).Replace("'", "''") + "',"
                + "[ShowOnConfig]=N'" + (ShowOnConfig ?? string.Empty).Replace("'", "''") + "',"
                + "[QueryGroup]=N'" + (QueryGroup ?? string.Empty).Replace("'", "''") + "',"
                + "[SQLType]=N'" + (SQLType ?? string.Empty).Replace("'", "''") + "',"
                + "[Query1]=N'" + (Query1 ?? string.Empty).Replace("'", "''") + "',"
                + "[Query2]=N'" + (Query2 ?? string.Empty).Replace("'", "''") + "',"
                + "[Query3]=N'" + (Query3 ?? string.Empty).Replace("'", "''") + "',"
                + "[Query4]=N'" + (Query4 ?? string.Empty).Replace("'", "''") + "'";
        }
    }
}
