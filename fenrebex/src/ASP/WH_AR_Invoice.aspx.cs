/*
 * Builds the server-side control tree for an invoice-entry page from alternating pieces: literal
 * HTML fragments and configured Web Forms controls (buttons, text boxes, a drop-down list and two
 * calendar extenders). Each builder creates one control, stores it in the page field of the same
 * name, binds it to this page, and wires its server event handlers where it has any. The literal
 * fragments only form balanced markup when they are rendered in sequence, because each one closes
 * tags opened by the one before it. Every builder reports its control to a set of optional tracing
 * helpers, which act only when the matching static method field is set. The constructor does
 * one-time static setup, guarded by a flag, and then raises the request script timeout on each
 * instance.
 */
using AjaxControlToolkit;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public partial class pages_wh_ar_invoice_aspx : fenrebex.Pages.WH_AR_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        #region DEFINE AND PROPERTIES
        /// <summary>
        /// Casts the request's application object to the site's global_asax type, so
        /// application-level members are reachable with their own type; the cast throws
        /// InvalidCastException if the running application object is some other type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return (global_asax)Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Casts the request profile to DefaultProfile; like the property above, it throws instead
        /// of returning null if the profile is of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return (System.Web.Profile.DefaultProfile)Context.Profile;
            }
        }

        /// <summary>
        /// Opens the main card, its header row and a page-header column, and leaves that column
        /// open; the next fragment begins by closing it, so the two must stay adjacent in render
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"card m-0 p-0\" id=\"card_main\">\r\n                <div id=\"card_main_header\" class=\"card-header card-header-height pt-1 pb-1\">\r\n                    <div class=\"row\">\r\n\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left\">\r\n                            <div class=\"page-header\">\r\n                                ");
            // Assigning the owning template lets the control resolve relative paths and resources
            // against this page; every builder here does the same.
            __ctrl.TemplateControl = this;
            // Passes the new control and fixed values to the optional trace helper; when no helper
            // method is loaded the call does nothing, so page output is unaffected.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 38949, 371, true });
            return __ctrl;
        }

        /// <summary>
        /// Static, so every instance of this page shares the same three method handles; each
        /// wrapper below checks its own field for null before invoking it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod;
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod;
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod;

        /// <summary>
        /// Looks up a public static method by name on a tracing helper type that may or may not be
        /// loadable, and returns null when it cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // throwOnError is false, so a missing assembly or type yields null instead of an
            // exception; ignoreCase is false, so the name must match exactly.
            Type helpers = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink." +
"Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null))
            {
                // GetMethod also returns null when the type has no public method with that name,
                // so callers must handle null on both paths.
                return helpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the trace-data helper as a static method (null target) only when its handle is
        /// set; otherwise the call is skipped without error.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same null-guarded static invoke for the begin-render tracing helper; the argument array
        /// is passed through unchanged.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((__PageInspector_BeginRenderTracingMethod != null))
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Counterpart of the begin-render wrapper, guarded the same way, so a missing helper never
        /// breaks rendering.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((__PageInspector_EndRenderTracingMethod != null))
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the page-header column and the left header column, then opens the right header
        /// area and the first four-column slot that holds the server buttons built next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-4\">\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 39398, 303, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the remove button; its Click posts back to btRemove_Click with no client-side
        /// confirmation step attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Button __BuildControlbtRemove()
        {
            Button __ctrl;
            __ctrl = new Button();
            // Stores the instance in the page field before configuring it, so code-behind can
            // reach the same object that ends up in the tree.
            this.btRemove = __ctrl;
            __ctrl.TemplateControl = this;
            // Applies any stylesheet skin from the page theme first, so the explicit CssClass and
            // attributes set afterwards take precedence.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // The Bootstrap class d-none hides this button from view while it is still rendered in
            // the markup.
            __ctrl.CssClass = "btn btn-sm btn-danger d-none";
            __ctrl.ID = "btRemove";
            __ctrl.Text = "Hủy Phiếu";
            __ctrl.Attributes.Add("Style", "min-width: 100%");
            // Removing the handler before adding it keeps exactly one subscription even if this
            // builder runs more than once on the same page.
            __ctrl.Click -= new System.EventHandler(this.btRemove_Click);
            __ctrl.Click += new System.EventHandler(this.btRemove_Click);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 39701, 151, false });
            return __ctrl;
        }

        /// <summary>
        /// Whitespace-only literal that separates the server buttons; the next few builders of this
        /// kind repeat the same pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 39852, 38, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the hidden search button, which posts back to btSearch_Click; it shares the
        /// full-width style attribute with the other server buttons in this slot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Button __BuildControlbtSearch()
        {
            Button __ctrl;
            __ctrl = new Button();
            this.btSearch = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btSearch";
            __ctrl.Attributes.Add("Style", "min-width: 100%");
            // The doubled space in the class list is harmless; the browser splits class names on
            // any whitespace.
            __ctrl.CssClass = "btn  btn-sm btn-primary d-none";
            __ctrl.Text = "Tìm kiếm";
            __ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            __ctrl.Click += new System.EventHandler(this.btSearch_Click);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 39890, 152, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 40042, 38, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the hidden save button; the client script runs first and can stop the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Button __BuildControlbtSave()
        {
            Button __ctrl;
            __ctrl = new Button();
            this.btSave = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.CssClass = "btn btn-sm btn-primary d-none";
            __ctrl.ID = "btSave";
            __ctrl.Text = "Lưu";
            // If valid_Close returns false the browser does not submit, so btSave_Click only runs
            // after the script returns true; 'SAV' is passed as given.
            __ctrl.OnClientClick = "return valid_Close(\'SAV\');";
            __ctrl.Attributes.Add("Style", "min-width: 100%");
            __ctrl.Click -= new System.EventHandler(this.btSave_Click);
            __ctrl.Click += new System.EventHandler(this.btSave_Click);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 40080, 183, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 40263, 38, true });
            return __ctrl;
        }

        /// <summary>
        /// Unlike save and approval, this button has no OnClientClick, so a click posts straight
        /// back to btnViewBill_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Button __BuildControlbtnViewBill()
        {
            Button __ctrl;
            __ctrl = new Button();
            this.btnViewBill = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.CssClass = "btn btn-sm btn-warning w-100 d-none";
            __ctrl.ID = "btnViewBill";
            __ctrl.Text = "Phiếu GH";
            __ctrl.Click -= new System.EventHandler(this.btnViewBill_Click);
            __ctrl.Click += new System.EventHandler(this.btnViewBill_Click);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 40301, 138, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 40439, 38, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the hidden approval button; it runs the same client check with the same argument
        /// as save before posting back to btApproval_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Button __BuildControlbtApproval()
        {
            Button __ctrl;
            __ctrl = new Button();
            this.btApproval = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.CssClass = "btn btn-sm btn-success d-none";
            __ctrl.ID = "btApproval";
            __ctrl.Text = "Hoàn thành";
            __ctrl.OnClientClick = "return valid_Close(\'SAV\');";
            __ctrl.Attributes.Add("Style", "min-width: 100%");
            __ctrl.Click -= new System.EventHandler(this.btApproval_Click);
            __ctrl.Click += new System.EventHandler(this.btApproval_Click);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 40477, 200, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the server-button slot and adds visible plain HTML buttons plus a drop-down menu;
        /// these elements are not server controls, so clicking them raises no server event
        /// directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl __ctrl;
            // The two menu entries with inline handlers call ar_cancel with different string
            // codes, 'REAPPROVAL' and 'CALSO'; the print and send entries have IDs but no inline
            // handler here.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSearch\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm kiếm</button>\r\n\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSave\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-save\"></i>Lưu</button>\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <div class=\"btn-group w-100 p-0\" role=\"group\">\r\n                                        <button type=\"button\" class=\"btn btn-sm btn-danger\">Khác</button>\r\n                                        <button type=\"button\" class=\"btn  btn-sm btn-danger dropdown-toggle dropdown-icon\" data-toggle=\"dropdown\">\r\n                                            <span class=\"sr-only\">Toggle Dropdown</span>\r\n                                        </button>\r\n                                        <div class=\"dropdown-menu\" role=\"menu\">\r\n\r\n                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hbtPrintBill\" href=\"#\" role=\"button\"><span class=\"btn btn-sm btn-warning w-100\"><i class=\"fa fa-print\"></i>In ĐH</span></a>\r\n\r\n                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hbtSendHR\" href=\"#\" role=\"button\"><span class=\"btn btn-sm btn-warning w-100\"><i class=\"fa fa-check-circle\"></i>Hoàn thành</span></a>\r\n\r\n                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hbtReapproval\" href=\"#\" onclick=\"ar_cancel('REAPPROVAL');\"><span class=\"btn btn-sm btn-warning w-100\"><i class=\"fa fa-reply\"></i>Hủy, duyệt lại</span></a>\r\n\r\n                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hbtCancel\" href=\"#\" onclick=\"ar_cancel('CALSO');\"><span class=\"btn btn-sm btn-warning w-100\"><i class=\"fa fa-times-circle\"></i>Hủy đơn hàng</span></a>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 40677, 2331, true });
            return __ctrl;
        }

        /// <summary>
        /// Adds a client refresh button, closes the header, and opens the scrolling body card whose
        /// height is capped at the viewport height minus 50 pixels, then starts the first field
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</button>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div id=\"card_body_main\" class=\"card-body p-0\" style=\"max-height: calc(100vh - 50px) !important;\">\r\n                    <div class=\"card m-0 p-0\">\r\n                        <div id=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1\">KH</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 43140, 879, true });
            return __ctrl;
        }

        /// <summary>
        /// Customer text box with only an ID and styling; it has no server event wiring.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxtSupplier()
        {
            TextBox __ctrl;
            __ctrl = new TextBox();
            this.txtSupplier = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtSupplier";
            __ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 44019, 99, false });
            return __ctrl;
        }

        /// <summary>
        /// Adds a hidden lookup button and a visible reset button beside the customer box, both
        /// calling client functions with 'SUP' and the clicked element, then opens the
        /// document-number column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-default d-none\" type=\"button\" onclick=\"get_data('SUP',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"del_data('SUP',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                                <div class=\"col-md-1\">Số phiếu.</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 44118, 878, true });
            return __ctrl;
        }

        /// <summary>
        /// Document-number text box; plain input with no events or default value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxtName()
        {
            TextBox __ctrl;
            __ctrl = new TextBox();
            this.txtName = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtName";
            __ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 44996, 95, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the document-number column and opens the row-count input group that wraps the
        /// quantity box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-2 text-right\">Số dòng</div>\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            <div class=\"input-group\">\r\n                                                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 45091, 335, true });
            return __ctrl;
        }

        /// <summary>
        /// Row-count box that starts at 1 and runs a client key handler on every key release.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxtQty()
        {
            TextBox __ctrl;
            __ctrl = new TextBox();
            this.txtQty = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtQty";
            // The handler result is returned from onkeyup; the box has no server-side change
            // event, so edits stay client-side unless something else posts the form.
            __ctrl.Attributes.Add("onkeyup", "return txtonchange(event);");
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.Text = "1";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 45426, 140, false });
            return __ctrl;
        }

        /// <summary>
        /// Adds a button that calls add_list() next to the quantity box, closes the first row, and
        /// opens the address column of the second row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"add_list();\"><i class=\"fa fa-xs fa-list-alt \"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1\">Địa chỉ</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 45566, 762, true });
            return __ctrl;
        }

        /// <summary>
        /// Address text box; no events, default text or validation is attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxtAddress()
        {
            TextBox __ctrl;
            __ctrl = new TextBox();
            this.txtAddress = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtAddress";
            __ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 46328, 98, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the address column and opens the column for the creation-date box and its
        /// calendar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-1\">Ngày lập</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 46426, 340, true });
            return __ctrl;
        }

        /// <summary>
        /// Creation-date box; its ID must stay "txtTrDate" because the calendar extender finds it
        /// by that string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxtTrDate()
        {
            TextBox __ctrl;
            __ctrl = new TextBox();
            this.txtTrDate = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtTrDate";
            __ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 46766, 97, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 46863, 46, true });
            return __ctrl;
        }

        /// <summary>
        /// Attaches a pop-up calendar to the creation-date box; the extender renders no input of
        /// its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private CalendarExtender __BuildControlcalTrDate()
        {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new CalendarExtender();
            this.calTrDate = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "calTrDate";
            // Chosen dates are written day first, then month, then a four-digit year, separated by
            // slashes, so any server parsing of this text must use the same order.
            __ctrl.Format = "dd/MM/yyyy";
            // Resolved by control ID, so renaming the text box without updating this string leaves
            // the calendar unattached.
            __ctrl.TargetControlID = "txtTrDate";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 46909, 102, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the date column and opens the status column that holds the drop-down list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 pr-1 pl-1\">Tình trạng</div>\r\n                                        <div class=\"col-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 47011, 244, true });
            return __ctrl;
        }

        /// <summary>
        /// Status drop-down that is shown but not editable; its items are not added in this
        /// builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DropDownList __BuildControlddlStatus()
        {
            DropDownList __ctrl;
            __ctrl = new DropDownList();
            this.ddlStatus = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlStatus";
            __ctrl.CssClass = "form-control form-control-sm disable";
            // A disabled select is not submitted by the browser on postback, so any server-side
            // change to the status has to come from code rather than from the user.
            __ctrl.Enabled = false;
            __ctrl.Attributes.Add("Style", "min-width: 100%!important;");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 47255, 166, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the first details row and opens the contact row with its first column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control17()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n\r\n                                <div class=\"col-md-1\">Liên hệ</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 47421, 526, true });
            return __ctrl;
        }

        /// <summary>
        /// Contact-person text box; plain input with no wiring.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxtContact()
        {
            TextBox __ctrl;
            __ctrl = new TextBox();
            this.txtContact = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtContact";
            __ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 47947, 98, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the contact column and opens the phone column with its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 pr-1 pl-1\">\r\n                                            Điện thoại\r\n                                        </div>\r\n                                        <div class=\"col-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 48045, 332, true });
            return __ctrl;
        }

        /// <summary>
        /// Phone text box; plain input with no format or length rule applied here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxtTelNo()
        {
            TextBox __ctrl;
            __ctrl = new TextBox();
            this.txtTelNo = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtTelNo";
            __ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 48377, 96, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the contact row's inner layout and opens the delivery-date column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control19()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1\">Ngày giao</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 48473, 441, true });
            return __ctrl;
        }

        /// <summary>
        /// Delivery-date box; unlike the creation-date box it posts back when its text changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxtDueDate()
        {
            TextBox __ctrl;
            __ctrl = new TextBox();
            this.txtDueDate = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtDueDate";
            __ctrl.CssClass = "form-control form-control-sm";
            // AutoPostBack submits the form when the value changes and the box loses focus, and
            // the server then raises TextChanged.
            __ctrl.AutoPostBack = true;
            // Same detach-then-attach pattern as the buttons, so txtDueDate_TextChanged is
            // subscribed once.
            __ctrl.TextChanged -= new System.EventHandler(this.txtDueDate_TextChanged);
            __ctrl.TextChanged += new System.EventHandler(this.txtDueDate_TextChanged);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 48914, 157, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 49071, 46, true });
            return __ctrl;
        }

        /// <summary>
        /// Calendar for the delivery-date box; picking a date changes the box's text, which also
        /// triggers the postback set up above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private CalendarExtender __BuildControlcalDueDate()
        {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new CalendarExtender();
            this.calDueDate = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "calDueDate";
            // Uses the same day/month/year pattern as the creation-date calendar, so both date
            // boxes hold text in one format.
            __ctrl.Format = "dd/MM/yyyy";
            __ctrl.TargetControlID = "txtDueDate";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 49117, 104, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the delivery-date column and opens a labelled column that stays open for the
        /// control placed after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control21()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-2 text-right\">Vận tải</div>\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 49221, 260, true });
            return __ctrl;
        }

        /// <summary>
        /// Static, so the one-time setup in the constructor runs once per application domain, not
        /// once per request.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Sets the page's virtual path and, on the first construction only, loads the shared
        /// string resource and the file-dependency list, then sets the script timeout for the
        /// current request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public pages_wh_ar_invoice_aspx()
        {
            string[] dependencies;
            AppRelativeVirtualPath = "~/Pages/WH_AR_Invoice.aspx";
            // After the first instance sets the flag, later instances skip the resource read and
            // dependency setup and reuse the static values.
            if ((ASP.pages_wh_ar_invoice_aspx.__initialized == false))
            {
                // The resource object is kept in a static field, so all later instances of the
                // page share it.
                ASP.pages_wh_ar_invoice_aspx.__stringResource = this.ReadStringResource();
                // The two dependencies are the page file itself and its master page file.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/WH_AR_Invoice.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                ASP.pages_wh_ar_invoice_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.pages_wh_ar_invoice_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so this value allows a single request to run
            // for an extremely long time before the server stops it.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Holds the shared string resource read on first construction; it stays null until that
        /// first constructor call.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Holds the wrapped dependency list for the page and master files, set once alongside the
        /// string resource.
        /// </summary>
        private static object __fileDependencies;
        #endregion
    }
}
