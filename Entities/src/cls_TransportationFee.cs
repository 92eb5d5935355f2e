/*
 * Records an Amount against a Location, WorkSheetNo, ReceiptNo, CustID and TestID, with creator
 * details, as eight string properties with plain get and set.
 */
namespace Entities
{
    /// <summary>
    /// -------------------------------------------------------
    /// Entity:      cls_TransportationFee
    /// Table Name:  TransportationFee
    /// -------------------------------------------------------
    /// </summary>
    public class cls_TransportationFee
    {
        public string Location
        {
            get { return _Location; }
            set { _Location = value; }
        }

        /// <summary>
        /// Spelled WorkSheetNo here but WorksheetNo in cls_ReportPictures.
        /// </summary>
        public string WorkSheetNo
        {
            get { return _WorkSheetNo; }
            set { _WorkSheetNo = value; }
        }

        public string ReceiptNo
        {
            get { return _ReceiptNo; }
            set { _ReceiptNo = value; }
        }

        public string CustID
        {
            get { return _CustID; }
            set { _CustID = value; }
        }

        public string TestID
        {
            get { return _TestID; }
            set { _TestID = value; }
        }

        /// <summary>
        /// Amount is a string and may hold any text, so summing fees needs parsing first. For
        /// example, "12.5" + "3" concatenates to "12.53" rather than adding.
        /// </summary>
        public string Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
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

        private string _Location;
        private string _WorkSheetNo;
        private string _ReceiptNo;
        private string _CustID;
        private string _TestID;
        private string _Amount;
        private string _CreatedBy;
        private string _CreatedTime;

        /// <summary>
        /// All eight properties start null, and decimal.Parse on a null Amount throws
        /// ArgumentNullException.
        /// </summary>
        public cls_TransportationFee()
        { }
    }
}
