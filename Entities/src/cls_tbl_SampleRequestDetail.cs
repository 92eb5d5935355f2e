/*
 * Holds one row of tbl_SampleRequestDetail in memory and renders it as text for SQL that callers
 * build elsewhere. Each of the 25 public properties is a plain wrapper over a private field that
 * starts at zero or an empty string. sqlParaList and ToString give matching "!@#"-delimited lists
 * of parameter names and raw values. ToValue and ToUpdate write the same values as N'...'
 * literals, for an INSERT VALUES list or an UPDATE SET list. None of the methods change state, so
 * they can be called in any order and as often as needed, each reading the current property
 * values.
 */
using System.Globalization;

namespace Entities
{
    /// <summary>
    /// -------------------------------------------------------
    /// Entity:      cls_tbl_SampleRequestDetail
    /// Table Name:  tbl_SampleRequestDetail
    /// -------------------------------------------------------
    /// </summary>
    public class cls_tbl_SampleRequestDetail
    {
        /// <summary>
        /// Setters store whatever they are given, null included, with no checks or trimming. A
        /// string property set to null reads back as null. ToValue and ToUpdate write it as N'',
        /// and ToString leaves an empty slot between delimiters, so a stored null and an empty
        /// string look the same in every output.
        /// </summary>
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        /// <summary>
        /// Line is an int like Code. Both are written without quote doubling, since their digits
        /// cannot contain a quote, and ToUpdate writes them back along with every other column.
        /// </summary>
        public int Line
        {
            get { return _Line; }
            set { _Line = value; }
        }

        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }

        public string ReceivingNo
        {
            get { return _ReceivingNo; }
            set { _ReceivingNo = value; }
        }

        public string FullReceivingNo
        {
            get { return _FullReceivingNo; }
            set { _FullReceivingNo = value; }
        }

        public string SampleInfo
        {
            get { return _SampleInfo; }
            set { _SampleInfo = value; }
        }

        public string SampleCode
        {
            get { return _SampleCode; }
            set { _SampleCode = value; }
        }

        public string SealNo
        {
            get { return _SealNo; }
            set { _SealNo = value; }
        }

        public string SourceSample
        {
            get { return _SourceSample; }
            set { _SourceSample = value; }
        }

        /// <summary>
        /// Weight is kept as free text, not a number, so unlike Quantity it gets no culture
        /// handling. A value such as "1,5" is passed to SQL exactly as typed, only with any single
        /// quote doubled.
        /// </summary>
        public string Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }

        public string SampleStatus
        {
            get { return _SampleStatus; }
            set { _SampleStatus = value; }
        }

        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public string AnalysisRequired
        {
            get { return _AnalysisRequired; }
            set { _AnalysisRequired = value; }
        }

        /// <summary>
        /// Quantity is the only decimal column. decimal.ToString keeps the stored scale, so 2.50m
        /// is written as N'2.50' by ToValue and ToUpdate rather than N'2.5'.
        /// </summary>
        public decimal Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }

        /// <summary>
        /// OnOff and Time are strings with no allowed values checked here. Any text, the empty
        /// string included, is written out as is.
        /// </summary>
        public string OnOff
        {
            get { return _OnOff; }
            set { _OnOff = value; }
        }

        public string Time
        {
            get { return _Time; }
            set { _Time = value; }
        }

        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }

        public string IHNO
        {
            get { return _IHNO; }
            set { _IHNO = value; }
        }

        public string SampleType
        {
            get { return _SampleType; }
            set { _SampleType = value; }
        }

        public string UrgentChecking
        {
            get { return _UrgentChecking; }
            set { _UrgentChecking = value; }
        }

        /// <summary>
        /// ExpectedReportDate, like CreatedTime and LatestUpdatedOn, is a string with no date
        /// parsing or formatting here. The text reaches SQL unchanged apart from quote doubling, so
        /// its format is whatever the caller put in.
        /// </summary>
        public string ExpectedReportDate
        {
            get { return _ExpectedReportDate; }
            set { _ExpectedReportDate = value; }
        }

        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }

        public string CreatedTime
        {
            get { return _CreatedTime; }
            set { _CreatedTime = value; }
        }

        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value; }
        }

        public string LatestUpdatedOn
        {
            get { return _LatestUpdatedOn; }
            set { _LatestUpdatedOn = value; }
        }

        /// <summary>
        /// Parameter names in table order, joined by "!@#": 25 entries that must line up one for
        /// one with ToString. A new column has to go in at the same position here and in ToString,
        /// ToValue and ToUpdate, or values shift onto the wrong parameters.
        /// </summary>
        public string sqlParaList()
        {
            return "@Code!@#@Line!@#@OfficeID!@#@ReceivingNo!@#@FullReceivingNo!@#@SampleInfo!@#@SampleCode!@#@SealNo!@#@SourceSample!@#@Weight!@#@SampleStatus!@#@Description!@#@AnalysisRequired!@#@Quantity!@#@OnOff!@#@Time!@#@Unit!@#@IHNO!@#@SampleType!@#@UrgentChecking!@#@ExpectedReportDate!@#@CreatedBy!@#@CreatedTime!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }

        public override string ToString()
        {
            return Code.ToString() + "!@#" + Line.ToString() + "!@#" + OfficeID + "!@#" + ReceivingNo + "!@#" + FullReceivingNo + "!@#" + SampleInfo + "!@#" + SampleCode + "!@#" + SealNo + "!@#" + SourceSample + "!@#" + Weight + "!@#" + SampleStatus + "!@#" + Description + "!@#" + AnalysisRequired + "!@#" + Quantity.ToString() + "!@#" + OnOff + "!@#" + Time + "!@#" + Unit + "!@#" + IHNO + "!@#" + SampleType + "!@#" + UrgentChecking + "!@#" + ExpectedReportDate + "!@#" + CreatedBy + "!@#" + CreatedTime + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        /// <summary>
        /// Builds the list for a VALUES clause in the same column order. Every value, numbers
        /// included, is written as a Unicode string literal. Single quotes are doubled, so O'Neil
        /// becomes N'O''Neil', and a null string becomes N''. Code 7 becomes N'7', leaving the
        /// conversion to the column type to the database.
        /// </summary>
        public string ToValue()
        {
            return "N'" + Code.ToString() + "',N'" + Line.ToString() + "',N'" + (OfficeID != null ? OfficeID.Replace("'", "''") : string.Empty) + "',N'" + (ReceivingNo != null ? ReceivingNo.Replace("'", "''") : string.Empty) + "',N'" + (FullReceivingNo != null ? FullReceivingNo.Replace("'", "''") : string.Empty) + "',N'" + (SampleInfo != null ? SampleInfo.Replace("'", "''") : string.Empty) + "',N'" + (SampleCode != null ? SampleCode.Replace("'", "''") : string.Empty) + "',N'" + (SealNo != null ? SealNo.Replace("'", "''") : string.Empty) + "',N'" + (SourceSample != null ? SourceSample.Replace("'", "''") : string.Empty) + "',N'" + (Weight != null ? Weight.Replace("'", "''") : string.Empty) + "',N'" + (SampleStatus != null ? SampleStatus.Replace("'", "''") : string.Empty) + "',N'" + (Description != null ? Description.Replace("'", "''") : string.Empty) + "',N'" + (AnalysisRequired != null ? AnalysisRequired.Replace("'", "''") : string.Empty) + "',N'" + Quantity.ToString(CultureInfo.InvariantCulture) + "',N'" + (OnOff != null ? OnOff.Replace("'", "''") : string.Empty) + "',N'" + (Time != null ? Time.Replace("'", "''") : string.Empty) + "',N'" + (Unit != null ? Unit.Replace("'", "''") : string.Empty) + "',N'" + (IHNO != null ? IHNO.Replace("'", "''") : string.Empty) + "',N'" + (SampleType != null ? SampleType.Replace("'", "''") : string.Empty) + "',N'" + (UrgentChecking != null ? UrgentChecking.Replace("'", "''") : string.Empty) + "',N'" + (ExpectedReportDate != null ? ExpectedReportDate.Replace("'", "''") : string.Empty) + "',N'" + (CreatedBy != null ? CreatedBy.Replace("'", "''") : string.Empty) + "',N'" + (CreatedTime != null ? CreatedTime.Replace("'", "''") : string.Empty) + "',N'" + (LatestUpdatedBy != null ? LatestUpdatedBy.Replace("'", "''") : string.Empty) + "',N'" + (LatestUpdatedOn != null ? LatestUpdatedOn.Replace("'", "''") : string.Empty) + "'";
        }

        /// <summary>
        /// Builds a SET list of [Column]=N'value' pairs with the same quoting as ToValue. Code and
        /// Line are included, so they are written back too. The text carries no WHERE condition, so
        /// it must be added before running it.
        /// </summary>
        public string ToUpdate()
        {
            return "[Code]=N'" + Code.ToString() + "',[Line]=N'" + Line.ToString() + "',[OfficeID]=N'" + (OfficeID != null ? OfficeID.Replace("'", "''") : string.Empty) + "',[ReceivingNo]=N'" + (ReceivingNo != null ? ReceivingNo.Replace("'", "''") : string.Empty) + "',[FullReceivingNo]=N'" + (FullReceivingNo != null ? FullReceivingNo.Replace("'", "''") : string.Empty) + "',[SampleInfo]=N'" + (SampleInfo != null ? SampleInfo.Replace("'", "''") : string.Empty) + "',[SampleCode]=N'" + (SampleCode != null ? SampleCode.Replace("'", "''") : string.Empty) + "',[SealNo]=N'" + (SealNo != null ? SealNo.Replace("'", "''") : string.Empty) + "',[SourceSample]=N'" + (SourceSample != null ? SourceSample.Replace("'", "''") : string.Empty) + "',[Weight]=N'" + (Weight != null ? Weight.Replace("'", "''") : string.Empty) + "',[SampleStatus]=N'" + (SampleStatus != null ? SampleStatus.Replace("'", "''") : string.Empty) + "',[Description]=N'" + (Description != null ? Description.Replace("'", "''") : string.Empty) + "',[AnalysisRequired]=N'" + (AnalysisRequired != null ? AnalysisRequired.Replace("'", "''") : string.Empty) + "',[Quantity]=N'" + Quantity.ToString(CultureInfo.InvariantCulture) + "',[OnOff]=N'" + (OnOff != null ? OnOff.Replace("'", "''") : string.Empty) + "',[Time]=N'" + (Time != null ? Time.Replace("'", "''") : string.Empty) + "',[Unit]=N'" + (Unit != null ? Unit.Replace("'", "''") : string.Empty) + "',[IHNO]=N'" + (IHNO != null ? IHNO.Replace("'", "''") : string.Empty) + "',[SampleType]=N'" + (SampleType != null ? SampleType.Replace("'", "''") : string.Empty) + "',[UrgentChecking]=N'" + (UrgentChecking != null ? UrgentChecking.Replace("'", "''") : string.Empty) + "',[ExpectedReportDate]=N'" + (ExpectedReportDate != null ? ExpectedReportDate.Replace("'", "''") : string.Empty) + "',[CreatedBy]=N'" + (CreatedBy != null ? CreatedBy.Replace("'", "''") : string.Empty) + "',[CreatedTime]=N'" + (CreatedTime != null ? CreatedTime.Replace("'", "''") : string.Empty) + "',[LatestUpdatedBy]=N'" + (LatestUpdatedBy != null ? LatestUpdatedBy.Replace("'", "''") : string.Empty) + "',[LatestUpdatedOn]=N'" + (LatestUpdatedOn != null ? LatestUpdatedOn.Replace("'", "''") : string.Empty) + "'";
        }

        /// <summary>
        /// Strings start empty rather than null, and numbers start at 0, so a new instance
        /// serializes as "0" for Code, Line and Quantity and N'' for every text column.
        /// </summary>
        private int _Code = 0;
        private int _Line = 0;
        private string _OfficeID = string.Empty;
        private string _ReceivingNo = string.Empty;
        private string _FullReceivingNo = string.Empty;
        private string _SampleInfo = string.Empty;
        private string _SampleCode = string.Empty;
        private string _SealNo = string.Empty;
        private string _SourceSample = string.Empty;
        private string _Weight = string.Empty;
        private string _SampleStatus = string.Empty;
        private string _Description = string.Empty;
        private string _AnalysisRequired = string.Empty;
        /// <summary>
        /// Quantity is formatted with the current culture in ToString, so 1.5 can appear as "1,5"
        /// there; ToValue and ToUpdate use the invariant culture and write "1.5".
        /// </summary>
        private decimal _Quantity = 0;
        private string _OnOff = string.Empty;
        private string _Time = string.Empty;
        private string _Unit = string.Empty;
        private string _IHNO = string.Empty;
        private string _SampleType = string.Empty;
        private string _UrgentChecking = string.Empty;
        private string _ExpectedReportDate = string.Empty;
        private string _CreatedBy = string.Empty;
        private string _CreatedTime = string.Empty;
        private string _LatestUpdatedBy = string.Empty;
        private string _LatestUpdatedOn = string.Empty;

        /// <summary>
        /// Empty, so every starting value comes from the field initializers, which run before this
        /// body. Object initializer syntax sets properties only after that, overriding those
        /// defaults.
        /// </summary>
        public cls_tbl_SampleRequestDetail()
        { }
    }
}
