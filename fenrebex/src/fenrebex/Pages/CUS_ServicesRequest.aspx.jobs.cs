using System;
using System.Data;
using System.Data.SqlClient;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>
    /// What CUS_ServicesRequest's pieces call and do not declare: GetTable_Data (a procedure run in one
    /// of its modes with one parameter, its rows left in mdtbPublic), and the rows of the TRF advance
    /// grid (the TRF groups of the user's office, each with the selection saved for it), whose value
    /// lists gv_trf_advance_RowDataBound fills.
    /// </summary>
    public partial class CUS_ServicesRequest
    {
        protected global::System.Web.UI.WebControls.GridView gv_trf_advance;

        /// <summary>The rows of the latest GetTable_Data call.</summary>
        protected DataTable mdtbPublic;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!IsPostBack)
            {
                GetTable_Data(@"sp_get_CUS_Services_Request", "LoadAdvance4Services", Convert.ToString(Session["OfficeID"]));
                gv_trf_advance.DataSource = mdtbPublic;
                gv_trf_advance.DataBind();
            }
        }

        /// <summary>
        /// Runs the procedure with @Mode and @Param and keeps its rows in mdtbPublic; gives back the first
        /// value of the first row as text, or "" when there are no rows.
        /// </summary>
        protected string GetTable_Data(string procedure, string mode, string param)
        {
            DataTable dt = new DataTable();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand objCmd = new SqlCommand(procedure, objConDB.objSqlCon))
            {
                objCmd.CommandType = CommandType.StoredProcedure;
                objCmd.Parameters.AddWithValue("@Mode", mode ?? string.Empty);
                objCmd.Parameters.AddWithValue("@Param", param ?? string.Empty);
                using (SqlDataAdapter adapter = new SqlDataAdapter(objCmd))
                    adapter.Fill(dt);
            }
            objConDB.CloseConnectDB();
            mdtbPublic = dt;
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
        }
    }
}
