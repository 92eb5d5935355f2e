/*
 * Holds one record of sixteen fields, two of them int and the rest strings, and renders it as text
 * in four shapes for SQL work. sqlParaList and ToString give the parameter names and the values in
 * the same order, each joined by the marker "!@#". Splitting both results on that marker pairs
 * name i with value i. ToValue and ToUpdate give the same values as N'...' literals, once as a
 * comma-separated list and once as [Column]=literal pairs. None of the methods changes state, so
 * they can be called in any order once the properties are set.
 */
#region tbl_BuyerBSF

using System;

namespace Entities
{
    public class cls_BuyerBSF
    {
        #region Models

        /// <summary>
        /// Every string field starts as an empty string rather than null, so a record made with the
        /// default constructor formats cleanly. The setters still accept null, which is why ToValue
        /// and ToUpdate null-coalesce each string.
        /// </summary>
        private string _OfficeID = string.Empty;
        /// <summary>
        /// CustID and BSFID are ints in this class, so they are written with ToString and never go
        /// through the quote doubling.
        /// </summary>
        private int _CustID = 0;
        private int _BSFID = 0;
        private string _BSFName = string.Empty;
        private string _BSFDisplayName = string.Empty;
        private string _BSFOrder = string.Empty;
        private string _ForReport = string.Empty;
        private string _ForDebit = string.Empty;
        private string _ForInvoice = string.Empty;
        private string _ForEmail = string.Empty;
        private string _Other = string.Empty;
        private string _Status = string.Empty;
        private string _CreatedOn = string.Empty;
        private string _CreatedBy = string.Empty;
        private string _LatestUpdatedBy = string.Empty;
        private string _LatestUpdatedOn = string.Empty;
        public string OfficeID
        {
            set { _OfficeID = value; }
            get { return _OfficeID; }
        }
        public int CustID
        {
            set { _CustID = value; }
            get { return _CustID; }
        }
        public int BSFID
        {
            set { _BSFID = value; }
            get { return _BSFID; }
        }
        public string BSFName
        {
            set { _BSFName = value; }
            get { return _BSFName; }
        }
        public string BSFDisplayName
        {
            set { _BSFDisplayName = value; }
            get { return _BSFDisplayName; }
        }
        public string BSFOrder
        {
            set { _BSFOrder = value; }
            get { return _BSFOrder; }
        }
        public string ForReport
        {
            set { _ForReport = value; }
            get { return _ForReport; }
        }
        public string ForDebit
        {
            set { _ForDebit = value; }
            get { return _ForDebit; }
        }
        public string ForInvoice
        {
            set { _ForInvoice = value; }
            get { return _ForInvoice; }
        }
        public string ForEmail
        {
            set { _ForEmail = value; }
            get { return _ForEmail; }
        }
        public string Other
        {
            set { _Other = value; }
            get { return _Other; }
        }
        public string Status
        {
            set { _Status = value; }
            get { return _Status; }
        }
        public string CreatedOn
        {
            set { _CreatedOn = value; }
            get { return _CreatedOn; }
        }
        public string CreatedBy
        {
            set { _CreatedBy = value; }
            get { return _CreatedBy; }
        }
        public string LatestUpdatedBy
        {
            set { _LatestUpdatedBy = value; }
            get { return _LatestUpdatedBy; }
        }
        public string LatestUpdatedOn
        {
            set { _LatestUpdatedOn = value; }
            get { return _LatestUpdatedOn; }
        }
        #endregion Model

        public string sqlParaList()
        {
            return "@OfficeID" + "!@#" + "@CustID" + "!@#" + "@BSFID" + "!@#" +
                "@BSFName" + "!@#" + "@BSFDisplayName" + "!@#" + "@BSFOrder" + "!@#" +
                "@ForReport" + "!@#" + "@ForDebit" + "!@#" + "@ForInvoice" + "!@#" + "@ForEmail" + "!@#" +
                "@Other" + "!@#" + "@Status" + "!@#" + "@CreatedOn" + "!@#" + "@CreatedBy" + "!@#" +
                "@LatestUpdatedBy" + "!@#" + "@LatestUpdatedOn";
        }

        /// <summary>
        /// Joins the sixteen values with "!@#" in the sqlParaList order. A null string adds an
        /// empty item, so the count stays sixteen. Values are not escaped, so a value that itself
        /// contains "!@#" splits into extra items and shifts every later index.
        /// </summary>
        public override string ToString()
        {
            return OfficeID + "!@#" + CustID.ToString() + "!@#" + BSFID.ToString() + "!@#" +
                    BSFName + "!@#" + BSFDisplayName + "!@#" + BSFOrder + "!@#" +
                    ForReport + "!@#" + ForDebit + "!@#" + ForInvoice + "!@#" + ForEmail + "!@#" +
                    Other + "!@#" + Status + "!@#" + CreatedOn + "!@#" + CreatedBy + "!@#" +
                    LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        /// <summary>
        /// Builds a comma-separated list of sixteen N'...' literals in the sqlParaList order. Each
        /// string is null-coalesced to empty and has every single quote doubled, so a BSFName of
        /// O'Neil becomes N'O''Neil'. The two ints are quoted as well, so CustID 42 becomes N'42'.
        /// </summary>
        public string ToValue()
        {
            return "N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',N'" + CustID.ToString() + "',N'" + BSFID.ToString() + "',N'" +
                   (BSFName ?? string.Empty).Replace("'", "''") + "',N'" + (BSFDisplayName ?? string.Empty).Replace("'", "''") + "',N'" + (BSFOrder ?? string.Empty).Replace("'", "''") + "',N'" +
                   (ForReport ?? string.Empty).Replace("'", "''") + "',N'" + (ForDebit ?? string.Empty).Replace("'", "''") + "',N'" + (ForInvoice ?? string.Empty).Replace("'", "''") + "',N'" + (ForEmail ?? string.Empty).Replace("'", "''") + "',N'" +
                   (Other ?? string.Empty).Replace("'", "''") + "',N'" + (Status ?? string.Empty).Replace("'", "''") + "',N'" + (CreatedOn ?? string.Empty).Replace("'", "''") + "',N'" + (CreatedBy ?? string.Empty).Replace("'", "''") + "',N'" +
                   (LatestUpdatedBy ?? string.Empty).Replace("'", "''") + "',N'" + (LatestUpdatedOn ?? string.Empty).Replace("'", "''") + "'";
        }

        /// <summary>
        /// Builds assignments of the form used in an SQL SET clause, each column in brackets
        /// followed by the literal ToValue would write, e.g. [BSFID]=N'7',[BSFName]=N'O''Neil'. No
        /// WHERE part is produced, and OfficeID, CustID and BSFID are assigned like every other
        /// column.
        /// </summary>
        public string ToUpdate()
        {
            return "[OfficeID]=N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',[CustID]=N'" + CustID.ToString() + "',[BSFID]=N'" + BSFID.ToString() + "',[BSFName]=N'" +
                (BSFName ?? string.Empty).Replace("'", "''") + "',[BSFDisplayName]=N'" + (BSFDisplayName ?? string.Empty).Replace("'", "''") + "',[BSFOrder]=N'" + (BSFOrder ?? string.Empty).Replace("'", "''") + "',[ForReport]=N'" +
                (ForReport ?? string.Empty).Replace("'", "''") + "',[ForDebit]=N'" + (ForDebit ?? string.Empty).Replace("'", "''") + "',[ForInvoice]=N'" + (ForInvoice ?? string.Empty).Replace("'", "''") + "',[ForEmail]=N'" + (ForEmail ?? string.Empty).Replace("'", "''") + "',[Other]=N'" +
                (Other ?? string.Empty).Replace("'", "''") + "',[Status]=N'" + (Status ?? string.Empty).Replace("'", "''") + "',[CreatedOn]=N'" + (CreatedOn ?? string.Empty).Replace("'", "''") + "',[CreatedBy]=N'" +
                (CreatedBy ?? string.Empty).Replace("'", "''") + "',[LatestUpdatedBy]=N'" + (LatestUpdatedBy ?? string.Empty).Replace("'", "''") + "',[LatestUpdatedOn]=N'" + (LatestUpdatedOn ?? string.Empty).Replace("'", "''") + "'";
        }
    }
}
#endregion
