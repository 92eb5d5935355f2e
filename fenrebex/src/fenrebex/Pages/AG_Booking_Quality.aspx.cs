/*
 * Shows a searchable grid of booking quantity records and an edit panel for the quantities of one
 * selected record. A first, non-asynchronous request checks permission, builds the grid columns in
 * InitPage and runs the search once. Choosing a row leads to btUpdate_View_Click, which looks up
 * the record by hdnLighter_Code and fills the detail fields. btSave_Click sends the hidden codes
 * and the quantity boxes to bll.Save, then clears the form and searches again. The hidden fields
 * hdnLighter_Code and hdnBooking_Code carry the chosen record across postbacks.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using fenrebex;
using System.Web.Configuration;

namespace fenrebex.Pages
{
    public partial class AG_Booking_Quality : fenrebex.Base.BasePage
    {
        #region  Constructor
        /// <summary>
        /// Sets the two roles kept in PagePermission; Page_Load calls CheckPermission before doing
        /// any other work.
        /// </summary>
        public AG_Booking_Quality()
        {
            this.PagePermission = new string[] { ROUTINE_USER, ROUTINE_ADMIN };
        }
        #endregion

        #region  PageLoad
        protected void Page_Load(object sender, EventArgs e)
        {
            // Skipped on asynchronous postbacks, so partial updates neither rebuild the columns
            // nor repeat the search.
            if (AjaxControlToolkit.ToolkitScriptManager.GetCurrent(Page).IsInAsyncPostBack == false)
            {
                /////////////////////////////////////////////////////
                // Validate and Load First Data. 
                /////////////////////////////////////////////////////
                if (this.CheckPermission() == false)
                    return;

                this.InitPage();
                // The search is called with null sender and args, and it passes them on to
                // UpdatePanelSearch. If txtDate is empty on first load, the user sees the date
                // message instead of a filled grid.
                this.btSearch_Click(null, null);
            }
        }
        #endregion

        #region  InitPage
        private void InitPage()
        {
            this.IsDynamicGrid = true;
            gvBookQuality.AllowPaging = true;
            gvBookQuality.AllowSorting = true;
            gvBookQuality.PageSize = this.DefalutPageSize;
            gvBookQuality.PagerTemplate = this.GridPagerTemplete;
            // Clearing first keeps columns from doubling if this runs again. The edit button must
            // stay at index 0, because btSearch_Click hides Columns[0] for users who are not
            // admins.
            gvBookQuality.Columns.Clear();
            // btNewRow_Click is the server handler for this button, and the script string runs on
            // the client. When btNewRow_Click is called with this button as sender, it only resets
            // the detail fields.
            this.AddGridViewColumnButton(gvBookQuality, "xl_edit.png", btNewRow_Click, "Edit", true, 20, "getcode(@Lighter_Code); btUpdate_View_Click(null, null)");
            this.AddGridViewColumnText(gvBookQuality, "Booking_Code", "Work Sheet No", false, 120);
            this.AddGridViewColumnText(gvBookQuality, "OfficeID", "Office ID", true, 58);
            this.AddGridViewColumnText(gvBookQuality, "Ag_CompanyName", "Company", true, 100);
            this.AddGridViewColumnText(gvBookQuality, "BookRef_No", "BA Ref", true, 150);
            this.AddGridViewColumnText(gvBookQuality, "Lighter_LighterType", "Lighter Type", false, 150);
            this.AddGridViewColumnText(gvBookQuality, "Lighter_ImoShipName", "Lighter Name", false, 100);
            // Shows the day, the short month name, a four-digit year and the time in 24-hour hours
            // and minutes.
            this.AddGridViewColumnText(gvBookQuality, "ReceiveDate", "Date", true, 80, DataControlRowType.DataRow, "{0:dd/MMM/yyyy HH:mm}");
            this.AddGridViewColumnText(gvBookQuality, "Good", "Good", true, 100);
            this.AddGridViewColumnText(gvBookQuality, "Quantity_Warehouse_Packed", "Withdraw from Warehouse", true, 75);
            this.AddGridViewColumnText(gvBookQuality, "Quantity_Order", "Delivery Qty", true, 75);
        }
        #endregion

        #region  btSearch_Click
        protected void btSearch_Click(object sender, EventArgs e)
        {

            // Only the date is required. The other filters are passed as they stand, including the
            // ddl_Please value when nothing is chosen.
            if (txtDate.Text == "")
            {
                this.ShowMessageBox("Please load Date...");
                return;
            }



            // The five filters are matched to their columns by constraintname, not by their place
            // in the array.
            SqlParamiterClass[] SqlParamiters = new SqlParamiterClass[5];
            SqlParamiters[0].constraintname = DBLibrary.CS_AG_BOOKING_QUALITY_SEARCH_DATE;
            SqlParamiters[0].datatype = SqlDbType.Timestamp;
            SqlParamiters[0].valueRemark = txtDate.Text;

            SqlParamiters[1].constraintname = DBLibrary.CS_AG_BOOKING_QUALITY_SEARCH_LIGHTER_TYPE;
            SqlParamiters[1].datatype = SqlDbType.VarChar;
            SqlParamiters[1].valueRemark = ddlLighterName.SelectedValue;

            SqlParamiters[2].constraintname = DBLibrary.CS_AG_BOOKING_QUALITY_SEARCH_GOOD;
            SqlParamiters[2].datatype = SqlDbType.VarChar;
            SqlParamiters[2].valueRemark = ddlGood.SelectedValue;

            SqlParamiters[3].constraintname = DBLibrary.CS_AG_BOOKING_QUALITY_SEARCH_OFFICE;
            SqlParamiters[3].datatype = SqlDbType.VarChar;
            SqlParamiters[3].valueRemark = ddlOfficeID.SelectedValue;

            SqlParamiters[4].constraintname = DBLibrary.CS_AG_BOOKING_QUALITY_SEARCH_WORKSHEET;
            SqlParamiters[4].datatype = SqlDbType.VarChar;
            SqlParamiters[4].valueRemark = txtWorkSheetNo.Text;


            DataTable dt = bll.Search(SqlParamiters);

            // The grid is bound before the edit column is hidden. Setting visibility on Columns[0]
            // needs the columns that InitPage added.
            this.DynamicGrid(gvBookQuality, dt);
            if (Get_Admin_Status() == false)
            {
                gvBookQuality.Columns[0].Visible = false;
            }
            UpdatePanelSearch(sender, e);

        }
        #endregion

        #region ddl Databinding

        /// <summary>
        /// Runs after each list is data-bound and puts a "Please Select" item with value ddl_Please
        /// at index 0. A list with any other ID is left as it is.
        /// </summary>
        protected void DropDataBound(object sender, EventArgs e)
        {
            DropDownList ddlTemp = ((DropDownList)sender);

            switch (((DropDownList)sender).ID)
            {
                case "ddlLighterName":

                    ddlTemp.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Please Select ", ddl_Please));
                    break;
                case "ddlGood":

                    ddlTemp.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Please Select ", ddl_Please));
                    break;
                case "ddlOfficeID":

                    ddlTemp.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Please Select ", ddl_Please));
                    // The office list is then preset to the current user's office, so searches
                    // start filtered to that office.
                    ddlOfficeID.SelectedValue = CurrentOfficeID;

                    break;
            }

        }
        #endregion
        #region Save
        protected void btSave_Click(object sender, EventArgs e)
        {

            int ret;



            // Seven values are sent: the two hidden record codes, the three quantity texts typed
            // as Float, and the current user name and time string for the audit.
            SqlParamiterClass[] SqlParamiters = new SqlParamiterClass[7];
            SqlParamiters[0].constraintname = DBLibrary.CS_AG_BOOKING_QUALITY_SAVE_BOOKING_CODE;
            SqlParamiters[0].datatype = SqlDbType.NVarChar;
            SqlParamiters[0].valueRemark = hdnBooking_Code.Value.ToString();

            SqlParamiters[1].constraintname = DBLibrary.CS_AG_BOOKING_QUALITY_SAVE_LIGHTER_CODE;
            SqlParamiters[1].datatype = SqlDbType.VarChar;
            SqlParamiters[1].valueRemark = hdnLighter_Code.Value.ToString();

            SqlParamiters[2].constraintname = DBLibrary.CS_AG_BOOKING_QUALITY_SAVE_WAREHOUSE_PACKED;
            SqlParamiters[2].datatype = SqlDbType.Float;
            SqlParamiters[2].valueRemark = txtWarehousepacked.Text;

            SqlParamiters[3].constraintname = DBLibrary.CS_AG_BOOKING_QUALITY_SAVE_QUANTITY_PACKED;
            SqlParamiters[3].datatype = SqlDbType.Float;
            SqlParamiters[3].valueRemark = txtQuantitypacked.Text;

            SqlParamiters[4].constraintname = DBLibrary.CS_AG_BOOKING_QUALITY_SAVE_QUANTITYINLIGHTER;
            SqlParamiters[4].datatype = SqlDbType.Float;
            SqlParamiters[4].valueRemark = txtQuantityinLighter.Text;

            SqlParamiters[5].constraintname = DBLibrary.CS_AG_BOOKING_QUALITY_SAVE_USER_NAME;
            SqlParamiters[5].datatype = SqlDbType.NVarChar;
            SqlParamiters[5].valueRemark = this.UserName;

            SqlParamiters[6].constraintname = DBLibrary.CS_AG_BOOKING_QUALITY_SAVE_USER_DATE;
            SqlParamiters[6].datatype = SqlDbType.NVarChar;
            SqlParamiters[6].valueRemark = this.CurentDateTimeString;


            ret = bll.Save(SqlParamiters);

            // A result of zero or less counts as failure. The form keeps its values so the user
            // can correct them and save again.
            if (ret <= 0)
            {
                this.ShowMessageBox("Save Fail Please Verify Login Permission and data before save.");
                return;
            }

            // The sender here is not btNewRow, so this call only resets the fields and does not
            // show the panel again. The search that follows refreshes the grid with the saved
            // values.
            this.btNewRow_Click(sender, e);
            this.btSearch_Click(null, null);
            this.UpdatePanelSearch(sender, e);


        }
        #endregion
        #region btNewRow_Click
        /// <summary>
        /// Every caller gets a reset of the lighter, quantity and hidden code fields. Only the New
        /// Row button also shows the detail panel and stops row selection in the grid.
        /// </summary>
        protected void btNewRow_Click(object sender, EventArgs e)
        {
            this.pnTabDetail.CssClass = this.TAB_ACTIVE;
            this.ddlLighterName.Text = "";
            this.txtWarehousepacked.Text = "";
            this.txtQuantitypacked.Text = "";
            this.txtQuantityinLighter.Text = "";
            this.hdnLighter_Code.Value = "";
            this.hdnBooking_Code.Value = "";


            if (sender == this.btNewRow)
            {
                // case New Row
                this.pnPageDetail.Visible = true;
                StopSelectRow("gvBookQuality");
            }
        }
        #endregion
        #region  btUpdate_View_Click
        /// <summary>
        /// Looks up one record by hdnLighter_Code, so that field must already be set when this
        /// runs.
        /// </summary>
        protected void btUpdate_View_Click(object sender, EventArgs e)
        {
            string strSQLConstraintName;
            strSQLConstraintName = DBLibrary.CS_AG_BOOKING_QUALITY_SEARCH_QUALITY_CODE;

            SqlParamiterClass[] SqlParamiters = new SqlParamiterClass[1];
            SqlParamiters[0].constraintname = strSQLConstraintName;
            SqlParamiters[0].datatype = SqlDbType.VarChar;
            SqlParamiters[0].valueRemark = hdnLighter_Code.Value.ToString();

            // Only the first row returned is used, even if the query returns several.
            DataTable dt = bll.View(SqlParamiters);



            if (dt != null && dt.Rows.Count > 0)
            {
                txtWorkSheetNo.Text = dt.Rows[0]["Booking_Code"].ToString();
                ddlGood.SelectedValue = dt.Rows[0]["Good"].ToString();
               
                // The hidden codes are overwritten with the row's own values, so a later save
                // targets exactly the record shown.
                hdnLighter_Code.Value = dt.Rows[0]["Lighter_Code"].ToString();
                hdnBooking_Code.Value = dt.Rows[0]["Booking_Code"].ToString();
                hdnReceiveDate.Value = dt.Rows[0]["ReceiveDate"].ToString();
                // The stored date is turned to text, parsed back, and shown to the second as
                // day/month/year with a 24-hour clock.
                DateTime myDate = Convert.ToDateTime(hdnReceiveDate.Value);
                txtDate.Text = myDate.ToString("dd/MM/yyyy HH:mm:ss");
                // The empty arguments to changeFormatinGrid apply to all three quantity boxes.
                txtWarehousepacked.Text = this.changeFormatinGrid(dt.Rows[0]["Quantity_Warehouse_Packed"], "", "");
                txtQuantitypacked.Text = this.changeFormatinGrid(dt.Rows[0]["Quantity_Order"], "", "");
                txtQuantityinLighter.Text = this.changeFormatinGrid(dt.Rows[0]["Quantity_Load"], "", "");

                this.ddlLighterName.SelectedValue = dt.Rows[0]["Lighter_LighterType"].ToString();


                this.pnTabDetail.CssClass = this.TAB_ACTIVE;
                this.pnPageDetail.Visible = true;
            }
            else
            {
                // On a null or empty result the detail panel keeps its current state.
                this.ShowMessageBox("Cannot View Dispatch Data. Please Search agina.");
                return;
            }
        }
        #endregion
        #region btClear_Click
        /// <summary>
        /// Unlike btNewRow_Click, this also empties txtWorkSheetNo, which is a search filter, so
        /// the next search is no longer limited by worksheet. It also hides the detail panel.
        /// </summary>
        protected void btClear_Click(object sender, EventArgs e)
        {
            this.ddlLighterName.Text = "";
            this.txtWarehousepacked.Text = "";
            this.txtQuantitypacked.Text = "";
            this.txtQuantityinLighter.Text = "";
            this.hdnLighter_Code.Value = "";
            this.hdnBooking_Code.Value = "";
            txtWorkSheetNo.Text = "";

            this.pnPageDetail.Visible = false;
            StopSelectRow("gvBookQuality");
        }
        #endregion

        #region  gvSelectedIndexChanged
        protected void gvSelectedIndexChanged(object sender, EventArgs e)
        {
            // Only selection in gvBookQuality opens the record. The view reads hdnLighter_Code and
            // not the selected row's index.
            if (((GridView)sender).ID.ToString() == "gvBookQuality")
            {
                this.btUpdate_View_Click(sender, e);
            }


        }
        #endregion


        #region  gvRowDataBound
        protected void gvRowDataBound(object sender, GridViewRowEventArgs e)
        {
            // Row formatting for the dynamic grid is handled entirely by the base page.
            this.DynamicGridRowDataBound(sender, e);
        }
        #endregion
    }
}
