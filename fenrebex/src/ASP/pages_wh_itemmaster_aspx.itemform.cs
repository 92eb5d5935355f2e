#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// pages_wh_itemmaster_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_itemmaster_aspx : global::fenrebex.Pages.WH_ItemMaster, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates ddlPRNT_Code, the only drop-down here that posts back as soon as its selection
        /// changes and the only one with a SelectedIndexChanged handler. The DebuggerNonUserCode
        /// attribute makes the debugger step over this and every other builder, so breakpoints
        /// belong in the handlers instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPRNT_Code() {
            System.Web.UI.WebControls.DropDownList ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is assigned before any property is set, so page code that reads
            // ddlPRNT_Code gets the same instance that is configured below and then returned.
            this.ddlPRNT_Code = ctrl;
            ctrl.TemplateControl = this;
            // The style sheet theme skin is applied first, so the ID and CssClass assignments that
            // follow overwrite any skin values for those properties; setting them before this call
            // would let the skin win.
            ctrl.ApplyStyleSheetSkin(this);
            // The ID is what the posted form data and view state are matched against on each
            // request, so renaming it breaks restoring the selected value and finding the control
            // by ID.
            ctrl.ID = "ddlPRNT_Code";
            // w-100 stretches the select to the full width of its Bootstrap column; the extra
            // spaces between class names are harmless.
            ctrl.CssClass = "form-control form-control-sm   w-100";
            // With AutoPostBack the browser submits the form when the user picks another item,
            // which is what raises SelectedIndexChanged on the server right away instead of on
            // some later postback.
            ctrl.AutoPostBack = true;
            // ctrl was just created and has no subscribers, so this removal does nothing and the
            // pair leaves exactly one subscription; the same holds for DataBound here and in the
            // other drop-down builders.
            ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPRNT_Code_SelectedIndexChanged);
            ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPRNT_Code_SelectedIndexChanged);
            ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            // The control and four more values go to __PageInspector_SetTraceData as given;
            // server-control builders pass false as the last value, while literal builders pass
            // true.
            __PageInspector_SetTraceData(new object[] { ctrl, null, 26049, 225, false });
            return ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the column holding ddlPRNT_Code and opens a narrow col-2
        /// column with no left padding, which the read-only code box fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            // The string ends inside an open div on purpose; a later literal closes it, so moving
            // a literal or control breaks the HTML nesting.
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>\r\n                                                                <di" +
                    "v class=\"col-2 col-2 pl-0\">\r\n                                                                    ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 26274, 238, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates txtPRNT_Code, a box the user cannot type in, placed beside ddlPRNT_Code; its
        /// text has to be set from server code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPRNT_Code() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPRNT_Code = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtPRNT_Code";
            // The disabled class only changes how the box looks; Enabled stays at its default, so
            // the input is still rendered as an active field and sent with the form.
            ctrl.CssClass = "form-control  form-control-sm disabled";
            // For a read-only TextBox, ASP.NET does not copy the posted value back into Text, so
            // what the page shows after a postback is whatever server code last assigned, not what
            // the browser sent.
            ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 26512, 126, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the parent-code row and opens the row labelled Năm K. hao, leaving a col-5 column
        /// open for txtDepreciation_year.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>\r" +
                    "\n                                                            </div>\r\n\r\n                                                        </div>\r\n         " +
                    "                                           </div>\r\n\r\n                                                    <div class=\"row" +
                    " mt-1\">\r\n                                                        <div class=\"col-lg-2 col-md-2 col-sm-4 col-4 text-left\">" +
                    "Năm K. hao</div>\r\n                                                        <div class=\"col-lg-10 col-md-1" +
                    "0 col-sm-8 col-8\">\r\n                                                            <div class=\"row\">\r\n       " +
                    "                                                         <div class=\"col-5 col-5\">\r\n                                " +
                    "                                ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 26638, 820, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates txtDepreciation_year with no starting text, so on the first request the box is
        /// empty and any code that reads it must cope with an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDepreciation_year() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDepreciation_year = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDepreciation_year";
            ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 27458, 108, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the depreciation column and adds the Thứ tự caption in a col-2 column, then opens
        /// the col-5 column that holds txtOrder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>\r" +
                    "\n                                                                <div class=\"col-2 col-2\">\r\n                            " +
                    "                        Thứ tự\r\n                                                                </div>\r\n         " +
                    "                                                       <div class=\"col-5 col-5\">\r\n                                " +
                    "                                    ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 27566, 472, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates txtOrder, another plain box with no starting text and no handler; it only
        /// reaches the server as part of a postback started elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOrder() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtOrder = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtOrder";
            ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 28038, 96, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the depreciation row and opens a row marked d-none, which Bootstrap hides with
        /// display none; the Group column in it stays empty and the Prefix column is left open for
        /// txtPrefix.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>" +
                    "\r\n                                                            </div>\r\n\r\n                                         " +
                    "               </div>\r\n                                                    </div>\r\n                        " +
                    "                            <div class=\"row mt-1 d-none\">\r\n                                                       " +
                    " <div class=\"col-lg-1 col-md-1 col-2 col-2 text-left\">Group</div>\r\n                                        " +
                    "                <div class=\"col-lg-5 col-md-5 col-sm-4 col-4\">\r\n                                                  " +
                    "      </div>\r\n                                                        <div class=\"col-lg-1 col-md-1 col-2 col-2 text-le" +
                    "ft\">Prefix</div>\r\n                                                        <div class=\"col-lg-5 col-md-5 col-sm-4 c" +
                    "ol-4\">\r\n                                                            ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 28134, 928, true });
            return ctrl;
        }
        
        /// <summary>
        /// txtPrefix is still created, stored in its field and submitted with the form even though
        /// its row is hidden by CSS, so page code can read and set it like any visible box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPrefix() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPrefix = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtPrefix";
            ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 29062, 97, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the hidden Prefix row and opens the Giá bán row, with a col-5 column left open
        /// for txtPrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r" +
                    "\n                                                    </div>\r\n                                                    <di" +
                    "v class=\"row mt-1\">\r\n                                                        <div class=\"col-lg-2 col-md-2" +
                    " col-sm-4 col-4 text-left\">Giá bán</div>\r\n                                                        <div class=\"col" +
                    "-lg-10 col-md-10 col-sm-8 col-8\">\r\n                                                            <div class=\"row" +
                    "\">\r\n                                                                <div class=\"col-5 col-5\">\r\n                         " +
                    "                                           ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 29159, 673, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates txtPrice with starting text 0, so an untouched form sends a numeric string
        /// rather than an empty one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPrice() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPrice = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtPrice";
            ctrl.CssClass = "form-control form-control-sm";
            // Text is set after the skin is applied, so no skin can replace this initial value; on
            // a postback the value the browser sent replaces it once the TextBox loads posted
            // data.
            ctrl.Text = "0";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 29832, 105, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the sale-price column and adds the Giá mua caption plus an open col-5 column for
        /// txtPurPrice, keeping the two prices side by side on one row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>" +
                    "\r\n                                                                <div class=\"col-2 col-2\">Giá mua</" +
                    "div>\r\n                                                                <div class=\"col-5 col-5\">\r\n               " +
                    "                                                     ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 29937, 337, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates txtPurPrice with the same starting text 0 as txtPrice, so both price boxes start
        /// out holding the same numeric string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPurPrice() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPurPrice = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtPurPrice";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.Text = "0";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 30274, 108, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the price row and opens the Đ.V (Bán) row, leaving a col-5 column open for
        /// ddlUnit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>" +
                    "\r\n                                                            </div>\r\n\r\n                                   " +
                    "         </div>\r\n\r\n                                                    </div>\r\n             " +
                    "                                       <div class=\"row mt-1\">\r\n                          " +
                    "                              <div class=\"col-lg-2 col-md-2 col-sm-4 col-4 text-left\">Đ.V" +
                    " (Bán)</div>\r\n                                                        <div class=\"col-lg-10 col-md-10 col-sm-8 " +
                    "col-8\">\r\n                                                            <div class=\"row\">\r\n                       " +
                    "                         <div class=\"col-5 col-5\">\r\n                                                               " +
                    " ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 30382, 819, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates ddlUnit with no items; it stays empty until page code binds data to it, after
        /// which DataBound raises DropDataBound, the handler it shares with ddlPRNT_Code and
        /// ddlPurUnit. Without AutoPostBack its selection only reaches the server with the next
        /// submit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlUnit() {
            System.Web.UI.WebControls.DropDownList ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlUnit = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddlUnit";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            __PageInspector_SetTraceData(new object[] { ctrl, null, 31201, 133, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the sale-unit column and adds the Đ.V (Mua) caption and an open col-5 column for
        /// ddlPurUnit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>" +
                    "\r\n                                                                <div class=\"col-2 col-2\">Đ.V (" +
                    "Mua)</div>\r\n                                                                <div class=\"col-5 col-5\">\r\n   " +
                    "                                                                 ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 31334, 339, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates ddlPurUnit, configured exactly like ddlUnit: no items here, DropDataBound after
        /// binding, and no postback on change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPurUnit() {
            System.Web.UI.WebControls.DropDownList ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlPurUnit = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddlPurUnit";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            __PageInspector_SetTraceData(new object[] { ctrl, null, 31673, 136, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the unit row and opens the VAT (Bán) row, with a col-5 column left open for
        /// txtVAT_RT.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>" +
                    "\r\n                                                            </div>\r\n\r\n                                   " +
                    "         </div>\r\n\r\n                                                    </div>\r\n             " +
                    "                                       <div class=\"row mt-1\">\r\n                          " +
                    "                              <div class=\"col-lg-2 col-md-2 col-sm-4 col-4 text-left\">VAT" +
                    " (Bán)</div>\r\n                                                        <div class=\"col-lg-10 col-md-10 col-sm-8 c" +
                    "ol-8\">\r\n                                                            <div class=\"row\">\r\n                      " +
                    "                          <div class=\"col-5 col-5\">\r\n                                                                    ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 31809, 819, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates txtVAT_RT with starting text 0.1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtVAT_RT() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtVAT_RT = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtVAT_RT";
            ctrl.CssClass = "form-control form-control-sm";
            // Both VAT boxes start with the same text, 0.1, so a form submitted without edits
            // sends equal sale and purchase values.
            ctrl.Text = "0.1";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 32628, 108, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the sale VAT column and adds the VAT (Mua) caption plus an open col-5 column for
        /// txtPurVAT_RT.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>" +
                    "\r\n                                                                <div class=\"col-2 col-2\">\r\n   " +
                    "                                                                 VAT (Mua)\r\n                            " +
                    "                                    </div>\r\n                                                                <div cla" +
                    "ss=\"col-5 col-5\">\r\n                                                                    ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 32736, 475, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates txtPurVAT_RT with the same starting text 0.1 as txtVAT_RT.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPurVAT_RT() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPurVAT_RT = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtPurVAT_RT";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.Text = "0.1";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 33211, 111, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the VAT row and opens the TK(Bán) row, leaving a col-5 column open for
        /// txtSalAccCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>" +
                    "\r\n                                                            </div>\r\n\r\n                                   " +
                    "         </div>\r\n\r\n\r\n                                                    </div>\r\n         " +
                    "                                           <div class=\"row mt-1\">\r\n                                 " +
                    "                       <div class=\"col-lg-2 col-md-2 col-sm-4 col-4 text-left\">TK(Bán)</div>\r" +
                    "\n                                                        <div class=\"col-lg-10 col-md-10 col-sm-8 col-8\">\r\n             " +
                    "                                               <div class=\"row\">\r\n                                                 " +
                    "               <div class=\"col-5 col-5\">\r\n                                                                    ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 33322, 819, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates txtSalAccCode, whose starting text is a single hyphen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSalAccCode() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSalAccCode = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtSalAccCode";
            ctrl.CssClass = "form-control form-control-sm";
            // Because the box starts with a hyphen rather than empty, a form submitted without
            // edits sends that hyphen, and code reading the field sees that text, not an empty
            // string.
            ctrl.Text = "-";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 34141, 110, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the sale account column and adds the TK (Mua) caption and an open col-5 column
        /// for txtPurAccCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>" +
                    "\r\n                                                                <div class=\"col-2 col-2\">\r\n   " +
                    "                                                                 TK (Mua)\r\n                            " +
                    "                                    </div>\r\n                                                                <div cla" +
                    "ss=\"col-5 col-5\">\r\n                                                                    ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 34251, 474, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates txtPurAccCode with the same hyphen starting text as txtSalAccCode, so both
        /// account boxes behave alike when left untouched.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPurAccCode() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPurAccCode = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtPurAccCode";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.Text = "-";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 34725, 110, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the account row and opens the Chiết khấu row, with a col-5 column left open for
        /// txtDiscount_RT.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>" +
                    "\r\n                                                            </div>\r\n\r\n                                   " +
                    "         </div>\r\n\r\n\r\n                                                    </div>\r\n         " +
                    "                                           <div class=\"row mt-1\">\r\n                                 " +
                    "                       <div class=\"col-lg-2 col-md-2 col-sm-4 col-4 text-left\">Chiết khấu</d" +
                    "iv>\r\n                                                        <div class=\"col-lg-10 col-md-10 col-sm-8 col-8\">\r\n      " +
                    "                                                      <div class=\"row\">\r\n                                " +
                    "                                    <div class=\"col-5 col-5\">\r\n                                           " +
                    "                         ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 34835, 822, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates txtDiscount_RT with no starting text, unlike the price and VAT boxes, so an
        /// untouched discount arrives as an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_RT() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDiscount_RT = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDiscount_RT";
            ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 35657, 102, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the discount column and adds the Kiểm kê caption and an open col-5 column for
        /// ddlInventoryYN.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>" +
                    "\r\n                                                                <div class=\"col-2 col-2\">\r\n   " +
                    "                                                                 Kiểm kê\r\n                                " +
                    "                        </div>\r\n                                                                <div class=\"col-" +
                    "5 col-5\">\r\n                                                                    ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 35759, 473, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates ddlInventoryYN, the only drop-down here with no event handler at all: no
        /// AutoPostBack, no SelectedIndexChanged and no DropDataBound, so its items and any
        /// selection logic come entirely from other page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlInventoryYN() {
            System.Web.UI.WebControls.DropDownList ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlInventoryYN = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddlInventoryYN";
            ctrl.CssClass = "form-control form-control-sm   w-100";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 36232, 120, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the discount row and opens the Từ ngày row, whose inner row leaves a col-5 column
        /// open for txtDiscount_FrDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>" +
                    "\r\n                                                            </div>\r\n                                   " +
                    "     </div>\r\n                                                    </div>\r\n                          " +
                    "          <div class=\"row mt-1\">\r\n                                                        <div class=\"col-lg-" +
                    "2 col-md-2 col-sm-4 col-4 text-left\">Từ ngày</div>\r\n                                                        <" +
                    "div class=\"col-lg-10 col-md-10 col-sm-8 col-8\">\r\n                                                            <div cla" +
                    "ss=\"row\">\r\n                                                                <div class=\"col-lg-5 col-md-5 col-5 col-" +
                    "5\">\r\n                                                                    ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 36352, 831, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates txtDiscount_FrDate as a plain text box; no TextMode, mask or validator is set
        /// here, so it accepts any text and the format is only checked, if at all, by the code that
        /// reads it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_FrDate() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDiscount_FrDate = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDiscount_FrDate";
            ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 37183, 106, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the from-date column and adds HH:mm as a visible caption in a col-2 column, then
        /// opens the col-5 column for txtDiscount_FrTime, so the caption shows the expected time
        /// layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>" +
                    "\r\n                                                                <div class=\"col-lg-2 col-md-2 co" +
                    "l-2 col-2\">\r\n                                                                    HH:mm\r\n           " +
                    "                                                     </div>\r\n                                          " +
                    "                      <div class=\"col-lg-5 col-md-5 col-5 col-5\">\r\n                                      " +
                    "                              ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 37289, 507, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates txtDiscount_FrTime as a plain text box with no starting value, so an hour such
        /// as 08:30 has to be typed in and is kept apart from the date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_FrTime() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDiscount_FrTime = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDiscount_FrTime";
            ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 37796, 106, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the from row and opens the Đến ngày row; unlike the from row, its inner row also
        /// carries mt-1, adding a small top margin before the col-5 column for txtDiscount_ToDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>" +
                    "\r\n                                                            </div>\r\n                                   " +
                    "     </div>\r\n                                                    </div>\r\n                          " +
                    "          <div class=\"row mt-1\">\r\n                                                        <div class=\"col-lg-" +
                    "2 col-md-2 col-sm-4 col-4 text-left\">Đến ngày</div>\r\n                                                        <d" +
                    "iv class=\"col-lg-10 col-md-10 col-sm-8 col-8\">\r\n                                                            <div cl" +
                    "ass=\"row mt-1\">\r\n                                                                <div class=\"col-lg-5 col-md-5 co" +
                    "l-5 col-5\">\r\n                                                                    ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 37902, 837, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates txtDiscount_ToDate, set up exactly like txtDiscount_FrDate: free text with no
        /// starting value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_ToDate() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDiscount_ToDate = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDiscount_ToDate";
            ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 38739, 106, false });
            return ctrl;
        }
        
        /// <summary>
        /// Emits the same HH:mm caption markup as the from-time literal, opening the col-5 column
        /// for txtDiscount_ToTime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>" +
                    "\r\n                                                                <div class=\"col-lg-2 col-md-2 co" +
                    "l-2 col-2\">\r\n                                                                    HH:mm\r\n           " +
                    "                                                     </div>\r\n                                          " +
                    "                      <div class=\"col-lg-5 col-md-5 col-5 col-5\">\r\n                                      " +
                    "                              ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 38845, 507, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates txtDiscount_ToTime, matching txtDiscount_FrTime: free text with no starting
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_ToTime() {
            System.Web.UI.WebControls.TextBox ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDiscount_ToTime = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDiscount_ToTime";
            ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 39352, 106, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the to-date row and the whole left col-xl-6 half of the form, then opens the
        /// right half with the Ảnh caption and a col-sm-3 column for fu_Image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>" +
                    "\r\n                                                            </div>\r\n                                   " +
                    "     </div>\r\n                                                    </div>\r\n                          " +
                    "      </div>\r\n                                                <div class=\"col-xl-6 col-lg-6 col-md-6 co" +
                    "l-sm-12 col-12\">\r\n                                                    <div class=\"row\">\r\n                " +
                    "                                        <div class=\"col-lg-1 col-md-1 col-2 col-2 text-left\">Ả" +
                    "nh</div>\r\n                                                        <div class=\"col-lg-10 col-md-10 col-sm-8 col" +
                    "-8\">\r\n                                                            <div class=\"row\">\r\n                           " +
                    "                                     <div class=\"col-sm-3 col-3\">\r\n                                              " +
                    "                      ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 39458, 967, true });
            return ctrl;
        }
        
        /// <summary>
        /// Creates fu_Image, the form's only file input; a chosen file is sent only when the form
        /// is submitted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfu_Image() {
            System.Web.UI.WebControls.FileUpload ctrl = new System.Web.UI.WebControls.FileUpload();
            this.fu_Image = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "fu_Image";
            ctrl.CssClass = "form-control form-control-sm";
            // The attribute is written unchanged into the input's onchange, so picking a file
            // calls ShowPreview in the browser with the input element and 0; if the page has no
            // ShowPreview function, the browser raises a script error instead.
            ctrl.Attributes["onchange"] = "ShowPreview(this, 0);";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 40425, 120, false });
            return ctrl;
        }
        
        /// <summary>
        /// Closes the fu_Image column and opens a second col-sm-3 column in the same row, leaving
        /// it open for the control that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>" +
                    "\r\n                                                                <div class=\"col-sm-3 col-3\">\r\n  " +
                    "                                                                  ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 40545, 236, true });
            return ctrl;
        }
    }
}

#pragma warning restore 1591
