using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using DataAccess;
using Entities;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The CSR clients (tbl_Customer, CustType CSR, or INTERNAL for an internal client): search in a
    /// popup list, load one into the form, save, delete, load it again.
    /// </summary>
    public partial class CSR_Clients
    {
        private const string CSR = "CSR";
        private const string INTERNAL = "INTERNAL";

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterValidRequired(); // the markup's validate_crud calls it
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlProvince, Page.User.Identity.Name, CurrentOfficeID);
                string stErrMsg = string.Empty;
                Bind(ddlCountry, new Country().GetCountry(string.Empty, string.Empty, ref stErrMsg), "CountryName", "CountryID");
                Bind(ddlCurrency, AdminBLL.GetTable("GetCurrency", "@CurrCode", string.Empty), "CurrCode", "CurrCode");
            }
        }

        private static void Bind(DropDownList ddl, object source, string TextField, string ValueField)
        {
            ddl.DataSource = source;
            ddl.DataTextField = TextField;
            ddl.DataValueField = ValueField;
            ddl.DataBind();
        }

        private static void Select(DropDownList ddl, string value)
        {
            ListItem item = ddl.Items.FindByValue(value ?? string.Empty);
            if (item != null)
            {
                ddl.ClearSelection();
                item.Selected = true;
            }
        }

        /// <summary>The clients whose name or client code holds the text of the form.</summary>
        protected override void BindGrid()
        {
            string stErrMsg = string.Empty;
            Customer customer = new Customer();
            int count = customer.CountCustomer(string.Empty, txtClientCode.Text.Trim(), txtCustName.Text.Trim(), string.Empty, ref stErrMsg);
            gvListofCust.DataSource = customer.GetCustFollowName_ALL_Status(ddlProvince.SelectedValue, string.Empty, txtClientCode.Text.Trim(),
                txtCustName.Text.Trim(), 1, Math.Max(count, 1), string.Empty, ref stErrMsg);
            gvListofCust.DataBind();
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            base.OnPaging(sender, e);
            popup.Show();
        }

        /// <summary>With a client picked in the list (hdnCustID), fills the form with it; else lists the clients that match the form.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnCustID.Value == string.Empty)
            {
                gvListofCust.PageIndex = 0;
                BindGrid();
                popup.Show();
                return;
            }
            LoadClient(hdnCustID.Value);
            hdnCustID.Value = string.Empty;
        }

        private void LoadClient(string CustID)
        {
            string stErrMsg = string.Empty;
            List<cls_TBL_CUSTOMER> lst = new Customer().GetListDataCustomerByID(CustID, string.Empty, ref stErrMsg);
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
            txtReportFormat.Text = c.ReportFormat;
            ckInternal.Checked = c.CustType == INTERNAL;
            lblCreatedByBy.Text = c.CreatedBy;
            lblCreatedByOn.Text = c.CreatedOn;
            lblLatestUpdatedBy.Text = c.LatestUpdatedBy;
            lblLatestUpdatedOn.Text = c.LatestUpdatedOn;
        }

        /// <summary>The fields the form's script asks for before a save.</summary>
        private bool Missing(TextBox txt, string name)
        {
            if (txt.Text.Trim() != string.Empty)
                return false;
            MessageBox("Please enter " + name + ".", txt);
            return true;
        }

        /// <summary>Saves the client in the form; a new one gets the next ID.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            if (Missing(txtClientCode, "Client Code") || Missing(txtCustName, "Client Name (VN)") || Missing(txtCustNameEN, "Client Name (EN)")
                || Missing(txtTaxCode, "Tax Code") || Missing(txtAddress, "Address (VN)") || Missing(txtAddressEN, "Address (EN)"))
                return;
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
            c.Status = ddlStatus.SelectedValue;
            c.CustType = ckInternal.Checked ? INTERNAL : CSR;
            c.ClientCode = txtClientCode.Text.Trim();
            c.ReportFormat = txtReportFormat.Text.Trim();
            c.Currency = ddlCurrency.SelectedValue;
            c.CreatedOn = isNew ? now : lblCreatedByOn.Text;
            c.CreatedBy = isNew ? SessionUserID : lblCreatedByBy.Text;
            c.LatestUpdatedOn = now;
            c.LatestUpdatedBy = SessionUserID;
            if (sys.InsertUpdateDeleteData(c.sqlParaList(), c.ToString(), "Customer_Save", ref stErrMsg) <= 0)
            {
                MessageBox("Lỗi: " + stErrMsg.Split('\n')[0]);
                return;
            }
            LoadClient(c.CustID.ToString());
            MessageBox("Saved client " + c.CustID + " (" + c.ClientCode + ").");
        }

        protected void btDelete_Click(object sender, EventArgs e)
        {
            int CustID;
            if (!int.TryParse(txtCustID.Text.Trim(), out CustID))
            {
                MessageBox("No client picked.");
                return;
            }
            string stErrMsg = string.Empty;
            if (new fenreBex_Sys().InsertUpdateDeleteData("@CustID", CustID.ToString(), "Customer_Delete", ref stErrMsg) <= 0)
            {
                MessageBox("Could not delete client " + CustID + ".");
                return;
            }
            txtCustID.Text = txtClientCode.Text = txtCustName.Text = txtCustNameEN.Text = txtAddress.Text = txtAddressEN.Text = string.Empty;
            MessageBox("Deleted client " + CustID + ".");
        }

        /// <summary>Loads the client in the form again.</summary>
        protected void btPrint_Click(object sender, EventArgs e)
        {
            if (txtCustID.Text.Trim() != string.Empty)
                LoadClient(txtCustID.Text.Trim());
        }
    }
}
