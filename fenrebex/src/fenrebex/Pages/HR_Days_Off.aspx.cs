/*
 * Maintains day-off records: a grid of day-off rows plus a form that creates, edits and deletes
 * them. On the first request the page checks access, loads the grid from wv_DayOff filtered to
 * GC.DayOff_DayType, and fills the office and status lists. Choosing Edit on a grid row copies
 * that row's cell values into the form and sets btSave's caption to the update action. Saving
 * builds a TRS_Class_HolidaySetting from the form and calls SaveDayOff or UpdateDayOff depending
 * on that caption, so the caption is the shared mode state between the handlers. Grid columns are
 * hidden in PreRender so their cell text stays readable by index.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using MsgBox = iExportLib.JsMsgBox;
using System.Xml.XPath;
using System.Xml.Xsl;
using fenrebex.Util;
using fenrebex.BaseClass;
using System.Web.Security;
using DataAccess;
using ExportLib;
using fenrebex;
using WINHR_Class;

namespace fenrebex.Pages
{
    public partial class HR_Days_Off : fenrebex.Base.BasePage
    {
        #region Page Load
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // Binding runs only on the first GET, so postbacks keep the user's selections and
                // the grid's row state.
                if (!IsPostBack)
                {
                    InitPage();
                    // This resolves to the private DataBind below, which hides the inherited
                    // Control.DataBind, so only the dropdowns and access info are bound here.
                    DataBind();
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowJsMsgBox(ex.Message);
            }
        }
        #endregion

        #region Private Function
        private void DataBind()
        {
            try
            {
                string OfficeID = Profile.ParentAuth.Settings.OfficeID;

                // The filter keeps the user's own office and every office whose Code matches that
                // office's Code; for example, offices A and B with the same Code both appear for a
                // user in A.
                ddlOfficeID.DataBind(DropType.Full,
                    "Code, Name", "Hrc_Offices",
                    "and (OfficeID = '" + OfficeID + "' or OfficeID in (select OfficeID from Hrc_Offices where Code = (select Code from Hrc_Offices where OfficeID = '" + OfficeID + "')))", "[Name]");

                ddlStatus.DataBind(DropType.Status);

                // The save button's state follows the user's access rights for this page.
                new BO_Sys_AccessInfo(base.UserInfo).DisplayAccessInfo(btSave);

                GC.SetLatestUpdated(UserInfo, btSave, lblLatestUpdatedBy, lblLatestUpdatedOn);
            }
            catch (Exception ex)
            {
                MsgBox.ShowJsMsgBox(ex.Message);
            }
        }
        #endregion

        #region Private Sub
        protected void gvAuditType_RowDataBound(object sender, GridViewRowEventArgs e)
        {
        }
        private TRS_Class_HolidaySetting GetDayoff()
        {
            return new TRS_Class_HolidaySetting(UserInfo)
            {
                OfficeID = ddlOfficeID.SelectedValue,
                DayCode = txtCode.Text,
                Name = txtName.Text,
                DayType = GC.DayOff_DayType,
                Status = ddlStatus.SelectedValue,
                Remark = txtRemark.Text==""? GC.NullString:txtRemark.Text,
                DayOrder = GC.ToDouble(txtOrder.Text)

            };
        }
        private void ShowData(DataRow row)
        {
            // Fills the form from a data row; the audit labels use += so their value is appended
            // to whatever prefix text the label already holds.
            ddlOfficeID.SelectedValue = row["OfficeID"].ToString();
            hdnCode.Value = row["DayCode"].ToString();
            txtCode.Text = row["DayCode"].ToString();
            txtName.Text = row["Name"].ToString();
            ddlStatus.SelectedValue = row["Status"].ToString();
            txtRemark.Text = row["Remark"].ToString();
            txtOrder.Text = GC.ToDecimal(row["DayOrder"].ToString(), 2);
            btSave.Text = GC.ToAction(UpdateMode.Update).ToString();
            lblCreatedBy.Text += GC.GetEmpFullName(row["CreatedBy"].ToString());
            lblCreatedOn.Text += GC.ToDateTimeString(row["CreatedOn"].ToString());
            lblLatestUpdatedBy.Text += GC.GetEmpFullName(row["LatestUpdatedBy"].ToString());
            lblLatestUpdatedOn.Text += GC.ToDateTimeString(row["LatestUpdatedOn"].ToString());
        }
        /// <summary>
        /// Fills the form from grid row p by cell index, so it depends on the column order of
        /// gvAuditType.
        /// </summary>
        private void ShowData(int p)
        {
            btSave.Text = GC.ToAction(UpdateMode.Update).ToString();
            hdnCode.Value = GC.ToString(gvAuditType.Rows[p].Cells[1].Text);
            txtCode.Text = GC.ToString(gvAuditType.Rows[p].Cells[1].Text);
            txtName.Text = GC.ToString(((Label)gvAuditType.Rows[p].Cells[0].FindControl("lblFullName")).Text.ToString());
            ddlStatus.SelectedValue = GC.ToString(gvAuditType.Rows[p].Cells[2].Text);
            txtRemark.Text = GC.ToString(gvAuditType.Rows[p].Cells[3].Text);
            ddlOfficeID.SelectedValue = GC.ToString(gvAuditType.Rows[p].Cells[6].Text);
            txtOrder.Text = GC.ToDecimal(gvAuditType.Rows[p].Cells[4].Text);
            lblCreatedBy.Text += GC.ToString(gvAuditType.Rows[p].Cells[6].Text);
            lblCreatedOn.Text = GC.ToString(this.Eval("CreatedOn"), GC.DefaultString);
            lblLatestUpdatedBy.Text += GC.GetEmpFullName(gvAuditType.Rows[p].Cells[9].Text);
            lblLatestUpdatedOn.Text += GC.ToDateTimeString(gvAuditType.Rows[p].Cells[10].Text);  
        }
        /// <summary>
        /// Resets the form to new-entry mode; the caption set here is what btSave_Click matches to
        /// choose a save over an update.
        /// </summary>
        private void ClearText()
        {
            hdnCode.Value = "";
            txtCode.Text = "";
            txtName.Text = "";
            btSave.Text = GC.ToAction(UpdateMode.SaveNew).ToString();
            ddlOfficeID.SelectedIndex = 0;
            ddlStatus.SelectedIndex = 0;
            lblCreatedBy.Text = GC.DefaultString;
            lblCreatedOn.Text = GC.DefaultString;
            lblLatestUpdatedBy.Text = GC.DefaultString;
            lblLatestUpdatedOn.Text = GC.DefaultString;
        }
        private void InitPage()
        {
            BO_Sys_Page info = BO_Page.GetInfoForPage(base.UserInfo, Profile.ParentAuth.Curr.pid, GetPageURL());
            // A page with no status means no access, and the user is redirected. The return skips
            // only the grid binding, because Page_Load still calls DataBind afterwards.
            if (info.Status == GC.NullString)
            {
                MsgBox.ShowAndRedirect("You don't have permission to access this page", Profile.ParentAuth.DefaultPage);
                return;
            }

            gvAuditType.DataBind("*", "wv_DayOff", "DayType = '" + GC.DayOff_DayType + "'", "Order by Name");
            // Columns 1 and 3-12 are hidden per cell in Page_PreRender, so they still hold the
            // values read back by cell index when a row is edited.

        }

        protected void Page_PreRender(object sender, EventArgs e)
        {
            // HeaderRow and FooterRow can be null, for example when there is no data or no footer,
            // which HideCells allows for.
            HideCells(gvAuditType.HeaderRow);
            HideCells(gvAuditType.FooterRow);
            foreach (GridViewRow row in gvAuditType.Rows)
                HideCells(row);
        }

        private void HideCells(GridViewRow row)
        {
            if (row == null)
                return;
            // The bounds check lets rows with fewer cells pass without an index error.
            foreach (int i in new[] { 1, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 })
                if (i < row.Cells.Count)
                    row.Cells[i].Visible = false;
        }
        #endregion

        #region Sub
        protected void btSave_Click(object sender, EventArgs e)
        {
            // Clears any earlier message so only the result of this save is shown.
            ctrShowMessage.HideMsg();

            try
            {


                ConvertBackType cvType;
                // Only the captions "Save New" and "Update" are recognized; any other caption
                // produces a failure result carrying that caption in its message.
                switch (btSave.Text)
                {
                    case "Save New":
                        cvType = new TRS_Class_HolidaySetting(UserInfo).SaveDayOff(GetDayoff());
                        break;
                    case "Update":
                        cvType = new TRS_Class_HolidaySetting(UserInfo).UpdateDayOff(GetDayoff());
                        break;
                    default:
                        cvType = new ConvertBackType(GC.NullString, "#Action Invalid " + btSave.Text);
                        break;
                }

                // Success is detected by this exact status text; on success the form is reset for
                // the next entry.
                if (cvType.exStatus == "Success!")
                {
                    ClearText();
                }
                else
                {
                    // Several messages can come back joined by "|||"; for example "Name
                    // required|||Code exists" is shown as a two-item list.
                    MsgBox.ShowList(cvType.exMessage.Split(new[] { "|||" }, StringSplitOptions.None));
                }

                // The grid is rebound after success or failure so it matches the stored data.
                gvAuditType.DataBind("*", "wv_DayOff", "DayType = '" + GC.DayOff_DayType + "'", "Order by Name");
                gvAuditType.DataBind();
            }
            catch (Exception ex)
            {
                MsgBox.ShowJsMsgBox(ex.Message);
            }

            ConvertBackType load = new ConvertBackType();

        }
        public string CreateData(string code, string name, string type)
        {
            return "";
        }
        protected void gvStockRegion_RowCommand(object sender, GridViewCommandEventArgs e)
        {
#pragma warning disable CS0219
            ConvertBackType cvType = new ConvertBackType();
#pragma warning restore CS0219

            if (e.CommandName == "Edit")
            {
                // The command argument is taken as the row index on the current page; int.Parse
                // throws if it is not numeric.
                int rowIndex = int.Parse(e.CommandArgument.ToString());

                btSave.Text = GC.ToAction(UpdateMode.Update).ToString();
                GridViewRow row = gvAuditType.Rows[rowIndex];
                // The code goes into hdnCode as well as txtCode, so the original key is still
                // available if the text box is changed.
                hdnCode.Value = GC.ToString(row.Cells[1].Text);
                txtCode.Text = GC.ToString(row.Cells[1].Text);
                txtName.Text = GC.ToString(((Label)row.Cells[0].FindControl("lblFullName")).Text);
                ddlStatus.SelectedValue = GC.ToString(row.Cells[2].Text);
                txtRemark.Text = GC.ToString(row.Cells[3].Text);
                txtOrder.Text = GC.ToString(row.Cells[4].Text);
                ddlOfficeID.SelectedValue = GC.ToString(row.Cells[5].Text);
               
                lblCreatedBy.Text += GC.ToString(row.Cells[6].Text);
                lblCreatedOn.Text = GC.ToString(row.Cells[7].Text, GC.DefaultString);
                lblLatestUpdatedBy.Text += GC.ToString(row.Cells[9].Text);
                lblLatestUpdatedOn.Text += GC.ToString(row.Cells[10].Text);
            }
            else if (e.CommandName == "Cancel")
            {
                TRS_Class_HolidaySetting reg = new TRS_Class_HolidaySetting(base.UserInfo);
                reg.DayCode = e.CommandArgument.ToString();
                // For Cancel, the command argument is the DayCode of the row to delete, not a row
                // index.
                cvType = reg.DeleteDaysOff();
                if (cvType.exStatus == "Success!")
                {
                    // After a successful delete the message is shown with a redirect, and the grid
                    // is rebound with the day-off filter.
                    MsgBox.ShowJsMsgBoxAndRedirect(cvType.exMessage);
                    gvAuditType.DataBind("*", "wv_DayOff", "DayType = '" + GC.DayOff_DayType + "'", "Order by Name");
                }
                else
                {
                    MsgBox.ShowJsMsgBox(cvType.exMessage);
                }
            }
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            // Single quotes in the name are doubled so the text stays inside the literal; for
            // example O'Neil becomes O''Neil. Results are listed newest first instead of by name.
            gvAuditType.DataBind("*", "wv_DayOff", "DayType = '" + GC.DayOff_DayType + "' " +
                "and (Name like '%" + txtName.Text.Replace("'", "''") + "%')"
                , "Order by CreatedOn Desc");
        }

        protected void btClear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        protected void OnPaging1(object sender, GridViewPageEventArgs e)
        {
            
        }

        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            // The new page index must be set before rebinding, or the grid would render the old
            // page again.
            gvAuditType.PageIndex = e.NewPageIndex;
            gvAuditType.DataBind();
        }
        #endregion         
    }
}
