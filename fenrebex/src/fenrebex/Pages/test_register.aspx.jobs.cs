using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Entities;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// Test register: the receivings of a worksheet (its number from the query string or the
    /// session), the catalogue tests found by name, department and classification, listed in the
    /// grid with the template columns of the code-behind, a regulation per row, and the save of
    /// the ticked rows for every receiving of the worksheet through DataAccess.CRUD.
    /// </summary>
    public partial class TestRegister
    {
        protected Label lblReceivingNo;
        protected Label lblRegistrationNo;
        protected Label lblCustID;
        protected Label lblStatus;
        protected Label lblToday;
        protected TextBox txtTestName;
        protected Button btSave;
        protected Button btSearch;
        protected DropDownList ddlDepartment;
        protected DropDownList ddlClassification;
        protected RadioButton rdTest;
        protected GridView gvTestSelected;

        /// <summary>The grid's rows, kept between postbacks.</summary>
        private DataTable Tests
        {
            get { return ViewState["Tests"] as DataTable; }
            set { ViewState["Tests"] = value; }
        }

        protected void Page_Init(object sender, EventArgs e)
        {
            gvTestSelected.Columns.Add(BuildColumnBeforeTat());
            gvTestSelected.Columns.Add(BuildTatColumn());
            gvTestSelected.Columns.Add(BuildRequirementColumn());
            gvTestSelected.Columns.Add(BuildDescriptionColumn());
            gvTestSelected.Columns.Add(BuildRegulationColumn());
            gvTestSelected.Columns.Add(BuildSaveColumn());
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            lblStatus.Text = string.Empty;
            if (IsPostBack) return;
            if (!string.IsNullOrEmpty(Request.QueryString["WorkSheetNo"]))
                Session[SessionKey.SC_WorkSheetNo] = Request.QueryString["WorkSheetNo"];
            lblRegistrationNo.Text = Convert.ToString(Session[SessionKey.SC_WorkSheetNo]);
            lblToday.Text = DateTime.Now.ToString("dd/MM/yyyy");
            BindList(ddlDepartment, AdminBLL.GetTable("GetTestDepartments4Register", "@OfficeID", CurrentOfficeID), "Department");
            BindList(ddlClassification, AdminBLL.GetTable("GetTestClassifications4Register", "@OfficeID", CurrentOfficeID), "TestClassification");
            BindWorkSheet();
        }

        private static void BindList(DropDownList list, DataTable data, string field)
        {
            list.Items.Clear();
            list.Items.Add(new ListItem("--- All ---", string.Empty));
            foreach (DataRow row in data.Rows)
                list.Items.Add(new ListItem(row[field].ToString(), row[field].ToString()));
        }

        /// <summary>The receivings of the worksheet and their customers.</summary>
        private void BindWorkSheet()
        {
            if (lblRegistrationNo.Text == string.Empty) return;
            DataTable receivings = AdminBLL.GetTable("GetWorkSheet4Register", "@OfficeID", CurrentOfficeID, "@WorkSheetNo", lblRegistrationNo.Text);
            string receivingNos = string.Empty, custIDs = string.Empty;
            foreach (DataRow row in receivings.Rows)
            {
                receivingNos += (receivingNos == string.Empty ? "" : ", ") + row["ReceivingNo"];
                if (!(", " + custIDs + ",").Contains(", " + row["CustID"] + ","))
                    custIDs += (custIDs == string.Empty ? "" : ", ") + row["CustID"];
            }
            lblReceivingNo.Text = receivingNos;
            lblCustID.Text = custIDs;
            if (receivings.Rows.Count == 0)
                lblStatus.Text = "Worksheet " + lblRegistrationNo.Text + " has no receiving.";
        }

        /// <summary>Lists the catalogue tests whose ID or name holds the text.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            Tests = AdminBLL.GetTable("GetTest4Register", "@OfficeID", CurrentOfficeID, "@TestName", txtTestName.Text.Trim(),
                "@Department", ddlDepartment.SelectedValue, "@TestClassification", ddlClassification.SelectedValue);
            gvTestSelected.DataSource = Tests;
            gvTestSelected.DataBind();
            if (Tests.Rows.Count == 0) lblStatus.Text = "No test found.";
        }

        protected void ddlDepartment_SelectedIndexChanged(object sender, EventArgs e)
        {
            btSearch_Click(sender, e);
        }

        protected void ddlClassification_SelectedIndexChanged(object sender, EventArgs e)
        {
            btSearch_Click(sender, e);
        }

        /// <summary>
        /// Saves the ticked rows for every receiving of the worksheet (InsertTestRegister through
        /// DataAccess.CRUD); the licence's answer is shown as the result.
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            if (lblRegistrationNo.Text == string.Empty || lblReceivingNo.Text == string.Empty)
            {
                lblStatus.Text = "Choose a worksheet with receivings first.";
                return;
            }
            string stErrMsg = string.Empty;
            int saved = 0, ticked = 0;
            Global global = new Global();
            DataAccess.CRUD crud = new DataAccess.CRUD(int.Parse(global.RegistrationCode), global.Licensed);
            foreach (GridViewRow row in gvTestSelected.Rows)
            {
                if (!((CheckBox)row.FindControl("ckUpdate")).Checked) continue;
                ticked++;
                DataRow test = Tests.Rows[row.DataItemIndex];
                foreach (string receivingNo in lblReceivingNo.Text.Split(new[] { ", " }, StringSplitOptions.RemoveEmptyEntries))
                {
                    cls_TestRegister register = new cls_TestRegister
                    {
                        OfficeID = CurrentOfficeID,
                        WorkSheetNo = lblRegistrationNo.Text,
                        ReceivingNo = receivingNo,
                        TestID = test["TestID"].ToString(),
                        MethodID = test["MethodID"].ToString(),
                        Unit = test["Unit"].ToString(),
                        LOD = test["LOD"].ToString(),
                        TimeTesting = ((TextBox)row.FindControl("txtTAT")).Text,
                        Requirement = ((TextBox)row.FindControl("txtRequirement")).Text,
                        Description = ((TextBox)row.FindControl("txtDescription")).Text,
                        CreatedBy = SessionUserID,
                        CreatedTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
                    };
                    if (crud.InsertUpdate(register.sqlParaList(), register.ToString(), "InsertTestRegister", ref stErrMsg) > 0) saved++;
                }
            }
            if (ticked == 0)
                lblStatus.Text = "Tick the tests to save.";
            else
                lblStatus.Text = saved > 0 ? saved + " test(s) registered." : stErrMsg;
        }

        private void BuildColumnBeforeTatHeader(Control container)
        {
            AddTemplateContent(container, TemplateIndent + "<div>Test</div>" + TemplateIndent, CreateLiteral(string.Empty));
        }

        private void BuildColumnBeforeTatItem(Control container)
        {
            Label test = CreateTemplateControl<Label>("lblTest");
            test.DataBinding += (source, args) => ((Label)source).Text = Server.HtmlEncode(Eval("TestID") + " - " + Eval("TestName"));
            AddTemplateContent(container, TemplateIndent, test);
        }

        /// <summary>
        /// The grid's rows, each test with the requirement of its own line of the regulation chosen (the line whose
        /// name on the report is the test's name: its name is the requirement), and the regulation kept for its list.
        /// </summary>
        private DataTable GetTestByRegulation(string code)
        {
            foreach (DataRow line in AdminBLL.GetTable("SP_GET_LAB_REGULATION_DETAIL", "@Code", code, "@Type", 1).Rows)
                foreach (DataRow test in Tests.Select("TestName = '" + line["NameOnReport"].ToString().Replace("'", "''") + "'"))
                {
                    test["Requirement"] = line["Name"];
                    test["Regulation"] = code;
                }
            return Tests;
        }

        /// <summary>A row's regulation list: an empty first item, then the regulation the row was given.</summary>
        private void RegulationsDataBound(object sender, EventArgs e)
        {
            DropDownList dropDown = (DropDownList)sender;
            DropDataBound(dropDown, e);
            dropDown.SelectedValue = Convert.ToString(DataBinder.Eval(((GridViewRow)dropDown.NamingContainer).DataItem, "Regulation"));
        }

        private DataTable Lab_Environment_Regulation()
        {
            return AdminBLL.GetTable("Lab_Environment_Regulation", "@OfficeID", CurrentOfficeID);
        }
    }
}
