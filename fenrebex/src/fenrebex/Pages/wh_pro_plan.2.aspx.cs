/*
 * Edits one plan document through two grids: a master grid whose footer holds the header fields
 * and totals, and a detail grid of lines, with reads and writes going through stored procedures
 * and SQL text run by classSql. Workflow state lives in hidden fields, chiefly Hid_Status, which
 * moves among New, Released, Saved, Awaiting Approve and Completed. Page_Load, save and complete
 * set it, and the data-binding and pre-render handlers read it to decide which buttons Button_Hide
 * hides. On first load the document's ID and number come from a procedure keyed by the query
 * string, then Reload_Master and Reload_Detail bind the grids. Postbacks read footer controls,
 * write them back and rebind.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using AjaxControlToolkit;

namespace fenrebex.Pages
{
    public partial class WH_PRO_PLAN : PageBase
    {
        #region --Variables--
        /// <summary>
        /// Shared query helper for the page; get_Data_String results are used as single strings and
        /// get_Data_Table results as DataTables.
        /// </summary>
        ClassDataset classSql = new ClassDataset();
        /// <summary>
        /// These fields are per-request scratch values, since ASP.NET builds a new page instance
        /// for each request; anything that must survive a postback is kept in the hidden fields
        /// instead.
        /// </summary>
        string _DocDate;
        string _DueDate;
        string _Remark;
        string _CustID;
        string _PaymentID;
        string _StoreID;
        string _DocStatus;
        string _WH_EXP_REASON_ID;
        string _Order_By;
        string _Order_Type = "ASC";
        string _Doc_No;
        string _ID;
        string typ;
        /// <summary>
        /// Accumulated by Complete; btnSave_Click declares a local with the same name that shadows
        /// this field.
        /// </summary>
        float _Amt_Total;
        #endregion
        #region --Functions--
        #region PageLoad
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs before any FooterRow lookup, and the next line relies on
            // GridViewMaster.FooterRow being non-null at this point.
            base.PageLoad(sender, e, ref GridViewMaster, ref GridViewDetail, ref HeadOfForm, ref Footer, ref MasterPlaceholder,new GRIDVIEW_00_COLUMN());
            TextBox txtAmt_Total = (TextBox)GridViewMaster.FooterRow.FindControl("txtAmt_Total");
            // While awaiting approval the whole block is skipped, so neither the first-load reload
            // nor the postback total is done.
            if (Hid_Status.Value != "Awaiting Approve")
            {
                // Released is set at the end of the first load, so the first postback turns it
                // back into New before _DocStatus takes it.
                if (Hid_Status.Value == "Released")
                {
                    Hid_Status.Value = "New";
                }
                _DocStatus = Hid_Status.Value;
                if (!IsPostBack)
                {
                    // The procedure returns ID and document number joined by '¤', e.g. "17¤TA0005"
                    // gives Hid_ID "17" and Hid_Doc_No "TA0005"; a result with no separator makes
                    // the index 1 read throw.
                    string id = classSql.get_Data_String("EXEC [WH_PRO_PLAN_LOAD] @ID=N'" + SqlText(Request.QueryString["ID"]) + "', @Type=N'ID'", "cyretix");
                    string[] _iden = id.Split('¤');
                    Hid_ID.Value = _iden[0];
                    Hid_Doc_No.Value = _iden[1];
                    // Both reload methods read Hid_ID, so the IDs must be stored first; master
                    // binds before detail because colorrowtotal writes into the master footer.
                    Reload_Master();
                    Reload_Detail();
                    // grid_PreRender sees Released later in this request and hides the add,
                    // delete, save and complete buttons for the first render.
                    Hid_Status.Value = "Released";
                    ((TextBox)GridViewMaster.FooterRow.FindControl("txtDateFrom")).Text = DateTime.Now.ToString("dd/MM/yyy");
                    ((TextBox)GridViewMaster.FooterRow.FindControl("txtDateTo")).Text = DateTime.Now.ToString("dd/MM/yyy");
                    btnBacktoTop.Visible = false;
                }
                else
                {
                    // Total equals the detail amount sum (isnull makes it 0 with no lines) plus
                    // Hid_Sum. For example, 1500 and "250.5" give "1,750.5". A zero total formats
                    // as an empty string under "#,#.##", and Hid_Sum must hold a number or
                    // decimal.Parse throws.
                    txtAmt_Total.Text = (decimal.Parse(classSql.get_Data_String("select convert(varchar,isnull(sum(amt),0)) from IL_WH_PRO_PLAN_D where ID=N'" + SqlText(Hid_ID.Value) + "'", "cyretix")) + decimal.Parse(Hid_Sum.Value)).ToString("#,#.##");
                }
            }

            ((Button)GridViewMaster.FooterRow.FindControl("btnAdd_Series")).Enabled = (new string[] {"Released"}).Contains(Hid_Status.Value);
            // The line above enables btnAdd_Series only in Released, so in New or Completed it is
            // shown but disabled; any other status hides both add buttons.
            if (Hid_Status.Value=="Released"|| Hid_Status.Value == "Completed" || Hid_Status.Value == "New")
            {
                ((Button)GridViewMaster.FooterRow.FindControl("btnAdd_Series")).Visible = true;
                ((Button)GridViewDetail.FooterRow.FindControl("btnAdd_Item2")).Visible = true;
            }
            else
            {
                ((Button)GridViewMaster.FooterRow.FindControl("btnAdd_Series")).Visible = false;
                ((Button)GridViewDetail.FooterRow.FindControl("btnAdd_Item2")).Visible =false;
            }
            // The hidden field wins once it has a value; the Typ query value is used only while it
            // is empty.
            typ = Hid_Doc_Type.Value==""? Request.QueryString["Typ"]: Hid_Doc_Type.Value ;
            // Focus target is built by prefixing a fixed naming-container path to the control's
            // ClientID.
            Page.Form.DefaultFocus = "ctl01$ContentPlaceHolder$" + GridViewMaster.FooterRow.FindControl("txtDateFrom").ClientID;
        }
        #endregion
        #region Reload
        /// <summary>
        /// Binds the master grid from the document number and ID held in the hidden fields. With
        /// Check false, which is the default, it also puts the raw detail amount sum into
        /// lblAmt_Total.
        /// </summary>
        void Reload_Master(Boolean Check = false, string _path = "")
        {
            _Doc_No = Hid_Doc_No.Value;
            _ID = Hid_ID.Value;
            GridViewMaster.DataSource = classSql.get_Data_Table("IL_WH_PRO_PLAN_LOAD_M '" + SqlText(_Doc_No) + "','" + SqlText(_ID) + "'", "cyretix");
            GridViewMaster.DataBind();
            if (Check == false)
            {
                Label lblAmt_Total = (Label)GridViewMaster.FooterRow.FindControl("lblAmt_Total");
                lblAmt_Total.Text = classSql.get_Data_String("select sum(amt) from IL_WH_PRO_PLAN_D where ID=N'" + SqlText(Hid_ID.Value) + "'", "cyretix");
            }
        }
        /// <summary>
        /// Rebinding the detail grid discards any unsaved edits in its rows; colorrowtotal must run
        /// after DataBind because it walks the bound rows.
        /// </summary>
        void Reload_Detail(string _Path = "")
        {
            GridViewDetail.DataSource = classSql.get_Data_Table("IL_WH_PRO_PLAN_LOAD_D '" + SqlText(Hid_ID.Value) + "'", "cyretix");
            GridViewDetail.DataBind();
            colorrowtotal();
        }
        #endregion
       
      
        #region Save_Track

        /// <summary>
        /// Collects header values from the master footer and writes them with WH_PRO_PLAN_SAVE,
        /// using a fixed document type 'TA' and the document number typed in Txt_Serial.
        /// </summary>
        private void Save_Track()
        {
            _DocDate = ((TextBox)GridViewMaster.FooterRow.FindControl("txtDateFrom")).Text;
            _DueDate = ((TextBox)GridViewMaster.FooterRow.FindControl("txtDateTo")).Text;
            _CustID = ((HiddenField)GridViewMaster.FooterRow.FindControl("Hid_CustID")).Value;
            _Remark = ((TextBox)GridViewMaster.FooterRow.FindControl("txtRemark")).Text;
            _Order_By = ((TextBox)GridViewMaster.FooterRow.FindControl("txtOrder_By")).Text;
            _DocStatus = ((ComboBox)GridViewMaster.FooterRow.FindControl("cboDocStatus")).Text;
            _PaymentID = ((HiddenField)GridViewMaster.FooterRow.FindControl("Hid_PaymentID")).Value;
            _StoreID = ((HiddenField)GridViewMaster.FooterRow.FindControl("Hid_StoreID")).Value;
            _WH_EXP_REASON_ID = ((HiddenField)GridViewMaster.FooterRow.FindControl("Hid_WH_EXP_REASON_ID")).Value;
            // Every text value goes through SqlText before being placed between quotes.
            classSql.get_Data_Table("EXEC WH_PRO_PLAN_SAVE @ID=N'" + SqlText(Hid_ID.Value) + "' ,@Doc_Date='" + SqlText(_DocDate) + "',@Due_Date='" + SqlText(_DueDate) + "',@Doc_Type='TA',@Doc_No='" + SqlText(((TextBox)GridViewMaster.FooterRow.FindControl("Txt_Serial")).Text) + "',@CustID='" + SqlText(_CustID) + "',@Remark=N'" + SqlText(_Remark) + "',@Order_By=N'"+ SqlText(_Order_By) + "',@StoreID=N'" + SqlText(_StoreID) + "',@PaymentID=N'" + SqlText(_PaymentID) + "',@WH_EXP_REASON_ID='" + SqlText(_WH_EXP_REASON_ID) + "'", "cyretix");
        }
        #endregion
        #region Save
        /// <summary>
        /// Does nothing unless the master grid has rows. It sums txtAmt over detail lines that have
        /// an item and a nonzero quantity; an empty or non-numeric quantity box makes float.Parse
        /// throw.
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            if (GridViewMaster.Rows.Count > 0)
            {
                float _Amt = 0, _Amt_Total = 0, _Qnty;
                foreach (GridViewRow G in GridViewDetail.Rows)
                {
                    ComboBox cboItem = ((ComboBox)G.FindControl("cboItem_Code"));
                    _Qnty = float.Parse(((TextBox)G.FindControl("txtQnty")).Text);
                    if (cboItem.Text != "" && _Qnty != 0)
                    {
                        _Amt += float.Parse(((TextBox)G.FindControl("txtAmt")).Text);
                    }
                }
                // A negative sum skips the whole save with no message.
                if (_Amt >= 0)
                {
                    // The save procedure keyed by document number runs before Save_Track writes
                    // the header fields.
                    classSql.get_Data_Table("IL_WH_PRO_PLAN_SAVE '" + SqlText(Hid_Doc_No.Value) + "'", "cyretix");
                    Save_Track();
                    ((TextBox)GridViewMaster.FooterRow.FindControl("txtAmt_Total")).Text = classSql.get_Data_String("select sum(amt) from IL_WH_PRO_PLAN_D where ID=N'" + SqlText(Hid_ID.Value) + "'", "cyretix");
                    Footer.Visible = true;
                    // Set before Reload_Master so the DataBound handler raised by the rebind hides
                    // buttons using the Saved case.
                    Hid_Status.Value = "Saved";
                    Reload_Master(false);
                    ((Button)GridViewMaster.FooterRow.FindControl("btnSave")).Visible = false;
                    ((Button)GridViewMaster.FooterRow.FindControl("btnAdd_Series")).Visible = true;
                }
            }

        }
        #endregion
        #region Complete
        /// <summary>
        /// Reads the header from the master rows; if there are several, the last row's values win.
        /// It then totals the qualifying detail amounts the same way save does, but trims the item
        /// text first.
        /// </summary>
        private void Complete()
        {
            _Amt_Total = 0;
            foreach (GridViewRow ef in GridViewMaster.Rows)
            {
                _CustID=((HiddenField)ef.FindControl("Hid_CustID")).Value;
                 _DocDate = ((Label)ef.FindControl("lblDateFrom")).Text;
                _DueDate = ((Label)ef.FindControl("lblDateTo")).Text;
                _Remark = ((Label)ef.FindControl("lblRemark")).Text;
                _Order_By = ((Label)ef.FindControl("lblOrder_By")).Text;

            }
            foreach (GridViewRow G in GridViewDetail.Rows)
            {
                ComboBox _cboItemID = ((ComboBox)G.FindControl("cboItem_Code"));
                float _Qnty = float.Parse(((TextBox)G.FindControl("txtQnty")).Text);
              
                if (_cboItemID.Text.Trim() != "" && _Qnty != 0)
                {
                   _Amt_Total += (float.Parse(((TextBox)G.FindControl("txtAmt")).Text));
                }
            }
            // Only a positive total completes the document; zero or less shows an alert instead.
            if(_Amt_Total>0){
            // The amount is sent as float.ToString() text, so its decimal separator follows the
            // current culture.
            classSql.get_Data_Table("EXEC IL_WH_PRO_PLAN_COMPLETE @ID=N'"+SqlText(Hid_ID.Value)+"',@Doc_Date='" + SqlText(_DocDate) + "',@Due_Date='" + SqlText(_DueDate) + "',@Doc_Type='TA',@Doc_No='" + SqlText(Hid_Doc_No.Value) + "',@CustID=N'"+SqlText(_CustID)+"',@Remark=N'"+SqlText(_Remark)+"',@Order_By=N'"+SqlText(_Order_By)+"',@Amt_Total=N'"+_Amt_Total.ToString() + "'", "cyretix");
            Hid_Status.Value = "Completed";
            Hid_Approve.Value = "False";
            ((Button)GridViewMaster.FooterRow.FindControl("btnComplete")).Visible = false;
            Button_Hide("Save", "Delete");
            Reload_Master();
         

            }
            else
            {
                // The alert script is written straight into the response ahead of the page markup.
                Response.Write("<script>alert('Bạn chưa nhập số lượng !')</script>");
            }

        }
        #endregion
        #region grid_rowdatabound
        /// <summary>
        /// Per-row visibility rules. Data rows lose edit when awaiting approval or completed. They
        /// lose delete when new, awaiting approval, or when Hid_Approve is "Super Face".
        /// </summary>
        protected void grid_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            switch (e.Row.RowType)
            {
                case DataControlRowType.DataRow:
                    if (Hid_Status.Value == "Awaiting Approve" || Hid_Status.Value == "Completed")
                    {
                        ((ImageButton)e.Row.FindControl("ImgEdit")).Visible = false;
                    }
                    if(Hid_Status.Value=="New" || Hid_Status.Value=="Awaiting Approve" || Hid_Approve.Value=="Super Face")
                    {
                        ((ImageButton)e.Row.FindControl("ImgDelete")).Visible = false;
                    }
                    break;

                case DataControlRowType.Footer:
                 // When rdoRT is checked, the footer loads the VAT rate from the database;
                 // otherwise it shows "0.00".
                 RadioButton  rdoRT = ((RadioButton)e.Row.FindControl("rdoRT"));
                    TextBox txtVAT_RT = ((TextBox)e.Row.FindControl("txtVAT_RT"));
                    if (rdoRT.Checked == true)
                    {
                        txtVAT_RT.Text = classSql.get_Data_String("Exec [IL_WH_PRO_PLAN_RT_SAVE_LOAD_RATE] @ID=N'"+SqlText(Hid_ID.Value)+"'", "cyretix");
                    } else
                    {
                        txtVAT_RT.Text = "0.00";
                    }
                    ((RadioButton)e.Row.FindControl("rdoRT")).Attributes.Add("OnChange", "javascript:__doPostBack('ctl00$ContentPlaceHolder$rdoRT','')");
                    // Every footer bind resets Hid_Sum. Reload_Detail calls colorrowtotal after
                    // binding, so a "T" line can set it again afterwards.
                    Hid_Sum.Value="0";
                    break;
            }
            // Checked for every row type, including header and footer.
            if (Hid_Status.Value == "Awaiting Approve" && Hid_Role.Value=="jobtitle1")
            {
                Button_Hide("Delete");
            }
        }
        #endregion
        #region grid_databound

        /// <summary>
        /// After any bind, hides a per-status button set; statuses not listed, such as Released,
        /// hide nothing here.
        /// </summary>
        protected void grid_DataBound(object sender, EventArgs e)
        {
            switch (Hid_Status.Value)
            {
                case "New":
                    Button_Hide("Add_Series", "Add_Series2", "Delete", "Approve", "Complete","import");
                    break;
                case "Saved":
                    Button_Hide("Add_Series", "Add_Series2", "Confirm", "Approve","import");
                    break;
                case "Awaiting Approve":
                    Button_Hide("Add_Series", "Add_Series2", "Delete", "Save", "Complete","import");
                    break;
                case "Completed":
                    Button_Hide("Save");
                    break;
            }
           
            
        }
        #endregion
        #region grid_rowdeleting
        protected void grid_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            // Deletes by the Hid_Doc_No value of the detail row at e.RowIndex, always looking in
            // GridViewDetail whatever the sender is, and then rebinds.
            classSql.get_Data_Table("IL_WH_PRO_PLAN_DELETE '" + SqlText(((HiddenField)GridViewDetail.Rows[e.RowIndex].FindControl("Hid_Doc_No")).Value) + "',1", "cyretix");
            Reload_Detail();
        }
        #endregion
        #region grid_textboxchanged
        protected void grid_textboxchanged(object sender, EventArgs e)
        {
        }
        #endregion
        #region grid_gridview
        /// <summary>
        /// Only Released changes anything here; it runs after the data-bound handlers, so it gets
        /// the last word for that status.
        /// </summary>
        protected void grid_PreRender(object sender, EventArgs e)
        {
            switch (Hid_Status.Value)
            {
                case "Released":
                    Button_Hide("Add_Series", "Add_Series2", "Delete", "Save", "Complete");
                    break;
            }
        }

        /// <summary>
        /// Same hide list for New and Saved; Completed keeps Approve and Complete available.
        /// </summary>
        protected void gridview_OnDataBinding(object sender, EventArgs e)
        {
            switch (Hid_Status.Value)
            {
                case "New":
                    Button_Hide("Add_Series", "Add_Series2", "Delete", "Save", "Approve", "Complete");
                    break;
                case "Saved":
                    Button_Hide("Add_Series", "Add_Series2", "Delete", "Save", "Approve", "Complete");
                    break;
                case "Completed":
                    Button_Hide("Add_Series", "Add_Series2", "Delete", "Save");
                    break;
            }
        }
        #endregion
       
        #endregion
        #region --BUTTON CLICK--
        #region btnAdd_Series_Click
        /// <summary>
        /// Inserts a line keyed by document ID and orderer, then rebinds the detail grid;
        /// btnAdd_Click makes the same call.
        /// </summary>
        protected void btnAdd_Series_Click(object sender, EventArgs e)
        {
            _Order_By = ((TextBox)GridViewMaster.FooterRow.FindControl("txtOrder_By")).Text;
            classSql.get_Data_Table("IL_WH_PRO_PLAN_INSERT '" + SqlText(Hid_ID.Value) + "','" + SqlText(_Order_By) + "'", "cyretix");
            Reload_Detail();
        }
        #endregion
        #region btnAdd_Item2_Click
        /// <summary>
        /// Uses the separate detail-insert procedure with named parameters, then rebinds the detail
        /// grid.
        /// </summary>
        protected void btnAdd_Item2_Click(object sender, EventArgs e)
        {
            _Order_By = ((TextBox)GridViewMaster.FooterRow.FindControl("txtOrder_By")).Text;
            classSql.get_Data_Table("IL_WH_PRO_PLAN_DTAIL_INSERT @ID=N'" + SqlText(Hid_ID.Value) + "',@Order_By='" + SqlText(_Order_By) + "'", "cyretix");
            Reload_Detail();
        }
        #endregion
        #region btnAdd_Click
        protected void btnAdd_Click(object sender, EventArgs e)
        {
            _Order_By = ((TextBox)GridViewMaster.FooterRow.FindControl("txtOrder_By")).Text;
            classSql.get_Data_Table("IL_WH_PRO_PLAN_INSERT '" + SqlText(Hid_ID.Value) + "','" + SqlText(_Order_By) + "'", "cyretix");
            Reload_Detail();
        }
        #endregion
        #region btnComplete_Click
        protected void btnComplete_Click(object sender, EventArgs e)
        {
            Complete();
        }
        #endregion
        #endregion

        /// <summary>
        /// Needs chkRT checked. It passes the query-string ID rather than Hid_ID, and takes the
        /// ID¤number result the way first load does. Only the master grid is rebound.
        /// </summary>
        protected void btnRTAdd_Click(object sender, EventArgs e)
        {
            if(((CheckBox)GridViewMaster.FooterRow.FindControl("chkRT")).Checked == true)
            {
                _DocDate = ((TextBox)GridViewMaster.FooterRow.FindControl("txtDateFrom")).Text;
                TextBox  _RTDcoDate;
                _RTDcoDate = (TextBox)GridViewMaster.FooterRow.FindControl("txtRT_Date");
                string id = classSql.get_Data_String("EXEC IL_WH_PRO_PLAN_RT_LOAD @ID=N'" + SqlText(Request.QueryString["ID"]) + "',@Doc_Date='"+ SqlText(_DocDate) + "',@RT_Doc_Date='"+ SqlText(_RTDcoDate.Text) + "'", "cyretix");
                string[] _iden = id.Split('¤');
                Hid_ID.Value = _iden[0];
                Hid_Doc_No.Value = _iden[1];
                Reload_Master();
            } else
            {
                Response.Write("<script>alert('Tích vào ô CK để Add nội dung Chiết Khấu')</script>");
            }

        }
       
        /// <summary>
        /// Recomputes the footer total from subtotal (sa), VAT rate (sb) and discount percent (sc):
        /// sd = sc*sa/100, total = sa + sb*(sa-sd)/100 - sd. With 1000, 10 and 5 this gives 1000 +
        /// 95 - 50 = 1045. With the radio off, sb is 0, so the total is 950.
        /// </summary>
        protected void rdoRT_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)GridViewMaster.FooterRow.FindControl("chkRT")).Checked == true)
            {
                TextBox A, B,C, txtAmt_Total = (TextBox)GridViewMaster.FooterRow.FindControl("txtAmt_Total");
                RadioButton rdoRT = (RadioButton)GridViewMaster.FooterRow.FindControl("rdoRT"), rdoRTNO = (RadioButton)GridViewMaster.FooterRow.FindControl("rdoRTNO");
                A = (TextBox)GridViewMaster.FooterRow.FindControl("txtSubTotal");
                B = (TextBox)GridViewMaster.FooterRow.FindControl("txtVAT_RT");
                C = (TextBox)GridViewMaster.FooterRow.FindControl("txtDiscount_RT");
                if (rdoRT.Checked == true)
                {
                    B.Text = classSql.get_Data_String("Exec [IL_WH_PRO_PLAN_RT_SAVE_LOAD_RATE] @ID=N'" + SqlText(Hid_ID.Value) + "'", "cyretix");
                    Hid_RT.Value = "Y";
                    classSql.get_Data_Table("UPDATE  IL_WH_PRO_PLAN_M SET  RT_Type='RT' WHERE  ID=N'" + SqlText(Hid_ID.Value) + "'", "cyretix");
                    float sa = float.Parse(txtAmt_Total.Text), sb = float.Parse(B.Text), sc = float.Parse(C.Text), sd = sc * sa / 100;
                    txtAmt_Total.Text = ((sa + (sb * (sa - sd)) / 100) - sd).ToString(_runbz);
                }
                else
                {
                    B.Text = "0.00";
                    Hid_RT.Value = "N";
                    classSql.get_Data_Table("UPDATE  IL_WH_PRO_PLAN_M SET  RT_Type='N-RT' WHERE  ID=N'" + SqlText(Hid_ID.Value) + "'", "cyretix");
                    float sa = float.Parse(txtAmt_Total.Text), sb = float.Parse(B.Text), sc = float.Parse(C.Text), sd = sc * sa / 100;
                    txtAmt_Total.Text = ((sa + (sb * (sa - sd)) / 100) - sd).ToString(_runbz);
                }
                Hid_RT.Value = rdoRT.Checked == true ? "Y" : "N";
                // Writes the RT_Type chosen by the radio and sets Hid_RT to match.
                classSql.get_Data_Table("UPDATE  IL_WH_PRO_PLAN_M SET  RT_Type='" + (rdoRT.Checked == true ? "RT" : "N-RT") + "' WHERE  ID=N'" + SqlText(Hid_ID.Value) + "'", "cyretix");
                // isnull keeps each sum at 0 for a document with no lines, so decimal.Parse gets a
                // number.
                DataTable DT = classSql.get_Data_Table("select isnull(sum(amt),0) , isnull(sum(vat),0) ,isnull(sum(Discount),0) from IL_WH_PRO_PLAN_D where ID=N'" + SqlText(Hid_ID.Value) + "'", "cyretix");
                ((TextBox)(GridViewMaster.FooterRow.FindControl("txtSubTotal"))).Text = decimal.Parse(DT.Rows[0][0].ToString()).ToString(runnumber);
                ((TextBox)(GridViewMaster.FooterRow.FindControl("txtVAT"))).Text = decimal.Parse(DT.Rows[0][1].ToString()).ToString(runnumber);
                ((TextBox)(GridViewMaster.FooterRow.FindControl("txtDiscount"))).Text = decimal.Parse(DT.Rows[0][2].ToString()).ToString(runnumber);
                // Rebinding creates a new footer row and loses the computed boxes, so the old
                // footer is kept to copy the five values back.
                GridViewRow _oldFooter = GridViewMaster.FooterRow;
                Reload_Master(false);
                foreach (string _name in new string[] { "txtAmt_Total", "txtSubTotal", "txtVAT", "txtDiscount", "txtVAT_RT" })
                {
                    ((TextBox)GridViewMaster.FooterRow.FindControl(_name)).Text = ((TextBox)_oldFooter.FindControl(_name)).Text;
                }
                Footer.Visible = true;
            }
            else
            {
                Response.Write("<script>alert('Tích vào ô CK để Add nội dung Chiết Khấu')</script>");
            }
          
        }
        /// <summary>
        /// All three listed statuses hide the same full button set.
        /// </summary>
        protected void gridview_dataBound(object sender, EventArgs e)
        {
            switch (Hid_Status.Value)
            {
                case "New":
                    Button_Hide("Add_Series", "Add_Series2", "Delete", "Save", "Approve", "Complete", "import");
                    break;
                case "Saved":
                    Button_Hide("Add_Series", "Add_Series2", "Delete", "Save", "Approve", "Complete", "import");
                    break;
                case "Completed":
                    Button_Hide("Add_Series", "Add_Series2", "Delete", "Save", "Approve", "Complete", "import");
                    break;
            }
        }
        /// <summary>
        /// Only shows the footer; unchecking leaves ShowFooter as it was.
        /// </summary>
        protected void chkRT_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)GridViewMaster.FooterRow.FindControl("chkRT")).Checked == true)
            {
                GridViewMaster.ShowFooter = true;
            }

        }
        /// <summary>
        /// Detail rows fetched again by colorrowtotal; row i here is assumed to line up with grid
        /// row i.
        /// </summary>
        DataTable Load_Detail;
        void colorrowtotal()
        {
            if (GridViewDetail.Rows.Count > 0)
            {
                TextBox txtPrice, txtAmt;
                Load_Detail = classSql.get_Data_Table("IL_WH_PRO_PLAN_LOAD_D '" + SqlText(Hid_ID.Value) + "'", "cyretix");

                for (int i = 0; i < GridViewDetail.Rows.Count; i++)
                {
                    txtPrice = ((TextBox)GridViewDetail.Rows[i].FindControl("txtPrice"));
                    // Tests run in order. "Pack Amt" and "Vat Amt" also contain "Amt", so they
                    // must come before the plain "Amt" test or they would be treated as total
                    // rows.
                    if (Load_Detail.Rows[i]["Item_Total"].ToString().Contains("T"))
                    {
                        GridViewDetail.Rows[i].BackColor = System.Drawing.Color.FromArgb(146, 208, 80);
                        // A "T" line stores its price, and later "Pack Amt" lines copy it into
                        // their amount.
                        Hid_Sum.Value = txtPrice.Text;

                    }
                    else if (Load_Detail.Rows[i]["Item_Total"].ToString().Contains("Pack Amt"))
                    {
                        GridViewDetail.Rows[i].BackColor = System.Drawing.Color.FromArgb(146, 208, 80);
                        txtPrice.Text = "0.00";
                        txtAmt = ((TextBox)GridViewDetail.Rows[i].FindControl("txtAmt"));
                        txtAmt.Text = Hid_Sum.Value;
                    }
                    else if (Load_Detail.Rows[i]["Item_Total"].ToString().Contains("Vat Amt"))
                    {
                        GridViewDetail.Rows[i].BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
                        txtPrice.Text = "0.00";
                        txtAmt = ((TextBox)GridViewDetail.Rows[i].FindControl("txtAmt"));
                        // VAT and discount lines show the values held in Hid_VAT and Hid_Discount,
                        // with their price zeroed.
                        txtAmt.Text = Hid_VAT.Value;
                    }
                    else if (Load_Detail.Rows[i]["Item_Total"].ToString().Contains("Ck"))
                    {
                        GridViewDetail.Rows[i].BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
                        txtPrice.Text = "0.00";
                        txtAmt = ((TextBox)GridViewDetail.Rows[i].FindControl("txtAmt"));
                        txtAmt.Text = Hid_Discount.Value;
                    }
                    else if (Load_Detail.Rows[i]["Item_Total"].ToString().Contains("Amt"))
                    {
                        GridViewDetail.Rows[i].BackColor = System.Drawing.Color.FromArgb(146, 208, 80);
                        // A plain "Amt" line writes into the master footer total rather than into
                        // its own row.
                        txtAmt = (TextBox)GridViewMaster.FooterRow.FindControl("txtAmt_Total");
                        txtAmt.Text = Hid_Amount.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Returns "" for null and doubles each single quote, e.g. "O'Neil" becomes "O''Neil", so
        /// the text stays inside one quoted SQL literal.
        /// </summary>
        static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
