/*
 * Pairs a WorkSheetNo with a Remark string, both plain properties with no checks, and both null
 * until assigned.
 */
namespace Entities
{
    /// <summary>
    /// -------------------------------------------------------
    /// Entity:      cls_RemarkRevised
    /// Table Name:  RemarkRevised
    /// -------------------------------------------------------
    /// </summary>
    public class cls_RemarkRevised
    {
        public string WorkSheetNo
        {
            get { return _WorkSheetNo; }
            set { _WorkSheetNo = value; }
        }

        /// <summary>
        /// Any text of any length, including empty or null, is accepted unchanged.
        /// </summary>
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        private string _WorkSheetNo;
        private string _Remark;

        public cls_RemarkRevised()
        { }
    }
}
