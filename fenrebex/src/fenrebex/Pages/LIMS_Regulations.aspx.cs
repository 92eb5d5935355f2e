/*
 * Lets a user find a lab regulation by name and office, edit its header fields and its ordered
 * detail lines, and save them to the Lab_Regulations table. Each button handler ends in initData,
 * which runs option-specific loading or creation, sets button visibility and rebinds the detail
 * grid. The hidden field hdnCode is the shared state: search fills it, the New option creates it
 * with newid(), and saving, loading and grid binding all key on it. Rows sharing a Code are told
 * apart by [Order]: the header update targets the row whose Order is null, and detail updates
 * match on a line's previous Order.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using fenrebex;
using DataAccess;
namespace fenrebex.Pages
{
    public partial class LIMS_Regulations : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            updMain.Visible = true;
            if (!IsPostBack)
            {
                DataUtil.BindPropertyDropDown(ddlOfficeID, "", "Office");
                SysProperty.PageProperty.GetPageProperty(sender, e, 2, Modules.Lab.ToString());
                // object_id yields null for a missing table, so the count is 0 or 1, and at 0 the
                // Copy button's visibility is left as it was.
                int tableCount = Convert.ToInt32(DataAccess.SQLHelper.ExecuteScalar(CommandType.Text, "select count(*) From dbo.sysobjects where id = object_id(N'dbo.card_template') and OBJECTPROPERTY(id, N'IsUserTable') = 1"));
                if (tableCount > 0)
                {
                    btCopy.Visible = true;
                }
            }
        }

        #region init

        /// <summary>
        /// Central refresh for every handler. Copy and any unknown option only rebind the grid. New
        /// and Clear also create a regulation row. Get loads the stored fields before rebinding.
        /// </summary>
        private void initData(string option = "")
        {
            if (option.Equals("Copy"))
            {
                RefreshForm();
            }
            else if (option.Equals("New") || option.Equals("Clear"))
            {
                RefreshForm();
                // The fresh GUID is stored before the insert, so the new row, later saves and grid
                // binds all use the same code.
                hdnCode.Value = SQLHelper.ExecuteScalar(CommandType.Text, @"Select newid()").ToString();
                // The new row holds only the code, flags and creator. Name, office and alias are
                // filled in later by the header update in btSave_Click.
                SQLHelper.ExecuteNonQuery(CommandType.Text, @"Insert dbo.Lab_Regulations(Code,IsActive,IsEdit,IsForm,CreatedBy) Values(
                                                                            @Code,1,1,1, @CreatedBy 
                                                                             )",
                                                                            new System.Data.SqlClient.SqlParameter("@Code", hdnCode.Value),
                                                                            new System.Data.SqlClient.SqlParameter("@CreatedBy", SysProperty.PageProperty.UserId));
            }
            else if(option.Equals("Get"))
            {
                getData();
                getDataDetail();
                RefreshForm();
            }
            else
            {
                RefreshForm();
            }

            // Search stays shown whatever the option, so the user can search again. The other
            // buttons depend on the option name: Search shows Save and Delete. Copy is shown only to
            // user id 1, and only when the option is Search. Save is also shown for New and Copy.
            btSearch.Visible = true;
            btCopy.Visible = option == "Search" && SysProperty.PageProperty.UserId == 1 ? true : false;
            btSave.Visible = option == "New" || option == "Copy" || option == "Search";
            btDelete.Visible = option == "Search";

            UpdatePanel updMain = this.updMain;
            updMain.Visible = true;
            // Sends the new button visibility to the browser during an asynchronous postback.
            updMain.Update();
            this.RefreshForm();
            EnableDisableInit(true);

        }
        private void RefreshForm()
        {

            // Binds the detail grid from the stored procedure for the current code. After a search
            // that found nothing, this code is an empty string.
            DataUtil.UpdateDataSource(gv_lab_regulation1, "SP_GET_LAB_REGULATION_DETAIL", hdnCode.Value, 1);
        }

        #endregion

        #region Event
        protected void btSearch_Click(object sender, EventArgs e)
        {
            // Appending "" turns a null result (no match) or DBNull into an empty string, so the
            // check below needs no null test.
            hdnCode.Value = DataAccess.SQLHelper.ExecuteScalar(CommandType.Text, @"select top 1 code from Lab_Regulations where Name = @Name And OfficeId = @OfficeId",
                                                                                    new System.Data.SqlClient.SqlParameter("@Name", txtName.Text),
                                                                                    new System.Data.SqlClient.SqlParameter("@OfficeId", Convert.ToString(ddlOfficeID.SelectedItem.Value))
                                                                                    ) + "";            
            // An empty code goes to initData's default branch, which only rebinds the grid and
            // loads no fields.
            string option = hdnCode.Value == "" ? "" : "Get";
            initData(option);

        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            // A new regulation takes a code of its own before it is saved.
            if (hdnCode.Value == "")
                initData("New");
            // Grid lines are written before the header, and each matches on code and its old
            // Order.
            updateAllEditItem();
            // Inserts only when no row has this code. The SELECT columns fill the insert list by
            // position, so the alias PositionOnReport lands in ReportPosition. If New just ran,
            // its row already exists and nothing is inserted.
            DataAccess.SQLHelper.ExecuteScalar(CommandType.Text, @"Insert Lab_Regulations(Code, Name, NameOnReport, ReportPosition, OfficeID, Alias, Description, DescriptionOnReport, IsForm, IsActive, CreatedBy)
            Select * From (Select @Code Code, @Name Name, '' NameOnReport, '' PositionOnReport, @OfficeId OfficeId, @Alias Alias , '' Description, 
                    '' DescriptionOnreport, 0 IsForm, '1' IsActive, @CreatedBy CreatedBy)Data
            Where Not Exists ( Select top 1 Code From Lab_Regulations Where Code= @Code)
            ",
            new System.Data.SqlClient.SqlParameter("@Code", hdnCode.Value),
            new System.Data.SqlClient.SqlParameter("@Name", txtName.Text),
            new System.Data.SqlClient.SqlParameter("@OfficeId", ddlOfficeID.SelectedItem.Value),
            new System.Data.SqlClient.SqlParameter("@Alias", txtAlias.Text),
            new System.Data.SqlClient.SqlParameter("@CreatedBy", SysProperty.PageProperty.UserId));

            // Changes only the row whose Order is null, so the detail lines keep the names written
            // by updateAllEditItem.
            DataAccess.SQLHelper.ExecuteScalar(CommandType.Text, @"Update Lab_Regulations Set  Name = @Name, NameOnReport = '', HTML_NameOnReport = '', OfficeID = @OfficeId, Alias=@Alias, 
                           ModifiedBy=@ModifiedBy, ModifiedAt=Getdate()  Where Code = @Code And [Order] Is Null",
                           new System.Data.SqlClient.SqlParameter("@Name", txtName.Text),
                           new System.Data.SqlClient.SqlParameter("@OfficeId", ddlOfficeID.SelectedItem.Value),
                           new System.Data.SqlClient.SqlParameter("@Alias", txtAlias.Text),
                           new System.Data.SqlClient.SqlParameter("@ModifiedBy", SysProperty.PageProperty.UserId),
                           new System.Data.SqlClient.SqlParameter("@Code", hdnCode.Value)
                           );
            // Reloads from the database, so the form shows what was stored rather than what was
            // typed.
            initData("Get");
        }
        protected void btCopy_Click(object sender, EventArgs e)
        {
            initData("Copy");
        }
        protected void DropDataBound(object sender, EventArgs e)
        {

            // Switching on the control ID lets several dropdowns share this DataBound handler.
            switch (((DropDownList)sender).ID)
            {
                // The placeholder is inserted after binding so that it sits above the bound
                // offices. Its value is empty.
                case "ddlOfficeID":
                    ((DropDownList)sender).Items.Insert(0, new ListItem("=Select Office=", ""));
                    break;

            }



        }
        #endregion

        private void getData()
        {
            // All rows sharing the code come back, and the form fields are taken from the first
            // row returned.
            DataTable dt = DataAccess.SQLHelper.ExecuteDataTable(CommandType.Text, @"Select * From Lab_Regulations Where Code = @Code",
                                                                 new System.Data.SqlClient.SqlParameter("@Code", hdnCode.Value));

            if (dt.Rows.Count == 0)
            {
                return;
            }

            // Appending "" turns a DBNull column into an empty string before it reaches the
            // control.
            txtName.Text = Convert.ToString(dt.Rows[0]["Name"] + "");
            ddlOfficeID.SelectedValue = Convert.ToString(dt.Rows[0]["OfficeID"] + "");
            txtAlias.Text = Convert.ToString(dt.Rows[0]["Alias"] + "");
            txtNameOnReport.Text = Convert.ToString(dt.Rows[0]["NameOnReport"] + "");
            // IsActive 1 maps to "Active" and any other number to "Disable". These texts must
            // match ddlStatus item values, or setting SelectedValue fails.
            ddlStatus.SelectedValue = Convert.ToString(Convert.ToInt32(dt.Rows[0]["IsActive"]) == 1 ? "Active" : "Disable");
        }

        private void getDataDetail()
        {
            DataTable dt = DataAccess.SQLHelper.ExecuteDataTable(CommandType.Text, "Select * From Lab_Regulations Where Code=@Code",
                                                                 new System.Data.SqlClient.SqlParameter("@Code", hdnCode.Value));

            if (dt.Rows.Count == 0)
            {
                return;
            }
        }

        /// <summary>
        /// Writes every edited grid line back, one UPDATE per line, matched by code plus the Order
        /// the line had when it was bound.
        /// </summary>
        private void updateAllEditItem()
        {
            for (int i = 0; i < gv_lab_regulation1.Rows.Count; i++)
            {
                GridViewRow row = gv_lab_regulation1.Rows[i];
                Label lblLine = (Label)row.FindControl("lblLine");
                string txtName = ((TextBox)row.FindControl("txtName")).Text;
                string txtNameOnReport = ((TextBox)row.FindControl("txtNameOnReport")).Text;  
                string txtOrder= ((TextBox)row.FindControl("txtOrder")).Text;
                // The label keeps the Order shown when the grid was bound, so a line is still
                // found after the user types a new Order. Example: label "3" and new text "5" move
                // the row with Order 3 to Order 5.
                string txtOrder_old = lblLine.Text;

                // A line whose three text boxes are all blank is skipped, so it cannot be cleared
                // through this loop.
                if (txtName != "" || txtNameOnReport != "" || txtOrder != "")
                {
                    // An empty Order text is sent as NULL rather than as an empty string.
                    string sqlUpdate = @"Update dbo.Lab_Regulations Set Name = @Name, NameOnReport = @NameOnReport, [Order] = @Order,
                            HTML_Name = N'', HTML_NameOnReport = N'',  ModifiedBy = @ModifiedBy, ModifiedAt = GetDate()
                            Where Code = @Code and [Order] = @OrderOld";

                    // Execute the update query
                    SQLHelper.ExecuteNonQuery(CommandType.Text, sqlUpdate,
                           new System.Data.SqlClient.SqlParameter("@Name", txtName),
                           new System.Data.SqlClient.SqlParameter("@NameOnReport", txtNameOnReport),
                           new System.Data.SqlClient.SqlParameter("@Order", string.IsNullOrEmpty(txtOrder) ? (object)DBNull.Value : txtOrder),
                           new System.Data.SqlClient.SqlParameter("@ModifiedBy", SysProperty.PageProperty.UserId),
                           new System.Data.SqlClient.SqlParameter("@Code", hdnCode.Value),
                           new System.Data.SqlClient.SqlParameter("@OrderOld", txtOrder_old));
                }
            }
        }

        /// <summary>
        /// Hands the names of the Save and Delete buttons to the shared page helper, with the panel
        /// that contains them.
        /// </summary>
        private void EnableDisableInit(bool value)
        {
            SysProperty.PageProperty.ButtonVisible("btSave", "btDelete", value, this.updMain);

        }

        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {

            // Rebinds the second grid for the requested page through the paging stored procedure.
            SysProperty.PageProperty.ProcessData(gvLab_Regulations, this.gvLab_Regulations, "spGetAppParmeterOnPaging", e.NewPageIndex, "Test");

        }

        #region Event

        protected void btExport_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
