/*
 * Lists warehouse inventory rows in a grid and saves them through stored procedures. On the first
 * load, the grid is filled using the goods ID, lot number and user code posted in the form.
 * Postbacks keep the grid as it is and only register the select-all script again. Save-all first
 * checks the warehouse code typed in the grid, then validates the collected keys and saves every
 * row. The single save sends the collected rows as JSON. Both saves show the returned message and
 * reload the grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Net.Mail;
using System.Web.UI;
using System.Net.Mime;
using System.Net.Mail;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using Util;
using DBConnection;



namespace fenrebex.Pages
{
    public partial class WH_Inventory : fenrebex.Base.BasePage
    {
        private DBManager DB = new DBManager();

        override protected void OnInit(EventArgs e)
        {
            Master.PopupBar = "none";
            base.OnInit(e);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                SetDefaultProperties();
                LoadDefaultData();
                RefreshData();
            }

            // Runs on every request, postbacks included, so the select-all script stays
            // registered. The expression picks 'ckDel' when options is 'DEL', and 'ckSelect'
            // otherwise.
            RegisterSelectAll(gvTran, "options == 'DEL' ? 'ckDel' : 'ckSelect'");
        }

        #region NET COMMON FUNCTIONS

        private void SetDefaultProperties()
        {


        }

        private void LoadDefaultData()
        {


        }

        private void RefreshData()
        {

            // Each filter is read from Request.Form under the "ctrl$" prefix. A missing value
            // becomes an empty string, and single quotes are doubled so each value stays inside
            // its SQL string literal.
            gvTran.DataSource = DB.GetDatatable(@"
EXEC spWH_LOAD_INVENTORY_BY_USER '" + (Request.Form["ctrl$txtGoodsID"] ?? "").Replace("'", "''") + @"','" + (Request.Form["ctrl$txtLotNo"] ?? "").Replace("'", "''") + @"', '" + (Request.Form["ctrl$txtUserCode"] ?? "").Replace("'", "''") + @"'");

            gvTran.DataBind();

        }

        #region GRIDVIEW EVENTS

        protected void gvApprove_RowCreated(object sender, GridViewRowEventArgs e)
        {

            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                // Rows highlight on hover and go back to the colour kept in oldcolor, which holds
                // the row's BackColor as an HTML colour string.
                e.Row.Attributes.Add("onmouseover", "this.style.backgroundColor='#ffffcc';");
                e.Row.Attributes.Add("onmouseout", "this.style.backgroundColor=this.oldcolor;");
                e.Row.Attributes["oldcolor"] = ColorTranslator.ToHtml(e.Row.BackColor);
            }
        }

        #endregion


        #endregion

        #region COMMON FUNCTIONS

        #region Button Event

        protected void btnSaveAll_Click(object sender, EventArgs e)
        {
            bool result = ValidateWHCode();
            if (result == true)
            {
                    string msg = string.Empty;

                    string jsonWHInventoryM = GetJSONDatasKeys("gvTran");

                    // Passing true validates the key list from GetJSONDatasKeys. The single save
                    // passes false with GetJSONDatasKey.
                    bool resultValidate = ValidateData(jsonWHInventoryM, true);

                    if (resultValidate == true)
                    {
                        RefreshData();

                        // The warehouse code comes from the grid control named with the $ctl02
                        // suffix. It is sent with mode "SAVE", scope "ALL" and the current user.
                        msg = DB.ExecuteCommand(@"
                                                EXEC dbo.spWH_SAVE_INVENTORY_M_JSON " + QuoteValue(Request.Form[gvTran.UniqueID + "$ctl02$txtWhsCode"]) + "," + QuoteValue("SAVE") + "," + QuoteValue("ALL") + @"," + QuoteValue(UserID) + @" ");
                        Show(msg, true);
                        RefreshData();
                    }

            }

        }


        protected void btnSave_Click(object sender, EventArgs e)
        {

            string jsonWHInventoryM = GetJSONDatasKey("gvTran");

            bool resultValidate = ValidateData(jsonWHInventoryM, false);

            if (resultValidate == true)
            {
                    // Unlike save-all, this passes the collected JSON itself to the procedure,
                    // with quotes doubled as in RefreshData.
                    string msg = DB.ExecuteCommand(@"
EXEC spWH_SAVE_INVENTORY_M_JSON2 '" + (Request.Form[gvTran.UniqueID + "$ctl02$txtWhsCode"] ?? "").Replace("'", "''") + @"', 'SAVE', '" + (jsonWHInventoryM ?? "").Replace("'", "''") + @"', '" + UserID + @"'");
                    Show(msg, true);
                    RefreshData();

            }

        }
      
        private Boolean ValidateWHCode()
        {

            Boolean result = false;

            string msg = DB.ExecuteCommand(@"
            EXEC dbo.spWH_VALIDATE_WAREHOUSE " + QuoteValue(Request.Form[gvTran.UniqueID + "$ctl02$txtWhsCode"]) + "," + QuoteValue("DATA") + @" ");

            // Validation passes only when the message contains "NO_MSG". A null or any other
            // message is shown as an alert and stops the save-all.
            if (msg != null && msg.Contains("NO_MSG"))
            {
                result = true;
            }
            else
            {
                Alert(msg, false, false);
                result = false;
            }

            return result;
        }

        #endregion

        #endregion

    }
}
