/*
 * Server-side logic for saving selected transfer lines from a grid and mailing a PDF of the
 * result. SelectCheck validates one row's checkbox against the pending quantity for its lot and
 * keeps the header checkbox and hdfNowDate in step with it. getmess_Invalid reports checked rows
 * that lack Local_T or an amount. UpdateFile reads values from each checked row's controls, while
 * UpdateFile_WH2 reads them from the database by lot; both call BCS_INSERT_KITTING_TO per line
 * and, once at least one line is saved, export a PDF through create_pdf and mail it. UpdateMaster
 * creates a T1 header code and stamps it onto pending BCS_01 lines for an origin and target
 * warehouse pair. Results are "code;message" strings where a leading 0 means success, and time
 * stamps come from upmasterData.getCurrentDatetime().
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using fenrebex;
using fenrebex.Pages;
using fenrebex.com;
using fenrebex.Database_Mege_beltevik;

namespace fenrebex
{
    namespace Pages
    {
        public class WH_RM_Transfer : PageBase
        {
            /// <summary>
            /// Maps a group to a report name. Exactly "RM" gives RM_Tran_Whs; any other value,
            /// including null or empty, gives CT_Transfer_SP_Wh.
            /// </summary>
            public string ReportName(string group_ID)
            {
                string rt = "";
                rt = group_ID == "RM" ? "RM_Tran_Whs" : "CT_Transfer_SP_Wh";
                return rt;
            }
            /// <summary>
            /// Exports the report for one T1 code to PDF and returns "0;OK!;" followed by the
            /// generated file name. The report group comes from Eval("BCS_Group") on the page
            /// itself, so the report chosen depends on what Eval returns at call time.
            /// </summary>
            public string create_pdf(string t1_code, string link)
            {
                string rt = "0;OK!";
                string group_ID = Eval("BCS_Group").ToString();
                #region CreateReport
                string reportname = ReportName(group_ID);

                // Slashes and backslashes in the code become dashes so the code can sit in a file
                // name. For example, report RM_Tran_Whs and T1 code AB/12\3 give
                // RM_Tran_Whs-AB-12-3.
                string strFileName = reportname + "-" + t1_code.Replace("/", "-").Replace(@"\", "-");
                // The name without the time stamp is kept in Session["strFileName"]. The name
                // returned below differs from it by its time-stamp prefix.
                Session["strFileName"] = strFileName;
                // The format yyyyMMddHHmmssfff_ produces a time stamp down to the millisecond,
                // followed by an underscore. Two exports of the same T1 code therefore get
                // different file names unless they fall in the same millisecond.
                string _DateInfo = upmasterData.getCurrentDatetime().ToString("yyyyMMddHHmmssfff_");
                string nameFile = _DateInfo + strFileName;
                // Parameter keys carry their value after '@' (LanguageID@1 and T1_Code@<code>).
                // The formulas pass the send time, the time-stamped file name, the link and the
                // dash-joined report title into the report.
                this.ReportToPDF(
                    reportPath: "~/Reports/" + reportname + ".rpt",
                    pdf_path: Server.MapPath("~/Reports/_pdf_beltevik/Report_4x6"),
                    pdf_pathMail: sys.Path,
                    file_link: link,
                    nameFilePDF: nameFile,
                    printing: false,
                    parameters: new string[,] {
                            {"LanguageID@1", "1"},
                            {"T1_Code@" + t1_code, "1"}
                            },
                    formulas: new string[,] { { "strDateSend", upmasterData.getCurrentDatetime().ToString("dd-MM-yyyy HH:mm:ss") },
                    { "strFileName", nameFile },  { "strLink", link },
                    { "ReportName", strFileName } },
                    typeExport: CrystalDecisions.Shared.ExportFormatType.PortableDocFormat);
                // Unless ReportToPDF throws, the result always starts with "0;OK!". With nameFile
                // appended it has three ';'-separated parts, which is why the callers read
                // Split(';')[2].
                return string.Format("{0};{1}", rt, nameFile);
                #endregion
            }

            /// <summary>
            /// Sự kiện khi check chọn từng dòng
            /// </summary>
            /// <param name="rbIndex">Index dòng</param>
            /// <param name="grData">GridView hiện tại</param>
            protected void SelectCheck(int rbIndex, GridView grData)
            {
                // FindControl returns null when the row has no control with that ID. A null txt is
                // handled by the else branch below, which sums quantities instead of reading an
                // amount.
                CheckBox ck = (CheckBox)grData.Rows[rbIndex].FindControl("ckSelect");
                TextBox txt = (TextBox)grData.Rows[rbIndex].FindControl("txtAmount");
                if (ck != null)
                {
                    HiddenField hdfLot = (HiddenField)grData.Rows[rbIndex].FindControl("hdfLot");
                    if (hdfLot != null)
                    {
                        var hdfLotValue = hdfLot.Value;
                        // Loads the PENDING BCS_01 lines for this row's lot, with the lot value
                        // passed as the {0} argument to sys.LinQuery.
                        DataTable tb = sys.LinQuery<DataTable>(@"select bd.BCS Cat1_Code,bd.WH_Origin_Cat Wh_Code_O, 
                                    bd.WH_Target_Cat Wh_Code_T,bd.Qty
                                    from BCS_01 bd where bd.Flag = 'PENDING' and bd.LOT = {0}", hdfLotValue);
                        // Only the first line's Qty becomes the limit. With no matching lines the
                        // limit is 0, so any positive numeric amount fails the check.
                        var Qty = tb.Rows.Count > 0 ? Convert.ToDouble(tb.Rows[0]["Qty"]) : 0;
                        if (txt != null)
                        {
                            if (ck.Checked)
                            {
                                // A checked row whose amount parses as a number and exceeds the
                                // limit is unchecked, with an alert. A non-numeric amount skips
                                // the check and leaves the row checked. For example, with a limit
                                // of 10, an amount of 12 unchecks the row, while 8 or "abc" keeps
                                // it checked.
                                if (sys.IsDouble(txt.Text) && Convert.ToDouble(txt.Text) > Qty)
                                {
                                    sys.alert(this, "Số lượng nhập vượt quá tồn chi tiết!!!");
                                    ck.Checked = false;
                                }
                            }
                        }
                        else
                        {
                            // Without an amount box, the sum of every matching line's Qty is
                            // compared with the first line's Qty. Two lines of 5 and 3 sum to 8,
                            // which exceeds 5 and unchecks the row; a single line never exceeds
                            // itself.
                            double Qty1 = 0;
                            for (int i = 0; i < tb.Rows.Count; i++)
                            {
                                Qty1 = Qty1 + Convert.ToDouble(tb.Rows[i]["Qty"]);
                            }
                            if (ck.Checked)
                            {
                                if (Qty1 > Qty)
                                {
                                    sys.alert(this, "Số lượng nhập vượt quá tồn chi tiết!!!");
                                    ck.Checked = false;
                                }
                            }
                        }
                    }
                }
                // This header step runs after validation, so a row that was just unchecked above
                // also clears ckAll. Checking a row ticks ckAll, and unchecking any row clears it.
                Label lbAmount = (Label)grData.Rows[rbIndex].FindControl("lbAmount");
                CheckBox ckAll = (CheckBox)grData.HeaderRow.FindControl("ckAll");
                HiddenField hdfNowDate = (HiddenField)grData.HeaderRow.FindControl("hdfNowDate");
                if (ck.Checked == true)
                {
                    // Copies the row's lbAmount tooltip into the header's hdfNowDate. UpdateFile
                    // passes that single header value as the fourth BCS_INSERT_KITTING_TO argument
                    // for every saved row, so the last row checked here sets it for all of them.
                    hdfNowDate.Value = lbAmount.ToolTip;
                    ckAll.Checked = true;
                }
                if (ck.Checked == false)
                {
                    ckAll.Checked = false;
                }
            }
            /// <summary>
            /// Hàm update vào Master
            /// </summary>
            protected string UpdateMaster(
                string L_Code, string Wh_Code_O, string Wh_Code_T, string UserID, string guidfeet)
            {
                // Creates a T1 master record and links pending lines to it. GetMaxSer builds the
                // new code from the current time, the page's T1_Prefix and the company box.
                // T1_INSERT writes the header, and the UPDATE then sets that code on the matching
                // BCS_01 lines.
                String rt = "0;Update Master OK!";
                var prefix_t1 = Eval("T1_Prefix").ToString();
                // GetMaxSer runs before the try block, so an exception there propagates to the
                // caller rather than becoming a "-3;" result.
                var t1_code = upmasterData.GetMaxSer(upmasterData.getCurrentDatetime(), prefix_t1, sys.getTextValue(txtCompany));
                // The master type is always BCS_KITTING_TO for records created here.
                var T1_Type = "BCS_KITTING_TO";
                try
                {
                    upmasterData.T1_INSERT(
                        UserID, guidfeet, T1_Type, Wh_Code_O, Wh_Code_T, 
                        L_Code, upmasterData.getCurrentDatetime(), sys.getTextValue(txtDscription), t1_code);
                    // Matches PENDING lines for this exact origin and target warehouse pair whose
                    // T1_Code is NULL or empty. Lines already attached to an earlier master keep
                    // their code, and a repeat call only picks up lines that became pending since.
                    string cmd_0 = string.Format(@"UPDATE BCS_01 SET T1_Code = {0} 
                            WHERE Flag = 'PENDING' AND ISNULL(T1_Code,'')=''
                            AND WH_Origin_Cat = {1} AND WH_Target_Cat = {2}",
                            Tl.Quote(t1_code), Tl.Quote(Wh_Code_O), Tl.Quote(Wh_Code_T));
                    upmasterData.CMD_UPDATE(cmd_0);
                }
                catch (Exception ex)
                {
                    // Any exception from the insert or the update becomes "-3;" followed by the
                    // full exception text, and the same text is passed to sys.alert.
                    rt = "-3;" + ex.ToString();
                    sys.alert(this, ex.ToString());
                    return rt;
                }
                return rt;
            }
            /// <summary>
            /// Update Ng 2
            /// </summary>
            /// <param name="link">Link máy chủ</param>
            /// <param name="SendMail">Người gửi mail</param>
            /// <param name="NoticeMail">Người nhận mail</param>
            /// <param name="empNo">Người nhập</param>
            protected string UpdateFile(
                GridView grData, string guidfeet, string link, 
                DataRow SendMail, DataRow[] NoticeMail, string empNo)
            {
                // Visits every grid row, and for each checked and enabled ckSelect runs
                // BCS_INSERT_KITTING_TO with values read from that row's controls. It returns
                // "-9;…" at the first row that fails the stock check or whose procedure result is
                // not exactly "0;OK!", so later rows are not attempted. After the loop, t1_code
                // holds the last saved row's lbT1_Code.
                String rt = "0;Save OK!", t1_code = "";
                string accQty = "";
                // The date passed to PO2_TDate_QTY uses the web server clock, formatted as
                // yyyy/MM/dd.
                string ISO2Date = DateTime.Now.ToString("yyyy/MM/dd");
                // Session[SessionUserID] must be set; a missing entry makes ToString throw before
                // any row is processed.
                var userID = Session[SessionUserID].ToString();

                for (int i = 0; i < grData.Rows.Count; i++)
                {
                    CheckBox ck = (CheckBox)grData.Rows[i].FindControl("ckSelect");
                    HiddenField hdfLot = (HiddenField)grData.Rows[i].FindControl("hdfLot");
                    // Checked but disabled checkboxes are skipped, so rows the page has disabled
                    // are never saved even if they are ticked.
                    if (ck != null && ck.Checked && ck.Enabled)
                    {
                        HiddenField hdfBIRTH_Prefix = (HiddenField)grData.Rows[i].FindControl("hdfBIRTH_Prefix");
                        Label lbT1_Code = (Label)grData.Rows[i].FindControl("lbT1_Code");
                        Label lbCat1_Code = (Label)grData.Rows[i].FindControl("lbCat1_Code");
                        Label lbWh_Code_O = (Label)grData.Rows[i].FindControl("lbWh_Code_O");
                        Label lbWh_Code_T = (Label)grData.Rows[i].FindControl("lbWh_Code_T");
                        Label lbt2DateCode = (Label)grData.Rows[i].FindControl("lbt2DateCode");
                        TextBox txtBCS_Type = (TextBox)grData.Rows[i].FindControl("txtBCS_Type");
                        Label lbQty = (Label)grData.Rows[i].FindControl("lbQty");
                        TextBox txtAmount = (TextBox)grData.Rows[i].FindControl("txtAmount");
                        TextBox txtRefNo = (TextBox)grData.Rows[i].FindControl("txtRefNo");
                        HiddenField hdfNowDate = (HiddenField)grData.HeaderRow.FindControl("hdfNowDate");
                        HiddenField hdfLocal_T = (HiddenField)grData.Rows[i].FindControl("hdfLocal_T");
                        var Local_T = hdfLocal_T.Value;
                        // Lot_VMI comes from the page-level lblLot tooltip, not from the row, so
                        // every row saved in one call gets the same value.
                        string Lot_VMI = lblLot.ToolTip;
                        #region Update BCS_01$BCS02
                        // A new barcode is generated from the row's BIRTH prefix before the stock
                        // check runs.
                        string L02_Code = createBarcode(hdfBIRTH_Prefix.Value);
                        var BCS_ID = hdfLot.Value;
                        accQty = PO2_TDate_QTY(lbCat1_Code.Text, lbWh_Code_O.Text, lbWh_Code_T.Text, ISO2Date);
                        #region Nếu vượt quá tồn thì dừng
                        // The stock check runs only when both lbQty and txtAmount parse as
                        // numbers, and it compares accQty, not the entered amount, with lbQty. For
                        // example, accQty 15 against lbQty 12 fails even when the amount is 1.
                        if (sys.IsDouble(lbQty.Text) && sys.IsDouble(txtAmount.Text))
                        {
                            if (Convert.ToDouble(accQty) > Convert.ToDouble(lbQty.Text))
                            {

                                // The alert prints the two numbers back to back with no separator,
                                // so 15 and 12 show as "accQty update = 1512".
                                sys.alert(this, "accQty update = " + accQty + lbQty.Text);

                                ck.Checked = false;
                                return "-9;Save Fail!";

                            }
                        }
                        #endregion
                        // Insert KITTING_TO
                        String cmd_1 = @"BCS_INSERT_KITTING_TO {0},{1},{2},{3},{4},{5},{6},
                                        N{7},N{8},{9},{10},{11},{12}, {13}, {14},{15}";

                        // The sixteen placeholders take, in order: Local_T, item, date code,
                        // header hdfNowDate, origin, target, Lot_VMI, RefNo, remark, user,
                        // guidfeet, new barcode, T1 code, BCS_ID (the row's hdfLot value), amount
                        // and BCS_Type. The N before {7} and {8} is SQL Server's marker for
                        // Unicode string literals.
                        string cmd_2 = string.Format(cmd_1,
                            Tl.Quote(Local_T), Tl.Quote(lbCat1_Code.Text), Tl.Quote(lbt2DateCode.Text), Tl.Quote(hdfNowDate.Value),
                            Tl.Quote(lbWh_Code_O.Text), Tl.Quote(lbWh_Code_T.Text), Tl.Quote(Lot_VMI), Tl.Quote(txtRefNo.Text),
                            Tl.Quote(lblRemark.Text), Tl.Quote(userID), Tl.Quote(guidfeet), Tl.Quote(L02_Code), Tl.Quote(lbT1_Code.Text),
                            Tl.Quote(BCS_ID), Tl.Quote(txtAmount.Text), Tl.Quote(txtBCS_Type.Text));
                        // Only the exact result "0;OK!" counts as success. Any other result is
                        // returned immediately, prefixed with "-9;".
                        string value1 = upmasterData.getValue(cmd_2);
                        if (value1 != "0;OK!")
                        {
                            return "-9;" + value1;
                        }
                        #endregion
                        // Each saved row overwrites t1_code, so the PDF and mail below use the
                        // last saved row's code.
                        t1_code = lbT1_Code.Text;
                    }
                    else
                    {
                        #region Không check thì thôi
                        continue;
                        #endregion
                    }
                }
                // An empty t1_code means no row was saved. It is also empty when the saved rows
                // all had an empty lbT1_Code.
                if (t1_code == "")
                {
                    sys.alert(this, "Not Select Checkbox, Please check Checkbox!");
                    return "-9;Save Fail!";
                }
                // The tooltip always goes on the first grid row, whichever rows were saved.
                // Rows[0] exists here because t1_code can only be set inside the row loop.
                Label lbCd2_Name = (Label)grData.Rows[0].FindControl("lbCd2_Name");
                #region ProcessMail
                // Mail is handled only when there is a sender row and at least one recipient; a
                // null NoticeMail throws here when SendMail is set.
                if (SendMail != null && NoticeMail.Length > 0)
                {
                    string linkFileData = "";
                    string reportPDF = ReportName(Eval("BCS_Group").ToString());
                    linkFileData = sys.Get_Upload_Name("~/BCS_REQ_PROOF", empNo) + "-" + t1_code;
                    string validate = create_pdf(t1_code, link);
                    if (validate.StartsWith("0"))
                    {
                        // create_pdf returns "0;OK!;<name>", so index 2 is the time-stamped file
                        // name, for example the text after the second ';' in
                        // 0;OK!;<stamp>_RM_Tran_Whs-AB-12-3.
                        string nameFilePDF = validate.Split(';')[2];
                        lbCd2_Name.ToolTip = nameFilePDF;
                        // Both relative attachment paths point to the same PDF. The attachment
                        // display name is rebuilt from the report name and the dash-converted T1
                        // code, and the last argument is the physical path from Server.MapPath.
                        FileAttachment.SendMail_Normal(
                            NoticeMail, SendMail, GetGlobalResourceObject("Resource", "FW_BODY").ToString(),
                            GetGlobalResourceObject("Resource", "FW_SUBJECT").ToString(),
                            "Reports/_pdf_beltevik/Report_4x6/" + nameFilePDF + ".pdf",
                            "Reports/_pdf_beltevik/Report_4x6/" + nameFilePDF + ".pdf",
                            reportPDF + "-" + t1_code.Replace("/", "-").Replace(@"\", "-") + ".pdf",
                            sys.Upload_File.Sbj, sys.Upload_File.Id,
                            Server.MapPath("~/Reports/_pdf_beltevik/Report_4x6/" + nameFilePDF + ".pdf"));
                    }
                    else
                    {
                        #region Luu KH
                        // Reached only when create_pdf's result does not start with "0". The mail
                        // is stored through sys.SaveMail, and an alert follows if that returns
                        // false.
                        if (!sys.SaveMail(SendMail, reportPDF, t1_code, GetGlobalResourceObject("Resource", "FW_MAIL_NOTE").ToString()))
                            sys.alert(this, GetGlobalResourceObject("Resource", "FW_NOTIC_SAVE_KH").ToString());
                        #endregion
                    }
                }
                #endregion
                // Once at least one row has been inserted, the result is "0;Save OK!" even when
                // SaveMail returned false.
                return rt;
            }
            /// <summary>
            /// Update Ng 2
            /// </summary>
            /// <param name="link">Link máy chủ</param>
            /// <param name="SendMail">Người gửi mail</param>
            /// <param name="NoticeMail">Người nhận mail</param>
            /// <param name="empNo">Người nhập</param>
            protected string UpdateFile_WH2(
                GridView grData, string guidfeet, string link,
                DataRow SendMail, DataRow[] NoticeMail, string empNo)
            {
                // Saves lines using values from the database rather than from the row's controls.
                // For each checked, enabled row that has an hdfLot, it reads the PENDING BCS_01
                // lines for that lot joined to WH_ASN_PO_Temp on BCS_ID, and runs
                // BCS_INSERT_KITTING_TO once for each joined record. One checked row can therefore
                // produce several inserts.
                String rt = "0;Save OK!", t1_code = "";
                string accQty = "";
                string ISO2Date = DateTime.Now.ToString("yyyy/MM/dd");
                var userID = Session[SessionUserID].ToString();

                for (int i = 0; i < grData.Rows.Count; i++)
                {
                    CheckBox ck = (CheckBox)grData.Rows[i].FindControl("ckSelect");
                    HiddenField hdfLot = (HiddenField)grData.Rows[i].FindControl("hdfLot");
                    if (ck != null && ck.Checked && ck.Enabled && hdfLot != null)
                    {
                        // HiddenField.Value returns an empty string rather than null when unset,
                        // so this test also passes for an empty lot.
                        if(hdfLot.Value != null)
                        {
                            #region Biến Phục Vụ
                            string cmd_01 = string.Format(@"select bd.BIRTH_Prefix,wh.Wh_Code_O,
                                        wh.Wh_Code_T,wh.Cat1_Code,wh.Qty,bd.T1_Code,
                                        wh.T2DateCode,wh.BCS_Type,wh.Amount,wh.Remark,wh.RefNo,bd.Lot
                                        from BCS_01 bd Inner join WH_ASN_PO_Temp wh
                                        ON bd.BCS_ID=wh.BCS_ID where bd.Flag = 'PENDING' and bd.Lot = {0} ",
                                        Tl.Quote(hdfLot.Value));
                            DataTable tb_0 = sys.LinQuery<DataTable>(cmd_01);
                            for (int j = 0; j < tb_0.Rows.Count; j++)
                            {
                                var BIRTH_Prefix = tb_0.Rows[j]["BIRTH_Prefix"].ToString();
                                var Wh_Code_O = tb_0.Rows[j]["Wh_Code_O"].ToString();
                                var Wh_Code_T = tb_0.Rows[j]["Wh_Code_T"].ToString();
                                var Cat1_Code = tb_0.Rows[j]["Cat1_Code"].ToString();
                                var t2DateCode = tb_0.Rows[j]["T2DateCode"].ToString();
                                var Qty = tb_0.Rows[j]["Qty"].ToString();
                                var Amount = tb_0.Rows[j]["Amount"].ToString();
                                var Remark = tb_0.Rows[j]["Remark"].ToString();
                                var RefNo = tb_0.Rows[j]["RefNo"].ToString();
                                var lbT1_Code = tb_0.Rows[j]["T1_Code"].ToString();
                                string Lot_VMI = tb_0.Rows[j]["Lot"].ToString();
                                #endregion
                                #region Update BCS_01$BCS02
                                string L02_Code = createBarcode(BIRTH_Prefix);
                                // BCS_ID is the checked row's hidden lot value, not the joined
                                // record's BCS_ID column, so every insert for one lot gets the
                                // same value.
                                var BCS_ID = hdfLot.Value;
                                accQty = PO2_TDate_QTY(Cat1_Code, Wh_Code_O, Wh_Code_T, ISO2Date);
                                #region Nếu vượt quá tồn thì dừng
                                // The check compares accQty with the temp table's Qty and runs
                                // only when Qty and Amount both parse as numbers; Amount itself is
                                // not compared.
                                if (sys.IsDouble(Qty) && sys.IsDouble(Amount))
                                {
                                    if (Convert.ToDouble(accQty) > Convert.ToDouble(Qty))
                                    {
                                        sys.alert(this,"accQty update = " + accQty + Qty);
                                        ck.Checked = false;
                                        return "-9;Save Fail!";

                                    }
                                }
                                #endregion
                                // Insert KITTING_TO
                                String cmd_1 = @"BCS_INSERT_KITTING_TO {0},{1},
                                    {2},{3},{4},{5},{6},N{7},N{8},
                                    {9},{10},{11},{12}, {13}, {14}";

                                // This call has fifteen placeholders. Slot 0 gets the origin
                                // warehouse where UpdateFile passes Local_T, slot 3 gets the fixed
                                // "1" where UpdateFile passes hdfNowDate, and the list ends at
                                // Amount with no BCS_Type.
                                string cmd_2 = string.Format(cmd_1, Tl.Quote(Wh_Code_O),
                                    Tl.Quote(Cat1_Code), Tl.Quote(t2DateCode), Tl.Quote("1"),/*- num vị trí tồn PASS 1.(*)Đầu vào="1." */
                                    Tl.Quote(Wh_Code_O), Tl.Quote(Wh_Code_T), Tl.Quote(Lot_VMI), Tl.Quote(RefNo), Tl.Quote(Remark), Tl.Quote(userID), Tl.Quote(guidfeet), Tl.Quote(L02_Code), Tl.Quote(lbT1_Code),
                                    Tl.Quote(BCS_ID), Tl.Quote(Amount));
                                string value1 = upmasterData.getValue(cmd_2);
                                if (value1 != "0;OK!")
                                {
                                    return "-9;" + value1;
                                }
                                #endregion
                                // The last processed record's T1_Code is used for the PDF and
                                // mail. A checked lot with no matching records leaves t1_code
                                // unchanged.
                                t1_code = lbT1_Code;
                            }
                        }
                    }
                    else
                    {
                        #region Không check thì thôi
                        continue;
                        #endregion
                    }
                }
                // Empty here also covers checked lots whose query returned no records.
                if (t1_code == "")
                {
                    sys.alert(this, "Not Select Checkbox, Please check Checkbox!");
                    return "-9;Save Fail!";
                }
                Label lbCd2_Name = (Label)grData.Rows[0].FindControl("lbCd2_Name");
                #region ProcessMail
                if (SendMail != null && NoticeMail.Length > 0)
                {
                    string linkFileData = "";
                    string reportPDF = ReportName(Eval("BCS_Group").ToString());
                    linkFileData = sys.Get_Upload_Name("~/BCS_REQ_PROOF", empNo) + "-" + t1_code;
                    // The PDF and mail steps work as in UpdateFile: one PDF for the last T1 code,
                    // with its name placed on the first grid row's tooltip.
                    string validate = create_pdf(t1_code, link);
                    if (validate.StartsWith("0"))
                    {
                        string nameFilePDF = validate.Split(';')[2];
                        lbCd2_Name.ToolTip = nameFilePDF;
                        FileAttachment.SendMail_Normal(
                            NoticeMail, SendMail, GetGlobalResourceObject("Resource", "FW_BODY").ToString(),
                            GetGlobalResourceObject("Resource", "FW_SUBJECT").ToString(),
                            "Reports/_pdf_beltevik/Report_4x6/" + nameFilePDF + ".pdf",
                            "Reports/_pdf_beltevik/Report_4x6/" + nameFilePDF + ".pdf",
                            reportPDF + "-" + t1_code.Replace("/", "-").Replace(@"\", "-") + ".pdf",
                            sys.Upload_File.Sbj, sys.Upload_File.Id,
                            Server.MapPath("~/Reports/_pdf_beltevik/Report_4x6/" + nameFilePDF + ".pdf"));
                    }
                    else
                    {
                        #region Luu KH
                        if (!sys.SaveMail(SendMail, reportPDF, t1_code, GetGlobalResourceObject("Resource", "FW_MAIL_NOTE").ToString()))
                            sys.alert(this, GetGlobalResourceObject("Resource", "FW_NOTIC_SAVE_KH").ToString());
                        #endregion
                    }
                }
                #endregion
                return rt;
            }
            /// <param name="grData">Grid Table hiện hành chứa list Danh sách hàng mua cần tạo</param>
            protected string getmess_Invalid(GridView grData)
            {
                // Checks the checked rows that have an hdfLot field and reports an empty Local_T
                // or an empty amount. Disabled checkboxes are included here, unlike in UpdateFile.
                String rt = "0;";
                for (Int32 i = 0; i < grData.Rows.Count; i++)
                {
                    CheckBox ck = (CheckBox)grData.Rows[i].FindControl("ckSelect");
                    HiddenField hdfLot = (HiddenField)grData.Rows[i].FindControl("hdfLot");
                    HiddenField hdfLocal_T = (HiddenField)grData.Rows[i].FindControl("hdfLocal_T");
                    TextBox txtAmount = (TextBox)grData.Rows[i].FindControl("txtAmount");
                    Label lbT1_Code = (Label)grData.Rows[i].FindControl("lbT1_Code");
                    if (ck != null && ck.Checked && hdfLot != null)
                    {
                        //Kiểm tra Local_T
                        if (hdfLocal_T.Value == "" || hdfLocal_T.Value == null)
                        {
                            // Each problem found resets rt to "-1;" before adding its message. A
                            // row missing Local_T with T1 code X yields "-1;Local_T is null!!!,
                            // Please Check: X, ." after the final step.
                            rt = "-1;";
                            rt += "Local_T is null!!!, Please Check: " + lbT1_Code.Text + ", ";
                        }
                        if (txtAmount.Text == "" || txtAmount.Text == null)
                        {
                            rt = "-1;";
                            rt += "Amount is null!!!, Please Check: " + lbT1_Code.Text + ", ";
                        }
                    }
                }

                // A clean pass returns exactly "0;". Any failure gets a trailing "." after the
                // message's ", ".
                if (rt == "0;")
                {
                    rt = "0;";
                }
                else rt += ".";
                return rt;
            }
        }
    }
}
