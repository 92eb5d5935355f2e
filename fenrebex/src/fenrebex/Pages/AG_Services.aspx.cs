/*
 * Code-behind for a page that fills a form, saves it through a stored procedure and lists records
 * in a paged grid. The first request resets the form. Search and paging rebind the grid from its
 * current page index. Save checks the data, sends the form values as parameters, refreshes the
 * grid through the search handler and then resets the form.
 */
using fenrebex;
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DataAccess;
using AjaxControlToolkit;

namespace fenrebex.Pages
{
    public partial class AG_Services : fenrebex.Base.BasePage
    {
        #region Handlers
        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first request resets the form; on postbacks the controls keep the values
            // the user entered.
            if (!this.IsPostBack)
            {
                loadForm();
            }

            // Runs on every request, postbacks included, not only on first load.
            RegisterClosePopup(Popup);
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            if (this.DataValid())
                this.SaveClick();
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            txtName.Text = txtName.Text.Trim();
            txtGroup.Text = txtGroup.Text.Trim();
            // Paging restarts at the first page, because new filter text can yield fewer pages
            // than the current index.
            gvAGServices.PageIndex = 0;
            BindGrid();
        }
        protected void btCmd_Click(object sender, EventArgs e)
        {
            this.bindCommandData();
        }
        #endregion

        #region Support Func.
        #region clear form
        private void loadForm()
        {
            // Resets the hidden key that SaveClick sends as @Code.
            hdnCode.Value = "00000000-0000-0000-0000-000000000000";
            txtName.Text = "";
            ddlOfficeID.ClearSelection();
            this.BindData_OfficeID();
            txtControlID.Text = "";
            txtOrderNo.Text = "";
            ddlOtherYN.ClearSelection();
            txtRemark.Text = "";
        }
        #endregion

        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            gvAGServices.PageIndex = e.NewPageIndex;
            this.BindGrid();
        }

        private void BindGrid()
        {
            long totalrow = 0, intPageSize, intPageCount;

            DataTable dtData = this.BindGrid(0, 0, out totalrow);
            // If a later page comes back with no data, for example page 3 after rows were removed,
            // fall back to the first page and fetch again.
            if (intCurrentPage > 1 && dtData == null)
            {
                gvAGServices.PageIndex = 0;
                dtData = this.BindGrid(0, 0, out totalrow);
            }

            gvAGServices.DataSource = dtData;
            gvAGServices.DataBind();

            // Page size 10 is set inline here and passed with the total row count to fill
            // ulPaging.
            gvAGServices.CustomPaging(ref ulPaging, out intPageCount, intPageSize = 10, totalrow);
        }


        /// <summary>
        /// Save click.
        /// </summary>
        private void SaveClick()
        {
            #region Prepare dbParams
            DBParams dbParams = new DBParams();

            dbParams.Add(SqlParam.New("@Code", hdnCode.Value, ParamType.String, null, StateType.Input));
            // OfficeID is sent only when this session flag is true; otherwise the parameter is
            // left out entirely.
            if (Convert.ToBoolean(Session[CommonConstant.SYS_UpdateOrg]) == true)
            {
                dbParams.Add(SqlParam.New("@OfficeID", ddlOfficeID.SelectedValue, ParamType.String, null, StateType.Input));
            }
            dbParams.Add(SqlParam.New("@Name", txtName.Text, ParamType.String, null, StateType.Input));
            dbParams.Add(SqlParam.New("@Remark", txtRemark.Text, ParamType.String, null, StateType.Input));

            dbParams.Add(SqlParam.New("@ControlID", txtControlID.Text, ParamType.String, null, StateType.Input));
            dbParams.Add(SqlParam.New("@OrderNo", txtOrderNo.Text, ParamType.String, null, StateType.Input));
            dbParams.Add(SqlParam.New("@OtherYN", ddlOtherYN.SelectedValue, ParamType.String, null, StateType.Input));
            #endregion

            this.ExecuteStoreNonQuery("spS_Tbl_AG_Services_Save", dbParams, "", "", "of");
            // Refreshes the grid from page 0 while the form still holds the saved values, so
            // loadForm must come after it.
            btSearch_Click(new object(), new EventArgs());
            this.loadForm();
        }

        protected void DropDataBound(object sender, EventArgs e)
        {
            ListControl cbo = sender as ListControl;
            // The placeholder is added only when the list has items, so an empty list stays empty,
            // and index 0 keeps the placeholder ahead of the bound items.
            if (cbo != null && cbo.Items.Count > 0)
            {
                ListItem selectItem = new ListItem(fenrebex.Classes.AppConst.PleaseSelect, fenrebex.Classes.AppConst.EmptyCode);
                cbo.Items.Insert(0, selectItem);
            }
        }
        #endregion
    }
}
