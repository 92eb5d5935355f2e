/*
 * Holds one row of six columns and turns it into four texts that all use the column order
 * OfficeID, WorkSheetNo, Line, Reason, CreatedBy, CreatedOn. The first two are the parameter names
 * and the current values, each joined by "!@#". The third is a comma-separated list of quoted SQL
 * literals, and the fourth is a "[column]=N'value'" list. The methods only read the properties and
 * keep nothing between calls, so they can be called in any order once the properties are set.
 */
using System;
using System.Linq;
using System.Text;


namespace Entities
{
    public class cls_HoldReason
    {

        #region Param
        /// <summary>
        /// These fields have no initializer, so each string starts as null and _Line starts as 0
        /// until a setter runs.
        /// </summary>
        private string _OfficeID;
        private string _WorkSheetNo;
        private int _Line;
        private string _Reason;
        private string _CreatedBy;
        private string _CreatedOn;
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
        public string WorkSheetNo
        {
            get
            {
                return _WorkSheetNo;
            }
            set
            {
                _WorkSheetNo = value;
            }
        }
        public int Line
        {
            get
            {
                return _Line;
            }
            set
            {
                _Line = value;
            }
        }
        public string Reason
        {
            get
            {
                return _Reason;
            }
            set
            {
                _Reason = value;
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

        #endregion

        #region Function

        /// <summary>
        /// Joins the six names with five "!@#" separators and none after the last. Splitting on
        /// "!@#" gives six entries, and entry i pairs with entry i of ToString's split.
        /// </summary>
        public string sqlParaList()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("@OfficeID");
            _build.Append("!@#");
            _build.Append("@WorkSheetNo");
            _build.Append("!@#");
            _build.Append("@Line");
            _build.Append("!@#");
            _build.Append("@Reason");
            _build.Append("!@#");
            _build.Append("@CreatedBy");
            _build.Append("!@#");
            _build.Append("@CreatedOn");
            return _build.ToString();
        }
        public override string ToString()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append(OfficeID);
            _build.Append("!@#");
            _build.Append(WorkSheetNo);
            _build.Append("!@#");
            _build.Append(Line);
            _build.Append("!@#");
            _build.Append(Reason);
            _build.Append("!@#");
            _build.Append(CreatedBy);
            _build.Append("!@#");
            _build.Append(CreatedOn);
            return _build.ToString();
        }
        /// <summary>
        /// Single quotes are doubled, so a Reason of it's becomes it''s and stays inside its own
        /// literal. The first literal has no N prefix and the other five do. A null string property
        /// throws NullReferenceException at its ToString call, so every string must be set before
        /// calling this.
        /// </summary>
        public string ToValue()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("'");
            _build.Append((OfficeID).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((WorkSheetNo).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((Line).ToString());
            _build.Append("',N'");
            _build.Append((Reason).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((CreatedBy).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((CreatedOn).ToString().Replace("'", "''"));
            _build.Append("'");
            return _build.ToString();
        }
        /// <summary>
        /// Uses the same escaping and the same null precondition as ToValue and gives, for example,
        /// [OfficeID]=N'A',[WorkSheetNo]=N'W1',[Line]=N'3',... with no WHERE part.
        /// </summary>
        public string ToUpdate()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("[OfficeID]=N'");
            _build.Append((OfficeID).ToString().Replace("'", "''"));
            _build.Append("',[WorkSheetNo]=N'");
            _build.Append((WorkSheetNo).ToString().Replace("'", "''"));
            _build.Append("',[Line]=N'");
            _build.Append((Line).ToString());
            _build.Append("',[Reason]=N'");
            _build.Append((Reason).ToString().Replace("'", "''"));
            _build.Append("',[CreatedBy]=N'");
            _build.Append((CreatedBy).ToString().Replace("'", "''"));
            _build.Append("',[CreatedOn]=N'");
            _build.Append((CreatedOn).ToString().Replace("'", "''"));
            _build.Append("'");
            return _build.ToString();
        }
        #endregion

    }
}
