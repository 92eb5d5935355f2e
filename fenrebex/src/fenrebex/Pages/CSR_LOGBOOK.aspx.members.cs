using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using CKEditor.NET;
using DataAccess;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The controls of the logbook form (~/Pages/CSR_LOGBOOK.aspx) and the members its code-behind
    /// calls: the lists its drop-downs take, the grid's paging, the popup and message buttons.
    /// </summary>
    public partial class CSR_LOGBOOK
    {
        protected Panel pnAddNew;
        protected DropDownList ddl_Scope;
        protected DropDownList ddl_Risk;
        protected DropDownList ddl_Squad;
        protected DropDownList ddl_Audit_Plan;
        protected DropDownList ddl_Company;
        protected DropDownList ddl_Topic;
        protected DropDownList ddl_From;
        protected DropDownList ddl_To;
        protected CKEditorControl CK_Edit;
        protected HiddenField ids;
        protected GridView gvAuditor;
        protected Label lblCreatedBy;
        protected Label lblCreatedOn;
        protected Label lblLatestUpdatedBy;
        protected Label lblLatestUpdatedOn;
        protected Button btSearch;
        protected Button btSave;
        protected Button btClear;
        protected Button btCommon;
        protected Button btDel;
        protected AjaxControlToolkit.ModalPopupExtender mpMessage;
        protected Button btMessage;
        protected Panel pnMessage;
        protected Button btOK;
        protected Button btOKMessage;

        public CSR_LOGBOOK()
        {
            EnableEventValidation = false;
        }

        /// <summary>The container the form's controls stand in.</summary>
        protected Control form1
        {
            get { return pnAddNew.NamingContainer; }
        }

        protected override void OnLoad(EventArgs e)
        {
            if (!IsPostBack)
                FillLists();
            base.OnLoad(e);
        }

        /// <summary>
        /// The drop-downs' lists: scope and risk (tbl_CSR_Logbook_Option), the office's employees as
        /// squads, the bookings that have auditors as audit plans, the CSR clients, the audit types as
        /// topics, and the hours of the coming week for the period, shown as "HH:mm yyyyMM-dd", the
        /// text save reads.
        /// </summary>
        private void FillLists()
        {
            string office = CurrentOfficeID ?? string.Empty;
            Bind(ddl_Scope, AdminBLL.GetTable("CSR_LOGBOOK_Options", "@Type", "SCOPE"), "Name", "Code");
            Bind(ddl_Risk, AdminBLL.GetTable("CSR_LOGBOOK_Options", "@Type", "RISK"), "Name", "Code");
            Bind(ddl_Squad, AdminBLL.GetTable("CSR_Employee_List", "@OfficeID", office, "@Name", string.Empty), "Name", "Code");
            Bind(ddl_Audit_Plan, AdminBLL.GetTable("CSR_LOGBOOK_Plans", "@OfficeID", office), "Name", "Code");
            Bind(ddl_Company, AdminBLL.GetTable("CSR_LOGBOOK_Companies"), "CustName", "CustID");
            Bind(ddl_Topic, AdminBLL.GetTable("CSR_AuditType_List", "@OfficeID", office, "@Code", string.Empty, "@Status", string.Empty), "Name", "Code");
            for (int day = 0; day < 7; day++)
                for (int hour = 8; hour <= 17; hour++)
                {
                    DateTime slot = DateTime.Today.AddDays(day).AddHours(hour);
                    ddl_From.Items.Add(new ListItem(slot.ToString("HH:mm yyyyMM-dd"), slot.ToString("yyyy-MM-dd HH:mm")));
                    ddl_To.Items.Add(new ListItem(slot.ToString("HH:mm yyyyMM-dd"), slot.ToString("yyyy-MM-dd HH:mm")));
                }
        }

        private static void Bind(DropDownList ddl, DataTable source, string TextField, string ValueField)
        {
            ddl.DataSource = source;
            ddl.DataTextField = TextField;
            ddl.DataValueField = ValueField;
            ddl.DataBind();
        }

        /// <summary>The reviewer grid of the logbook in hand, again.</summary>
        protected override void BindGrid()
        {
            BindGridReview(Convert.ToInt32(ViewState["OID"]));
        }

        /// <summary>Tells the window the form stands in (the page opens as a popup) to close it.</summary>
        protected void ClosePopup(Panel pn)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "ClosePopup",
                "if (window.parent != window && window.parent.ClosePopup) window.parent.ClosePopup('" + pn.ClientID + "');", true);
        }

        protected void btOK_Click(object sender, EventArgs e)
        {
            pnMessage.Visible = false;
            mpMessage.Hide();
        }

        /// <summary>Runs the page's given statements on the site's database.</summary>
        private static class dataAccess
        {
            public static int Delete(string sql)
            {
                int result;
                ConnectionDB objConDB = new ConnectionDB();
                objConDB.ConnectDB();
                using (SqlCommand objCmd = new SqlCommand(sql, objConDB.objSqlCon))
                {
                    result = objCmd.ExecuteNonQuery();
                }
                objConDB.CloseConnectDB();
                return result;
            }
        }
    }
}
