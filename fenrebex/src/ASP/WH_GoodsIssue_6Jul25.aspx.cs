/*
 * Builds the server-side pieces of a form page: each builder method creates either one
 * LiteralControl holding a fixed fragment of the page's HTML, or one Web Forms control (button,
 * text box, drop-down list or calendar extender). A control builder stores the new control in the
 * page's field of the same name, sets its ID, styling and client script, and wires any server
 * event to a handler on the base page class. Every builder then passes the new control to
 * __PageInspector_SetTraceData, which forwards it to a tracing helper only when that helper was
 * found by reflection, so the page behaves the same without it. The constructor does shared static
 * setup once, guarded by __initialized. The literal fragments open and close the HTML elements
 * around their neighbouring controls, so the markup is only well formed when the pieces are added
 * in the order the fragments expect.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using fenrebex.LIB;
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using fenrebex;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_wh_goodsissue_6jul25_aspx : fenrebex.Pages.WH_GoodsIssue_6Jul25, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the first
        /// constructor run sets it to true after the shared setup, and every later instance skips
        /// that block.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds whatever ReadStringResource returned during the first construction; it is written
        /// once and then shared by all instances.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the result of GetWrappedFileDependencies for the page file and its master file,
        /// computed once by the first constructor run and shared afterwards.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets per-instance state on every construction, runs the shared static setup only when
        /// __initialized is still false, and raises the script timeout for every request this page
        /// handles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_wh_goodsissue_6jul25_aspx() {
            string[] dependencies;
            // Set on each instance rather than inside the one-time block, because it is instance
            // state; the "~/" form keeps the path relative to the application root.
            this.AppRelativeVirtualPath = "~/Pages/WH_GoodsIssue_6Jul25.aspx";
            // The check and the assignment of true at the end of this block are separate steps, so
            // the three static fields are filled in only when the first instance gets here.
            if ((global::ASP.pages_wh_goodsissue_6jul25_aspx.@__initialized == false)) {
                global::ASP.pages_wh_goodsissue_6jul25_aspx.@__stringResource = this.ReadStringResource();
                // The array size of 2 matches the two paths stored below; adding a dependency
                // needs a larger array, or the extra assignment throws IndexOutOfRangeException.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/WH_GoodsIssue_6Jul25.aspx";
                // The master file is listed with the page itself because the page's layout also
                // comes from that file.
                dependencies[1] = "~/iContent_v3_1.Master";
                // __initialized is set only after this line, so if GetWrappedFileDependencies
                // throws, the flag stays false and the next instance tries the whole setup again.
                global::ASP.pages_wh_goodsissue_6jul25_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pages_wh_goodsissue_6jul25_aspx.@__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is in seconds, so 30,000,000 is about 347 days
            // (30,000,000 / 86,400). In practice this removes the request time limit for this
            // page. ASP.NET applies the limit only when debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile; if the configured profile object is of
        /// another type, the cast throws InvalidCastException when this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Casts the context's application object to global_asax, the application class, so its
        /// members can be used without a cast at each call site; a different runtime type makes the
        /// cast throw.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Returns the first header fragment, which opens the outer card, its header, a row, a
        /// 4-of-12 column and a page-header block, and leaves all five elements open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"card pr-0 pl-0 \">\r\n                <div class=\"card-header card-header-height m-0 pt-0 pb-0 \">\r\n                    <div class=\"row\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left\">\r\n" +
                    "                            <div class=\"page-header\">\r\n\r\n                                ");
            // Ties the literal to this page, so the control's template context is this page.
            @__ctrl.TemplateControl = this;
            object[] p;
            // The trace payload is the control, a null, two integers and a flag; literal builders
            // pass true as the flag and control builders pass false.
            p = new object[] {
                    @__ctrl,
                    null,
                    21597,
                    342,
                    true};
            // When the tracing helper was not found, this call does nothing, so page output does
            // not depend on tracing being available.
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public static method by name on a tracing type, and returns null instead of
        /// throwing when either the type or the method is absent.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // With throwOnError set to false, Type.GetType returns null when the assembly or type
            // cannot be loaded, so a missing tooling assembly gives null here instead of an
            // exception.
            global::System.Type type = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLin" +
                    "k.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((type != null)) {
                // GetMethod returns null when no public method has that name, so callers must
                // still test the result before invoking it.
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards trace data to the reflected helper. Because the argument is already an
        /// object[], params passes it unchanged, so its five elements become the helper's five
        /// arguments.
        /// </summary>
        private void @__PageInspector_SetTraceData(params object[] parameters) {
            if ((global::ASP.pages_wh_goodsissue_6jul25_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                // Invoke receives null as the target because the helper is a static method; a
                // mismatch between the array and the helper's parameters would throw
                // TargetParameterCountException or ArgumentException here.
                global::ASP.pages_wh_goodsissue_6jul25_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same null-guarded forwarding as SetTraceData, aimed at the helper that marks the start
        /// of render tracing.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(params object[] parameters) {
            if ((global::ASP.pages_wh_goodsissue_6jul25_aspx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.pages_wh_goodsissue_6jul25_aspx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same null-guarded forwarding, aimed at the helper that marks the end of render tracing.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(params object[] parameters) {
            if ((global::ASP.pages_wh_goodsissue_6jul25_aspx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.pages_wh_goodsissue_6jul25_aspx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the page-header block and the 4-column cell from the previous fragment, then
        /// opens the 8-column toolbar area. An empty 6-column spacer comes next, then the first
        /// 1-column cell, which the search button fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8" +
                    " col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-6 col-md-6 col-lg-6 \">\r\n                                </div>\r\n\r\n                                <div class=\"col-1 col" +
                    "-md-1 col-lg-1 pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    22017,
                    446,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the search button. It has no OnClientClick, so every click posts back and runs
        /// btSearch_Click on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Skin values are applied before the explicit settings below, so ID, CssClass, Text
            // and style set here override anything the theme's skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btSearch";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            @__ctrl.CssClass = "btn  btn-sm btn-primary";
            @__ctrl.Text = "Tìm kiếm";
            // Removing the delegate first keeps exactly one subscription if this builder runs
            // again on the same page. Removing a delegate that was never added does nothing, and
            // delegates with the same target and method compare equal.
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    22463,
                    145,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the search button's cell and opens the next 1-column cell for the save button;
        /// each toolbar button sits between two fragments like this.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-1" +
                    " col-md-1 col-lg-1  pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    22608,
                    163,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the save button. Its client script runs first, and the server handler
        /// btSave_Click runs only if that script allows the postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            // Because the script result is returned, a false from valid_crud('SAV') cancels the
            // click in the browser, so no postback happens and the server handler never runs; true
            // lets the form submit.
            @__ctrl.OnClientClick = "return valid_crud(\'SAV\');";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            // Wired with the same remove-then-add step as the search button, so a repeated build
            // never attaches btSave_Click twice.
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    22771,
                    175,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the save button's cell and opens the cell for the view button that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-1" +
                    " col-md-1 col-lg-1 pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    22946,
                    160,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the view button. It gets its width from the w-100 CSS class rather than an
        /// inline min-width style, and its postback is gated by valid_crud('EXPORT').
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnViewBill() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnViewBill = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-warning w-100";
            @__ctrl.ID = "btnViewBill";
            @__ctrl.Text = "Xuất Form";
            @__ctrl.OnClientClick = "return valid_crud(\'EXPORT\');";
            @__ctrl.Click -= new System.EventHandler(this.btnViewBill_Click);
            // A click that passes the client check runs btnViewBill_Click; the preceding removal
            // keeps it to one subscription.
            @__ctrl.Click += new System.EventHandler(this.btnViewBill_Click);
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    23106,
                    177,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the view button's cell and opens the cell for the approval button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-1" +
                    " col-md-1 col-lg-1  pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    23283,
                    161,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the approval button, styled with btn-success; the client check passes the 'INV'
        /// code, and a click that passes it posts back to btApproval_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtApproval() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btApproval = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-success";
            @__ctrl.ID = "btApproval";
            @__ctrl.Text = "Xuất kho";
            // Each gated toolbar button passes its own code ('SAV', 'EXPORT', 'INV', 'REMOVE') to
            // the same client function, so that function tells the actions apart by this argument.
            @__ctrl.OnClientClick = "return valid_crud(\'INV\');";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            @__ctrl.Click -= new System.EventHandler(this.btApproval_Click);
            @__ctrl.Click += new System.EventHandler(this.btApproval_Click);
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    23444,
                    189,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the approval button's cell and opens the cell for the remove button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-1" +
                    " col-md-1 col-lg-1  pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    23633,
                    161,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the remove button, styled with btn-danger; the client check passes 'REMOVE', and
        /// only a click that passes it reaches btRemove_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtRemove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btRemove = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-danger ";
            @__ctrl.ID = "btRemove";
            @__ctrl.Text = "Hủy Xuất";
            @__ctrl.OnClientClick = "return valid_crud(\'REMOVE\');";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            @__ctrl.Click -= new System.EventHandler(this.btRemove_Click);
            @__ctrl.Click += new System.EventHandler(this.btRemove_Click);
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    23794,
                    189,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the remove button's cell and opens the last 1-column toolbar cell, which holds
        /// the refresh button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-1 " +
                    "col-md-1 col-lg-1  pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    23983,
                    163,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the refresh button. It is the only toolbar button built here with no server
        /// Click handler attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtClear() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btClear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            @__ctrl.ID = "btClear";
            @__ctrl.Text = "Refresh";
            // The script's value is not returned, unlike the valid_crud calls on the other
            // buttons, so the result of refresh() does not cancel the click's postback.
            @__ctrl.OnClientClick = "refresh()";
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    24146,
                    141,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the toolbar cell, both rows, the 8-column area, the header row and the card
        /// header. It then opens the card body, an inner card and the first form row with its bold
        /// label, and leaves a 5-column cell open for the text box that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The calc(100vh - 60px) cap with overflow hidden clips the body to the viewport
            // height minus 60 pixels; anything taller than that is cut off rather than scrolled.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n\r\n    " +
                    "                </div>\r\n                </div>\r\n                <div class=\"card-body fit_60  pt-1 pb-1\" style=\"max-height: calc" +
                    "(100vh - 60px) !important;overflow:hidden;\">\r\n                    <div class=\"card pr-" +
                    "1 pl-1\">\r\n                        <div class=\"card-body pb-0\">\r\n                         " +
                    "   <div class=\"row mt-1\">\r\n                                <div class=\"col-3 col-sm-3 c" +
                    "ol-md-1 col-lg-1 text-left text-bold\">Phiếu số.</div>\r\n                               " +
                    " <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                             " +
                    "       <div class=\"row\">\r\n                                        <div class=\"col-5" +
                    " col-sm-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    24287,
                    822,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first header text box; no Text is set, so it starts empty on a first request
        /// and afterwards shows whatever value was posted back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtName";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    25109,
                    95,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first text box's cell, adds a right-aligned label and opens an input-group
        /// for the quantity box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div" +
                    " class=\"col-2 col-sm-2 text-right\">Số dòng.</div>\r\n                                 " +
                    "       <div class=\"col-5 col-sm-5\">\r\n                                            <d" +
                    "iv class=\"input-group\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    25204,
                    336,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the quantity box, which starts at "1" when no posted value replaces it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtQty() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtQty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQty";
            // Attributes.Add renders the handler verbatim on the input element, so every key
            // release calls txtonchange with the browser event; the server never sees this script.
            @__ctrl.Attributes.Add("onkeyup", "return txtonchange(event);");
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Text = "1";
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    25540,
                    140,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the quantity input-group with an appended icon button, ends the first form row's
        /// field, and opens the next labelled field with a 5-column cell for the date box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The appended button has type="button", so clicking it runs add_list() in the browser
            // and never submits the form.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n" +
                    "                                                    <button class=\"btn btn-xs btn-ou" +
                    "tline-primary\" type=\"button\" onclick=\"add_list();\"><i class=\"fa fa-xs fa-list-alt " +
                    "\"></i></button>\r\n                                                </div>\r\n          " +
                    "                                  </div>\r\n                                        </" +
                    "div>\r\n                                    </div>\r\n\r\n                               " +
                    " </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-" +
                    "1 text-left text-bold\">Ngày lập</div>\r\n                                <div class=\"c" +
                    "ol-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div" +
                    " class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5" +
                    "\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    25680,
                    884,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the date text box that the calendar extender built after it attaches to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtTrDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTrDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    26564,
                    97,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds only a line break and indentation between the date box and its calendar extender,
        /// which keeps the rendered HTML spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    26661,
                    46,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar extender for the date box; it adds a date picker in the browser and
        /// writes the chosen day into that text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcalTrDate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calTrDate = @__ctrl;
            ((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).TemplateControl = this;
            ((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).ID = "calTrDate";
            // The day comes before the month in this pattern, so code that reads txtTrDate's text
            // has to parse it day-first, or day and month values up to 12 will be swapped.
            @__ctrl.Format = "dd/MM/yyyy";
            ((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).TargetControlID = "txtTrDate";
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    26707,
                    102,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the date cell, adds a right-aligned label and opens a 5-column cell for the
        /// status list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div" +
                    " class=\"col-2 col-sm-2 text-right\">Tình trạng</div>\r\n                               " +
                    "         <div class=\"col-5 col-sm-5\">\r\n                                            " +
                    "");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    26809,
                    263,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the status drop-down in a disabled state, so users can see the status but not
        /// pick one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlStatus() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlStatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlStatus";
            @__ctrl.CssClass = "form-control form-control-sm disable";
            // Browsers do not submit disabled select elements, so on postback the server keeps the
            // list's selection from view state, and server code must set the value itself.
            @__ctrl.Enabled = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    27072,
                    166,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the status cell and the first two-field row, then opens a new row whose labelled
        /// 5-column cell holds the warehouse list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n" +
                    "\r\n                                </div>\r\n\r\n                            </div>\r\n    " +
                    "                        <div class=\"row mt-1\">\r\n                                <div" +
                    " class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Kho</div>\r\n                  " +
                    "              <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n               " +
                    "                     ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    27238,
                    461,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the warehouse drop-down, the only list built here with a server event attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlWarehouse() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlWarehouse = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlWarehouse";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            // DataBound fires after DataBind has filled the list's items, so DropDataBound runs
            // once the items exist and can adjust them or the selection. The removal before the
            // addition keeps a single subscription.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    27699,
                    173,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the warehouse row and opens a row marked d-none. The row and its controls are
        /// hidden by CSS only, so they are still built, rendered and posted back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n           " +
                    "                 <div class=\"row mt-1 d-none\">\r\n                                <div" +
                    " class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">NCC</div>\r\n                   " +
                    "             <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n               " +
                    "                     <div class=\"input-group\">\r\n                                       " +
                    " ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    27872,
                    439,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the text box in the hidden row; it has no initial text and takes part in
        /// postback like any visible field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSupplier() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtSupplier = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSupplier";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    28311,
                    99,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds lookup and reset icon buttons after the hidden text box, both of type="button" so
        /// they never submit. It then closes the field and opens a labelled 5-column cell for the
        /// address box in the same hidden row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Both buttons pass 'SUP' and the clicked button itself, so get_data and del_data can
            // locate the related input from the element that was clicked.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n     " +
                    "                                       <button class=\"btn btn-xs btn-outline-prima" +
                    "ry\" type=\"button\" onclick=\"get_data(\'SUP\',this);\"><i class=\"fa fa-xs fa-search\"></" +
                    "i></button>\r\n                                            <button class=\"btn btn-xs b" +
                    "tn-outline-primary\" type=\"button\" onclick=\"del_data(\'SUP\',this);\"><i class=\"fa  fa-x" +
                    "s fa-xs fa-redo\"></i></button>\r\n                                        </div>\r" +
                    "\n                                    </div>\r\n                                </di" +
                    "v>\r\n\r\n\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-" +
                    "1 text-left text-bold\">Địa chỉ</div>\r\n                                <div class=\"c" +
                    "ol-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    28410,
                    822,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the address text box, also inside the row hidden by d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtAddress() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAddress";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    29232,
                    98,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden row and opens a second row marked d-none, leaving a 5-column cell open
        /// for the due-date box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n           " +
                    "                 <div class=\"row mt-1  d-none\">\r\n                                <div" +
                    " class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Ngày nhận</div>\r\n                 " +
                    "               <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n               " +
                    "                     <div class=\"row\">\r\n                                        <" +
                    "div class=\"col-5 col-sm-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    29330,
                    514,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the due-date text box inside the second hidden row; CSS hiding does not stop it
        /// from posting its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDueDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDueDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    29844,
                    98,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds only whitespace between the due-date box and its calendar extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    29942,
                    46,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second calendar extender, with the same day-first format as the first one,
        /// attached to the due-date box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcalDueDate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calDueDate = @__ctrl;
            ((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).TemplateControl = this;
            ((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).ID = "calDueDate";
            @__ctrl.Format = "dd/MM/yyyy";
            ((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).TargetControlID = "txtDueDate";
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    29988,
                    104,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the due-date cell, adds a right-aligned label and opens a 5-column cell for the
        /// shipment list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                     " +
                    "   <div class=\"col-2 col-sm-2 text-right\">Vận chuyển</div>\r\n                          " +
                    "              <div class=\"col-5 col-sm-5\">\r\n                                         " +
                    "   ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    30092,
                    263,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the shipment drop-down; unlike the warehouse list it has no DataBound handler,
        /// and unlike the status list it stays enabled, so its selection is posted back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlShipment() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlShipment = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlShipment";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            object[] resultsPis;
            resultsPis = new object[] {
                    @__ctrl,
                    null,
                    30355,
                    144,
                    false};
            this.@__PageInspector_SetTraceData(resultsPis);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the shipment cell and its row field, then starts another bold-labelled field with
        /// a row and a 5-column cell. That cell is left open for the next control in the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                 " +
                    "   </div>\r\n                                </div>\r\n                                <" +
                    "div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Liên lạc</div>\r\n                " +
                    "                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n              " +
                    "                      <div class=\"row\">\r\n                                        " +
                    "<div class=\"col-5 col-sm-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] p;
            p = new object[] {
                    @__ctrl,
                    null,
                    30499,
                    508,
                    true};
            this.@__PageInspector_SetTraceData(p);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
