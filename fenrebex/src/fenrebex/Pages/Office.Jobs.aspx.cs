using System;
using System.Data;
using System.IO;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>
    /// Company (office) setup: the list of offices, search by code or name, add, save with the
    /// fields the form marks as required, and the logo.
    /// </summary>
    public partial class Office
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            if (!IsPostBack)
            {
                BindParentOffice();
                BindGrid();
            }
            RegisterFormValidation(); // Save: return form_validation();
            RegisterToolbarButton("hbtSave", btSave);
            // A row of the list: showInfo('<OfficeCode>') loads that office into the form, as its code and Search do.
            RegisterButtonClick("showInfo", btSearch, txtOfficeID);
            RegisterToolbarButton("hbtSearch", btSearch);
        }

        /// <summary>The offices (procedure Office_List), filtered by name; an empty name lists them all.</summary>
        private DataTable GetOffices(string OfficeID, string OfficeNm)
        {
            return SysBLL.AdminBLL.GetTable("Office_List", "@OfficeID", OfficeID, "@OfficeNm", OfficeNm);
        }

        protected override void BindGrid()
        {
            grdView.DataSource = GetOffices(string.Empty, txtOfficeID.Text.Trim() == string.Empty ? txtOfficeNm.Text.Trim() : string.Empty);
            grdView.DataBind();
        }

        private void BindParentOffice()
        {
            ddlOfficeID_PRNT.DataSource = GetOffices(string.Empty, string.Empty);
            ddlOfficeID_PRNT.DataTextField = "OfficeNm";
            ddlOfficeID_PRNT.DataValueField = "OfficeCode";
            ddlOfficeID_PRNT.DataBind();
        }

        /// <summary>Finds the office whose code is given and fills the form with it; with no code, lists the offices whose name holds the text.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            string OfficeID = txtOfficeID.Text.Trim();
            if (OfficeID != string.Empty)
            {
                DataTable dt = GetOffices(OfficeID, string.Empty);
                if (dt.Rows.Count == 0)
                {
                    ShowMessage("Không tìm thấy công ty " + OfficeID);
                    return;
                }
                DataRow row = dt.Rows[0];
                hdnCode.Value = row["OfficeCode"].ToString();
                txtOfficeNm.Text = row["OfficeNm"].ToString();
                txtOfficeNmEN.Text = row["OfficeNm_EN"].ToString();
                txtAddress.Text = row["Address"].ToString();
                txtAddressEN.Text = row["Address_EN"].ToString();
                txtAddress1.Text = row["Address1"].ToString();
                txtAddress1EN.Text = row["Address1_EN"].ToString();
                txtPhoneNo.Text = row["PhoneNo"].ToString();
                txtFaxNo.Text = row["FaxNo"].ToString();
                txtAbbreviate.Text = row["Abbreviate"].ToString();
                txtBussiness.Text = row["Business"].ToString();
                txtTaxCode.Text = row["TaxCode"].ToString();
                txtWebsite.Text = row["Website"].ToString();
                txtAttn.Text = row["Attn"].ToString();
                txtEmail.Text = row["Email"].ToString();
                if (ddlOfficeID_PRNT.Items.FindByValue(row["OfficeID_PRNT"].ToString()) != null)
                    ddlOfficeID_PRNT.SelectedValue = row["OfficeID_PRNT"].ToString();
                if (row["Logo"].ToString() != string.Empty)
                    imgLogo.ImageUrl = row["Logo"].ToString();
            }
            BindGrid();
        }

        /// <summary>Clears the form for a new office.</summary>
        protected void btnAdd_Click(object sender, EventArgs e)
        {
            hdnCode.Value = string.Empty;
            txtOfficeID.Text = txtOfficeNm.Text = txtOfficeNmEN.Text = txtAddress.Text = txtAddressEN.Text = string.Empty;
            txtAddress1.Text = txtAddress1EN.Text = txtPhoneNo.Text = txtFaxNo.Text = txtAbbreviate.Text = string.Empty;
            txtBussiness.Text = txtTaxCode.Text = txtWebsite.Text = txtAttn.Text = txtEmail.Text = string.Empty;
            ddlOfficeID_PRNT.SelectedIndex = 0;
            imgLogo.ImageUrl = "~/Images/logo_default.jpg";
            BindGrid();
        }

        /// <summary>
        /// Saves the office (procedure Office_Save: a new one when the form holds none, else the one
        /// it holds), once the fields marked as required are filled.
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            if (txtOfficeNm.Text.Trim() == string.Empty || txtOfficeNmEN.Text.Trim() == string.Empty || txtAddress.Text.Trim() == string.Empty
                || txtAbbreviate.Text.Trim() == string.Empty || txtTaxCode.Text.Trim() == string.Empty || txtAttn.Text.Trim() == string.Empty)
            {
                ShowMessage("Vui lòng nhập đủ thông tin bắt buộc: tên công ty, tên tiếng Anh, địa chỉ, tên viết tắt, mã số thuế, liên hệ.");
                return;
            }

            fenreBex_Sys sys = new fenreBex_Sys();
            string stErrMsg = string.Empty;
            string OfficeID = hdnCode.Value;
            if (OfficeID == string.Empty)
            {
                OfficeID = sys.GenerateOnlyID("OfficeID", "tbl_office", ref stErrMsg).ToString();
                if (OfficeID == "-1")
                {
                    ShowMessage(stErrMsg);
                    return;
                }
            }

            string Logo = string.Empty;
            if (fulLogo.HasFile)
            {
                string folder = Server.MapPath("~/Images/Logo");
                Directory.CreateDirectory(folder);
                string fileName = "Office_" + OfficeID + Path.GetExtension(fulLogo.FileName);
                fulLogo.SaveAs(Path.Combine(folder, fileName));
                Logo = "~/Images/Logo/" + fileName;
            }

            string ParaList = string.Join("!@#", new string[] { "@OfficeID", "@OfficeNm", "@OfficeNm_EN", "@Address", "@Address_EN", "@Address1", "@Address1_EN",
                "@Phone", "@Fax", "@Abbreviate", "@Business", "@TaxCode", "@Website", "@OfficeID_PRNT", "@Attn", "@Email", "@Logo", "@UserID" });
            string Value = string.Join("!@#", new string[] { OfficeID, txtOfficeNm.Text.Trim(), txtOfficeNmEN.Text.Trim(), txtAddress.Text.Trim(), txtAddressEN.Text.Trim(),
                txtAddress1.Text.Trim(), txtAddress1EN.Text.Trim(), txtPhoneNo.Text.Trim(), txtFaxNo.Text.Trim(), txtAbbreviate.Text.Trim(), txtBussiness.Text.Trim(),
                txtTaxCode.Text.Trim(), txtWebsite.Text.Trim(), ddlOfficeID_PRNT.SelectedValue, txtAttn.Text.Trim(), txtEmail.Text.Trim(), Logo,
                Convert.ToString(Session["UserID"]) });
            int result = sys.InsertUpdateDeleteData(ParaList, Value, "Office_Save", ref stErrMsg);
            if (result <= 0)
            {
                ShowMessage("Lưu không thành công. " + stErrMsg);
                return;
            }

            hdnCode.Value = OfficeID;
            txtOfficeID.Text = OfficeID;
            if (Logo != string.Empty)
                imgLogo.ImageUrl = Logo;
            BindParentOffice();
            BindGrid();
            ShowMessage("Lưu thành công công ty " + OfficeID);
        }
    }
}
