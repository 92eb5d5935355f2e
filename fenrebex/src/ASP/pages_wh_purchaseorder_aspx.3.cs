/*
 * Builds one stretch of the purchase order page's control tree: each private builder creates a
 * single server control or a single chunk of fixed HTML, ties it to this page, and returns it for
 * the caller to place in the tree. Builders for named controls also store the new instance in the
 * matching page field, so page code reads and writes the same object that gets rendered and posted
 * back. The HTML chunks open and close the Bootstrap rows and columns around those controls, so
 * they only form valid markup when emitted in the order the builders are listed. The class also
 * marks itself as needing session state and as a handler that serves requests directly.
 */
namespace ASP {
    
    
    public partial class pages_wh_purchaseorder_aspx : fenrebex.Pages.WH_PurchaseOrder, 
        System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat each builder as non-user code, so with Just
        /// My Code on, stepping passes over it instead of entering it. This first builder returns a
        /// literal holding only a line break and indentation, which keeps the rendered HTML laid
        /// out between the neighbouring hidden fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control299() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            // Setting TemplateControl to this page makes the page the control's owning template,
            // which is what the control uses to resolve things such as relative paths; every
            // builder here does the same before returning.
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds hdn_del_line, a hidden input whose value travels with each postback; no value is
        /// set here, so it renders empty until something assigns one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdn_del_line() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();

            // The field is assigned before any property is set, so the page field and the tree
            // hold the very same instance; if this builder ran again, the field would point at the
            // newest control only.
            this.hdn_del_line = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
            // The ID is the key under which the posted value is read back and the basis of the
            // rendered client id, so renaming it also changes what any script or page code must
            // look up.
            @__ctrl.ID = "hdn_del_line";

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control300() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds hdn_Origin the same way as the other hidden fields: a new HiddenField, stored in
        /// its page field, tied to the page and given a fixed ID with no initial value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdn_Origin() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();

            this.hdn_Origin = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
            @__ctrl.ID = "hdn_Origin";

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control301() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds hdnDeptID, another empty hidden input; it is a separate control from the
        /// department drop-down built below, and nothing here links their values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnDeptID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();

            this.hdnDeptID = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
            @__ctrl.ID = "hdnDeptID";

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control302() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds hdn_postback, the last of the hidden inputs placed in this column before the
        /// department label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdn_postback() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();

            this.hdn_postback = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
            @__ctrl.ID = "hdn_postback";

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control303() {
            System.Web.UI.LiteralControl @__ctrl;

            // Closes the column that holds the hidden fields, then writes the Department caption
            // and opens the column that ddlDeptID renders into, so this literal must come just
            // before that drop-down.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2  \">Department</div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds ddlDeptID, the department drop-down, with styling, a client-side change script
        /// and a server handler for data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlDeptID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            this.ddlDeptID = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            // The page's style sheet skin is applied before ID and CssClass are set, so the values
            // assigned below win over any the skin supplies for the same properties.
            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);

            @__ctrl.ID = "ddlDeptID";

            @__ctrl.CssClass = "form-control form-control-sm";

            // The onchange text is written into the rendered select tag as is; in the browser it
            // calls drop_onchange with the element and the literal 'DEP', and the backslash-quote
            // is only a C# escape for a single quote.
            @__ctrl.Attributes["onchange"] = "javascript:drop_onchange(this, \'DEP\');";

            // The !important rule makes the 100% minimum width override narrower widths from other
            // CSS rules on the select.
            @__ctrl.Attributes["Style"] = "min-width: 100%!important;";

            // Removing before adding keeps DropDataBound attached exactly once; on a freshly
            // created list the removal finds nothing and does nothing, and DataBound fires only
            // after a DataBind call has filled the items.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control304() {
            System.Web.UI.LiteralControl @__ctrl;

            // Closes the department column and its outer containers, then opens a row marked
            // d-none, which Bootstrap hides; controls inside a hidden row are still rendered and
            // their values are still posted.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                        </div>\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1  text-left \">CCY (VND)</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">CCY (JPN)</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds ddlCCYJPN inside the hidden currency row; no items, script or handlers are
        /// attached here, so it renders as an empty select unless items are added before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlCCYJPN() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            this.ddlCCYJPN = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);

            @__ctrl.ID = "ddlCCYJPN";

            @__ctrl.CssClass = "form-control form-control-sm";

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control305() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds hdnExCCY, an empty hidden input placed right after the currency drop-down in the
        /// same hidden row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnExCCY() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();

            this.hdnExCCY = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;
            @__ctrl.ID = "hdnExCCY";

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control306() {
            System.Web.UI.LiteralControl @__ctrl;

            // Closes the currency row and opens another hidden row whose Amount column is left
            // empty, leaving the JPN Amount column open for txtEx_Amt.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Amount</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                </div>\r\n\r\n                                <div class=\"col-md-1 text-left \">JPN Amount</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds txtEx_Amt; the class name disable is only a CSS class and does not set Enabled or
        /// ReadOnly, so the box stays editable and its text posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtEx_Amt() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txtEx_Amt = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);

            @__ctrl.ID = "txtEx_Amt";

            @__ctrl.CssClass = "form-control disable";

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control307() {
            System.Web.UI.LiteralControl @__ctrl;

            // Closes the amount row and opens the hidden VAT row; its VAT columns are empty, and
            // only the JPN VAT column stays open for txtEx_VAT.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n\r\n                                <div class=\"col-md-1 text-left \">VAT (%)</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                        </div>\r\n                                        <div class=\"col-md-2  \">VAT</div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN VAT</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds txtEx_VAT with the same styling as the other boxes that use the disable class; no
        /// text, script or handler is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtEx_VAT() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txtEx_VAT = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);

            @__ctrl.ID = "txtEx_VAT";

            @__ctrl.CssClass = "form-control disable";

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control308() {
            System.Web.UI.LiteralControl @__ctrl;

            // Opens the hidden row for the deposit amount and leaves a nested column open so
            // txtAmt_Deposit renders inside it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Dsp. Amt.</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds txtAmt_Deposit, the only text box here with both a client key handler and a
        /// server change handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtAmt_Deposit() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txtAmt_Deposit = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);

            @__ctrl.ID = "txtAmt_Deposit";

            @__ctrl.CssClass = "form-control form-control-sm";

            // The onkeyup handler returns whatever txtonchange returns for the key event, so that
            // script decides what happens on each key release in the browser.
            @__ctrl.Attributes["onkeyup"] = "return txtonchange(event);";

            // Starting at "0" sets the value the box holds before any user input, and that value
            // is what later posts are compared with.
            @__ctrl.Text = "0";

            // AutoPostBack is not set, so txtChange does not run on typing; it runs during a later
            // postback started by some other control, and only if the posted text differs from the
            // previous value. Example: the box shows 0, the user types 150 and clicks a button, so
            // txtChange runs once, before that button's click handler.
            @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(this.txtChange);

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control309() {
            System.Web.UI.LiteralControl @__ctrl;

            // Closes the deposit column, leaves the Tly. Amt. column empty, and opens the nested
            // column for the JPN deposit box.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-left \">Tly. Amt.</div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN Dsp.</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds txtEx_Amt_Deposit; its class is disabled, unlike disable on the other boxes, and
        /// the two names match different CSS rules.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtEx_Amt_Deposit() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txtEx_Amt_Deposit = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);

            @__ctrl.ID = "txtEx_Amt_Deposit";

            @__ctrl.CssClass = "form-control form-control-sm disabled";

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control310() {
            System.Web.UI.LiteralControl @__ctrl;

            // Closes the JPN deposit column and opens the JPN Total column that txtEx_Amt_Total
            // fills.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2  \">JPN Total</div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds txtEx_Amt_Total with the disable class only; like the other boxes, that leaves it
        /// editable as far as the server control is concerned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtEx_Amt_Total() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txtEx_Amt_Total = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);

            @__ctrl.ID = "txtEx_Amt_Total";

            @__ctrl.CssClass = "form-control disable";

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control311() {
            System.Web.UI.LiteralControl @__ctrl;

            // Closes the deposit row and opens the hidden remaining-amount row, leaving its first
            // column open for txtAmt_Remain.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Rmn. Amt.</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds txtAmt_Remain with no initial text, script or handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtAmt_Remain() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txtAmt_Remain = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);

            @__ctrl.ID = "txtAmt_Remain";

            @__ctrl.CssClass = "form-control disable";

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control312() {
            System.Web.UI.LiteralControl @__ctrl;

            // Closes the first remaining-amount column and opens the JPN Remain. column for the
            // next text box.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN Remain.</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds txtEx_Amt_Remain, the last text box in the hidden amount rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtEx_Amt_Remain() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txtEx_Amt_Remain = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);

            @__ctrl.ID = "txtEx_Amt_Remain";

            @__ctrl.CssClass = "form-control disable";

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control313() {
            System.Web.UI.LiteralControl @__ctrl;

            // Closes the hidden rows and opens a row without d-none, so the labels that follow are
            // visible.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-6\">\r\n                                    ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds lblCreatedBy, which renders its text in a span; assigning Text later replaces
        /// this caption entirely rather than appending to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblCreatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lblCreatedBy = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);

            @__ctrl.ID = "lblCreatedBy";

            @__ctrl.Text = "Created By: ";

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control314() {
            System.Web.UI.LiteralControl @__ctrl;

            // Closes the created-by column and opens the half-width column that holds the
            // latest-updated-by label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-md-6\">\r\n                                    ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds lblLatestUpdatedBy; its starting caption is in the same form as the created-by
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblLatestUpdatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lblLatestUpdatedBy = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);

            @__ctrl.ID = "lblLatestUpdatedBy";

            @__ctrl.Text = "Latest Updated By: ";

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control315() {
            System.Web.UI.LiteralControl @__ctrl;

            // Closes that row and opens another visible row for the created-on and
            // latest-updated-on labels.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-6\">\r\n                                    ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds lblCreatedOn; its caption starts with a space, which is rendered as part of the
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblCreatedOn() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lblCreatedOn = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);

            @__ctrl.ID = "lblCreatedOn";

            @__ctrl.Text = " Created On: ";

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control316() {
            System.Web.UI.LiteralControl @__ctrl;

            // Closes the created-on column and opens the column for the last label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-md-6\">\r\n                                    ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        /// <summary>
        /// Builds lblLatestUpdatedOn; this caption has no trailing space, unlike the other three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblLatestUpdatedOn() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lblLatestUpdatedOn = @__ctrl;

            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            @__ctrl.ApplyStyleSheetSkin((System.Web.UI.Page)this);

            @__ctrl.ID = "lblLatestUpdatedOn";

            @__ctrl.Text = "Latest Updated On:";

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control317() {
            System.Web.UI.LiteralControl @__ctrl;

            // Closes every container opened above, then adds a hidden button whose data-toggle and
            // data-target let Bootstrap open the poModal dialog on click. Because it is type
            // button, it never submits the form, and the image starts with src set to # until
            // something changes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n\r\n            </div>\r\n\r\n            <button type=\"button\" class=\"btn btn-primary d-none\" id=\"btViewImage\" data-toggle=\"modal\" data-target=\"#poModal\">Popup image</button>\r\n            <div id=\"poModal\" class=\"modal fade in\" tabindex=\"-1\" role=\"dialog\">\r\n                <div class=\"modal-dialog\">\r\n                    <div class=\"modal-content\">\r\n                        <div class=\"modal-header  text-center text-uppercase\">\r\n\r\n                            <span class=\"modal-title\" id=\"rejectModalLabel\">Hình ảnh</span>\r\n\r\n                            <button type=\"button\" class=\"close\" data-dismiss=\"modal\" aria-label=\"Close\">\r\n                                <span aria-hidden=\"true\">&times;</span>\r\n                            </button>\r\n                        </div>\r\n                        <div class=\"modal-body\">\r\n                            <img id=\"imgpoImage\" src=\"#\" class=\"img-responsive\">\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n\r\n            ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
 
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control318() {
            System.Web.UI.LiteralControl @__ctrl;

            // Adds the loading overlay with a spinner icon; whether it shows depends on the CSS
            // and script for loading-overlay and loadingOverlay, since nothing here changes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ");
            @__ctrl.TemplateControl = (System.Web.UI.TemplateControl)this;

            return @__ctrl;
        }
    }
}
