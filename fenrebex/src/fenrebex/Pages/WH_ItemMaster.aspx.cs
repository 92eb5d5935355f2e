/*
 * Loads one item master row, chosen by the code in txtCode, into the page's controls, or resets
 * them to new-item defaults when no row has that code. It also shows the item's stock quantity and
 * inventory lines, counting only rows dated on the latest Room_Date in the whole WH_LabelInventory
 * table. Each query is built as text, and every user value passes through pSqlValue. The methods
 * share the _cmd, ds and dt fields and read txtCode.Text, so the code must be set before pLoadData
 * or pLoadGrvInventory runs.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Net.Mail;
using ExportLib;

namespace fenrebex.Pages
{
    public partial class WH_ItemMaster : System.Web.UI.Page
    {
        #region "Declare Variables"
        DataTable dt;
        DateTime dtTime;
        DataSet ds;
        SqlConn.DataAccess da = new SqlConn.DataAccess();
        globalFunction gf = new globalFunction();
        globalJScript gjs = new globalJScript();

        /// <summary>
        /// These session strings are read once, when the page object is built; a missing session or
        /// a missing key gives an empty string rather than an exception.
        /// </summary>
        string _companyName = (HttpContext.Current.Session?[CNSSession.CompanyName] != null) ? HttpContext.Current.Session[CNSSession.CompanyName].ToString() : "";
        string _user_code = (HttpContext.Current.Session?[CNSSession.User_Code] != null) ? HttpContext.Current.Session[CNSSession.User_Code].ToString() : "";
        string _lang = (HttpContext.Current.Session?[CNSSession.Language] != null) ? HttpContext.Current.Session[CNSSession.Language].ToString() : "";
        string _system_date = (HttpContext.Current.Session?[CNSSession.System_Date] != null) ? HttpContext.Current.Session[CNSSession.System_Date].ToString() : "";
        string _user_name = (HttpContext.Current.Session?[CNSSession.User_Name] != null) ? HttpContext.Current.Session[CNSSession.User_Name].ToString() : "";
        string _user_lev = (HttpContext.Current.Session?[CNSSession.User_Lev] != null) ? HttpContext.Current.Session[CNSSession.User_Lev].ToString() : "";
        string _theme_color = (HttpContext.Current.Session?[CNSSession.Theme_Color] != null) ? HttpContext.Current.Session[CNSSession.Theme_Color].ToString() : "";
        string lang = globalVariables._language;
        string _cmd = null;
        int _result = -1;
        /// <summary>
        /// If the UploadFileResources setting is missing, the null joins as empty text, so the
        /// result is just "Master/ItemMaster".
        /// </summary>
        string _path = System.Configuration.ConfigurationManager.AppSettings["UploadFileResources"] + "Master/ItemMaster";
        string _resource = System.Configuration.ConfigurationManager.AppSettings["UploadFileResources"];
        #endregion
        #region "Functions & Subs"
        /// <summary>
        /// Turns null into an empty string and doubles each single quote, so it's becomes it''s and
        /// stays inside the quoted SQL literal the callers wrap around it.
        /// </summary>
        private string pSqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// Fills the form from the row whose Code equals txtCode.Text, or sets defaults when there
        /// is none, then sets the quantity label and finally runs two updates on that same code.
        /// </summary>
        private void pLoadData()
        {
            StringBuilder _sb = new StringBuilder();
            _sb.Clear(); _sb.Append("select A.No,A.PRNT_Code,A.Depreciation_year,A.[Order],A.Prefix,A.Code,A.[Name] [Name], ");
            _sb.Append(" ISNULL(UP1.Quantity,0) Quantity,A.Price,A.PurPrice,A.Unit,A.PurUnit,A.VAT_RT,A.PurVAT_RT, ");
            _sb.Append(" A.SalAccCode,A.PurAccCode,A.Discount_RT,A.InventoryYN,A.Discount_FrDate,");
            // right(...,8) keeps only the last 8 characters of each stored time value for the time
            // boxes.
            _sb.Append(" right(A.Discount_FrTime,8) Discount_FrTime,A.Discount_ToDate,right(A.Discount_ToTime,8) Discount_ToTime,");
            _sb.Append(" A.Image,A.Image1,A.Image2,A.Image3,A.Barcode,A.SPQ,A.SerialNo,A.AccCode,A.Guarantee,A.MinInv,A.Technical,A.BrandName,A.BrandCode, ");
            _sb.Append(" A.Employee,A.FixAssetCode,A.[Group],A.LeadTime,A.PIC,A.Sub_Group,A.Dscription,A.CreatedBy,A.CreatedOn, ");
            _sb.Append(" A.LatestUpdatedBy,A.LatestUpdatedOn, A.TechnicalInfor,A.MG_Approval ");
            _sb.Append(" from WH_ItemMaster A  ");

            // The subquery looks up the single latest Room_Date across all items, so an item with
            // no rows on that date gets no match and ISNULL shows its quantity as 0.
            _sb.Append(" left join (select Item_Code,sum(Quantity) Quantity from WH_LabelInventory   ");
            _sb.Append(" where Room_Date = (select MAX(Room_Date) from WH_LabelInventory) ");
            _sb.Append(" group by Item_Code) UP1 on UP1.Item_Code = A.Code ");
            _cmd = _sb.ToString();
            // The match is on the exact text of the code box; with no match the else branch below
            // resets the form.
            _cmd = _cmd + " WHERE A.Code = '" + pSqlValue(txtCode.Text) + "'";
            _cmd = _cmd + "  ";
            ds = da.GetDataSet(_cmd);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Setting SelectedValue to a value that the drop-down list lacks can make ASP.NET
                // throw, so the lists must already hold every code stored in these columns.
                ddlPRNT_Code.SelectedValue = ds.Tables[0].Rows[0]["PRNT_Code"].ToString();
                txtDepreciation_year.Text = ds.Tables[0].Rows[0]["Depreciation_year"].ToString();
                txtOrder.Text = ds.Tables[0].Rows[0]["Order"].ToString();
                txtPrefix.Text = ds.Tables[0].Rows[0]["Prefix"].ToString();
                txtPrice.Text = ds.Tables[0].Rows[0]["Price"].ToString();
                txtPurPrice.Text = ds.Tables[0].Rows[0]["PurPrice"].ToString();
                ddlUnit.SelectedValue = ds.Tables[0].Rows[0]["Unit"].ToString();
                ddlPurUnit.SelectedValue = ds.Tables[0].Rows[0]["PurUnit"].ToString();
                txtVAT_RT.Text = ds.Tables[0].Rows[0]["VAT_RT"].ToString();
                txtPurVAT_RT.Text = ds.Tables[0].Rows[0]["PurVAT_RT"].ToString();
                txtSalAccCode.Text = ds.Tables[0].Rows[0]["SalAccCode"].ToString();
                txtPurAccCode.Text = ds.Tables[0].Rows[0]["PurAccCode"].ToString();
                txtDiscount_RT.Text = ds.Tables[0].Rows[0]["Discount_RT"].ToString();
                ddlInventoryYN.SelectedValue = ds.Tables[0].Rows[0]["InventoryYN"].ToString();
                // Only the first 10 characters of the stored date are shown; a value with fewer
                // than 10 characters, including DBNull, leaves the box empty.
                if (ds.Tables[0].Rows[0]["Discount_FrDate"].ToString().Length >= 10)
                { txtDiscount_FrDate.Text = ds.Tables[0].Rows[0]["Discount_FrDate"].ToString().Substring(0, 10); }
                else { txtDiscount_FrDate.Text = ""; }
                txtDiscount_FrTime.Text = ds.Tables[0].Rows[0]["Discount_FrTime"].ToString();
                if (ds.Tables[0].Rows[0]["Discount_ToDate"].ToString().Length >= 10)
                { txtDiscount_ToDate.Text = ds.Tables[0].Rows[0]["Discount_ToDate"].ToString().Substring(0, 10); }
                else { txtDiscount_ToDate.Text = ""; }
                txtDiscount_ToTime.Text = ds.Tables[0].Rows[0]["Discount_ToTime"].ToString();
                txtImage.Text = ds.Tables[0].Rows[0]["Image"].ToString();
                txtImage1.Text= ds.Tables[0].Rows[0]["Image1"].ToString();
                txtImage2.Text = ds.Tables[0].Rows[0]["Image2"].ToString();
                txtImage3.Text = ds.Tables[0].Rows[0]["Image3"].ToString();
                // Each image URL is set in its own try block, so an error on one picture does not
                // stop the others from loading.
                try { Image.ImageUrl = ds.Tables[0].Rows[0]["Image"].ToString(); } catch { }
                try { Image1.ImageUrl = ds.Tables[0].Rows[0]["Image1"].ToString(); } catch { }
                try { Image2.ImageUrl = ds.Tables[0].Rows[0]["Image2"].ToString(); } catch { }
                try { Image3.ImageUrl = ds.Tables[0].Rows[0]["Image3"].ToString(); } catch { }
                txtBarcode.Text = ds.Tables[0].Rows[0]["Barcode"].ToString();
                txtSPQ.Text = ds.Tables[0].Rows[0]["SPQ"].ToString();
                txtSerialNo.Text = ds.Tables[0].Rows[0]["SerialNo"].ToString();
                txtAccCode.Text = ds.Tables[0].Rows[0]["AccCode"].ToString();
                txtGuarantee.Text = ds.Tables[0].Rows[0]["Guarantee"].ToString();
                txtMinInv.Text = ds.Tables[0].Rows[0]["MinInv"].ToString();
                txtTechnical.Text = ds.Tables[0].Rows[0]["Technical"].ToString();
                txtBrandName.Text = ds.Tables[0].Rows[0]["BrandName"].ToString();
                ddlBrandCode.SelectedValue = ds.Tables[0].Rows[0]["BrandCode"].ToString();
                txtEmployee.Text = ds.Tables[0].Rows[0]["Employee"].ToString();
                txtFixAssetCode.Text = ds.Tables[0].Rows[0]["FixAssetCode"].ToString();
                ddlGroup.SelectedValue = ds.Tables[0].Rows[0]["Group"].ToString();
                txtLeadTime.Text = ds.Tables[0].Rows[0]["LeadTime"].ToString();
                txtPIC.Text = ds.Tables[0].Rows[0]["PIC"].ToString();
                ddlSub_Group.SelectedValue = ds.Tables[0].Rows[0]["Sub_Group"].ToString();
                cke_Dscription.Text = ds.Tables[0].Rows[0]["Dscription"].ToString();
                this.cke_TechnicalInfor.Text = ds.Tables[0].Rows[0]["TechnicalInfor"].ToString();
                this.txtMG_Approval.Text = ds.Tables[0].Rows[0]["MG_Approval"].ToString();

                lblCreatedOn.Text = ds.Tables[0].Rows[0]["CreatedOn"].ToString();
                lblCreatedBy.Text = ds.Tables[0].Rows[0]["CreatedBy"].ToString();
                lblLatestUpdatedOn.Text = ds.Tables[0].Rows[0]["LatestUpdatedOn"].ToString();
                lblLatestUpdatedBy.Text = ds.Tables[0].Rows[0]["LatestUpdatedBy"].ToString();
            }
            else
            {
                // New-item defaults: unit PC, inventory Y, brand SBO, group FG and sub-group NA.
                // These values must exist in their drop-down lists.
                this.txt_no.Text = "(New)";
                ddlPRNT_Code.SelectedIndex = -1;
                txtDepreciation_year.Text = "";
                txtOrder.Text = "";
                txtPrefix.Text = "";
                txtPrice.Text = "";
                txtPurPrice.Text = "";
                ddlUnit.SelectedValue = "PC";
                ddlPurUnit.SelectedValue = "PC";
                txtVAT_RT.Text = "";
                txtPurVAT_RT.Text = "";
                txtSalAccCode.Text = "";
                txtPurAccCode.Text = "";
                txtDiscount_RT.Text = "";
                ddlInventoryYN.SelectedValue = "Y";
                txtDiscount_FrDate.Text = "";
                txtDiscount_FrTime.Text = "";
                txtDiscount_ToDate.Text = "";
                txtDiscount_ToTime.Text = "";

                // Each of the four image boxes and image controls points at the shared
                // no-image.jpg under the upload resource folder.
                txtImage.Text = _resource + "Master/ItemMaster/no-image.jpg";
                txtImage1.Text = _resource + "Master/ItemMaster/no-image.jpg";
                txtImage2.Text = _resource + "Master/ItemMaster/no-image.jpg";
                txtImage3.Text = _resource + "Master/ItemMaster/no-image.jpg";

                txtSPQ.Text = "";
                txtSerialNo.Text = "";
                txtAccCode.Text = "";
                txtGuarantee.Text = "";
                txtMinInv.Text = "";
                txtTechnical.Text = "";
                txtBrandName.Text = "";
                ddlBrandCode.SelectedValue = "SBO";
                txtEmployee.Text = "";
                txtFixAssetCode.Text = "";
                ddlGroup.SelectedValue = "FG";
                txtLeadTime.Text = "";
                txtPIC.Text = "";
                ddlSub_Group.SelectedValue = "NA";
                cke_Dscription.Text = "";
                this.txtMG_Approval.Text = "";
                this.cke_TechnicalInfor.Text = "";

                // A new item shows the current server time and the session user name as both its
                // creator and its latest updater.
                lblCreatedOn.Text = DateTime.Now.ToString();
                lblCreatedBy.Text = _user_name;
                lblLatestUpdatedOn.Text = DateTime.Now.ToString();
                lblLatestUpdatedBy.Text = _user_name;

                try { Image.ImageUrl = _resource + "Master/ItemMaster/no-image.jpg"; } catch (Exception) { }
                try { Image1.ImageUrl = _resource + "Master/ItemMaster/no-image.jpg"; } catch (Exception) { }
                try { Image2.ImageUrl = _resource + "Master/ItemMaster/no-image.jpg"; } catch (Exception) { }
                try { Image3.ImageUrl = _resource + "Master/ItemMaster/no-image.jpg"; } catch (Exception) { }
            }

            try
            {
                // The same latest-date rule as the main query is used here, and the sum is wrapped
                // in isnull, so an item with no rows on that date still gets one row with 0.
                _cmd = "Select isnull(sum(Quantity),0) Quantity from WH_LabelInventory  where Item_Code = '" + pSqlValue(txtCode.Text) + "' ";
                _cmd = _cmd + " and Room_Date = (select Max(Room_Date) from WH_LabelInventory) ";
                // The result is read from the dt field after this call.
                getdataT(_cmd);
                // The en-US pattern gives thousands commas and four decimals. For example, 1234.5
                // shows as 1,234.5000 and 0 shows as 0.0000.
                lblQuantity.Text = dt.Rows.Count > 0 ? Convert.ToDecimal(dt.Rows[0]["Quantity"]).ToString("###,###,###,##0.0000",System.Globalization.CultureInfo.CreateSpecificCulture("en-US")) : (0).ToString("###,###,###,##0.0000", System.Globalization.CultureInfo.CreateSpecificCulture("en-US"));

            }
            catch (Exception) { }
            // Writes the text now in the TechnicalInfor editor to the row with this code. The N
            // prefix keeps it a Unicode literal, and a new code matches no row, so nothing is
            // changed.
            _cmd = "Update dbo.WH_ItemMaster  ";
            _cmd = _cmd + " set  TechnicalInfor = N'" + pSqlValue(cke_TechnicalInfor.Text) + "' ";
            _cmd = _cmd + " where Code = '" + pSqlValue(txtCode.Text) + "' ";
            _result= da.Execute(_cmd);
            // Writes the MG_Approval box back in the same way. _result holds only the return value
            // of this last call.
            _cmd = "Update dbo.WH_ItemMaster  ";
            _cmd = _cmd + " set  MG_Approval = N'" + pSqlValue(txtMG_Approval.Text) + "' ";
            _cmd = _cmd + " where Code = '" + pSqlValue(txtCode.Text) + "' ";
            _result = da.Execute(_cmd);
        }
        /// <summary>
        /// Binds gv_inventory to the item's nonzero inventory lines from the latest Room_Date in
        /// the table.
        /// </summary>
        private void pLoadGrvInventory()
        {
            StringBuilder _sb = new StringBuilder();
            _sb.Clear();
            // Room_Date in style 101 shows as mm/dd/yyyy. Locator joins Room_No and Location with
            // an underscore, so room A1 at location 3 shows as A1_3.
            _sb.Append("select ROW_NUMBER() over (Order by Room_Date desc)[No],convert(varchar,Room_Date,101) Room_Date,(Room_No + '_' + convert(varchar,Location))Locator,"); 
            // The Date column uses style 120, yyyy-mm-dd hh:mi:ss, next to the short display date.
            _sb.Append(" Quantity,Unit,Item_Code,Item_Name,Room_Code,convert(varchar,Room_Date,120) [Date],LE_AccCode,LE_AccName,LE_Currency,LE_Exchange_RT,LE_Charging_USD from dbo.WH_LabelInventory ");
            
            _cmd = _sb.ToString();
            _cmd = _cmd + " where Item_Code = '" + pSqlValue(txtCode.Text) + "' ";
            _cmd = _cmd + " and Quantity <> 0";
            _cmd = _cmd + " and Quantity <> 0  ";
            _cmd = _cmd + " and Room_Date = (select Max(Room_Date) from WH_LabelInventory)";
            // The grid binds to dt, which this query result replaces, so any earlier rows held in
            // dt are lost.
            getdataT(_cmd); gv_inventory.DataSource = dt; gv_inventory.DataBind();
        }
        #endregion

        #region "Events & Trigger"
        #endregion
    }
}
