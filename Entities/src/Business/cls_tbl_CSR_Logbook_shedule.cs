/*
 * Carries one logbook schedule row and renders it through sqlParaList, ToString and ToValue. All
 * three list the same six fields in the same order, so a caller can pair parameter names with
 * values by position.
 */
using System;
using Microsoft.Win32;

namespace Entities.Business
{
    /// <summary>
    /// Row for one audit logbook schedule entry. ToValue and ToString both turn a null string
    /// member into an empty field.
    /// </summary>
    public class cls_tbl_CSR_Logbook_shedule
    {
        #region Variable Declaration
        private string _OfficeID;
        private Int32 _Code;
        /// <summary>
        /// Like Code, Audit_Day defaults to 0 and is written as digits inside quotes, so a value of
        /// 12 becomes N'12'.
        /// </summary>
        private Int32 _Audit_Day;
        /// <summary>
        /// DDMMM and yyyyMMdd are plain strings. Nothing here parses or checks their content, so
        /// apart from the doubling of apostrophes they are written out exactly as they were set.
        /// </summary>
        private string _DDMMM;
        private string _yyyyMMdd;
        private string _Auditors;
        #endregion
        #region Properties Declaration
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value;  
            }
        }
        public Int32 Code
        {
            get { return _Code; }
            set { _Code = value;  
            }
        }
        public Int32 Audit_Day
        {
            get { return _Audit_Day; }
            set { _Audit_Day = value;  
            }
        }
        public string DDMMM
        {
            get { return _DDMMM; }
            set { _DDMMM = value;  
            }
        }
        public string yyyyMMdd
        {
            get { return _yyyyMMdd; }
            set { _yyyyMMdd = value;  
            }
        }
        public string Auditors
        {
            get { return _Auditors; }
            set { _Auditors = value;  
            }
        }
        #endregion
        public string sqlParaList()
        {
            return "@OfficeID!@#@Code!@#@Audit_Day!@#@DDMMM!@#@yyyyMMdd!@#@Auditors";
        }
        public override string ToString()
        {
            return OfficeID + "!@#" + Code.ToString() + "!@#" + Audit_Day.ToString() + "!@#" + DDMMM + "!@#" + yyyyMMdd + "!@#" + Auditors;
        }
        public string ToValue()
        {
            // Apostrophes are doubled, so an Auditors value of A'B, C becomes N'A''B, C'. A comma
            // inside a value stays within its quoted literal and does not split the list.
            return "'" + SqlText(OfficeID) + "',N'" + Code.ToString() + "',N'" + Audit_Day.ToString() + "',N'" + SqlText(DDMMM) + "',N'" + SqlText(yyyyMMdd) + "',N'" + SqlText(Auditors) + "'";
        }
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
    }
}
