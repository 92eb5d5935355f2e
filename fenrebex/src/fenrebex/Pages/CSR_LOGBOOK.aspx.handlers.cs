/*
 * Drives a popup form for one logbook record. On the first request it binds the auditor/reviewer
 * grid for the logbook id held in ViewState. Saving builds a tbLogbook from dropdowns and a
 * CKEditor field, then inserts or updates it depending on the "action" query value. It sets a
 * status from "typedefault" or "rev" and writes one tbLogbookReview row per checked grid row.
 * Other buttons set the violation conclusion, rebind the grid, or only close the popup, and
 * several end by writing a script that calls window.parent.WindowOpener().
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using fenrebex.Content;
using fenrebex.GeneralClass;
using CKEditor.NET;

namespace fenrebex.Pages
{
    public partial class CSR_LOGBOOK : fenrebex.Base.BasePage
    {
        #region Methods
        //Nếu Vaildate trả về true, hệ thống tiếp tục lưu dữ liệu, còn ngược lại sẽ dừng lưu dữ liệu
        //và hiển thị thông tin thông điệp lỗi thuộc tính Message

        /// <summary>
        /// Hàm validate dữ liệu khi nhập liệu.     
        /// </summary>
        private bool Validate_Info()
        {
            // Returns true for any input, so the early return in btSave_Click is never taken.
            return true;
        }
        /// <summary>
        /// Loads the review rows for logbook iOID through LoadByLogbook and binds them to
        /// gvAuditor. Each row's template must hold the labels lblAuditor_ID, lblReviewer_ID,
        /// lblAuditor_Role and lblReviewer_Role and the checkbox chbox, because btSave_Click and
        /// InitInfo read them by these ids.
        /// </summary>
        void BindGridReview(int iOID)
        {
            tbLogbookReview objReview = new tbLogbookReview();
            DataSet dsFill = objReview.LoadByLogbook(iOID);
            gvAuditor.DataSource = dsFill;
            gvAuditor.DataBind();
        }
        protected void InitInfo()
        {
            // Cleared first so that repeated calls rebuild the list instead of appending to it.
            // Each row adds its auditor id and reviewer id with no separator between them, then
            // "|". For example, auditor "12" and reviewer "7" give "127|".
            ids.Value = "";
            for (int i = 0; i < gvAuditor.Rows.Count; i++)
            {
                ids.Value += ((Label)gvAuditor.Rows[i].FindControl("lblAuditor_ID")).Text + ((Label)gvAuditor.Rows[i].FindControl("lblReviewer_ID")).Text + "|";
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Hàm thực hiện load trang
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request, both the first load and postbacks.
            RegisterRefresh(this, btClear);


            // Binding only on the first request lets postbacks keep the grid rebuilt from view
            // state, with the checkbox choices the user made still in place when btSave_Click
            // reads them.
            if (!IsPostBack)
            {
                gvAuditor.PageIndex = 0;
                // On the first request ViewState has no "OID", so Convert.ToInt32(null) yields 0
                // and the grid is bound for logbook 0. btSearch_Click rebinds it for the id in the
                // query string.
                BindGridReview(Convert.ToInt32(ViewState["OID"]));
               

            }

        }
        protected void btSave_Click(object sender, EventArgs e)
        {
            // The popup is closed before validation, so it closes even when validation fails.
            this.ClosePopup(pnAddNew);
            if (!Validate_Info()) return;
            tbLogbook logbook = new tbLogbook();
         
            logbook.sAudit_Plan_ID = ddl_Audit_Plan.SelectedValue.ToString();
            logbook.sScope = ddl_Scope.SelectedValue.ToString();
            logbook.sRisk = ddl_Risk.SelectedValue.ToString();
            logbook.sSquad = ddl_Squad.SelectedValue.ToString();
            logbook.sSquad_Name = ddl_Squad.SelectedItem.Text.ToString();
            logbook.sCompany = ddl_Company.SelectedValue.ToString();
            logbook.sTopic = ddl_Topic.SelectedValue.ToString();
            // Reorders characters of the selected item text: indexes 13–14, "/", 10–11, "/", 6–9,
            // a space, then 0–4. For example, "0123456789ABCDE" becomes "DE/AB/6789 01234". Text
            // shorter than 15 characters throws IndexOutOfRangeException.
            logbook.sFrom_Date = "" + ddl_From.SelectedItem.Text.ToString()[13] + ddl_From.SelectedItem.Text.ToString()[14] + "/" +
                ddl_From.SelectedItem.Text.ToString()[10] + ddl_From.SelectedItem.Text.ToString()[11] + "/" +
                ddl_From.SelectedItem.Text.ToString()[6] + ddl_From.SelectedItem.Text.ToString()[7] + ddl_From.SelectedItem.Text.ToString()[8] + ddl_From.SelectedItem.Text.ToString()[9] +" " +
                ddl_From.SelectedItem.Text.ToString()[0] + ddl_From.SelectedItem.Text.ToString()[1] + ddl_From.SelectedItem.Text.ToString()[2] + ddl_From.SelectedItem.Text.ToString()[3] + ddl_From.SelectedItem.Text.ToString()[4];
             
            // Same character reordering as the from date, with the same 15-character minimum.
            logbook.sTo_Date = "" + ddl_To.SelectedItem.Text.ToString()[13] + ddl_To.SelectedItem.Text.ToString()[14] + "/" +
                ddl_To.SelectedItem.Text.ToString()[10] + ddl_To.SelectedItem.Text.ToString()[11] + "/" +
                ddl_To.SelectedItem.Text.ToString()[6] + ddl_To.SelectedItem.Text.ToString()[7] + ddl_To.SelectedItem.Text.ToString()[8] + ddl_To.SelectedItem.Text.ToString()[9] + " " +
                ddl_To.SelectedItem.Text.ToString()[0] + ddl_To.SelectedItem.Text.ToString()[1] + ddl_To.SelectedItem.Text.ToString()[2] + ddl_To.SelectedItem.Text.ToString()[3] + ddl_To.SelectedItem.Text.ToString()[4];
            // The editor is looked up by id inside form1, and its text is trimmed before it is
            // stored.
            logbook.sText = ((CKEditorControl)form1.FindControl("CK_Edit")).Text.Trim();

            // Every save writes this type code. btCommon_Click is what later changes
            // Logbook_Type_Code to another value.
            logbook.sLogbook_Type_Code = "LOGBOOK_TYPE_NO";
            // iOID is set only when action is "edit" and id is non-empty. A non-numeric id makes
            // Convert.ToInt32 throw FormatException.
            if (Request.QueryString["action"] != null && Request.QueryString["action"].ToString() == "edit")
            {
                if ((Request.QueryString["id"] != null) && (Request.QueryString["id"].ToString()) != "")
                {
                    logbook.iOID = Convert.ToInt32(Request.QueryString["id"]);
                }
            }
            // With no action, a new record is inserted. Any non-null action, not only "edit",
            // takes the update branch.
            if (Request.QueryString["action"] == null)
            {
                // Creation fields are filled only on insert, and the timestamp is stored as a
                // dd/MM/yyyy HH:mm:ss string.
                logbook.CreatedBy = SessionUserID;
                logbook.CreatedOn = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
                // "typedefault=export" and "rev=1" both give status INRV, and "rev=0" gives DRAFT.
                // If none of them match, Insert is never called and nothing is saved.
                if (Request.QueryString["typedefault"] != null && Request.QueryString["typedefault"].ToString() == "export")
                {
                    logbook.sStatus_Code = "LOGBOOK_STATUS_INRV";
                    // The review rows take their logbook id from logbook.iOID, which is read after
                    // Insert.
                    logbook.Insert();
                    // A single review object is reused for every checked row. Its fields are
                    // overwritten each time, and each Insert writes the current values.
                    tbLogbookReview rv = new tbLogbookReview();
                    rv.sLogbook_ID = logbook.iOID.ToString();
                    for (int i = 0; i < gvAuditor.Rows.Count; i++)
                    {
                        // A row without a "chbox" control makes the cast yield null, and the
                        // Checked test then throws NullReferenceException.
                        CheckBox chbox = (CheckBox)gvAuditor.Rows[i].FindControl("chbox");
                        if (chbox.Checked == true)
                        {
                            rv.sReviewer_ID = ((Label)gvAuditor.Rows[i].FindControl("lblReviewer_ID")).Text;
                            rv.sAuditor_ID = ((Label)gvAuditor.Rows[i].FindControl("lblAuditor_ID")).Text;
                            // Every new review row starts with the review code LOGBOOK_REV_NREV,
                            // whatever the logbook status is.
                            rv.sReview_Code = "LOGBOOK_REV_NREV";
                            rv.sAuditor_Role = ((Label)gvAuditor.Rows[i].FindControl("lblAuditor_Role")).Text;
                            rv.sReviewer_Role = ((Label)gvAuditor.Rows[i].FindControl("lblReviewer_Role")).Text;
                            rv.Insert();
                        }
                    }
                }
                else if (Request.QueryString["rev"] != null && Request.QueryString["rev"].ToString() == "1")
                {
                    logbook.sStatus_Code = "LOGBOOK_STATUS_INRV";
                    logbook.Insert();
                    tbLogbookReview rv = new tbLogbookReview();
                    rv.sLogbook_ID = logbook.iOID.ToString();
                    for (int i = 0; i < gvAuditor.Rows.Count; i++)
                    {
                        CheckBox chbox = (CheckBox)gvAuditor.Rows[i].FindControl("chbox");
                        if (chbox.Checked == true)
                        {
                            rv.sReviewer_ID = ((Label)gvAuditor.Rows[i].FindControl("lblReviewer_ID")).Text;
                            rv.sAuditor_ID = ((Label)gvAuditor.Rows[i].FindControl("lblAuditor_ID")).Text;
                            rv.sReview_Code = "LOGBOOK_REV_NREV";
                            rv.sAuditor_Role = ((Label)gvAuditor.Rows[i].FindControl("lblAuditor_Role")).Text;
                            rv.sReviewer_Role = ((Label)gvAuditor.Rows[i].FindControl("lblReviewer_Role")).Text;
                            rv.Insert();
                        }
                    }
                }
                else if (Request.QueryString["rev"] != null && Request.QueryString["rev"].ToString() == "0")
                {
                    // A draft still stores review rows for the checked auditors, the same way the
                    // in-review branches do.
                    logbook.sStatus_Code = "LOGBOOK_STATUS_DRAFT";
                    logbook.Insert();
                    tbLogbookReview rv = new tbLogbookReview();
                    rv.sLogbook_ID = logbook.iOID.ToString();
                    for (int i = 0; i < gvAuditor.Rows.Count; i++)
                    {
                        CheckBox chbox = (CheckBox)gvAuditor.Rows[i].FindControl("chbox");
                        if (chbox.Checked == true)
                        {
                            rv.sReviewer_ID = ((Label)gvAuditor.Rows[i].FindControl("lblReviewer_ID")).Text;
                            rv.sAuditor_ID = ((Label)gvAuditor.Rows[i].FindControl("lblAuditor_ID")).Text;
                            rv.sReview_Code = "LOGBOOK_REV_NREV";
                            rv.sAuditor_Role = ((Label)gvAuditor.Rows[i].FindControl("lblAuditor_Role")).Text;
                            rv.sReviewer_Role = ((Label)gvAuditor.Rows[i].FindControl("lblReviewer_Role")).Text;
                            rv.Insert();
                           
                        }
                    }
                    
                }
            }
            else
            {
                // Update runs once here with the audit fields before any status is chosen, and
                // then again inside the matching branch with the status. If no branch matches,
                // only this first Update takes place and no status is set.
                logbook.LatestUpdatedBy = SessionUserID;
                logbook.LatestUpdatedOn = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
                logbook.Update();
                if (Request.QueryString["typedefault"] != null && Request.QueryString["typedefault"].ToString() == "export")
                {
                    logbook.sStatus_Code = "LOGBOOK_STATUS_INRV";
                    logbook.Update();
                    tbLogbookReview rv = new tbLogbookReview();
                    // The review link uses the raw id from the query string, not logbook.iOID. rv
                    // serves only the delete below, and rv1 does the inserts.
                    rv.sLogbook_ID = Request.QueryString["id"];
                    tbLogbookReview rv1 = new tbLogbookReview();
                    rv1.sLogbook_ID = Request.QueryString["id"];
                    // Removes every existing review of this logbook before the checked rows are
                    // inserted again, so unchecking a row drops its review. Quotes in the id are
                    // doubled, and a null id becomes an empty string.
                    dataAccess.Delete("delete from tbLogbookReview where sLogbook_ID='" + (rv.sLogbook_ID ?? "").Replace("'", "''") + "'");
                    for (int i = 0; i < gvAuditor.Rows.Count; i++)
                    {
                        CheckBox chbox = (CheckBox)gvAuditor.Rows[i].FindControl("chbox");
                        if (chbox.Checked == true)
                        {
                            rv1.sReviewer_ID = ((Label)gvAuditor.Rows[i].FindControl("lblReviewer_ID")).Text;
                            rv1.sAuditor_ID = ((Label)gvAuditor.Rows[i].FindControl("lblAuditor_ID")).Text;
                            rv1.sReview_Code = "LOGBOOK_REV_NREV";
                            rv1.sAuditor_Role = ((Label)gvAuditor.Rows[i].FindControl("lblAuditor_Role")).Text;
                            rv1.sReviewer_Role = ((Label)gvAuditor.Rows[i].FindControl("lblReviewer_Role")).Text;
                            rv1.Insert();
                           
                        }
                    }
                }
                else if (Request.QueryString["rev"] != null && Request.QueryString["rev"].ToString() == "1")
                {
                    logbook.sStatus_Code = "LOGBOOK_STATUS_INRV";
                    logbook.Update();
                    tbLogbookReview rv = new tbLogbookReview();
                    rv.sLogbook_ID = Request.QueryString["id"];
                    tbLogbookReview rv1 = new tbLogbookReview();
                    rv1.sLogbook_ID = Request.QueryString["id"];
                    dataAccess.Delete("delete from tbLogbookReview where sLogbook_ID='" + (rv.sLogbook_ID ?? "").Replace("'", "''") + "'");
                    for (int i = 0; i < gvAuditor.Rows.Count; i++)
                    {
                        CheckBox chbox = (CheckBox)gvAuditor.Rows[i].FindControl("chbox");
                        if (chbox.Checked == true)
                        {
                            rv1.sReviewer_ID = ((Label)gvAuditor.Rows[i].FindControl("lblReviewer_ID")).Text;
                            rv1.sAuditor_ID = ((Label)gvAuditor.Rows[i].FindControl("lblAuditor_ID")).Text;
                            rv1.sReview_Code = "LOGBOOK_REV_NREV";
                            rv1.sAuditor_Role = ((Label)gvAuditor.Rows[i].FindControl("lblAuditor_Role")).Text;
                            rv1.sReviewer_Role = ((Label)gvAuditor.Rows[i].FindControl("lblReviewer_Role")).Text;
                            rv1.Insert();

                        }
                    }
                }
                else if (Request.QueryString["rev"] != null && Request.QueryString["rev"].ToString() == "0")
                {
                    logbook.sStatus_Code = "LOGBOOK_STATUS_DRAFT";
                    logbook.Update();
                    tbLogbookReview rv = new tbLogbookReview();
                    rv.sLogbook_ID = Request.QueryString["id"];
                    tbLogbookReview rv1 = new tbLogbookReview();
                    rv1.sLogbook_ID = Request.QueryString["id"];
                    dataAccess.Delete("delete from tbLogbookReview where sLogbook_ID='" + (rv.sLogbook_ID ?? "").Replace("'", "''") + "'");
                    for (int i = 0; i < gvAuditor.Rows.Count; i++)
                    {
                        CheckBox chbox = (CheckBox)gvAuditor.Rows[i].FindControl("chbox");
                        if (chbox.Checked == true)
                        {
                            rv1.sReviewer_ID = ((Label)gvAuditor.Rows[i].FindControl("lblReviewer_ID")).Text;
                            rv1.sAuditor_ID = ((Label)gvAuditor.Rows[i].FindControl("lblAuditor_ID")).Text;
                            rv1.sReview_Code = "LOGBOOK_REV_NREV";
                            rv1.sAuditor_Role = ((Label)gvAuditor.Rows[i].FindControl("lblAuditor_Role")).Text;
                            rv1.sReviewer_Role = ((Label)gvAuditor.Rows[i].FindControl("lblReviewer_Role")).Text;
                            rv1.Insert();
                            
                        }

                    }

                }
            }
            // Stored so that later postbacks of this page see the saved state and the record's id.
            ViewState["State"] = "Update";
            ViewState["OID"] = logbook.iOID.ToString();
            // Writes a script into the response that calls the parent window's WindowOpener
            // function.
            HttpContext.Current.Response.Write("<script>window.parent.WindowOpener();</script>");
        }
        protected void btClear_Click(object sender, EventArgs e)
        {
            // Only closes the popup. Nothing is saved or reset here.
            this.ClosePopup(pnAddNew);
        }

        #endregion
        protected void btCommon_Click(object sender, EventArgs e)
        {
            tbLogbook objLogbook = new tbLogbook();
            // Needs a numeric "id" in the query string. Without it, ToString throws
            // NullReferenceException.
            objLogbook.iOID = Convert.ToInt32(Request.QueryString["id"].ToString());
            objLogbook.LatestUpdatedBy = SessionUserID;
            objLogbook.LatestUpdatedOn = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
            // "rev" values 0, 1 and 2 set the type to NO, YES or NONE. Any other value updates
            // nothing, but the popup still closes and the parent is still notified.
            if ((Request.QueryString["rev"] != null) && (Request.QueryString["rev"].ToString() == "0"))
            {
                objLogbook.Logbook_Type_Code = "LOGBOOK_TYPE_NO";
                // The display names mean "no violation", "violation" and "no conclusion yet",
                // stored next to their codes.
                objLogbook.Logbook_Type_Name = "Không có vi phạm";
                // iColumn lists the columns that UpdateByCondition writes, so the other logbook
                // fields are left as they are.
                objLogbook.iColumn = "Logbook_Type_Code,Logbook_Type_Name,LatestUpdatedBy,LatestUpdatedOn";
                objLogbook.UpdateByCondition(objLogbook.iOID);
            }
            else if ((Request.QueryString["rev"] != null) && (Request.QueryString["rev"].ToString() == "1"))
            {
                objLogbook.Logbook_Type_Code = "LOGBOOK_TYPE_YES";
                objLogbook.Logbook_Type_Name = "Có vi phạm";
                objLogbook.iColumn = "Logbook_Type_Code,Logbook_Type_Name,LatestUpdatedBy,LatestUpdatedOn";
                objLogbook.UpdateByCondition(objLogbook.iOID);
            }
            else if ((Request.QueryString["rev"] != null) && (Request.QueryString["rev"].ToString() == "2"))
            {
                objLogbook.Logbook_Type_Code = "LOGBOOK_TYPE_NONE";
                objLogbook.Logbook_Type_Name = "Chưa có kết luận";
                objLogbook.iColumn = "Logbook_Type_Code,Logbook_Type_Name,LatestUpdatedBy,LatestUpdatedOn";
                objLogbook.UpdateByCondition(objLogbook.iOID);
            }
            this.ClosePopup(pnAddNew);
            HttpContext.Current.Response.Write("<script>window.parent.WindowOpener();</script>");

        }
        protected void btSearch_Click(object sender, EventArgs e)
        {
            // Copies the query id into ViewState so that later requests can reuse it, then rebinds
            // the grid for that logbook. It throws if "id" is missing.
            ViewState["OID"] = Request.QueryString["id"].ToString();
            BindGridReview(Convert.ToInt32(ViewState["OID"]));
        }
        protected void btDel_Click(object sender, EventArgs e)
        {
            // Closes the popup and notifies the parent through WindowOpener, without touching any
            // data here.
            this.ClosePopup(pnAddNew);
            HttpContext.Current.Response.Write("<script>window.parent.WindowOpener();</script>");
        }
    }
}
