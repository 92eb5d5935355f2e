/*
 * Lists the testing statuses of one worksheet in a grid. On a first request the worksheet number
 * is taken from session, stored in a label, and the session entry is cleared. LoadData then
 * queries by the label's trimmed text. The close button redirects to another page.
 */
using fenrebex.Constants;
using fenrebex.Models;
using Microsoft.Reporting.WebForms;
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace fenrebex.Pages
{
    public partial class TestingStatus : fenrebex.Base.BasePage
    {
        #region Constructors
        public TestingStatus()
        {
        }
        #endregion

        #region Events
        public void LoadData()
        {
            TestModel Model = new TestModel();
            IDataReader reader = Model.ListStatusByWorkSheetNo(lblWorkSheetNo.Text.ToString().Trim());
            DataTable dt = new DataTable();
            // Copies every row from the reader into a table that the grid can bind to.
            dt.Load(reader);
            // Saves the page index before binding and sets it again afterwards.
            int page = gvTestStatus.PageIndex;
            gvTestStatus.DataSource = dt;
            gvTestStatus.DataBind();
            gvTestStatus.PageIndex = page;
        }

        protected void Page_Load(object sender, EventArgs e)
        {

            // The default customer's requests reload the grid from the label text, postbacks
            // included.
            if (Convert.ToInt32(Session[SessionKey.UserLoggedDefaultCustomerID]) == 1)
            {
                LoadData();
            }
            else
            {
                if (!this.IsPostBack)
                {
                    string sWorkSheetNo = Session[SessionKey.SC_WorkSheetNo].ToString();
                    lblWorkSheetNo.Text = sWorkSheetNo;
                    // Blanks the session value after use, so the label now holds the number.
                    Session[SessionKey.SC_WorkSheetNo] = "";
                    LoadData();
                }
            }
        }

        protected void btClose_Click(object sender, EventArgs e)
        {
            // Passing false lets the current request finish instead of ending the response at
            // once.
            Response.Redirect(Const.SC_T01010_VIEWPATH, false);
        }

    }
    #endregion
}
