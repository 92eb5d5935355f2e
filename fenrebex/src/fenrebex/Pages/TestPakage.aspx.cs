using System;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using Entities;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// Test packages of a location, for a client or for all (tbl_TestPackage, tbl_TestPackageDetail
    /// through DataAccess.TestPackage): find a package or a client in the popup lists (getPackage
    /// sets hdnPackageID / hdnClientID and clicks btSearch / btGet), pick tests of the catalogue
    /// (LIMS_Test) into the package, set their fee, order and use, save.
    /// </summary>
    public partial class TestPakage : fenrebex.Base.BasePage
    {
        protected UpdatePanel updMain;
        protected Button btDelTest;
        protected HiddenField hdnselected;
        protected Button btAdd;
        protected Button btLoad;
        protected Button btClearTest;
        protected Button btSearch;
        protected Button btSave;
        protected Button btGet;
        protected Button btDel;
        protected TextBox txtPackageName;
        protected HiddenField hdnPackageID;
        protected DropDownList ddlLocation;
        protected TextBox txtPackageNameReport;
        protected TextBox txtClientName;
        protected HiddenField hdnClientID;
        protected TextBox txtPrice;
        protected TextBox txtTAT;
        protected TextBox txtTestName;
        protected Repeater rpTestOnGroup;
        protected HiddenField hdnTestID;
        protected HiddenField hdnRow_Del;
        protected GridView gvTestOnPackage;
        protected Button btSelectionTemp;
        protected Panel pnPopup;
        protected UpdatePanel up_popup;
        protected GridView gvListofTestPackage;
        protected GridView gvListofCust;
        protected AjaxControlToolkit.ModalPopupExtender Popup;

        /// <summary>The tests of the package on screen, kept across postbacks until it is saved.</summary>
        private DataTable PackageTests
        {
            get
            {
                if (ViewState["PackageTests"] == null)
                {
                    DataTable dt = new DataTable();
                    foreach (string column in new string[] { "PackageID", "TestID", "TestName", "TestEnable", "TestingFee", "TestOrder" })
                        dt.Columns.Add(column);
                    ViewState["PackageTests"] = dt;
                }
                return (DataTable)ViewState["PackageTests"];
            }
            set { ViewState["PackageTests"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterFormValidation(); // Save: return form_validation();
            RegisterToolbarButton("hbtSearch", btSearch);
            RegisterToolbarButton("hbtSave", btSave);
            if (!IsPostBack)
                AdminBLL.BindOffices(ddlLocation, Page.User.Identity.Name, CurrentOfficeID);
        }

        private void BindTests()
        {
            gvTestOnPackage.DataSource = PackageTests;
            gvTestOnPackage.DataBind();
        }

        /// <summary>Keeps what the user changed in the package's rows (use, fee, order).</summary>
        private void ReadTests()
        {
            DataTable dt = PackageTests;
            for (int i = 0; i < gvTestOnPackage.Rows.Count && i < dt.Rows.Count; i++)
            {
                GridViewRow row = gvTestOnPackage.Rows[i];
                dt.Rows[i]["TestEnable"] = ((CheckBox)row.FindControl("ckEnable")).Checked ? "Y" : "N";
                dt.Rows[i]["TestingFee"] = ((TextBox)row.FindControl("txtTestingFee")).Text.Trim();
                dt.Rows[i]["TestOrder"] = ((TextBox)row.FindControl("txtOrder")).Text.Trim();
            }
            PackageTests = dt;
        }

        /// <summary>Opens the package picked in the list, or lists the location's packages whose name holds the text.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnPackageID.Value != string.Empty)
            {
                DataTable package = AdminBLL.GetTable("GetTestPackage", "@Location", ddlLocation.SelectedValue, "@PackageID", hdnPackageID.Value, "@PackageName", "");
                if (package.Rows.Count > 0)
                {
                    DataRow row = package.Rows[0];
                    txtPackageName.Text = row["PackageName"].ToString();
                    txtPackageNameReport.Text = row["PackageNameOnReport"].ToString();
                    hdnClientID.Value = row["ClientID"].ToString();
                    txtClientName.Text = row["ClientName"].ToString();
                    txtPrice.Text = new ExportLib.iMFIConvert().fn_S_decimalformat(row["Price"].ToString(), us, "###,###.##");
                    txtTAT.Text = row["TAT"].ToString();
                    PackageTests = AdminBLL.GetTable("GetTestPackageDetail", "@Location", ddlLocation.SelectedValue, "@PackageID", hdnPackageID.Value);
                    BindTests();
                }
                return;
            }
            gvListofTestPackage.PageIndex = 0;
            BindPackages();
            gvListofCust.Visible = false;
            gvListofTestPackage.Visible = true;
            Popup.Show();
        }

        private void BindPackages()
        {
            gvListofTestPackage.DataSource = AdminBLL.GetTable("GetTestPackage", "@Location", ddlLocation.SelectedValue, "@PackageID", "", "@PackageName", txtPackageName.Text.Trim());
            gvListofTestPackage.DataBind();
        }

        protected void gvListofTestPackage_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            gvListofTestPackage.PageIndex = e.NewPageIndex;
            BindPackages();
            Popup.Show();
        }

        /// <summary>Takes the client picked in the list (hdnClientID), or lists those whose name holds the text.</summary>
        protected void btGet_Click(object sender, EventArgs e)
        {
            string stErrMsg = string.Empty;
            if (hdnClientID.Value != string.Empty)
            {
                DataTable picked = new DataAccess.Customer().GetCustFollowName_ALL_Status(string.Empty, hdnClientID.Value, string.Empty, string.Empty, 1, 1, string.Empty, ref stErrMsg);
                if (picked != null && picked.Rows.Count > 0)
                {
                    txtClientName.Text = picked.Rows[0]["CustName"].ToString();
                    return;
                }
                hdnClientID.Value = string.Empty;
            }
            gvListofCust.PageIndex = 0;
            BindCustomers();
            gvListofTestPackage.Visible = false;
            gvListofCust.Visible = true;
            Popup.Show();
        }

        private void BindCustomers()
        {
            string stErrMsg = string.Empty;
            gvListofCust.DataSource = new DataAccess.Customer().GetCustFollowName_ALL_Status(ddlLocation.SelectedValue, string.Empty, string.Empty, txtClientName.Text.Trim(), 1, 1000, string.Empty, ref stErrMsg);
            gvListofCust.DataBind();
        }

        protected void Cust_OnPaging(object sender, GridViewPageEventArgs e)
        {
            gvListofCust.PageIndex = e.NewPageIndex;
            BindCustomers();
            Popup.Show();
        }

        /// <summary>The package is for no client in particular.</summary>
        protected void btDel_Click(object sender, EventArgs e)
        {
            hdnClientID.Value = string.Empty;
            txtClientName.Text = string.Empty;
        }

        /// <summary>Lists the catalogue's tests whose name holds the text.</summary>
        protected void btLoad_Click(object sender, EventArgs e)
        {
            rpTestOnGroup.DataSource = AdminBLL.GetTable("GetTest4Package", "@TestName", txtTestName.Text.Trim());
            rpTestOnGroup.DataBind();
        }

        protected void btClearTest_Click(object sender, EventArgs e)
        {
            txtTestName.Text = string.Empty;
            rpTestOnGroup.DataSource = null;
            rpTestOnGroup.DataBind();
        }

        /// <summary>Adds the picked tests (hdnselected, their IDs) that the package does not have yet.</summary>
        protected void btAdd_Click(object sender, EventArgs e)
        {
            ReadTests();
            DataTable dt = PackageTests;
            DataTable catalogue = AdminBLL.GetTable("GetTest4Package", "@TestName", "");
            foreach (string testID in hdnselected.Value.Split(new char[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (dt.Select("TestID = '" + testID.Replace("'", "''") + "'").Length > 0)
                    continue;
                DataRow[] test = catalogue.Select("TestID = '" + testID.Replace("'", "''") + "'");
                if (test.Length == 0)
                    continue;
                dt.Rows.Add(hdnPackageID.Value, test[0]["TestID"], test[0]["TestName"], "Y", test[0]["TestingFee"], dt.Rows.Count + 1);
            }
            hdnselected.Value = string.Empty;
            PackageTests = dt;
            BindTests();
        }

        /// <summary>Takes the test of the row (hdnRow_Del, counting the header) out of the package.</summary>
        protected void btDelTest_Click(object sender, EventArgs e)
        {
            ReadTests();
            DataTable dt = PackageTests;
            int row;
            if (int.TryParse(hdnRow_Del.Value, out row) && row >= 1 && row <= dt.Rows.Count)
                dt.Rows.RemoveAt(row - 1);
            PackageTests = dt;
            BindTests();
        }

        /// <summary>Saves the package and its tests (a new package gets the next number).</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            ReadTests();
            decimal price;
            if (txtPackageName.Text.Trim() == string.Empty || txtPackageNameReport.Text.Trim() == string.Empty || txtTAT.Text.Trim() == string.Empty
                || !decimal.TryParse(txtPrice.Text.Trim(), NumberStyles.Number, us, out price))
            {
                ShowMessage("Vui lòng nhập tên gói, tên trên báo cáo, giá và TAT.");
                BindTests();
                return;
            }
            if (hdnPackageID.Value == string.Empty)
                hdnPackageID.Value = new DataAccess.fenreBex_Sys().GenerateID("PackageID", "tbl_TestPackage");
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            cls_TestPackage package = new cls_TestPackage();
            package.Location = ddlLocation.SelectedValue;
            package.PackageID = hdnPackageID.Value;
            package.PackageName = txtPackageName.Text.Trim();
            package.PackageNameOnReport = txtPackageNameReport.Text.Trim();
            package.ClientID = hdnClientID.Value;
            package.ClientName = txtClientName.Text.Trim();
            package.Price = price;
            package.TAT = txtTAT.Text.Trim();
            package.CreatedOn = now;
            package.CreatedBy = SessionUserID;
            package.LatestUpdatedOn = now;
            package.LatestUpdatedBy = SessionUserID;
            string stErrMsg = string.Empty;
            DataAccess.TestPackage data = new DataAccess.TestPackage();
            int saved = data.InsertTestPackage(package, ref stErrMsg);
            foreach (DataRow row in PackageTests.Rows)
            {
                if (saved <= 0)
                    break;
                decimal fee;
                int order;
                cls_TestPackage_Dtl test = new cls_TestPackage_Dtl();
                test.Location = package.Location;
                test.PackageID = package.PackageID;
                test.TestID = Convert.ToInt32(row["TestID"]);
                test.TestName = row["TestName"].ToString();
                test.TestEnable = row["TestEnable"].ToString();
                test.TestingFee = decimal.TryParse(row["TestingFee"].ToString(), NumberStyles.Number, us, out fee) ? fee : 0;
                test.TestOrder = int.TryParse(row["TestOrder"].ToString(), out order) ? order : 0;
                test.CreatedOn = now;
                test.CreatedBy = SessionUserID;
                test.LatestUpdatedOn = now;
                test.LatestUpdatedBy = SessionUserID;
                saved = data.InsertTestPackage_Detail(test, ref stErrMsg);
            }
            PackageTests = AdminBLL.GetTable("GetTestPackageDetail", "@Location", package.Location, "@PackageID", package.PackageID);
            BindTests();
            ShowMessage(saved > 0 ? "Lưu thành công." : "Lỗi: " + stErrMsg.Split('\n')[0]);
        }
    }
}
