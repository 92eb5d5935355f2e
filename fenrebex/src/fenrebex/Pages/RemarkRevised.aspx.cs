using System;
using System.Collections.Generic;
using System.Web.UI;

namespace fenrebex.Pages
{
    /// <summary>
    /// Remark of a revised report: the report pages open it with the encrypted worksheet number as
    /// ?id=; it shows the worksheet's remark and saves it (RemarkRevised.InsertRemarkRevised).
    /// </summary>
    public partial class RemarkRevised : System.Web.UI.Page
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager scrRemarkRevised;
        protected global::System.Web.UI.WebControls.Label lblTitle;
        protected global::System.Web.UI.WebControls.Label lblErr;
        protected global::System.Web.UI.WebControls.Panel pnRemark;
        protected global::System.Web.UI.UpdatePanel updMain;
        protected global::System.Web.UI.WebControls.Label lblTile;
        protected global::System.Web.UI.WebControls.Label lblWorkSheet;
        protected global::System.Web.UI.WebControls.TextBox txtRemark;
        protected global::System.Web.UI.WebControls.Label lblUpdateData;
        protected global::System.Web.UI.WebControls.CheckBoxList cklDepartment;
        protected global::System.Web.UI.HtmlControls.HtmlTable tblButton;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btClose;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack && Request.QueryString["id"] != null)
            {
                try
                {
                    lblWorkSheet.Text = new DataAccess.fenreBex_Sys().Decrypt(Request.QueryString["id"], true);
                }
                catch (Exception)
                {
                }
                string stErrMsg = string.Empty;
                List<Entities.cls_RemarkRevised> remarks = new DataAccess.RemarkRevised().GetRemarkRevised(lblWorkSheet.Text, ref stErrMsg);
                if (remarks != null && remarks.Count > 0)
                    txtRemark.Text = remarks[0].Remark;
            }
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            if (lblWorkSheet.Text == string.Empty)
            {
                lblErr.Text = "No report selected.";
                return;
            }
            if (txtRemark.Text.Trim() == string.Empty)
            {
                lblErr.Text = "Please enter the remark.";
                txtRemark.Focus();
                return;
            }
            string stErrMsg = string.Empty;
            Entities.cls_RemarkRevised objRemarkRevised = new Entities.cls_RemarkRevised();
            objRemarkRevised.WorkSheetNo = lblWorkSheet.Text;
            objRemarkRevised.Remark = txtRemark.Text.Trim();
            if (new DataAccess.RemarkRevised().InsertRemarkRevised(objRemarkRevised, ref stErrMsg) > 0)
                lblErr.Text = "Saving data successful!";
            else
                lblErr.Text = "Saving data failed!";
        }

        protected void btClose_Click(object sender, EventArgs e)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "close", "window.close();", true);
        }
    }
}
