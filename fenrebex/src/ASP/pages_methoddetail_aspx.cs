/*
 * Builds and renders a form for one method record inside a master page, plus a modal list from
 * which a record is picked. FrameworkInitialize points the page at the shared string resource and
 * calls __BuildControlTree, which registers __BuildControlContent1 as the content of one
 * placeholder. Each __BuildControl* method creates one control, sets its properties and attaches
 * handlers inherited from the base class. __RenderContent1 then writes an inline script around the
 * four top-level controls, which it renders by index. Clicking a grid row calls getCode, which
 * stores MethodID in hdnMethodID, hides the popup and clicks the hidden btSearch to post back.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// The control fields and the handlers used here (btSearch_Click, btSave_Click,
    /// btnExport_Click, OnPaging, DropDataBound) come from fenrebex.Pages.MethodDetail. This class
    /// only builds and renders the markup around them. IRequiresSessionState makes ASP.NET load
    /// session state with read and write access for each request. IHttpHandler lets the runtime
    /// enter through ProcessRequest.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_methoddetail_aspx : global::fenrebex.Pages.MethodDetail, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true only after both static loads in the constructor have finished.
        /// FrameworkInitialize relies on that, because it reads __stringResource and
        /// __fileDependencies without checking them.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Holds the page's static text block. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and every WriteUTF8ResourceString call in __RenderContent1
        /// then reads an offset and a length out of it. A wrong offset writes the wrong text rather
        /// than failing.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// The wrapped list of the two files named in the constructor: the page markup and its
        /// master. AddWrappedFileDependencies attaches this one shared object to each new instance,
        /// so no list is built per request.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Runs for every request, because each request gets a new page instance. Only the first
        /// instance in the process does the static loading. Later instances only set the virtual
        /// path and the timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_methoddetail_aspx() {
            // Relative paths that the page and its controls resolve through TemplateControl are
            // resolved against this location. It therefore names the page's own markup under
            // ~/Pages, not the master.
            this.AppRelativeVirtualPath = "~/Pages/MethodDetail.aspx";
            // The resource and dependency list are loaded once per process and shared by all
            // instances. There is no lock, so two first requests may both load them. Each stores
            // an equivalent value, so the result is the same.
            if ((global::ASP.pages_methoddetail_aspx.__initialized == false)) {
                // The resource is read before the flag is set, so whenever __initialized reads
                // true, __stringResource has already been filled.
                global::ASP.pages_methoddetail_aspx.__stringResource = this.ReadStringResource();
                // Both the page markup and the master page are listed. Their order here only fixes
                // the order inside the shared list.
                global::ASP.pages_methoddetail_aspx.__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/Pages/MethodDetail.aspx",
                            "~/iContent_v3_1_1.Master"});
                // The flag is set last. If either load throws, the flag stays false and the next
                // new instance runs both loads again instead of using half-filled statics.
                global::ASP.pages_methoddetail_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds. 30000000 s is about 347 days, which effectively removes
            // the request time limit for this page. ASP.NET applies it only when debug compilation
            // is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returns the request's profile, typed as DefaultProfile. This is a plain reference cast,
        /// so reading the property throws InvalidCastException when the configured profile object
        /// is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Hides the base property with one typed as global_asax, so page code can reach members of
        /// the application class without its own cast. The cast throws if the running application
        /// instance is not a global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Opening markup of the main card. It starts the card, the header, a row and the left
        /// header column, and leaves all of them open. The matching closing tags come from later
        /// literals in __BuildControl__control2. These fragments form balanced HTML only when they
        /// render in the order that method adds them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            // Links the literal to this page. Every literal and control built inside the update
            // panel's template takes the same step.
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 39 "~//Pages//MethodDetail.aspx"
            __ctrl.Text = "\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_main_he" +
                "ader\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n                    <div" +
                " class=\"row m-0\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 " +
                "col-sm-4 col-4 m-0 float-left\">\r\n                            <div class=\"page-header" +
                "\">\r\n                                ";

#line default
#line hidden
            
#line 46 "~//Pages//MethodDetail.aspx"
            // Reports the built control to the tracing helper. When the helper is absent the call
            // does nothing, so this line never changes the rendered output.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 7391, 374, true});

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Passing false for throwOnError makes a missing tracing assembly return null instead of
        /// throwing. Every __PageInspector_* call then becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Looks up the tracing helper type by its full assembly-qualified name. The second
            // false turns off case-insensitive matching, so the name must match exactly.
            var helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod matches a public method by name alone. A missing type and a missing method
            // both end in null, and each wrapper below treats null as tracing turned off.
            if(helperType != null) return helperType.GetMethod(helperName);
            return null;
        }
        
        /// <summary>
        /// The helper lookups run once, in the static initializers, so the cost of reflection is
        /// paid once per process, not once per request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Calls the helper as a static method, with a null target and the array spread as its
        /// argument list. The array's length and order must therefore match the helper's
        /// parameters.
        /// </summary>
        private void __PageInspector_SetTraceData(object [] parameters) {
            // Invocation is skipped when the helper was not found. Page behavior never depends on
            // tracing being present.
            if(__PageInspector_SetTraceDataMethod != null) __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Static fields are initialized in the order they appear, each with its own reflection
        /// lookup. All three lookups finish before the constructor first reads a static field.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Opens a traced range for the writes that follow. In __RenderContent1 each Begin call is
        /// followed by exactly one write and then the End call, so the ranges never nest.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object [] parameters) {
            if(__PageInspector_BeginRenderTracingMethod != null) __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Closes the range opened by the matching Begin call and takes only the writer. Like the
        /// other wrappers, it is skipped when the lookup returned null.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object [] parameters) {
            if(__PageInspector_EndRenderTracingMethod != null) __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Closes the left header column and opens the right one with a nested row. The first
        /// column of that row holds the four hidden server buttons built next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 56 "~//Pages//MethodDetail.aspx"
            __ctrl.Text = "\r\n                            </div>\r\n                        </div>\r\n              " +
                "          <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n  " +
                "                          <div class=\"row\">\r\n                                <div c" +
                "lass=\"col-4\">\r\n                                    ";

#line default
#line hidden
            
#line 64 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 7843, 303, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds btSearch, the hidden postback button. No visible element calls btSearch_Click
        /// directly: getCode and the toolbar script both reach it by clicking this element through
        /// its ClientID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 71 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Button();
            // Storing the control in the inherited field lets btSearch_Click and __RenderContent1
            // refer to this exact instance, even though it is created inside the update panel's
            // template.
            this.btSearch = __ctrl;

#line default
#line hidden
#line 71 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 71 "~//Pages//MethodDetail.aspx"
            // The stylesheet skin is applied before the properties below are set. CssClass, ID and
            // Text assigned afterwards therefore override any value the skin supplies for this
            // button.
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 72 "~//Pages//MethodDetail.aspx"
            // d-none keeps the real server button hidden. It still exists in the DOM, so the
            // visible toolbar button can click it from script.
            __ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
#line 72 "~//Pages//MethodDetail.aspx"
            // The ID is the base of the ClientID that __RenderContent1 writes into getCode and
            // into the toolbar handler. Changing it changes every emitted reference along with it.
            __ctrl.ID = "btSearch";
#line 72 "~//Pages//MethodDetail.aspx"
            __ctrl.Text = "Tìm kiếm";
#line 72 "~//Pages//MethodDetail.aspx"
            // Removing before adding guarantees the handler is attached exactly once, even if this
            // builder runs again on the same control.
            __ctrl.Click -= new System.EventHandler(base.btSearch_Click);
#line 72 "~//Pages//MethodDetail.aspx"
            __ctrl.Click += new System.EventHandler(base.btSearch_Click);
            
#line default
#line hidden
            
#line 72 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8146, 131, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 73 "~//Pages//MethodDetail.aspx"
            // Only a line break and indentation. No visible text appears between the hidden
            // buttons.
            __ctrl.Text = "\r\n                                    ";

#line default
#line hidden
            
#line 73 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8277, 38, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds btSave, the hidden save button that the visible hbtSave forwards its clicks to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSave() {
            global::System.Web.UI.WebControls.Button __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 74 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Button();
            // The inherited field gives btSave_Click and __RenderContent1 access to this instance.
            // __RenderContent1 uses it to write the id that the hbtSave handler clicks.
            this.btSave = __ctrl;

#line default
#line hidden
#line 74 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 74 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 75 "~//Pages//MethodDetail.aspx"
            __ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
#line 75 "~//Pages//MethodDetail.aspx"
            __ctrl.ID = "btSave";
#line 75 "~//Pages//MethodDetail.aspx"
            __ctrl.Text = "Lưu";
#line 75 "~//Pages//MethodDetail.aspx"
            // When form_validation() returns false, the browser cancels the click and btSave_Click
            // does not run. Server code must not assume the client check ran, because it can be
            // bypassed.
            __ctrl.OnClientClick = "return form_validation();";
#line 75 "~//Pages//MethodDetail.aspx"
            __ctrl.Click -= new System.EventHandler(base.btSave_Click);
#line 75 "~//Pages//MethodDetail.aspx"
            __ctrl.Click += new System.EventHandler(base.btSave_Click);
            
#line default
#line hidden
            
#line 75 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8315, 164, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 76 "~//Pages//MethodDetail.aspx"
            __ctrl.Text = "\r\n                                    ";

#line default
#line hidden
            
#line 76 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8479, 38, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds btDelete. The toolbar literal has visible counterparts only for btSearch, btSave
        /// and btnExport, so no visible toolbar button forwards to this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtDelete() {
            global::System.Web.UI.WebControls.Button __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 77 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btDelete = __ctrl;

#line default
#line hidden
#line 77 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 77 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 78 "~//Pages//MethodDetail.aspx"
            __ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
#line 78 "~//Pages//MethodDetail.aspx"
            __ctrl.ID = "btDelete";
#line 78 "~//Pages//MethodDetail.aspx"
            __ctrl.Text = "Xóa";
#line 78 "~//Pages//MethodDetail.aspx"
            // The client check gates the postback, but no server Click handler is wired to this
            // button here.
            __ctrl.OnClientClick = "return validate_del();";
            
#line default
#line hidden
            
#line 78 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8517, 140, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 79 "~//Pages//MethodDetail.aspx"
            __ctrl.Text = "\r\n                                    ";

#line default
#line hidden
            
#line 79 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8657, 38, true});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds btnExport, the hidden button behind the visible hbtExport. Unlike btSave it has
        /// no OnClientClick, so a forwarded click submits with no client-side check before
        /// btnExport_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnExport() {
            global::System.Web.UI.WebControls.Button __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 80 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnExport = __ctrl;

#line default
#line hidden
#line 80 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 80 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 81 "~//Pages//MethodDetail.aspx"
            __ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
#line 81 "~//Pages//MethodDetail.aspx"
            __ctrl.ID = "btnExport";
#line 81 "~//Pages//MethodDetail.aspx"
            __ctrl.Text = "Export";
#line 81 "~//Pages//MethodDetail.aspx"
            __ctrl.Click -= new System.EventHandler(base.btnExport_Click);
#line 81 "~//Pages//MethodDetail.aspx"
            __ctrl.Click += new System.EventHandler(base.btnExport_Click);
            
#line default
#line hidden
            
#line 81 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8695, 131, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 82 "~//Pages//MethodDetail.aspx"
            // The visible toolbar. These buttons use type="button", so clicking one never submits
            // the form on its own. Only the jQuery handlers written in __RenderContent1 turn such
            // a click into a click on the matching hidden server button. The last column is left
            // open for the Refresh button in the next literal.
            __ctrl.Text = @"
                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    <button id=""hbtSearch"" type=""button"" class=""btn btn-sm btn-primary w-100""><i class=""fas fa-sm fa-search""></i>Tìm kiếm</button>

                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    <button id=""hbtSave"" type=""button"" class=""btn btn-sm btn-primary w-100""><i class=""fas fa-sm fa-save""></i>Lưu</button>
                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    <button id=""hbtExport"" type=""button"" class=""btn btn-sm btn-primary w-100""><i class=""fas fa-sm fa-file-export""></i>Excel</button>
                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    ";

#line default
#line hidden
            
#line 92 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8826, 937, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 93 "~//Pages//MethodDetail.aspx"
            // Adds the Refresh button, which calls the client function refresh() and has no server
            // counterpart, then closes the header and opens the form body. The body height is the
            // viewport height minus 30 px: a 900 px window gives 870 px. The first form row is
            // left open for txtMethodID.
            __ctrl.Text = @"
                                    <button id=""btResfresh"" type=""button"" class=""btn btn-sm btn-primary w-100"" onclick=""refresh();""><i class=""fas fa-sm fa-spinner""></i>Refresh</button>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div id=""card_body_main"" class=""card-body p-0"" style=""height: calc(100vh - 30px) !important;"">
                    <div class=""card m-0 p-0"">
                        <div id=""card_body_gen"" class=""card-body m-0 pt-0 pb-0"">
                            <div class=""row mt-1"">
                                <div class=""col-md-1 col-label"">
                                    Mã số
                                </div>
                                <div class=""col-md-5"">
                                    ";

#line default
#line hidden
            
#line 113 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9895, 883, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMethodID() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 116 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtMethodID = __ctrl;

#line default
#line hidden
#line 116 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 116 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 117 "~//Pages//MethodDetail.aspx"
            // Read-only here is only a CSS class. The textbox still posts whatever the browser
            // holds.
            __ctrl.CssClass = "form-control form-control-sm form-control-readonly";
#line 117 "~//Pages//MethodDetail.aspx"
            __ctrl.ID = "txtMethodID";
            
#line default
#line hidden
            
#line 117 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10778, 121, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 118 "~//Pages//MethodDetail.aspx"
            __ctrl.Text = "\r\n                                    ";

#line default
#line hidden
            
#line 118 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10899, 38, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnMethodID() {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 119 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.HiddenField();
            // hdnMethodID carries the method chosen in the popup to the server. It is the value
            // getCode writes before triggering the search.
            this.hdnMethodID = __ctrl;

#line default
#line hidden
#line 119 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 119 "~//Pages//MethodDetail.aspx"
            // getCode finds this field through its ClientID and stores the picked value in it. The
            // server reads that value back from this control on the postback that follows.
            __ctrl.ID = "hdnMethodID";
            
#line default
#line hidden
            
#line 119 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10937, 51, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 120 "~//Pages//MethodDetail.aspx"
            // Closes the method-id cell and adds a label cell and an open value cell, which
            // ddlOfficeID fills.
            __ctrl.Text = "\r\n                                </div>\r\n                                <div c" +
                "lass=\"col-md-1 col-label\">Công ty</div>\r\n                                <div cla" +
                "ss=\"col-md-5\">\r\n                                    ";

#line default
#line hidden
            
#line 123 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10988, 213, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 126 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlOfficeID = __ctrl;

#line default
#line hidden
#line 126 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 126 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 127 "~//Pages//MethodDetail.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
#line 127 "~//Pages//MethodDetail.aspx"
            __ctrl.ID = "ddlOfficeID";
#line 127 "~//Pages//MethodDetail.aspx"
            // A disabled select is not posted by the browser. The selected company is restored
            // from view state on postback, not from user input.
            __ctrl.Enabled = false;
#line 127 "~//Pages//MethodDetail.aspx"
            // DropDataBound runs after items are bound, so any item it adds or selects survives a
            // later DataBind only if it is re-run.
            __ctrl.DataBound -= new System.EventHandler(base.DropDataBound);
#line 127 "~//Pages//MethodDetail.aspx"
            __ctrl.DataBound += new System.EventHandler(base.DropDataBound);
            
#line default
#line hidden
            
#line 127 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 11201, 153, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 128 "~//Pages//MethodDetail.aspx"
            // Closes the first form row and opens the second. The value cell is marked
            // position-relative, as is the next one, so any positioned element inside is placed
            // relative to the cell.
            __ctrl.Text = "\r\n                                </div>\r\n                            </di" +
                "v>\r\n                            <div class=\"row mt-1\">\r\n                                <" +
                "div class=\"col-md-1 col-label\">Tên</div>\r\n                                <div c" +
                "lass=\"col-md-5 position-relative\">\r\n                                    ";

#line default
#line hidden
            
#line 132 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 11354, 315, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMethodName() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 135 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtMethodName = __ctrl;

#line default
#line hidden
#line 135 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 135 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 136 "~//Pages//MethodDetail.aspx"
            // The required-field class and the client validation both mark this field as
            // mandatory. Server code still receives an empty string if the script is skipped.
            __ctrl.CssClass = "form-control form-control-sm required-field";
#line 136 "~//Pages//MethodDetail.aspx"
            // The ID feeds the ClientID that validate_crud reads. TextBox has no placeholder
            // property, so the placeholder goes through IAttributeAccessor and is copied to the
            // rendered input as given.
            __ctrl.ID = "txtMethodName";
#line 136 "~//Pages//MethodDetail.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "tên phương pháp");
            
#line default
#line hidden
            
#line 136 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 11669, 146, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 137 "~//Pages//MethodDetail.aspx"
            // Closes the name cell and opens the label and value cells for txtLocalMethod, which
            // sit in the same row as txtMethodName.
            __ctrl.Text = "\r\n                                </div>\r\n                                <di" +
                "v class=\"col-md-1 col-label\">Tên theo PTN</div>\r\n                                <" +
                "div class=\"col-md-5 position-relative\">\r\n                                    ";

#line default
#line hidden
            
#line 141 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 11815, 236, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtLocalMethod() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 144 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtLocalMethod = __ctrl;

#line default
#line hidden
#line 144 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 144 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 145 "~//Pages//MethodDetail.aspx"
            __ctrl.CssClass = "form-control form-control-sm required-field";
#line 145 "~//Pages//MethodDetail.aspx"
            // validate_crud reads this field second, through its ClientID, and only after the name
            // has passed validRequired.
            __ctrl.ID = "txtLocalMethod";
#line 145 "~//Pages//MethodDetail.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "tên phương pháp nội bộ");
            
#line default
#line hidden
            
#line 145 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 12051, 154, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 146 "~//Pages//MethodDetail.aspx"
            // Closes the second row and opens the third, which holds the description and the
            // status.
            __ctrl.Text = "\r\n                                </div>\r\n                            </di" +
                "v>\r\n                            <div class=\"row mt-1\">\r\n                                <" +
                "div class=\"col-md-1 col-label\">Mô tả</div>\r\n                                <div " +
                "class=\"col-md-5\">\r\n                                    ";

#line default
#line hidden
            
#line 149 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 12205, 299, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDscription() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 152 "~//Pages//MethodDetail.aspx"
            // Unlike txtMethodName and txtLocalMethod, this field's CssClass has no required-field
            // class.
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDscription = __ctrl;

#line default
#line hidden
#line 152 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 152 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 153 "~//Pages//MethodDetail.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
#line 153 "~//Pages//MethodDetail.aspx"
            __ctrl.ID = "txtDscription";
#line 153 "~//Pages//MethodDetail.aspx"
            // MultiLine renders a textarea, so line breaks in the description are posted as-is.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
#line default
#line hidden
            
#line 153 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 12504, 122, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 154 "~//Pages//MethodDetail.aspx"
            // Closes the description cell and opens the label and value cells for ddlStatus.
            __ctrl.Text = "\r\n                                </div>\r\n                                <di" +
                "v class=\"col-md-1 col-label\">Tình trạng</div>\r\n                                <" +
                "div class=\"col-md-5\">\r\n                                    ";

#line default
#line hidden
            
#line 158 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 12626, 216, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control17() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            // A ListItem is not a control, so it gets no TemplateControl, no skin and no trace
            // call. It only carries a Value and a Text.
            __ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden

#line 1 "~//Pages//MethodDetail.aspx"
            // The Value strings "Active" and "Deactivate" are what the server reads back. Stored
            // status values must match them exactly, or no item is selected.
            __ctrl.Value = "Active";

#line default
#line hidden

#line 1 "~//Pages//MethodDetail.aspx"
            // Value and Text are set to the same string for both status items, so what the list
            // shows and what it posts are identical.
            __ctrl.Text = "Active";

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control18() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden

#line 1 "~//Pages//MethodDetail.aspx"
            __ctrl.Value = "Deactivate";

#line default
#line hidden

#line 1 "~//Pages//MethodDetail.aspx"
            __ctrl.Text = "Deactivate";

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            // Each item is added right after it is created, and the collection keeps that order.
            __ctrl1 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlStatus() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 161 "~//Pages//MethodDetail.aspx"
            // Builds ddlStatus with a fixed item list instead of bound data. Unlike ddlOfficeID it
            // is enabled and has no DataBound handler, so its selection is posted from the
            // browser.
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlStatus = __ctrl;

#line default
#line hidden
#line 161 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 161 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 162 "~//Pages//MethodDetail.aspx"
            __ctrl.ID = "ddlStatus";
#line 162 "~//Pages//MethodDetail.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
            // Items are added in order, so "Active" is the default first selection when no value
            // is set.
            this.__BuildControl__control16(__ctrl.Items);
            
#line default
#line hidden
            
#line 161 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 12842, 337, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 171 "~//Pages//MethodDetail.aspx"
            // Closes the form body and opens the footer. The footer's first row holds
            // lblCreatedByBy and lblLatestUpdatedBy, and its second row holds lblCreatedByOn and
            // lblLatestUpdatedOn.
            __ctrl.Text = "\r\n                                </div>\r\n                            </di" +
                "v>\r\n                        </div>\r\n                        <div id=\"card_body_fo" +
                "oter\" class=\"card-footer\">\r\n                            <div class=\"row mt-1\">\r\n" +
                "                                <div class=\"col-md-6 text-left\">\r\n              " +
                "                      ";

#line default
#line hidden
            
#line 177 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 13179, 337, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedByBy() {
            global::System.Web.UI.WebControls.Label __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 180 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCreatedByBy = __ctrl;

#line default
#line hidden
#line 180 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 180 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 181 "~//Pages//MethodDetail.aspx"
            __ctrl.ID = "lblCreatedByBy";
#line 181 "~//Pages//MethodDetail.aspx"
            __ctrl.CssClass = "label label-default";
            
#line default
#line hidden
            
#line 180 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 13516, 89, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 183 "~//Pages//MethodDetail.aspx"
            __ctrl.Text = "\r\n                                </div>\r\n                                <di" +
                "v class=\"col-md-6 text-left\">\r\n                                    ";

#line default
#line hidden
            
#line 186 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 13605, 144, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            global::System.Web.UI.WebControls.Label __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 189 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedBy = __ctrl;

#line default
#line hidden
#line 189 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 189 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 190 "~//Pages//MethodDetail.aspx"
            __ctrl.ID = "lblLatestUpdatedBy";
#line 190 "~//Pages//MethodDetail.aspx"
            __ctrl.CssClass = "label label-default";
            
#line default
#line hidden
            
#line 189 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 13749, 93, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 192 "~//Pages//MethodDetail.aspx"
            // Closes the first footer row and opens the second, with the same two half-width,
            // left-aligned cells.
            __ctrl.Text = "\r\n                                </div>\r\n                            </di" +
                "v>\r\n                            <div class=\"row mt-1\">\r\n                            " +
                "    <div class=\"col-md-6 text-left\">\r\n                                    ";

#line default
#line hidden
            
#line 195 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 13842, 232, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedByOn() {
            global::System.Web.UI.WebControls.Label __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 198 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCreatedByOn = __ctrl;

#line default
#line hidden
#line 198 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 198 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 199 "~//Pages//MethodDetail.aspx"
            __ctrl.ID = "lblCreatedByOn";
#line 199 "~//Pages//MethodDetail.aspx"
            __ctrl.CssClass = "label label-default";
            
#line default
#line hidden
            
#line 198 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 14074, 89, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 201 "~//Pages//MethodDetail.aspx"
            __ctrl.Text = "\r\n                                </div>\r\n                                <di" +
                "v class=\"col-md-6 text-left\">\r\n                                    ";

#line default
#line hidden
            
#line 204 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 14163, 144, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {
            global::System.Web.UI.WebControls.Label __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 207 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedOn = __ctrl;

#line default
#line hidden
#line 207 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 207 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 208 "~//Pages//MethodDetail.aspx"
            __ctrl.ID = "lblLatestUpdatedOn";
#line 208 "~//Pages//MethodDetail.aspx"
            __ctrl.CssClass = "label label-default";
            
#line default
#line hidden
            
#line 207 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 14307, 93, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 210 "~//Pages//MethodDetail.aspx"
            // Closes every element opened by the earlier literals, then adds the loading overlay
            // and its spinner after the card. The overlay sits inside updMain, so every partial
            // update of that panel re-renders it.
            __ctrl.Text = "\r\n                                </div>\r\n                            </di" +
                "v>\r\n                        </div>\r\n                    </div>\r\n                " +
                "</div>\r\n\r\n            </div>\r\n            <div class=\"loading-overlay\" id=\"loadin" +
                "gOverlay\">\r\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n      " +
                "      </div>\r\n        ";

#line default
#line hidden
            
#line 221 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 14400, 339, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.LiteralControl __ctrl2;
            global::System.Web.UI.WebControls.Button __ctrl3;
            global::System.Web.UI.LiteralControl __ctrl4;
            global::System.Web.UI.WebControls.Button __ctrl5;
            global::System.Web.UI.LiteralControl __ctrl6;
            global::System.Web.UI.WebControls.Button __ctrl7;
            global::System.Web.UI.LiteralControl __ctrl8;
            global::System.Web.UI.WebControls.Button __ctrl9;
            global::System.Web.UI.LiteralControl __ctrl10;
            global::System.Web.UI.LiteralControl __ctrl11;
            global::System.Web.UI.WebControls.TextBox __ctrl12;
            global::System.Web.UI.LiteralControl __ctrl13;
            global::System.Web.UI.WebControls.HiddenField __ctrl14;
            global::System.Web.UI.LiteralControl __ctrl15;
            global::System.Web.UI.WebControls.DropDownList __ctrl16;
            global::System.Web.UI.LiteralControl __ctrl17;
            global::System.Web.UI.WebControls.TextBox __ctrl18;
            global::System.Web.UI.LiteralControl __ctrl19;
            global::System.Web.UI.WebControls.TextBox __ctrl20;
            global::System.Web.UI.LiteralControl __ctrl21;
            global::System.Web.UI.WebControls.TextBox __ctrl22;
            global::System.Web.UI.LiteralControl __ctrl23;
            global::System.Web.UI.WebControls.DropDownList __ctrl24;
            global::System.Web.UI.LiteralControl __ctrl25;
            global::System.Web.UI.WebControls.Label __ctrl26;
            global::System.Web.UI.LiteralControl __ctrl27;
            global::System.Web.UI.WebControls.Label __ctrl28;
            global::System.Web.UI.LiteralControl __ctrl29;
            global::System.Web.UI.WebControls.Label __ctrl30;
            global::System.Web.UI.LiteralControl __ctrl31;
            global::System.Web.UI.WebControls.Label __ctrl32;
            global::System.Web.UI.LiteralControl __ctrl33;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl2 = this.__BuildControl__control4();
            __ctrl3 = this.__BuildControlbtSearch();
            __ctrl4 = this.__BuildControl__control5();
            __ctrl5 = this.__BuildControlbtSave();
            __ctrl6 = this.__BuildControl__control6();
            __ctrl7 = this.__BuildControlbtDelete();
            __ctrl8 = this.__BuildControl__control7();
            __ctrl9 = this.__BuildControlbtnExport();
            __ctrl10 = this.__BuildControl__control8();
            __ctrl11 = this.__BuildControl__control9();
            __ctrl12 = this.__BuildControltxtMethodID();
            __ctrl13 = this.__BuildControl__control10();
            __ctrl14 = this.__BuildControlhdnMethodID();
            __ctrl15 = this.__BuildControl__control11();
            __ctrl16 = this.__BuildControlddlOfficeID();
            __ctrl17 = this.__BuildControl__control12();
            __ctrl18 = this.__BuildControltxtMethodName();
            __ctrl19 = this.__BuildControl__control13();
            __ctrl20 = this.__BuildControltxtLocalMethod();
            __ctrl21 = this.__BuildControl__control14();
            __ctrl22 = this.__BuildControltxtDscription();
            __ctrl23 = this.__BuildControl__control15();
            __ctrl24 = this.__BuildControlddlStatus();
            __ctrl25 = this.__BuildControl__control19();
            __ctrl26 = this.__BuildControllblCreatedByBy();
            __ctrl27 = this.__BuildControl__control20();
            __ctrl28 = this.__BuildControllblLatestUpdatedBy();
            __ctrl29 = this.__BuildControl__control21();
            __ctrl30 = this.__BuildControllblCreatedByOn();
            __ctrl31 = this.__BuildControl__control22();
            __ctrl32 = this.__BuildControllblLatestUpdatedOn();
            __ctrl33 = this.__BuildControl__control23();
            // Adding through IParserAccessor goes through the container's AddParsedSubObject, the
            // same path that children parsed from markup take.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(__ctrl27);
            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(__ctrl29);
            __parser.AddParsedSubObject(__ctrl30);
            __parser.AddParsedSubObject(__ctrl31);
            __parser.AddParsedSubObject(__ctrl32);
            __parser.AddParsedSubObject(__ctrl33);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupdMain() {
            global::System.Web.UI.UpdatePanel __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 37 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.UpdatePanel();
            // The main update panel. UpdateMode is not set, so it keeps the default Always and is
            // re-rendered on every asynchronous postback, including postbacks started inside the
            // popup.
            this.updMain = __ctrl;

#line default
#line hidden
#line 37 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 37 "~//Pages//MethodDetail.aspx"
            // The content template is built into the UpdatePanel, so postbacks from these buttons
            // can refresh only this panel through partial rendering.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
#line 38 "~//Pages//MethodDetail.aspx"
            __ctrl.ID = "updMain";
            
#line default
#line hidden
            
#line 38 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 7319, 7462, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            global::System.Web.UI.WebControls.Button __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 226 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSelectionTemp = __ctrl;

#line default
#line hidden
#line 226 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 226 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 227 "~//Pages//MethodDetail.aspx"
            __ctrl.CssClass = "btn btn-sm btn-primary";
#line 227 "~//Pages//MethodDetail.aspx"
            // The popup extender finds this button by the ID given in its TargetControlID, so the
            // two strings must stay equal.
            __ctrl.ID = "btSelectionTemp";
#line 227 "~//Pages//MethodDetail.aspx"
            // The button has no text and display none. It exists only as the popup target and is
            // never meant to be clicked by the user.
            __ctrl.Text = "";
#line 227 "~//Pages//MethodDetail.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none");
            
#line default
#line hidden
            
#line 227 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 14791, 114, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden

#line 1 "~//Pages//MethodDetail.aspx"
            __ctrl.Text = "\r\n        ";

#line default
#line hidden
            
#line 228 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 15078, 10, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 230 "~//Pages//MethodDetail.aspx"
            // Opens the popup card. Its close link uses href="#" and calls the client function
            // ClosePopup(). The grid sits in a box fixed at 70% of the viewport height: a 1000 px
            // window gives a 700 px box, and longer grids scroll inside it.
            __ctrl.Text = "\r\n                <div class=\"card\">\r\n                    <div class=\"card-he" +
                "ader card-header-height pt-1 pb-1 pr-0\">\r\n                        <div style=\"widt" +
                "h: 30px!important; display: inline-block; float: right;\">\r\n                       " +
                "     <a href=\"#\" id=\"btClosePopup\" class=\"btn btn-danger btn-xs close-btn\" onclic" +
                "k=\"ClosePopup();\"><i class=\"fas fa-times\"></i></a>\r\n                        </di" +
                "v>\r\n\r\n                    </div>\r\n                    <div class=\"card-body" +
                " m-0 p-0\">\r\n                        <div class=\"table-responsive\" style=\"height: " +
                "70vh!important;\">\r\n                            ";

#line default
#line hidden
            
#line 242 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 15165, 605, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
#line 246 "~//Pages//MethodDetail.aspx"
            __ctrl.CssClass = "pagination justify-content-center mb-0";

#line default
#line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control31() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            // This control has 3 static strings and 2 data-bound slots, and they render
            // alternately: static 0, bound 0, static 1, bound 1, static 2. Bound slot 0 lands
            // inside onclick="..." and slot 1 between "> and </a>.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 262 "~//Pages//MethodDetail.aspx"
            // Static slot 0 ends inside an open onclick attribute in double quotes. That is why
            // bound slot 0 is attribute-encoded before it is placed here.
            __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" style=\"display: block; word-wrap: break-wor" +
                    "d; white-space: pre-wrap;\" onclick=\"");

#line default
#line hidden

#line 262 "~//Pages//MethodDetail.aspx"
            __ctrl.SetStaticString(1, "\">");

#line default
#line hidden

#line 262 "~//Pages//MethodDetail.aspx"
            __ctrl.SetStaticString(2, "</a>\r\n                                        ");

#line default
#line hidden
#line 262 "~//Pages//MethodDetail.aspx"
            // Subscribed with += only. A new literal is built for each row, so there is no earlier
            // subscription to remove.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control31);
            
#line default
#line hidden
            
#line 262 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 16545, 248, false});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Runs for one row while the grid binds. Page.Eval reads the current data item and works
        /// only during data binding.
        /// </summary>
        public void __DataBind__control31(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl Target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container;
#line 262 "~//Pages//MethodDetail.aspx"
            Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
#line 262 "~//Pages//MethodDetail.aspx"
            // Slot 0 is built in steps: HTML-decode the raw MethodID, escape it for a JavaScript
            // string, wrap it as getCode('...');, then attribute-encode the whole call. For PP01
            // the browser runs getCode('PP01');. For A&amp;B the script receives A&B. A null or
            // DBNull value converts to an empty string and gives getCode('');.
            Target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode(\'{0}\');", System.Web.HttpUtility.JavaScriptStringEncode(this.Server.HtmlDecode(System.Convert.ToString(this.Eval("MethodID"), System.Globalization.CultureInfo.CurrentCulture))))), System.Globalization.CultureInfo.CurrentCulture));
#line 262 "~//Pages//MethodDetail.aspx"
            // Decoding before encoding keeps an already-encoded value from being escaped twice.
            // "A&amp;B" decodes to "A&B" and is shown as "A&amp;B", not "A&amp;amp;B". ToString()
            // is called on the Eval result directly, so the MethodID column must be present in
            // every row.
            Target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("MethodID").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        // End of DataBinding method for __ctrl.
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            // Puts the row's single data-bound literal into the code column's cell.
            __ctrl1 = this.__BuildControl__control31();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control29() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 260 "~//Pages//MethodDetail.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control30), null);

#line default
#line hidden

#line 1 "~//Pages//MethodDetail.aspx"
            __ctrl.HeaderText = "Mã P.Pháp";

#line default
#line hidden

#line 260 "~//Pages//MethodDetail.aspx"
            // The column widths of 10%, 50% and 40% add up to the full table width.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control34() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            // This uses the same 3-static / 2-bound layout as the code column. Slot 0 fills the
            // onclick attribute and slot 1 the visible text.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 267 "~//Pages//MethodDetail.aspx"
            __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" style=\"display: block; word-wrap: break-wor" +
                    "d; white-space: pre-wrap;\" onclick=\"");

#line default
#line hidden

#line 267 "~//Pages//MethodDetail.aspx"
            __ctrl.SetStaticString(1, "\">");

#line default
#line hidden

#line 267 "~//Pages//MethodDetail.aspx"
            __ctrl.SetStaticString(2, "</a>\r\n                                        ");

#line default
#line hidden
#line 267 "~//Pages//MethodDetail.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control34);
            
#line default
#line hidden
            
#line 267 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 17109, 250, false});

#line default
#line hidden
            return __ctrl;
        }
        
        public void __DataBind__control34(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl Target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container;
#line 267 "~//Pages//MethodDetail.aspx"
            Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
#line 267 "~//Pages//MethodDetail.aspx"
            // This uses the same three-step escaping as the code column, so both links in a row
            // call getCode with an identical argument.
            Target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode(\'{0}\');", System.Web.HttpUtility.JavaScriptStringEncode(this.Server.HtmlDecode(System.Convert.ToString(this.Eval("MethodID"), System.Globalization.CultureInfo.CurrentCulture))))), System.Globalization.CultureInfo.CurrentCulture));
#line 267 "~//Pages//MethodDetail.aspx"
            // The link text is the method name, but the click target is still MethodID. Picking a
            // row by its name therefore loads by code, not by name.
            Target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("MethodName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        // End of DataBinding method for __ctrl.
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control34();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control32() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 264 "~//Pages//MethodDetail.aspx"
            // Uses __BuildControl__control33 as the per-row template, which places the MethodName
            // link in this cell.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control33), null);

#line default
#line hidden

#line 1 "~//Pages//MethodDetail.aspx"
            __ctrl.HeaderText = "Tên phương pháp";

#line default
#line hidden

#line 264 "~//Pages//MethodDetail.aspx"
            // The name column is left-aligned and takes 50% of the row, the widest of the three
            // columns.
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden

#line 264 "~//Pages//MethodDetail.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 272 "~//Pages//MethodDetail.aspx"
            __ctrl.Text = "\r\n                                            ";

#line default
#line hidden
            
#line 272 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 17672, 46, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control38() {
            global::System.Web.UI.WebControls.Label __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 273 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden
#line 273 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 273 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 1 "~//Pages//MethodDetail.aspx"
            // Every row has a label with this ID. The row's naming container keeps the rendered
            // ids unique.
            __ctrl.ID = "lblLocalMethod";
#line 273 "~//Pages//MethodDetail.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control38);
            
#line default
#line hidden
            
#line 273 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 17718, 92, false});

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Label writes its Text without encoding, so this HtmlEncode decides what reaches the
        /// page. A LocalMethod of a&lt;b becomes a&amp;lt;b and shows as a&lt;b.
        /// </summary>
        public void __DataBinding__control38(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
#line 273 "~//Pages//MethodDetail.aspx"
            Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
#line 273 "~//Pages//MethodDetail.aspx"
            // LocalMethod is only encoded, not decoded first. Convert.ToString turns a null or
            // missing value into an empty label instead of throwing.
            Target.Text = this.Server.HtmlEncode(System.Convert.ToString(this.Eval("LocalMethod"), System.Globalization.CultureInfo.CurrentCulture));
        }
        // End of DataBinding method for __ctrl.
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 274 "~//Pages//MethodDetail.aspx"
            __ctrl.Text = "\r\n\r\n                                        ";

#line default
#line hidden
            
#line 274 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 17810, 44, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(global::System.Web.UI.Control __ctrl) {
            // The label is framed by two whitespace literals, so it is the only visible content in
            // the cell.
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.Label __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl1 = this.__BuildControl__control37();
            __ctrl2 = this.__BuildControl__control38();
            __ctrl3 = this.__BuildControl__control39();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control35() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 271 "~//Pages//MethodDetail.aspx"
            // The third column's template builds the whitespace, the label and the whitespace for
            // each row.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36), null);

#line default
#line hidden

#line 1 "~//Pages//MethodDetail.aspx"
            __ctrl.HeaderText = "Tên theo PTN";

#line default
#line hidden

#line 271 "~//Pages//MethodDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden

#line 271 "~//Pages//MethodDetail.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField __ctrl1;
            global::System.Web.UI.WebControls.TemplateField __ctrl2;
            global::System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl1 = this.__BuildControl__control29();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control32();
            __ctrl.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control35();
            __ctrl.Add(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvListofMethods() {
            global::System.Web.UI.WebControls.GridView __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 249 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.GridView();
            // The popup's grid. Through the inherited field, OnPaging and the rest of the base
            // class can bind this instance and change its page.
            this.gvListofMethods = __ctrl;

#line default
#line hidden
#line 249 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 249 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 250 "~//Pages//MethodDetail.aspx"
            __ctrl.ID = "gvListofMethods";
#line 250 "~//Pages//MethodDetail.aspx"
            // Only the three template columns below are shown. Data fields not listed never
            // appear.
            __ctrl.AutoGenerateColumns = false;
#line 250 "~//Pages//MethodDetail.aspx"
            __ctrl.EnableModelValidation = true;
#line 250 "~//Pages//MethodDetail.aspx"
            __ctrl.CssClass = "table table-sm table-bordered table-hover w-100 text-nowrap";
#line 250 "~//Pages//MethodDetail.aspx"
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
#line 250 "~//Pages//MethodDetail.aspx"
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
#line 250 "~//Pages//MethodDetail.aspx"
            __ctrl.AllowPaging = true;
#line 250 "~//Pages//MethodDetail.aspx"
            // There are 15 rows per page. For example, 46 methods give 4 pages, and the last page
            // holds 1 row.
            __ctrl.PageSize = 15;
            // The pager style and the columns are both in place before the grid is first bound.
            // Neither step depends on the other.
            this.__BuildControl__control27(__ctrl.PagerStyle);
            this.__BuildControl__control28(__ctrl.Columns);
#line 250 "~//Pages//MethodDetail.aspx"
            // Paging raises PageIndexChanging. OnPaging must set the new index and rebind, or the
            // grid stays on the old page.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(base.OnPaging);
#line 250 "~//Pages//MethodDetail.aspx"
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(base.OnPaging);
            
#line default
#line hidden
            
#line 250 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 15770, 2246, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

#line default
#line hidden

#line 294 "~//Pages//MethodDetail.aspx"
            // Closes the scroll box, the card body and the card opened in
            // __BuildControl__control26.
            __ctrl.Text = "\r\n                        </div>\r\n                    </div>\r\n             " +
                "   </div>\r\n            ";

#line default
#line hidden
            
#line 297 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 18016, 98, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.WebControls.GridView __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl1 = this.__BuildControl__control26();
            __ctrl2 = this.__BuildControlgvListofMethods();
            __ctrl3 = this.__BuildControl__control40();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlup_popup() {
            global::System.Web.UI.UpdatePanel __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 229 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.UpdatePanel();
            // A second update panel, inside pnPopup, wraps the list. With default settings it also
            // updates on every asynchronous postback, so paging can refresh the grid without a
            // full page load when the page has a ScriptManager.
            this.up_popup = __ctrl;

#line default
#line hidden
#line 229 "~//Pages//MethodDetail.aspx"
            // The template builds the card, the grid and the closing markup each time the panel
            // instantiates its content.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control25));
#line 230 "~//Pages//MethodDetail.aspx"
            __ctrl.ID = "up_popup";
            
#line default
#line hidden
            
#line 230 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 15088, 3072, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            
            __ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden

#line 298 "~//Pages//MethodDetail.aspx"
            __ctrl.Text = "\r\n    ";

#line default
#line hidden
            
#line 298 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 18160, 6, true});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            global::System.Web.UI.WebControls.Panel __ctrl;

#line 225 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnPopup = __ctrl;

#line default
#line hidden
#line 225 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 225 "~//Pages//MethodDetail.aspx"
            // The panel takes the stylesheet skin first, and its own CssClass and Style then
            // override it.
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 225 "~//Pages//MethodDetail.aspx"
            __ctrl.ID = "pnPopup";
#line 226 "~//Pages//MethodDetail.aspx"
            // The inline Style that follows sets display: none, so the panel stays hidden on first
            // paint until the extender shows it. The attribute is copied to the output as given.
            __ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
#line 228 "~//Pages//MethodDetail.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            global::System.Web.UI.LiteralControl __ctrl1;
            global::System.Web.UI.UpdatePanel __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            // The children are leading whitespace, the up_popup panel and trailing whitespace,
            // added in that order.
            __ctrl1 = this.__BuildControl__control24();
            __ctrl2 = this.__BuildControlup_popup();
            __ctrl3 = this.__BuildControl__control41();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            
#line default
#line hidden
            
#line 225 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 14911, 3267, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ModalPopupExtender __BuildControlpopup() {
            global::AjaxControlToolkit.ModalPopupExtender __ctrl;
#line 1 "~//Pages//MethodDetail.aspx"
            global::ASP.pages_methoddetail_aspx __parser = ((global::ASP.pages_methoddetail_aspx)(this));

#line default
#line hidden

#line 302 "~//Pages//MethodDetail.aspx"
            __ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            // Builds the modal popup extender that shows pnPopup. getCode finds it on the client
            // with $find, using the ClientID written in __RenderContent1.
            this.popup = __ctrl;

#line default
#line hidden
#line 302 "~//Pages//MethodDetail.aspx"
            __ctrl.TemplateControl = this;
#line 302 "~//Pages//MethodDetail.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 302 "~//Pages//MethodDetail.aspx"
            __ctrl.ID = "popup";
#line 303 "~//Pages//MethodDetail.aspx"
            // The extender needs a target control. The hidden btSelectionTemp serves that role,
            // and the popup is actually shown and hidden from script through $find.
            __ctrl.TargetControlID = "btSelectionTemp";
#line 303 "~//Pages//MethodDetail.aspx"
            // X and Y place the popup 50 px from the left and top instead of centering it.
            __ctrl.X = 50;
#line 303 "~//Pages//MethodDetail.aspx"
            __ctrl.Y = 50;
#line 304 "~//Pages//MethodDetail.aspx"
            // Names the panel the extender shows. Like TargetControlID, it is a plain ID that must
            // match a control built in this same content.
            __ctrl.PopupControlID = "pnPopup";
            
#line default
#line hidden
            
#line 302 "~//Pages//MethodDetail.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 18184, 163, false});

#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.UpdatePanel __ctrl1;
            global::System.Web.UI.WebControls.Button __ctrl2;
            global::System.Web.UI.WebControls.Panel __ctrl3;
            global::AjaxControlToolkit.ModalPopupExtender __ctrl4;
            __ctrl1 = this.__BuildControlupdMain();
            __ctrl2 = this.__BuildControlbtSelectionTemp();
            __ctrl3 = this.__BuildControlpnPopup();
            __ctrl4 = this.__BuildControlpopup();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The add order here defines the Controls[0..3] indexes that __RenderContent1 renders
            // by position. Keep both methods in step.
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            
#line 1 "~//Pages//MethodDetail.aspx"
            // A render delegate replaces the container's default child rendering. Every child is
            // written only when __RenderContent1 explicitly renders it, interleaved with the
            // inline script.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderContent1));

#line default
#line hidden
        }
        
        /// <summary>
        /// Writes this content block: one inline script made of resource slices and literal text
        /// with ClientIDs spliced in, then the four child controls. parameterContainer is the
        /// container filled by __BuildControlContent1, so its Controls list holds those four
        /// children.
        /// </summary>
        private void __RenderContent1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
#line 1 "~//Pages//MethodDetail.aspx"
            
            // Every write in this method is wrapped in a Begin/End tracing pair. The numbers
            // passed to Begin are positions for the helper, not sizes of what gets written.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 398, 801, true});
            // The static page text is stored in the shared string resource and written by offset
            // and length: 801 bytes starting at 569566. These numbers are tied to that resource's
            // layout and must change with it.
            base.WriteUTF8ResourceString(__w, 569566, 801, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            
#line default
#line hidden
#line 406 "~//Pages//MethodDetail.aspx"

            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 1199, 19, false});
#line 406 "~//Pages//MethodDetail.aspx"
            // Client IDs are written in rather than hard-coded because naming containers (master
            // page, content placeholder) prefix the server ID. Renaming a control changes the
            // emitted id automatically.
            __w.Write(((System.Web.UI.Control)(this.popup)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w});

#line default
#line hidden
#line 406 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 1218, 92, true});
#line 406 "~//Pages//MethodDetail.aspx"
            // Calls .hide() on the popup to end the previous function, then starts getCode(id).
            // Each getElementById call is left with an open quote, which the next ClientID write
            // closes.
            __w.Write("\").hide();\r\n        }\r\n        function getCode(id) {\r\n            documen" +
                    "t.getElementById(\"");

#line default
#line hidden
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            
#line 410 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 1310, 25, false});

#line default
#line hidden
#line 410 "~//Pages//MethodDetail.aspx"
            // getCode stores the picked id in the hidden field, hides the popup, then clicks the
            // hidden btSearch. The id must be written before the click, or the postback carries
            // the previous value.
            __w.Write(this.hdnMethodID.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w});

#line 410 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 1335, 35, true});

#line default
#line hidden
#line 410 "~//Pages//MethodDetail.aspx"
            // $find returns the client component registered for the popup. Calling hide() on it
            // closes the modal before the postback starts.
            __w.Write("\").value = id;\r\n            $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            
#line 411 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 1370, 19, false});

#line default
#line hidden
#line 411 "~//Pages//MethodDetail.aspx"
            __w.Write(((System.Web.UI.Control)(this.popup)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w});

#line 411 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 1389, 53, true});

#line default
#line hidden
#line 411 "~//Pages//MethodDetail.aspx"
            // getCode uses btSearch's ClientID twice: once in a presence test and once for the
            // click.
            __w.Write("\").hide();\r\n            if (document.getElementById(\"");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
         
#line 412 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 1442, 22, false});

#line default
#line hidden
#line 412 "~//Pages//MethodDetail.aspx"
            // btSearch is tested for existence before it is clicked. If the element is not in the
            // DOM, getCode only fills the field and closes the popup, without posting back.
            __w.Write(this.btSearch.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w});

#line 412 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 1464, 46, true});

#line default
#line hidden
#line 412 "~//Pages//MethodDetail.aspx"
            __w.Write("\"))\r\n                document.getElementById(\"");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
           
#line 413 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 1510, 22, false});

#line default
#line hidden
#line 413 "~//Pages//MethodDetail.aspx"
            __w.Write(this.btSearch.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w});

#line 413 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 1532, 111, true});

#line default
#line hidden
#line 413 "~//Pages//MethodDetail.aspx"
            // Ends getCode and opens validate_crud, which starts by reading the txtMethodName id
            // written next.
            __w.Write("\").click();\r\n\r\n        }\r\n\r\n        function validate_crud() {\r\n         " +
                "   var ctr = document.getElementById(\"");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            
#line 419 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 1643, 28, false});

#line default
#line hidden
#line 419 "~//Pages//MethodDetail.aspx"
            // validate_crud reads txtMethodName first and returns false on the first empty
            // required field. Later fields are not checked until that one passes.
            __w.Write(this.txtMethodName.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w});

#line 419 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 1671, 115, true});

#line default
#line hidden
#line 419 "~//Pages//MethodDetail.aspx"
            // If validRequired reports the name as empty, the function returns false here.
            // Otherwise ctr is reassigned to the txtLocalMethod element whose id is written next.
            __w.Write("\");\r\n            if (!validRequired(ctr, \"Method Name\")) return false;\r\n      " +
                "      ctr = document.getElementById(\"");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
         
#line 421 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 1786, 29, false});

#line default
#line hidden
#line 421 "~//Pages//MethodDetail.aspx"
            // Everything after this id, up to the next btSearch id, comes from one resource slice.
            __w.Write(this.txtLocalMethod.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w});

#line 421 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 1815, 3072, true});
#line 421 "~//Pages//MethodDetail.aspx"
            // This resource slice is 3087 bytes from offset 570367, while the trace range is 3072.
            // The trace numbers only describe the source span and do not limit what is written.
            base.WriteUTF8ResourceString(__w, 570367, 3087, false);
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            
#line default
#line hidden
#line 486 "~//Pages//MethodDetail.aspx"

            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 4887, 22, false});
#line 486 "~//Pages//MethodDetail.aspx"
            // The id completes a jQuery selector, and the closing ').click(); follows in the next
            // write.
            __w.Write(this.btSearch.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w});

#line 486 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 4909, 105, true});

#line default
#line hidden
#line 486 "~//Pages//MethodDetail.aspx"
            // The visible hbt* buttons only forward their clicks to the hidden server buttons.
            // Each hidden button must keep the same ClientID used here, or the toolbar silently
            // does nothing.
            __w.Write("\').click();\r\n            });\r\n            $(\"#hbtSave\").on(\"click\", fu" +
                    "nction () {\r\n\r\n                $(\'#");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
         
#line 490 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 5014, 20, false});

#line default
#line hidden
#line 490 "~//Pages//MethodDetail.aspx"
            // hbtSave forwards here. Because the click lands on btSave itself, its OnClientClick
            // check runs first and can stop the postback.
            __w.Write(this.btSave.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w});

#line 490 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 5034, 113, true});

#line default
#line hidden
#line 490 "~//Pages//MethodDetail.aspx"
            __w.Write("\').click();\r\n\r\n            });\r\n\r\n\r\n            $(\"#hbtExport\").on(\"clic" +
                    "k\", function () {\r\n\r\n                $(\'#");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
        
#line 494 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 5147, 23, false});

#line default
#line hidden
#line 494 "~//Pages//MethodDetail.aspx"
            // hbtExport forwards here. btnExport has no OnClientClick, so the forwarded click
            // submits with no client check.
            __w.Write(this.btnExport.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w});

#line 494 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 5170, 1439, true});
#line 494 "~//Pages//MethodDetail.aspx"
            // The four resource slices written by this method are contiguous and written in
            // storage order: 569566 + 801 = 570367, 570367 + 3087 = 573454, and 573454 + 1439 =
            // 574893, where the last slice starts.
            base.WriteUTF8ResourceString(__w, 573454, 1439, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            
#line default
#line hidden
#line 534 "~//Pages//MethodDetail.aspx"

            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 6609, 23, false});
#line 534 "~//Pages//MethodDetail.aspx"
            // pnPopup's id is written twice in the closing script, once before each of the last
            // two text blocks.
            __w.Write(this.pnPopup.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w});

#line 534 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 6632, 467, true});
#line 534 "~//Pages//MethodDetail.aspx"
            // The last resource slice covers 467 bytes from 574893 and ends at 575360. The rest of
            // the script is literal text.
            base.WriteUTF8ResourceString(__w, 574893, 467, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            
#line default
#line hidden
#line 540 "~//Pages//MethodDetail.aspx"

            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 7099, 23, false});
#line 540 "~//Pages//MethodDetail.aspx"
            __w.Write(this.pnPopup.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w});

#line 540 "~//Pages//MethodDetail.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 7122, 197, true});

#line default
#line hidden
#line 540 "~//Pages//MethodDetail.aspx"
            // Closes the last function and the script element. Everything written after this is
            // control output.
            __w.Write(" .card-body\').css(\'max-height\', \'${maxHeight * 0.7}px\');\r\n                c" +
                    "onsole.log(\'Adjusted panel size:\', { width: maxWidth, height: maxHeight });\r\n   " +
                    "         }\r\n        }\r\n    </script>\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            // The four content controls are rendered by index, so this order must match the order
            // they were added below: 0 is updMain, 1 is btSelectionTemp, 2 is pnPopup and 3 is
            // popup. Inserting, removing or reordering a control in __BuildControlContent1 shifts
            // these indexes, and the script text written between the calls would then sit next to
            // the wrong element.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 14781, 10, true});

#line default
#line hidden
            __w.Write("\r\n\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            // btSelectionTemp renders between the update panel and the popup panel, as the hidden
            // target the extender attaches to.
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 14905, 6, true});

#line default
#line hidden
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            // pnPopup renders its own children, including up_popup and the grid, in the order
            // __BuildControlpnPopup added them.
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 18178, 6, true});

#line default
#line hidden
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            // The extender renders last, after the target button and the panel it refers to.
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/MethodDetail.aspx", 18347, 4, true});

#line default
#line hidden
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.pages_methoddetail_aspx __ctrl) {
#line 2 "~//Pages//MethodDetail.aspx"

            __ctrl.Title = "";
            
#line default
#line hidden
            
#line 3 "~//Pages//MethodDetail.aspx"

            // With this master, the content from __BuildControlContent1 appears only where the
            // master places ContentPlaceHolderHome.
            __ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            
#line default
#line hidden
            
#line 4 "~//Pages//MethodDetail.aspx"

            // Event validation is off, so posted values and event targets are not checked against
            // what was rendered. This lets script-driven clicks and client-changed values through.
            __ctrl.EnableEventValidation = false;
            
#line default
#line hidden
            
#line 5 "~//Pages//MethodDetail.aspx"

            // The culture is set before the content is built, so the culture-sensitive conversions
            // in the binding code use the request culture.
            this.InitializeCulture();
            // The placeholder name must match a ContentPlaceHolder in the master page, or the
            // content is never placed.
            base.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControlContent1)));
            // Only whitespace is added directly to the page. A content page allows nothing but
            // Content blocks and whitespace at its top level.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer must be set before the control tree is built and rendered,
            // because every WriteUTF8ResourceString call reads offsets from it.
            this.SetStringResourcePointer(global::ASP.pages_methoddetail_aspx.@__stringResource, 0);
            // Builds the whole tree on this instance, so the directives and the content template
            // are in place before Init runs.
            this.__BuildControlTree(this);
            // Attaches the shared dependency list loaded in the constructor. The constructor
            // always runs first, so this static is already filled.
            this.AddWrappedFileDependencies(global::ASP.pages_methoddetail_aspx.@__fileDependencies);
            // Request validation runs when input is read, so form values that look like markup are
            // rejected before any handler sees them.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // This hash identifies the page type layout. View state from a page with a different
            // hash is treated as invalid.
            return -66449106;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Page.ProcessRequest runs the full lifecycle for this instance: init, load, postback
            // events such as btSearch_Click, then rendering through __RenderContent1.
            base.ProcessRequest(context);
        }
    }
}
