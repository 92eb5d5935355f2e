/*
 * Runs the goods receipt page. Page_Load lets in only signed-in users from department G2A2_2 or
 * G3000, or the supply account. On first load it fills the header, footer, document series and the
 * department's grids, and on postbacks it only resets the data-source parameters and connection
 * string. Page_PreRenderComplete runs later in the same request: it prefills the insert form and
 * shows any error queued in session. It reads the username field that Page_Load sets, so Page_Load
 * has to run first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using ExportLib;
using fenrebex;

namespace fenrebex.Pages
{
    public partial class WH_GoodsReceipt : System.Web.UI.Page
    {
        iMFIConvert iConvert = new iMFIConvert();
        WebFormLib webFormLib = new WebFormLib();
        NoGridHeader Header = new NoGridHeader();
        Data.MasterData MasterData = new Data.MasterData();
        Data.WorkFlow WorkFlow = new Data.WorkFlow();
        ExecuteDataNonQuerry NonQuerry = new ExecuteDataNonQuerry();
        NoGridFooter footer = new NoGridFooter();
        Methods _Methods = new Methods();
        protected string us = Resources.Language.US;
        Errorlog _Error = new Errorlog();
        /// <summary>
        /// Set from session early in Page_Load on every request that gets past the login guard, and
        /// read again by Page_PreRenderComplete.
        /// </summary>
        private string username;
        private string dept;
        #region Events
        protected void Page_Load(object sender, EventArgs e)
        {
            fenrebex.Base.BasePage.RegisterRefresh(this);
            // && binds tighter than ||, so this redirects when there is no username, or when the
            // department is neither G2A2_2 nor G3000 and the user is not supply.
            if ((Convert.ToString(Session["username"]) == String.Empty) || ((Convert.ToString(Session["dept"]) != "G2A2_2") && (Convert.ToString(Session["dept"]) != "G3000")) && (Convert.ToString(Session["username"]) != "supply"))
            {
                Response.Redirect("~/Default.aspx");
                return;
            }
            username = Session["username"].ToString();
            // load view rieng cho từng bộ phận
            dept = Session["Dept"].ToString();

            // Cleared at the start of every request, so a message from an earlier request does not
            // carry over.
            Session["AADelErrorMessage"] = "";
            if (IsPostBack)
            {
                // On postbacks both data sources are filtered by the signed-in user. The Count
                // check skips a source that has no select parameters at all.
                if (SQLDataView.SelectParameters.Count > 0)
                    SQLDataView.SelectParameters["UserID"].DefaultValue = username;
                if (SQLDataView_Detail.SelectParameters.Count > 0)
                    SQLDataView_Detail.SelectParameters["UserID"].DefaultValue = username;
                // The connection string is set in both branches, so every request uses the IMF_DB
                // connection.
                AA.ConnectionString = webFormLib.fn_S_GetConnectionString("IMF_DB");
            }
            else
            {
                AA.ConnectionString = webFormLib.fn_S_GetConnectionString("IMF_DB");
                Header.Text = "PHIẾU NHẬP KHO";
                Image1.ImageUrl = "~/img/logo.png";
                string stemp = "Tạo bởi ";
                // Non-administrators get their FullName from the user table, and if no row is
                // found the footer keeps only the prefix. The administrator account shows its raw
                // username.
                if (username.ToLower() != "administrator")
                {
                    DataTable dtPreview = MasterData.GetUser(username);
                    if (dtPreview.Rows.Count > 0)
                    {
                        stemp += dtPreview.Rows[0]["FullName"].ToString();
                    }
                }
                else
                {
                    stemp += username;
                }
                footer.Text = stemp;
                Image4.ImageUrl = "~/img/elvovan.png";

                // Only GRN document types go in here. BindInvenData later adds the full workflow
                // list after them, so DocSeries holds both sets in that order.
                List<DataValue.DocType> lstDocType = MasterData.GetDocType_WH_WorkFlow_Type("GRN");
                for (int j = 0; j < lstDocType.Count; j++)
                {
                    DocSeries.Items.Add(lstDocType[j]._Code + " | " + lstDocType[j]._Name);
                }
                // The default logo images are replaced by the custom header and footer images only
                // when those files exist on disk.
                if (File.Exists(Server.MapPath("~/GRN_PrintPreview/HeaderFooter/Header.png")))
                {
                    Image1.ImageUrl = "~/GRN_PrintPreview/HeaderFooter/Header.png";
                }
                if (File.Exists(Server.MapPath("~/GRN_PrintPreview/HeaderFooter/Footer.png")))
                {
                    Image4.ImageUrl = "~/GRN_PrintPreview/HeaderFooter/Footer.png";
                }
                Controller.wEmployee LoadView = new Controller.wEmployee();
                if (!string.IsNullOrEmpty(dept))
                {
                    // Item1 fills the detail grid and Item2 the header grid, but both are bound
                    // only when Item1 has rows. Otherwise the empty-data message is shown instead.
                    var lstTable = LoadView.fn_DataView(dept);
                    if (lstTable.Item1.Rows.Count > 0)
                    {
                        gvGO_WH_RESA_D.DataSource = lstTable.Item1;
                        gvGO_WH_RESA_H.DataSource = lstTable.Item2;
                        gvGO_WH_RESA_D.DataBind();
                        gvGO_WH_RESA_H.DataBind();
                        // Given the guard above, the G1A2 and PLVN3B cases are reached only by the
                        // supply account. G2A2_2 has no case here, so it runs no status checks.
                        switch (dept)
                        {
                            case "G1A2":
                                // The administrator skips the per-status checks. Every other user
                                // gets one CheckStatus call for each status, each with its own
                                // code.
                                if (username.ToLower() == "administrator")
                                {
                                }
                                else
                                {
                                    CheckStatus(username, "Created", "U");
                                    CheckStatus(username, "Received", "V");
                                    CheckStatus(username, "EQC", "W");
                                    CheckStatus(username, "Stored", "X");
                                    CheckStatus(username, "Feedback_G1", "Y");
                                    CheckStatus(username, "Confirmed", "Z");
                                    CheckStatus(username, "Ordered", "AA");
                                }
                                break;
                            case "G3000":
                                if (username.ToLower() == "administrator")
                                {
                                }
                                else
                                {
                                    CheckStatus(username, "Created", "AB");
                                    CheckStatus(username, "Confirmed", "AC");
                                    CheckStatus(username, "ProdIssued", "AD");
                                    CheckStatus(username, "Requested", "AE");
                                    CheckStatus(username, "Issued", "AF");
                                    CheckStatus(username, "G1Issued", "AG");
                                    CheckStatus(username, "Finished", "AH");
                                }
                                break;
                            case "PLVN3B":
                                if (username.ToLower() == "administrator")
                                {
                                }
                                else
                                {
                                    CheckStatus(username, "Created", "AI");
                                    CheckStatus(username, "Waiting_Confirm", "AJ");
                                    CheckStatus(username, "Confirmed", "AK");
                                    CheckStatus(username, "G3000Issued", "AL");
                                    CheckStatus(username, "Issued", "AM");
                                }
                                break;
                        }
                    }
                    else
                    {
                        Label2.Text = "Không có dữ liệu hiển thị";
                    }
                }
                // Runs on every first load, whatever the department and whether or not the view
                // had data.
                BindInvenData();
                CheckBoxInformation(username);
            }
        }

        protected void AA_Inserted(object sender, SqlDataSourceStatusEventArgs e)
        {
        }
        protected void InsertButton_Click(object sender, EventArgs e)
        {
            dvDetailedView.ChangeMode(DetailsViewMode.Insert);
        }
        protected void Grid_Editing(object sender, GridViewEditEventArgs e)
        {

        }
        private void BindInvenData()
        {
            // Also marks DocStatus red on white and appends the workflow document types to
            // DocSeries.
            gvOINVA.BindNewRow(1, webFormLib.fn_s_InventoryList());
            DocStatus.BackColor = Color.Red;
            DocStatus.ForeColor = Color.White;
            List<DataValue.DocType> lstDocType = MasterData.GetDocType_WH_WorkFlow();
            for (int j = 0; j < lstDocType.Count; j++)
            {
                DocSeries.Items.Add(lstDocType[j]._Code + " | " + lstDocType[j]._Name);
            }
        }
        protected void AA_Deleted(object sender, SqlDataSourceStatusEventArgs e)
        {
            // Only a failed delete is recorded. The session keeps just the latest exception and
            // nothing here clears it.
            if (e.Exception != null)
            {
                Session["Exception"] = e.Exception;
            }
        }
        protected void Page_PreRenderComplete(object sender, EventArgs e)
        {
            // The form is in insert mode after InsertButton_Click. It is prefilled here with an
            // empty phone box, a dash code and the user's "Dept | FullName", or a dash for the
            // administrator.
            if (dvDetailedView.CurrentMode == DetailsViewMode.Insert)
            {
                TextBox tpho = (TextBox)dvDetailedView.FindControl("shpho");
                tpho.Text = "";
                TextBox tcode = (TextBox)dvDetailedView.FindControl("shcode");
                tcode.Text = "-";
                TextBox txtname = (TextBox)dvDetailedView.FindControl("shname");
                // If the user row is missing, the name box keeps whatever the template gave it.
                if (username.ToLower() != "administrator")
                {
                    DataTable dtPreview = MasterData.GetUser(username);
                    if (dtPreview.Rows.Count > 0)
                    {
                        txtname.Text = dtPreview.Rows[0]["Dept"].ToString() + " | " + dtPreview.Rows[0]["FullName"].ToString();
                    }
                }
                else
                    txtname.Text = "-";
                // Control.Focus must be called by PreRender; the box is focused from the browser instead.
                ClientScript.RegisterStartupScript(GetType(), "focus", "document.getElementById('" + tpho.ClientID + "').focus();", true);
            }
            // The queued error is shown once and then removed, so the next render will not repeat
            // it.
            if (!string.IsNullOrEmpty(Convert.ToString(Session["error"])))
            {
                Errorlog.Show(this, Session["error"].ToString());
                Session["error"] = null;
            }
        }
        protected void dvDetailedView_DataBinding(object sender, EventArgs e)
        {
        }
        protected void contractgrid_DataBinding(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
