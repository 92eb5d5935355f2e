/*
 * Builds the server controls and static markup for the lower part of the purchase order backorder
 * page, one factory method per element. The controls are hidden fields, the department drop-down,
 * read-only amount boxes, the deposit box and the audit labels, with literal controls holding the
 * HTML between them. Each control factory stores its new control in the page field of the same
 * name before returning it, so the save, view and load handlers work on these same instances.
 * Every factory ties its control to this page through TemplateControl. The caller adds the
 * returned controls to the tree, and that fixes their order on the page.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_purchaseorder_bk_aspx : fenrebex.Pages.WH_PurchaseOrder_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates the hidden field and stores it in hdn_del_line so page code reaches this
        /// instance. It binds the field to this page through TemplateControl before giving it its
        /// ID.
        /// </summary>
        private HiddenField __BuildControlhdn_del_line()
        {
            HiddenField control = new HiddenField();
            hdn_del_line = control;
            control.TemplateControl = this;
            control.ID = "hdn_del_line";
            return control;
        }

        /// <summary>
        /// Whitespace-only literal that keeps the line breaks and indentation of the rendered
        /// markup between neighbouring controls.
        /// </summary>
        private LiteralControl __BuildControl__control291()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Page-level hidden field. Inside the save handler's row loop, a local variable with this
        /// same name holds the per-row control found by FindControl, so that loop never touches
        /// this field.
        /// </summary>
        private HiddenField __BuildControlhdn_Origin()
        {
            HiddenField control = new HiddenField();
            hdn_Origin = control;
            control.TemplateControl = this;
            control.ID = "hdn_Origin";
            return control;
        }

        private LiteralControl __BuildControl__control292()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// hdnDeptID holds the department code that the save and copy handlers pass to
        /// Convert.ToInt32 for key generation. LoadView fills it only while it is still empty.
        /// </summary>
        private HiddenField __BuildControlhdnDeptID()
        {
            HiddenField control = new HiddenField();
            hdnDeptID = control;
            control.TemplateControl = this;
            control.ID = "hdnDeptID";
            return control;
        }

        private LiteralControl __BuildControl__control293()
        {
            // Closes the column before it, writes the Department caption, and opens the column
            // that will hold ddlDeptID.
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Department</div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Department drop-down. The save check treats index 0 as no department chosen, and
        /// LoadView selects the stored DeptID in it.
        /// </summary>
        private DropDownList __BuildControlddlDeptID()
        {
            DropDownList control = new DropDownList();
            ddlDeptID = control;
            control.TemplateControl = this;
            // The theme skin is applied before the ID, CSS class and attributes are set, so these
            // explicit values override any skin values for the same properties.
            control.ApplyStyleSheetSkin(this);
            control.ID = "ddlDeptID";
            control.CssClass = "form-control form-control-sm";
            // The client change handler receives the list element and the code 'DEP'. The Style
            // attribute forces full width with !important over other CSS rules.
            control.Attributes.Add("onchange", "javascript:drop_onchange(this, 'DEP');");
            control.Attributes.Add("Style", "min-width: 100%!important;");
            // DropDataBound runs each time this list is data bound.
            control.DataBound += DropDataBound;
            return control;
        }

        private LiteralControl __BuildControl__control294()
        {
            // Markup for rows hidden with Bootstrap's d-none class: the currency, amount and JPN
            // amount captions. It ends inside the column that holds txtEx_Amt.
            LiteralControl literal = new LiteralControl("\r\n\r\n                                        </div>\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1  text-left \">CCY (VND)</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">CCY (JPN)</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Amount</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                </div>\r\n\r\n                                <div class=\"col-md-1 text-left \">JPN Amount</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Read-only display box. A ReadOnly TextBox does not take its Text from posted data, so
        /// what it shows comes only from server code such as LoadView and Init_PO.
        /// </summary>
        private TextBox __BuildControltxtEx_Amt()
        {
            TextBox control = new TextBox();
            txtEx_Amt = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtEx_Amt";
            control.CssClass = "form-control disable";
            control.ReadOnly = true;
            return control;
        }

        private LiteralControl __BuildControl__control295()
        {
            // Closes the JPN amount column and writes the hidden VAT row. It ends inside the JPN
            // VAT column for txtEx_VAT.
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n\r\n                                <div class=\"col-md-1 text-left \">VAT (%)</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">VAT</div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN VAT</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Read-only JPN VAT box. LoadView fills it from Ex_VAT, shown as "0" when empty or with
        /// group separators and one decimal otherwise.
        /// </summary>
        private TextBox __BuildControltxtEx_VAT()
        {
            TextBox control = new TextBox();
            txtEx_VAT = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtEx_VAT";
            control.CssClass = "form-control disable";
            control.ReadOnly = true;
            return control;
        }

        private LiteralControl __BuildControl__control296()
        {
            // Opens the hidden row for the deposit amount, ending inside the column that holds
            // txtAmt_Deposit.
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Dsp. Amt.</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Deposit amount entry. It starts at "0", and it is the only box in this set that posts
        /// back when its value changes.
        /// </summary>
        private TextBox __BuildControltxtAmt_Deposit()
        {
            TextBox control = new TextBox();
            txtAmt_Deposit = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtAmt_Deposit";
            control.CssClass = "form-control form-control-sm";
            // The client keyup handler returns txtonchange's result. AutoPostBack submits the form
            // when the value has changed and focus leaves, which raises txtChange on the server.
            control.Attributes.Add("onkeyup", "return txtonchange(event);");
            control.AutoPostBack = true;
            control.Text = "0";
            control.TextChanged += txtChange;
            return control;
        }

        private LiteralControl __BuildControl__control297()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-left \">Tly. Amt.</div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN Dsp.</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// JPN deposit display. Unlike the other read-only boxes it carries the form-control-sm and
        /// disabled classes instead of disable.
        /// </summary>
        private TextBox __BuildControltxtEx_Amt_Deposit()
        {
            TextBox control = new TextBox();
            txtEx_Amt_Deposit = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtEx_Amt_Deposit";
            control.CssClass = "form-control form-control-sm disabled";
            control.ReadOnly = true;
            return control;
        }

        private LiteralControl __BuildControl__control298()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">JPN Total</div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// JPN total display, filled by LoadView from Ex_Total and reset to "0.0" by Init_PO.
        /// </summary>
        private TextBox __BuildControltxtEx_Amt_Total()
        {
            TextBox control = new TextBox();
            txtEx_Amt_Total = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtEx_Amt_Total";
            control.CssClass = "form-control disable";
            control.ReadOnly = true;
            return control;
        }

        private LiteralControl __BuildControl__control299()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Rmn. Amt.</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Remaining amount display, read-only like the JPN boxes and placed in a row hidden by
        /// d-none.
        /// </summary>
        private TextBox __BuildControltxtAmt_Remain()
        {
            TextBox control = new TextBox();
            txtAmt_Remain = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtAmt_Remain";
            control.CssClass = "form-control disable";
            control.ReadOnly = true;
            return control;
        }

        private LiteralControl __BuildControl__control300()
        {
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN Remain.</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// JPN remaining amount display. No handler in the page code behind it writes its Text.
        /// </summary>
        private TextBox __BuildControltxtEx_Amt_Remain()
        {
            TextBox control = new TextBox();
            txtEx_Amt_Remain = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtEx_Amt_Remain";
            control.CssClass = "form-control disable";
            control.ReadOnly = true;
            return control;
        }

        private LiteralControl __BuildControl__control301()
        {
            // Closes the hidden rows and opens the first visible audit row.
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-6\">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Creator label. The caption set here is shown until LoadView replaces it with the creator
        /// and btnCopy clears it.
        /// </summary>
        private Label __BuildControllblCreatedBy()
        {
            Label control = new Label();
            lblCreatedBy = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "lblCreatedBy";
            control.Text = "Created By: ";
            return control;
        }

        private LiteralControl __BuildControl__control302()
        {
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-md-6\">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Latest-editor label. LoadView sets it to empty when the stored editor field is empty.
        /// </summary>
        private Label __BuildControllblLatestUpdatedBy()
        {
            Label control = new Label();
            lblLatestUpdatedBy = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "lblLatestUpdatedBy";
            control.Text = "Latest Updated By: ";
            return control;
        }

        private LiteralControl __BuildControl__control303()
        {
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-6\">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Creation time label. Its default caption starts with a space, unlike the caption
        /// LoadView writes.
        /// </summary>
        private Label __BuildControllblCreatedOn()
        {
            Label control = new Label();
            lblCreatedOn = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "lblCreatedOn";
            control.Text = " Created On: ";
            return control;
        }

        private LiteralControl __BuildControl__control304()
        {
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-md-6\">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Latest update time label. LoadView shows the stored time shifted by the server timezone
        /// hours, or empty text when the field is empty.
        /// </summary>
        private Label __BuildControllblLatestUpdatedOn()
        {
            Label control = new Label();
            lblLatestUpdatedOn = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "lblLatestUpdatedOn";
            control.Text = "Latest Updated On:";
            return control;
        }

        private LiteralControl __BuildControl__control305()
        {
            // Closes the form layout and adds a hidden button that opens the poModal dialog
            // through Bootstrap data attributes. It then writes that dialog, whose body holds an
            // img element imgpoImage with its src starting as #.
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n\r\n            </div>\r\n\r\n            <button type=\"button\" class=\"btn btn-primary d-none\" id=\"btViewImage\" data-toggle=\"modal\" data-target=\"#poModal\">Popup image</button>\r\n            <div id=\"poModal\" class=\"modal fade in\" tabindex=\"-1\" role=\"dialog\">\r\n                <div class=\"modal-dialog\">\r\n                    <div class=\"modal-content\">\r\n                        <div class=\"modal-header  text-center text-uppercase\">\r\n\r\n                            <span class=\"modal-title\" id=\"rejectModalLabel\">Hình ảnh</span>\r\n\r\n                            <button type=\"button\" class=\"close\" data-dismiss=\"modal\" aria-label=\"Close\">\r\n                                <span aria-hidden=\"true\">&times;</span>\r\n                            </button>\r\n                        </div>\r\n                        <div class=\"modal-body\">\r\n                            <img id=\"imgpoImage\" src=\"#\" class=\"img-responsive\">\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control306()
        {
            // Final whitespace literal placed after the modal markup.
            LiteralControl literal = new LiteralControl("\r\n        ");
            literal.TemplateControl = this;
            return literal;
        }
    }
}
