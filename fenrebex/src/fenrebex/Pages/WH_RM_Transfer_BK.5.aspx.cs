/*
 * Builds one block of the page's form in code: a company dropdown, fifteen hidden fields, a
 * department dropdown, and a set of amount text boxes, with raw HTML layout literals placed
 * between them. BuildCompanyAndAmountSection adds everything to one container, in the order it
 * should render, and stores each control in a protected field. It uses three helpers: AddLiteral,
 * AddHiddenField and AddReadOnlyTextBox. The two dropdowns and the deposit box are wired to the
 * page's DropDataBound and txtChange handlers. Because the controls are created in code, they
 * exist only after the builder runs.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace fenrebex.Pages
{
    public partial class WH_RM_Transfer_BK : System.Web.UI.Page
    {
        /// <summary>
        /// Newline plus indentation placed between sibling controls so the rendered HTML keeps the
        /// same line layout as the surrounding markup. It changes only whitespace, not the layout
        /// the browser shows.
        /// </summary>
        private const string FieldIndent = "\r\n                                            ";

        /// <summary>
        /// These fields are assigned only in BuildCompanyAndAmountSection, so they stay null until
        /// that method has run for the current request.
        /// </summary>
        protected DropDownList ddlOfficeID;
        protected HiddenField hdnCode;
        protected HiddenField hdnCode_Sup;
        protected HiddenField hdnCode_PrCat;
        protected HiddenField hdnCode_SubPrCat;
        protected HiddenField hdnCode_EqType;
        protected HiddenField hdnOptions;
        protected HiddenField hdn_r_index;
        protected HiddenField hdn_flag_show_list;
        protected HiddenField hdn_catname_change;
        protected HiddenField hdn_list_value;
        protected HiddenField hdn_list_index;
        protected HiddenField hdn_txt_value;
        protected HiddenField hdn_col_name;
        protected HiddenField hdn_del_catid;
        protected HiddenField hdn_del_line;
        protected DropDownList ddlDeptID;
        protected HiddenField hdnDeptID;
        protected TextBox txtEx_Amt;
        protected TextBox txtEx_VAT;
        protected TextBox txtAmt_Deposit;
        protected TextBox txtEx_Amt_Deposit;
        protected TextBox txtEx_Amt_Total;
        protected TextBox txtAmt_Remain;

        /// <summary>
        /// Appends children to the container strictly in sequence, and ASP.NET renders a control's
        /// Controls collection in that order. Reordering calls moves the fields within the HTML and
        /// can break the div nesting. The first literal opens by closing three div levels, so the
        /// method must be called after content that opened them. It also ends without closing the
        /// Rmn. Amt. row. Dynamic controls must be recreated with the same IDs on every request,
        /// before view state and posted values are loaded, or those values are lost.
        /// </summary>
        private void BuildCompanyAndAmountSection(Control container)
        {
            AddLiteral(container, "\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Company</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");

            ddlOfficeID = new DropDownList();
            // ApplyStyleSheetSkin applies the page's style sheet theme for this control. Calling
            // it before setting CssClass lets the explicit assignment below take precedence over
            // any skin value.
            ddlOfficeID.TemplateControl = this;
            ddlOfficeID.ApplyStyleSheetSkin(this);
            ddlOfficeID.ID = "ddlOfficeID";
            ddlOfficeID.CssClass = "form-control form-control-sm";
            // Runs the shared DropDataBound handler after the list is data-bound. The department
            // dropdown uses the same handler.
            ddlOfficeID.DataBound += DropDataBound;
            container.Controls.Add(ddlOfficeID);

            // The hidden fields go into the same column as the company dropdown, one per indented
            // line. Each ID is fixed, so the posted value maps back to the same field on postback.
            AddLiteral(container, FieldIndent);
            hdnCode = AddHiddenField(container, "hdnCode");
            AddLiteral(container, FieldIndent);
            hdnCode_Sup = AddHiddenField(container, "hdnCode_Sup");
            AddLiteral(container, FieldIndent);
            hdnCode_PrCat = AddHiddenField(container, "hdnCode_PrCat");
            AddLiteral(container, FieldIndent);
            hdnCode_SubPrCat = AddHiddenField(container, "hdnCode_SubPrCat");
            AddLiteral(container, FieldIndent);
            hdnCode_EqType = AddHiddenField(container, "hdnCode_EqType");
            AddLiteral(container, FieldIndent);
            hdnOptions = AddHiddenField(container, "hdnOptions");
            AddLiteral(container, FieldIndent);
            hdn_r_index = AddHiddenField(container, "hdn_r_index");
            AddLiteral(container, FieldIndent);
            hdn_flag_show_list = AddHiddenField(container, "hdn_flag_show_list");
            AddLiteral(container, FieldIndent);
            hdn_catname_change = AddHiddenField(container, "hdn_catname_change");
            AddLiteral(container, FieldIndent);
            hdn_list_value = AddHiddenField(container, "hdn_list_value");
            AddLiteral(container, FieldIndent);
            hdn_list_index = AddHiddenField(container, "hdn_list_index");
            AddLiteral(container, FieldIndent);
            hdn_txt_value = AddHiddenField(container, "hdn_txt_value");
            AddLiteral(container, FieldIndent);
            hdn_col_name = AddHiddenField(container, "hdn_col_name");
            AddLiteral(container, FieldIndent);
            hdn_del_catid = AddHiddenField(container, "hdn_del_catid");
            AddLiteral(container, FieldIndent);
            hdn_del_line = AddHiddenField(container, "hdn_del_line");

            AddLiteral(container, "\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Department</div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");

            ddlDeptID = new DropDownList();
            ddlDeptID.TemplateControl = this;
            ddlDeptID.ApplyStyleSheetSkin(this);
            ddlDeptID.ID = "ddlDeptID";
            ddlDeptID.CssClass = "form-control form-control-sm";
            // Changing the department runs the client-side drop_onchange function with the tag
            // 'DEP'. AutoPostBack is not set, so selecting a department does not post back by
            // itself.
            ddlDeptID.Attributes["onchange"] = "javascript:drop_onchange(this, 'DEP');";
            ddlDeptID.Attributes["Style"] = "min-width: 100%!important;";
            ddlDeptID.DataBound += DropDataBound;
            container.Controls.Add(ddlDeptID);

            AddLiteral(container, FieldIndent);
            // Added directly after the department dropdown, inside the same column div.
            hdnDeptID = AddHiddenField(container, "hdnDeptID");

            // Rows with Bootstrap's d-none class are hidden. The amount boxes placed inside them
            // are still rendered in the HTML and posted with the form.
            AddLiteral(container, "\r\n                                        </div>\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1  text-left \">CCY (VND)</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">CCY (JPN)</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Amount</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                </div>\r\n\r\n                                <div class=\"col-md-1 text-left \">JPN Amount</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    ");
            txtEx_Amt = AddReadOnlyTextBox(container, "txtEx_Amt", "form-control disable");

            AddLiteral(container, "\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n\r\n                                <div class=\"col-md-1 text-left \">VAT (%)</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">VAT</div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN VAT</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    ");
            txtEx_VAT = AddReadOnlyTextBox(container, "txtEx_VAT", "form-control disable");

            AddLiteral(container, "\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Dsp. Amt.</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");

            // Built inline rather than through AddReadOnlyTextBox, because it is the only editable
            // amount box and needs a postback and a change handler.
            txtAmt_Deposit = new TextBox();
            txtAmt_Deposit.TemplateControl = this;
            txtAmt_Deposit.ApplyStyleSheetSkin(this);
            txtAmt_Deposit.ID = "txtAmt_Deposit";
            txtAmt_Deposit.CssClass = "form-control form-control-sm";
            txtAmt_Deposit.Attributes["onkeyup"] = "return txtonchange(event);";
            // With AutoPostBack, the browser submits the form when the edited value is committed.
            // On that postback, ASP.NET raises TextChanged, and so txtChange, only if the posted
            // text differs from the previous value.
            txtAmt_Deposit.AutoPostBack = true;
            // The default of "0" applies when the control is created. On postback, the value the
            // user submitted replaces it.
            txtAmt_Deposit.Text = "0";
            txtAmt_Deposit.TextChanged += txtChange;
            container.Controls.Add(txtAmt_Deposit);

            AddLiteral(container, "\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-left \">Tly. Amt.</div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN Dsp.</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            // Uses a different CSS class string from the other read-only boxes. The helper takes
            // whatever class is passed.
            txtEx_Amt_Deposit = AddReadOnlyTextBox(container, "txtEx_Amt_Deposit", "form-control form-control-sm disabled");

            AddLiteral(container, "\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">JPN Total</div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            txtEx_Amt_Total = AddReadOnlyTextBox(container, "txtEx_Amt_Total", "form-control disable");

            // This literal opens the Rmn. Amt. row and its column but never closes them. The next
            // content added to the container must supply the closing div tags.
            AddLiteral(container, "\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Rmn. Amt.</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    ");
            txtAmt_Remain = AddReadOnlyTextBox(container, "txtAmt_Remain", "form-control disable");
        }

        /// <summary>
        /// Wraps raw HTML in a LiteralControl so it renders as-is between the server controls. The
        /// text is not encoded, so it must be well-formed markup.
        /// </summary>
        private void AddLiteral(Control container, string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            container.Controls.Add(literal);
        }

        /// <summary>
        /// Creates a hidden field with the given ID, appends it to the container, and returns it so
        /// the caller can keep a reference. No skin is applied here, unlike the text boxes.
        /// </summary>
        private HiddenField AddHiddenField(Control container, string id)
        {
            HiddenField field = new HiddenField();
            field.TemplateControl = this;
            field.ID = id;
            container.Controls.Add(field);
            return field;
        }

        /// <summary>
        /// Shared setup for the display-only amount boxes: template control, theme skin, ID, CSS
        /// class, then the read-only flag. The box is appended last and returned for the caller to
        /// store.
        /// </summary>
        private TextBox AddReadOnlyTextBox(Control container, string id, string cssClass)
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.CssClass = cssClass;
            // ReadOnly renders the box with the readonly attribute, so users cannot type into it
            // in the browser.
            textBox.ReadOnly = true;
            container.Controls.Add(textBox);
            return textBox;
        }
    }
}
