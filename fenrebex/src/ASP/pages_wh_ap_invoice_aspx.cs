/*
 * Builds the server-side control tree for ~/Pages/WH_AP_Invoice.aspx on top of
 * fenrebex.Pages.WH_AP_Invoice, whose btSearch_Click, btSave_Click and other handlers the buttons
 * here are bound to. The constructor records the page's virtual path, fills three static fields on
 * the first construction only, and raises the request timeout on every construction. Each
 * __BuildControl method creates one control and returns it. Literals carry fixed HTML fragments
 * whose open and close tags only nest correctly when the controls render in tree order; buttons,
 * text boxes, a drop-down and two calendar extenders are stored in page fields and styled. Every
 * builder reports its control to a tracing helper that is called only when a method reference for
 * it is present.
 */
namespace ASP {
    using fenrebex.Controls;
    using fenrebex.Pages;
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Profile;
    using AjaxControlToolkit;
    using System.Web.Security;
    using System.Web.UI.DataVisualization.Charting;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_wh_ap_invoice_aspx : fenrebex.Pages.WH_AP_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. Once true, later
        /// constructors skip the resource read and the dependency setup, so that block runs only
        /// for the first page instance built.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds what ReadStringResource returned on the first construction; later instances reuse
        /// this value instead of reading it again.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Holds the wrapped form of the two-entry dependency array built in the constructor; like
        /// __stringResource, it is filled once and then shared.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// The DebuggerNonUserCode attribute makes the debugger treat this constructor, and each
        /// builder marked the same way, as non-user code, so Just My Code steps over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_wh_ap_invoice_aspx() {
            string[] dependencies;
            // Set per instance and before the static block, so every page object knows the .aspx
            // path it was built from, not only the first one.
            this.AppRelativeVirtualPath = "~/Pages/WH_AP_Invoice.aspx";
            // Both static fields are assigned before the flag is set to true, so an instance that
            // finds the flag true also finds the resource and dependency fields already filled.
            if ((pages_wh_ap_invoice_aspx.__initialized == false)) {
                pages_wh_ap_invoice_aspx.__stringResource = this.ReadStringResource();
                // Exactly two entries: the page file itself and the master page it uses. Both are
                // app-relative paths with the ~ prefix; adding a third file means enlarging the
                // array as well as adding the entry.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/WH_AP_Invoice.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                // GetWrappedFileDependencies converts the plain path array into the object kept in
                // __fileDependencies.
                pages_wh_ap_invoice_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                pages_wh_ap_invoice_aspx.__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is measured in seconds, so 30,000,000 allows about
            // 347 days per request (30,000,000 / 86,400 ≈ 347.2). It sits outside the
            // first-construction block, so every instance sets it again.
            this.Server.ScriptTimeout = 30000000;
            #line 1 "~/Pages/WH_AP_Invoice.aspx"

#line default
#line hidden
        }
        
        /// <summary>
        /// Typed view of the current request's profile. The explicit cast throws
        /// InvalidCastException when Context.Profile is a different profile type, and yields null
        /// when the profile is null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to the running application object as global_asax; the cast throws
        /// InvalidCastException when Context.ApplicationInstance is some other HttpApplication
        /// type.
        /// </summary>
        protected global::global_asax ApplicationInstance {
            get {
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Returns the literal that opens the main card, its header, the header row and the left
        /// col-4 column up to an open page-header div. None of those divs close here; __control4
        /// and later literals close them, so reordering these controls breaks the rendered nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            #line 48 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            // The \r\n and \" sequences are ordinary C# escapes, so the literal renders the line
            // breaks and double-quoted HTML attributes exactly as they appear in the page markup.
            __ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_main_header\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n                    <div class=\"row m-0\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left\">\r\n                            <div class=\"page-header\">\r\n                                ");
            // Makes this page the literal's template control, so any URL or resource the control
            // resolves is resolved against this page.
            __ctrl.TemplateControl = this;
            
            #line 57 "~/Pages/WH_AP_Invoice.aspx"
            // Hands the new control and four fixed values to the tracing helper. When no helper
            // method is available the call does nothing, so building and rendering never depend on
            // it. Literals pass true as the last value; the buttons, text boxes, drop-down and
            // extenders pass false.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        30622, 
                        370, 
                        true});
            // The literal is returned rather than stored in a field, because no code needs to
            // reach it after it is placed in the tree.
            return __ctrl;
        }
        
        /// <summary>
        /// Finds a public static tracing method by name using reflection. The caller gets either a
        /// MethodInfo or null: null when the helper type cannot be found, and also null when the
        /// type exists but has no public method with that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The assembly-qualified type name is split over three string literals that join into
            // one name at compile time. The second false argument makes the type name lookup
            // case-sensitive.
            System.Type traceHelpersType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.Bro" +
                    "wserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
                    "50a3a", false, false);
            // Only a found type is queried; a null type goes straight to the null return, so the
            // lookup does not throw a NullReferenceException.
            if ((traceHelpersType != null)) {
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one control's trace data. Invoke is given a null target because the helper is
        /// static, and the whole call is skipped when the stored MethodInfo is null, so each
        /// builder can call this unconditionally.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((pages_wh_ap_invoice_aspx.__PageInspector_SetTraceDataMethod != null)) {
                pages_wh_ap_invoice_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Uses the same null-guarded forwarding as __PageInspector_SetTraceData, but with the
        /// BeginRenderTracing method reference.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((pages_wh_ap_invoice_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                pages_wh_ap_invoice_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same null-guarded forwarding, with the EndRenderTracing method reference; it completes
        /// the begin and end pair with the method above.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((pages_wh_ap_invoice_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                pages_wh_ap_invoice_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Returns the literal that closes the page-header div and left column opened by
        /// __control3. It then opens the right-hand col-8 column, an inner row and a col-4 div that
        /// holds the hidden server buttons built next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            #line 67 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            // The col-4 div opened here is closed only by the opening of __control10, so the
            // hidden buttons and their whitespace literals must stay between these two controls.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-4\">\r\n                                    ");
            __ctrl.TemplateControl = this;
            
            #line 76 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        31070, 
                        303, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the search button, stores it in btSearch and returns it. Its Click is bound to
        /// btSearch_Click, and it sets no OnClientClick, so a click posts back with no client-side
        /// valid_crud check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 81 "~/Pages/WH_AP_Invoice.aspx"
            // The field is assigned before any property is set, so code reading btSearch sees the
            // same instance that is configured here and added to the tree.
            this.btSearch = new System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            __ctrl = this.btSearch;
            __ctrl.TemplateControl = this;
            #line 81 "~/Pages/WH_AP_Invoice.aspx"
            // The stylesheet skin is applied before the explicit settings below, so the CssClass,
            // ID, Text and style set afterwards take precedence over whatever the skin supplies.
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 81 "~/Pages/WH_AP_Invoice.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 100%");
            #line default
            #line hidden
            #line 81 "~/Pages/WH_AP_Invoice.aspx"
            // Bootstrap's d-none class hides the button with CSS. It is still rendered into the
            // form, so script can trigger it and a click still posts back through its handler.
            __ctrl.CssClass = "btn  btn-sm btn-primary d-none";
            #line default
            #line hidden
            #line 81 "~/Pages/WH_AP_Invoice.aspx"
            // This is the server ID used for FindControl lookups and postback routing. Because the
            // page uses a master page, the rendered client id can carry a naming-container prefix,
            // so client script should not assume the bare "btSearch".
            __ctrl.ID = "btSearch";
            #line default
            #line hidden
            #line 81 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.Text = "Tìm kiếm";
            #line default
            #line hidden
            #line 81 "~/Pages/WH_AP_Invoice.aspx"
            // On a freshly created button the removal finds nothing to remove, and the net result
            // is a single btSearch_Click subscription, so one click raises the handler once.
            __ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            __ctrl.Click += new System.EventHandler(this.btSearch_Click);
            #line default
            #line hidden
            #line 81 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)), 
                        null, 
                        31373, 
                        152, 
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            #line 86 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            
            #line 93 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        31525, 
                        38, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden save button labelled "Lưu (F2)", stores it in btSave and binds
        /// btSave_Click. Its client click runs valid_crud('SAV') and returns that result; when the
        /// function returns false, the form is not submitted and btSave_Click does not run for that
        /// click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 98 "~/Pages/WH_AP_Invoice.aspx"
            this.btSave = new System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            __ctrl = this.btSave;
            __ctrl.TemplateControl = this;
            #line 98 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 98 "~/Pages/WH_AP_Invoice.aspx"
            // Same d-none hiding as btSearch, so the button is rendered but not visible.
            __ctrl.CssClass = "btn btn-sm btn-primary d-none";
            #line default
            #line hidden
            #line 98 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ID = "btSave";
            #line default
            #line hidden
            #line 98 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.Text = "Lưu (F2)";
            #line default
            #line hidden
            #line 98 "~/Pages/WH_AP_Invoice.aspx"
            // The \' escapes produce plain single quotes, so the rendered handler text is return
            // valid_crud('SAV');. Without the leading return, a false result would not stop the
            // postback.
            __ctrl.OnClientClick = "return valid_crud(\'SAV\');";
            #line default
            #line hidden
            #line 98 "~/Pages/WH_AP_Invoice.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 100%");
            #line default
            #line hidden
            #line 98 "~/Pages/WH_AP_Invoice.aspx"
            // The removal runs before the add, giving exactly one btSave_Click subscription on
            // this new button.
            __ctrl.Click -= new System.EventHandler(this.btSave_Click);
            __ctrl.Click += new System.EventHandler(this.btSave_Click);
            #line default
            #line hidden
            #line 98 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)), 
                        null, 
                        31563, 
                        187, 
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that keeps the markup's line break and indentation between
        /// btSave and btApproval.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            #line 103 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            
            #line 110 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        31750, 
                        38, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden button labelled "Nhập kho", stores it in btApproval and binds
        /// btApproval_Click. It uses the same valid_crud('SAV') client check as btSave, so a change
        /// to how that function treats 'SAV' affects both buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtApproval() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 115 "~/Pages/WH_AP_Invoice.aspx"
            this.btApproval = new System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            __ctrl = this.btApproval;
            __ctrl.TemplateControl = this;
            #line 115 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 115 "~/Pages/WH_AP_Invoice.aspx"
            // btn-success changes only the colour. Like the other server buttons, d-none keeps it
            // hidden.
            __ctrl.CssClass = "btn btn-sm btn-success d-none";
            #line default
            #line hidden
            #line 115 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ID = "btApproval";
            #line default
            #line hidden
            #line 115 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.Text = "Nhập kho";
            #line default
            #line hidden
            #line 115 "~/Pages/WH_AP_Invoice.aspx"
            // The same client gate as btSave: a false result from valid_crud('SAV') cancels the
            // postback before btApproval_Click can run.
            __ctrl.OnClientClick = "return valid_crud(\'SAV\');";
            #line default
            #line hidden
            #line 115 "~/Pages/WH_AP_Invoice.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 100%");
            #line default
            #line hidden
            #line 115 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.Click -= new System.EventHandler(this.btApproval_Click);
            __ctrl.Click += new System.EventHandler(this.btApproval_Click);
            #line default
            #line hidden
            #line 115 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)), 
                        null, 
                        31788, 
                        196, 
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between btApproval and btRemove.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            #line 120 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            
            #line 127 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        31984, 
                        38, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden button labelled "Hủy nhập", stores it in btRemove and binds
        /// btRemove_Click. It is the only builder here whose client check passes 'REMOVE' to
        /// valid_crud, so it can be told apart from the save-type buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtRemove() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 132 "~/Pages/WH_AP_Invoice.aspx"
            this.btRemove = new System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            __ctrl = this.btRemove;
            __ctrl.TemplateControl = this;
            #line 132 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 132 "~/Pages/WH_AP_Invoice.aspx"
            // btn-danger changes only the colour; d-none still hides the button.
            __ctrl.CssClass = "btn btn-sm btn-danger d-none";
            #line default
            #line hidden
            #line 132 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ID = "btRemove";
            #line default
            #line hidden
            #line 132 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.Text = "Hủy nhập";
            #line default
            #line hidden
            #line 132 "~/Pages/WH_AP_Invoice.aspx"
            // A false return from valid_crud('REMOVE') stops the submit, so btRemove_Click runs
            // only when the client check passes.
            __ctrl.OnClientClick = "return valid_crud(\'REMOVE\');";
            #line default
            #line hidden
            #line 132 "~/Pages/WH_AP_Invoice.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 100%");
            #line default
            #line hidden
            #line 132 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.Click -= new System.EventHandler(this.btRemove_Click);
            __ctrl.Click += new System.EventHandler(this.btRemove_Click);
            #line default
            #line hidden
            #line 132 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)), 
                        null, 
                        32022, 
                        195, 
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between btRemove and btnViewBill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            #line 137 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            
            #line 144 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        32217, 
                        38, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden button labelled "Xuất Form (F3)", stores it in btnViewBill and binds
        /// btnViewBill_Click, gated on the client by valid_crud('EXPORT'). Unlike the earlier
        /// buttons it sets no inline Style; the w-100 class gives it full width instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnViewBill() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 149 "~/Pages/WH_AP_Invoice.aspx"
            this.btnViewBill = new System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            __ctrl = this.btnViewBill;
            __ctrl.TemplateControl = this;
            #line 149 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 149 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.CssClass = "btn btn-sm btn-warning w-100 d-none";
            #line default
            #line hidden
            #line 149 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ID = "btnViewBill";
            #line default
            #line hidden
            #line 149 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.Text = "Xuất Form (F3)";
            #line default
            #line hidden
            #line 149 "~/Pages/WH_AP_Invoice.aspx"
            // When valid_crud('EXPORT') returns false, the browser does not submit and
            // btnViewBill_Click never runs.
            __ctrl.OnClientClick = "return valid_crud(\'EXPORT\');";
            #line default
            #line hidden
            #line 149 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.Click -= new System.EventHandler(this.btnViewBill_Click);
            __ctrl.Click += new System.EventHandler(this.btnViewBill_Click);
            #line default
            #line hidden
            #line 149 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)), 
                        null, 
                        32255, 
                        189, 
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal with one more leading space than the ones before it. It separates
        /// btnViewBill from btInit_AP.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            #line 154 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                     ");
            __ctrl.TemplateControl = this;
            
            #line 161 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        32444, 
                        39, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden button stored in btInit_AP and binds btInit_AP_Click. Its text
        /// matches btnViewBill's, so the two are distinguished only by ID and handler. It sets no
        /// OnClientClick, so a click posts back with no client-side check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtInit_AP() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 166 "~/Pages/WH_AP_Invoice.aspx"
            this.btInit_AP = new System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            __ctrl = this.btInit_AP;
            __ctrl.TemplateControl = this;
            #line 166 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 166 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.CssClass = "btn btn-sm btn-warning w-100 d-none";
            #line default
            #line hidden
            #line 166 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ID = "btInit_AP";
            #line default
            #line hidden
            #line 166 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.Text = "Xuất Form (F3)";
            #line default
            #line hidden
            #line 166 "~/Pages/WH_AP_Invoice.aspx"
            // A single btInit_AP_Click subscription results, since the removal on this new button
            // finds nothing.
            __ctrl.Click -= new System.EventHandler(this.btInit_AP_Click);
            __ctrl.Click += new System.EventHandler(this.btInit_AP_Click);
            #line default
            #line hidden
            #line 166 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)), 
                        null, 
                        32483, 
                        140, 
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the literal that closes the hidden-button column and renders the visible
        /// toolbar: buttons with ids hbtSearch and hbtSave, and a "Khác" dropdown whose menu begins
        /// with the hbtPrintBill item. These are type=button elements, so they never submit the
        /// form on their own, and no server handler in this class is tied to them. The menu div
        /// stays open until __control14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            #line 171 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            // The fa icon classes and data-toggle="dropdown" rely on the Font Awesome and
            // Bootstrap assets being available to the page; the dropdown opens only through that
            // client-side script.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSearch\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm kiếm</button>\r\n\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSave\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-save\"></i>Lưu</button>\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <div class=\"btn-group w-100 p-0\" role=\"group\">\r\n                                        <button type=\"button\" class=\"btn  btn-sm btn-danger\" data-toggle=\"dropdown\">\r\n                                            Khác\r\n                                        </button>\r\n                                        <div class=\"dropdown-menu\" role=\"menu\">\r\n\r\n                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hbtPrintBill\" href=\"#\" role=\"button\"><span class=\"btn btn-sm btn-warning w-100\">In ĐH</span></a>  ");
            __ctrl.TemplateControl = this;
            
            #line 198 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        32623, 
                        1200, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the hbtSendHR item, labelled "Hoàn thành", inside the dropdown menu opened by
        /// __control10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            #line 214 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hbtSendHR\" href=\"#\" role=\"button\"><span class=\"btn btn-sm btn-warning w-100\">Hoàn thành</span></a> ");
            __ctrl.TemplateControl = this;
            
            #line 217 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        33857, 
                        185, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between the hbtSendHR and hbtCancel dropdown items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            #line 219 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                            ");
            __ctrl.TemplateControl = this;
            
            #line 222 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        34076, 
                        48, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the hbtCancel item labelled "Hủy nhập". Unlike hbtPrintBill and hbtSendHR, its
        /// anchor has no role="button" attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            #line 224 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hbtCancel\" href=\"#\"><span class=\"btn btn-sm btn-warning w-100\">Hủy nhập</span></a>");
            __ctrl.TemplateControl = this;
            
            #line 227 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        34312, 
                        166, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the dropdown menu, its btn-group and its column, then opens the next col-2
        /// column, which __control15 fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            #line 231 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    ");
            __ctrl.TemplateControl = this;
            
            #line 237 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        34513, 
                        233, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Renders the Refresh button, a type=button element with the id btResfresh that calls
        /// refresh() and submits nothing itself. It then closes the header and opens the card body,
        /// the inner card and the first form row, labelled "Phiếu số.", up to the col-md-5 div that
        /// holds txtName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            #line 239 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            // The card body's max-height uses calc(100vh - 30px) with !important, so it overrides
            // any other max-height rule and keeps the body 30 pixels shorter than the viewport.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</button>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n\r\n                    </div>\r\n                </div>\r\n                <div id=\"card_body_main\" class=\"card-body p-0\" style=\"max-height: calc(100vh - 30px) !important;\">\r\n                    <div class=\"card pr-1 pl-1\">\r\n                        <div id=\"card_body_gen\" class=\"card-body pt-1 pb-1\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold\">Phiếu số.</div>\r\n                                <div class=\"col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            
            #line 262 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        34878, 
                        1016, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the document-number text box stored in txtName. It sets only ID and CssClass, so
        /// it starts empty and has no client script attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtName() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 268 "~/Pages/WH_AP_Invoice.aspx"
            this.txtName = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            __ctrl = this.txtName;
            __ctrl.TemplateControl = this;
            #line 268 "~/Pages/WH_AP_Invoice.aspx"
            // The skin is applied first, so the CssClass set below takes precedence over a skin
            // value.
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 268 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ID = "txtName";
            #line default
            #line hidden
            #line 268 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line hidden
            #line 268 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)), 
                        null, 
                        35894, 
                        95, 
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes txtName's column, adds the "Số dòng." label, and opens a col-md-5 input group
        /// that holds txtQty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            #line 273 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right\">Số dòng.</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            <div class=\"input-group\">\r\n                                                ");
            __ctrl.TemplateControl = this;
            
            #line 277 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        35989, 
                        324, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the quantity box stored in txtQty. It starts at "1", and every key release runs
        /// txtonchange(event), with that function's return value used as the handler's return
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQty() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 279 "~/Pages/WH_AP_Invoice.aspx"
            this.txtQty = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            __ctrl = this.txtQty;
            __ctrl.TemplateControl = this;
            #line 279 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 279 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ID = "txtQty";
            #line default
            #line hidden
            #line 279 "~/Pages/WH_AP_Invoice.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            #line default
            #line hidden
            #line 279 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line hidden
            #line 279 "~/Pages/WH_AP_Invoice.aspx"
            // Set after ApplyStyleSheetSkin, so the initial text is "1" even if the skin supplies
            // a Text value.
            __ctrl.Text = "1";
            #line default
            #line hidden
            #line 279 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)), 
                        null, 
                        36313, 
                        140, 
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the quantity input group with a list button that calls add_list() and is a
        /// type=button element, so it submits nothing. It then closes the first form half and opens
        /// the supplier column, labelled "NCC", with an input group for txtSupplier.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            #line 288 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"add_list();\"><i class=\"fa fa-xs fa-list-alt \"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div class=\"col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold\">NCC</div>\r\n                                <div class=\"col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
            __ctrl.TemplateControl = this;
            
            #line 298 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        36453, 
                        805, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the supplier text box stored in txtSupplier. Only ID and CssClass are set; the
        /// buttons beside it come from the literal that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSupplier() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 303 "~/Pages/WH_AP_Invoice.aspx"
            this.txtSupplier = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            __ctrl = this.txtSupplier;
            __ctrl.TemplateControl = this;
            #line 303 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 303 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ID = "txtSupplier";
            #line default
            #line hidden
            #line 303 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line hidden
            #line 303 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)), 
                        null, 
                        37258, 
                        99, 
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Appends two buttons after txtSupplier. The first, hidden with d-none, has the onclick
        /// get_data('SUP',this); the second, visible, has del_data('SUP',this). Both are
        /// type=button and pass the clicked element. It then closes the first row and opens the
        /// next row, labelled "Ngày lập", down to the col-5 div that holds txtTrDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            #line 308 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-default d-none\" type=\"button\" onclick=\"get_data(\'SUP\',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"del_data(\'SUP\',this);\"><i class=\"fa  fa-xs fa-xs fa-times\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold\">Ngày lập</div>\r\n                                <div class=\"col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            
            #line 319 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        37357, 
                        1023, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the text box stored in txtTrDate. calTrDate finds it through the ID "txtTrDate",
        /// so renaming this ID without also changing that TargetControlID breaks the calendar link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTrDate() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 325 "~/Pages/WH_AP_Invoice.aspx"
            this.txtTrDate = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            __ctrl = this.txtTrDate;
            __ctrl.TemplateControl = this;
            #line 325 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 325 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ID = "txtTrDate";
            #line default
            #line hidden
            #line 325 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line hidden
            #line 325 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)), 
                        null, 
                        38380, 
                        97, 
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between txtTrDate and its calendar extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            #line 330 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            
            #line 334 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        38477, 
                        46, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the calendar popup stored in calTrDate. It attaches to txtTrDate and writes
        /// picked dates as a two-digit day, a two-digit month and a four-digit year, separated by
        /// slashes. Server code that parses txtTrDate needs the same day-first pattern, because a
        /// month-first culture would swap day and month.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalTrDate() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            #line 336 "~/Pages/WH_AP_Invoice.aspx"
            this.calTrDate = new AjaxControlToolkit.CalendarExtender();
            #line default
            #line hidden
            __ctrl = this.calTrDate;
            #line 336 "~/Pages/WH_AP_Invoice.aspx"
            // For this extender TemplateControl is set under the same source mapping as its
            // creation, but the order matches the other builders: the extender is bound to the
            // page before the skin is applied.
            __ctrl.TemplateControl = this;
            #line 336 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 336 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ID = "calTrDate";
            #line default
            #line hidden
            #line 336 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.Format = "dd/MM/yyyy";
            #line default
            #line hidden
            #line 336 "~/Pages/WH_AP_Invoice.aspx"
            // The target is given by server ID, not by rendered client id, so it resolves to
            // txtTrDate even though the master page can prefix the text box's client id.
            __ctrl.TargetControlID = "txtTrDate";
            #line default
            #line hidden
            #line 336 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)), 
                        null, 
                        38523, 
                        102, 
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes txtTrDate's column, adds the "Tình trạng" label, and opens the col-5 div that
        /// holds ddlStatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            #line 341 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 pr-1 pl-1\">Tình trạng</div>\r\n                                        <div class=\"col-5 \">\r\n                                            ");
            __ctrl.TemplateControl = this;
            
            #line 345 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        38625, 
                        245, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the status drop-down stored in ddlStatus. Enabled=false makes it render
        /// disabled, and the disable class adds styling. Browsers leave disabled fields out of a
        /// form post, so a postback carries no user choice for this control, and its selection
        /// comes only from server-side state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlStatus() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 350 "~/Pages/WH_AP_Invoice.aspx"
            this.ddlStatus = new System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            __ctrl = this.ddlStatus;
            __ctrl.TemplateControl = this;
            #line 350 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 350 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ID = "ddlStatus";
            #line default
            #line hidden
            #line 350 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.CssClass = "form-control form-control-sm disable";
            #line default
            #line hidden
            #line 350 "~/Pages/WH_AP_Invoice.aspx"
            // Applying the skin first means this false wins over any Enabled value in the skin, so
            // the list cannot be edited in the browser.
            __ctrl.Enabled = false;
            #line default
            #line hidden
            #line 350 "~/Pages/WH_AP_Invoice.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            #line default
            #line hidden
            #line 350 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)), 
                        null, 
                        38870, 
                        166, 
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the status column and the date half of the row, then opens the address column,
        /// labelled "Địa chỉ", that holds txtAddress.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            #line 354 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                                <div class=\"col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold\">Địa chỉ</div>\r\n                                <div class=\"col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    ");
            __ctrl.TemplateControl = this;
            
            #line 362 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        39036, 
                        379, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the address text box stored in txtAddress. It has only an ID and CssClass, so it
        /// starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAddress() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 364 "~/Pages/WH_AP_Invoice.aspx"
            this.txtAddress = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            __ctrl = this.txtAddress;
            __ctrl.TemplateControl = this;
            #line 364 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 364 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ID = "txtAddress";
            #line default
            #line hidden
            #line 364 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line hidden
            #line 364 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)), 
                        null, 
                        39415, 
                        98, 
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the address column and the row, then opens the next row, labelled "Ngày nhận",
        /// down to the col-5 div that holds txtDueDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            #line 369 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-lg-1 col-md-1 col-sm-3 col-3 text-left text-bold\">Ngày nhận</div>\r\n                                <div class=\"col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            
            #line 378 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        39513, 
                        497, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the text box stored in txtDueDate. calDueDate targets it by this ID, so the two
        /// IDs must be changed together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDueDate() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 380 "~/Pages/WH_AP_Invoice.aspx"
            this.txtDueDate = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            __ctrl = this.txtDueDate;
            __ctrl.TemplateControl = this;
            #line 380 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 380 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ID = "txtDueDate";
            #line default
            #line hidden
            #line 380 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line hidden
            #line 380 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)), 
                        null, 
                        40010, 
                        98, 
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between txtDueDate and its calendar extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            #line 385 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            
            #line 389 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        40108, 
                        46, 
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates calDueDate with the same setup as calTrDate but targeting txtDueDate. Both use
        /// the identical dd/MM/yyyy format, so the two dates share one entry pattern and need the
        /// same day-first parsing on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalDueDate() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            #line 391 "~/Pages/WH_AP_Invoice.aspx"
            this.calDueDate = new AjaxControlToolkit.CalendarExtender();
            #line default
            #line hidden
            __ctrl = this.calDueDate;
            #line 391 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.TemplateControl = this;
            #line 391 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 391 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.ID = "calDueDate";
            #line default
            #line hidden
            #line 391 "~/Pages/WH_AP_Invoice.aspx"
            __ctrl.Format = "dd/MM/yyyy";
            #line default
            #line hidden
            #line 391 "~/Pages/WH_AP_Invoice.aspx"
            // The server ID must match txtDueDate's ID exactly. A mismatch leaves the extender
            // with no control to attach to.
            __ctrl.TargetControlID = "txtDueDate";
            #line default
            #line hidden
            #line 391 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)), 
                        null, 
                        40154, 
                        104, 
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes txtDueDate's column, adds the "Vận chuyển" label, and opens a col-5 div. That div
        /// and the row around it stay open in this literal, so controls placed after it in the tree
        /// supply the field content and closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            #line 396 "~/Pages/WH_AP_Invoice.aspx"

            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 pr-1 pl-1\">Vận chuyển</div>\r\n                                        <div class=\"col-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            
            #line 400 "~/Pages/WH_AP_Invoice.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        40258, 
                        244, 
                        true});
            return __ctrl;
        }
    }
}
