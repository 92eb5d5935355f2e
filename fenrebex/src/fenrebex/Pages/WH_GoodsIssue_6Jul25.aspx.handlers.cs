/*
 * Code-behind event handlers for a warehouse goods-issue page. Button, checkbox and dropdown
 * events show or hide panels, open one shared modal whose iframe loads a dialog page, and step
 * through approval documents with Bs_ApvDoc. They also number new documents with BsDocNo and close
 * goods requests with BsMMGoodsReq. Many handlers read or write the database through BsUserCtrl,
 * using SQL built by concatenation with the Sql_Str and Sql_Ident helpers. Business objects start
 * null on each page instance and are mostly created on first use from connection, company and user
 * textboxes. Handlers that call BsUserCtrl or BsUserPerm without a null check need those fields
 * already assigned when their event fires.
 */
using DataAccess;
using ExportLib;
using fenrebex.Base;
using Microsoft.Reporting.WebForms;
using OfficeOpenXml;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Web.UI.WebControls;
using WebMain = DataAccess.WebMain;

namespace fenrebex.Pages
{
    public partial class WH_GoodsIssue_6Jul25 : fenrebex.Base.BasePage
    {
        /// <summary>
        /// Page settings kept as instance fields; a new page object is built on every request, so
        /// these literals come back on each postback unless code reassigns them. pScreen and pDocNo
        /// both hold the page file name.
        /// </summary>
        private string pGrpID = String.Empty;
        private string pJournID = String.Empty;
        private string pDocType = "HVQ03";
        private string pScreen = "wh_goodsissue_6Jul25.aspx";
        private string pCode = "GIS";
        private string pDocNo = "wh_goodsissue_6Jul25.aspx";
        private string ActionMode = "E";
        private string pTitle = "Goods Issue";

        /// <summary>
        /// Business helper objects. Most handlers below create them when null, passing the current
        /// textbox values (connection, company, user), so a helper reflects whatever those boxes
        /// held when it was first created in this request.
        /// </summary>
        private UserPermission BsUserPerm;
        private AppProcMgnt.BsUserCtrl BsUserCtrl;
        private AppProcMgnt.BsDocNo BsDocNo;
        private AppProcMgnt.BsOutStand BsOutStand;

        /// <summary>
        /// Approval, general-info and inventory helpers; BsApvDoc decides through MatchUser whether
        /// the logged-in user may open the previous or next document, and the MM helpers carry key
        /// IDs set just before their update calls.
        /// </summary>
        private Bs_ApvDoc BsApvDoc;
        private WebMain BsGenInfo;
        private BsMMPlGroup BsMMPlGroup;
        private BsMMInventory BsMMInventory;
        private BsMMGoodsExp BsMMGoodsExp;
        private BsMMGoodsReq BsMMGoodsReq;

        protected void btGroupSearch_Click(object Sender, EventArgs E)
        {
            // View_Load has an empty body in this class, so the click only posts back and redraws
            // the page.
            View_Load();
        }

        /// <summary>
        /// The pTitle parameter hides the pTitle field inside this method, so the switch and the
        /// modal title use the caller's text, not "Goods Issue".
        /// </summary>
        private void openPopup(string pTitle, string pUrl)
        {
            // This blank source is overwritten with pUrl before the method ends, so only pUrl
            // reaches the browser in this response.
            ifrmPage.Attributes["src"] = "about:blank";
            // The button captions and visibility are reset on every call because they persist in
            // ViewState; without this, a Save button hidden by an "Approval Path" popup would stay
            // hidden for the next popup.
            btnCloseModal.Text = "Close";
            btnSaveModal.Text = "Save";
            btnSaveModal.Visible = true;
            btnUpdateAcctCode.Visible = false;

            // Titles choose the modal width: "Approval Path" gets 10% and no Save button, the two
            // grid views 95%, "Add Goods" 30%, and any other title 25%; the match is exact and
            // case-sensitive.
            switch (pTitle)
            {
                case "Approval Path":
                    modal_Info.Style.Add("width", "10%");
                    btnSaveModal.Visible = false;
                    break;
                case "Goods Lines":
                    modal_Info.Style.Add("width", "95%");
                    break;
                case "Stock Movement":
                    modal_Info.Style.Add("width", "95%");
                    break;
                case "Add Goods":
                    modal_Info.Style.Add("width", "30%");
                    break;

                default:
                    modal_Info.Style.Add("width", "25%");
                    break;
            }
            lblTitle.Text = pTitle;
            ifrmPage.Attributes["src"] = pUrl;
            modal_Info.Show();
        }

        public Boolean check_AddrList()
        {
            // Always returns true whatever the page state.
            return true;
        }

        public string Status_Street(string Addr)
        {
            // Returns "1" for any input, including null.
            return "1";
        }
        public string Status_Acct_Name(string Addr)
        {
            // Returns "1" for any input, including null.
            return "1";
        }

        //Check Char all line
        public string chk_Char(string strAddr)
        {
            // Returns "2" as soon as any character is a letter (Char.IsLetter, so accented and
            // non-Latin letters count), otherwise "1". For example, "12A4" gives "2", "1234" gives
            // "1", and an empty string skips the loop and gives "1". A null argument throws on
            // Length.
            string strStatus = "1";
            for (int i = 0; i < strAddr.Length; i++)
            {
                if (Char.IsLetter(strAddr[i]) == true)
                {
                    strStatus = "2";
                    break;
                }
                else
                {
                    strStatus = "1";
                }
            }
            return strStatus;
        }
        //Check Number
        public string chk_Number(string strAddr)
        {
            // Returns "2" if any character passes Char.IsNumber, otherwise "1". IsNumber also
            // accepts non-ASCII numerals and characters such as superscript digits and vulgar
            // fractions, so it is wider than IsDigit. For example, "Jalan 5" gives "2", and an
            // empty string gives "1".
            string strStatus = "1";
            for (int i = 0; i < strAddr.Length; i++)
            {
                if (Char.IsNumber(strAddr[i]) == true)
                {
                    strStatus = "2";
                    break;
                }
                else
                {
                    strStatus = "1";
                }
            }
            return strStatus;
        }

        private static string Sql_Str(string value)
        {
            // Doubles each single quote so the value fits inside a quoted SQL literal. For
            // example, O'Brien becomes O''Brien and null becomes an empty string; the caller still
            // adds the surrounding quotes.
            return value == null ? "" : value.Replace("'", "''");
        }

        private static string Sql_Ident(string value)
        {
            // Wraps a name in square brackets and doubles any closing bracket inside it. For
            // example, a]b becomes [a]]b] and null becomes [].
            return "[" + (value == null ? "" : value.Replace("]", "]]")) + "]";
        }

        protected void btAddrPostcode_Click(object Sender, EventArgs E)
        {
            // Parent.Parent reaches the row only when the button sits directly in a grid cell
            // (button, then TableCell, then GridViewRow); with any other nesting, row is null and
            // FindControl throws.
            System.Web.UI.WebControls.Button bt_SearchPostcode = Sender as System.Web.UI.WebControls.Button;
            GridViewRow row = bt_SearchPostcode.Parent.Parent as GridViewRow;
            TextBox txtPostcode = (TextBox)row.FindControl("txtPostcode");
            iPaths iPath = new iPaths();

            // Api_Post is the base address of the postcode service; the postcode and "/MY" are
            // appended to it below.
            string Api_Post = iPath.GetParam("Api_Post");

            // Checks the local postcode table first; a hit opens the city dialog straight away
            // without calling the web service.
            DataSet ds_Post = BsUserCtrl.Get_DS_From_Cmd_Simple("SELECT * FROM " + "_SYS00008" + " WHERE " + "U_Addr_Post" + " = '" + Sql_Str(txtPostcode.Text) + "' ", txtDBConn.Text);
            if (ds_Post.Tables[0].Rows.Count > 0)
            {
                lblTitle.Text = "Product Information";
                ifrmPage.Attributes["src"] = "../OP/Dialog/city_postget.aspx?postcode=" + txtPostcode.Text + "&txtDBConnect=" + txtDBConn.Text;
                modal_Info.Show();
            }
            else
            {
                // The remote lookup runs only for country MY and a postcode of exactly five
                // characters; every other case falls through to the same dialog with nothing
                // inserted.
                if (ddlCountry.SelectedValue == "MY" && txtPostcode.Text.Length == 5)
                {
                    // A new HttpClient is made on each click, and .Result blocks the request
                    // thread until the service answers and its body has been read.
                    HttpClient httpclient = new HttpClient();
                    var task = httpclient.GetAsync(Api_Post + txtPostcode.Text + "/MY");
                    var response = task.Result;
                    var contents = response.Content.ReadAsStringAsync().Result;
                    // The body is parsed before the empty checks, and the cast expects a JSON
                    // array; a non-array body makes the cast throw here.
                    var ac_respone = (IList)Newtonsoft.Json.JsonConvert.DeserializeObject<dynamic>(contents);

                    // A body of "[]" or a bare line break counts as no match, so nothing is
                    // inserted and the dialog opens with whatever the table already holds.
                    if (contents != "\r\n" && contents != "[]")
                    {
                        // Fields are read by position from the first element's JSON text: split on
                        // commas, take one segment, keep what follows its first colon, turn quotes
                        // into spaces and trim. For example, a segment  "city": "Town" yields
                        // Town. This depends on a fixed field order and on values that contain no
                        // commas or colons; xcountry keeps only the first two characters and
                        // throws if the value is shorter.
                        var xCity = ac_respone[0].ToString().Split(',')[3].Split(':')[1].Replace('"', ' ').Trim();
                        var xstate_code = ac_respone[0].ToString().Split(',')[2].Split(':')[1].Replace('"', ' ').Trim();
                        var xstate_name = ac_respone[0].ToString().Split(',')[0].Split(':')[1].Replace('"', ' ').Trim();
                        var xcountry = ac_respone[0].ToString().Split(',')[8].Split(':')[1].Replace('"', ' ').Trim().Substring(0, 2);

                        // Caches the service result so the next lookup for this postcode takes the
                        // local-table branch above. Code, Name and U_Addr_Post all receive the
                        // postcode, and the state column receives the state code.
                        String Insert_Post = "INSERT INTO " + "_SYS00008" + " ("
                          + "Code" + ","
                          + "Name" + ","
                          + "U_Addr_Post" + ","
                          + "U_Addr_Citi" + ","
                          + "U_Addr_Stat" + ","
                          + "U_Addr_Coun" + ","
                          + "U_Addr_isva" + ","
                          + "DocEntry" + ","
                          + "Char_Cnt" + ","
                          + "Line_Num" + ")"
                        + " VALUES ("
                          + "'" + Sql_Str(txtPostcode.Text) + "'" + ","
                          + "'" + Sql_Str(txtPostcode.Text) + "'" + ","
                          + "'" + Sql_Str(txtPostcode.Text) + "'" + ","
                          + "'" + Sql_Str(xCity.ToUpper()) + "'" + ","
                          + "'" + Sql_Str(xstate_code.ToUpper()) + "'" + ","
                          + "'" + Sql_Str(xcountry.ToUpper()) + "'" + ","
                          + "'y'" + ","
                          + "'1'" + ","
                          + "'100'" + ","
                          + "'0'" + ");";

                        BsUserCtrl.Update_Cmd(Insert_Post, txtDBConn.Text);

                        // The labels are filled before the dialog opens, so the parent page shows
                        // the looked-up state and city.
                        lblStat.Text = xstate_code.ToUpper();
                        lblCiti.Text = xCity.ToUpper();

                        lblTitle.Text = "Product Information";
                        ifrmPage.Attributes["src"] = "../OP/Dialog/city_postget.aspx?postcode=" + txtPostcode.Text + "&txtDBConnect=" + txtDBConn.Text;
                        modal_Info.Show();
                    }
                    else
                    {
                        lblTitle.Text = "Product Information";
                        ifrmPage.Attributes["src"] = "../OP/Dialog/city_postget.aspx?postcode=" + txtPostcode.Text + "&txtDBConnect=" + txtDBConn.Text;
                        modal_Info.Show();
                    }
                }
                else
                {
                    lblTitle.Text = "Product Information";
                    ifrmPage.Attributes["src"] = "../OP/Dialog/city_postget.aspx?postcode=" + txtPostcode.Text + "&txtDBConnect=" + txtDBConn.Text;
                    modal_Info.Show();
                }
            }
        }

        protected void ResetSession()
        {
        }

        protected void btReject_Click(object Sender, EventArgs E)
        {
            // Reject and Approve share Approve_Docs and differ only by the "R" or "A" action code
            // passed in.
            Approve_Docs("R");
        }

        protected void btApprove_Click(object Sender, EventArgs E)
        {
            Approve_Docs("A");
        }

        protected void btAdd0_Click(object Sender, EventArgs E)
        {
            // A line id of "0" marks a new entry; btLoad_Click also tests for "0" before it calls
            // Goods_Release.
            lblLineId.Text = "0";
            tbCode.Text = "";
            btClosePO.Visible = false;
            btAdd.Visible = true;

            Open_PO();
        }

        protected void btLoad_Click(object Sender, EventArgs E)
        {
            // The body runs only while pageLoadIn is false.
            if (pageLoadIn == false) {

                // Clears any pending confirmation state so a confirmation left from an earlier
                // action cannot carry into the document being opened.
                lblIconType.Text = "";
                lblConfirmType.Text = "N";
                lblConfirmInfo.Text = "";
                btContinue.Visible = false;
                btContinueDel.Visible = false;
                lblLineId.Text = tbKey.Text;
                tbCode.Text = "";
                tbCanc.Text = "N";

                // GetPreNextDoc moves from the outstanding logistics number with document group
                // "HLG". BsUserPerm is used without a null check, so it must be assigned before
                // this event.
                if (BsApvDoc == null) BsApvDoc = new Bs_ApvDoc(tbDBConn.Text, tbUserID.Text, hfAppStatus.Value, "", "");
                BsApvDoc.DocAction = "Prev_Doc";
                BsApvDoc.CurrApvUser = BsUserPerm.LoginUserID;
                BsApvDoc.GetPreNextDoc(lbOutStandNumLogis.Text, "HLG");

                // Only when the approval path matches the current user does the page open the
                // document; a new line ("0") first runs Goods_Release.
                if (BsApvDoc.MatchUser == true)
                {
                    if (lblLineId.Text == "0") Goods_Release();
                    Open_PO();
                }
                pageLoadIn = false;
            }
        }

        /// <summary>
        /// The browser runs valid_crud('INV') from the OnClientClick set in Build_Action_Layout,
        /// and this postback happens only if that returns true.
        /// </summary>
        protected void btClosePO_Click(object Sender, EventArgs E)
        {

            if (BsMMGoodsReq == null) BsMMGoodsReq = new BsMMGoodsReq(tbDBConn.Text, tbCompID.Text, tbUserID.Text);
            // Both key IDs must be set on the helper before the update calls below, which read
            // them.
            BsMMGoodsReq.Goods_ReqLine_KeyID = GetParam("Goods_ReqLine_KeyID");
            BsMMGoodsReq.Goods_ExpLine_KeyID = GetParam("Goods_ExpLine_KeyID");
            BsMMGoodsReq.Update_GoodsExp_Loading("Y");
            BsMMGoodsReq.Update_Goods_Ctrl("Loading", "N");
            BsMMGoodsReq.LogisticData = "N";

            // && short-circuits, so a failed header update skips Ins_GoodsExp_Hdr, and either
            // failure shows the helper's Msg_Text instead of the confirmation.
            if (BsMMGoodsReq.Update_GoodsReq_Hdr() == true && BsMMGoodsReq.Ins_GoodsExp_Hdr() == true)
            {
                // These values are empty literals, so the warehouse, driver and time rows in the
                // confirmation render with blank values.
                string WH_Place = "";
                string WH_Plate = "";
                string Driver = "";
                string Time_Leave = "";
                string Time_Arrive = "";

                lblIconType.Text = "E";
                lblConfirmType.Text = "Y";
                lblConfirmInfo.Text = @"This confirmation will close the session wish to continue close Good Request : [ " + hfDocEntry.Value + " ]<br/>";
                lblConfirmInfo.Text = lblConfirmInfo.Text + @"<h4 id='confirm-for-valid' class='text-red'></h4>";
                lblConfirmInfo.Text = lblConfirmInfo.Text + @"<h4 id='confirm-for-valid' class='text-red'></h4>";
                lblConfirmInfo.Text = lblConfirmInfo.Text + @"<br/>";
                lblConfirmInfo.Text = lblConfirmInfo.Text + "<div class='row'><div class='col-2 font-weight-bold'>Warehouse</div><div class='col-10'>Place : " + WH_Place + " Plate : " + WH_Plate + "</div></div>";
                lblConfirmInfo.Text = lblConfirmInfo.Text + "<div class='row'><div class='col-2 font-weight-bold'>Driver</div><div class='col-10'>" + Driver + "</div></div>";
                lblConfirmInfo.Text = lblConfirmInfo.Text + "<div class='row'><div class='col-2 font-weight-bold'>Departure</div><div class='col-10'>" + Time_Leave + "</div></div>";
                lblConfirmInfo.Text = lblConfirmInfo.Text + "<div class='row'><div class='col-2 font-weight-bold'>Est. Arrival</div><div class='col-10'>" + Time_Arrive + "</div></div>";

                // The icon type "E" set above and the built HTML go to a centred, large alert.
                Alert("Confirmation!", lblConfirmInfo.Text, lblIconType.Text, "center", "lg");
            }
            else
            {
                Alert("Perform data error", BsMMGoodsReq.Msg_Text, "danger");
            }
        }

        protected void ddCat_SelectedIndexChanged(object Sender, EventArgs E)
        {
            // Next-number generation for document type "DN" on "goodsrecv"; when BsDocNo reports
            // IsReSeq, it is asked exactly once more, and CurDocNoID after that second call is
            // shown.
            if (BsUserCtrl == null) BsUserCtrl = new AppProcMgnt.BsUserCtrl(tbUserID.Text, "", "");
            if (BsDocNo == null) BsDocNo = new AppProcMgnt.BsDocNo(tbUserID.Text, tbDBConn.Text, tbCompID.Text);
            BsDocNo.DocumentID = lbDoc_ID.Text;

            BsDocNo.GenNextDocNo("DN", lbCom_ID.Text, "goodsrecv", tbOper_Id.Text, lbOper_ID.Text,tbUserID.Text, "C");
            if (BsDocNo.IsReSeq == true)
            {
                BsDocNo.GenNextDocNo("DN", lbCom_ID.Text, "goodsrecv", tbOper_Id.Text, lbOper_ID.Text, tbUserID.Text, "C");
            }
            tbCode.Text = BsDocNo.CurDocNoID;

            // Every list grid is rebound so its counts match the new category before
            // View_Summary_Update refreshes the summary.
            grdvA.DataBind(); grdvAppr.DataBind(); grdvRej.DataBind(); grdvLog.DataBind(); grdvRLog.DataBind(); grdvBuy.DataBind();
            gvPost_All.DataBind(); gvPRBuy.DataBind(); gvLogBuy.DataBind(); gvWaitLog.DataBind(); gvRecLog.DataBind(); gvLogdetail.DataBind();

            // tbKey "0" leaves the page with no document selected.
            tbKey.Text = "0";
            View_Summary_Update();

        }
        #region print

        protected void btPrint_Click(object Sender, EventArgs E)
        {
            Print_Report(false, btPrint);
        }

        #endregion

        protected void ddPayBy_SelectedIndexChanged(object Sender, EventArgs E)
        {
        }

        protected void btProd_Click(object Sender, EventArgs E)
        {
            // A failed Run_Procs shows only the failure banner and stops before any view is
            // redrawn.
            if (Run_Procs() == false)
            {
                Save_Failed.Visible = true;
                Save_Success.Visible = false;
                Save_Remark.Visible = false;
                return;
            }

            lblErr.Text = "";
            View_State();
            Check_Resize();
            // View "P" shows the product form; the listed document views share the document form;
            // any other code draws neither.
            switch (lblView.Text)
            {
                case "P": View_Form_Product(); break;
                case "APP":
                case "V":
                case "A":
                case "REJ":
                case "LO":
                case "RLO":
                case "B":
                    View_Form_Document();
                    break;
            }

            // This runs for every view; user groups "MG" and "LG" lose the PO button whenever a
            // session group is present.
            if (Session["UserGrp"] != null)
            {
                lblUserGrp.Text = Session["UserGrp"].ToString();
                if (lblUserGrp.Text == "MG" || lblUserGrp.Text == "LG")
                {
                    BtnPO.Visible = false;
                }
            }
        }

        protected void Check_Resize()
        {
            // View "A" hides the desktop search and narrows the remarks column to 10 of 12 grid
            // columns at large widths; every other view shows the search and uses 11.
            if (lblView.Text != "A")
            {
                DesktopSearch.CssClass = "vrt90 show-on-desktop";
                PnlRemarks.CssClass = "col-sm-11 col-md-11 col-lg-11";
            }
            else
            {
                DesktopSearch.CssClass = "d-none";
                PnlRemarks.CssClass = "col-sm-11 col-md-11 col-lg-10";
            }
        }

        protected void btSrchLogisSend_Click(object Sender, EventArgs E)
        {
            // The checkbox records which mode ran last: checked after a full search, cleared after
            // an outstanding-only search. btSrchBuyer_Click reads its own checkbox the same way to
            // choose between the two modes.
            Document_Search("HLG");
            lblViewDocNumLogis.Checked = true;
        }

        protected void btSrchLogisOut_Click(object Sender, EventArgs E)
        {
            Document_OutStand("HLG");
            lblViewDocNumLogis.Checked = false;
        }
        protected void btSrchBuyer_Click(object Sender, EventArgs E)
        {
            if (lblViewDocNumBuyer.Checked)
            {
                Document_Search("HBP");
            }
            else
            {
                Document_OutStand("HBP");
            }
        }

        private void Liability_Amount()
        {
            string Liab_Amt;

            // Returns at once when no journal date is entered, so no query runs.
            if (txtJournDate.Text == "")
            {
                return;
            }
            // Adds GST, tax and line totals of request lines whose DocEntry appears in _SYS00005
            // rows with this line key, an empty user id and U_ColReg_3 'HG01'.
            Liab_Amt = BsUserCtrl.Get_Str_From_Cmd_Simple("Select SUM(Isnull(SUM(U_X_GSTAmt),[0]) + SUM(Isnull(U_X_TaxAmt,[0])) + SUM(Isnull(U_X_Tot_LineAmt,[0]))" +
                                                          " from " + hfDB.Value + "." + BsUserCtrl.Server_Schema("") + "U_Buy_Req_Line" +
                                                          " Where DocEntry in (select Cast(d.U_DocEntry as varchar) from _SYS00005 d Where d.LineId = '" + Sql_Str(GetParam("Goods_ReqLine_KeyID")) + "' and d.U_UserId = '' and d.U_ColReg_3 = 'HG01')", "U_X_TaxAmt", tbDBConn.Text);
        }

        protected void btGetCategory_Click(object Sender, EventArgs E)
        {
            string pCatSearch;
            DataTable DataTab = null;
            DataSet DataSet;

            if (BsUserCtrl == null) BsUserCtrl = new AppProcMgnt.BsUserCtrl(tbUserID.Text, "", "");
            if (BsMMInventory == null) BsMMInventory = new BsMMInventory(tbCompID.Text, hfDB.Value);
            
            // Reads the product's level-2 category from U_ILB_PItem_Ctg1 by product number, then
            // fetches that category's row.
            pCatSearch = BsUserCtrl.Get_Str_From_Cmd_Simple("Select U_X_PItm_CatL2 from " + Sql_Ident(hfDB.Value) + "." + BsUserCtrl.Server_Schema("") + "U_ILB_PItem_Ctg1 " +
                           " Where U_ILB_PItm_ID = '" + Sql_Str(tbProdNo.Text) + "'", "U_X_PItm_CatL2", tbDBConn.Text);

            DataSet = BsMMInventory.Get_Product_Category(pCatSearch);

            // When the call returns null, the helper is called again and its own DataSet property
            // is read instead of a return value.
            if (DataSet == null)
            {
                BsMMInventory.Get_Product_Category(pCatSearch);
                DataTab = BsMMInventory.DataSet.Tables["U_ILB_PItem_Ctg1"];
            }
            else
            {
                DataTab = DataSet.Tables["U_ILB_PItem_Ctg1"];
            }

            // With no matching row, the labels and buttons keep their previous state.
            if (DataTab != null && DataTab.Rows.Count != 0)
            {
                lblProductCat.Text = DataTab.Rows[0]["U_ILB_PItm_ID"].ToString();
                lblProductCatDesc.Text = DataTab.Rows[0]["U_ILB_PItm_Name"].ToString();

                btResetCat.Visible = true;
                btReorder.Visible = false;
            }
        }

        protected void btResetCat_Click(object Sender, EventArgs E)
        {
            // PnlCatCat is set true and then false in the same request, so it ends hidden; all
            // category labels are cleared and Reorder comes back.
            PnlGenCatCat.Visible = false;
            PnlCatCat.Visible = true;
            PnlCatCat.Visible = false;
            BtnRecalPrice.Visible = false;

            btResetCat.Visible = false;

            lblProductCat.Text = "";
            lblProductCatName.Text = "";
            lblProductCatDesc.Text = "";
            lblProductGenCatName.Text = "";
            lblProductCatCode.Text = "";
            lblProductCatCode.Text = "";
            lblProductGenCatName.Text = "";
            lblProductCatName.Text = "";
            lblReferID.Text = "";

            btReorder.Visible = true;
        }

        protected void btGenCategory_Click(object Sender, EventArgs E)
        {
            if (BsMMInventory == null) BsMMInventory = new BsMMInventory(tbCompID.Text, hfDB.Value);
            DataSet DataSet = BsMMInventory.Get_Product_Category(lblProductCat.Text);
            DataTable DataTab = null;
            DataRow DataRow;

            // Same fallback as btGetCategory_Click: a null return means the table is read from the
            // helper's DataSet, named by its Table property.
            if (DataSet == null)
            {
                BsMMInventory.Get_Product_Category(lblProductCat.Text);
                DataTab = BsMMInventory.DataSet.Tables[BsMMInventory.Table];
            }
            else
            {
                DataTab = DataSet.Tables[BsMMInventory.Table];
            }

            // No category row opens the panel for generating one; a found row fills code, name and
            // the ILB_PItem_KeyID reference and shows the recalculate-price button.
            if (DataTab == null || DataTab.Rows.Count == 0)
            {
                PnlCatCat.Visible = false;
                PnlGenCatCat.Visible = true;
                PnlGenCat.Visible = false;
            }
            else
            {
                DataRow = DataTab.Rows[0];
                lblProductCatCode.Text = DataRow["U_ILB_PItm_ID"].ToString();
                lblProductCatName.Text = DataRow["U_ILB_PItm_Name"].ToString();
                lblReferID.Text = DataRow["ILB_PItem_KeyID"].ToString();

                PnlGenCatCat.Visible = false;
                PnlCatCat.Visible = true;
                PnlGenCat.Visible = false;
                BtnRecalPrice.Visible = true;
            }
        }

        private void Get_LastImport(string ImptNo)
        {
        }

        private void Get_VenCredit_Limit(string A, string V = "From Vendor Info")
        {
        }

        protected void btCal_Click(object Sender, EventArgs E)
        {
            // GetLastAddOnCost runs before the key is read and the total is queried.
            GetLastAddOnCost();
            string Goods_ReqLine_KeyID = GetParam("Goods_ReqLine_KeyID");

            if (BsUserCtrl == null) BsUserCtrl = new AppProcMgnt.BsUserCtrl(tbUserID.Text, "", "");
            if (BsMMGoodsExp == null) BsMMGoodsExp = new BsMMGoodsExp(tbDBConn.Text, tbCompID.Text);

            // Sums U_X_TotalCAmt over request lines whose header has this goods-request key and a
            // document type reached through two nested code lookups in COOP_HOLD, starting from
            // Code 'WIP'.
            string Goods_TotalCAmt = BsUserCtrl.Get_Str_From_Cmd_Simple("Select Sum(U_X_TotalCAmt) as Total_CAmt" +
                " from " + Sql_Ident(hfDB.Value) + ".." + BsUserCtrl.Server_Schema("U_") + "Buy_Req_Line as a" +
                " Where DocEntry in (Select DocEntry from " + Sql_Ident(hfDB.Value) + ".." + BsUserCtrl.Server_Schema("U_") + "Buy_Req_Hdr x" +
                " where" +
                " x.U_Doc_Type in (select code from COOP_HOLD..[_SYS00008] where U_Dim_Doc_Typ in (select code from coop_hold..[_SYS00008] where Code  = 'WIP'))" +
                " and x.U_X_GoodsReq_T = '" + Sql_Str(Goods_ReqLine_KeyID) + "')", "Total_CAmt", tbDBConn.Text);

            // A null or empty sum leaves the goods export untouched. Otherwise Update_Fun runs
            // with "2" and then "1", and lblCat is reset to "0".
            if (!string.IsNullOrEmpty(Goods_TotalCAmt))
            {
                BsMMGoodsExp.Goods_TotalCAmt = Goods_TotalCAmt;
                BsMMGoodsExp.Goods_ReqLine_KeyID = Goods_ReqLine_KeyID;
                BsMMGoodsExp.Update_Fun("2");
                BsMMGoodsExp.Update_Fun("1");
                lblCat.Text = "0";
            }
        }

        protected void btProDetail_Click(object Sender, EventArgs E)
        {
            /// Get Variable
            string pProdNo = tbProdNo.Text;
            string pPl_No = ddPriceLevel.SelectedValue.ToString();
            string pValidFrm = tbValidFrm.Text;
            string pValidTo = tbValidTo.Text;
            string pSNo;
            string pPrice;

            pnlReport.Visible = true;
            pnlMessage.Visible = false;
            pnlReportContent.Visible = true;
            tbSearch.Visible = false;
            tbSearchProduct.Visible = false;
            GetResult.Visible = true;

            SqlDataSource sd = new SqlDataSource();
            // Session "nDBConnect" must be set; a missing entry throws on ToString before any
            // query runs.
            sd.ConnectionString = Session["nDBConnect"].ToString();

            // Cost columns: WIP documents use the standard cost for both SCost and FCost; other
            // documents use the last-cost row's new cost and price unless it is '0'. USPrice and
            // UFPrice prefer the last price when it is not '0' and fall back to the base price, or
            // to cost when the base is '0'. For example, base '0' with last '12.5' gives 12.5, and
            // base '10' with last '0' gives 10.
            string pQry = @"Select A.HVQ01,A.DocNum[DocNumZ],A.[DocDate], A.Comments,I.U_ILB_Prc_Valid_Fr[ValFrom],
                            I.U_ILB_Prc_Valid_To[ValTo],I.U_ILB_Prc_Brand_Cd[BCode],I.U_ILB_Prc_Brand_Nm[BName],
                            I.U_ILB_Prc_Model_Cd[MCode],I.U_ILB_Prc_Model_Nm[MName],
                            I.U_ILB_Prc_Gen_Cat_Cd[GCode],I.U_ILB_Prc_Gen_Cat_Nm[GName],
                            I.U_ILB_Prc_Cat_Cd[CCode],I.U_ILB_Prc_Cat_Nm[CName],I.U_ILB_Itm_Cd,I.U_ILB_Itm_Nm,
                            I.U_ILB_Itm_Nm_Desc[Descrip],I.U_ILB_Itm_Color_Cd,I.U_ILB_Itm_Color_Nm,
                            I.U_ILB_Itm_Size_Cd,I.U_ILB_Itm_Size_Nm,I.U_ILB_Itm_Stage_Cd,I.U_ILB_Itm_Stage_Nm,
                              Case When  A.U_X_DocTyp ='WIP' THEN I.U_ILB_Prc_SCst 
                              ELSE 
                                 Case When ls.U_New_Cost = '0' Then  I.U_ILB_Prc_SCst Else ls.U_New_Cost End
                              END[SCost],
                              Case When  A.U_X_DocTyp ='WIP' THEN I.U_ILB_Prc_SCst 
                              ELSE 
                                Case When ls.U_New_Price = '0' Then  I.U_ILB_Prc_FCst Else ls.U_New_Price End
                              END[FCost],
                           Case When I.U_ILB_SPrc_Base = '0' 
                             Then 
                                  Case when I.U_ILB_SPrc_Last = '0' THEN I.U_ILB_Prc_SCst ELSE I.U_ILB_SPrc_Last END
                             ELSE
                                  Case when I.U_ILB_SPrc_Last = '0' THEN I.U_ILB_SPrc_Base ELSE I.U_ILB_SPrc_Last END
                            End[USPrice],
                            Case When I.U_ILB_FPrc_Base = '0' 
                             Then 
                                  Case when I.U_ILB_FPrc_Last = '0' THEN I.U_ILB_Prc_FCst ELSE I.U_ILB_FPrc_Last END
                             ELSE
                                  Case when I.U_ILB_FPrc_Last = '0' THEN I.U_ILB_FPrc_Base ELSE I.U_ILB_FPrc_Last END
                            End[UFPrice],
                              I.U_ILB_SPrc_BPrM[BusPer],I.U_ILB_SPrc_WPrM[WhlPer],I.U_ILB_SPrc_SPrM[SelPer],
                              I.U_ILB_SPrc_OPrM[OnlPer],I.U_ILB_SPrc_Base[PReB],I.U_ILB_SPrc_BPrc[Bprice],
                              I.U_ILB_SPrc_WPrc[WPrice],I.U_ILB_SPrc_SPrc[SPrice],I.U_ILB_SPrc_OPrc[OPrice],
                              I.U_ILB_FPrc_Base[FPrice],I.U_ILB_FPrc_BPrM[FBusPer],I.U_ILB_FCst_Curr[FCurr],
                              I.U_ILB_FCst_Rate[FRate],I.U_ILB_FCst_BPrc[BFPrice],
                              I.U_ILB_SPrc_Last[SPLast],I.U_ILB_FPrc_Last[FPLast],
                              I.U_ILB_Prc_Sheet_Vr[PriceSheetVer],
                              I.U_ILB_Prc_Ver_Nm[PriceSheetVerName],I.U_ILB_Itm_Tzu_Cd[KeyC],
                              I.U_ILB_Itm_Tzu_Nm[KeyC_NAME],
                              W.U_ILB_Stn_Ent_Cd_NULL[ENT],
                              W.U_ILB_Prc_Arr_Cd_NULL[BRA],
                              W.U_ILB_Stn_Typ_Cd_NULL[TYP],
                              I.U_ILB_WIP_ID,
                              I.U_ILB_WIP_Name,
                              U.firstname,
                              U.lastname " +
                         "From VHC3TPMAPPROVAL1 A " +
                              "LEFT OUTER JOIN [dbo].[VHC3TPMITEMLINE1] I ON A.[HVQ01] = I.[HVQ01] " +
                              "left outer join [dbo].[VCC3TPMSTATIONLINE1] W on W.U_ILB_Stn_ID_NULL = I.U_ILB_Prc_Loc " +
                              "Left Outer Join[dbo].[user] U on U.USERNO = A.[U_ESPApprovalL0] " +
                              "LEFT OUTER JOIN[dbo].[_SYS00008] z on W.U_ILB_Stn_Typ_Cd_NULL = z.Code " +
                              "LEFT OUTER JOIN[hOPE1]..[_SYS00012] exc on exc.Code = z.U_ExchRate1 " +
                              "LEFT OUTER JOIN VHC3TPMITEMLASTCOSTLINE1 ls on ls.U_ILB_Itm_Cd = I.U_ILB_Itm_Cd and ls.Code = '" + Sql_Str(ddVersion.SelectedValue) + "' ";

            string pPno = "I.U_ILB_Itm_Cd = '" + Sql_Str(pProdNo) + "'";
            string pPno_1;

            // "All" filters by brand and model and adds a subquery matching the location's display
            // text; any other value filters by exact item code. Both require WIP, approval 'A',
            // active 'Y', the selected location entity and station type 'DEPA'.
            if (tbProdNo.Text == "All")
            {
                string pPBrand = "I.U_ILB_Prc_Brand_Cd = '" + Sql_Str(tbProdBrand.Text) + "'";
                string pPModel_Code = "I.U_ILB_Prc_Model_Cd = '" + Sql_Str(tbProdModel.Text) + "'";

                pPno_1 = pQry + @" WHERE " + pPBrand + @" and " + pPModel_Code + @" AND a.U_X_DocTyp = 'WIP'"
                        + @" and a.U_ESPApprovalStatus = 'A' "
                        + @" and a.U_X_Active = 'Y' "
                        + @" and W.U_ILB_Stn_Ent_Cd_NULL = " + "'" + Sql_Str(ddlLocation.SelectedValue.ToString()) + "'" + @" and W.U_ILB_Stn_Typ_Cd_NULL = 'DEPA'"
                        + @" and (Select Full_Name from HVQ34 where GROUPID = substring(tbPort,1,3)) = '" + Sql_Str(ddlLocation.SelectedItem.Text) + "'";

            }
            else
            {

                pPno_1 = pQry + @" WHERE " + pPno + @" AND a.U_X_DocTyp = 'WIP'"
                    + @" and a.U_ESPApprovalStatus = 'A' "
                    + @" and a.U_X_Active = 'Y' "
                    + @" and W.U_ILB_Stn_Ent_Cd_NULL = " + "'" + Sql_Str(ddlLocation.SelectedValue.ToString()) + "'" + @" and W.U_ILB_Stn_Typ_Cd_NULL = 'DEPA'";
            }
            // Only the literal DESC is ever appended, chosen when the box holds "desc" in any case
            // after trimming; any other text gives SQL Server's default ascending order.
            sd.SelectCommand = pPno_1 + " Order by A.DocNum " + (tbOrderBy.Text.Trim().ToUpper() == "DESC" ? "DESC" : "") + "";
            gdV.DataSource = sd;
            gdV.DataBind();

            grdvS_UnApp.Visible = false;
        }

        protected void btPLO_Click(object sender, EventArgs e)
        {
            // Forces the "A" view, which hides the desktop search in Check_Resize.
            lblView.Text = "A";
            View_State();
            Check_Resize();
        }

        protected void btLoad_OutandLog_Click(object Sender, EventArgs E)
        {
            // Same reset and approval check as btLoad_Click, with two differences: it navigates
            // from tbKey rather than the outstanding logistics number, and it has no pageLoadIn
            // guard.
            if (BsUserCtrl == null) BsUserCtrl = new AppProcMgnt.BsUserCtrl(tbUserID.Text, "", "");

            lblIconType.Text = "";
            lblConfirmType.Text = "N";
            lblConfirmInfo.Text = "";
            btContinue.Visible = false;
            btContinueDel.Visible = false;
            lblLineId.Text = tbKey.Text;
            tbCode.Text = "";
            tbCanc.Text = "N";

            if (BsApvDoc == null) BsApvDoc = new Bs_ApvDoc(tbDBConn.Text, tbUserID.Text, hfAppStatus.Value, "", "");
            BsApvDoc.DocAction = "Prev_Doc";
            BsApvDoc.CurrApvUser = BsUserPerm.LoginUserID;
            BsApvDoc.GetPreNextDoc(tbKey.Text, "HLG");

            if (BsApvDoc.MatchUser == true)
            {
                // On a match, the loading data is fetched before Open_PO shows the document.
                Get_Goods_ReqExp_Loading();
                Open_PO();
            }
        }

        protected void btPrint_Logis_status_Click(object Sender, EventArgs E)
        {
        }

        protected void btPrint_Logis_status_Close_Click(object Sender, EventArgs E)
        {
            PnlPrint_Logis.Visible = false;
        }

        protected void btEditItemInfo_Click(object Sender, EventArgs E)
        {
            lblIconType.Text = "";
            lblConfirmType.Text = "N";
            btContinue.Visible = false;
            gvLine.DataBind();

            // Restricts the logistics filter to document types WIP and WPT and shows the progress
            // panel.
            ws_Logis = "a.U_X_DocTyp in ('WIP','WPT')";
            fw_Prog.Visible = true;
        }

        protected void Action_Panel(Boolean A)
        {
        }

        protected void btSerial_Open_Click(object Sender, EventArgs E)
        {
            // The serial panel and P_A swap visibility; the close handler reverses it.
            Action_Panel(false);
            P_A.Visible = false;
            PanelSerial.Visible = true;
        }

        protected void btSerial_Close_Click(object Sender, EventArgs E)
        {
            Action_Panel(true);
            P_A.Visible = true;
            PanelSerial.Visible = false;
        }

        protected void Comm_Validate(object Sender, EventArgs E)
        {
            // "N/A" disables both tabs; any other value leaves them as they are. Both branches
            // refresh the VendorPrice update panel.
            if (dlSelection.SelectedValue == "N/A")
            {
                SelectTab.Disabled = true;
                GridTab.Disabled = true;

                VendorPrice.Update();
            }
            else
            {
                VendorPrice.Update();
            }
        }

        protected void btBack_Click(object Sender, EventArgs E)
        {
            pnlReport.Visible = false;
            pnlMessage.Visible = true;
        }

        protected void btTru_Appr_Click(object Sender, EventArgs E)
        {
            // Stops without changing the mode if Run_Procs fails.
            if (Run_Procs() == false)
            {
                return;
            }
            Normal_Mode();
            btPoNo.Visible = false;
        }

        protected void Run_WIPForm()
        {
            lblErr.Text = "";
            // The output name is the group code plus "_INTFG_REQ.pdf"; for example, "G1" gives
            // "G1_INTFG_REQ.pdf".
            Report("INTFG_Request", "rptPro_Requ.rdl", Grp_Code.Text + "_INTFG_REQ" + ".pdf");
        }

        protected void btPrint_Document_Click(object Sender, EventArgs E)
        {
            Print_Report(false, btPrint_Document);
            // The key is copied into Goods_ReqLine_KeyID after Print_Report has already run.
            Goods_ReqLine_KeyID.Text = tbKey.Text;
        }
        protected void btLoadProd_Click(object Sender, EventArgs E)
        {
            // Both loaders run only while pageLoadIn is false; the search panel passes true to
            // Load_Product, this button false.
            if (pageLoadIn == false)
            {
                Load_Product(false);

                pageLoadIn = false;
            }
        }
        protected void PanelDispSearch_Click(object Sender, EventArgs E)
        {
            if (pageLoadIn == false)
            {
                Load_Product(true);
                pageLoadIn = false;
            }
        }

        protected void btSearchGL_Account_Click(object Sender, EventArgs E)
        {
            try
            {
                // GetLastAddOnCost runs first, then the query uses GblPrice as both the price
                // column and the table name, under database GblDBName.
                GetLastAddOnCost();
                string pCardFind;

                if (tbSearchGL_Account.Text != null)
                {
                    // Selects the item's price row with a fixed type 'G/L', collated to the
                    // database default so it can be combined with other text columns, and joins
                    // price-list names from HVQ49.
                    pCardFind = "Select ItemCode,ItemName, 'G/L' COLLATE DATABASE_DEFAULT as Type ,"
                        + GblPrice + " Price, "
                        + GblCurr + " Curr, OPLN.PriceList, OPLN.PLN_Name, OPLN.Pln_Curr "
                        + "from " + GblDBName + ".." + GblPrice
                        + " Left Outer join [HOPE1].dbo.HVQ49 OPLN on OPLN.PriceList = " + GblDBName + ".." + GblPrice + ".PriceList "
                        + "where ItemCode = '" + Sql_Str(tbSearchGL_Account.Text) + "'";

                    DataTable DataTab = BsUserCtrl.Get_DS_From_Cmd(pCardFind);
                    grdvGL.DataSource = DataTab;
                    grdvGL.DataBind();
                }
            }
            catch (Exception e)
            {
                // Errors are appended to lblErr rather than thrown, so several failures in one
                // postback build up in the label.
                lblErr.Text = lblErr.Text + e.Message;
            }
        }

        protected void btSearch_Attch_Click(object Sender, EventArgs E)
        {
            ModalPopupMulti_AttchDoc.Show();
        }

        protected void btClear_Document_Click(object Sender, EventArgs E)
        {
            tbJrnlMemo.Text = "";
        }
        protected void Bt_Location_Search_Click(object Sender, EventArgs E)
        {
            string Request_L0;
            string Request_L1;
            Request_L0 = this.storeid.Text;
            // Takes the first three characters of the selected pay status; a value shorter than
            // three characters throws. For example, "ABC12" gives "ABC".
            Request_L1 = this.paystatus.SelectedValue.ToString().Substring(0, 3);

            // Request_L1 is reused to hold the finished query, with both values quoted through
            // Sql_Str.
            Request_L1 = "Select * from HVQ00 Where RequestCode ='" + Sql_Str(Request_L0) + "' and GroupPayCode = '" + Sql_Str(Request_L1) + "'";

            this.SqlDataSource1.SelectCommand = Request_L1;
            // The data source command is set before GridView2 binds, so the grid reads the new
            // query on this postback.
            this.SqlDataSource1.DataBind();
            this.GridView2.DataBind();
        }
        protected void lnkUpload_Click(object Sender, EventArgs E)
        {
        }
        protected void lnkDownload_Click(object sender, EventArgs e)
        {
        }

        protected void btAddProd_Click(object Sender, EventArgs E)
        {
            pnlValidate.Enabled = true;
            pnlValidate1.Enabled = true;

            // ItmCheck is assigned "Finish Good" just before the chain, so the Det_Type "1" branch
            // always runs and the retail price is copied from the product price.
            ItmCheck = "Finish Good";
            if (ItmCheck == "Stock Item") { Det_Type = "3"; }
            else if (ItmCheck == "Finish Good") { Det_Type = "1"; tbRetPrice.Text = tbProdPrice.Text; }
            else if (ItmCheck != "") { Det_Type = "7"; }
            else
            {
                return;
            }

            tbProdNo.Text = tbProdNo.Text.ToUpper();
            btProd.Visible = false;
            btLoadData.Visible = false;
            lblErr.Text = "";

            // A hidden search picture means no item was found, and the add stops with an error
            // message.
            if (picSrch.Visible == false && !String.IsNullOrEmpty(ItmCheck))
            {
                lblErr.Text = "Item Code Not Found!";
                return;
            }

            if (BsUserCtrl == null) BsUserCtrl = new AppProcMgnt.BsUserCtrl(tbUserID.Text, "", "");

            // If adding the line fails, the failure banner shows and the product list is not
            // reloaded.
            if (BsUserCtrl.Line_Product(tbKey.Text, "N", UID()) == false)
            {
                Save_Failed.Visible = true; Save_Success.Visible = false; Save_Remark.Visible = false;
                return;
            }

            // After a successful add, the list reloads and the line id and product code are
            // cleared for the next entry.
            Load_Product(true);
            tbLineID.Text = "0";
            tbProdNo.Text = "";
        }

        protected void btDel_Att_Click(object Sender, EventArgs E)
        {
            Button bt = ((Button)Sender);
            // Convert.ToInt16 throws on a non-numeric argument or one outside -32768 to 32767.
            int i = Convert.ToInt16(bt.CommandArgument);
            // When the only row on a later page goes, the grid steps back a page so it does not
            // open on an empty page.
            if (grdvAtt.Rows.Count == 1 && grdvAtt.PageIndex > 0) grdvAtt.PageIndex--;
        }


        protected void btDiplayAll_Click(object Sender, EventArgs E)
        {
            // Each branch clears the other two radios, so only the first checked option in the
            // order Detail, General, Category runs its handler.
            if (rdDetail.Checked == true)
            {
                rdGeneral.Checked = false;
                rdCategory.Checked = false;
                pnlReport.Visible = true;
                pnlMessage.Visible = false;
                pnlReportContent.Visible = true;
                tbSearch.Visible = false;
                tbSearchProduct.Visible = true;
                GetResult.Visible = true;

                btProDetail_Click(Sender, E);
            }
            if (rdGeneral.Checked == true)
            {
                rdDetail.Checked = false;
                rdCategory.Checked = false;
                pnlReport.Visible = true;
                pnlMessage.Visible = false;
                pnlReportContent.Visible = true;
                tbSearch.Visible = false;
                tbSearchProduct.Visible = false;
                GetResult.Visible = true;

                btProAllGen_Click(Sender, E);
            }
            if (rdCategory.Checked == true)
            {
                rdDetail.Checked = false;
                rdGeneral.Checked = false;
                pnlReport.Visible = true;
                pnlMessage.Visible = false;
                pnlReportContent.Visible = true;
                tbSearch.Visible = false;
                tbSearchProduct.Visible = false;
                GetResult.Visible = true;

                btProAll_Click(Sender, E);
            }
        }

        protected void View_DB_Connection()
        {
        }
        protected void View_Load()
        {
        }

        protected void GetUnClearTypeDoc(DropDownList ddl)
        {
            DataSet DataSetD;
            DataTable DataTableD;

            // The first table from procedure "HVQ90" fills the list.
            DataSetD = BsUserCtrl.Get_DS_From_Proc("HVQ90", "");

            DataTableD = DataSetD.Tables[0];

            ddl.DataSource = DataTableD;
            ddl.DataBind();

            // Items.Add with a string sets both text and value to "NONE", so FindByValue finds it
            // and selects it; if the procedure also returns a "NONE" value, the first one is
            // selected.
            ddl.Items.Add("NONE");

            ddl.SelectedIndex = ddl.Items.IndexOf(ddl.Items.FindByValue("NONE"));
        }
        protected void btOK_Send_Appr_Click(object Sender, EventArgs E)
        {
            int i;
            string pDocEntry;

            i = 0;
            // Only ticked rows are processed, and only for group IDs "3303" or "33A3"; other
            // groups reach View_Summary_Update without any row being updated.
            foreach (GridViewRow Row in grdvA.Rows)
            {
                CheckBox chkedI = ((CheckBox)Row.FindControl("chk1"));
                if (chkedI.Checked == true)
                {
                    if (lblGrp_ID.Text == "3303" || lblGrp_ID.Text == "33A3" || lblGrp_ID.Text == "3303" || lblGrp_ID.Text == "33A3")
                    {
                        // chkAdvance_Skip.Checked is written as the text "True" or "False". The
                        // update targets the row's DocEntry from cell 0, for the session user,
                        // limited to entries linked to the current key.
                        pDocEntry = "Update tmpMMCoopPurReq  set U_X_Advance_Skip_Status = '" + chkAdvance_Skip.Checked + "' "
                                                            + "Where U_DocEntry = '" + Sql_Str(Row.Cells[0].Text) + "' and U_UserID = '" + Sql_Str(Convert.ToString(Session["UserID"])) + "' and U_DocEntry in (select d.U_DocEntry from " + GblDBName + ".." + pTblName + " d Where d.LineId = '" + Sql_Str(tbKey.Text) + "' and d.U_UserId = '" + Sql_Str(Convert.ToString(Session["UserID"])) + "') ";

                        BsUserCtrl.Update_Cmd(pDocEntry, tbDBConn.Text);

                    }
                    i = i + 1;
                }
            }

            // The summary is refreshed once, after all rows are processed.
            View_Summary_Update();
        }
        protected void chkAdvance_Skip_CheckedChanged(object Sender, EventArgs E)
        {
            string pAdv_Action;

            // Checked maps to AUTO and unchecked to MANUAL; only these two literals reach the
            // update.
            if (chkAdvance_Skip.Checked) pAdv_Action = "AUTO";
            else pAdv_Action = "MANUAL";

            if (chkAdvance_Skip.Checked == true)
            {
                chkAdvSkipYN.Checked = true;
                tbAdvSkipMYN.Text = "Advance to be skipped";
            }
            else
            {
                chkAdvSkipYN.Checked = false;
                tbAdvSkipMYN.Text = "Advance not to be skipped";
            }

            // Only group "33A3" may switch skipping on; for any other group the boxes are reverted
            // and hidden and the method returns before updating. Switching it off is allowed for
            // every group.
            if (chkAdvance_Skip.Checked == true && lblGrp_ID.Text != "33A3")
            {
                chkAdvance_Skip.Checked = false;
                chkAdvSkipYN.Checked = false;
                tbAdvSkipMYN.Text = "Permission denied! Only Group Manager can skip account.";

                Alert("Advance Payment.!", "You do not authorized to action this button", "warning");

                chkAdvSkipYN.Visible = chkAdvance_Skip.Checked;
                tbAdvSkipMYN.Visible = chkAdvance_Skip.Checked;

                return;
            }

            // Writes the action to U_ColReg_39 on _SYS00005 rows that join tmp_AR5_32 by DocNum
            // and belong to this document and session user.
            BsUserCtrl.Update_Cmd(" UPDATE _SYS00005 SET U_ColReg_39 = '" + pAdv_Action + @"'"
            + " FROM tmp_AR5_32 b "
            + " INNER JOIN _SYS00005 a ON a.DocNum = b.DocNum"
            + " WHERE a.U_DocEntry = '" + Sql_Str(tbKey.Text) + "' and a.U_UserId = '" + Sql_Str(Convert.ToString(Session["UserID"])) + "'", tbDBConn.Text);

            Alert("Advance Payment.!", "Advance Payments Action is changed to " + pAdv_Action, "warning");

            // The notice box and text are shown only while skipping is on.
            chkAdvSkipYN.Visible = chkAdvance_Skip.Checked;
            tbAdvSkipMYN.Visible = chkAdvance_Skip.Checked;

            return;
        }

        protected void UpDateData_Checked1(object Sender, EventArgs E)
        {
            // Both handlers share Update_Chk_SkipAdv and differ only in the flag passed.
            Update_Chk_SkipAdv(true);
        }

        protected void UpDateData_Checked2(object Sender, EventArgs E)
        {
            Update_Chk_SkipAdv(false);
        }

        protected void btOK_CreditUsage_Click(object Sender, EventArgs E)
        {
            btSrchLogisSend_Click(Sender, E);
        }
        protected void cbx_FA_PO_CheckedChanged(object Sender, EventArgs E)
        {
            if (cbx_FA_PO.Checked == true)
            {
                // The list is rebound before SelectedValue is set so the items exist; selecting a
                // value absent from the bound list throws ArgumentOutOfRangeException. Only the
                // checked branch refreshes PnlForm.
                ddCat.DataBind();
                ddCat.SelectedValue = "3";
                PnlForm.Update();
            }
            else
            {
                ddCat.DataBind();
                ddCat.SelectedValue = "1";
            }
        }

        protected void splitterEndDrag(Object Sender, EventArgs E)
        {
            tbCode.Focus();
        }

        protected void btGenCat_Click(object Sender, EventArgs E)
        {
            btGenCategory_Click(Sender, E);
        }

        protected void chkGIS_COGS_CheckedChanged(object Sender, EventArgs E)
        {

            // Only group IDs "1307" and "13A7" react. The form panel is refreshed unless lblLOD is
            // "A", and FA_GRDate runs in both cases.
            if (lblGrp_ID.Text == "1307" || lblGrp_ID.Text == "13A7")
            {
                View_State();
                if (lblLOD.Text != "A")
                {
                    PnlForm.Update();
                }
                FA_GRDate();
            }
        }

        protected void btSearchOffline_Click(object Sender, EventArgs E)
        {
        }

        public void View_Form_Document()
        {
        }

        public void View_Form_Product()
        {
        }

        public void GetATAKind()
        {
            DataTable Dt;

            // UNION takes its column names from the first SELECT, so the result columns are
            // U_SubCat and U_Name; the Code and Description aliases are dropped. UNION also
            // removes duplicates, so the blank first entry appears once, and only when _sys00005
            // has at least one row.
            Dt = BsUserCtrl.Get_DS_From_Cmd("Select '' as U_SubCat,'' as U_Name from _sys00005 Union SELECT U_SubCat AS Code, U_Name as Description  FROM [hOPE1].[dbo].[@EEE01]");

            ddlAtaKind.DataSource = Dt;
            ddlAtaKind.DataBind();
        }

        protected void checkRequried(GridView pdGrid)
        {
            for (int i = 0; i < pdGrid.Rows.Count; i++)
            {
                // Cells[8] needs at least nine cells in every row, or the index throws before the
                // grid is rebound.
                Label txtI = (Label)pdGrid.Rows[i].Cells[8].FindControl("lblDel_Row");
            }
            pdGrid.DataBind();
        }

        protected void gLine_Click(object Sender, EventArgs E)
        {
            // As with the postcode button, the link must sit directly in a grid cell for
            // Parent.Parent to reach its row.
            LinkButton LnkLId = Sender as LinkButton;
            GridViewRow Row = LnkLId.Parent.Parent as GridViewRow;
            tbLineID.Text = ((Label)Row.FindControl("lblLineId")).Text.Trim();
            btLoadData.Visible = true;

            // Both branches do the same thing, so txtStartEmpty does not change the result;
            // doGEnCat stays hidden here.
            if (txtStartEmpty.Text == "1")
            {
                Action_Panel(false);
                P_A.Visible = false;
                DispRecommend.Visible = true;
            }
            else
            {
                Action_Panel(false);
                P_A.Visible = false;
                DispRecommend.Visible = true;
            }

            doGEnCat.Visible = false;
        }
        protected void gvLine_Edit(object Sender, EventArgs E)
        {
            LinkButton LnkLId = Sender as LinkButton;
            GridViewRow Row = LnkLId.Parent.Parent as GridViewRow;
            tbLineID.Text = ((Label)Row.FindControl("lblLineId")).Text.Trim();
            btLoadData.Visible = true;

            Action_Panel(false);
            P_A.Visible = false;
            DispRecommend.Visible = true;

            // Unlike gLine_Click, editing shows the category-generation control.
            doGEnCat.Visible = true;
        }
        protected void Del_Click(object Sender, EventArgs E)
        {
            // Clears the whole session before redirecting. Response.Redirect with one argument
            // ends the response, so no code after it runs.
            Session.Clear();
            Response.Redirect("~/login.aspx");
        }
        protected GridView Prod_Grd()
        {
            // The grid is created with ID "dx" but not added to the page's control tree; callers
            // must add it themselves before it renders.
            GridView PdGrd = new GridView();
            PdGrd.ID = "dx";

            return PdGrd;
        }

        protected void Tax_Code()
        {
            
        }
    }
}
