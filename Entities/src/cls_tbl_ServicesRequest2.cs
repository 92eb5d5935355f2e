/*
 * Represents one row of 21 properties, with Code, OfficeID and LineNum first, followed by text
 * fields. It turns the row into "!@#"-delimited names and values or into SQL literal text.
 * sqlParaList and ToString fix a single column order, and ToValue and ToUpdate repeat it with each
 * string quote-escaped by SqlText. The bracketed column names and @ names are literal strings, so
 * they must match the database columns exactly as spelled.
 */
using System;

namespace Entities
{
    /// <summary>
    /// All 21 backing fields start at 0 or an empty string, so each output method produces exactly
    /// 21 entries even for a fresh instance.
    /// </summary>
    public class cls_tbl_ServicesRequest2
    {
        #region Construction
        public cls_tbl_ServicesRequest2() { }
        #endregion
        #region Properties
        private int _Code = 0;
        public int Code { get { return _Code; } set { _Code = value; } }

        private string _OfficeID = string.Empty;
        public string OfficeID { get { return _OfficeID; } set { _OfficeID = value; } }

        private int _LineNum = 0;
        public int LineNum { get { return _LineNum; } set { _LineNum = value; } }

        private string _TestID = string.Empty;
        public string TestID { get { return _TestID; } set { _TestID = value; } }

        private string _RequestName = string.Empty;
        public string RequestName { get { return _RequestName; } set { _RequestName = value; } }

        private string _MethodID = string.Empty;
        public string MethodID { get { return _MethodID; } set { _MethodID = value; } }

        private string _RequestMethod = string.Empty;
        public string RequestMethod { get { return _RequestMethod; } set { _RequestMethod = value; } }

        private string _Unit = string.Empty;
        public string Unit { get { return _Unit; } set { _Unit = value; } }

        private string _LOD = string.Empty;
        public string LOD { get { return _LOD; } set { _LOD = value; } }

        private string _LOQ = string.Empty;
        public string LOQ { get { return _LOQ; } set { _LOQ = value; } }

        /// <summary>
        /// Dscription is spelled this way in the property, the parameter name and the [Dscription]
        /// column, so renaming any one of them alone breaks the match with the others.
        /// </summary>
        private string _Dscription = string.Empty;
        public string Dscription { get { return _Dscription; } set { _Dscription = value; } }

        private string _UrgentChecking = string.Empty;
        public string UrgentChecking { get { return _UrgentChecking; } set { _UrgentChecking = value; } }

        private string _ExpectedTime = string.Empty;
        public string ExpectedTime { get { return _ExpectedTime; } set { _ExpectedTime = value; } }

        private string _RefCode = string.Empty;
        public string RefCode { get { return _RefCode; } set { _RefCode = value; } }

        private string _RefLine = string.Empty;
        public string RefLine { get { return _RefLine; } set { _RefLine = value; } }

        private string _PackageID = string.Empty;
        public string PackageID { get { return _PackageID; } set { _PackageID = value; } }

        private string _PackageName = string.Empty;
        public string PackageName { get { return _PackageName; } set { _PackageName = value; } }

        private string _GroupTest = string.Empty;
        public string GroupTest { get { return _GroupTest; } set { _GroupTest = value; } }

        private string _GroupTestName = string.Empty;
        public string GroupTestName { get { return _GroupTestName; } set { _GroupTestName = value; } }

        private string _RowPointer = string.Empty;
        public string RowPointer { get { return _RowPointer; } set { _RowPointer = value; } }

        private string _SampleInfo = string.Empty;
        public string SampleInfo { get { return _SampleInfo; } set { _SampleInfo = value; } }
        #endregion

        #region Method

        /// <summary>
        /// Turns null into an empty string and every ' into '', keeping each value inside its
        /// N'...' quotes. For example, 10'C is written N'10''C'.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        public string sqlParaList()
        {
            return "@Code" + "!@#" + "@OfficeID" + "!@#" + "@LineNum" + "!@#" + "@TestID" + "!@#" + "@RequestName" + "!@#" + "@MethodID" + "!@#" + "@RequestMethod" + "!@#" + "@Unit" + "!@#" + "@LOD" + "!@#" + "@LOQ" + "!@#" + "@Dscription" + "!@#" + "@UrgentChecking" + "!@#" + "@ExpectedTime" + "!@#" + "@RefCode" + "!@#" + "@RefLine" + "!@#" + "@PackageID" + "!@#" + "@PackageName" + "!@#" + "@GroupTest" + "!@#" + "@GroupTestName" + "!@#" + "@RowPointer" + "!@#" + "@SampleInfo";
        }

        /// <summary>
        /// Joins raw values with "!@#" in sqlParaList order, without escaping. Code 4, OfficeID
        /// "HN", LineNum 1 and TestID "T1" give "4!@#HN!@#1!@#T1!@#..." with empty slots for unset
        /// strings.
        /// </summary>
        public override string ToString()
        {
            return Code.ToString() + "!@#" + OfficeID + "!@#" + LineNum.ToString() + "!@#" + TestID + "!@#" + RequestName + "!@#" + MethodID + "!@#" + RequestMethod + "!@#" + Unit + "!@#" + LOD + "!@#" + LOQ + "!@#" + Dscription + "!@#" + UrgentChecking + "!@#" + ExpectedTime + "!@#" + RefCode + "!@#" + RefLine + "!@#" + PackageID + "!@#" + PackageName + "!@#" + GroupTest + "!@#" + GroupTestName + "!@#" + RowPointer + "!@#" + SampleInfo;
        }

        /// <summary>
        /// Emits 21 comma-separated N'...' literals for a VALUES list. Numbers are quoted as text,
        /// for example N'4', and SqlText handles each string field, so null becomes N''.
        /// </summary>
        public string ToValue()
        {
            return "N'" + (Code == null ? "0" : Code.ToString()) + "'" + "," + "N'" + SqlText(OfficeID) + "'" + "," + "N'" + (LineNum == null ? "0" : LineNum.ToString()) + "'" + "," + "N'" + SqlText(TestID) + "'" + "," + "N'" + SqlText(RequestName) + "'" + "," + "N'" + SqlText(MethodID) + "'" + "," + "N'" + SqlText(RequestMethod) + "'" + "," + "N'" + SqlText(Unit) + "'" + "," + "N'" + SqlText(LOD) + "'" + "," + "N'" + SqlText(LOQ) + "'" + "," + "N'" + SqlText(Dscription) + "'" + "," + "N'" + SqlText(UrgentChecking) + "'" + "," + "N'" + SqlText(ExpectedTime) + "'" + "," + "N'" + SqlText(RefCode) + "'" + "," + "N'" + SqlText(RefLine) + "'" + "," + "N'" + SqlText(PackageID) + "'" + "," + "N'" + SqlText(PackageName) + "'" + "," + "N'" + SqlText(GroupTest) + "'" + "," + "N'" + SqlText(GroupTestName) + "'" + "," + "N'" + SqlText(RowPointer) + "'" + "," + "N'" + SqlText(SampleInfo) + "'";
        }

        public string ToUpdate()
        {
            // Pairs each bracketed column with its quoted value, for example
            // [Code]=N'4',[OfficeID]=N'HN',[LineNum]=N'1'. The pairs cover every column, including
            // the leading three, so an update overwrites all of them with the object's current
            // values.
            return "[Code]=N'" + (Code == null ? "0" : Code.ToString()) + "'" + "," + "[OfficeID]=N'" + SqlText(OfficeID) + "'" + "," + "[LineNum]=N'" + (LineNum == null ? "0" : LineNum.ToString()) + "'" + "," + "[TestID]=N'" + SqlText(TestID) + "'" + "," + "[RequestName]=N'" + SqlText(RequestName) + "'" + "," + "[MethodID]=N'" + SqlText(MethodID) + "'" + "," + "[RequestMethod]=N'" + SqlText(RequestMethod) + "'" + "," + "[Unit]=N'" + SqlText(Unit) + "'" + "," + "[LOD]=N'" + SqlText(LOD) + "'" + "," + "[LOQ]=N'" + SqlText(LOQ) + "'" + "," + "[Dscription]=N'" + SqlText(Dscription) + "'" + "," + "[UrgentChecking]=N'" + SqlText(UrgentChecking) + "'" + "," + "[ExpectedTime]=N'" + SqlText(ExpectedTime) + "'" + "," + "[RefCode]=N'" + SqlText(RefCode) + "'" + "," + "[RefLine]=N'" + SqlText(RefLine) + "'" + "," + "[PackageID]=N'" + SqlText(PackageID) + "'" + "," + "[PackageName]=N'" + SqlText(PackageName) + "'" + "," + "[GroupTest]=N'" + SqlText(GroupTest) + "'" + "," + "[GroupTestName]=N'" + SqlText(GroupTestName) + "'" + "," + "[RowPointer]=N'" + SqlText(RowPointer) + "'" + "," + "[SampleInfo]=N'" + SqlText(SampleInfo) + "'";
        }
        #endregion
    }
}
