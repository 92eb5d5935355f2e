/*
 * Holds eighteen fields of one record, mixing ints, two decimals and strings. It renders them as
 * !@#-joined parameter names, !@#-joined values, and a comma-separated list of quoted SQL
 * literals. The three builders follow one order, Code through LatestUpdatedOn, so their outputs
 * pair up by index. The two decimal fields are formatted differently by the two value builders:
 * ToString uses the current thread culture, while ToValue uses the invariant culture from
 * System.Globalization.
 */
using System;
using System.Globalization;

namespace Entities.Business
{
    public class cls_tbl_hr_allowance_employee
    {
        #region Private Members

        /// <summary>
        /// Every int and decimal field defaults to 0. An unset Code, Allow_Code, Emp_Code, CurrID
        /// or Order is therefore written as 0 in ToString and as a quoted 0 in ToValue.
        /// </summary>
        private int _Code = default(int);

        private string _Name = default(string);

        private string _OfficeID = default(string);

        /// <summary>
        /// Allow_Code and Allow_Name are stored side by side, and nothing in this class checks that
        /// they agree. The same holds for Emp_Code with Emp_Name and CurrID with CurrCode.
        /// </summary>
        private int _Allow_Code = default(int);

        private string _Allow_Name = default(string);

        private int _Emp_Code = default(int);

        private string _Emp_Name = default(string);

        private int _CurrID = default(int);

        private string _CurrCode = default(string);

        /// <summary>
        /// Amount and Exchange_Rate_VND are only stored and written out; nothing here multiplies or
        /// converts one by the other.
        /// </summary>
        private decimal _Amount = default(decimal);

        private decimal _Exchange_Rate_VND = default(decimal);

        private string _Remark = default(string);

        private int _Order = default(int);

        private string _Status = default(string);

        private string _CreatedBy = default(string);

        private string _CreatedOn = default(string);

        private string _LatestUpdatedBy = default(string);

        private string _LatestUpdatedOn = default(string);

        #endregion

        #region Public Properties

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



        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }



        public int Allow_Code
        {
            get { return _Allow_Code; }
            set { _Allow_Code = value; }
        }



        public string Allow_Name
        {
            get { return _Allow_Name; }
            set { _Allow_Name = value; }
        }



        public int Emp_Code
        {
            get { return _Emp_Code; }
            set { _Emp_Code = value; }
        }



        public string Emp_Name
        {
            get { return _Emp_Name; }
            set { _Emp_Name = value; }
        }



        public int CurrID
        {
            get { return _CurrID; }
            set { _CurrID = value; }
        }



        public string CurrCode
        {
            get { return _CurrCode; }
            set { _CurrCode = value; }
        }



        public decimal Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }



        public decimal Exchange_Rate_VND
        {
            get { return _Exchange_Rate_VND; }
            set { _Exchange_Rate_VND = value; }
        }



        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }



        public int Order
        {
            get { return _Order; }
            set { _Order = value; }
        }



        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }



        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }



        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }



        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value; }
        }



        public string LatestUpdatedOn
        {
            get { return _LatestUpdatedOn; }
            set { _LatestUpdatedOn = value; }
        }

        #endregion

        #region Instance Method

        /// <summary>
        /// Get list SQLPara
        /// </summary>
        public string sqlParaList()
        {
            // These are eighteen names in the same order as ToString and ToValue.
            return "@Code" + "!@#" + "@Name" + "!@#" + "@OfficeID" + "!@#" + "@Allow_Code" + "!@#" + "@Allow_Name" + "!@#" + "@Emp_Code" + "!@#" + "@Emp_Name" + "!@#" + "@CurrID" + "!@#" + "@CurrCode" + "!@#" + "@Amount" + "!@#" + "@Exchange_Rate_VND" + "!@#" + "@Remark" + "!@#" + "@Order" + "!@#" + "@Status" + "!@#" + "@CreatedBy" + "!@#" + "@CreatedOn" + "!@#" + "@LatestUpdatedBy" + "!@#" + "@LatestUpdatedOn";
        }

        /// <summary>
        /// Get list ToString
        /// </summary>
        public override string ToString()
        {
            // Amount.ToString() and Exchange_Rate_VND.ToString() follow the current thread
            // culture, so 1500.50 may appear as 1500,50 here, while ToValue writes 1500.50. Null
            // strings leave empty slots.
            return Code.ToString() + "!@#" + Name + "!@#" + OfficeID + "!@#" + Allow_Code.ToString() + "!@#" + Allow_Name + "!@#" + Emp_Code.ToString() + "!@#" + Emp_Name + "!@#" + CurrID.ToString() + "!@#" + CurrCode + "!@#" + Amount.ToString() + "!@#" + Exchange_Rate_VND.ToString() + "!@#" + Remark + "!@#" + Order.ToString() + "!@#" + Status + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        /// <summary>
        /// Get list ToValue
        /// </summary>
        public string ToValue()
        {
            // Numeric fields are written as quoted literals too. For example, Amount 1500.50
            // becomes N'1500.50' whatever the thread culture. Each string property must
            // be set first, since Replace on a null one throws.
            return "'" + Code.ToString() + "',N'" + Name.ToString().Replace("'", "''") + "',N'" + OfficeID.ToString().Replace("'", "''") + "',N'" + Allow_Code.ToString() + "',N'" + Allow_Name.ToString().Replace("'", "''") + "',N'" + Emp_Code.ToString() + "',N'" + Emp_Name.ToString().Replace("'", "''") + "',N'" + CurrID.ToString() + "',N'" + CurrCode.ToString().Replace("'", "''") + "',N'" + Amount.ToString(CultureInfo.InvariantCulture) + "',N'" + Exchange_Rate_VND.ToString(CultureInfo.InvariantCulture) + "',N'" + Remark.ToString().Replace("'", "''") + "',N'" + Order.ToString() + "',N'" + Status.ToString().Replace("'", "''") + "',N'" + CreatedBy.ToString().Replace("'", "''") + "',N'" + CreatedOn.ToString().Replace("'", "''") + "',N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "',N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "'";
        }

        #endregion

    }

}
