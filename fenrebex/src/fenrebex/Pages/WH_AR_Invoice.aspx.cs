/*
 * Runs an invoice screen whose grid rows carry series, lot, quantity, price, discount, VAT and
 * total fields, on top of BasePage. On first load it fills session filter defaults. It then shows
 * either the list, or, when arg1 is set and an xId is given, a single record with all editing
 * hidden. While a grid row is edited, the change and focus handlers store the touched control and
 * its value in ViewState. The change handler also compares the field and row with the last ones it
 * saw, which decides whether CalculatorAmt's recalculation is followed by a fresh client keyboard
 * and focus script. fg_Init defines the header and detail table layout, and setDisBut switches the
 * toolbar according to gad.
 */
using System;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Data;
using System.Web;
using ClosedXML.Excel;
using CKEditor.NET;
using System.Web.UI;

namespace fenrebex.Pages
{
    public partial class WH_AR_Invoice : fenrebex.Base.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Everything in this branch runs only on the first request, and postbacks fall to the
            // else branch below. Defaults are written only when the session key is still empty, so
            // filter values chosen earlier in the session survive a reload.
            if (!IsPostBack)
            {
                // Both dates are kept as dd/MM/yyyy strings, not DateTime values, and both default
                // to today, so the initial range is a single day.
                if (Session["ss_dtf"] == null) { Session["ss_dtf"] = DateTime.Now.ToString("dd/MM/yyyy"); }
                if (Session["ss_dtt"] == null) { Session["ss_dtt"] = DateTime.Now.ToString("dd/MM/yyyy"); }
                // Session["UserID"] must already be set, or ToString on the null entry throws a
                // NullReferenceException.
                if (Session["ss_User"] == null) { Session["ss_User"] = Session["UserID"].ToString(); }
                // One expression gives the same value to Ss_Type and to the ddlType selection,
                // falling back to an empty string when no type is stored in the session.
                ddlType.SelectedValue = Ss_Type = Session["ss_type"] != null ? (Session["ss_type"].ToString()) : "";
                ss_st = Session["ss_st"] != null ? (Session["ss_st"].ToString()) : "";
                // Any non-empty ss_st turns gad into "Y", and setDisBut later reads that to hide
                // the editing buttons and show btnCmd04.
                if (ss_st != "")
                {
                    gad = "Y";
                }
                // An empty arg1 means list mode. Otherwise the page opens one record, and only
                // when the xId query value is present and non-empty; if it is missing, nothing is
                // loaded.
                if (arg1 == "")
                {
                    // The grid is filled before setInit runs, and udMaster.Update is called last
                    // so the partial render includes both changes.
                    LoadSS_MasterPage(gvList);
                    setInit();
                    udMaster.Update();
                }
                else
                {
                    if (Request.QueryString["xId"] != "" && Request.QueryString["xId"] != null)
                    {
                        Load_Detail(Request.QueryString["xId"]);
                        // The master panel and, further down, the grid panel go through SetCTRL
                        // with false and " disable", which together with the hidden buttons leaves
                        // the detail view read-only.
                        SetCTRL(pnlMaster, false, " disable");
                        cmdNew.Visible = false;
                        cmdSave.Visible = false;
                        cmdUndo.Visible = false;
                        cmdAddnew.Visible = false;
                        cmdDelete.Visible = false;
                        SetCTRL(pnlGrid, false, " disable");
                        // Columns 0, 1 and 3 of gvList are hidden in this view, along with the
                        // mail buttons further down.
                        gvList.Columns[0].Visible = false;
                        gvList.Columns[1].Visible = false;
                        udGrid.Update();
                        gvList.Columns[3].Visible = false;
                        cmdSendMail.Visible = false;
                        cmdAcceptMail.Visible = false;

                    }
                }
            }
            else
            {
                // The upload panel refresh happens once per page instance when UCT=1. Writing "0"
                // into ViewState["UCT"] makes the null check fail on every later postback.
                if (Request.QueryString["UCT"] == "1" && ViewState["UCT"] == null)
                {
                    udUpload.Update();
                    upProcessing3.Visible = false;
                    ViewState["UCT"] = "0";
                }
            }
        }


        #region Grid các xử lí gridview
        /// <summary>
        /// Acts only on postbacks and only for the grid whose ID is gvList. Other grids wired to
        /// this handler are left untouched.
        /// </summary>
        protected void grid_onPreRender(object sender, EventArgs e)
        {
            if (IsPostBack)
            {
                GridView ctrlGrid = ((GridView)sender);
                if (ctrlGrid.ID == "gvList")
                {
                    for (int i = 0; i < ctrlGrid.Columns.Count; i++)
                    {
                        // Columns 6 and 7 aim rFocus at the first .ifocus in the header row, and
                        // every other column aims it at the first .ifocus in the body.
                        if (i == 6 || i == 7)
                        {
                            rFocus(".gridview thead tr .ifocus:first");
                        }
                        else
                        {
                            rFocus(".gridview tbody tr .ifocus:first");
                        }

                        // A column whose header class is "W-100" gets a visible header with hidden
                        // cells, and one whose header class is empty is hidden entirely; any other
                        // class is left alone. The else-if keeps a column from being rewritten
                        // twice in one pass, because the first rewrite leaves an empty header
                        // class.
                        if (ctrlGrid.Columns[i].HeaderStyle.CssClass == "W-100") { ctrlGrid.Columns[i].HeaderStyle.CssClass = ""; ctrlGrid.Columns[i].ItemStyle.CssClass = "hide"; } else if (ctrlGrid.Columns[i].HeaderStyle.CssClass == "") { ctrlGrid.Columns[i].HeaderStyle.CssClass = "hide"; ctrlGrid.Columns[i].ItemStyle.CssClass = "hide"; }
                    }
                }
            }
        }
        private string ss
        {
            get
            {
                if (ViewState["ss_text"] == null) { return ""; } else { return ViewState["ss_text"].ToString(); }
            }
            set
            {
                ViewState["ss_text"] = value;
            }
        }
        /// <summary>
        /// Does nothing unless a grid row is in edit mode, since every lookup below indexes the
        /// rows by EditIndex.
        /// </summary>
        public void grid_textboxchanged(object sender, EventArgs e)
        {
            if (gvList.EditIndex > -1)
            {
                // The sender is cast to TextBox, so only text boxes can raise this handler without
                // an InvalidCastException.
                string _fc = ((TextBox)sender).ID;
                // Each control is looked up in the cell that holds it in the edit row; the
                // discount pair shares cell 7 and the VAT pair shares cell 8.
                TextBox txtSeries = (TextBox)gvList.Rows[gvList.EditIndex].Cells[1].FindControl("txtSeries");
                TextBox txtLotNo = (TextBox)gvList.Rows[gvList.EditIndex].Cells[2].FindControl("txtLotNo");
                TextBox txtQnty = (TextBox)gvList.Rows[gvList.EditIndex].Cells[3].FindControl("txtQnty");
                TextBox txtPrice = (TextBox)gvList.Rows[gvList.EditIndex].Cells[4].FindControl("txtPrice");
                TextBox txtAMt = (TextBox)gvList.Rows[gvList.EditIndex].Cells[5].FindControl("txtAMt");
                TextBox txtDiscount_RT = (TextBox)gvList.Rows[gvList.EditIndex].Cells[7].FindControl("txtDiscount_RT");
                TextBox txtDiscount = (TextBox)gvList.Rows[gvList.EditIndex].Cells[7].FindControl("txtDiscount");
                TextBox txtVAT_RT = (TextBox)gvList.Rows[gvList.EditIndex].Cells[8].FindControl("txtVAT_RT");
                TextBox txtVAT = (TextBox)gvList.Rows[gvList.EditIndex].Cells[8].FindControl("txtVAT");
                Label lblStatus = (Label)gvList.Rows[gvList.EditIndex].Cells[10].FindControl("lblStatus");
                Label lblLotNo_ID = (Label)gvList.Rows[gvList.EditIndex].Cells[1].FindControl("lblLotNo_ID");
                DropDownList ddlwh = (DropDownList)gvList.Rows[gvList.EditIndex].Cells[10].FindControl("ddlwh");
                try
                {
                    // Stores "ID|>value" in lbl for the control that fired; for example, txtQnty
                    // holding "5" gives "txtQnty|>5". The drop-down contributes its SelectedValue
                    // rather than text.
                    switch (_fc)
                    {
                        case "txtSeries":
                            lbl = txtSeries.ID + "|>" + txtSeries.Text;
                            break;
                        case "txtLotNo":
                            lbl = txtLotNo.ID + "|>" + txtLotNo.Text;
                            break;
                        case "txtQnty":
                            lbl = txtQnty.ID + "|>" + txtQnty.Text;
                            break;
                        case "txtPrice":
                            lbl = txtPrice.ID + "|>" + txtPrice.Text;
                            break;
                        case "txtAmt":
                            lbl = txtAMt.ID + "|>" + txtAMt.Text;
                            break;
                        case "txtDiscount_RT":
                            lbl = txtDiscount_RT.ID + "|>" + txtDiscount_RT.Text;
                            break;
                        case "txtDiscount":
                            lbl = txtDiscount.ID + "|>" + txtDiscount.Text;
                            break;
                        case "txtVAT_RT":
                            lbl = txtVAT_RT.ID + "|>" + txtVAT_RT.Text;
                            break;
                        case "txtVAT":
                            lbl =  txtVAT.ID + "|>" + txtVAT.Text;
                            break;
                        case "lblStatus":
                            lbl = lblStatus.ID + "|>" + lblStatus.Text;
                            break;
                        case "lblLotNo_ID":
                            lbl = lblLotNo_ID.ID + "|>" + lblLotNo_ID.Text;
                            break;
                        case "ddlwh":
                            lbl = ddlwh.ID + "|>" + ddlwh.SelectedValue;
                            break;
                    }
                }
                catch (Exception ex) { Message = "13_" + ex.Message; }
                // ikey is true only when the field or row differs from the one stored in ss, and
                // ss is then updated. For example, with ss at "txtPrice;2", editing txtQnty in row
                // 2 gives "txtQnty;2", so ikey becomes true; a second edit of txtQnty in that row
                // gives false.
                bool ikey = false;
                if (ss != _fc + ";" + gvList.EditIndex.ToString()) { ikey = true; ss = _fc + ";" + gvList.EditIndex.ToString(); }
                // ikey goes in by reference, so the branch below tests the value as left by the
                // calculation, not only the comparison above.
                string ln_kq = CalculatorAmt(gvList.EditIndex, ref ikey);
                // When ikey is true, the keyboard and focus script is registered again; otherwise
                // focus is put back on the edited field.
                if (ikey == true)
                {
                    stbuilder = new System.Text.StringBuilder();
                    stbuilder.Append("<script>");
                    // With no delay given, the interval repeatedly marks the focused field's
                    // parent as active, selects the field's text, clears tooltips and scrolls the
                    // field into view. Pressing the Up arrow (key 38) moves focus to the header's
                    // first .ifocus and calls forcusToTopMF, unless ss_key equals the fixed string
                    // it is compared with.
                    stbuilder.Append(@"
                            setInterval(function(){
                            var activeElement = document.activeElement;
                            $('.ifocus, .ibutton').parent().removeClass('active');
                            if($(activeElement).is(document.getElementsByClassName('ifocus')))activeElement.setSelectionRange(0, 99999);
                            $('.ifocus, .icombo, .ibutton').attr('title','');
                            $('.ifocus, .icombo, .ibutton').attr('data-toggle','');
                            var dh = $(activeElement, '.ifocus, .ibutton').addClass('active').offset().top -  (window.innerHeight - $(activeElement, '.ifocus, .ibutton').height()); 
                            if(dh > $(document).scrollTop())$(document).scrollTop(dh + 10);
                            });

                            $('body').keydown(function(event) {
                                 if(event.which == 38 ){ 
                                     var invisible = '" + ss_key + @"';
                                     if(invisible !='itempelmagycodeuniqgm3hah536zem'){
                                       $('.gridview thead tr .ifocus:first').focus();
                                        forcusToTopMF();
                                      }
                                   }
                                });

                            ");
                    // The body's onkeydown attribute is cleared and then reset, and
                    // document.onkeydown is pointed at keyCodeControl directly, so the handler is
                    // in place both right away and for whatever reads the attribute.
                    stbuilder.Append("$('body').attr('onkeydown','');");
                    stbuilder.Append("$('body').attr('onkeydown','document.onkeydown=keyCodeControl;');");
                    stbuilder.Append("document.onkeydown=keyCodeControl;");
                    stbuilder.Append("</script>");
                    // Registering under the key "SSKey" means a second registration with the same
                    // type and key in one request does not add the script twice.
                    ClientScript.RegisterStartupScript(this.GetType(), "SSKey", stbuilder.ToString());
                }else
                {
                    // ViewState["vsPO"] must hold a DataTable with at least EditIndex + 1 rows, or
                    // the cast or the row index throws.
                    DataTable dt = (DataTable)ViewState["vsPO"];
                    DataRow oItem;
                    oItem = dt.Rows[gvList.EditIndex];
                    // Only quantity, price and discount rate get focus restored here; edits in
                    // other fields leave focus where the browser put it.
                    if (_fc == "txtQnty") { ((TextBox)gvList.Rows[gvList.EditIndex].Cells[3].FindControl("txtQnty")).Focus(); }
                    if (_fc == "txtPrice") { ((TextBox)gvList.Rows[gvList.EditIndex].Cells[4].FindControl("txtPrice")).Focus(); }
                    if (_fc == "txtDiscount_RT") { ((TextBox)gvList.Rows[gvList.EditIndex].Cells[7].FindControl("txtDiscount_RT")).Focus(); }
                }
            }
        }
       
        /// <summary>
        /// Recalculates one grid row by collecting its editable controls and passing them to
        /// CalculatorRow by reference. It returns "" when the row is skipped and "Erro" when any
        /// exception is raised.
        /// </summary>
        public override string CalculatorAmt(int rowIndex, ref bool ikey)
        {
            string ln_kq = "";
            // The row named by the row_id query value is never recalculated, and a missing or
            // empty row_id counts as 0. For example, with no row_id, row 0 returns "" at once and
            // row 1 is calculated. A non-numeric row_id makes Convert.ToInt32 throw, and this
            // happens outside the try block.
            if (rowIndex != Convert.ToInt32(Request.QueryString["row_id"] == null || Request.QueryString["row_id"] == "" ? "0" : Request.QueryString["row_id"].ToString()))
            {
                try
                {
                    TextBox txtQnty = (TextBox)gvList.Rows[rowIndex].Cells[3].FindControl("txtQnty");
                    TextBox txtPrice = (TextBox)gvList.Rows[rowIndex].Cells[4].FindControl("txtPrice");
                    TextBox txtAmt = (TextBox)gvList.Rows[rowIndex].Cells[5].FindControl("txtAmt");

                    TextBox txtDiscount_RT = (TextBox)gvList.Rows[rowIndex].Cells[7].FindControl("txtDiscount_RT");
                    TextBox txtDiscount = (TextBox)gvList.Rows[rowIndex].Cells[7].FindControl("txtDiscount");

                    TextBox txtVAT_RT = (TextBox)gvList.Rows[rowIndex].Cells[8].FindControl("txtVAT_RT");
                    TextBox txtVAT = (TextBox)gvList.Rows[rowIndex].Cells[8].FindControl("txtVAT");

                    TextBox txtAmt_Total = (TextBox)gvList.Rows[rowIndex].Cells[9].FindControl("txtAmt_Total");
                    Label lblLotNo_ID = (Label)gvList.Rows[rowIndex].Cells[1].FindControl("lblLotNo_ID");
                    // The controls and ikey all go by reference, so CalculatorRow can write
                    // results into the row's fields and change ikey for the caller.
                    ln_kq = CalculatorRow(rowIndex, ref ikey, ref txtQnty, ref txtPrice, ref txtAmt, ref txtDiscount_RT, ref txtDiscount, ref txtVAT_RT, ref txtVAT, ref txtAmt_Total, ref lblLotNo_ID);
                }
                catch { ln_kq = "Erro"; }
            }
            return ln_kq;
        }
        #endregion

        #region sự kiện Focus
        /// <summary>
        /// Records the control and value that just received focus in lbl, after first clearing it.
        /// Unlike the change handler it does not check EditIndex, so a row must be in edit mode
        /// before this runs.
        /// </summary>
        protected void gvList_Focus_RowData(object sender, EventArgs e)
        {
            lbl = "";
            string _fc = ((TextBox)sender).ID; 
            TextBox txtSeries = (TextBox)gvList.Rows[gvList.EditIndex].Cells[1].FindControl("txtSeries");
            TextBox txtLotNo = (TextBox)gvList.Rows[gvList.EditIndex].Cells[2].FindControl("txtLotNo");
            TextBox txtQnty = (TextBox)gvList.Rows[gvList.EditIndex].Cells[3].FindControl("txtQnty");
            TextBox txtPrice = (TextBox)gvList.Rows[gvList.EditIndex].Cells[4].FindControl("txtPrice");
            TextBox txtAMt = (TextBox)gvList.Rows[gvList.EditIndex].Cells[5].FindControl("txtAMt");
            TextBox txtDiscount_RT = (TextBox)gvList.Rows[gvList.EditIndex].Cells[7].FindControl("txtDiscount_RT");
            TextBox txtDiscount = (TextBox)gvList.Rows[gvList.EditIndex].Cells[7].FindControl("txtDiscount");
            TextBox txtVAT_RT = (TextBox)gvList.Rows[gvList.EditIndex].Cells[8].FindControl("txtVAT_RT");
            TextBox txtVAT = (TextBox)gvList.Rows[gvList.EditIndex].Cells[8].FindControl("txtVAT");
            Label lblStatus = (Label)gvList.Rows[gvList.EditIndex].Cells[10].FindControl("lblStatus");
            Label lblLotNo_ID = (Label)gvList.Rows[gvList.EditIndex].Cells[1].FindControl("lblLotNo_ID");
            DropDownList ddlwh = (DropDownList)gvList.Rows[gvList.EditIndex].Cells[10].FindControl("ddlWh");
            switch (_fc)
            {

                case "txtSeries":
                    lbl = txtSeries.ID + "|>" + txtSeries.Text;
                    break;
                case "txtLotNo":
                    lbl = txtLotNo.ID + "|>" + txtLotNo.Text;
                    break;
                case "txtQnty":
                    lbl = txtQnty.ID + "|>" + txtQnty.Text;
                    break;
                case "txtPrice":
                    lbl = txtPrice.ID + "|>" + txtPrice.Text;
                    break;
                case "txtAmt":
                    lbl = txtAMt.ID + "|>" + txtAMt.Text;
                    break;
                case "txtDiscount_RT":
                    lbl = txtDiscount_RT.ID + "|>" + txtDiscount_RT.Text;
                    break;
                case "txtDiscount":
                    lbl = txtDiscount.ID + "|>" + txtDiscount.Text;
                    break;
                case "txtVAT_RT":
                    lbl = txtVAT_RT.ID + "|>" + txtVAT_RT.Text;
                    break;
                case "txtVAT":
                    lbl = txtVAT.ID + "|>" + txtVAT.Text;
                    break;
                case "lblStatus":
                    lbl = lblStatus.ID + "|>" + lblStatus.Text;
                    break;
                case "lblLotNo_ID":
                    lbl = lblLotNo_ID.ID + "|>" + lblLotNo_ID.Text;
                    break;
                case "ddlwh":
                    lbl = ddlwh.ID + "|>" + ddlwh.SelectedValue;
                    break;
            }
           
        }
        /// <summary>
        /// Holds the last "ID|&gt;value" pair written by the change and focus handlers, kept in
        /// ViewState and "" until first set.
        /// </summary>
        private string lbl
        {
            get
            {
                if (ViewState["lbl_txt"] == null) { return ""; } else { return ViewState["lbl_txt"].ToString(); }
            }
            set
            {
                ViewState["lbl_txt"] = value;
            }
        }
        #endregion
        #region khởi tạo datatable
        /// <summary>
        /// Replaces whatever fg_ds referred to with a new DataSet that has no rows. The header
        /// table is Table0 and the detail table is Table1, added in that order so they sit at
        /// indexes 0 and 1.
        /// </summary>
        private void fg_Init(ref DataSet fg_ds)
        {
            DataTable dt, dtDetail;
            DataRow nRow;
            dt = new DataTable("Table0");
            // Khởi tạo header------------------------
            dt.Columns.Add("Num", Type.GetType("System.Int32"));
            // The header columns cover numbering, document identity, partner, payment, delivery,
            // sales employee, currency and amounts. They include two parallel groups of e-invoice
            // status, series, number, transmission status and date, plus audit fields for creation
            // and modification.
            dt.Columns.Add("Operation", Type.GetType("System.String"));
            dt.Columns.Add("ID", Type.GetType("System.Int32"));
            dt.Columns.Add("Status", Type.GetType("System.String"));
            dt.Columns.Add("TableNo", Type.GetType("System.String"));
            dt.Columns.Add("Type", Type.GetType("System.String"));
            dt.Columns.Add("Number", Type.GetType("System.String"));
            dt.Columns.Add("SeriesCode", Type.GetType("System.String"));
            dt.Columns.Add("Date", Type.GetType("System.DateTime"));
            dt.Columns.Add("CostCenter", Type.GetType("System.String"));
            dt.Columns.Add("Ref", Type.GetType("System.String"));
            dt.Columns.Add("Ref2", Type.GetType("System.String"));
            dt.Columns.Add("Ref1", Type.GetType("System.String"));
            dt.Columns.Add("Remarks", Type.GetType("System.String"));
            dt.Columns.Add("PartnerCode", Type.GetType("System.String"));
            dt.Columns.Add("Payment", Type.GetType("System.String"));
            dt.Columns.Add("PartnerName", Type.GetType("System.String"));
            dt.Columns.Add("PaymentCode", Type.GetType("System.String"));
            dt.Columns.Add("DeliveryCode", Type.GetType("System.String"));
            dt.Columns.Add("Buyer", Type.GetType("System.String"));
            dt.Columns.Add("DeliveryDate", Type.GetType("System.DateTime"));
            dt.Columns.Add("SalesEmpCode", Type.GetType("System.String"));
            dt.Columns.Add("SalesEmpName", Type.GetType("System.String"));
            dt.Columns.Add("Currency", Type.GetType("System.String"));
            dt.Columns.Add("Amt", Type.GetType("System.Decimal"));
            dt.Columns.Add("Amt_VAT", Type.GetType("System.Decimal"));
            dt.Columns.Add("Amt_PXK", Type.GetType("System.Decimal"));
            dt.Columns.Add("VAT_RT", Type.GetType("System.Decimal"));
            dt.Columns.Add("VAT_Code", Type.GetType("System.String"));
            dt.Columns.Add("Status_eInvoice1", Type.GetType("System.String"));
            dt.Columns.Add("NoSeries_eInvoice1", Type.GetType("System.String"));
            dt.Columns.Add("No_eInvoice1", Type.GetType("System.String"));
            dt.Columns.Add("TranStatus_eInvoice1", Type.GetType("System.String"));
            dt.Columns.Add("Mdate_eInvoice1", Type.GetType("System.DateTime"));
            dt.Columns.Add("Status_eInvoice2", Type.GetType("System.String"));
            dt.Columns.Add("NoSeries_eInvoice2", Type.GetType("System.String"));
            dt.Columns.Add("No_eInvoice2", Type.GetType("System.String"));
            dt.Columns.Add("TranStatus_eInvoice2", Type.GetType("System.String"));
            dt.Columns.Add("Mdate_eInvoice2", Type.GetType("System.DateTime"));
            dt.Columns.Add("EmpCreate", Type.GetType("System.String"));
            dt.Columns.Add("DateCreate", Type.GetType("System.DateTime"));
            dt.Columns.Add("EmpModify", Type.GetType("System.String"));
            dt.Columns.Add("DateModify", Type.GetType("System.DateTime"));
            dt.Columns.Add("GroupEmp", Type.GetType("System.String"));

            // Khởi tạo Detail------------------------
            dtDetail = new DataTable("Table1");
            // Each detail line has a quantity, price, amount, discount rate and value, VAT rate
            // and value, total, warehouse status and warehouse code. Qnty is a Double while every
            // money column is a Decimal.
            dtDetail.Columns.Add("No", Type.GetType("System.Int32"));
            dtDetail.Columns.Add("Series", Type.GetType("System.String"));
            dtDetail.Columns.Add("LotNo", Type.GetType("System.String"));
            dtDetail.Columns.Add("Qnty", Type.GetType("System.Double"));
            dtDetail.Columns.Add("Price", Type.GetType("System.Decimal"));
            dtDetail.Columns.Add("Amt", Type.GetType("System.Decimal"));
            dtDetail.Columns.Add("Discount_RT", Type.GetType("System.Decimal"));
            dtDetail.Columns.Add("Discount", Type.GetType("System.Decimal"));
            dtDetail.Columns.Add("VAT_RT", Type.GetType("System.Decimal"));
            dtDetail.Columns.Add("VAT", Type.GetType("System.Decimal"));
            dtDetail.Columns.Add("Amt_Total", Type.GetType("System.Decimal"));
            dtDetail.Columns.Add("StatusWH", Type.GetType("System.String"));
            dtDetail.Columns.Add("whCode", Type.GetType("System.String"));

            // ds-------------------------------------
            fg_ds = new DataSet();
            fg_ds.Tables.Add(dt);
            fg_ds.Tables.Add(dtDetail);
        }
        #endregion

        #region Master DataList set text cho lable status 

       

        /// <summary>
        /// Returns the status itself for "N", "A" or "C" and "N" for anything else, including null;
        /// for example, "X" gives "N". The result depends only on status.
        /// </summary>
        public object set_lblStatus(string status, string pstatus)
        {
            switch (status)
            {
                case "N": return "N";
                case "A": return "A";
                case "C": return "C";
                default: return "N";
            }
        }
        #endregion

        #region Set enable cho button
        /// <summary>
        /// The base setup runs first so the button settings below take precedence over it.
        /// </summary>
        public override void setDisBut(string status)
        {
            base.setDisBut(status);
            // Copy points at this page and Adjust at the adjustment page; both carry pathForm and
            // Ctrl_Enb attributes and call cmdHide on click.
            btnCmd02.Attributes.Add("pathForm", "/page/wh_ar_invoice.aspx");
            btnCmd02.Attributes.Add("Ctrl_Enb", "noEdit_Enb_myButton_");
            btnCmd02.Attributes.Add("onclick", "cmdHide();");
            btnCmd02.Text = "Copy";
            btnCmd03.Attributes.Add("pathForm", "/page/wh_ar_adjustment.aspx");
            btnCmd03.Attributes.Add("Ctrl_Enb", "noEdit_Enb_myButton_");
            btnCmd03.Attributes.Add("onclick", "cmdHide();");
            btnCmd03.Text = "Adjust";
            // Print and Excel both call exportWithArgument with the current query string and '1'.
            // JavaScriptStringEncode keeps quotes or backslashes in the query from closing the
            // JavaScript string literal.
            btnPrint.Attributes.Add("onclick", "exportWithArgument('" + HttpUtility.JavaScriptStringEncode(Request.Url.Query) + "','1')");
            cmdExcel.Attributes.Add("onclick", "exportWithArgument('" + HttpUtility.JavaScriptStringEncode(Request.Url.Query) + "','1')");

            btnCmdAccept.Attributes.Add("onclick", "AcceptCtrlHide()");
            btnCmdRefuse.Attributes.Add("onclick", "RefuseCtrlHide()");
            btnCmdAccept.Attributes.Add("ShowMode", "");
            btnCmdRefuse.Attributes.Add("ShowMode", "");
            // Accept and Refuse both get a corBut attribute of "if:" followed by c01, along with
            // an empty ShowMode.
            btnCmdAccept.Attributes.Add("corBut", "if:" + c01);
            btnCmdRefuse.Attributes.Add("corBut", "if:" + c01);

            // When gad is "Y", every editing command is hidden and btnCmd04 is shown. The else
            // branch does not touch btnCmd03, Accept or Refuse, so they keep whatever visibility
            // they already had.
            if (gad == "Y")
            {
                btnCmd02.Visible = false;
                btnCmd03.Visible = false;
                btnCmdAccept.Visible = false;
                btnCmdRefuse.Visible = false;
                cmdNew.Visible = false;
                cmdSave.Visible = false;
                cmdDelete.Visible = false;
                cmdUndo.Visible = false;
                cmdAddnew.Visible = false;
                btnCmd04.Visible = true;
            }
            else
            {
                btnCmd02.Visible = true;
                cmdNew.Visible = true;
                cmdSave.Visible = true;
                cmdDelete.Visible = true;
                cmdUndo.Visible = true;
                cmdAddnew.Visible = true;
                btnCmd04.Visible = false;
            }
            // Save starts disabled in both modes, whichever branch ran above.
            cmdSave.Enabled = false;
        }
        #endregion
    }
}
