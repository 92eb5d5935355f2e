using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.UI.WebControls;
using DataAccess;
using Entities;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// Agricultural sample (commodity) receiving: a receiving (its applicant, attn., receipt and
    /// disposal time, booking no.) with its commodity lines. The applicant comes from the customer
    /// list ("..."), "Add Detail" adds lines, save keeps the receiving and gives each line its IHNO,
    /// search lists the office's receivings and opens the one picked (getcode), delete removes it,
    /// Re-IHNO numbers its lines anew, Promissory marks it received on promise, the header links
    /// copy the first line's value to every line (or delete a line), print label gives the IHNOs.
    /// </summary>
    public partial class AG_SampleReceiving : fenrebex.Base.BasePage
    {
        protected global::System.Web.UI.WebControls.HiddenField hdnReceivingNo;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_Booking;
        protected global::System.Web.UI.WebControls.HiddenField hdnbarcode;
        protected global::System.Web.UI.WebControls.HiddenField hdnCopyOption;
        protected global::System.Web.UI.WebControls.HiddenField hdnRowClick;
        protected global::System.Web.UI.WebControls.HiddenField hdnCustID;
        protected global::System.Web.UI.WebControls.TextBox txtReceivingNo;
        protected global::System.Web.UI.WebControls.Label lblReceivingNoCk;
        protected global::System.Web.UI.WebControls.Label lblCustID;
        protected global::System.Web.UI.WebControls.TextBox txtCustName;
        protected global::System.Web.UI.WebControls.Button btGetCustName;
        protected global::System.Web.UI.WebControls.Button btDel;
        protected global::System.Web.UI.WebControls.TextBox txtTime;
        protected global::System.Web.UI.WebControls.TextBox txtAttn;
        protected global::System.Web.UI.WebControls.TextBox txtDisposalTime;
        protected global::AjaxControlToolkit.CalendarExtender cDisposalTime;
        protected global::System.Web.UI.WebControls.TextBox txtWorkSheetNo;
        protected global::System.Web.UI.WebControls.TextBox txtNumberOfSample;
        protected global::System.Web.UI.WebControls.Button btGo;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btClear;
        protected global::System.Web.UI.WebControls.Button btDelete;
        protected global::System.Web.UI.WebControls.Button btPrintLabel;
        protected global::System.Web.UI.WebControls.Button btCopy;
        protected global::System.Web.UI.WebControls.Button btRecall;
        protected global::System.Web.UI.WebControls.Button btReupdate;
        protected global::System.Web.UI.WebControls.Button btClosepu;
        protected global::System.Web.UI.WebControls.GridView gvSampleInfor;
        protected global::System.Web.UI.WebControls.Label lblCreatedByBy;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        protected global::System.Web.UI.WebControls.Label lblCreatedByOn;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::System.Web.UI.UpdatePanel udpPopup;
        protected global::System.Web.UI.WebControls.GridView gvListofReceiving;
        protected global::System.Web.UI.WebControls.GridView gvClient;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;

        private static readonly string[] LineColumns = { "FullReceivingNo", "Line", "UrgentChecking", "SampleInfo", "Description", "SealNo",
            "SourceSample", "Weight", "SampleType", "SampleStatus", "Code", "IHNO" };

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterSampleOrCustomerPick(hdnReceivingNo, btSearch, hdnCustID, btGetCustName, popup);
            RegisterRequiredCheck(this, "Validate_Save", hdnCustID, "Client Information.", txtNumberOfSample, "Number of Sample", txtAttn, "Attn.", txtTime, "Time Receipt", txtDisposalTime, "Disposal Time");
            RegisterRequiredCheck(this, "fn_validate", txtReceivingNo, "Receiving No"); // Promissory, Re-IHNO: the receiving opened
        }

        #region Applicant
        /// <summary>"...": the customers whose name holds the text; a customer picked there (getcode puts its code in hdnCustID) shows its name.</summary>
        protected void btGetCustName_Click(object sender, EventArgs e)
        {
            if (hdnCustID.Value != "")
            {
                string stErr = "";
                foreach (cls_TBL_CUSTOMER cust in new Customer().GetListDataCustomerByID(hdnCustID.Value, "", ref stErr) ?? new List<cls_TBL_CUSTOMER>())
                {
                    txtCustName.Text = cust.CustName;
                    lblCustID.Text = hdnCustID.Value;
                }
                return;
            }
            gvListofReceiving.Visible = false;
            gvClient.Visible = true;
            gvClient.PageIndex = 0;
            BindClients();
            popup.Show();
        }

        private void BindClients()
        {
            string stErr = "";
            gvClient.DataSource = new Customer().GetCustFollowName_ALL_Status(CurrentOfficeID, "", "", txtCustName.Text.Trim(), 1, 1000, "", ref stErr);
            gvClient.DataBind();
        }

        protected void OnPagingCust(object sender, GridViewPageEventArgs e)
        {
            gvClient.PageIndex = e.NewPageIndex;
            BindClients();
            popup.Show();
        }

        protected void btDel_Click(object sender, EventArgs e)
        {
            hdnCustID.Value = txtCustName.Text = lblCustID.Text = "";
        }
        #endregion

        #region Lines
        /// <summary>The lines as the grid shows them now (what was typed in).</summary>
        private DataTable GridLines()
        {
            DataTable dt = new DataTable();
            foreach (string c in LineColumns)
                dt.Columns.Add(c);
            foreach (GridViewRow row in gvSampleInfor.Rows)
                dt.Rows.Add(((Label)row.FindControl("lblSampleNo")).Text, ((Label)row.FindControl("lblLine")).Text,
                    ((CheckBox)row.FindControl("ckUrgentChecking")).Checked ? "Y" : "N",
                    ((TextBox)row.FindControl("txtSampleInfor")).Text.Trim(), ((TextBox)row.FindControl("txtDescription")).Text.Trim(),
                    ((TextBox)row.FindControl("txtSealNo")).Text.Trim(), ((TextBox)row.FindControl("txtSourceSample")).Text.Trim(),
                    ((TextBox)row.FindControl("txtWeight")).Text.Trim(), ((DropDownList)row.FindControl("ddlSampleType")).SelectedValue,
                    ((DropDownList)row.FindControl("ddlStatus")).SelectedValue, ((Label)row.FindControl("lblCode")).Text,
                    ((Label)row.FindControl("lblIHNO")).Text);
            return dt;
        }

        private void BindLines(DataTable dt)
        {
            gvSampleInfor.DataSource = dt;
            gvSampleInfor.DataBind();
        }

        /// <summary>"Add Detail": as many new lines as "Num. of Commodity" says.</summary>
        protected void btGo_Click(object sender, EventArgs e)
        {
            int count;
            if (!int.TryParse(txtNumberOfSample.Text.Trim(), out count) || count <= 0)
            {
                ShowMessage("Vui lòng nhập số lượng mẫu (Num. of Commodity).");
                return;
            }
            DataTable dt = GridLines();
            for (int i = 0; i < count; i++)
            {
                DataRow row = dt.NewRow();
                row["UrgentChecking"] = "N";
                dt.Rows.Add(row);
            }
            BindLines(dt);
        }

        /// <summary>Each line's sample type (SampleType's list) and status (SampleStatus's list), with its own selected.</summary>
        protected void gvSampleInfor_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType != DataControlRowType.DataRow)
                return;
            DataRowView item = (DataRowView)e.Row.DataItem;
            DropDownList type = (DropDownList)e.Row.FindControl("ddlSampleType");
            type.DataSource = AdminBLL.GetTable("SampleType_L_Get_ALL");
            type.DataTextField = "Name";
            type.DataValueField = "ID";
            type.DataBind();
            Select(type, item["SampleType"].ToString());
            string stErr = "";
            DropDownList status = (DropDownList)e.Row.FindControl("ddlStatus");
            status.DataSource = new SampleCommon().GetSampleCommonPaging("", "SampleStatus", "", 0, 0, ref stErr);
            status.DataTextField = "Name";
            status.DataValueField = "ID";
            status.DataBind();
            Select(status, item["SampleStatus"].ToString());
        }

        private static void Select(DropDownList ddl, string value)
        {
            if (ddl.Items.FindByValue(value) != null)
                ddl.SelectedValue = value;
        }

        /// <summary>A header's Copy: the first line's value to every line; a line's Del: that line goes.</summary>
        protected void tbCopy_Click(object sender, EventArgs e)
        {
            DataTable dt = GridLines();
            int row;
            int.TryParse(hdnRowClick.Value, out row);
            Dictionary<string, string> columns = new Dictionary<string, string>
            {
                { "INFOR", "SampleInfo" }, { "DESC", "Description" }, { "SEALNO", "SealNo" }, { "SOURCE", "SourceSample" },
                { "CopyWeight", "Weight" }, { "SAMPLETYPE", "SampleType" }, { "SAMPLESTATUS", "SampleStatus" }
            };
            if (hdnCopyOption.Value == "Del")
            {
                if (row >= 1 && row <= dt.Rows.Count)
                    dt.Rows.RemoveAt(row - 1);
            }
            else if (columns.ContainsKey(hdnCopyOption.Value) && dt.Rows.Count > 0)
            {
                string column = columns[hdnCopyOption.Value];
                foreach (DataRow line in dt.Rows)
                    line[column] = dt.Rows[0][column];
            }
            BindLines(dt);
        }
        #endregion

        #region Receiving
        protected void btSave_Click(object sender, EventArgs e)
        {
            // What Validate_Save asks in the browser.
            if (hdnCustID.Value == "" || txtAttn.Text.Trim() == "" || txtTime.Text.Trim() == "" || txtDisposalTime.Text.Trim() == "")
            {
                ShowMessage("Vui lòng nhập Applicant, Attn., Time Receipt và Disposal Time.");
                return;
            }
            DataTable lines = GridLines();
            if (lines.Rows.Count == 0)
            {
                ShowMessage("Vui lòng thêm dòng mẫu (Add Detail).");
                return;
            }
            DateTime receipt, disposal;
            if (!DateTime.TryParse(txtTime.Text.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None, out receipt))
                receipt = DateTime.Now;
            if (!DateTime.TryParseExact(txtDisposalTime.Text.Trim(), "dd-MMM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out disposal))
            {
                ShowMessage("Disposal Time không đúng (dd-MMM-yyyy).");
                return;
            }
            DataTable head = AdminBLL.GetTable("AG_SampleReceiving_Save", "@Location", CurrentOfficeID, "@FullReceivingNo", txtReceivingNo.Text.Trim(),
                "@CustID", hdnCustID.Value, "@Attn", txtAttn.Text.Trim(), "@ReceivingTime", receipt.ToString("yyyy-MM-dd HH:mm:ss"),
                "@DisposalTime", disposal.ToString("yyyy-MM-dd"), "@WorkSheetNo", txtWorkSheetNo.Text.Trim(), "@NumberSample", lines.Rows.Count.ToString(),
                "@User", SessionUserID);
            string full = head.Rows[0]["FullReceivingNo"].ToString(), year = head.Rows[0]["TYear"].ToString();
            string stErr = "";
            List<DataRow> unnumbered = lines.Rows.Cast<DataRow>().Where(r => r["IHNO"].ToString() == "").ToList();
            if (unnumbered.Count > 0)
            {
                DataTable ihno = new SampleDetail().GenerateIHNO(year, unnumbered.Count, CurrentOfficeID, ref stErr);
                for (int i = 0; i < unnumbered.Count; i++)
                    unnumbered[i]["IHNO"] = ihno.Rows[i]["IHNO"];
            }
            new SampleDetail().DeletefromSampleDetail(full, full, ref stErr);
            for (int i = 0; i < lines.Rows.Count; i++)
            {
                DataRow r = lines.Rows[i];
                AdminBLL.Execute("AG_SampleDetail_Save", "@OfficeID", CurrentOfficeID, "@ReceivingNo", full, "@IHNO", r["IHNO"], "@Line", (i + 1).ToString(),
                    "@SampleInfo", r["SampleInfo"], "@Description", r["Description"], "@SealNo", r["SealNo"], "@SourceSample", r["SourceSample"],
                    "@Weight", r["Weight"], "@SampleType", r["SampleType"], "@SampleStatus", r["SampleStatus"], "@UrgentChecking", r["UrgentChecking"],
                    "@TYear", year, "@User", SessionUserID);
            }
            ShowReceiving(full);
            ShowMessage("Đã lưu " + full + ".");
        }

        /// <summary>The receiving picked in the list (hdnReceivingNo), or the list of the office's receivings in the popup.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnReceivingNo.Value != "")
            {
                ShowReceiving(hdnReceivingNo.Value);
                hdnReceivingNo.Value = "";
                return;
            }
            gvClient.Visible = false;
            gvListofReceiving.Visible = true;
            gvListofReceiving.PageIndex = 0;
            BindGrid();
            popup.Show();
        }

        protected override void BindGrid()
        {
            string stErr = "";
            gvListofReceiving.DataSource = new ReceivingSample().GetTableDataSampleReceivingWithPaging(CurrentOfficeID, "", "", 1, 1000, ref stErr);
            gvListofReceiving.DataBind();
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            base.OnPaging(sender, e);
            popup.Show();
        }

        private void ShowReceiving(string full)
        {
            string stErr = "";
            List<cls_SampleReceiving> heads = new ReceivingSample().GetSampleReceiving(CurrentOfficeID, full, "", ref stErr);
            if (heads == null || heads.Count == 0)
            {
                ShowMessage("Không tìm thấy " + full + ".");
                return;
            }
            cls_SampleReceiving head = heads[0];
            txtReceivingNo.Text = head.FullReceivingNo;
            hdnCustID.Value = lblCustID.Text = head.CustID;
            txtCustName.Text = head.Applicant;
            txtAttn.Text = head.Attn;
            txtTime.Text = head.ReceivingTime;
            DateTime disposal;
            txtDisposalTime.Text = DateTime.TryParse(head.DisposalTime, CultureInfo.InvariantCulture, DateTimeStyles.None, out disposal) ? disposal.ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture) : head.DisposalTime;
            txtWorkSheetNo.Text = head.WorkSheetNo;
            txtNumberOfSample.Text = head.NumberSample;
            lblCreatedByBy.Text = head.CreatedBy;
            lblCreatedByOn.Text = head.CreatedTime;
            lblLatestUpdatedBy.Text = head.LatestUpdatedBy;
            lblLatestUpdatedOn.Text = head.LatestUpdatedTime;
            BindLines(new SampleDetail().GetSampleDetailToTable(CurrentOfficeID, full, full, ref stErr));
        }

        protected void btDelete_Click(object sender, EventArgs e)
        {
            string full = txtReceivingNo.Text.Trim(), stErr = "";
            if (full == "")
                return;
            new ReceivingSample().DeleteSample(full, ref stErr);
            txtReceivingNo.Text = hdnCustID.Value = lblCustID.Text = txtCustName.Text = txtAttn.Text = txtTime.Text = txtDisposalTime.Text = txtWorkSheetNo.Text = txtNumberOfSample.Text = "";
            BindLines(GridLines().Clone());
            ShowMessage("Đã xóa " + full + ".");
        }

        /// <summary>Re-IHNO: the receiving's lines take new IHNOs.</summary>
        protected void btReupdate_Click(object sender, EventArgs e)
        {
            string full = txtReceivingNo.Text.Trim(), stErr = "";
            if (full == "")
                return;
            new ReceivingSample().Reupdate("@OfficeID!@#@FullReceivingNo", CurrentOfficeID + "!@#" + full, "AG_SampleReceiving_ReIHNO", ref stErr);
            ShowReceiving(full);
        }

        /// <summary>Promissory: the receiving is marked received on promise (status P).</summary>
        protected void btRecall_Click(object sender, EventArgs e)
        {
            string full = txtReceivingNo.Text.Trim(), stErr = "";
            if (full == "")
                return;
            new ReceivingSample().Reupdate("@Location!@#@FullReceivingNo!@#@SampleStatus", CurrentOfficeID + "!@#" + full + "!@#P", "AG_SampleReceiving_Status", ref stErr);
            ShowMessage("Đã cập nhật " + full + ".");
        }

        /// <summary>The IHNOs of the lines for the label printing script (hdnbarcode).</summary>
        protected void btPrintLabel_Click(object sender, EventArgs e)
        {
            hdnbarcode.Value = string.Join(",", GridLines().Rows.Cast<DataRow>().Select(r => r["IHNO"].ToString()).Where(s => s != ""));
        }
        #endregion
    }
}
