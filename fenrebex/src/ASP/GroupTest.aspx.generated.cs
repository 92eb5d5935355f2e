using System;

namespace ASP {
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_grouptest_aspx : fenrebex.Pages.GroupTest, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        #line hidden
        
        /// <summary>
        /// Sets the page's virtual path. On the first construction it also fills the static text
        /// resource and the dependency list that all later instances reuse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_grouptest_aspx() {
            // Only used inside the first-use branch, to hand the file list to
            // GetWrappedFileDependencies.
            string[] dependencies;
            // The app-relative path tells the framework which page file this instance comes from.
            // It is used when "~/" paths are resolved against this page.
            this.AppRelativeVirtualPath = "~/Pages/GroupTest.aspx";
            // The first request for this page type fills the shared string resource and file
            // dependency list. Later instances reuse them. Two requests racing here only repeat
            // the same idempotent work.
            if ((global::ASP.pages_grouptest_aspx.@__initialized == false)) {
                // Loads the single block of static text. Later WriteUTF8ResourceString calls slice
                // it by offset and length, so every offset in the render method depends on this
                // block.
                global::ASP.pages_grouptest_aspx.@__stringResource = this.ReadStringResource();
                // Two entries: the page file itself and the master page it uses. A change to
                // either file makes the compiled page stale.
                dependencies = new string[2];
                // App-relative path of this page's own markup.
                dependencies[0] = "~/Pages/GroupTest.aspx";
                // Must match the MasterPageFile assigned in __BuildControlTree. Otherwise edits to
                // the master would not be tracked for this page.
                dependencies[1] = "~/iContent_v3_1_1.Master";
                // The wrapped list is kept in a static field. FrameworkInitialize passes it to
                // AddWrappedFileDependencies on every request.
                global::ASP.pages_grouptest_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both shared fields hold values, so no later instance skips
                // filling them.
                global::ASP.pages_grouptest_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 is roughly 347 days. In effect it removes
            // the request time limit for this page. ASP.NET applies this value only when
            // compilation debug is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Profile auto-generated field.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // The cast throws InvalidCastException if the configured profile object is not a
            // DefaultProfile. A null profile comes back as null.
            get {
                // Reads the profile from the current request context, so the value belongs to the
                // user of this request.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// ApplicationInstance auto-generated property.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            // Returns the application object typed as the site's global class, so its members can
            // be reached without a cast at each call.
            get {
                // The cast throws InvalidCastException if the running application instance is of
                // another type.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Builds the first static fragment of the main panel. Like the other literal builders, it
        /// returns a fresh control that the caller adds to the container in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            // Declared first and assigned in the next statement. The same local pattern repeats in
            // every builder below.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 64 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // Static markup opening the main card and header. Its tags are closed by later literal
            // controls in the same panel, so this chain of fragments must stay in order.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""card p-0"" id=""card_main"">
                <div id=""card_main_header"" class=""card-header card-header-height  pt-1 pb-1"">
                    <div class=""row m-0"">
                        <div class=""col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left"">
                            <div class=""page-header"">
                                ");
            
            #line default
            #line hidden
            // Ties the fragment to this page. Page-level services such as URL resolution then
            // treat it as part of this page's template.
            @__ctrl.TemplateControl = this;
            // Trace data is sent only when the tracing helper loaded. Slot 1 is left null. Slots 2
            // and 3 are the offset and length of this fragment in the markup. Slot 4 marks it as
            // literal text.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // The handle was fetched once in a static initializer. Null means the tracing helper
            // could not be found, so this block is skipped and the control is returned unchanged.
            if ((inspectorMethod != null)) {
                // MethodInfo.Invoke throws TargetParameterCountException when the array length
                // differs from the method's parameter count. The array therefore stays at five
                // slots even though slot 1 is never filled.
                object[] parameters = new object[5];
                // Slot 0 is the control being traced. The helper receives the object itself, not
                // an id.
                parameters[0] = @__ctrl;
                parameters[2] = 6945;
                parameters[3] = 374;
                parameters[4] = true;
                // The null target means a static method is called. Any exception the helper throws
                // arrives wrapped in a TargetInvocationException and propagates out of this
                // builder.
                inspectorMethod.Invoke(null, parameters);
            }
            // The caller adds the returned control to the panel with AddParsedSubObject. Building
            // does not attach it to the tree.
            return @__ctrl;
        }

        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing tracing assembly yields
        /// null instead of an exception. Every tracing call below is skipped in that case.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Both false arguments mean no exception on a missing type and a case-sensitive name
            // match. The assembly-qualified name must match exactly, including the version and key
            // token, or the result is null.
            global::System.Type traceHelperType =
                global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
                                            false,
                                            false);
            // Null here leaves all three static tracing handles null, because each of them is
            // produced by this method.
            if ((traceHelperType != null)) {
                // GetMethod returns null when no public method has that name. It throws
                // AmbiguousMatchException if the helper type has more than one overload with the
                // name.
                return traceHelperType.GetMethod(helperName);
            }
            // Reached when the helper assembly or type is absent, which disables every tracing
            // block in the class.
            return null;
        }

        /// <summary>
        /// Thin wrapper that calls the tracing helper only when it was found.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Reads the static handle on each call rather than caching it, so the method follows
            // whatever value the static initializer stored.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Null-safe in the same way as the inline blocks in the builders.
            if ((inspectorMethod != null)) {
                // The caller's array is passed straight through, so it must already have the
                // length the helper method expects.
                inspectorMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Marks the start of a rendered span for the tracing helper. It does nothing when the
        /// helper is absent.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            // The begin handle is the one the render method uses before each written span.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Skips the call when the helper was not found, leaving the writer untouched.
            if ((inspectorMethod != null)) {
                // Static call. The writer and span details travel in the caller's array.
                inspectorMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the span opened by the matching begin call. It does nothing when the helper is
        /// absent.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            // Uses the end handle, which takes a one-element array holding only the writer.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Same null guard as the other wrappers.
            if ((inspectorMethod != null)) {
                // Passes the array unchanged to the helper.
                inspectorMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Returns the fragment that closes the header title column and opens the right-hand column
        /// where the action buttons sit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            // Local for the fragment built below.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 70 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // Leaves a col-6 div open. The hidden btSearch and btSave server buttons are the next
            // children added, so they render inside it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                        <div class=""col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right"">
                            <div class=""row"">
                                <div class=""col-6"">
                                    ");
            
            #line default
            #line hidden
            // Same page binding as the other fragments.
            @__ctrl.TemplateControl = this;
            // Fetches the optional trace handle for this fragment.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // The block runs only when the tracing helper was found.
            if ((inspectorMethod != null)) {
                // Five-slot argument array, matching the helper's parameter list.
                object[] parameters = new object[5];
                // The traced object is this fragment.
                parameters[0] = @__ctrl;
                // Slots 2 and 3 locate this fragment in the markup, as described at the first
                // literal builder.
                parameters[2] = 7397;
                // Length of this fragment's span.
                parameters[3] = 303;
                // True, because this child is static text.
                parameters[4] = true;
                // Static invocation of the tracing helper.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added next in the main panel's child list, right after the header fragment.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden search button. The page reads it through the btSearch field, and the
        /// render script uses its ClientID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            // Local for the new button.
            global::System.Web.UI.WebControls.Button @__ctrl;
            // A fresh Button. The surrounding UpdatePanel's template calls this builder each time
            // it instantiates its content.
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // The field is set before any property, so btSearch refers to the same instance that
            // goes into the tree. The render method later reads btSearch.ClientID from it.
            this.btSearch = @__ctrl;
            
            #line 81 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the button to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 81 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The skin is applied before the explicit settings below, so those settings win over
            // any skin value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 81 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The server button is hidden with d-none. The visible hbtSearch button in the markup
            // triggers it from script, so the click still posts back to btSearch_Click.
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            
            #line default
            #line hidden
            
            #line 81 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Its ClientID is built from this ID and the naming containers above it. Script gets
            // that ClientID at render time, so a new ID stays in step on its own.
            @__ctrl.ID = "btSearch";
            
            #line default
            #line hidden
            
            #line 81 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Set for completeness. With d-none the text is not displayed.
            @__ctrl.Text = "Tìm kiếm";
            
            #line default
            #line hidden
            
            #line 81 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Removing the handler before adding it keeps exactly one subscription if the build
            // method runs again on the same control.
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            
            #line default
            #line hidden
            
            #line 81 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Click on this button posts back and runs btSearch_Click on the page.
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            
            #line default
            #line hidden
            // Trace data for the search button.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Five-slot array as required by the helper.
                object[] parameters = new object[5];
                // The traced object is the button.
                parameters[0] = @__ctrl;
                // Span start for the button tag.
                parameters[2] = 7700;
                // Span length for the button tag.
                parameters[3] = 131;
                // False because this child is a server control, not literal text.
                parameters[4] = false;
                // Invokes the tracing helper.
                inspectorMethod.Invoke(null, parameters);
            }
            // Returned to __BuildControl__control2, which adds it between two literal fragments.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the whitespace-only fragment that sits between the two hidden buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 82 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // Only whitespace. It keeps the rendered markup spacing, and removing it changes no
            // behaviour shown here.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard for a missing tracing helper.
            if ((inspectorMethod != null)) {
                // Argument array for the helper.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 7831;
                // Span length.
                parameters[3] = 38;
                // Literal text.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Returned for the main panel's child list.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden save button. Script clicks it to post back to btSave_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            // Local for the save button.
            global::System.Web.UI.WebControls.Button @__ctrl;
            // New Button for each instantiation of the main panel's template.
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Assigned before configuration, so render-time reads of btSave.ClientID see this
            // instance.
            this.btSave = @__ctrl;
            
            #line 83 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the button to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 83 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin first, so the CssClass, ID and Text below override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 83 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Hidden like btSearch. The script's hbtSave handler clicks this button only when
            // form_validation() returns true, so a save posts back only after client checks pass.
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            
            #line default
            #line hidden
            
            #line 83 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The render method writes this button's ClientID into the hbtSave script handler. The
            // handler finds the button through that ClientID.
            @__ctrl.ID = "btSave";
            
            #line default
            #line hidden
            
            #line 83 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Hidden by d-none, like btSearch, so the text is not visible.
            @__ctrl.Text = "Lưu";
            
            #line default
            #line hidden
            
            #line 83 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Same remove-then-add pattern as btSearch, so btSave_Click fires once per click.
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            
            #line default
            #line hidden
            
            #line 83 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Subscribes the page's save handler. The removal just before means the button has one
            // subscription to it.
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            
            #line default
            #line hidden
            // Trace data for the save button.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when the helper is absent.
            if ((inspectorMethod != null)) {
                // Five slots as the helper expects.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 7869;
                // Span length.
                parameters[3] = 122;
                // Server control, so false.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added after the whitespace fragment in the main panel.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the large fragment that closes the hidden-button column, draws the visible
        /// buttons and opens the first form row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 84 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // Holds the visible search, save and refresh buttons. hbtSearch and hbtSave are plain
            // HTML buttons with no server handler. Their ids are what the page script binds to, so
            // renaming them breaks the link to the hidden server buttons.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    <button id=""hbtSearch"" type=""button"" class=""btn btn-sm btn-primary w-100""><i class=""fas fa-sm fa-search""></i>Tìm kiếm</button>

                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    <button id=""hbtSave"" type=""button"" class=""btn btn-sm btn-primary w-100""><i class=""fas fa-sm fa-save""></i>Lưu</button>
                                </div>

                                <div class=""col-2 pr-1 pl-1"">

                                    <button id=""btResfresh"" type=""button"" class=""btn btn-sm btn-primary w-100"" onclick=""refresh();""><i class=""fas fa-sm fa-spinner""></i>Refresh</button>
                                </div>
                            </div>
                        </div>

                    </div>
                </div>
                <div id=""card_body_main"" class=""card-body p-0"" style=""max-height: calc(100vh - 30px) !important;"">
                    <div class=""card m-0 p-0"">
                        <div id=""card_body_gen"" class=""card-body m-0 pt-0 pb-0"">


                            <div class=""row mt-1"">
                                <div class=""col-md-1 col-label"">Mã nhóm</div>
                                <div class=""col-md-5"">
                                    ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard for missing tracing.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 7991;
                // Span length.
                parameters[3] = 1457;
                // Literal text.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Its last open tag is the col-md-5 div that the txtID text box renders into.
            return @__ctrl;
        }

        /// <summary>
        /// Creates the group-code text box shown in the first row, next to the hidden hdnID field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtID() {
            // Local for the text box.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            // New TextBox for each template instantiation.
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Field set first so page code reads this exact instance.
            this.txtID = @__ctrl;
            
            #line 103 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the box to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 103 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin applied before the explicit CssClass and ID.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            #line 103 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Styled read-only, but ReadOnly is not set here, so the browser still lets the user
            // edit the box. The read-only look comes only from the CSS class.
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly";

            #line default
            #line hidden
            
            #line 103 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Server ID. The placeholder below is passed through to the rendered input as a plain
            // attribute.
            @__ctrl.ID = "txtID";

            #line default
            #line hidden
            
            #line 103 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "mã nhóm - ID");
            
            #line default
            #line hidden
            // Trace data for txtID.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 9448;
                // Span length.
                parameters[3] = 142;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added to the main panel after the form row fragment.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the whitespace fragment between txtID and hdnID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 104 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // Whitespace only, keeping both controls inside the same column div.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 9590;
                // Span length.
                parameters[3] = 38;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added between txtID and hdnID.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field that carries the selected group ID from the popup to the
        /// server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnID() {
            // Local for the hidden field.
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            // hdnID is the value the popup's getCode script fills, through its ClientID, before it
            // clicks the hidden search button. The server reads the chosen group from here.
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            // The page field and the render script both use this instance. The script reads
            // hdnID.ClientID while rendering.
            this.hdnID = @__ctrl;
            
            #line 105 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the field to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 105 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Renders as an input of type hidden. Its Value posts back with the form, including a
            // value set by script.
            @__ctrl.ID = "hdnID";
            
            #line default
            #line hidden
            // Trace data for hdnID.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 9628;
                // Span length.
                parameters[3] = 45;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added right after the whitespace that follows txtID.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the fragment that closes the code column and opens the office column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 106 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // Leaves a col-md-5 div open for the office drop-down that follows.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-1 col-label"">Công ty</div>
                                <div class=""col-md-5"">
                                    ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 9673;
                // Span length.
                parameters[3] = 213;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added before ddlOfficeID in the main panel.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the office drop-down. Its items come from data binding done elsewhere on the
        /// page, since none are added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlOfficeID() {
            // Local for the list.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            // New DropDownList for each template instantiation.
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The field lets page code bind the list and read its selection.
            this.ddlOfficeID = @__ctrl;
            
            #line 111 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the list to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 111 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin first, so the settings below override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 111 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The disabled CSS class only changes the look. The Enabled = false below is what
            // actually blocks input.
            @__ctrl.CssClass = "form-control form-control-sm disabled";

            #line default
            #line hidden
            
            #line 111 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Server ID of the office list.
            @__ctrl.ID = "ddlOfficeID";
            
            #line default
            #line hidden
            
            #line 111 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // A disabled select is not posted by the browser. On postback the selected office
            // therefore comes from view state, not from the form.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 111 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // DropDataBound runs after each DataBind of the office list. Remove-then-add keeps it
            // to a single call.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            
            #line default
            #line hidden
            
            #line 111 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // DropDataBound runs on the DataBound event, which the list raises at the end of its
            // own DataBind.
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            
            #line default
            #line hidden
            // Trace data for the office list.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 9886;
                // Span length.
                parameters[3] = 162;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added after the office label fragment.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the fragment that ends the first row and opens the name column of the second
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 114 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // The position-relative column opened here holds txtName.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                            <div class=""row mt-1"">

                                <div class=""col-md-1 col-label"">Tên nhóm</div>
                                <div class=""col-md-5 position-relative"">
                                    ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 10048;
                // Span length.
                parameters[3] = 322;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added before txtName.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the group-name text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtName() {
            // Local for the text box.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            // New TextBox for each template instantiation.
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Field set first so page code reads the instance in the tree.
            this.txtName = @__ctrl;
            
            #line 121 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the box to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 121 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin first, then explicit settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            #line 121 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // required-field is a CSS class, presumably read by the client form_validation script.
            // The server side shown here sets no validator.
            @__ctrl.CssClass = "form-control form-control-sm required-field";

            #line default
            #line hidden
            
            #line 121 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Server ID for the name box. The placeholder attribute below is passed through as
            // written.
            @__ctrl.ID = "txtName";

            #line default
            #line hidden
            
            #line 121 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "tên nhóm");
            
            #line default
            #line hidden
            // Trace data for txtName.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 10370;
                // Span length.
                parameters[3] = 133;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added after the name label fragment.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the fragment that closes the name column and opens the order-number column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 122 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // Leaves a col-md-5 div open for txtOrderNo.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>

                                <div class=""col-md-1 col-label"">Số thứ tự</div>
                                <div class=""col-md-5"">
                                    ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 10503;
                // Span length.
                parameters[3] = 217;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added before txtOrderNo.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the order-number text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtOrderNo() {
            // Local for the text box.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            // New TextBox for each template instantiation.
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Field set first so page code reads the instance in the tree.
            this.txtOrderNo = @__ctrl;
            
            #line 127 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the box to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 127 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin first, then explicit settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            #line 127 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The box takes free text. Nothing shown limits it to digits, so any number parsing
            // must cope with empty or non-numeric input.
            @__ctrl.CssClass = "form-control form-control-sm";

            #line default
            #line hidden
            
            #line 127 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Server ID of the order-number box.
            @__ctrl.ID = "txtOrderNo";

            #line default
            #line hidden
            
            #line 127 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "số thứ tự");
            
            #line default
            #line hidden
            // Trace data for txtOrderNo.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 10720;
                // Span length.
                parameters[3] = 122;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added after the order-number label fragment.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the fragment that ends the second row and opens the nested grid holding the
        /// Vietnamese name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 128 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // Opens a left half-width column with its own nested rows. The next rows, up to the
            // others checkbox, stay inside it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>

                            <div class=""row mt-1"">

                                <div class=""col-6 col-sm-6 col-md-6 col-lg-6"">
                                    <div class=""row"">
                                        <div class=""col-2 col-sm-2 col-label"">
                                            Tên VN
                                        </div>
                                        <div class=""col-10 col-sm-10 position-relative"">
                                            ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 10842;
                // Span length.
                parameters[3] = 583;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added before txtNameVN.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Vietnamese-name text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtNameVN() {
            // Local for the text box.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            // New TextBox for each template instantiation.
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Field set first so page code reads the instance in the tree.
            this.txtNameVN = @__ctrl;
            
            #line 141 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the box to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 141 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin first, then explicit settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            #line 141 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Marked required in the same way as txtName, through the CSS class only.
            @__ctrl.CssClass = "form-control form-control-sm required-field";

            #line default
            #line hidden
            
            #line 141 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Server ID of the Vietnamese-name box.
            @__ctrl.ID = "txtNameVN";

            #line default
            #line hidden
            
            #line 141 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "tên nhóm - tiếng việt");
            
            #line default
            #line hidden
            // Trace data for txtNameVN.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 11425;
                // Span length.
                parameters[3] = 148;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added after the Vietnamese-name label fragment.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the fragment that closes the Vietnamese-name row and opens the row for the
        /// others option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 142 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // The label text for the checkbox is static markup here, not the checkbox's own Text.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                    <div class=""row mt-1"">
                                        <div class=""col-2 col-sm-2 col-label"">
                                            Khác
                                        </div>
                                        <div class=""col-10 col-sm-10"">
                                            ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 11573;
                // Span length.
                parameters[3] = 448;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added before the checkbox.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the others-option checkbox. No Text is set, so it renders only the input, and
        /// the nearby static label names it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlckOthersOption() {
            // Local for the checkbox.
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            // New CheckBox for each template instantiation.
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Field set first so page code reads its Checked state from this instance.
            this.ckOthersOption = @__ctrl;
            
            #line 152 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the checkbox to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 152 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin first, then the ID.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 152 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Server ID of the checkbox. A browser posts a checkbox only when it is ticked, and
            // the control reads a missing value as unchecked.
            @__ctrl.ID = "ckOthersOption";

            #line default
            #line hidden
            // Trace data for the checkbox.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 12021;
                // Span length.
                parameters[3] = 51;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added after the others-label fragment.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the fragment that closes the nested left column and opens the description column
        /// on the right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 153 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // Leaves a col-md-5 div open for txtDescription.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>

                                </div>
                                <div class=""col-md-1 col-label"">Mô tả</div>
                                <div class=""col-md-5"">
                                    ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 12072;
                // Span length.
                parameters[3] = 305;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added before txtDescription.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the multi-line description box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDescription() {
            // Local for the text box.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            // New TextBox for each template instantiation.
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Field set first so page code reads the instance in the tree.
            this.txtDescription = @__ctrl;
            
            #line 157 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the box to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 157 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin first, then explicit settings. The style attribute set last comes after the
            // skin, so it is not replaced by it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            #line 157 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Same sizing class as the single-line boxes.
            @__ctrl.CssClass = "form-control form-control-sm";

            #line default
            #line hidden
            
            #line 157 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Server ID of the description box.
            @__ctrl.ID = "txtDescription";

            #line default
            #line hidden
            
            #line 157 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // In MultiLine mode the box renders as a textarea. The style attribute below fixes its
            // height at 100px with !important, which overrides theme CSS.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            
            #line 157 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 100px!important;");
            
            #line default
            #line hidden
            // Trace data for txtDescription.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 12377;
                // Span length.
                parameters[3] = 156;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added after the description label fragment.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the fragment that ends the form body and opens the card footer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 158 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // The footer holds the four audit labels for created and last-updated by and on. They
            // are filled only by code-behind.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>

                        </div>
                        <div id=""card_body_footer"" class=""card-footer"">
                            <div class=""row mt-1"">
                                <div class=""col-md-6 text-left"">
                                    ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 12533;
                // Span length.
                parameters[3] = 339;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added before the first audit label.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label for who created the record. It starts empty, since no Text is set
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblCreatedByBy() {
            // Local for the label.
            global::System.Web.UI.WebControls.Label @__ctrl;
            // New Label for each template instantiation.
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Field set first so page code can write its Text.
            this.lblCreatedByBy = @__ctrl;
            
            #line 169 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the label to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 169 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin first, then explicit settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 169 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Server ID of the created-by label.
            @__ctrl.ID = "lblCreatedByBy";

            #line default
            #line hidden

            #line 169 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The same label styling is used for all four audit labels.
            @__ctrl.CssClass = "label label-default";

            #line default
            #line hidden
            // Trace data for the label.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 12872;
                // Span length.
                parameters[3] = 89;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // First child inside the footer row.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the fragment between the two labels of the first footer row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 170 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // Closes one half-width column and opens the next.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-6 text-left"">
                                    ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 12961;
                // Span length.
                parameters[3] = 144;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added before the last-updated-by label.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label for who last updated the record.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblLatestUpdatedBy() {
            // Local for the label.
            global::System.Web.UI.WebControls.Label @__ctrl;
            // New Label for each template instantiation.
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Field set first so page code can write its Text.
            this.lblLatestUpdatedBy = @__ctrl;
            
            #line 175 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the label to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 175 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin first, then explicit settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 175 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Server ID of the last-updated-by label.
            @__ctrl.ID = "lblLatestUpdatedBy";

            #line default
            #line hidden

            #line 175 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Same styling as the other audit labels.
            @__ctrl.CssClass = "label label-default";

            #line default
            #line hidden
            // Trace data for the label.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 13105;
                // Span length.
                parameters[3] = 93;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Second child of the first footer row.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the fragment that ends the first footer row and opens the second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 176 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // The new row holds the two date labels.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-md-6 text-left"">
                                    ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 13198;
                // Span length.
                parameters[3] = 232;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added before the created-on label.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label for when the record was created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblCreatedByOn() {
            // Local for the label.
            global::System.Web.UI.WebControls.Label @__ctrl;
            // New Label for each template instantiation.
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Field set first so page code can write its Text.
            this.lblCreatedByOn = @__ctrl;
            
            #line 181 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the label to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 181 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin first, then explicit settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 181 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Server ID of the created-on label.
            @__ctrl.ID = "lblCreatedByOn";

            #line default
            #line hidden

            #line 181 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Same styling as the other audit labels.
            @__ctrl.CssClass = "label label-default";

            #line default
            #line hidden
            // Trace data for the label.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 13430;
                // Span length.
                parameters[3] = 89;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // First child of the second footer row.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the fragment between the two date labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 182 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // Closes one half-width column and opens the next.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-6 text-left"">
                                    ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 13519;
                // Span length.
                parameters[3] = 144;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Added before the last-updated-on label.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label for when the record was last updated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblLatestUpdatedOn() {
            // Local for the label.
            global::System.Web.UI.WebControls.Label @__ctrl;
            // New Label for each template instantiation.
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Field set first so page code can write its Text.
            this.lblLatestUpdatedOn = @__ctrl;
            
            #line 187 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the label to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 187 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin first, then explicit settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 187 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Server ID of the last-updated-on label.
            @__ctrl.ID = "lblLatestUpdatedOn";

            #line default
            #line hidden

            #line 187 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Same styling as the other audit labels.
            @__ctrl.CssClass = "label label-default";

            #line default
            #line hidden
            // Trace data for the label.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 13663;
                // Span length.
                parameters[3] = 93;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Last server control in the main panel. Only the closing fragment follows it.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the closing fragment of the main panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 188 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // Closes every tag opened since the first fragment of the main panel. It also adds the
            // loadingOverlay element that page script toggles. Keep this in step with the opening
            // fragments or the layout breaks.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
            <div class=""loading-overlay"" id=""loadingOverlay"">
                <i class=""fas fa-spinner loading-spinner""></i>
            </div>
        ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 13756;
                // Span length.
                parameters[3] = 337;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // The final child of the main panel's template.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main UpdatePanel's content. Each child is added in markup order, and that
        /// order is the order it renders in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            // AddParsedSubObject on a plain Control appends the object to its Controls collection.
            // The container passed in is the UpdatePanel's content container.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 64 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Opening fragment. It must come first, because every later fragment closes tags that
            // it or its successors opened.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control3();

            #line default
            #line hidden
            // Each build is followed at once by its add, so child order equals call order.
            @__parser.AddParsedSubObject(@__ctrl1);

            #line 70 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control4();

            #line default
            #line hidden
            // Second child.
            @__parser.AddParsedSubObject(@__ctrl2);

            #line 81 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The hidden search button goes inside the col-6 div left open by the previous
            // fragment.
            System.Web.UI.WebControls.Button @__ctrl3 = this.@__BuildControlbtSearch();

            #line default
            #line hidden
            // Third child.
            @__parser.AddParsedSubObject(@__ctrl3);

            #line 82 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control5();

            #line default
            #line hidden
            // Fourth child.
            @__parser.AddParsedSubObject(@__ctrl4);

            #line 83 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The hidden save button shares the same column as btSearch.
            System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlbtSave();

            #line default
            #line hidden
            // Fifth child.
            @__parser.AddParsedSubObject(@__ctrl5);

            #line 84 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control6();

            #line default
            #line hidden
            // Sixth child, which holds the visible buttons and opens the form.
            @__parser.AddParsedSubObject(@__ctrl6);

            #line 103 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // txtID and hdnID render inside the same column div.
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControltxtID();

            #line default
            #line hidden
            // Seventh child.
            @__parser.AddParsedSubObject(@__ctrl7);

            #line 104 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control7();

            #line default
            #line hidden
            // Eighth child.
            @__parser.AddParsedSubObject(@__ctrl8);

            #line 105 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The hidden ID field goes right after the visible code box, separated by whitespace.
            System.Web.UI.WebControls.HiddenField @__ctrl9 = this.@__BuildControlhdnID();

            #line default
            #line hidden
            // Ninth child.
            @__parser.AddParsedSubObject(@__ctrl9);

            #line 106 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control8();

            #line default
            #line hidden
            // Tenth child.
            @__parser.AddParsedSubObject(@__ctrl10);

            #line 111 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Office list in the right half of the first row.
            System.Web.UI.WebControls.DropDownList @__ctrl11 = this.@__BuildControlddlOfficeID();

            #line default
            #line hidden
            // Eleventh child.
            @__parser.AddParsedSubObject(@__ctrl11);

            #line 114 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control9();

            #line default
            #line hidden
            // Twelfth child.
            @__parser.AddParsedSubObject(@__ctrl12);

            #line 121 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Name box in the second row.
            System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControltxtName();

            #line default
            #line hidden
            // Thirteenth child.
            @__parser.AddParsedSubObject(@__ctrl13);

            #line 122 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control10();

            #line default
            #line hidden
            // Fourteenth child.
            @__parser.AddParsedSubObject(@__ctrl14);

            #line 127 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Order-number box beside the name.
            System.Web.UI.WebControls.TextBox @__ctrl15 = this.@__BuildControltxtOrderNo();

            #line default
            #line hidden
            // Fifteenth child.
            @__parser.AddParsedSubObject(@__ctrl15);

            #line 128 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control11();

            #line default
            #line hidden
            // Sixteenth child.
            @__parser.AddParsedSubObject(@__ctrl16);

            #line 141 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Vietnamese name inside the nested left column.
            System.Web.UI.WebControls.TextBox @__ctrl17 = this.@__BuildControltxtNameVN();

            #line default
            #line hidden
            // Seventeenth child.
            @__parser.AddParsedSubObject(@__ctrl17);

            #line 142 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control12();

            #line default
            #line hidden
            // Eighteenth child.
            @__parser.AddParsedSubObject(@__ctrl18);

            #line 152 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Others checkbox under the Vietnamese name.
            System.Web.UI.WebControls.CheckBox @__ctrl19 = this.@__BuildControlckOthersOption();

            #line default
            #line hidden
            // Nineteenth child.
            @__parser.AddParsedSubObject(@__ctrl19);

            #line 153 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control13();

            #line default
            #line hidden
            // Twentieth child.
            @__parser.AddParsedSubObject(@__ctrl20);

            #line 157 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Description box on the right of the nested column.
            System.Web.UI.WebControls.TextBox @__ctrl21 = this.@__BuildControltxtDescription();

            #line default
            #line hidden
            // Twenty-first child.
            @__parser.AddParsedSubObject(@__ctrl21);

            #line 158 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.LiteralControl @__ctrl22 = this.@__BuildControl__control14();

            #line default
            #line hidden
            // Twenty-second child, which opens the footer.
            @__parser.AddParsedSubObject(@__ctrl22);
            
            #line 169 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Footer labels follow in reading order: created-by, last-updated-by, created-on,
            // last-updated-on.
            System.Web.UI.WebControls.Label @__ctrl23 = this.@__BuildControllblCreatedByBy();

            #line default
            #line hidden
            // Twenty-third child.
            @__parser.AddParsedSubObject(@__ctrl23);

            #line 170 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control15();

            #line default
            #line hidden
            // Twenty-fourth child.
            @__parser.AddParsedSubObject(@__ctrl24);

            #line 175 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.WebControls.Label @__ctrl25 = this.@__BuildControllblLatestUpdatedBy();

            #line default
            #line hidden
            // Twenty-fifth child.
            @__parser.AddParsedSubObject(@__ctrl25);

            #line 176 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.LiteralControl @__ctrl26 = this.@__BuildControl__control16();

            #line default
            #line hidden
            // Twenty-sixth child.
            @__parser.AddParsedSubObject(@__ctrl26);

            #line 181 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.WebControls.Label @__ctrl27 = this.@__BuildControllblCreatedByOn();

            #line default
            #line hidden
            // Twenty-seventh child.
            @__parser.AddParsedSubObject(@__ctrl27);

            #line 182 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.LiteralControl @__ctrl28 = this.@__BuildControl__control17();

            #line default
            #line hidden
            // Twenty-eighth child.
            @__parser.AddParsedSubObject(@__ctrl28);

            #line 187 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            System.Web.UI.WebControls.Label @__ctrl29 = this.@__BuildControllblLatestUpdatedOn();

            #line default
            #line hidden
            // Twenty-ninth child.
            @__parser.AddParsedSubObject(@__ctrl29);

            #line 188 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Closing fragment, which also emits the loading overlay.
            System.Web.UI.LiteralControl @__ctrl30 = this.@__BuildControl__control18();

            #line default
            #line hidden
            // Thirtieth and last child of the main panel.
            @__parser.AddParsedSubObject(@__ctrl30);
        }

        /// <summary>
        /// Creates the UpdatePanel that wraps the whole edit form. Postbacks from controls inside
        /// it, such as the hidden buttons, can then refresh the form region.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControludpMain() {
            // Local for the panel.
            global::System.Web.UI.UpdatePanel @__ctrl;
            // New UpdatePanel for each page instance.
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            // Field set so page code can reach the panel, for example to update it.
            this.udpMain = @__ctrl;
            // Binds the panel to this page.
            @__ctrl.TemplateControl = this;
            // The content is a template. It is instantiated when the panel creates its children,
            // not at this line.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            
            #line 63 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The panel's ID is part of each child's naming path. Changing it changes the
            // ClientIDs of btSearch, btSave and hdnID, though the render script follows those
            // changes on its own.
            @__ctrl.ID = "udpMain";
            
            #line default
            #line hidden
            // Trace data for the panel.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 6873;
                // Span length, covering the whole panel markup.
                parameters[3] = 7262;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Becomes Controls[0] of the content container.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden button that serves as the popup extender's target.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSelectionTemp() {
            // Local for the button.
            global::System.Web.UI.WebControls.Button @__ctrl;
            // New Button for each page instance.
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Field set so page code can reach the button.
            this.btSelectionTemp = @__ctrl;
            
            #line 213 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the button to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 213 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin first, then explicit settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 213 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The button classes have no visible effect, because the inline style below hides the
            // button.
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            
            #line default
            #line hidden
            
            #line 213 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The extender refers to this ID through TargetControlID, so both must change
            // together.
            @__ctrl.ID = "btSelectionTemp";
            
            #line default
            #line hidden
            
            #line 213 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // An empty, display:none button. It exists only as the ModalPopupExtender target. The
            // popup is opened and closed from script through $find(popup id), never by a user
            // click.
            @__ctrl.Text = "";
            
            #line default
            #line hidden

            #line 213 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            
            #line default
            #line hidden
            // Trace data for the button.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 14141;
                // Span length.
                parameters[3] = 114;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Becomes Controls[1] of the content container.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the leading whitespace placed inside the popup panel before its UpdatePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 214 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // Whitespace only.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            
            #line default
            #line hidden
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 14428;
                // Span length.
                parameters[3] = 10;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // First child of pnPopup.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the popup card's header and the opening of its scrollable body, which holds the
        /// grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 216 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // The popup header. Its close link calls ClosePopup(), which hides the extender by its
            // ClientID.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <div class=""card"">
                    <div class=""card-header card-header-height pt-1 pb-1"">
                        <div class=""card-tools"">
                            <a href=""#"" id=""btClosePopup"" class=""btn btn-danger btn-xs close-btn"" onclick=""ClosePopup();""><i class=""fas fa-times""></i></a>
                        </div>

                    </div>
                    <div class=""card-body table-responsive m-0 p-0"" style=""height: 75vh!important;"">
                        ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 14515;
                // Span length.
                parameters[3] = 508;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // First child of the popup's UpdatePanel template.
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the grid's pager style. The grid passes in its own PagerStyle object, which this
        /// method changes in place and does not replace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 230 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Pager row styling. FromArgb(40, 71, 117) gives the dark blue background, and the
            // font is 12 point.
            @__ctrl.CssClass = "paging";

            #line default
            #line hidden
            
            #line 230 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Pager links align to the left of the row.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 230 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Vertically centred within the pager row.
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 230 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // A 12-point font built from a point Unit, so the size does not depend on a relative
            // base.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 230 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Lets the pager cell wrap when many page links do not fit.
            @__ctrl.Wrap = true;
            
            #line default
            #line hidden
            
            #line 230 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The three-argument FromArgb gives an opaque colour with alpha 255.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Returns whitespace placed before the ID label in each row's ID cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 238 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // Whitespace only.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 15742;
                // Span length.
                parameters[3] = 42;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // First child of the ID cell template.
            return @__ctrl;
        }

        /// <summary>
        /// Creates the ID label for one grid row. The template runs once per row, so no page field
        /// can hold these labels. A row reaches its own label through FindControl with lblID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control27() {
            // Local for the label.
            global::System.Web.UI.WebControls.Label @__ctrl;
            // New Label for each row.
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 242 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the label to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 242 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin first, then the ID and binding.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 242 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Every row has a label with this ID. The row's naming container keeps their ClientIDs
            // distinct.
            @__ctrl.ID = "lblID";

            #line default
            #line hidden
            
            #line 242 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Attached once per new instance. Each row builds a new label, so no removal is needed
            // before adding.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control27);

            #line default
            #line hidden
            // Trace data for the row label.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 15784;
                // Span length.
                parameters[3] = 74;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Second child of the ID cell template.
            return @__ctrl;
        }

        /// <summary>
        /// Fills the row's ID label when the grid binds that row. It runs during the label's
        /// DataBinding event.
        /// </summary>
        public void @__DataBinding__control27(object sender, System.EventArgs e) {
            // The sender is the label built in __BuildControl__control27.
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // The cast throws InvalidCastException if the label's binding container does not
            // implement IDataItemContainer. A GridViewRow does implement it.
            System.Web.UI.IDataItemContainer bindContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval reads ID from the row's current data item. Convert.ToString turns a null into
            // an empty string.
            target.Text = System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Returns whitespace after the ID label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 246 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // Whitespace only.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 15858;
                // Span length.
                parameters[3] = 38;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Third child of the ID cell template.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one ID cell: whitespace, the bound label, then whitespace. The grid calls it
        /// through the ItemTemplate for each data row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.Control @__ctrl) {
            // The cell container receives the children in order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 238 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Leading whitespace.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control26();

            #line default
            #line hidden
            // Added first.
            @__parser.AddParsedSubObject(@__ctrl1);

            #line 242 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The bound label.
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control27();

            #line default
            #line hidden
            // Added second.
            @__parser.AddParsedSubObject(@__ctrl2);

            #line 246 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Trailing whitespace.
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control28();

            #line default
            #line hidden
            // Added third.
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Creates the ID column of the popup grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control24() {
            // Local for the field.
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            // A TemplateField renders whatever its ItemTemplate builds for each row.
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The ExtractTemplateValues delegate is null, so this template supports one-way
            // binding only. Nothing flows back from the row on update.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control25), ((global::System.Web.UI.ExtractTemplateValuesMethod)(null)));

            #line 253 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Header text of the first column.
            @__ctrl.HeaderText = "ID";

            #line default
            #line hidden

            #line 253 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Cells in this column align to the left.
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line default
            #line hidden

            #line 253 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The three column widths are 10% + 40% + 50% = 100% of the grid.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            // Added first among the columns by __BuildControl__control23.
            return @__ctrl;
        }

        /// <summary>
        /// Creates the link shown in the name cell. It mixes static markup with two strings bound
        /// from the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control31() {

            #line 261 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The control has 3 static and 2 bound strings. They render interleaved: static 0,
            // bound 0 (the onclick value), static 1, bound 1 (the link text), static 2.
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);

            #line default
            #line hidden
            
            #line 261 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the control to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 261 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Static 0 ends with onclick=" and opens the attribute, so bound string 0 is written
            // inside an HTML attribute. That is why it is attribute-encoded.
            @__ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");

            #line default
            #line hidden
            
            #line 261 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Static 1 closes the attribute and the opening tag, so bound string 1 becomes the
            // link's text content.
            @__ctrl.SetStaticString(1, "\">");

            #line default
            #line hidden
            
            #line 261 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Static 2 closes the anchor.
            @__ctrl.SetStaticString(2, "</a>\r\n                                    ");

            #line default
            #line hidden
            
            #line 261 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The binding handler fills the two bound slots for each row.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control31);

            #line default
            #line hidden
            // Trace data for the link.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 16142;
                // Span length.
                parameters[3] = 262;
                // Not plain literal text, since it has bound parts.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Sole child of the name cell template.
            return @__ctrl;
        }

        /// <summary>
        /// Fills the name link's onclick and text from the current row.
        /// </summary>
        public void @__DataBind__control31(object sender, System.EventArgs e) {
            // The sender is the link control built for this row.
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer bindContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The ID is JavaScript-encoded for the quoted argument, then the whole call is
            // attribute-encoded. For an ID of x"y, the first step gives x\"y and the attribute
            // holds getCode('x\&quot;y');. The browser decodes the attribute to getCode('x\"y');
            // and script receives x"y.
            target.SetDataBoundString(0, System.Convert.ToString(global::System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}');", global::System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // Decoding before encoding keeps text that is already HTML-encoded from being encoded
            // twice. For example, "&amp;" decodes to "&" and encodes back to "&amp;", not
            // "&amp;amp;". ToString() throws if Name is null, though a DBNull value gives an empty
            // string.
            target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds one name cell holding only the bound link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.Control @__ctrl) {
            // The cell container receives the link.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 261 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The bound link for this row.
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control31();

            #line default
            #line hidden
            // Only child.
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the name column of the popup grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control29() {
            // Local for the field.
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            // TemplateField with one template per row.
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // One-way template with no value extraction, like the ID column.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control30), ((global::System.Web.UI.ExtractTemplateValuesMethod)(null)));

            #line 259 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Header text of the second column.
            @__ctrl.HeaderText = "Tên";

            #line default
            #line hidden

            #line 259 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Cells align to the left.
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line default
            #line hidden

            #line 259 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Middle share of the grid width.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            // Added second among the columns.
            return @__ctrl;
        }

        /// <summary>
        /// Creates the link shown in the description cell. It has the same three static and two
        /// bound parts as the name link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control34() {

            #line 269 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Three static strings and two bound strings, interleaved in the same order as the
            // name link.
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);

            #line default
            #line hidden
            
            #line 269 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the control to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 269 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The onclick attribute opens here, so bound string 0 must be attribute-safe.
            @__ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");

            #line default
            #line hidden
            
            #line 269 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Closes the attribute. The description text follows.
            @__ctrl.SetStaticString(1, "\">");

            #line default
            #line hidden
            
            #line 269 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Closes the anchor.
            @__ctrl.SetStaticString(2, "</a>\r\n                                    ");

            #line default
            #line hidden
            
            #line 269 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The binding handler fills both bound slots for each row.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control34);

            #line default
            #line hidden
            // Trace data for the link.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 16696;
                // Span length.
                parameters[3] = 269;
                // Has bound parts.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Sole child of the description cell template.
            return @__ctrl;
        }

        /// <summary>
        /// Fills the description link's onclick and text from the current row.
        /// </summary>
        public void @__DataBind__control34(object sender, System.EventArgs e) {
            // The sender is the link control built for this row.
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // Same cast as the other binding handlers. A GridViewRow satisfies it.
            System.Web.UI.IDataItemContainer bindContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Clicking the description picks the same group as clicking its name, since both links
            // call getCode with the row's ID.
            target.SetDataBoundString(0, System.Convert.ToString(global::System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}');", global::System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // Same decode-then-encode step as the name column, applied to Description. A null
            // value here throws in the same way.
            target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Description").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds one description cell holding only the bound link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Web.UI.Control @__ctrl) {
            // The cell container receives the link.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 269 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The bound link for this row.
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control34();

            #line default
            #line hidden
            // Only child.
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the description column of the popup grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control32() {
            // Local for the field.
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            // TemplateField with one template per row.
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // One-way template with no value extraction.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control33), ((global::System.Web.UI.ExtractTemplateValuesMethod)(null)));

            #line 267 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Header text of the third column.
            @__ctrl.HeaderText = "Mô tả";

            #line default
            #line hidden

            #line 267 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Cells align to the left.
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line default
            #line hidden

            #line 267 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Largest share of the grid width.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            // Added third among the columns.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's column collection. The add order is the left-to-right display order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            
            #line 251 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // ID column.
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control24();

            #line default
            #line hidden
            // Position 0 in Columns.
            @__ctrl.Add(@__ctrl1);

            #line 257 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Name column.
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.@__BuildControl__control29();

            #line default
            #line hidden
            // Position 1 in Columns.
            @__ctrl.Add(@__ctrl2);

            #line 265 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Description column.
            System.Web.UI.WebControls.TemplateField @__ctrl3 = this.@__BuildControl__control32();

            #line default
            #line hidden
            // Position 2 in Columns.
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the popup grid that lists groups, with paging and three template columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvCommon() {
            // Local for the grid.
            global::System.Web.UI.WebControls.GridView @__ctrl;
            // New GridView for each instantiation of the popup's template.
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            // Field set so page code can set its data source and bind it.
            this.gvCommon = @__ctrl;
            
            #line 232 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the grid to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 232 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin first, then explicit settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 232 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Its ID is the naming container for the per-row lblID labels.
            @__ctrl.ID = "gvCommon";
            
            #line default
            #line hidden
            
            #line 232 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Columns come only from the three template fields added below. Extra fields in the
            // data source are not shown.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 232 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Turns on model validation for the grid's data operations.
            @__ctrl.EnableModelValidation = true;

            #line default
            #line hidden

            #line 232 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Table classes for the rendered table element.
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";

            #line default
            #line hidden

            #line 232 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Class applied to the header row.
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";

            #line default
            #line hidden
            
            #line 232 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // With ShowHeaderWhenEmpty, an empty result still shows the column headers together
            // with the EmptyDataText message.
            @__ctrl.ShowHeaderWhenEmpty = true;
            
            #line default
            #line hidden
            
            #line 232 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Shown when the bound source has no rows.
            @__ctrl.EmptyDataText = "No Status found.";
            
            #line default
            #line hidden
            
            #line 232 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // With 15 rows per page, 40 bound rows make pages of 15, 15 and 10, and the pager
            // shows 3 page links.
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 232 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
            
            #line default
            #line hidden
            
            #line 232 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            @__ctrl.PageSize = 15;
            
            #line default
            #line hidden
            
            #line 232 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Styles the pager row in place on the grid's own PagerStyle object.
            this.@__BuildControl__control22(@__ctrl.PagerStyle);
            
            #line default
            #line hidden
            
            #line 247 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Adds the three template columns to the grid's Columns collection.
            this.@__BuildControl__control23(@__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 232 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // OnPaging must set the new page index and rebind. A paging grid that is not rebound
            // throws or shows stale rows.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 232 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Subscribes OnPaging. The removal just before keeps the subscription to one.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            // Trace data for the grid.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 15023;
                // Span length, covering the whole grid markup.
                parameters[3] = 2134;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Second child of the popup's UpdatePanel template.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the fragment that closes the popup card body and card.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 276 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            
            // Closes the divs opened by the popup header fragment.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </div>
                </div>
            ");
            
            #line default
            #line hidden
            // Binds the fragment to this page.
            @__ctrl.TemplateControl = this;
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 17157;
                // Span length.
                parameters[3] = 66;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Last child of the popup's UpdatePanel template.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup's UpdatePanel content: the header, the grid, then the closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.Control @__ctrl) {
            // The content container receives the children in order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            #line 216 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Header and opening of the card body.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control21();

            #line default
            #line hidden
            // Added first.
            @__parser.AddParsedSubObject(@__ctrl1);

            #line 230 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The paged grid.
            System.Web.UI.WebControls.GridView @__ctrl2 = this.@__BuildControlgvCommon();

            #line default
            #line hidden
            // Added second, inside the open card body.
            @__parser.AddParsedSubObject(@__ctrl2);

            #line 276 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Closing markup.
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control35();

            #line default
            #line hidden
            // Added third.
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the UpdatePanel inside the popup that holds the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlup_popup() {
            // Local for the panel.
            global::System.Web.UI.UpdatePanel @__ctrl;
            // New UpdatePanel for each page instance.
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            // Field set so page code can reach and update the popup panel.
            this.up_popup = @__ctrl;
            // The popup grid sits in its own UpdatePanel. Paging can then refresh only the popup,
            // without redrawing the main form.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control20));
            
            #line 214 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Part of the naming path of the grid and its rows.
            @__ctrl.ID = "up_popup";
            
            #line default
            #line hidden
            // Trace data for the popup's UpdatePanel.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 14438;
                // Span length.
                parameters[3] = 2831;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Second child of pnPopup.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the trailing whitespace inside pnPopup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            // Local for the fragment.
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 278 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Whitespace only.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line default
            #line hidden
            // Optional trace handle.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 17269;
                // Span length.
                parameters[3] = 6;
                // Literal.
                parameters[4] = true;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Third child of pnPopup.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the panel that the modal extender shows as the popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnPopup() {
            // Local for the panel.
            global::System.Web.UI.WebControls.Panel @__ctrl;
            // New Panel for each page instance.
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            // Field set so the render method can write pnPopup.ClientID into the sizing script.
            this.pnPopup = @__ctrl;
            
            #line 215 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the panel to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 215 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin first, then explicit settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 215 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The extender refers to this ID through PopupControlID, so both must change together.
            @__ctrl.ID = "pnPopup";

            #line default
            #line hidden

            #line 215 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Responsive width classes for the popup.
            @__ctrl.CssClass = "col-lg-10 col-md-10 col-sm-12 col-12";

            #line default
            #line hidden
            
            #line 215 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            
            #line default
            #line hidden
            
            #line 214 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Leading whitespace inside the panel.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control19();

            #line default
            #line hidden
            // A Panel accepts parsed children through IParserAccessor, which adds them to its
            // Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // First child of the panel.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 216 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The UpdatePanel holding the grid.
            System.Web.UI.UpdatePanel @__ctrl2 = this.@__BuildControlup_popup();

            #line default
            #line hidden
            // Second child.
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 278 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Trailing whitespace.
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control36();

            #line default
            #line hidden
            // Third child.
            @__parser.AddParsedSubObject(@__ctrl3);
            // Trace data for the popup panel.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 14261;
                // Span length.
                parameters[3] = 3026;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Becomes Controls[2] of the content container.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the modal popup extender that links the hidden target button to the popup panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ModalPopupExtender @__BuildControlpopup() {
            // Local for the extender.
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl;
            // New extender for each page instance.
            @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            // Field set so the render method can write popup.ClientID, which script passes to
            // $find.
            this.popup = @__ctrl;
            
            #line 279 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Binds the extender to this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 279 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Skin first, then explicit settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 279 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Server ID. Its ClientID is the id script uses with $find.
            @__ctrl.ID = "popup";
            
            #line default
            #line hidden
            
            #line 279 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // TargetControlID and PopupControlID refer to server IDs, not ClientIDs. Renaming
            // either control means updating them here.
            @__ctrl.TargetControlID = "btSelectionTemp";
            
            #line default
            #line hidden
            
            #line 281 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // X and Y put the popup 5px from the top-left, instead of centring it.
            @__ctrl.X = 5;
            
            #line default
            #line hidden
            
            #line 282 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Vertical offset of 5, paired with X.
            @__ctrl.Y = 5;

            #line default
            #line hidden

            #line 280 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Server ID of the panel shown as the popup.
            @__ctrl.PopupControlID = "pnPopup";

            #line default
            #line hidden
            // Trace data for the extender.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_SetTraceDataMethod;
            // Skipped when tracing is unavailable.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Traced object.
                parameters[0] = @__ctrl;
                // Span start.
                parameters[2] = 17293;
                // Span length.
                parameters[3] = 161;
                // Server control.
                parameters[4] = false;
                // Helper call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Becomes Controls[3] of the content container.
            return @__ctrl;
        }
        
        /// <summary>
        /// The four controls are added in a fixed order. __RenderContent1 looks them up by
        /// position, as Controls[0] to Controls[3].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            // The container is the master page's content slot.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            #line 59 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The edit form's UpdatePanel.
            System.Web.UI.UpdatePanel @__ctrl1 = this.@__BuildControludpMain();

            #line default
            #line hidden
            // Index 0.
            @__parser.AddParsedSubObject(@__ctrl1);

            #line 213 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The extender's hidden target.
            System.Web.UI.WebControls.Button @__ctrl2 = this.@__BuildControlbtSelectionTemp();

            #line default
            #line hidden
            // Index 1.
            @__parser.AddParsedSubObject(@__ctrl2);

            #line 215 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The popup panel.
            System.Web.UI.WebControls.Panel @__ctrl3 = this.@__BuildControlpnPopup();

            #line default
            #line hidden
            // Index 2.
            @__parser.AddParsedSubObject(@__ctrl3);

            #line 279 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The extender, which needs its target and popup controls present in the same content.
            AjaxControlToolkit.ModalPopupExtender @__ctrl4 = this.@__BuildControlpopup();

            #line default
            #line hidden
            // Index 3.
            @__parser.AddParsedSubObject(@__ctrl4);

            #line 287 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // From here on, the content renders through __RenderContent1 instead of the default
            // child loop. That lets the page script be written between the controls.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));

            #line default
            #line hidden
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Renders the content slot by hand. It writes static markup and script slices, puts
        /// ClientIDs into the script, then renders the four children in order with newlines between
        /// them. Every write sits between a begin-trace and an end-trace call, and those calls do
        /// nothing when tracing is unavailable.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The begin-trace handle is reused for each span in this method.
            global::System.Reflection.MethodInfo inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard for a missing tracing helper.
            if ((inspectorMethod != null)) {
                // Five slots for the begin call.
                object[] parameters = new object[5];
                // The writer being traced.
                parameters[0] = @__w;
                // Page path for the span.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 423;
                // Span length.
                parameters[3] = 816;
                // True for static text.
                parameters[4] = true;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Writes 816 bytes of static markup and script from the shared resource, starting at
            // offset 1033289. The true flag says the slice is ASCII-only, so it is written without
            // UTF-8 decoding.
            base.WriteUTF8ResourceString(@__w, 
            
            #line 423 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
               1033289
            
            #line default
            #line hidden
            , 816, true);
            // The end call takes only the writer and closes the span opened above.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot for the end call.
                object[] parameters = new object[1];
                // The writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the span for the hdnID ClientID.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 1239;
                // Span length.
                parameters[3] = 19;
                // False for a written expression.
                parameters[4] = false;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 1239 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Inserts hdnID's ClientID into the script, so getCode can set the hidden field by its
            // rendered id.
            @__w.Write(hdnID.ClientID);

            #line default
            #line hidden
            // Closes the hdnID span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the next static span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 1258;
                // Span length.
                parameters[3] = 35;
                // Static text.
                parameters[4] = true;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 1258 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Closes the getElementById string for hdnID, assigns the selected id to it, and
            // starts the $find call whose argument is written next.
            @__w.Write("\").value = id;\r\n            $find(\"");

            #line default
            #line hidden
            // Closes the static span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the span for the popup ClientID.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 1293;
                // Span length.
                parameters[3] = 19;
                // Expression.
                parameters[4] = false;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 1293 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // $find takes the extender's ClientID. Used with hide(), it closes the popup before
            // the search postback.
            @__w.Write(popup.ClientID);

            #line default
            #line hidden
            // Closes the popup ClientID span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the next static span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 1312;
                // Span length.
                parameters[3] = 53;
                // Static text.
                parameters[4] = true;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 1312 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Hides the popup, then opens an existence check on the search button. The ClientID
            // written next completes that lookup.
            @__w.Write("\").hide();\r\n            if (document.getElementById(\"");

            #line default
            #line hidden
            // Closes the static span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the span for the btSearch ClientID.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 1365;
                // Span length.
                parameters[3] = 22;
                // Expression.
                parameters[4] = false;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 1365 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The search button is looked up by its rendered id, then clicked only if it exists on
            // the page.
            @__w.Write(btSearch.ClientID);

            #line default
            #line hidden
            // Closes the btSearch span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the next static span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 1387;
                // Span length.
                parameters[3] = 46;
                // Static text.
                parameters[4] = true;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 1387 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Ends the existence check and starts a second lookup of the same button, which is
            // then clicked.
            @__w.Write("\"))\r\n                document.getElementById(\"");

            #line default
            #line hidden
            // Closes the static span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the span for the second btSearch ClientID.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 1433;
                // Span length.
                parameters[3] = 22;
                // Expression.
                parameters[4] = false;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 1433 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Same ClientID as the check above, so the button that was found is the one that gets
            // clicked.
            @__w.Write(btSearch.ClientID);

            #line default
            #line hidden
            // Closes the btSearch span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the next static span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 1455;
                // Span length.
                parameters[3] = 78;
                // Static text.
                parameters[4] = true;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 1455 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Clicks the search button, ends getCode, and starts ClosePopup with a $find call on
            // the popup.
            @__w.Write("\").click();\r\n        }\r\n        function ClosePopup() {\r\n\r\n            $find(\"");
            
            #line default
            #line hidden
            // Closes the static span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the span for the popup ClientID in ClosePopup.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 1533;
                // Span length.
                parameters[3] = 19;
                // Expression.
                parameters[4] = false;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 1533 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // ClosePopup finds the extender by the same ClientID that getCode uses.
            @__w.Write(popup.ClientID);

            #line default
            #line hidden
            // Closes the popup span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the span for the next resource slice.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 1552;
                // Span length.
                parameters[3] = 2983;
                // Static text.
                parameters[4] = true;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 1552 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The false flag marks this 2998-byte slice as non-ASCII. It is decoded as UTF-8
            // before it is written.
            base.WriteUTF8ResourceString(@__w, 
            
            #line default
            #line hidden
            
            #line 1552 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
               1034105
            
            #line default
            #line hidden
            , 2998, false);
            // Closes the slice span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the span for the next btSearch ClientID.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 4535;
                // Span length.
                parameters[3] = 22;
                // Expression.
                parameters[4] = false;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 4535 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Completes a jQuery id selector that the following static text closes and then
            // clicks.
            @__w.Write(btSearch.ClientID);

            #line default
            #line hidden
            // Closes the btSearch span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the next static span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 4557;
                // Span length.
                parameters[3] = 147;
                // Static text.
                parameters[4] = true;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 4557 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Clicks the search button and closes its handler. It then binds hbtSave's click,
            // which runs form_validation and, when that returns true, starts a selector for the
            // save button.
            @__w.Write("\').click();\r\n            });\r\n            $(\"#hbtSave\").on(\"click\", function () {\r\n                if (form_validation())\r\n                    $(\'#");
            
            #line default
            #line hidden
            // Closes the static span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the span for the btSave ClientID.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 4704;
                // Span length.
                parameters[3] = 20;
                // Expression.
                parameters[4] = false;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 4704 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Writing btSave's ClientID lets the hbtSave handler trigger the hidden server button
            // after validation passes.
            @__w.Write(btSave.ClientID);

            #line default
            #line hidden
            // Closes the btSave span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the span for the next ASCII slice.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 4724;
                // Span length.
                parameters[3] = 1439;
                // Static text.
                parameters[4] = true;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 4724 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Writes the script text that follows the btSave selector, read from the shared
            // resource with the ASCII-only flag set.
            base.WriteUTF8ResourceString(@__w, 
            
            #line default
            #line hidden
            
            #line 4724 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
               1037103
            
            #line default
            #line hidden
            , 1439, true);
            // Closes the slice span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the span for the first pnPopup ClientID.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 6163;
                // Span length.
                parameters[3] = 23;
                // Expression.
                parameters[4] = false;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 6163 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The pnPopup ClientID is written into the script that sizes the popup to the window.
            @__w.Write(pnPopup.ClientID);

            #line default
            #line hidden
            // Closes the pnPopup span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the span for the next ASCII slice.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 6186;
                // Span length.
                parameters[3] = 467;
                // Static text.
                parameters[4] = true;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 6186 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Writes the script text between the two pnPopup ClientIDs, with the ASCII-only flag
            // set.
            base.WriteUTF8ResourceString(@__w, 
            
            #line default
            #line hidden
            
            #line 6186 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
               1038542
            
            #line default
            #line hidden
            , 467, true);
            // Closes the slice span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the span for the second pnPopup ClientID.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 6653;
                // Span length.
                parameters[3] = 23;
                // Expression.
                parameters[4] = false;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 6653 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Second use of the panel's ClientID. The static text that follows appends "
            // .card-body" to form a selector for the popup body.
            @__w.Write(pnPopup.ClientID);

            #line default
            #line hidden
            // Closes the pnPopup span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }
            // Opens the final script span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 6676;
                // Span length.
                parameters[3] = 197;
                // Static text.
                parameters[4] = true;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 6676 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Sets the popup body's max-height, logs the new size, then closes the open blocks and
            // the script element. Everything after this is control output.
            @__w.Write(" .card-body\').css(\'max-height\', \'${maxHeight * 0.7}px\');\r\n                console.log(\'Adjusted panel size:\', { width: maxWidth, height: maxHeight });\r\n            }\r\n        }\r\n    </script>\r\n    ");
            
            #line default
            #line hidden
            // Closes the script span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 14135 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The index must match the add order in __BuildControlContent1: 0 is udpMain, 1 is
            // btSelectionTemp, 2 is pnPopup, 3 is popup. Reordering the markup without changing
            // these indexes renders the wrong control.
            parameterContainer.Controls[0].RenderControl(@__w);

            #line default
            #line hidden
            // Opens the span for the newline after the first control.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 14135;
                // Span length.
                parameters[3] = 6;
                // Static text.
                parameters[4] = true;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 14135 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Newline and indent between the rendered controls.
            @__w.Write("\r\n    ");
            
            #line default
            #line hidden
            // Closes the newline span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 14255 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Renders the hidden popup target button.
            parameterContainer.Controls[1].RenderControl(@__w);

            #line default
            #line hidden
            // Opens the span for the next newline.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 14255;
                // Span length.
                parameters[3] = 6;
                // Static text.
                parameters[4] = true;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 14255 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Separator after the target button.
            @__w.Write("\r\n    ");
            
            #line default
            #line hidden
            // Closes the newline span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 17287 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Renders the popup panel, with its grid UpdatePanel inside.
            parameterContainer.Controls[2].RenderControl(@__w);

            #line default
            #line hidden
            // Opens the span for the next newline.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 17287;
                // Span length.
                parameters[3] = 6;
                // Static text.
                parameters[4] = true;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 17287 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Separator after the popup panel.
            @__w.Write("\r\n    ");
            
            #line default
            #line hidden
            // Closes the newline span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 17454 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Renders the extender. It must follow its target and popup controls in the output.
            parameterContainer.Controls[3].RenderControl(@__w);

            #line default
            #line hidden
            // Opens the span for the trailing newlines.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_BeginRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // Helper arguments.
                object[] parameters = new object[5];
                // Writer.
                parameters[0] = @__w;
                // Page path.
                parameters[1] = "/Pages/GroupTest.aspx";
                // Span start.
                parameters[2] = 17454;
                // Span length.
                parameters[3] = 8;
                // Static text.
                parameters[4] = true;
                // Begin-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 17454 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // Trailing whitespace at the end of the content slot.
            @__w.Write("\r\n\r\n\r\n\r\n");
            
            #line default
            #line hidden
            // Closes the final span.
            inspectorMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_EndRenderTracingMethod;
            // Guard.
            if ((inspectorMethod != null)) {
                // One slot.
                object[] parameters = new object[1];
                // Writer.
                parameters[0] = @__w;
                // End-trace call.
                inspectorMethod.Invoke(null, parameters);
            }

            #line 17516 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
             
        }
        #pragma warning restore 1998
        
        /// <summary>
        /// Sets page-level directives, then registers the content template for the master page
        /// slot. It runs from FrameworkInitialize, before the page's Init events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.pages_grouptest_aspx @__ctrl) {

            #line 17496 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"

            // The page title is set before the master page is applied.
            @__ctrl.Title = "Quản lý Thông tin nhóm chỉ tiêu";

            #line default
            #line hidden
            
            #line 17497 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // MasterPageFile may only be set this early in the life cycle. Setting it after
            // PreInit throws.
            @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";

            #line default
            #line hidden
            
            #line 17498 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // This turns off the check that posted values match what the server rendered. Values
            // changed on the client, such as hdnID, therefore post back without an event
            // validation error.
            @__ctrl.EnableEventValidation = false;
            
            #line default
            #line hidden
            
            #line 17502 "C:\\BaseEMR\\Pages\\iContrack_WEB_40\\Pages\\GroupTest.aspx"
            // The culture is set while the tree is being built, so the Convert.ToString calls
            // using CurrentCulture in the bindings see it.
            this.InitializeCulture();

            #line default
            #line hidden
            // The key must match a ContentPlaceHolder id in the master file. An unknown key fails
            // when the page is built.
            this.AddContentTemplate("ContentPlaceHolderHome", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            // The page itself also accepts parsed children through IParserAccessor.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace after the content block, added to the page's own children.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, so the resource pointer and tree are built on an
            // initialized page.
            base.FrameworkInitialize();
            // The string resource pointer must be set before the tree is built. The literal render
            // calls read their slices through it.
            this.SetStringResourcePointer(global::ASP.pages_grouptest_aspx.@__stringResource, 0);
            // Builds the directives and the content template on this instance.
            this.@__BuildControlTree(this);
            // Registers the page and master files from the shared list.
            this.AddWrappedFileDependencies(global::ASP.pages_grouptest_aspx.@__fileDependencies);
            // This makes ASP.NET reject request values that look like markup when form or query
            // data is first read.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // The type hash is checked against view state. Changing the page structure changes
            // this value and invalidates old view state.
            return -1376793172;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Hands the request to the base page, which runs the full page life cycle, including
            // FrameworkInitialize.
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Holds the static text block read on first construction. Every instance shares it through
        /// SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list shared by all instances.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// False until the first constructor fills the two fields above.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// These three lookups run once, when the type is first used. A null result turns every
        /// trace block in this class into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Handle for the begin-span call in the render method. It is null when the helper is
        /// absent.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Handle for the end-span call, which takes only the writer.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = global::ASP.pages_grouptest_aspx.@__PageInspector_LoadHelper("EndRenderTracing");
    }
}
