using System;
using System.Data;
using System.Web.UI.WebControls;
using DataAccess;
using Entities;

namespace fenrebex.Pages
{
    /// <summary>
    /// The buyer-specific fields (BSF) of a worksheet's sample: search finds the worksheet's
    /// customer and lists the fields that customer asks for with the values entered so far; save
    /// keeps the values typed in the list (DataAccess.SampleBSF).
    /// </summary>
    public partial class SampleSpecifyFields : fenrebex.Base.BasePage
    {
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.TextBox txtWorkSheetNo;
        protected global::System.Web.UI.WebControls.HiddenField hdnCustID;
        protected global::System.Web.UI.WebControls.GridView gvSampleBSF;
        protected global::System.Web.UI.UpdatePanel updMain;

        /// <summary>The generated class builds btSearch (the page's script clicks it) without a handler.</summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            btSearch.Click += btSearch_Click;
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            string stErrMsg = "";
            DataTable ws = new SampleRegister().GetSampleRegister_tb(CurrentOfficeID, txtWorkSheetNo.Text.Trim(), "", ref stErrMsg);
            if (ws == null || ws.Rows.Count == 0)
            {
                hdnCustID.Value = "";
                gvSampleBSF.DataSource = null;
                gvSampleBSF.DataBind();
                ShowMessage("Không tìm thấy số BC " + txtWorkSheetNo.Text.Trim() + ".");
                return;
            }
            hdnCustID.Value = ws.Rows[0]["Applicant_CustID"].ToString();
            BindGrid();
        }

        protected override void BindGrid()
        {
            string stErrMsg = "";
            gvSampleBSF.DataSource = new SampleBSF().GetSampleBSF(txtWorkSheetNo.Text.Trim(), hdnCustID.Value, "", ref stErrMsg);
            gvSampleBSF.DataBind();
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            if (hdnCustID.Value == "")
            {
                ShowMessage("Vui lòng tìm số BC trước.");
                return;
            }
            string stErrMsg = "";
            int saved = 0;
            foreach (GridViewRow row in gvSampleBSF.Rows)
            {
                cls_SampleBSF objSampleBSF = new cls_SampleBSF();
                objSampleBSF.WorkSheetNo = txtWorkSheetNo.Text.Trim();
                objSampleBSF.CustID = hdnCustID.Value;
                objSampleBSF.BSFID = ((Label)row.FindControl("lblBSFID")).Text;
                objSampleBSF.BSFContent = ((TextBox)row.FindControl("txtBSFContent")).Text.Trim();
                if (new SampleBSF().InsertSampleBSF(objSampleBSF, ref stErrMsg) > 0)
                    saved++;
            }
            if (stErrMsg != "")
                ShowMessage(stErrMsg);
            else
                ShowMessage("Đã lưu " + saved + " trường.");
            BindGrid();
        }
    }
}
