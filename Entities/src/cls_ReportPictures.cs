/*
 * Describes one image entry for a WorksheetNo and ReceiptNo, with ImgName and ImgPath plus
 * Location and creation details. All are strings with plain get and set and no validation.
 */
namespace Entities
{
    /// <summary>
    /// -------------------------------------------------------
    /// Entity:      cls_ReportPictures
    /// Table Name:  ReportPictures
    /// -------------------------------------------------------
    /// </summary>
    public class cls_ReportPictures
    {
        public string Location
        {
            get { return _Location; }
            set { _Location = value; }
        }

        public string WorksheetNo
        {
            get { return _WorksheetNo; }
            set { _WorksheetNo = value; }
        }

        public string ReceiptNo
        {
            get { return _ReceiptNo; }
            set { _ReceiptNo = value; }
        }

        public string ImgName
        {
            get { return _ImgName; }
            set { _ImgName = value; }
        }

        /// <summary>
        /// ImgName and ImgPath are stored separately and never combined here, so whether the path
        /// already includes the name depends on whatever sets them.
        /// </summary>
        public string ImgPath
        {
            get { return _ImgPath; }
            set { _ImgPath = value; }
        }

        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }

        /// <summary>
        /// CreatedTime is text, so no time zone or format is enforced.
        /// </summary>
        public string CreatedTime
        {
            get { return _CreatedTime; }
            set { _CreatedTime = value; }
        }

        private string _Location;
        private string _WorksheetNo;
        private string _ReceiptNo;
        private string _ImgName;
        private string _ImgPath;
        private string _CreatedBy;
        private string _CreatedTime;

        public cls_ReportPictures()
        { }
    }
}
