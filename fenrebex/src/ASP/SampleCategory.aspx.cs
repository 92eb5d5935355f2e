/*
 * Builds and renders a Web Forms page that edits one category record inside the master page's
 * ContentPlaceHolderHome: a form in update panel udpMain, and a modal popup whose gvCommon grid
 * lists records as links that call getCode. FrameworkInitialize points the page at the shared
 * string resource, then __BuildControlTree registers __BuildControlContent1, whose builder methods
 * create controls in markup order, store the named ones in inherited page fields and wire
 * inherited handlers. __RenderContent1 writes script text that embeds control ClientIDs, then
 * renders the four content children by index. Static state is filled once per type and shared;
 * tracing calls do nothing when the helper type is absent.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// Pages_SampleCategory
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_samplecategory_aspx : global::fenrebex.Pages.SampleCategory, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructed instance once the string resource and dependency list are
        /// loaded. It is shared by every instance of the page type, so later requests skip that
        /// loading work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, read once and shared. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and the WriteUTF8ResourceString calls in __RenderContent1
        /// write blocks of text out of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the files this page depends on: the page markup and its master page. It
        /// is built once in the constructor and registered on every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Each new page instance sets its virtual path. Only the first instance of the type also
        /// loads the shared string resource and the dependency list, and every instance then raises
        /// the request's script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_samplecategory_aspx() {
            string[] dependencies;
            // The virtual path is set before anything else so that relative resolution and the
            // resource read in the next block already know which page they belong to.
            this.AppRelativeVirtualPath = "~/Pages/SampleCategory.aspx";
            // One-time initialization guarded by the static flag. Every later instance finds it
            // true and reuses the cached resource and dependencies.
            if ((global::ASP.pages_samplecategory_aspx.@__initialized == false)) {
                // Reads the page's string resource once. Its contents are written later by
                // WriteUTF8ResourceString during rendering.
                global::ASP.pages_samplecategory_aspx.@__stringResource = this.ReadStringResource();
                // Two entries are listed, the page and its master. A change to either file is
                // tracked through the dependency list that FrameworkInitialize registers.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/SampleCategory.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                global::ASP.pages_samplecategory_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both shared values are assigned. If the flag were
                // raised first, a later instance could skip loading while the values were still
                // null.
                global::ASP.pages_samplecategory_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 allows a request to run about
            // 347 days (30,000,000 / 86,400). The value is set on every instance, not just the
            // first one.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of the request's profile. The cast assumes the configured profile is
        /// DefaultProfile and throws InvalidCastException if it is not.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Typed view of the running HttpApplication. The cast throws InvalidCastException unless
        /// the application instance is the global_asax class.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// First static fragment of the udpMain template. It opens the main card, its header row, a
        /// four-column cell and a page-header div. The next fragment closes that div straight away,
        /// so the page-header div renders empty. Tags opened in one literal are closed in later
        /// ones, so no single fragment is well-formed HTML by itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 14 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""card p-0"" id=""card_main"">
                <div id=""card_main_header"" class=""card-header card-header-height  pt-1 pb-1"">
                    <div class=""row m-0"">
                        <div class=""col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left"">
                            <div class=""page-header"">
                                ");

#line default
#line hidden
            
            #line 14 "SampleCategory.aspx"
            
            // Makes this page the literal's template control, so anything resolved relative to a
            // template, such as paths, resolves against this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 14 "SampleCategory.aspx"
            
            // Passes the new control and these values unchanged to the tracing helper. When the
            // helper was not loaded, the wrapper does nothing and the control is built the same
            // way.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7012,
                        374,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method by name on the tracing helper type through reflection. It
        /// returns null when the helper assembly cannot be found or the type has no such method.
        /// The three static MethodInfo fields call this once when the type is initialized.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError: false makes a missing assembly or type produce null rather than an
            // exception, so the page still works on machines without the helper.
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if (helperType != null) {
                // GetMethod returns null when no public method has that name, which also turns the
                // matching wrapper into a no-op.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the SetTraceData helper as a static method with the given arguments, and only when
        /// that method was found. When it was not found, every builder's trace call is skipped.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Marks the start of a traced render block around each chunk that __RenderContent1 writes.
        /// It does nothing when the helper method was not found.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the render block opened by the matching Begin call. __RenderContent1 always calls
        /// it right after writing each chunk, so Begin and End stay paired.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the page-header div and the four-column cell, then opens the eight-column right
        /// side of the header and its first half-width cell. The hidden server buttons btSearch and
        /// btSave are placed inside that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 18 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                        <div class=""col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right"">
                            <div class=""row"">
                                <div class=""col-6"">
                                    ");

#line default
#line hidden
            
            #line 18 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 18 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7464,
                        303,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side search button and stores it in the page's btSearch field. Its
        /// postback runs btSearch_Click. It stays invisible on screen, and the page script clicks
        /// it by ClientID: from the visible hbtSearch button, and after an id is stored in hdnID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            #line 22 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.Button();

            #line default
            #line hidden
            
            #line 22 "SampleCategory.aspx"
            // The field is assigned before configuration, so the page and the control tree refer
            // to the same instance from the start.
            this.btSearch = @__ctrl;

            #line default
            #line hidden
            
            #line 22 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 22 "SampleCategory.aspx"
            // The theme skin is applied before the explicit properties below. Values set in the
            // markup, such as CssClass and Text, therefore override any skin values rather than
            // being overwritten by them.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 22 "SampleCategory.aspx"
            // The d-none class hides the button visually, but it is still rendered into the DOM.
            // That is why script can find it by ClientID and call click() on it.
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            
            #line default
            #line hidden
            
            #line 22 "SampleCategory.aspx"
            @__ctrl.ID = "btSearch";
            
            #line default
            #line hidden
            
            #line 22 "SampleCategory.aspx"
            // The text is only a label on a hidden button. The visible label comes from the
            // hbtSearch HTML button in the following markup.
            @__ctrl.Text = "Tìm kiếm";
            
            #line default
            #line hidden
            
            #line 22 "SampleCategory.aspx"
            // The handler is removed before it is added, so it ends up attached exactly once, even
            // if the same delegate was already wired.
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);

            #line default
            #line hidden

            #line 22 "SampleCategory.aspx"
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);

            #line default
            #line hidden

            #line 22 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7767,
                        131,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only fragment between the two hidden server buttons. It keeps the markup's
        /// spacing between btSearch and btSave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 24 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");

#line default
#line hidden
            
            #line 24 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 24 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7898,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side save button, stored in the page's btSave field and wired to
        /// btSave_Click. It is hidden with d-none like btSearch. The visible hbtSave button
        /// triggers it from script only when form_validation() returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            #line 26 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.Button();

            #line default
            #line hidden
            
            #line 26 "SampleCategory.aspx"
            this.btSave = @__ctrl;

            #line default
            #line hidden
            
            #line 26 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 26 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 26 "SampleCategory.aspx"
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            
            #line default
            #line hidden
            
            #line 26 "SampleCategory.aspx"
            @__ctrl.ID = "btSave";
            
            #line default
            #line hidden
            
            #line 26 "SampleCategory.aspx"
            @__ctrl.Text = "Lưu";
            
            #line default
            #line hidden
            
            #line 26 "SampleCategory.aspx"
            // The client click returns the result of form_validation(). When that is false the
            // browser cancels the submit, so btSave_Click never runs. A direct click on this
            // button therefore gets the same check as the hbtSave path.
            @__ctrl.OnClientClick = "return form_validation();";
            
            #line default
            #line hidden
            
            #line 26 "SampleCategory.aspx"
            // Same remove-then-add pattern as btSearch: btSave_Click ends up subscribed exactly
            // once.
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);

            #line default
            #line hidden

            #line 26 "SampleCategory.aspx"
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);

            #line default
            #line hidden

            #line 26 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7936,
                        164,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The largest static fragment. It closes the hidden-button cell, adds the visible
        /// hbtSearch and hbtSave buttons and a Refresh button that calls refresh(), closes the
        /// header, and opens the scrolling body. The body's max-height is 100vh minus 30px. It then
        /// opens the first form row with its first label and input cell, which txtID fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 28 "SampleCategory.aspx"
#line hidden
            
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
                                <div class=""col-md-1 col-label"">Mã loại sản phẩm</div>
                                <div class=""col-md-5"">
                                    ");

#line default
#line hidden
            
            #line 28 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 28 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8100,
                        1466,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text box that shows the record code, stored in txtID. A hidden field, hdnID,
        /// follows it in the same cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 49 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 49 "SampleCategory.aspx"
            this.txtID = @__ctrl;

            #line default
            #line hidden
            
            #line 49 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 49 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 49 "SampleCategory.aspx"
            // The read-only look comes only from the form-control-readonly class. The ReadOnly
            // property is not set here, so the text box still posts its value like any other
            // input.
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly";
            
            #line default
            #line hidden
            
            #line 49 "SampleCategory.aspx"
            @__ctrl.ID = "txtID";
            
            #line default
            #line hidden
            
            #line 49 "SampleCategory.aspx"
            // Entries in Attributes are rendered as-is on the input element. This gives the box an
            // HTML placeholder attribute, which the TextBox control has no property for.
            @__ctrl.Attributes["placeholder"] = "mã loại sản phẩm";
            
            #line default
            #line hidden
            
            #line 49 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9566,
                        146,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment between txtID and hdnID, both inside the same input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 51 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");

#line default
#line hidden
            
            #line 51 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 51 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9712,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field stored in hdnID. The page script writes a record id into it by
        /// ClientID and then clicks btSearch, so the id reaches the server with that postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnID() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            
            #line 53 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();

            #line default
            #line hidden
            
            #line 53 "SampleCategory.aspx"
            // The page field must refer to this instance, because __RenderContent1 writes
            // hdnID.ClientID into the script. If the field referred to another instance, the
            // script would target the wrong element.
            this.hdnID = @__ctrl;

            #line default
            #line hidden
            
            #line 53 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 53 "SampleCategory.aspx"
            @__ctrl.ID = "hdnID";
            
            #line default
            #line hidden
            
            #line 53 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9750,
                        45,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the code cell, then adds the company label and the cell that ddlOfficeID fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 55 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-1 col-label"">Công ty</div>
                                <div class=""col-md-5"">
                                    ");

#line default
#line hidden
            
            #line 55 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 55 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9795,
                        213,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the company dropdown, stored in ddlOfficeID. It is disabled, and its DataBound
        /// event runs DropDataBound once items have been bound to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlOfficeID() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 57 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();

            #line default
            #line hidden
            
            #line 57 "SampleCategory.aspx"
            this.ddlOfficeID = @__ctrl;

            #line default
            #line hidden
            
            #line 57 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 57 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 57 "SampleCategory.aspx"
            // The disabled class only styles the element. The control is actually disabled by the
            // Enabled setting below.
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            
            #line default
            #line hidden
            
            #line 57 "SampleCategory.aspx"
            @__ctrl.ID = "ddlOfficeID";
            
            #line default
            #line hidden
            
            #line 57 "SampleCategory.aspx"
            // A disabled select is not submitted by the browser, so its selection survives a
            // postback through view state rather than through form data.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 57 "SampleCategory.aspx"
            // Remove-then-add leaves DropDataBound attached exactly once. It runs each time the
            // list finishes data binding.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);

            #line default
            #line hidden

            #line 57 "SampleCategory.aspx"
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);

            #line default
            #line hidden

            #line 57 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10008,
                        162,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the company cell and the first form row, then opens the second row with its name
        /// label and a position-relative cell for txtName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 59 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                            <div class=""row mt-1"">

                                <div class=""col-md-1 col-label"">Tên loại sp</div>
                                <div class=""col-md-5 position-relative"">
                                    ");

#line default
#line hidden
            
            #line 59 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 59 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10170,
                        325,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the name text box, stored in txtName. Its required-field class marks it for the
        /// page's client-side checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 63 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 63 "SampleCategory.aspx"
            this.txtName = @__ctrl;

            #line default
            #line hidden
            
            #line 63 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 63 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 63 "SampleCategory.aspx"
            // The required-field class is a CSS hook only. No server validator is attached here,
            // so a blank name reaches btSave_Click unless client script stops the submit.
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            
            #line default
            #line hidden
            
            #line 63 "SampleCategory.aspx"
            @__ctrl.ID = "txtName";
            
            #line default
            #line hidden
            
            #line 63 "SampleCategory.aspx"
            @__ctrl.Attributes["placeholder"] = "tên loại sản phẩm";
            
            #line default
            #line hidden
            
            #line 63 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10495,
                        143,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the name cell and opens the order-number label and its position-relative cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 65 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>

                                <div class=""col-md-1 col-label"">Số thứ tự</div>
                                <div class=""col-md-5 position-relative"">
                                    ");

#line default
#line hidden
            
            #line 65 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 65 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10638,
                        235,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the order-number text box, stored in txtOrderNo. It is a plain single-line text
        /// box, so nothing here limits the input to digits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtOrderNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 69 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 69 "SampleCategory.aspx"
            this.txtOrderNo = @__ctrl;

            #line default
            #line hidden
            
            #line 69 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 69 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 69 "SampleCategory.aspx"
            // Marked required-field like txtName. Any numeric parsing of the value is left to the
            // code that reads txtOrderNo.Text.
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            
            #line default
            #line hidden
            
            #line 69 "SampleCategory.aspx"
            @__ctrl.ID = "txtOrderNo";
            
            #line default
            #line hidden
            
            #line 69 "SampleCategory.aspx"
            @__ctrl.Attributes["placeholder"] = "thứ tự sắp xếp";
            
            #line default
            #line hidden
            
            #line 69 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10873,
                        143,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second row and opens a third row. Its left half holds a nested row with the
        /// "Tên VN" label and a ten-column cell for txtNameVN.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 71 "SampleCategory.aspx"
#line hidden
            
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
            
            #line 71 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 71 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11016,
                        583,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text box stored in txtNameVN. It is also marked required-field, and its
        /// placeholder text is set through Attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtNameVN() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 80 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 80 "SampleCategory.aspx"
            this.txtNameVN = @__ctrl;

            #line default
            #line hidden
            
            #line 80 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 80 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 80 "SampleCategory.aspx"
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            
            #line default
            #line hidden
            
            #line 80 "SampleCategory.aspx"
            @__ctrl.ID = "txtNameVN";
            
            #line default
            #line hidden
            
            #line 80 "SampleCategory.aspx"
            @__ctrl.Attributes["placeholder"] = "tên loại sản phẩm - tiếng việt";
            
            #line default
            #line hidden
            
            #line 80 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11599,
                        158,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the txtNameVN cell and its nested row, then opens a second nested row with the
        /// "Khác" label and a cell for the checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 82 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                    <div class=""row mt-1"">
                                        <div class=""col-2 col-sm-2 col-label"">
                                            Khác
                                        </div>
                                        <div class=""col-10 col-sm-10 pl-0"">
                                            ");

#line default
#line hidden
            
            #line 82 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 82 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11757,
                        453,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox stored in ckOthersOption. No CssClass, text or event is set, so it
        /// renders with default markup and its state is read only on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlckOthersOption() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            
            #line 88 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            #line default
            #line hidden
            
            #line 88 "SampleCategory.aspx"
            this.ckOthersOption = @__ctrl;

            #line default
            #line hidden
            
            #line 88 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 88 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 88 "SampleCategory.aspx"
            @__ctrl.ID = "ckOthersOption";
            
            #line default
            #line hidden
            
            #line 88 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12210,
                        51,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox cell, the nested row and the left half column, then adds the "Mô tả"
        /// label and the right-hand cell for txtDescription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 90 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>

                                </div>
                                <div class=""col-md-1 col-label"">Mô tả</div>
                                <div class=""col-md-5"">
                                    ");

#line default
#line hidden
            
            #line 90 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 90 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12261,
                        305,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description box, stored in txtDescription. It is the only field set to
        /// MultiLine and given a fixed height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDescription() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 94 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 94 "SampleCategory.aspx"
            this.txtDescription = @__ctrl;

            #line default
            #line hidden
            
            #line 94 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 94 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 94 "SampleCategory.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            #line 94 "SampleCategory.aspx"
            @__ctrl.ID = "txtDescription";
            
            #line default
            #line hidden
            
            #line 94 "SampleCategory.aspx"
            // MultiLine makes the control render a textarea instead of an input element. The
            // placeholder style used on the other boxes is not set here.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            
            #line 94 "SampleCategory.aspx"
            // The Style attribute is written verbatim, and the !important keeps the 100px height
            // even if a CSS class sets another height.
            @__ctrl.Attributes["Style"] = "height: 100px!important;";
            
            #line default
            #line hidden
            
            #line 94 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12566,
                        156,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the description cell, the row and the card_body_gen block, then opens the card
        /// footer, its first row and the cell for lblCreatedByBy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 96 "SampleCategory.aspx"
#line hidden
            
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
            
            #line 96 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 96 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12722,
                        339,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first of four audit labels in the footer, stored in lblCreatedByBy. All four
        /// share the "label label-default" class, and their text is set elsewhere through these
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblCreatedByBy() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 100 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            
            #line 100 "SampleCategory.aspx"
            this.lblCreatedByBy = @__ctrl;

            #line default
            #line hidden
            
            #line 100 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 100 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 100 "SampleCategory.aspx"
            @__ctrl.ID = "lblCreatedByBy";
            
            #line default
            #line hidden
            
            #line 100 "SampleCategory.aspx"
            @__ctrl.CssClass = "label label-default";
            
            #line default
            #line hidden
            
            #line 100 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13061,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first footer cell and opens the second one, for lblLatestUpdatedBy, in the
        /// same row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 102 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-6 text-left"">
                                    ");

#line default
#line hidden
            
            #line 102 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 102 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13150,
                        144,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label stored in lblLatestUpdatedBy. It sits beside lblCreatedByBy in the
        /// first footer row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblLatestUpdatedBy() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 104 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            
            #line 104 "SampleCategory.aspx"
            this.lblLatestUpdatedBy = @__ctrl;

            #line default
            #line hidden
            
            #line 104 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 104 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 104 "SampleCategory.aspx"
            @__ctrl.ID = "lblLatestUpdatedBy";
            
            #line default
            #line hidden
            
            #line 104 "SampleCategory.aspx"
            @__ctrl.CssClass = "label label-default";
            
            #line default
            #line hidden
            
            #line 104 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13294,
                        93,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first footer row and opens a second row with its first cell, for
        /// lblCreatedByOn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 106 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-md-6 text-left"">
                                    ");

#line default
#line hidden
            
            #line 106 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 106 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13387,
                        232,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label stored in lblCreatedByOn, the first cell of the second footer row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblCreatedByOn() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 110 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            
            #line 110 "SampleCategory.aspx"
            this.lblCreatedByOn = @__ctrl;

            #line default
            #line hidden
            
            #line 110 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 110 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 110 "SampleCategory.aspx"
            @__ctrl.ID = "lblCreatedByOn";
            
            #line default
            #line hidden
            
            #line 110 "SampleCategory.aspx"
            @__ctrl.CssClass = "label label-default";
            
            #line default
            #line hidden
            
            #line 110 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13619,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the last footer cell, for lblLatestUpdatedOn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 112 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-6 text-left"">
                                    ");

#line default
#line hidden
            
            #line 112 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 112 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13708,
                        144,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label stored in lblLatestUpdatedOn, the last server control in the udpMain
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblLatestUpdatedOn() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 114 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            
            #line 114 "SampleCategory.aspx"
            this.lblLatestUpdatedOn = @__ctrl;

            #line default
            #line hidden
            
            #line 114 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 114 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 114 "SampleCategory.aspx"
            @__ctrl.ID = "lblLatestUpdatedOn";
            
            #line default
            #line hidden
            
            #line 114 "SampleCategory.aspx"
            @__ctrl.CssClass = "label label-default";
            
            #line default
            #line hidden
            
            #line 114 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13852,
                        93,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes every block still open: the last footer cell, the row, the footer, the inner
        /// card, card_body_main and card_main. It then adds the loadingOverlay div with a spinner
        /// icon. The closing tags balance everything opened in the earlier fragments, so adding or
        /// removing a div in one of them needs a matching change here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 116 "SampleCategory.aspx"
#line hidden
            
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
            
            #line 116 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 116 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13945,
                        337,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the udpMain content container each time the template is instantiated. It adds
        /// literal fragments and server controls alternately, in markup order. The order matters
        /// because the fragments hold the open and close tags around each control. For example,
        /// txtID must come after the fragment that opens its cell and before the one that closes
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            // AddParsedSubObject is reached through IParserAccessor, so each child is added the
            // same way the page parser would add it.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 14 "SampleCategory.aspx"
            // The first fragment opens the card and header that the remaining children are nested
            // inside.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control3();

            #line default
            #line hidden

            #line 14 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden

            #line 18 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control4();

            #line default
            #line hidden

            #line 18 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden

            #line 22 "SampleCategory.aspx"
            // The search button goes between the fragment that opens the half-width cell and the
            // whitespace fragment before btSave.
            global::System.Web.UI.WebControls.Button @__ctrl3 = this.@__BuildControlbtSearch();

            #line default
            #line hidden

            #line 22 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            
            #line 24 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control5();

            #line default
            #line hidden
            
            #line 24 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
            
            #line 26 "SampleCategory.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlbtSave();

            #line default
            #line hidden
            
            #line 26 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden
            
            #line 28 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control6();

            #line default
            #line hidden
            
            #line 28 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);

            #line default
            #line hidden
            
            #line 49 "SampleCategory.aspx"
            // txtID and hdnID share the cell opened by the previous fragment. Only whitespace
            // separates them.
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControltxtID();

            #line default
            #line hidden
            
            #line 49 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);

            #line default
            #line hidden
            
            #line 51 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control7();

            #line default
            #line hidden
            
            #line 51 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);

            #line default
            #line hidden
            
            #line 53 "SampleCategory.aspx"
            global::System.Web.UI.WebControls.HiddenField @__ctrl9 = this.@__BuildControlhdnID();

            #line default
            #line hidden
            
            #line 53 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);

            #line default
            #line hidden
            
            #line 55 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control8();

            #line default
            #line hidden
            
            #line 55 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);

            #line default
            #line hidden
            
            #line 57 "SampleCategory.aspx"
            // The dropdown is added here, so DropDataBound can only run after the template has
            // been instantiated and the list is bound.
            global::System.Web.UI.WebControls.DropDownList @__ctrl11 = this.@__BuildControlddlOfficeID();

            #line default
            #line hidden
            
            #line 57 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl11);

            #line default
            #line hidden
            
            #line 59 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control9();

            #line default
            #line hidden
            
            #line 59 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl12);

            #line default
            #line hidden
            
            #line 63 "SampleCategory.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControltxtName();

            #line default
            #line hidden
            
            #line 63 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl13);

            #line default
            #line hidden
            
            #line 65 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control10();

            #line default
            #line hidden
            
            #line 65 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl14);

            #line default
            #line hidden
            
            #line 69 "SampleCategory.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl15 = this.@__BuildControltxtOrderNo();

            #line default
            #line hidden
            
            #line 69 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl15);

            #line default
            #line hidden
            
            #line 71 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control11();

            #line default
            #line hidden
            
            #line 71 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl16);

            #line default
            #line hidden
            
            #line 80 "SampleCategory.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl17 = this.@__BuildControltxtNameVN();

            #line default
            #line hidden
            
            #line 80 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl17);

            #line default
            #line hidden
            
            #line 82 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control12();

            #line default
            #line hidden
            
            #line 82 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl18);

            #line default
            #line hidden
            
            #line 88 "SampleCategory.aspx"
            global::System.Web.UI.WebControls.CheckBox @__ctrl19 = this.@__BuildControlckOthersOption();

            #line default
            #line hidden
            
            #line 88 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl19);

            #line default
            #line hidden
            
            #line 90 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control13();

            #line default
            #line hidden
            
            #line 90 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl20);

            #line default
            #line hidden
            
            #line 94 "SampleCategory.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl21 = this.@__BuildControltxtDescription();

            #line default
            #line hidden
            
            #line 94 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl21);

            #line default
            #line hidden
            
            #line 96 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl22 = this.@__BuildControl__control14();

            #line default
            #line hidden
            
            #line 96 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl22);

            #line default
            #line hidden
            
            #line 100 "SampleCategory.aspx"
            // The four audit labels alternate with the fragments that open and close their footer
            // cells.
            global::System.Web.UI.WebControls.Label @__ctrl23 = this.@__BuildControllblCreatedByBy();

            #line default
            #line hidden
            
            #line 100 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl23);

            #line default
            #line hidden
            
            #line 102 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control15();

            #line default
            #line hidden
            
            #line 102 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl24);

            #line default
            #line hidden
            
            #line 104 "SampleCategory.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl25 = this.@__BuildControllblLatestUpdatedBy();

            #line default
            #line hidden
            
            #line 104 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl25);

            #line default
            #line hidden
            
            #line 106 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl26 = this.@__BuildControl__control16();

            #line default
            #line hidden
            
            #line 106 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl26);

            #line default
            #line hidden
            
            #line 110 "SampleCategory.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl27 = this.@__BuildControllblCreatedByOn();

            #line default
            #line hidden
            
            #line 110 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl27);

            #line default
            #line hidden
            
            #line 112 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl28 = this.@__BuildControl__control17();

            #line default
            #line hidden
            
            #line 112 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl28);

            #line default
            #line hidden
            
            #line 114 "SampleCategory.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl29 = this.@__BuildControllblLatestUpdatedOn();

            #line default
            #line hidden
            
            #line 114 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl29);

            #line default
            #line hidden
            
            #line 116 "SampleCategory.aspx"
            // The final fragment closes all open blocks and appends the loading overlay, so it
            // must stay last.
            global::System.Web.UI.LiteralControl @__ctrl30 = this.@__BuildControl__control18();

            #line default
            #line hidden
            
            #line 116 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl30);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the update panel stored in udpMain, which wraps the whole form. Its content comes
        /// from a compiled template rather than direct children, so the form controls exist only
        /// once the panel instantiates that template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControludpMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            #line 11 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new System.Web.UI.UpdatePanel();

            #line default
            #line hidden
            
            #line 11 "SampleCategory.aspx"
            this.udpMain = @__ctrl;

            #line default
            #line hidden
            
            #line 11 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 12 "SampleCategory.aspx"
            // The template builder calls __BuildControl__control2 with the panel's content
            // container, which then receives the form's children in order.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));

            #line default
            #line hidden
            
            #line 148 "SampleCategory.aspx"
            // The ID is assigned after the template is set. It becomes part of the ClientIDs of
            // the controls inside the panel.
            @__ctrl.ID = "udpMain";
            
            #line default
            #line hidden
            
            #line 11 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6940,
                        7384,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden button stored in btSelectionTemp. Its only role here is to serve as
        /// the TargetControlID of the popup extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSelectionTemp() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            #line 151 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.Button();

            #line default
            #line hidden
            
            #line 151 "SampleCategory.aspx"
            this.btSelectionTemp = @__ctrl;

            #line default
            #line hidden
            
            #line 151 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 151 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 151 "SampleCategory.aspx"
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            
            #line default
            #line hidden
            
            #line 151 "SampleCategory.aspx"
            @__ctrl.ID = "btSelectionTemp";
            
            #line default
            #line hidden
            
            #line 151 "SampleCategory.aspx"
            // An empty Text, together with display: none, leaves the button with no visible label
            // or box.
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 151 "SampleCategory.aspx"
            // The button is hidden by the inline style rather than a CSS class. It stays in the
            // DOM, where the extender can attach to it.
            @__ctrl.Attributes["Style"] = "display: none";
            
            #line default
            #line hidden
            
            #line 151 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14330,
                        114,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment placed first inside pnPopup, before the up_popup update panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 154 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");

#line default
#line hidden
            
            #line 154 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14617,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the popup's card. The header has a close link that calls ClosePopup(). The body is
        /// a table-responsive wrapper fixed at 70% of the viewport height, and gvCommon renders
        /// inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 157 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <div class=""card"">
                    <div class=""card-header card-header-height pt-1 pb-1 pr-0"">
                        <div style=""width: 30px!important; display: inline-block; float: right;"">
                            <a href=""#"" id=""btClosePopup"" class=""btn btn-danger btn-xs close-btn"" onclick=""ClosePopup();""><i class=""fas fa-times""></i></a>
                        </div>

                    </div>
                    <div class=""card-body m-0 p-0"">
                        <div class=""table-responsive"" style=""height: 70vh!important;"">
                            ");

#line default
#line hidden
            
            #line 157 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 157 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14704,
                        605,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Styles the grid's pager row. gvCommon passes its PagerStyle object in, so these settings
        /// change that style object directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.WebControls.TableItemStyle @__ctrl) {

            #line 191 "SampleCategory.aspx"
            @__ctrl.CssClass = "paging";

            #line default
            #line hidden
            
            #line 191 "SampleCategory.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line default
            #line hidden
            
            #line 191 "SampleCategory.aspx"
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

            #line default
            #line hidden
            
            #line 191 "SampleCategory.aspx"
            // FontUnit wraps a 12-point Unit, so the pager text renders at 12pt.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));

            #line default
            #line hidden
            
            #line 191 "SampleCategory.aspx"
            // Wrap = true lets the page links break onto a new line instead of widening the grid.
            @__ctrl.Wrap = true;

            #line default
            #line hidden
            
            #line 191 "SampleCategory.aspx"
            // The FromArgb overload with three values takes red 40, green 71 and blue 117, with
            // alpha fixed at 255, so the pager background is fully opaque.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(40,71,117);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Leading whitespace inside the ID column's item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 197 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");

#line default
#line hidden
            
            #line 197 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 197 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16044,
                        46,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a new ID label for each grid row. Unlike the top-level builders it stores nothing
        /// in a page field, because every row gets its own instance. The row is the naming
        /// container, so the repeated "lblID" ID stays unique per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control27() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 198 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            
            #line 198 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 198 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 198 "SampleCategory.aspx"
            @__ctrl.ID = "lblID";
            
            #line default
            #line hidden

            #line 198 "SampleCategory.aspx"
            // The label's text is set only when it is data-bound. A row that is never bound leaves
            // the label empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control27);

            #line default
            #line hidden
            
            #line 198 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16090,
                        74,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Sets the row label to the current data item's ID. Page.Eval reads from the data item
        /// being bound at that moment, which during row binding is this row's item.
        /// </summary>
        public void __DataBinding__control27(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            // The cast assumes the label is bound inside a GridViewRow. Used anywhere else, it
            // throws InvalidCastException.
            System.Web.UI.WebControls.GridViewRow Container = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));

            
            #line 198 "SampleCategory.aspx"
            // Convert.ToString returns an empty string for a null value. A row with no ID
            // therefore shows an empty label instead of failing. The current culture only matters
            // for values that format differently across cultures.
            @__ctrl.Text = System.Convert.ToString(this.Eval("ID"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Trailing whitespace inside the ID column's item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 200 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");

#line default
#line hidden
            
            #line 200 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 200 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16164,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body of the ID column. It runs once per data row, adding whitespace, a new
        /// lblID label and more whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 197 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control26();

            #line default
            #line hidden

            #line 197 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 198 "SampleCategory.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control27();

            #line default
            #line hidden
            
            #line 198 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 200 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control28();

            #line default
            #line hidden
            
            #line 200 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Defines the ID column. Its item width is 10%, which with the other two columns (40% and
        /// 50%) adds up to the full grid width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control24() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 196 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            #line default
            #line hidden
            
            #line 196 "SampleCategory.aspx"
            // The second argument is null, so the template has no method for extracting values
            // back out. The column supports one-way display binding only.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control25), null);

            #line default
            #line hidden
            
            #line 196 "SampleCategory.aspx"
            @__ctrl.HeaderText = "ID";
            
            #line default
            #line hidden
            
            #line 196 "SampleCategory.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 196 "SampleCategory.aspx"
            // Percentage widths apply to the item cells. Changing one column without adjusting the
            // others no longer totals 100%.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the clickable name cell for each row. The control renders its three static
        /// strings with two bound strings between them: static 0, bound 0, static 1, bound 1,
        /// static 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control31() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            #line 203 "SampleCategory.aspx"
#line hidden
            
            // The arguments give 3 static slots and 2 data-bound slots. That matches the three
            // SetStaticString calls below and the two SetDataBoundString calls in
            // __DataBind__control31.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);

            #line default
            #line hidden
            
            #line 203 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 203 "SampleCategory.aspx"
            // Static 0 ends inside an open onclick attribute, so the first bound string becomes
            // the attribute's value.
            @__ctrl.SetStaticString(0, @"
                                            <a href=""#"" class=""btn btn-sm btn-link"" style=""display: block; word-wrap: break-word; white-space: pre-wrap;"" onclick=""");
            
            #line default
            #line hidden
            
            #line 203 "SampleCategory.aspx"
            // Static 1 closes the onclick attribute and the opening tag, so the second bound
            // string becomes the link's text.
            @__ctrl.SetStaticString(1, "\">");
            
            #line default
            #line hidden
            
            #line 203 "SampleCategory.aspx"
            // Static 2 closes the link. Everything between static 1 and static 2 is the visible
            // text.
            @__ctrl.SetStaticString(2, @"</a>
                                        ");
            
            #line default
            #line hidden

            #line 203 "SampleCategory.aspx"
            // Both bound strings are filled only during data binding. Without binding, the link
            // renders with an empty onclick and empty text.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control31);

            #line default
            #line hidden
            
            #line 203 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16464,
                        266,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the two bound slots of the name link from the row's data item: an onclick that
        /// calls getCode with the row's ID, and the row's Name as the link text.
        /// </summary>
        public void __DataBind__control31(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.GridViewRow Container = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            // The ID is first escaped for use inside a JavaScript string, then the whole call is
            // attribute-encoded so that no character can close the onclick attribute. The browser
            // decodes the attribute before running it. For ID 7 the result runs getCode('7'). A
            // null ID becomes getCode('').
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}');" , System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ID"), global::System.Globalization.CultureInfo.CurrentCulture)))));
            // Decoding and then encoding keeps already-encoded text from being double-encoded. For
            // example, "&amp;" becomes "&" and then "&amp;" again, instead of "&amp;amp;".
            @__ctrl.SetDataBoundString(1, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(System.Web.UI.DataBinder.Eval(Container.DataItem, "Name").ToString()), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Item template body of the Name column. Each row gets one new data-bound link control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 203 "SampleCategory.aspx"
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control31();

            #line default
            #line hidden

            #line 203 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Defines the Name column, headed "Tên" and 40% wide, whose rows show clickable names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control29() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 201 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            #line default
            #line hidden
            
            #line 201 "SampleCategory.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control30), null);

            #line default
            #line hidden
            
            #line 201 "SampleCategory.aspx"
            @__ctrl.HeaderText = "Tên";
            
            #line default
            #line hidden
            
            #line 201 "SampleCategory.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 201 "SampleCategory.aspx"
            // 40% here, plus 10% for ID and 50% for Description, gives 100%.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link cell for the Description column. The layout is the same as the Name
        /// link: three static strings around two bound slots.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control34() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            #line 209 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);

            #line default
            #line hidden
            
            #line 209 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 209 "SampleCategory.aspx"
            @__ctrl.SetStaticString(0, @"
                                            <a href=""#"" class=""btn btn-sm btn-link"" style=""display: block; word-wrap: break-word; white-space: pre-wrap;"" onclick=""");
            
            #line default
            #line hidden
            
            #line 209 "SampleCategory.aspx"
            @__ctrl.SetStaticString(1, "\">");
            
            #line default
            #line hidden
            
            #line 209 "SampleCategory.aspx"
            @__ctrl.SetStaticString(2, @"</a>
                                        ");
            
            #line default
            #line hidden

            #line 209 "SampleCategory.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control34);

            #line default
            #line hidden
            
            #line 209 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17036,
                        273,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the onclick and text of the Description link. The onclick is built the same way as
        /// in the Name link, so clicking either link in a row calls getCode with that row's ID.
        /// </summary>
        public void __DataBind__control34(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.GridViewRow Container = ((System.Web.UI.WebControls.GridViewRow)(@__ctrl.BindingContainer));
            // Same escaping chain as the Name link: JavaScript-string escaping inside, attribute
            // encoding outside.
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}');" , System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ID"), global::System.Globalization.CultureInfo.CurrentCulture)))));
            // Uses the same decode-then-encode step as the Name column, applied to Description.
            // ToString() is called on the Eval result directly, so the field must be non-null. A
            // DBNull value renders as an empty link.
            @__ctrl.SetDataBoundString(1, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(System.Web.UI.DataBinder.Eval(Container.DataItem, "Description").ToString()), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Item template body of the Description column: one new data-bound link per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 209 "SampleCategory.aspx"
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control34();

            #line default
            #line hidden

            #line 209 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Defines the Description column. It reuses the header text "Tên" and takes the remaining
        /// 50% of the width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control32() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 207 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            #line default
            #line hidden
            
            #line 207 "SampleCategory.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control33), null);

            #line default
            #line hidden
            
            #line 207 "SampleCategory.aspx"
            @__ctrl.HeaderText = "Tên";
            
            #line default
            #line hidden
            
            #line 207 "SampleCategory.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 207 "SampleCategory.aspx"
            // 50% completes the 10 + 40 + 50 = 100% split across the three columns.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three template columns to the grid in display order: ID, Name, Description. Any
        /// code that addresses cells by column index depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            
            #line 195 "SampleCategory.aspx"
            global::System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control24();

            #line default
            #line hidden

            #line 210 "SampleCategory.aspx"
            // Each column is built and then added right away, so the column collection's order
            // matches the order of these calls.
            @__ctrl.Add(@__ctrl1);

            #line default
            #line hidden
            
            #line 201 "SampleCategory.aspx"
            global::System.Web.UI.WebControls.TemplateField @__ctrl2 = this.@__BuildControl__control29();

            #line default
            #line hidden

            #line 210 "SampleCategory.aspx"
            @__ctrl.Add(@__ctrl2);

            #line default
            #line hidden
            
            #line 207 "SampleCategory.aspx"
            global::System.Web.UI.WebControls.TemplateField @__ctrl3 = this.@__BuildControl__control32();

            #line default
            #line hidden

            #line 210 "SampleCategory.aspx"
            @__ctrl.Add(@__ctrl3);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the popup's record grid, stored in gvCommon. It uses three explicit template
        /// columns, a styled pager, and paging handled by OnPaging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvCommon() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            
            #line 190 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.GridView();

            #line default
            #line hidden
            
            #line 190 "SampleCategory.aspx"
            this.gvCommon = @__ctrl;

            #line default
            #line hidden
            
            #line 190 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 190 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 190 "SampleCategory.aspx"
            @__ctrl.ID = "gvCommon";
            
            #line default
            #line hidden
            
            #line 190 "SampleCategory.aspx"
            // With automatic columns off, only the three columns added by
            // __BuildControl__control23 appear, whatever fields the data source has.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 190 "SampleCategory.aspx"
            // Turns on model validation for the grid's data operations. It does not affect how
            // rows are displayed.
            @__ctrl.EnableModelValidation = true;
            
            #line default
            #line hidden
            
            #line 190 "SampleCategory.aspx"
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            
            #line default
            #line hidden
            
            #line 191 "SampleCategory.aspx"
            // Header cells get the iGridViewHeader class. The pager styling is applied separately
            // in the next step.
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            #line default
            #line hidden

            #line 191 "SampleCategory.aspx"
            // The pager style is configured by passing the grid's own PagerStyle to a helper, so
            // those settings land on this grid.
            this.__BuildControl__control22(@__ctrl.PagerStyle);

            #line default
            #line hidden
            
            #line 192 "SampleCategory.aspx"
            // ShowHeaderWhenEmpty keeps the column headers visible when the data source has zero
            // rows. EmptyDataText then appears under them.
            @__ctrl.ShowHeaderWhenEmpty = true;
            
            #line default
            #line hidden
            
            #line 192 "SampleCategory.aspx"
            @__ctrl.EmptyDataText = "No Status found.";
            
            #line default
            #line hidden
            
            #line 193 "SampleCategory.aspx"
            // Paging shows 15 rows per page. For example, 40 rows give pages of 15, 15 and 10, so
            // page index 2 is the last one. Moving between pages goes through PageIndexChanging.
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 194 "SampleCategory.aspx"
            // Mono's GridView has no AllowCustomPaging: the grid pages the whole list it is given.
            
            #line default
            #line hidden
            
            #line 195 "SampleCategory.aspx"
            @__ctrl.PageSize = 15;
            
            #line default
            #line hidden
            
            #line 195 "SampleCategory.aspx"
            // The columns are added after the paging settings and before the paging handler is
            // wired. This order only matters in that everything is in place before the first data
            // binding.
            this.__BuildControl__control23(@__ctrl.Columns);

            #line default
            #line hidden

            #line 212 "SampleCategory.aspx"
            // Remove-then-add leaves OnPaging subscribed exactly once. Without a PageIndexChanging
            // handler, clicking a page link while paging is on raises an exception.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);

            #line default
            #line hidden

            #line 212 "SampleCategory.aspx"
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);

            #line default
            #line hidden

            #line 212 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15309,
                        2208,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the table-responsive wrapper, the card body and the popup card opened before the
        /// grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 213 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                </div>
            ");

#line default
#line hidden
            
            #line 213 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 213 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17517,
                        98,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the up_popup content container: the card-opening fragment, the grid and the
        /// closing fragment, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 157 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control21();

            #line default
            #line hidden

            #line 157 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 190 "SampleCategory.aspx"
            global::System.Web.UI.WebControls.GridView @__ctrl2 = this.@__BuildControlgvCommon();

            #line default
            #line hidden

            #line 190 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 213 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control35();

            #line default
            #line hidden

            #line 213 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the update panel stored in up_popup. It wraps the popup card and its grid, so
        /// paging and grid postbacks can refresh just this panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlup_popup() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            #line 155 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new System.Web.UI.UpdatePanel();

            #line default
            #line hidden
            
            #line 155 "SampleCategory.aspx"
            this.up_popup = @__ctrl;

            #line default
            #line hidden
            
            #line 155 "SampleCategory.aspx"
            // As with udpMain, the content is built from a compiled template. gvCommon exists only
            // after up_popup instantiates it.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control20));

            #line default
            #line hidden
            
            #line 155 "SampleCategory.aspx"
            @__ctrl.ID = "up_popup";
            
            #line default
            #line hidden
            
            #line 155 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14627,
                        3034,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside pnPopup, after up_popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 215 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");

#line default
#line hidden
            
            #line 215 "SampleCategory.aspx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17661,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup container panel, stored in pnPopup. The modal extender shows and hides
        /// it, and its ClientID is written into the page script for resizing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnPopup() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            
            #line 153 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.Panel();

            #line default
            #line hidden
            
            #line 153 "SampleCategory.aspx"
            this.pnPopup = @__ctrl;

            #line default
            #line hidden
            
            #line 153 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 153 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 153 "SampleCategory.aspx"
            @__ctrl.ID = "pnPopup";
            
            #line default
            #line hidden
            
            #line 153 "SampleCategory.aspx"
            @__ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            
            #line default
            #line hidden
            
            #line 154 "SampleCategory.aspx"
            // display: none keeps the panel hidden on first render. The extender makes it visible
            // when the popup is shown.
            @__ctrl.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";
            
            #line default
            #line hidden
            
            #line 157 "SampleCategory.aspx"
            // The panel's children are added straight to Controls, in this order: whitespace, the
            // update panel, whitespace.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control19();

            #line default
            #line hidden
            
            #line 157 "SampleCategory.aspx"
            @__ctrl.Controls.Add(@__ctrl1);

            #line default
            #line hidden
            
            #line 155 "SampleCategory.aspx"
            // up_popup is built inside pnPopup, so the grid's ClientIDs include both containers.
            global::System.Web.UI.UpdatePanel @__ctrl2 = this.@__BuildControlup_popup();

            #line default
            #line hidden
            
            #line 155 "SampleCategory.aspx"
            @__ctrl.Controls.Add(@__ctrl2);

            #line default
            #line hidden
            
            #line 215 "SampleCategory.aspx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control36();

            #line default
            #line hidden
            
            #line 215 "SampleCategory.aspx"
            @__ctrl.Controls.Add(@__ctrl3);

            #line default
            #line hidden
            
            #line 153 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14450,
                        3229,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the modal popup extender stored in popup. It links the hidden btSelectionTemp
        /// button to the pnPopup panel. The page script opens and closes it through $find with
        /// popup's ClientID, not through a visible click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ModalPopupExtender @__BuildControlpopup() {
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl;
            
            #line 149 "SampleCategory.aspx"
#line hidden
            
            @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();

            #line default
            #line hidden
            
            #line 149 "SampleCategory.aspx"
            this.popup = @__ctrl;

            #line default
            #line hidden
            
            #line 149 "SampleCategory.aspx"
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 149 "SampleCategory.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 149 "SampleCategory.aspx"
            @__ctrl.ID = "popup";
            
            #line default
            #line hidden
            
            #line 150 "SampleCategory.aspx"
            // The extender has to target a control. Using the hidden btSelectionTemp means no
            // visible button opens the popup by accident.
            @__ctrl.TargetControlID = "btSelectionTemp";
            
            #line default
            #line hidden
            
            #line 150 "SampleCategory.aspx"
            // Setting X and Y places the popup 50 px from the left and top rather than centering
            // it.
            @__ctrl.X = 50;
            
            #line default
            #line hidden
            
            #line 150 "SampleCategory.aspx"
            @__ctrl.Y = 50;
            
            #line default
            #line hidden
            
            #line 150 "SampleCategory.aspx"
            // Names pnPopup as the panel to show. It must match that panel's ID, or the extender
            // cannot find its popup.
            @__ctrl.PopupControlID = "pnPopup";
            
            #line default
            #line hidden
            
            #line 149 "SampleCategory.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17685,
                        163,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content for ContentPlaceHolderHome. It adds the four top-level children in a
        /// fixed order and then gives the container a custom render method. __RenderContent1
        /// renders those children by index, so the order of the AddParsedSubObject calls here must
        /// match the indexes it uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 11 "SampleCategory.aspx"
            // Child 0 is the udpMain form panel.
            System.Web.UI.UpdatePanel @__ctrl1 = this.@__BuildControludpMain();

            #line default
            #line hidden

            #line 11 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 151 "SampleCategory.aspx"
            // Child 1 is the hidden btSelectionTemp button.
            global::System.Web.UI.WebControls.Button @__ctrl2 = this.@__BuildControlbtSelectionTemp();

            #line default
            #line hidden
            
            #line 151 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 153 "SampleCategory.aspx"
            // Child 2 is the pnPopup panel with the grid.
            global::System.Web.UI.WebControls.Panel @__ctrl3 = this.@__BuildControlpnPopup();

            #line default
            #line hidden
            
            #line 153 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            
            #line 149 "SampleCategory.aspx"
            // Child 3 is the modal popup extender.
            AjaxControlToolkit.ModalPopupExtender @__ctrl4 = this.@__BuildControlpopup();

            #line default
            #line hidden
            
            #line 149 "SampleCategory.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden

            #line 11 "SampleCategory.aspx"
            // After this call the container renders through __RenderContent1 instead of rendering
            // its children one after another. The script text and the gaps between children are
            // written there.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Renders the content container. It first writes a script block assembled from resource
        /// text and inline strings, inserting current ClientIDs so the script targets the right
        /// elements. It then renders children 0 to 3 with newlines between them. Every written
        /// chunk is wrapped in a Begin/End tracing pair, which does nothing without the helper.
        /// </summary>
        private void __RenderContent1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 424 "SampleCategory.aspx"
            // Each Begin here has a matching End after the write, so tracing blocks never overlap.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        424,
                        816,
                        true});

            #line default
            #line hidden
// Writes a block of the shared string resource set by SetStringResourcePointer. That pointer must
// be set before rendering, or there is nothing to write from.
WriteUTF8ResourceString(__w, 752054, 816, true);
            
            #line 1240 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 1240 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        1240,
                        19,
                        false});

            #line default
            #line hidden
            
            #line 1240 "SampleCategory.aspx"
            // The text after this ID sets the element's value to id. Together they form a script
            // statement that stores an id in hdnID, found by the ClientID the server assigned.
            __w.Write(hdnID.ClientID);
            
            #line default
            #line hidden
            
            #line 1240 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 1259 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        1259,
                        35,
                        true});

            #line default
            #line hidden
            
            #line 1259 "SampleCategory.aspx"
            // Ends the hdnID statement and starts a $find call, whose argument is popup's ClientID
            // written next.
            __w.Write("\").value = id;\r\n            $find(\"");
            
            #line default
            #line hidden
            
            #line 1259 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 1294 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        1294,
                        19,
                        false});

            #line default
            #line hidden
            
            #line 1294 "SampleCategory.aspx"
            // popup's ClientID goes into $find, and the text that follows calls hide() on it. The
            // popup closes before the search postback.
            __w.Write(popup.ClientID);
            
            #line default
            #line hidden
            
            #line 1294 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 1313 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        1313,
                        53,
                        true});

            #line default
            #line hidden
            
            #line 1313 "SampleCategory.aspx"
            // Opens an existence check on an element whose ID is the next ClientID written,
            // btSearch.
            __w.Write("\").hide();\r\n            if (document.getElementById(\"");
            
            #line default
            #line hidden
            
            #line 1313 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 1366 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        1366,
                        22,
                        false});

            #line default
            #line hidden
            
            #line 1366 "SampleCategory.aspx"
            // First use of btSearch.ClientID: the existence check.
            __w.Write(btSearch.ClientID);
            
            #line default
            #line hidden
            
            #line 1366 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 1388 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        1388,
                        46,
                        true});

            #line default
            #line hidden
            
            #line 1388 "SampleCategory.aspx"
            __w.Write("\"))\r\n                document.getElementById(\"");
            
            #line default
            #line hidden
            
            #line 1388 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 1434 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        1434,
                        22,
                        false});

            #line default
            #line hidden
            
            #line 1434 "SampleCategory.aspx"
            // Second use of btSearch.ClientID. The text that follows clicks it, so after storing
            // the id and hiding the popup, the script posts back through btSearch_Click.
            __w.Write(btSearch.ClientID);
            
            #line default
            #line hidden
            
            #line 1434 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 1456 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        1456,
                        78,
                        true});

            #line default
            #line hidden
            
            #line 1456 "SampleCategory.aspx"
            // Ends the id-handling function and starts ClosePopup, which also finds the popup by
            // ClientID. This is the function the close link in the popup header calls.
            __w.Write("\").click();\r\n        }\r\n        function ClosePopup() {\r\n\r\n            $find(\"");
            
            #line default
            #line hidden
            
            #line 1456 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 1534 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        1534,
                        19,
                        false});

            #line default
            #line hidden
            
            #line 1534 "SampleCategory.aspx"
            // popup's ClientID inside ClosePopup.
            __w.Write(popup.ClientID);
            
            #line default
            #line hidden
            
            #line 1534 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 1553 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        1553,
                        3047,
                        true});

            #line default
            #line hidden
// Writes a further block of the shared resource text between the ClosePopup part and the next
// ClientID.
WriteUTF8ResourceString(__w, 752870, 3062, false);
            
            #line 1553 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 4600 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        4600,
                        22,
                        false});

            #line default
            #line hidden
            
            #line 4600 "SampleCategory.aspx"
            // btSearch's ClientID is written inside a jQuery selector, and the text that follows
            // calls click() on it. This is how a script handler forwards to the hidden search
            // button.
            __w.Write(btSearch.ClientID);
            
            #line default
            #line hidden
            
            #line 4600 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 4622 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        4622,
                        147,
                        true});

            #line default
            #line hidden
            
            #line 4622 "SampleCategory.aspx"
            // Ends that handler and registers a click handler on hbtSave that calls
            // form_validation(). Only when it returns true does the handler click the element
            // whose ID is written next.
            __w.Write("\').click();\r\n            });\r\n            $(\"#hbtSave\").on(\"click\", function () " +
"{\r\n                if (form_validation())\r\n                    $(\'#");
            
            #line default
            #line hidden
            
            #line 4622 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 4769 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        4769,
                        20,
                        false});

            #line default
            #line hidden
            
            #line 4769 "SampleCategory.aspx"
            // btSave's ClientID completes the hbtSave forwarding. The visible save button posts
            // back through btSave_Click only after validation passes.
            __w.Write(btSave.ClientID);
            
            #line default
            #line hidden
            
            #line 4769 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 4789 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        4789,
                        1441,
                        true});

            #line default
            #line hidden
// Writes another block of the shared resource text before the popup-sizing part of the script.
WriteUTF8ResourceString(__w, 755932, 1441, true);
            
            #line 4789 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 6230 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        6230,
                        23,
                        false});

            #line default
            #line hidden
            
            #line 6230 "SampleCategory.aspx"
            // pnPopup's ClientID is written into the script so it can target the popup panel.
            __w.Write(pnPopup.ClientID);
            
            #line default
            #line hidden
            
            #line 6230 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 6253 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        6253,
                        467,
                        true});

            #line default
            #line hidden
// Writes the shared resource text between the two pnPopup references.
WriteUTF8ResourceString(__w, 757373, 467, true);
            
            #line 6253 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 6720 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        6720,
                        23,
                        false});

            #line default
            #line hidden
            
            #line 6720 "SampleCategory.aspx"
            // Second pnPopup reference. The text that follows sets the max-height of the card body
            // inside the panel.
            __w.Write(pnPopup.ClientID);
            
            #line default
            #line hidden
            
            #line 6720 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 6743 "SampleCategory.aspx"

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        6743,
                        197,
                        true});

            #line default
            #line hidden
            
            #line 6743 "SampleCategory.aspx"
            // Ends the sizing code, which also logs the width and height it used, and then closes
            // the script block. The four content children are rendered after it.
            __w.Write(" .card-body\').css(\'max-height\', \'${maxHeight * 0.7}px\');\r\n                co" +
"nsole.log(\'Adjusted panel size:\', { width: maxWidth, height: maxHeight });\r\n            }\r\n        " +
"}\r\n    </script>\r\n    ");
            
            #line default
            #line hidden
            
            #line 6743 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Child 0, udpMain, is rendered right after the script. The index refers to the order
            // set in __BuildControlContent1.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line 14324 "SampleCategory.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        14324,
                        6,
                        true});

            #line default
            #line hidden
            
            #line 14324 "SampleCategory.aspx"
            __w.Write("\r\n    ");
            
            #line default
            #line hidden
            
            #line 14324 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Child 1, the hidden btSelectionTemp button.
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line 14444 "SampleCategory.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        14444,
                        6,
                        true});

            #line default
            #line hidden
            
            #line 14444 "SampleCategory.aspx"
            __w.Write("\r\n    ");
            
            #line default
            #line hidden
            
            #line 14444 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Child 2, the pnPopup panel holding the grid.
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line 17679 "SampleCategory.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        17679,
                        6,
                        true});

            #line default
            #line hidden
            
            #line 17679 "SampleCategory.aspx"
            __w.Write("\r\n    ");
            
            #line default
            #line hidden
            
            #line 17679 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Child 3, the popup extender, is rendered last.
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line 17848 "SampleCategory.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/SampleCategory.aspx",
                        17848,
                        8,
                        true});

            #line default
            #line hidden
            
            #line 17848 "SampleCategory.aspx"
            // Trailing newlines after the last child close out the content block.
            __w.Write("\r\n\r\n\r\n\r\n");
            
            #line default
            #line hidden
            
            #line 17848 "SampleCategory.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the page-level directives (title, master page, event validation) and then runs the
        /// culture hook. It then registers the content template for ContentPlaceHolderHome and adds
        /// a whitespace literal. Content controls are built later, when the master page
        /// instantiates that template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.pages_samplecategory_aspx @__ctrl) {

            
            #line 11 "SampleCategory.aspx"
            // The page title "Quản lý tình trạng mẫu" becomes the title of the head element the
            // master page renders.
            @__ctrl.Title = "Quản lý tình trạng mẫu";
            
            #line default
            #line hidden
            
            #line 12 "SampleCategory.aspx"
            // The master page must be set during initialization, before the master is loaded.
            // Setting it later in the lifecycle throws.
            @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            
            #line default
            #line hidden
            
            #line 1 "SampleCategory.aspx"
            // With event validation off, posted values and event arguments are not checked against
            // the ones recorded during rendering. For example, a dropdown value added by client
            // script is accepted.
            @__ctrl.EnableEventValidation = false;
            
            #line default
            #line hidden
            // Runs the culture hook before the content is built. A Culture or UICulture set by an
            // override is then the CurrentCulture used by the row bindings' Convert.ToString
            // calls.
            this.InitializeCulture();
            // The name has to match a ContentPlaceHolder ID in the master. If it does not, loading
            // the master fails because the placeholder cannot be found.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The newline after the content block is recorded as a whitespace literal child of the
            // page.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
"));
        }
        
        /// <summary>
        /// Prepares every instance before the lifecycle starts. The base setup runs first. Then the
        /// string resource pointer is set, which rendering later writes from, and the control tree
        /// is built. Finally the file dependencies are registered and request validation is turned
        /// on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The pointer has to be set before any rendering. Otherwise the
            // WriteUTF8ResourceString calls in __RenderContent1 have no resource to write from.
            this.SetStringResourcePointer(global::ASP.pages_samplecategory_aspx.@__stringResource, 0);
            // Building the tree assigns the page fields and wires the event handlers, so those
            // fields are usable from the Init stage onward.
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.pages_samplecategory_aspx.@__fileDependencies);
            // Marks the request's Form, QueryString and Cookies for validation when they are read.
            // Input that looks like markup, such as text containing "<script", then throws
            // HttpRequestValidationException on access.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value that the framework ties to this page type, for example in its view
        /// state. It has to stay the same between requests for posted view state to be accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1376793172;
        }
        
        /// <summary>
        /// Entry point that makes the page an IHttpHandler. It hands the request to the base page,
        /// which runs the full lifecycle, including FrameworkInitialize and rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Resolved once, when the type is initialized. A null result turns every SetTraceData call
        /// in the builders into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Resolved once, when the type is initialized. It is null when the helper is missing, so
        /// Begin tracing in __RenderContent1 does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Resolved once, when the type is initialized. It is the counterpart of the Begin method
        /// and is null under the same conditions.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
#pragma warning restore 1591
