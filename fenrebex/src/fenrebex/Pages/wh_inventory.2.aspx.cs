/*
 * Drives the lookup grids of the warehouse inventory page. On the first request with a valid
 * session, Load_Data blanks the entry fields, queries and binds the equipment-type,
 * product-category and supplier grids, and empties the sub-category and fixed-asset PO grids. Each
 * paging handler moves its grid to the requested page, clears the selection and reruns that grid's
 * query. Every query follows the same steps: set t.strSQL, call t.SQLSelect with the connection,
 * the grid and a key column name, then show t.gErr through ILMessage if it is not empty. Before
 * output, Render moves the enquiry popup panel into the UpdatePanel nested in up_popup.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using fenrebex.Modules;
using fenrebex.Classes;
using fenrebex.Controls;

namespace fenrebex.Pages
{
    public partial class WH_Inventory : sysPageData.iPage
    {
        #region Start and Load
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // Checking session start or end.
                if (Session["CompCode"] == null || Session["UserID"] == null || Convert.ToString(ConfigurationManager.AppSettings["SiteID"]) != Session["SiteID"].ToString())
                {
                    // The check fails when CompCode or UserID is missing, or when the configured
                    // SiteID differs from the session's. Because || short-circuits, SiteID is only
                    // read once both are present. In that case the response gets a script calling
                    // GotoIndexPage and no data is loaded.
                    Response.Write("<script Language='javascript'> GotoIndexPage(); </script>");
                }
                else
                {
                    // Loads only on the first GET and only while txtPRNo is empty; postbacks do
                    // not reload here.
                    if (!Page.IsPostBack && txtPRNo.Text == "")
                    {
                        try
                        {
                            Load_Data();
                        }
                        catch { }
                    }
                }
                // Runs on every request, including when the session check fails.
                txtPRNo.Focus();
            }
            catch (Exception)
            {
                
            }
        }
        #endregion

        #region Variables
        GridViewRow previousRow = null;
        #endregion

        #region UpdatePanel Render on partial PostBack
        /// <summary>
        /// Runs after event handling, just before output. OfType only sees direct children of
        /// up_popup's container. Adding a control that already has a parent removes it from that
        /// parent, so with several nested UpdatePanels pnl_ucEnquiryPopup ends up in the last one,
        /// and with none it stays where it was.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            foreach (UpdatePanel up in up_popup.ContentTemplateContainer.Controls.OfType<UpdatePanel>())
            {
                up.ContentTemplateContainer.Controls.Add(pnl_ucEnquiryPopup);
            }
            base.Render(writer);
        }
        #endregion

        #region Private functions
        /// <summary>
        /// Each load checks t.gErr on its own and carries on, so an error in one grid still lets
        /// the later grids load.
        /// </summary>
        void Load_Data()
        {
            // Clear variables.
            txtEqCode.Text = "";
            txtEqName.Text = "";
            txtOwnerCode.Text = "";
            txtOwner.Text = "";
            txtPRNo.Text = "";
            txtPRDate.Text = "";
            txtCust.Text = "";
            txtCustCode.Text = "";
            txtSP.Text = "";
            txtSPCode.Text = "";
            txtPO.Text = "";
            // Load equip cat data
            t.strSQL = "SELECT EqCode,EqThaiName,EqEngName FROM EQ_TYPE_V WHERE  (EqStatus='AC') AND (CompCode='" + ILCommon.getComp() + "') ORDER BY EqType";
            t.SQLSelect(sqlConnectData, gvData_EqType, "EqType");
            if (t.gErr != "")
            {
                ILMessage.ShowMessage(this, "Load Data", t.gErr, "Error");
            }
            // Load prod cat data
            t.strSQL = "SELECT PrdCatCode,PrdCatName,PrdCatDescr FROM PR_CATEGORY_V WHERE  (PrdCatStatus='AC') AND (CompCode='" + ILCommon.getComp() + "') ORDER BY PrdCatCode";
            t.SQLSelect(sqlConnectData, gvData_PrCat, "PrdCatCode");
            if (t.gErr != "")
            {
                ILMessage.ShowMessage(this, "Load Data", t.gErr, "Error");
            }
            // Clear subprod cat data
            gvData_SubPrCat.DataSource = null;
            gvData_SubPrCat.DataBind();
            // Load sup data
            t.strSQL = "SELECT CustCode,CustName,CustAdd FROM CUSTOMER_V WHERE  (CustStatus='AC') AND (CompCode='" + ILCommon.getComp() + "')  AND (CustType LIKE '%SP%')ORDER BY CustCode";
            t.SQLSelect(sqlConnectData, gvData_Supplier, "CustCode");
            if (t.gErr != "")
            {
                ILMessage.ShowMessage(this, "Load Data", t.gErr, "Error");
            }
            // Clear fixed asset PO data
            gvFA_PO.DataSource = null;
            gvFA_PO.DataBind();
        }
        #endregion

        #region GridView Events
        #region Equip Cat Paging
        protected void OnPagingEqCat(object sender, System.Web.UI.WebControls.GridViewPageEventArgs e)
        {
            gvData_EqType.PageIndex = e.NewPageIndex;
            // Resetting the selection keeps a row selected on the old page from showing as
            // selected at the same position on the new page.
            gvData_EqType.SelectedIndex = -1;
            // Load equip cat data
            t.strSQL = "SELECT EqCode,EqThaiName,EqEngName FROM EQ_TYPE_V WHERE  (EqStatus='AC') AND (CompCode='" + ILCommon.getComp() + "') ORDER BY EqType";
            t.SQLSelect(sqlConnectData, gvData_EqType, "EqType");
            if (t.gErr != "")
            {
                ILMessage.ShowMessage(this, "Load Data", t.gErr, "Error");
            }
        }
        #endregion

        #region Prod Cat Paging
        protected void OnPagingProdCat(object sender, System.Web.UI.WebControls.GridViewPageEventArgs e)
        {
            gvData_PrCat.PageIndex = e.NewPageIndex;
            gvData_PrCat.SelectedIndex = -1;
            // Load prod cat data
            t.strSQL = "SELECT PrdCatCode,PrdCatName,PrdCatDescr FROM PR_CATEGORY_V WHERE  (PrdCatStatus='AC') AND (CompCode='" + ILCommon.getComp() + "') ORDER BY PrdCatCode";
            t.SQLSelect(sqlConnectData, gvData_PrCat, "PrdCatCode");
            if (t.gErr != "")
            {
                ILMessage.ShowMessage(this, "Load Data", t.gErr, "Error");
            }
            // Clear sub prod cat data
            gvData_SubPrCat.DataSource = null;
            // As in Load_Data, the sub-category grid is emptied whenever the category grid is
            // reloaded.
            gvData_SubPrCat.DataBind();
        }
        #endregion

        #region Subprod Cat Paging
        /// <summary>
        /// Filters on txtPrCatCode with single quotes doubled, so A'B becomes A''B and stays one
        /// SQL string literal.
        /// </summary>
        protected void OnPagingSubProdCat(object sender, System.Web.UI.WebControls.GridViewPageEventArgs e)
        {
            gvData_SubPrCat.PageIndex = e.NewPageIndex;
            gvData_SubPrCat.SelectedIndex = -1;
            // Load sub prod cat data
            t.strSQL = "SELECT PrdCatCode,PrdCatName,PrdCatDescr FROM PR_SUB_CATEGORY WHERE  (PrdCatStatus='AC') AND (CompCode='" + ILCommon.getComp() + "') AND (PrdCatCode = '" + txtPrCatCode.Text.Replace("'", "''") + "')  ORDER BY UPPER(PrdCatCode)";
            t.SQLSelect(sqlConnectData, gvData_SubPrCat, "PrdCatCode");
            if (t.gErr != "")
            {
                ILMessage.ShowMessage(this, "Load Data", t.gErr, "Error");
            }
        }
        #endregion

        #region Supplier Paging
        protected void OnPagingSup(object sender, System.Web.UI.WebControls.GridViewPageEventArgs e)
        {
            gvData_Supplier.PageIndex = e.NewPageIndex;
            gvData_Supplier.SelectedIndex = -1;
            // Load sup data
            t.strSQL = "SELECT CustCode,CustName,CustAdd FROM CUSTOMER_V WHERE  (CustStatus='AC') AND (CompCode='" + ILCommon.getComp() + "')  AND (CustType LIKE '%SP%')ORDER BY CustCode";
            t.SQLSelect(sqlConnectData, gvData_Supplier, "CustCode");
            if (t.gErr != "")
            {
                ILMessage.ShowMessage(this, "Load Data", t.gErr, "Error");
            }
        }
        #endregion

        #region Fixed Asset PO Paging
        /// <summary>
        /// This is the only place the purchase-order query runs, since Load_Data leaves gvFA_PO
        /// empty. Its columns Code, Name, Dscription, Owner and TrDate are the fields the grid's
        /// binding handlers read.
        /// </summary>
        protected void OnPagingFA(object sender, System.Web.UI.WebControls.GridViewPageEventArgs e)
        {
            gvFA_PO.PageIndex = e.NewPageIndex;
            gvFA_PO.SelectedIndex = -1;
            // Load FA_PO data
            t.strSQL = "SELECT Code, Name, Dscription, Owner, TrDate FROM vFA_PO (NOLOCK)";
            t.SQLSelect(sqlConnectData, gvFA_PO, "Code");
            if (t.gErr != "")
            {
                ILMessage.ShowMessage(this, "Load Data", t.gErr, "Error");
            }
        }
        #endregion
        #endregion
    }
}
