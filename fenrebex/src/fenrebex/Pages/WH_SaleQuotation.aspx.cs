/*
 * Builds a quotation entry area in code: a line-item grid followed by a summary card of payment,
 * currency, accounting, discount and paid-amount inputs. AddGridAndSummary appends controls and
 * literal HTML fragments to a collection supplied by the caller, in one fixed sequence. The
 * fragments form valid nested Bootstrap rows and columns only when that order is kept. Each
 * created control is stored in a protected field so that event handlers and other page code can
 * read it later. Server events return through handlers wired here: row binding on the grid,
 * selection change on payment terms, and text change on the discount rate and paid amount.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using Microsoft.Reporting.WebForms;
using System.Drawing.Printing;
using DataAccess;
using fenrebex;
using fenrebex.ConnectDB;

namespace fenrebex.Pages
{
    public partial class WH_SaleQuotation_BK : System.Web.UI.Page
    {
        #region "Create Grid"
        /// <summary>
        /// Holds the grid from the most recent CreateGrid call; each call replaces it with a new
        /// instance.
        /// </summary>
        protected GridView gvFA_PO1;

        /// <summary>
        /// Returns a fresh, unbound grid whose columns come from CreateGridColumns; the caller
        /// supplies the data and binds it.
        /// </summary>
        private GridView CreateGrid()
        {
            gvFA_PO1 = new GridView();
            gvFA_PO1.ID = "gvFA_PO1";
            // With auto-generation off, only the template columns added below appear.
            gvFA_PO1.AutoGenerateColumns = false;
            gvFA_PO1.Width = Unit.Percentage(100);
            gvFA_PO1.ShowHeader = true;
            // Shown in place of rows when the bound data source is empty.
            gvFA_PO1.EmptyDataText = "No Data Found!!!!";
            gvFA_PO1.EnableModelValidation = true;
            gvFA_PO1.CssClass = "table table-bordered table-hover table-sm small w-100";
            gvFA_PO1.HeaderStyle.CssClass = "iGridViewHeader";
            // The foreach casts each returned column to TemplateField, so any other column type
            // makes this loop throw InvalidCastException.
            foreach (TemplateField column in CreateGridColumns())
            {
                gvFA_PO1.Columns.Add(column);
            }
            // The handler is attached once to each new grid instance, so repeated calls never
            // stack handlers on the same object.
            gvFA_PO1.RowDataBound += gvFA_PO1_RowDataBound;
            return gvFA_PO1;
        }

        #endregion

        #region "Summary"
        /// <summary>
        /// Summary inputs created in AddGridAndSummary; they stay null until that method runs.
        /// </summary>
        protected DropDownList ddlPaymentTerms;
        protected TextBox txtDebt_DueDate;
        protected TextBox txtDscription;
        protected DropDownList ddlPaymentMethod;
        protected CheckBox ckGLPosting;
        protected DropDownList ddlCCYVND;
        protected DropDownList ddlCCYJPN;
        protected HiddenField hdnExCCY;
        protected TextBox txtExRate;
        protected TextBox txtAmt;
        protected TextBox txtGL_Code;
        protected TextBox txtGL_Date;
        protected TextBox txtDiscount_RT;
        protected TextBox txtDiscount;
        protected TextBox txtPaidAmt;

        /// <summary>
        /// These controls are created dynamically with fixed IDs, so this must run on every
        /// request, postbacks included, with the same IDs. Otherwise typed values and their
        /// TextChanged or SelectedIndexChanged events are not restored.
        /// </summary>
        private void AddGridAndSummary(ControlCollection controls)
        {
            controls.Add(CreateGrid());

            // The two leading closing div tags end containers that markup added before this call
            // must already have opened; the summary card starts hidden through d-none.
            controls.Add(new LiteralControl("</div></div>" +
                "<div id=\"card_body_sum\" class=\"card-body border-top pb-1 pt-1 pr-0 pl-0 mt-0 mb-1 d-none\">" +
                "<div class=\"table table-sm\" style=\"width: 98%!important;\"><div class=\"row\">" +
                "<div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\"><div class=\"row mt-1\">" +
                "<div class=\"col-2 col-sm-2 col-md-2 text-left text-bold\">ĐK T.Toán</div>" +
                "<div class=\"col-4 col-sm-4 col-md-4\">"));

            ddlPaymentTerms = new DropDownList();
            ddlPaymentTerms.ID = "ddlPaymentTerms";
            ddlPaymentTerms.CssClass = "form-control form-control-sm";
            // AutoPostBack makes a new selection post the page, so the server-side selection
            // handler runs at once.
            ddlPaymentTerms.AutoPostBack = true;
            ddlPaymentTerms.DataBound += DropDataBound;
            ddlPaymentTerms.SelectedIndexChanged += ddlPaymentterms_SelectedIndexChanged;
            controls.Add(ddlPaymentTerms);

            controls.Add(new LiteralControl("</div><div class=\"col-3 col-sm-3\">Ngày trả nợ</div>" +
                "<div class=\"col-3 col-sm-3\">"));

            txtDebt_DueDate = new TextBox();
            txtDebt_DueDate.ID = "txtDebt_DueDate";
            txtDebt_DueDate.CssClass = "form-control form-control-sm disabled";
            // Read-only, so the server ignores any posted change and the due date is set only by
            // server code.
            txtDebt_DueDate.ReadOnly = true;
            controls.Add(txtDebt_DueDate);

            controls.Add(new LiteralControl("</div></div><div class=\"row mt-1\">" +
                "<div class=\"col-2 col-sm-2 col-md-2 text-left text-bold\">Diễn giải</div>" +
                "<div class=\"col-10 col-sm-10 col-md-10\">"));

            txtDscription = new TextBox();
            txtDscription.ID = "txtDscription";
            txtDscription.CssClass = "form-control form-control-sm";
            txtDscription.TextMode = TextBoxMode.MultiLine;
            txtDscription.Attributes["Style"] = "height: 100px!important;";
            controls.Add(txtDscription);

            controls.Add(new LiteralControl("</div></div></div>" +
                "<div class=\"col-6 col-sm-6 col-md-8 col-lg-8\"><div class=\"row\">"));

            controls.Add(new LiteralControl("<div class=\"col-2 col-sm-2 col-md-2\">PP. T.toán</div>" +
                "<div class=\"col-4 col-sm-4 col-md-4\"><div class=\"row\"><div class=\"col-4 col-sm-4\">"));

            ddlPaymentMethod = new DropDownList();
            ddlPaymentMethod.ID = "ddlPaymentMethod";
            ddlPaymentMethod.CssClass = "form-control form-control-sm";
            controls.Add(ddlPaymentMethod);

            controls.Add(new LiteralControl("</div><div class=\"col-4 col-sm-4\">HTKT?</div>" +
                "<div class=\"col-4 col-sm-4\">"));

            ckGLPosting = new CheckBox();
            ckGLPosting.ID = "ckGLPosting";
            controls.Add(ckGLPosting);

            controls.Add(new LiteralControl("</div></div></div>" +
                "<div class=\"col-2 col-sm-2 col-md-2\">Tổng</div>" +
                "<div class=\"col-2 col-sm-4 col-md-4\"><div class=\"row\"><div class=\"col-3 col-sm-3 pr-0 \">"));

            ddlCCYVND = new DropDownList();
            ddlCCYVND.ID = "ddlCCYVND";
            ddlCCYVND.CssClass = "form-control form-control-sm";
            // Both currency lists call the same client script with 'EXCCY'; neither list posts
            // back, so the script reacts to the change rather than the server.
            ddlCCYVND.Attributes["onchange"] = "javascript:drop_onchange(this, 'EXCCY');";
            controls.Add(ddlCCYVND);

            controls.Add(new LiteralControl(" "));

            ddlCCYJPN = new DropDownList();
            ddlCCYJPN.ID = "ddlCCYJPN";
            // Starts hidden through d-none, so only the VND list shows until that class is
            // removed.
            ddlCCYJPN.CssClass = "form-control form-control-sm d-none";
            ddlCCYJPN.Attributes["onchange"] = "javascript:drop_onchange(this, 'EXCCY');";
            controls.Add(ddlCCYJPN);

            controls.Add(new LiteralControl(" "));

            // A hidden field's value is posted with the form, so whatever is stored here reaches
            // the server on postback.
            hdnExCCY = new HiddenField();
            hdnExCCY.ID = "hdnExCCY";
            controls.Add(hdnExCCY);

            controls.Add(new LiteralControl("</div><div class=\"col-3 col-sm-3 pr-0 pl-0\">"));

            txtExRate = new TextBox();
            txtExRate.ID = "txtExRate";
            txtExRate.CssClass = "form-control form-control-sm";
            controls.Add(txtExRate);

            controls.Add(new LiteralControl("</div><div class=\"col-6 col-sm-6 pl-0\">"));

            txtAmt = new TextBox();
            txtAmt.ID = "txtAmt";
            txtAmt.CssClass = "form-control form-control-sm disable text-right";
            // The total is read-only, so server code fills it and any value typed in the browser
            // is not taken on postback.
            txtAmt.ReadOnly = true;
            txtAmt.Attributes["placeholder"] = "Tổng";
            controls.Add(txtAmt);

            controls.Add(new LiteralControl("</div></div></div></div>" +
                "<div class=\"row mt-1 \"><div class=\"col-2 col-sm-2 col-md-2\">TT. K.Toán</div>" +
                "<div class=\"col-4 col-sm-4 col-md-4\"><div class=\"row\"><div class=\"col-4 col-sm-4 pr-0 \">"));

            txtGL_Code = new TextBox();
            txtGL_Code.ID = "txtGL_Code";
            txtGL_Code.CssClass = "form-control form-control-sm disable";
            txtGL_Code.ReadOnly = true;
            txtGL_Code.Attributes["placeholder"] = "GL Code";
            controls.Add(txtGL_Code);

            controls.Add(new LiteralControl("</div><div class=\"col-3 col-sm-3\">Ngày</div>" +
                "<div class=\"col-5 col-sm-5 pl-0\">"));

            txtGL_Date = new TextBox();
            txtGL_Date.ID = "txtGL_Date";
            txtGL_Date.CssClass = "form-control form-control-sm disable";
            txtGL_Date.ReadOnly = true;
            txtGL_Date.Attributes["placeholder"] = "GL. Date";
            controls.Add(txtGL_Date);

            controls.Add(new LiteralControl("</div></div></div>" +
                "<div class=\"col-2 col-sm-2 col-md-2\">CK</div>" +
                "<div class=\"col-4 col-sm-4 col-md-4\"><div class=\"row\">" +
                "<div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\"><div class=\"input-group\">"));

            txtDiscount_RT = new TextBox();
            txtDiscount_RT.ID = "txtDiscount_RT";
            txtDiscount_RT.CssClass = "form-control form-control-sm";
            // The rate box has both a client keyup handler and a server postback. TextChanged
            // fires on the postback only when the text differs from its previous value, and it
            // shares txtChange with the paid amount box.
            txtDiscount_RT.Attributes["onkeyup"] = "return txtonchange(event);";
            txtDiscount_RT.AutoPostBack = true;
            txtDiscount_RT.Attributes["Style"] = "max-width: 80%!important; border-color: #FFCC66!important; text-align: right;";
            txtDiscount_RT.TextChanged += txtChange;
            controls.Add(txtDiscount_RT);

            controls.Add(new LiteralControl("<div class=\"input-group-append\">" +
                "<span class=\"btn  btn-xs  btn-outline-primary\">%</span></div></div></div>" +
                "<div class=\"col-6 col-sm-6 col-md-8 col-lg-8 pl-0\">"));

            txtDiscount = new TextBox();
            txtDiscount.ID = "txtDiscount";
            txtDiscount.CssClass = "form-control form-control-sm text-right disable";
            // Read-only like the total, so the discount amount is filled by server code rather
            // than typed.
            txtDiscount.ReadOnly = true;
            txtDiscount.Attributes["Style"] = "max-width: 100%!important; border-color: #FFCC66!important; text-align: right; color: red;";
            controls.Add(txtDiscount);

            controls.Add(new LiteralControl("</div></div></div></div><div class=\"row mt-1 \">"));

            controls.Add(new LiteralControl("<div class=\"col-2 col-sm-2 col-md-2\">Đã T.Toán</div>" +
                "<div class=\"col-4 col-sm-4 col-md-4\">"));

            // This box sits inside a row and a column that are still open when the method returns.
            // Markup added after this call must close those divs along with the summary card.
            txtPaidAmt = new TextBox();
            txtPaidAmt.ID = "txtPaidAmt";
            txtPaidAmt.CssClass = "form-control form-control-sm text-right";
            txtPaidAmt.AutoPostBack = true;
            txtPaidAmt.TextChanged += txtChange;
            controls.Add(txtPaidAmt);
        }

        #endregion

#pragma warning disable
    } 
}
