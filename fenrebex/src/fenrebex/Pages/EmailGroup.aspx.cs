/*
 * Drives a web form that lists, filters, creates and updates email groups. On the first request
 * Page_Load clears the text boxes and calls refresh. refresh binds the office and status
 * dropdowns, sets save-button visibility from the profile's rights and runs sreach. sreach loads
 * the groups matching the selected office, status and accent-stripped keyword into gvEmailGroup
 * and opens the popup, and paging, the search buttons and a successful save all run it again.
 * Whether txtEmailGroupID is empty decides if btSave_Click creates or modifies a group; a create
 * writes the new ID into that box, so the next save is an update.
 */
using AjaxControlToolkit;
using DataAccess;
using fenrebex;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class EmailGroup : System.Web.UI.Page
    {
        ILayout _ilayout = new ILayout();
        IdataAccess _idata = new DataAccessService();
        /// <summary>
        /// One instance serves both searching and saving, so each save path calls Clear before
        /// filling in its fields.
        /// </summary>
        TB_EmailSetting _emailSetting = new TB_EmailSetting();
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request, postbacks included, before the first-load branch.
            fenrebex.Base.BasePage.RegisterRefresh(this);
            if (!Page.IsPostBack)
            {
                hdnID.Value = "";
                // Blanks every text box in the page's control tree so the form starts empty.
                ClearText(this.Controls);
                refresh();
            }
        }
        private void ClearText(System.Web.UI.ControlCollection controls)
        {
            foreach (System.Web.UI.Control field in controls)
            {
                // The exact type is compared, so controls of a class derived from TextBox are not
                // cleared.
                if (field.GetType() == typeof(TextBox))
                    ((TextBox)field).Text = "";
                // Recurses into every control's children, so text boxes nested at any depth are
                // reached.
                ClearText(field.Controls);
            }
        }
        #region 
        protected void DropDataBound(object sender, EventArgs e)
        {
            System.Web.UI.WebControls.DropDownList dropDownList = (DropDownList)sender;

            if (dropDownList == ddlOfficeID)
            {
                // add item all
                ListItem item = new ListItem("--Tất cả--", "-1");
                // Inserted after binding at index 0, so the bound rows don't replace it and it
                // lists first; its "-1" value is what refresh selects to mean all offices.
                this.ddlOfficeID.Items.Insert(0, item);
            }
            if (dropDownList == ddlStatus)
            {
                ListItem item = new ListItem("--Chọn--", "-1");
                this.ddlStatus.Items.Insert(0, item);
            }
        }

        #endregion 
        #region
        protected void refresh()
        {
            // datasoure office  
            DataSet _ds = _ilayout.DataSoureOffices(Profile);
            if (_ds != null)
            {
                // The current selection is passed in so that rebinding can keep it.
                Office.datasoure(ref ddlOfficeID, _ds, ddlOfficeID.SelectedValue);
                Office.databind(ref ddlOfficeID);
            }

            // Status

            Status.datasoure(ref ddlStatus, CommandType.status_all, this.ddlStatus.SelectedValue);
            Status.databind(ref ddlStatus);

            // Users whose officer profile isn't the default cannot change the office filter.
            if (!Profile.Officers.bDefault)
            {
                ddlOfficeID.Enabled = false;
                ddlOfficeID.CssClass = "form-control form-control-readonly";
            }

            // search
            sreach();

            if ((bool)Profile.Infors.bModify)
            {
                btSave.Visible = true;
            }
            else btSave.Visible = false;

            // This check overwrites the bModify result, so visibility follows either right.
            if ((bool)Profile.Infors.bCreate || (bool)Profile.Infors.bModify)
            {
                btSave.Visible = true;
            }
            else btSave.Visible = false;

            // Only with no group loaded are the filters reset to the "-1" all/choose items
            // inserted in DropDataBound (a user locked to an office gets that office); this must
            // run after databinding so those items exist.
            if (txtEmailGroupID.Text == "")
            {
                ddlStatus.SelectedValue = "-1";
                if (Profile.Officers.bDefault)
                    ddlOfficeID.SelectedValue = "-1";
                else if (ddlOfficeID.Items.FindByValue(Profile.Officers.OfficeID) != null)
                    ddlOfficeID.SelectedValue = Profile.Officers.OfficeID;
                ddlStatus.Fill(bSelect: 1);
            }
        }
        private void sreach()
        {
            // The keyword is trimmed and stripped of accents, so accented and unaccented input
            // match the same way.
            string mustSearchKeyWord = NoAccents.clearAccents(txtSearch.Text.Trim());

            DataSet _ds = _emailSetting.gets(ddlOfficeID.SelectedValue, ddlStatus.SelectedValue, mustSearchKeyWord, Profile);
            if (_ds != null && _ds.Tables.Count > 0)
            {
                // Each row becomes an ID plus one display name, e.g. name "Sales", office "Hanoi"
                // and status "Active" give "Sales - Hanoi - Active".
                var query_gvEmailGroup = _ds.Tables[0].AsEnumerable().Select(r => new
                {
                    EmailGroupID = r["EmailGroupID"]
                    ,
                    EmailGroupName = r["EmailGroupName"] + " - " + r["OfficeName"] + " - " + r["StatusName"]
                });
                gvEmailGroup.DataSource = query_gvEmailGroup.ToList();
                gvEmailGroup.DataBind();

                // The popup opens whenever at least one table comes back, even one with zero rows.
                popup.Show();

            }
            else
            {
                gvEmailGroup.DataSource = null;
                gvEmailGroup.DataBind();
            }
        }
        [System.Web.Services.WebMethod]
        public static string[] selectionGetAll(int numberRecords, int pageIndex, string sreachvalue)
        {
            // A null sreachvalue makes Trim throw a NullReferenceException.
            string mustSearchKeyWord = NoAccents.clearAccents(sreachvalue.Trim());
            // Rows are fetched a page at a time: numberRecords per page at pageIndex, filtered by
            // the cleaned keyword.
            return _iad.selectionGetAll(_iel.LoadSQL(StoredProcedure.EmailSetting_x_selectionGetAll),
                            new SqlParameter("@numberRecords", numberRecords),
                            new SqlParameter("@pageIndex", pageIndex),
                            new SqlParameter("@searchRowValue", mustSearchKeyWord)
                        );
        }
        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            int pageIndex = e.NewPageIndex;
            // The new page index must be set before sreach rebinds, because the grid is refilled
            // from the database on every bind.
            gvEmailGroup.PageIndex = pageIndex;
            sreach();
        }
        protected void btSelectionTemp_Click(object sender, EventArgs e)
        {
            sreach();
        }
        #endregion
        #region
        /// <summary>
        /// Lưu
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            // Create is gated on bCreate and update on bModify.
            if (txtEmailGroupID.Text == "" ? (bool)Profile.Infors.bCreate : (bool)Profile.Infors.bModify)
            {
                if (txtEmailGroupID.Text == "")
                {
                    _emailSetting.Clear();
                    _emailSetting.OfficeID = ddlOfficeID.SelectedValue;
                    _emailSetting.EmailGroupName = txtEmailGroupName.Text;
                    _emailSetting.EmailAddressList = txtEmailAddressList.Text;
                    _emailSetting.Status = ddlStatus.SelectedValue;
                    _emailSetting.CreatedBy = Profile.AccountID;
                    string result = _emailSetting.create();
                    // A 20-character result is taken as the new group's ID; any other string is
                    // treated as an error and written to the log.
                    if (result.Length == 20)
                    {
                        // Storing the ID turns the next click on Save into an update of this
                        // group.
                        txtEmailGroupID.Text = result;
                        this.showMessage("Đã tạo nhóm thư mới nhận thành công!");

                        WriteLogs("add");
                        this.btSearch_Click(null, null);
                    }
                    else
                    {
                        this.showMessage("Đã có lỗi trong quá trình lưu!");
                        WriteLogs("add", result);
                    }
                }
                else
                {
                    // Same fields as a create, plus the existing ID and ModifiedBy in place of
                    // CreatedBy.
                    _emailSetting.Clear();
                    _emailSetting.OfficeID = ddlOfficeID.SelectedValue;
                    _emailSetting.EmailGroupName = txtEmailGroupName.Text;
                    _emailSetting.EmailAddressList = txtEmailAddressList.Text;
                    _emailSetting.Status = ddlStatus.SelectedValue;
                    _emailSetting.EmailGroupID = txtEmailGroupID.Text;
                    _emailSetting.ModifiedBy = Profile.AccountID;
                    string result = _emailSetting.modify();
                    // Only the exact string "ok" counts as success; any other result is logged as
                    // the error.
                    if (result == "ok")
                    {
                        this.showMessage("Đã cập nhật nhóm thư mới nhận thành công!");
                        WriteLogs("modify");

                        // Compares the row count before and after re-searching; if the edit
                        // changed how many groups match the filters, the search is run once more.
                        int rowIndex = gvEmailGroup.Rows.Count;
                        sreach();
                        if (rowIndex != gvEmailGroup.Rows.Count)
                            btSearch_Click(null, null);
                    }
                    else
                    {
                        this.showMessage("Đã có lỗi trong quá trình cập nhật!");
                        WriteLogs("modify", result);
                    }
                }
            }
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            sreach();
        }
        #endregion
    }

}
