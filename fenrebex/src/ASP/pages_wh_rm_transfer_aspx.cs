/*
 * Builds the server-side controls and static HTML for a transfer form page with a number field,
 * line count, creation date, status, warehouse, a hidden supplier row and a hidden due-date row.
 * The constructor fills a set of static fields shared by every instance once, then sets the script
 * timeout on each instance. Each builder method creates one control or one piece of literal
 * markup, stores a control in the matching base-class field, wires its events to base-class
 * handlers and passes it to a tracing hook. That hook does nothing while its reflected MethodInfo
 * is null. The literal pieces open HTML elements that later pieces close, so they only form valid
 * markup when rendered in their set order around the controls.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// Page handler for the transfer form; it inherits the event handlers and control fields it
    /// fills from fenrebex.Pages.WH_RM_Transfer. IRequiresSessionState gives it read-write access
    /// to session state during the request.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_wh_rm_transfer_aspx : fenrebex.Pages.WH_RM_Transfer, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by all instances of this page; once true, later constructors skip
        /// refilling the string resource and dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds what ReadStringResource returned on the first construction; it is static, so every
        /// later instance sees this same object.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two paths, this page and its master file, built once by the first
        /// constructor and shared afterwards.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Reflected static method that receives per-control trace data; while it is null,
        /// __PageInspector_SetTraceData does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod;
        
        /// <summary>
        /// Reflected method for the start of render tracing; a null value turns
        /// __PageInspector_BeginRenderTracing into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod;
        
        /// <summary>
        /// Reflected method for the end of render tracing; a null value turns
        /// __PageInspector_EndRenderTracing into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod;
        
        /// <summary>
        /// Runs once per page instance. It sets the app-relative path, fills the shared statics
        /// only on the first pass and raises the script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_wh_rm_transfer_aspx() {
            string[] dependencies;
            // The app-relative path is set before the static check, so every instance has it, not
            // only the first one.
            this.AppRelativeVirtualPath = "~/Pages/WH_RM_Transfer.aspx";
            // Reading a plain static bool has no locking; the block below runs when no earlier
            // constructor has set the flag to true.
            if ((global::ASP.pages_wh_rm_transfer_aspx.@__initialized == false)) {
                // The string resource is read once and then reused by all instances through the
                // static field.
                global::ASP.pages_wh_rm_transfer_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Pages/WH_RM_Transfer.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                // Both the .aspx file and the master file are listed, so this dependency set
                // covers the page and its master.
                global::ASP.pages_wh_rm_transfer_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both statics hold their values, so a later instance that sees
                // true finds them already filled.
                global::ASP.pages_wh_rm_transfer_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days (30000000 / 86400)
            // before the request is cut off. It is set on each instance, not inside the once-only
            // block.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Casts the context's profile to DefaultProfile; if the runtime profile object is of
        /// another type, the cast throws InvalidCastException.
        /// </summary>
        protected DefaultProfile Profile {
            get {
                return ((DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Casts the running application object to global_asax; an application object of any other
        /// type makes this getter throw InvalidCastException.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Builds the opening markup of the card header, up to the page-header div. The divs it
        /// opens stay open for the next literal to close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"card pr-0 pl-0\">\r\n                <div class=\"card-header card-header-height m-0 pt-0 pb-0 \">\r\n                    <div class=\"row" +
                    "\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float" +
                    "-left\">\r\n                            <div class=\"page-header\">\r\n                                ");
            // Binds the literal to this page as its template control, the same way every builder
            // here does.
            __ctrl.TemplateControl = this;
            // Five-slot argument array passed to the tracing hook. Slot 0 is the control, slot 1
            // is left null, slots 2 and 3 hold the two integers and slot 4 holds the flag.
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            // The two integer values are passed through unchanged to the tracing hook.
            __parameters[2] = 53522;
            __parameters[3] = 339;
            // The flag is true for every literal markup piece and false for every server control
            // built here.
            __parameters[4] = true;
            // When no tracing method was found this call returns at once, so building the control
            // does not depend on tracing.
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on the BrowserLink WebForms trace-helper type and
        /// returns null when that type cannot be loaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, Type.GetType returns null instead of throwing when the
            // assembly or type is missing; the second false makes the name match case-sensitive.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.B" +
                    "rowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
                    "d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null if no public method has that name, and throws
                // AmbiguousMatchException if several overloads share it.
                return helperType.GetMethod(helperName);
            }
            // A null result leaves tracing off; each wrapper below checks for null before
            // invoking.
            return null;
        }

        /// <summary>
        /// Forwards one control's trace data to the reflected helper, and does nothing when the
        /// helper was not found.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.pages_wh_rm_transfer_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                // The target is null because the helper is invoked as a static method; the
                // parameters array is handed over as is.
                global::ASP.pages_wh_rm_transfer_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same null-guarded forwarding as __PageInspector_SetTraceData, but for the start of
        /// render tracing.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.pages_wh_rm_transfer_aspx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.pages_wh_rm_transfer_aspx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Null-guarded forwarding for the end of render tracing, the counterpart of
        /// __PageInspector_BeginRenderTracing.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.pages_wh_rm_transfer_aspx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.pages_wh_rm_transfer_aspx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the page-header divs left open by __BuildControl__control3 and opens the
        /// right-hand button column where btSearch is placed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        " +
                    "<div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n       " +
                    "                     <div class=\"row\">\r\n                                <div " +
                    "class=\"col-4\">\r\n                                    ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 53939;
            __parameters[3] = 303;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the search button, stores it in btSearch and routes its postback click to
        /// btSearch_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // The base-class field is assigned before any property is set, so the page's btSearch
            // points at this exact instance.
            this.@btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied first, so the ID, CssClass and Text set below override any value
            // the skin gives.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btSearch";
            // The d-none class hides the button by CSS. Visible stays true, so the button is still
            // rendered and can still post back.
            @__ctrl.CssClass = "btn  btn-sm btn-primary w-100 d-none";
            @__ctrl.Text = "Tìm kiếm";
            // Removing the handler before adding it keeps btSearch_Click attached only once to
            // this control; on a newly created button the removal finds nothing.
            @__ctrl.Click -= new System.EventHandler(this.@btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.@btSearch_Click);
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 54242;
            __parameters[3] = 134;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace-only literal that separates btSearch from btSave in the rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 54376;
            __parameters[3] = 38;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the save button, stores it in btSave and routes its click to btSave_Click. Like
        /// btSearch it is hidden by the d-none class but still rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary d-none";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            // Written as a raw style attribute, so min-width: 100% appears in the HTML exactly as
            // given.
            @__ctrl.Attributes["Style"] = "min-width: 100%";
            @__ctrl.Click -= new System.EventHandler(this.@btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.@btSave_Click);
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 54414;
            __parameters[3] = 140;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Indentation-only literal placed after btSave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 54554;
            __parameters[3] = 38;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Indentation-only literal placed before btnViewBill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 54641;
            __parameters[3] = 38;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the hidden btnViewBill button and wires its click to btnViewBill_Click. The
        /// remove-then-add pattern keeps the handler attached once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnViewBill() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btnViewBill = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-warning w-100 d-none";
            @__ctrl.ID = "btnViewBill";
            @__ctrl.Text = "Xuất Form";
            @__ctrl.Click -= new System.EventHandler(this.@btnViewBill_Click);
            @__ctrl.Click += new System.EventHandler(this.@btnViewBill_Click);
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 54679;
            __parameters[3] = 139;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Indentation-only literal placed after btnViewBill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 54818;
            __parameters[3] = 38;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Indentation-only literal placed before btApproval.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 54908;
            __parameters[3] = 38;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the hidden btApproval button with a success-style class and routes its click to
        /// btApproval_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtApproval() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btApproval = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-success d-none";
            @__ctrl.ID = "btApproval";
            @__ctrl.Text = "Chuyển kho";
            @__ctrl.Attributes["Style"] = "min-width: 100%";
            @__ctrl.Click -= new System.EventHandler(this.@btApproval_Click);
            @__ctrl.Click += new System.EventHandler(this.@btApproval_Click);
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 54946;
            __parameters[3] = 155;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Indentation-only literal placed after btApproval.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 55101;
            __parameters[3] = 38;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Indentation-only literal placed before btRemove.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 55188;
            __parameters[3] = 38;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the hidden btRemove button with a danger-style class and routes its click to
        /// btRemove_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtRemove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btRemove = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-danger d-none";
            @__ctrl.ID = "btRemove";
            @__ctrl.Text = "Hủy chuyển";
            @__ctrl.Attributes["Style"] = "min-width: 100%";
            @__ctrl.Click -= new System.EventHandler(this.@btRemove_Click);
            @__ctrl.Click += new System.EventHandler(this.@btRemove_Click);
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 55226;
            __parameters[3] = 151;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Indentation-only literal that ends the hidden server-button block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 55377;
            __parameters[3] = 38;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// The largest markup piece. It closes the hidden-button column and adds the visible client
        /// buttons and the dropdown menu, whose transfer and cancel items call others() with
        /// 'CLOSE' and 'CAL'. It then opens the card body and the first form row up to the cell
        /// where txtName goes. These HTML buttons have type="button", so they do not submit the
        /// form themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n" +
                    "                                </div>\r\n" +
                    "\r\n" +
                    "                                <div class=\"col-2 pr-1 pl-1\">\r\n" +
                    "                                    <button id=\"hbtSearch\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm kiếm</button>\r\n" +
                    "\r\n" +
                    "                                </div>\r\n" +
                    "                                <div class=\"col-2 pr-1 pl-1\">\r\n" +
                    "                                    <button id=\"hbtSave\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-save\"></i>Lưu</button>\r\n" +
                    "                                </div>\r\n" +
                    "                                <div class=\"col-2 pr-1 pl-1\">\r\n" +
                    "\r\n" +
                    "                                    <div class=\"btn-group w-100 p-0\" role=\"group\">\r\n" +
                    "                                        <button id=\"btOthers\" type=\"button\" class=\"btn btn-sm btn-warning\" data-toggle=\"dropdown\" aria-haspopup=\"true\" aria-expanded=\"false\">\r\n" +
                    "                                            Khác\r\n" +
                    "                                        </button>\r\n" +
                    "                                        <div class=\"dropdown-menu p-0\" aria-labelledby=\"btOthers\">\r\n" +
                    "                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hbtPrintBill\" href=\"#\" role=\"button\"><span class=\"btn btn-sm btn-warning w-100\"><i class=\"fa fa-print\"></i>Phiếu chuyển kho</span></a>\r\n" +
                    "                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hbtTransfer\" href=\"#\" role=\"button\" onclick=\"others(\'CLOSE\');\"><span class=\"btn btn-sm btn-warning w-100\"><i class=\"fa fa-check-circle \"></i>Chuyển kho</span></a>\r\n" +
                    "                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hbtCancel\" href=\"#\" role=\"button\" onclick=\"others(\'CAL\');\"><span class=\"btn btn-sm btn-warning w-100\"><i class=\"fa fa-times-circle\"></i>Hủy chuyển kho</span></a>\r\n" +
                    "                                        </div>\r\n" +
                    "                                    </div>\r\n" +
                    "\r\n" +
                    "\r\n" +
                    "                                </div>\r\n" +
                    "                                <div class=\"col-2 pr-1 pl-1\">\r\n" +
                    "                                    <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spin\"></i>Refresh</button>\r\n" +
                    "                                </div>\r\n" +
                    "                            </div>\r\n" +
                    "\r\n" +
                    "                        </div>\r\n" +
                    "                    </div>\r\n" +
                    "                </div>\r\n" +
                    "                <div id=\"card_body_main\" class=\"card-body p-0\" style=\"max-height: calc(100vh - 50px) !important;\">\r\n" +
                    "                    <div class=\"card m-0 p-0\">\r\n" +
                    "                        <div id=\"card_body_gen\" class=\"card-body pb-0\">\r\n" +
                    "\r\n" +
                    "                            <div class=\"row mt-1\">\r\n" +
                    "                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Phiếu số.</div>\r\n" +
                    "                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n" +
                    "                                    <div class=\"row\">\r\n" +
                    "                                        <div class=\"col-5 col-sm-5\">\r\n" +
                    "                                            ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 55467;
            __parameters[3] = 3016;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the text box next to the number label and stores it in txtName. It has no
        /// default text, so it renders empty on a first load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtName";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 58483;
            __parameters[3] = 95;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the txtName cell, adds the line-count label and opens an input group that txtQty
        /// fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <d" +
                    "iv class=\"col-2 col-sm-2 text-right\">Số dòng.</div>\r\n                               " +
                    "         <div class=\"col-5 col-sm-5\">\r\n                                          " +
                    "  <div class=\"input-group\">\r\n                                                ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 58578;
            __parameters[3] = 336;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the line-count box, stores it in txtQty and attaches a client keyup hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtQty() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtQty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQty";
            // Entries in Attributes are copied into the rendered tag, so each key release in the
            // browser runs txtonchange(event) and passes on its return value.
            @__ctrl.Attributes["onkeyup"] = "return txtonchange(event);";
            @__ctrl.CssClass = "form-control form-control-sm";
            // Starts at "1" on a fresh page; after a postback the posted value takes the place of
            // this default.
            @__ctrl.Text = "1";
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 58914;
            __parameters[3] = 140;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Adds the list button that calls add_list() beside txtQty, then closes the first half-row
        /// and opens the creation-date cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n" +
                    "                                                <div class=\"input-group-append\">\r\n" +
                    "                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"add_list();\"><i class=\"fa fa-xs fa-list-alt \"></i></button>\r\n" +
                    "                                                </div>\r\n" +
                    "                                            </div>\r\n" +
                    "                                        </div>\r\n" +
                    "                                    </div>\r\n" +
                    "\r\n" +
                    "                                </div>\r\n" +
                    "                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Ngày lập</div>\r\n" +
                    "                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n" +
                    "                                    <div class=\"row\">\r\n" +
                    "                                        <div class=\"col-5 col-sm-5\">\r\n" +
                    "                                            ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 59054;
            __parameters[3] = 884;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the creation-date box, stores it in txtTrDate and gives it an ID that calTrDate
        /// uses to find its target.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtTrDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTrDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 59938;
            __parameters[3] = 97;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between txtTrDate and its calendar extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 60035;
            __parameters[3] = 46;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Attaches an AJAX Control Toolkit calendar to txtTrDate and stores it in calTrDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcalTrDate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.@calTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calTrDate";
            // Picked dates are written as two-digit day, two-digit month and four-digit year,
            // separated by slashes; code that reads txtTrDate must parse the same layout.
            @__ctrl.Format = "dd/MM/yyyy";
            // Must equal txtTrDate's ID exactly; if either ID changes alone, the extender cannot
            // find its target control.
            @__ctrl.TargetControlID = "txtTrDate";
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 60081;
            __parameters[3] = 102;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the date cell and opens the status cell that ddlStatus fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                " +
                    "        <div class=\"col-2 col-sm-2 text-right\">Tình trạng</div>\r\n                " +
                    "                        <div class=\"col-5 col-sm-5\">\r\n                             " +
                    "               ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 60183;
            __parameters[3] = 263;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the status dropdown and stores it in ddlStatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlStatus() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@ddlStatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlStatus";
            // The extra disable class only adds styling; Enabled = false below is what actually
            // disables the control.
            @__ctrl.CssClass = "form-control form-control-sm disable";
            // A disabled select renders with the disabled attribute, and browsers do not post its
            // value back, so it can only be changed from server code.
            @__ctrl.Enabled = false;
            @__ctrl.Attributes["Style"] = "min-width: 100%!important;";
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 60446;
            __parameters[3] = 166;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the first form row and starts the warehouse row up to the cell that holds
        /// ddlWarehouse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                   " +
                    " </div>\r\n\r\n                                </div>\r\n\r\n                           " +
                    " </div>\r\n                            <div class=\"row mt-1\">\r\n                      " +
                    "          <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Kho</div>\r" +
                    "\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr" +
                    "-0 pl-0\">\r\n                                    ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 60612;
            __parameters[3] = 461;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the warehouse dropdown and stores it in ddlWarehouse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlWarehouse() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@ddlWarehouse = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlWarehouse";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Attributes["Style"] = "min-width: 100%!important;";
            // DropDataBound runs after the list has been data-bound, so it sees the bound items.
            // The remove-then-add pattern keeps it attached once.
            @__ctrl.DataBound -= new System.EventHandler(this.@DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.@DropDataBound);
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 61073;
            __parameters[3] = 173;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the warehouse row and opens a supplier row. Its d-none class hides the whole row,
        /// including txtSupplier and its buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n     " +
                    "                       <div class=\"row mt-1 d-none\">\r\n                            " +
                    "    <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">NCC</div>\r\n   " +
                    "                             <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl" +
                    "-0\">\r\n                                    <div class=\"input-group\">\r\n             " +
                    "                           ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 61246;
            __parameters[3] = 439;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the supplier text box inside the hidden row and stores it in txtSupplier; it is
        /// still rendered and posted with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSupplier() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtSupplier = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSupplier";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 61685;
            __parameters[3] = 99;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Adds the search and reset buttons, which call get_data and del_data with 'SUP' and the
        /// clicked button. It then opens the address cell in the same hidden row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n" +
                    "                                        <div class=\"input-group-append\">\r\n" +
                    "                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data(\'SUP\',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n" +
                    "                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data(\'SUP\',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n" +
                    "                                        </div>\r\n" +
                    "                                    </div>\r\n" +
                    "                                </div>\r\n" +
                    "\r\n" +
                    "\r\n" +
                    "                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Địa chỉ</div>\r\n" +
                    "                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n" +
                    "                                    ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 61784;
            __parameters[3] = 822;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the address text box in the hidden supplier row and stores it in txtAddress.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtAddress() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtAddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAddress";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 62606;
            __parameters[3] = 98;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the supplier row and opens a second hidden row whose first cell holds txtDueDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n" +
                    "                            <div class=\"row mt-1  d-none\">\r\n                     " +
                    "           <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Ngày n" +
                    "hận</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 co" +
                    "l-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n      " +
                    "                                  <div class=\"col-5 col-sm-5\">\r\n                 " +
                    "                           ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 62704;
            __parameters[3] = 514;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the text box that calDueDate targets and stores it in txtDueDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDueDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDueDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 63218;
            __parameters[3] = 98;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between txtDueDate and its calendar extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 63316;
            __parameters[3] = 46;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Attaches a second calendar to txtDueDate with the same day/month/year format as
        /// calTrDate, and stores it in calDueDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcalDueDate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.@calDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calDueDate";
            @__ctrl.Format = "dd/MM/yyyy";
            // Ties this calendar to txtDueDate by ID, so renaming that text box's ID alone would
            // leave this calendar without a target.
            @__ctrl.TargetControlID = "txtDueDate";
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 63362;
            __parameters[3] = 104;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the due-date cell and opens the next cell of the hidden row, leaving its div open
        /// for the control that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                " +
                    "        <div class=\"col-2 col-sm-2 text-right\">Vận chuyển</div>\r\n                " +
                    "                        <div class=\"col-5 col-sm-5\">\r\n                             " +
                    "               ");
            __ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 63466;
            __parameters[3] = 263;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
    }
}
