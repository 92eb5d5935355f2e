/*
 * Holds one record of eleven fields: two ints, one decimal and eight strings. It renders the
 * record as text for SQL work. sqlParaList and ToString give parameter names and values in the
 * same order, joined by "!@#". ToValue and ToUpdate give N'...' literals, as a comma list and as
 * [Column]=literal pairs. TestingFee is formatted under the invariant culture in those two and
 * under the current culture in ToString.
 */
#region tbl_TestPackage_Dtl

using System;
using System.Globalization;

namespace Entities
{
    public class cls_TestPackage_Dtl
    {
        #region Models

        private string _Location = string.Empty;
        private string _PackageID = string.Empty;
        /// <summary>
        /// TestID and TestOrder are ints, written with ToString and never quote-doubled. The other
        /// int-like values stay strings.
        /// </summary>
        private int _TestID = 0;
        private string _TestEnable = string.Empty;
        private string _CreatedOn = string.Empty;
        private string _CreatedBy = string.Empty;
        private string _LatestUpdatedOn = string.Empty;
        private string _LatestUpdatedBy = string.Empty;
        private int _TestOrder = 0;
        /// <summary>
        /// TestingFee is formatted the same way as cls_TestPackage.Price: under the current culture
        /// in ToString, under the invariant culture in ToValue and ToUpdate.
        /// </summary>
        private decimal _TestingFee = 0;
        private string _TestName = string.Empty;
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
        public int TestID
        {
            set { _TestID = value; }
            get { return _TestID; }
        }
        public string TestEnable
        {
            set { _TestEnable = value; }
            get { return _TestEnable; }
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
        public int TestOrder
        {
            set { _TestOrder = value; }
            get { return _TestOrder; }
        }
        public decimal TestingFee
        {
            set { _TestingFee = value; }
            get { return _TestingFee; }
        }
        public string TestName
        {
            set { _TestName = value; }
            get { return _TestName; }
        }
        #endregion Model

        public string sqlParaList()
        {
            return "@Location" + "!@#" + "@PackageID" + "!@#" + "@TestID" + "!@#" + "@TestEnable" + "!@#" +
                "@CreatedOn" + "!@#" + "@CreatedBy" + "!@#" + "@LatestUpdatedOn" + "!@#" + "@LatestUpdatedBy" + "!@#" +
                "@TestOrder" + "!@#" + "@TestingFee" + "!@#" + "@TestName";
        }

        /// <summary>
        /// TestingFee uses the current culture here, unlike ToValue and ToUpdate. 25.5m reads 25,5
        /// under a culture with a comma decimal separator. Values are joined unescaped.
        /// </summary>
        public override string ToString()
        {
            return Location + "!@#" + PackageID + "!@#" + TestID.ToString() + "!@#" + TestEnable + "!@#" +
                CreatedOn + "!@#" + CreatedBy + "!@#" + LatestUpdatedOn + "!@#" + LatestUpdatedBy + "!@#" +
                TestOrder.ToString() + "!@#" + TestingFee.ToString() + "!@#" + TestName;
        }

        public string ToValue()
        {
            // TestOrder 1 and TestingFee 25.5m give N'1' and N'25.5' under any
            // culture. A null string field gives N''.
            return "N'" + (Location ?? string.Empty).Replace("'", "''") + "',N'" + (PackageID ?? string.Empty).Replace("'", "''") + "',N'" + TestID.ToString() + "',N'" + (TestEnable ?? string.Empty).Replace("'", "''") + "',N'" +
                   (CreatedOn ?? string.Empty).Replace("'", "''") + "',N'" + (CreatedBy ?? string.Empty).Replace("'", "''") + "',N'" + (LatestUpdatedOn ?? string.Empty).Replace("'", "''") + "',N'" + (LatestUpdatedBy ?? string.Empty).Replace("'", "''") + "',N'" +
                   TestOrder.ToString() + "',N'" + TestingFee.ToString(CultureInfo.InvariantCulture) + "',N'" + (TestName ?? string.Empty).Replace("'", "''") + "'";
        }

        /// <summary>
        /// Writes TestID and TestOrder from their ints and TestingFee under the invariant culture,
        /// e.g. [TestOrder]=N'1',[TestingFee]=N'25.5'. String columns are null-coalesced and
        /// quote-doubled, and no WHERE part is produced.
        /// </summary>
        public string ToUpdate()
        {
            return "[Location]=N'" + (Location ?? string.Empty).Replace("'", "''") + "',[PackageID]=N'" + (PackageID ?? string.Empty).Replace("'", "''") + "',[TestID]=N'" + TestID.ToString() + "',[TestEnable]=N'" + (TestEnable ?? string.Empty).Replace("'", "''") + "',[CreatedOn]=N'" +
                (CreatedOn ?? string.Empty).Replace("'", "''") + "',[CreatedBy]=N'" + (CreatedBy ?? string.Empty).Replace("'", "''") + "',[LatestUpdatedOn]=N'" + (LatestUpdatedOn ?? string.Empty).Replace("'", "''") + "',[LatestUpdatedBy]=N'" + (LatestUpdatedBy ?? string.Empty).Replace("'", "''") + "',[TestOrder]=N'" +
                TestOrder.ToString() + "',[TestingFee]=N'" + TestingFee.ToString(CultureInfo.InvariantCulture) + "',[TestName]=N'" + (TestName ?? string.Empty).Replace("'", "''") + "'";
        }
    }
}
#endregion
