/*
 * Runs a web form that loads request documents into a grid, reviews them and sends them. On first
 * load it reads a parameter from the query string, fetches layout and lookup data and fills
 * dropdown lists. Picking a grid row loads that request's item rows into dtStuff and rebinds the
 * grid. Drafted requests open in an editable create mode and other statuses open in a view mode.
 * Sending creates a log record when hidLogID is "0", checks the form, writes the grid rows as XML
 * into hidDataSetXML, then runs a final update keyed by the same log id.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using iMFI;
using DataAccess;
using System.Web.DataVisualization.Charting;
using System.Web.Configuration;
using System.Web.Routing;
using System.Web.Hosting;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;

using System.Net.Http;
using System.Net.Http.Headers;
using iMFInterface;
using System.Web.SessionState;

namespace fenrebex.Pages
{
	public partial class WH_GoodsIssue_6Jul25 : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
	{
        // 
        // FORM EVENTS
        // ---------------------------------------------------------------------------------------------------------------
        #region FORM EVENTS
        
        void Page_Load(object sender, EventArgs e)
        {
            // Setup runs only on the first request, not on postbacks.
            if (!IsPostBack)
            {
                #region [ Page_Load ]
                Session["master_para"] = Request.QueryString[0];
                // Uses the text after the first underscore, or the whole value when there is none:
                // "WH_105" and "105" both give "105", and "a_b_c" gives "b". A null value becomes
                // "_", which gives an empty para.
                string[] tmPara = (Request.QueryString[0] != null ? Request.QueryString[0] : "_").ToString().Split('_');
                para = (tmPara.Length == 1 ? Request.QueryString[0] : tmPara[1]).ToString();
                Get_Info_Application(para);
                url = url == "" ? "main.aspx" : url;
                // The result is read by position: [0] and [1] are ';'-separated lists, [2] is a
                // status and [3] is binding text that is appended to the markup in [1].
                arr_htm = fn.GET_DATA_WM(us, stras, para);
                btn = arr_htm[0].Split(';'); DataTable tm = new DataTable();
                htm = arr_htm[1].Split(';'); tm = fn.LOOKUP.get_tbl_LookUp();
                // CopyToDataTable throws InvalidOperationException when no lookup row matches, so
                // at least one 'container' row must exist.
                arr = tm.Select("content_type='container'").CopyToDataTable();
                status = arr_htm[2];
                bind = arr_htm[3];
                htm_table = arr_htm[1] + bind;
                Init_Status_List(WH_DataType.LookUpStatus);
                Init_CattegoryNo_List();
                Init_PRCat_List();
                Init_Sub_CatName_List();
                select2 = true;
                lbSearchButton.Text = "";

                loadSectionData();
                #endregion [ Page_Load ]
            }
        }
 

        
        #region loadSectionData
        private void loadSectionData()
        {
            DataSet ds = new DataSet();
            // Resets the hidden tab index to the first tab.
            hidTab.Value = "0";


            Master.setSelect2Use();

        }
        #endregion loadSectionData

        #region save_section_click
       
        protected void Add_Button_Click(object sender, EventArgs e)
        {
            // Rebinds the grid from whatever dtStuff currently holds.
            BindToList_Area2(0, dtStuff, grdGoodsIssue);
        }

        protected void Save_Button_Click(object sender, EventArgs e)
        {
            Save_Area2(0, dtStuff, grdGoodsIssue);
        }

        
     

        protected void Cancel_Button_Click(object sender, EventArgs e)
        {
            calcel_view();
        }
        #endregion save_section_click



        protected void GoodsIssueView_Terms_Event(object sender, EventArgs e) {
            showDetail();
        }

        private void showDetail()
        {
            // The returned array is read by position: [0] is the error text, [1] the request code,
            // [2] the status, [3] the message, [5] the log id, and [6] is "1" when the row can be
            // shown.
            string[] p = Common.ShowDetail(grdGoodsIssue);
            if (p[6] == "1")
            {
                showPopup(p);
            }
            else
            {
                // Any flag other than "1" ends the postback with p[0] as the exception message.
                throw new System.Exception(p[0]);
            }
        }

        private void showPopup(string[] p)
        {
            hidLogID.Value = p[5];
            hidRQCode.Value = p[1];
            lbMessage.Text = p[3];

            FillToCustomer();

            // Drafted requests load item detail by request code and show Add/Save. Any other
            // status loads stock-out data by request code and log id and shows the view mode.
            if (p[2] == WH_DataType.StatusDrafted)
            {
                // Get current data
                var p_par = Array.Empty<string>();
                DataSet ds = fn.GET_DATASET_BY_ID(p_par, CommandType.Text, "Master_GetGoodThanRequestDetail", hidRQCode.Value).ToDataSet();
                httpWebRequestGetGoodThanRequestDetail(ds);
                BindToList_Area2(0, dtStuff, grdGoodsIssue);
                
                saveMode(true);
                updateMode(false);
            } else
            {
                // Get current data
                var p_par = Array.Empty<string>();
                hidLogID.Value = p[5];
                hidRQCode.Value = p[1];
                lbMessage.Text = p[3];
                DataSet ds = fn.GET_DATASET_BY_ID(p_par, CommandType.Text, "Master_GetStockOutByCode", hidRQCode.Value, hidLogID.Value).ToDataSet();
                httpWebRequestGetGoodThanRequestDetail(ds);
                BindToList_Area2(0, dtStuff, grdGoodsIssue);
                updateMode(true);
                saveMode(false);
            }
        }


        protected void send_Click(object sender, EventArgs e)
        {
            if (grdGoodsIssue.Rows.Count.Equals(0))
            {
                MessageBoxShow("Error", "Please load requested document before save !");
                throw new System.Exception("Please load requested document before save !");
            }

            // Captured before the block below replaces hidLogID with a new GUID, so the document
            // code further down is requested only for a log created in this same click.
            bool isNewLog = hidLogID.Value.Equals("0");
            if (hidLogID.Value.Equals("0"))
            {
                string id = Guid.NewGuid().ToString();

                // Parameters alternate name and value; slots 14 to 19 stay null.
                var p = new string[20];
                p[0] = "@Id";
                p[1] = id;
                p[2] = "@Code";
                p[3] = hidRQCode.Value;
                p[4] = "@app_flg";
                p[5] = "0";
                p[6] = "@ISSUED_BY";
                p[7] = txtGoodThanFor.Text;
                p[8] = "@TxtType";
                p[9] = hidTxtType.Value; ;
                p[10] = "@TxtTitle";
                p[11] = "Goods Than";
                p[12] = "@cre_id";
                p[13] = Convert.ToString(Session["UserID"]);


                // Creates the log row with app_flg "0"; the update further down passes the same id
                // with app_flg "1".
                int n = fn.get_int(p);

                hidLogID.Value = id;
                // Refreshes the panel so the page keeps the new id for later postbacks.
                udLogID.Update();
            }

            if (txtGoodThanFor.Text.Equals(""))
            {
                MessageBoxShow("Error", "Please input Goods Than For !");
                throw new System.Exception("Please input Goods Than For !");
            }
            foreach (GridViewRow r in grdGoodsIssue.Rows)
            {
                TextBox txtQnty = (TextBox)r.FindControl("txtQnty");
                // Every row must hold a numeric quantity before anything is serialized.
                if (!Validation.IsNumeric(txtQnty.Text))
                {
                    MessageBoxShow("Error", "Quantity must be numeric !");
                    throw new System.Exception("Quantity must be numeric !");
                }
            }
            try
            {

                DataSet ds;
                ds = grdGoodsIssue.DataSource as DataSet;
                if (grdGoodsIssue.Rows.Count > 0)
                {
                    if (isNewLog)
                    {
                        // hidRSBS's value is later sent as @bs_code in the final update.
                        this.GetNextDocumentCode("hidRSBS");
                    }
                    // The DataSet name and table name become the element names in GetXml output,
                    // so each grid row becomes an INVOICE_IMPORT element under root.
                    DataSet dX = new DataSet("root");
                    DataTable dt = new DataTable("INVOICE_IMPORT");
                    dt.Columns.Add("PO_CODE", typeof(string));
                    dt.Columns.Add("SERIES", typeof(string));
                    dt.Columns.Add("SUBPRCAT", typeof(string));
                    dt.Columns.Add("SNACK_CODE", typeof(string));
                    dt.Columns.Add("SNACK_DESC", typeof(string));
                    dt.Columns.Add("PRCAT", typeof(string));
                    dt.Columns.Add("LOT_NO", typeof(string));
                    dt.Columns.Add("QNTY", typeof(string));
                    dt.Columns.Add("PRINCIPLE_DESC", typeof(string));
                    dt.Columns.Add("PURCHASE_DATE", typeof(string));
                    DataTable dt_Stuff;
                    // dt_Stuff is indexed in step with the grid rows, so it needs at least as many
                    // rows as the grid or Rows[idx] throws.
                    dt_Stuff = fn.GET_DATA_BY_ID(new string[] { }, CommandType.Text, "WH_GOODTHANREQUEST_STUFF_BY_CODE_V1", hidRQCode.Value);
                    int idx = 0;
                    foreach (GridViewRow r in grdGoodsIssue.Rows)
                    {
                        DataRow r2 = dt_Stuff.Rows[idx] ;
                       
                        // The string array is taken as the params object array, one value per
                        // column in column order. The SNACK_CODE, PRCAT, LOT_NO and PURCHASE_DATE
                        // columns get fixed text. Commas are stripped from the quantity, so
                        // "1,250.00" becomes "1250.00".
                        dt.Rows.Add(new string[] {
                        ((Label)r.FindControl("txtPo")).Text.ToString()
                        ,((TextBox)r.FindControl("txtSerialNum")).Text.ToString()
                        ,((TextBox)r.FindControl("txtSub_CatID")).Text.ToString()
                        ," SNACK_CODE"
                        ,((DropDownList)r.FindControl("ddlSub_CatName")).SelectedItem.Text
                        ,""
                        ,"lo so"
                    , ((TextBox)r.FindControl("txtQnty")).Text.ToString().Replace(",","")
                    , ((TextBox)r.FindControl("txtPacking")).Text.ToString()
                        ,"25/07/2024"
                   });
                        idx++;
                    }
                    dX.Tables.Add(dt);
                    hidDataSetXML.Value = dX.GetXml();
                    if(dX.Tables[0].Rows.Count==0)
                        httpWebRequestUploadExcel();
                }
            }
            catch (Exception ex)
            {
                // Rethrows as a plain Exception whose message is the original's full text,
                // including its stack trace.
                throw new System.Exception(ex.ToString());
            }

            try
            {
                // Only ten of the fourteen slots are filled. @app_flg becomes "1" and @QC_STATUS
                // carries the JSON from hidQCResultJSON.
                var p = new string[14];
                p[0] = "@Id";
                p[1] = hidLogID.Value;
                p[2] = "@ss_code";
                p[3] = hidRSSS.Value;
                p[4] = "@bs_code";
                p[5] = hidRSBS.Value;
                p[6] = "@app_flg";
                p[7] = "1";
                p[8] = "@QC_STATUS";
                p[9] = hidQCResultJSON.Value;
                using (var sql = new iMFSQL())
                {
                    int result = sql.ExecNonQuery(CommandType.Text, p);
                    wh_export_bs_update_transfer(false);
                }
                // Both the save and update areas are hidden, but only when the update and transfer
                // call finished without throwing.
                saveMode(false);
                updateMode(false);
            }
            catch (Exception ex)
            {
                MessageBoxShow("Error", ex.ToString());
                throw new System.Exception(ex.ToString());
            }
        }

        private void httpWebRequestGetGoodThanRequestDetail(DataSet dt)
        {
            // Only the first table is kept; a data set with no tables makes this fail.
            dtStuff = dt.Tables[0];
           
        }
        
        private void httpWebRequestUploadExcel()
        {
        }
        #endregion FORM EVENTS



        #region interface
    
        private void saveMode(bool yesno)
        {
           // The chained assignment shows or hides both buttons together.
           btnAdd.Visible = btnSave.Visible = yesno;
            divSaveMode.Visible = yesno;
            udSaveMode.Update();
        }

        private void updateMode(bool yesno)
        {
            divUpdateMode.Visible = yesno;
            udUpdateMode.Update();
            // View mode empties the search button text; create mode shows a BACK label with an
            // icon.
            lbSearchButton.Text = yesno ? "" : "<i class=\"fa fa-fw fa-xs\"></i> BACK";
            udSearch.Update();
            // The Bootstrap d-none class hides the second grid outside view mode.
            if (yesno)
                MyEditableGridView2.Attributes["class"] = "grdMailsin2-responsive grdMailsin2";
            else
                MyEditableGridView2.Attributes["class"] = "d-none";

            btnLoadPO.Visible = yesno;
            lbViewSaveMode.Text = yesno ? "GOODTHAN IN VIEW" : "GOODTHAN IN CREATE";
            udViewSaveMode.Update();
        }

        #endregion interface
        

 
        #region Other Function
 
        private void Save_Area2(int index, DataTable dt, GridView gv)
        {
                // Stops at the first non-numeric quantity, so rows before it are already
                // reformatted and later rows keep their typed text.
                foreach (GridViewRow r in gv.Rows)
                {
                    WUCTextBoxExtended TxtQnty2 = (WUCTextBoxExtended)r.FindControl("txtQnty");
                    if (!IsNumeric(TxtQnty2.Text))
                    {
                        MessageBoxShow("Error", "Quantity must be numeric !");
                        return;
                    }
                    else
                    {
                        // Removes commas, parses with en-US rules and writes back two decimals
                        // with group separators: "1234.5" becomes "1,234.50". send_Click strips
                        // those commas again before serializing.
                        TxtQnty2.Text = "" + double.Parse(TxtQnty2.Text.Replace(",", ""), System.Globalization.CultureInfo.CreateSpecificCulture("en-US")).ToString("N2");
                    }
                }      

        }
        #endregion Other Function
    }
}
