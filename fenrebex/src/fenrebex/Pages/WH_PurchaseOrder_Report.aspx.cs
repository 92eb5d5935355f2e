/*
 * Code-behind for a warehouse purchase-order report page. Every query goes through one stored
 * procedure, and the @P_STATUS code picks what it does: "S" on first load, "S2" for a filtered
 * grid, "S3" for export rows and "CATSH" for the reject action. Page_Load gates access on the
 * session user, then sets button visibility from the user's permissions and fills the grid. Save
 * refreshes the grid and then writes an Excel file from a template. Search may first run the
 * reject action and then reloads the grid with the same filters.
 */
using DataAccess;

using ExportLib;
using fenrebex;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using System.Web;

namespace fenrebex.Pages
{
    public partial class WH_PurchaseOrder_Report : System.Web.UI.Page
    {
        string id_mod_gen = "125";
        TExcel TEx;
        public DataTable dt;
        /// <summary>
        /// Row offset returned by add_newSheet. The summary export uses it to place the header rows
        /// at count + 1.
        /// </summary>
        Decimal count;

        SqlHelper sh = new SqlHelper();
        public void Page_Load()
        {
            try
            {
                if (Session["UserID"] == null)
                {
                    // Clears the whole session before redirecting, so no partial state from an
                    // expired login is carried over.
                    Session.Contents.RemoveAll();
                    Response.Redirect("~/default.aspx");
                }
                // Permissions and the initial grid load run only on the first GET. Postbacks rely
                // on view state, and the button handlers reload the grid themselves.
                if (!IsPostBack)
                {
                    getAuthority();
                    load_PO();
                }
            }
            catch (Exception ex)
            {
                lblMessage.Text = ex.ToString();
            }

        }

        void getAuthority()
        {
            // Search and Save start hidden and are shown only when the permission table has a
            // matching row whose value is nonzero. btReject is not reset here, so without a
            // matching row it keeps whatever visibility the markup gives it.
            btSearch.Visible = false;
            btSave.Visible = false;

            btSearch.Attributes.Remove("CssClass");
            btSave.Attributes.Remove("CssClass");


            string xcmd10 = "AUTH_USER_PROGRAM_V2";
            DataTable dt = sh.executeSP_DataSet(xcmd10,
                sh.CreateParam("@p_userid", Session["userid"]),
                    sh.CreateParam("@PROGRAM_ID", id_mod_gen)).Tables[0];
            var xrow = dt.Select("ctrl_id='btSearch'");

            if (xrow.Length > 0)
            {
                btSearch.Visible = true;
                // Both Visible and the "d-none" class are set, so the button's state is the same
                // on the server and in the client-side styling.
                btSearch.CssClass = btSearch.CssClass.Replace("d-none", "");
                if (int.Parse(xrow[0]["val_0"].ToString()) == 0)
                {
                    btSearch.Visible = false;
                    btSearch.CssClass = btSearch.CssClass + " d-none";
                }
            }
            xrow = dt.Select("ctrl_id='btSave'");
            if (xrow.Length > 0)
            {
                btSave.Visible = true;
                btSave.CssClass = btSave.CssClass.Replace("d-none", "");
                if (int.Parse(xrow[0]["val_0"].ToString()) == 0)
                {
                    btSave.Visible = false;
                    btSave.CssClass = btSave.CssClass + " d-none";
                }
            }

            xrow = dt.Select("ctrl_id='btReject'");
            if (xrow.Length > 0)
            {
                btReject.Visible = true;
                btReject.CssClass = btReject.CssClass.Replace("d-none", "");
                // Reject is checked against val_2, while Search and Save use val_0.
                if (int.Parse(xrow[0]["val_2"].ToString()) == 0)
                {
                    btReject.Visible = false;
                    btReject.CssClass = btReject.CssClass + " d-none";
                }
            }

        }

        void load_PO()
        {
            string cmdtext = "IM_WH_REPORT_SEL";

            // The first load filters only on the from-date text, which may be empty at this point.
            DataTable dt = sh.executeSP_DataSet(cmdtext, sh.CreateParam("@P_CODE", txtFromDate.Text),
                    sh.CreateParam("@P_STATUS", "S"),
               sh.CreateParam("@P_UserId", Session["UserId"].ToString()),
                    sh.CreateParam("@P_Pid", id_mod_gen)
              ).Tables[0];

            gvFA_PO.DataSource = dt;
            try
            {
                gvFA_PO.DataBind();
            }
            catch (Exception ex)
            {
                lblMessage.Text = ex.ToString();

            }
            // This check runs after the catch, so its message replaces any exception text set when
            // binding failed.
            if (gvFA_PO.Rows.Count == 0)
            {
                lblMessage.Text = "- Record not found - ";
            }
            else
            {
                lblMessage.Text = "All right!";
            }
        }
        void load_PO_2()
        {
            string cmdtext = "IM_WH_REPORT_SEL";

            // The five filters are packed into one pipe-joined string in a fixed order:
            // from|to|customer|contactId|ccy. A "|" typed into any field would shift the fields
            // after it.
            DataTable dt = sh.executeSP_DataSet(cmdtext, sh.CreateParam("@P_CODE", txtFromDate.Text + "|" + txtToDate.Text + "|" + txtCustomer.Text + "|" + hdnContactID.Value + "|" + txtCCY.Text),
                   sh.CreateParam("@P_STATUS", "S2"),
              sh.CreateParam("@P_UserId", Session["UserId"].ToString()),
                    sh.CreateParam("@P_Pid", id_mod_gen)
              ).Tables[0];

            gvFA_PO.DataSource = dt;
            try
            {
                gvFA_PO.DataBind();
            }
            catch (Exception ex)
            {
                lblMessage.Text = ex.ToString();

            }
            if (gvFA_PO.Rows.Count == 0)
            {
                lblMessage.Text = "- Record not found - ";
            }
            else
            {
                lblMessage.Text = "All right!";
            }
        }

        protected void btSave_Click(Object sender, EventArgs e)
        {
            // The grid is refreshed with "S2" first, then the export queries the same filter
            // string again with "S3".
            load_PO_2();
            load_Save1();
        }
        void load_Save1()
        {
            string cmdtext = "IM_WH_REPORT_SEL";

            DataTable dt = sh.executeSP_DataSet(cmdtext, sh.CreateParam("@P_CODE", txtFromDate.Text + "|" + txtToDate.Text + "|" + txtCustomer.Text + "|" + hdnContactID.Value + "|" + txtCCY.Text),
                   sh.CreateParam("@P_STATUS", "S3"),
              sh.CreateParam("@P_UserId", Session["UserId"].ToString()),
                    sh.CreateParam("@P_Pid", id_mod_gen)
              ).Tables[0];
            // No type is passed, so the default 0 selects the summary-template branch.
            exportExcel(dt, "PO_" + sys_DateTime + ".xlsx");
            lblMessage.Text = "All right!";
        }

        protected void btSearch_Click(Object sender, EventArgs e)
        {
            System.Web.HttpContext.Current.Response.Write("Download");
            // hdnOptions and hdnCode are hidden fields filled on the client. The reject action
            // runs only when the option is "REJECT", and the grid reload after it always runs.
            if (hdnOptions.Value == "REJECT")
            {
                string xcmd = "IM_WH_REPORT_SEL";
                int z = sh.executeSP_ExecuteNonQuery(xcmd, sh.CreateParam("@P_CODE", hdnCode.Value),
                      sh.CreateParam("@P_GEN_BY", Session["UserID"]),
                      sh.CreateParam("@P_UPD_BY", Session["UserID"]), sh.CreateParam("@P_STATUS", "CATSH"), sh.CreateParam("@P_UserId", Session["UserId"].ToString()), sh.CreateParam("@P_Pid", id_mod_gen));
            }


            load_PO_2();
        }
        protected void btReject_Click(Object sender, EventArgs e)
        {

        }

        protected void exportExcel(DataTable dt, string fileName, int type = 0)
        {
            string s_dir = HttpContext.Current.Session["PathFile"].ToString();
            // The relative path is kept in Session["fileName"] and mapped to a server path only at
            // save time.
            fileName = "Excels" + "\\" + fileName;
            System.Web.HttpContext.Current.Session["fileName"] = fileName;

            if (type == 0)
            {
                // Reduces the rows to distinct Code values. For example, 5 rows carrying 3 codes
                // give 3 rows.
                DataTable dt2 = dt.DefaultView.ToTable(true, "Code");

                TEx = new TExcel(s_dir + "PO_Summary.xlsx");
                count = TEx.add_newSheet(1, dt2, 1);
                TEx.format_newSheet_Header("SUMMARY PO", "E", 1, 1);
                TEx.get_newSheetName(1);

                TEx.format_newSheet_String(1, "A", count + 1);
                TEx.format_newSheet_String(1, "B", count + 1);
                TEx.format_newSheet_Header("Số PO", "C", "D", "E", "F", count + 1);

                TEx.format_newSheet_Cells("B 16", 40f);

                // The table is written starting at row 17, with a page break on that row. The
                // lookup formula covers rows 17 through dt2.Rows.Count + 18 across six columns, so
                // 3 codes fill rows 17 to 21.
                TEx._tWS.Rows(17).PageBreak = 2;

                TEx.parseTable(dt2, 1, 17, "A2");
                TEx._tWS._tSheet.Area(17, 1, dt2.Rows.Count + 18, 6).Formula = "=IFERROR(IF(VLOOKUP(A18,HT_PO_Expried,3,FALSE)>0,TRUE,FALSE),\"\")";

                TEx.Save_As(System.Web.HttpContext.Current.Server.MapPath(fileName));
            }
            else
            {
                // This branch writes nothing for an empty table. It builds a new count local
                // rather than setting the field, and it removes row 1 of the sheet before saving.
                if (dt.Rows.Count > 0)
                {
                    TEx = new TExcel(s_dir + "PO_PO_List.xlsx", 14);
                    int count = TEx.add_newSheet(1, dt, 1);
                    try
                    {
                        TEx.get_newSheetName(1);
                        TEx._tWS.Rows(1).Delete();

                        TEx.Save_As(System.Web.HttpContext.Current.Server.MapPath(fileName));
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
        }

    }
}
