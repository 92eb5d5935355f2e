/*
 * Sales-order page that lets a user set search criteria, view results in a modal grid, and run
 * stored procedures against the current warehouse. Page_Load reads a configuration row to fill the
 * grid-state label, and on the first request only it resets the criteria, fills the drop-downs and
 * binds data. The two action buttons each run a stored procedure with the session user code and
 * WarehouseID, then read fg_complete from the first result row to show success (clearing the grid)
 * or failure through envDialog. Page-level failures store the message in Session["SystemError"]
 * and redirect to SystemResult.aspx. Param and setFilter build a language and lot-value filter,
 * and SetDialogView binds a table into the popup grid.
 */
using DataAccess.MasterPage;
using ExportLib;
using fenreBex.Administration;
using fenreBex.weldevik;
using fenreBex.weldevik.DAL;
using System;
using System.CodeDom;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_SaleOrder_Sample : B2Page
    {
        /// <summary>
        /// Shown in lbVersion on every load.
        /// </summary>
        private static readonly string Version = "Version1.0";
        private DataClassesDatabase oDBClass;
        /// <summary>
        /// Replaced with a new command on each action click, so no parameters carry over between
        /// clicks.
        /// </summary>
        private SqlCommand oCmd;
        private DataTable oSource;
        private DataTable oConfig;
        private DataView oDataView;
        private Hashtable oMessage;
        /// <summary>
        /// Starts as "Fail" for every page instance, because fields are rebuilt on each request.
        /// </summary>
        string strResult = "Fail";
        private Ct_Condition oCondition_Revert;

        #region "Protected Sub"
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                this.Page.Title = "WH SALES ORDER V.SAMPLE";
                lbPage.Text = this.Page.Title;
                this.Opacity = 70;
                lbVersion.Text = Version;
                // Rows[0] is read without a row-count check, so an empty result throws and the
                // catch below redirects to the error page.
                oConfig = DWHData.RunSPDataTable("SP_CG_CaseUpdate_001", true, WarehouseID, WAREHOUSEID);
                // An empty GridState is wrapped in single quotes, so the label holds '' rather
                // than nothing; any other value is copied unchanged.
                if (oConfig.Rows[0]["GridState"].ToString() == "")
                {
                    lb_GridState.Text = "'" + oConfig.Rows[0]["GridState"].ToString() + "'";
                }
                else
                {
                    lb_GridState.Text = oConfig.Rows[0]["GridState"].ToString();
                }

                // Criteria and grid are set up only on the first request, so postbacks keep what
                // the user selected.
                if (!IsPostBack)
                {
                    ResetCriterials();
                    SetInputControl();
                    BindData();
                    gv_DialogResult.Focus();
                }
                // Runs on every request, postbacks included.
                HideProcessingDialog();
            }
            catch (Exception ex)
            {
                this.Page.Session["SystemError"] = ex.Message;
                // Response.Redirect ends the response, so no partial page is rendered after a
                // failure.
                Response.Redirect("SystemResult.aspx");
            }
        }

        protected void btQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // Rebinds with whatever criteria the controls hold on this postback.
                BindData();
            }
            catch (Exception ex)
            {
                this.Page.Session["SystemError"] = ex.Message;
                Response.Redirect("SystemResult.aspx");
            }
        }

        protected void btCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting a null source and then binding empties the grid before the popup is
                // hidden.
                gv_DialogResult.DataSource = null;
                gv_DialogResult.DataBind();
                ModalPopupExtender_Dialog.Hide();
            }
            catch (Exception)
            {
                // Rethrows unchanged, so a failure here is not routed to SystemResult.aspx the way
                // other handlers route theirs.
                throw;
            }
        }

        protected void btDelete2_Click(object sender, EventArgs e)
        {
            try
            {
                oCmd = new SqlCommand();
                oCmd.CommandType = CommandType.StoredProcedure;
                oCmd.CommandText = "Sp_SO_Create_Picking";
                // If UserCode is missing from the session, ToString throws before the call is
                // made, and the outer catch redirects to the error page.
                oCmd.Parameters.AddWithValue("@p_UserCode", this.Page.Session["UserCode"].ToString());
                oCmd.Parameters.AddWithValue("@p_FacilityCode", WarehouseID);
                #region "Call Sever"
                // Errors from the database call, or an empty result that makes Rows[0] throw, are
                // caught here and shown in the dialog, so only errors from building the command
                // reach the outer redirect.
                try
                {
                    DataTable dt = DWHData.RunCmdDataTable(oCmd);
                    // Only the exact string "Y" counts as success; any other value, including
                    // DBNull (which gives ""), takes the failure branch.
                    if (dt.Rows[0]["fg_complete"].ToString() == "Y")
                    {
                        envDialog.SetOperationPanelVisible(false, "messageDlg");
                        envDialog.ShowInformationMessage("Success!", Resource.MessageTitle, true);
                        // The grid is cleared only on success, so after a failure the user still
                        // sees the rows they acted on.
                        gv_DialogResult.DataSource = null;
                        gv_DialogResult.DataBind();
                        envDialog.ShowModelPopup(true);
                        return;
                    }
                    else
                    {
                        envDialog.SetOperationPanelVisible(false, "messageDlg");
                        envDialog.ShowErrorMessage("Key in Fail!", Resource.MessageTitle, true);
                        return;
                    }

                }
                catch (Exception ex)
                {
                    envDialog.SetOperationPanelVisible(false, "messageDlg");
                    envDialog.ShowErrorMessage(ex.Message, Resource.MessageTitle);
                    return;
                }
                #endregion

            }
            catch (Exception ex)
            {
                this.Page.Session["SystemError"] = ex.Message;
                Response.Redirect("SystemResult.aspx");
            }
        }

        protected void btDelete_Click(object sender, EventArgs e)
        {
            try
            {
                oCmd = new SqlCommand();
                oCmd.CommandType = CommandType.StoredProcedure;
                // Same flow as btDelete2_Click, differing only in the stored procedure it runs.
                oCmd.CommandText = "Sp_SO_Create_Order";
                oCmd.Parameters.AddWithValue("@p_UserCode", this.Page.Session["UserCode"].ToString());
                oCmd.Parameters.AddWithValue("@p_FacilityCode", WarehouseID);
                #region "Call Sever"
                try
                {
                    DataTable dt = DWHData.RunCmdDataTable(oCmd);
                    // Success test is identical to btDelete2_Click: "Y" only.
                    if (dt.Rows[0]["fg_complete"].ToString() == "Y")
                    {
                        envDialog.SetOperationPanelVisible(false, "messageDlg");
                        envDialog.ShowInformationMessage("Success!", Resource.MessageTitle, true);
                        gv_DialogResult.DataSource = null;
                        gv_DialogResult.DataBind();
                        envDialog.ShowModelPopup(true);
                        return;
                    }
                    else
                    {
                        envDialog.SetOperationPanelVisible(false, "messageDlg");
                        envDialog.ShowErrorMessage("Key in Fail!", Resource.MessageTitle, true);
                        return;
                    }

                }
                catch (Exception ex)
                {
                    envDialog.SetOperationPanelVisible(false, "messageDlg");
                    envDialog.ShowErrorMessage(ex.Message, Resource.MessageTitle);
                    return;
                }
                #endregion

            }
            catch (Exception ex)
            {
                this.Page.Session["SystemError"] = ex.Message;
                Response.Redirect("SystemResult.aspx");
            }
        }
        #endregion

        #region Method

        private void SetInputControl()
        {
            ComboData.BindWarehouse(cbWarehouse);
            ComboData.BindPrCat(cbProCat);
            // Sub-category list is bound with an empty argument, so it is not narrowed by any
            // category choice at this point.
            ComboData.BindSubPrCat(cbSubProCat, "");
            ComboData.BindEqType(cbEqType);
            ComboData.BindSupplier(cbSupplier);
        }

        /// <summary>
        /// Clears every search control, and cbQtyShow goes back to its first entry.
        /// </summary>
        private void ResetCriterials()
        {
            cbWarehouse.SelectedValue = "";
            cbProCat.SelectedValue = "";
            cbSubProCat.SelectedValue = "";
            cbEqType.SelectedValue = "";
            cbSupplier.SelectedValue = "";
            tbLocation.Text = "";
            tbLotAtt04.Text = "";
            cbQtyShow.SelectedIndex = 0;
        }

        private void ClearTextboxCondition(WebControl Control)
        {
            try
            {
                // Walks the child controls of the given container; only the one with ID tbLotAtt04
                // is cleared.
                foreach (WebControl item in ControlUtility.GetChildControls(Control))
                {
                    if (item.GetType().ToString() != "System.Web.UI.LiteralControl")
                    {
                        switch (item.ID)
                        {
                            case "tbLotAtt04":
                                ((TextBox)(Control.Controls[1].FindControl(item.ID))).Text = "";
                                break;
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public partial class Param
        {
            #region Variable

            /// <summary>
            /// Filled from GetCurrentCulture when the object is built, and becomes the LANG_CODE
            /// condition in setFilter.
            /// </summary>
            public string Lang;
            public string lot_att04;

            #endregion

            #region Constructor

            public Param(string sLot_att04)
            {
                this.Lang = GetCurrentCulture();
                this.lot_att04 = sLot_att04;
            }

            #endregion
        }

        /// <summary>
        /// Builds an Equal/And filter that always holds LANG_CODE, plus one Or condition per
        /// comma-separated lot value.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Filter setFilter(Param oParam)
        {
            try
            {
                Filter oFilter = new Filter(CompareType.Equal, LogicalOperatorType.And);
                oFilter.AddCondition(new Condition("LANG_CODE", "@LANG_CODE", ColumnType.VarChar, oParam.Lang, LogicalOperatorType.None));
                // The test uses oParam.lot_att04, but the values added below are split from
                // tbLotAtt04.Text.
                if (!string.IsNullOrEmpty(oParam.lot_att04))
                {
                    // Example: text "A1,B2" gives two Lot_att04 conditions, "A1" and "B2", both
                    // using the parameter name @Lot_att04; pieces are not trimmed, so "A1, B2"
                    // yields " B2".
                    foreach (string item in tbLotAtt04.Text.Split(','))
                        oFilter.AddCondition(new Condition("Lot_att04", "@Lot_att04", ColumnType.VarChar, item, LogicalOperatorType.Or));
                }
                return oFilter;
            }
            catch (Exception ex)
            {
                // throw ex rethrows with the stack trace reset to this line.
                throw ex;
            }
        }

        /// <summary>
        /// Binds the given table to the dialog grid, then opens the modal popup so the user sees
        /// the new rows.
        /// </summary>
        private void SetDialogView(DataTable oTable)
        {
            lbHeader.Text = "Sales Order";

            //Set data to gridview
            this.gv_DialogResult.DataSource = oTable;
            this.gv_DialogResult.DataBind();
            this.ModalPopupExtender_Dialog.Show();
        }
        #endregion
    }
}
