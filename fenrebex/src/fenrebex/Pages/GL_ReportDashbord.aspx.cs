using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using DataAccess;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The GL books dashboard: the GL query reports (QueryReports of group GL), the parameters of the
    /// one picked (tbl_QueryParameter), and its result for the office, period and customer chosen.
    /// The generated class builds the page.
    /// </summary>
    public partial class GL_ReportDashbord : fenrebex.Base.BasePage
    {
        protected DropDownList ddlLocation;
        protected TextBox txtFromDate;
        protected CalendarExtender cFDate;
        protected HiddenField hdnsql;
        protected HiddenField hdnCode;
        protected HiddenField hdnRptName;
        protected HiddenField hdnRow;
        protected Label lblCustID;
        protected HiddenField hdnCustID;
        protected TextBox txtClients;
        protected Button btGet;
        protected Button btDelCust;
        protected TextBox txtToDate;
        protected CalendarExtender cToDate;
        protected Button btClear;
        protected Button btGenerate;
        protected Button btParameters;
        protected Literal ltrQueries;
        protected GridView gvQuery;
        protected UpdatePanel udpMain;
        protected Button btSelectionTemp;
        protected GridView gvParameters;
        protected GridView gvListofCust;
        protected UpdatePanel udpPopup;
        protected Panel pnPopup;
        protected ModalPopupExtender popup;

        const string DateFormat = "dd-MMM-yyyy";

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            // The workbook is sent in place of the page: btGenerate posts the whole page, not the update panel.
            ScriptManager.GetCurrent(this).RegisterPostBackControl(btGenerate);
            string hide = HidePopup(popup);
            RegisterPageScript("getCode", "function getCode(id) {\r\n    document.getElementById(\"" + hdnCustID.ClientID + "\").value = id;\r\n    " + hide
                + "\r\n    document.getElementById(\"" + btGet.ClientID + "\").click();\r\n}\r\nfunction getQueryCode(id, sqlname, rptname) {\r\n    document.getElementById(\""
                + hdnCode.ClientID + "\").value = id;\r\n    document.getElementById(\"" + hdnsql.ClientID + "\").value = sqlname;\r\n    document.getElementById(\""
                + hdnRptName.ClientID + "\").value = rptname;\r\n    document.getElementById(\"" + btParameters.ClientID + "\").click();\r\n}\r\nfunction exportExcel() {\r\n"
                + "    var bt = document.getElementById(\"" + btGenerate.ClientID + "\");\r\n    if (bt) bt.click();\r\n}\r\nfunction ClosePopup() {\r\n    " + hide + "\r\n    exportExcel();\r\n}\r\n");
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlLocation, Page.User.Identity.Name, CurrentOfficeID);
                BindGrid();
            }
        }

        /// <summary>The GL reports.</summary>
        protected override void BindGrid()
        {
            gvQuery.DataSource = AdminBLL.GetTable("GL_ReportDashbord_Queries");
            gvQuery.DataBind();
        }

        /// <summary>The customers whose name or code holds the text; a customer picked from them (hdnCustID) is taken.</summary>
        protected void btGet_Click(object sender, EventArgs e)
        {
            if (hdnCustID.Value != string.Empty && hdnCustID.Value != lblCustID.Text)
            {
                DataTable picked = AdminBLL.GetTable("GL_ReportDashbord_Customers", "@CustID", hdnCustID.Value, "@Name", "");
                if (picked.Rows.Count > 0)
                {
                    lblCustID.Text = hdnCustID.Value;
                    txtClients.Text = picked.Rows[0]["CustName"].ToString();
                    return;
                }
            }
            gvListofCust.DataSource = AdminBLL.GetTable("GL_ReportDashbord_Customers", "@CustID", "", "@Name", txtClients.Text.Trim());
            gvListofCust.DataBind();
            popup.Show();
        }

        protected void btDelCust_Click(object sender, EventArgs e)
        {
            hdnCustID.Value = string.Empty;
            lblCustID.Text = string.Empty;
            txtClients.Text = string.Empty;
        }

        protected override void OnPaging(object sender, GridViewPageEventArgs e)
        {
            if (sender == gvListofCust)
            {
                gvListofCust.PageIndex = e.NewPageIndex;
                btGet_Click(sender, e);
                return;
            }
            base.OnPaging(sender, e);
        }

        /// <summary>The parameters of the report picked in the list (hdnCode), to be given values.</summary>
        protected void btParameters_Click(object sender, EventArgs e)
        {
            gvParameters.DataSource = AdminBLL.GetTable("GL_ReportDashbord_Parameters", "@Code", hdnCode.Value);
            gvParameters.DataBind();
            popup.Show();
        }

        /// <summary>Shows the value box the parameter's type asks for: a list, a date or text.</summary>
        protected void gv_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType != DataControlRowType.DataRow)
                return;
            DataRowView row = (DataRowView)e.Row.DataItem;
            string type = row["DataType"].ToString().ToUpperInvariant();
            WebControl box;
            if (type == "LIST")
            {
                DropDownList list = (DropDownList)e.Row.FindControl("ddlValue");
                foreach (string item in row["ListValue"].ToString().Split(';'))
                    if (item.Trim() != string.Empty)
                        list.Items.Add(item.Trim());
                box = list;
            }
            else
                box = (WebControl)e.Row.FindControl(type == "DATE" ? "txtTemp" : "txtValue");
            box.CssClass = box.CssClass.Replace("d-none", "").Trim();
        }

        private static bool IsDate(string text, out DateTime date)
        {
            return DateTime.TryParseExact((text ?? string.Empty).Trim(), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        /// <summary>Runs the picked report with the period, office, customer and the parameters' values; sends its rows as a workbook.</summary>
        protected void btGenerate_Click(object sender, EventArgs e)
        {
            DateTime fromDate, toDate;
            if (hdnCode.Value == string.Empty)
            {
                ShowMessage("Chọn báo cáo.");
                return;
            }
            if (!IsDate(txtFromDate.Text, out fromDate) || !IsDate(txtToDate.Text, out toDate))
            {
                ShowMessage("Nhập từ ngày, đến ngày (" + DateFormat + ").");
                return;
            }
            DataTable report = AdminBLL.GetTable("GL_ReportDashbord_Queries");
            DataRow[] found = report.Select("Code = " + int.Parse(hdnCode.Value));
            if (found.Length == 0)
                return;
            SqlCommand cmd = new SqlCommand(found[0]["Query1"].ToString());
            cmd.Parameters.AddWithValue("@FromDate", fromDate);
            cmd.Parameters.AddWithValue("@ToDate", toDate);
            cmd.Parameters.AddWithValue("@Location", ddlLocation.SelectedValue);
            cmd.Parameters.AddWithValue("@CustID", hdnCustID.Value);
            foreach (GridViewRow row in gvParameters.Rows)
            {
                string name = ((TextBox)row.FindControl("txtParaName")).Text;
                string type = ((TextBox)row.FindControl("txtDataType")).Text.ToUpperInvariant();
                string value = type == "LIST" ? ((DropDownList)row.FindControl("ddlValue")).SelectedValue
                    : ((TextBox)row.FindControl(type == "DATE" ? "txtTemp" : "txtValue")).Text.Trim();
                DateTime date;
                if (value == string.Empty || (type == "DATE" && !IsDate(value, out date)))
                {
                    ShowMessage("Nhập giá trị cho tham số " + ((TextBox)row.FindControl("txtParaDes")).Text + ".");
                    popup.Show();
                    return;
                }
                cmd.Parameters.AddWithValue("@" + name.TrimStart('@'), type == "DATE" ? (object)DateTime.ParseExact(value, DateFormat, CultureInfo.InvariantCulture) : value);
            }
            DataTable result = new DataTable();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            cmd.Connection = objConDB.objSqlCon;
            using (SqlDataReader reader = cmd.ExecuteReader())
                result.Load(reader);
            objConDB.CloseConnectDB();
            CSR_ScheduleSheet.Excel(this, result, found[0]["Name"].ToString());
        }
    }
}
