/*
 * Lets a user check tests in a grid, see the methods eligible for and already assigned to a
 * checked test, and assign or remove those methods or whole tests. Page_Load sends requests with
 * no session user to the login page. It hides the page for any role outside the four allowed ones
 * and hides the change buttons for the two process roles. The handlers walk the checked rows of
 * the test grid and the two method grids, call clsServices for each lookup or change, and report
 * through startup alert scripts. A successful assign or removal reloads the test grid, and both
 * removals are checked first by checkRequestExisted.
 */
using DataAccess;
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Web.Services;

namespace fenrebex.Pages
{
    public partial class TestingAssignment : System.Web.UI.Page
    {
        /// <summary>
        /// Each handler replaces this with a new instance before calling it, so no service state
        /// carries from one call to the next.
        /// </summary>
        clsServices objServices = null;
        /// <summary>
        /// Shared scratch table that each load overwrites. It holds only the result of the most
        /// recent lookup and is not kept between postbacks.
        /// </summary>
        DataTable dsData = null;

        protected void Page_Load(object sender, System.EventArgs e)
        {
            // Response.Redirect(string) ends the response, so the lines below run only when a user
            // name is in session.
            if (Session["Username"] == null)
            {
                Response.Redirect("login.aspx");
            }

            // The role checks and the first data load run once. Later postbacks rely on view state
            // for the grids and button visibility.
            if (!IsPostBack)
            {
                string strRoleID = Session["RoleID"] != null ? Session["RoleID"].ToString() : "";
                // The user name and role are copied into hidden fields so client-side code can
                // read them.
                hdnUsername.Value = Session["Username"] != null ? Session["Username"].ToString() : "";
                hdnRoleID.Value = strRoleID;
                hdnUserType.Value = Session["Username"].ToString().ToUpper() == "ADMIN" ? "Admin" : "Manager";

                // Any role other than these four gets only the message. Returning early also skips
                // both loads.
                if (strRoleID != Constants.ROLE_ADMIN && strRoleID != Constants.ROLE_MANAGER && strRoleID != Constants.ROLE_PROCESS_MANAGER && strRoleID != Constants.ROLE_PROCESS_ANALYST)
                {
                    lbMain.Visible = false;
                    Message.Text = "You don't have access to assigning tests";
                    return;
                }

                LoadParameterUnit();
                LoadAssignTests();

                // Process managers and analysts can view assignments, but the three change buttons
                // are hidden from them.
                if (strRoleID == Constants.ROLE_PROCESS_MANAGER || strRoleID == Constants.ROLE_PROCESS_ANALYST)
                {
                    btnAssign.Visible = false;
                    btnRemoveTest.Visible = false;
                    btnRemoveMethod.Visible = false;
                }
            }
        }

        #region Search AssignedTest
        /// <summary>
        /// Rebinds the test grid from the assigned tests for the session user. Each assign or
        /// remove handler calls this after it succeeds.
        /// </summary>
        public void LoadAssignTests()
        {
            objServices = new clsServices();
            dsData = objServices.GetAssignedTests(Session["Username"]?.ToString(), GetComandData());
            dgTestingAssignment.DataSource = dsData;
            dgTestingAssignment.DataBind();
        }
        #endregion

        #region LoadParameterUnit
        /// <summary>
        /// Binds the unit choices only when the lookup returns rows. Passing null as the second
        /// argument asks for the whole list, while the change handler passes one selected value.
        /// </summary>
        public void LoadParameterUnit()
        {
            objServices = new clsServices();
            dsData = objServices.GetParameter(Constants.PARAMETER_UNIT, null);
            if (dsData != null && dsData.Rows.Count > 0)
            {
                rblParameterUnit.DataSource = dsData;
                rblParameterUnit.DataBind();
                // The first item starts selected and the second is drawn in red.
                rblParameterUnit.Items[0].Selected = true;
                rblParameterUnit.Items[1].Attributes.Add("style", "color: Red");
            }

        }
        #endregion

        #region Test Select Event
        /// <summary>
        /// Each checked test rebinds both method grids, so when several tests are checked the grids
        /// end up showing the methods of the last checked row.
        /// </summary>
        protected void cbTestingAssignment_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < dgTestingAssignment.Rows.Count; i++)
            {
                GridViewRow item = dgTestingAssignment.Rows[i];
                CheckBox cb = item.FindControl("cbTestingAssignment") as CheckBox;
                if (cb.Checked)
                {
                    Label lblTestID = item.FindControl("lblTestID") as Label;
                    objServices = new clsServices();
                    dsData = objServices.GetIligibleMethods(lblTestID.Text);
                    dgIligibleMethod.DataSource = dsData;
                    dgIligibleMethod.DataBind();

                    objServices = new clsServices();
                    dsData = objServices.GetAssignedMethods(lblTestID.Text);
                    dgAssignedMethod.DataSource = dsData;
                    dgAssignedMethod.DataBind();
                }
            }
        }

        /// <summary>
        /// Runs for each row of the test grid as it is bound. Header and footer rows are skipped.
        /// </summary>
        protected void dgTestingAssignment_ItemDataBound(Object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                Label lblTestNameOnReport = e.Row.FindControl("lblNameOnReport") as Label;
                // Decoding before encoding keeps stored text that is already encoded from being
                // encoded twice. "A &amp; B" decodes to "A & B" and is encoded back to "A &amp;
                // B", not "A &amp;amp; B".
                lblTestNameOnReport.Text = Server.HtmlEncode(Server.HtmlDecode(lblTestNameOnReport.Text));

                Label lblMethodName = e.Row.FindControl("lblMethodName") as Label;
                lblMethodName.Text = Server.HtmlEncode(Server.HtmlDecode(lblMethodName.Text));

                objServices = new clsServices();
                // The LOD, LOQ and TAT boxes get decoded text only, with no re-encoding, because a
                // TextBox encodes its own value when it renders.
                TextBox txbLOD = e.Row.FindControl("lblLOD") as TextBox;
                txbLOD.Text = Server.HtmlDecode(txbLOD.Text);
                // Only the admin role can edit these three values. Every other allowed role sees
                // them read-only.
                txbLOD.Enabled = (Session["RoleID"].ToString() == Constants.ROLE_ADMIN);
                TextBox txbLOQ = e.Row.FindControl("lblLOQ") as TextBox;
                txbLOQ.Text = Server.HtmlDecode(txbLOQ.Text);
                txbLOQ.Enabled = (Session["RoleID"].ToString() == Constants.ROLE_ADMIN);

                TextBox txbTAT = e.Row.FindControl("lblTAT") as TextBox;
                txbTAT.Text = Server.HtmlDecode(txbTAT.Text);
                txbTAT.Enabled = (Session["RoleID"].ToString() == Constants.ROLE_ADMIN);
            }
        }
        #endregion

        #region Menthod Select Event
        /// <summary>
        /// Checks the LOD of each checked eligible method. The first method with no LOD rows shows
        /// an alert and ends the loop, so later methods are not checked.
        /// </summary>
        protected void cbIligibleMethod_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < dgIligibleMethod.Items.Count; i++)
            {
                DataGridItem item = dgIligibleMethod.Items[i];
                CheckBox cb = item.FindControl("cbIligibleMethod") as CheckBox;
                if (cb.Checked)
                {
                    Label lblMethodID = item.FindControl("lblMethodID") as Label;

                    objServices = new clsServices();
                    DataTable dsLOD = objServices.GetLODByMethod(lblMethodID.Text, Constants.LOD);
                    DataTable dsLOQ = objServices.GetLODByMethod(lblMethodID.Text, Constants.LOQ);
                    if (dsLOD == null || dsLOD.Rows.Count == 0)
                    {
                        ClientScript.RegisterStartupScript(this.GetType(), "MethodError", "<script>alert('LOD isn\\'t input, please contact Process Development')</script>");
                        return;
                    }
                }
            }
        }

        #endregion

        #region RadioButton Change Event
        protected void rblParameterUnit_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            tbxParameterDesc.Text = "";
            // The placeholder item means nothing is chosen, so the description cleared above stays
            // empty.
            if (rblParameterUnit.SelectedValue != "Please select selection ...")
            {
                objServices = new clsServices();
                dsData = objServices.GetParameter(Constants.PARAMETER_UNIT, rblParameterUnit.SelectedValue);
                // The description is the second column of the first matching row. With no rows it
                // stays empty.
                tbxParameterDesc.Text = dsData.Rows.Count > 0 ? dsData.Rows[0][1].ToString() : "";
            }
        }
        #endregion

        #region Assign Test Event
        /// <summary>
        /// Makes two passes over the eligible methods. The first builds the method list and counts
        /// the checked methods. The second runs per checked test and stops if any checked method
        /// has no template for that test.
        /// </summary>
        protected void btnAssign_Click(object sender, EventArgs e)
        {
            CheckBox cbTestingIligible;
            int intCount = 0;

            string MethodIDs = null;
            for (int i = 0; i < dgIligibleMethod.Items.Count; i++)
            {
                DataGridItem itemM = dgIligibleMethod.Items[i];
                cbTestingIligible = itemM.FindControl("cbIligibleMethod") as CheckBox;
                if (cbTestingIligible.Checked)
                {
                    intCount += 1;
                    Label lblMethod = itemM.FindControl("lblMethodID") as Label;
                    // Each ID is quoted and prefixed with a comma. Checking M1 and M2 gives
                    // ",'M1','M2'", and the leading comma is removed below.
                    MethodIDs = MethodIDs + "," + "'" + lblMethod.Text + "'";
                }
            }
            if (MethodIDs != null && MethodIDs.StartsWith(","))
            {
                MethodIDs = MethodIDs.Substring(1);
            }
            // Nothing is assigned unless at least one method is checked.
            if (intCount == 0)
            {
                ClientScript.RegisterStartupScript(this.GetType(), "MethodError", "<script>alert('At least one method must be selected')</script>");
                return;
            }
            else
            {
                for (int i = 0; i < dgTestingAssignment.Rows.Count; i++)
                {
                    GridViewRow item = dgTestingAssignment.Rows[i];
                    CheckBox cb = item.FindControl("cbTestingAssignment") as CheckBox;
                    if (cb.Checked)
                    {
                        Label lblTestID = item.FindControl("lblTestID") as Label;
                        for (int j = 0; j < dgIligibleMethod.Items.Count; j++)
                        {
                            DataGridItem itemM = dgIligibleMethod.Items[j];
                            cbTestingIligible = itemM.FindControl("cbIligibleMethod") as CheckBox;
                            if (cbTestingIligible.Checked)
                            {
                                Label lblMethodID = itemM.FindControl("lblMethodID") as Label;

                                objServices = new clsServices();
                                dsData = objServices.GetTestingTemplate(lblTestID.Text, lblMethodID.Text);
                                // A missing template ends the whole handler. Tests earlier in the
                                // grid have already been assigned and stay assigned, and the grid
                                // is not reloaded.
                                if (dsData == null || dsData.Rows.Count == 0)
                                {
                                    ClientScript.RegisterStartupScript(this.GetType(), "MethodError", "<script>alert('In order to assign method(s) to test, Lab must input the template of the test method first. Please inform Management/Process Development.')</script>");
                                    return;
                                }
                            }
                        }
                        objServices = new clsServices();
                        // All checked methods go to this test in one call, as the quoted,
                        // comma-separated list built above.
                        bool blnResult = objServices.AssignMethodToTest(lblTestID.Text, MethodIDs, Session["Username"]?.ToString(), Session["RoleID"].ToString(), GetComandData());
                        if (!blnResult)
                        {
                            // A failed assign ends the handler with no alert and no reload.
                            return;
                        }

                    }
                }
                ClientScript.RegisterStartupScript(this.GetType(), "SaveOK", "<script>alert('Assigned')</script>");
                LoadAssignTests();
            }
        }
        #endregion

        #region RemoveTest Event
        /// <summary>
        /// Removes each checked test unless it is already used by a request. The first test in use
        /// stops the loop, and tests removed before it stay removed.
        /// </summary>
        protected void btnRemoveTest_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < dgTestingAssignment.Rows.Count; i++)
            {
                GridViewRow item = dgTestingAssignment.Rows[i];
                CheckBox cb = item.FindControl("cbTestingAssignment") as CheckBox;
                if (cb.Checked)
                {
                    Label lblTestID = item.FindControl("lblTestID") as Label;

                    if (checkRequestExisted(lblTestID.Text) == true)
                    {
                        ClientScript.RegisterStartupScript(this.GetType(), "RemoveError", "<script>alert('The test already assigned to request(s), don\\'t remove')</script>");
                        return;
                    }
                    else
                    {
                        objServices = new clsServices();
                        bool blnResult = objServices.RemoveTestFromAssign(lblTestID.Text, Session["Username"]?.ToString(), GetComandData());
                        if (!blnResult)
                        {
                            return;
                        }
                    }
                }
            }
            ClientScript.RegisterStartupScript(this.GetType(), "DelOK", "<script>alert('Removed successfully')</script>");
            LoadAssignTests();
        }
        #endregion

        #region RemoveMethod Event
        /// <summary>
        /// Each checked assigned method is checked for requests by its own ID, then removed from
        /// every checked test. The first method in use, or the first failed removal, ends the
        /// handler without the success alert.
        /// </summary>
        protected void btnRemoveMethod_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < dgAssignedMethod.Items.Count; i++)
            {
                DataGridItem item = dgAssignedMethod.Items[i];
                CheckBox cb = item.FindControl("cbAssignedMethod") as CheckBox;
                if (cb.Checked)
                {
                    Label lblMethodID = item.FindControl("lblMethodID") as Label;

                    if (checkRequestExisted(lblMethodID.Text) == true)
                    {
                        ClientScript.RegisterStartupScript(this.GetType(), "RemoveError", "<script>alert('The method already assigned to request(s), don\\'t remove')</script>");
                        return;
                    }
                    else
                    {
                        for (int j = 0; j < dgTestingAssignment.Rows.Count; j++)
                        {
                            GridViewRow itemT = dgTestingAssignment.Rows[j];
                            CheckBox cbTest = itemT.FindControl("cbTestingAssignment") as CheckBox;
                            if (cbTest.Checked)
                            {
                                Label lblTestID = itemT.FindControl("lblTestID") as Label;

                                objServices = new clsServices();
                                bool blnResult = objServices.RemoveMethodFromAssign(lblTestID.Text, lblMethodID.Text, Session["Username"]?.ToString(), GetComandData());

                                if (!blnResult)
                                {
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            ClientScript.RegisterStartupScript(this.GetType(), "DelOK", "<script>alert('Removed successfully')</script>");
            LoadAssignTests();
        }
        #endregion

        #region Check RequestExisted
        public bool checkRequestExisted(string id)
        {
            objServices = new clsServices();
            string sProcedure = "<SPPATH>usp_fenreBex_Request_CheckRequestExisted_By_xxx</SPPATH>";
            string[] sParam = { "@id" };
            object[] sValues = { id };
            DataTable dt = null;
            bool blnResult = objServices.Services(Session["Username"]?.ToString(), sProcedure, Constants.FENREBEX_CONNECTION, sParam, sValues, ref dt);
            // A failed service call returns false, the same result as an ID with no requests.
            if (!blnResult)
            {
                return false;
            }
            // The check counts as true only when the first cell of the first row is the string
            // "1". An empty table or any other value gives false.
            return (dt != null && dt.Rows.Count > 0 && dt.Rows[0][0].ToString() == "1");
        }
        #endregion
    }
}
