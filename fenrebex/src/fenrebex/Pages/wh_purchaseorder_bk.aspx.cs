/*
 * Runs a purchase order page, where the values of txtStatus and txtEditStatus decide which panels,
 * buttons and inputs are shown or enabled. Page_Load sends users with an empty profile name back
 * to the start page. On the first request it either loads an order to be copied (when a FLAG query
 * value is present) or loads the current order, then applies role-based locks on every request.
 * Most actions go through the shared Ult helper, whose TableName, Col_Show, ArrIn/ArrOut, IDRecord
 * and sqlCommand are set just before each helper call, so the order of these assignments matters.
 * Stored procedures are called through SqlPara. Page_PreRender runs after the click handlers and
 * hides grid columns 13 to 15 based on the final status and PO type.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Transactions;

namespace fenrebex.Pages
{
    public partial class WH_PurchaseOrder_BK : fenrebex.Base.BasePage
    {
        /// <summary>
        /// Only orders with status "P" may be corrected. The order ID and a type are sent to
        /// SP_CORRECT_PUR_ORDER: "PUR" when the edit status is "2" and "CRE" otherwise.
        /// pre_order_approv is only reached if ExecuteNonQuery returns without throwing.
        /// </summary>
        protected void btCorrect_Click(object sender, EventArgs e)
        {
            if (txtStatus.Text != "P")
            {
                MesseageBox.ShowMessage(this, "[E0542] Please! Check the status of the Order before to Change By Accounting"); return;

            }
            else
            {
                SqlParr = new SqlPara("SP_CORRECT_PUR_ORDER");
                SqlParr.AddParam(SqlDbType.NVarChar, 10, "P_ID", txtID.Text);
                if (txtEditStatus.Text == "2")
                {
                    SqlParr.AddParam(SqlDbType.NVarChar, 10, "P_TYPE", "PUR");
                }
                else
                    SqlParr.AddParam(SqlDbType.NVarChar, 10, "P_TYPE", "CRE");
                SqlParr.ExecuteNonQuery();
                pre_order_approv(txtID.Text, "CORRECT", txtEditStatus.Text);
            }
        }
        /// <summary>
        /// Requires a non-empty status and normalises the line count, then lets
        /// validTransaction("PD_OCBILL") decide. Any return value other than "0" is shown to the
        /// user as the error text. The language picks the print table and the report key: "VIE"
        /// uses SEC_PRINT_PUR with PD_OCBILL, and anything else uses SEC_PRINT_PUR_ENG with
        /// PD_OCENGBILL.
        /// </summary>
        protected void btnViewBill_Click(object sender, EventArgs e)
        {
            if (txtStatus.Text == null || txtStatus.Text == "")
            {
                MesseageBox.ShowMessage(this, "[E0593] 请查看订购单的状态！"); return;
            }
            else
            {
                this.btnViewBill.ValidationGroup = "VALID_QUERY";
                // Only an empty string or exactly "0" is replaced. For example, "00" or " 0" stay
                // as they are.
                if (this.txtQty.Text == "" || this.txtQty.Text == "0")
                {
                    txtQty.Text = "1";
                }
                String rt = validTransaction("PD_OCBILL");
                if (rt != "0")
                {
                    MesseageBox.ShowMessage(this, rt); return;
                }
                else
                {
                    if (ddlLang.SelectedValue == "VIE")
                    {
                        SqlParr = new SqlPara("SP_UPD_BILL_COUNT");
                        SqlParr.AddParam(SqlDbType.NVarChar, 10, "P_ORDERNO", txtID.Text.Trim());
                        SqlParr.AddParam(SqlDbType.NVarChar, 20, "P_TABLENAME", "SEC_PRINT_PUR");
                        SqlParr.ExecuteNonQuery();
                        // BillNo is set from the trimmed ID before carddForm is called, and the
                        // same value is passed to carddForm to build the report viewer URL.
                        Ult.BillNo = txtID.Text.Trim();
                        // The script tag is written straight into the response stream ahead of the
                        // page output. It calls clickWindo8 with the report URL and the return
                        // page.
                        Response.Write("<Script language=javascript>clickWindo8('" + HelpClass.carddForm("PD_OCBILL", "/Pages/ReportViewer.aspx", Ult.BillNo) + "', '/Pages/wh_purchaseorder.aspx','');</script>");
                    }
                    else
                    {
                        SqlParr = new SqlPara("SP_UPD_BILL_COUNT");
                        SqlParr.AddParam(SqlDbType.NVarChar, 10, "P_ORDERNO", txtID.Text.Trim());
                        SqlParr.AddParam(SqlDbType.NVarChar, 20, "P_TABLENAME", "SEC_PRINT_PUR_ENG");
                        SqlParr.ExecuteNonQuery();
                        Ult.BillNo = txtID.Text.Trim();
                        Response.Write("<Script language=javascript>clickWindo8('" + HelpClass.carddForm("PD_OCENGBILL", "/Pages/ReportViewer.aspx", Ult.BillNo) + "', '/Pages/wh_purchaseorder.aspx','');</script>");

                    }
                }
            }
        }
        /// <summary>
        /// Cancellation follows the same rules as correction: status must be "P" and the type is
        /// chosen by the edit status. SP_CANCELLED_PUR_ORDER runs before the "CANCELLED" approval
        /// step.
        /// </summary>
        protected void btCancelled_Click(object sender, EventArgs e)
        {
            if (txtStatus.Text != "P")
            {
                MesseageBox.ShowMessage(this, "[E0542] Please! Check the status of the Order before to Cancel By Accounting"); return;

            }
            else
            {
                SqlParr = new SqlPara("SP_CANCELLED_PUR_ORDER");
                SqlParr.AddParam(SqlDbType.NVarChar, 10, "P_ID", txtID.Text);
                if (txtEditStatus.Text == "2")
                {
                    SqlParr.AddParam(SqlDbType.NVarChar, 10, "P_TYPE", "PUR");
                }
                else
                    SqlParr.AddParam(SqlDbType.NVarChar, 10, "P_TYPE", "CRE");
                SqlParr.ExecuteNonQuery();
                pre_order_approv(txtID.Text, "CANCELLED", txtEditStatus.Text);
            }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Response.Redirect with endResponse true ends the request, so nothing below runs for
            // a user whose profile name is empty.
            if (Profile.UserName == "") { Response.Redirect("/default.aspx", true); }
            if (!IsPostBack)
            {
                // The language list is filled before either load path runs, because both paths
                // later assign ddlLang.SelectedValue.
                Load_LangCombo(ref ddlLang);
                Ult.TableName = "TB_WH_PURCHASEORDER_RisedEU_BK";
                String queryString = Request.QueryString["FLAG"];
                // Only the presence of FLAG is checked, not its value. In this path the load uses
                // txtID.Text as it stands on the first request.
                if (queryString != null)
                {
                    Load_Data_From_Other(txtID.Text);
                }
                else
                {
                    Load_Data(Label1.Text, 1);
                    ExistsConvertRand();
                    // Edit status "2" selects the USD layout backed by
                    // TB_WH_PURCHASEORDER_RisedEU_BK. Every other value selects the EUR layout
                    // backed by TB_WH_PURCHASEORDER.
                    if (txtEditStatus.Text == "2")
                    {
                        pMainCopy.Visible = false;
                        btnCopy.Visible = true;
                        pPOType.Visible = false;
                        Ult.TableName = "TB_WH_PURCHASEORDER_RisedEU_BK";
                        this.doc.Visible = false;
                        btnViewBill.Visible = false;
                        btnReportBackOrder.Visible = false;
                        R_PO.Visible = false;
                        Mess.Visible = false;
                    }
                    else
                    {
                        pMainCopy.Visible = false;
                        btnCopy.Visible = false;
                        pPOType.Visible = true;
                        Ult.TableName = "TB_WH_PURCHASEORDER";
                        locxttu.Visible = false;
                        locxtdne.Visible = false;
                        gLocxuat.Visible = false;
                        gLocxuat1.Visible = false;
                        btnID.Visible = false;
                        btnReportBackOrder.Visible = false;
                        sdt.Visible = false;
                        ULT.btnID.Visible = false;
                        bt4.Visible = false;
                    }
                }


            }

            // Runs on every request, including postbacks, so the detail button always mirrors
            // btnADD's current visibility and enabled state.
            Ult.btnDetailsPOWH.Visible = btnADD.Visible;
            Ult.btnDetailsPOWH.Enabled = btnADD.Enabled;

            // Users with neither role get the header fields and the line-entry inputs disabled.
            // The later else-if is the exact opposite condition, so exactly one of the two blocks
            // runs on every request.
            if ((!UserInRole("OWNER")) && (!UserInRole("UPLOAD")))
            {
                txtEditStatus.Enabled = false;
                txtRefID.Enabled = false;
                txtFONo.Enabled = false;
                txtAddress.Enabled = false;
                txtContact.Enabled = false;
                txtIGM.Enabled = false;
                txtSupplier.Enabled = false;
                ddlIncoterm.Enabled = false;
                ddlDelyterm.Enabled = false;
                ULT.txtMaVattu.Enabled = false;
                ULT.txtFullName.Enabled = false;
                ULT.txtQty.Enabled = false;
                ULT.ddlCurrency.Enabled = false;
                ULT.txtPrice.Enabled = false;
                ULT.txtLC_Qty.Enabled = false;
                txtCurrency.Enabled = false;

                if (txtEditStatus.Text == "2")
                {
                    pPDPO.Visible = true;
                    paddOI.Visible = false;
                    paddPDEU.Visible = false;
                    pPDUSD.Visible = false;
                    pMain.Visible = true;
                    pMainCopy.Visible = false;
                    pPayment.Visible = true;
                    pPOType.Visible = false;
                    downloadform.Visible = false;
                    // btnCopy and BtnPO copy btnADD's state before btnADD is hidden. Reordering
                    // these lines would make them copy the hidden state instead.
                    btnCopy.Visible = btnADD.Visible;
                    btnCopy.Enabled = btnADD.Enabled;
                    BtnPO.Enabled = btnADD.Enabled;
                    btnADD.Visible = false;
                    btnLANG.Visible = false;
                    avisible.Visible = false;
                    btGoBack.Visible = false;
                    btnSave.Visible = false;

                }
                else
                {
                    pPDPO.Visible = false;
                    pMain.Visible = true;
                    paddOI.Visible = true;
                    paddPDEU.Visible = false;
                    pPDUSD.Visible = false;
                    pMainCopy.Visible = false;
                    pPayment.Visible = true;
                    pPOType.Visible = true;
                    downloadform.Visible = true;
                    btnCopy.Visible = false;
                    btnADD.Visible = false;
                    // Enabled is unaffected by the Visible=false set just above, so BtnPO still
                    // follows btnADD's enabled flag.
                    BtnPO.Enabled = btnADD.Enabled;
                    btnLANG.Visible = false;
                    avisible.Visible = false;
                    btGoBack.Visible = false;
                    btnSave.Visible = false;
                    btnSave.Enabled = false;

                }

            }
            else if (UserInRole("OWNER") || (UserInRole("UPLOAD")))
            {
                // For users with either role, btnADD is shown only if it is currently enabled.
                btnADD.Visible = btnADD.Enabled;
                btnLANG.Visible = true;
                avisible.Visible = true;
                btGoBack.Visible = true;
                btnSave.Visible = true;

            }
        }

        /// <summary>
        /// Columns are hidden through CSS classes rather than Visible, so their cells still render
        /// and are only hidden in the browser. The second block runs after the first and can
        /// override it. For example, status "P", type "21" and trace status "A": the first block
        /// shows column 14, then the second hides it again. Any other PO type leaves the columns
        /// unchanged by that block, and the grid must have at least 16 columns.
        /// </summary>
        protected void Page_PreRender(object sender, EventArgs e)
        {

            if (txtStatus.Text == "D")
            {
                grd.Columns[13].HeaderStyle.CssClass = "hidden";
                grd.Columns[13].ItemStyle.CssClass = "hidden";
                grd.Columns[14].HeaderStyle.CssClass = "hidden";
                grd.Columns[14].ItemStyle.CssClass = "hidden";
            }
            else
            {
                if (txtPOType.Text == "22")
                {

                    grd.Columns[13].HeaderStyle.CssClass = "";
                    grd.Columns[13].ItemStyle.CssClass = "";
                    grd.Columns[14].HeaderStyle.CssClass = "hidden";
                    grd.Columns[14].ItemStyle.CssClass = "hidden";
                }
                else if (txtPOType.Text == "21")
                {
                    grd.Columns[13].HeaderStyle.CssClass = "hidden";
                    grd.Columns[13].ItemStyle.CssClass = "hidden";
                    grd.Columns[14].HeaderStyle.CssClass = "";
                    grd.Columns[14].ItemStyle.CssClass = "";
                }
            }

            if (txtPOTraceStatus.Text == "D")
            {
                grd.Columns[13].HeaderStyle.CssClass = "hidden";
                grd.Columns[13].ItemStyle.CssClass = "hidden";
                grd.Columns[15].HeaderStyle.CssClass = "hidden";
                grd.Columns[15].ItemStyle.CssClass = "hidden";

            }
            else
            {
                if (txtPOType.Text == "22")
                {
                    grd.Columns[15].HeaderStyle.CssClass = "";
                    grd.Columns[15].ItemStyle.CssClass = "";
                }
                else if (txtPOType.Text == "21")
                {
                    grd.Columns[13].HeaderStyle.CssClass = "hidden";
                    grd.Columns[13].ItemStyle.CssClass = "hidden";
                    grd.Columns[14].HeaderStyle.CssClass = "hidden";
                    grd.Columns[14].ItemStyle.CssClass = "hidden";
                }
            }
        }

        /// <summary>
        /// Reads an existing order row and turns it into a new editable draft. ArrIn is filled from
        /// the current controls, Col_Show is switched to the binding list, and funDataBinding
        /// returns ArrOut, which is copied back into the controls by slot index. Status is forced
        /// to "I", the language to ENG and the image path to empty. The detail grid, IDs and footer
        /// are then reloaded for Ult.IDRecord.
        /// </summary>
        protected void Load_Data_From_Other(string gID)
        {
            Ult.EDITSTATUS = 0;
            hbtGoBack.Style["visibility"] = "hidden";
            // Single quotes are doubled inside the quoted literal. For example, O'12 becomes
            // POID='O''12', and a null ID becomes POID=''.
            Ult.Col_Update = "POID='" + (gID ?? "").Replace("'", "''") + "'";
            // This list, with computed display columns such as EDITSTATUSNAME, is in effect when
            // funLoad_Data_By_ID runs. It is replaced by the plain column list further down,
            // before funDataBinding is called.
            Ult.Col_Show = "PODATE,EDITSTATUS,CAST(EDITSTATUS AS NVARCHAR(10))+ CASE WHEN EDITSTATUS =1 THEN N' 国内' ELSE N' ' END AS EDITSTATUSNAME,IGM,INCOTERM,POTYPE, CAST(POTYPE AS NVARCHAR(10))+ CASE WHEN POTYPE =22 THEN N'付款购物' ELSE N'指数信用卡手续费' END AS POTYPENAME,PRODATE,DELYTERM,EXPIRY,PURTYPE,SUPCODE,CAST(SUPCODE AS NVARCHAR(10))+ ' | ' +SUPFULLNA AS SUPFULLNA,PURPER,PURBANK1,PURTEL, PURMAIL,ADDRESS1,ADDRESS2,CONATPER,REFID,FOID,CHARGES,[PUBLIC],PRIVATE,OTOTAL,CURRENCY,OTAX,RATE,POTOTAL,PAYMENT,POSTATUS,POSSTATUS, REMARK, PREVID, POSTAXRATE, POAMT,POSTAXAMT, POTOTALALL, PRETYPE, PROGRS, CURRSHIP, FACTOR,IMAGEPATH,CAST(PURCODE AS NVARCHAR(10))+ '|' +CAST(MAX(PURNA) AS NVARCHAR(100)) AS PURECODE ";
            Ult.RetValue = Ult.funLoad_Data_By_ID("TB_WH_PURCHASEORDER", txtID.Text);
            // Forty-five slots, indexes 0 to 44. The slot positions line up with the ArrOut reads
            // below, for example 25 for currency, 32 for status and 44 for the purchaser code.
            Ult.ArrIn = new string[45];
            Ult.ArrIn[0] = PODATE.Text.Trim();
            Ult.ArrIn[1] = txtEditStatus.Text.Trim();
            Ult.ArrIn[2] = EDITSTATUSNAME.Text.Trim();
            Ult.ArrIn[3] = txtIGM.Text.Trim();
            Ult.ArrIn[4] = ddlIncoterm.SelectedValue.Trim();
            Ult.ArrIn[5] = POTYPE.Text.Trim();
            Ult.ArrIn[6] = POTYPENAME.Text.Trim();
            Ult.ArrIn[7] = txtTrDate.Text.Trim();
            Ult.ArrIn[8] = ddlDelyterm.Text.Trim();
            Ult.ArrIn[9] = calExpiry.Text.Trim();
            Ult.ArrIn[10] = PURTYPE.Text.Trim();
            Ult.ArrIn[11] = txtSupplier.Text.Trim();
            Ult.ArrIn[12] = txtSuppName.Text.Trim();
            Ult.ArrIn[13] = txtContact.Text.Trim();
            Ult.ArrIn[14] = txtContactTel.Text.Trim();
            Ult.ArrIn[15] = txtContactEMail.Text.Trim();
            Ult.ArrIn[16] = txtAddress.Text.Trim();
            Ult.ArrIn[17] = txtAddress1.Text.Trim();
            Ult.ArrIn[18] = txtCon.Text.Trim();
            Ult.ArrIn[19] = txtRefID.Text.Trim();
            Ult.ArrIn[20] = txtFONo.Text.Trim();
            Ult.ArrIn[21] = txtbkch.Text.Trim();
            Ult.ArrIn[22] = txtPublic.Text.Trim();
            Ult.ArrIn[23] = txtPrivate.Text.Trim();
            Ult.ArrIn[24] = txtHTotal.Text.Trim();
            Ult.ArrIn[25] = ddlCurrency.Text.Trim();
            Ult.ArrIn[26] = txtTax.Text.Trim();
            Ult.ArrIn[27] = txtRate.Text.Trim();
            Ult.ArrIn[28] = txtTotal.Text.Trim();
            Ult.ArrIn[29] = txtPayment.Text.Trim();
            Ult.ArrIn[32] = txtStatus.Text.Trim();
            Ult.ArrIn[33] = txtPrevid.Text;
            Ult.ArrIn[34] = txtTaxRate.Text;
            Ult.ArrIn[35] = txtAmt.Text;
            Ult.ArrIn[36] = txtTaxAmt.Text;
            Ult.ArrIn[37] = txtAllTotal.Text;
            Ult.ArrIn[38] = txtMainCopy.SelectedValue;
            Ult.ArrIn[39] = ddlProg.SelectedValue;
            Ult.ArrIn[40] = ddlCurrShip.SelectedValue;
            Ult.ArrIn[41] = txtFactor.Text;
            Ult.ArrIn[42] = "";
            Ult.ArrIn[43] = ddlLang.SelectedValue.Trim();
            Ult.ArrIn[30] = txtRemark.Text.Trim();
            // Adding a char to a string gives a string, so a selected value "P1" produces "P1|P1".
            Ult.ArrIn[44] = txtPurCode.SelectedValue + '|' + txtPurCode.SelectedValue;
            Ult.Col_Show = "PODATE,EDITSTATUS,IGM,INCOTERM,POTYPE,PRODATE,DELYTERM,EXPIRY,PURTYPE,SUPCODE,PURPER,PURBANK1,PURTEL,PURMAIL,ADDRESS1,ADDRESS2,CONATPER,REFID,FOID,CHARGES,PUBLIC,PRIVATE,OTOTAL,CURRENCY,OTAX,RATE,POTOTAL,PAYMENT,POSTATUS,REMARK,STATUSPO,PREVID,POSTAXRATE, POAMT, POSTAXAMT, POTOTALALL, PRETYPE, PROGRS, CURRSHIP, FACTOR,IMAGEPATH,PURCODE";
            Ult.ArrOut = Ult.funDataBinding(ref Ult.RetValue);
            PODATE.Text = Ult.ArrOut[0];
            txtEditStatus.Text = Ult.ArrOut[1];
            EDITSTATUSNAME.Text = Ult.ArrOut[2];
            txtIGM.Text = Ult.ArrOut[3];
            ddlIncoterm.SelectedValue = Ult.ArrOut[4];
            POTYPE.Text = Ult.ArrOut[5];
            POTYPENAME.Text = Ult.ArrOut[6];
            txtTrDate.Text = Ult.ArrOut[7];
            ddlDelyterm.SelectedValue = Ult.ArrOut[8];
            calExpiry.Text = Ult.ArrOut[9];
            PURTYPE.Text = Ult.ArrOut[10];
            txtSupplier.Text = Ult.ArrOut[11];
            txtContact.Text = Ult.ArrOut[13];
            txtContactTel.Text = Ult.ArrOut[14];
            txtContactEMail.Text = Ult.ArrOut[15];
            txtAddress.Text = Ult.ArrOut[16];
            txtAddress1.Text = Ult.ArrOut[17];
            txtCon.Text = Ult.ArrOut[18];
            txtRefID.Text = Ult.ArrOut[19];
            txtFONo.Text = Ult.ArrOut[20];
            txtbkch.Text = Ult.ArrOut[21];
            txtPublic.Text = Ult.ArrOut[22];
            txtPrivate.Text = Ult.ArrOut[23];
            txtHTotal.Text = Ult.ArrOut[24];
            ddlCurrency.SelectedValue = Ult.ArrOut[25];
            txtTax.Text = Ult.ArrOut[26];
            txtRate.Text = Ult.ArrOut[27];
            txtTotal.Text = Ult.ArrOut[28];
            txtPayment.Text = Ult.ArrOut[29];
            // The loaded status is discarded. Forcing "I" makes the grid load unlock the inputs
            // and the save path accept the record as new.
            txtStatus.Text = "I";
            txtRemark.Text = Ult.ArrOut[32];
            txtPrevid.Text = Ult.ArrOut[33];
            txtTaxRate.Text = Ult.ArrOut[34];
            txtAmt.Text = Ult.ArrOut[35];
            txtTaxAmt.Text = Ult.ArrOut[36];
            txtAllTotal.Text = Ult.ArrOut[37];
            txtMainCopy.SelectedValue = Ult.ArrOut[38];
            ddlProg.SelectedValue = Ult.ArrOut[39];
            ddlCurrShip.SelectedValue = Ult.ArrOut[40];
            txtFactor.Text = Ult.ArrOut[41];
            txtImagePath.Text = "";
            txtPurCode.SelectedValue = Ult.ArrOut[44];
            ddlLang.SelectedValue = "ENG";
            // Runs after the currency and edit status controls are set from the loaded row, so it
            // works on the copied values.
            ExistsConvertRand();
            Ult.COLID = "POID";
            Ult.IDRecord = txtID.Text;
            Ult.DataBinding();
            Load_ID();

            // For a USD order the panels stay visible and the export and report controls are
            // hidden. For any other order the main panel is hidden and the copy button follows
            // btnADD's visibility.
            if (txtEditStatus.Text == "2")
            {
                pMain.Visible = true;
                pMainCopy.Visible = false;
                pPOType.Visible = false;
                Ult.TableName = "TB_WH_PURCHASEORDER_RisedEU_BK";
                Ult.Title1.Text = "NEW USD PURCHASE ORDER ";
                Ult.Title2.Text = "PURCHASE ORDER";

                this.doc.Visible = false;
                this.exportpdfr.Visible = false;
                this.exportpdf.Visible = false;
                R_PO.Visible = false;
                btnViewBill.Visible = false;
                btnReportBackOrder.Visible = false;

            }
            else
            {
                pMain.Visible = false;
                pMainCopy.Visible = false;
                btnCopy.Visible = btnADD.Visible;
                pPOType.Visible = false;

                Ult.TableName = "TB_WH_PURCHASEORDER";
                Ult.Title1.Text = "NEW PURCHASE ORDER (EUR)";
                Ult.Title2.Text = "PURCHASE ORDER (EUR)";

            }
            if (txtStatus.Text != "I")
            {
                btGoBack.Visible = false;
                btnADD.Visible = false;
                btnADD.Enabled = false;
                btnSave.Visible = false;
                btnCopy.Visible = false;
                btnCopy.Enabled = false;
                btnLANG.Visible = false;
                btnID.Visible = btnADD.Visible;
                btnID.Enabled = btnADD.Enabled;
                ULT.btnID.Visible = btnADD.Visible;
                ULT.btnID.Enabled = btnADD.Enabled;
                avisible.Visible = false;
                ActiveButton(false);

            }
            ActiveButton(false);
            // Ult.COLID and Ult.IDRecord were set just before this call, so the grid loads the
            // detail lines of the order held in txtID.
            Load_Grid_Data_Details(grd, Ult.COLID, Ult.IDRecord);
            grd.EditIndex = -1;
            Load_ID_Footer();
            ULT.txtMaVattu_TextChanged(txtMaVattu, null);
            // Both branches reset the line-entry defaults to quantity 1 and price 2.
            if (txtEditStatus.Text != "2")
            {
                ULT.txtQty.Text = "1";
                ULT.txtPrice.Text = "2";
            }
            else
            {
                ULT.txtQty.Text = "1";
                ULT.txtPrice.Text = "2";
            }
        }



        /// <summary>
        /// Needs a selected source order. The source is loaded with mode 2 and copied into the
        /// current ID by SP_COPY_FROM_OTHER_TABLE, then forced to edit status "2" with today's date
        /// and USD. Each grid row then gets a new number from CalcRelPO and is moved to the new
        /// order by the update below. The UI is finally locked into the temporary USD state.
        /// </summary>
        protected void btnCopy_Click(object sender, EventArgs e)
        {
            if (txtMainCopy.SelectedValue == "")
            {
                MesseageBox.ShowMessage(this, "[E0019] Did you Update the Order Yet?");
            }
            else
            {
                Ult.TableName = "TB_WH_PURCHASEORDER";
                Load_Data(txtMainCopy.SelectedValue, 2);
                SqlParr = new SqlPara("SP_COPY_FROM_OTHER_TABLE");
                SqlParr.AddParam(SqlDbType.NVarChar, 10, "P_POID", txtMainCopy.SelectedValue);
                SqlParr.AddParam(SqlDbType.NVarChar, 10, "P_POID1", txtID.Text);
                SqlParr.ExecuteNonQuery();
                txtEditStatus.Text = "2";
                // The "fr" culture uses "/" as its date separator, so the text keeps the
                // day/month/year layout that calTrDate also uses.
                PODATE.Text = DateTime.Now.ToString("dd/MM/yyyy", new CultureInfo("fr"));
                ddlCurrency.SelectedValue = "USD";

                pMainCopy.Visible = false;
                btnCopy.Visible = false;
                btnADD.Enabled = false;
                btnADD.Visible = btnADD.Enabled;
                btnSave.Visible = true;
                btnLANG.Visible = false;
                avisible.Visible = false;
                btGoBack.Visible = false;
                btnSave.Visible = false;
                btnViewBill.Visible = false;
                btnReportBackOrder.Visible = false;
                ddlLang.SelectedValue = "ENG";

                this.doc.Visible = false;
                this.exportpdfr.Visible = false;
                this.exportpdf.Visible = false;
                Mess.Visible = false;
                R_PO.Visible = false;
                Ult.Title1.Text = "NEW USD PURCHASE ORDER (TMP)";
                Ult.Title2.Text = "PURCHASE ORDER (TMP)";
                RefreshButton(false);
                // Each row is moved one at a time through Ult.sqlCommand, and the parameters are
                // cleared before and after each execution so no row inherits another row's values.
                foreach (GridViewRow temp in grd.Rows)
                {
                    Label grdPOTrNo = (Label)temp.FindControl("grdPOTrNo");
                    grdPOTrNo.Text = CalcRelPO();
                    // SQL Server evaluates every SET expression on the values the row had before
                    // the update. PrePOID therefore receives the old POID, and the CASE sees the
                    // old POStatus even though the same statement sets POStatus to NULL. The
                    // second statement keeps the old TransNo in PreTransNo before clearing it.
                    Ult.SQLQuery = @"Update TB_WH_PURCHASEORDER_DETAILS Set POStatus=NULL,POStatusRemark=CASE WHEN POStatus='P' THEN POStatusRemark ELSE NULL END,SampleRef=NULL,PrePOID=POID,POID=@P_POID,CFMDELYDATE=NULL,SCHSTA=NULL,PURESPDATE=NULL,CHECKOUT=NULL,POTRNO=@P_POTRNO,ENTERDATE=NULL WHERE ROWID=@P_ROWID
                            Update TB_WH_PURCHASEORDER_DETAILS Set PreTransNo=TransNo,TransNo=NULL,CNTL=NULL WHERE ROWID=@P_ROWID";
                    Ult.sqlCommand.CommandText = Ult.SQLQuery;
                    Ult.sqlCommand.Parameters.Clear();
                    Ult.sqlCommand.Parameters.AddWithValue("@P_POID", txtID.Text.Trim());
                    Ult.sqlCommand.Parameters.AddWithValue("@P_POTRNO", grdPOTrNo.Text.Trim());
                    // The row key comes from the label's ToolTip, which has to hold the row's
                    // ROWID for the update to touch the right line.
                    Ult.sqlCommand.Parameters.AddWithValue("@P_ROWID", grdPOTrNo.ToolTip);
                    // The reader is closed at once because a SqlConnection without MARS allows
                    // only one open reader, and the next row's statement reuses the same
                    // connection.
                    Ult.SqlDr = Ult.sqlCommand.ExecuteReader();
                    Ult.SqlDr.Close();
                    Ult.sqlCommand.Parameters.Clear();
                }
                txtEditStatus.Text = "2";
                ExistsConvertRand();
                btGoBack.Visible = false;
                btnADD.Visible = false;
                btnADD.Enabled = false;
                btnSave.Visible = false;
                btnCopy.Visible = false;
                btnLANG.Visible = false;
                avisible.Visible = false;
                btnViewBill.Visible = false;
                btnReportBackOrder.Visible = false;
                btnCopy.Enabled = false;

            }
        }

        /// <summary>
        /// Sets the target table and titles for the edit status, then starts a fresh order: today's
        /// date, USD, defaults, button reset and data from DataBindingFromOther. The btnID controls
        /// copy btnADD's state after RefreshButtonADD, so they follow whatever state that call
        /// leaves btnADD in.
        /// </summary>
        protected void btnADD_Click(object sender, EventArgs e)
        {
            if (txtEditStatus.Text == "2")
            {
                Ult.TableName = "TB_WH_PURCHASEORDER_RisedEU_BK";
                Ult.Title1.Text = "NEW USD PURCHASE ORDER";
                Ult.Title2.Text = "PURCHASE ORDER";
                this.doc.Visible = false;
                this.exportpdfr.Visible = false;
                this.exportpdf.Visible = false;
                R_PO.Visible = false;
                Mess.Visible = false;
                pMainCopy.Visible = false;
                paddPDUsers.Visible = true;
                btnID.Visible = btnADD.Visible;
                btnID.Enabled = btnADD.Enabled;
                ULT.btnID.Visible = btnADD.Visible;
                ULT.btnID.Enabled = btnADD.Enabled;
                pPOType.Visible = false;
                pPayment.Visible = true;
            }
            else
            {
                Ult.TableName = "TB_WH_PURCHASEORDER";
                Ult.Title1.Text = "NEW PURCHASE ORDER (EUR)";
                Ult.Title2.Text = "PURCHASE ORDER (EUR)";

                downloadform.Visible = true;
                pPOType.Visible = true;
                locxttu.Visible = false;
                locxtdne.Visible = false;
                gLocxuat.Visible = false;
                gLocxuat1.Visible = false;
                btnReportBackOrder.Visible = false;
                ULT.btnID.Visible = btnADD.Visible;
                ULT.btnID.Enabled = btnADD.Enabled;
            }

            grd.EditIndex = -1;
            PODATE.Text = DateTime.Now.ToString("dd/MM/yyyy", new CultureInfo("fr"));
            ddlCurrency.SelectedValue = "USD";
            value_default();
            RefreshButtonADD();
            DataBindingFromOther(sender, e);
            Ult.btnID.Visible = btnADD.Visible;
            Ult.btnID.Enabled = btnADD.Enabled;
            btnID.Visible = btnADD.Visible;
            btnID.Enabled = btnADD.Enabled;
            pMainCopy.Visible = false;
            ddlLang.SelectedValue = "ENG";
            Ult.DataBinding();
        }
        /// <summary>
        /// Switches between "VIE" and "ENG", and any value other than "VIE" becomes "VIE". Orders
        /// with edit status "2" are refused, so they keep their language.
        /// </summary>
        protected void btnLANG_Click(object sender, EventArgs e)
        {
            if (txtEditStatus.Text == "2")
            {
                MesseageBox.ShowMessage(this, "[E0002] The Order in English version can not convert to Chinese version");
            }
            else
            {
                if (ddlLang.SelectedValue == "VIE")
                {
                    ddlLang.SelectedValue = "ENG";
                }
                else
                {
                    ddlLang.SelectedValue = "VIE";
                }
            }

        }
        /// <summary>
        /// Accepts only status "I". Two checks run in order: ValidateTran with the save group,
        /// whose result is read through IsValid, and then validTransaction, which must return "0".
        /// Only after both does Save_Data run and the post-save buttons appear.
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            if (txtStatus.Text != "I")
            {
                MesseageBox.ShowMessage(this, "[E0591] This Order had been saved, please Search it for Edit!");
            }
            else
            {
                this.btnSave.ValidationGroup = "VALID_CST_SAVE";
                ValidateTran(sender, e);
                if (!IsValid)
                    return;
                this.btnSave.ValidationGroup = "VALID_CST_QUERY";
                String rt = validTransaction("btSave_Click");
                if (rt != "0")
                {
                    MesseageBox.ShowMessage(this, rt); return;
                }
                else
                {
                    Save_Data(sender, e);
                    btGoBack.Visible = true;
                    btnADD.Visible = btnADD.Enabled;
                    btnLANG.Visible = true;
                    avisible.Visible = true;
                    btnSave.Visible = true;
                    btnViewBill.Visible = true;
                    btnReportBackOrder.Visible = true;

                    btnCopy.Visible = btnADD.Visible;
                    btnCopy.Enabled = btnADD.Enabled;
                    btnID.Visible = btnADD.Visible;
                    btnID.Enabled = btnADD.Enabled;
                    paddPDUsers.Visible = false;
                    ULT.btnID.Visible = btnADD.Visible;
                    ULT.btnID.Enabled = btnADD.Enabled;
                    downloadform.Visible = true;
                    ActiveButton(false);
                    MesseageBox.ShowMessage(this, "[E0521] Data saved successfully");

                }
            }

        }




        protected void btEdit_Click(object sender, EventArgs e)
        {
            // An empty ID is rejected before the status is checked. Editing then requires status
            // "I" and resets the defaults and button state.
            if (this.txtID.Text == "")
            {
                MesseageBox.ShowMessage(this, "[E0592]CG || 采购编号已空，请检查！"); return;
            }
            else if (txtStatus.Text != "I")
            {
                MesseageBox.ShowMessage(this, "[E0025] 此单已作废,不可修改");
            }
            else
            {
                value_default();
                RefreshButton(false);

            }
        }
        /// <summary>
        /// On a passing validation the page switches to the query panels and marks hbtGoBack as
        /// "visible". btGoBack_Click reads that marker to return to the editor instead of leaving
        /// the page. The search then loads page 1 of the grid using gID[0] taken from txtID and the
        /// field list fID.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            this.btSearch.ValidationGroup = "VALID_QUERY";
            String rt = validTransaction("btSearch");
            if (rt != "0")
            {
                MesseageBox.ShowMessage(this, rt); return;
            }
            else
            {
                RefreshButton(true);
                Pager1.Visible = true;
                gID[0] = txtID.Text;

                pn_NonQuery.Visible = false;
                pn_Query.Visible = true;
                pn1.Visible = false;
                pn2.Visible = false;
                pn_Search.Visible = true;

                this.Pager1.Visible = true;
                gvbtGoBack.Visible = true;
                hbtGoBack.Style["visibility"] = "visible";
                Ult.EDITSTATUS = 0;

                Load_Grid_Data_ByField(gID, fID, 1);
            }
        }

        protected void btClear_Click(object sender, EventArgs e)
        {
            // The redirect is only considered when a date is present and the edit status is not
            // "2". ToUpper makes the match case-insensitive, so "egu" and "Pdh" also redirect. A
            // redirect ends the request, so txtID is only cleared when none happens.
            if (PODATE.Text != "")
            {
                if (txtEditStatus.Text == "2")
                {
                }
                else
                {
                    if (txtOTC.Text.ToUpper() == "EGU")
                    {
                        Response.Redirect("/Pages/iContent.aspx", true);
                    }
                    else if (txtOTC.Text.ToUpper() == "PDH")
                    {
                        Response.Redirect("/Pages/iContent.aspx", true);
                    }
                }
            }
            txtID.Text = "";
            txtID.Focus();
        }
        /// <summary>
        /// Fills the grid through EXEC SP_SEL_WH_PURCHASEORDER, then locks or unlocks the form by
        /// status. A status other than "I" hides edit columns 0, 1 and 33 and disables inputs,
        /// while "I" enables them. Both cases keep the computed totals disabled. Afterwards it
        /// resets alignment labels, copies the PH90 to PH92 values into controls and reloads
        /// supplier, rate, totals and PO types.
        /// </summary>
        protected void Load_Grid_Data_Details(GridView gdv, String gcolID, String gvalueID)
        {
            Ult.SQLQuery = "EXEC SP_SEL_WH_PURCHASEORDER @P_ID";
            ds = new DataSet();
            // The connection string is taken from Session["conn"]. If that entry is missing,
            // ToString throws before any query runs.
            SqlDataAdapter da = new SqlDataAdapter(Ult.SQLQuery, Session["conn"].ToString());
            // The cast to object lets ?? mix a string with DBNull, so a null ID is sent to the
            // procedure as SQL NULL.
            da.SelectCommand.Parameters.AddWithValue("@P_ID", (object)gvalueID ?? DBNull.Value);
            da.Fill(ds, "cttab");
            gdv.DataSource = ds.Tables["cttab"]; gdv.DataBind();
            if (txtStatus.Text != "I")
            {
                gdv.Columns[0].Visible = false;
                gdv.Columns[1].Visible = false;
                gdv.Columns[33].Visible = false;
                ULT.btnID.Visible = false;
                ULT.btnID.Enabled = false;
                Ult.btnDetailsPOWH.Visible = false;
                Ult.btnDetailsPOWH.Enabled = false;
                btnID.Visible = false;
                btnID.Enabled = false;
                txtTaxRate.Enabled = false;
                txtIGM.Enabled = false;
                txtContact.Enabled = false;
                txtTrDate.Enabled = false;
                txtAddress.Enabled = false;
                txtContactEMail.Enabled = false;
                txtAddress1.Enabled = false;
                txtContactTel.Enabled = false;
                txtRefID.Enabled = false;
                SprogList.Visible = false;
                txtSupplier.Enabled = false;
                txtSuppName.Enabled = false;
                ddlIncoterm.Enabled = false;
                txtAmt.Enabled = false;
                calTrDate.Enabled = false;
                txtTaxAmt.Enabled = false;
                ddlDelyterm.Enabled = false;
                txtTotal.Enabled = false;
                calExpiry.Enabled = false;
                txtAllTotal.Enabled = false;
                PURTYPE.Enabled = false;
                txtbkch.Enabled = false;
                txtCon.Enabled = false;
                btnADD.Visible = false;
                btnCopy.Visible = false;
                btnSave.Visible = false;
                btnViewBill.Visible = false;
                btnReportBackOrder.Visible = false;
                txtPublic.Enabled = false;
                LoadAddress.Visible = false;
                paddOI.Visible = false;
                ULT.pDel.Visible = false;
                ULT.Downloadform.Visible = true;
                ULT.Btexportfrom.Visible = true;
                Ult.Btexportfrom.Visible = false;
                Ult.Downloadform.Visible = false;
                // In the locked state, status "D" also leaves downloadform and BtnPO as they were,
                // while every other locked status hides BtnPO and shows the download form.
                if (txtStatus.Text != "D")
                {
                    paddPDOI.Visible = false;
                    paddPD.Visible = false;
                    paddPDUsers.Visible = false;
                    pPDPO.Visible = false;
                    pPDUSD.Visible = false;
                    btnAdd.Visible = false;
                    BtnPO.Visible = false;
                    pPOType.Visible = false;
                    pPDEU.Visible = false;
                    downloadform.Visible = true;

                }
                else
                {
                    paddPDOI.Visible = false;
                    paddPD.Visible = false;
                    paddPDUsers.Visible = false;
                    pPDPO.Visible = false;
                    pPDUSD.Visible = false;
                    pPOType.Visible = false;
                    btnAdd.Visible = false;
                }

            }
            else
            {
                gdv.Columns[0].Visible = true;
                gdv.Columns[1].Visible = true;
                gdv.Columns[33].Visible = true;
                Ult.btnDetailsPOWH.Visible = true;
                Ult.btnDetailsPOWH.Enabled = true;
                btnID.Visible = true;
                btnID.Enabled = true;
                txtIGM.Enabled = true;
                txtTaxRate.Enabled = true;
                txtContact.Enabled = true;
                txtTrDate.Enabled = true;
                txtAddress.Enabled = true;
                txtContactEMail.Enabled = true;
                txtAddress1.Enabled = true;
                txtContactTel.Enabled = true;
                txtRefID.Enabled = true;
                SprogList.Visible = true;
                txtSupplier.Enabled = true;
                txtSuppName.Enabled = true;
                ddlIncoterm.Enabled = true;
                // Amount, tax amount and the two totals stay disabled even when editing is
                // allowed.
                txtAmt.Enabled = false;
                calTrDate.Enabled = true;
                txtTaxAmt.Enabled = false;
                ddlDelyterm.Enabled = true;
                txtTotal.Enabled = false;
                calExpiry.Enabled = true;
                txtAllTotal.Enabled = false;
                PURTYPE.Enabled = true;
                txtbkch.Enabled = true;
                txtCon.Enabled = true;
                btnADD.Enabled = true;
                btnADD.Visible = true;
                btnCopy.Visible = true;
                btnCopy.Enabled = BtnPO.Enabled;
                btnSave.Visible = true;
                btnLANG.Visible = true;
                aEXPORTFORM.Visible = true;

                btnViewBill.Visible = false;
                btnReportBackOrder.Visible = false;
                LoadAddress.Visible = true;
                paddOI.Visible = true;
                paddPD.Visible = true;
                paddPDUsers.Visible = true;
                txtPublic.Enabled = true;
                ULT.pDel.Visible = true;
                ULT.Downloadform.Visible = false;
                ULT.Btexportfrom.Visible = false;
                Ult.Btexportfrom.Visible = false;
                Ult.Downloadform.Visible = false;
                // In editable mode, EUR orders show the EUR and OI panels, while USD orders ("2")
                // show the USD panel and hide the PO type. Status "D" hides the line-entry panels
                // in both cases.
                if (txtEditStatus.Text != "2")
                {
                    pPDUSD.Visible = false;
                    if (txtStatus.Text != "D")
                    {
                        btnAdd.Visible = true;
                        paddPD.Visible = true;
                        paddPDOI.Visible = true;
                        paddPDUsers.Visible = true;
                        BtnPO.Visible = true;
                        pPOType.Visible = true;
                        pPDEU.Visible = true;
                        pPDPO.Visible = true;
                    }
                    else
                    {
                        paddPD.Visible = false;
                        paddPDOI.Visible = false;
                        paddPDUsers.Visible = false;
                        pPDPO.Visible = false;
                        btnAdd.Visible = false;
                    }
                }
                else
                {
                    pPDUSD.Visible = true;
                    if (txtStatus.Text != "D")
                    {
                        pPDEU.Visible = false;
                        pPDPO.Visible = true;
                        btnAdd.Visible = true;
                        paddPDOI.Visible = false;
                        paddPDUsers.Visible = true;
                        pPOType.Visible = false;
                    }
                    else
                    {
                        pPDPO.Visible = false;
                        paddPD.Visible = false;
                        paddPDOI.Visible = false;
                        pPDEU.Visible = false;
                        paddPDUsers.Visible = false;
                        btnAdd.Visible = false;
                    }

                }
                // ULT.btnID is shown only when the trace status is exactly "3". Its visibility
                // then follows btnADD and its enabled state follows BtnPO.
                if (txtPOTraceStatus.Text == "3")
                {
                    ULT.btnID.Visible = btnADD.Visible;
                    ULT.btnID.Enabled = BtnPO.Enabled;
                }
                else
                {
                    ULT.btnID.Visible = false;
                    ULT.btnID.Enabled = false;
                }
            }
            Ult.urS_PH70.Text = "left";
            Ult.urS_PH71.Text = "left";
            Ult.urS_PH72.Text = "left";
            Ult.urS_PH73.Text = "left";
            Ult.urS_PH74.Text = "left";
            Ult.urS_PH75.Text = "left";
            Ult.urS_PH76.Text = "left";
            Ult.urS_PH77.Text = "left";
            Ult.urS_PH78.Text = "left";
            Ult.urS_PH79.Text = "left";
            Ult.urS_PH80.Text = "left";
            Ult.urS_PH81.Text = "left";
            Ult.urS_PH82.Text = "left";

            PURTYPE.Text = Ult.PH90.Text;
            // Setting SelectedValue requires the value to exist in the list. PH91 must therefore
            // hold one of ddlLang's values, and PH92 one of txtPurCode's.
            ddlLang.SelectedValue = Ult.PH91.Text;
            txtPurCode.SelectedValue = Ult.PH92.Text;
            ExistsConvertRand();
            Load_Data_Supup(txtSupplier.Text, "CUST");
            Load_Data_excrt(ddlCurrency.Text,"EUR", "");
            Load_Data_restotal(Label1.Text);
            Load_TranType("PD_POTYPE");
        }
        protected void btGoBack_Click(object sender, EventArgs e)
        {
            Ult.TableName = "TB_WH_PURCHASEORDER";
            this.Pager1.Visible = false;
            // The "visible" marker is set by btSearch_Click. In that case the editor panels come
            // back and the marker is reset to "hidden". Otherwise the user is sent to the home
            // page.
            if (hbtGoBack.Style["visibility"] == "visible")
            {
                pn_Query.Visible = false;
                pn_Search.Visible = false;
                pn_NonQuery.Visible = true;
                pn1.Visible = true;
                pn2.Visible = true;
                hbtGoBack.Style["visibility"] = "hidden";
                RefreshButton(false);
                ActiveButton(false);
                btnCopy.Visible = false;
                btnADD.Visible = true;
                btnSave.Visible = false;
            }
            else
            {
                Response.Redirect("/Pages/otchome.aspx");
                DataView dvCustomers = (DataView)Session["dvCustomers"];
                if (dvCustomers != null)
                {
                    dvCustomers.Table.Rows.Clear();
                }
            }

        }
        /// <summary>
        /// Fills Ult's mail fields from the profile and from the MAIL_GIP and GIPEMail session
        /// values. If either session value is missing, ToString throws. The edit status picks
        /// SupLang and the document type, and the attachment path is built from them. For example,
        /// ENG with IDRecord "PO01" gives the ReportPath setting followed by BAOGIAENGPO0102.pdf.
        /// </summary>
        protected void btnSendgip_Click(object sender, EventArgs e)
        {
            Ult.TableName = "TB_WH_PURCHASEORDER";
            Ult.EmployeeID = Profile.UserName;
            Ult.NoteContent = Session["MAIL_GIP"].ToString();
            Ult.ReceivedEMail = Session["GIPEMail"].ToString();
            Ult.EMailSubject = "Please CHECK Purchase Order";
            Ult.POID = txtID.Text;
            if (txtEditStatus.Text == "2")
            {
                SupLang = "ENG";
                Ult.DocType = "NEW USD PURCHASE ORDER";
            }
            else
            {
                SupLang = "VIE";
                Ult.DocType = "NEW PURCHASE ORDER";
            }
            Ult.NoteContent = NoteContent(this, GetWebConfig("ReportPath") + "BAOGIA" + SupLang + Ult.IDRecord + "02.pdf");
            // A failure while sending is written to the response instead of being thrown, and the
            // connection is closed whether or not the send failed. Ult.SendMail below still runs
            // afterwards.
            try
            {
                Ult.SendmailAttach_Plus(GetEMailPath(this, "/Pages/ReportViewer.aspx?MNU=" + carddForm("PD_OC", "/Pages/ReportViewer.aspx", txtMainCopy.Text)));
            }
            catch (Exception ex)
            {
                Response.Write(ex.Message);
            }
            finally
            {
                Ult.SqlCn.Close();
            }
            Ult.COLID = "POID";
            Ult.IDRecord = txtID.Text;
            Ult.SendMail();
        }
    }
}
