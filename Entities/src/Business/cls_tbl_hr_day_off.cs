/*
 * Holds ten fields of one record, two ints (Code, Order) and eight strings. It renders them as
 * !@#-joined parameter names, !@#-joined values, and comma-separated quoted SQL literals, all in
 * the order Code, Name, OfficeID, Remark, Order, Status, CreatedBy, CreatedOn, LatestUpdatedBy,
 * LatestUpdatedOn. Strings start as null; ToString tolerates that, but ToValue calls Replace on
 * each and so needs all eight set.
 */
using System;

namespace Entities.Business
{
    public class cls_tbl_hr_day_off
    {
        #region Private Members

        private int _Code = default(int);

        private string _Name = default(string);

        private string _OfficeID = default(string);

        private string _Remark = default(string);

        /// <summary>
        /// Order defaults to 0, and ToValue writes it quoted, for example N'3'.
        /// </summary>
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
            // These are ten names matching the slot order of ToString and ToValue.
            return "@Code" + "!@#" + "@Name" + "!@#" + "@OfficeID" + "!@#" + "@Remark" + "!@#" + "@Order" + "!@#" + "@Status" + "!@#" + "@CreatedBy" + "!@#" + "@CreatedOn" + "!@#" + "@LatestUpdatedBy" + "!@#" + "@LatestUpdatedOn";
        }

        /// <summary>
        /// Get list ToString
        /// </summary>
        public override string ToString()
        {
            // An unset string yields an empty slot. For example, Code 4 with nothing else set
            // gives 4!@#!@#!@#!@#0!@#!@#!@#!@#!@#, where the 0 is the default Order.
            return Code.ToString() + "!@#" + Name + "!@#" + OfficeID + "!@#" + Remark + "!@#" + Order.ToString() + "!@#" + Status + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        /// <summary>
        /// Get list ToValue
        /// </summary>
        public string ToValue()
        {
            // Produces ten literals, the first without N, for example '4'. Text has its quotes
            // doubled, so a Name of New Year's Day gives N'New Year''s Day'.
            return "'" + Code.ToString() + "',N'" + Name.ToString().Replace("'", "''") + "',N'" + OfficeID.ToString().Replace("'", "''") + "',N'" + Remark.ToString().Replace("'", "''") + "',N'" + Order.ToString() + "',N'" + Status.ToString().Replace("'", "''") + "',N'" + CreatedBy.ToString().Replace("'", "''") + "',N'" + CreatedOn.ToString().Replace("'", "''") + "',N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "',N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "'";
        }

        #endregion

    }

}
