using System.Data;
using fenrebex.SysBLL;

namespace fenrebex.Content
{
    /// <summary>A reviewer of a CSR logbook (tbLogbookReview): which auditor's work which reviewer reviews, and how far.</summary>
    public class tbLogbookReview
    {
        public string sLogbook_ID { get; set; }
        public string sAuditor_ID { get; set; }
        public string sReviewer_ID { get; set; }
        public string sReview_Code { get; set; }
        public string sAuditor_Role { get; set; }
        public string sReviewer_Role { get; set; }

        public void Insert()
        {
            AdminBLL.Execute("tbLogbookReview_Insert", "@Logbook_ID", sLogbook_ID, "@Auditor_ID", sAuditor_ID, "@Reviewer_ID", sReviewer_ID,
                "@Review_Code", sReview_Code, "@Auditor_Role", sAuditor_Role, "@Reviewer_Role", sReviewer_Role);
        }

        /// <summary>
        /// The auditor and reviewer pairs a logbook can take (those of its audit plan; of all plans for
        /// a new one, OID 0).
        /// </summary>
        public DataSet LoadByLogbook(int OID)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(AdminBLL.GetTable("tbLogbookReview_LoadByLogbook", "@OID", OID));
            return ds;
        }
    }
}
