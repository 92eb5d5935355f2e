using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace fenrebex.Pages
{
    /// <summary>The panel the page opens as its dialog (a title, a frame); Show makes it visible.</summary>
    public class WH_ModalPanel : Panel
    {
        public void Show()
        {
            Visible = true;
        }
    }

    /// <summary>
    /// The controls and members the goods issue's code-behind (WH_GoodsIssue_6Jul25.aspx.handlers.cs) reads that the
    /// first commit lacks, written from their callers; the controls are those of ~/Pages/WH_GoodsIssue_6Jul25.aspx.
    /// </summary>
    public partial class WH_GoodsIssue_6Jul25
    {
        protected Label lbCom_ID, lbDoc_ID, lbOper_ID, lbOutStandNumLogis, lblCat, lblCiti, lblConfirmInfo, lblConfirmType, lblErr,
            lblGrp_ID, lblIconType, lblLOD, lblLineId, lblProductCat, lblProductCatCode, lblProductCatDesc, lblProductCatName,
            lblProductGenCatName, lblReferID, lblStat, lblTitle, lblUserGrp, lblView, Grp_Code;
        protected TextBox tbAdvSkipMYN, tbCanc, tbCode, tbCompID, tbDBConn, tbJrnlMemo, tbKey, tbLineID, tbOper_Id, tbOrderBy,
            tbProdBrand, tbProdModel, tbProdNo, tbProdPrice, tbRetPrice, tbSearchGL_Account, tbUserID, tbValidFrm, tbValidTo,
            txtDBConn, txtJournDate, txtStartEmpty, Goods_ReqLine_KeyID, tbSearch, tbSearchProduct, storeid;
        protected CheckBox cbx_FA_PO, chkAdvSkipYN, chkAdvance_Skip, lblViewDocNumBuyer, lblViewDocNumLogis;
        protected RadioButton rdCategory, rdDetail, rdGeneral;
        protected DropDownList ddCat, ddPriceLevel, ddVersion, ddlAtaKind, ddlLocation, dlSelection, paystatus;
        protected HiddenField hfAppStatus, hfDB, hfDocEntry;
        protected GridView gdV, grdvA, grdvAppr, grdvAtt, grdvBuy, grdvGL, grdvLog, grdvRLog, grdvRej, grdvS_UnApp, gvLine, gvLogBuy,
            gvLogdetail, gvPI, gvPRBuy, gvPost_All, gvRecLog, gvWaitLog, GridView2;
        protected SqlDataSource SqlDataSource1;
        protected Panel DesktopSearch, DispRecommend, GetResult, P_A, PanelSerial, PnlCatCat, PnlGenCat, PnlGenCatCat, PnlPrint_Logis,
            PnlRemarks, Save_Failed, Save_Remark, Save_Success, doGEnCat, fw_Prog, pnlMessage, pnlReport, pnlReportContent,
            pnlValidate, pnlValidate1;
        protected Image picSrch;
        protected Button BtnPO, BtnRecalPrice, btAdd, btContinue, btContinueDel, btLoadData, btPoNo, btPrint, btPrint_Document, btProd,
            btReorder, btResetCat, btnCloseModal, btnSaveModal, btnUpdateAcctCode;
        protected UpdatePanel PnlForm, VendorPrice;
        protected HtmlGenericControl GridTab, SelectTab, ifrmPage;
        protected WH_ModalPanel modal_Info;
        protected ModalPopupExtender ModalPopupMulti_AttchDoc;

        private bool pageLoadIn;
        private string ws_Logis = "";
        private string ItmCheck = "";
        private string Det_Type = "";
        // The G/L search reads the item prices from the view WH_ItemPrice (its price column has the same name); the approvals, the documents of _SYS00005.
        private string GblDBName = ConfigurationManager.AppSettings["GoodsIssue_DB"] ?? "labdb";
        private string GblPrice = "WH_ItemPrice";
        private string GblCurr = "Currency";
        private string pTblName = "_SYS00005";

        protected void Page_Load(object sender, EventArgs e)
        {
            BsUserPerm = new UserPermission(Convert.ToString(Session["UserID"]));
            // The product-detail report reads its connection from the session: the site's database.
            Session["nDBConnect"] = DataAccess.ConnectionDB.strConnection;
            if (!IsPostBack)
            {
                tbUserID.Text = BsUserPerm.LoginUserID;
                tbCompID.Text = Convert.ToString(Session["OfficeID"]);
                tbDBConn.Text = "ConnectionDB";
                txtDBConn.Text = tbDBConn.Text;
                hfDB.Value = GblDBName;
                lblView.Text = "A";
                lblTitle.Text = pTitle;
            }
            BsUserCtrl = new AppProcMgnt.BsUserCtrl(tbUserID.Text, "", "");
        }

        /// <summary>The value the page keeps under a name: its text box of that ID, else the query string.</summary>
        private string GetParam(string pName)
        {
            TextBox tb = Form == null ? null : FindControlRecursive(Form, pName) as TextBox;
            if (tb != null) return tb.Text;
            return Request.QueryString[pName] ?? "";
        }

        private static Control FindControlRecursive(Control pRoot, string pID)
        {
            if (pRoot.ID == pID) return pRoot;
            foreach (Control c in pRoot.Controls)
            {
                Control f = FindControlRecursive(c, pID);
                if (f != null) return f;
            }
            return null;
        }

        private string UID()
        {
            return Convert.ToString(Session["UserID"]);
        }

        /// <summary>Shows a message box on the page.</summary>
        private void Alert(string pTitle, string pText, string pType, string pPosition = "center", string pSize = "")
        {
            lblErr.Text = pTitle + " " + pText;
            ScriptManager.RegisterStartupScript(this, GetType(), "alert",
                "alert('" + HttpUtility.JavaScriptStringEncode(pTitle + " " + pText) + "');", true);
        }

        /// <summary>The session is the page's: a user is logged on.</summary>
        private bool Run_Procs()
        {
            return !string.IsNullOrEmpty(UID());
        }

        /// <summary>Shows the request's panel.</summary>
        private void View_State()
        {
            P_A.Visible = true;
        }

        private void Normal_Mode()
        {
            P_A.Visible = true;
            PanelSerial.Visible = false;
        }

        /// <summary>Opens the goods request the approval check matched (else tbKey's): its number into the close
        /// button's confirmation; the close button shows only for a matched, open request.</summary>
        private void Open_PO()
        {
            string key = BsApvDoc != null && BsApvDoc.MatchUser ? BsApvDoc.DocKey : tbKey.Text;
            hfDocEntry.Value = key;
            Goods_ReqLine_KeyID.Text = key;
            btClosePO.Visible = BsApvDoc != null && BsApvDoc.MatchUser;
        }

        private void Goods_Release()
        {
        }

        private void Get_Goods_ReqExp_Loading()
        {
            Goods_ReqLine_KeyID.Text = tbKey.Text;
        }

        /// <summary>The goods requests (HLG) already sent on: the closed ones, newest first.</summary>
        private void Document_Search(string pDocType)
        {
            if (pDocType != "HLG") return;
            gvRecLog.DataSource = DataAccess.SqlHelper.ExecuteDataset(DataAccess.ConnectionDB.strConnection, CommandType.Text,
                "SELECT KeyID, WhsCode, ClosedBy, ClosedOn FROM WH_GoodsReq_Hdr WHERE Status = 'C' ORDER BY ClosedOn DESC").Tables[0];
            gvRecLog.DataBind();
        }

        /// <summary>The goods requests (HLG) still open; the first of them is the one Load opens.</summary>
        private void Document_OutStand(string pDocType)
        {
            if (pDocType != "HLG") return;
            DataTable dt = DataAccess.SqlHelper.ExecuteDataset(DataAccess.ConnectionDB.strConnection, CommandType.Text,
                "SELECT KeyID, WhsCode, CreatedBy FROM WH_GoodsReq_Hdr WHERE Status = 'O' ORDER BY KeyID").Tables[0];
            gvWaitLog.DataSource = dt;
            gvWaitLog.DataBind();
            lbOutStandNumLogis.Text = dt.Rows.Count == 0 ? "" : dt.Rows[0]["KeyID"].ToString();
        }

        private void View_Summary_Update()
        {
        }

        private void FA_GRDate()
        {
        }

        private void GetLastAddOnCost()
        {
        }

        private void Update_Chk_SkipAdv(bool pChecked)
        {
        }

        /// <summary>Approves (A) or rejects (R, the memo its reason) the goods issue of the request loaded: its warehouse
        /// export lines still new, through the storer's procedures.</summary>
        private void Approve_Docs(string pAction)
        {
            string key = GetParam("Goods_ReqLine_KeyID");
            DataTable dt = DataAccess.SqlHelper.ExecuteDataset(DataAccess.ConnectionDB.strConnection, CommandType.Text,
                "SELECT pNo FROM WH_WhsExport WHERE ExternWhseKey = @Key AND Status = 'NEW'", new SqlParameter("@Key", key)).Tables[0];
            if (dt.Rows.Count == 0)
            {
                Alert("Goods Issue", "No goods issue of request [ " + key + " ] waits for approval.", "warning");
                return;
            }
            foreach (DataRow row in dt.Rows)
            {
                if (pAction == "A")
                    DataAccess.SqlHelper.ExecuteDataset(DataAccess.ConnectionDB.strConnection, CommandType.StoredProcedure, "WH_WhsExport_ApproveStorer",
                        new SqlParameter("@Code", row["pNo"]), new SqlParameter("@Action", "Approve"), new SqlParameter("@UserID", UID()));
                else
                    DataAccess.SqlHelper.ExecuteDataset(DataAccess.ConnectionDB.strConnection, CommandType.StoredProcedure, "sp_WH_WhsExport_Rejected",
                        new SqlParameter("@pNo", row["pNo"]), new SqlParameter("@SONote", tbJrnlMemo.Text));
            }
            Alert(pAction == "A" ? "Approved!" : "Rejected!", "Goods issue of request [ " + key + " ]: " + dt.Rows.Count + " line(s).", "success");
        }

        private void Load_Product(bool pSearch)
        {
        }

        private void Print_Report(bool pDirect, Button pButton)
        {
        }

        private void Report(string pName, string pRdl, string pFile)
        {
        }

        protected void btProAll_Click(object Sender, EventArgs E)
        {
        }

        protected void btProAllGen_Click(object Sender, EventArgs E)
        {
        }

        // Lot number column of the goods lines (the other columns are in WH_GoodsIssue_6Jul25.aspx.columns.cs).
        private LiteralControl CreateLotNumberLeadingLiteral()
        {
            return CreateLiteral("\r\n                                            ");
        }

        private Label CreateLotNumberLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblLotNo";
            label.DataBinding += (s, e) => ((Label)s).Text = Server.HtmlDecode(Eval("LotNo").ToString());
            return label;
        }

        private LiteralControl CreateLotNumberTrailingLiteral()
        {
            return CreateLiteral("\r\n                                        ");
        }
    }
}
