/*
 * Builds part of a page's server control tree: each private method creates one control (calendar
 * extender, drop-down, text box, hidden field, literal HTML fragment or list item), sets its ID,
 * CSS class and browser-script hooks, and returns it. Named controls are also stored in page
 * fields, so the inherited page logic and its event handlers (DropDataBound,
 * ddlPaymentterms_SelectedIndexChanged) work on these same instances. Each literal fragment closes
 * the previous Bootstrap grid column and opens the next one, leaving a div open for the control
 * that follows. The class implements IRequiresSessionState, so its requests get read-write session
 * state.
 */
namespace ASP {
    using AjaxControlToolkit;
    using fenrebex.Pages;
    using System.Diagnostics;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    
    
    public partial class pages_wh_ap_invoice_reconcile_aspx : global::fenrebex.Pages.WH_AP_Invoice_Reconcile, IRequiresSessionState, IHttpHandler {
        /// <summary>
        /// The debugger treats every method marked this way as non-user code and steps over it when
        /// only user code is shown, so breakpoints belong in the page's handlers rather than in
        /// these builders. Each builder follows the same steps: create, store in a field, attach to
        /// the page, skin, set properties, report trace data, return.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalDueDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            // The page field is set before any property, so the page's own code reaches the exact
            // instance placed in the tree. Building a second extender would repoint the field and
            // leave the first one orphaned from page logic.
            this.calDueDate = @__ctrl;
            // Making the page the template owner gives the control the context it uses to resolve
            // relative paths and template-relative lookups against this page.
            @__ctrl.TemplateControl = this;
            // The stylesheet skin goes on before the ID, Format and target below. Any value a skin
            // sets for these is therefore overwritten by the explicit assignments; moving this
            // call later would let the skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calDueDate";
            // Day first, then month, then four-digit year: day 7 of month 3 shows as 07/03
            // followed by the year. Server code that parses txtDueDate must read the same order,
            // or days up to 12 silently swap with months.
            @__ctrl.Format = "dd/MM/yyyy";
            // The extender finds its text box by this ID string within its naming container when
            // it renders. Renaming txtDueDate without changing this string breaks the calendar at
            // run time, not at compile time. Toolkit extenders also need a ScriptManager on the
            // page.
            @__ctrl.TargetControlID = "txtDueDate";
            // The first element is the control itself. The last is false here and for every other
            // named control, and true for literal fragments such as the one in
            // __BuildControl__control21. The middle values are passed on exactly as written.
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    this.@calDueDate, null, 50069, 104, false};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            // The fragment starts with </div>, which ends the column opened by the previous
            // fragment. It then writes a right-aligned label column and opens a col-sm-5 column
            // that ddlShipment fills. __BuildControl__control22 closes that column, so the
            // drop-down sits between these two fragments.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div " +
                    "class=\"col-md-2 col-2 text-right\">Vận tải</div>\r\n                                " +
                    "        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            // Literal fragments are attached to the page like the named controls but are not
            // stored in any field. Page code can only reach them by walking the control tree.
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    @__ctrl, null, 50173, 260, true};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlShipment() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // This drop-down gets no static items and no event handlers. It renders as an empty
            // select unless items are added or bound after construction. Because AutoPostBack is
            // off, a new choice reaches the server only when some other control posts the form.
            this.ddlShipment = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlShipment";
            // The style attribute set just below renders in the select's style attribute.
            // min-width with !important makes the list at least as wide as its column, so the
            // select fills its grid cell whatever width its options need.
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    this.@ddlShipment, null, 50433, 144, false};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            // This fragment ends the shipment column, its inner row and the whole first row group,
            // then starts a new row with the contact label. It opens a nested row and a col-5
            // column for txtContact. Its div count must balance with the closing tags in
            // __BuildControl__control23 and __BuildControl__control24, or the grid nests wrongly.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>" +
                    "\r\n                                </div>\r\n\r\n                            </div" +
                    ">\r\n                            <div class=\"row mt-1\">\r\n\r\n                        " +
                    "        <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-le" +
                    "ft \">Liên hệ</div>\r\n                                <div class=\"col-xl-5 col-l" +
                    "g-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                 " +
                    "   <div class=\"row\">\r\n                                        <div cla" +
                    "ss=\"col-5 col-sm-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    @__ctrl, null, 50577, 608, true};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtContact() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // A plain text box: its posted text replaces Text on each postback, and nothing here
            // limits length or format. Any validation of the contact value has to happen in page
            // code.
            this.txtContact = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtContact";
            @__ctrl.CssClass = "form-control form-control-sm";
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    this.@txtContact, null, 51185, 98, false};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            // The fragment closes the contact column, adds a narrow col-2 label column and opens
            // the col-5 column for the phone text box. Together with the contact column this makes
            // a 5 + 2 + 5 = 12-column row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div" +
                    " class=\"col-2 col-sm-2\">\r\n                                            Điện tho" +
                    "ại\r\n                                        </div>\r\n                               " +
                    "         <div class=\"col-5 col-sm-5\">\r\n                                    " +
                    "        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    @__ctrl, null, 51283, 340, true};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTelNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Like txtContact, this box carries only an ID and a CSS class. Whatever the user
            // types arrives unchecked in Text on postback.
            this.txtTelNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTelNo";
            @__ctrl.CssClass = "form-control form-control-sm";
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    this.@txtTelNo, null, 51623, 96, false};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            // The fragment closes the phone column and the nested row, then opens a new label
            // column and a col-xl-5 group whose inner col-md-5 column holds ddlPaymentTerms. The
            // outer 1 + 5 widths pair with the contact group's 1 + 5 to fill one 12-column row on
            // large screens.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div" +
                    ">\r\n                                </div>\r\n                                <div cla" +
                    "ss=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">ĐK T.Toán</div>\r\n  " +
                    "                              <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-" +
                    "3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row" +
                    "\">\r\n                                        <div class=\"col-md-5\">\r\n       " +
                    "                                     ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    @__ctrl, null, 51719, 512, true};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentTerms() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field assignment lets the inherited SelectedIndexChanged handler read this
            // list's selection directly through ddlPaymentTerms.
            this.ddlPaymentTerms = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPaymentTerms";
            @__ctrl.CssClass = "form-control form-control-sm";
            // AutoPostBack makes the browser submit the form as soon as the selection changes.
            // That is what lets the server-side handler below run immediately instead of waiting
            // for another control's postback.
            @__ctrl.AutoPostBack = true;
            // The DataBound event fires after each DataBind of this list. The same inherited
            // handler is also attached to ddlCountry, so any change to DropDataBound affects both
            // lists.
            @__ctrl.DataBound += new System.EventHandler(base.DropDataBound);
            // SelectedIndexChanged fires during postback only when the posted selection differs
            // from the one kept in view state. Choosing the item that was already selected raises
            // nothing. Renaming the handler in the base page breaks compilation of this class.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(base.ddlPaymentterms_SelectedIndexChanged);
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    this.@ddlPaymentTerms, null, 52231, 223, false};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            // The fragment closes the payment-terms column, places a right-aligned label in a
            // col-md-2 column, and opens the col-md-5 column that holds txtDebt_DueDate. This
            // completes a 5 + 2 + 5 inner row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div" +
                    " class=\"col-md-2 text-right\">Ngày TT</div>\r\n                                     " +
                    "   <div class=\"col-md-5 \">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    @__ctrl, null, 52454, 248, true};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDebt_DueDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDebt_DueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDebt_DueDate";
            // Here disabled is only a CSS class name: Enabled is not set on this box. The browser
            // still lets script or the user change the value unless the class's styles prevent it,
            // and the value is posted and loaded into Text on every postback.
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    this.@txtDebt_DueDate, null, 52702, 112, false};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            // The verbatim string uses doubled quotes for each quote mark in the HTML. The row it
            // opens has the Bootstrap d-none class, so it is not displayed, but the inputs inside
            // it, including txtQty, still exist in the form and are submitted.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                </div>
                            </div>
                            <div class=""row mt-1 d-none"">
                                <div class=""col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left "">Số dòng</div>
                                <div class=""col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-5 col-sm-5"">
                                            <div class=""input-group"">
                                                ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    @__ctrl, null, 52814, 685, true};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQty() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // txtQty sits in the hidden row opened by __BuildControl__control26. It is still
            // created and posted on every request even though the user never sees it.
            this.txtQty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            @__ctrl.CssClass = "form-control form-control-sm";
            // The default of 1 only applies when no posted value exists, such as on the first
            // request. On postback the posted text replaces it, so a box the user emptied comes
            // back as an empty string, not 1.
            @__ctrl.Text = "1";
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    this.@txtQty, null, 53499, 140, false};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            // The button has type="button", so clicking it runs the add_list script without
            // submitting the form. The fragment then closes the quantity column and opens the
            // col-5 column for ddlCountry.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">" +
                    "\r\n                                                    <button class=\"btn btn-" +
                    "xs btn-outline-primary\" type=\"button\" onclick=\"add_list();\"><i class=\"fa f" +
                    "a-xs fa-list-alt \"></i></button>\r\n                                         " +
                    "       </div>\r\n                                            </div>\r\n\r\n     " +
                    "                                   </div>\r\n                                   " +
                    "     <div class=\"col-2 col-sm-2\">\r\n                                         " +
                    "   Country\r\n                                        </div>\r\n                 " +
                    "                       <div class=\"col-5 col-sm-5\">\r\n                        " +
                    "                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    @__ctrl, null, 53639, 710, true};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCountry() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Page code fills and reads this list through the ddlCountry field; no items are added
            // here.
            this.ddlCountry = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCountry";
            @__ctrl.CssClass = "form-control form-control-sm";
            // A disabled select renders with the disabled attribute, and browsers leave disabled
            // fields out of the submitted form. On postback its selection therefore comes from
            // view state and server code, never from the user.
            @__ctrl.Enabled = false;
            // This list shares DropDataBound with ddlPaymentTerms but has no SelectedIndexChanged
            // handler and no AutoPostBack. Binding runs the shared handler, while user changes are
            // impossible while the list is disabled.
            @__ctrl.DataBound += new System.EventHandler(base.DropDataBound);
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    this.@ddlCountry, null, 54349, 153, false};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            // The fragment closes the country row and opens another d-none row for the cubic-meter
            // box. Like the quantity row, it is hidden by CSS but still submitted.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                </div>

                            </div>
                            <div class=""row mt-1 d-none"">
                                <div class=""col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left "">Cubic Meter</div>
                                <div class=""col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-sm-5 col-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    @__ctrl, null, 54502, 616, true};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCubicMeter() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Text arrives as free text. Any numeric use needs parsing in page code, with the
            // culture and empty-string cases handled there.
            this.txtCubicMeter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCubicMeter";
            @__ctrl.CssClass = "form-control form-control-sm";
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    this.@txtCubicMeter, null, 55118, 101, false};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            // The fragment closes the cubic-meter column and opens the right-hand label and col-5
            // column for ddlLoading, in the same hidden row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                     " +
                    "   <div class=\"col-md-2 col-2 text-right\">Loading</div>\r\n                       " +
                    "                 <div class=\"col-sm-5 col-5\">\r\n                                " +
                    "            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    @__ctrl, null, 55219, 258, true};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            // List items are not controls, so these builders set no template owner and report no
            // trace data. Each item lives in the drop-down's Items collection and is saved in that
            // list's view state.
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "-";
            // The placeholder uses "-" as both text and value. Code reading
            // ddlLoading.SelectedValue gets "-" when the user has picked nothing, not an empty
            // string.
            @__ctrl.Value = "-";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "FCL - Full Container Load";
            // The value is the short code, not the display text. Code that compares SelectedValue
            // must test for "FCL", while SelectedItem.Text gives the long form.
            @__ctrl.Value = "FCL";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "LCL - Less than Container Load";
            @__ctrl.Value = "LCL";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            // Items are added in this order, so the list shows them at index 0 "-", 1 "FCL" and 2
            // "LCL". With nothing selected a drop-down selects its first item, so the placeholder
            // is the default.
            __ctrl1 = this.__BuildControl__control31();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control32();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control33();
            __ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlLoading() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlLoading = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlLoading";
            @__ctrl.CssClass = "form-control form-control-sm";
            // The static items are filled while the list is built, before any postback data is
            // loaded. A posted value of "FCL" or "LCL" can therefore be matched to an existing
            // item. If the list is later bound to data, these items are kept only when
            // AppendDataBoundItems is set.
            this.__BuildControl__control30(@__ctrl.Items);
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    this.@ddlLoading, null, 55477, 505, false};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            // Another d-none row, this one for the ship-date box and its calendar. The calendar
            // only appears for this box if script or CSS reveals the row.
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                        </div>
                                    </div>
                                </div>

                            </div>
                            <div class=""row mt-1 d-none "">
                                <div class=""col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left "">Ship Date</div>
                                <div class=""col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-sm-5 col-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    @__ctrl, null, 55982, 617, true};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtShipDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The text is whatever the user or the calendar left there. Parsing must use the same
            // day-first order as calShipDate.
            this.txtShipDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtShipDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    this.@txtShipDate, null, 56599, 99, false};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            // This fragment holds only a line break and indentation between the text box and its
            // extender. Removing it changes nothing but the whitespace in the rendered HTML.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    @__ctrl, null, 56698, 46, true};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalShipDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            // The extender field lets page code change its format or target at run time; it is
            // built after txtShipDate but finds it by ID, not by position.
            this.calShipDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calShipDate";
            @__ctrl.Format = "dd/MM/yyyy";
            // The target ID matches the box built in __BuildControltxtShipDate. Both strings must
            // change together if the box is renamed.
            @__ctrl.TargetControlID = "txtShipDate";
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    this.@calShipDate, null, 56744, 106, false};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            // The fragment closes the ship-date column and opens the right-hand label and col-5
            // column that ddlIncoterm fills.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                     " +
                    "   <div class=\"col-md-2 col-2 text-right\">Incoterm</div>\r\n                    " +
                    "                    <div class=\"col-sm-5 col-5\">\r\n                              " +
                    "              ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    @__ctrl, null, 56850, 259, true};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control38() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Placeholder item with "-" as both text and value, matching the convention used in
            // ddlLoading. Page code can treat "-" as no choice in both lists.
            @__ctrl.Text = "-";
            @__ctrl.Value = "-";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control39() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "EXW | Ex Works";
            @__ctrl.Value = "EXW";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control40() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The display text ends with a space but the value "FCA" does not. Matching by
            // SelectedValue works directly, while matching by text would need the trailing space.
            @__ctrl.Text = "FCA | Free Carrier ";
            @__ctrl.Value = "FCA";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control41() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "CPT | Carriage Paid To";
            @__ctrl.Value = "CPT";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control42() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "CIP | Carriage & Insurance Paid to";
            @__ctrl.Value = "CIP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control43() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "FAS | Free Alongside Ship";
            @__ctrl.Value = "FAS";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control44() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "FOB | Free On Board";
            @__ctrl.Value = "FOB";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control45() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "CFR/ CNF/ C+F/ C&F | Cost and Freight ";
            // The value joins four alternative codes into one token with underscores and "and".
            // Code that stores or compares this choice must use the full string
            // "CFR_CNF_C+F_CandF", not "CFR" alone. The display text also ends with a space.
            @__ctrl.Value = "CFR_CNF_C+F_CandF";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control46() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "CIF | Cost, Insurance & Freight";
            @__ctrl.Value = "CIF";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control47() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "DAP | Delivered At Place";
            @__ctrl.Value = "DAP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control48() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "DPU | Delivery at Place Unloaded";
            @__ctrl.Value = "DPU";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control49() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "DDP | Delivered Duty Paid";
            @__ctrl.Value = "DDP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Twelve items are added in order: index 0 "-", 1 EXW, 2 FCA, 3 CPT, 4 CIP, 5 FAS, 6
            // FOB, 7 the combined CFR token, 8 CIF, 9 DAP, 10 DPU, 11 DDP. Inserting an item here
            // shifts every later index.
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control38();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control39();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control40();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control41();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control42();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control43();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control44();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control45();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control47();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control48();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control49();
            __ctrl.Add(__ctrl12);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlIncoterm() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlIncoterm = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlIncoterm";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            // The items go in after the ID and style are set. Like ddlLoading, the list holds its
            // fixed choices before postback data selects among them.
            this.__BuildControl__control37(@__ctrl.Items);
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    this.@ddlIncoterm, null, 57109, 1674, false};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            // The fragment closes the incoterm column and opens the requestor group, an
            // input-group that places the text box, hidden field and the two buttons from
            // __BuildControl__control52 on one line.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div" +
                    ">\r\n                                </div>\r\n                                <div " +
                    "class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Requestor</div>\r" +
                    "\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm" +
                    "-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"input" +
                    "-group\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    @__ctrl, null, 58783, 451, true};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRequest_CustName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The text box holds the requestor's displayed name. The matching identifier travels
            // separately in hdnRequest_CustID, and nothing here keeps the two in step.
            this.txtRequest_CustName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRequest_CustName";
            @__ctrl.CssClass = "form-control form-control-sm";
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    this.@txtRequest_CustName, null, 59234, 107, false};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace only, separating the text box from the hidden field in the rendered HTML.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    @__ctrl, null, 59341, 42, true};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnRequest_CustID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            // A hidden field gets no skin and no CSS class here. Its value round-trips through the
            // form exactly as the browser's script leaves it, so page code reading it sees
            // whatever was posted.
            this.hdnRequest_CustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnRequest_CustID";
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    this.@hdnRequest_CustID, null, 59383, 57, false};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            // Both buttons have type="button" and call page script with the 'REQTOR' code and the
            // clicked button. The first runs get_data, the second del_data, and neither submits
            // the form. The fragment then closes the requestor row and opens a d-none row for
            // ports.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n          " +
                    "                                  <button class=\"btn btn-xs btn-outline-" +
                    "primary\" type=\"button\" onclick=\"get_data(\'REQTOR\',this);\"><i class=\"fa fa-xs" +
                    " fa-search\"></i></button>\r\n                                            <butt" +
                    "on class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data(\'REQ" +
                    "TOR\',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n               " +
                    "                         </div>\r\n                                    </div>" +
                    "\r\n                                </div>\r\n                            </div" +
                    ">\r\n                            <div class=\"row mt-1 d-none\">\r\n               " +
                    "                 <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-l" +
                    "eft \">Port</div>\r\n                                <div class=\"col-xl-5 col-lg-5" +
                    " col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <di" +
                    "v class=\"row\">\r\n                                        <div class=\"col-sm-5 " +
                    "col-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    @__ctrl, null, 59440, 1056, true};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPorts() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field gives page code the handle it needs to fill this list. No items or
            // handlers are added here, so it renders empty unless page code adds or binds options.
            this.ddlPorts = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPorts";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            global::System.Object[] pageInspectorCurrentCodeBlock = new global::System.Object[] {
                    this.@ddlPorts, null, 60496, 141, false};
            this.__PageInspector_SetTraceData(pageInspectorCurrentCodeBlock);
            return @__ctrl;
        }
    }
}
