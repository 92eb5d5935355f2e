using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// Dash Board: today's sample counters of the user's office (DataAccess.Report.DashBoardToday).
    /// </summary>
    public partial class DashBoard : System.Web.UI.Page
    {
        protected Label lblTitle;
        protected Label lblErrMsg;
        protected Label lblToday;
        protected Label lblTodayValue;
        protected Label lblSample;
        protected Label lblSampleValue;
        protected Label lblProgress;
        protected Label lblProgressValue;
        protected Label lblOnHold;
        protected Label lblOnHoldValue;
        protected Label lblClose;
        protected Label lblCloseValue;
        protected UpdatePanel udpMain;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack)
                return;

            string stErrMsg = string.Empty;
            DateTime today = DateTime.Today;
            lblTodayValue.Text = today.ToString("dd/MM/yyyy");
            DataTable dt = new DataAccess.Report().DashBoardToday(Convert.ToString(Session["OfficeID"]), today.ToString("yyyy-MM-dd"), today.Year.ToString(), ref stErrMsg);
            if (dt == null || dt.Rows.Count == 0)
            {
                lblErrMsg.Text = stErrMsg;
                return;
            }
            DataRow row = dt.Rows[0];
            lblSampleValue.Text = row["Received"].ToString();
            lblProgressValue.Text = row["InProgress"].ToString();
            lblOnHoldValue.Text = row["OnHold"].ToString();
            lblCloseValue.Text = row["Closed"].ToString();
        }

        protected void __PageInspector_SetTraceData(object[] parameters)
        {
        }
    }
}
