/*
 * Carries one test linked to a customer, with its fee, status, report format and audit fields, and
 * turns that record into text in three forms. sqlParaList and ToString give "!@#"-separated lists
 * of parameter names and of values, in the same 13-field order. ToValue gives a SQL value list and
 * ToUpdate gives a SQL SET list, both with quoted values. Any new property has to go into all four
 * methods at the same position, or the lists stop lining up.
 */
using System;
namespace Entities
{
    /// <summary>
    /// Associate Customer
    /// </summary>
    public class cls_AssociateCustomer
    {
        #region Model
        /// <summary>
        /// Each string field starts as string.Empty rather than null, so a fresh object serializes
        /// to empty segments without a null check. CustID and TestingFee start at 0.
        /// </summary>
        private string _TestID = string.Empty;
        private string _TestName = string.Empty;
        private int _CustID = 0;
        private string _Remark = string.Empty;
        private string _CreatedBy = string.Empty;
        private string _CreatedTime = string.Empty;
        private string _LatestUpdatedBy = string.Empty;
        private string _LatestUpdatedTime = string.Empty;
        private string _FormatOnReport = string.Empty;
        private string _OrderBy = string.Empty;
        private string _Status = string.Empty;
        /// <summary>
        /// TestingFee is the only decimal field. ToValue and ToUpdate format it with the invariant
        /// culture, and ToString formats it with the current culture.
        /// </summary>
        private decimal _TestingFee = 0;
        private string _OfficeID = string.Empty;

        /// <summary>
        ///Test ID
        /// </summary>
        public string TestID
        {
            set { _TestID = value; }
            get { return _TestID; }
        }
        /// <summary>
        /// Test Name
        /// </summary>
        public string TestName
        {
            set { _TestName = value; }
            get { return _TestName; }
        }
        /// <summary>
        /// Cust ID
        /// </summary>
        public int CustID
        {
            set { _CustID = value; }
            get { return _CustID; }
        }
        /// <summary>
        /// Remark
        /// </summary>
        public string Remark
        {
            set { _Remark = value; }
            get { return _Remark; }
        }
        /// <summary>
        /// Created By
        /// </summary>
        public string CreatedBy
        {
            set { _CreatedBy = value; }
            get { return _CreatedBy; }
        }
        /// <summary>
        /// Created Time
        /// </summary>
        public string CreatedTime
        {
            set { _CreatedTime = value; }
            get { return _CreatedTime; }
        }
        /// <summary>
        /// Latest UpdatedBy
        /// </summary>
        public string LatestUpdatedBy
        {
            set { _LatestUpdatedBy = value; }
            get { return _LatestUpdatedBy; }
        }
        /// <summary>
        /// Latest Updated Time
        /// </summary>
        public string LatestUpdatedTime
        {
            set { _LatestUpdatedTime = value; }
            get { return _LatestUpdatedTime; }
        }
        /// <summary>
        /// Format On Report
        /// </summary>
        public string FormatOnReport
        {
            set { _FormatOnReport = value; }
            get { return _FormatOnReport; }
        }
        /// <summary>
        /// OrderBy
        /// </summary>
        public string OrderBy
        {
            set { _OrderBy = value; }
            get { return _OrderBy; }
        }
        /// <summary>
        /// Status(A=inActive;D=Deleted)
        /// </summary>
        public string Status
        {
            set { _Status = value; }
            get { return _Status; }
        }
        /// <summary>
        /// TestingFee
        /// </summary>
        public decimal TestingFee
        {
            set { _TestingFee = value; }
            get { return _TestingFee; }
        }
        /// <summary>
        /// Office ID
        /// </summary>
        public string OfficeID
        {
            set { _OfficeID = value; }
            get { return _OfficeID; }
        }

        #endregion Model

        /// <summary>
        /// SQL Para List
        /// </summary>
        public string sqlParaList()
        {
            // Lists the 13 parameter names in the same order as the values from ToString.
            // Splitting both strings on "!@#" pairs each name with its value by position.
            return "@TestID!@#@TestName!@#@CustID!@#@Remark!@#@CreatedBy!@#@CreatedTime!@#@LatestUpdatedBy!@#@LatestUpdatedTime!@#@FormatOnReport!@#@OrderBy!@#@Status!@#@TestingFee!@#@OfficeID";
        }
        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString()
        {
            // Joins every value with "!@#" and escapes nothing. A value that itself contains "!@#"
            // adds an extra segment and throws the positional pairing with sqlParaList out of
            // step. A property set to null adds an empty segment. CustID and TestingFee use the
            // current culture here, so 12.5 can come out as "12,5" under a culture that uses a
            // comma for decimals.
            return TestID + "!@#" + TestName + "!@#" + CustID.ToString() + "!@#" + Remark + "!@#" + CreatedBy + "!@#" + CreatedTime + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedTime + "!@#" + FormatOnReport + "!@#" + OrderBy + "!@#" + Status + "!@#" + TestingFee.ToString() + "!@#" + OfficeID;
        }
        /// <summary>
        /// ToValue
        /// </summary>
        public string ToValue()
        {
            // Builds a comma-separated list of N'…' Unicode literals in sqlParaList order. Null
            // becomes an empty string, and each single quote is doubled, so a Remark of O'Neil
            // becomes N'O''Neil'. Numbers are quoted too, so CustID 7 gives N'7', and TestingFee
            // 12.5 gives N'12.5' under any culture.
            return "N'" + (TestID ?? string.Empty).Replace("'", "''") + "',N'" + (TestName ?? string.Empty).Replace("'", "''") + "',N'" + CustID.ToString() + "',N'" + (Remark ?? string.Empty).Replace("'", "''") + "',N'" + (CreatedBy ?? string.Empty).Replace("'", "''") + "',N'" + (CreatedTime ?? string.Empty).Replace("'", "''") + "',N'" + (LatestUpdatedBy ?? string.Empty).Replace("'", "''") + "',N'" + (LatestUpdatedTime ?? string.Empty).Replace("'", "''") + "',N'" + (FormatOnReport ?? string.Empty).Replace("'", "''") + "',N'" + (OrderBy ?? string.Empty).Replace("'", "''") + "',N'" + (Status ?? string.Empty).Replace("'", "''") + "',N'" + TestingFee.ToString(System.Globalization.CultureInfo.InvariantCulture) + "',N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "'";
        }
        /// <summary>
        /// ToUpdate
        /// </summary>
        public string ToUpdate()
        {
            // Builds "[Column]=N'value'" pairs in the same order and with the same quoting as
            // ToValue. TestID is among the columns set, so the result assigns the key column as
            // well as the others.
            return "[TestID]=N'" + (TestID ?? string.Empty).Replace("'", "''") + "',[TestName]=N'" + (TestName ?? string.Empty).Replace("'", "''") + "',[CustID]=N'" + CustID.ToString() + "',[Remark]=N'" + (Remark ?? string.Empty).Replace("'", "''") + "',[CreatedBy]=N'" + (CreatedBy ?? string.Empty).Replace("'", "''") + "',[CreatedTime]=N'" + (CreatedTime ?? string.Empty).Replace("'", "''") + "',[LatestUpdatedBy]=N'" + (LatestUpdatedBy ?? string.Empty).Replace("'", "''") + "',[LatestUpdatedTime]=N'" + (LatestUpdatedTime ?? string.Empty).Replace("'", "''") + "',[FormatOnReport]=N'" + (FormatOnReport ?? string.Empty).Replace("'", "''") + "',[OrderBy]=N'" + (OrderBy ?? string.Empty).Replace("'", "''") + "',[Status]=N'" + (Status ?? string.Empty).Replace("'", "''") + "',[TestingFee]=N'" + TestingFee.ToString(System.Globalization.CultureInfo.InvariantCulture) + "',[OfficeID]=N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "'";
        }
    }
}
