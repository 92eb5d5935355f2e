using System;
using System.Data;
using System.IO;
using System.Web.Configuration;
using System.Web.UI.WebControls;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The analysis-report templates: a template (code, name, type, office, its Word and XSLT files,
    /// kept in the folder the ReportTemplateFolder setting names), the fields the Word report builder
    /// fills from it (Field_Report, Field_Value, Field_Type ...; proc_GetFormatCommon reads them),
    /// and its files per language; the templates are listed in the popup.
    /// </summary>
    public partial class TestReportSetting
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            fenrebex.Base.BasePage.RegisterRefresh(this);
            fenrebex.Base.BasePage.RegisterShowPreview(this); // the template boxes: ShowPreview(this, 0), no preview image
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(btSave); // both read their file boxes, which only a full postback sends
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(btSave_Template);
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, Convert.ToString(Session["OfficeID"]));
                ddlTemplateLangs.DataSource = AdminBLL.GetTable("ReportTemplate_Langs");
                ddlTemplateLangs.DataTextField = "Lang_Name";
                ddlTemplateLangs.DataValueField = "Lang_Code";
                ddlTemplateLangs.DataBind();
                BindTemplates();
                BindFields();
            }
        }

        protected void DropDataBound(object sender, EventArgs e)
        {
            DropDownList ddl = (DropDownList)sender;
            if (ddl.Items.Count == 0 || ddl.Items[0].Value != string.Empty)
                ddl.Items.Insert(0, new ListItem(string.Empty, string.Empty));
        }

        void BindTemplates()
        {
            gvTemplateMaster.DataSource = AdminBLL.GetTable("ReportTemplateMaster_List");
            gvTemplateMaster.DataBind();
        }

        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            gvTemplateMaster.PageIndex = e.NewPageIndex;
            BindTemplates();
            Popup.Show();
        }

        /// <summary>The fields of the template, and an empty row for a new one.</summary>
        void BindFields()
        {
            DataTable dt = AdminBLL.GetTable("ReportTemplate_Fields", "@Code", txtCode.Text.Trim());
            dt.Rows.Add(dt.NewRow());
            foreach (DataColumn column in dt.Columns)
                dt.Rows[dt.Rows.Count - 1][column] = column.ColumnName == "Code" ? (object)txtCode.Text.Trim() : string.Empty;
            gvData.DataSource = dt;
            gvData.DataBind();
            gv_template_langs.DataSource = AdminBLL.GetTable("ReportTemplate_LangFiles", "@Code", txtCode.Text.Trim());
            gv_template_langs.DataBind();
        }

        /// <summary>Opens the template the popup list names (hdnCode), or the code typed.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            string code = hdnCode.Value != string.Empty ? hdnCode.Value : txtCode.Text.Trim();
            hdnCode.Value = string.Empty;
            DataTable dt = AdminBLL.GetTable("ReportTemplateMaster_Get", "@Code", code);
            if (dt.Rows.Count == 0)
            {
                ScriptAlert("Không tìm thấy báo cáo: " + code);
                return;
            }
            DataRow row = dt.Rows[0];
            txtCode.Text = row["Code"].ToString();
            txtReportName.Text = row["ReportName"].ToString();
            txtDscription.Text = row["Dscription"].ToString();
            if (ddlOfficeID.Items.FindByValue(row["OfficeID"].ToString()) != null)
                ddlOfficeID.SelectedValue = row["OfficeID"].ToString();
            if (ddlReportType.Items.FindByValue(row["ReportType"].ToString()) != null)
                ddlReportType.SelectedValue = row["ReportType"].ToString();
            txtPathFile.Text = Link_PathFile.InnerText = row["PathFile"].ToString();
            Link_PathFile.HRef = ResolveUrl(row["PathFile"].ToString() == string.Empty ? "#" : row["PathFile"].ToString());
            txtXsltFile.Text = Link_XsltFile.InnerText = row["XsltFile"].ToString();
            Link_XsltFile.HRef = ResolveUrl(row["XsltFile"].ToString() == string.Empty ? "#" : row["XsltFile"].ToString());
            lblCreatedBy.Text = row["CreatedBy"].ToString();
            lblCreatedOn.Text = row["CreatedOn"].ToString();
            lblLatestUpdatedBy.Text = row["LatestUpdatedBy"].ToString();
            lblLatestUpdatedOn.Text = row["LatestUpdatedOn"].ToString();
            BindFields();
        }

        void ScriptAlert(string message)
        {
            System.Web.UI.ScriptManager.RegisterStartupScript(this, GetType(), "message", "alert(" + System.Web.HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
        }

        /// <summary>Keeps an uploaded file in the templates' folder; the path it is kept under, or the one given.</summary>
        string Keep(FileUpload upload, string current)
        {
            if (!upload.HasFile)
                return current;
            string folder = WebConfigurationManager.AppSettings["ReportTemplateFolder"] + txtCode.Text.Trim() + "/";
            Directory.CreateDirectory(Server.MapPath(folder));
            string path = folder + Path.GetFileName(upload.PostedFile.FileName);
            upload.SaveAs(Server.MapPath(path));
            return path;
        }

        /// <summary>Saves the template, its files and its fields (a field without a name is left out).</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            int code;
            if (!int.TryParse(txtCode.Text.Trim(), out code) || txtReportName.Text.Trim() == string.Empty)
            {
                ScriptAlert("Nhập mã (số) và tên báo cáo.");
                return;
            }
            txtPathFile.Text = Keep(fu_File, txtPathFile.Text);
            txtXsltFile.Text = Keep(fu_File_xslt, txtXsltFile.Text);
            string user = Convert.ToString(Session["UserID"]);
            AdminBLL.Execute("ReportTemplateMaster_Save", "@OfficeID", ddlOfficeID.SelectedValue, "@Code", code, "@ReportName", txtReportName.Text.Trim(),
                "@PathFile", txtPathFile.Text, "@XsltFile", txtXsltFile.Text, "@ReportType", ddlReportType.SelectedValue, "@Dscription", txtDscription.Text.Trim(), "@UserID", user);
            AdminBLL.Execute("ReportTemplate_DeleteFields", "@Code", code);
            int line = 0;
            foreach (GridViewRow row in gvData.Rows)
            {
                string field = ((TextBox)row.FindControl("txtField_Report")).Text.Trim();
                if (field == string.Empty)
                    continue;
                AdminBLL.Execute("ReportTemplate_SaveField", "@OfficeID", ddlOfficeID.SelectedValue, "@Code", code, "@Line", ++line, "@Field_Report", field,
                    "@Field_Value", ((TextBox)row.FindControl("txtField_Value")).Text.Trim(), "@Field_Type", ((TextBox)row.FindControl("txtField_Type")).Text.Trim(),
                    "@table_id", ((TextBox)row.FindControl("txttable_id")).Text.Trim(), "@rowid", ((TextBox)row.FindControl("txtrowid")).Text.Trim(),
                    "@Row_Repeated", ((CheckBox)row.FindControl("ckRow_Repeated")).Checked ? "Y" : "N");
            }
            ScriptAlert("Lưu dữ liệu thành công");
            BindTemplates();
            BindFields();
        }

        /// <summary>The type chosen in a field row's list (hdnRowIndex, the table row) goes to its type box.</summary>
        protected void btGridDropChange_Click(object sender, EventArgs e)
        {
            int index = Convert.ToInt32(hdnRowIndex.Value) - 1;
            if (index < 0 || index >= gvData.Rows.Count)
                return;
            ((TextBox)gvData.Rows[index].FindControl("txtField_Type")).Text = ((DropDownList)gvData.Rows[index].FindControl("ddlField_Type")).SelectedValue;
        }

        protected void btnLoadTemplate_Click(object sender, EventArgs e)
        {
            gv_template_langs.DataSource = AdminBLL.GetTable("ReportTemplate_LangFiles", "@Code", txtCode.Text.Trim());
            gv_template_langs.DataBind();
            popup_temp.Show();
        }

        /// <summary>Opens the files of the language its row names (hdnlang_code) in the language popup.</summary>
        protected void btEdit_Template_Click(object sender, EventArgs e)
        {
            if (ddlTemplateLangs.Items.FindByValue(hdnlang_code.Value) != null)
                ddlTemplateLangs.SelectedValue = hdnlang_code.Value;
            DataTable dt = AdminBLL.GetTable("ReportTemplate_LangFiles", "@Code", txtCode.Text.Trim());
            foreach (DataRow row in dt.Select("Lang_Code = '" + hdnlang_code.Value.Replace("'", "''") + "'"))
            {
                txtTemplateLangs_word.Text = link_templatelangs_word.InnerText = row["PathFile"].ToString();
                txtTemplateLangs_XSLT.Text = link_templatelangs_xslt.InnerText = row["XsltFile"].ToString();
            }
            popup_temp.Show();
        }

        /// <summary>Keeps the Word and XSLT files of the template for the language chosen.</summary>
        protected void btSave_Template_Click(object sender, EventArgs e)
        {
            int code;
            if (!int.TryParse(txtCode.Text.Trim(), out code) || ddlTemplateLangs.SelectedValue == string.Empty)
            {
                ScriptAlert("Chọn báo cáo và ngôn ngữ.");
                popup_temp.Show();
                return;
            }
            txtTemplateLangs_word.Text = Keep(fu_templatelangs_word, txtTemplateLangs_word.Text);
            txtTemplateLangs_XSLT.Text = Keep(fu_templatelangs_xslt, txtTemplateLangs_XSLT.Text);
            AdminBLL.Execute("ReportTemplate_SaveLang", "@OfficeID", ddlOfficeID.SelectedValue, "@Code", code, "@Lang_Code", ddlTemplateLangs.SelectedValue,
                "@PathFile", txtTemplateLangs_word.Text, "@XsltFile", txtTemplateLangs_XSLT.Text);
            btnLoadTemplate_Click(sender, e);
        }
    }
}
