/*
 * Builds and renders the holiday settings page: a form for year, month, office, holiday date, next
 * working date, weekend boxes and description, a paged grid of holidays, and a modal popup holding
 * a second grid. FrameworkInitialize builds the tree using the static string resource and file
 * dependencies that the first constructor fills. The update panels create their content later from
 * templates. Visible HTML buttons reach hidden server buttons through inline script, which
 * __RenderContent1 writes with client IDs spliced in before rendering the content's four children.
 * Every tracing call goes through reflected helpers and does nothing when they cannot be found.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Reflection;

    
    /// <summary>
    /// Page class for ~/Pages/Holidays.aspx, built on fenrebex.Pages.Holidays, which holds the
    /// event handlers and the fields assigned below. IRequiresSessionState gives the request
    /// read-write session access, which also serializes concurrent requests from one session. The
    /// tree contains udpMain (form, hidden server buttons, holiday grid), btSelectionTemp, pnPopup
    /// holding up_popup with gvHolidays, and the popup extender.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_holidays_aspx : fenrebex.Pages.Holidays, System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// The flag is raised only after both statics below are filled. The check is not locked, so
        /// two first requests can both run the block; each assigns values built from the same
        /// inputs.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared by every instance of the page. The first constructor assigns it once from
        /// ReadStringResource, and each FrameworkInitialize passes it to SetStringResourcePointer.
        /// All four WriteUTF8ResourceString calls in __RenderContent1 read byte ranges out of it,
        /// so rendering depends on this field being filled before the first render.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Also shared across instances: the wrapped form of the page path and the master path. It
        /// is built once in the constructor and attached to each instance by
        /// AddWrappedFileDependencies in FrameworkInitialize, so ASP.NET tracks both files for this
        /// page.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Resolved once when the type initializes. Each field is null when the tracing assembly
        /// cannot be loaded, and then every __PageInspector_* call does nothing, so page behaviour
        /// must never depend on these calls.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = pages_holidays_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Target for __PageInspector_BeginRenderTracing, which __RenderContent1 calls before each
        /// piece it writes. As with the field above, null makes those calls do nothing, and the
        /// value is fixed once the type has initialized.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = pages_holidays_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Target for __PageInspector_EndRenderTracing. In __RenderContent1 every begin call is
        /// followed by exactly one end call after its piece is written.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = pages_holidays_aspx.__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Runs for each request, since each request gets a new instance of this class. Only the
        /// block guarded by __initialized touches static state; everything else here applies to
        /// this instance alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_holidays_aspx() {
            // Assigned only inside the one-time block; instances created after initialization
            // never use it.
            string[] dependencies;
            // Must equal the page's own app-relative path, because relative URLs in the page
            // resolve against it.
            this.AppRelativeVirtualPath = "~/Pages/Holidays.aspx";
            // Later instances skip straight to the ScriptTimeout line and reuse whatever the first
            // instance stored in the two statics.
            if ((pages_holidays_aspx.@__initialized == false)) {
                // The resource read here belongs to this page type, so one read serves every later
                // instance through the static field.
                pages_holidays_aspx.@__stringResource = this.ReadStringResource();
                // Lists the page and its master. The master entry must name the same file as
                // MasterPageFile in __BuildControlTree.
                dependencies = new string[2];
                // Both paths are app-relative, starting with ~/. The first matches the value just
                // assigned to AppRelativeVirtualPath.
                dependencies[0] = "~/Pages/Holidays.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                // Converts the two virtual paths into the object form that
                // AddWrappedFileDependencies expects in FrameworkInitialize.
                pages_holidays_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                pages_holidays_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 s is about 347 days (30,000,000 / 86,400
            // ≈ 347.2). It is set on every page instance, not only on the first one. ASP.NET
            // ignores it while compilation debug is on.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of Context.Profile. The cast assumes the configured profile type is
        /// DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // The cast runs on every read and nothing is cached on the page. If the configured
            // profile type is not DefaultProfile, the InvalidCastException appears at the first
            // read of Profile, not when the page is created.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the running HttpApplication. The cast assumes it is global_asax.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Works like Profile: the cast runs on every read and throws InvalidCastException
                // on the first read if the running application object is of another type.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Opens the main card, its header row and the left page-header div. The literal that
        /// follows closes that div at once, so the header area holds no content of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""card p-0"" id=""card_main"">
                <div id=""card_main_header"" class=""card-header card-header-height  pt-1 pb-1"">
                    <div class=""row"">
                        <div class=""col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left"">
                            <div class=""page-header"">
                                ");
            // Ties the literal to this page as its owning template control.
            @__ctrl.TemplateControl = this;
            // Index 1 stays null; only the control and the values at indexes 2 to 4 are passed.
            // The array goes only to the tracing hook, which may not be present.
            object[] parameters = new object[5];
            // Slot 0 carries the control itself. Slot 1 stays null for controls and is filled,
            // with the page path, only by the render-tracing calls in __RenderContent1.
            parameters[0] = @__ctrl;
            // The two numbers and the flag below go to the tracing helper unchanged; nothing on
            // this page reads them back.
            parameters[2] = 7511;
            parameters[3] = 370;
            // Across this file, the flag in slot 4 is true for plain LiteralControl instances and
            // false for server controls, bound literals, panels, update panels and extenders.
            parameters[4] = true;
            // The tracing call comes after every property is set, so the helper receives the
            // finished control. The array is built even when the helper is missing, and is then
            // simply dropped.
            this.__PageInspector_SetTraceData(parameters);
            // Returned to __BuildControl__control2, which adds it as the first child of udpMain's
            // content.
            return @__ctrl;
        }
        
        /// <summary>
        /// throwOnError is false, so a missing tracing assembly yields null instead of an
        /// exception. GetMethod returns null for a name the type lacks and throws
        /// AmbiguousMatchException if the name is overloaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Looks the type up by its assembly-qualified name. The third argument turns off
            // case-insensitive matching, so the name must match exactly. Each of the three static
            // fields calls this method, so type initialization attempts the same lookup three
            // times and gets the same result each time.
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod(string) searches public methods only, so a helper that exists under
                // that name but is not public also yields null.
                return helperType.GetMethod(helperName);
            }
            // Reached when the tracing type cannot be loaded. All three MethodInfo fields then
            // hold null, and every tracing call returns at once.
            return null;
        }
        
        /// <summary>
        /// Invoked as a static method with a null target. An exception inside the helper comes back
        /// wrapped in TargetInvocationException and aborts building the control that called it.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The field is assigned only in its initializer, so this check gives the same answer
            // on every call for the life of the application domain.
            if ((pages_holidays_aspx.__PageInspector_SetTraceDataMethod != null)) {
                // The array becomes the argument list for the call. If the helper's parameter
                // count differs from the five entries, Invoke throws
                // TargetParameterCountException, which would stop the control build.
                pages_holidays_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Called before each piece that __RenderContent1 writes, with the writer, the page path,
        /// two numbers and a flag. With no helper loaded it does nothing, and the page renders the
        /// same.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((pages_holidays_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                pages_holidays_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Receives a one-element array holding only the writer. Like the other two wrappers, it
        /// leaves the rendered output untouched when no helper was found.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((pages_holidays_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                pages_holidays_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the page-header div and the left column, then opens the right column and its
        /// first col-6 cell. The three hidden server buttons go into that cell next, separated by
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                        <div class=""col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right"">
                            <div class=""row"">
                                <div class=""col-6"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7959;
            parameters[3] = 303;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden server button that carries the search postback. The visible hbtSearch element and
        /// the popup selection script both reach it by clicking it from JavaScript; its Click runs
        /// btSearch_Click in the base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Stored in the field as soon as the button exists. __RenderContent1 reads
            // btSearch.ClientID three times, so this field must be set by the time the content
            // renders.
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Applies a StyleSheetTheme skin, if one is configured, before the explicit settings
            // below, so the CssClass and Text set here replace any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            // d-none hides the button through CSS, but it still renders as an element the script
            // can find and click. Setting Visible to false instead would leave nothing in the page
            // for getElementById to return.
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.ID = "btSearch";
            @__ctrl.Text = "Tìm kiếm";
            // Removing before adding keeps exactly one subscription on this new instance. Removing
            // a handler that is not attached does nothing.
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8262;
            parameters[3] = 131;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between btSearch and btSave inside the same cell; no markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8393;
            parameters[3] = 38;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden save button, reached from the hbtSave handler in the page script. Its Click runs
        /// btSave_Click in the base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            // The browser uses the handler's return value. If form_validation() returns false, the
            // submit is cancelled and btSave_Click never runs on the server. Any other return
            // value, including undefined, lets the postback go ahead.
            @__ctrl.OnClientClick = "return form_validation();";
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8431;
            parameters[3] = 164;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8595;
            parameters[3] = 38;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden button for the hbtUplodad handler in the page script; its Click runs
        /// btnUpload_Click. It has no OnClientClick, so nothing on the client stops its postback
        /// once the script clicks it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnUpload() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnUpload = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.ID = "btnUpload";
            // Same Text as btSearch. The d-none class keeps the button from showing, so this label
            // is never seen.
            @__ctrl.Text = "Tìm kiếm";
            @__ctrl.Click -= new System.EventHandler(this.btnUpload_Click);
            @__ctrl.Click += new System.EventHandler(this.btnUpload_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8633;
            parameters[3] = 133;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after btnUpload; the next literal ends the col-6 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8766;
            parameters[3] = 38;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible toolbar. Each button is a plain HTML element with type=button, so
        /// none of them submits the form by itself. btResfresh calls refresh() directly instead of
        /// forwarding to a hidden server button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Raw HTML buttons keep their ids unchanged in the browser, unlike server controls.
            // Script can therefore bind to "#hbtSearch" and "#hbtSave" literally. type="button"
            // stops them from submitting the form; each forwards to its hidden server button
            // instead.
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
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8822;
            parameters[3] = 924;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header card and opens the body. card_body_main gets an inline max-height of
        /// the viewport height minus 30 pixels. The first form row follows, with the year label and
        /// the cell for txtYear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                </div>

                <div id=""card_body_main"" class=""card-body p-0"" style=""max-height: calc(100vh - 30px)!important;"">
                    <div class=""card m-0 p-0"">
                        <div id=""card_body_gen"" class=""card-body m-0 pt-0 pb-0"">
                            <div class=""row mt-1"">
                                <div class=""col-md-1"">Năm</div>
                                <div class=""col-md-5"">
                                    <div class=""row"">
                                        <div class=""col-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9824;
            parameters[3] = 666;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtYear() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtYear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtYear";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10490;
            parameters[3] = 95;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the year cell and opens the label and col-5 cell that hold ddlMonth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2"">
                                            Tháng
                                        </div>
                                        <div class=""col-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10585;
            parameters[3] = 315;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Month values are two-digit, zero-padded strings. SelectedValue is "01" for the first
        /// month and "12" for the last, which int.Parse reads as 1 and 12. A string comparison
        /// against an unpadded "1" never matches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "01";
            @__ctrl.Text = "Tháng 1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as the first month item. Across these twelve builders the values run from 01
        /// to 12 in order, and each text repeats the month number without padding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "02";
            @__ctrl.Text = "Tháng 2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "03";
            @__ctrl.Text = "Tháng 3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "04";
            @__ctrl.Text = "Tháng 4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "05";
            @__ctrl.Text = "Tháng 5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "06";
            @__ctrl.Text = "Tháng 6";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control18() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "07";
            @__ctrl.Text = "Tháng 7";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "08";
            @__ctrl.Text = "Tháng 8";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control20() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "09";
            @__ctrl.Text = "Tháng 9";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "Tháng 10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "11";
            @__ctrl.Text = "Tháng 11";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "12";
            @__ctrl.Text = "Tháng 12";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl12);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlMonth() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlMonth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlMonth";
            // Posts the form as soon as the selection changes. No SelectedIndexChanged handler is
            // attached here, so that postback runs only the page's regular lifecycle code in the
            // base class.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control form-control-sm";
            // The twelve items are part of the declared tree, so every request rebuilds them
            // before view state loads. The selected index restored from view state therefore lines
            // up with the same list.
            this.@__BuildControl__control11(@__ctrl.Items);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10900;
            parameters[3] = 1435;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the year and month block and opens the office label with the col-md-5 cell for
        /// ddlOfficeID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>

                                </div>

                                <div class=""col-md-1"">Công ty</div>
                                <div class=""col-md-5"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12335;
            parameters[3] = 299;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlOfficeID() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlOfficeID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The disabled class only styles the element; the Enabled setting below is what
            // renders the HTML disabled attribute.
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ID = "ddlOfficeID";
            // The browser does not post a disabled select, so on postback the selected office
            // comes from view state, not from the form data. The user cannot change it; only
            // server code can.
            @__ctrl.Enabled = false;
            // DataBound fires after binding has filled Items, so DropDataBound sees the complete
            // list and can adjust it or select an item.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12634;
            parameters[3] = 162;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first form row and opens the second: a col-md-6 block with the date label and
        /// a position-relative cell holding txtDate, hdnDate and cFDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>

                            <div class=""row mt-1"">
                                <div class=""col-md-6"">
                                    <div class=""row mt-1"">
                                        <div class=""col-2 col-label"">
                                            Ngày
                                        </div>
                                        <div class=""col-4 position-relative"">
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12796;
            parameters[3] = 540;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            @__ctrl.ID = "txtDate";
            // Posts back when its text changes and focus leaves the box, which runs
            // txtDate_TextChanged on the server.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Attributes["placeholder"] = "ngày nghỉ";
            @__ctrl.TextChanged -= new System.EventHandler(this.txtDate_TextChanged);
            @__ctrl.TextChanged += new System.EventHandler(this.txtDate_TextChanged);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13336;
            parameters[3] = 190;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13526;
            parameters[3] = 46;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnDate() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnDate";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13572;
            parameters[3] = 47;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13619;
            parameters[3] = 46;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcFDate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.cFDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cFDate";
            // TargetControlID holds the server ID, which is resolved to txtDate's client ID at
            // render time. Renaming txtDate requires the same change here.
            @__ctrl.TargetControlID = "txtDate";
            // The picker writes dates day first: a two-digit day, a slash, a two-digit month, a
            // slash and a four-digit year. This matches the layout shown in txtNextWorkingDate's
            // placeholder.
            @__ctrl.Format = "dd/MM/yyyy";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13665;
            parameters[3] = 118;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the date cell and opens the next-working-date label and its position-relative cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2 col-label"">
                                            Ngày làm việc tiếp theo
                                        </div>
                                        <div class=""col-4 position-relative"">
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13783;
            parameters[3] = 361;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtNextWorkingDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtNextWorkingDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            @__ctrl.ID = "txtNextWorkingDate";
            @__ctrl.Attributes["placeholder"] = "ngày làm việc tiếp, dd/MM/yyyy";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14144;
            parameters[3] = 166;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14310;
            parameters[3] = 46;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlclResumWork() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.clResumWork = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "clResumWork";
            @__ctrl.TargetControlID = "txtNextWorkingDate";
            @__ctrl.Format = "dd/MM/yyyy";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14356;
            parameters[3] = 134;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the date row and opens a row whose right-hand part wraps each weekend checkbox in
        /// an icheck-primary element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                    <div class=""row"">
                                        <div class=""col-5"">
                                        </div>
                                        <div class=""col-5 form-group clearfix pt-2 float-right"">
                                            <div class=""icheck-primary d-inline mr-5"">
                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14490;
            parameters[3] = 492;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlckSat() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckSat = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckSat";
            @__ctrl.ValidationGroup = "weeken";
            @__ctrl.CssClass = "mr-1";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14982;
            parameters[3] = 83;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                <label for=""ckSat"">Thứ bảy</label>
                                            </div>
                                            <div class=""icheck-primary d-inline mr-1"">
                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15065;
            parameters[3] = 274;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Built like ckSat, with its own ID and the same group string and CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlckSun() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckSun = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckSun";
            @__ctrl.ValidationGroup = "weeken";
            @__ctrl.CssClass = "mr-1";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15339;
            parameters[3] = 83;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds ckSun's label, the hbtUplodad button whose click the page script forwards to
        /// btnUpload, and the label and cell for txtDescription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                <label for=""ckSun"">Chủ nhật</label>
                                            </div>

                                        </div>
                                        <div class=""col-2"">
                                            <button id=""hbtUplodad"" class=""btn btn-sm btn-warning w-100""><i class=""fas fa-sm fa-spinner""></i>Đồng bộ</button>
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-md-1 col-label"">Mô tả/Ghi chú</div>
                                <div class=""col-md-5 position-relative"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15422;
            parameters[3] = 736;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDescription() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDescription = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            @__ctrl.ID = "txtDescription";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            // Unit.Pixel(60) renders as an inline height of 60px.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(60);
            @__ctrl.Attributes["placeholder"] = "diễn giải";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16158;
            parameters[3] = 176;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the form card, adds the list heading and opens card_body_data. Its
        /// table-responsive class lets gvHolidaysDetail scroll sideways when the grid is wider than
        /// the card.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>


                        </div>
                    </div>
                    <div id=""card_body_data_header"" class=""card-header card-header-height  pt-1 pb-1"">
                        <div class=""row "">
                            <div class=""col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12"">
                                <div class=""page-header"">
                                    <h6 class=""pageheader-title"">Danh sách ngày nghỉ</h6>
                                </div>
                            </div>
                        </div>
                    </div>
                    <div id=""card_body_data"" class=""card-body table-responsive m-0 pb-1 pt-0 pr-1 pl-1"">
                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16334;
            parameters[3] = 796;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "paging";
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Point(12));
            @__ctrl.Wrap = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control38() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static pieces around one bound slot, rendered as static 0, bound 0, static 1.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                        ");
            @__ctrl.SetStaticString(1, @"
                                    ");
            // Each row gets a new literal, so this single += gives exactly one subscription per
            // literal.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control38);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17994;
            parameters[3] = 75;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once per row while the grid binds. Container is that row, so DataItemIndex and
        /// DataItem belong to it.
        /// </summary>
        public void @__DataBind__control38(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The cast holds because this handler is attached only in __BuildControl__control38,
            // on a DataBoundLiteralControl.
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // One-based row number. With AllowCustomPaging the grid starts DataItemIndex at zero
            // on every page, so each page numbers its rows from 1 to 20 rather than continuing
            // from the previous page.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Container.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends the literal to the cell's controls, the same way a child
            // parsed from markup would be added.
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control36() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The extract delegate is null, so the template binds one way only and nothing is read
            // back from the row for updates.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control37), null);
            @__ctrl.HeaderText = "#";
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(2);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.CssClass = "text-center m-0 p-0";
            @__ctrl.ItemStyle.CssClass = "text-center m-0 p-0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control41() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static pieces around two bound slots. The first slot lands inside the onclick
            // attribute, the second between the anchor tags.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                        <a href=""#"" class=""btn btn-link btn-sm"" onclick=""");
            @__ctrl.SetStaticString(1, @""">");
            @__ctrl.SetStaticString(2, @"</a>
                                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control41);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 18354;
            parameters[3] = 258;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the link in the date column; the onclick and the displayed text both come from
        /// holiday_date.
        /// </summary>
        public void @__DataBind__control41(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The onclick receives getCode('…') with holiday_date as its ToString text. For a
            // DateTime that text follows the current culture, so getCode gets whatever format the
            // culture produces. ToString() throws when the field evaluates to null, while a DBNull
            // value gives an empty string.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("getCode('{0}');", DataBinder.Eval(Container.DataItem,"holiday_date")), System.Globalization.CultureInfo.CurrentCulture));
            // The visible text goes through HtmlDecode and then fn_S_FormatDate with this.us. The
            // onclick above uses the unformatted value.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode( DataBinder.Eval(Container.DataItem,"holiday_date").ToString()),this.us), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for the date column; adds one bound literal to each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control41();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Holiday date column, 10 percent wide, with left-aligned text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control39() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control40), null);
            @__ctrl.HeaderText = "Ngày";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control44() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                        <a href=""#"" class=""btn btn-link btn-sm"" onclick=""");
            @__ctrl.SetStaticString(1, @""">");
            @__ctrl.SetStaticString(2, @"</a>
                                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control44);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 18920;
            parameters[3] = 263;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the next-working-date link for each row. Slot 1 calls ToString directly on the
        /// next_working_date value, so a null there throws, while DBNull gives an empty string
        /// before formatting.
        /// </summary>
        public void @__DataBind__control44(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("getCode('{0}');", DataBinder.Eval(Container.DataItem,"holiday_date")), System.Globalization.CultureInfo.CurrentCulture));
            // The link shows next_working_date but its onclick still passes holiday_date. A click
            // in either date column therefore picks the same row by its holiday date.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode( DataBinder.Eval(Container.DataItem,"next_working_date").ToString()),this.us), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for the next-working-date column; adds one bound literal per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control44();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Next-working-date column, 10 percent wide, left-aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control42() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control43), null);
            @__ctrl.HeaderText = "Ngày làm việc tiếp theo";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the year label in the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 19471;
            parameters[3] = 42;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control48() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID "lblYear" repeats in both grids and in every row. This is allowed because
            // each grid row is its own naming container, so FindControl("lblYear") on a row
            // returns that row's label.
            @__ctrl.ID = "lblYear";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control48);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 19513;
            parameters[3] = 116;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the year label when its row binds: holiday_year is converted with ToString, passed
        /// through HtmlDecode and assigned as the label text.
        /// </summary>
        public void @__DataBinding__control48(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // A DBNull year gives an empty label, while a null value throws on ToString(). The
            // note column in __DataBinding__control53 follows the same rule.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode( DataBinder.Eval(Container.DataItem,"holiday_year").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 19629;
            parameters[3] = 38;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Year cell content in order: whitespace, the lblYear label, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control47();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Year column, 10 percent wide, left-aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control45() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control46), null);
            @__ctrl.HeaderText = "Năm";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 19917;
            parameters[3] = 42;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control53() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblholiday_des";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control53);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 19959;
            parameters[3] = 122;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads holiday_des, takes its string form and decodes HTML entities before assigning the
        /// result to the label, so a stored &amp;amp; shows as a single &amp;.
        /// </summary>
        public void @__DataBinding__control53(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode( DataBinder.Eval(Container.DataItem,"holiday_des").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 20081;
            parameters[3] = 38;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Note cell content: whitespace, the lblholiday_des label, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control52();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Note column, the widest at 60 percent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control50() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control51), null);
            @__ctrl.HeaderText = "Ghi chú";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(60);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvHolidaysDetail() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvHolidaysDetail = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvHolidaysDetail";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            @__ctrl.EnableModelValidation = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // The header stays visible with no rows, and the empty-data text shows beneath it.
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.EmptyDataText = "No holidays setting up.";
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
            @__ctrl.AllowPaging = true;
            // Twenty rows per page. With 45 bound rows, page indexes 0, 1 and 2 show data items 1
            // to 20, 21 to 40 and 41 to 45.
            @__ctrl.PageSize = 20;
            // The pager style comes from a helper. gvHolidays uses a separate helper with the same
            // values, so a style change must be made in both.
            this.@__BuildControl__control34(@__ctrl.PagerStyle);
            this.@__BuildControl__control35(@__ctrl.Columns);
            // Both grids send PageIndexChanging to the same OnPaging. That handler has to tell
            // them apart by sender. e.NewPageIndex is zero-based.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17130;
            parameters[3] = 3141;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes card_body_data, card_body_main and card_main. The loading overlay sits inside
            // udpMain, so each partial postback re-renders it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </div>
                </div>
            </div>
            <div class=""loading-overlay"" id=""loadingOverlay"">
                <i class=""fas fa-spinner loading-spinner""></i>
            </div>
        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 20271;
            parameters[3] = 229;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Button @__ctrl3;
            // The three hidden buttons sit inside udpMain. With a ScriptManager on the page, their
            // postbacks are asynchronous and refresh this panel.
            @__ctrl3 = this.@__BuildControlbtSearch();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlbtSave();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.@__BuildControlbtnUpload();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.@__BuildControltxtYear();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.DropDownList @__ctrl13;
            @__ctrl13 = this.@__BuildControlddlMonth();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.DropDownList @__ctrl15;
            @__ctrl15 = this.@__BuildControlddlOfficeID();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.@__BuildControltxtDate();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.HiddenField @__ctrl19;
            @__ctrl19 = this.@__BuildControlhdnDate();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl20);
            // cFDate is added to the same container as txtDate, where its TargetControlID lookup
            // finds the box. clResumWork below relies on the same arrangement for
            // txtNextWorkingDate.
            global::AjaxControlToolkit.CalendarExtender @__ctrl21;
            @__ctrl21 = this.@__BuildControlcFDate();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.TextBox @__ctrl23;
            @__ctrl23 = this.@__BuildControltxtNextWorkingDate();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::AjaxControlToolkit.CalendarExtender @__ctrl25;
            @__ctrl25 = this.@__BuildControlclResumWork();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.WebControls.CheckBox @__ctrl27;
            @__ctrl27 = this.@__BuildControlckSat();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.WebControls.CheckBox @__ctrl29;
            @__ctrl29 = this.@__BuildControlckSun();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.WebControls.TextBox @__ctrl31;
            @__ctrl31 = this.@__BuildControltxtDescription();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.WebControls.GridView @__ctrl33;
            // The detail grid also sits in udpMain. When partial rendering is active, paging it
            // through OnPaging refreshes the panel instead of the whole page.
            @__ctrl33 = this.@__BuildControlgvHolidaysDetail();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl34);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControludpMain() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.udpMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The content is built when the panel instantiates its template. btSearch, txtDate and
            // the other fields assigned in these builders stay null until then.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "udpMain";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7439;
            parameters[3] = 13103;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSelectionTemp() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSelectionTemp";
            // Empty text together with display: none leaves nothing visible, while the element
            // still renders for the extender to attach to.
            @__ctrl.Text = "";
            // The attribute key is written as given, so the markup carries Style with a capital S.
            // HTML attribute names are case-insensitive, so browsers still apply it.
            @__ctrl.Attributes["Style"] = "display: none";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 20548;
            parameters[3] = 114;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 20835;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The close link calls ClosePopup(). The scroll area is 70vh tall, so a long list
            // scrolls inside the popup instead of stretching it.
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
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 20922;
            parameters[3] = 605;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control59(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "paging";
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Point(12));
            @__ctrl.Wrap = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control63() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            // pre-wrap together with word-wrap lets long values break inside the 45 percent column
            // instead of widening the popup.
            @__ctrl.SetStaticString(0, "\r\n" +
                    "                                            <a href=\"#\" class=\"card-link" +
                    "\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=" +
                    "\"");
            @__ctrl.SetStaticString(1, @""">");
            @__ctrl.SetStaticString(2, @"</a>
                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control63);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22283;
            parameters[3] = 322;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup row binding. As in the main grid, links in both date columns call getCode with
        /// holiday_date.
        /// </summary>
        public void @__DataBind__control63(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("getCode('{0}');", DataBinder.Eval(Container.DataItem,"holiday_date")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode( DataBinder.Eval(Container.DataItem,"holiday_date").ToString()),this.us), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for the popup date column; adds one bound literal per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control63();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control61() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control62), null);
            @__ctrl.HeaderText = "Ngày";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(45);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control66() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n" +
                    "                                            <a href=\"#\" class=\"card-link" +
                    "\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=" +
                    "\"");
            @__ctrl.SetStaticString(1, @""">");
            @__ctrl.SetStaticString(2, @"</a>
                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control66);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22929;
            parameters[3] = 327;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the popup next-working-date link. The onclick comes from holiday_date, and the
        /// visible text comes from next_working_date through fn_S_FormatDate with this.us.
        /// </summary>
        public void @__DataBind__control66(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("getCode('{0}');", DataBinder.Eval(Container.DataItem,"holiday_date")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode( DataBinder.Eval(Container.DataItem,"next_working_date").ToString()),this.us), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for the popup next-working-date column; adds one bound literal per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control66();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control64() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control65), null);
            @__ctrl.HeaderText = "Ngày làm việc tiếp theo";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(45);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 23560;
            parameters[3] = 46;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control70() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblYear";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control70);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 23606;
            parameters[3] = 116;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same binding as __DataBinding__control48, applied to popup rows: holiday_year goes
        /// through ToString and HtmlDecode into Text.
        /// </summary>
        public void @__DataBinding__control70(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode( DataBinder.Eval(Container.DataItem,"holiday_year").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 23722;
            parameters[3] = 42;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup year cell content: whitespace, the lblYear label, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control69();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control67() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control68), null);
            @__ctrl.HeaderText = "Năm";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Percentage(10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup column widths are date 45 + next working date 45 + year 10 = 100 percent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvHolidays() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvHolidays = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvHolidays";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            @__ctrl.EnableModelValidation = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // With ten rows per page, 25 bound rows give three pages of 10, 10 and 5.
            @__ctrl.AllowPaging = true;
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
            @__ctrl.PageSize = 10;
            this.@__BuildControl__control59(@__ctrl.PagerStyle);
            this.@__BuildControl__control60(@__ctrl.Columns);
            // Removes and then adds the handler, as for gvHolidaysDetail, so this grid holds one
            // OnPaging subscription.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 21527;
            parameters[3] = 2399;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                </div>
            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 23926;
            parameters[3] = 98;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control58();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.@__BuildControlgvHolidays();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlup_popup() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.up_popup = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control57));
            @__ctrl.ID = "up_popup";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 20845;
            parameters[3] = 3225;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 24070;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnPopup() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnPopup";
            // Each column class takes 10 of the 12 grid columns, about 83 percent of the row width
            // at every listed breakpoint.
            @__ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            // height: auto lets the panel grow with its content. The page script later sets a
            // max-height on the card body inside it.
            @__ctrl.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control56();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.@__BuildControlup_popup();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 20668;
            parameters[3] = 3420;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ModalPopupExtender @__BuildControlpopup() {
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popup";
            // Both IDs are server IDs resolved at render time. btSelectionTemp and pnPopup are
            // siblings of the extender in this content, so the lookup finds them.
            @__ctrl.TargetControlID = "btSelectionTemp";
            @__ctrl.PopupControlID = "pnPopup";
            @__ctrl.BackgroundCssClass = "modalBackground";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 24094;
            parameters[3] = 186;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.@__BuildControludpMain();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtSelectionTemp();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.@__BuildControlpnPopup();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl4;
            @__ctrl4 = this.@__BuildControlpopup();
            @__parser.AddParsedSubObject(@__ctrl4);
            // From here on, this container renders through __RenderContent1 instead of its default
            // child rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Writes the page script, with client IDs filled in at render time, and then renders the
        /// four children. The pieces must stay in sequence because each Write continues a
        /// JavaScript string or statement left open by the piece before it. For example, one piece
        /// ends inside document.getElementById(" and the next Write supplies the ID.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Here slot 1 holds the page path, unlike the control-tracing arrays where it stays
            // null. The numbers and the flag again go to the helper unchanged.
            object[] parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Pages/Holidays.aspx";
            parameters[2] = 386;
            parameters[3] = 816;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // Offset 1102212 and length 816 address a byte range inside the string resource read
            // in the constructor. The last argument marks that range as ASCII-only. Every offset
            // and length pair used below must stay in step with that resource.
            this.WriteUTF8ResourceString(@__w, 1102212, 816, true);
            object[] parameters1 = new object[1];
            parameters1[0] = @__w;
            // Each begin and end call gets its own fresh array; no array is reused within this
            // method.
            this.__PageInspector_EndRenderTracing(parameters1);
            object[] parameters2 = new object[5];
            parameters2[0] = @__w;
            parameters2[1] = "/Pages/Holidays.aspx";
            parameters2[2] = 1202;
            parameters2[3] = 21;
            parameters2[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters2);
            // Completes document.getElementById("…") with the hidden field's client ID. The
            // assignment then reaches hdnDate whatever naming prefix the master adds.
            @__w.Write(this.hdnDate.ClientID);
            object[] parameters3 = new object[1];
            parameters3[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters3);
            object[] parameters4 = new object[5];
            parameters4[0] = @__w;
            parameters4[1] = "/Pages/Holidays.aspx";
            parameters4[2] = 1223;
            parameters4[3] = 35;
            parameters4[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters4);
            // After storing the value, the script hides the popup through the extender's client
            // object. It then clicks btSearch only if that element exists, so the search postback
            // carries the new hdnDate value.
            @__w.Write("\").value = id;\r\n            $find(\"");
            object[] parameters5 = new object[1];
            parameters5[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters5);
            object[] parameters6 = new object[5];
            parameters6[0] = @__w;
            parameters6[1] = "/Pages/Holidays.aspx";
            parameters6[2] = 1258;
            parameters6[3] = 19;
            parameters6[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters6);
            // No BehaviorID is set on the extender, so its client behavior is found by this ID,
            // and the script's hide() call closes pnPopup.
            @__w.Write(this.popup.ClientID);
            object[] parameters7 = new object[1];
            parameters7[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters7);
            object[] parameters8 = new object[5];
            parameters8[0] = @__w;
            parameters8[1] = "/Pages/Holidays.aspx";
            parameters8[2] = 1277;
            parameters8[3] = 53;
            parameters8[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters8);
            @__w.Write("\").hide();\r\n            if (document.getElementById(\"");
            object[] parameters9 = new object[1];
            parameters9[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters9);
            object[] parameters10 = new object[5];
            parameters10[0] = @__w;
            parameters10[1] = "/Pages/Holidays.aspx";
            parameters10[2] = 1330;
            parameters10[3] = 22;
            parameters10[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters10);
            @__w.Write(this.btSearch.ClientID);
            object[] parameters11 = new object[1];
            parameters11[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters11);
            object[] parameters12 = new object[5];
            parameters12[0] = @__w;
            parameters12[1] = "/Pages/Holidays.aspx";
            parameters12[2] = 1352;
            parameters12[3] = 46;
            parameters12[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters12);
            @__w.Write("\"))\r\n                document.getElementById(\"");
            object[] parameters13 = new object[1];
            parameters13[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters13);
            object[] parameters14 = new object[5];
            parameters14[0] = @__w;
            parameters14[1] = "/Pages/Holidays.aspx";
            parameters14[2] = 1398;
            parameters14[3] = 22;
            parameters14[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters14);
            // btSearch.ClientID is written twice, once in the existence check and once for the
            // click, so both refer to the same element.
            @__w.Write(this.btSearch.ClientID);
            object[] parameters15 = new object[1];
            parameters15[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters15);
            object[] parameters16 = new object[5];
            parameters16[0] = @__w;
            parameters16[1] = "/Pages/Holidays.aspx";
            parameters16[2] = 1420;
            parameters16[3] = 109;
            parameters16[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters16);
            // Closes the popup-selection function and opens validate_crud, leaving a
            // getElementById call open for txtDate's client ID.
            @__w.Write("\").click();\r\n        }\r\n\r\n        function validate_crud() {\r\n            var ctr" +
                    " = document.getElementById(\"");
            object[] parameters17 = new object[1];
            parameters17[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters17);
            object[] parameters18 = new object[5];
            parameters18[0] = @__w;
            parameters18[1] = "/Pages/Holidays.aspx";
            parameters18[2] = 1529;
            parameters18[3] = 22;
            parameters18[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters18);
            // validate_crud looks up txtDate first and returns false at the first field that fails
            // validRequired, checking txtDate and then txtNextWorkingDate. The labels "Date " and
            // "Next Working Date " are passed exactly as written, trailing space included.
            @__w.Write(this.txtDate.ClientID);
            object[] parameters19 = new object[1];
            parameters19[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters19);
            object[] parameters20 = new object[5];
            parameters20[0] = @__w;
            parameters20[1] = "/Pages/Holidays.aspx";
            parameters20[2] = 1551;
            parameters20[3] = 109;
            parameters20[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters20);
            @__w.Write("\");\r\n            if (!validRequired(ctr, \"Date \")) return false;\r\n         " +
                    "   ctr = document.getElementById(\"");
            object[] parameters21 = new object[1];
            parameters21[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters21);
            object[] parameters22 = new object[5];
            parameters22[0] = @__w;
            parameters22[1] = "/Pages/Holidays.aspx";
            parameters22[2] = 1660;
            parameters22[3] = 33;
            parameters22[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters22);
            @__w.Write(this.txtNextWorkingDate.ClientID);
            object[] parameters23 = new object[1];
            parameters23[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters23);
            object[] parameters24 = new object[5];
            parameters24[0] = @__w;
            parameters24[1] = "/Pages/Holidays.aspx";
            parameters24[2] = 1693;
            parameters24[3] = 122;
            parameters24[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters24);
            // Ends the next-working-date check and opens a third getElementById call, which the
            // next write completes with txtYear's client ID.
            @__w.Write("\");\r\n            if (!validRequired(ctr, \"Next Working Date \")) return false" +
                    ";\r\n            ctr = document.getElementById(\"");
            object[] parameters25 = new object[1];
            parameters25[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters25);
            object[] parameters26 = new object[5];
            parameters26[0] = @__w;
            parameters26[1] = "/Pages/Holidays.aspx";
            parameters26[2] = 1815;
            parameters26[3] = 22;
            parameters26[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters26);
            // After the two dates, the same function looks up txtYear. The rest of its checks come
            // from the resource range written next.
            @__w.Write(this.txtYear.ClientID);
            object[] parameters27 = new object[1];
            parameters27[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters27);
            object[] parameters28 = new object[5];
            parameters28[0] = @__w;
            parameters28[1] = "/Pages/Holidays.aspx";
            parameters28[2] = 1837;
            parameters28[3] = 3067;
            parameters28[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters28);
            // Second range: it starts at 1102212 + 816 = 1103028, right after the first, and runs
            // 3084 bytes. Its last argument is false, so unlike the other three ranges it may
            // contain characters outside ASCII.
            this.WriteUTF8ResourceString(@__w, 1103028, 3084, false);
            object[] parameters29 = new object[1];
            parameters29[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters29);
            object[] parameters30 = new object[5];
            parameters30[0] = @__w;
            parameters30[1] = "/Pages/Holidays.aspx";
            parameters30[2] = 4904;
            parameters30[3] = 22;
            parameters30[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters30);
            // '#' + ClientID works as a jQuery selector because ASP.NET client IDs contain only
            // letters, digits and underscores. This handler, on hbtSearch, clicks the hidden
            // btSearch.
            @__w.Write(this.btSearch.ClientID);
            object[] parameters31 = new object[1];
            parameters31[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters31);
            object[] parameters32 = new object[5];
            parameters32[0] = @__w;
            parameters32[1] = "/Pages/Holidays.aspx";
            parameters32[2] = 4926;
            parameters32[3] = 105;
            parameters32[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters32);
            // Closes the hbtSearch handler and opens the hbtSave one, ending in a jQuery id
            // selector that the next write completes with btSave's client ID.
            @__w.Write("\').click();\r\n            });\r\n            $(\"#hbtSave\").on(\"click\", function" +
                    " () {\r\n\r\n                $(\'#");
            object[] parameters33 = new object[1];
            parameters33[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters33);
            object[] parameters34 = new object[5];
            parameters34[0] = @__w;
            parameters34[1] = "/Pages/Holidays.aspx";
            parameters34[2] = 5031;
            parameters34[3] = 20;
            parameters34[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters34);
            // The hbtSave handler clicks the hidden btSave, so form_validation() still runs before
            // the save postback.
            @__w.Write(this.btSave.ClientID);
            object[] parameters35 = new object[1];
            parameters35[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters35);
            object[] parameters36 = new object[5];
            parameters36[0] = @__w;
            parameters36[1] = "/Pages/Holidays.aspx";
            parameters36[2] = 5051;
            parameters36[3] = 110;
            parameters36[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters36);
            // Closes the hbtSave handler and opens the hbtUplodad one. That id must match the
            // button in __BuildControl__control32 letter for letter.
            @__w.Write("\').click();\r\n\r\n            });\r\n            $(\"#hbtUplodad\").on(\"click\", funct" +
                    "ion () {\r\n\r\n                $(\'#");
            object[] parameters37 = new object[1];
            parameters37[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters37);
            object[] parameters38 = new object[5];
            parameters38[0] = @__w;
            parameters38[1] = "/Pages/Holidays.aspx";
            parameters38[2] = 5161;
            parameters38[3] = 23;
            parameters38[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters38);
            // The hbtUplodad handler clicks the hidden btnUpload, which posts to btnUpload_Click.
            @__w.Write(this.btnUpload.ClientID);
            object[] parameters39 = new object[1];
            parameters39[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters39);
            object[] parameters40 = new object[5];
            parameters40[0] = @__w;
            parameters40[1] = "/Pages/Holidays.aspx";
            parameters40[2] = 5184;
            parameters40[3] = 1545;
            parameters40[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters40);
            // Third range: 1103028 + 3084 = 1106112, 1545 bytes long, ASCII-only.
            this.WriteUTF8ResourceString(@__w, 1106112, 1545, true);
            object[] parameters41 = new object[1];
            parameters41[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters41);
            object[] parameters42 = new object[5];
            parameters42[0] = @__w;
            parameters42[1] = "/Pages/Holidays.aspx";
            parameters42[2] = 6729;
            parameters42[3] = 23;
            parameters42[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters42);
            // First of two places where pnPopup's client ID is written into the script; a resource
            // range follows it.
            @__w.Write(this.pnPopup.ClientID);
            object[] parameters43 = new object[1];
            parameters43[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters43);
            object[] parameters44 = new object[5];
            parameters44[0] = @__w;
            parameters44[1] = "/Pages/Holidays.aspx";
            parameters44[2] = 6752;
            parameters44[3] = 467;
            parameters44[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters44);
            // Fourth range: 1106112 + 1545 = 1107657, 467 bytes long, ASCII-only. The four ranges
            // run back to back, so changing one length shifts every offset after it.
            this.WriteUTF8ResourceString(@__w, 1107657, 467, true);
            object[] parameters45 = new object[1];
            parameters45[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters45);
            object[] parameters46 = new object[5];
            parameters46[0] = @__w;
            parameters46[1] = "/Pages/Holidays.aspx";
            parameters46[2] = 7219;
            parameters46[3] = 23;
            parameters46[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters46);
            // Second use of pnPopup's client ID. The next piece appends .card-body, so the
            // selector reaches the card body inside the panel.
            @__w.Write(this.pnPopup.ClientID);
            object[] parameters47 = new object[1];
            parameters47[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters47);
            object[] parameters48 = new object[5];
            parameters48[0] = @__w;
            parameters48[1] = "/Pages/Holidays.aspx";
            parameters48[2] = 7242;
            parameters48[3] = 197;
            parameters48[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters48);
            // The popup body height is set to 70 percent of maxHeight, so a maxHeight of 900 gives
            // a 630px body. The computed size is also logged to the browser console. This piece
            // closes the script element before the children render.
            @__w.Write(" .card-body\').css(\'max-height\', `${maxHeight * 0.7}px`);\r\n                conso" +
                    "le.log(\'Adjusted panel size:\', { width: maxWidth, height: maxHeight });\r\n        " +
                    "    }\r\n        }\r\n    </script>\r\n    ");
            object[] parameters49 = new object[1];
            parameters49[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters49);
            // Controls[0] is udpMain. The index relies on the child order set in
            // __BuildControlContent1.
            parameterContainer.Controls[0].RenderControl(@__w);
            object[] parameters50 = new object[5];
            parameters50[0] = @__w;
            parameters50[1] = "/Pages/Holidays.aspx";
            parameters50[2] = 20542;
            parameters50[3] = 6;
            parameters50[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters50);
            // Whitespace between udpMain and btSelectionTemp, matching the markup layout.
            @__w.Write("\r\n    ");
            object[] parameters51 = new object[1];
            parameters51[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters51);
            // Controls[1] is btSelectionTemp. Controls[2] and Controls[3], rendered next, are
            // pnPopup and the popup extender.
            parameterContainer.Controls[1].RenderControl(@__w);
            object[] parameters52 = new object[5];
            parameters52[0] = @__w;
            parameters52[1] = "/Pages/Holidays.aspx";
            parameters52[2] = 20662;
            parameters52[3] = 6;
            parameters52[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters52);
            @__w.Write("\r\n    ");
            object[] parameters53 = new object[1];
            parameters53[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters53);
            // pnPopup, still hidden by its inline style until the extender shows it.
            parameterContainer.Controls[2].RenderControl(@__w);
            object[] parameters54 = new object[5];
            parameters54[0] = @__w;
            parameters54[1] = "/Pages/Holidays.aspx";
            parameters54[2] = 24088;
            parameters54[3] = 6;
            parameters54[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters54);
            @__w.Write("\r\n    ");
            object[] parameters55 = new object[1];
            parameters55[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters55);
            // The popup extender, rendered last.
            parameterContainer.Controls[3].RenderControl(@__w);
            object[] parameters56 = new object[5];
            parameters56[0] = @__w;
            parameters56[1] = "/Pages/Holidays.aspx";
            parameters56[2] = 24280;
            parameters56[3] = 4;
            parameters56[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters56);
            @__w.Write("\r\n\r\n");
            object[] parameters57 = new object[1];
            parameters57[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters57);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_holidays_aspx @__ctrl) {
            @__ctrl.Title = "Quản lý, cài đặt ngày nghỉ";
            // The master is applied at PreInit, so code-behind can still replace this value in a
            // PreInit handler; setting it after that throws InvalidOperationException.
            @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            // Runs before any content is built. Whatever culture InitializeCulture sets therefore
            // governs formatting during data binding, including the CurrentCulture conversions in
            // the bind handlers.
            this.InitializeCulture();
            // The key must equal a ContentPlaceHolder ID in the master, or the page fails when the
            // master is applied.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // On a page with a master, only whitespace may sit outside Content regions; this
            // literal holds only line breaks.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 means the offsets passed to WriteUTF8ResourceString count from the start of
            // the shared resource.
            this.SetStringResourcePointer(pages_holidays_aspx.@__stringResource, 0);
            // Builds the page-level tree and registers the content template. The content controls,
            // and with them fields such as btSearch, appear only once that template is
            // instantiated.
            this.@__BuildControlTree(this);
            // Attaches the dependency object that the first constructor built.
            this.AddWrappedFileDependencies(pages_holidays_aspx.@__fileDependencies);
            // Turns on request validation. Reading a form, query string or cookie value that looks
            // like markup then throws HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1140996888;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
