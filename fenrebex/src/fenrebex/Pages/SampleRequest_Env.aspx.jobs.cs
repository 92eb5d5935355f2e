using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.UI.WebControls;
using ClosedXML.Excel;
using DataAccess;
using Entities;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// Environmental sample request: the requesting customer ("..." lists the customers, getcode 'CUST'
    /// picks one), the sampling place and dates, and the sample lines ("Go" adds as many as the number of
    /// samples, the upload adds the lines of a sheet). Save keeps the request and gives each line its IHNO,
    /// search lists the office's requests and opens the one picked (getcode 'SAMPLE'; the open one's code stays in hdnReceivingNo), delete removes it,
    /// Re-IHNO numbers its lines anew, the appointment slip marks it (status P), the header links copy the
    /// first line's value to every line (or delete a line), print label gives the IHNOs, Exp. TRF the sheet.
    /// </summary>
    public partial class SampleRequest_Env
    {
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.LinkButton btUpload;
        protected global::System.Web.UI.WebControls.Button btGo;
        protected global::AjaxControlToolkit.CalendarExtender cDisposalTime;
        protected global::AjaxControlToolkit.CalendarExtender calTrDate;
        protected global::AjaxControlToolkit.CalendarExtender cal_date_collect;
        protected global::AjaxControlToolkit.CalendarExtender cal_sample_date;
        protected global::System.Web.UI.WebControls.FileUpload fu_Excel;
        protected global::System.Web.UI.WebControls.GridView gvClient;
        protected global::System.Web.UI.WebControls.GridView gvSampleInfor;
        protected global::System.Web.UI.WebControls.GridView gvListofReceiving;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode;
        protected global::System.Web.UI.WebControls.HiddenField hdnCopyOption;
        protected global::System.Web.UI.WebControls.HiddenField hdnReceivingNo;
        protected global::System.Web.UI.WebControls.HiddenField hdnRowClick;
        protected global::System.Web.UI.WebControls.Label lblCreatedByBy;
        protected global::System.Web.UI.WebControls.Label lblCreatedByOn;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::AjaxControlToolkit.ModalPopupExtender popup;
        protected global::System.Web.UI.WebControls.TextBox txtDateCollected;
        protected global::System.Web.UI.WebControls.TextBox txtDescription;
        protected global::System.Web.UI.WebControls.TextBox txtDisposalTime;
        protected global::System.Web.UI.WebControls.TextBox txtJrnlCode;
        protected global::System.Web.UI.WebControls.TextBox txtNumberSample;
        protected global::System.Web.UI.WebControls.TextBox txtReceivingNo;
        protected global::System.Web.UI.WebControls.TextBox txtSafetyInfor;
        protected global::System.Web.UI.WebControls.TextBox txtSample_Addr;
        protected global::System.Web.UI.WebControls.TextBox txtSample_Contact;
        protected global::System.Web.UI.WebControls.TextBox txtSample_Date;
        protected global::System.Web.UI.WebControls.TextBox txtSample_Name;
        protected global::System.Web.UI.WebControls.TextBox txtTrDate;
        protected global::System.Web.UI.UpdatePanel up_popup;
        protected global::System.Web.UI.UpdatePanel updMain;

        private static readonly string[] LineColumns = { "FullReceivingNo", "Line", "UrgentChecking", "SampleInfo", "Description", "SealNo",
            "SourceSample", "Weight", "AnalysisRequired", "OnOff", "Time", "Unit", "SampleType", "SampleStatus", "Code", "IHNO",
            "SampleCode", "Quantity", "ExpectedReportDate", "ReceivingNo" };

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            RegisterSampleOrCustomerPick(hdnCode, btSearch, hdnCustID, btGetCustName, popup);
            RegisterRequiredCheck(this, "Validate_Save", hdnCustID, "Client Information.", txtNumberSample, "Number of Sample", txtCust_Attn, "Attn.", txtTrDate, "Time Receipt");
            RegisterRequiredCheck(this, "fn_validate", hdnReceivingNo, "Receiving No"); // Promissory, Re-IHNO, Exp. TRF: the request opened
            RegisterToolbarButton("hbtSearch", btSearch);
            RegisterToolbarButton("hbtSave", btSave);
            RegisterToolbarButton("hbtGetCust", btGetCustName);
            RegisterToolbarButton("hbtDelCust", btDelCustName);
            // The toolbar's Exp.TRF clicks btnViewTRF (its own fn_validate guards it), as the generated class's script frame has it.
            RegisterToolbarButton("hbtnViewTRF", btnViewTRF);
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(btnViewTRF); // Exp. TRF sends a file and the upload reads one: full postbacks, not the UpdatePanel's
            System.Web.UI.ScriptManager.GetCurrent(this).RegisterPostBackControl(btUpload);
        }

        #region Customer
        /// <summary>"...": the customers whose name holds the text; one picked there (getcode puts its id in hdnCustID) fills the customer's details.</summary>
        protected void btGetCustName_Click(object sender, EventArgs e)
        {
            if (hdnCustID.Value != "")
            {
                string stErr = "";
                foreach (cls_TBL_CUSTOMER cust in new Customer().GetListDataCustomerByID(hdnCustID.Value, "", ref stErr) ?? new List<cls_TBL_CUSTOMER>())
                {
                    txtCustName.Text = cust.CustName;
                    txtCust_Address.Text = cust.Address;
                    txtCust_Tel.Text = cust.TelNo;
                    txtCust_Attn.Text = cust.Attn;
                    txtCust_Email.Text = cust.Email;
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
            hdnCustID.Value = txtCustName.Text = txtCust_Address.Text = txtCust_Attn.Text = txtCust_Tel.Text = txtCust_Email.Text = "";
        }
        #endregion

        #region Lines
        private static string Text(GridViewRow row, string id)
        {
            System.Web.UI.Control c = row.FindControl(id);
            if (c is TextBox) return ((TextBox)c).Text.Trim();
            if (c is Label) return ((Label)c).Text;
            if (c is DropDownList) return ((DropDownList)c).SelectedValue;
            return "";
        }

        /// <summary>The lines as the grid shows them now (what was typed in).</summary>
        private DataTable GridLines()
        {
            DataTable dt = new DataTable();
            foreach (string c in LineColumns)
                dt.Columns.Add(c);
            foreach (GridViewRow row in gvSampleInfor.Rows)
                dt.Rows.Add(Text(row, "lblFullReceivingNo"), Text(row, "lblLine"),
                    ((CheckBox)row.FindControl("ckUrgentChecking")).Checked ? "Y" : "N",
                    Text(row, "txtSampleInfo"), Text(row, "txtDescription"), Text(row, "txtSealNo"), Text(row, "txtSourceSample"),
                    Text(row, "txtWeight"), Text(row, "ddlAnalysisRequired"), Text(row, "ddlOnOff"), Text(row, "txtTime"), Text(row, "ddlUnit"),
                    Text(row, "ddlSampleType"), Text(row, "ddlStatus"), Text(row, "lblCode"), Text(row, "lblIHNO"),
                    Text(row, "lblSampleCode"), Text(row, "lblQuantity"), Text(row, "lblExpectedReportDate"), Text(row, "lblReceivingNo"));
            return dt;
        }

        private void BindLines(DataTable dt)
        {
            gvSampleInfor.DataSource = dt;
            gvSampleInfor.DataBind();
        }

        private DataTable NewLines(DataTable dt, int count)
        {
            for (int i = 0; i < count; i++)
            {
                DataRow row = dt.NewRow();
                row["UrgentChecking"] = "N";
                row["Line"] = (dt.Rows.Count + 1).ToString();
                dt.Rows.Add(row);
            }
            return dt;
        }

        /// <summary>"Go": as many new lines as the number of samples says.</summary>
        protected void btGo_Click(object sender, EventArgs e)
        {
            int count;
            if (!int.TryParse(txtNumberSample.Text.Trim(), out count) || count <= 0)
            {
                ShowMessage("Vui lòng nhập số lượng mẫu.");
                return;
            }
            BindLines(NewLines(GridLines(), count));
        }

        /// <summary>Upload: a line for each row of the sheet's first page, its columns named as the lines' fields.</summary>
        protected void btUpload_Click(object sender, EventArgs e)
        {
            if (!fu_Excel.HasFile)
            {
                ShowMessage("Vui lòng chọn file dữ liệu (.xlsx).");
                return;
            }
            DataTable dt = GridLines();
            try
            {
                using (XLWorkbook wb = new XLWorkbook(fu_Excel.FileContent))
                {
                    IXLRange used = wb.Worksheet(1).RangeUsed();
                    if (used != null)
                    {
                        List<string> heads = used.FirstRow().Cells().Select(c => c.GetString().Trim()).ToList();
                        foreach (IXLRangeRow sheetRow in used.RowsUsed().Skip(1))
                        {
                            DataRow row = NewLines(dt, 1).Rows[dt.Rows.Count - 1];
                            for (int i = 0; i < heads.Count; i++)
                                if (dt.Columns.Contains(heads[i]) && heads[i] != "Line")
                                    row[heads[i]] = sheetRow.Cell(i + 1).GetString().Trim();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ShowMessage("Không đọc được file: " + ex.Message);
                return;
            }
            BindLines(dt);
        }

        /// <summary>Each line's lists (sample type, status, analysis, on/off, unit), with its own value selected.</summary>
        protected void gvSampleInfor_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType != DataControlRowType.DataRow)
                return;
            DataRowView item = (DataRowView)e.Row.DataItem;
            Fill((DropDownList)e.Row.FindControl("ddlSampleType"), AdminBLL.GetTable("SampleType_L_Get_ALL"), item["SampleType"].ToString());
            string stErr = "";
            foreach (KeyValuePair<string, string> list in new Dictionary<string, string> { { "ddlStatus", "SampleStatus" },
                { "ddlAnalysisRequired", "AnalysisRequired" }, { "ddlOnOff", "OnOff" }, { "ddlUnit", "Unit" } })
                Fill((DropDownList)e.Row.FindControl(list.Key), new SampleCommon().GetSampleCommonPaging("", list.Value, "", 0, 0, ref stErr), item[list.Value].ToString());
        }

        private static void Fill(DropDownList ddl, object source, string value)
        {
            ddl.DataSource = source;
            ddl.DataTextField = "Name";
            ddl.DataValueField = "ID";
            ddl.DataBind();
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
                { "CopyWeight", "Weight" }, { "AnalysisRequired", "AnalysisRequired" }, { "OnOff", "OnOff" }, { "Time", "Time" },
                { "Unit", "Unit" }, { "SAMPLETYPE", "SampleType" }, { "SAMPLESTATUS", "SampleStatus" }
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

        #region Request
        private static string Date(string text)
        {
            DateTime d;
            return DateTime.TryParseExact(text.Trim(), new[] { "dd/MM/yyyy", "dd-MMM-yyyy" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d.ToString("yyyy-MM-dd HH:mm:ss") : null;
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            if (txtCustName.Text.Trim() == "" || txtSample_Name.Text.Trim() == "")
            {
                ShowMessage("Vui lòng nhập khách hàng và tên mẫu.");
                return;
            }
            DataTable lines = GridLines();
            if (lines.Rows.Count == 0)
            {
                ShowMessage("Vui lòng thêm dòng mẫu.");
                return;
            }
            string[] dates = { Date(txtTrDate.Text), Date(txtSample_Date.Text), Date(txtDateCollected.Text), Date(txtDisposalTime.Text) };
            TextBox[] boxes = { txtTrDate, txtSample_Date, txtDateCollected, txtDisposalTime };
            for (int i = 0; i < boxes.Length; i++)
                if (dates[i] == null && boxes[i].Text.Trim() != "")
                {
                    ShowMessage("Ngày không đúng: " + boxes[i].Text);
                    return;
                }
            DataTable head = AdminBLL.GetTable("SampleRequest_Env_Save", "@Code", hdnReceivingNo.Value, "@OfficeID", CurrentOfficeID, "@CustID", hdnCustID.Value,
                "@CustName", txtCustName.Text.Trim(), "@Cust_Address", txtCust_Address.Text.Trim(), "@Cust_Attn", txtCust_Attn.Text.Trim(),
                "@Cust_Tel", txtCust_Tel.Text.Trim(), "@Cust_Email", txtCust_Email.Text.Trim(), "@Name", txtName.Text.Trim(),
                "@TrDate", dates[0] ?? "", "@Sample_Name", txtSample_Name.Text.Trim(), "@Sample_Addr", txtSample_Addr.Text.Trim(),
                "@Sample_Contact", txtSample_Contact.Text.Trim(), "@Sample_Date", dates[1] ?? "", "@DateCollected", dates[2] ?? "",
                "@DisposalTime", dates[3] ?? "", "@NumberSample", lines.Rows.Count.ToString(), "@SafetyInfor", txtSafetyInfor.Text.Trim(),
                "@Description", txtDescription.Text.Trim(), "@JrnlCode", txtJrnlCode.Text.Trim(), "@User", SessionUserID);
            string code = head.Rows[0]["Code"].ToString(), no = head.Rows[0]["ReceivingNo"].ToString();
            SaveLines(code, no, head.Rows[0]["TYear"].ToString(), lines, false);
            ShowRequest(code);
            ShowMessage("Đã lưu " + no + ".");
        }

        /// <summary>Writes the lines again; lines without an IHNO (or all of them, for Re-IHNO) take the office's next ones.</summary>
        private void SaveLines(string code, string no, string year, DataTable lines, bool renumber)
        {
            List<DataRow> unnumbered = lines.Rows.Cast<DataRow>().Where(r => renumber || r["IHNO"].ToString() == "").ToList();
            if (unnumbered.Count > 0)
            {
                DataTable ihno = AdminBLL.GetTable("GenerateIHNO", "@TYear", year, "@NumOfSample", unnumbered.Count, "@OfficeID", CurrentOfficeID);
                for (int i = 0; i < unnumbered.Count; i++)
                    unnumbered[i]["IHNO"] = ihno.Rows[i]["IHNO"];
            }
            AdminBLL.Execute("SampleRequest_Env_DeleteLines", "@Code", code);
            for (int i = 0; i < lines.Rows.Count; i++)
            {
                DataRow r = lines.Rows[i];
                AdminBLL.Execute("SampleRequest_Env_SaveLine", "@Code", code, "@OfficeID", CurrentOfficeID, "@ReceivingNo", no, "@Line", (i + 1).ToString(),
                    "@IHNO", r["IHNO"], "@UrgentChecking", r["UrgentChecking"], "@SampleInfo", r["SampleInfo"], "@SampleCode", r["SampleCode"],
                    "@Description", r["Description"], "@SealNo", r["SealNo"], "@SourceSample", r["SourceSample"], "@Weight", r["Weight"],
                    "@AnalysisRequired", r["AnalysisRequired"], "@OnOff", r["OnOff"], "@Time", r["Time"], "@Unit", r["Unit"],
                    "@SampleType", r["SampleType"], "@SampleStatus", r["SampleStatus"], "@Quantity", r["Quantity"],
                    "@ExpectedReportDate", r["ExpectedReportDate"], "@User", SessionUserID);
            }
        }

        /// <summary>The request picked in the list (getcode puts its code in hdnCode), or the list of the office's requests in the popup.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnCode.Value != "")
            {
                ShowRequest(hdnCode.Value);
                hdnCode.Value = "";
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
            gvListofReceiving.DataSource = AdminBLL.GetTable("SampleRequest_Env_List", "@OfficeID", CurrentOfficeID);
            gvListofReceiving.DataBind();
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            base.OnPaging(sender, e);
            popup.Show();
        }

        private static string Shown(object value)
        {
            DateTime d;
            return DateTime.TryParse(value.ToString(), CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d.ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture) : value.ToString();
        }

        private void ShowRequest(string code)
        {
            DataTable dt = AdminBLL.GetTable("SampleRequest_Env_Get", "@OfficeID", CurrentOfficeID, "@Code", code);
            if (dt.Rows.Count == 0)
            {
                ShowMessage("Không tìm thấy yêu cầu " + code + ".");
                return;
            }
            DataRow h = dt.Rows[0];
            hdnReceivingNo.Value = h["Code"].ToString();
            txtReceivingNo.Text = h["ReceivingNo"].ToString();
            hdnCustID.Value = h["CustID"].ToString();
            txtCustName.Text = h["CustName"].ToString();
            txtCust_Address.Text = h["Cust_Address"].ToString();
            txtCust_Attn.Text = h["Cust_Attn"].ToString();
            txtCust_Tel.Text = h["Cust_Tel"].ToString();
            txtCust_Email.Text = h["Cust_Email"].ToString();
            txtName.Text = h["Name"].ToString();
            txtTrDate.Text = Shown(h["TrDate"]);
            txtSample_Name.Text = h["Sample_Name"].ToString();
            txtSample_Addr.Text = h["Sample_Addr"].ToString();
            txtSample_Contact.Text = h["Sample_Contact"].ToString();
            txtSample_Date.Text = Shown(h["Sample_Date"]);
            txtDateCollected.Text = Shown(h["DateCollected"]);
            txtDisposalTime.Text = Shown(h["DisposalTime"]);
            txtNumberSample.Text = h["NumberSample"].ToString();
            txtSafetyInfor.Text = h["SafetyInfor"].ToString();
            txtDescription.Text = h["Description"].ToString();
            txtJrnlCode.Text = h["JrnlCode"].ToString();
            lblCreatedByBy.Text = h["CreatedBy"].ToString();
            lblCreatedByOn.Text = h["CreatedTime"].ToString();
            lblLatestUpdatedBy.Text = h["LatestUpdatedBy"].ToString();
            lblLatestUpdatedOn.Text = h["LatestUpdatedTime"].ToString();
            BindLines(AdminBLL.GetTable("SampleRequest_Env_Lines", "@Code", hdnReceivingNo.Value));
        }

        protected void btDelete_Click(object sender, EventArgs e)
        {
            string code = hdnReceivingNo.Value, no = txtReceivingNo.Text;
            if (code == "")
                return;
            AdminBLL.Execute("SampleRequest_Env_Delete", "@OfficeID", CurrentOfficeID, "@Code", code);
            foreach (TextBox box in new[] { txtReceivingNo, txtCustName, txtCust_Address, txtCust_Attn, txtCust_Tel, txtCust_Email, txtName, txtTrDate,
                txtSample_Name, txtSample_Addr, txtSample_Contact, txtSample_Date, txtDateCollected, txtDisposalTime, txtNumberSample,
                txtSafetyInfor, txtDescription, txtJrnlCode })
                box.Text = "";
            hdnReceivingNo.Value = hdnCustID.Value = "";
            BindLines(GridLines().Clone());
            ShowMessage("Đã xóa " + no + ".");
        }

        /// <summary>Re-IHNO: the request's lines take new IHNOs.</summary>
        protected void btReupdate_Click(object sender, EventArgs e)
        {
            if (hdnReceivingNo.Value == "")
                return;
            DataTable h = AdminBLL.GetTable("SampleRequest_Env_Get", "@OfficeID", CurrentOfficeID, "@Code", hdnReceivingNo.Value);
            if (h.Rows.Count == 0)
                return;
            SaveLines(hdnReceivingNo.Value, h.Rows[0]["ReceivingNo"].ToString(), h.Rows[0]["TYear"].ToString(),
                AdminBLL.GetTable("SampleRequest_Env_Lines", "@Code", hdnReceivingNo.Value), true);
            ShowRequest(hdnReceivingNo.Value);
        }

        /// <summary>The appointment slip: the request is marked received on promise (status P).</summary>
        protected void btRecall_Click(object sender, EventArgs e)
        {
            if (hdnReceivingNo.Value == "")
                return;
            AdminBLL.Execute("SampleRequest_Env_Status", "@OfficeID", CurrentOfficeID, "@Code", hdnReceivingNo.Value, "@SampleStatus", "P");
            ShowMessage("Đã cập nhật " + txtReceivingNo.Text + ".");
        }

        /// <summary>The IHNOs of the lines for the label printing script (hdnbarcode).</summary>
        protected void btPrintLabel_Click(object sender, EventArgs e)
        {
            hdnbarcode.Value = string.Join(",", GridLines().Rows.Cast<DataRow>().Select(r => r["IHNO"].ToString()).Where(s => s != ""));
        }

        /// <summary>Exp. TRF: the request's lines as a sheet (the upload reads it back), its number, customer and sample on a second.</summary>
        protected void btnViewTRF_Click(object sender, EventArgs e)
        {
            if (hdnReceivingNo.Value == "")
                return;
            DataTable lines = AdminBLL.GetTable("SampleRequest_Env_Lines", "@Code", hdnReceivingNo.Value);
            lines.TableName = "TRF";
            using (XLWorkbook wb = new XLWorkbook())
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
            {
                wb.Worksheets.Add("TRF").Cell(1, 1).InsertTable(lines);
                IXLWorksheet ws = wb.Worksheets.Add("Request");
                ws.Cell(1, 1).Value = txtReceivingNo.Text;
                ws.Cell(1, 2).Value = txtCustName.Text;
                ws.Cell(1, 3).Value = txtSample_Name.Text;
                wb.SaveAs(ms);
                Response.Clear();
                Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                Response.AddHeader("Content-Disposition", "attachment; filename=TRF_" + txtReceivingNo.Text + ".xlsx");
                Response.BinaryWrite(ms.ToArray());
                Response.End();
            }
        }
        #endregion
    }
}
