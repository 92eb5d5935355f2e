/*
 * Runs a web form that creates, edits and deletes rows of the WH_CUSDOOREXP table, each keyed by
 * the area text the user types. Page_Load requires a MaNV session value and, on the first request
 * only, clears the inputs and binds the record grid plus the category, sub-category and
 * equipment-type grids. The last two grids are filtered by the hidden codes tbPrCatCd and
 * tbSubPrCatCd. The hidden field h_Mode carries the form state across postbacks: "I" makes Save
 * insert and "U" makes it update, and picking a grid row or a successful insert sets "U". A
 * customer search fills a modal grid, and picking a customer copies its details into the form from
 * a procedure chosen by the DB session value.
 */
using System;
using System.Data;
using System.Drawing;
using System.Web.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Data.SqlClient;
using fenrebex;
namespace fenrebex.Pages
{
    public partial class WH_SaleQuotation : fenrebex.Base.BasePage
  
    {
        #region EVENTS
        protected void Page_Load(object sender, EventArgs e)
        {
            // Response.Redirect with one argument ends the request, so the line after this block
            // only runs when MaNV is present.
            if (Session["MaNV"] == null)
            {
                Response.Redirect("WH_EXPORT.aspx");
            }
            // Runs on every request, postbacks included, so the hidden h_MaNV field always carries
            // the current session user.
            h_MaNV.Value = Session["MaNV"].ToString();
            // On postbacks the boxes keep their view-state values, so the defaults and grid
            // bindings below run only on the first request.
            if (!IsPostBack)
            {
                // AddDefaults also binds the category, sub-category, equipment-type and customer
                // grids, so the three calls below bind the first three of these a second time.
                AddDefaults();
                DisplayData();
                DisplayData_PrCat();
                DisplayData_SubPrCat();
                DisplayData_EqType();
                ((Literal)Master.FindControl("liForm")).Text = "Sale Quotation";
            }
        }

        /// <summary>
        /// Resets the form for a new record and switches Save to insert mode. ibtnDelete_Click also
        /// calls this with null arguments, so the handler must not read sender or e.
        /// </summary>
        protected void ibtnNew_Click(object sender, ImageClickEventArgs e)
        {
            // Selects the item whose value is "0". Save treats "0" in either list as nothing
            // chosen, so the user must pick a district and a location again.
            dropDistrict.SelectedIndex = dropDistrict.Items.IndexOf(dropDistrict.Items.FindByValue("0"));
            dropLocation.SelectedIndex = dropLocation.Items.IndexOf(dropLocation.Items.FindByValue("0"));
            tbArea.Text = "";
            tbTitle.Text = "";
            // Save rejects an equipment quantity of exactly "0", so after a reset the user must
            // enter a quantity. The price boxes reset to "0", and that passes Save's check.
            tbEqQty.Text = "0";
            tbSoftwarePrice.Text = "0";
            tbComments.Text = "";
            tbStartDate.Text = "";
            tbEnddate.Text = "";
            tbActiveInterval.Text = "";
            tbInterval.Text = "";
            tbIntervalPrice.Text = "0";
            tbEqPrice.Text = "0";
            tbDoor.Text = "0";
            tbServicePrice.Text = "0";
            tbMiscSpending.Text = "0";
            tbCusNo.Text = "";
            lblQuoAmt.Text = "0";
            lblQuoteAmt.Text = "0";
            tbDistance.Text = "0";
            tbQty_PrCat.Text = "0";
            // tbPrCatCd and tbSubPrCatCd are not cleared here, so the sub-category and
            // equipment-type grids still filter on the last chosen codes.
            DisplayData_PrCat();
            DisplayData_SubPrCat();
            DisplayData_EqType();
            // A TextBox returns an empty string when its Text is set to null, so Save's == ""
            // checks treat these boxes as empty.
            tbCusSearch.Text = null;
            txtCusName.Text = null;
            tbCellular.Text = null;
            tbEmail.Text = null;
            tbFacAddr.Text = null;
            tbFax.Text = null;
            tbTel.Text = null;
            tbPosCode.Text = null;
            tbCusID.Text = null;
            txtDelAddr.Text = null;
            // With "I", the next Save runs the duplicate check and then the INSERT branch.
            h_Mode.Value = "I";
            lblMessage.Text = null;

        }

        /// <summary>
        /// Validates the required boxes, parses the six money fields, then inserts or updates
        /// according to h_Mode and rebinds the record grid. Any early return skips the rebind.
        /// </summary>
        protected void ibtnSave_Click(object sender, ImageClickEventArgs e)
        {
            string query = "";
            decimal intervalPrice = 0, eqPrice = 0, door = 0, miscSpending = 0, servicePrice = 0, tbSoftPrice = 0;
            // The area text serves as the key. It is written to both AreaID and KeyID on insert,
            // and it selects the row to change on update.
            string keyID = tbArea.Text;
            // Only tbEqQty is tested against "0". The price boxes just need some text, so "0"
            // passes for them. Contact, contact phone, fax, phone, postcode, customer number and
            // customer ID are not required.
            if (dropDistrict.SelectedValue == "0" || dropLocation.SelectedValue == "0"
              || tbArea.Text == "" || tbTitle.Text == "" || tbEqQty.Text == "0" || tbSoftwarePrice.Text == "" || tbStartDate.Text == ""
                || tbInterval.Text == "" || tbIntervalPrice.Text == "" || tbEnddate.Text == "" || tbActiveInterval.Text == ""
                || tbEqPrice.Text == "" || tbDoor.Text == "" || tbServicePrice.Text == "" || tbMiscSpending.Text == ""
                 || txtCusName.Text == "" || tbCellular.Text == "" || tbEmail.Text == ""
                || tbFacAddr.Text == "" || txtDelAddr.Text == "" )
            {
                lblMessage.Text = "Please enter all fields";
                return;
            }
            try
            {
                // Parsing uses the server's current culture and allows only digits, a decimal
                // point and group separators. Under en-US, "1,250.50" gives 1250.50, while "-5" or
                // " 5" throws. The exception text is then shown and nothing is saved.
                tbSoftPrice = Decimal.Parse(tbSoftwarePrice.Text, System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands);
                intervalPrice = Decimal.Parse(tbIntervalPrice.Text, System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands);
                eqPrice = Decimal.Parse(tbEqPrice.Text, System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands);
                door = Decimal.Parse(tbDoor.Text, System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands);
                miscSpending = Decimal.Parse(tbMiscSpending.Text, System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands);
                servicePrice = Decimal.Parse(tbServicePrice.Text, System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands);
            }
            catch (Exception exx)
            {
                lblMessage.Text = exx.Message;
                return;
            }
            DataTable dtb = new DataTable();
            // If h_Mode holds neither "I" nor "U", nothing is written and only DisplayData runs.
            if (h_Mode.Value == "I") //INSERT MODE
            {
                // These two changes happen before the duplicate check, so they also apply when the
                // insert is refused.
                ibtnSave.ImageUrl = "../Images/Save.gif";
                ibtnDelete.Visible = true;

                // A non-empty result means the area key already exists, and the insert stops
                // before any write.
                query = "Select AreaID from WH_CUSDOOREXP Where AreaID='" + SqlText(keyID) + "'";
                dtb = DataAccess.FillDataSet(CommandType.Text, query).Tables[0];
                if (dtb.Rows.Count != 0)
                {
                    lblMessage.Text = "Duplicate ID";
                    return;
                }
                // The VALUES list below follows this column order item by item, so a new column
                // needs its value at the same position. Text values are quoted after SqlText
                // doubles their quotes. Money values are unquoted numbers, and DeStatus starts as
                // 'EDIT'.
                query = @"INSERT INTO [dbo].[WH_CUSDOOREXP]
           ([AreaID],[DistrictID],[Location],[AreaName],[EqQty],[SoftwarePrice],[Comments],[YourContact],[YourContactTel]
           ,[StartDate],[Interval],[IntervalPrice],[EndDate],[ActiveInterval],[EqPrice],[Door],[ServicePrice]
           ,[MiscSpending],[KeyID],[CreatedDate],[CreatedBy],[LastModified],[ModifiedBy],[CusID],[CusNo],[CusName],[Cellular],[Email],[FacAddr],[Fax],[Tel],[PosCode],[PrCatCd],[SubPrCat],[EqType],[Distance],[ForecastQty],
            [Title],[DelAddr],DeStatus)";
                // AreaName takes dropLocation.SelectedItem, whose ToString returns the item's
                // text. The money values use InvariantCulture so the decimal mark is always a
                // point: 1250.5 stays "1250.5" even under a culture that would print "1250,5" and
                // split the value list. The N'' prefix on name, addresses and title keeps Unicode
                // text.
                query += "values ('" + SqlText(tbArea.Text) + "','" + SqlText(dropDistrict.SelectedValue) + "','" + SqlText(dropLocation.SelectedValue) + "','" + SqlText(dropLocation.SelectedItem) + "','"
                        + SqlText(tbEqQty.Text) + "'," + tbSoftPrice.ToString(System.Globalization.CultureInfo.InvariantCulture) + ",'" + SqlText(tbComments.Text) + "','" + SqlText(tbContact.Text) + "','" + SqlText(tbContactTel.Text) + "','" + SqlText(tbStartDate.Text) + "','" + SqlText(tbInterval.Text) + "'," + intervalPrice.ToString(System.Globalization.CultureInfo.InvariantCulture) + ",'" + SqlText(tbEnddate.Text) + "','" + SqlText(tbActiveInterval.Text) + "'," + eqPrice.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + door.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + servicePrice.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + miscSpending.ToString(System.Globalization.CultureInfo.InvariantCulture) + ",'" + SqlText(tbArea.Text) + "'"
                       + ",GETDATE(),'" + Session["MaNV"].ToString() + "',GETDATE(),'" + Session["MaNV"].ToString() + "','" + SqlText(tbCusID.Text) + "','" + SqlText(tbCusNo.Text) + "',N'" + SqlText(txtCusName.Text) + "','" + SqlText(tbCellular.Text) + "','" + SqlText(tbEmail.Text) + "',N'" + SqlText(tbFacAddr.Text) + "','" + SqlText(tbFax.Text) + "','" + SqlText(tbTel.Text) + "','" + SqlText(tbPosCode.Text) + "','" + SqlText(tbPrCatCd.Value) + "','" + SqlText(tbSubPrCatCd.Value) + "','" + SqlText(tbEqTypeCd.Value) + "','" + SqlText(tbDistance.Text) + "','" + SqlText(tbQty_PrCat.Text) + "'" +
                      ",N'" + SqlText(tbTitle.Text) + "',N'" + SqlText(txtDelAddr.Text) + "','EDIT')";
           

                // The code treats a zero result from ExecuteSQLTransaction as a failed insert and
                // shows SYS_MESSAGE.DuplicateIDMessage.
                int n = DataAccess.ExecuteSQLTransaction(query);
                if (n == 0)
                {
                    lblMessage.Text = SYS_MESSAGE.DuplicateIDMessage;
                    return;
                }
                else
                {
                    lblMessage.Text = "Sucessfully added";
                    // Switching to update mode makes a second Save overwrite this same AreaID
                    // instead of failing the duplicate check.
                    h_Mode.Value = "U";
                }
            }
            else if (h_Mode.Value == "U") //UPDATE MODE
            {
                // AreaID, CreatedDate and CreatedBy are not in the SET list, so an update cannot
                // change the key or the creation stamp. LastModified, ModifiedBy and
                // DeStatus='EDIT' are refreshed each time.
                query = @"UPDATE [dbo].[WH_CUSDOOREXP]
   SET [DistrictID] = '" + SqlText(dropDistrict.SelectedValue) + "',[Location] = '" + SqlText(dropLocation.SelectedValue) + "',[AreaName] = '" + SqlText(dropLocation.SelectedItem) + "',[EqQty] ='" + SqlText(tbEqQty.Text) + "',[SoftwarePrice] = " + tbSoftPrice.ToString(System.Globalization.CultureInfo.InvariantCulture) + ",[Comments] = '" + SqlText(tbComments.Text) + "'" +
                     ",[YourContact] = '" + SqlText(tbContact.Text) + "',[YourContactTel] = '" + SqlText(tbContactTel.Text) + "',[StartDate] = '" + SqlText(tbStartDate.Text) + "',[Interval] = '" + SqlText(tbInterval.Text) + "',[IntervalPrice] = " + intervalPrice.ToString(System.Globalization.CultureInfo.InvariantCulture) + ",[EndDate] = '" + SqlText(tbEnddate.Text) + "',[ActiveInterval] = '" + SqlText(tbActiveInterval.Text) + "',[EqPrice] = " + eqPrice.ToString(System.Globalization.CultureInfo.InvariantCulture) + "" +
                     ",[Door] = " + door.ToString(System.Globalization.CultureInfo.InvariantCulture) + ",[ServicePrice] =" + servicePrice.ToString(System.Globalization.CultureInfo.InvariantCulture) + ",[MiscSpending] =" + miscSpending.ToString(System.Globalization.CultureInfo.InvariantCulture) + ",[LastModified] = GETDATE(),[ModifiedBy] = '" + Session["MaNV"].ToString() + "',[CusID]='" + SqlText(tbCusID.Text) + "',[CusNo]='" + SqlText(tbCusNo.Text) + "'" +
                     ",[CusName] = N'" + SqlText(txtCusName.Text) + "',[Cellular] = '" + SqlText(tbCellular.Text) + "',[Email] = '" + SqlText(tbEmail.Text) + "',[FacAddr] = N'" + SqlText(tbFacAddr.Text) + "',[Fax] = '" + SqlText(tbFax.Text) + "',[Tel] ='" + SqlText(tbTel.Text) + "'" +
                     ",[PosCode] = '" + SqlText(tbPosCode.Text) + "',[PrCatCd] = '" + SqlText(tbPrCatCd.Value) + "',[SubPrCat] = '" + SqlText(tbSubPrCatCd.Value) + "',[EqType] = '" + SqlText(tbEqTypeCd.Value) + "',[Distance] = '" + SqlText(tbDistance.Text) + "',[ForecastQty] = '" + SqlText(tbQty_PrCat.Text) + "',  DeStatus='EDIT' ";
                // The WHERE uses the current area box. Editing that box after selecting a row
                // therefore targets a different AreaID, or no row at all.
                query += ",[Title]   = N'" + SqlText(tbTitle.Text) + "',[DelAddr] = N'" + SqlText(txtDelAddr.Text) + "'  WHERE AreaID='" + SqlText(keyID) + "'";

                int n = DataAccess.ExecuteSQLTransaction(query);
                // A zero result is shown with the same "Duplicate ID" text used by the insert
                // branch.
                if (n == 0)
                {
                    lblMessage.Text = "Duplicate ID";
                    return;
                }
                else
                {
                    lblMessage.Text = "Sucessfully updated";
                }
            }
            // Rebinds the record grid so it shows the new or changed row, using the current search
            // keyword.
            DisplayData();
        }

        /// <summary>
        /// Marks the record's AnnulledBy with the session user, then deletes the row. The form is
        /// cleared and the grid rebound.
        /// </summary>
        protected void ibtnDelete_Click(object sender, ImageClickEventArgs e)
        {
            // The key must be read before the call below, because ibtnNew_Click empties tbArea.
            string keyID = tbArea.Text;
            ibtnNew_Click(null, null);
            // The UPDATE and the DELETE are two separate ExecuteSQLTransaction calls, and neither
            // result is checked. With an empty area box, both statements target AreaID ''.
            string query = "UPDATE WH_CUSDOOREXP SET AnnulledBy='" + Session["MaNV"].ToString() + "' WHERE AreaID='" + SqlText(keyID) + "'";
            DataAccess.ExecuteSQLTransaction(query);
            query = "DELETE WH_CUSDOOREXP WHERE AreaID='" + SqlText(keyID) + "'";
            DataAccess.ExecuteSQLTransaction(query);
            DisplayData();
        }

        /// <summary>
        /// Copies the selected gvData row into the form and switches to update mode. Each
        /// FindControl ID must exist in the row's templates, or the cast result is null and reading
        /// .Text throws.
        /// </summary>
        protected void gvData_Selected(object sender, EventArgs e)
        {
            ibtnSave.ImageUrl = "../Images/Save.gif";
            GridViewRow row = gvData.SelectedRow;
            if (row == null) return;
            h_Mode.Value = "U"; //Update Mode          
            // If the label's value is not in the list, IndexOf returns -1 and the selection is
            // cleared.
            dropDistrict.SelectedIndex = dropDistrict.Items.IndexOf(dropDistrict.Items.FindByValue(((Label)row.FindControl("lblDistrict")).Text));
            dropLocation.SelectedIndex = dropLocation.Items.IndexOf(dropLocation.Items.FindByValue(((Label)row.FindControl("lblLocation")).Text));
            // The area key comes from the lnkID link button. Since Save's update uses tbArea as
            // its WHERE key, this decides which row gets overwritten.
            tbArea.Text = ((LinkButton)row.FindControl("lnkID")).Text;
            tbTitle.Text = ((Label)row.FindControl("lblTitle")).Text;
            tbEqQty.Text = ((Label)row.FindControl("lblEqQty")).Text;
            // Save later parses these price texts with AllowDecimalPoint and AllowThousands in the
            // current culture, so the label text must fit those styles or Save stops with a parse
            // error.
            tbSoftwarePrice.Text = ((Label)row.FindControl("lblSoftPriceF")).Text;
            tbComments.Text = ((Label)row.FindControl("lblComment")).Text;
            tbContact.Text = ((Label)row.FindControl("lblContact")).Text;
            tbContactTel.Text = ((Label)row.FindControl("lblContactTel")).Text;
            tbStartDate.Text = ((Label)row.FindControl("lblStartD")).Text;
            tbEnddate.Text = ((Label)row.FindControl("lblEndDate")).Text;
            tbActiveInterval.Text = ((Label)row.FindControl("lblActiveInterval")).Text;
            tbInterval.Text = ((Label)row.FindControl("lblInterval")).Text;
            tbIntervalPrice.Text = ((Label)row.FindControl("lblIntervalPriceF")).Text;
            tbEqPrice.Text = ((Label)row.FindControl("lblEqPriceF")).Text;
            tbDoor.Text = ((Label)row.FindControl("lblDoorF")).Text;
            tbServicePrice.Text = ((Label)row.FindControl("lblServicePriceF")).Text;
            tbMiscSpending.Text = ((Label)row.FindControl("lblMiscSpendingF")).Text;
            tbCusID.Text = ((Label)row.FindControl("lblCusID")).Text;
            tbCusNo.Text = ((Label)row.FindControl("lblCusNo")).Text;
            txtCusName.Text = ((Label)row.FindControl("lblCusName")).Text;
            tbCellular.Text = ((Label)row.FindControl("lblCellular")).Text;
            tbEmail.Text = ((Label)row.FindControl("lblEmail")).Text;
            tbFacAddr.Text = ((Label)row.FindControl("lblFacAddr")).Text;
            tbFax.Text = ((Label)row.FindControl("lblFax")).Text;
            tbTel.Text = ((Label)row.FindControl("lblTelephone")).Text;
            txtDelAddr.Text = ((Label)row.FindControl("lblDelAddr")).Text;
            tbPosCode.Text = ((Label)row.FindControl("lblPosCode")).Text;
            tbDistance.Text= ((Label)row.FindControl("lblDistance")).Text;
            tbQty_PrCat.Text= ((Label)row.FindControl("lblForecastQty")).Text;

            // The hidden category codes are not taken from the row, so these grids bind with
            // whatever codes are already set.
            DisplayData_PrCat();
            DisplayData_SubPrCat();
            DisplayData_EqType();
            tbCusSearch.Text = null;
        }
        /// <summary>
        /// Reloads the record grid with tbSearch's text as the keyword.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            DisplayData();
        }
        /// <summary>
        /// Fills the customer grid from the search text. When the search text is non-empty and any
        /// customer matched, the modal is hidden; an empty search or no match shows the popup.
        /// </summary>
        protected void ibtnCusSearch_Click(object sender, ImageClickEventArgs e)
        {
            // The title text passes through bccncommon.con before it is shown.
            lbModalTitle.Text = bccncommon.con("Bảng liệt kê khách hàng");
            // Contains matches any DB value that includes "BBST", unlike the exact comparisons in
            // HideCusPanel.
            if (Session["DB"].ToString().Contains("BBST"))
            {
                txCustomerSearch.Text =(tbCusSearch.Text);
            }

            // DisplayListCus returns 1 whenever at least one row matched, not only for a single
            // match.
            Int32 n = DisplayListCus();
            if (n == 1 && tbCusSearch.Text != "")
            {
                try
                {
                                  
                    CloseModalWindows();
                }
                catch (Exception ex)
                {
                    lblMessage.Text = ex.Message;
                }
            }
            else
            {
               
                ModalPopupExBehavior_SearchCust.Show();
            }
         
        }

        /// <summary>
        /// Handles a pick in the customer grid. HideCusPanel copies the row and its looked-up
        /// details into the form, and LoadCustomersInfo then refreshes them for BBST databases.
        /// </summary>
        protected void gvData_Cus_Selected(object sender, EventArgs e)
        {
            GridViewRow gvCusRow = gvData_Cus.SelectedRow;
            if (gvCusRow == null) return;
            GridViewRow gvCropRow = gvCusRow;
            if (gvCropRow == null) return;
          
                HideCusPanel(gvCropRow);
            
            Label lblCusName = (Label)gvCropRow.FindControl("lblCusName");
            // HideCusPanel has just set txCustomerSearch to the row's link text, so this branch
            // runs only when that text is empty.
            if (txCustomerSearch.Text == "")
            {
                tbCusSearch.Text = lblCusName.Text;
                txCustomerSearch.Text = lblCusName.Text;
            }
            LoadCustomersInfo();           
        }
        #endregion

        #region METHODS
        /// <summary>
        /// Acts only when the DB session value contains "BBST". It reloads the customer by tbCusNo
        /// and the session language, and falls back to the company name and tax code if no customer
        /// row comes back.
        /// </summary>
        private void LoadCustomersInfo()
        {
            if (Session["DB"].ToString().Contains("BBST"))
            {
                // Load các thông tin khách hàng khác của Khách hàng được chọn
                lblCusListError.Text = "";
                // Clearing first means a lookup that finds nothing leaves these boxes empty rather
                // than keeping the previous customer's data.
                tbCusID.Text = "";
                txtCusName.Text = "";
                tbCellular.Text = "";
                tbEmail.Text = "";
                tbFacAddr.Text = "";
                tbFax.Text = "";
                tbPosCode.Text = "";
                tbTel.Text = "";
                SqlParameter[] arrParam = new SqlParameter[2];
                arrParam[0] = new SqlParameter("@CusNo", tbCusNo.Text);
                arrParam[1] = new SqlParameter("@lang", Session["lang"]);
                DataTable dt = DataAccess.FillDataSet("spd_SM_GetCusInfo", CommandType.StoredProcedure, arrParam).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    tbCusID.Text = dt.Rows[0]["CusID"].ToString();
                    txtCusName.Text = dt.Rows[0]["CusName"].ToString();
                    tbCellular.Text = dt.Rows[0]["Cellular"].ToString();
                    tbEmail.Text = dt.Rows[0]["Email"].ToString();
                    tbFacAddr.Text = dt.Rows[0]["FacAddr"].ToString();
                    tbFax.Text = dt.Rows[0]["Fax"].ToString();
                    tbPosCode.Text = dt.Rows[0]["PosCode"].ToString();
                    tbTel.Text = dt.Rows[0]["Tel"].ToString();
                    // Reselects the matching row in the customer grid so the pick stays visible.
                    highlightRow(tbCusNo.Text);
                }
                else
                {
                    try
                    {
                        SqlParameter[] arrP = new SqlParameter[1];
                        arrP[0] = new SqlParameter("@CusNo", tbCusNo.Text);
                        // Only the name and tax code come from this fallback; the other boxes stay
                        // cleared.
                        DataTable dtb = DataAccess.FillDataSet("spd_SM_getCompanyOpcname", CommandType.StoredProcedure, arrP).Tables[0];
                        if (dtb.Rows.Count > 0)
                        {
                            txtCusName.Text = dtb.Rows[0]["Company"].ToString();
                            tbTax.Text = dtb.Rows[0]["taxcode"].ToString();
                        }
                        else
                        {
                            lblCusListError.Text = "There's no customer information recorded";
                        }

                        // Runs whether or not a company was found, so the customer list controls
                        // are hidden on every fallback.
                        InitButton();
                    }
                    catch (Exception ex)
                    {
                        lblMessage.Text = ex.Message;
                    }
                }
            }

           
        }
        /// <summary>
        /// Copies the picked customer row into the form, then loads details by exact DB session
        /// value. BOPC and BOPC_MK call the same procedure with different column-name arguments,
        /// and BBST uses a separate procedure keyed by the search text.
        /// </summary>
        private void HideCusPanel(GridViewRow gvCropRow)
        {
            tbCusNo.Text = null;
            tbCusID.Text = null;
            txtCusName.Text = null;                  
            txCustomerSearch.Text = null;           
           
            // tbCusNo gets the link button's text, while sMaKH_Qui from the lblCusNo label drives
            // the highlight and the detail lookup.
            LinkButton btn = (LinkButton)gvCropRow.FindControl("lnkCusName");
            string sMaKH_Qui = ((Label)gvCropRow.FindControl("lblCusNo")).Text;
            tbCusNo.Text = btn.Text;
            txCustomerSearch.Text = btn.Text;
            highlightRow(sMaKH_Qui);
            DataTable dt = null;

            // The string arguments here are column names for spd_SM_getCustomerInfoDetail, and
            // they differ between BOPC and BOPC_MK.
            if (Session["DB"].ToString() == "BOPC")
            {
                SqlParameter[] arrP = new SqlParameter[5];
                arrP[0] = new SqlParameter("@CUSNO", sMaKH_Qui);
                arrP[1] = new SqlParameter("@CUSTYPE", "CUSTOMER_REF");
                arrP[2] = new SqlParameter("@CUSNAME", "CustomerName");
                arrP[3] = new SqlParameter("@CUSACTIVE", "Active");

                dt = DataAccess.FillDataSet("spd_SM_getCustomerInfoDetail", CommandType.StoredProcedure, arrP).Tables[0];
                // For BOPC the customer ID box takes the lblCusNo label; the BOPC_MK branch below
                // uses lblCusID instead.
                tbCusID.Text = ((Label)gvCropRow.FindControl("lblCusNo")).Text;
                txtCusName.Text = ((Label)gvCropRow.FindControl("lblCusName")).Text;
            }
            else if (Session["DB"].ToString() == "BOPC_MK")
            {
                SqlParameter[] arrP = new SqlParameter[5];
                arrP[0] = new SqlParameter("@CUSNO", sMaKH_Qui);
                arrP[1] = new SqlParameter("@CUSTYPE", "CUSTYPE");
                arrP[2] = new SqlParameter("@CUSNAME", "CUSAS");
                arrP[3] = new SqlParameter("@CUSACTIVE", "ACTIVE");
                dt = DataAccess.FillDataSet("spd_SM_getCustomerInfoDetail", CommandType.StoredProcedure, arrP).Tables[0];
                tbCusID.Text = ((Label)gvCropRow.FindControl("lblCusID")).Text;
                txtCusName.Text = ((Label)gvCropRow.FindControl("lblCusName")).Text;
            }
            else if (Session["DB"].ToString() == "BBST")
            {
                SqlParameter[] arrP = new SqlParameter[1];
                arrP[0] = new SqlParameter("@CusName", tbCusSearch.Text);
                dt = DataAccess.FillDataSet("spd_SM_SelectBBSTCustom", CommandType.StoredProcedure, arrP).Tables[0];
            }
            
            // Only the first returned row is used. Column names follow each database's layout,
            // such as CustomerNum and AddressLine1 for BOPC or CUSTOMERNUM and ADDRESS1 for
            // BOPC_MK.
            if (dt.Rows.Count > 0 && Session["DB"].ToString()=="BOPC")
                {
                    tbCusNo.Text = dt.Rows[0]["CustomerNum"].ToString();
                    txtCusName.Text = dt.Rows[0]["CustomerName"].ToString();
                    tbCellular.Text = dt.Rows[0]["Cellular"].ToString();
                    tbEmail.Text = dt.Rows[0]["Email"].ToString();
                    tbFacAddr.Text = dt.Rows[0]["AddressLine1"].ToString();
                    tbFax.Text = dt.Rows[0]["FaxPhone"].ToString();
                    tbPosCode.Text = dt.Rows[0]["ZipCode"].ToString();
                    tbTel.Text = dt.Rows[0]["Tel"].ToString();
                    // The delivery address starts as the same first address line as the facility
                    // address; the user can edit it before saving.
                    txtDelAddr.Text = dt.Rows[0]["AddressLine1"].ToString();
                    
                }
                else if(dt.Rows.Count > 0 && Session["DB"].ToString() == "BOPC_MK")
                {
                    tbCusNo.Text = dt.Rows[0]["CUSTOMERNUM"].ToString();
                    txtCusName.Text = dt.Rows[0]["DESCRIPTION"].ToString();
                    tbCellular.Text = dt.Rows[0]["CELLPH"].ToString();
                    tbEmail.Text = dt.Rows[0]["EMAIL"].ToString();
                    tbFacAddr.Text = dt.Rows[0]["ADDRESS1"].ToString();
                    tbFax.Text = dt.Rows[0]["SENDFAX"].ToString();
                    tbPosCode.Text = dt.Rows[0]["POSTCODE"].ToString();
                    tbTel.Text = dt.Rows[0]["TEL1"].ToString();
                    txtDelAddr.Text = dt.Rows[0]["ADDRESS1"].ToString();
                   
                }
        }
        /// <summary>
        /// Hides the customer list controls and resets the lnkLoadCus background to white.
        /// </summary>
        private void InitButton()
        {            
            lblListCus.Visible = false;
            rbListCus.Visible = false;
            lgListCus.Visible = false;
            tbCusListNameKey.Visible = false;
            imgSearch_ListCus.Visible = false;
            gvData_Cus.Visible = false;
            //Change Color of Button
            lnkLoadCus.BackColor = Color.White;         
        }
        /// <summary>
        /// Selects the first customer grid row whose lblCusNo text equals the given value, using an
        /// exact, case-sensitive comparison. With no match, SelectedIndex keeps its previous value.
        /// </summary>
        private void highlightRow(String GV_MaKH)
        {
            for (int i = 0; i < gvData_Cus.Rows.Count; i++)
            {
                GridViewRow row = gvData_Cus.Rows[i];
                bool isSelectedRow1 = ((Label)row.FindControl("lblCusNo")).Text == GV_MaKH;
                if (isSelectedRow1)
                {
                    gvData_Cus.SelectedIndex = row.RowIndex;
                    break;
                }
            }
        }
        
        void DisplayData()
        {
            gvData.DataSource = TableClass.GetTablevalue2("spd_WH_getCusDoorExp", "@KeyWord", tbSearch.Text);
            gvData.DataBind();
        }
        /// <summary>
        /// First-load reset. It clears more boxes than ibtnNew_Click, for example tbQuoNo, tbRemark
        /// and tbSearch, but leaves the dropdowns and h_Mode untouched.
        /// </summary>
        private void AddDefaults()
        {
            tbActiveInterval.Text = "";
            tbAnnulled.Text = "";
            tbArea.Text = "";
            tbTitle.Text = "";
            tbCloseTerm.Text = "";
            tbComments.Text = "";
            tbContact.Text = "";
            tbContactTel.Text = "";
            tbCreated.Text = "";
            tbDept.Text = "";
            tbDoor.Text = "0";
            tbEmail.Text = "";
            tbEnddate.Text = "";
            tbEqPrice.Text = "0";
            tbEqQty.Text = "0";
            tbEqType.Text = "";
            tbFacAddr.Text = "";
            tbFax.Text = "";
            tbInterval.Text = "";
            tbIntervalPrice.Text = "0";
            tbLastClosed.Text = "";
            tbLastModified.Text = "";
            tbMiscSpending.Text = "0";
            tbNumDays.Text = "";
            tbPosCode.Text = "";
            tbPrCat.Text = "";
            tbQuoAmt.Text = "0";
            tbQuoNo.Text = "";
            tbRemark.Text = "";
            tbQuoteAmt.Text = "0";
            tbSearch.Text = "";
            tbServicePrice.Text = "0";
            tbSoftwarePrice.Text = "0";
            tbStartDate.Text = "";
            tbDistance.Text = "0";
            tbQty_PrCat.Text = "0";
            // Also binds the customer grid, using whatever is in tbCusSearch at that point.
            DisplayData_PrCat(); DisplayData_SubPrCat(); DisplayData_EqType(); DisplayData_CUS();

        }
        /// <summary>
        /// Returns 1 when the search found rows and 0 when none were found or the lookup threw.
        /// After an exception the grid keeps its previous binding, and the message is shown.
        /// </summary>
        private int DisplayListCus()
        {
            int n = 0;
            try
            {
                
                    DataTable dt = CustomersBLL.GetCustomersBy("spd_WH_getCusCode", "@KeyWord", tbCusSearch.Text);
                        
                    if (dt.Rows.Count > 0)
                    {
                        gvData_Cus.DataSource = dt;
                        gvData_Cus.DataBind();
                        n = 1;
                    }
                    else
                    {
                        lblMessage.Text = "No customers found.";
                        // Binding null empties the grid so results from an earlier search do not
                        // stay on screen.
                        gvData_Cus.DataSource = null;
                        gvData_Cus.DataBind();
                        n = 0;
                    }

            }
            catch (Exception ex)
            {
                lblMessage.Text = ex.Message;
            }
            return n;
        }
        private void CloseModalWindows()
        {
            ModalPopupExBehavior_SearchCust.Hide();          
        }
        /// <summary>
        /// Binds the customer grid from spd_WH_getCusInfo, which differs from the spd_WH_getCusCode
        /// procedure used by the search button.
        /// </summary>
        void DisplayData_CUS()
        {
            gvData_Cus.DataSource = TableClass.GetTablevalue2("[spd_WH_getCusInfo]", "@KeyWord", tbCusSearch.Text);
            gvData_Cus.DataBind();
        }
        /// <summary>
        /// Returns "" for null; otherwise it takes ToString and doubles each single quote so the
        /// text stays inside a quoted T-SQL literal, for example it's becomes it''s. Callers add
        /// the surrounding quotes themselves.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }
        #endregion
        #region METHODS-PRODUCT_CATEGORY
        //Get Data and Display
        void DisplayData_PrCat()
        {
            // Binds the product category grid from WH_TableOfCodes through TableClass, selecting
            // CatCd and CatName with CatClass and PrCat as the filter arguments.
            gvData_PrCat.DataSource = TableClass.GetTableByColumn("WH_TableOfCodes", "CatCd, CatName", "CatClass", "PrCat", "AnnulledBy");
            gvData_PrCat.DataBind();
        }
        void DisplayData_SubPrCat()
        {
            // The sub-category list depends on tbPrCatCd.Value, so it must be rebound whenever
            // that hidden code changes.
            gvData_SubPrCat.DataSource = TableClass.GetTableByKey2("WH_TableOfCodes", "CatClass", "PrCatSub", "PrCatCd", "CatCd", tbPrCatCd.Value, "AnnulledBy");
            gvData_SubPrCat.DataBind();
        }
        void DisplayData_EqType()
        {
            // Equipment types come from WH_OUTPUTTYPE and depend on both hidden codes, so this
            // must be rebound after either the category or the sub-category code changes.
            gvData_EqType.DataSource = TableClass.GetTableByKey2("WH_OUTPUTTYPE", "PRCAT", tbPrCatCd.Value, "SUBPRCAT", "CatCd", tbSubPrCatCd.Value, "AnnulledBy");
            gvData_EqType.DataBind();
        }
        #endregion
    }
}
