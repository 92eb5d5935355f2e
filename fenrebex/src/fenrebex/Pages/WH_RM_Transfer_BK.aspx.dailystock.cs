/*
 * Drives a warehouse raw-material transfer page: it checks access before the page runs, loads
 * transfer lots from stored procedures filtered by a date range, division and optional transfer
 * code, and binds them to gvDailyStock. It also streams Excel downloads built with ExportLib.
 * Saving a gvPurchase row inserts a stock movement and then copies its purchase category, amount
 * and equipment data into the equipment tables. A bulk action reposts each daily-stock row. SQL is
 * built as text, with every user-supplied value passed through SqlText first; the ds, dt and sql
 * fields are shared, but most handlers use locals of the same names instead.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using AjaxControlToolkit;
namespace fenrebex.Pages
{
    public partial class WH_RM_Transfer_BK : Page
    {
        /// <summary>
        /// Page-level DataSet that btn_UpdateAll_Click resets and reuses; other methods declare
        /// their own local ds.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Page-level DataTable that holds the daily-stock rows in btn_UpdateAll_Click; other
        /// methods use locals named dt.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Page-level SQL text, assigned only by ToExcel_Click; other handlers use a local string
        /// with the same name.
        /// </summary>
        string sql;
        protected CultureInfo us = new CultureInfo("en-US");
        /// <summary>
        /// Doubles each single quote so a value stays inside a T-SQL '...' literal, for example a'b
        /// becomes a''b; null gives an empty string. Every value concatenated into a query must go
        /// through here.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        protected void Page_Init(object sender, EventArgs e)
        {
            // Page_Init runs before Load and before any postback handler, so a failed check stops
            // the request before any data is read or changed.
            if (Util.CheckWeb(Count_Page) == false)
            {
                // Shows an alert, then empties window.opener and reopens the page as _self so that
                // window.close() is allowed on a window the script did not open.
                Response.Write("<script>alert('No permission.'); window.opener='x'; window.open('', '_self'); window.close();</script>");
                // Ends the response here so nothing else from the page lifecycle is rendered after
                // the script.
                Response.End();
            }
        }
        #region gvDailyStock_RowDataBound
        protected void gvDailyStock_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            // Header, footer and pager rows keep their own text; only data rows are numbered.
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                #region GridView_Header_Count_Pages
                // Running row number across pages: page index times page size plus the one-based
                // row index, so page index 2, page size 20 and row index 4 give 45. The same
                // number goes into the first cell and cell 15.
                e.Row.Cells[0].Text = (gvDailyStock.PageIndex * gvDailyStock.PageSize + (e.Row.RowIndex + 1)).ToString();
                e.Row.Cells[15].Text = (gvDailyStock.PageIndex * gvDailyStock.PageSize + (e.Row.RowIndex + 1)).ToString();
                #endregion
            }
        }
        #endregion
        #region btn_Search_Click
        protected void btn_Search_Click(object sender, EventArgs e)
        {
            // Re-runs the search and binding through BindData_SortPage with the current filter
            // values.
            BindData_SortPage();
        }
        protected void Search_Value(object sender, EventArgs e)
        {
            BindData_SortPage();
        }
        #endregion
        #region btn_Export_Click
        /// <summary>
        /// Loads one transfer-code search and binds it. The start date is sent as yyyyMMdd, and the
        /// end date is moved one day on and sent as yyyy-MM-dd. Convert.ToDateTime throws if either
        /// date box does not hold a date.
        /// </summary>
        private void BindData()
        {
            string transfer_code = SqlText(txtTransferCode.Text.Trim());
            string tran_date = Convert.ToDateTime(txtTrandate.Text).ToString("yyyyMMdd");
            string to_date = Convert.ToDateTime(txtTodate.Text).AddDays(1).ToString("yyyy-MM-dd");
            // Division code S maps to API; any other selected value maps to EXCIP. The same
            // mapping is used by every query on this page.
            string div = ddlDiv.SelectedValue.ToString() == "S" ? "API" : "EXCIP";
            DataSet ds = Report.GetDataSet("EXEC OBRATEC_SEARCH_RM_TRNASFER_LOT_PAGE '" + transfer_code + "','" + tran_date + "','" + to_date + "','" + div + "'");
            gvDailyStock.DataSource = ds;
            gvDailyStock.DataBind();

            // Row count divided by 1000 gives the page figure for the label: 2500 rows give 2.5,
            // and 3000 rows give 3.
            decimal cnt = decimal.Parse(ds.Tables[0].Rows.Count.ToString()) / decimal.Parse("1000");
            // When the division leaves a remainder, the label shows the whole-number part, so 2500
            // rows read Total(2 page). Both branches show the pager and label its first page 1.
            if (Math.Floor(cnt) < cnt)
            {
                gvDailyStock.PagerSettings.FirstPageText = "1";
                gvDailyStock.PagerSettings.Visible = true;
                lblCout_row.Text = "Total(" + Math.Floor(cnt) + " page): " + ds.Tables[0].Rows.Count + " records";
            }
            else
            {
                lblCout_row.Text = "Total(" + cnt + " page): " + ds.Tables[0].Rows.Count + " records";
                gvDailyStock.PagerSettings.FirstPageText = "1";
                gvDailyStock.PagerSettings.Visible = true;
            }
        }
        #endregion
        #region "Binding_data_when_Changeindex_event"
        protected void Page_Changed(Object sender, EventArgs e)
        {
            // The selected value of ddlPageSelect is used directly as the zero-based page index.
            // This handler rebinds through BindData, while the other paging handlers call
            // BindData_SortPage.
            gvDailyStock.PageIndex = Convert.ToInt32(ddlPageSelect.SelectedValue);
            BindData();
        }
        protected void gvDailyStock_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            // GridView paging requires PageIndex to be set before rebinding, or the grid stays on
            // the old page.
            gvDailyStock.PageIndex = e.NewPageIndex;
            BindData_SortPage();
        }
        #endregion
        protected void PageLinkButton_Command(object sender, CommandEventArgs e)
        {
            // The command argument is a one-based page number, so 1 maps to PageIndex 0.
            gvDailyStock.PageIndex = Convert.ToInt32(e.CommandArgument) - 1;
            BindData_SortPage();
        }
        protected void btn_ClearFilter_Click(object sender, EventArgs e)
        {
            DataTable dt;

            string tran_date = Convert.ToDateTime(txtTrandate.Text).ToString("yyyyMMdd");
            string to_date = Convert.ToDateTime(txtTodate.Text).AddDays(1).ToString("yyyy-MM-dd");
            string div = ddlDiv.SelectedValue.ToString() == "S" ? "API" : "EXCIP";
            // Loads the date-range and division search without the transfer-code filter.
            dt = Report.DataTable("EXEC OBRATEC_SEARCH_RM_TRNASFER_LOT '" + tran_date + "','" + to_date + "','" + div + "'");

            txtTransferCode.Text = "";
            gvDailyStock.DataSource = dt;
            gvDailyStock.DataBind();

            // Empties the page selector completely: no selection, no data fields and no data
            // source, then binds it so its old items are dropped.
            ddlPageSelect.SelectedIndex = -1;
            ddlPageSelect.ClearSelection();
            ddlPageSelect.DataTextField = null;
            ddlPageSelect.DataValueField = null;
            ddlPageSelect.DataSource = null;
            ddlPageSelect.DataBind();
            // Ends by running the normal search, which rebinds the grid through BindData_SortPage
            // after the transfer code box has been cleared.
            btn_Search_Click(btn_Search, EventArgs.Empty);
        }
        #region"Export_to_Excel"
        protected void btnTo_Exel_Click(object sender, ImageClickEventArgs e)
        {
            // The download name carries today's date as yyyyMMdd, and ExportLib is opened on that
            // name under ~/templates.
            string file = "TransferTemplate(" + DateTime.Now.ToString("yyyyMMdd") + ").xls";
            ExportLib.API ex = new ExportLib.API(Server.MapPath(@"~\templates\" + file));
            string sql = "EXEC OBRATEC_EXPORT_RM_TRANSFER 'TEMPLATE'";
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            // The template is built from two tables named Table and TABLE1, added in that order to
            // the DataSet that ExportLib copies into the workbook.
            dt = Report.DataTable(sql);
            dt.TableName = "Table";
            ds.Tables.Add(dt);
            DataTable dt1 = new DataTable();
            dt1 = Report.DataTable("EXEC OBRATEC_SEARCH_RM_TRNASFER_LOT_TEMPLATE");
            dt1.TableName = "TABLE1";
            ds.Tables.Add(dt1);
            ex.Copy_Binding_DataSet_To_Excel_POIFS(ds);
            var stream = ex.Export_To_Stream_POIFS();
            Response.Charset = "UTF-8";
            Response.ContentType = "application/ms-excel";
            Response.AddHeader("Content-Disposition", "attachment;filename=" + file);
            // The second ContentType assignment replaces the first, so the file is sent as
            // application/octet-stream with the attachment file name.
            Response.ContentType = "application/octet-stream";
            stream.Position = 0;
            stream.WriteTo(Response.OutputStream);
            // Response.End stops the request so no page markup is appended to the workbook bytes.
            Response.End();
        }
        protected void ToExcel_Click(object sender, ImageClickEventArgs e)
        {
            // The file name includes seconds (yyyyMMddHHmmss), so two exports on the same day get
            // different names.
            string file = "TransferList(" + DateTime.Now.ToString("yyyyMMddHHmmss") + ").xls";
            ExportLib.API ex = new ExportLib.API(Server.MapPath(@"~\templates\" + file));
            string tran_date = Convert.ToDateTime(txtTrandate.Text).ToString("yyyyMMdd");
            string to_date = Convert.ToDateTime(txtTodate.Text).AddDays(1).ToString("yyyy-MM-dd");
            string div = ddlDiv.SelectedValue.ToString() == "S" ? "API" : "EXCIP";
            // Same date-range and division query as the clear-filter path, sent as a single table
            // named Table.
            sql = "EXEC OBRATEC_SEARCH_RM_TRNASFER_LOT '" + tran_date + "','" + to_date + "','" + div + "'";
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            dt = Report.DataTable(sql);
            dt.TableName = "Table";
            ds.Tables.Add(dt);
            ex.Copy_Binding_DataSet_To_Excel_POIFS(ds);
            var stream = ex.Export_To_Stream_POIFS();
            Response.Charset = "UTF-8";
            Response.ContentType = "application/ms-excel";
            Response.AddHeader("Content-Disposition", "attachment;filename=" + file);
            Response.ContentType = "application/octet-stream";
            stream.Position = 0;
            stream.WriteTo(Response.OutputStream);
            Response.End();
        }
        protected void btn_Export_Click(object sender, EventArgs e)
        {
            // Uses the same date and division conversion as the other searches, so an invalid date
            // box throws here as well.
            string tran_date = Convert.ToDateTime(txtTrandate.Text).ToString("yyyyMMdd");
            string to_date = Convert.ToDateTime(txtTodate.Text).AddDays(1).ToString("yyyy-MM-dd");
            string div = ddlDiv.SelectedValue.ToString() == "S" ? "API" : "EXCIP";

            DataTable tab_main = Report.DataTable("EXEC [OBRATEC_SEARCH_RM_TRNASFER_LOT] '" + tran_date + "','" + to_date + "','" + div + "'");
        }
        #endregion
        #region "Insert_BOM_Event"
        /// <summary>
        /// Saves one gvPurchase row in stages: it inserts a movement, finds the matching active
        /// purchase, updates the category and amount, then inserts or updates the equipment master.
        /// Each stage runs only if the one before it returned rows; otherwise an alert is shown
        /// instead.
        /// </summary>
        protected void gvPurchase_RowUpdating(object sender, GridViewUpdateEventArgs e)
        {
            DataSet ds = new DataSet();
            string sql = "";
            GridViewRow row = (GridViewRow)gvPurchase.Rows[e.RowIndex];
            if (row.RowType == DataControlRowType.DataRow)
            {
                string pono = string.Empty;
                string eqname = string.Empty;
                string lot = string.Empty;
                string SlocfrLGORT = string.Empty;
                SlocfrLGORT = DataBinder.Eval(row.DataItem, "SlocfrLGORT").ToString();
                string SlocTOLGORT = string.Empty;
                SlocTOLGORT = DataBinder.Eval(row.DataItem, "SlocTOLGORT").ToString();
                string IssMAT = string.Empty;
                IssMAT = DataBinder.Eval(row.DataItem, "Material").ToString();
                // The quantity is read from the second control in cell 6. It must parse as a
                // number, and zero stops the update here, so the row stays in edit mode because
                // the edit-index reset below is skipped.
                if (Convert.ToDouble(((System.Web.UI.WebControls.TextBox)(row.Cells[6].Controls[1])).Text) == 0)
                {
                    Page.Controls.Add(new LiteralControl("<script language='javascript'>alert('Quantity are not 0.');</script>"));
                    return;
                }
                else
                    ds = Report.GetDataSet("exec POP_SP_XRT_INSERT_MOVEMENT_STORE '" + Util.strUser + "',','',''," +
                                          "'','','','','" + SqlText(DataBinder.Eval(row.DataItem, "Reservation").ToString()) + "','" + SqlText(DataBinder.Eval(row.DataItem, "Line_Item").ToString()) + "','" + SqlText(DataBinder.Eval(row.DataItem, "Record_Type").ToString()) + "','" + SqlText(((System.Web.UI.WebControls.TextBox)(row.Cells[6].Controls[1])).Text) + "','" + SqlText(((DropDownList)(row.Cells[7].Controls[1])).Text.Substring(0, ((DropDownList)(row.Cells[7].Controls[1])).Text.IndexOf("|"))) + "'," +
                                          "'" + SqlText(DataBinder.Eval(row.DataItem, "Batch").ToString()) + "','" + SqlText(DataBinder.Eval(row.DataItem, "SlocfrLGORT").ToString()) + "','" + SqlText(DataBinder.Eval(row.DataItem, "SlocTOLGORT").ToString()) + "','" + SqlText(DataBinder.Eval(row.DataItem, "Plant").ToString()) + "','" + SqlText(DataBinder.Eval(row.DataItem, "Material").ToString()) + "'");
                // An empty result from the movement insert is reported as an already existing lot
                // number.
                if (ds.Tables[0].Rows.Count != 0)
                {
                    // The first returned row supplies the equipment code, purchase order code and
                    // movement code that all later statements use.
                    eqname = ds.Tables[0].Rows[0]["Eq_Code"].ToString();
                    pono = ds.Tables[0].Rows[0]["PO1_Code"].ToString();
                    lot = ds.Tables[0].Rows[0]["Mvt_Code"].ToString();

                    // Only purchase rows with confirm_status ACT for this order and equipment code
                    // count; the left join lets a purchase without a category mapping still return
                    // a row.
                    ds = Report.GetDataSet(@"SELECT m_eq_pur_mapping.Cat_Code,t_xrt_purchase.Amt_Total FROM t_xrt_purchase 
                                      LEFT OUTER JOIN m_eq_pur_mapping ON t_xrt_purchase.Eq_Name = m_eq_pur_mapping.Eq_Name 
                                      WHERE t_xrt_purchase.PO1_code = '" + SqlText(pono) + "' and t_xrt_purchase.confirm_status='ACT' and Eq_Code='" + SqlText(eqname) + "'");
                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        // The category goes onto the new movement and the purchase total goes onto
                        // the equipment receipt, both taken from the first matching purchase row.
                        Report.Execute("update t_xrt_movement set CatCd='" + SqlText(ds.Tables[0].Rows[0]["Cat_Code"].ToString()) + "' where Mvt_Code = '" + SqlText(lot) + "'");
                        Report.Execute("update t_eq_receive set Amt='" + SqlText(ds.Tables[0].Rows[0]["Amt_Total"].ToString()) + "' where Eq_Code = '" + SqlText(eqname) + "'");

                        sql = @"select 1 from m_eq_master where Eq_Code = '" + SqlText(eqname) + "'";
                        DataTable dt = Report.DataTable(sql);
                        #region "Update_EQ_Master_and_EQ_Master2by_Var"
                        // With no master row for this equipment, one is created from the receipt
                        // joined to the movement. CatCode R and several fixed codes are written as
                        // literals.
                        if (dt.Rows.Count == 0)
                        {
                            Report.Execute(@"INSERT INTO m_eq_master (Modify_User,Modify_Time,Creation_User,Creation_Time,Eq_Code,CatCode,EqSerialNo,Eq_Name,Eq_Des,Eq_Type_Code,Comp_Code,
                                            Area_Code,Inv_Code,StatusCode,Doc_Date,CalFlag,CalDate,CalDue,EA_Code,EC_Code,Import_Code,AM_Code,Amt,Vendor_Code,Maker_Code,US_Code,Power,Warranty,Doc_Type1,Doc_Type2,Doc_Type3,Doc_Type4) 
                                            SELECT t_eq_receive.Modify_User,t_eq_receive.Modify_Time,t_eq_receive.Creation_User,t_eq_receive.Creation_Time,
                                            t_eq_receive.Eq_Code, 'R', t_xrt_movement.Batch, t_eq_receive.Eq_Name, t_eq_receive.Eq_Name, 'RM', 'A21', '', 
                                            '', 'D', '2015-12-12 00:00:00', 'Y', '2015-12-12 00:00:00', '2016-12-12 00:00:00', '', '', t_eq_receive.Eq_Type_Code, t_eq_receive.Eq_Type_Code, t_eq_receive.Amt_Total, '', t_eq_receive.Maker_Code,t_eq_receive.US_Code, t_eq_receive.Power, t_eq_receive.Warranty,t_eq_receive.Doc_Type1,t_eq_receive.Doc_Type2,t_eq_receive.Doc_Type3,t_eq_receive.Doc_Type4 FROM t_eq_receive 
                                            JOIN t_xrt_movement ON t_eq_receive.Eq_Code = t_xrt_movement.Eq_Code
                                            WHERE t_eq_receive.Eq_Code = '" + SqlText(eqname) + "'");
                        }
                        else
                        {
                            // An existing master row gets the password fields from the page,
                            // CatCode R, and the movement Batch as serial number. The subquery
                            // must return at most one Batch, or the statement fails.
                            Report.Execute(@"UPDATE m_eq_master 
                                        set Last_Password='" + SqlText(txtLastPwd.Text) + "',Temp_Password='" + SqlText(hdnTempPwd.Value) + "',CatCode='R',EqSerialNo=(select Batch from t_xrt_movement where Eq_Code = '" + SqlText(eqname) + @"') WHERE Eq_Code = '" + SqlText(eqname) + "'");
                        }
                        #endregion
                    }
                    else
                        Page.Controls.Add(new LiteralControl("<script language='javascript'>alert('Not found purchase request.');</script>"));
                }
                else
                    Page.Controls.Add(new LiteralControl("<script language='javascript'>alert('Already exist lot number.');</script>"));
            }
            // Leaves edit mode and reloads the purchase grid, whatever message was shown above.
            gvPurchase.EditIndex = -1;
            gvPurchase_Search();
        }
        #endregion
        protected void RunHomePage(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gvPurchase.Rows.Count; i++)
            {
                // Rows whose cell-1 dropdown is set to L get their quantity box in cell 6 replaced
                // with "--".
                if ((((System.Web.UI.WebControls.DropDownList)(this.gvPurchase.Rows[i].Cells[1].Controls[1]))).SelectedValue == "L")
                {
                    (((System.Web.UI.WebControls.TextBox)this.gvPurchase.Rows[i].Cells[6].Controls[1])).Text = "--";
                }
            }
        }
        #region "Last_Password_&_Temp_Password,Sys_RiskAssessment"
        protected void txtLastPwd_TextChanged(object sender, EventArgs e)
        {
            Sys_RiskAssessment(txtLastPwd.Text);
        }
        #endregion
        #region "Daily_Stock_Update_All"
        protected void btn_UpdateAll_Click(object sender, EventArgs e)
        {
            string streqName = string.Empty;
            string stramrAmt = string.Empty;
            string strconAmt = string.Empty;
            string strprtAmt = string.Empty;
            string stronlAmt = string.Empty;
            string strwhtAmt = string.Empty;
            string strothAmt = string.Empty;
            string strcurrAmt = string.Empty;
            string strproperty = string.Empty;
            string strreceipt = string.Empty;
            string strshipment = string.Empty;
            string strconsumption = string.Empty;
            string strextend = string.Empty;
            String[] strDataCols;
            // __EVENTTARGET holds the name of the control that posted back; it is upper-cased and
            // passed to the repost procedure, or sent empty when absent.
            string cmd = Request.Params["__EVENTTARGET"] == null ? string.Empty.ToUpper() : Request.Params["__EVENTTARGET"].ToString().ToUpper();
            ds = new DataSet();
            dt = new DataTable();
            // Every filter box goes through LikeString and then SqlText before it is placed in the
            // daily-stock query.
            dt = XRT.DataTable("exec [dbo].[ESPPRO_SEARCH_XRT_DAILY_STOCK_UPDATE_ALL] '" + SqlText(string.Format("{0:dd-MM-yyyy}", txtTrandate.Text).LikeString()) + "','" +
                                                                                             SqlText(Plant.SelectedValue.LikeString()) + "','" + SqlText(txtMaterialcode.Text.LikeString()) + "','" +
                                                                                             SqlText(txtLotsap.Text.LikeString()) + "','" + SqlText(txtCustcode.Text.LikeString()) + "','" +
                                                                                             SqlText(txtSlocfr.Text.LikeString()) + "','" + SqlText(txtSlocTo.Text.LikeString()) + "','" + SqlText(txtMvType.Text.LikeString()) + "','" + SqlText(txtPONo.Text.LikeString()) + "'");
            #region RowShop3
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each row's Clear column is a comma list that must have at least 13 parts; fewer
                // parts throw when the missing index is read.
                strDataCols = dt.Rows[i]["Clear"].ToString().Split(new char[] { ',' });
                #region strDataCols
                // Parts are read by position only: equipment name first, then the amount fields,
                // then property, receipt, shipment, consumption and extend.
                streqName = strDataCols[0].Trim();
                stramrAmt = strDataCols[1].Trim();
                strconAmt = strDataCols[2].Trim();
                strprtAmt = strDataCols[3].Trim();
                stronlAmt = strDataCols[4].Trim();
                strwhtAmt = strDataCols[5].Trim();
                strothAmt = strDataCols[6].Trim();
                strcurrAmt = strDataCols[7].Trim();
                strproperty = strDataCols[8].Trim();
                strreceipt = strDataCols[9].Trim();
                strshipment = strDataCols[10].Trim();
                strconsumption = strDataCols[11].Trim();
                strextend = strDataCols[12].Trim();
                #endregion
                // Calls the repost procedure once per daily-stock row; each call's result replaces
                // ds, so only the last one is kept.
                ds = XRT.GetDataSet("exec [dbo].[POP_SP_XRT_INSERT_MOVEMENT_REPOST] '" + SqlText(cmd) + "','" + Util.strUser + "','','" + SqlText(streqName) + "','" + SqlText(stramrAmt) + "','" + SqlText(strconAmt) + "','" + SqlText(strprtAmt) + "','" + SqlText(stronlAmt) + "','" + SqlText(strwhtAmt) + "','" + SqlText(strothAmt) + "','" + SqlText(strcurrAmt) + "','" + SqlText(strproperty) + "','" + SqlText(strreceipt) + "','" + SqlText(strshipment) + "','" + SqlText(strconsumption) + "','" + SqlText(strextend) + "'");
            }
            #endregion
            // The message is added to the page and shows once the rebound page reaches the
            // browser.
            MessageBox(this, "Update Completed.");
            gvDailyStock.DataBind();
            gvDailyStock_RowDataBind(0);
            BindData_SortPage();
        }
        #endregion
        private void MessageBox(object sender, string message)
        {
            Label lbl = new Label();
            // The message goes inside a single-quoted JavaScript string, so it must not contain an
            // apostrophe.
            lbl.Text = "<script language='javascript'>alert('" + message + "')</script>";
            Page.Controls.Add(lbl);
        }
        protected void PopData(object sender, EventArgs e)
        {
            // The open-movement procedure for the current user decides the path: no rows means an
            // alert and a rebind with no update.
            DataTable tab_main = Report.DataTable("EXEC POP_SP_TEM_INSERT_MOVEMENT_OPEN '" + Util.strUser + "'");
            if (tab_main.Rows.Count == 0)
            {
                Page.ClientScript.RegisterStartupScript(this.GetType(), "alert", "<script>alert('Daily stock account. not have information.')</script>");
                BindData_SortPage();
                return;
            }
            else
            {
                // Runs the follow-up update procedure only when the first call returned rows.
                Report.Execute("EXEC POP_SP_TEM_INSERT_MOVEMENT_OPEN_UPD '" + Util.strUser + "'");
            }
            // Both alerts use the key alert on this page type, so only one of them is registered
            // per request.
            Page.ClientScript.RegisterStartupScript(this.GetType(), "alert", "<script>alert('Pop updating completely.!!');</script>");
            BindData_SortPage();
        }
        #region Cancel_Button
        protected void gvDailyStock_RowCancelingEdit(object sender, GridViewCancelEditEventArgs e)
        {
            // Setting EditIndex to -1 leaves edit mode before the rebind redraws the rows.
            gvDailyStock.EditIndex = -1;
            BindData_SortPage();
        }
        protected void gvPurchase_RowCancelingEdit(object sender, GridViewCancelEditEventArgs e)
        {
            // Clears purchase-grid edit mode, then rebinds through the same BindData_SortPage call
            // as the daily-stock grid.
            gvPurchase.EditIndex = -1;
            BindData_SortPage();
        }
        #endregion
        protected void btn_Redirect_List(object sender, EventArgs e)
        {
            // Goes to the list page with four query values q, w, e and u, each from
            // Util.GenerateRandomSQL(10000, 900000) and URL-encoded.
            Response.Redirect(@"~\pages\wh_rm_transfer_l_bk2.aspx?q=" + Server.UrlEncode(Util.GenerateRandomSQL(10000, 900000)) + "&w=" + Server.UrlEncode(Util.GenerateRandomSQL(10000, 900000)) + "&e=" + Server.UrlEncode(Util.GenerateRandomSQL(10000, 900000)) + "&u=" + Server.UrlEncode(Util.GenerateRandomSQL(10000, 900000)));
        }
        protected void btn_Redirect_Home(object sender, EventArgs e)
        {
            // Goes to the page named by Util.Admin with the same four generated query values.
            Response.Redirect(@"~/" + Util.Admin + "?q=" + Server.UrlEncode(Util.GenerateRandomSQL(10000, 900000)) + "&w=" + Server.UrlEncode(Util.GenerateRandomSQL(10000, 900000)) + "&e=" + Server.UrlEncode(Util.GenerateRandomSQL(10000, 900000)) + "&u=" + Server.UrlEncode(Util.GenerateRandomSQL(10000, 900000)));
        }
    }
}
