/*
 * Shows a monitoring list in a grid, filtered by the IH number and lab due date text boxes and
 * scoped to the session user. The button click records the current date and time in fields, then
 * loads the data through the data-access layer and binds it through DataSetHelper. When loading
 * fails, the grid is emptied and the error appears as a browser alert.
 */
using System;
using System.Data;
using ExportLib;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace fenrebex.Pages
{
    public partial class LMGMonitoring : System.Web.UI.Page
    {
        #region "Properties"
        DataSet dsWriteable = null;
        string strDateNow_yyyyMMdd = "";
        string strTimeNow = "";



        #endregion

        #region Event
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request, including postbacks.
            fenrebex.Base.BasePage.RegisterRefresh(this);
        }

        protected void btGetData_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime dDate = DateTime.Now;
                strDateNow_yyyyMMdd = dDate.ToString("yyyy-MM-dd");
                strTimeNow = dDate.ToString("HH:mm:ss");

                GetData_MonitorList();
            }
            catch (Exception ex)
            {
            }
        }
        #endregion
        #region "Methods"
        void GetData_MonitorList()
        {
            try
            {
                DataAccess.Lab_ReportTemplate DB = new DataAccess.Lab_ReportTemplate();
                // Session["UserID"] must be set before a search; if it is missing, ToString throws
                // and, like a failed query, the catch empties the grid and shows the error. Both
                // filters are trimmed and may be empty.
                dsWriteable = DB.GetData_LMGMonitor(Session["UserID"].ToString(),txtIHNo.Text.Trim(),txtLabDueDate.Text.Trim());
              
                // The grid binds to the helper's dsClone, not to the DataSet the query returned.
                DataSetHelper dsHelper = new DataSetHelper(dsWriteable);
                gvMonitor.DataSource = dsHelper.dsClone;
                gvMonitor.DataBind();




            }
            catch (Exception ex)
            {
                // Binding null clears rows left by an earlier search.
                gvMonitor.DataSource = null;
                gvMonitor.DataBind();
                // JavaScriptStringEncode escapes quotes and line breaks, so the message stays
                // inside the single-quoted alert string.
                ScriptManager.RegisterStartupScript(this, GetType(), "Alert", "alert('" + System.Web.HttpUtility.JavaScriptStringEncode(ex.Message) + "');", true);
            }
        }
        #endregion

       
    }
}
