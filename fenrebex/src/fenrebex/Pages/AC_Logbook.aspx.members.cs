using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// The controls the accounting logbook's code reads (laid out by ~/Pages/AC_Logbook.aspx) and the two members it
    /// calls that no piece has: the office's journal lines of the day (feedData) and the grid binding (ShowNoResultFound).
    /// </summary>
    public partial class AC_Logbook
    {
        protected UpdatePanel updMain;
        protected GridView gv1;
        protected GridView gv2;
        protected GridView gv3;
        protected Button btSelectionTemp;
        protected Panel pnPopup;
        protected UpdatePanel udppopup;
        protected GridView gvJrnlmst;
        protected GridView gvListofCust;
        protected AjaxControlToolkit.ModalPopupExtender Popup;

        /// <summary>The office's journal lines of the day of one type (PM_UserACLogBook_SEL; "AC": every user's).</summary>
        protected DataTable feedData(string type)
        {
            return ((DataSet)objFunc.Get_DataSet("PM_UserACLogBook_SEL", model_pro.ProUserACLog(type))).Tables[0];
        }

        /// <summary>Binds the rows to the grid; without rows the grid says so.</summary>
        protected void ShowNoResultFound(GridView grid, DataTable table)
        {
            grid.EmptyDataText = "No Result Found";
            grid.DataSource = table;
            grid.DataBind();
        }
    }
}
