/*
 * Holds one row of five string columns and renders it four ways, all in the order OfficeID,
 * WorkSheetNo, CustID, BSFID, BSFContent. It gives the names and the current values joined by
 * "!@#", a list of N'...' literals, and a "[column]=N'value'" list. Every backing field starts as
 * String.Empty. The two SQL builders turn null into empty text, so a property never set, or set to
 * null, renders as N'' and does not throw.
 */
using System;
using System.Linq;
using System.Text;

namespace Entities
{
    public  class cls_SampleBSF 
    {
        /// <summary>
        /// Starting at String.Empty means a new instance renders empty values and not nulls. The
        /// setter still accepts null, and the ?? in ToValue and ToUpdate covers that case.
        /// </summary>
        private string _OfficeID = String.Empty;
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
        private string _WorkSheetNo = String.Empty;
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
        private string _CustID = String.Empty;
        public string CustID
        {
            get
            {
                return _CustID;
            }
            set
            {
                _CustID = value;
            }
        }
        private string _BSFID = String.Empty;
        public string BSFID
        {
            get
            {
                return _BSFID;
            }
            set
            {
                _BSFID = value;
            }
        }
        private string _BSFContent = String.Empty;
        public string BSFContent
        {
            get
            {
                return _BSFContent;
            }
            set
            {
                _BSFContent = value;
            }
        }

        /// <summary>
        /// A single constant string holds the five names with "!@#" between them. If a column is
        /// added here, it must go at the same position in the other three methods.
        /// </summary>
        public string sqlParaList()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("@OfficeID!@#@WorkSheetNo!@#@CustID!@#@BSFID!@#@BSFContent");
            return _build.ToString();
        }
        /// <summary>
        /// A null property adds nothing, which leaves an empty segment, so BSFID null gives
        /// "...!@#!@#...".
        /// </summary>
        public override string ToString()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append(OfficeID);
            _build.Append("!@#");
            _build.Append(WorkSheetNo);
            _build.Append("!@#");
            _build.Append(CustID);
            _build.Append("!@#");
            _build.Append(BSFID);
            _build.Append("!@#");
            _build.Append(BSFContent);
            return _build.ToString();
        }
        /// <summary>
        /// Every literal gets the N prefix. The ?? runs before the quote doubling, so a BSFContent
        /// of a'b becomes N'a''b' and null becomes N''. Calling ToString on a string gives back the
        /// same text.
        /// </summary>
        public string ToValue()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("N'");
            _build.Append((OfficeID ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((WorkSheetNo ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((CustID ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((BSFID ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((BSFContent ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("'");
            return _build.ToString();
       }
        /// <summary>
        /// Uses the same null fallback and quote doubling as ToValue and gives five comma-separated
        /// assignments from [OfficeID]=N'...' to [BSFContent]=N'...', with no trailing comma.
        /// </summary>
        public string ToUpdate()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("[OfficeID]=N'");
            _build.Append((OfficeID ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[WorkSheetNo]=N'");
            _build.Append((WorkSheetNo ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[CustID]=N'");
            _build.Append((CustID ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[BSFID]=N'");
            _build.Append((BSFID ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[BSFContent]=N'");
            _build.Append((BSFContent ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("'");
            return _build.ToString();
        }
    }
}
