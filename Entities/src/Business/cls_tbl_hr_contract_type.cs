/*
 * Holds eleven fields of one record, two ints (Code, Term) and nine strings. It renders them as
 * !@#-joined parameter names, !@#-joined values, and a comma-separated list of quoted SQL
 * literals, all in the order Code through LatestUpdatedOn. String fields start as null, so
 * ToString leaves empty slots for unset ones. ToValue, however, needs every string property set,
 * since it calls Replace on each without a null check.
 */
using System;

namespace Entities.Business
{
    public class cls_tbl_hr_contract_type
    {
        #region Private Members

        private int _Code = default(int);

        private string _Name = default(string);

        /// <summary>
        /// NameOnReport is kept separately from Name; nothing copies one into the other.
        /// </summary>
        private string _NameOnReport = default(string);

        private string _OfficeID = default(string);

        /// <summary>
        /// Term is an int that defaults to 0. This class fixes no unit for it, and ToValue writes
        /// it as a quoted literal such as N'12'.
        /// </summary>
        private int _Term = default(int);

        private string _Remark = default(string);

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



        public string NameOnReport
        {
            get { return _NameOnReport; }
            set { _NameOnReport = value; }
        }



        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }



        public int Term
        {
            get { return _Term; }
            set { _Term = value; }
        }



        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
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
            // These are eleven names in the order that ToString and ToValue use.
            return "@Code" + "!@#" + "@Name" + "!@#" + "@NameOnReport" + "!@#" + "@OfficeID" + "!@#" + "@Term" + "!@#" + "@Remark" + "!@#" + "@Status" + "!@#" + "@CreatedBy" + "!@#" + "@CreatedOn" + "!@#" + "@LatestUpdatedBy" + "!@#" + "@LatestUpdatedOn";
        }

        /// <summary>
        /// Get list ToString
        /// </summary>
        public override string ToString()
        {
            // Code and Term go through int.ToString, so Term 12 gives 12 in its slot; unset
            // strings give empty slots.
            return Code.ToString() + "!@#" + Name + "!@#" + NameOnReport + "!@#" + OfficeID + "!@#" + Term.ToString() + "!@#" + Remark + "!@#" + Status + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        /// <summary>
        /// Get list ToValue
        /// </summary>
        public string ToValue()
        {
            // Code opens the list without N, as in '5', and the remaining ten follow as N'...'.
            // Single quotes in text are doubled, so Fixed 'A' becomes N'Fixed ''A'''.
            return "'" + Code.ToString() + "',N'" + Name.ToString().Replace("'", "''") + "',N'" + NameOnReport.ToString().Replace("'", "''") + "',N'" + OfficeID.ToString().Replace("'", "''") + "',N'" + Term.ToString() + "',N'" + Remark.ToString().Replace("'", "''") + "',N'" + Status.ToString().Replace("'", "''") + "',N'" + CreatedBy.ToString().Replace("'", "''") + "',N'" + CreatedOn.ToString().Replace("'", "''") + "',N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "',N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "'";
        }

        #endregion

    }

}
