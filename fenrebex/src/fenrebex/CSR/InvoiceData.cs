using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;

// What CSR_LOGBOOK_Invoice calls that no file of the first commit has, written from its calls. The invoice is a journal
// (tbl_gl_jrnlmst) with its lines (tbl_gl_jrnldtl), as the accounting pages read them.

namespace fenrebex.Pages
{
    public enum PopupConfirmType
    {
        Information,
        Confirm,
        Warning
    }

    /// <summary>The message box of ~/UserControls/PopupConfirmMessage.ascx: the message, an OK button when ButtonYN, a Cancel button when CancelYN.</summary>
    public class UserControls_PopupConfirmMessage : UserControl
    {
        public string AddMethodName { get; set; }
        public string Parameter1 { get; set; }
        public string Parameter2 { get; set; }
        public string Parameter3 { get; set; }
        public string Parameter4 { get; set; }
        public string Message { get; set; }
        public PopupConfirmType Attribute { get; set; }
        public bool CancelYN { get; set; }
        public bool ButtonYN { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div id=\"" + ClientID + "\" class=\"popup-confirm popup-" + Attribute.ToString().ToLower() + "\">");
            writer.Write("<div class=\"popup-message\">" + HttpUtility.HtmlEncode(Message) + "</div>");
            if (ButtonYN)
                writer.Write("<button type=\"button\" class=\"btn btn-sm btn-primary\" onclick=\"this.parentNode.style.display='none';"
                    + (string.IsNullOrEmpty(AddMethodName) ? "" : HttpUtility.HtmlAttributeEncode(AddMethodName + "('" + HttpUtility.JavaScriptStringEncode(Parameter1)
                    + "','" + HttpUtility.JavaScriptStringEncode(Parameter2) + "','" + HttpUtility.JavaScriptStringEncode(Parameter3) + "','" + HttpUtility.JavaScriptStringEncode(Parameter4) + "');"))
                    + "\">OK</button>");
            if (CancelYN)
                writer.Write("<button type=\"button\" class=\"btn btn-sm btn-secondary\" onclick=\"this.parentNode.style.display='none';\">Cancel</button>");
            writer.Write("</div>");
        }
    }

    /// <summary>The texts the invoice page shows.</summary>
    public static class GlobalResource
    {
        public const string Msg_Login = "Please log in.";
        public const string Lbl_Save = "Save";
        public const string Lbl_Date = "Date";
        public const string Lbl_TraDate = "Transaction date";
        public const string Lbl_Customer = "Customer";
        public const string Comnuspn_Required_pattern = "required";
        public const string Exp_ds_null = "DataSet is null or can't find any table in DataSet.";
        public const string Msg_POSITION_INVALiD = "Select a journal first.";
        public const string Msg_DELETE = "Deleted.";
    }

    public static class Util
    {
        /// <summary>"" when the rights (Session["Authority"], e.g. RW) hold the one asked for, else why not.</summary>
        public static string CheckAndGetAuthority(string authority, string right)
        {
            return (authority ?? "").ToUpper().Contains(right) ? "" : "You have no right to do this (" + right + ").";
        }

        /// <summary>"" when the text is a date (dd/MM/yyyy), else why not.</summary>
        public static string CheckValidVariable(string value)
        {
            DateTime date;
            return DateTime.TryParseExact((value ?? "").Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? "" : "Not a date: " + value;
        }
    }

    /// <summary>The logged-in user.</summary>
    public class UserSession
    {
        public static UserSession Current
        {
            get { return new UserSession(); }
        }

        public string UserID
        {
            get { return HttpContext.Current.Session["UserID"] == null ? "" : HttpContext.Current.Session["UserID"].ToString(); }
        }
    }

    public class _User
    {
        /// <summary>The user's rights to add and save (tbl_User.Permission).</summary>
        public DataSet _xPerAddSave_AM(string userId)
        {
            return Set(SQLHelper.ExecuteDataTable(CommandType.Text, "SELECT Permission FROM tbl_User WHERE UserID = @UserID", new SqlParameter("@UserID", userId)));
        }

        internal static DataSet Set(DataTable table)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(table);
            return ds;
        }
    }

    /// <summary>A page whose customer must be given (an invoice of a customer).</summary>
    public interface _Invoice
    {
    }

    /// <summary>One condition of a list search: field, comparison, value.</summary>
    public class QueryCondition
    {
        public string ScopeText { get; set; }
        public string FieldName { get; set; }
        public string SearchScope { get; set; }
        public string SearchCondition { get; set; }
    }

    public static class cls_PROJ_SEARCH
    {
        public const string SessionKey = "CSR_LOGBOOK_SearchCondition";

        public static void RemoveSearchCondition()
        {
            HttpContext.Current.Session.Remove(SessionKey);
        }
    }

    /// <summary>The journal the form shows and the lists it picks from.</summary>
    public static class cls_DataBinder
    {
        /// <summary>The journal last loaded into the form ("" for none).</summary>
        public static string _JrnlID
        {
            get { return HttpContext.Current.Session["CSR_LOGBOOK_Invoice_Journal"] == null ? "" : HttpContext.Current.Session["CSR_LOGBOOK_Invoice_Journal"].ToString(); }
            set { HttpContext.Current.Session["CSR_LOGBOOK_Invoice_Journal"] = value; }
        }

        static void Fill(ListControl list, string sql, params SqlParameter[] parameters)
        {
            DataTable table = SQLHelper.ExecuteDataTable(CommandType.Text, sql, parameters);
            foreach (DataRow row in table.Rows)
                list.Items.Add(new ListItem(row[1].ToString(), row[0].ToString()));
        }

        /// <summary>The accounting periods (months) of this year and the last.</summary>
        public static void SetDDLCPeriod(DropDownList list)
        {
            for (DateTime month = new DateTime(DateTime.Today.Year, 12, 1); month.Year >= DateTime.Today.Year - 1; month = month.AddMonths(-1))
                list.Items.Add(new ListItem(month.ToString("yyyy-MM"), month.ToString("yyyy-MM")));
        }

        /// <summary>The offices.</summary>
        public static void SetSelectOutsideCodeMulti(DropDownList list)
        {
            Fill(list, "SELECT OfficeID, OfficeNm FROM tbl_office ORDER BY OfficeID");
        }

        /// <summary>The journal types the office's journals have.</summary>
        public static void SetDDLCCOM(DropDownList list)
        {
            Fill(list, "SELECT DISTINCT JrnlType, JrnlType FROM tbl_gl_jrnlmst WHERE JrnlType IS NOT NULL ORDER BY JrnlType");
        }

        /// <summary>The currencies the journal lines have.</summary>
        public static void SetDDLCurrency(DropDownList list)
        {
            Fill(list, "SELECT DISTINCT CurrCode, CurrCode FROM tbl_gl_jrnldtl WHERE CurrCode IS NOT NULL ORDER BY CurrCode");
        }

        /// <summary>The codes of a kind: Jrnl_Category_NoPrj, the GL categories (tbl_GL_Category).</summary>
        public static void SetSelectOutsideCode(ListControl list, string kind, string filter1, string filter2)
        {
            if (kind == "Jrnl_Category_NoPrj")
                Fill(list, "SELECT Code, Name FROM tbl_GL_Category ORDER BY Code");
        }
    }

    /// <summary>The page's labels in a language: none are registered on this site.</summary>
    public static class cls_StaticData
    {
        public static DataSet SelectPGList(string pgmId, string language)
        {
            DataTable labels = new DataTable();
            labels.Columns.Add("ControlID");
            labels.Columns.Add("Text");
            return _User.Set(labels);
        }

        /// <summary>Sets each label named by a row to its text (a new one when asked, if the page has none).</summary>
        public static void SetMultiLang_Label(DataSet labels, Page page, bool createLabel)
        {
            foreach (DataRow row in labels.Tables[0].Rows)
            {
                Label label = page.FindControl(row["ControlID"].ToString()) as Label;
                if (label == null && createLabel && page.Form != null)
                    page.Form.Controls.Add(label = new Label { ID = row["ControlID"].ToString() });
                if (label != null)
                    label.Text = row["Text"].ToString();
            }
        }
    }

    /// <summary>The invoice journals: save, delete, load, the lines held for the save, and the look-ups of the form.</summary>
    public static class cls_CSR_LOGBOOK
    {
        static List<string> Hold(string name)
        {
            string key = "CSR_LOGBOOK_" + name;
            List<string> values = HttpContext.Current.Session[key] as List<string>;
            if (values == null)
                HttpContext.Current.Session[key] = values = new List<string>();
            return values;
        }

        static readonly string[] Holds = { "jrnlID", "Code", "Code_Text", "Seq", "grLineJrnlID", "Remark", "MaterialCode", "Qty", "POQty", "ASNQty", "_UnitPrice", "_SupAmt", "_VATRate", "_VATAmt", "_TtlAmt" };

        public static List<string> hold_jrnlID { get { return Hold("jrnlID"); } }
        public static List<string> hold_Code { get { return Hold("Code"); } }
        public static List<string> hold_Code_Text { get { return Hold("Code_Text"); } }
        public static List<string> hold_Seq { get { return Hold("Seq"); } }
        public static List<string> hold_grLineJrnlID { get { return Hold("grLineJrnlID"); } }
        public static List<string> hold_Remark { get { return Hold("Remark"); } }
        public static List<string> hold_MaterialCode { get { return Hold("MaterialCode"); } }
        public static List<string> hold_Qty { get { return Hold("Qty"); } }
        public static List<string> hold_POQty { get { return Hold("POQty"); } }
        public static List<string> hold_ASNQty { get { return Hold("ASNQty"); } }
        public static List<string> hold__UnitPrice { get { return Hold("_UnitPrice"); } }
        public static List<string> hold__SupAmt { get { return Hold("_SupAmt"); } }
        public static List<string> hold__VATRate { get { return Hold("_VATRate"); } }
        public static List<string> hold__VATAmt { get { return Hold("_VATAmt"); } }
        public static List<string> hold__TtlAmt { get { return Hold("_TtlAmt"); } }

        /// <summary>Forgets the lines held for the save.</summary>
        public static void RemoveHoldValue()
        {
            foreach (string name in Holds)
                HttpContext.Current.Session.Remove("CSR_LOGBOOK_" + name);
        }

        /// <summary>Keeps the list page's search conditions.</summary>
        public static void SetSearchQueryCollect(List<QueryCondition> conditions)
        {
            HttpContext.Current.Session[cls_PROJ_SEARCH.SessionKey] = conditions;
        }

        static string Office()
        {
            return HttpContext.Current.Session["OfficeID"] == null ? "" : HttpContext.Current.Session["OfficeID"].ToString();
        }

        static DataSet Procedure(string name, params SqlParameter[] parameters)
        {
            return new SqlHelper().executeSP_DataSet(name, parameters);
        }

        /// <summary>
        /// Saves a new invoice journal of the office: its lines are the held ones (joined with "|", one position a line), or one line of
        /// the amount when none is held. One row: the refusal ("" when saved) and XCODE, the new journal's code.
        /// </summary>
        public static DataSet Save__(string trDate, string trMonth, string vendor, string trAmt, string jrnlCategory, string currCode,
            string jrnlID, string forCode, string forText, string seq, string grLineJrnlID, string remark, string materialCode, string qty,
            string poQty, string asnNoQty, string unitPrice, string supAmt, string vatRate, string vatAmt, string ttlAmt, string userId)
        {
            return Procedure("CSR_LOGBOOK_Invoice_Save", new SqlParameter("@OfficeID", Office()), new SqlParameter("@TrDate", trDate),
                new SqlParameter("@TrMonth", trMonth), new SqlParameter("@Vendor", vendor), new SqlParameter("@TrAmt", trAmt),
                new SqlParameter("@JrnlCategory", jrnlCategory), new SqlParameter("@CurrCode", currCode), new SqlParameter("@Codes", forCode),
                new SqlParameter("@Texts", forText), new SqlParameter("@Remarks", remark), new SqlParameter("@VATRates", vatRate),
                new SqlParameter("@VATAmts", vatAmt), new SqlParameter("@TtlAmts", ttlAmt), new SqlParameter("@UserID", userId));
        }

        /// <summary>Cancels the invoice journal of the office. One row: the refusal ("" when cancelled).</summary>
        public static DataSet Delete_(string trDate, string vendor, string jrnlId, string detailJrnlIds, string userId)
        {
            return Procedure("CSR_LOGBOOK_Invoice_Delete", new SqlParameter("@OfficeID", Office()), new SqlParameter("@Code", jrnlId), new SqlParameter("@UserID", userId));
        }

        /// <summary>The journal of the code as the form reads it; it becomes the form's journal (cls_DataBinder._JrnlID) when found.</summary>
        public static DataSet SelectOne(string code)
        {
            DataSet ds = Procedure("CSR_LOGBOOK_Invoice_SelectOne", new SqlParameter("@OfficeID", Office()), new SqlParameter("@Code", code ?? ""));
            cls_DataBinder._JrnlID = ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0]["JrnlID"].ToString() : "";
            return ds;
        }

        /// <summary>The journal's lines.</summary>
        public static DataSet SelecForEach(string code)
        {
            return Procedure("CSR_LOGBOOK_Invoice_Lines", new SqlParameter("@OfficeID", Office()), new SqlParameter("@Code", code ?? ""));
        }

        /// <summary>Binds the first table to the grid, with a blank row at its end when asked.</summary>
        public static void SetGridData(GridView grid, DataSet ds, bool blankRow)
        {
            DataTable table = ds.Tables[0];
            if (blankRow)
                table.Rows.Add(table.NewRow());
            grid.DataSource = table;
            grid.DataBind();
        }

        /// <summary>The look-ups of the form's autocomplete boxes, the entries whose code or name holds the text.</summary>
        public static class cls_AutoCompApi
        {
            /// <summary>Vendors (the customers): XVENDACCNT, XVENDNAME.</summary>
            public static DataSet GetVendor_AutoComp(string prefix, string userId)
            {
                return _User.Set(SQLHelper.ExecuteDataTable(CommandType.Text,
                    "SELECT TOP 20 CAST(CustID AS nvarchar(20)) AS XVENDACCNT, CustName AS XVENDNAME FROM tbl_Customer WHERE CAST(CustID AS nvarchar(20)) LIKE @Text OR CustName LIKE @Text OR ClientCode LIKE @Text ORDER BY CustName",
                    new SqlParameter("@Text", "%" + prefix + "%")));
            }

            /// <summary>Partners (the office's staff): STAF, XNAMVN, BPNUM.</summary>
            public static DataSet Get_Partner_AutoComp(string prefix, string userId)
            {
                return _User.Set(SQLHelper.ExecuteDataTable(CommandType.Text,
                    "SELECT TOP 20 UserID AS STAF, FullName AS XNAMVN, CAST(UserCode AS nvarchar(20)) AS BPNUM FROM tbl_User WHERE UserID LIKE @Text OR FullName LIKE @Text ORDER BY UserID",
                    new SqlParameter("@Text", "%" + prefix + "%")));
            }

            /// <summary>Jobs (the CSR bookings): CODE, NAME.</summary>
            public static DataSet Get_Job_AutoComp(string prefix, string userId)
            {
                return _User.Set(SQLHelper.ExecuteDataTable(CommandType.Text,
                    "SELECT TOP 20 CAST(Code AS nvarchar(20)) AS CODE, ISNULL(Name, CustName) AS NAME FROM tbl_CSR_Logbook WHERE CAST(Code AS nvarchar(20)) LIKE @Text OR Name LIKE @Text OR CustName LIKE @Text ORDER BY Code DESC",
                    new SqlParameter("@Text", "%" + prefix + "%")));
            }
        }
    }

    public static class cls_COMMON_API
    {
        public static class cls_Purc_API
        {
            /// <summary>Materials (the item catalogue, tbl_CAT1): MATECODE, MATENAME.</summary>
            public static DataSet Get_MaterialCode_AutoComp(string prefix, string userId)
            {
                return _User.Set(SQLHelper.ExecuteDataTable(CommandType.Text,
                    "SELECT TOP 20 CatCd AS MATECODE, CatName AS MATENAME FROM tbl_CAT1 WHERE CatCd LIKE @Text OR CatName LIKE @Text ORDER BY CatCd",
                    new SqlParameter("@Text", "%" + prefix + "%")));
            }
        }
    }
}
