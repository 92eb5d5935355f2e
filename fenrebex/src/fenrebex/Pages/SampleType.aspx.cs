/*
 * Code-behind for a sample-type page: it fills two drop-down lists, saves the form's field values,
 * lists records in a grid inside a modal popup, and returns one record as a delimited string to
 * client script. Search, save and paging each run their data work on a new thread and then Join
 * it, so the request waits until the grid is bound or the save has returned. Save then reuses the
 * search handler to refresh the grid.
 */
using System.Data;
using System;
using fenrebex.AppFunc;
using fenrebex.Model;
using System.Threading;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using System.ComponentModel;
using System.Web.UI;
using System.Linq;
using System.Web.UI.HtmlControls;
using System.Web.Configuration;
using System.Web.Security;
using System.Web.Compilation;

namespace fenrebex.Pages
{
    public partial class SampleType : System.Web.UI.Page
    {

        /// <summary>
        /// Bound as the DataBound handler of the drop-downs and chooses the stored procedure by the
        /// control's ID; a list with any other ID, or a sender that is not a DropDownList, is left
        /// unchanged.
        /// </summary>
        protected void DropDataBound(object sender, EventArgs e)
        {
            if (sender is DropDownList)
            {
                DropDownList ddl = (DropDownList)sender;
                if (ddl.ID == "ddlOfficeID") General.Drop_BindData(ref ddl, "SampleType_Office_GetALL", lt);
                if (ddl.ID == "ddlBase_Item_ID") General.Drop_BindData(ref ddl, "SampleType_Base_GetALL", lt);
            }
        }
        protected void btSearch_Click(object sender, EventArgs e)
        {
            // When hdnID holds a value, ShowType runs instead, and the grid is neither reloaded
            // nor shown.
            if (hdnID.Value != "") { ShowType(); return; }
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("SampleType_L_Get_ALL");
            Thread oThread = new Thread(delegate ()
            {
                Tpsol_List tpsol_List = new Tpsol_List();
                gvCommon.DataSource = General.GetDataTable(cmd, lt, ref tpsol_List, "ID");
                gvCommon.DataBind();
            });
            // Join blocks until the grid is bound, so popup.Show below always opens on the freshly
            // loaded rows.
            oThread.Start();
            oThread.Join();
            popup.Show();
        }
        protected void btSave_Click(object sender, EventArgs e)
        {
            // A false result from check_insert ends the save before any table is built or written.
            if (!check_insert ()) return;

            // An empty ID is passed here, unlike getCode, to obtain a table for the new values.
            DataTable dtCommon = General.Get_DataTable("SampleType_G_GetByID", lt, "");
            string er = "";
            Thread oThread = new Thread(delegate ()
            {
                // Each field is copied only if its control is found in the update panel's content
                // container and has the expected type; a control that is missing leaves its column
                // unchanged.
                if (udpMain.ContentTemplateContainer.FindControl(ddlOfficeID.ID) is DropDownList)
                    General.Col_SetValue(ref dtCommon, "OfficeID", ((DropDownList)udpMain.ContentTemplateContainer.FindControl(ddlOfficeID.ID)).SelectedValue);
                if (udpMain.ContentTemplateContainer.FindControl(ddlBase_Item_ID.ID) is DropDownList)
                    General.Col_SetValue(ref dtCommon, "Base_Item_ID", ((DropDownList)udpMain.ContentTemplateContainer.FindControl(ddlBase_Item_ID.ID)).SelectedValue);
                if (udpMain.ContentTemplateContainer.FindControl(txtID.ID) is TextBox)
                    General.Col_SetValue(ref dtCommon, "ID", ((TextBox)udpMain.ContentTemplateContainer.FindControl(txtID.ID)).Text.Trim());
                if (udpMain.ContentTemplateContainer.FindControl(txtPrefix.ID) is TextBox)
                    General.Col_SetValue(ref dtCommon, "Prefix", ((TextBox)udpMain.ContentTemplateContainer.FindControl(txtPrefix.ID)).Text.Trim());
                if (udpMain.ContentTemplateContainer.FindControl(txtName.ID) is TextBox)
                    General.Col_SetValue(ref dtCommon, "Name", ((TextBox)udpMain.ContentTemplateContainer.FindControl(txtName.ID)).Text.Trim());
                if (udpMain.ContentTemplateContainer.FindControl(txtNameVN.ID) is TextBox)
                    General.Col_SetValue(ref dtCommon, "NameVN", ((TextBox)udpMain.ContentTemplateContainer.FindControl(txtNameVN.ID)).Text.Trim());
                if (udpMain.ContentTemplateContainer.FindControl(txtOrderNo.ID) is TextBox)
                    General.Col_SetValue(ref dtCommon, "OrderNo", ((TextBox)udpMain.ContentTemplateContainer.FindControl(txtOrderNo.ID)).Text.Trim());
                if (udpMain.ContentTemplateContainer.FindControl(txtDescription.ID) is TextBox)
                    General.Col_SetValue(ref dtCommon, "Description", ((TextBox)udpMain.ContentTemplateContainer.FindControl(txtDescription.ID)).Text.Trim());
                // The checkbox is stored as a bool, not as trimmed text like the other fields.
                if (udpMain.ContentTemplateContainer.FindControl(ckOthersOption.ID) is CheckBox)
                    General.Col_SetValue(ref dtCommon, "OthersOption", ((CheckBox)udpMain.ContentTemplateContainer.FindControl(ckOthersOption.ID)).Checked);

                // er is read after the Join, so the save result is always available at the check
                // below.
                er = General.Update_By_DataSource(mySource, ref dtCommon, lt);
            });
            oThread.Start();
            oThread.Join();

            // Only an empty result string refreshes the list; any other value skips the refresh.
            if (er == "")
            {
                // Reusing the search handler reloads the grid and reopens the popup, or calls
                // ShowType when hdnID is set.
                btSearch_Click(new object(), new EventArgs());
            }
        }
        #region Pagging
        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {

            // The new page index must be set before DataBind, otherwise the grid renders the
            // previous page.
            gvCommon.PageIndex = e.NewPageIndex;
            // The same procedure as the search is used, but the popup is not shown again here.
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("SampleType_L_Get_ALL");
            Thread oThread = new Thread(delegate ()
            {
                Tpsol_List tpsol_List = new Tpsol_List();
                gvCommon.DataSource = General.GetDataTable(cmd, lt, ref tpsol_List, "ID");
                gvCommon.DataBind();
            });
            oThread.Start();
            oThread.Join();
        }
        #endregion
        /// <summary>
        /// Exposed as a page method that client script can call directly with a record ID.
        /// </summary>
        [System.Web.Services.WebMethod]
        public static string getCode(string ID)
        {
            // An empty string is returned when no row matches.
            string ret = "";
            DataTable dt = General.Get_DataTable("SampleType_G_GetByID", lt, ID);
            if (dt.Rows.Count > 0)
            {
                // Each pass overwrites ret, so with several rows only the last row is returned.
                foreach (DataRow row in dt.Rows)
                {
                    DataRow dr = row;
                    // Eighteen values, audit fields first, then the record fields, then four
                    // UserDefine fields, are each wrapped in a pair of "&grave;" markers. Two
                    // values "A" and "B" therefore give "&grave;A&grave;&grave;B&grave;". Client
                    // code must split on this marker in the same order.
                    ret = String.Format("&grave;{0}&grave;&grave;{1}&grave;&grave;{2}&grave;&grave;{3}&grave;&grave;{4}&grave;&grave;{5}&grave;&grave;{6}&grave;&grave;{7}&grave;&grave;{8}&grave;&grave;{9}&grave;&grave;{10}&grave;&grave;{11}&grave;&grave;{12}&grave;&grave;{13}&grave;&grave;{14}&grave;&grave;{15}&grave;&grave;{16}&grave;&grave;{17}&grave;",
                        General.Col_GetValueString(ref dr, "CreatedBy"), General.Col_GetValueString(ref dr, "CreatedOn"), General.Col_GetValueString(ref dr, "LatestUpdatedBy"), General.Col_GetValueString(ref dr, "LatestUpdatedOn"),
                        General.Col_GetValueString(ref dr, "IpAddress"), General.Col_GetValueString(ref dr, "ID"), General.Col_GetValueString(ref dr, "OfficeID"), General.Col_GetValueString(ref dr, "Base_Item_ID"), General.Col_GetValueString(ref dr, "Name"), General.Col_GetValueString(ref dr, "Prefix"), General.Col_GetValueString(ref dr, "NameVN"), General.Col_GetValueString(ref dr, "OrderNo"), General.Col_GetValueString(ref dr, "Description")
                        , General.Col_GetValueString(ref dr, "OthersOption"), General.Col_GetValueString(ref dr, "UserDefine1"), General.Col_GetValueString(ref dr, "UserDefine2"), General.Col_GetValueString(ref dr, "UserDefine3"), General.Col_GetValueString(ref dr, "UserDefine4"));
                }
            }
            return ret;
        }

    }
}
