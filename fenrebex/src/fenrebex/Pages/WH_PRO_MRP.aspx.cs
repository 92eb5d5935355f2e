/*
 * Lists production document lines still waiting for MRP in one warehouse and date range, and on
 * save runs a fixed chain of stored procedures over the rows the user ticked. On the first
 * request, Page_Load fills the warehouse list, restores the dates and warehouse from session, and
 * queries through LoadData; btSearch_Click queries again with the office and search-box filters.
 * btSave_Click runs four steps in order: per-row purchase requests, then per-row purchase-plan
 * updates, then two warehouse-wide procedures, then flagging each ticked line as done. Every SQL
 * statement is built by concatenation, with SqlText doubling quotes in most inserted values.
 */
using fenrebex;
using fenrebex.Pages;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_PRO_MRP : fenrebex.Base.BasePage
    {
        /// <summary>
        /// Loading runs only on the first request; postbacks go through the button handlers, so the
        /// grid is refilled only by search or save.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {   
                //load drop
                LoadDroplist();
                //Load Data
                txtFrom.Text = Convert.ToDateTime(Session["ss_Date1"]).ToString("dd/MM/yyyy");
                // Convert.ToDateTime returns DateTime.MinValue for a missing session value, so an
                // empty session shows 01/01/0001 in the box.
                txtTo.Text= Convert.ToDateTime(Session["ss_Date2"]).ToString("dd/MM/yyyy");
                // FindByValue gives null when no item matches, and IndexOf(null) gives -1.
                int _index = ddlWhsCode.Items.IndexOf(ddlWhsCode.Items.FindByValue(Convert.ToString(Session["ss_Status"])));
                // Falling back to index 0 means a session value that is missing or unknown selects
                // the first item. This overrides the default chosen in LoadDroplist.
                ddlWhsCode.SelectedIndex = _index == -1 ? 0 : _index;
                // The first load passes an empty office, so no office filter is added.
                LoadData(txtFrom.Text, txtTo.Text, ddlWhsCode.SelectedValue,"");
            }
        }
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
            // O'Neil becomes O''Neil; null is returned unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
        private void LoadDroplist()
        {
            string sfilter = "";
            // Non-admin users see only the warehouse held in their DefA; admins get every
            // warehouse whose status is 0 or null.
            if (me.IsAdmin()==false)
            {
                sfilter = @"and whscode ='" + SqlText(curUser.DefA) + @"'";
            }
            SQLString = string.Format(@"select Code, Name from whsmasterdata where isnull(Status,'')=0 {0}", sfilter);
            LoadDropDownList(ddlWhsCode, SQLString, true, "-- Select --");
            // Preselects the user's default warehouse when it is in the list; FindByValue returns
            // null otherwise and nothing changes.
            ListItem defItem = ddlWhsCode.Items.FindByValue(curUser.DefA);
            if (defItem != null) defItem.Selected = true;
        }
        private void LoadData(string DocDateFrom,string DocDateTo, string WhsCode, string OfficeID)
        {
            // The guard trips only when both dates are null, so one null date still reaches the
            // query.
            if ((DocDateFrom == null) && (DocDateTo == null)) return;
            //aday la ds hang muon  dat vao danh sach mrp
            SQLString = string.Format(@"select e.StatusMRP,'1' as Choose,'0' as Del, d.DocEntry as DocEntry, d.DocNum as DocNum, d.Orders as Orders, d.DocDate as DocDate, '' as AccCode, e.barcode, e.frgnname, e.U_Articles,
                                        isnull(cast(e.LeadTime as int),0) LeadTime,isnull(e.purplanqty,0) opened,
                                        d.CASALE as Orders01, convert(Date,d.DueDate,103) as DueDate,convert(Date,d.Denddat,103) as Denddat, e.qauntity as moq ,e.zlabel as mpq,  e.DocEntry as Code, unitMsr as Unit,
                                        cast(e.qnty as float) as Qnty, cast(e.qnty as float) as CmpltQty, (cast(e.qnty as float) - cast(isnull(e.purplanqty,0) as float)) as OpenQty,
                                        cast(e.qnty as int) as OriginalQty, cast(e.qnty as int) as RealOrdQty, cast(e.qnty as int) as OriginalLine, cast(e.qnty as int) as RealOrdUnit, cast(e.qnty as int) as OriginalCode, cast(e.qnty as int) as RealOrdCode,
                                        cast(d.Discount_RT as float) as Discount_RT, cast(d.Discount as float) as Discount, cast(d.VAT_RT as float) as VAT_RT, cast(d.VAT as float) as VAT, cast(d.VAT as float) + cast(d.Amt_Total as float) as Amt_Total,
                                        cast(d.Price as float) as Price, cast(d.Amt as float) as Amt, d.WhsCode, 0.0 as WeightUnit, '' as CustName,  d.Cat1_Code , d.Cat1_Code as ItemCode, d.Cat1_Name as ItemName, d.Cat1_Name as FrgnName,
                                        '' as FirmCode, '' as FirmName, 1 as UomEntry,    d.Cat0_Code, d.Cat0_Name, d.Cat1_Code, d.Cat1_Name, d.Cat2_Code, d.Cat2_Name, d.Cat3_Code, d.Cat3_Name, d.Cat4_Code, d.Cat4_Name,
                                        d.Cat5_Code, d.Cat5_Name, d.Cat6_Code, d.Cat6_Name, d.Cat7_Code, d.Cat7_Name,
                                        d.Sub_CatID, d.Sub_CatName, upper(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(
                                        convert(nvarchar(MAX),d.Cat1_Name),'̀',''),'̣',''),'̃',''),'́',''),'̉',''),'̀',''),'̉',''),'̃',''),'́',''),'̣',''),'̆',''),'́',''),'̃',''),'̆',''),'̀',''),'̉',''),'̀',''),'̉',''),'̃',''),'̣',''),'́',''),'̃',''),'́',''),'̣','')) as NosignName
                                        from alhpro1 d (nolock)
                                        left join aopdt2 e (nolock) on d.DocEntry=e.BOMDoc
                                        where (isnull(d.NG_Status,'')='1' and isnull(cast(d.DenDDat as nvarchar(20)),'')!='')
                                        and d.Cat1_code <>'' and (e.StatusMRP=0 or isnull(e.statusmrp,'')='') {0}
                                        and d.DocEntry in (select entry from aopnotification (nolock) where status='A' and handle='Y' and objectname like '0012%') 
                                        {1} {2} and d.whscode='{3}' 
                                        order by d.docentry desc, d.orders desc", 
                                        string.Format(@" and d.DocDate between '{0}' and '{1}'", SqlText(DocDateFrom), SqlText(DocDateTo)),
                                        !string.IsNullOrEmpty(OfficeID) ? string.Format(@" and d.OfficeID='{0}' ", SqlText(OfficeID)) : "" ,
                                        !string.IsNullOrEmpty(tbSearch.Text) ? string.Format(@" and (d.cardname like N'%{0}%' or d.address like N'%{0}%' or d.orders like '%{0}%' or d.cat1_name like N'%{0}%' or d.cat1_code like '%{0}%' or d.zfantouru like N'%{0}%') ", SqlText(tbSearch.Text)) : "",SqlText(WhsCode)
                                        );

            // The query keeps lines whose statusmrp is 0 or empty, NG_Status '1', a non-empty
            // DenDDat, and a document with an 'A'/'Y' notification whose object name starts with
            // 0012. Placeholder {0} adds the date range, {1} the office (only when given), {2} the
            // search text across six columns and {3} the warehouse. Rows come back newest document
            // first and land in table CashSale.
            LoadDataSet(SQLString, ds, "CashSale");
            gvFA_PO1.DataSource = ds.Tables["CashSale"];
            gvFA_PO1.DataBind();
            ds.Dispose();
        }
        protected void btSave_Click(object sender, EventArgs e)
        {   //create mrp co dong cu
            // Both buttons stay disabled while saving; each return below re-enables them.
            btSave.Enabled = false;
            btSearch.Enabled=false;
            string return_mess = "", result = "";
            if (gvFA_PO1.Rows.Count==0)
            {
                me.AlertMessageWithTitle("Lỗi", "Nodata", "red");
                btSave.Enabled =true;
                btSearch.Enabled = true;
                return;
            }
            for (int i = 0; i < gvFA_PO1.Rows.Count; i++)
            {
                CheckBox chkSelect;
                chkSelect = (CheckBox)gvFA_PO1.Rows[i].FindControl("ckSelect");
                // First pass: only ticked rows whose txtAccCode and txtWhsCode are both empty.
                if (chkSelect.Checked == true && (((TextBox)gvFA_PO1.Rows[i].FindControl("txtAccCode")).Text=="" && ((TextBox)gvFA_PO1.Rows[i].FindControl("txtWhsCode")).Text==""))
                {
                    // Arguments are the current user's DocEntry and the row's lblCode text.
                    SQLString = @"exec SP_SAVE_PR_MRP1  '" + curUser.DocEntry + "','" + SqlText(((Label)gvFA_PO1.Rows[i].FindControl("lblCode")).Text)+"'";
                    result = ExecuteSQLScalar(SQLString).ToString();
                    // Results start with a one-character status followed by a message. A leading E
                    // shows the message and stops the whole save, e.g. "EMissing item" shows
                    // "Missing item". Any other non-empty result lets the loop go on, and steps
                    // already run are not undone here.
                    if (result != "")
                    {
                        return_mess = result.ToString().Substring(1);
                        if (result.ToString().Substring(0, 1) == "E")
                        {
                            AlertPopUpMessage1(return_mess);
                            btSave.Enabled = true;
                            btSearch.Enabled = true;
                            return;
                        }
                    }
                }
            }
            //tinh cho ko can pr
            for (int i = 0; i < gvFA_PO1.Rows.Count; i++)
            {
                CheckBox chkSelect;
                chkSelect = (CheckBox)gvFA_PO1.Rows[i].FindControl("ckSelect");
                //case: ma it , update ke hoach mua
                if (chkSelect.Checked == true && (((TextBox)gvFA_PO1.Rows[i].FindControl("txtAccCode")).Text!="" || ((TextBox)gvFA_PO1.Rows[i].FindControl("txtWhsCode")).Text!=""))
                {
                    // Second pass takes the opposite condition (either box filled), so each ticked
                    // row goes through exactly one of the two procedures.
                    SQLString = @"exec SP_SAVE_PR_MRP_FPurcasePlan  '" + curUser.DocEntry + "','" + SqlText(((Label)gvFA_PO1.Rows[i].FindControl("lblCode")).Text)+"'";
                    result = ExecuteSQLScalar(SQLString).ToString();
                    if (result != "")
                    {
                        return_mess = result.ToString().Substring(1);
                        if (result.ToString().Substring(0, 1) == "E")
                        {
                            AlertPopUpMessage1(return_mess);
                            btSave.Enabled = true;
                            btSearch.Enabled = true;
                            return;
                        }
                    }
                }
            }

            
            //save thong tin cac ban mrp
            
            //save mrp2 co ma ton kho
            SQLString = @"exec SP_PURCHASE_MRP2  '" + SqlText(ddlWhsCode.SelectedValue) + "'";
            // Runs once per save for the selected warehouse, only after both row passes have
            // finished without an E.
            result = ExecuteSQLScalar(SQLString).ToString();
            if (result != "")
            {
                return_mess = result.ToString().Substring(1);
                if (result.ToString().Substring(0, 1) == "E")
                {
                    AlertPopUpMessage1(return_mess);
                    btSave.Enabled = true;
                    btSearch.Enabled = true;
                    return;
                }
            }
            //save mrp3 co ma khong ton kho
            SQLString = @"exec SP_PURCHASE_MRP3  '" + SqlText(ddlWhsCode.SelectedValue) + "'";
            // Runs after MRP2 with the same warehouse and the same E-stops rule.
            result = ExecuteSQLScalar(SQLString).ToString();
            if (result != "")
            {
                return_mess = result.ToString().Substring(1);
                if (result.ToString().Substring(0, 1) == "E")
                {
                    AlertPopUpMessage1(return_mess);
                    btSave.Enabled = true;
                    btSearch.Enabled = true;
                    return;
                }
            }

            //xac nhan xong can update trang thai mrp của bom lên (yêu cầu mua hàng) trước khi check đơn sản xuất
            for (int i = 0; i < gvFA_PO1.Rows.Count; i++)
            {
                // Last pass runs only when every procedure above succeeded. It marks each ticked
                // line's status, which LoadData then filters out.
                CheckBox chkSelect;
                chkSelect = (CheckBox)gvFA_PO1.Rows[i].FindControl("ckSelect");
                //xet roi se cho save
                if (chkSelect.Checked == true)
                {
                    // The line is found by three label texts: lblCode as docentry, lblOrders as
                    // bomdoc and lblOrders01 as coditem.
                    SQLString = @"update aopdt2 set statusmrp=1 where docentry='"+SqlText(((Label)gvFA_PO1.Rows[i].FindControl("lblCode")).Text)+@"' and bomdoc='"+SqlText(((Label)gvFA_PO1.Rows[i].FindControl("lblOrders")).Text)+@"' and coditem='"+SqlText(((Label)gvFA_PO1.Rows[i].FindControl("lblOrders01")).Text)+@"' ";
                    result = ExecuteSQLScalar(SQLString).ToString();
                    if (result != "")
                    {
                        return_mess = result.ToString().Substring(1);
                        if (result.ToString().Substring(0, 1) == "E")
                        {
                            AlertPopUpMessage1(return_mess);
                            btSave.Enabled = true;
                            btSearch.Enabled = true;
                            return;
                        }
                    }
                }
            }

            // Reached only when no step returned an E result.
            BindingGridView();
            btSave.Enabled =true;
            btSearch.Enabled = true;
             // The success message is shown only after every step has completed.
             AlertPopUpMessage1("Cập nhật xong! Vui lòng kiểm tra báo cáo MRP (Material Requirements Planning) tại trang Export Data.");
        }
        protected void btSearch_Click(object sender, EventArgs e)
        {   if (txtFrom.Text =="" || txtTo.Text=="") {AlertPopUpMessage1("DateEmpty!!!");return;}
            btSave.Enabled =false;
            btSearch.Enabled =false;
            // Unlike the first load, search passes the chosen office, and LoadData also reads
            // tbSearch.
            LoadData(txtFrom.Text, txtTo.Text, ddlWhsCode.SelectedValue, ddlOfficeID.SelectedValue);
            btSave.Enabled =true;
            btSearch.Enabled=true;
        }
    }
}
