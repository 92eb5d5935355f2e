/*
 * Holds one sample request as forty-two fields, two ints and forty strings, and renders it in four
 * text forms for database work: !@#-joined @parameter names, !@#-joined raw values, a
 * comma-separated list of N'...' literals and a comma-separated list of [Column]=N'...'
 * assignments. All four methods follow one fixed column order, from Code and TrDate at the start
 * to ReceivingNo, ReceivingDate, ReceivingBy, DisposalTime and QuotationID at the end, and that
 * order is what pairs a name with its value. Dates, times, weight and counts are kept as text, so
 * none of these values is parsed or reformatted; the strings go out exactly as set, apart from
 * quote doubling.
 */
using System;

namespace Entities
{
    public class cls_tbl_SampleRequest
    {
        #region cls_tbl_SampleRequest

        /// <summary>
        /// Code and JrnlCode are the only numeric fields. Both start at 0, so an unset request
        /// writes N'0' for them while every string column writes N''.
        /// </summary>
        private int _Code = 0;
        /// <summary>
        /// TrDate, like every date and time field below, is a plain string, so whatever format the
        /// caller sets is the format that reaches the output. Two callers using different formats
        /// produce different text for the same day.
        /// </summary>
        private string _TrDate = string.Empty;
        private string _OfficeID = string.Empty;
        /// <summary>
        /// TYear is text while JrnlCode beside it is an int, so TYear is quoted and escaped like
        /// the other strings and JrnlCode is written with int.ToString inside N'...'.
        /// </summary>
        private string _TYear = string.Empty;
        private int _JrnlCode = 0;
        private string _Name = string.Empty;
        /// <summary>
        /// CustID, CustName and the Cust_ fields are independent strings; no method compares them
        /// or requires any of them to be filled in.
        /// </summary>
        private string _CustID = string.Empty;
        private string _CustName = string.Empty;
        private string _Cust_Address = string.Empty;
        private string _Cust_Attn = string.Empty;
        private string _Cust_Email = string.Empty;
        private string _Cust_Tel = string.Empty;
        /// <summary>
        /// Sample_Name, Sample_Addr and Sample_Contact are written to their own columns, separate
        /// from the Cust_ ones, even when they hold the same text.
        /// </summary>
        private string _Sample_Name = string.Empty;
        private string _Sample_Addr = string.Empty;
        private string _Sample_Contact = string.Empty;
        /// <summary>
        /// NumberSample is a string, not an int, so a value such as 3 is written as N'3' through
        /// the same escaping path as any text, and non-digit input is not rejected.
        /// </summary>
        private string _NumberSample = string.Empty;
        private string _Description = string.Empty;
        /// <summary>
        /// TimeCollected and DateCollected are two separate strings rather than one timestamp.
        /// Every output places them side by side, time before date.
        /// </summary>
        private string _TimeCollected = string.Empty;
        private string _DateCollected = string.Empty;
        /// <summary>
        /// Sample_Date is a further date string, distinct from DateCollected and TrDate, and each
        /// goes to its own column.
        /// </summary>
        private string _Sample_Date = string.Empty;
        private string _SampleType = string.Empty;
        private string _SampleInfo = string.Empty;
        private string _SampleCode = string.Empty;
        private string _SealNo = string.Empty;
        private string _SourceSample = string.Empty;
        /// <summary>
        /// Weight is text, so any unit or decimal separator typed with the number passes through
        /// unchanged; for example, 1,5 kg stays 1,5 kg.
        /// </summary>
        private string _Weight = string.Empty;
        private string _SampleStatus = string.Empty;
        private string _SafetyInfor = string.Empty;
        /// <summary>
        /// Services is a single string column; several entries held in it reach the output as one
        /// value, in whatever form they were joined.
        /// </summary>
        private string _Services = string.Empty;
        /// <summary>
        /// Retest and Retest_ReportNo are separate strings with no link enforced between them, so
        /// either can be set without the other.
        /// </summary>
        private string _Retest = string.Empty;
        private string _Retest_ReportNo = string.Empty;
        private string _Conclusion = string.Empty;
        private string _Recommendation = string.Empty;
        /// <summary>
        /// CreatedBy, CreatedTime, LatestUpdatedBy and LatestUpdatedTime are set by the caller like
        /// any other field. ToUpdate also writes the creation pair, so an update carries whatever
        /// values this object holds for them.
        /// </summary>
        private string _CreatedBy = string.Empty;
        private string _CreatedTime = string.Empty;
        private string _LatestUpdatedBy = string.Empty;
        private string _LatestUpdatedTime = string.Empty;
        /// <summary>
        /// ReceivingNo, ReceivingDate and ReceivingBy come after the audit fields in every output.
        /// A new column placed near them has to take the same position in all four methods to keep
        /// names and values aligned.
        /// </summary>
        private string _ReceivingNo = string.Empty;
        private string _ReceivingDate = string.Empty;
        private string _ReceivingBy = string.Empty;
        /// <summary>
        /// DisposalTime is text like the other time fields and defaults to an empty string, which
        /// ToValue writes as N''.
        /// </summary>
        private string _DisposalTime = string.Empty;
        /// <summary>
        /// QuotationID is the last field and the last entry in every output string, so after
        /// splitting on !@# the final segment is this value.
        /// </summary>
        private string _QuotationID = string.Empty;
        /// <summary>
        /// Each property reads and writes its backing field directly, with no trimming or format
        /// check. A null set here is stored as null and becomes empty text only when the request is
        /// rendered.
        /// </summary>
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        public string TrDate
        {
            get { return _TrDate; }
            set { _TrDate = value; }
        }
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        public string TYear
        {
            get { return _TYear; }
            set { _TYear = value; }
        }
        /// <summary>
        /// JrnlCode is an int property, so a caller holding text has to convert it before setting;
        /// a value that does not parse never reaches this class.
        /// </summary>
        public int JrnlCode
        {
            get { return _JrnlCode; }
            set { _JrnlCode = value; }
        }
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        public string CustID
        {
            get { return _CustID; }
            set { _CustID = value; }
        }
        public string CustName
        {
            get { return _CustName; }
            set { _CustName = value; }
        }
        public string Cust_Address
        {
            get { return _Cust_Address; }
            set { _Cust_Address = value; }
        }
        public string Cust_Attn
        {
            get { return _Cust_Attn; }
            set { _Cust_Attn = value; }
        }
        public string Cust_Email
        {
            get { return _Cust_Email; }
            set { _Cust_Email = value; }
        }
        public string Cust_Tel
        {
            get { return _Cust_Tel; }
            set { _Cust_Tel = value; }
        }
        public string Sample_Name
        {
            get { return _Sample_Name; }
            set { _Sample_Name = value; }
        }
        public string Sample_Addr
        {
            get { return _Sample_Addr; }
            set { _Sample_Addr = value; }
        }
        public string Sample_Contact
        {
            get { return _Sample_Contact; }
            set { _Sample_Contact = value; }
        }
        public string NumberSample
        {
            get { return _NumberSample; }
            set { _NumberSample = value; }
        }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        public string TimeCollected
        {
            get { return _TimeCollected; }
            set { _TimeCollected = value; }
        }
        public string DateCollected
        {
            get { return _DateCollected; }
            set { _DateCollected = value; }
        }
        public string Sample_Date
        {
            get { return _Sample_Date; }
            set { _Sample_Date = value; }
        }
        public string SampleType
        {
            get { return _SampleType; }
            set { _SampleType = value; }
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
        public string SafetyInfor
        {
            get { return _SafetyInfor; }
            set { _SafetyInfor = value; }
        }
        public string Services
        {
            get { return _Services; }
            set { _Services = value; }
        }
        public string Retest
        {
            get { return _Retest; }
            set { _Retest = value; }
        }
        public string Retest_ReportNo
        {
            get { return _Retest_ReportNo; }
            set { _Retest_ReportNo = value; }
        }
        public string Conclusion
        {
            get { return _Conclusion; }
            set { _Conclusion = value; }
        }
        public string Recommendation
        {
            get { return _Recommendation; }
            set { _Recommendation = value; }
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
        public string LatestUpdatedTime
        {
            get { return _LatestUpdatedTime; }
            set { _LatestUpdatedTime = value; }
        }
        public string ReceivingNo
        {
            get { return _ReceivingNo; }
            set { _ReceivingNo = value; }
        }
        public string ReceivingDate
        {
            get { return _ReceivingDate; }
            set { _ReceivingDate = value; }
        }
        public string ReceivingBy
        {
            get { return _ReceivingBy; }
            set { _ReceivingBy = value; }
        }
        public string DisposalTime
        {
            get { return _DisposalTime; }
            set { _DisposalTime = value; }
        }
        public string QuotationID
        {
            get { return _QuotationID; }
            set { _QuotationID = value; }
        }

        public string sqlParaList()
        {
            return "@Code!@#@TrDate!@#@OfficeID!@#@TYear!@#@JrnlCode!@#@Name!@#@CustID!@#@CustName!@#@Cust_Address!@#@Cust_Attn!@#@Cust_Email!@#@Cust_Tel!@#@Sample_Name!@#@Sample_Addr!@#@Sample_Contact!@#@NumberSample!@#@Description!@#@TimeCollected!@#@DateCollected!@#@Sample_Date!@#@SampleType!@#@SampleInfo!@#@SampleCode!@#@SealNo!@#@SourceSample!@#@Weight!@#@SampleStatus!@#@SafetyInfor!@#@Services!@#@Retest!@#@Retest_ReportNo!@#@Conclusion!@#@Recommendation!@#@CreatedBy!@#@CreatedTime!@#@LatestUpdatedBy!@#@LatestUpdatedTime!@#@ReceivingNo!@#@ReceivingDate!@#@ReceivingBy!@#@DisposalTime!@#@QuotationID";
        }

        public override string ToString()
        {
            // Code and JrnlCode print as digits and each string field prints as-is, with null
            // giving empty text. The result has forty-one !@# separators, plus one more segment
            // for every separator that a field value itself contains.
            return Code.ToString() + "!@#" + TrDate + "!@#" + OfficeID + "!@#" + TYear + "!@#" + JrnlCode.ToString() + "!@#" + Name + "!@#" + CustID + "!@#" + CustName + "!@#" + Cust_Address + "!@#" + Cust_Attn + "!@#" + Cust_Email + "!@#" + Cust_Tel + "!@#" + Sample_Name + "!@#" + Sample_Addr + "!@#" + Sample_Contact + "!@#" + NumberSample + "!@#" + Description + "!@#" + TimeCollected + "!@#" + DateCollected + "!@#" + Sample_Date + "!@#" + SampleType + "!@#" + SampleInfo + "!@#" + SampleCode + "!@#" + SealNo + "!@#" + SourceSample + "!@#" + Weight + "!@#" + SampleStatus + "!@#" + SafetyInfor + "!@#" + Services + "!@#" + Retest + "!@#" + Retest_ReportNo + "!@#" + Conclusion + "!@#" + Recommendation + "!@#" + CreatedBy + "!@#" + CreatedTime + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedTime + "!@#" + ReceivingNo + "!@#" + ReceivingDate + "!@#" + ReceivingBy + "!@#" + DisposalTime + "!@#" + QuotationID;
        }

        public string ToValue()
        {
            // Every value, numbers included, is wrapped as N'...'. Strings are null-coalesced and
            // have their single quotes doubled, so Sample_Name Lab's becomes N'Lab''s' and Code 15
            // becomes N'15'.
            return "N'" + Code.ToString()+"',N'"+(TrDate??string.Empty).Replace("'", "''")+"',N'"+(OfficeID??string.Empty).Replace("'", "''")+"',N'"+(TYear??string.Empty).Replace("'", "''")+"',N'"+JrnlCode.ToString()+"',N'"+(Name??string.Empty).Replace("'", "''")+"',N'"+(CustID??string.Empty).Replace("'", "''")+"',N'"+(CustName??string.Empty).Replace("'", "''")+"',N'"+(Cust_Address??string.Empty).Replace("'", "''")+"',N'"+(Cust_Attn??string.Empty).Replace("'", "''")+"',N'"+(Cust_Email??string.Empty).Replace("'", "''")+"',N'"+(Cust_Tel??string.Empty).Replace("'", "''")+"',N'"+(Sample_Name??string.Empty).Replace("'", "''")+"',N'"+(Sample_Addr??string.Empty).Replace("'", "''")+"',N'"+(Sample_Contact??string.Empty).Replace("'", "''")+"',N'"+(NumberSample??string.Empty).Replace("'", "''")+"',N'"+(Description??string.Empty).Replace("'", "''")+"',N'"+(TimeCollected??string.Empty).Replace("'", "''")+"',N'"+(DateCollected??string.Empty).Replace("'", "''")+"',N'"+(Sample_Date??string.Empty).Replace("'", "''")+"',N'"+(SampleType??string.Empty).Replace("'", "''")+"',N'"+(SampleInfo??string.Empty).Replace("'", "''")+"',N'"+(SampleCode??string.Empty).Replace("'", "''")+"',N'"+(SealNo??string.Empty).Replace("'", "''")+"',N'"+(SourceSample??string.Empty).Replace("'", "''")+"',N'"+(Weight??string.Empty).Replace("'", "''")+"',N'"+(SampleStatus??string.Empty).Replace("'", "''")+"',N'"+(SafetyInfor??string.Empty).Replace("'", "''")+"',N'"+(Services??string.Empty).Replace("'", "''")+"',N'"+(Retest??string.Empty).Replace("'", "''")+"',N'"+(Retest_ReportNo??string.Empty).Replace("'", "''")+"',N'"+(Conclusion??string.Empty).Replace("'", "''")+"',N'"+(Recommendation??string.Empty).Replace("'", "''")+"',N'"+(CreatedBy??string.Empty).Replace("'", "''")+"',N'"+(CreatedTime??string.Empty).Replace("'", "''")+"',N'"+(LatestUpdatedBy??string.Empty).Replace("'", "''")+"',N'"+(LatestUpdatedTime??string.Empty).Replace("'", "''")+"',N'"+(ReceivingNo??string.Empty).Replace("'", "''")+"',N'"+(ReceivingDate??string.Empty).Replace("'", "''")+"',N'"+(ReceivingBy??string.Empty).Replace("'", "''")+"',N'"+(DisposalTime??string.Empty).Replace("'", "''")+"',N'"+(QuotationID??string.Empty).Replace("'", "''")+"'";
        }

        public string ToUpdate()
        {
            // Uses the same escaping as ToValue but writes each value after its bracketed column
            // name, for example [JrnlCode]=N'4'. Code is among the assigned columns and the text
            // holds no condition, so it covers all forty-two columns at once.
            return "[Code]=N'" + Code.ToString() + "',[TrDate]=N'" + (TrDate??string.Empty).Replace("'", "''") + "',[OfficeID]=N'" + (OfficeID??string.Empty).Replace("'", "''") + "',[TYear]=N'" + (TYear??string.Empty).Replace("'", "''") + "',[JrnlCode]=N'" + JrnlCode.ToString() + "',[Name]=N'" + (Name??string.Empty).Replace("'", "''") + "',[CustID]=N'" + (CustID??string.Empty).Replace("'", "''") + "',[CustName]=N'" + (CustName??string.Empty).Replace("'", "''") + "',[Cust_Address]=N'" + (Cust_Address??string.Empty).Replace("'", "''") + "',[Cust_Attn]=N'" + (Cust_Attn??string.Empty).Replace("'", "''") + "',[Cust_Email]=N'" + (Cust_Email??string.Empty).Replace("'", "''") + "',[Cust_Tel]=N'" + (Cust_Tel??string.Empty).Replace("'", "''") + "',[Sample_Name]=N'" + (Sample_Name??string.Empty).Replace("'", "''") + "',[Sample_Addr]=N'" + (Sample_Addr??string.Empty).Replace("'", "''") + "',[Sample_Contact]=N'" + (Sample_Contact??string.Empty).Replace("'", "''") + "',[NumberSample]=N'" + (NumberSample??string.Empty).Replace("'", "''") + "',[Description]=N'" + (Description??string.Empty).Replace("'", "''") + "',[TimeCollected]=N'" + (TimeCollected??string.Empty).Replace("'", "''") + "',[DateCollected]=N'" + (DateCollected??string.Empty).Replace("'", "''") + "',[Sample_Date]=N'" + (Sample_Date??string.Empty).Replace("'", "''") + "',[SampleType]=N'" + (SampleType??string.Empty).Replace("'", "''") + "',[SampleInfo]=N'" + (SampleInfo??string.Empty).Replace("'", "''") + "',[SampleCode]=N'" + (SampleCode??string.Empty).Replace("'", "''") + "',[SealNo]=N'" + (SealNo??string.Empty).Replace("'", "''") + "',[SourceSample]=N'" + (SourceSample??string.Empty).Replace("'", "''") + "',[Weight]=N'" + (Weight??string.Empty).Replace("'", "''") + "',[SampleStatus]=N'" + (SampleStatus??string.Empty).Replace("'", "''") + "',[SafetyInfor]=N'" + (SafetyInfor??string.Empty).Replace("'", "''") + "',[Services]=N'" + (Services??string.Empty).Replace("'", "''") + "',[Retest]=N'" + (Retest??string.Empty).Replace("'", "''") + "',[Retest_ReportNo]=N'" + (Retest_ReportNo??string.Empty).Replace("'", "''") + "',[Conclusion]=N'" + (Conclusion??string.Empty).Replace("'", "''") + "',[Recommendation]=N'" + (Recommendation??string.Empty).Replace("'", "''") + "',[CreatedBy]=N'" + (CreatedBy??string.Empty).Replace("'", "''") + "',[CreatedTime]=N'" + (CreatedTime??string.Empty).Replace("'", "''") + "',[LatestUpdatedBy]=N'" + (LatestUpdatedBy??string.Empty).Replace("'", "''") + "',[LatestUpdatedTime]=N'" + (LatestUpdatedTime??string.Empty).Replace("'", "''") + "',[ReceivingNo]=N'" + (ReceivingNo??string.Empty).Replace("'", "''") + "',[ReceivingDate]=N'" + (ReceivingDate??string.Empty).Replace("'", "''") + "',[ReceivingBy]=N'" + (ReceivingBy??string.Empty).Replace("'", "''") + "',[DisposalTime]=N'" + (DisposalTime??string.Empty).Replace("'", "''") + "',[QuotationID]=N'" + (QuotationID??string.Empty).Replace("'", "''") + "'";
        }

        #endregion cls_tbl_SampleRequest
    }
}
