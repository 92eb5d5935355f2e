/*
 * Runs the quotation page, which keeps the chosen customer, contact and filters in Session between
 * requests and passes them to other pages by redirecting. The customer and contact handlers clear
 * their Session values and jump to picker pages. The add handlers copy the current customer and
 * contact into quotation_ keys before redirecting to item or catalogue insert pages. Load and
 * search both call the quotation_list stored procedure, with different parameters, and bind
 * different grids. Save relies on Session["quotationid"] being set once saveinfo has run.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex;
using System.Collections;

namespace fenrebex.Pages
{
    public partial class Quotation : fenrebex.Base.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // RegisterRefresh runs outside the try and before any first-load work, so it happens
            // on every request.
            RegisterRefresh(this);
            try
            {
                if (!IsPostBack)
                {


                }
            }
            catch (Exception ex) { lbMsg.Text = ex.Message; }
            // These registrations sit after the try block, so they run on every load, postback or
            // not, even when the try body has thrown.
            RegisterFormValidation(); // Save: return form_validation();
            RegisterToolbarButton("hbtSave", btSave);
            RegisterToolbarButton("hbtSearch", btSearch);
        }

        protected void btDeleTest_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears every stored customer value and swaps the buttons so that only the pick-customer
        /// button shows again.
        /// </summary>
        protected void btDelCust_Click(object sender, EventArgs e)
        {
            try
            {
                Session["CustomerID"] = null;
                Session["CustomerCode"] = "";
                Session["CustomerName"] = "";
                Session["he"] = "";
                Session["Address"] = "";
                Session["Ward"] = "";
                Session["District"] = "";
                Session["City"] = "";
                Session["taxcode"] = "";
                btGetCust.Visible = true;
                btDelCust.Visible = false;

            }
            catch (Exception ex) { MessageBox(ex.Message); }
        }

        protected void btGetCust_Click(object sender, EventArgs e)
        {
            try
            {
                // Stale customer values are blanked before leaving, and "he" is set to "qt" for
                // Customer.aspx to read.
                Session["customerID"] = null;
                Session["customercode"] = "";
                Session["customername"] = "";
                Session["custadd"] = "";
                Session["custward"] = "";
                Session["custdist"] = "";
                Session["custcity"] = "";
                Session["custtaxcode"] = "";
                Session["he"] = "qt";
                Response.Redirect("Customer.aspx");
            }
            catch (Exception ex) { MessageBox(ex.Message); }
        }

        protected void btGetContact_Click(object sender, EventArgs e)
        {
            try
            {
                Session["custcontactID"] = null;
                Session["custcontactname"] = "";
                Session["custcontactphone"] = "";
                Session["custcontactmobile"] = "";
                Session["custcontactemail"] = "";
                Session["he"] = "qt";
                // The current CustomerID goes in the query string; a null Session value
                // concatenates as an empty string, giving "id=".
                Response.Redirect("CustomerContact.aspx?id=" + Session["CustomerID"]);
            }
            catch (Exception ex) { MessageBox(ex.Message); }
        }

        protected void btAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The quotation_ keys take a copy of the selection, so the insert page reads them
                // even if the customer keys are later cleared.
                Session["quotation_customerid"] = Session["CustomerID"];
                Session["quotation_custcontactid"] = Session["custcontactID"];
                Response.Redirect("QuotationItemInsert.aspx");
            }
            catch (Exception ex) { MessageBox(ex.Message); }
        }

        protected void btLoad_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is emptied first, so a failed query leaves it blank instead of showing
                // the previous customer's rows.
                gvList.DataSource = null;
                gvList.DataBind();
                DataSet ds = new DataSet();
                // If no customer has been chosen, Session["CustomerID"] is null, ToString throws,
                // and the catch shows that error in a message box.
                string custid = Session["CustomerID"].ToString();
                ds = DataAccess.SqlHelper.ExecuteDataset(GetConnectionString(), CommandType.StoredProcedure, "quotation_list", new SqlParameter("@customerid", custid));
                gvList.DataSource = ds.Tables[0];
                gvList.DataBind();

            }
            catch (Exception ex) { MessageBox(ex.Message); }
        }

        protected void btAddSample_Click(object sender, EventArgs e)
        {
            try
            {
                // Gathers the item IDs shown in gvList into Session so the next page receives the
                // list of items already on the quotation.
                ArrayList objArrayList = new ArrayList();
                foreach (GridViewRow grv in gvList.Rows)
                {
                    Label lblQuotationItemID = (Label)grv.FindControl("lblQuotationItemID");
                    // IndexOf drops repeats; for example, rows with IDs 5, 5 and 7 store the list
                    // "5", "7". GridView.Rows holds only the rows bound for the current page.
                    if (objArrayList.IndexOf(lblQuotationItemID.Text) < 0)
                        objArrayList.Add(lblQuotationItemID.Text);
                }
                Session["alreadyquotationId"] = objArrayList;
                Response.Redirect("QuotationAlreadyExistInsert.aspx");
            }
            catch (Exception ex) { MessageBox(ex.Message); }

        }

        protected void btDelSample_Click(object sender, EventArgs e)
        {
            try
            {
                Response.Redirect("Quotation.aspx");
            }
            catch (Exception ex) { lbMsg.Text = ex.Message; }
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            try
            {

                DataSet ds = new DataSet();
                // Filters missing from Session become empty strings, so the procedure always gets
                // all three parameters.
                string quotationid = txtQuotationID.Text;
                string quotationname = "";
                if (Session["custnamefilter"] != null)
                    quotationname = Session["custnamefilter"].ToString();
                string tax = "";
                if (Session["custtaxidfilter"] != null)
                    tax = Session["custtaxidfilter"].ToString();
                // This uses the same procedure as btLoad_Click, but it filters by quotation ID,
                // customer name and tax ID and fills gvLstQuotation rather than gvList.
                ds = DataAccess.SqlHelper.ExecuteDataset(GetConnectionString(), CommandType.StoredProcedure, "quotation_list", new SqlParameter("@quotationid", quotationid), new SqlParameter("@customername", quotationname), new SqlParameter("@taxid", tax));
                gvLstQuotation.DataSource = ds.Tables[0];
                gvLstQuotation.DataBind();

            }
            catch (Exception ex) { MessageBox(ex.Message); }
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Success is judged afterwards by whether saveinfo left a non-null
                // Session["quotationid"]. The failure message is passed btSave, while the success
                // message gets the "SaveComplete" key.
                saveinfo();
                if (Session["quotationid"] != null)
                    MessageBox("Đã lưu báo giá", "SaveComplete");
                else
                    MessageBox("Chưa lưu được", btSave);

            }
            catch (Exception ex) { MessageBox(ex.Message); }

        }

        protected void btGen_Click(object sender, EventArgs e)
        {
            try
            {


                Response.Redirect("Quotation.aspx");
            }
            catch (Exception ex) { lbMsg.Text = ex.Message; }
        }

        protected void btGenV2_Click(object sender, EventArgs e)
        {
            try
            {


                lbMsg.Text = "Đã generate ok!";
            }
            catch (Exception ex) { lbMsg.Text = ex.Message; }
        }

        protected void btTestCatalogue_Click(object sender, EventArgs e)
        {
            try
            {
                // Same handoff as btAdd_Click, but the target is the catalogue insert page.
                Session["quotation_customerid"] = Session["CustomerID"];
                Session["quotation_custcontactid"] = Session["custcontactID"];
                Response.Redirect("QuotationCatalogueInsert.aspx");
            }
            catch (Exception ex) { MessageBox(ex.Message); }
        }

        protected void btTestCatalogue_Filter_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds the same distinct ID list as btAddSample_Click, then goes to the filtered
                // catalogue insert page instead.
                ArrayList objArrayList = new ArrayList();
                foreach (GridViewRow grv in gvList.Rows)
                {
                    Label lblQuotationItemID = (Label)grv.FindControl("lblQuotationItemID");
                    if (objArrayList.IndexOf(lblQuotationItemID.Text) < 0)
                        objArrayList.Add(lblQuotationItemID.Text);
                }
                Session["alreadyquotationId"] = objArrayList;
                Response.Redirect("QuotationCatalogueInsert_Filter.aspx");
            }
            catch (Exception ex) { MessageBox(ex.Message); }
        }
    }
}
