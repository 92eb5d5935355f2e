/*
 * Holds a record of twelve fields, eleven strings and one decimal Price, and renders it as
 * SQL-oriented text. sqlParaList and ToString give parameter names and values in the same order,
 * joined by "!@#". ToValue and ToUpdate produce N'...' literals, as a comma list and as
 * [Column]=literal pairs. Strings are null-coalesced and quote-doubled there, and Price is written
 * under the invariant culture, so those two outputs do not vary with the thread culture.
 */
#region tbl_TestPackage

using System;
using System.Globalization;

namespace Entities
{
    public class cls_TestPackage
    {
        #region Models

        /// <summary>
        /// String fields start as empty strings rather than null. Price is the only non-string
        /// field and starts at 0.
        /// </summary>
        private string _Location = string.Empty;
        private string _PackageID = string.Empty;
        private string _PackageName = string.Empty;
        private string _PackageNameOnReport = string.Empty;
        private string _ClientID = string.Empty;
        /// <summary>
        /// Price is formatted under the current culture in ToString and under the invariant
        /// culture in ToValue and ToUpdate. A decimal keeps its scale, so 150.00m prints as 150.00.
        /// </summary>
        private decimal _Price = 0;
        private string _CreatedOn = string.Empty;
        private string _CreatedBy = string.Empty;
        private string _LatestUpdatedOn = string.Empty;
        private string _LatestUpdatedBy = string.Empty;
        private string _TAT = string.Empty;
        private string _ClientName = string.Empty;
        public string Location
        {
            set { _Location = value; }
            get { return _Location; }
        }
        public string PackageID
        {
            set { _PackageID = value; }
            get { return _PackageID; }
        }
        public string PackageName
        {
            set { _PackageName = value; }
            get { return _PackageName; }
        }
        public string PackageNameOnReport
        {
            set { _PackageNameOnReport = value; }
            get { return _PackageNameOnReport; }
        }
        public string ClientID
        {
            set { _ClientID = value; }
            get { return _ClientID; }
        }
        public decimal Price
        {
            set { _Price = value; }
            get { return _Price; }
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
        public string LatestUpdatedOn
        {
            set { _LatestUpdatedOn = value; }
            get { return _LatestUpdatedOn; }
        }
        public string LatestUpdatedBy
        {
            set { _LatestUpdatedBy = value; }
            get { return _LatestUpdatedBy; }
        }

        public string TAT
        {
            set { _TAT = value; }
            get { return _TAT; }
        }
        public string ClientName
        {
            set { _ClientName = value; }
            get { return _ClientName; }
        }
        #endregion Model

        public string sqlParaList()
        {
            return "@Location" + "!@#" + "@PackageID" + "!@#" + "@PackageName" + "!@#" + "@PackageNameOnReport" + "!@#" +
                "@ClientID" + "!@#" + "@Price" + "!@#" + "@CreatedOn" + "!@#" + "@CreatedBy" + "!@#" +
                "@LatestUpdatedOn" + "!@#" + "@LatestUpdatedBy" + "!@#" + "@TAT" + "!@#" + "@ClientName";
        }

        /// <summary>
        /// Price here follows the current culture, so 150.00m gives 150,00 under a culture with a
        /// comma decimal separator. Code that reads these items back must use the same culture.
        /// String values are joined unescaped, and a null one gives an empty item.
        /// </summary>
        public override string ToString()
        {
            return Location + "!@#" + PackageID + "!@#" + PackageName + "!@#" + PackageNameOnReport + "!@#" +
                ClientID + "!@#" + Price.ToString() + "!@#" + CreatedOn + "!@#" + CreatedBy + "!@#" +
                LatestUpdatedOn + "!@#" + LatestUpdatedBy + "!@#" + TAT + "!@#" + ClientName;
        }

        public string ToValue()
        {
            // Price 150.00m is written as N'150.00' under any culture. A null string
            // field gives N''.
            return "N'" + (Location ?? string.Empty).Replace("'", "''") + "',N'" + (PackageID ?? string.Empty).Replace("'", "''") + "',N'" + (PackageName ?? string.Empty).Replace("'", "''") + "',N'" + (PackageNameOnReport ?? string.Empty).Replace("'", "''") + "',N'" +
                   (ClientID ?? string.Empty).Replace("'", "''") + "',N'" + Price.ToString(CultureInfo.InvariantCulture) + "',N'" + (CreatedOn ?? string.Empty).Replace("'", "''") + "',N'" + (CreatedBy ?? string.Empty).Replace("'", "''") + "',N'" +
                   (LatestUpdatedOn ?? string.Empty).Replace("'", "''") + "',N'" + (LatestUpdatedBy ?? string.Empty).Replace("'", "''") + "',N'" + (TAT ?? string.Empty).Replace("'", "''") + "',N'" + (ClientName ?? string.Empty).Replace("'", "''") + "'";
        }

        /// <summary>
        /// Uses the same invariant Price formatting as ToValue, so the text reads [Price]=N'150.00'
        /// whatever the thread culture. Every column, PackageID included, is assigned, and no WHERE
        /// part is produced.
        /// </summary>
        public string ToUpdate()
        {
            return "[Location]=N'" + (Location ?? string.Empty).Replace("'", "''") + "',[PackageID]=N'" + (PackageID ?? string.Empty).Replace("'", "''") + "',[PackageName]=N'" + (PackageName ?? string.Empty).Replace("'", "''") + "',[PackageNameOnReport]=N'" +
                (PackageNameOnReport ?? string.Empty).Replace("'", "''") + "',[ClientID]=N'" + (ClientID ?? string.Empty).Replace("'", "''") + "',[Price]=N'" + Price.ToString(CultureInfo.InvariantCulture) + "',[CreatedOn]=N'" +
                (CreatedOn ?? string.Empty).Replace("'", "''") + "',[CreatedBy]=N'" + (CreatedBy ?? string.Empty).Replace("'", "''") + "',[LatestUpdatedOn]=N'" + (LatestUpdatedOn ?? string.Empty).Replace("'", "''") + "',[LatestUpdatedBy]=N'" +
                (LatestUpdatedBy ?? string.Empty).Replace("'", "''") + "',[TAT]=N'" + (TAT ?? string.Empty).Replace("'", "''") + "',[ClientName]=N'" + (ClientName ?? string.Empty).Replace("'", "''") + "'";
        }
    }
}
#endregion
