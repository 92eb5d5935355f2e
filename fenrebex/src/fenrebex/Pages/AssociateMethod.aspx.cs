/*
 * Lets a user choose which default methods are linked to one test for one customer. The test and
 * customer IDs come from the query string and the role comes from the session. On the first
 * request Page_Load fills the test's limits into text boxes. CheckAdminParameters or
 * CheckUserParameters then binds gvAssociated to that customer's default methods and re-ticks
 * stored selections. btSearch_Click narrows a freshly loaded list in memory by name, LOD, LOQ,
 * unit and TAT, and OnPaging rebinds the full list page by page. btSave_Click writes to
 * tblAssociateMethod only where a checkbox differs from the stored Select1, then refreshes
 * lb_Associate's grid and sets the status message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Profile;
using System.Data.OleDb;
using fenrebex.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Web.Configuration;
using ExportLib;
using AjaxControlToolkit;

namespace fenrebex.Pages
{
    public partial class AssociateMethod : fenrebex.Base.BasePage
    {
        #region Page load actions

		/// <summary>
		/// Setup runs only on the first request and not on postbacks, so criteria typed into the
		/// text boxes survive a search or a save. The steps run in order: the 'lod' query value
		/// goes into txtLOD, the tblTest row may overwrite it and the other boxes, and the grid is
		/// bound last by the method for the user's role.
		/// </summary>
		protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                //assign title header for the panel detail
                pnAssociatedMethod.GroupingText = "Liên kết Phương Pháp với Test \" " + HttpUtility.HtmlEncode(Request.QueryString["name"]) +
                    "\" cho Khách Hàng \"" + HttpUtility.HtmlEncode(Request.QueryString["ncc"]) + "\"";

                //set some paras of criterias user uses to find methods    
                if (Request.QueryString["lod"] != null)
                {
                    // Kept only as a fallback, because the tblTest lookup below replaces txtLOD
                    // whenever it finds a row.
                    txtLOD.Text = Convert.ToString(Request.QueryString["lod"]);
                }

                //Find the imformations of test
                DataSet ds0 = new DataSet();

                // SqlNumber turns a missing or non-numeric cid or tid into the keyword NULL. For
                // example, cid=abc gives "CustomerID =NULL", which matches no row under standard
                // SQL comparison, so the boxes keep their earlier contents. This query runs
                // outside the try below.
                ds0 = lib.SelectDataSet("select LOD,LOQ,CustomerName,TestName,Unit,TATTime from tblTest where CustomerID =" +
                     SqlNumber(Request.QueryString["cid"]) + " and TestID= " + SqlNumber(Request.QueryString["tid"]) + "");

                try
                {
                    // Only the first matching row is read. An exception while reading it is shown
                    // in lblErr, and the role-specific grid binding after the try still runs.
                    if (ds0.Tables[0].Rows.Count > 0)
                    {
                        txtLOD.Text = Convert.ToString(ds0.Tables[0].Rows[0]["LOD"]);
                        txtLOQ.Text = Convert.ToString(ds0.Tables[0].Rows[0]["LOQ"]);
                        txtCustName.Text = Convert.ToString(ds0.Tables[0].Rows[0]["CustomerName"]);
                        txtTestName.Text = Convert.ToString(ds0.Tables[0].Rows[0]["TestName"]);
                        txtUnit.Text = Convert.ToString(ds0.Tables[0].Rows[0]["Unit"]);
                        txtTAT.Text = Convert.ToString(ds0.Tables[0].Rows[0]["TATTime"]);
                    }
                }
                catch (Exception ex)
                {
                    lblErr.Text = "Load Associated Information with error:" + ex.ToString();
                }

                //Nếu user là admin
                if ((Session["RoleID"].ToString()) == "1")
                {
                    // RoleID "1" takes the admin path, and every other value, including "3", goes
                    // to CheckUserParameters. Session["RoleID"] must be present because ToString()
                    // is called on it directly.
                    CheckAdminParameters();
                }
                else
                {
                    CheckUserParameters();
                }
            }
        }
        #endregion
        #region Event Actions


        /// <summary>
        /// Handles a page change by re-querying all default methods of the cid customer for the
        /// test. Each row is projected to an object carrying only MethodName and Description.
        /// Because the list comes straight from this query, a filter applied by btSearch_Click is
        /// not carried to other pages, and no checkbox is re-ticked here.
        /// </summary>
        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {


            // Convert.ToInt32 throws FormatException when tid is not an integer. A non-numeric cid
            // instead becomes NULL through SqlNumber and yields an empty list.
            List<ObjMethodAssociated> methodAssociateds = lib.GetTableFromDataBase("Select sys_CheckID =(Case When CheckID Is Null Then '0' Else '1' End),* from [vw_AssociateMethod] " +
                " where CustomerID = " + SqlNumber(Request.QueryString["cid"]) + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + " order by MethodName")
                .Rows.Cast<DataRow>().Select(dr => new ObjMethodAssociated()
                {
                    MethodName = ChuyenThanhChuoi(dr["MethodName"]),
                    Description = ChuyenThanhChuoi(dr["Description"])
                }).ToList<ObjMethodAssociated>();

            // PageIndex is set before DataBind so that the grid renders the requested page of the
            // new list.
            gvAssociated.PageIndex = e.NewPageIndex;
            gvAssociated.DataSource = methodAssociateds;
            gvAssociated.DataBind();
        }

        /// <summary>
        /// Filters in memory: it loads the full list from ObjMethodAssociated.GetListObject and
        /// chains Where clauses, which run only when ToList is reached. The customer comes from the
        /// CustomerCode in 'code' for role 3, from ViewState["customerid"] for other roles when
        /// both code and cid are present, and from Session["CustomerID"] when either is absent.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {

            List<ObjMethodAssociated> methodAssociateds = new List<ObjMethodAssociated>();

            if (Request.QueryString["code"] != null && Request.QueryString["cid"] != null)
            {
                methodAssociateds.AddRange(ObjMethodAssociated.GetListObject());

                // Only RoleID "3" resolves the customer by CustomerCode. SqlText doubles the
                // code's quotes before it goes into the lookup.
                if (Session["RoleID"].ToString() == "3")
                {
                    // The CustomerCode lookup sits inside the lambda and comes first in the &&
                    // chain, so GetItemByInt runs once for every list element. For example, 500
                    // methods mean 500 lookups.
                    var searchResult = methodAssociateds.Where(m => (m.CustomerID == Convert.ToDecimal(GetItemByInt("select CustomerID from tblCustomer where CustomerCode='" + SqlText(Request.QueryString["code"]) + "'"))) && m.CheckDefault == "1" && m.TestID == Convert.ToInt32(Request.QueryString["tid"]));

                    // With a name typed, only methods whose MethodName equals the text exactly
                    // (case-sensitive string equality) are kept before the optional filters.
                    if (txtMethodName.Text != "")
                    {
                        searchResult = searchResult.Where(m => m.MethodName == txtMethodName.Text);
                        if (rdLOD.SelectedValue == "Y")
                        {
                            // A "Y" keeps methods whose LOD is positive and strictly below txtLOD.
                            // For example, txtLOD 0.5 keeps 0.2 but drops 0, 0.5 and 0.7.
                            // Convert.ToDecimal uses the current culture and throws
                            // FormatException on empty or non-numeric text.
                            searchResult = searchResult.Where(m => (m.LOD > 0) && (m.LOD < Convert.ToDecimal(txtLOD.Text)));
                        }
                        if (rdLOQ.SelectedValue == "Y")
                        {
                            // The same rule applies to LOQ against txtLOQ: values above zero and
                            // strictly below the box value are kept.
                            searchResult = searchResult.Where(m => (m.LOQ > 0) && (m.LOQ < Convert.ToDecimal(txtLOQ.Text)));
                        }

                        if (rdtln.SelectedValue == "Y")
                        {
                            // The unit test is plain string equality between TLN and txtUnit, so a
                            // difference in case or spacing excludes the method.
                            searchResult = searchResult.Where(m => m.TLN == txtUnit.Text);
                        }
                        if (rbtat.SelectedValue == "Y")
                        {
                            // TAT must be strictly greater than txtTAT. For example, txtTAT 5
                            // keeps 7 and drops 5.
                            searchResult = searchResult.Where(m => m.TAT > Convert.ToDecimal(txtTAT.Text));
                        }

                        // ToList runs the whole deferred chain once here, so a conversion failure
                        // in any criterion surfaces at this point.
                        methodAssociateds = searchResult.ToList<ObjMethodAssociated>();
                    }
                    else
                    {
                        searchResult = searchResult.Where(m => m.CheckDefault == "1");
                        if (rdLOD.SelectedValue == "Y")
                        {
                            searchResult = searchResult.Where(m => (m.LOD > 0) && (m.LOD < Convert.ToDecimal(txtLOD.Text)));
                        }
                        if (rdLOQ.SelectedValue == "Y")
                        {
                            searchResult = searchResult.Where(m => (m.LOQ > 0) && (m.LOQ < Convert.ToDecimal(txtLOQ.Text)));
                        }

                        if (rdtln.SelectedValue == "Y")
                        {
                            searchResult = searchResult.Where(m => m.TLN == txtUnit.Text);
                        }
                        if (rbtat.SelectedValue == "Y")
                        {
                            searchResult = searchResult.Where(m => m.TAT > Convert.ToDecimal(txtTAT.Text));
                        }
                        // txtMethodName is empty in this branch, so the removed set holds only
                        // this customer's entries whose MethodName is the empty string. Except
                        // uses the default equality comparer and also drops duplicate entries from
                        // the result.
                        methodAssociateds = searchResult.Except(methodAssociateds.Where(m => (m.CustomerID == Convert.ToDecimal(GetItemByInt("select CustomerID from tblCustomer where CustomerCode='" + SqlText(Request.QueryString["code"]) + "'"))) && m.MethodName == txtMethodName.Text)).ToList<ObjMethodAssociated>();
                    }

                    gvAssociated.DataSource = methodAssociateds;
                    gvAssociated.DataBind();
                }
                else
                {
                    // Without ViewState["customerid"], nothing is rebound and the grid keeps what
                    // it showed before the click.
                    if (ViewState["customerid"] != null)
                    {
                        // Same filter chain as the role 3 branch, with the customer ID taken from
                        // ViewState and converted for each element.
                        var searchResult = methodAssociateds.Where(m => (m.CustomerID == Convert.ToDecimal(ViewState["customerid"])) && m.CheckDefault == "1" && m.TestID == Convert.ToInt32(Request.QueryString["tid"]));

                        if (txtMethodName.Text != "")
                        {
                            searchResult = searchResult.Where(m => m.MethodName == txtMethodName.Text);
                            if (rdLOD.SelectedValue == "Y")
                            {
                                searchResult = searchResult.Where(m => (m.LOD > 0) && (m.LOD < Convert.ToDecimal(txtLOD.Text)));
                            }
                            if (rdLOQ.SelectedValue == "Y")
                            {
                                searchResult = searchResult.Where(m => (m.LOQ > 0) && (m.LOQ < Convert.ToDecimal(txtLOQ.Text)));
                            }

                            if (rdtln.SelectedValue == "Y")
                            {
                                searchResult = searchResult.Where(m => m.TLN == txtUnit.Text);
                            }
                            if (rbtat.SelectedValue == "Y")
                            {
                                searchResult = searchResult.Where(m => m.TAT > Convert.ToDecimal(txtTAT.Text));
                            }

                            methodAssociateds = searchResult.ToList<ObjMethodAssociated>();
                        }
                        else
                        {


                            searchResult = searchResult.Where(m => m.CheckDefault == "1");
                            if (rdLOD.SelectedValue == "Y")
                            {
                                searchResult = searchResult.Where(m => (m.LOD > 0) && (m.LOD < Convert.ToDecimal(txtLOD.Text)));
                            }
                            if (rdLOQ.SelectedValue == "Y")
                            {
                                searchResult = searchResult.Where(m => (m.LOQ > 0) && (m.LOQ < Convert.ToDecimal(txtLOQ.Text)));
                            }

                            if (rdtln.SelectedValue == "Y")
                            {
                                searchResult = searchResult.Where(m => m.TLN == txtUnit.Text);
                            }
                            if (rbtat.SelectedValue == "Y")
                            {
                                searchResult = searchResult.Where(m => m.TAT > Convert.ToDecimal(txtTAT.Text));
                            }
                            // As in the role 3 branch, txtMethodName is empty here, so only
                            // empty-named entries of this customer are removed, along with any
                            // duplicates.
                            methodAssociateds = searchResult.Except(methodAssociateds.Where(m => (m.CustomerID == Convert.ToDecimal(ViewState["customerid"])) && m.MethodName == txtMethodName.Text)).ToList<ObjMethodAssociated>();
                        }

                        gvAssociated.DataSource = methodAssociateds;
                        gvAssociated.DataBind();
                    }
                }
            }
            else
            {
                // Reached when 'code' or 'cid' is missing from the query, whatever the role.
                methodAssociateds.AddRange(ObjMethodAssociated.GetListObject());

                // Convert.ToDecimal on a missing Session["CustomerID"] yields 0, so only methods
                // with CustomerID 0 would pass.
                var searchResult = methodAssociateds.Where(m => (m.CustomerID == Convert.ToDecimal(Session["CustomerID"])) && m.CheckDefault == "1" && m.TestID == Convert.ToInt32(Request.QueryString["tid"]));

                if (txtMethodName.Text != "")
                {
                    searchResult = searchResult.Where(m => m.MethodName == txtMethodName.Text);
                    if (rdLOD.SelectedValue == "Y")
                    {
                        searchResult = searchResult.Where(m => (m.LOD > 0) && (m.LOD < Convert.ToDecimal(txtLOD.Text)));
                    }
                    if (rdLOQ.SelectedValue == "Y")
                    {
                        searchResult = searchResult.Where(m => (m.LOQ > 0) && (m.LOQ < Convert.ToDecimal(txtLOQ.Text)));
                    }

                    if (rdtln.SelectedValue == "Y")
                    {
                        searchResult = searchResult.Where(m => m.TLN == txtUnit.Text);
                    }
                    if (rbtat.SelectedValue == "Y")
                    {
                        searchResult = searchResult.Where(m => m.TAT > Convert.ToDecimal(txtTAT.Text));
                    }

                    methodAssociateds = searchResult.ToList<ObjMethodAssociated>();
                }
                else
                {


                    searchResult = searchResult.Where(m => m.CheckDefault == "1");
                    if (rdLOD.SelectedValue == "Y")
                    {
                        searchResult = searchResult.Where(m => (m.LOD > 0) && (m.LOD < Convert.ToDecimal(txtLOD.Text)));
                    }
                    if (rdLOQ.SelectedValue == "Y")
                    {
                        searchResult = searchResult.Where(m => (m.LOQ > 0) && (m.LOQ < Convert.ToDecimal(txtLOQ.Text)));
                    }

                    if (rdtln.SelectedValue == "Y")
                    {
                        searchResult = searchResult.Where(m => m.TLN == txtUnit.Text);
                    }
                    if (rbtat.SelectedValue == "Y")
                    {
                        searchResult = searchResult.Where(m => m.TAT > Convert.ToDecimal(txtTAT.Text));
                    }
                    methodAssociateds = searchResult.Except(methodAssociateds.Where(m => m.MethodName == txtMethodName.Text && (m.CustomerID == Convert.ToDecimal(Session["CustomerID"])))).ToList<ObjMethodAssociated>();
                }



                // Binds the filtered list at the grid's current PageIndex. This method ticks no
                // ckbSelect box.
                gvAssociated.DataSource = methodAssociateds;
                gvAssociated.DataBind();
            }
        }
        /// <summary>
        /// Writes only changes. Each visible grid row's checkbox is compared with the stored
        /// sys_Select of the same method, and the table is touched only when the two differ. Rows
        /// on other grid pages are never read, so their stored state is left as it was.
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {

            String strSelect;
            if (Request.QueryString["code"] != null && Request.QueryString["cid"] != null)
            {
                if (Session["RoleID"].ToString() == "3")
                {
                    DataSet ds = new DataSet();
                    // sys_Select maps a NULL Select1 to 0. AssID, which is empty text when DBNull,
                    // decides between insert and update below.
                    ds = lib.SelectDataSet("Select sys_Select=(Case When Select1 Is Null Then '0' Else Select1 End),* from [vw_AssociateMethod] where CustomerID = " + GetItemByInt("select CustomerID from tblCustomer where CustomerCode='" + SqlText(Request.QueryString["code"]) + "'") + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + " order by MethodName");
                    for (int r = 0; r < gvAssociated.Rows.Count; r++)
                    {
                        // Matching by method name keeps the pairing right even when the grid shows
                        // a later page or a filtered subset of the rows in ds.
                        int i = MethodRowIndex(ds.Tables[0], gvAssociated.Rows[r]);
                        strSelect = "0";
                        CheckBox ckbSelect = (CheckBox)gvAssociated.Rows[r].FindControl("ckbSelect");
                        if (ckbSelect.Checked) strSelect = "1";
                        // Worked cases: stored 0 and ticked gives an insert when there is no
                        // AssID, or an update to 1 when there is one. Stored 1 and unticked gives
                        // an update to 0. When the stored value equals the checkbox, nothing is
                        // written.
                        if (Convert.ToInt32(ds.Tables[0].Rows[i]["sys_Select"]) != Convert.ToInt32(strSelect))
                        {
                            if (Convert.ToInt32(strSelect) == 1)
                            {
                                if (ds.Tables[0].Rows[i]["AssID"].ToString() == "")
                                {
                                    try
                                    {
                                        // A new row takes ColumnID from the view's AssMethodID and
                                        // CreatedBy from the logged-on user. CreatedDate is the
                                        // current time as invariant yyyy-MM-ddTHH:mm:ss text,
                                        // independent of thread culture, and Select1 and
                                        // CheckDefault are both 1. In this branch each failing
                                        // statement is swallowed, so the loop goes on to the next
                                        // row.
                                        lib.Execute_Sql("insert into tblAssociateMethod(ColumnID,TestID,CustomerID,CreatedBy,CreatedDate,Select1,CheckDefault) values (" +
                                            ds.Tables[0].Rows[i]["AssMethodID"] + ", " + SqlNumber(Request.QueryString["tid"]) + "," + GetItemByInt("select CustomerID from tblCustomer where CustomerCode='" + SqlText(Request.QueryString["code"]) + "'") + ",'" + SqlText(lib.GetLogonUser()) + "','" + System.DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + "',1,1)");
                                    }
                                    catch
                                    {}

                                }
                                else
                                {
                                    try
                                    {
                                        // AssID is quoted as a string literal and matched to
                                        // AssMethodID, so only that single association row
                                        // changes.
                                        lib.Execute_Sql("update tblAssociateMethod set Select1=1 where AssMethodID ='" + ds.Tables[0].Rows[i]["AssID"].ToString() + "'");
                                    }
                                    catch
                                    {}
                                }
                            }
                            else
                            {
                                // An unticked box with no AssID writes nothing, since there is no
                                // association row to set to 0.
                                if (ds.Tables[0].Rows[i]["AssID"].ToString() != "")
                                {
                                    try
                                    {
                                        lib.Execute_Sql("update tblAssociateMethod set Select1=0 where AssMethodID ='" + ds.Tables[0].Rows[i]["AssID"].ToString() + "'");
                                    }
                                    catch
                                    {}
                                }
                            }
                        }
                    }
                }
                else
                {
                    DataSet ds = new DataSet();
                    // Unlike the role 3 branch, the writes here and in the branch below are not
                    // wrapped in try. A failing statement leaves btSave_Click, and rows handled
                    // earlier in the loop stay written.
                    ds = lib.SelectDataSet("Select sys_Select=(Case When Select1 Is Null Then '0' Else Select1 End),* from [vw_AssociateMethod] where CustomerID = " + ViewState["customerid"] + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + " order by MethodName");
                    for (int r = 0; r < gvAssociated.Rows.Count; r++)
                    {
                        int i = MethodRowIndex(ds.Tables[0], gvAssociated.Rows[r]);
                        strSelect = "0";
                        CheckBox ckbSelect = (CheckBox)gvAssociated.Rows[r].FindControl("ckbSelect");
                        if (ckbSelect.Checked) strSelect = "1";
                        if (Convert.ToInt32(ds.Tables[0].Rows[i]["sys_Select"]) != Convert.ToInt32(strSelect))
                        {
                            if (Convert.ToInt32(strSelect) == 1)
                            {
                                if (ds.Tables[0].Rows[i]["AssID"].ToString() == "")
                                {
                                    // The ViewState customer ID is inserted as it is, without
                                    // SqlNumber.
                                    lib.Execute_Sql("insert into tblAssociateMethod(ColumnID,TestID,CustomerID,CreatedBy,CreatedDate,Select1,CheckDefault) values (" +
                                        ds.Tables[0].Rows[i]["AssMethodID"] + ", " + SqlNumber(Request.QueryString["tid"]) + "," + ViewState["customerid"] + ",'" + SqlText(lib.GetLogonUser()) + "','" + System.DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + "',1,1)");
                                }
                                else
                                {
                                    lib.Execute_Sql("update tblAssociateMethod set Select1=1 where AssMethodID ='" + ds.Tables[0].Rows[i]["AssID"].ToString() + "'");
                                }
                            }
                            else
                            {
                                if (ds.Tables[0].Rows[i]["AssID"].ToString() != "")
                                {
                                    lib.Execute_Sql("update tblAssociateMethod set Select1=0 where AssMethodID ='" + ds.Tables[0].Rows[i]["AssID"].ToString() + "'");
                                }
                            }
                        }
                    }
                }

            }
            else
            {
                DataSet ds = new DataSet();
                // The session customer is used whatever the role, with the same compare-then-write
                // rules.
                ds = lib.SelectDataSet("Select sys_Select=(Case When Select1 Is Null Then '0' Else Select1 End),* from [vw_AssociateMethod] where CustomerID = " + Session["CustomerID"] + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + " order by MethodName");
                for (int r = 0; r < gvAssociated.Rows.Count; r++)
                {
                    int i = MethodRowIndex(ds.Tables[0], gvAssociated.Rows[r]);
                    strSelect = "0";
                    CheckBox ckbSelect = (CheckBox)gvAssociated.Rows[r].FindControl("ckbSelect");
                    if (ckbSelect.Checked) strSelect = "1";
                    if (Convert.ToInt32(ds.Tables[0].Rows[i]["sys_Select"]) != Convert.ToInt32(strSelect))
                    {
                        if (Convert.ToInt32(strSelect) == 1)
                        {
                            if (ds.Tables[0].Rows[i]["AssID"].ToString() == "")
                            {
                                lib.Execute_Sql("insert into tblAssociateMethod(ColumnID,TestID,CustomerID,CreatedBy,CreatedDate,Select1,CheckDefault) values (" +
                                    ds.Tables[0].Rows[i]["AssMethodID"] + ", " + SqlNumber(Request.QueryString["tid"]) + "," + Session["CustomerID"] + ",'" + SqlText(lib.GetLogonUser()) + "','" + System.DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + "',1,1)");
                            }
                            else
                            {
                                lib.Execute_Sql("update tblAssociateMethod set Select1=1 where AssMethodID ='" + ds.Tables[0].Rows[i]["AssID"].ToString() + "'");
                            }
                        }
                        else
                        {
                            if (ds.Tables[0].Rows[i]["AssID"].ToString() != "")
                            {
                                lib.Execute_Sql("update tblAssociateMethod set Select1=0 where AssMethodID ='" + ds.Tables[0].Rows[i]["AssID"].ToString() + "'");
                            }
                        }
                    }
                }
            }

            // Rebinds the selected-methods grid inside lb_Associate for the cid customer, with at
            // most 200 rows because of TOP.
            lb_Associate.bindGrid(lb_Associate.gvSelected, "select top 200 TestID,CustomerID,TestName,CustomerName,ColumnID,sys_DefaultID =( Case When DefaultID Is Null Then '0' Else '1' End)," +
                "MethodName,EquipName,SiteName,LOD,LOQ,Description,MethodID,TAT,Repeat,TLN,NH,EquipID,Reviewer from " +
                "[vw_AssociateMethod] where CustomerID =" + SqlNumber(Request.QueryString["cid"]) + " and sys_DefaultID = '1' and TestID =" + SqlNumber(Request.QueryString["tid"]) + "");

            // The whole refresh sits in a try with an empty catch. Any failure here is dropped,
            // including an index past the end of a table, and the status message below is still
            // set.
            try
            {
                if (ViewState["customerid"] != null)
                {
                    DataSet ds = new DataSet();
                    // The table is re-read after the writes, so sys_Select reflects what the
                    // database now holds.
                    ds = lib.SelectDataSet("Select sys_Select=(Case When Select1 Is Null Then '0' Else Select1 End),* from [vw_AssociateMethod] " +
                       " where CustomerID = " + ViewState["customerid"] + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + "" +
                       " order by MethodName");

                    for (int r = 0; r < this.gvAssociated.Rows.Count; r++)
                    {
                        // Boxes are only ever set to checked here and never cleared.
                        int i = MethodRowIndex(ds.Tables[0], gvAssociated.Rows[r]);
                        CheckBox ckbSelect = (CheckBox)gvAssociated.Rows[r].FindControl("ckbSelect");
                        if (Convert.ToInt32(ds.Tables[0].Rows[i]["sys_Select"]) == 1)
                        {
                            ckbSelect.Checked = true; //if Select1 = Y
                        }
                    }
                    //Loop for lbSelcted
                    DataSet ds1 = new DataSet();
                    ds1 = lib.SelectDataSet("Select sys_Select=(Case When Select1 Is Null Then '0' Else Select1 End),* from [vw_AssociateMethod] " +
                         " where CustomerID = " + ViewState["customerid"] + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + "" +
                         " order by MethodName");

                    // Unlike gvAssociated, gvSelected row i is paired by position with row i of
                    // the MethodName-ordered ds1 and turns blue when that row's sys_Select is 1. A
                    // gvSelected with more rows than ds1 throws, and the throw ends the refresh
                    // through the empty catch.
                    for (int i = 0; i < this.lb_Associate.gvSelected.Rows.Count; i++)
                    {

                        if (int.Parse(ds1.Tables[0].Rows[i]["sys_Select"].ToString()) == 1)
                        {
                            lb_Associate.gvSelected.Rows[i].ForeColor = System.Drawing.Color.Blue;
                        }

                    }

                }
                //fill back grid to check methods list which has been associated. Order by Method name
                if (Session["RoleID"].ToString() == "3" && Request.QueryString["code"] != null)
                {
                    // For role 3 with a code, the same re-tick and colouring run for the customer
                    // found by CustomerCode. If ViewState is also set, both passes run, and the
                    // second can only add checks.
                    DataSet ds = new DataSet();
                    ds = lib.SelectDataSet("Select sys_Select=(Case When Select1 Is Null Then '0' Else Select1 End),* from [vw_AssociateMethod] " +
                       " where CustomerID = " + GetItemByInt("select CustomerID from tblCustomer where CustomerCode='" + SqlText(Request.QueryString["code"]) + "'") + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + "" +
                       " order by MethodName");

                    for (int r = 0; r < this.gvAssociated.Rows.Count; r++)
                    {
                        int i = MethodRowIndex(ds.Tables[0], gvAssociated.Rows[r]);
                        CheckBox ckbSelect = (CheckBox)gvAssociated.Rows[r].FindControl("ckbSelect");
                        if (Convert.ToInt32(ds.Tables[0].Rows[i]["sys_Select"]) == 1)
                        {
                            ckbSelect.Checked = true; //if Select1 = Y
                        }
                    }

                    //Loop for lbSelected
                    DataSet ds1 = new DataSet();
                    ds1 = lib.SelectDataSet("Select sys_Select=(Case When Select1 Is Null Then '0' Else Select1 End),* from [vw_AssociateMethod] " +
                         " where CustomerID = " + GetItemByInt("select CustomerID from tblCustomer where CustomerCode='" + SqlText(Request.QueryString["code"]) + "'") + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + "" +
                         " order by MethodName");

                    for (int i = 0; i < this.lb_Associate.gvSelected.Rows.Count; i++)
                    {

                        if (int.Parse(ds1.Tables[0].Rows[i]["sys_Select"].ToString()) == 1)
                        {
                            lb_Associate.gvSelected.Rows[i].ForeColor = System.Drawing.Color.Blue;
                        }

                    }
                }
            }



            catch (Exception ex)
            { }
            // The message is cleared first, so a save by a non-role-3 user with both code and cid
            // ends with lblErr empty.
            lblErr.Text = "";
            if (Request.QueryString["code"] != null && Request.QueryString["cid"] != null)
            {
                if (Session["RoleID"].ToString() == "3")
                {
                    lblErr.Text = "Save success";

                }
            }
            else
            {
                lblErr.Text = "Save success";
                // When code or cid is absent, the grid is rebound through CheckAdminParameters
                // whatever the role. That replaces the rows re-ticked above with a fresh binding
                // on which no box is ticked.
                CheckAdminParameters();
            }
        }

        #endregion

        #region Function
        /// <summary>
        /// Binds gvAssociated to one customer's default methods for the test, projected to
        /// MethodName and Description, without ticking boxes. The second if/else decides the
        /// result, because it replaces the first block's list whenever cid is present. Traced:
        /// cid=5 with no code gives customer 5, queried twice; role 3 with a code uses the
        /// CustomerCode lookup; no cid and no role-3 code binds an empty list.
        /// </summary>
        private void CheckAdminParameters()
        {
            List<ObjMethodAssociated> methodAssociateds = new List<ObjMethodAssociated>();

            if ((Request.QueryString["cid"] != null) && Request.QueryString["code"] == null)
            {



                methodAssociateds = lib.GetTableFromDataBase("Select sys_CheckID =(Case When CheckID Is Null Then '0' Else '1' End),* from [vw_AssociateMethod] " +
                " where CustomerID = " + SqlNumber(Request.QueryString["cid"]) + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + " order by MethodName")
                    .Rows.Cast<DataRow>().Select(dr => new ObjMethodAssociated()
                    {
                        MethodName = ChuyenThanhChuoi(dr["MethodName"]),
                        Description = ChuyenThanhChuoi(dr["Description"])
                    }).ToList<ObjMethodAssociated>();
            }

            if (Session["RoleID"].ToString() == "3" && Request.QueryString["code"] != null)
            {

                // The looked-up CustomerID is placed inside quotes here, unlike the unquoted
                // numeric form used by the other queries.
                methodAssociateds = lib.GetTableFromDataBase("Select sys_CheckID =(Case When CheckID Is Null Then '0' Else '1' End),* from [vw_AssociateMethod] " +
                " where CustomerID = '" + GetItemByInt("select CustomerID from tblCustomer where CustomerCode='" + SqlText(Request.QueryString["code"]) + "'") +
                "' and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + " order by MethodName")
                .Rows.Cast<DataRow>().Select(dr => new ObjMethodAssociated()
                {
                    MethodName = ChuyenThanhChuoi(dr["MethodName"]),
                    Description = ChuyenThanhChuoi(dr["Description"])
                }).ToList<ObjMethodAssociated>();
            }
            else
            {
                if (Request.QueryString["cid"] != null)
                {

                    methodAssociateds = lib.GetTableFromDataBase("Select sys_CheckID =(Case When CheckID Is Null Then '0' Else '1' End),* from [vw_AssociateMethod] " +
                    " where CustomerID = " + SqlNumber(Request.QueryString["cid"]) + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + " order by MethodName")
                    .Rows.Cast<DataRow>().Select(dr => new ObjMethodAssociated()
                    {
                        MethodName = ChuyenThanhChuoi(dr["MethodName"]),
                        Description = ChuyenThanhChuoi(dr["Description"])
                    }).ToList<ObjMethodAssociated>();
                }
            }

            gvAssociated.DataSource = methodAssociateds;
            gvAssociated.DataBind();
        }

        private void CheckUserParameters()
        {
            List<ObjMethodAssociated> methodAssociateds = new List<ObjMethodAssociated>();

            // Role 3 with a code resolves the customer by CustomerCode. Otherwise only
            // ViewState["customerid"] is considered, never the cid query value, and without it
            // gvAssociated is not bound.
            if (Session["RoleID"].ToString() == "3" && Request.QueryString["code"] != null)
            {
                methodAssociateds = lib.GetTableFromDataBase("Select sys_CheckID =(Case When CheckID Is Null Then '0' Else '1' End),* from [vw_AssociateMethod] " +
                " where CustomerID = " + GetItemByInt("select CustomerID from tblCustomer where CustomerCode='" + SqlText(Request.QueryString["code"]) + "'") +
                " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + " order by MethodName")
                .Rows.Cast<DataRow>().Select(dr => new ObjMethodAssociated()
                {
                    MethodName = ChuyenThanhChuoi(dr["MethodName"]),
                    Description = ChuyenThanhChuoi(dr["Description"])
                }).ToList<ObjMethodAssociated>();

                gvAssociated.DataSource = methodAssociateds;
                gvAssociated.DataBind();
            }
            else
            {
                if (ViewState["customerid"] != null)
                {
                    methodAssociateds = lib.GetTableFromDataBase("Select sys_CheckID =(Case When CheckID Is Null Then '0' Else '1' End),* from [vw_AssociateMethod] " +
                    " where CustomerID = " + ViewState["customerid"] + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + " order by MethodName")
                    .Rows.Cast<DataRow>().Select(dr => new ObjMethodAssociated()
                    {
                        MethodName = ChuyenThanhChuoi(dr["MethodName"]),
                        Description = ChuyenThanhChuoi(dr["Description"])
                    }).ToList<ObjMethodAssociated>();

                    gvAssociated.DataSource = methodAssociateds;
                    gvAssociated.DataBind();
                }
            }



            // The collection initializer adds the single object that bindGridCommand returns, so
            // gvSelected is bound to a one-element list. The customer here is
            // Session["CustomerID"], not the one chosen above, and this binding sits outside the
            // try.
            List<ObjMethodAssociated> methodSelecteds = new List<ObjMethodAssociated>
            {
            lb_Associate.bindGridCommand("select top 200 TestID,CustomerID,TestName,CustomerName,ColumnID,sys_DefaultID =( Case When DefaultID Is Null Then '0' Else '1' End)," +
                "MethodName,EquipName,SiteName,LOD,LOQ,Description,MethodID,TAT,Repeat,TLN,NH,EquipID,Reviewer from " +
                "[vw_AssociateMethod] where CustomerID =" + Session["CustomerID"] + " and sys_DefaultID = '1' and TestID =" + SqlNumber(Request.QueryString["tid"]) + "")
            };


            lb_Associate.gvSelected.DataSource = methodSelecteds;

            lb_Associate.gvSelected.DataBind();

            // Any exception in the re-tick and colouring below is swallowed by the empty catch.
            try
            {
                //fill back grid to check methods list which has been associated. Order by Method name

                if (ViewState["customerid"] != null)
                {
                    DataSet ds = new DataSet();
                    ds = lib.SelectDataSet("Select sys_Select=(Case When Select1 Is Null Then '0' Else Select1 End),* from [vw_AssociateMethod] " +
                       " where CustomerID = " + ViewState["customerid"] + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + "" +
                       " order by MethodName");

                    // Grid row i is paired with table row i by position, not by name. This relies
                    // on the grid having just been bound from the same MethodName-ordered query,
                    // starting at its first row.
                    for (int i = 0; i < this.gvAssociated.Rows.Count; i++)
                    {
                        CheckBox ckbSelect = (CheckBox)gvAssociated.Rows[i].FindControl("ckbSelect");
                        if (Convert.ToInt32(ds.Tables[0].Rows[i]["sys_Select"]) == 1)
                        {
                            ckbSelect.Checked = true; //if Select1 = Y
                        }
                    }
                    //Loop for lbSelcted
                    DataSet ds1 = new DataSet();
                    ds1 = lib.SelectDataSet("Select sys_Select=(Case When Select1 Is Null Then '0' Else Select1 End),* from [vw_AssociateMethod] " +
                         " where CustomerID = " + ViewState["customerid"] + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + "" +
                         " order by MethodName");

                    // Each gvSelected row i turns blue when row i of ds1 has sys_Select 1.
                    for (int i = 0; i < this.lb_Associate.gvSelected.Rows.Count; i++)
                    {

                        if (int.Parse(ds1.Tables[0].Rows[i]["sys_Select"].ToString()) == 1)
                        {
                            this.lb_Associate.gvSelected.Rows[i].ForeColor = System.Drawing.Color.Blue;
                        }

                    }

                }
                //fill back grid to check methods list which has been associated. Order by Method name
                if (Session["RoleID"].ToString() == "3" && Request.QueryString["code"] != null)
                {
                    // When both role 3 with a code and ViewState["customerid"] hold, this pass
                    // runs after the one above and can only add checks and blue rows.
                    DataSet ds = new DataSet();
                    ds = lib.SelectDataSet("Select sys_Select=(Case When Select1 Is Null Then '0' Else Select1 End),* from [vw_AssociateMethod] " +
                       " where CustomerID = " + GetItemByInt("select CustomerID from tblCustomer where CustomerCode='" + SqlText(Request.QueryString["code"]) + "'") + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + "" +
                       " order by MethodName");

                    for (int i = 0; i < this.gvAssociated.Rows.Count; i++)
                    {
                        CheckBox ckbSelect = (CheckBox)gvAssociated.Rows[i].FindControl("ckbSelect");
                        if (Convert.ToInt32(ds.Tables[0].Rows[i]["sys_Select"]) == 1)
                        {
                            ckbSelect.Checked = true; //if Select1 = Y
                        }
                    }

                    //Loop for lbSelected
                    DataSet ds1 = new DataSet();
                    ds1 = lib.SelectDataSet("Select sys_Select=(Case When Select1 Is Null Then '0' Else Select1 End),* from [vw_AssociateMethod] " +
                         " where CustomerID = " + GetItemByInt("select CustomerID from tblCustomer where CustomerCode='" + SqlText(Request.QueryString["code"]) + "'") + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + "" +
                         " order by MethodName");

                    for (int i = 0; i < this.lb_Associate.gvSelected.Rows.Count; i++)
                    {

                        if (int.Parse(ds1.Tables[0].Rows[i]["sys_Select"].ToString()) == 1)
                        {
                            this.lb_Associate.gvSelected.Rows[i].ForeColor = System.Drawing.Color.Blue;
                        }

                    }
                }
                else
                {
                    // In the remaining cases this repeats the ViewState pass from the top of the
                    // try, setting the same checks and colours a second time.
                    if (ViewState["customerid"] != null)
                    {
                        DataSet ds = new DataSet();
                        ds = lib.SelectDataSet("Select sys_Select=(Case When Select1 Is Null Then '0' Else Select1 End),* from [vw_AssociateMethod] " +
                           " where CustomerID = " + ViewState["customerid"] + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + "" +
                           " order by MethodName");

                        for (int i = 0; i < this.gvAssociated.Rows.Count; i++)
                        {
                            CheckBox ckbSelect = (CheckBox)gvAssociated.Rows[i].FindControl("ckbSelect");
                            if (Convert.ToInt32(ds.Tables[0].Rows[i]["sys_Select"]) == 1)
                            {
                                ckbSelect.Checked = true; //if Select1 = Y
                            }
                        }
                        //Loop for lbSelcted
                        DataSet ds1 = new DataSet();
                        ds1 = lib.SelectDataSet("Select sys_Select=(Case When Select1 Is Null Then '0' Else Select1 End),* from [vw_AssociateMethod] " +
                             " where CustomerID = " + ViewState["customerid"] + " and CheckDefault = '1' and TestID = " + Convert.ToInt32(Request.QueryString["tid"]) + "" +
                             " order by MethodName");

                        for (int i = 0; i < this.lb_Associate.gvSelected.Rows.Count; i++)
                        {

                            if (int.Parse(ds1.Tables[0].Rows[i]["sys_Select"].ToString()) == 1)
                            {
                                this.lb_Associate.gvSelected.Rows[i].ForeColor = System.Drawing.Color.Blue;
                            }

                        }

                    }

                }
            }



            catch (Exception ex)
            { }
        }

        /// <summary>The index in the table of the method the grid row shows, by its name (the grid may show page two, or a search's few methods).</summary>
        private static int MethodRowIndex(DataTable table, GridViewRow row)
        {
            // First throws InvalidOperationException when no table row carries the label's name,
            // and returns the earliest row when several share it. Names are compared with exact
            // string equality against lblMethodName's text.
            return table.Rows.IndexOf(table.Rows.Cast<DataRow>().First(dr => Convert.ToString(dr["MethodName"]) == ((Label)row.FindControl("lblMethodName")).Text));
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal; for example,
        /// a'b becomes a''b.
        /// </summary>
        private static string SqlText(object value)
        {
            // A null value becomes the empty string through Convert.ToString before the replace.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Formats a value as an invariant-culture number for inline SQL, or returns the keyword
        /// NULL when it does not parse.
        /// </summary>
        private static string SqlNumber(object value)
        {
            decimal number;
            // NumberStyles.Number accepts surrounding spaces, a leading or trailing sign, comma
            // group separators and a dot decimal. For example, " 1,234.50" parses to 1234.50,
            // while a null value becomes "" and fails.
            if (decimal.TryParse(Convert.ToString(value), NumberStyles.Number, CultureInfo.InvariantCulture, out number))
            {
                // Decimal keeps its scale, so 1234.50 is written as "1234.50" with no group
                // separator, which SQL reads as a plain numeric literal.
                return number.ToString(CultureInfo.InvariantCulture);
            }
            // Text such as "12abc", or an absent query key, yields the unquoted keyword NULL in
            // the SQL text.
            return "NULL";
        }
        #endregion
    }
}
