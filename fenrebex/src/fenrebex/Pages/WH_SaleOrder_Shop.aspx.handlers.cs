using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DataAccess;
using fenrebex.Classes;

namespace fenrebex.Pages
{
    public partial class WH_SaleOrder_Shop : fenrebex.Base.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Page load

            if (!IsPostBack)
            {
                ExecSP("ILAB_WH_SaleOrder_SHOP_Load_Page");
                GetDataSet();
            }
        }

        /// <summary>
        /// Binds all five result tables of the last ExecSP to their grids by fixed position, so
        /// every procedure called before this must return at least five tables in this order or the
        /// index access throws.
        /// </summary>
        void GetDataSet()
        {
            // Get DataSet

            dt = ds.Tables[0];
            gvFA_SO.DataSource = dt;
            gvFA_SO.DataBind();
            Session["dt"] = dt;

            dt1 = ds.Tables[1];
            gvData_PrCat.DataSource = dt1;
            gvData_PrCat.DataBind();

            dt2 = ds.Tables[2];
            gvData_SubPrCat.DataSource = dt2;
            gvData_SubPrCat.DataBind();

            dt3 = ds.Tables[3];
            gvData_EqType.DataSource = dt3;
            gvData_EqType.DataBind();

            dt4 = ds.Tables[4];
            gvData_Supplier.DataSource = dt4;
            gvData_Supplier.DataBind();
        }

        void PopupSO(bool open)
        {
            // Popup control

            pnPopup.CssClass = open ? "col-lg-10 col-md-10 col-sm-10 col-10" : "";
            // Hiding the panel with display none as well as clearing its class keeps it from
            // rendering while closed; Show is still called either way.
            pnPopup.Style["display"] = open ? "block" : "none";
            Popup.Show();
        }

        protected void gvData_Selected(object sender, GridViewCommandEventArgs e)
        {
            // In a GridView control, if you define more than one button field or template control field that will be rendered as a button
            // on a page displayed in a browser, each one must be uniquely identified by the e.CommandName property.
            // The set of any predefined command-names is: Cancel, Delete, Edit, Insert, New, Page, Select and Sort. To learn more about these CommandName properties,
            // see the GridView.RowCommand event, the DataControlCommands class, and the DataControlField and CommandField ShowSelectButton,
            // ButtonType, and Text properties.

            if (!e.CommandName.Equals("View_FA_SO"))
            {
                return;
            }

            int row = Convert.ToInt32(e.CommandArgument);
            // CommandArgument is the row index within the grid's current page, so it indexes Rows
            // directly and must be read before any rebind changes the rows.
            GridViewRow SelectedRow = gvFA_SO.Rows[row];
            // Cells are read by fixed column position; reordering the grid's columns changes which
            // values are stored here.
            hfSO_ID.Value = SelectedRow.Cells[1].Text;
            ltFA.Text = SelectedRow.Cells[3].Text + ": " + SelectedRow.Cells[4].Text;
            ltSO.Text = hfSO_ID.Value + ": " + SelectedRow.Cells[5].Text;

            //Provide code – to save information about the selected row at runtime using session state object.
            Session["SoID"] = hfSO_ID.Value;
            Session["Faid"] = ltFA.Text;
            Session["FName"] = ltSO.Text;

            // Taken back from the session string just stored; a non-numeric cell text makes
            // Convert.ToInt32 throw.
            int SO_ID = Convert.ToInt32(Session["SoID"]);
            ExecSP("ILAB_WH_SaleOrder_SHOP_Data_Selection", SO_ID);

            // Rebinding replaces the grid rows, which is why the selected row's values were copied
            // out above.
            GetDataSet();

            PopupSO(true);
        }

        protected void gvData_SelectedCategory(object sender, GridViewCommandEventArgs e)
        {
            // Get Category


            if (!e.CommandName.Equals("View_Category"))
            {// Do nothing
                return;
            }

            int row = Convert.ToInt32(e.CommandArgument);
            GridViewRow SelectedRow = gvData_PrCat.Rows[row];
            hfPrCat_ID.Value = SelectedRow.Cells[1].Text;
            ltPrCat.Text = SelectedRow.Cells[3].Text + ": " + SelectedRow.Cells[4].Text;

            //Provide code – to save information about the selected row at runtime using session state object.
            Session["PrCat_ID"] = hfPrCat_ID.Value;
            Session["PrCat_Name"] = ltPrCat.Text;

            ExecSP("ILAB_WH_SaleOrder_SHOP_Category_Select", hfPrCat_ID.Value);

            GetDataSet();

            PopupSO(true);
        }
    }
}
