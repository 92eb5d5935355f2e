/*
 * Drives a page where a user reviews and then approves or rejects one sales order, reached through
 * a link that carries encrypted `id` and `oid` query values. Page_Load decrypts these values into
 * hidden fields so that later postbacks can reuse them. getCode fetches the order header as JSON
 * from a web service and binds the gvFA_PO grid from a stored procedure keyed on the header's
 * OCCDESC and the office ID. The approve and reject buttons each send an encrypted,
 * `#'#`-delimited command to SubmitSO, reload the grid in GRID mode and report the outcome with a
 * script alert. Errors inside the try blocks are caught and discarded, so a failure leaves the
 * page silently unchanged.
 */
using DocumentFormat.OpenXml;
using fenrebex;
using System;
using System.Linq;
using System.Net.Mail;
using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml.Office.CustomXsn;
using System.Data;
using System.Security.Cryptography;
using DocumentFormat.OpenXml.Bibliography;
using Newtonsoft.Json;

namespace fenrebex
{
    public partial class WH_Link_Appr_SO : fenrebex.Base.BasePage
    {
        protected async void Page_Load(object sender, EventArgs e)
        {
            // The flush call runs only on the first request and sits outside the try block, so an
            // exception it throws is not caught here.
            if (!IsPostBack) new flush().DoIt(this.Page, this);
            // Page_Load also runs on every postback before the button handlers, so when `id` is
            // present the grid and txtSO are reloaded in CAL mode first.
            if (Request.QueryString["id"] != null)
            {
                try
                {
                    string id = new DataAccess.fenreBex_Sys().Decrypt(Request.QueryString["id"].ToString(), true);
                    string OfficeID = new DataAccess.fenreBex_Sys().Decrypt(Request.QueryString["oid"].ToString(), true);
                    // Convert.ToString turns a missing session value into an empty string, and any
                    // language other than vi-VN falls back to en-US.
                    this.lang = Convert.ToString(Session["lang"]);
                    if (!this.lang.Equals("vi-VN")) this.lang = "en-US";

                    // The hidden fields carry the decrypted code and office ID across postbacks
                    // for btSearch, the GRID reload and the @wh parameter.
                    this.hdnCode.Value = id;
                    this.hdnOfficeID.Value = OfficeID;
                    getCode(id, "CAL");
                }
                catch (Exception ex)
                {
                    string msg = ex.Message;
                }
            }
        }

        protected void btApproval_Click(object sender, EventArgs e)
        {
            try
            {
                string so = txtSO.Text;

                EncryptDecrypt ct = new EncryptDecrypt();
                // For example, `so`=SO1 and USERID=u1 give `SO1#'#u1#'#'SUBMITD'#'#'APPR_SO01'`;
                // the single quotes around the action codes are part of the string.
                string parameter = so + "#'#" + USERID + "#'#'SUBMITD'#'#'APPR_SO01'";
                string hashCode = "";
                hashCode = ct.Encrypt(parameter, true);

                GadgetServices.ConnectServices _cls = new GadgetServices.ConnectServices();
                string[] arrReturn = _cls.SubmitSO(so, hashCode);
                // SubmitSO signals success with "0000" in the first element, and the second
                // element then holds the message to show.
                if (arrReturn[0].Equals("0000"))
                {
                    getCode(hdnCode.Value, "GRID");
                    Response.Write("<script>alert('Chúc mừng bạn đã thực hiện duyệt đơn đặt hàng thành công.')</script>");
                }
                else
                {
                    // JavaScriptStringEncode escapes quotes and control characters so the service
                    // message cannot end the alert string early.
                    Response.Write("<script>alert('" + System.Web.HttpUtility.JavaScriptStringEncode(arrReturn[1]) + "')</script>");
                }
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
            }
        }

        protected void btReject_Click(object sender, EventArgs e)
        {
            try
            {
                string so = txtSO.Text;
                string reason = txtSO_Remark.Text;

                EncryptDecrypt ct = new EncryptDecrypt();
                // This matches the approval string except that the action is REJCTSO and the
                // remark is appended as a fifth field.
                string parameter = so + "#'#" + USERID + "#'#'REJCTSO'#'#'APPR_SO01'#'#" + reason;
                string hashCode = "";
                hashCode = ct.Encrypt(parameter, true);

                GadgetServices.ConnectServices _cls = new GadgetServices.ConnectServices();
                string[] arrReturn = _cls.SubmitSO(so, hashCode);
                if (arrReturn[0].Equals("0000"))
                {
                    getCode(hdnCode.Value, "GRID");
                    Response.Write("<script>alert('Chúc mừng bạn đã thực hiện từ chối đơn đặt hàng thành công.')</script>");
                }
                else
                {
                    Response.Write("<script>alert('" + System.Web.HttpUtility.JavaScriptStringEncode(arrReturn[1]) + "')</script>");
                }
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
            }
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            try
            {
                string code = hdnCode.Value;
                getCode(code, "CAL");
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
            }
        }

        void getCode(string code, string mode)
        {
            try
            {
                if (mode != "GRID")
                {
                    EncryptDecrypt ct = new EncryptDecrypt();
                    // The four `*` fields fill the parameter slots after the code.
                    string parameter = code + "#'#*#'#*#'#*#'#*";
                    string hashCode = "";
                    hashCode = ct.Encrypt(parameter, true);

                    GadgetServices.ConnectServices _cls = new GadgetServices.ConnectServices();
                    string json = _cls.GetSO_Approval_Detail(hashCode);

                    parameter = code + "#'#" + USERID + "#'#SO#'#APPR_SO01";
                    hashCode = ct.Encrypt(parameter, true);
                    DataSet dsDetail = _cls.GetSO_Approval_Detail02(hashCode);

                    // Table[0] must exist, because an empty result throws and the catch below
                    // swallows it, leaving the grid and txtSO untouched.
                    FUNCTION_SO_SAVE_OBJECT masterTable = JsonConvert.DeserializeObject<FUNCTION_SO_SAVE_OBJECT>(json);

                    var sql = @"[rpc_displayBuyer_DisplaySOandPO_MI02]";
                    System.Data.DataSet ds = new DataSet();
                    string[] mParam = { "@po", "@wh", "@loc", "@userid" };
                    // OCCDESC from the header is passed as @po and the decrypted code as @loc.
                    object[] mValue = { masterTable.Table[0].OCCDESC, this.hdnOfficeID.Value.ToString(), code, USERID };
                    object[] mType = { SqlDbType.NVarChar, SqlDbType.NVarChar, SqlDbType.NVarChar, SqlDbType.NVarChar };
                    ds = this.db.GetDataSet(sql, "WH_Source", mParam, mValue, mType);

                    DataTable tableData = ds.Tables[0];
                    this.gvFA_PO.DataSource = tableData;
                    this.gvFA_PO.DataBind();

                    txtSO.Text = masterTable.Table[0].OCCDESC;

                }
                else
                {
                    var sql = @"[rpc_displayBuyer_DisplaySOandPO_MI02]";
                    System.Data.DataSet ds = new DataSet();
                    EncryptDecrypt ct = new EncryptDecrypt();
                    string parameter = code + "#'#*#'#*#'#*#'#*";
                    string hashCode = "";
                    hashCode = ct.Encrypt(parameter, true);

                    GadgetServices.ConnectServices _cls = new GadgetServices.ConnectServices();
                    string json = _cls.GetSO_Approval_Detail(hashCode);
                    FUNCTION_SO_SAVE_OBJECT masterTable = JsonConvert.DeserializeObject<FUNCTION_SO_SAVE_OBJECT>(json);

                    string[] mParam = { "@po", "@wh", "@userid" };
                    object[] mValue = { masterTable.Table[0].OCCDESC, this.hdnOfficeID.Value.ToString(), USERID};
                    object[] mType = { SqlDbType.NVarChar, SqlDbType.NVarChar, SqlDbType.NVarChar};
                    ds = this.db.GetDataSet(sql, "WH_Source", mParam, mValue, mType);
                    DataTable tableData = ds.Tables[0];
                    this.gvFA_PO.DataSource = tableData;
                    this.gvFA_PO.DataBind();
                    // Single quotes are doubled for DataTable filter syntax, so a code A'1 becomes
                    // `tick3='A''1'`.
                    DataRow row = tableData.Select(string.Format("tick3='{0}'", (hdnCode.Value ?? "").Replace("'", "''"))).FirstOrDefault();
                    if(row != null)
                    {
                        row["tick3"] = "1";
                    }
                    // AcceptChanges commits the tick3 edit in the table without marking the row as
                    // modified.
                    tableData.AcceptChanges();
                    txtSO.Text = masterTable.Table[0].OCCDESC;
                }
            }
            catch(Exception ex)
            {
                string msg = ex.Message;
            }
        }
        public class UserInfo
        {
            public string Email { set; get; }
            public string SysEmail { set; get; }
            public string SysEmailPwd { set; get; }
            public string Password { set; get; }
            public string Active { set; get; }
        }
    }
}
