/*
 * Serves a page that loads, edits and saves one GL account and lists accounts in a popup grid. On
 * a first request, a non-empty "Code" query value makes BindData run a load procedure whose
 * DataSet fills the audit labels and dropdown lists, and then the account's fields through
 * LieError. btSave_Click turns the controls into parameters for the save procedure and rebinds the
 * page from the code it returns. btSearch_Click either reloads the account held in hdnCode or
 * fills the grid and opens the modal popup. hdnCode carries the loaded account's code across
 * postbacks, and ViewState "STKCOL" carries the grid's column list.
 */
using System;
using System.Web.UI;
using fenrebex;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using DataAccess;
using System.Web;
namespace fenrebex.Pages
{
    public partial class GL_Account : System.Web.UI.Page
    {
        #region -Function-
        /// <summary>
        /// Builds the grid's rows. The column list starts as the named columns but is replaced by
        /// ViewState "STKCOL" whenever that is set. Rows come in ascending AccCode order, and the
        /// grid itself is passed by ref to GL_Acc.GetPaging.
        /// </summary>
        private DataTable GetGLAccount()
        {
            int totalCount = 0;
            string StkCol = "AccCode,AccNameVN,AccNameEN,AccKnd,AccGroup,Code,ParentAccCode,";
            string OrderBy = " AccCode ASC ;";

            // ViewState survives postbacks, so a column list stored on the first request still
            // applies when the search or init handlers bind the grid later.
            if (ViewState["STKCOL"] != null)
            {
                StkCol = ViewState["STKCOL"].ToString();
            }
            return GL_Acc.GetPaging(StkCol, ref gvGLAccount, out totalCount, OrderBy);
            
        }
        #endregion

        #region -Event-
        /// <summary>
        /// The two BasePage registrations run on every request, postbacks included, while the
        /// initial setup runs only on the first request.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            fenrebex.Base.BasePage.RegisterRefresh(this);
            if (!IsPostBack)
            {
                this.InitUI();
                // With a code in the query string the page opens on that account. Without one, the
                // grid column list is set to " * " if it is absent, and that value then overrides
                // the defaults in GetGLAccount.
                if (!string.IsNullOrEmpty(Request.QueryString["Code"]))
                {
                    this.BindData(Request.QueryString["Code"]);
                }
                else
                {
                    if (this.ViewState["STKCOL"] == null)
                    {
                        this.ViewState["STKCOL"] = " * ";
                    }
                }
            }
            fenrebex.Base.BasePage.RegisterValidRequired(this); // the markup's save_validation calls it

           
        }
       
        /// <summary>
        /// Rebinds gvGLAccount from GetGLAccount. The search and init handlers call it.
        /// </summary>
        private void BindGrid()
        {
            gvGLAccount.DataSource = this.GetGLAccount();
            gvGLAccount.DataBind();
        }
        #endregion

        
        private void InitUI()
        {
           
            
        }
        /// <summary>
        /// Returns at once for a null or empty code. Otherwise it calls usp_AppLoadData_GL_Account
        /// with the session schema and language and the code. On success the result's Tables[0]
        /// first row supplies the audit labels, Tables[1] to Tables[5] the dropdown options, and
        /// Tables[6] the account row.
        /// </summary>
        private void BindData(string code)
        {
            if (string.IsNullOrEmpty(code))
            {
                return;
            }
            DataSet ds = null;
            SqlParameter[] p = new SqlParameter[3];
            p[0] = new SqlParameter("@SchemaCode", MySession.SchemaCode.ToString());
            p[1] = new SqlParameter("@LanguageCode", MySession.LanguageCode.ToString());
            p[2] = new SqlParameter("@Code", code);
            if (fenrebex.DBEngine.ExecuteDataSet("[dbo].[usp_AppLoadData_GL_Account] @SchemaCode,@LanguageCode,@Code", out ds, CommandType.Text, p) == ERROR_CODE.SUCCESSFULLY
                && ds.Tables.Count > 2)
            {
                DataRow row = ds.Tables[0].Rows[0];
                this.lblCreatedBy.Text = "CreatedBy: " + row["CreatedBy"].ToString();
                this.lblCreatedOn.Text = "CreatedOn: " + row["CreatedOn"].ToString();
                this.lblLatestUpdatedBy.Text = "LatestUpdatedBy: " + row["LatestUpdatedBy"].ToString();
                this.lblLatestUpdatedOn.Text = "LatestUpdatedOn: " + row["LatestUpdatedOn"].ToString();
                // The lists are bound before LieError sets SelectedValue, because a DropDownList
                // throws when given a value that is not among its items. Tables[2] feeds both
                // ddlAccKnd and ddlDrCr, and Tables[5] feeds all three balance dropdowns.
                DDLDataBinding ddlBinding = new DDLDataBinding();
                ddlBinding.TargetDropDownList(ddlOfficeID).SourceDataTable(ds.Tables[1]).ValueColumn("OFFICE_ID").TextColumn("OFFICE_NAME").PromptString("--Select--").Bind();
                ddlBinding = new DDLDataBinding();
                ddlBinding.TargetDropDownList(ddlAccKnd).SourceDataTable(ds.Tables[2]).ValueColumn("CodeValue").TextColumn("CodeDesc").PromptString("--Select--").Bind();
                ddlBinding = new DDLDataBinding();
                ddlBinding.TargetDropDownList(ddlAccGroup).SourceDataTable(ds.Tables[3]).ValueColumn("CodeValue").TextColumn("CodeDesc").PromptString("--Select--").Bind();

                ddlBinding = new DDLDataBinding();
                ddlBinding.TargetDropDownList(ddlDrCr).SourceDataTable(ds.Tables[2]).ValueColumn("CodeValue").TextColumn("CodeDesc").PromptString("--Select--").Bind();
                ddlBinding = new DDLDataBinding();
                ddlBinding.TargetDropDownList(ddlDrCr).SourceDataTable(ds.Tables[2]).ValueColumn("CodeValue").TextColumn("CodeDesc").PromptString("--Select--").Bind();
                ddlBinding = new DDLDataBinding();
                ddlBinding.TargetDropDownList(ddlAccLv).SourceDataTable(ds.Tables[4]).ValueColumn("CodeValue").TextColumn("CodeDesc").PromptString("--Select--").Bind();
                ddlBinding = new DDLDataBinding();
                ddlBinding.TargetDropDownList(ddlBalOnDr).SourceDataTable(ds.Tables[5]).ValueColumn("CodeValue").TextColumn("CodeDesc").PromptString("--Select--").Bind();
                ddlBinding = new DDLDataBinding();
                ddlBinding.TargetDropDownList(ddlBalOnCr).SourceDataTable(ds.Tables[5]).ValueColumn("CodeValue").TextColumn("CodeDesc").PromptString("--Select--").Bind();
                ddlBinding = new DDLDataBinding();
                ddlBinding.TargetDropDownList(ddlClrBal).SourceDataTable(ds.Tables[5]).ValueColumn("CodeValue").TextColumn("CodeDesc").PromptString("--Select--").Bind();
                // When Tables[6] has no row, the lists and labels are refreshed but the field
                // controls and hdnCode keep their previous values.
                if (ds.Tables[6].Rows.Count > 0)
                {
                    row = ds.Tables[6].Rows[0];
                    // btSave_Click sends hdnCode as @Code. btSearch_Click compares it with the
                    // code text box to tell whether the user has typed a different code.
                    hdnCode.Value = Server.HtmlDecode(row["AccCode"].ToString());
                    LieError("AccCode", row["AccCode"].ToString());
                    LieError("AccNameVN", row["AccNameVN"].ToString());
                    LieError("AccNameEN", row["AccNameEN"].ToString());
                    LieError("CheckForPosting", row["CheckForPosting"].ToString());
                    LieError("Remarks", row["Remarks"].ToString());
                    LieError("OfficeID", row["OfficeID"].ToString());
                    LieError("AccKnd", row["AccKnd"].ToString());
                    LieError("AccGroup", row["AccGroup"].ToString());
                    LieError("DrCr", row["DrCr"].ToString());
                    LieError("BalOnDr", row["BalOnDr"].ToString());
                    LieError("BalOnCr", row["BalOnCr"].ToString());
                    LieError("ClrBal", row["ClrBal"].ToString());
                    LieError("AdministrativeAcc", row["AdministrativeAcc"].ToString());
                    LieError("AccLv", row["AccLv"].ToString());
                    LieError("Stk01", row["Stk01"].ToString());
                    LieError("Stk02", row["Stk02"].ToString());
                    LieError("Stk03", row["Stk03"].ToString());
                    LieError("AccParent", row["AccParent"].ToString());
                    LieError("AccLv1", row["AccLv1"].ToString());
                    LieError("AccLv2", row["AccLv2"].ToString());
                    LieError("AccLv3", row["AccLv3"].ToString());
                    LieError("AccLv4", row["AccLv4"].ToString());
                    // A statement flag that loads as checked has its checkbox disabled. Flags that
                    // load unchecked are left as they are.
                    if (ckBLSH.Checked) ckBLSH.Enabled = false;
                    if (ckPLSH.Checked) ckPLSH.Enabled = false;
                    if (ckCFSH.Checked) ckCFSH.Enabled = false;
                }
            }
            else
            {
                // When the call fails or returns too few tables, hdnCode is cleared, so a
                // following save sends an empty @Code. The requested code is still put into the
                // code text box.
                hdnCode.Value = "";
                LieError("AccCode", code);
            }
        }
        /// <summary>
        /// Routes one column value to its control by column name. Codes and names are HTML-decoded
        /// into text boxes, dropdowns get SelectedValue, and the remaining text boxes take the
        /// value as is. Flag columns check their box only for exactly "1": for example, ("Stk02",
        /// "1") checks ckPLSH, while "0", "" or "true" clears it. A name not listed falls to
        /// default and changes nothing.
        /// </summary>
        private void LieError(string propertyName, string value)
        {
            switch (propertyName)
            {
                case "AccCode":
                    txtAccCode.Text = Server.HtmlDecode(value);
                    break;
                case "AccNameVN":
                    txtAccNameVN.Text = Server.HtmlDecode(value);
                    break;
                case "AccNameEN":
                    txtAccName.Text = Server.HtmlDecode(value);
                    break;
                case "CheckForPosting":
                    ckForPosting.Checked = value == "1" ? true : false;
                    break;
                case "Remarks":

                    break;
                case "OfficeID":
                    ddlOfficeID.SelectedValue = value;
                    break;
                case "AccKnd":
                    ddlAccKnd.SelectedValue = value;
                    break;
                case "AccGroup":
                    ddlAccGroup.SelectedValue = value;

                    break;
                case "DrCr":
                    ddlDrCr.SelectedValue = value;
                    break;
                case "BalOnDr":
                    ddlBalOnDr.SelectedValue = value;
                    break;
                case "BalOnCr":
                    ddlBalOnCr.SelectedValue = value;
                    break;
                case "ClrBal":
                    ddlClrBal.SelectedValue = value;
                    break;
                case "AdministrativeAcc":
                    txtAdministrativeAcc.Text = value;
                    break;
                case "AccLv":
                    ddlAccLv.SelectedValue = value;
                    break;
                case "Stk01":
                    ckBLSH.Checked = value == "1" ? true : false;
                    break;
                case "Stk02":
                    ckPLSH.Checked = value == "1" ? true : false;
                    break;
                case "Stk03":
                    ckCFSH.Checked = value == "1" ? true : false;
                    break;
                case "AccParent":
                    txtAccParent.Text = value;
                    break;
                case "AccLv1":
                    txtAccLv1.Text = value;
                    break;
                case "AccLv2":
                    txtAccLv2.Text = value;
                    break;
                case "AccLv3":
                    txtAccLv3.Text = value;
                    break;
                case "AccLv4":
                    txtAccLv4.Text = value;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// If an account is loaded and the trimmed text box code differs from it, that loaded
        /// account is reloaded instead of searching. For example, with hdnCode "1111" and the box
        /// holding "1112", BindData("1111") puts "1111" back in the box and no popup opens. In
        /// every other case the grid is bound and the popup shown.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            if (hdnCode.Value != string.Empty && hdnCode.Value != txtAccCode.Text.Trim())
            {
                this.BindData(hdnCode.Value);
                return;
            }
            this.BindGrid();
            Popup.Show();
        }
        /// <summary>
        /// Collects the form into parameters for usp_AppSave_GL_Account. Only the code and the two
        /// names are trimmed. Checkboxes are sent as "1" or "0", and dropdowns as their selected
        /// values.
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            DataSet ds = null;
            SqlParameter[] p = new SqlParameter[34];
            p[0] = new SqlParameter("@SchemaCode", MySession.SchemaCode.ToString());
            p[1] = new SqlParameter("@LanguageCode", MySession.LanguageCode.ToString());
            p[2] = new SqlParameter("@Code", hdnCode.Value);
            p[3] = new SqlParameter("@AccCode", txtAccCode.Text.Trim());
            p[4] = new SqlParameter("@AccNameVN", txtAccNameVN.Text.Trim());
            p[5] = new SqlParameter("@AccNameEN", txtAccName.Text.Trim());
            p[6] = new SqlParameter("@CheckForPosting", ckForPosting.Checked ? "1" : "0");
            p[7] = new SqlParameter("@Remarks", "");
            p[8] = new SqlParameter("@OfficeID", ddlOfficeID.SelectedValue);
            p[9] = new SqlParameter("@AccKnd", ddlAccKnd.SelectedValue);
            p[10] = new SqlParameter("@AccGroup", ddlAccGroup.SelectedValue);
            p[11] = new SqlParameter("@DrCr", ddlDrCr.SelectedValue);
            p[12] = new SqlParameter("@BalOnDr", ddlBalOnDr.SelectedValue);
            p[13] = new SqlParameter("@BalOnCr", ddlBalOnCr.SelectedValue);
            p[14] = new SqlParameter("@ClrBal", ddlClrBal.SelectedValue);
            p[15] = new SqlParameter("@AdministrativeAcc", txtAdministrativeAcc.Text);
            p[16] = new SqlParameter("@AccLv", ddlAccLv.SelectedValue);
            p[17] = new SqlParameter("@Stk01", ckBLSH.Checked ? "1" : "0");
            p[18] = new SqlParameter("@Stk02", ckPLSH.Checked ? "1" : "0");
            p[19] = new SqlParameter("@Stk03", ckCFSH.Checked ? "1" : "0");
            p[20] = new SqlParameter("@AccParent", txtAccParent.Text);
            // The level column matching the selected account level takes the account's own code
            // instead of its text box. For example, with AccLv "3" and code "1121", @AccLv3 is
            // "1121", while @AccLv1, @AccLv2 and @AccLv4 come from their text boxes.
            p[21] = new SqlParameter("@AccLv1", ddlAccLv.SelectedValue == "1" ? txtAccCode.Text : txtAccLv1.Text);
            p[22] = new SqlParameter("@AccLv2", ddlAccLv.SelectedValue == "2" ? txtAccCode.Text : txtAccLv2.Text);
            p[23] = new SqlParameter("@AccLv3", ddlAccLv.SelectedValue == "3" ? txtAccCode.Text : txtAccLv3.Text);
            p[24] = new SqlParameter("@AccLv4", ddlAccLv.SelectedValue == "4" ? txtAccCode.Text : txtAccLv4.Text);
            p[25] = new SqlParameter("@CrUserName", MySession.UserName.ToString());
            
            
            // These parameters are fixed for every save: command SAVE_MASTER, an empty table name
            // and schema "dbo". The connection code comes from the session.
            p[30] = new SqlParameter("@CommandType", "SAVE_MASTER");
            p[31] = new SqlParameter("@TableName", "");
            p[32] = new SqlParameter("@Schema", "dbo");
            p[33] = new SqlParameter("@ConnectionCode", MySession.ConnectionCode);
            // The failure text goes through Constant.GetValue, just like the message key returned
            // on success.
            string msg = "Cannot update data ";
            if (fenrebex.DBEngine.ExecuteDataSet(@"[dbo].[usp_AppSave_GL_Account]  @SchemaCode,@LanguageCode,@Code,
            @AccCode,@AccNameVN,@AccNameEN,@CheckForPosting,@Remarks,@OfficeID,@AccKnd,@AccGroup,@DrCr,@BalOnDr,@BalOnCr,@ClrBal,
            @AdministrativeAcc,@AccLv,@Stk01,@Stk02,@Stk03,@AccParent,@AccLv1,@AccLv2,@AccLv3,@AccLv4,@CrUserName,@CommandType, @TableName, @Schema, @ConnectionCode", out ds, CommandType.Text, p) ==
                ERROR_CODE.SUCCESSFULLY)
            {
                // On success, Tables[1] row 0 column 1 holds the message key and Tables[0] row 0
                // column 0 holds the saved account's code. Reloading from that code refreshes
                // hdnCode, the audit labels and the fields before the message is raised on the
                // client.
                string test = ds.Tables[1].Rows[0][1].ToString();
                this.BindData(ds.Tables[0].Rows[0][0].ToString());
                this.FireMessageOnClient(Constant.GetValue(test));
                return;
            }
            else
            {

                this.FireMessageOnClient(Constant.GetValue(msg));


            }
        }
        /// <summary>
        /// Runs usp_AppInit_GL_Account with the session schema, language and user name. Only on
        /// success is the grid rebound; any other result leaves the page unchanged and shows no
        /// message.
        /// </summary>
        protected void btnInitAcc_Click(object sender, EventArgs e)
        {
            DataSet ds = null;
            SqlParameter[] p = new SqlParameter[4];
            p[0] = new SqlParameter("@SchemaCode", MySession.SchemaCode.ToString());
            p[1] = new SqlParameter("@LanguageCode", MySession.LanguageCode.ToString());
            p[2] = new SqlParameter("@UserName", MySession.UserName.ToString());
            p[3] = new SqlParameter("@Schema", "dbo");
            if (fenrebex.DBEngine.ExecuteDataSet("[dbo].[usp_AppInit_GL_Account] @SchemaCode,@LanguageCode,@UserName,@Schema", out ds, CommandType.Text, p) == ERROR_CODE.SUCCESSFULLY)
            {
                this.BindGrid();
            }
        }
    }
}
