/*
 * Carries one record of twenty-three fields and turns it into text for a SQL-building data layer.
 * The first seven fields are integers and the last sixteen are strings. sqlParaList names the
 * parameters, ToString lists the raw values, ToValue lists quoted literals for an INSERT and
 * ToUpdate lists column assignments. All four follow the same order from Code to Ref_DocNum, so
 * positions match across them. Nothing is computed or cached between calls, so every builder
 * reflects whatever the properties hold at the moment it runs.
 */
namespace Entities
{
    /// <summary>
    /// Defaults are 0 for the integers and string.Empty for the strings, so an untouched instance
    /// renders as seven 0 values followed by sixteen empty ones.
    /// </summary>
    public class cls_SampleDetail
    {
        #region Methods
        private int _Code = 0;
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private int _Line = 0;
        public int Line
        {
            get { return _Line; }
            set { _Line = value; }
        }
        private int _BaseCode = 0;
        public int BaseCode
        {
            get { return _BaseCode; }
            set { _BaseCode = value; }
        }
        private int _BaseLine = 0;
        public int BaseLine
        {
            get { return _BaseLine; }
            set { _BaseLine = value; }
        }
        private int _TgrtCode = 0;
        public int TgrtCode
        {
            get { return _TgrtCode; }
            set { _TgrtCode = value; }
        }
        private int _TgrtLine = 0;
        public int TgrtLine
        {
            get { return _TgrtLine; }
            set { _TgrtLine = value; }
        }
        /// <summary>
        /// BaseType is the last integer field; every field after it is a string and passes through
        /// the null and quote handling in ToValue and ToUpdate.
        /// </summary>
        private int _BaseType = 0;
        public int BaseType
        {
            get { return _BaseType; }
            set { _BaseType = value; }
        }
        /// <summary>
        /// String setters accept null. ToValue and ToUpdate map null to the empty literal N'',
        /// while ToString emits an empty segment between its markers.
        /// </summary>
        private string _OfficeID = string.Empty;
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        /// <summary>
        /// ReceivingNo is a string in this class, so its text is null-coalesced and quote-escaped
        /// like the other strings rather than written as a bare number.
        /// </summary>
        private string _ReceivingNo = string.Empty;
        public string ReceivingNo
        {
            get { return _ReceivingNo; }
            set { _ReceivingNo = value; }
        }
        private string _FullReceivingNo = string.Empty;
        public string FullReceivingNo
        {
            get { return _FullReceivingNo; }
            set { _FullReceivingNo = value; }
        }
        private string _SampleInfo = string.Empty;
        public string SampleInfo
        {
            get { return _SampleInfo; }
            set { _SampleInfo = value; }
        }
        private string _SampleCode = string.Empty;
        public string SampleCode
        {
            get { return _SampleCode; }
            set { _SampleCode = value; }
        }
        private string _SealNo = string.Empty;
        public string SealNo
        {
            get { return _SealNo; }
            set { _SealNo = value; }
        }
        private string _SourceSample = string.Empty;
        public string SourceSample
        {
            get { return _SourceSample; }
            set { _SourceSample = value; }
        }
        /// <summary>
        /// Weight is stored as text, so no numeric format is imposed here. A value such as 1,5
        /// keeps its comma inside N'1,5' and does not split the ToValue list, because the comma
        /// sits inside the quotes.
        /// </summary>
        private string _Weight = string.Empty;
        public string Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }
        private string _SampleStatus = string.Empty;
        public string SampleStatus
        {
            get { return _SampleStatus; }
            set { _SampleStatus = value; }
        }
        private string _Description = string.Empty;
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        private string _CreatedBy = string.Empty;
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }
        private string _CreatedTime = string.Empty;
        public string CreatedTime
        {
            get { return _CreatedTime; }
            set { _CreatedTime = value; }
        }
        private string _IHNO = string.Empty;
        public string IHNO
        {
            get { return _IHNO; }
            set { _IHNO = value; }
        }
        private string _SampleType = string.Empty;
        public string SampleType
        {
            get { return _SampleType; }
            set { _SampleType = value; }
        }
        /// <summary>
        /// UrgentChecking is a string rather than a flag type; its text reaches the literals
        /// unchanged apart from quote doubling.
        /// </summary>
        private string _UrgentChecking = string.Empty;
        public string UrgentChecking
        {
            get { return _UrgentChecking; }
            set { _UrgentChecking = value; }
        }
        /// <summary>
        /// TYear and Ref_DocNum close every field list, so a new field appended after them must go
        /// at the end of all four builders to keep positions aligned.
        /// </summary>
        private string _TYear = string.Empty;
        public string TYear
        {
            get { return _TYear; }
            set { _TYear = value; }
        }
        private string _Ref_DocNum = string.Empty;
        public string Ref_DocNum
        {
            get { return _Ref_DocNum; }
            set { _Ref_DocNum = value; }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Ham tra ve chuoi cac tham so trong mot bang
        /// @Par1!@#@Par2!@#@Par3..etc
        /// </summary>
        public string sqlParaList()
        {
            // Twenty-three @-prefixed names are separated by !@#, with no marker before the first
            // or after the last. Splitting on !@# yields 23 entries whose index i pairs with index
            // i of ToString. A field added or moved here must be added or moved the same way in
            // the other three builders.
            return "@Code" +
                "!@#" +
                "@Line" +
                "!@#" +
                "@BaseCode" +
                "!@#" +
                "@BaseLine" +
                "!@#" +
                "@TgrtCode" +
                "!@#" +
                "@TgrtLine" +
                "!@#" +
                "@BaseType" +
                "!@#" +
                "@OfficeID" +
                "!@#" +
                "@ReceivingNo" +
                "!@#" +
                "@FullReceivingNo" +
                "!@#" +
                "@SampleInfo" +
                "!@#" +
                "@SampleCode" +
                "!@#" +
                "@SealNo" +
                "!@#" +
                "@SourceSample" +
                "!@#" +
                "@Weight" +
                "!@#" +
                "@SampleStatus" +
                "!@#" +
                "@Description" +
                "!@#" +
                "@CreatedBy" +
                "!@#" +
                "@CreatedTime" +
                "!@#" +
                "@IHNO" +
                "!@#" +
                "@SampleType" +
                "!@#" +
                "@UrgentChecking" +
                "!@#" +
                "@TYear" +
                "!@#" +
                "@Ref_DocNum"
               ;
        }


        public override string ToString()
        {
            return Code.ToString() +
                "!@#" +
                Line.ToString() +
                "!@#" +
                BaseCode.ToString() +
                "!@#" +
                BaseLine.ToString() +
                "!@#" +
                TgrtCode.ToString() +
                "!@#" +
                TgrtLine.ToString() +
                "!@#" +
                BaseType.ToString() +
                "!@#" +
                OfficeID +
                "!@#" +
                ReceivingNo +
                "!@#" +
                FullReceivingNo +
                "!@#" +
                SampleInfo +
                "!@#" +
                SampleCode +
                "!@#" +
                SealNo +
                "!@#" +
                SourceSample +
                "!@#" +
                Weight +
                "!@#" +
                SampleStatus +
                "!@#" +
                Description +
                "!@#" +
                CreatedBy +
                "!@#" +
                CreatedTime +
                "!@#" +
                IHNO +
                "!@#" +
                SampleType +
                "!@#" +
                UrgentChecking +
                "!@#" +
                TYear +
                "!@#" +
                Ref_DocNum
               ;
        }

        /// <summary>
        /// Chuyen du lieu ra chuoi cach nhau boi dau phay de thuc hien cau lenh insert
        /// </summary>
        public string ToValue()
        {
            // Builds 23 comma-separated N'...' literals. The seven integers are quoted as text, so
            // BaseType 2 gives N'2'. Each string is null-coalesced to empty and has every '
            // doubled, so SealNo a'b gives N'a''b'. No parentheses, column names or trailing comma
            // are added, so an INSERT using this text needs a column list of the same 23 columns
            // in this order.
            return
                "N'" + Code.ToString() + "'" +
                "," +
                "N'" + Line.ToString() + "'" +
                "," +
                "N'" + BaseCode.ToString() + "'" +
                "," +
                "N'" + BaseLine.ToString() + "'" +
                "," +
                "N'" + TgrtCode.ToString() + "'" +
                "," +
                "N'" + TgrtLine.ToString() + "'" +
                "," +
                "N'" + BaseType.ToString() + "'" +
                "," +
                "N'" + (OfficeID ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (ReceivingNo ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (FullReceivingNo ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (SampleInfo ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (SampleCode ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (SealNo ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (SourceSample ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (Weight ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (SampleStatus ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (Description ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (CreatedBy ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (CreatedTime ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (IHNO ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (SampleType ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (UrgentChecking ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (TYear ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (Ref_DocNum ?? string.Empty).ToString().Replace("'", "''") + "'"
                ;
        }

        /// <summary>
        /// Emits the SET assignments for all 23 columns: bracketed names followed by N'...'
        /// literals, escaped as in ToValue. Code and Line are assigned too, and no WHERE condition
        /// is included, so a default instance begins [Code]=N'0',[Line]=N'0'.
        /// </summary>
        public string ToUpdate()
        {
            return
                "[Code]=" + "N'" + Code.ToString() + "'" +
                "," +
                "[Line]=" + "N'" + Line.ToString() + "'" +
                "," +
                "[BaseCode]=" + "N'" + BaseCode.ToString() + "'" +
                "," +
                "[BaseLine]=" + "N'" + BaseLine.ToString() + "'" +
                "," +
                "[TgrtCode]=" + "N'" + TgrtCode.ToString() + "'" +
                "," +
                "[TgrtLine]=" + "N'" + TgrtLine.ToString() + "'" +
                "," +
                "[BaseType]=" + "N'" + BaseType.ToString() + "'" +
                "," +
                "[OfficeID]=" + "N'" + (OfficeID ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[ReceivingNo]=" + "N'" + (ReceivingNo ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[FullReceivingNo]=" + "N'" + (FullReceivingNo ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[SampleInfo]=" + "N'" + (SampleInfo ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[SampleCode]=" + "N'" + (SampleCode ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[SealNo]=" + "N'" + (SealNo ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[SourceSample]=" + "N'" + (SourceSample ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[Weight]=" + "N'" + (Weight ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[SampleStatus]=" + "N'" + (SampleStatus ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[Description]=" + "N'" + (Description ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[CreatedBy]=" + "N'" + (CreatedBy ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[CreatedTime]=" + "N'" + (CreatedTime ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[IHNO]=" + "N'" + (IHNO ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[SampleType]=" + "N'" + (SampleType ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[UrgentChecking]=" + "N'" + (UrgentChecking ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[TYear]=" + "N'" + (TYear ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[Ref_DocNum]=" + "N'" + (Ref_DocNum ?? string.Empty).ToString().Replace("'", "''") + "'"
                ;
        }
        #endregion

    }
}
