using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Net.Mail;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>The members WH_PurchaseOrder_BK's pieces call and no base supplies.</summary>
    public partial class WH_PurchaseOrder_BK
    {
        /// <summary>The stored procedure the page runs (correct, cancel, bill count, copy).</summary>
        protected SqlPara SqlParr;
        protected string SupLang;
        protected string[] gID = new string[1];
        protected string[] fID = new string[] { "POID" };

        /// <summary>The logged-in user's name (empty when no one is logged in).</summary>
        protected class PageProfile
        {
            public string UserName;
        }

        protected PageProfile Profile
        {
            get { return new PageProfile { UserName = SessionUserID ?? "" }; }
        }

        static string ConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString; }
        }

        protected void Page_Init(object sender, EventArgs e)
        {
            // Ult and ULT (and btnADD and btnAdd) differ only in case, which the markup's IDs cannot tell apart: they are made here.
            Ult = new PurchaseOrderHeader { ID = "poHeader" };
            phHeader.Controls.Add(Ult);
            ULT = new PurchaseOrderLineEntry { ID = "poLine", CssClass = "row mt-1" };
            phLine.Controls.Add(ULT);
            btnAdd = new Button { ID = "btnAddLine", Text = "+", CssClass = "btn btn-sm btn-secondary" };
            paddPD.Controls.Add(btnAdd);
            if (Session["conn"] == null)
                Session["conn"] = ConnectionString;
            // The purchasers the order names: the site's users.
            txtPurCode.Items.Clear();
            txtPurCode.Items.Add(new ListItem("", ""));
            foreach (DataRow r in SQLHelper.ExecuteDataTable(CommandType.Text, "SELECT UserID, FullName FROM tbl_User ORDER BY UserID").Rows)
                txtPurCode.Items.Add(new ListItem(r["UserID"] + " | " + r["FullName"], r["UserID"].ToString()));
        }

        /// <summary>The user's role may write on this page's menu row (the owner and upload rights).</summary>
        protected bool UserInRole(string role)
        {
            object n = SQLHelper.ExecuteScalar(CommandType.Text,
                "SELECT COUNT(*) FROM tbl_User u JOIN tbl_RoleAccess ra ON ra.RoleID = u.Role JOIN tbl_menu m ON m.MenuID = ra.MenuID WHERE u.UserID = @UserID AND m.PageName = @PageName AND ra.Writeable = 'Y'",
                new SqlParameter("@UserID", SessionUserID ?? ""), new SqlParameter("@PageName", "WH_PurchaseOrder_BK"));
            return Convert.ToInt32(n) > 0;
        }

        /// <summary>"0" when the logged-in user may run the transaction, else the message to show.</summary>
        protected string validTransaction(string tranCode)
        {
            if (string.IsNullOrEmpty(SessionUserID))
                return "[E0001] Please log on again";
            if (tranCode == "btSearch" && txtID.Text.Trim() == "")
                return "[E0592] Please enter the order number to search";
            return "0";
        }

        /// <summary>Runs the validators of the save button's group.</summary>
        protected void ValidateTran(object sender, EventArgs e)
        {
            Validate(btnSave.ValidationGroup);
        }

        protected void Load_LangCombo(ref DropDownList ddl)
        {
            ddl.Items.Clear();
            ddl.Items.Add(new ListItem("Tiếng Việt", "VIE"));
            ddl.Items.Add(new ListItem("English", "ENG"));
        }

        /// <summary>The orders an order can be copied from (txtMainCopy), keeping the one selected.</summary>
        protected void ExistsConvertRand()
        {
            string selected = txtMainCopy.SelectedValue;
            txtMainCopy.Items.Clear();
            txtMainCopy.Items.Add(new ListItem("", ""));
            foreach (DataRow r in SQLHelper.ExecuteDataTable(CommandType.Text, "SELECT POID FROM TB_WH_PURCHASEORDER ORDER BY POID").Rows)
                txtMainCopy.Items.Add(new ListItem(r["POID"].ToString(), r["POID"].ToString()));
            if (txtMainCopy.Items.FindByValue(selected) != null)
                txtMainCopy.SelectedValue = selected;
        }

        static string Str(DataRow r, string col)
        {
            return r.Table.Columns.Contains(col) && r[col] != DBNull.Value ? Convert.ToString(r[col], CultureInfo.InvariantCulture) : "";
        }

        static void Select(ListControl list, string value)
        {
            if (list.Items.FindByValue(value) == null)
                list.Items.Add(new ListItem(value, value));
            list.SelectedValue = value;
        }

        /// <summary>Fills the form with order gID; mode 2 copies it into the order being made (its number stays).</summary>
        protected void Load_Data(string gID, int mode)
        {
            if (string.IsNullOrEmpty(gID))
                return;
            DataTable t = SQLHelper.ExecuteDataTable(CommandType.Text, "SELECT * FROM " + Ult.TableName + " WHERE POID = @POID", new SqlParameter("@POID", gID));
            if (t.Rows.Count == 0)
                return;
            DataRow r = t.Rows[0];
            if (mode != 2)
            {
                txtID.Text = Str(r, "POID");
                txtStatus.Text = Str(r, "POSTATUS");
            }
            PODATE.Text = Str(r, "PODATE");
            txtEditStatus.Text = Str(r, "EDITSTATUS");
            txtIGM.Text = Str(r, "IGM");
            Select(ddlIncoterm, Str(r, "INCOTERM"));
            POTYPE.Text = Str(r, "POTYPE");
            txtPOType.Text = Str(r, "POTYPE");
            txtTrDate.Text = Str(r, "PRODATE");
            Select(ddlDelyterm, Str(r, "DELYTERM"));
            calExpiry.Text = Str(r, "EXPIRY");
            PURTYPE.Text = Str(r, "PURTYPE");
            txtSupplier.Text = Str(r, "SUPCODE");
            txtSuppName.Text = Str(r, "SUPFULLNA");
            txtContact.Text = Str(r, "PURPER");
            txtContactTel.Text = Str(r, "PURTEL");
            txtContactEMail.Text = Str(r, "PURMAIL");
            txtAddress.Text = Str(r, "ADDRESS1");
            txtAddress1.Text = Str(r, "ADDRESS2");
            txtCon.Text = Str(r, "CONATPER");
            txtRefID.Text = Str(r, "REFID");
            txtFONo.Text = Str(r, "FOID");
            txtbkch.Text = Str(r, "CHARGES");
            txtPublic.Text = Str(r, "PUBLIC");
            txtPrivate.Text = Str(r, "PRIVATE");
            txtHTotal.Text = Str(r, "OTOTAL");
            Select(ddlCurrency, Str(r, "CURRENCY"));
            txtTax.Text = Str(r, "OTAX");
            txtRate.Text = Str(r, "RATE");
            txtTotal.Text = Str(r, "POTOTAL");
            txtPayment.Text = Str(r, "PAYMENT");
            txtPOTraceStatus.Text = Str(r, "POSSTATUS");
            txtRemark.Text = Str(r, "REMARK");
            txtPrevid.Text = Str(r, "PREVID");
            txtTaxRate.Text = Str(r, "POSTAXRATE");
            Select(ddlProg, Str(r, "PROGRS"));
            Select(ddlCurrShip, Str(r, "CURRSHIP"));
            txtFactor.Text = Str(r, "FACTOR");
            txtImagePath.Text = Str(r, "IMAGEPATH");
            // A copy (mode 2) shows the lines of the order it is copied from: the copy moves them.
            Ult.COLID = "POID";
            Ult.IDRecord = mode == 2 ? gID : txtID.Text;
            Ult.DataBinding();
            Load_ID();
            Load_Grid_Data_Details(grd, Ult.COLID, Ult.IDRecord);
        }

        /// <summary>The defaults of an order being made or edited.</summary>
        protected void value_default()
        {
            if (txtStatus.Text == "")
                txtStatus.Text = "I";
            if (txtTaxRate.Text == "")
                txtTaxRate.Text = "0";
            if (txtRate.Text == "")
                txtRate.Text = "1";
        }

        /// <summary>A new order: the form is emptied for it.</summary>
        protected void RefreshButtonADD()
        {
            txtID.Text = "";
            txtSupplier.Text = txtSuppName.Text = txtContact.Text = txtRefID.Text = txtRemark.Text = "";
            txtStatus.Text = "I";
            btnSave.Visible = true;
            btnSave.Enabled = true;
        }

        /// <summary>The number of the order being made: PO, the year and month, and the next sequence.</summary>
        protected void DataBindingFromOther(object sender, EventArgs e)
        {
            string prefix = "PO" + DateTime.Now.ToString("yyMM", CultureInfo.InvariantCulture);
            object max = SQLHelper.ExecuteScalar(CommandType.Text,
                "SELECT MAX(POID) FROM (SELECT POID FROM TB_WH_PURCHASEORDER UNION ALL SELECT POID FROM TB_WH_PURCHASEORDER_RisedEU_BK) o WHERE POID LIKE @Prefix",
                new SqlParameter("@Prefix", prefix + "%"));
            int next = max == null || max == DBNull.Value ? 1 : int.Parse(max.ToString().Substring(prefix.Length)) + 1;
            txtID.Text = prefix + next.ToString("0000");
            Ult.IDRecord = txtID.Text;
        }

        /// <summary>Buttons of the search (true) or the form (false).</summary>
        protected void RefreshButton(bool query)
        {
            btnSave.Visible = !query;
            btnSave.Enabled = !query;
            btnADD.Visible = !query;
        }

        /// <summary>The line entry is open while editing (true) or while the order is in input (I).</summary>
        protected void ActiveButton(bool active)
        {
            ULT.Enabled = active || txtStatus.Text == "I";
        }

        protected void Load_ID()
        {
            Label1.Text = txtID.Text;
        }

        protected void Load_ID_Footer()
        {
            Load_Data_restotal(txtID.Text);
        }

        /// <summary>The next line number of the order (its number and the line count).</summary>
        protected string CalcRelPO()
        {
            object n = SQLHelper.ExecuteScalar(CommandType.Text, "SELECT COUNT(*) FROM TB_WH_PURCHASEORDER_DETAILS WHERE POID = @POID", new SqlParameter("@POID", txtID.Text.Trim()));
            return txtID.Text.Trim() + "-" + (Convert.ToInt32(n) + 1).ToString("000");
        }

        /// <summary>After the accounting correct or cancel: the order is read again and the user told.</summary>
        protected void pre_order_approv(string id, string action, string editStatus)
        {
            Load_Data(id, 1);
            MesseageBox.ShowMessage(this, "[E0521] " + action + ": " + id);
        }

        /// <summary>Saves the order's header to the table of its kind, and the line being entered.</summary>
        protected void Save_Data(object sender, EventArgs e)
        {
            if (txtID.Text.Trim() == "")
                DataBindingFromOther(sender, e);
            string table = Ult.TableName;
            SqlParameter[] p = {
                new SqlParameter("@POID", txtID.Text.Trim()), new SqlParameter("@PODATE", PODATE.Text.Trim()),
                new SqlParameter("@EDITSTATUS", txtEditStatus.Text.Trim()), new SqlParameter("@IGM", txtIGM.Text.Trim()),
                new SqlParameter("@INCOTERM", ddlIncoterm.SelectedValue), new SqlParameter("@POTYPE", txtPOType.Text.Trim()),
                new SqlParameter("@PRODATE", txtTrDate.Text.Trim()), new SqlParameter("@DELYTERM", ddlDelyterm.SelectedValue),
                new SqlParameter("@EXPIRY", calExpiry.Text.Trim()), new SqlParameter("@PURTYPE", PURTYPE.Text.Trim()),
                new SqlParameter("@SUPCODE", txtSupplier.Text.Trim()), new SqlParameter("@SUPFULLNA", txtSuppName.Text.Trim()),
                new SqlParameter("@PURPER", txtContact.Text.Trim()), new SqlParameter("@PURTEL", txtContactTel.Text.Trim()),
                new SqlParameter("@PURMAIL", txtContactEMail.Text.Trim()), new SqlParameter("@ADDRESS1", txtAddress.Text.Trim()),
                new SqlParameter("@ADDRESS2", txtAddress1.Text.Trim()), new SqlParameter("@REFID", txtRefID.Text.Trim()),
                new SqlParameter("@FOID", txtFONo.Text.Trim()), new SqlParameter("@CURRENCY", ddlCurrency.SelectedValue),
                new SqlParameter("@RATE", txtRate.Text.Trim()), new SqlParameter("@POSTAXRATE", txtTaxRate.Text.Trim()),
                new SqlParameter("@POSTATUS", txtStatus.Text.Trim()), new SqlParameter("@REMARK", txtRemark.Text.Trim()),
                new SqlParameter("@PROGRS", ddlProg.SelectedValue), new SqlParameter("@CURRSHIP", ddlCurrShip.SelectedValue),
                new SqlParameter("@PURCODE", txtPurCode.SelectedValue), new SqlParameter("@LANG", ddlLang.SelectedValue),
                new SqlParameter("@UserID", SessionUserID ?? "") };
            object n = SQLHelper.ExecuteScalar(CommandType.Text, "SELECT COUNT(*) FROM " + table + " WHERE POID = @POID", new SqlParameter("@POID", txtID.Text.Trim()));
            if (Convert.ToInt32(n) == 0)
                SQLHelper.ExecuteNonQuery(CommandType.Text, "INSERT INTO " + table + " (POID, PODATE, EDITSTATUS, IGM, INCOTERM, POTYPE, PRODATE, DELYTERM, EXPIRY, PURTYPE, SUPCODE, SUPFULLNA, PURPER, PURTEL, PURMAIL, ADDRESS1, ADDRESS2, REFID, FOID, CURRENCY, RATE, POSTAXRATE, POSTATUS, REMARK, PROGRS, CURRSHIP, PURCODE, LANG, CreatedBy) VALUES (@POID, @PODATE, @EDITSTATUS, @IGM, @INCOTERM, @POTYPE, @PRODATE, @DELYTERM, @EXPIRY, @PURTYPE, @SUPCODE, @SUPFULLNA, @PURPER, @PURTEL, @PURMAIL, @ADDRESS1, @ADDRESS2, @REFID, @FOID, @CURRENCY, @RATE, @POSTAXRATE, @POSTATUS, @REMARK, @PROGRS, @CURRSHIP, @PURCODE, @LANG, @UserID)", p);
            else
                SQLHelper.ExecuteNonQuery(CommandType.Text, "UPDATE " + table + " SET PODATE = @PODATE, EDITSTATUS = @EDITSTATUS, IGM = @IGM, INCOTERM = @INCOTERM, POTYPE = @POTYPE, PRODATE = @PRODATE, DELYTERM = @DELYTERM, EXPIRY = @EXPIRY, PURTYPE = @PURTYPE, SUPCODE = @SUPCODE, SUPFULLNA = @SUPFULLNA, PURPER = @PURPER, PURTEL = @PURTEL, PURMAIL = @PURMAIL, ADDRESS1 = @ADDRESS1, ADDRESS2 = @ADDRESS2, REFID = @REFID, FOID = @FOID, CURRENCY = @CURRENCY, RATE = @RATE, POSTAXRATE = @POSTAXRATE, POSTATUS = @POSTATUS, REMARK = @REMARK, PROGRS = @PROGRS, CURRSHIP = @CURRSHIP, PURCODE = @PURCODE, LANG = @LANG WHERE POID = @POID", p);
            if (ULT.txtMaVattu.Text.Trim() != "")
            {
                SQLHelper.ExecuteNonQuery(CommandType.Text,
                    "INSERT INTO TB_WH_PURCHASEORDER_DETAILS (POID, POTRNO, ITEMCODE, ITEMNAME, QTY, PRICE, LC_QTY, CURRENCY, AMOUNT) VALUES (@POID, @POTRNO, @ITEMCODE, @ITEMNAME, @QTY, @PRICE, @LC_QTY, @CURRENCY, @QTY * @PRICE)",
                    new SqlParameter("@POID", txtID.Text.Trim()), new SqlParameter("@POTRNO", CalcRelPO()),
                    new SqlParameter("@ITEMCODE", ULT.txtMaVattu.Text.Trim()), new SqlParameter("@ITEMNAME", ULT.txtFullName.Text.Trim()),
                    new SqlParameter("@QTY", ToDecimal(ULT.txtQty.Text)), new SqlParameter("@PRICE", ToDecimal(ULT.txtPrice.Text)),
                    new SqlParameter("@LC_QTY", ToDecimal(ULT.txtLC_Qty.Text)), new SqlParameter("@CURRENCY", ULT.ddlCurrency.SelectedValue));
                ULT.txtMaVattu.Text = ULT.txtFullName.Text = "";
            }
            Load_ID();
            ExistsConvertRand();
            Load_Grid_Data_Details(grd, "POID", txtID.Text.Trim());
            Load_ID_Footer();
        }

        static decimal ToDecimal(string s)
        {
            decimal d;
            return decimal.TryParse((s ?? "").Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0;
        }

        /// <summary>The search: the order whose number is in the first field, in the form.</summary>
        protected void Load_Grid_Data_ByField(string[] values, string[] fields, int page)
        {
            Load_Data(values[0], page);
            if (txtID.Text != values[0])
                MesseageBox.ShowMessage(this, "[E0592] No order " + values[0]);
        }

        /// <summary>The supplier's name (a customer of the site).</summary>
        protected void Load_Data_Supup(string code, string kind)
        {
            if (code == "")
                return;
            object name = SQLHelper.ExecuteScalar(CommandType.Text, "SELECT CustName FROM tbl_Customer WHERE CustID = @CustID", new SqlParameter("@CustID", code));
            if (name != null && name != DBNull.Value)
                txtSuppName.Text = name.ToString();
        }

        /// <summary>The rate of the order's currency to the base currency: 1 when they are the same; no rate table, so another keeps its rate.</summary>
        protected void Load_Data_excrt(string currency, string baseCurrency, string date)
        {
            if (currency == baseCurrency)
                txtRate.Text = "1";
        }

        /// <summary>The order's amount, tax and total from its lines.</summary>
        protected void Load_Data_restotal(string id)
        {
            object sum = SQLHelper.ExecuteScalar(CommandType.Text, "SELECT SUM(AMOUNT) FROM TB_WH_PURCHASEORDER_DETAILS WHERE POID = @POID", new SqlParameter("@POID", id ?? ""));
            decimal amt = sum == null || sum == DBNull.Value ? 0 : Convert.ToDecimal(sum, CultureInfo.InvariantCulture);
            decimal tax = amt * ToDecimal(txtTaxRate.Text) / 100;
            txtAmt.Text = amt.ToString("0.##", CultureInfo.InvariantCulture);
            txtTaxAmt.Text = tax.ToString("0.##", CultureInfo.InvariantCulture);
            txtAllTotal.Text = (amt + tax).ToString("0.##", CultureInfo.InvariantCulture);
        }

        /// <summary>The name of the order's type.</summary>
        protected void Load_TranType(string tranType)
        {
            POTYPENAME.Text = POTYPE.Text == "" ? "" : POTYPE.Text + (POTYPE.Text == "22" ? "付款购物" : "指数信用卡手续费");
        }

        protected string GetWebConfig(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }

        protected string GetEMailPath(Page page, string path)
        {
            return page.Request.Url.GetLeftPart(UriPartial.Authority) + path;
        }

        protected string carddForm(string report, string url, string id)
        {
            return report + "&ID=" + HttpUtility.UrlEncode(id ?? "");
        }

        protected string NoteContent(Page page, string attachment)
        {
            return "Purchase order " + txtID.Text + " (" + attachment + ")";
        }
    }

    /// <summary>Shows a message box on the page.</summary>
    public static class MesseageBox
    {
        public static void ShowMessage(Page page, string message)
        {
            ScriptManager.RegisterStartupScript(page, page.GetType(), "ShowMessage", "alert(" + HttpUtility.JavaScriptStringEncode(message ?? "", true) + ");", true);
        }
    }

    /// <summary>The report viewer's address of a report.</summary>
    public static class HelpClass
    {
        public static string carddForm(string report, string url, string id)
        {
            return url + "?MNU=" + report + "&ID=" + HttpUtility.UrlEncode(id ?? "");
        }
    }

    /// <summary>A stored procedure with its parameters (names without the @).</summary>
    public class SqlPara
    {
        readonly string procedure;
        readonly List<SqlParameter> parameters = new List<SqlParameter>();

        public SqlPara(string procedure)
        {
            this.procedure = procedure;
        }

        public void AddParam(SqlDbType type, int size, string name, object value)
        {
            parameters.Add(new SqlParameter("@" + name, type, size) { Value = value ?? DBNull.Value });
        }

        public int ExecuteNonQuery()
        {
            return SQLHelper.ExecuteNonQuery(CommandType.StoredProcedure, procedure, parameters.ToArray());
        }
    }

    /// <summary>The order's header box (titles, the hidden values of the loaded order) and the data state the page keeps.</summary>
    public class PurchaseOrderHeader : Panel, INamingContainer
    {
        public string[] ArrIn, ArrOut;
        public DataTable RetValue;
        public SqlDataReader SqlDr;
        public string SQLQuery, IDRecord, COLID, Col_Show, Col_Update, BillNo, NoteContent, EmployeeID, ReceivedEMail, EMailSubject, POID, DocType;
        public int EDITSTATUS;
        public Label Title1 = new Label { ID = "Title1" }, Title2 = new Label { ID = "Title2" };
        public Button btnDetailsPOWH = new Button { ID = "btnDetailsPOWH", Text = "Details", CssClass = "btn btn-sm btn-secondary" };
        public Button btnID = new Button { ID = "btnID", Text = "+", CssClass = "btn btn-sm btn-secondary" };
        public Panel Downloadform = new Panel { ID = "Downloadform" }, Btexportfrom = new Panel { ID = "Btexportfrom" };
        public Label urS_PH70 = Hidden("urS_PH70"), urS_PH71 = Hidden("urS_PH71"), urS_PH72 = Hidden("urS_PH72"), urS_PH73 = Hidden("urS_PH73"),
            urS_PH74 = Hidden("urS_PH74"), urS_PH75 = Hidden("urS_PH75"), urS_PH76 = Hidden("urS_PH76"), urS_PH77 = Hidden("urS_PH77"),
            urS_PH78 = Hidden("urS_PH78"), urS_PH79 = Hidden("urS_PH79"), urS_PH80 = Hidden("urS_PH80"), urS_PH81 = Hidden("urS_PH81"),
            urS_PH82 = Hidden("urS_PH82"), PH90 = Hidden("PH90"), PH91 = Hidden("PH91"), PH92 = Hidden("PH92");
        SqlConnection cn;
        SqlCommand cmd;

        static Label Hidden(string id)
        {
            return new Label { ID = id, Visible = false };
        }

        public PurchaseOrderHeader()
        {
            Controls.Add(new LiteralControl("<h5>"));
            Controls.Add(Title1);
            Controls.Add(new LiteralControl(" / "));
            Controls.Add(Title2);
            Controls.Add(new LiteralControl("</h5>"));
            foreach (Control c in new Control[] { btnDetailsPOWH, btnID, Downloadform, Btexportfrom, urS_PH70, urS_PH71, urS_PH72, urS_PH73, urS_PH74, urS_PH75, urS_PH76, urS_PH77, urS_PH78, urS_PH79, urS_PH80, urS_PH81, urS_PH82, PH90, PH91, PH92 })
                Controls.Add(c);
        }

        /// <summary>The table the order is kept in (the EUR orders or the USD copies); kept over postbacks.</summary>
        public string TableName
        {
            get { return (string)ViewState["TableName"] ?? "TB_WH_PURCHASEORDER"; }
            set { ViewState["TableName"] = value; }
        }

        public SqlConnection SqlCn
        {
            get { return cn ?? (cn = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString)); }
        }

        public SqlCommand sqlCommand
        {
            get
            {
                if (cmd == null)
                {
                    if (SqlCn.State != ConnectionState.Open)
                        SqlCn.Open();
                    cmd = SqlCn.CreateCommand();
                }
                return cmd;
            }
        }

        protected override void OnUnload(EventArgs e)
        {
            if (cn != null)
                cn.Dispose();
            base.OnUnload(e);
        }

        /// <summary>The Col_Show columns of the rows of the table that match Col_Update.</summary>
        public DataTable funLoad_Data_By_ID(string table, string id)
        {
            return SQLHelper.ExecuteDataTable(CommandType.Text, "SELECT " + Col_Show + " FROM " + table + " WHERE " + Col_Update);
        }

        /// <summary>The values of the first row, in the order of Col_Show.</summary>
        public string[] funDataBinding(ref DataTable t)
        {
            string[] cols = Col_Show.Split(',');
            string[] values = new string[Math.Max(cols.Length, ArrIn == null ? 0 : ArrIn.Length)];
            for (int i = 0; i < values.Length; i++)
            {
                string col = i < cols.Length ? cols[i].Trim() : "";
                values[i] = t != null && t.Rows.Count > 0 && col != "" && t.Columns.Contains(col) ? Convert.ToString(t.Rows[0][col]) : "";
            }
            return values;
        }

        /// <summary>Reads the order COLID = IDRecord of TableName and keeps its type, language and purchaser.</summary>
        public void DataBinding()
        {
            RetValue = SQLHelper.ExecuteDataTable(CommandType.Text, "SELECT * FROM " + TableName + " WHERE " + (COLID ?? "POID") + " = @ID", new SqlParameter("@ID", IDRecord ?? ""));
            DataRow r = RetValue.Rows.Count > 0 ? RetValue.Rows[0] : null;
            PH90.Text = r == null ? "" : Convert.ToString(r["PURTYPE"]);
            PH91.Text = r == null || Convert.ToString(r["LANG"]) == "" ? "VIE" : Convert.ToString(r["LANG"]);
            PH92.Text = r == null ? "" : Convert.ToString(r["PURCODE"]);
        }

        public void SendmailAttach_Plus(string link)
        {
            Send(EMailSubject + " " + POID, NoteContent + "\r\n" + link);
        }

        public void SendMail()
        {
            Send(DocType + " " + POID, DocType + " " + POID + " (" + EmployeeID + ")");
        }

        void Send(string subject, string body)
        {
            using (SmtpClient smtp = new SmtpClient(ConfigurationManager.AppSettings["SmtpHost"], Convert.ToInt32(ConfigurationManager.AppSettings["SmtpPort"])))
            using (MailMessage m = new MailMessage(ConfigurationManager.AppSettings["MailFrom"] ?? "noreply@localhost", ReceivedEMail, subject, body))
                smtp.Send(m);
        }
    }

    /// <summary>The entry of an order line: the item, its name, quantities, price and currency.</summary>
    public class PurchaseOrderLineEntry : Panel, INamingContainer
    {
        public TextBox txtMaVattu = new TextBox { ID = "txtMaVattu", CssClass = "form-control form-control-sm", AutoPostBack = true };
        public TextBox txtFullName = new TextBox { ID = "txtFullName", CssClass = "form-control form-control-sm" };
        public TextBox txtQty = new TextBox { ID = "txtQty", CssClass = "form-control form-control-sm" };
        public TextBox txtPrice = new TextBox { ID = "txtPrice", CssClass = "form-control form-control-sm" };
        public TextBox txtLC_Qty = new TextBox { ID = "txtLC_Qty", CssClass = "form-control form-control-sm" };
        public DropDownList ddlCurrency = new DropDownList { ID = "ddlCurrency", CssClass = "form-control form-control-sm" };
        public Button btnID = new Button { ID = "btnID", Text = "+", CssClass = "btn btn-sm btn-secondary" };
        public Panel pDel = new Panel { ID = "pDel" }, Downloadform = new Panel { ID = "Downloadform" }, Btexportfrom = new Panel { ID = "Btexportfrom" };

        public PurchaseOrderLineEntry()
        {
            foreach (string c in new[] { "USD", "EUR", "VND" })
                ddlCurrency.Items.Add(c);
            txtMaVattu.TextChanged += txtMaVattu_TextChanged;
            Add("Item", txtMaVattu);
            Add("Name", txtFullName);
            Add("Qty", txtQty);
            Add("Price", txtPrice);
            Add("LC qty", txtLC_Qty);
            Add("Currency", ddlCurrency);
            foreach (Control c in new Control[] { btnID, pDel, Downloadform, Btexportfrom })
                Controls.Add(c);
        }

        void Add(string label, Control c)
        {
            Controls.Add(new LiteralControl("<div class=\"col-md-2\">" + label + " "));
            Controls.Add(c);
            Controls.Add(new LiteralControl("</div>"));
        }

        /// <summary>The item's name from the item master.</summary>
        public void txtMaVattu_TextChanged(object sender, EventArgs e)
        {
            string code = ((TextBox)sender).Text.Trim();
            if (code == "")
                return;
            object name = SQLHelper.ExecuteScalar(CommandType.Text, "SELECT Name FROM WH_ItemMaster WHERE Code = @Code", new SqlParameter("@Code", code));
            txtFullName.Text = name == null || name == DBNull.Value ? "" : name.ToString();
        }
    }
}
