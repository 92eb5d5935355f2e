/*
 * Holds one numbered Line of Note text for a WorkSheetNo, through three plain properties with no
 * checks.
 */
namespace Entities
{
    /// <summary>
    /// -------------------------------------------------------
    /// Entity:      cls_Note
    /// Table Name:  Note
    /// -------------------------------------------------------
    /// </summary>
    public class cls_Note
    {
        public string WorkSheetNo
        {
            get { return _WorkSheetNo; }
            set { _WorkSheetNo = value; }
        }

        /// <summary>
        /// Line is a byte, so it ranges from 0 to 255 and starts at 0; an unchecked cast from the
        /// int 256 wraps to 0.
        /// </summary>
        public byte Line
        {
            get { return _Line; }
            set { _Line = value; }
        }

        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }

        private string _WorkSheetNo;
        private byte _Line;
        private string _Note;

        public cls_Note()
        { }
    }
}
