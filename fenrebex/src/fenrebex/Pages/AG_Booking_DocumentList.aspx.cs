/*
 * Shows the document checklist for one booking and saves the ticked documents. On first load, the
 * booking code comes from the query string, the office list is bound, the booking's worksheet
 * number and office are read, and the grid is filled. Saving puts the header fields into one
 * document object, calls Delete, then inserts one record per checked grid row and reloads the
 * grid.
 */
using DataAccess;
using ExportLib;
using fenrebex.DAO;
using fenrebex.Models;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Hosting;

namespace fenrebex.Pages
{
    public partial class AG_Booking_DocumentList : fenrebex.Base.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

            if (!IsPostBack)
            {
                // A missing query value becomes an empty string instead of null, so the Replace
                // call below does not fail.
                hdnBooking_Code.Value = Request.QueryString["Booking_Code"] ?? string.Empty;
                fenrebex.SysBLL.AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);

                // Single quotes in the code are doubled so it stays inside the SQL literal; only
                // the first returned row is used.
                DataTable dt = DBUtilities.GetData("select Booking_Code,WorkSheet_No,OfficeID from RO_t_Booking where Booking_Code='" + hdnBooking_Code.Value.Replace("'", "''") + "'");
                if (dt.Rows.Count > 0)
                {
                    txtWorkSheetNo.Text = dt.Rows[0]["WorkSheet_No"].ToString();
                    // This runs after BindOffices so that the stored office can be matched against
                    // the bound items.
                    ddlOfficeID.SelectedValue = dt.Rows[0]["OfficeID"].ToString();
                }

                
                LoadItems();

            }
        }

        #region Buttons Event
        protected void btSave_Click(object sender, EventArgs e)
        {

            AG_Booking_Doc_DO do_obj = new AG_Booking_Doc_DO();
            AG_Booking_Doc_DAO do_DAO = new AG_Booking_Doc_DAO(UserInfo);

            do_obj.Booking_Code = hdnBooking_Code.Value;
            do_obj.WorkSheet_No = txtWorkSheetNo.Text;
            do_obj.OfficeID = ddlOfficeID.SelectedValue;
            int i = 0;
            // Delete runs once before the loop, and the same object is then reused, with its row
            // fields overwritten for each checked row.
            do_DAO.Delete(do_obj);
            foreach (GridViewRow gvr in gvDocumentList.Rows)
            {
                CheckBox ck = (CheckBox)gvr.FindControl("ckSelect");
                if (ck.Checked == true)
                {
                    do_obj.Doc_Code = ((Label)gvr.FindControl("lblDoc_Code")).Text;
                    do_obj.DocDate = Tools.ConvertToDate(((TextBox)gvr.FindControl("txtDocDate")).Text);
                    do_obj.DocVal = ((TextBox)gvr.FindControl("txtDocVal")).Text;
                    do_obj.DocRemark = ((TextBox)gvr.FindControl("txtDocRemark")).Text;
                    // IDs count only checked rows: if grid rows 1 and 3 are ticked, they get IDs 1
                    // and 2.
                    i = i + 1;
                    do_obj.ID = i;
                    do_DAO.Insert(do_obj);
                }
            }

            // The grid is rebound after saving so the page shows the list again.
            LoadItems();
        }
        #endregion

        #region Load Data
        private void LoadItems()
        {
            DocumentDAO do_DAO = new DocumentDAO(UserInfo);
            DataTable dtCheckList = do_DAO.GetItems_ByBooking();
            gvDocumentList.DataSource = dtCheckList;
            gvDocumentList.DataBind();


        }

        #endregion

   
    }

}
