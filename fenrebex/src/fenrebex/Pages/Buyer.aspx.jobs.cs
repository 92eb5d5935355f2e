using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Web.UI.WebControls;
using ClosedXML.Excel;
using DataAccess;
using Entities;

namespace fenrebex.Pages
{
    /// <summary>
    /// Customers (buyers): search in a popup list, load one into the form, save, make a client code,
    /// delete, the salesperson picked from the users, the list to Excel.
    /// </summary>
    public partial class Buyer
    {
        private const string CUST = "CUST";
        private const string OWNER = "OWNER";

        private string SessionUserID
        {
            get { return Convert.ToString(Session["UserID"]); }
        }

        /// <summary>Shows the text in a browser alert and focuses the control, if one is given.</summary>
        private void MessageBox(string message, WebControl focus = null)
        {
            System.Web.UI.ScriptManager.RegisterStartupScript(this, GetType(), "MessageBox", "alert(" + System.Web.HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
            if (focus != null)
                focus.Focus();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            fenrebex.Base.BasePage.RegisterRefresh(this);
            fenrebex.Base.BasePage.RegisterShowPreview(this); // the logo box: ShowPreview(this), no preview image
            fenrebex.Base.BasePage.RegisterRequiredCheck(this, "validate_crud", txtCustName, "Tên KH", txtAddress, "Địa chỉ"); // Save: what btSave_Click asks
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(btExport); // Excel sends a file: a full postback, not the UpdatePanel's
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(btSave); // Save and New code read the logo (fu_Image), which only a full postback sends
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(btNewCode);
            if (!IsPostBack)
            {
                SysBLL.AdminBLL.BindOffices(ddlProvince, SessionUserID, Convert.ToString(Session["OfficeID"]));
                string stErrMsg = string.Empty;
                Bind(ddlCountry, new Country().GetCountry(string.Empty, string.Empty, ref stErrMsg), "CountryName", "CountryID");
                Bind(ddlCurrency, SysBLL.AdminBLL.GetTable("GetCurrency", "@CurrCode", string.Empty), "CurrCode", "CurrCode");
                Bind(ddlPaymentTerms, SysBLL.AdminBLL.GetTable("PaymentTerms_List", "@OfficeID", string.Empty, "@Code", string.Empty, "@Name", string.Empty), "Name", "Code");
            }
        }

        private static void Bind(DropDownList ddl, DataTable dt, string TextField, string ValueField)
        {
            ddl.DataSource = dt;
            ddl.DataTextField = TextField;
            ddl.DataValueField = ValueField;
            ddl.DataBind();
        }

        private static void Select(DropDownList ddl, string value)
        {
            if (ddl.Items.FindByValue(value) != null)
            {
                ddl.ClearSelection();
                ddl.Items.FindByValue(value).Selected = true;
            }
        }

        /// <summary>After a drop-down list is bound, puts an empty first item in it.</summary>
        protected void DropDataBound(object sender, EventArgs e)
        {
            DropDownList list = (DropDownList)sender;
            if (list.Items.FindByValue(string.Empty) == null)
                list.Items.Insert(0, new ListItem(string.Empty, string.Empty));
        }

        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            ((GridView)sender).PageIndex = e.NewPageIndex;
            if (sender == gvListofUser)
                BindUsers();
            else
                BindCustomers();
            popup.Show();
        }

        /// <summary>The customers whose name or client code holds the text of the form (the grid shows them page by page).</summary>
        private void BindCustomers()
        {
            string stErrMsg = string.Empty;
            Customer customer = new Customer();
            int count = customer.CountCustomer(string.Empty, txtClientCode.Text.Trim(), txtCustName.Text.Trim(), string.Empty, ref stErrMsg);
            gvListofCust.DataSource = customer.GetCustFollowName_ALL_Status(ddlProvince.SelectedValue, string.Empty, txtClientCode.Text.Trim(),
                txtCustName.Text.Trim(), 1, Math.Max(count, 1), string.Empty, ref stErrMsg);
            gvListofCust.DataBind();
            gvListofCust.Visible = true;
            gvListofUser.Visible = false;
        }

        private void BindUsers()
        {
            gvListofUser.DataSource = new User().GetUserFollowID2Table(string.Empty, ddlProvince.SelectedValue);
            gvListofUser.DataBind();
            gvListofUser.Visible = true;
            gvListofCust.Visible = false;
        }

        /// <summary>With a customer picked in the list (hdnCustID), fills the form with it; else lists the customers that match the form.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnCustID.Value == string.Empty)
            {
                hdnGetOption.Value = CUST;
                gvListofCust.PageIndex = 0;
                BindCustomers();
                popup.Show();
                return;
            }
            string stErrMsg = string.Empty;
            List<cls_TBL_CUSTOMER> lst = new Customer().GetListDataCustomerByID(hdnCustID.Value, string.Empty, ref stErrMsg);
            hdnCustID.Value = string.Empty;
            if (lst == null || lst.Count == 0)
            {
                MessageBox("Không tìm thấy khách hàng.");
                return;
            }
            cls_TBL_CUSTOMER c = lst[0];
            txtCustID.Text = c.CustID.ToString();
            txtClientCode.Text = c.ClientCode;
            txtCustName.Text = c.CustName;
            txtCustNameEN.Text = c.CustNameEN;
            txtAlias.Text = c.Alias;
            txtAliasEN.Text = c.AliasEN;
            txtAddress.Text = c.Address;
            txtAddressEN.Text = c.AddressEN;
            Select(ddlProvince, c.Location);
            Select(ddlCountry, c.Country);
            Select(ddlCurrency, c.Currency);
            Select(ddlStatus, c.Status);
            txtTaxCode.Text = c.Taxcode;
            txtSunCode.Text = c.SunCode;
            txtAttn.Text = c.Attn;
            txtTelNo.Text = c.TelNo;
            txtFaxNo.Text = c.FaxNo;
            txtWebsite.Text = c.Website;
            txtEmail.Text = c.Email;
            txtContact.Text = c.Contact;
            txtBusiness.Text = c.Business;
            txtReportFormat.Text = c.ReportFormat;
            lblCreatedByBy.Text = c.CreatedBy;
            lblCreatedByOn.Text = c.CreatedOn;
            lblLatestUpdatedBy.Text = c.LatestUpdatedBy;
            lblLatestUpdatedOn.Text = c.LatestUpdatedOn;
            // The other columns: the procedure returns the whole row.
            DataRow row = SysBLL.AdminBLL.GetTable("GetListDataCustomerByID", "@CustID", c.CustID.ToString(), "@CustType", string.Empty).Rows[0];
            Select(ddlPaymentTerms, row["PaymentTerms_Code"].ToString());
            txtZipCode.Text = row["ZipCode"].ToString();
            txtAddr_Del.Text = row["Addr_Del"].ToString();
            txtAddr_Rcpt.Text = row["Addr_Rcpt"].ToString();
            hdnLogo.Value = row["Logo"].ToString();
            txtRegDate.Text = row["RegDate"].ToString();
            txtStopDate.Text = row["StopDate"].ToString();
            txtPhone1.Text = row["Phone1"].ToString();
            txtPhone2.Text = row["Phone2"].ToString();
            txtiPoint.Text = row["iPoint"] == DBNull.Value ? string.Empty : Convert.ToDecimal(row["iPoint"]).ToString(CultureInfo.InvariantCulture);
            hdnOwnerID.Value = row["OwnerID"].ToString();
            txtOwnerName.Text = row["OwnerName"].ToString();
        }

        /// <summary>Saves the customer in the form; a new one gets the next ID.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            if (Missing(txtCustName, "Tên KH") || Missing(txtAddress, "Địa chỉ"))
                return;
            Save();
        }

        /// <summary>Gives the customer a new client code and saves it; the form's script asks for these fields first.</summary>
        protected void btNewCode_Click(object sender, EventArgs e)
        {
            if (Missing(txtCustName, "Tên KH") || Missing(txtTaxCode, "Mã số thuế") || Missing(txtAddress, "Địa chỉ") || Missing(txtTelNo, "ĐT người nhận")
                || Missing(txtAttn, "Người nhận hàng") || Missing(txtEmail, "Hòm thư") || Missing(txtBusiness, "Ngành nghề")
                || Missing(txtContact, "CT. Liên hệ") || Missing(txtAddr_Rcpt, "Đ/C Nhận hàng"))
                return;
            if (txtClientCode.Text.Trim() == string.Empty)
            {
                string stErrMsg = string.Empty;
                int next = new fenreBex_Sys().GenerateOnlyID("SUBSTRING(ClientCode, 3, 10)", "tbl_Customer", ref stErrMsg, " WHERE ClientCode LIKE 'KH%'");
                txtClientCode.Text = "KH" + next.ToString("00000");
            }
            Save();
        }

        private bool Missing(TextBox txt, string name)
        {
            if (txt.Text.Trim() != string.Empty)
                return false;
            MessageBox("Vui lòng nhập " + name + ".", txt);
            return true;
        }

        private void Save()
        {
            string stErrMsg = string.Empty;
            fenreBex_Sys sys = new fenreBex_Sys();
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            bool isNew = txtCustID.Text.Trim() == string.Empty;
            cls_TBL_CUSTOMER c = new cls_TBL_CUSTOMER();
            c.CustID = isNew ? sys.GenerateOnlyID("CustID", "tbl_Customer", ref stErrMsg) : int.Parse(txtCustID.Text.Trim());
            c.CustName = txtCustName.Text.Trim();
            c.CustNameEN = txtCustNameEN.Text.Trim();
            c.Alias = txtAlias.Text.Trim();
            c.AliasEN = txtAliasEN.Text.Trim();
            c.Address = txtAddress.Text.Trim();
            c.AddressEN = txtAddressEN.Text.Trim();
            c.Country = ddlCountry.SelectedValue;
            c.Location = ddlProvince.SelectedValue;
            c.Taxcode = txtTaxCode.Text.Trim();
            c.SunCode = txtSunCode.Text.Trim();
            c.Attn = txtAttn.Text.Trim();
            c.TelNo = txtTelNo.Text.Trim();
            c.FaxNo = txtFaxNo.Text.Trim();
            c.Website = txtWebsite.Text.Trim();
            c.Email = txtEmail.Text.Trim();
            c.Contact = txtContact.Text.Trim();
            c.Business = txtBusiness.Text.Trim();
            c.Status = ddlStatus.SelectedValue;
            c.CustType = "BUYER";
            c.ClientCode = txtClientCode.Text.Trim();
            c.ReportFormat = txtReportFormat.Text.Trim();
            c.Currency = ddlCurrency.SelectedValue;
            c.CreatedOn = now;
            c.CreatedBy = SessionUserID;
            c.LatestUpdatedOn = now;
            c.LatestUpdatedBy = SessionUserID;
            int code;
            c.PaymentTerms_Code = int.TryParse(ddlPaymentTerms.SelectedValue, out code) ? code : 0;
            c.ZipCode = txtZipCode.Text.Trim();
            c.Addr_Del = txtAddr_Del.Text.Trim();
            c.Addr_Rcpt = txtAddr_Rcpt.Text.Trim();
            c.Logo = SaveLogo(c.CustID);
            c.RegDate = txtRegDate.Text.Trim();
            c.StopDate = txtStopDate.Text.Trim();
            c.Phone1 = txtPhone1.Text.Trim();
            c.Phone2 = txtPhone2.Text.Trim();
            decimal point;
            c.iPoint = decimal.TryParse(txtiPoint.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out point) ? point : 0;
            c.OwnerID = hdnOwnerID.Value;
            c.OwnerName = txtOwnerName.Text.Trim();
            if (sys.InsertUpdateDeleteData(c.sqlParaList(), c.ToString(), "Customer_Save", ref stErrMsg) <= 0)
            {
                MessageBox("Lỗi: " + stErrMsg.Split('\n')[0]);
                return;
            }
            txtCustID.Text = c.CustID.ToString();
            MessageBox("Đã lưu khách hàng " + c.CustID + (c.ClientCode == string.Empty ? "" : " (" + c.ClientCode + ")") + ".");
        }

        /// <summary>Keeps the uploaded logo under ~/Upload/Customer and returns its path; none uploaded, empty.</summary>
        private string SaveLogo(int CustID)
        {
            if (!fu_Image.HasFile)
                return string.Empty;
            string folder = Server.MapPath("~/Upload/Customer");
            Directory.CreateDirectory(folder);
            string name = CustID + Path.GetExtension(fu_Image.FileName);
            fu_Image.SaveAs(Path.Combine(folder, name));
            return "~/Upload/Customer/" + name;
        }

        protected void btDelete_Click(object sender, EventArgs e)
        {
            int CustID;
            if (!int.TryParse(txtCustID.Text.Trim(), out CustID))
            {
                MessageBox("Chưa chọn khách hàng.");
                return;
            }
            string stErrMsg = string.Empty;
            if (new fenreBex_Sys().InsertUpdateDeleteData("@CustID", CustID.ToString(), "Customer_Delete", ref stErrMsg) <= 0)
            {
                MessageBox("Không xóa được khách hàng " + CustID + ".");
                return;
            }
            txtCustID.Text = txtClientCode.Text = txtCustName.Text = txtCustNameEN.Text = txtAddress.Text = txtAddressEN.Text = string.Empty;
            MessageBox("Đã xóa khách hàng " + CustID + ".");
        }

        /// <summary>The customers that match the form, as an Excel file.</summary>
        protected void btExport_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            Customer customer = new Customer();
            int count = customer.CountCustomer(string.Empty, txtClientCode.Text.Trim(), txtCustName.Text.Trim(), string.Empty, ref stErrMsg);
            DataTable dt = customer.GetCustFollowName_ALL_Status(ddlProvince.SelectedValue, string.Empty, txtClientCode.Text.Trim(),
                txtCustName.Text.Trim(), 1, Math.Max(count, 1), string.Empty, ref stErrMsg);
            dt.TableName = "Customers";
            using (XLWorkbook wb = new XLWorkbook())
            using (MemoryStream ms = new MemoryStream())
            {
                wb.Worksheets.Add(dt);
                wb.SaveAs(ms);
                Response.Clear();
                Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                Response.AddHeader("content-disposition", "attachment;filename=Customers.xlsx");
                Response.BinaryWrite(ms.ToArray());
                Response.End();
            }
        }

        /// <summary>The label print page opens only for a customer in the form.</summary>
        protected void btPrint_Click(object sender, EventArgs e)
        {
            hdnPrintable.Value = txtCustID.Text.Trim() != string.Empty && hdnQuery.Value != string.Empty ? "Y" : "N";
        }

        /// <summary>With a user picked in the list (hdnOwnerID), names the salesperson; else lists the office's users.</summary>
        protected void btOwnerName_Click(object sender, EventArgs e)
        {
            if (hdnOwnerID.Value == string.Empty || hdnGetOption.Value != OWNER)
            {
                hdnGetOption.Value = OWNER;
                hdnOwnerID.Value = string.Empty;
                gvListofUser.PageIndex = 0;
                BindUsers();
                popup.Show();
                return;
            }
            DataTable dt = new User().GetUserFollowID2Table(hdnOwnerID.Value, string.Empty);
            txtOwnerName.Text = dt.Rows.Count > 0 ? dt.Rows[0]["FullName"].ToString() : string.Empty;
            hdnGetOption.Value = string.Empty;
        }

        protected void btDel_Click(object sender, EventArgs e)
        {
            hdnOwnerID.Value = string.Empty;
            txtOwnerName.Text = string.Empty;
        }
    }
}
