/*
 * Holds one row of ten columns: OfficeID, Code, CatCd, CatName, Unit, ToWhsCode, CreatedBy,
 * CreatedOn, LatestUpdatedBy and LatestUpdatedOn. It renders them into four texts that share that
 * order: parameter names and current values joined by "!@#", a comma-separated list of quoted SQL
 * literals, and a "[column]=N'value'" list. The backing fields have no initializer, so the eight
 * strings are null and Code and ToWhsCode are 0 until assigned. ToString accepts nulls, but
 * ToValue and ToUpdate call ToString on every string, so all eight must be set first.
 */
using System;
using System.Linq;
using System.Text;


namespace Entities
{
    public class cls_tbl_CAT1_BOM
    {

        #region Param
        /// <summary>
        /// Without an initializer, an unassigned string stays null. That yields an empty segment in
        /// ToString but a NullReferenceException in ToValue and ToUpdate.
        /// </summary>
        private string _OfficeID;
        /// <summary>
        /// Code and ToWhsCode are ints, so they are always written as digits and never need quote
        /// escaping.
        /// </summary>
        private int _Code;
        private string _CatCd;
        private string _CatName;
        private string _Unit;
        private int _ToWhsCode;
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;
        #endregion

        #region Param
        public string OfficeID
        {
            get
            {
                return _OfficeID;
            }
            set
            {
                _OfficeID = value;
            }
        }
        public int Code
        {
            get
            {
                return _Code;
            }
            set
            {
                _Code = value;
            }
        }
        public string CatCd
        {
            get
            {
                return _CatCd;
            }
            set
            {
                _CatCd = value;
            }
        }
        public string CatName
        {
            get
            {
                return _CatName;
            }
            set
            {
                _CatName = value;
            }
        }
        public string Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                _Unit = value;
            }
        }
        public int ToWhsCode
        {
            get
            {
                return _ToWhsCode;
            }
            set
            {
                _ToWhsCode = value;
            }
        }
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                _CreatedBy = value;
            }
        }
        public string CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                _CreatedOn = value;
            }
        }
        public string LatestUpdatedBy
        {
            get
            {
                return _LatestUpdatedBy;
            }
            set
            {
                _LatestUpdatedBy = value;
            }
        }
        public string LatestUpdatedOn
        {
            get
            {
                return _LatestUpdatedOn;
            }
            set
            {
                _LatestUpdatedOn = value;
            }
        }

        #endregion

        #region Function

        public string sqlParaList()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("@OfficeID");
            _build.Append("!@#");
            _build.Append("@Code");
            _build.Append("!@#");
            _build.Append("@CatCd");
            _build.Append("!@#");
            _build.Append("@CatName");
            _build.Append("!@#");
            _build.Append("@Unit");
            _build.Append("!@#");
            _build.Append("@ToWhsCode");
            _build.Append("!@#");
            _build.Append("@CreatedBy");
            _build.Append("!@#");
            _build.Append("@CreatedOn");
            _build.Append("!@#");
            _build.Append("@LatestUpdatedBy");
            _build.Append("!@#");
            _build.Append("@LatestUpdatedOn");
            return _build.ToString();
        }
        /// <summary>
        /// StringBuilder.Append(int) writes Code and ToWhsCode as digits, and a null string adds
        /// nothing. With only Code 7 set, the result is "!@#7!@#!@#..." with nine separators in
        /// all.
        /// </summary>
        public override string ToString()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append(OfficeID);
            _build.Append("!@#");
            _build.Append(Code);
            _build.Append("!@#");
            _build.Append(CatCd);
            _build.Append("!@#");
            _build.Append(CatName);
            _build.Append("!@#");
            _build.Append(Unit);
            _build.Append("!@#");
            _build.Append(ToWhsCode);
            _build.Append("!@#");
            _build.Append(CreatedBy);
            _build.Append("!@#");
            _build.Append(CreatedOn);
            _build.Append("!@#");
            _build.Append(LatestUpdatedBy);
            _build.Append("!@#");
            _build.Append(LatestUpdatedOn);
            return _build.ToString();
        }
        /// <summary>
        /// Produces ten literals: the first is a plain '...' literal and the other nine are N'...'.
        /// Single quotes inside strings are doubled, so a CatName of a'b becomes N'a''b'. A null
        /// string throws NullReferenceException at its ToString call before anything is returned.
        /// </summary>
        public string ToValue()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("'");
            _build.Append((OfficeID).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((Code).ToString());
            _build.Append("',N'");
            _build.Append((CatCd).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((CatName).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((Unit).ToString().Replace("'", "''"));
            _build.Append("',N'");
            // ToWhsCode, like Code, is quoted but not escaped, since an int's text has no quote.
            _build.Append((ToWhsCode).ToString());
            _build.Append("',N'");
            _build.Append((CreatedBy).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((CreatedOn).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((LatestUpdatedBy).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((LatestUpdatedOn).ToString().Replace("'", "''"));
            _build.Append("'");
            return _build.ToString();
        }
        /// <summary>
        /// Uses the same escaping and null precondition as ToValue, but here every value, the first
        /// included, gets the N prefix, for example
        /// [OfficeID]=N'A',[Code]=N'7',...,[LatestUpdatedOn]=N'x'. Code is assigned like every
        /// other column, and there is no WHERE part.
        /// </summary>
        public string ToUpdate()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("[OfficeID]=N'");
            _build.Append((OfficeID).ToString().Replace("'", "''"));
            _build.Append("',[Code]=N'");
            _build.Append((Code).ToString());
            _build.Append("',[CatCd]=N'");
            _build.Append((CatCd).ToString().Replace("'", "''"));
            _build.Append("',[CatName]=N'");
            _build.Append((CatName).ToString().Replace("'", "''"));
            _build.Append("',[Unit]=N'");
            _build.Append((Unit).ToString().Replace("'", "''"));
            _build.Append("',[ToWhsCode]=N'");
            _build.Append((ToWhsCode).ToString());
            _build.Append("',[CreatedBy]=N'");
            _build.Append((CreatedBy).ToString().Replace("'", "''"));
            _build.Append("',[CreatedOn]=N'");
            _build.Append((CreatedOn).ToString().Replace("'", "''"));
            _build.Append("',[LatestUpdatedBy]=N'");
            _build.Append((LatestUpdatedBy).ToString().Replace("'", "''"));
            _build.Append("',[LatestUpdatedOn]=N'");
            _build.Append((LatestUpdatedOn).ToString().Replace("'", "''"));
            _build.Append("'");
            return _build.ToString();
        }
        #endregion

    }
}
