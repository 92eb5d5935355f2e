/*
 * Code-behind for a page that searches, lists and saves GL category records. Search, group change
 * and save all go through getTOP, which runs a listing stored procedure filtered by group and name
 * and binds the grid. getTOP also stores the DataSet in session, and OnPaging reads it back to
 * change pages without querying again. Save compares the hidden code with the typed code to choose
 * new or existing, calls an update procedure, then reloads the list. Database errors are caught
 * and shown through ShowMessage.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Security.Principal;
using System.Security.Permissions;
using System.Security.AccessControl;
using CKEditor.NET;

namespace fenrebex.Pages
{
    public partial class AC_Cateogry : fenrebex.Base.BasePage
    {
        #region PAGING
        private void getTOP()
        {
            try
            {
                // The group filter may be the "All" item added by DropDataBound, so the procedure
                // receives that literal text. The name is trimmed, so a blank name box sends an
                // empty string.
                DataSet ds_record = db.ExecProcedure("sp_Lst_GL_Category",  ddlGroup_Code.SelectedValue, txtName.Text.Trim());
                // OnPaging reads this same key, so paging shows the results of the most recent
                // search.
                Session["ds_categories_group"] = ds_record;
                gvGLCategory.DataSource = ds_record.Tables[0];
                gvGLCategory.DataBind();
            }
            catch (Exception ex)
            {
                ShowMessage(this, ex.Message);
            }
        }
        #endregion

        protected void DropDataBound(object sender, EventArgs e)
        {
            try
            {
                DropDownList ddl = (DropDownList)sender;
                // Runs after the list is data-bound, so "All" goes above the bound items and is
                // selected by default.
                ddl.Items.Insert(0, new ListItem("All", "All"));
                ddl.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ShowMessage(this, ex.Message);
            }
        }
        #region declare
        /// <summary>
        /// ASP.NET fills these fields from markup controls whose IDs match the field names.
        /// </summary>
        protected System.Web.UI.UpdatePanel updMain;
        protected System.Web.UI.WebControls.Button btSearch;
        protected System.Web.UI.WebControls.Button btSave;
        protected System.Web.UI.WebControls.Button btClear;
        protected System.Web.UI.WebControls.DropDownList ddlGroup_Code;
        protected System.Web.UI.WebControls.DropDownList ddlOfficeID;
        protected System.Web.UI.WebControls.TextBox txtName;
        protected System.Web.UI.WebControls.TextBox txtCode;
        protected System.Web.UI.WebControls.HiddenField hdnCode;
        protected System.Web.UI.WebControls.TextBox txtPrefix;
        protected System.Web.UI.WebControls.TextBox txtOrder;
        protected System.Web.UI.WebControls.TextBox txtNameEN;
        protected System.Web.UI.WebControls.TextBox txtRemark;
        protected System.Web.UI.WebControls.DropDownList ddlStatus;
        protected System.Web.UI.WebControls.DropDownList ddlDrCr;
        protected System.Web.UI.WebControls.TextBox txtAccCode;
        protected System.Web.UI.WebControls.ListBox ddlDrAccLst;
        protected System.Web.UI.WebControls.ListBox ddlCrAccLst;
        protected System.Web.UI.WebControls.GridView gv_categories_group;
        protected System.Web.UI.WebControls.Label lblCreatedBy;
        protected System.Web.UI.WebControls.Label lblCreatedOn;
        protected System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        protected System.Web.UI.WebControls.Label lblLatestUpdatedOn;
        protected System.Web.UI.WebControls.Button btSelectionTemp;
        protected System.Web.UI.WebControls.Panel pnPopup;
        protected System.Web.UI.UpdatePanel udppopup;
        protected System.Web.UI.WebControls.GridView gvGLCategory;
        protected AjaxControlToolkit.ModalPopupExtender Popup;
        #endregion
        protected void btSearch_Click(object sender, EventArgs e)
        {
            getTOP();
        }


        protected void btSave_Click(object sender, EventArgs e)
        {
            try
            {
                string txtIsNew = null;
                string txtCodeOld = null;
                // The hidden field holds the code of the loaded record. If the typed code still
                // matches it, the save is flagged "N" and the old code is kept. Example: a loaded
                // "100" saved as "100" gives N/100. If the codes differ, the save is flagged "Y"
                // and the typed code is used as the old code. Example: a loaded "100" changed to
                // "200" gives Y/200.
                if (hdnCode.Value == txtCode.Text)
                {
                    txtIsNew = "N";
                    txtCodeOld = hdnCode.Value;
                }
                else
                {
                    txtIsNew = "Y";
                    txtCodeOld = txtCode.Text;
                }

                db.ExecProcedure("sp_Upd_GL_Category", txtIsNew, txtCodeOld, txtCode.Text,
                                        txtName.Text.Trim(), txtAccCode.Text.Trim(), txtPrefix.Text,
                                        ddlDrCr.SelectedValue == "All" ? "C" : "D", ddlGroup_Code.Text,
                                        Profile.Username, DateTime.Now, ddlOfficeID.Text, ddlStatus.SelectedValue == "All" ? "A" : "I",
                                        txtOrder.Text.Trim(), ddlDrAccLst.SelectedValue.Replace(",", " "), ddlCrAccLst.SelectedValue.Replace(",", " "));

            }
            catch (Exception ex)
            {
                ShowMessage(this, ex.Message);
            }
            // This reload sits outside the try block, so the grid is refreshed even when the save
            // fails.
            getTOP();
            return;
        }
        protected void ddlGroup_Code_SelectedIndexChanged(object sender, EventArgs e)
        {
            getTOP();
        }

        public string GetValue(DataRow row, string fieldName)
        {
            // A DBNull value becomes an empty string, and a missing column name throws.
            return row[fieldName].ToString();
        }
        #region Paging Code
        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            // The page index is set before binding so the grid renders the requested page from the
            // cached rows.
            gvGLCategory.PageIndex = e.NewPageIndex;
            gvGLCategory.DataSource = Session["ds_categories_group"];
            gvGLCategory.DataBind();
        }
        #endregion
    }

}
