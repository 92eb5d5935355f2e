/*
 * Holds a record of ten string fields and renders it in four text forms. sqlParaList lists the
 * @-prefixed parameter names and ToString the values, both in field order and joined by "!@#", so
 * equal indexes match. ToValue writes the values as a comma list of N'...' literals and ToUpdate
 * as [Column]=N'...' pairs. Both null-coalesce and double the quotes in every field.
 */
#region cls_Method

using System;

namespace Entities
{
    public class cls_Method
    {
        #region Models

        private string _OfficeID = string.Empty;
        private string _MethodID = string.Empty;
        private string _MethodName = string.Empty;
        private string _Status = string.Empty;
        private string _LocalMethod = string.Empty;
        private string _CreatedBy = string.Empty;
        private string _CreatedTime = string.Empty;
        private string _LatestUpdatedBy = string.Empty;
        private string _LatestUpdatedTime = string.Empty;
        private string _Dscription = string.Empty;
        public string OfficeID
        {
            set { _OfficeID = value; }
            get { return _OfficeID; }
        }
        public string MethodID
        {
            set { _MethodID = value; }
            get { return _MethodID; }
        }
        public string MethodName
        {
            set { _MethodName = value; }
            get { return _MethodName; }
        }
        public string Status
        {
            set { _Status = value; }
            get { return _Status; }
        }
        public string LocalMethod
        {
            set { _LocalMethod = value; }
            get { return _LocalMethod; }
        }
        public string CreatedBy
        {
            set { _CreatedBy = value; }
            get { return _CreatedBy; }
        }
        public string CreatedTime
        {
            set { _CreatedTime = value; }
            get { return _CreatedTime; }
        }
        public string LatestUpdatedBy
        {
            set { _LatestUpdatedBy = value; }
            get { return _LatestUpdatedBy; }
        }
        public string LatestUpdatedTime
        {
            set { _LatestUpdatedTime = value; }
            get { return _LatestUpdatedTime; }
        }
        public string Dscription
        {
            set { _Dscription = value; }
            get { return _Dscription; }
        }
        #endregion Model

        public string sqlParaList()
        {
            return "@OfficeID" + "!@#" + "@MethodID" + "!@#" + "@MethodName" + "!@#" +
                "@Status" + "!@#" + "@LocalMethod" + "!@#" + "@CreatedBy" + "!@#" +
                "@CreatedTime" + "!@#" + "@LatestUpdatedBy" + "!@#" + "@LatestUpdatedTime" + "!@#" + "@Dscription";
        }

        /// <summary>
        /// Joins the ten values with "!@#" in sqlParaList order, unescaped. A null field gives an
        /// empty item, keeping the count at ten.
        /// </summary>
        public override string ToString()
        {
            return OfficeID + "!@#" + MethodID + "!@#" + MethodName + "!@#" +
                Status + "!@#" + LocalMethod + "!@#" + CreatedBy + "!@#" +
                CreatedTime + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedTime + "!@#" + Dscription;
        }

        /// <summary>
        /// Every field here is a string, so each is null-coalesced and has its quotes doubled. A
        /// MethodName of Let's Go becomes N'Let''s Go', and a null Status becomes N''.
        /// </summary>
        public string ToValue()
        {
            return "N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',N'" + (MethodID ?? string.Empty).Replace("'", "''") + "',N'" + (MethodName ?? string.Empty).Replace("'", "''") + "',N'" +
                (Status ?? string.Empty).Replace("'", "''")  + "',N'" +(LocalMethod ?? string.Empty).Replace("'", "''")  + "',N'" +(CreatedBy ?? string.Empty).Replace("'", "''") + "',N'" +
                (CreatedTime ?? string.Empty).Replace("'", "''") + "',N'" +(LatestUpdatedBy ?? string.Empty).Replace("'", "''") + "',N'" +(LatestUpdatedTime ?? string.Empty).Replace("'", "''") + "',N'" + (Dscription ?? string.Empty).Replace("'", "''") + "'";
        }

        /// <summary>
        /// MethodID is assigned along with the other columns, and no WHERE part is produced. Both
        /// ends of the text are bare assignments, with no SET keyword and no trailing comma.
        /// </summary>
        public string ToUpdate()
        {
            return "[OfficeID]=N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',[MethodID]=N'" + (MethodID ?? string.Empty).Replace("'", "''") + "',[MethodName]=N'" + (MethodName ?? string.Empty).Replace("'", "''") + "',[Status]=N'" +
                (Status ?? string.Empty).Replace("'", "''") + "',[LocalMethod]=N'" + (LocalMethod ?? string.Empty).Replace("'", "''") + "',[CreatedBy]=N'" + (CreatedBy ?? string.Empty).Replace("'", "''") + "',[CreatedTime]=N'" +
                (CreatedTime ?? string.Empty).Replace("'", "''") + "',[LatestUpdatedBy]=N'" + (LatestUpdatedBy ?? string.Empty).Replace("'", "''") + "',[LatestUpdatedTime]=N'" + (LatestUpdatedTime ?? string.Empty).Replace("'", "''") + "',[Dscription]=N'" + (Dscription ?? string.Empty).Replace("'", "''") + "'";

        }
    }
}
#endregion
