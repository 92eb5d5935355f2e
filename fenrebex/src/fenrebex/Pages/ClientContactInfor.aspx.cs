/*
 * Code-behind for a page that lists, searches, saves and deletes a client's contacts in a grid.
 * Each handler copies the user and client IDs from the "id" cookie into Session, calls
 * ClientContactInfor_Business, then rebinds the grid through getData so it reflects the change.
 * Page_Load errors go to a shared error page, while save and delete errors show a browser alert.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;


namespace fenrebex.Pages
{
    public partial class ClientContactInfor : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // Session is refreshed from the cookie on every request, so the other handlers can
                // read AuthUser and AuthClient from Session.
                if (Request.Cookies["id"]["AuthUser"] == null || Request.Cookies["id"]["AuthUser"] == "")
                    Response.Redirect("/login.aspx");
                Session["AuthUser"] = Request.Cookies["id"]["AuthUser"];
                Session["AuthClient"] = Request.Cookies["id"]["AuthClient"];


                // The grid is bound only on first load; postbacks rebind from the handler that
                // changed something.
                if (!this.IsPostBack)
                {
                    getData();
                }
            }
            catch (System.Threading.ThreadAbortException)
            {
                throw;
            }
            catch (Exception exc)
            {
                fenrebex.Shared.SystemLog.log_in(exc);
                Session["Exp"] = exc.Message;
                Response.Redirect("/pages/commErr.aspx");
            }
        }

        /// <summary>
        /// Filters contacts by the trimmed name in txtContactName, scoped to the session's client
        /// and user. AuthUser must parse as an int, or int.Parse throws.
        /// </summary>
        private void getData()
        {
            // Without a client in Session the grid keeps its previous binding.
            if (Session["AuthClient"] == null)
                return;
            DataTable dt;
            dt = ClientContactInfor_Business.GetData(txtContactName.Text.Trim(), Session["AuthClient"].ToString(), int.Parse(Session["AuthUser"].ToString()));
            gvClientContact.DataSource = dt;
            gvClientContact.DataBind();
        }


        protected void gvClientContact_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            // PageIndex is set before rebinding so the grid shows the requested page, for example
            // page 2 after clicking "2".
            gvClientContact.PageIndex = e.NewPageIndex;
            getData();
        }


        protected void btSearch_Click(object sender, EventArgs e)
        {
            getData();
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            try
            {

                if (Request.Cookies["id"]["AuthUser"] == null || Request.Cookies["id"]["AuthUser"] == "")
                    Response.Redirect("/login.aspx");
                Session["AuthUser"] = Request.Cookies["id"]["AuthUser"];
                Session["AuthClient"] = Request.Cookies["id"]["AuthClient"];
                // hdnContactID selects the contact record. Afterward getData reloads the grid,
                // keeping the current name filter.
                ClientContactInfor_Business.Save(hdnContactID.Value,
                                                   Session["AuthClient"].ToString(),
                                                   txtContactName.Text.Trim(),
                                                   txtEmail.Text.Trim(),
                                                   txtTitle.Text.Trim(),
                                                   txtRole.Text.Trim(),
                                                   txtMobile.Text.Trim(),
                                                   txtPhone.Text.Trim(),
                                                   ckDefault.Checked,
                                                   txtReceiver.Text.Trim(),
                                                   int.Parse(Session["AuthUser"].ToString()));
                getData();

            }
            catch (Exception exc)
            {
                // The failure is logged and the user sees an alert, and the page stays in place.
                fenrebex.Shared.SystemLog.log_in(exc);
                this.RegisterStartupScript("Success", "<SCRIPT LANGUAGE='JavaScript'>window.alert('Submit Error!');</SCRIPT>");
            }
        }
        protected void btDel_Click(object sender, EventArgs e)
        {
            try
            {

                if (Request.Cookies["id"]["AuthUser"] == null || Request.Cookies["id"]["AuthUser"] == "")
                    Response.Redirect("/login.aspx");
                Session["AuthUser"] = Request.Cookies["id"]["AuthUser"];
                // Deletes by the hidden contact ID and then refreshes the grid.
                ClientContactInfor_Business.Delete(hdnContactID.Value, int.Parse(Session["AuthUser"].ToString()));
                getData();

            }
            catch (Exception exc)
            {
                fenrebex.Shared.SystemLog.log_in(exc);
                this.RegisterStartupScript("Success", "<SCRIPT LANGUAGE='JavaScript'>window.alert('Sumbmit Error!');</SCRIPT>");
            }
        }
    }
}
