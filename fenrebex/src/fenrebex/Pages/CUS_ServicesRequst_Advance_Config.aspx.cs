/*
 * Code-behind for a page that shows, validates and saves one record of the
 * CUS_ServicesRequst_Advance_Config table. Page_Load sends anonymous users to the login page. On
 * the first request it checks menu permission, fills the office dropdown and, when the query
 * string carries an id, keeps that id and loads the record. The page overrides the base page's
 * DoEdit and DoSave. DoEdit picks a query by CommandName and binds the returned row to the form.
 * DoSave checks the required fields and prefix uniqueness before handing the values to DoUpdate.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class CUS_ServicesRequst_Advance_Config : ilabPageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            // The return after the redirect keeps the rest of Page_Load from running for an
            // anonymous request.
            if (!this.Request.IsAuthenticated)
            {
                FormsAuthentication.RedirectToLoginPage();
                return;
            }
            // Setup runs only on the first request; on postbacks the dropdown items and hdnID come
            // back from view state.
            if (!IsPostBack)
            {
                this.CheckPermissionInMenu();
                cBOBO_CUS.LoadOffice(ref this.ddlOfficeID, false, this.CommonData.OfficeID);
                pnPopup.Visible = false;
                // An absent or empty id leaves the form blank; otherwise the id is kept in hdnID
                // so later postbacks still know which record is open.
                var id = Request.QueryString["id"];
                if (!string.IsNullOrEmpty(id))
                {
                    hdnID.Value = id;
                    Edit(id);
                }
            }
            // This sits outside the IsPostBack block, so the validation registration is repeated
            // on every request.
            RegisterFormValidation(); // hbtSave: if (form_validation())
        }
        #region Event        
        protected override void DoEdit(string commandName, string commandArgument)
        {
            this.CheckDropdownViewEdit(ddlOfficeID);
            DataSet ds = new DataSet();
            string cmdText = null;
            // Add and Copy load a one-row placeholder with empty ID and Name, while the view and
            // edit modes select by SelectedID. Any other command name leaves cmdText null.
            switch (this.CommandName)
            {
                case "Add":
                case "Copy":
                    cmdText = string.Format("Select '' ID,'' Name");
                    break;
                case "View":
                case "Approve":
                case "UnApprove":
                case "Edit":
                    // Doubling single quotes keeps the id inside the SQL string literal, so O'Hara
                    // becomes O''Hara.
                    cmdText = string.Format("Select * from CUS_ServicesRequst_Advance_Config where ID = '{0}'", Convert.ToString(this.SelectedID).Replace("'", "''"));
                    break;
            }
            this.DoLoadDataSet(cmdText, ref ds);
            // The edit modes read Rows[0] directly, so an id that matches no row throws here
            // instead of leaving the form empty.
            switch (this.CommandName)
            {
                case "Add":
                case "Copy":
                    ShowMessage("Bạn vui lòng nhập thông tin nhóm TRF !!!", utility.MessLabel.MessageType.Notice);
                    break;
                case "View":
                case "Approve":
                case "UnApprove":
                case "Edit":
                    this.cO_CUS.Bind(ref this.txtID, ds.Tables[0].Rows[0]["ID"].ToString());
                    this.cO_CUS.Bind(ref this.txtName, ds.Tables[0].Rows[0]["Name"].ToString());
                    this.cO_CUS.Bind(ref this.txtNameVN, ds.Tables[0].Rows[0]["NameVN"].ToString());
                    this.cO_CUS.Bind(ref this.txtPrefix, ds.Tables[0].Rows[0]["Prefix"].ToString());
                    this.cO_CUS.Bind(ref this.txtDescription, ds.Tables[0].Rows[0]["Description"].ToString());
                    this.cO_CUS.Bind(ref this.txtOrderNo, ds.Tables[0].Rows[0]["OrderNo"].ToString());
                    this.cO_CUS.Bind(ref this.ddlOfficeID, ds.Tables[0].Rows[0]["OfficeID"].ToString());
                    /*Người tạo*/
                    this.cO_CUS.Bind(ref this.lblCreatedByBy, ds.Tables[0].Rows[0]["CreatedBy"].ToString());
                    this.cO_CUS.Bind(ref this.lblCreatedByOn, ds.Tables[0].Rows[0]["CreatedOn"].ToString());
                    /*Người Update*/
                    this.cO_CUS.Bind(ref this.lblLatestUpdatedBy, ds.Tables[0].Rows[0]["LatestUpdatedBy"].ToString());
                    this.cO_CUS.Bind(ref this.lblLatestUpdatedOn, ds.Tables[0].Rows[0]["LatestUpdatedOn"].ToString());
                    break;
                // For any other command name, only the office dropdown is set, to the current
                // user's office.
                default:
                    this.cO_CUS.Bind(ref this.ddlOfficeID, this.CommonData.OfficeID);
                    break;
            }
        }
        protected override void DoSave()
        {
            // In View mode, nothing is validated or saved.
            if (this.CommandName != "View")
            {
                // Kiểm tra dữ liệu trước khi lưu
                if (string.IsNullOrEmpty(txtPrefix.Text))
                {
                    ShowMessage("Vui lòng nhập mã nhóm TRF!", utility.MessLabel.MessageType.Notice);
                    Page.SetFocus(txtPrefix);
                    return;
                }
                // Prefix is checked before Name, so only the first missing field gets the message
                // and focus. Whitespace-only text passes both checks.
                if (string.IsNullOrEmpty(txtName.Text))
                {
                    ShowMessage("Vui lòng nhập tên nhóm TRF!", utility.MessLabel.MessageType.Notice);
                    Page.SetFocus(txtName);
                    return;
                }

                // Kiểm tra trùng mã
                string checkCmdText = string.Format(@"
Select COUNT(*) as CountItem from CUS_ServicesRequst_Advance_Config
where DelFlag = 0 AND Prefix = '{0}' AND ID != '{1}'",
                    txtPrefix.Text.Replace("'", "''"), Convert.ToString(this.SelectedID).Replace("'", "''"));

                DataSet checkDs = new DataSet();
                this.DoLoadDataSet(checkCmdText, ref checkDs);

                // A nonzero count means another live row (DelFlag 0) already uses this prefix.
                // Excluding the record's own ID lets an edited record keep its prefix.
                if (checkDs.Tables[0].Rows[0][0].ToString() != "0")
                {
                    ShowMessage("Mã nhóm TRF đã tồn tại!", utility.MessLabel.MessageType.Notice);
                    Page.SetFocus(txtPrefix);
                    return;
                }

                // Xử lý lưu dữ liệu
                string[] myKey = new string[1];
                myKey[0] = "ID";
                // W and E in the prefix become format placeholders. For example, prefix WE-1 turns
                // into {1}{2}-1, which is then formatted with the trimmed prefix and name.
                string strName = txtPrefix.Text.Replace("W", "{1}").Replace("E", "{2}");
                string[] myValue = new string[]
                {
            this.ddlOfficeID.SelectedValue,
            txtPrefix.Text.Trim(),
            string.Format(strName, ddlOfficeID.SelectedItem.Text, txtPrefix.Text.Trim(), txtName.Text.Trim())
                };

                // Each direct child of the update panel's content container goes through
                // CheckControlData before the update is written.
                foreach (Control ctrl in this.udpMain.ContentTemplateContainer.Controls)
                {
                    this.CheckControlData(ctrl);
                }

                // The row is written keyed on the ID column, and the success message follows only
                // after DoUpdate returns.
                this.DoUpdate("CUS_ServicesRequst_Advance_Config", "ID", myKey, myValue, false);

                ShowMessage("Dữ liệu đã được lưu", utility.MessLabel.MessageType.Success);
            }
        }
        #endregion

    }
}
