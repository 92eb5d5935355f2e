/*
 * Holds a Reason for a WorksheetNo along with Times, CreatedBy and CreatedTime, all as strings
 * behind plain get and set with no conversion or checks.
 */
namespace Entities
{
    /// <summary>
    /// -------------------------------------------------------
    /// Entity:      cls_ReportBackReason
    /// Table Name:  ReportBackReason
    /// -------------------------------------------------------
    /// </summary>
    public class cls_ReportBackReason
    {
        /// <summary>
        /// Spelled WorksheetNo here, unlike WorkSheetNo in cls_Note, cls_RemarkRevised and
        /// cls_TransportationFee.
        /// </summary>
        public string WorksheetNo
        {
            get { return _WorksheetNo; }
            set { _WorksheetNo = value; }
        }

        /// <summary>
        /// Times is a string, so any numeric value kept here must be parsed before arithmetic, and
        /// as text "10" sorts before "9".
        /// </summary>
        public string Times
        {
            get { return _Times; }
            set { _Times = value; }
        }

        public string Reason
        {
            get { return _Reason; }
            set { _Reason = value; }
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

        private string _WorksheetNo;
        private string _Times;
        private string _Reason;
        private string _CreatedBy;
        private string _CreatedTime;

        public cls_ReportBackReason()
        { }
    }
}
