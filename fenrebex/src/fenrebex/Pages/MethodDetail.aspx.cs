using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Entities;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The analysis methods (tbl_Method through DataAccess.MethodDetail): find them in the popup list,
    /// open one (hdnMethodID, set by the list's getCode), add or save, export the list to Excel.
    /// </summary>
    public partial class MethodDetail : fenrebex.Base.BasePage
    {
        protected UpdatePanel updMain;
        protected UpdatePanel up_popup;
        protected Button btSearch;
        protected Button btSave;
        protected Button btDelete;
        protected Button btnExport;
        protected Button btSelectionTemp;
        protected TextBox txtMethodID;
        protected HiddenField hdnMethodID;
        protected DropDownList ddlOfficeID;
        protected TextBox txtMethodName;
        protected TextBox txtLocalMethod;
        protected TextBox txtDscription;
        protected DropDownList ddlStatus;
        protected Label lblCreatedByBy;
        protected Label lblLatestUpdatedBy;
        protected Label lblCreatedByOn;
        protected Label lblLatestUpdatedOn;
        protected GridView gvListofMethods;
        protected Panel pnPopup;
        protected AjaxControlToolkit.ModalPopupExtender popup;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterPopupPick("getCode", hdnMethodID, popup, btSearch);
            RegisterFormValidation(); // Save: return form_validation();
            RegisterToolbarButton("hbtSearch", btSearch);
            RegisterToolbarButton("hbtSave", btSave);
            RegisterToolbarButton("hbtExport", btnExport);
            ScriptManager.GetCurrent(this).RegisterPostBackControl(btnExport); // Excel sends a file: a full postback, not the UpdatePanel's
            if (!IsPostBack)
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, CurrentOfficeID);
        }

        /// <summary>Opens the method picked in the list, or lists those whose ID and name hold the texts.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnMethodID.Value != string.Empty)
            {
                ShowMethod(hdnMethodID.Value);
                hdnMethodID.Value = string.Empty;
                return;
            }
            gvListofMethods.PageIndex = 0;
            BindGrid();
            popup.Show();
        }

        protected override void BindGrid()
        {
            gvListofMethods.DataSource = new DataAccess.MethodDetail().GetMethodItemsFollowIDName(txtMethodID.Text.Trim(), txtMethodName.Text.Trim());
            gvListofMethods.DataBind();
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            base.OnPaging(sender, e);
            popup.Show();
        }

        private void ShowMethod(string methodID)
        {
            DataTable dt = new DataAccess.MethodDetail().GetMethodItemsFollowIDName(methodID, string.Empty);
            DataRow[] rows = dt.Select("MethodID = '" + methodID.Replace("'", "''") + "'");
            if (rows.Length == 0)
                return;
            DataRow row = rows[0];
            txtMethodID.Text = row["MethodID"].ToString();
            txtMethodName.Text = row["MethodName"].ToString();
            txtLocalMethod.Text = row["LocalMethod"].ToString();
            txtDscription.Text = row["Dscription"].ToString();
            ListItem status = ddlStatus.Items.FindByValue(row["Status"].ToString());
            if (status != null)
            {
                ddlStatus.ClearSelection();
                status.Selected = true;
            }
            lblCreatedByBy.Text = row["CreatedBy"].ToString();
            lblCreatedByOn.Text = row["CreatedTime"].ToString();
            lblLatestUpdatedBy.Text = row["LatestUpdatedBy"].ToString();
            lblLatestUpdatedOn.Text = row["LatestUpdatedTime"].ToString();
        }

        /// <summary>Saves the method on screen; a new one gets the next method number.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            if (txtMethodName.Text.Trim() == string.Empty)
            {
                ShowMessage("Vui lòng nhập tên phương pháp.");
                return;
            }
            if (txtMethodID.Text.Trim() == string.Empty)
                txtMethodID.Text = new DataAccess.fenreBex_Sys().GenerateID("MethodID", "tbl_Method");
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            cls_Method method = new cls_Method();
            method.OfficeID = ddlOfficeID.SelectedValue;
            method.MethodID = txtMethodID.Text.Trim();
            method.MethodName = txtMethodName.Text.Trim();
            method.LocalMethod = txtLocalMethod.Text.Trim();
            method.Dscription = txtDscription.Text.Trim();
            method.Status = ddlStatus.SelectedValue;
            method.CreatedBy = SessionUserID;
            method.CreatedTime = now;
            method.LatestUpdatedBy = SessionUserID;
            method.LatestUpdatedTime = now;
            if (new DataAccess.MethodDetail().InsertMethod(method) > 0)
            {
                ShowMethod(method.MethodID);
                ShowMessage("Lưu thành công.");
            }
            else
                ShowMessage("Lưu không thành công.");
        }

        /// <summary>Sends the methods the search finds as an Excel workbook.</summary>
        protected void btnExport_Click(object sender, EventArgs e)
        {
            DataTable methods = new DataAccess.MethodDetail().GetMethodItemsFollowIDName(txtMethodID.Text.Trim(), txtMethodName.Text.Trim());
            using (ClosedXML.Excel.XLWorkbook workbook = new ClosedXML.Excel.XLWorkbook())
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                workbook.Worksheets.Add(methods, "Methods");
                workbook.SaveAs(stream);
                Response.Clear();
                Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                Response.AddHeader("Content-Disposition", "attachment;filename=Methods.xlsx");
                Response.BinaryWrite(stream.ToArray());
                Response.End();
            }
        }
    }
}
