/*
 * Holds nine strings for one entry of a WorkSheetNo: SendDate, Sequency, EmailObject, Sender,
 * Receiver, Attachment and creation details. Each is a plain get and set with no checks.
 */
namespace Entities
{
    /// <summary>
    /// -------------------------------------------------------
    /// Entity:      cls_UploadedReport
    /// Table Name:  UploadedReport
    /// -------------------------------------------------------
    /// </summary>
    public class cls_UploadedReport
    {
        /// <summary>
        /// SendDate and CreatedTime are separate text values, and neither is filled from the other.
        /// </summary>
        public string SendDate
        {
            get { return _SendDate; }
            set { _SendDate = value; }
        }

        public string WorkSheetNo
        {
            get { return _WorkSheetNo; }
            set { _WorkSheetNo = value; }
        }

        /// <summary>
        /// Sequency is text, so ordering by it is ordinal and "10" sorts before "2"; parse it to
        /// order entries numerically.
        /// </summary>
        public string Sequency
        {
            get { return _Sequency; }
            set { _Sequency = value; }
        }

        public string EmailObject
        {
            get { return _EmailObject; }
            set { _EmailObject = value; }
        }

        public string Sender
        {
            get { return _Sender; }
            set { _Sender = value; }
        }

        /// <summary>
        /// Receiver and Attachment each hold one string, and nothing here splits or validates a
        /// list of several values.
        /// </summary>
        public string Receiver
        {
            get { return _Receiver; }
            set { _Receiver = value; }
        }

        public string Attachment
        {
            get { return _Attachment; }
            set { _Attachment = value; }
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

        private string _SendDate;
        private string _WorkSheetNo;
        private string _Sequency;
        private string _EmailObject;
        private string _Sender;
        private string _Receiver;
        private string _Attachment;
        private string _CreatedBy;
        private string _CreatedTime;

        /// <summary>
        /// Every property starts null until it is set.
        /// </summary>
        public cls_UploadedReport()
        { }
    }
}
