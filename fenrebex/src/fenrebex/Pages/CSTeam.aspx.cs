/*
 * Shows the signed-in user's rows from the sp_CSTeam stored procedure in a paged grid, and can
 * export two of their columns into a copy of an Excel template. Page_Load checks the session and
 * cookies first and redirects if they are missing, hides export for some permission levels, and
 * binds the grid only on the first request. Load_Data and btExport_Click each run the same
 * procedure with the session UserID. The grid path binds the DataSet and can reselect a row by
 * code. The export path fills worksheet rows, saves a dated file and passes it to ExportFile.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.IO;
using System.Data.SqlClient;
using DataAccess;
using System.Threading;
using OfficeOpenXml.Style;
using OfficeOpenXml;
using OfficeOpenXml.DataValidation;
namespace fenrebex.Pages
{
    public partial class CSTeam : System.Web.UI.Page
    {
        fenreBex_Sys isys = new fenreBex_Sys();
        protected void Page_Load(object sender, EventArgs e)
        {
            // Continues only when the session UserID and both the UserName and Password cookies
            // exist; otherwise any cookie that is present is expired with a past date before the
            // redirect.
            if (!(Session["UserID"] != null && Request.Cookies["UserName"] != null && Request.Cookies["Password"] != null))
            {
                if (Request.Cookies["UserName"] != null)
                    Response.Cookies["UserName"].Expires = DateTime.Now.AddDays(-1);
                if (Request.Cookies["Password"] != null)
                    Response.Cookies["Password"].Expires = DateTime.Now.AddDays(-1);
                // Response.Redirect(string) ends the response, so the checks and data loading
                // below never run for such a request.
                Response.Redirect("~/Home.aspx");
            }

            // Convert.ToInt32 turns a null session value into 0, so a missing Permission also
            // hides the export button.
            if ((Convert.ToInt32(Session["Permission"]) == 0) || (Convert.ToInt32(Session["Permission"]) == 4))
            {
                btExport.Visible = false;
            }

            // Postbacks keep the grid from view state; paging and refresh call Load_Data
            // themselves.
            if (!IsPostBack)
            {
                Load_Data("");
            }
        }
        #region "METHODS"
        /// <summary>
        /// When code is non-empty, the first row whose third cell text equals code is selected and
        /// code is stored in hdnContactID; with "" only the binding happens.
        /// </summary>
        private void Load_Data(string code)
        {
            try
            {
                string sql = "sp_CSTeam";
                SqlConnection con = new SqlConnection(isys.sysConnectionString);
                SqlCommand cmd = new SqlCommand(sql, con);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add(new SqlParameter("@userId", SqlDbType.VarChar));
                cmd.Parameters["@userId"].Value = Convert.ToString(Session["UserID"]);
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                da.Fill(ds);

                gvClient.DataSource = ds;
                gvClient.DataBind();

                if (code != "")
                {
                    foreach (GridViewRow rows in gvClient.Rows)
                    {
                        // The cast to BoundField throws if the fourth column is another field
                        // type; the catch below reports it.
                        string val = Convert.ToString(((System.Web.UI.WebControls.BoundField)((System.Web.UI.WebControls.DataControlFieldCell)rows.Cells[3]).ContainingField).DataField);
                        if (val == "Alias")
                        {
                            string id_active = ((System.Web.UI.WebControls.DataControlFieldCell)rows.Cells[2]).Text;
                            if (id_active == code)
                            {
                                hdnContactID.Value = code;
                                gvClient.SelectedIndex = (rows.RowIndex);
                                break;
                            }
                        }
                    }
                }
                // An empty result clears the stored contact id so no old selection remains.
                if (gvClient.Rows.Count < 1)
                {
                    hdnContactID.Value = "";
                }
            }
            catch (Exception ex)
            {
                // Any failure in the query or binding is shown to the user as a toast with the
                // full exception text.
                ShowToast(ex.ToString(), "ERROR_LOAD");
            }

        }
        #endregion
        #region "events"
        protected void gvClient_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            // The new page index must be set before rebinding, or the grid would show the old page
            // again.
            gvClient.PageIndex = e.NewPageIndex;
            Load_Data("");
        }
        protected void gvClient_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((sender as GridView).SelectedIndex != -1)
            {
                try
                {
                    GridViewRow grv = (sender as GridView).Rows[(sender as GridView).SelectedIndex];

                    string stt = ((System.Web.UI.WebControls.DataControlFieldCell)grv.Cells[2]).Text;
                    string reader = ((System.Web.UI.WebControls.DataControlFieldCell)grv.Cells[3]).Text;
                }
                catch (Exception ex)
                {
                    ShowToast(ex.ToString(), "ERROR");
                }

            }
        }
        protected void gvClient_RowDataBound(object sender, GridViewRowEventArgs e)
        {

        }
        protected void btRefresh_Click(object sender, EventArgs e)
        {
            Load_Data("");
        }
        protected void btExport_Click(object sender, EventArgs e)
        {
            string FileName = "DanhSachThongTinKhachHangChuaUpload_Excel.xlsx";
            string xlsrc = @"~/App_Data/TemplateFile/" + FileName;
            FileInfo xlsfile = new FileInfo(Server.MapPath(xlsrc));
            // Without the template the export stops here and nothing is written.
            if (!xlsfile.Exists)
            {
                ShowToast( "File Export not found",  "ERROR_EXPORT_FILE");
                return;
            }
            ExcelPackage xls;
            xls = new ExcelPackage(xlsfile);

            ExcelWorksheet sh = xls.Workbook.Worksheets["Sheet1"];


            string sql = "sp_CSTeam";
            SqlConnection con = new SqlConnection(isys.sysConnectionString);
            SqlCommand cmd = new SqlCommand(sql, con);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add(new SqlParameter("@userId", SqlDbType.VarChar));
            cmd.Parameters["@userId"].Value = Convert.ToString(Session["UserID"]);

            SqlDataAdapter da = new SqlDataAdapter(cmd);
            DataSet ds = new DataSet();
            da.Fill(ds);

            // Data row i goes to worksheet row i + 2, because EPPlus cells are 1-based and row 1
            // holds the template's header; for example, i = 0 fills row 2 with custcode in column
            // 1 and compAddr in column 2.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    sh.Cells[(i + 2), 1].Value = ds.Tables[0].Rows[i]["custcode"].ToString();
                    sh.Cells[(i + 2), 2].Value = ds.Tables[0].Rows[i]["compAddr"].ToString();
                }
            }

            sh.Cells.AutoFitColumns();
            sh.View.ShowGridLines = true;

            // The name ends with two-digit day, two-digit month and four-digit year, so exports on
            // the same day share one file name.
            string LocalFile = Server.MapPath(@"~/App_Data/ExportFile/" + "DanhSachThongTinKhach-" + DateTime.Now.Day.ToString().PadLeft(2, '0') + DateTime.Now.Month.ToString().PadLeft(2, '0') + DateTime.Now.Year.ToString() + ".xlsx");
            System.IO.FileInfo newFile = new System.IO.FileInfo(LocalFile);
            if (newFile.Exists)
            {
                Thread.Sleep(1000);
                newFile.Delete();  // ensures we create a new workbook
                // The FileInfo is created again after Delete so that SaveAs gets an object whose
                // state matches the file now gone.
                newFile = new System.IO.FileInfo(LocalFile);
            }
            xls.SaveAs(newFile);


            ExportFile(newFile.FullName, newFile.Name);
        }
        #endregion
    }
}
