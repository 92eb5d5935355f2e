using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace fenrebex.Pages
{
    /// <summary>
    /// Automatic mail settings (its generated class pages_emailconfig_aspx builds the controls): the
    /// settings of an office and kind in a popup list, one loaded into the form (sender, alias,
    /// receivers, subject, body and the menus it is sent from; not its key), and save.
    /// </summary>
    public partial class EmailConfig : fenrebex.Base.BasePage
    {
        protected UpdatePanel upnMain;
        protected Button btSearch;
        protected Button btSave;
        protected DropDownList ddlEmailType;
        protected DropDownList ddlOffice;
        protected TextBox txtEmailFrom;
        protected TextBox txtEmail_Alias;
        protected TextBox txtSecurityKey;
        protected TextBox txtEmailTo;
        protected TextBox txtEmailCC;
        protected TextBox txtSubject;
        protected HiddenField hdnCode;
        protected CKEditor.NET.CKEditorControl cke_body;
        protected GridView gvMenu;
        protected Label lblCreater;
        protected Label lblCreateTime;
        protected Label lblLatestUpdate;
        protected Label lblLatestUpdateTime;
        protected Button btSelectionTemp;
        protected Panel pnPopup;
        protected UpdatePanel up_popup;
        protected GridView gvListEmail;
        protected ModalPopupExtender Popup;

        /// <summary>
        /// web.config turns event validation off for the site's pages; the generated class, built ahead
        /// of the site, does not read it, so it is set here as the markup pages get it.
        /// </summary>
        public EmailConfig()
        {
            EnableEventValidation = false;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterPopupPick("getCode", hdnCode, Popup, btSearch);
            RegisterFormValidation(); // Save: return form_validation();
            RegisterToolbarButton("hbtSave", btSave);
            if (!IsPostBack)
            {
                ddlEmailType.DataSource = SysBLL.AdminBLL.GetTable("EmailConfig_Types");
                ddlEmailType.DataTextField = "TypeName";
                ddlEmailType.DataValueField = "EmailType";
                ddlEmailType.DataBind();
                SysBLL.AdminBLL.BindOffices(ddlOffice, SessionUserID, CurrentOfficeID);
                BindMenus(string.Empty);
            }
            RegisterToolbarButton("hbtSearch", btSearch);
            RegisterSelectAll(gvMenu, "options"); // the menus' header box: selectAll(this, 'ckSelect')
        }

        /// <summary>The menus a setting can be sent from, those of the setting ticked.</summary>
        private void BindMenus(string EmailID)
        {
            DataTable dt = SysBLL.AdminBLL.GetTable("EmailConfig_Menus", "@EmailID", EmailID);
            gvMenu.DataSource = dt;
            gvMenu.DataBind();
            for (int i = 0; i < gvMenu.Rows.Count; i++)
                ((CheckBox)gvMenu.Rows[i].FindControl("ckSelect")).Checked = dt.Rows[i]["Selected"].ToString() == "1";
        }

        /// <summary>With a setting picked in the list (hdnCode), fills the form with it; else lists the office's settings of the kind.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnCode.Value == string.Empty)
            {
                gvListEmail.DataSource = SysBLL.AdminBLL.GetTable("EmailConfig_List", "@OfficeID", ddlOffice.SelectedValue, "@EmailType", ddlEmailType.SelectedValue, "@EmailID", string.Empty);
                gvListEmail.DataBind();
                Popup.Show();
                return;
            }
            DataTable dt = SysBLL.AdminBLL.GetTable("EmailConfig_List", "@OfficeID", string.Empty, "@EmailType", string.Empty, "@EmailID", hdnCode.Value);
            if (dt.Rows.Count == 0)
            {
                MessageBox("Không tìm thấy cài đặt " + hdnCode.Value + ".");
                hdnCode.Value = string.Empty;
                return;
            }
            DataRow row = dt.Rows[0];
            if (ddlEmailType.Items.FindByValue(row["EmailType"].ToString()) != null)
                ddlEmailType.SelectedValue = row["EmailType"].ToString();
            if (ddlOffice.Items.FindByValue(row["OfficeID"].ToString()) != null)
                ddlOffice.SelectedValue = row["OfficeID"].ToString();
            txtEmailFrom.Text = row["EmailFrom"].ToString();
            txtEmail_Alias.Text = row["Email_Alias"].ToString();
            // The stored key stays on the server: the box is left blank, and Save keeps the key when it is.
            txtSecurityKey.CssClass = "form-control form-control-sm" + (row["SecurityKey"].ToString() == string.Empty ? " required-field" : string.Empty);
            txtEmailTo.Text = row["EmailTo"].ToString();
            txtEmailCC.Text = row["EmailCC"].ToString();
            txtSubject.Text = row["EmailSubject"].ToString();
            cke_body.Text = row["EmailBody"].ToString();
            lblCreater.Text = row["CreatedBy"].ToString();
            lblCreateTime.Text = row["CreatedOn"].ToString();
            lblLatestUpdate.Text = row["LatestUpdatedBy"].ToString();
            lblLatestUpdateTime.Text = row["LatestUpdatedOn"].ToString();
            BindMenus(hdnCode.Value);
        }

        /// <summary>Saves the setting in the form (a new one when none is loaded; a blank key keeps the stored one) and the menus ticked for it.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            string SecurityKey = txtSecurityKey.Text;
            if (SecurityKey == string.Empty && hdnCode.Value != string.Empty)
                foreach (DataRow row in SysBLL.AdminBLL.GetTable("EmailConfig_List", "@OfficeID", string.Empty, "@EmailType", string.Empty, "@EmailID", hdnCode.Value).Rows)
                    SecurityKey = row["SecurityKey"].ToString();
            DataTable dt = SysBLL.AdminBLL.GetTable("EmailConfig_Save", "@EmailID", hdnCode.Value, "@EmailType", ddlEmailType.SelectedValue,
                "@OfficeID", ddlOffice.SelectedValue, "@EmailFrom", txtEmailFrom.Text.Trim(), "@Email_Alias", txtEmail_Alias.Text.Trim(),
                "@SecurityKey", SecurityKey, "@EmailTo", txtEmailTo.Text.Trim(), "@EmailCC", txtEmailCC.Text.Trim(),
                "@EmailSubject", txtSubject.Text.Trim(), "@EmailBody", cke_body.Text, "@UserID", SessionUserID);
            if (dt.Rows.Count == 0)
            {
                MessageBox("Không lưu được cài đặt " + hdnCode.Value + ".");
                return;
            }
            hdnCode.Value = dt.Rows[0]["EmailID"].ToString();
            foreach (GridViewRow row in gvMenu.Rows)
                SysBLL.AdminBLL.Execute("EmailConfig_SaveMenu", "@EmailID", hdnCode.Value, "@MenuID", ((Label)row.FindControl("lblMenuID")).Text,
                    "@Selected", ((CheckBox)row.FindControl("ckSelect")).Checked ? "1" : "0");
            MessageBox("Đã lưu cài đặt " + hdnCode.Value + ".");
        }

        /// <summary>
        /// The page turns request validation off for itself (ValidateRequestMode in its generated class, which
        /// Mono lacks), so the mail body its editor posts as HTML reaches it: a post is read unvalidated, and
        /// its view state is loaded as Mono's own reading of the post allows (its field allow_load).
        /// </summary>
        protected override System.Collections.Specialized.NameValueCollection DeterminePostBackMode()
        {
            if (Request.HttpMethod != "POST")
                return base.DeterminePostBackMode();
            System.Reflection.FieldInfo allowLoad = typeof(System.Web.UI.Page).GetField("allow_load", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if (allowLoad != null)
                allowLoad.SetValue(this, true);
            return Request.Unvalidated.Form;
        }

        protected void __PageInspector_SetTraceData(object[] parameters)
        {
        }

        protected void __PageInspector_BeginRenderTracing(object[] parameters)
        {
        }

        protected void __PageInspector_EndRenderTracing(object[] parameters)
        {
        }
    }
}
