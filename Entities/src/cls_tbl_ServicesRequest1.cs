/*
 * Carries one row of 19 properties, among them a LineNum counter next to Code and OfficeID, and
 * renders it as delimited text or SQL literal text. sqlParaList and ToString share one column
 * order and the "!@#" separator, so names and values pair up by position. ToValue and ToUpdate
 * reuse that order for N'...' literals, doubling quotes through SqlText. No method alters the
 * object.
 */
using System;

namespace Entities
{
    /// <summary>
    /// Every backing field starts at 0 or an empty string, so an unset row still yields a value in
    /// every slot.
    /// </summary>
    public class cls_tbl_ServicesRequest1
    {
        #region Construction
        public cls_tbl_ServicesRequest1() { }
        #endregion
        #region Properties
        private int _Code = 0;
        public int Code { get { return _Code; } set { _Code = value; } }

        private string _OfficeID = string.Empty;
        public string OfficeID { get { return _OfficeID; } set { _OfficeID = value; } }

        /// <summary>
        /// LineNum is an int, so every output writes it as decimal text; a value of 3 appears as 3
        /// in ToString and as N'3' in the SQL forms.
        /// </summary>
        private int _LineNum = 0;
        public int LineNum { get { return _LineNum; } set { _LineNum = value; } }

        private string _SeriesNo = string.Empty;
        public string SeriesNo { get { return _SeriesNo; } set { _SeriesNo = value; } }

        private string _SampleInfo = string.Empty;
        public string SampleInfo { get { return _SampleInfo; } set { _SampleInfo = value; } }

        private string _SampleCode = string.Empty;
        public string SampleCode { get { return _SampleCode; } set { _SampleCode = value; } }

        private string _SealNo = string.Empty;
        public string SealNo { get { return _SealNo; } set { _SealNo = value; } }

        private string _SourceSample = string.Empty;
        public string SourceSample { get { return _SourceSample; } set { _SourceSample = value; } }

        private string _Weight = string.Empty;
        public string Weight { get { return _Weight; } set { _Weight = value; } }

        private string _SampleStatus = string.Empty;
        public string SampleStatus { get { return _SampleStatus; } set { _SampleStatus = value; } }

        private string _Description = string.Empty;
        public string Description { get { return _Description; } set { _Description = value; } }

        private string _IHNO = string.Empty;
        public string IHNO { get { return _IHNO; } set { _IHNO = value; } }

        private string _SampleType = string.Empty;
        public string SampleType { get { return _SampleType; } set { _SampleType = value; } }

        private string _UrgentChecking = string.Empty;
        public string UrgentChecking { get { return _UrgentChecking; } set { _UrgentChecking = value; } }

        private string _CreatedBy = string.Empty;
        public string CreatedBy { get { return _CreatedBy; } set { _CreatedBy = value; } }

        private string _CreatedOn = string.Empty;
        public string CreatedOn { get { return _CreatedOn; } set { _CreatedOn = value; } }

        private string _RowPointer = string.Empty;
        public string RowPointer { get { return _RowPointer; } set { _RowPointer = value; } }

        private string _DocNum = string.Empty;
        public string DocNum { get { return _DocNum; } set { _DocNum = value; } }

        private string _SampleCategory = string.Empty;
        public string SampleCategory { get { return _SampleCategory; } set { _SampleCategory = value; } }
        #endregion

        #region Method

        /// <summary>
        /// Maps null to empty and doubles single quotes, so 5'x becomes 5''x inside its N'...'
        /// literal; nothing else is altered.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        public string sqlParaList()
        {
            return "@Code" + "!@#" + "@OfficeID" + "!@#" + "@LineNum" + "!@#" + "@SeriesNo" + "!@#" + "@SampleInfo" + "!@#" + "@SampleCode" + "!@#" + "@SealNo" + "!@#" + "@SourceSample" + "!@#" + "@Weight" + "!@#" + "@SampleStatus" + "!@#" + "@Description" + "!@#" + "@IHNO" + "!@#" + "@SampleType" + "!@#" + "@UrgentChecking" + "!@#" + "@CreatedBy" + "!@#" + "@CreatedOn" + "!@#" + "@RowPointer" + "!@#" + "@DocNum" + "!@#" + "@SampleCategory";
        }

        /// <summary>
        /// Emits raw, unescaped values in sqlParaList order. With Code 1, OfficeID "HN" and LineNum
        /// 2, the result begins "1!@#HN!@#2!@#" followed by empty slots for the unset strings.
        /// </summary>
        public override string ToString()
        {
            return Code.ToString() + "!@#" + OfficeID + "!@#" + LineNum.ToString() + "!@#" + SeriesNo + "!@#" + SampleInfo + "!@#" + SampleCode + "!@#" + SealNo + "!@#" + SourceSample + "!@#" + Weight + "!@#" + SampleStatus + "!@#" + Description + "!@#" + IHNO + "!@#" + SampleType + "!@#" + UrgentChecking + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + RowPointer + "!@#" + DocNum + "!@#" + SampleCategory;
        }

        /// <summary>
        /// Wraps each value, numbers included, as N'...' and separates them with commas for use
        /// inside a VALUES list. Code 1 and LineNum 2 become N'1' and N'2', and null strings become
        /// N''.
        /// </summary>
        public string ToValue()
        {
            return "N'" + (Code == null ? "0" : Code.ToString()) + "'" + "," + "N'" + SqlText(OfficeID) + "'" + "," + "N'" + (LineNum == null ? "0" : LineNum.ToString()) + "'" + "," + "N'" + SqlText(SeriesNo) + "'" + "," + "N'" + SqlText(SampleInfo) + "'" + "," + "N'" + SqlText(SampleCode) + "'" + "," + "N'" + SqlText(SealNo) + "'" + "," + "N'" + SqlText(SourceSample) + "'" + "," + "N'" + SqlText(Weight) + "'" + "," + "N'" + SqlText(SampleStatus) + "'" + "," + "N'" + SqlText(Description) + "'" + "," + "N'" + SqlText(IHNO) + "'" + "," + "N'" + SqlText(SampleType) + "'" + "," + "N'" + SqlText(UrgentChecking) + "'" + "," + "N'" + SqlText(CreatedBy) + "'" + "," + "N'" + SqlText(CreatedOn) + "'" + "," + "N'" + SqlText(RowPointer) + "'" + "," + "N'" + SqlText(DocNum) + "'" + "," + "N'" + SqlText(SampleCategory) + "'";
        }

        /// <summary>
        /// Writes [Column]=N'value' pairs in the same order as ToValue, including [Code],
        /// [OfficeID] and [LineNum]. With no WHERE condition in the text, the caller decides which
        /// rows the assignment applies to.
        /// </summary>
        public string ToUpdate()
        {
            return "[Code]=N'" + (Code == null ? "0" : Code.ToString()) + "'" + "," + "[OfficeID]=N'" + SqlText(OfficeID) + "'" + "," + "[LineNum]=N'" + (LineNum == null ? "0" : LineNum.ToString()) + "'" + "," + "[SeriesNo]=N'" + SqlText(SeriesNo) + "'" + "," + "[SampleInfo]=N'" + SqlText(SampleInfo) + "'" + "," + "[SampleCode]=N'" + SqlText(SampleCode) + "'" + "," + "[SealNo]=N'" + SqlText(SealNo) + "'" + "," + "[SourceSample]=N'" + SqlText(SourceSample) + "'" + "," + "[Weight]=N'" + SqlText(Weight) + "'" + "," + "[SampleStatus]=N'" + SqlText(SampleStatus) + "'" + "," + "[Description]=N'" + SqlText(Description) + "'" + "," + "[IHNO]=N'" + SqlText(IHNO) + "'" + "," + "[SampleType]=N'" + SqlText(SampleType) + "'" + "," + "[UrgentChecking]=N'" + SqlText(UrgentChecking) + "'" + "," + "[CreatedBy]=N'" + SqlText(CreatedBy) + "'" + "," + "[CreatedOn]=N'" + SqlText(CreatedOn) + "'" + "," + "[RowPointer]=N'" + SqlText(RowPointer) + "'" + "," + "[DocNum]=N'" + SqlText(DocNum) + "'" + "," + "[SampleCategory]=N'" + SqlText(SampleCategory) + "'";
        }
        #endregion
    }
}
