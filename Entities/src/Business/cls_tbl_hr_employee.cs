/*
 * Keeps one record's personal, identity, tax and audit values as plain get/set properties and
 * serializes them three ways. ToString joins the raw values with !@#. sqlParaList gives the
 * @-prefixed parameter names in the same order with the same separator, so the two strings split
 * into aligned pairs. ToValue builds a comma-separated list of quoted SQL literals and sends every
 * string through SqlText, which maps null to empty and doubles single quotes. There are no decimal
 * fields, so no culture-specific number formatting is involved, and setters do no validation.
 */
using System;

namespace Entities.Business
{
    /// <summary>
    /// Code, Gender, PIT_Dependent_Num and National_Code are ints that start at 0; every other
    /// field is a string that starts null and serializes as empty text until set.
    /// </summary>
    public class cls_tbl_hr_employee
    {
        private int _Code;
        private string _OfficeID;
        private string _DepID;
        private string _Name;
        /// <summary>
        /// Gender is an int with no range check; it is written as its digits, so any value,
        /// including 0 from an unset instance, reaches the SQL.
        /// </summary>
        private int _Gender;
        /// <summary>
        /// DOB, Issue_Date, Join_Date and Resign_Date are strings that are never parsed; their
        /// format is whatever the caller stores, and an unset one is written as an empty literal.
        /// </summary>
        private string _DOB;
        private string _POB;
        private string _Address;
        private string _NativePlace;
        /// <summary>
        /// ID_Card, PIT_No, SI_No and HI_No are strings, so leading zeros are kept; they are
        /// escaped in ToValue but never checked for format.
        /// </summary>
        private string _ID_Card;
        private string _Issue_Date;
        private string _Issue_Place;
        /// <summary>
        /// Email and Phone go through SqlText like other text, which doubles quotes but does not
        /// check their format.
        /// </summary>
        private string _Email;
        private string _Phone;
        private string _Ethnic;
        private string _Religion;
        private string _Position;
        private string _Remark;
        private string _Status;
        private string _Education;
        private string _Foreign_Lang;
        private string _Join_Date;
        private string _Resign_Date;
        private string _PIT_No;
        private string _PIT_Agent;
        /// <summary>
        /// PIT_Dependent_Num is written as bare digits inside quotes, 0 when unset.
        /// </summary>
        private int _PIT_Dependent_Num;
        private string _SI_No;
        private string _SI_Agent;
        private string _HI_No;
        private string _HI_Agent;
        /// <summary>
        /// CreatedBy, CreatedOn, LatestUpdatedBy and LatestUpdatedOn are plain strings set by the
        /// caller; nothing in the class stamps users or times, so the serialized values are
        /// whatever was last assigned.
        /// </summary>
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;
        /// <summary>
        /// National_Code is declared last and is also last in sqlParaList, ToString and ToValue;
        /// moving it in one of them without the others would pair the wrong name and value.
        /// </summary>
        private int _National_Code;
        /// <summary>
        /// Each property here is a direct field read and write with no validation or side effects.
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
        public string DepID
        {
            set
            {
                _DepID = value;
            }
            get
            {
                return _DepID;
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
        public int Gender
        {
            set
            {
                _Gender = value;
            }
            get
            {
                return _Gender;
            }
        }
        public string DOB
        {
            set
            {
                _DOB = value;
            }
            get
            {
                return _DOB;
            }
        }
        public string POB
        {
            set
            {
                _POB = value;
            }
            get
            {
                return _POB;
            }
        }
        public string Address
        {
            set
            {
                _Address = value;
            }
            get
            {
                return _Address;
            }
        }
        public string NativePlace
        {
            set
            {
                _NativePlace = value;
            }
            get
            {
                return _NativePlace;
            }
        }
        public string ID_Card
        {
            set
            {
                _ID_Card = value;
            }
            get
            {
                return _ID_Card;
            }
        }
        public string Issue_Date
        {
            set
            {
                _Issue_Date = value;
            }
            get
            {
                return _Issue_Date;
            }
        }
        public string Issue_Place
        {
            set
            {
                _Issue_Place = value;
            }
            get
            {
                return _Issue_Place;
            }
        }
        public string Email
        {
            set
            {
                _Email = value;
            }
            get
            {
                return _Email;
            }
        }
        public string Phone
        {
            set
            {
                _Phone = value;
            }
            get
            {
                return _Phone;
            }
        }
        public string Ethnic
        {
            set
            {
                _Ethnic = value;
            }
            get
            {
                return _Ethnic;
            }
        }
        public string Religion
        {
            set
            {
                _Religion = value;
            }
            get
            {
                return _Religion;
            }
        }
        public string Position
        {
            set
            {
                _Position = value;
            }
            get
            {
                return _Position;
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
        public string Education
        {
            set
            {
                _Education = value;
            }
            get
            {
                return _Education;
            }
        }
        public string Foreign_Lang
        {
            set
            {
                _Foreign_Lang = value;
            }
            get
            {
                return _Foreign_Lang;
            }
        }
        public string Join_Date
        {
            set
            {
                _Join_Date = value;
            }
            get
            {
                return _Join_Date;
            }
        }
        public string Resign_Date
        {
            set
            {
                _Resign_Date = value;
            }
            get
            {
                return _Resign_Date;
            }
        }
        public string PIT_No
        {
            set
            {
                _PIT_No = value;
            }
            get
            {
                return _PIT_No;
            }
        }
        public string PIT_Agent
        {
            set
            {
                _PIT_Agent = value;
            }
            get
            {
                return _PIT_Agent;
            }
        }
        public int PIT_Dependent_Num
        {
            set
            {
                _PIT_Dependent_Num = value;
            }
            get
            {
                return _PIT_Dependent_Num;
            }
        }
        public string SI_No
        {
            set
            {
                _SI_No = value;
            }
            get
            {
                return _SI_No;
            }
        }
        public string SI_Agent
        {
            set
            {
                _SI_Agent = value;
            }
            get
            {
                return _SI_Agent;
            }
        }
        public string HI_No
        {
            set
            {
                _HI_No = value;
            }
            get
            {
                return _HI_No;
            }
        }
        public string HI_Agent
        {
            set
            {
                _HI_Agent = value;
            }
            get
            {
                return _HI_Agent;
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
        public int National_Code
        {
            set
            {
                _National_Code = value;
            }
            get
            {
                return _National_Code;
            }
        }

        /// <summary>
        /// Maps null to an empty string and doubles each single quote, so it's becomes it''s and
        /// the text cannot close its N'...' literal early.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
        public string sqlParaList()
        {
            return "@Code!@#@OfficeID!@#@DepID!@#@Name!@#@Gender!@#@DOB!@#@POB!@#@Address!@#@NativePlace!@#@ID_Card!@#@Issue_Date!@#@Issue_Place!@#@Email!@#@Phone!@#@Ethnic!@#@Religion!@#@Position!@#@Remark!@#@Status!@#@Education!@#@Foreign_Lang!@#@Join_Date!@#@Resign_Date!@#@PIT_No!@#@PIT_Agent!@#@PIT_Dependent_Num!@#@SI_No!@#@SI_Agent!@#@HI_No!@#@HI_Agent!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn!@#@National_Code";
        }
        /// <summary>
        /// Raw values joined by !@#; ints use their own ToString, and strings are neither escaped
        /// nor null-checked, so a null Email simply adds an empty piece between two separators.
        /// </summary>
        public override string ToString()
        {
            return Code.ToString() + "!@#" + OfficeID + "!@#" + DepID + "!@#" + Name + "!@#" + Gender.ToString() + "!@#" + DOB + "!@#" + POB + "!@#" + Address + "!@#" + NativePlace + "!@#" + ID_Card + "!@#" + Issue_Date + "!@#" + Issue_Place + "!@#" + Email + "!@#" + Phone + "!@#" + Ethnic + "!@#" + Religion + "!@#" + Position + "!@#" + Remark + "!@#" + Status + "!@#" + Education + "!@#" + Foreign_Lang + "!@#" + Join_Date + "!@#" + Resign_Date + "!@#" + PIT_No + "!@#" + PIT_Agent + "!@#" + PIT_Dependent_Num.ToString() + "!@#" + SI_No + "!@#" + SI_Agent + "!@#" + HI_No + "!@#" + HI_Agent + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn + "!@#" + National_Code.ToString();
        }
        /// <summary>
        /// Writes every value as a quoted literal in field order, the ints included: with Code 9
        /// and Gender 1 the output starts '9',N' and has N'1' in fifth place. Only the first
        /// literal lacks the N prefix, and every string passes through SqlText, so a null Address
        /// becomes N''.
        /// </summary>
        public string ToValue()
        {
            return "'" + Code.ToString() + "',N'" + SqlText(OfficeID) + "',N'" + SqlText(DepID) + "',N'" + SqlText(Name) + "',N'" + Gender.ToString() + "',N'" + SqlText(DOB) + "',N'" + SqlText(POB) + "',N'" + SqlText(Address) + "',N'" + SqlText(NativePlace) + "',N'" + SqlText(ID_Card) + "',N'" + SqlText(Issue_Date) + "',N'" + SqlText(Issue_Place) + "',N'" + SqlText(Email) + "',N'" + SqlText(Phone) + "',N'" + SqlText(Ethnic) + "',N'" + SqlText(Religion) + "',N'" + SqlText(Position) + "',N'" + SqlText(Remark) + "',N'" + SqlText(Status) + "',N'" + SqlText(Education) + "',N'" + SqlText(Foreign_Lang) + "',N'" + SqlText(Join_Date) + "',N'" + SqlText(Resign_Date) + "',N'" + SqlText(PIT_No) + "',N'" + SqlText(PIT_Agent) + "',N'" + PIT_Dependent_Num.ToString() + "',N'" + SqlText(SI_No) + "',N'" + SqlText(SI_Agent) + "',N'" + SqlText(HI_No) + "',N'" + SqlText(HI_Agent) + "',N'" + SqlText(CreatedBy) + "',N'" + SqlText(CreatedOn) + "',N'" + SqlText(LatestUpdatedBy) + "',N'" + SqlText(LatestUpdatedOn) + "',N'" + National_Code.ToString() + "'";
        }
    }
}
