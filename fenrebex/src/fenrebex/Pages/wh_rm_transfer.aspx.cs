/*
 * Handles the raw-material warehouse transfer slip page. On first load it checks login and role,
 * stores user, department, factory and a warehouse chosen from SubDept in hidden fields, and then
 * either shows the newest non-deleted slip with its detail grid or fetches a new slip number. The
 * accept button's CSS class doubles as its state: the default class means "send to warehouse" and
 * the primary class means "print". The hidden save and confirm flags are set alongside it for
 * client script. Saving and sending both serialize a single RM_Transfer_Info into
 * WH_RM_TRANSFER_2_UPDATE and read back the slip key and code. fn_Print_File assembles an HTML
 * sheet into Literal1 and a script in Literal2 that opens the print window.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Drawing;
using ExportLib;
using DataAccess;
using System.Data.OleDb;
using Microsoft.Reporting.WebForms;
namespace fenrebex.Pages
{
    #region Define Class
    public partial class WH_RM_Transfer : System.Web.UI.Page
    {
        /// <summary>
        /// Runs before controls are created, so the chosen culture governs every parse and format
        /// in the request. Any Session value other than exactly "vi-VN", including a missing one,
        /// falls back to en-US.
        /// </summary>
        protected override void InitializeCulture()
        {
            if (Convert.ToString(Session["Culture"]) != "vi-VN")
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
                System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
            }
            else
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture =
                    System.Globalization.CultureInfo.GetCultureInfo("vi-VN");

                System.Threading.Thread.CurrentThread.CurrentCulture =
                    System.Globalization.CultureInfo.CreateSpecificCulture("vi-VN");
            }


            base.InitializeCulture();
        }
        public class RM_Transfer_Info
        {
            public string Wh_RM_Transfer_Auto { get; set; }
            public string Wh_RM_Transfer_Code { get; set; }
            public string[] RM_NG_Export_Auto { get; set; }
            public string User_Input { get; set; }
            public string User_Pass { get; set; }
            public string User_Accept { get; set; }
        }
    }

    #endregion

    #region Define DataTable
    public partial class WH_RM_Transfer : System.Web.UI.Page
    {
        iMFIConvert cls = new iMFIConvert();
        FnCommon cm = new FnCommon();
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // A missing or empty UserID sends the user to login with this page's hidden box ID
                // as the go parameter. Redirect(url) ends the response with ThreadAbortException;
                // the bare catch below sees it, but the runtime re-raises it, so nothing after the
                // redirect runs.
                if (Session["UserID"] == null || string.IsNullOrEmpty(Session["UserID"].ToString()))
                {
                    Response.Redirect("/Pages/Login.aspx?go=" + txtHiddenValue.ClientID);
                }
                if (!this.IsPostBack)
                {
                    string Store_Procedure = @"EXEC dbo.CHECKING_USER_ROLE @Pro_Code = 'WH_RM_TRANSFER',@EmpID = @0"; 
                    // iResult[0] of zero means no access to WH_RM_TRANSFER, and iResult[1] is the
                    // right level kept in hdn_right_code.
                    int[] iResult = cm.CHECKING_USER_ROLE(Store_Procedure, Session["UserID"].ToString());
                    if (iResult[0] == 0)
                    {
                        Response.Redirect("/Default.aspx");
                    }
                    else
                    {
                        hdn_right_code.Value = Convert.ToString(iResult[1]);
                        hdn_user_code.Value = Convert.ToString(Session["UserID"]);
                        hdn_deptid.Value = Convert.ToString(Session["Dept_M_Login"]);
                        hdn_factory_id.Value = Session["OfficeID"].ToString();
                        // SubDept's value maps to a warehouse code and name. An unmatched value
                        // leaves both hidden fields as they were.
                        switch (SubDept.Value)
                        {
                            case "CTY":
                                hdn_wh_code.Value = "M301";
                                hdn_wh_name.Value = "Kho NVL CT Yên";
                                break;
                            case "CTE":
                                hdn_wh_code.Value = "M302";
                                hdn_wh_name.Value = "Kho NVL CT Ecopark";
                                break;
                            case "LMB":
                                hdn_wh_code.Value = "M3C1";
                                hdn_wh_name.Value = "Kho NVL CT LM Bồi";
                                break;
                            case "CTN":
                                hdn_wh_code.Value = "M309";
                                hdn_wh_name.Value = "Kho NVL CT Nam";
                                break;
                            default:
                                break;
                        }
                        int OutputVal;
                        // A non-numeric right code skips Fn_Loaded entirely. Right 1 puts the
                        // accept button into send state, but Fn_Loaded can switch it back to print
                        // state if a slip already exists.
                        if (int.TryParse(hdn_right_code.Value, out OutputVal) == true)
                        {
                            if (OutputVal == 1)
                            {
                                hdnSaveFlg.Value = "Y";
                                hdnConfirmFlg.Value = "N";
                                btnAccept.InnerHtml = @"<i class='fa fa-paper-plane'></i> Gửi kho";
                                btnAccept.CssClass = "btn btn-default btn-sm";
                            }
                            Fn_Loaded();
                        }
                    }
                }
            }
            catch
            {
            }
        }
        protected void Fn_Loaded()
        {
            // An empty @Factory or @Dept disables that filter, and a NULL IsDeleted counts as not
            // deleted. With factory "F1" and an empty department, the result is F1's newest slip
            // from any department.
            string Store_Procedure = @"SELECT TOP 1
    Wh_RM_Transfer_Auto,
    Wh_RM_Transfer_Code,
    Effected_Date,
    User_Input,
    User_Pass,
    User_Accept,
    Remark
FROM
    dbo.WH_RM_Transfer_Mst
WHERE
(@Factory = '' OR Factory=@Factory)
AND (@Dept = '' OR Dept=@Dept)
AND ISNULL(IsDeleted,0) = 0
ORDER BY
    Created_Time DESC";
            List<SqlParameter> p_List = new List<SqlParameter>
            {
              new SqlParameter ("@Factory",  hdn_factory_id.Value.Trim()),
              new SqlParameter ("@Dept",  hdn_deptid.Value.Trim().ToUpper())
            };
            DataTable dtbl = new DataTable();
            // The command text is a non-empty literal, so ReturnDataToTable is always called and
            // the empty table is only a placeholder.
            dtbl = !string.IsNullOrEmpty(Store_Procedure) ? cm.ReturnDataToTable(Store_Procedure, p_List) : dtbl;
            if (dtbl.Rows.Count > 0)
            {
                hdn_Wh_RM_Transfer_Auto.Value = dtbl.Rows[0]["Wh_RM_Transfer_Auto"].ToString();
                txtTransferNo.Text = dtbl.Rows[0]["Wh_RM_Transfer_Code"].ToString();
                // The date is first checked with TryParse under the current culture, then shown as
                // day/month/year with slashes whatever the culture. An unparseable value leaves
                // the box untouched.
                if (DateTime.TryParse(dtbl.Rows[0]["Effected_Date"].ToString(), out DateTime date1))
                {
                    txtEffectDate.Text = Convert.ToDateTime(dtbl.Rows[0]["Effected_Date"].ToString()).ToString("dd/MM/yyyy", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                }
                // Each stored user code is turned into a display name only when present, so blank
                // signers keep whatever the box already held.
                if (!string.IsNullOrEmpty(dtbl.Rows[0]["User_Input"].ToString()))
                {
                    txtNguoiGiao.Text = cm.getEmpName(dtbl.Rows[0]["User_Input"].ToString());
                }
                if (!string.IsNullOrEmpty(dtbl.Rows[0]["User_Pass"].ToString()))
                {
                    txtThuKho.Text = cm.getEmpName(dtbl.Rows[0]["User_Pass"].ToString());
                }
                if (!string.IsNullOrEmpty(dtbl.Rows[0]["User_Accept"].ToString()))
                {
                    txtNguoiNhan.Text = cm.getEmpName(dtbl.Rows[0]["User_Accept"].ToString());
                }
                txtRemark.Text = dtbl.Rows[0]["Remark"].ToString();

                // Loads the slip's detail rows and puts the button in print state with both flags
                // "N". An existing slip therefore always opens in print mode, overriding the send
                // state set for right 1.
                gvTransfer.DataSource = cm.ReturnData_v1("EXEC dbo.WH_RM_TRANSFER_DETAIL_QUERY @0", @"" + hdn_Wh_RM_Transfer_Auto.Value + "");
                gvTransfer.DataBind();
                btnAccept.InnerHtml = @"<i class='fa fa-print'></i> In phiếu";
                btnAccept.CssClass = "btn btn-primary btn-sm";
                hdnSaveFlg.Value = "N";
                hdnConfirmFlg.Value = "N";
            }
            else
            {
                // With no slip found, the next number comes from GET_WH_TRANSFER_CODE for this
                // department and factory with type "RM". The hidden slip key is not filled here.
                txtTransferNo.Text = cm.ReturnDataObject("EXEC [dbo].GET_WH_TRANSFER_CODE @0,@1,@2", hdn_deptid.Value,hdn_factory_id.Value,"RM");
            }
        }

        #region Manual Input
        /// <summary>
        /// Static page method called from client script for lookups. Either input check failing
        /// returns the serialized array [-1,0] instead of a table, so the caller must tell the two
        /// shapes apart.
        /// </summary>
        [System.Web.Services.WebMethod]
        public static string CATEGORY(string searchtext, string datatable, string option_num)
        {
            DataTable dtbl = new DataTable();
            string Store_Procedure = @"EXEC WH_GET_VALUE_FROM_CATE @0,@1,@2";
            FnCommon cm = new FnCommon();
            int[] iResult = {0,0};
            if (cm.CHECK_SQL_INJECTION(Store_Procedure) == false)
            {
                iResult[0] = -1;
                return cm.Serialize(iResult);
            }
            
            if (cm.CHECK_TEXTBOX_VALUE(searchtext) == false)
            {
                iResult[0] = -1;
                return cm.Serialize(iResult);
            }
            dtbl = cm.ReturnData(Store_Procedure, searchtext, datatable, option_num);
            return cm.Serialize(dtbl);
        }
        #endregion
        #region "Luu master"
        protected string fn_TableTemplate()
        {
            // Six-column header for the printed sheet. The literal token <_TABLE_BODY_> is the
            // spot that fn_Print_File replaces with the rows from fn_GetMultiRows.
            string sTempString = @" <table width=""100%"" border=""0"" cellspacing=""1"" cellpadding=""2"" style=""font-size:11px;"" align=""center"">
                                        <thead>
                                            <tr style='background-color:lightblue'>
                                                <th style=""text-align:center;width:5%"">#" + @"</th>
                                                <th style=""text-align:center;width:15%"">Số lô" + @"</th>
                                                <th style=""text-align:center;width:25%"">Tên" + @"</th>
                                                <th style=""text-align:center;width:5%"">QC" + @"</th>
                                                <th style=""text-align:center;width:15%"">Số seri" + @"</th>
                                                <th style=""text-align:center;width:20%"">Kho" + @"</th>
                                            </tr>
                                            </thead>
                                            <tbody>
                                            <_TABLE_BODY_>
                                            </tbody>
                                        </table>";
            return sTempString;
        }
        protected string fn_GetMultiRows()
        {
            string sResult = "";
            // Only the first six of the 33 slots are filled and used. The array is recreated per
            // row, so no value leaks from one row to the next.
            string[] sText = new string[33];
            int n = 0;
            int no = 1;
            // Reads the grid's row controls as they stand after postback, so the sheet reflects
            // what the user typed, not what was last bound. Each value is HTML-encoded before
            // going into the markup.
            foreach (GridViewRow gvr in gvTransfer.Rows)
            {
                sText = new string[33];
                n = 0;
                sText[n++] = no.ToString();
                sText[n++] = HttpUtility.HtmlEncode(((Label)gvr.FindControl("lblLine")).Text);
                sText[n++] = HttpUtility.HtmlEncode(((TextBox)gvr.FindControl("txtSerialNum")).Text);
                sText[n++] = HttpUtility.HtmlEncode(((TextBox)gvr.FindControl("txtSerialNum")).Text);
                sText[n++] = HttpUtility.HtmlEncode(((TextBox)gvr.FindControl("txtSerialNum")).Text);
                sText[n++] = HttpUtility.HtmlEncode(((TextBox)gvr.FindControl("txtSerialNum")).Text);
                sText[n++] = HttpUtility.HtmlEncode(((TextBox)gvr.FindControl("txtSerialNum")).Text);

                // The first row writes the counter from sText[0], and later rows pass it through
                // {0}. Both print the same 1-based number, e.g. 1, 2, 3 for three rows.
                if (sResult.Length == 0)
                    sResult = String.Format(@" 
                        <tr> " +
                                            "<td style='text-align: center' >" + sText[0] + "</td>" +
                                            "<td style='text-align: center' >" + sText[1] + "</td>" +
                                            "<td style='text-align: left' >" + sText[2] + "</td>" +
                                            "<td style='text-align: center' >" + sText[3] + "</td>" +
                                            "<td style='text-align: center' >" + sText[4] + "</td>" +
                                            "<td style='text-align: center' >" + sText[5] + "</td>" +
                                            "</tr>");
                else
                    sResult += String.Format(@"<tr><td style='text-align: center'>{0}</td>" +
                                               "<td style='text-align: center'>" + sText[1] + "</td>" +
                                               "<td style='text-align: left'>" + sText[2] + "</td>" +
                                               "<td style='text-align: center'>" + sText[3] + "</td>" +
                                               "<td style='text-align: center'>" + sText[4] + "</td>" +
                                               "<td style='text-align: center'>" + sText[5] + "</td>" +
                                               "</tr>",
                                              no);
                no++;
            }
            return sResult;
        }
        protected void fn_Print_File()
        {
            // strTemplate and sText stay empty unless the branch below fills them, and both are
            // concatenated into the final output.
            string strTemplate = "";
            string sText = "";
            string ImageURL = "https://portal.example/Image/logo.png";
            string strTopForm = "";
            strTopForm += "</br>";
            strTopForm += "<table class=" + "'table'" + " border='0' cellspacing='1' cellpadding='2' width='40%' align='Right'>";
            strTopForm += "<tr>";
            strTopForm += "<th style='text-align:right' width='20%'>Ngày: </th><td style='text-align:left' width='20%'>" + HttpUtility.HtmlEncode(txtEffectDate.Text) + "</td>";
            strTopForm += "</tr>";
            strTopForm += "<tr>";
            strTopForm += "<th style='text-align:right' width='20%'>Số phiếu: </th><td style='text-align:left' width='20%'>" + HttpUtility.HtmlEncode(txtTransferNo.Text) + "</td>";
            strTopForm += "</tr>";
            strTopForm += "</table>";

            string sTPL = fn_TableTemplate();
            if (sTPL.Length > 0)
            {
                // Builds the body table, then appends a block with the reason text and the issuer
                // and receiver names, each HTML-encoded.
                strTemplate = sTPL.Replace("_TABLE_CLASS_", "tableData");
                strTemplate = strTemplate.Replace("<_TABLE_BODY_>", fn_GetMultiRows());
                strTemplate += "<div class='col-xs-12'> <ol> <li> <div class='form-group text-right' > <label class='col-sm-5 control-label'>Lý do (Input reason)</label > <div class='col-sm-7'> <div class='col-xs-12'> <textarea type = 'text' class='form-control input-sm' rows='1' />" + HttpUtility.HtmlEncode(txtRemark.Text) + "</textarea></div></div></div></li><li><div class='form-group text-right' ><label class='col-sm-4 control-label' >Người xuất(Issue by)</label><div class='col-sm-2' >" + HttpUtility.HtmlEncode(txtNguoiGiao.Text) + "</div><label class='col-sm-3 control-label' >Người báo nhận(Receipt by)</label><div class='col-sm-3' >" + HttpUtility.HtmlEncode(txtNguoiNhan.Text) + "</div></div></li></ol></div>";
            }

            else
            {
                strTemplate = "FALSE";
                sText = "<label> Text Data: " + HttpUtility.HtmlEncode(txtHiddenValue.Text) + "</label>";
            }
            string strImage = "<table border='0' cellspacing='1' cellpadding='2' width='100%' align='center'>";
            strImage += "<tr>";
            // Concatenating false writes the text "False" into the visible attribute.
            strImage += "<th style='text-align:left' ><img id='Img1' src=" + ImageURL + " alt='iMFI' width='200px' visible='" + false + "' /></th>";
            strImage += "</tr>";
            strImage += "</table>";

            string ReportTitle = "<table border='0' cellspacing='1' cellpadding='2' width='100%' align='Center'>";
            ReportTitle += "<tr>";
            // The page Title is inserted as-is, without encoding.
            ReportTitle += "<th colspan='4' style='text-align:center;font-size:16px;font-weight:bold;'><span id='lblReportTitle' class='auto-style1'>" + this.Title + "</span></th>";
            ReportTitle += "</tr>";
            ReportTitle += "<tr>";
            ReportTitle += "<th style='text-align: center' colspan='4'></th>";
            ReportTitle += "</tr>";
            ReportTitle += "<tr>";
            ReportTitle += "<th colspan='4' style='text-align:center;font-size:10px;'></th>";
            ReportTitle += "</tr>";
            ReportTitle += "</table>";

            // The pieces are placed in this order: table and signature block, logo, title, date
            // and slip number, then sText. The script in Literal2 calls returnPrintWindow when the
            // page renders, and that function presumably prints the jsGridContent div.
            Literal1.Text = String.Format("<div id='jsGridContent'>{0}</div>", strTemplate + strImage + ReportTitle + strTopForm + sText);
            Literal2.Text = String.Format(@"<script type='text/javascript'> 
                                                    returnPrintWindow();
                                            </script>");
        }
        /// <summary>
        /// Saves the slip header under its current key and number. When sw_sig is "1", the current
        /// user signs as User_Pass if the warehouse-keeper box is empty, otherwise as User_Input;
        /// with any other sw_sig value no signer is sent.
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {          
            List<RM_Transfer_Info> list_Master = new List<RM_Transfer_Info>();
            RM_Transfer_Info info_param = new RM_Transfer_Info
            {
                Wh_RM_Transfer_Auto = hdn_Wh_RM_Transfer_Auto.Value,
                Wh_RM_Transfer_Code = txtTransferNo.Text,
                RM_NG_Export_Auto = null,
                User_Input = "",
                User_Pass = "",
                User_Accept = "",
            };
            if (sw_sig.Value.ToString() == "1")
            {
                if (String.IsNullOrEmpty(txtThuKho.Text))
                {
                    info_param.User_Pass = hdn_user_code.Value;
                }
                else
                {
                    info_param.User_Input = hdn_user_code.Value;
                }
            }

            list_Master.Add(info_param);
            SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionDB"].ToString());
            SqlCommand cmd = new SqlCommand("WH_RM_TRANSFER_2_UPDATE", conn) { CommandType = CommandType.StoredProcedure };
            cmd.Parameters.AddWithValue("@DetailList", cls.Serialize(list_Master));
            // Both output parameters allow 50 characters. The procedure returns the slip key and
            // code through them, which is how a new slip gets its number.
            cmd.Parameters.Add("@Wh_RM_Transfer_Auto", SqlDbType.NVarChar, 50).Direction = ParameterDirection.Output;
            cmd.Parameters.Add("@Wh_RM_Transfer_Code", SqlDbType.NVarChar, 50).Direction = ParameterDirection.Output;
            cmd.CommandTimeout = 180;
            conn.Open();
            cmd.ExecuteNonQuery();
            conn.Close();
            // Output values are read after Close; closing the connection leaves parameter values
            // in place. The returned key is kept so later saves update the same slip.
            hdn_Wh_RM_Transfer_Auto.Value = cls.ConvertToString(cmd.Parameters["@Wh_RM_Transfer_Auto"].Value);
            txtTransferNo.Text = cls.ConvertToString(cmd.Parameters["@Wh_RM_Transfer_Code"].Value);
        }
        /// <summary>
        /// Branches on the button's CSS class, which persists in view state, so it reflects the
        /// state set on the previous request. Any class other than the two tested does nothing.
        /// </summary>
        protected void btnAccept_Click(object sender, EventArgs e)
        {
            List<RM_Transfer_Info> list_Master = new List<RM_Transfer_Info>();
            RM_Transfer_Info info_param = new RM_Transfer_Info
            {
                Wh_RM_Transfer_Auto = "",
                Wh_RM_Transfer_Code = "",
                RM_NG_Export_Auto = null,
                User_Input = "",
                User_Pass = ""
            }; ;
            // Send state: the same update procedure is called with the current user as User_Input.
            // User_Accept is not set and stays null.
            if (btnAccept.CssClass.ToString() == "btn btn-default btn-sm")
            {
                info_param.Wh_RM_Transfer_Auto = hdn_Wh_RM_Transfer_Auto.Value;
                info_param.Wh_RM_Transfer_Code = txtTransferNo.Text;
                info_param.User_Input = hdn_user_code.Value;
                list_Master.Add(info_param);
                SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionDB"].ToString());
                SqlCommand cmd = new SqlCommand("WH_RM_TRANSFER_2_UPDATE", conn) { CommandType = CommandType.StoredProcedure };
                cmd.Parameters.AddWithValue("@DetailList", cls.Serialize(list_Master));
                cmd.Parameters.Add("@Wh_RM_Transfer_Auto", SqlDbType.NVarChar, 50).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@Wh_RM_Transfer_Code", SqlDbType.NVarChar, 50).Direction = ParameterDirection.Output;
                cmd.CommandTimeout = 180;
                conn.Open();
                cmd.ExecuteNonQuery();
                conn.Close();
                hdn_Wh_RM_Transfer_Auto.Value = cls.ConvertToString(cmd.Parameters["@Wh_RM_Transfer_Auto"].Value);
                txtTransferNo.Text = cls.ConvertToString(cmd.Parameters["@Wh_RM_Transfer_Code"].Value);
            }
            else if (btnAccept.CssClass.ToString() == "btn btn-primary btn-sm")
            {
                hdnSaveFlg.Value = "N";
                hdnConfirmFlg.Value = "N";
                btnAccept.InnerHtml = @"<i class='fa fa-paper-plane'></i> Gửi kho";
                btnAccept.CssClass = "btn btn-default btn-sm";
            }
        }
        protected void btnDelete_Click(object sender, EventArgs e)
        {

        }
        #endregion    
    }
    #endregion
}
