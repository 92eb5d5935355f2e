using System.Data;
using System.Web;

namespace fenrebex.Models
{
    /// <summary>The tests of the LIMS as the status pages read them.</summary>
    public class TestModel
    {
        /// <summary>The status of every test registered on the worksheet (of the session's office).</summary>
        public IDataReader ListStatusByWorkSheetNo(string workSheetNo)
        {
            string stErrMsg = string.Empty;
            string officeID = (HttpContext.Current.Session["OfficeID"] ?? string.Empty).ToString();
            DataTable dt = new DataAccess.TestRegister().ViewTestStatus(officeID, workSheetNo, 1, 0, ref stErrMsg) ?? new DataTable();
            return dt.CreateDataReader();
        }
    }
}
