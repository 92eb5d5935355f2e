/*
 * Code-behind for a price-table page. On the first request it fills the grid through the
 * HD_Price_Net procedure with the command "HD_Price_Net_abc", then fills the category, office and
 * owner drop-downs through proc_get_LoadAnyCombo. The hidden field hdnOptions carries the current
 * command between postbacks: Load_Data_D0 writes it, and Load_Data_ByCode and btSave_Click read
 * it. Save and delete turn grid rows into delimited strings and wrap them in XML for
 * HD_Price_Control through PMTableAccess. The grid is then rebound with the same filters.
 */
using System;
using System.Data;
using System.Drawing.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Configuration;
using System.Web.UI.WebControls.WebParts;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Security;
using OleDbParameter = System.Data.OleDb.OleDbParameter;
using OleDbDataReader = System.Data.OleDb.OleDbDataReader;
using OleDbCommand = System.Data.OleDb.OleDbCommand;
using OleDbConnection = System.Data.OleDb.OleDbConnection;
using DataAccess;
using ExportLib;
namespace fenrebex.Pages
{
    public partial class WH_Items_Clients : System.Web.UI.Page
    {
        /// <summary>
        /// One connection per page instance, handed to every T_Sql wrapper that the loaders create.
        /// </summary>
        SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["connStr"].ConnectionString);
        /// <summary>
        /// Shared by all loaders and reassigned by each one, so only the most recent wrapper is
        /// held here.
        /// </summary>
        T_Sql T_Conn;
        protected void Page_Load(object sender, EventArgs e)
        {
            fenrebex.Base.BasePage.RegisterRefresh(this);
            // validRequired, which the toolbar's Save calls (valid_Close: a client picked)
            fenrebex.Base.BasePage.RegisterValidRequired(this);
            ((Label)this.Master.FindControl("lblTitle")).Text = "Bảng giá";
            // Runs on every request, postbacks included, so the session always holds the caller's
            // latest address.
            Session["IPCLIENT"] = Request.ServerVariables["REMOTE_ADDR"].ToString();
            // Grid and drop-downs are filled only on the first request and are not reloaded here
            // on postbacks.
            if (!IsPostBack)
            {
                if (Session["DATE_FORMAT"] == null)
                {
                    // A date format already in the session is kept, and the default is set only
                    // when none exists.
                    Session["DATE_FORMAT"] = "dd/MM/yyyy";
                }
                // The grid loads before the drop-downs are bound, so this first query reads
                // office, category and owner from empty lists and sends empty strings for them.
                Load_Data_D0(gvFA_CAT1, "HD_Price_Net_abc");
                Load_categorys();
                Load_Company();
                Load_Owner();
            }

            // gridview_ckAll(chkAll, gv, box), which the header boxes' selectAll calls: the grid's boxes whose ID holds box ticked as chkAll.
            ScriptManager.RegisterClientScriptBlock(this, GetType(), "gridview_ckAll", "function gridview_ckAll(chkAll, gv, box) {\r\n    var boxes = gv.getElementsByTagName(\"input\");\r\n"
                + "    for (var i = 0; i < boxes.length; i++)\r\n        if (boxes[i].type == \"checkbox\" && boxes[i].id.indexOf(box) >= 0)\r\n            boxes[i].checked = chkAll.checked;\r\n}\r\n", true);
        }
        private void Load_categorys()
        {
            T_Conn = new T_Sql(conn);
            // Each row of parm holds a parameter name, its value and its SqlDbType. The procedure
            // gets a table name plus its label and value fields, and returns them as columns TEN
            // and KEY1, which feed the list.
            object[,] parm = new object[7, 3];
            parm[0, 0] = "@p_n_field_label"; parm[0, 1] = "CatName"; parm[0, 2] = SqlDbType.VarChar;
            parm[1, 0] = "@p_n_field_values"; parm[1, 1] = "Code"; parm[1, 2] = SqlDbType.VarChar;
            parm[2, 0] = "@p_n_table"; parm[2, 1] = "CA_PRCATEGORY"; parm[2, 2] = SqlDbType.VarChar;
            parm[3, 0] = "@p_ucm_id"; parm[3, 1] = ""; parm[3, 2] = SqlDbType.VarChar;
            parm[4, 0] = "@p_field"; parm[4, 1] = "1"; parm[4, 2] = SqlDbType.VarChar;
            parm[5, 0] = "@p_condition"; parm[5, 1] = ""; parm[5, 2] = SqlDbType.VarChar;
            // The value keeps its leading space as written.
            parm[6, 0] = "@p_condition_id"; parm[6, 1] = " CatName"; parm[6, 2] = SqlDbType.VarChar;
            DataTable tbl2 = new DataTable();
            tbl2 = T_Conn.get_data("proc_get_LoadAnyCombo", parm).Tables[0];

            ddlCategory.DataSource = tbl2;
            ddlCategory.DataTextField = "TEN";
            ddlCategory.DataValueField = "KEY1";
            ddlCategory.DataBind();
            T_Conn.close();
        }
        private void Load_Company()
        {
            T_Conn = new T_Sql(conn);
            object[,] parm = new object[7, 3];
            parm[0, 0] = "@p_n_field_label"; parm[0, 1] = "VisibilityName"; parm[0, 2] = SqlDbType.VarChar;
            parm[1, 0] = "@p_n_field_values"; parm[1, 1] = "VisibilityCd"; parm[1, 2] = SqlDbType.VarChar;
            parm[2, 0] = "@p_n_table"; parm[2, 1] = "CA_Office"; parm[2, 2] = SqlDbType.VarChar;
            parm[3, 0] = "@p_ucm_id"; parm[3, 1] = ""; parm[3, 2] = SqlDbType.VarChar;
            parm[4, 0] = "@p_field"; parm[4, 1] = "1"; parm[4, 2] = SqlDbType.VarChar;
            parm[5, 0] = "@p_condition"; parm[5, 1] = ""; parm[5, 2] = SqlDbType.VarChar;
            parm[6, 0] = "@p_condition_id"; parm[6, 1] = ""; parm[6, 2] = SqlDbType.VarChar;
            DataTable tbl2 = new DataTable();
            tbl2 = T_Conn.get_data("proc_get_LoadAnyCombo", parm).Tables[0];

            // Bound the same way as categories, from CA_Office with VisibilityName as text and
            // VisibilityCd as value.
            ddlOfficeID.DataSource = tbl2;
            ddlOfficeID.DataTextField = "TEN";
            ddlOfficeID.DataValueField = "KEY1";
            ddlOfficeID.DataBind();
            // The blank entry is inserted after DataBind, so DropDataBound has already run on the
            // data rows alone. As a DropDownList with no explicit choice selects index 0, the
            // office filter sends "ALL" until the user picks an office.
            ddlOfficeID.Items.Insert(0, new ListItem("", "ALL"));
            T_Conn.close();
        }
        private void Load_Owner()
        {
            T_Conn = new T_Sql(conn);
            object[,] parm = new object[7, 3];
            parm[0, 0] = "@p_n_field_label"; parm[0, 1] = "OwnerName"; parm[0, 2] = SqlDbType.VarChar;
            parm[1, 0] = "@p_n_field_values"; parm[1, 1] = "OwnerID"; parm[1, 2] = SqlDbType.VarChar;
            parm[2, 0] = "@p_n_table"; parm[2, 1] = "SA_Owner"; parm[2, 2] = SqlDbType.VarChar;
            parm[3, 0] = "@p_ucm_id"; parm[3, 1] = ""; parm[3, 2] = SqlDbType.VarChar;
            parm[4, 0] = "@p_field"; parm[4, 1] = "1"; parm[4, 2] = SqlDbType.VarChar;
            parm[5, 0] = "@p_condition"; parm[5, 1] = ""; parm[5, 2] = SqlDbType.VarChar;
            parm[6, 0] = "@p_condition_id"; parm[6, 1] = ""; parm[6, 2] = SqlDbType.VarChar;
            DataTable tbl2 = new DataTable();
            tbl2 = T_Conn.get_data("proc_get_LoadAnyCombo", parm).Tables[0];

            ddlOwner.DataSource = tbl2;
            ddlOwner.DataTextField = "TEN";
            ddlOwner.DataValueField = "KEY1";
            ddlOwner.DataBind();
            // Here the blank entry's value is "" rather than "ALL", so the owner filter sends an
            // empty string by default.
            ddlOwner.Items.Insert(0, new ListItem("", ""));
            T_Conn.close();
        }

        protected void btGet_Click(object sender, EventArgs e)
        {
            Load_Data_ByCode();
        }
        protected void btDel_Click(object sender, EventArgs e)
        {
        }
        protected void btLoad_Cat_Click(object sender, EventArgs e)
        {
            // Reloads with the command already in hdnOptions, and Load_Data_D0 writes the same
            // value back.
            Load_Data_D0(gvFA_CAT1, hdnOptions.Value);
        }
        protected void btSave_Click(object sender, EventArgs e)
        {
            // cMd is the command the grid was last loaded with. Rows are gathered only for the two
            // net-price commands; under any other command every string stays empty and nothing is
            // saved.
            string cMd = hdnOptions.Value;
            string ma = "";
            string ma2 = "";
            string chuoi = "", chuoi2 = "", chuoi3 = "", chuoi4 = "";
            /// save gw grid
            foreach (GridViewRow gr in gvFA_CAT1.Rows)
            {
                if ((cMd.Equals("HD_Price_Net")) || (cMd.Equals("HD_Price_Net_abc")))
                {
                    // The casts assume each grid row's template holds these controls by these IDs.
                    TextBox txtPrice = (TextBox)gr.FindControl("txtPrice");
                    TextBox txtOrder = (TextBox)gr.FindControl("txtOrder");
                    TextBox txtVAT_RT = (TextBox)gr.FindControl("txtVAT_RT");
                    TextBox txtDiscount_RT = (TextBox)gr.FindControl("txtDiscount_RT");
                    TextBox txtPurPrice = (TextBox)gr.FindControl("txtPurPrice");
                    Label lblID = (Label)gr.FindControl("lblID");
                    Label lblPRNT_Code = (Label)gr.FindControl("lblPRNT_Code");

                    if ((gr.RowType == DataControlRowType.DataRow))
                    {
                        // Rows are keyed by PRNT_Code, and the order string also carries the row
                        // ID. For PRNT_Code "A1", ID "7", price "1,200", discount "5", VAT "10"
                        // and order "3", the strings grow by "A1^1200♠", "A1^5♠", "A1^10♠" and
                        // "A1^3❁7^♠". Commas are stripped from the three numeric fields but not
                        // from the order text.
                        ma = lblPRNT_Code.Text + '^';
                        ma2 = lblID.Text + '^';
                        chuoi += ma + txtPrice.Text.Replace(",", "") + '♠';
                        chuoi2 += ma + txtDiscount_RT.Text.Replace(",", "") + '♠';
                        chuoi3 += ma + txtVAT_RT.Text.Replace(",", "") + '♠';
                        chuoi4 += ma + txtOrder.Text + "❁" + ma2 + '♠';
                    }
                }
            }
            DataAccess.PMTableAccess _p = new DataAccess.PMTableAccess();
            // chuoi is non-empty exactly when at least one data row was gathered, and then all
            // four strings are non-empty too.
            if (chuoi.Length > 0)
            {
                // Drops the trailing separator, so "A1^1200♠B2^900♠" becomes "A1^1200♠B2^900"; the
                // same trim applies to the other three strings.
                string s3 = chuoi.Substring(0, chuoi.Length - 1);
                string s4 = chuoi2.Substring(0, chuoi2.Length - 1);
                string s5 = chuoi3.Substring(0, chuoi3.Length - 1);
                string s6 = chuoi4.Substring(0, chuoi4.Length - 1);
                // hdnCode is cleared just before it is read, so p_arrKey is always sent empty and
                // the keys travel inside each array entry instead.
                hdnCode.Value = "";
                string p_ArrKey = hdnCode.Value;

                // SecurityElement.Escape replaces &, <, >, quotes and apostrophes with entities,
                // so row text cannot break the XML structure.
                string xml = string.Format(@"<StoredProcedure><StoredProcedureName>HD_Price_Control</StoredProcedureName><Parameters><Parameter Name=""p_arrKey"" DataType=""string"">{0}</Parameter><Parameter Name=""p_arrPrice"" DataType=""string"">{1}</Parameter><Parameter Name=""p_arrDiscount_RT"" DataType=""string"">{2}</Parameter><Parameter Name=""p_arrVAT_RT"" DataType=""string"">{3}</Parameter><Parameter Name=""p_arrOrder"" DataType=""string"">{4}</Parameter><Parameter Name=""p_options"" DataType=""string"">SAVE</Parameter></Parameters></StoredProcedure>", SecurityElement.Escape(p_ArrKey), SecurityElement.Escape(s3), SecurityElement.Escape(s4), SecurityElement.Escape(s5), SecurityElement.Escape(s6));

                // The returned table is not inspected, and the grid is reloaded whatever the
                // procedure returned.
                DataTable dt = _p.StoredProcedure(xml);

                Load_Data_ByCode();
            }

        }

        protected void txtChange(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Always binds gvFA_CAT1, and stores options in hdnOptions so that later saves, pages and
        /// reloads reuse the same command.
        /// </summary>
        protected void Load_Data_D0(Object sender, string options)
        {
            T_Conn = new T_Sql(conn);
            hdnOptions.Value = options;
            // Eighteen rows are allocated and indexes 0 to 16 are filled; rows 4, 5 and 7 carry no
            // SqlDbType.
            object[,] parm = new object[18, 3];
            parm[0, 0] = "@p_Command"; parm[0, 1] = options; parm[0, 2] = SqlDbType.VarChar;
            // From and To get the same trimmed value, so the range covers a single code.
            parm[1, 0] = "@p_Code_From"; parm[1, 1] = hdnCode_SubPrCat.Value.Trim(); parm[1, 2] = SqlDbType.VarChar;
            parm[2, 0] = "@p_Code_To"; parm[2, 1] = hdnCode_SubPrCat.Value.Trim(); parm[2, 2] = SqlDbType.VarChar;
            parm[3, 0] = "@p_ItemID"; parm[3, 1] = ""; parm[3, 2] = SqlDbType.VarChar;
            parm[4, 0] = "@p_OfficeID"; parm[4, 1] = ddlOfficeID.SelectedValue;
            parm[5, 0] = "@p_CatCd"; parm[5, 1] = ddlCategory.SelectedValue;
            parm[6, 0] = "@p_SupplierID"; parm[6, 1] = hdnCode_Sup.Value.Trim(); parm[6, 2] = SqlDbType.VarChar;
            parm[7, 0] = "@p_SupplierTypeID"; parm[7, 1] = "";
            parm[8, 0] = "@p_OwnerID"; parm[8, 1] = ddlOwner.SelectedValue.Trim(); parm[8, 2] = SqlDbType.VarChar;
            parm[9, 0] = "@p_ReportName"; parm[9, 1] = ""; parm[9, 2] = SqlDbType.NVarChar;
            parm[10, 0] = "@p_EffectDate"; parm[10, 1] = ""; parm[10, 2] = SqlDbType.VarChar;
            // The user and company come from the ASP.NET profile, and the language comes from the
            // session.
            parm[11, 0] = "@p_UserID"; parm[11, 1] = Context.Profile["ID_user"]; parm[11, 2] = SqlDbType.VarChar;
            parm[12, 0] = "@p_LangID"; parm[12, 1] = Session["REPORT_LANG"]; parm[12, 2] = SqlDbType.NVarChar;
            parm[13, 0] = "@p_VisibilityCd"; parm[13, 1] = Context.Profile["ID_Company"]; parm[13, 2] = SqlDbType.NVarChar;
            parm[14, 0] = "@p_PriceCat"; parm[14, 1] = ""; parm[14, 2] = SqlDbType.NVarChar;
            parm[15, 0] = "@p_UnInLvCode_From"; parm[15, 1] = ""; parm[15, 2] = SqlDbType.VarChar;
            parm[16, 0] = "@p_UnInLvCode_To"; parm[16, 1] = ""; parm[16, 2] = SqlDbType.VarChar;
            var tbl2 = T_Conn.get_data_Datasets("HD_Price_Net", parm);

            gvFA_CAT1.DataSource = tbl2;
            gvFA_CAT1.DataBind();
            T_Conn.close();
        }
        /// <summary>
        /// Runs the same HD_Price_Net query as Load_Data_D0, but takes the command from hdnOptions
        /// without changing it, so it repeats whatever was last loaded.
        /// </summary>
        protected void Load_Data_ByCode()
        {
            T_Conn = new T_Sql(conn);
            object[,] parm = new object[18, 3];
            parm[0, 0] = "@p_Command"; parm[0, 1] = hdnOptions.Value; parm[0, 2] = SqlDbType.VarChar;
            parm[1, 0] = "@p_Code_From"; parm[1, 1] = hdnCode_SubPrCat.Value.Trim(); parm[1, 2] = SqlDbType.VarChar;
            parm[2, 0] = "@p_Code_To"; parm[2, 1] = hdnCode_SubPrCat.Value.Trim(); parm[2, 2] = SqlDbType.VarChar;
            parm[3, 0] = "@p_ItemID"; parm[3, 1] = ""; parm[3, 2] = SqlDbType.VarChar;
            parm[4, 0] = "@p_OfficeID"; parm[4, 1] = ddlOfficeID.SelectedValue;
            parm[5, 0] = "@p_CatCd"; parm[5, 1] = ddlCategory.SelectedValue;
            parm[6, 0] = "@p_SupplierID"; parm[6, 1] = hdnCode_Sup.Value.Trim(); parm[6, 2] = SqlDbType.VarChar;
            parm[7, 0] = "@p_SupplierTypeID"; parm[7, 1] = "";
            parm[8, 0] = "@p_OwnerID"; parm[8, 1] = ddlOwner.SelectedValue.Trim(); parm[8, 2] = SqlDbType.VarChar;
            parm[9, 0] = "@p_ReportName"; parm[9, 1] = ""; parm[9, 2] = SqlDbType.NVarChar;
            parm[10, 0] = "@p_EffectDate"; parm[10, 1] = ""; parm[10, 2] = SqlDbType.VarChar;
            parm[11, 0] = "@p_UserID"; parm[11, 1] = Context.Profile["ID_user"]; parm[11, 2] = SqlDbType.VarChar;
            parm[12, 0] = "@p_LangID"; parm[12, 1] = Session["REPORT_LANG"]; parm[12, 2] = SqlDbType.NVarChar;
            parm[13, 0] = "@p_VisibilityCd"; parm[13, 1] = Context.Profile["ID_Company"]; parm[13, 2] = SqlDbType.NVarChar;
            parm[14, 0] = "@p_PriceCat"; parm[14, 1] = ""; parm[14, 2] = SqlDbType.NVarChar;
            parm[15, 0] = "@p_UnInLvCode_From"; parm[15, 1] = ""; parm[15, 2] = SqlDbType.VarChar;
            parm[16, 0] = "@p_UnInLvCode_To"; parm[16, 1] = ""; parm[16, 2] = SqlDbType.VarChar;
            var tbl2 = T_Conn.get_data_Datasets("HD_Price_Net", parm);

            gvFA_CAT1.DataSource = tbl2;
            gvFA_CAT1.DataBind();
            T_Conn.close();
        }

        protected void btDelGood_Click(object sender, EventArgs e)
        {
            string ma = "";
            string chuoi2 = "";
            // When hdn_r_index holds "0", the handler returns without touching the grid or the
            // database.
            if (hdn_r_index.Value != "0")
            {
                /// save gw grid
                foreach (GridViewRow gr in gvFA_CAT1.Rows)
                {
                    // The label read here is lblID, so deletion is keyed by row ID, whereas save
                    // keys by PRNT_Code. With rows 7 and 9 ticked, the string becomes "7^9^" and
                    // is sent as "7^9".
                    Label lblPRNT_Code = (Label)gr.FindControl("lblID");
                    CheckBox ckSelect_DEL = (CheckBox)gr.FindControl("ckSelect_DEL");
                    if ((gr.RowType == DataControlRowType.DataRow))
                    {
                        ma = lblPRNT_Code.Text + '^';
                        if (ckSelect_DEL.Checked == true)
                        {
                            chuoi2 += ma;
                        }
                    }
                }
                DataAccess.PMTableAccess _p = new DataAccess.PMTableAccess();

                // With no boxes ticked, nothing is sent and the grid is not reloaded.
                if (chuoi2.Length > 0)
                {
                    string s3 = chuoi2.Substring(0, chuoi2.Length - 1);

                    string xml = string.Format(@"<StoredProcedure><StoredProcedureName>HD_Price_Control</StoredProcedureName><Parameters><Parameter Name=""p_arrKey"" DataType=""string"">{0}</Parameter><Parameter Name=""p_options"" DataType=""string"">DEL_DETAILS</Parameter></Parameters></StoredProcedure>", SecurityElement.Escape(s3));
                    DataTable dt = _p.StoredProcedure(xml);
                    // A null result ends the handler with no reload and no message.
                    if (dt != null)
                    {
                        // A first column named strMsg means the procedure returned a message. It
                        // is shown in an alert and the grid keeps its current rows; any other
                        // result reloads the grid.
                        if (dt.Columns[0].ColumnName.Equals(("strMsg")))
                        {
                            showMessage(string.Format(@"<script language='javascript'>alert('{0}');</script>", dt.Rows[0]["strMsg"].ToString()));
                            return;
                        }
                        else
                        {
                            Load_Data_ByCode();
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The new page index is set before rebinding so the reload shows the requested page. The
        /// cast accepts whichever grid raised the event, but the rebind always targets gvFA_CAT1.
        /// </summary>
        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            GridView F2_CAT1 = (GridView)sender;
            F2_CAT1.PageIndex = e.NewPageIndex;
            Load_Data_ByCode();
        }

        /// <summary>
        /// The text is added as a label on the page rather than encoded, so a script tag passed in
        /// runs when the page is rendered.
        /// </summary>
        private void showMessage(string MessageText)
        {
            Label lbl = new Label();
            lbl.Text = MessageText;
            this.Page.Controls.Add(lbl);
        }
        /// <summary>
        /// Wired to the lists' DataBound event. A list holding exactly one bound item gets that
        /// item selected, and lists without a data source are left alone.
        /// </summary>
        protected void DropDataBound(Object sender, EventArgs e)
        {
            if (sender is DropDownList)
            {
                DropDownList ddl = sender as DropDownList;
                if (ddl.DataSource != null && ddl.Items.Count == 1)
                {
                    ddl.SelectedIndex = 0;
                }
            }
        }
    }
}
