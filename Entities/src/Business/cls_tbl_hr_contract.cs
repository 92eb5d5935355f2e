/*
 * Carries one record's column values, including four decimal salary amounts, as plain get/set
 * properties and serializes them three ways. ToString joins the raw values with !@#, and
 * sqlParaList gives the @-prefixed names in the same order with the same separator. ToValue builds
 * a comma-separated list of quoted SQL literals. Only ToValue escapes strings, through SqlText,
 * and only ToValue fixes decimal formatting to the invariant culture. Setters have no side
 * effects, so each string reflects the values current when it is built.
 */
using System;
using System.Globalization;

namespace Entities.Business
{
    /// <summary>
    /// Before any setter runs, ints and decimals are 0 and strings are null, which ToValue writes
    /// as N'0' and N'' respectively.
    /// </summary>
    public class cls_tbl_hr_contract
    {
        private int _Code;
        private string _OfficeID;
        private string _DeptID;
        private string _Name;
        private int _Emp_Code;
        private string _Emp_Name;
        /// <summary>
        /// BasicSalary, NETSalary, AllowanceSalary and GrossSalary are stored as given; no property
        /// adds them up or checks them against each other, so callers keep them consistent.
        /// </summary>
        private decimal _BasicSalary;
        private decimal _NETSalary;
        private decimal _AllowanceSalary;
        private decimal _GrossSalary;
        /// <summary>
        /// RegisterDate, ExpiredDate and SignedDate are plain strings that are never parsed, so
        /// ToValue writes exactly the text the caller stored, quotes doubled.
        /// </summary>
        private string _RegisterDate;
        private string _ExpiredDate;
        private string _Probation;
        /// <summary>
        /// ProbationLen is an int separate from the Probation string, and nothing here ties the two
        /// together.
        /// </summary>
        private int _ProbationLen;
        private string _Type;
        private string _OtherAgreement;
        private string _Remark;
        /// <summary>
        /// SignedBy is an int, unlike the string CreatedBy and LatestUpdatedBy, so it is written as
        /// digits without escaping.
        /// </summary>
        private int _SignedBy;
        private string _SignedDate;
        private string _Status;
        private string _Attachment;
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;
        /// <summary>
        /// Like every property in the class, a direct field read and write with no validation.
        /// </summary>
        public int Code
        {
            set
            {
                _Code = value;
            }
            get
            {
                return _Code;
            }
        }
        public string OfficeID
        {
            set
            {
                _OfficeID = value;
            }
            get
            {
                return _OfficeID;
            }
        }
        public string DeptID
        {
            set
            {
                _DeptID = value;
            }
            get
            {
                return _DeptID;
            }
        }
        public string Name
        {
            set
            {
                _Name = value;
            }
            get
            {
                return _Name;
            }
        }
        public int Emp_Code
        {
            set
            {
                _Emp_Code = value;
            }
            get
            {
                return _Emp_Code;
            }
        }
        public string Emp_Name
        {
            set
            {
                _Emp_Name = value;
            }
            get
            {
                return _Emp_Name;
            }
        }
        public decimal BasicSalary
        {
            set
            {
                _BasicSalary = value;
            }
            get
            {
                return _BasicSalary;
            }
        }
        public decimal NETSalary
        {
            set
            {
                _NETSalary = value;
            }
            get
            {
                return _NETSalary;
            }
        }
        public decimal AllowanceSalary
        {
            set
            {
                _AllowanceSalary = value;
            }
            get
            {
                return _AllowanceSalary;
            }
        }
        public decimal GrossSalary
        {
            set
            {
                _GrossSalary = value;
            }
            get
            {
                return _GrossSalary;
            }
        }
        public string RegisterDate
        {
            set
            {
                _RegisterDate = value;
            }
            get
            {
                return _RegisterDate;
            }
        }
        public string ExpiredDate
        {
            set
            {
                _ExpiredDate = value;
            }
            get
            {
                return _ExpiredDate;
            }
        }
        public string Probation
        {
            set
            {
                _Probation = value;
            }
            get
            {
                return _Probation;
            }
        }
        public int ProbationLen
        {
            set
            {
                _ProbationLen = value;
            }
            get
            {
                return _ProbationLen;
            }
        }
        public string Type
        {
            set
            {
                _Type = value;
            }
            get
            {
                return _Type;
            }
        }
        public string OtherAgreement
        {
            set
            {
                _OtherAgreement = value;
            }
            get
            {
                return _OtherAgreement;
            }
        }
        public string Remark
        {
            set
            {
                _Remark = value;
            }
            get
            {
                return _Remark;
            }
        }
        public int SignedBy
        {
            set
            {
                _SignedBy = value;
            }
            get
            {
                return _SignedBy;
            }
        }
        public string SignedDate
        {
            set
            {
                _SignedDate = value;
            }
            get
            {
                return _SignedDate;
            }
        }
        public string Status
        {
            set
            {
                _Status = value;
            }
            get
            {
                return _Status;
            }
        }
        public string Attachment
        {
            set
            {
                _Attachment = value;
            }
            get
            {
                return _Attachment;
            }
        }
        public string CreatedBy
        {
            set
            {
                _CreatedBy = value;
            }
            get
            {
                return _CreatedBy;
            }
        }
        public string CreatedOn
        {
            set
            {
                _CreatedOn = value;
            }
            get
            {
                return _CreatedOn;
            }
        }
        public string LatestUpdatedBy
        {
            set
            {
                _LatestUpdatedBy = value;
            }
            get
            {
                return _LatestUpdatedBy;
            }
        }
        public string LatestUpdatedOn
        {
            set
            {
                _LatestUpdatedOn = value;
            }
            get
            {
                return _LatestUpdatedOn;
            }
        }

        /// <summary>
        /// Returns an empty string for null and otherwise doubles each single quote, so it's
        /// becomes it''s and the value stays inside its quoted literal in ToValue.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
        /// <summary>
        /// Names follow ToString's order and separator exactly, so the n-th name after splitting on
        /// !@# labels the n-th value from ToString.
        /// </summary>
        public string sqlParaList()
        {
            return "@Code!@#@OfficeID!@#@DeptID!@#@Name!@#@Emp_Code!@#@Emp_Name!@#@BasicSalary!@#@NETSalary!@#@AllowanceSalary!@#@GrossSalary!@#@RegisterDate!@#@ExpiredDate!@#@Probation!@#@ProbationLen!@#@Type!@#@OtherAgreement!@#@Remark!@#@SignedBy!@#@SignedDate!@#@Status!@#@Attachment!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }
        /// <summary>
        /// Decimals here use the current culture, so GrossSalary 1500.75m appears as 1500,75 where
        /// the decimal separator is a comma. Null strings become empty pieces, and nothing is
        /// escaped.
        /// </summary>
        public override string ToString()
        {
            return Code.ToString() + "!@#" + OfficeID + "!@#" + DeptID + "!@#" + Name + "!@#" + Emp_Code.ToString() + "!@#" + Emp_Name + "!@#" + BasicSalary.ToString() + "!@#" + NETSalary.ToString() + "!@#" + AllowanceSalary.ToString() + "!@#" + GrossSalary.ToString() + "!@#" + RegisterDate + "!@#" + ExpiredDate + "!@#" + Probation + "!@#" + ProbationLen.ToString() + "!@#" + Type + "!@#" + OtherAgreement + "!@#" + Remark + "!@#" + SignedBy.ToString() + "!@#" + SignedDate + "!@#" + Status + "!@#" + Attachment + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }
        /// <summary>
        /// Every value, numbers included, is wrapped in quotes: Code gets a plain quote and each
        /// later value N'. The four salaries use the invariant culture, so 1500.75m is written
        /// 1500.75 under any thread culture. For Code 12 and OfficeID HQ the output begins
        /// '12',N'HQ',...
        /// </summary>
        public string ToValue()
        {
            return "'" + Code.ToString() + "',N'" + SqlText(OfficeID) + "',N'" + SqlText(DeptID) + "',N'" + SqlText(Name) + "',N'" + Emp_Code.ToString() + "',N'" + SqlText(Emp_Name) + "',N'" + BasicSalary.ToString(CultureInfo.InvariantCulture) + "',N'" + NETSalary.ToString(CultureInfo.InvariantCulture) + "',N'" + AllowanceSalary.ToString(CultureInfo.InvariantCulture) + "',N'" + GrossSalary.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(RegisterDate) + "',N'" + SqlText(ExpiredDate) + "',N'" + SqlText(Probation) + "',N'" + ProbationLen.ToString() + "',N'" + SqlText(Type) + "',N'" + SqlText(OtherAgreement) + "',N'" + SqlText(Remark) + "',N'" + SignedBy.ToString() + "',N'" + SqlText(SignedDate) + "',N'" + SqlText(Status) + "',N'" + SqlText(Attachment) + "',N'" + SqlText(CreatedBy) + "',N'" + SqlText(CreatedOn) + "',N'" + SqlText(LatestUpdatedBy) + "',N'" + SqlText(LatestUpdatedOn) + "'";
        }
    }
}
