/*
 * Holds one record of twenty-eight fields and produces four string forms of it for SQL text
 * building: parameter names, raw values, INSERT value literals and UPDATE assignments. Each form
 * walks the fields in one order, from Code to Sale_FullName, so the k-th item of one form
 * describes the same field as the k-th item of another. Code and ReceivingNo are integers and are
 * written without escaping. The other twenty-six fields are strings that go through null
 * coalescing and quote doubling in ToValue and ToUpdate. No state is shared beyond the properties,
 * and nothing is cached between calls, so the builders can run in any order.
 */
namespace Entities
{
    /// <summary>
    /// A new instance starts with Code and ReceivingNo at 0 and every string at string.Empty, so
    /// each builder can run before any property is set.
    /// </summary>
    public class cls_SampleReceiving
    {
        #region Methods
        /// <summary>
        /// Code leads every builder, and ToUpdate assigns it like any other column instead of
        /// keeping it out of the SET list.
        /// </summary>
        private int _Code = 0;
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// Setters store values without trimming or length checks, so ToValue and ToUpdate pass on
        /// a value in full whatever its length.
        /// </summary>
        private string _Name = string.Empty;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Location = string.Empty;
        public string Location
        {
            get { return _Location; }
            set { _Location = value; }
        }
        /// <summary>
        /// ReceivingNo is an int here, and its value reaches SQL text only through int.ToString.
        /// For example, 120 becomes N'120' in ToValue and [ReceivingNo]=N'120' in ToUpdate.
        /// </summary>
        private int _ReceivingNo = 0;
        public int ReceivingNo
        {
            get { return _ReceivingNo; }
            set { _ReceivingNo = value; }
        }
        /// <summary>
        /// TYear sits between ReceivingNo and FullReceivingNo in every builder. The class does not
        /// derive FullReceivingNo from ReceivingNo and TYear, so each of the three is stored and
        /// rendered independently.
        /// </summary>
        private string _TYear = string.Empty;
        public string TYear
        {
            get { return _TYear; }
            set { _TYear = value; }
        }
        private string _FullReceivingNo = string.Empty;
        public string FullReceivingNo
        {
            get { return _FullReceivingNo; }
            set { _FullReceivingNo = value; }
        }
        private string _Applicant = string.Empty;
        public string Applicant
        {
            get { return _Applicant; }
            set { _Applicant = value; }
        }
        /// <summary>
        /// Time fields such as ReceivingTime, CreatedTime and DisposalTime are plain strings. Their
        /// format is whatever was assigned, and they are written into N'...' literals as they are,
        /// apart from quote doubling.
        /// </summary>
        private string _ReceivingTime = string.Empty;
        public string ReceivingTime
        {
            get { return _ReceivingTime; }
            set { _ReceivingTime = value; }
        }
        private string _SampleType = string.Empty;
        public string SampleType
        {
            get { return _SampleType; }
            set { _SampleType = value; }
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
        /// Weight is text, so a value with a comma such as 2,5 stays one literal N'2,5' inside the
        /// comma-separated ToValue list.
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
        private string _LatestUpdatedBy = string.Empty;
        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value; }
        }
        /// <summary>
        /// LatestUpdatedBy and LatestUpdatedTime are ordinary fields. Nothing in this class sets
        /// them when other properties change, so they hold only what was last assigned.
        /// </summary>
        private string _LatestUpdatedTime = string.Empty;
        public string LatestUpdatedTime
        {
            get { return _LatestUpdatedTime; }
            set { _LatestUpdatedTime = value; }
        }
        private string _WorkSheetNo = string.Empty;
        public string WorkSheetNo
        {
            get { return _WorkSheetNo; }
            set { _WorkSheetNo = value; }
        }
        private string _DisposalTime = string.Empty;
        public string DisposalTime
        {
            get { return _DisposalTime; }
            set { _DisposalTime = value; }
        }
        /// <summary>
        /// NumberSample is text, not a number. A value like 3 is rendered N'3' by ToValue, just as
        /// an integer field would be, but it also passes through the null and quote handling.
        /// </summary>
        private string _NumberSample = string.Empty;
        public string NumberSample
        {
            get { return _NumberSample; }
            set { _NumberSample = value; }
        }
        /// <summary>
        /// CustID is a string in this class, so it is null-coalesced and quote-escaped, unlike the
        /// integer fields.
        /// </summary>
        private string _CustID = string.Empty;
        public string CustID
        {
            get { return _CustID; }
            set { _CustID = value; }
        }
        private string _Attn = string.Empty;
        public string Attn
        {
            get { return _Attn; }
            set { _Attn = value; }
        }
        private string _DocNum = string.Empty;
        public string DocNum
        {
            get { return _DocNum; }
            set { _DocNum = value; }
        }
        /// <summary>
        /// Sale_UserName and Sale_FullName are the last two fields of every list, so a field added
        /// after them has to go at the end of all four builders to keep positions aligned.
        /// </summary>
        private string _Sale_UserName = string.Empty;
        public string Sale_UserName
        {
            get { return _Sale_UserName; }
            set { _Sale_UserName = value; }
        }
        private string _Sale_FullName = string.Empty;
        public string Sale_FullName
        {
            get { return _Sale_FullName; }
            set { _Sale_FullName = value; }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Ham tra ve chuoi cac tham so trong mot bang
        /// @Par1!@#@Par2!@#@Par3..etc
        /// </summary>
        public string sqlParaList()
        {
            // Returns 28 @-prefixed names joined by !@#, with no marker at either end, so a split
            // on !@# gives 28 entries. The names match the property names one to one, and their
            // order is the contract that ToString, ToValue and ToUpdate repeat.
            return "@Code" +
                "!@#" +
                "@Name" +
                "!@#" +
                "@Location" +
                "!@#" +
                "@ReceivingNo" +
                "!@#" +
                "@TYear" +
                "!@#" +
                "@FullReceivingNo" +
                "!@#" +
                "@Applicant" +
                "!@#" +
                "@ReceivingTime" +
                "!@#" +
                "@SampleType" +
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
                "@LatestUpdatedBy" +
                "!@#" +
                "@LatestUpdatedTime" +
                "!@#" +
                "@WorkSheetNo" +
                "!@#" +
                "@DisposalTime" +
                "!@#" +
                "@NumberSample" +
                "!@#" +
                "@CustID" +
                "!@#" +
                "@Attn" +
                "!@#" +
                "@DocNum" +
                "!@#" +
                "@Sale_UserName" +
                "!@#" +
                "@Sale_FullName"
               ;
        }


        public override string ToString()
        {
            // Joins the raw values with !@# in sqlParaList order and applies no quoting, escaping
            // or null coalescing. C# concatenation turns a null string into nothing, so a default
            // instance yields 0!@#!@#!@#0 followed by twenty-four more !@# markers, 27 markers in
            // all.
            return Code.ToString() +
                "!@#" +
                Name +
                "!@#" +
                Location +
                "!@#" +
                ReceivingNo.ToString() +
                "!@#" +
                TYear +
                "!@#" +
                FullReceivingNo +
                "!@#" +
                Applicant +
                "!@#" +
                ReceivingTime +
                "!@#" +
                SampleType +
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
                LatestUpdatedBy +
                "!@#" +
                LatestUpdatedTime +
                "!@#" +
                WorkSheetNo +
                "!@#" +
                DisposalTime +
                "!@#" +
                NumberSample +
                "!@#" +
                CustID +
                "!@#" +
                Attn +
                "!@#" +
                DocNum +
                "!@#" +
                Sale_UserName +
                "!@#" +
                Sale_FullName
               ;
        }

        /// <summary>
        /// Chuyen du lieu ra chuoi cach nhau boi dau phay de thuc hien cau lenh insert
        /// </summary>
        public string ToValue()
        {
            // Produces 28 comma-separated Unicode literals for an INSERT value list. The two
            // integers are quoted as text. Strings are null-coalesced to empty and every ' is
            // doubled, so Name a'b becomes N'a''b' and a null Attn becomes N''. Commas inside a
            // value stay inside its quotes, so a Location of A,B gives the one literal N'A,B' and
            // the list still has 28 items. No parentheses or column names are added.
            return
                "N'" + Code.ToString() + "'" +
                "," +
                "N'" + (Name ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (Location ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + ReceivingNo.ToString() + "'" +
                "," +
                "N'" + (TYear ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (FullReceivingNo ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (Applicant ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (ReceivingTime ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (SampleType ?? string.Empty).ToString().Replace("'", "''") + "'" +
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
                "N'" + (LatestUpdatedBy ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (LatestUpdatedTime ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (WorkSheetNo ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (DisposalTime ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (NumberSample ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (CustID ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (Attn ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (DocNum ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (Sale_UserName ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (Sale_FullName ?? string.Empty).ToString().Replace("'", "''") + "'"
                ;
        }

        public string ToUpdate()
        {
            // Produces the SET assignments as [Column]=N'value' pairs joined by commas, one per
            // field, in the same order and with the same escaping as ToValue. Brackets wrap each
            // column name, and no WHERE condition is added. So a default instance starts
            // [Code]=N'0',[Name]=N'',[Location]=N'',[ReceivingNo]=N'0'.
            return
                "[Code]=" + "N'" + Code.ToString() + "'" +
                "," +
                "[Name]=" + "N'" + (Name ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[Location]=" + "N'" + (Location ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[ReceivingNo]=" + "N'" + ReceivingNo.ToString() + "'" +
                "," +
                "[TYear]=" + "N'" + (TYear ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[FullReceivingNo]=" + "N'" + (FullReceivingNo ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[Applicant]=" + "N'" + (Applicant ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[ReceivingTime]=" + "N'" + (ReceivingTime ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[SampleType]=" + "N'" + (SampleType ?? string.Empty).ToString().Replace("'", "''") + "'" +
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
                "[LatestUpdatedBy]=" + "N'" + (LatestUpdatedBy ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[LatestUpdatedTime]=" + "N'" + (LatestUpdatedTime ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[WorkSheetNo]=" + "N'" + (WorkSheetNo ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[DisposalTime]=" + "N'" + (DisposalTime ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[NumberSample]=" + "N'" + (NumberSample ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[CustID]=" + "N'" + (CustID ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[Attn]=" + "N'" + (Attn ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[DocNum]=" + "N'" + (DocNum ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[Sale_UserName]=" + "N'" + (Sale_UserName ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[Sale_FullName]=" + "N'" + (Sale_FullName ?? string.Empty).ToString().Replace("'", "''") + "'"
                ;
        }
        #endregion
    }
}
