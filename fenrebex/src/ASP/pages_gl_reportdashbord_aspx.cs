/*
 * Builds and renders a report dashboard page on top of fenrebex.Pages.GL_ReportDashbord: a search
 * block, a paged grid of queries with a Run link per row, and a modal panel holding a parameter
 * grid and a customer grid. FrameworkInitialize sets the order of work: it points the page at the
 * shared string resource, builds the control tree through nested __BuildControl methods that fill
 * the page's control fields, registers file dependencies, then turns on request validation. Server
 * work happens in base-class handlers wired here, such as btGet_Click, btParameters_Click,
 * btGenerate_Click, gv_RowDataBound and OnPaging. Client script written by __RenderContent1 fills
 * hidden fields and clicks buttons to reach those handlers. Static fields hold the string
 * resource, the file dependencies and optional trace helper methods, shared by every instance.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// pages_gl_reportdashbord_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_gl_reportdashbord_aspx : fenrebex.Pages.GL_ReportDashbord, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Starts false, and the first constructor that sees false loads the two static fields
        /// below and then sets it true. Later instances skip that block and reuse whatever those
        /// fields already hold.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared by every instance of the page. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and __RenderContent1 later writes a slice of it with
        /// WriteUTF8ResourceString, so it must be loaded before any instance renders.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped form of the two virtual paths listed in the constructor.
        /// FrameworkInitialize attaches it to each new instance through AddWrappedFileDependencies,
        /// so the page is tied to changes in both files.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// pages_gl_reportdashbord_aspx constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_gl_reportdashbord_aspx() {
            string[] dependencies;
            // Set on every instance, outside the static guard, because this property belongs to
            // the instance while the resource and dependency data below are shared across
            // instances.
            this.AppRelativeVirtualPath = "~/Pages/GL_ReportDashbord.aspx";
            // The check and the assignment at the end of the block are not locked together, so the
            // block can run more than once; each run stores equivalent data, and the last write
            // wins.
            if ((global::ASP.pages_gl_reportdashbord_aspx.@__initialized == false)) {
                global::ASP.pages_gl_reportdashbord_aspx.@__stringResource = this.ReadStringResource();
                // Exactly two entries: the page markup and a master file. Adding a dependency
                // means growing this array and adding an index, because the size is fixed here.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/GL_ReportDashbord.aspx";
                dependencies[1] = "~/iContent_v3_1.Master";
                global::ASP.pages_gl_reportdashbord_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pages_gl_reportdashbord_aspx.@__initialized = true;
            }
            // ScriptTimeout is counted in seconds and applies to the request this instance serves.
            // It is raised on every construction, not once, because the setting belongs to the
            // request rather than to the type.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile on each access. If the configured profile
        /// is of another type, the cast throws InvalidCastException, so callers get no null
        /// fallback.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the running application object cast to global_asax. The cast throws if the
        /// application instance is of another type, and each access reads Context again rather than
        /// caching.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// The first of many literal builders in the main panel. Its HTML ends inside the
        /// page-header div, whose closing tags come from __BuildControl__control4, so the literals
        /// only form valid markup when added in the sequence used by __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"card p-0\">\r\n                <div class=\"card-header card-header-height pt-0\">\r\n                    <div class=\"row\">\r\n                        <div class=\"col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12\">\r\n                            <div class=\"page-header\">\r\n                                ");
            // TemplateControl ties the literal to this page, so relative paths and data-binding
            // lookups inside the template resolve against this page.
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1862, 317, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType with throwOnError false returns null when the tracing assembly cannot be
        /// loaded, and GetMethod then never runs; a type without a public method of that name also
        /// gives null. Callers therefore get a MethodInfo or null, never an exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helper = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            return helper != null ? helper.GetMethod(helperName) : null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Invoke is given a null target because the helper methods are static. When the helper
            // failed to load, the call is skipped, so every trace call in the build methods does
            // nothing and the page still builds normally.
            if (@__PageInspector_SetTraceDataMethod != null) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Used in pairs with __PageInspector_EndRenderTracing around each single write in
        /// __RenderContent1. Each pair passes the writer so the helper can match the start and end
        /// of that write.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (@__PageInspector_BeginRenderTracingMethod != null) {
                @__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Takes a one-element array holding only the writer, unlike the five-element arrays passed
        /// to the begin and set-data calls. Like the others, it is a no-op when the helper is
        /// absent.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (@__PageInspector_EndRenderTracingMethod != null) {
                @__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Opens the body card and then the search block. That block sits in a row with class
        /// d-none, so the company dropdown, date boxes and customer picker inside are hidden by CSS
        /// but remain server controls that post their values back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"card-body mt-0\">\r\n                    <div class=\"row mt-1 d-none\">\r\n                        <div class=\"col-md-11 float-left\">\r\n                            <div class=\"card\">\r\n                                <div class=\"card-header\">Thông tin tìm kiếm</div>\r\n                                <div class=\"card-body\">\r\n                                    <div class=\"row mt-1\">\r\n                                        <div class=\"col-md-2 text-left\">\r\n                                            Công ty\r\n                                        </div>\r\n                                        <div class=\"col-md-4\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2257, 810, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlLocation and stores it in the page field, so base-class code can read or fill
        /// it by name after the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlLocation() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlLocation = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The style-sheet skin is applied before the properties below are set, so CssClass and
            // the other values assigned afterwards win over anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlLocation";
            @__ctrl.CssClass = "form-control form-control-sm";
            // Removing the handler before adding it leaves base.DropDataBound attached once.
            // Because this method builds a fresh control each call, the removal finds nothing
            // here, and the pair keeps the count at one.
            @__ctrl.DataBound -= new System.EventHandler(base.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(base.DropDataBound);
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3067, 183, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the company column and opens the from-date column. Its leading closing tags match
        /// the openings left in __BuildControl__control4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-left\">\r\n                                            Từ ngày\r\n                                        </div>\r\n                                        <div class=\"col-md-4\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3250, 333, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The ID must stay "txtFromDate": cFDate finds this box through that exact string, and
        /// renaming one without the other detaches the calendar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtFromDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtFromDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtFromDate";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3583, 99, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3682, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar popup attached to txtFromDate. It is created without a page field name of its
        /// own beyond cFDate, and its target is looked up by ID string rather than by object
        /// reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcFDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.cFDate = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "cFDate";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtFromDate";
            // The calendar writes dates as a two-digit day, an abbreviated month name and a
            // four-digit year, separated by hyphens. Any code that reads txtFromDate receives text
            // in this pattern when the date was picked from the calendar.
            @__ctrl.Format = "dd-MMM-yyyy";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3728, 123, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3851, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field whose value is set in the browser from the sqlname argument of the script
        /// written in __RenderContent1, just before btParameters is clicked. The server then reads
        /// it on that postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnsql() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnsql = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnsql";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3897, 46, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3943, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the id argument of the same script. It travels to the server with the
        /// btParameters postback, alongside hdnsql and hdnRptName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3989, 47, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4036, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the rptname argument of that script. All three hidden fields are written before
        /// the click so the postback carries them together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnRptName() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnRptName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnRptName";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4082, 50, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4132, 46, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnRow() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnRow = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnRow";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4178, 46, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4224, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible is false, so the label renders no markup at all. A value set on the server still
        /// round-trips through view state, but the browser can neither see nor change it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblCustID() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCustID";
            @__ctrl.Visible = false;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4270, 69, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4339, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Set by the getCode script from a customer row's CustID before btGet is clicked.
        /// btGet_Click therefore sees the chosen customer here on that postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCustID() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCustID";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4385, 49, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first search row and opens the customer row. It leaves an input-group div
        /// open so that txtClients, btGet and btDelCust render side by side inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row mt-1\">\r\n                                        <div class=\"col-md-2 text-left\">\r\n                                            Khách hàng\r\n                                        </div>\r\n                                        <div class=\"col-md-4\">\r\n                                            <div class=\"input-group\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4434, 515, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Customer text box inside the input group; the two buttons that follow attach to its
        /// right edge through the input-group-append wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtClients() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtClients = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtClients";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4949, 98, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5047, 136, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible "..." button wired to base.btGet_Click. The getCode script also clicks it after
        /// filling hdnCustID and hiding the popup, so the same handler serves both a direct click
        /// and a pick from the customer grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtGet() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btGet = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-outline-primary";
            @__ctrl.ID = "btGet";
            @__ctrl.Text = "...";
            @__ctrl.Click -= new System.EventHandler(base.btGet_Click);
            @__ctrl.Click += new System.EventHandler(base.btGet_Click);
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5183, 126, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5309, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Small "x" button next to the customer box, wired to base.btDelCust_Click. As with the
        /// other buttons, the handler is removed and re-added so it is attached once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtDelCust() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btDelCust = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-outline-primary";
            @__ctrl.ID = "btDelCust";
            @__ctrl.Text = "x";
            @__ctrl.Click -= new System.EventHandler(base.btDelCust_Click);
            @__ctrl.Click += new System.EventHandler(base.btDelCust_Click);
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5363, 132, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the input group and the customer column, then opens the to-date column. The
            // blank line inside the string is whitespace only and does not affect layout.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-left\">\r\n                                            Đến ngày\r\n                                        </div>\r\n                                        <div class=\"col-md-4\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5495, 444, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// As with txtFromDate, the ID must match the TargetControlID string of cToDate, or the
        /// calendar has nothing to attach to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtToDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtToDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtToDate";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 5939, 97, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 6036, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second calendar, attached to txtToDate with the same date pattern as cFDate. Both boxes
        /// therefore produce text in one shape for whatever reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcToDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.cToDate = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "cToDate";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtToDate";
            @__ctrl.Format = "dd-MMM-yyyy";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 6082, 122, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the search card and opens a narrow column to its right that holds the action
        /// buttons. The column sits in the same d-none row as the search fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                        </div>\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-md-1 float-right\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-12 text-left\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 6204, 420, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Button labelled with a Vietnamese "refresh" caption. Its client click runs refresh() in
        /// the browser, and no server Click handler is attached here, so any postback from it runs
        /// only page-level events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtClear() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btClear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btClear";
            @__ctrl.Text = "Làm mới";
            @__ctrl.OnClientClick = "javascript:refresh();";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 6624, 135, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-12 text-left\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 6759, 230, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Wired to base.btGenerate_Click but hidden with display none. The browser reaches it
        /// through exportExcel in the page script, which looks it up by ClientID and clicks it if
        /// found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtGenerate() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btGenerate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btGenerate";
            @__ctrl.Text = "Generate";
            // The style is added as a raw attribute rather than through a style property, so it is
            // rendered exactly as written on the button tag.
            @__ctrl.Attributes.Add("Style", "display: none;");
            @__ctrl.Click -= new System.EventHandler(base.btGenerate_Click);
            @__ctrl.Click += new System.EventHandler(base.btGenerate_Click);
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 6989, 151, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-12 text-left\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 7140, 230, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Carries no CssClass, unlike the other buttons. The script written in __RenderContent1
        /// clicks it after setting hdnCode, hdnsql and hdnRptName, so btParameters_Click sees those
        /// three values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtParameters() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btParameters = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btParameters";
            @__ctrl.Text = "Parameters";
            @__ctrl.Click -= new System.EventHandler(base.btParameters_Click);
            @__ctrl.Click += new System.EventHandler(base.btParameters_Click);
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 7370, 105, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Besides closing the button column, this literal holds a plain HTML button with id
        /// btshowmodal that uses data-toggle and data-target attributes to open an element with id
        /// paraModal. That button is not a server control and posts nothing back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <button id=\"btshowmodal\" type=\"button\" class=\"btn btn-primary btn-sm\" data-toggle=\"modal\" data-target=\"#paraModal\">Input Paras</button>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n\r\n                    <div class=\"row mt-0\">\r\n                        <div class=\"col-6 col-sm-6 col-md-4 col-lg-4\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 7475, 457, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with no text set here. Whatever text is assigned to it later is written into the
        /// markup in the left column of the lower row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlltrQueries() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltrQueries = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltrQueries";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 7932, 61, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the right-hand card for the query grid; its header text is a fixed Vietnamese
        /// caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <div class=\"col-6 col-sm-6 col-md-8 col-lg-8\">\r\n                            <div class=\"card\">\r\n                                <div class=\"card-header\">Danh sách truy vấn</div>\r\n                                <div class=\"card-body p-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 7993, 334, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The two numbers mean two static strings and one data-bound slot, rendered in the order
        /// static 0, bound 0, static 1. The bound slot is filled per row by __DataBind__control26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control26() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control26);
            
            // Start logging at beginning of children
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 8858, 88, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// DataItemIndex counts rows across the whole data source from zero, not within the page.
        /// With a page size of 20, the third row on page two has index 22 and is shown as "23".
        /// </summary>
        public void __DataBind__control26(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            // The binding container is the GridView row, which implements IDataItemContainer; that
            // is what supplies DataItemIndex.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString((Container.DataItemIndex+1), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template instantiation method: the grid calls it once per row, passing that row's cell
        /// container, so each row gets its own number literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// The template builder gets a null value-extraction method, so the column supports one-way
        /// binding only: nothing is read back from it into the data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control24() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder temp0 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control25), null);
            @__ctrl.ItemTemplate = temp0;
            @__ctrl.HeaderText = "#";
            // Width 3 percent. Together with 92 for the name column and 5 for the Run column, the
            // three query columns add up to 100 percent.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 9275, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Built once per row, so no page field is assigned; every row's label has the ID
        /// lblReportName inside its own row. Code reaching one must go through that row's
        /// FindControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control30() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblReportName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control30);
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 9329, 92, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Eval reads NameOnReport from the current row's data item. Convert.ToString turns null or
        /// DBNull into an empty string, so a missing name gives an empty label rather than an
        /// exception.
        /// </summary>
        public void __DataBinding__control30(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Decoding before encoding stops an already-encoded report name from rendering as
            // visible entity text such as &amp;.
            target.Text = Server.HtmlEncode(Server.HtmlDecode(System.Convert.ToString(Eval("NameOnReport"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 9421, 50, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the whitespace literal, the report-name label and the closing literal in that order
        /// to each row's cell, so the label sits between the two blocks of whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control29();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Name column with an empty header, 92 percent wide and left aligned, taking almost the
        /// whole grid width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control27() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder temp0 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control28), null);
            @__ctrl.ItemTemplate = temp0;
            @__ctrl.HeaderText = "";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(92, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        /// <summary>
        /// The first static string ends with onclick=" and the second begins with a closing quote.
        /// The bound value is therefore placed inside a double-quoted HTML attribute, which is why
        /// its arguments are attribute-encoded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control34() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <a href=\"#\" class=\"btn btn-link btn-sm\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">Run</a>\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control34);
            
            // Start logging at beginning of children
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 9718, 242, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one JavaScript call per row from Code, Name and NameOnReport. For a row with Code
        /// QX, Name q1 and NameOnReport Sales, the bound string is getQueryCode('QX','q1',
        /// 'Sales'); with the space before the third argument taken from the format string.
        /// </summary>
        public void __DataBind__control34(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Each value is wrapped in single quotes by the format string, so JsArgument must
            // escape it; otherwise a quote inside a name would end the literal early.
            target.SetDataBoundString(0, System.Convert.ToString(string.Format("getQueryCode('{0}','{1}', '{2}');", JsArgument(Eval("Code")), JsArgument(Eval("Name")), JsArgument(Eval("NameOnReport"))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Turns any data value into text that can sit inside a single-quoted script string within
        /// a double-quoted HTML attribute. A null or DBNull value becomes an empty string through
        /// Convert.ToString, so the call still gets an empty argument.
        /// </summary>
        private static string JsArgument(object value) {
            // Decoding first means a value stored with entities is escaped from its plain form,
            // not escaped a second time on top of the entity text.
            string text = System.Web.HttpUtility.HtmlDecode(System.Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture));
            // Script escaping runs first and attribute encoding second, the reverse of what the
            // browser does when it reads the attribute and then parses the script. For example, a
            // name Q1\b becomes Q1\\b for the script, and the browser's script parser turns it
            // back into Q1\b.
            return System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(text));
        }
        
        /// <summary>
        /// Adds the single Run link literal to each row's cell; the link is rebuilt for every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control34();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Run column with no header and 5 percent width, the last of the three query columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control32() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder temp0 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control33), null);
            @__ctrl.ItemTemplate = temp0;
            @__ctrl.HeaderText = "";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// The columns are added in the order number, name, Run, and that is the order of the cells
        /// in every row of gvQuery.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control24();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control27();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control32();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Query list grid. It keeps no handler for row or page events here, and its columns come
        /// only from the three templates, since AutoGenerateColumns is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvQuery() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvQuery = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvQuery";
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.ShowHeader = true;
            // Mono's GridView has no custom paging: the grid is bound to the whole list and pages it
            // itself.
            @__ctrl.AllowPaging = true;
            // Twenty rows per page. This is the number that makes the row number in
            // __DataBind__control26 jump by twenty from one page to the next.
            @__ctrl.PageSize = 20;
            // With an empty list the header row still shows, followed by the empty-data message,
            // instead of the grid disappearing.
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.EmptyDataText = "Không tìm thấy báo cáo nào!";
            this.@__BuildControl__control23(@__ctrl.Columns);
            
            // Start logging at end of children
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 8327, 1878, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        \r\n                    </div>\r\n                </div>\r\n            </div>\r\n        ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 10205, 216, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills udpMain's content. The order of AddParsedSubObject calls is the render order, and
        /// the literals carry unbalanced HTML tags, so inserting, removing or reordering an entry
        /// breaks the markup around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.__BuildControlddlLocation();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControltxtFromDate();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            AjaxControlToolkit.CalendarExtender @__ctrl7;
            @__ctrl7 = this.__BuildControlcFDate();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.HiddenField @__ctrl9;
            @__ctrl9 = this.__BuildControlhdnsql();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.HiddenField @__ctrl11;
            @__ctrl11 = this.__BuildControlhdnCode();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.HiddenField @__ctrl13;
            @__ctrl13 = this.__BuildControlhdnRptName();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.HiddenField @__ctrl15;
            @__ctrl15 = this.__BuildControlhdnRow();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.__BuildControllblCustID();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.HiddenField @__ctrl19;
            @__ctrl19 = this.__BuildControlhdnCustID();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.TextBox @__ctrl21;
            @__ctrl21 = this.__BuildControltxtClients();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Button @__ctrl23;
            @__ctrl23 = this.__BuildControlbtGet();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Button @__ctrl25;
            @__ctrl25 = this.__BuildControlbtDelCust();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.TextBox @__ctrl27;
            @__ctrl27 = this.__BuildControltxtToDate();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl28);
            AjaxControlToolkit.CalendarExtender @__ctrl29;
            @__ctrl29 = this.__BuildControlcToDate();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.Button @__ctrl31;
            @__ctrl31 = this.__BuildControlbtClear();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.Button @__ctrl33;
            @__ctrl33 = this.__BuildControlbtGenerate();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.WebControls.Button @__ctrl35;
            @__ctrl35 = this.__BuildControlbtParameters();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.Literal @__ctrl37;
            @__ctrl37 = this.__BuildControlltrQueries();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.WebControls.GridView @__ctrl39;
            @__ctrl39 = this.__BuildControlgvQuery();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl40);
        }
        
        /// <summary>
        /// Main update panel holding the search block, the action buttons and the query grid. With
        /// its default update mode it is re-rendered on every asynchronous postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControludpMain() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.udpMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The content is not built here; the template builder calls __BuildControl__control2
            // when the panel instantiates its content, so the control fields inside exist only
            // after that happens.
            System.Web.UI.CompiledTemplateBuilder temp0 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ContentTemplate = temp0;
            @__ctrl.ID = "udpMain";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1790, 8673, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden button used as the ModalPopupExtender's target. It has no Click handler and
        /// display none, so the popup is shown or hidden from code rather than by clicking it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSelectionTemp() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btSelectionTemp";
            @__ctrl.Text = "";
            @__ctrl.Attributes.Add("Style", "display: none");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 10469, 120, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before udpPopup inside pnPopup. Unlike most literals here, it
        /// never gets TemplateControl set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 10731, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Header of the popup card. Its "To Excel" link calls ClosePopup, which hides the popup
        /// and then clicks btGenerate through exportExcel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header\">\r\n                        <span class=\"float-right ml-auto\"><a href=\"#\" class=\"btn btn-primary btn-sm\" onclick=\"ClosePopup();\">To Excel</a> </span>\r\n                    </div>\r\n                    <div class=\"card-body pl-0 pr-0\" style=\"margin-top: -17px!important\">\r\n                        <div class=\"table-responsive fit_400_noScroll\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 10818, 452, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 11789, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Parameter description box, one per row in gvParameters; it has no page field because it
        /// repeats across rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control43() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtParaDes";
            @__ctrl.CssClass = "form-control  form-control-sm";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control43);
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 11835, 159, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// ParaDes is converted with ToString directly, so the data value must not be null; DBNull
        /// gives an empty string. No HtmlEncode is needed here because TextBox encodes its value
        /// attribute itself when rendering.
        /// </summary>
        public void __DataBinding__control43(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("ParaDes").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 11994, 42, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// First parameter column, headed with a Vietnamese "parameter" caption and 15 percent
        /// wide, holding the description box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control40() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder temp0 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control41), null);
            @__ctrl.ItemTemplate = temp0;
            @__ctrl.HeaderText = "Tham số";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 12285, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Parameter name box; its placeholder text shows an "@" prefix hint while the box is
        /// empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control48() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtParaName";
            @__ctrl.CssClass = "form-control  form-control-sm";
            @__ctrl.Attributes.Add("placeholder", "Bắt đầu @");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control48);
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 12331, 185, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as the description box: decode, then let the TextBox encode on render. A
        /// null ParaName would fail at ToString.
        /// </summary>
        public void __DataBinding__control48(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("ParaName").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 12516, 42, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control47();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column built with Visible false. Its cells are not shown, but it still takes part in
        /// data binding, so its text box still receives ParaName for each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control45() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder temp0 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control46), null);
            @__ctrl.ItemTemplate = temp0;
            @__ctrl.HeaderText = "Tên tham số";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 12804, 46, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control53() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDataType";
            @__ctrl.CssClass = "form-control  form-control-sm";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control53);
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 12850, 161, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the data type box from DataType with the same decode and ToString steps as the
        /// other parameter boxes.
        /// </summary>
        public void __DataBinding__control53(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("DataType").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 13011, 42, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control52();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Data type column, also built hidden and 15 percent wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control50() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder temp0 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control51), null);
            @__ctrl.ItemTemplate = temp0;
            @__ctrl.HeaderText = "DataType";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 13300, 46, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control58() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtListValue";
            @__ctrl.CssClass = "form-control  form-control-sm";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control58);
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 13346, 163, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the list value box from ListValue; like the other hidden columns, its value is
        /// still bound per row even though the column is not shown.
        /// </summary>
        public void __DataBinding__control58(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("ListValue").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 13509, 42, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control57();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// List value column, hidden like the previous two, so only the description and value
        /// columns are shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control55() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder temp0 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control56), null);
            @__ctrl.ItemTemplate = temp0;
            @__ctrl.HeaderText = "ListValue";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 13780, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First of three value editors in the value column. All three carry the d-none class, so
        /// each starts hidden until something changes its classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control63() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtValue";
            @__ctrl.CssClass = "form-control  form-control-sm d-none";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 13826, 104, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 13930, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Drop-down editor for the parameter value, also hidden by d-none. No items or handlers
        /// are set here, so any list it shows must be filled elsewhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control65() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlValue";
            @__ctrl.CssClass = "form-control  form-control-sm d-none";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 13976, 114, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                              ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 14090, 48, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box used as the date target of calValue. It is hidden by d-none like the other two
        /// editors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control67() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTemp";
            @__ctrl.CssClass = "form-control  form-control-sm d-none";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 14138, 103, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 14241, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The target ID is looked up within the row, so each row's calendar attaches to that row's
        /// own txtTemp rather than to the first one on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControl__control69() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "calValue";
            @__ctrl.Format = "dd-MMM-yyyy";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtTemp";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 14287, 101, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 14388, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the value editors and their calendar in a fixed order: txtValue, ddlValue, txtTemp,
        /// calValue. The calendar comes after its target box in the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control62();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl7);
            AjaxControlToolkit.CalendarExtender @__ctrl8;
            @__ctrl8 = this.__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Value column headed with a Vietnamese "value" caption and 15 percent wide. It holds
        /// three editors rather than one bound value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control60() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder temp0 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control61), null);
            @__ctrl.ItemTemplate = temp0;
            @__ctrl.HeaderText = "Giá trị";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Five columns in order: description, name, data type, list value, value. The middle three
        /// are hidden, so the visible order is description then value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control45();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control50();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control55();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control60();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Parameter grid shown in the popup. It has no paging, so every parameter row is on one
        /// page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvParameters() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvParameters = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvParameters";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.ShowHeader = true;
            @__ctrl.EmptyDataText = "Không tìm thấy dữ liệu.";
            this.@__BuildControl__control39(@__ctrl.Columns);
            // base.gv_RowDataBound runs once for each row after that row's templates have been
            // data bound, so it sees the filled name, type and list value boxes.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(base.gv_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(base.gv_RowDataBound);
            
            // Start logging at end of children
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 11270, 3322, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the parameter area and opens a div with class d-none that wraps the customer
        /// grid, hiding it by CSS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <div class=\"d-none\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 14592, 108, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager row styling for gvListofCust: left and middle aligned, 12 point text, wrapping
        /// allowed, with a fixed background color.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control72(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "paging";
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Wrap = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }
        
        /// <summary>
        /// Three static strings and two bound slots, rendered as static 0, bound 0, static 1, bound
        /// 1, static 2. The first slot is the onclick value, the second is the link text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control76() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n\r\n                                            <a href=\"#\" class=\"card-link\" style=\"display: block; width: 300px; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control76);
            
            // Start logging at beginning of children
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 15367, 278, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// For a customer with CustID 17, the first slot becomes getCode('17'). Clicking it sets
        /// hdnCustID, hides the popup and clicks btGet through the page script.
        /// </summary>
        public void __DataBind__control76(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(string.Format("getCode('{0}')", JsArgument(Eval("CustID"))), System.Globalization.CultureInfo.CurrentCulture));
            // Decoding before encoding keeps names that were stored already encoded from showing
            // entity text. For example, "A &amp; B" decodes to "A & B" and is encoded back to "A
            // &amp; B", not to "A &amp;amp; B".
            target.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control75(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control76();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Customer column, left aligned, holding the name link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control74() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder temp0 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control75), null);
            @__ctrl.ItemTemplate = temp0;
            @__ctrl.HeaderText = "Khách hàng";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        /// <summary>
        /// BoundField encodes its value by default, so Address is HTML-encoded when rendered
        /// without extra code. The column is 300 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control77() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Địa chỉ";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataField = "Address";
            return @__ctrl;
        }
        
        /// <summary>
        /// Client code column, 80 pixels wide, bound to ClientCode with the same default encoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control78() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Mã KH (ĐN)";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataField = "ClientCode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Columns in order: the name link template, then Address, then ClientCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control73(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control74();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control77();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control78();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Customer grid with paging at twenty rows a page; its pager style is applied before its
        /// columns are built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvListofCust() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvListofCust = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvListofCust";
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 20;
            this.@__BuildControl__control72(@__ctrl.PagerStyle);
            this.@__BuildControl__control73(@__ctrl.Columns);
            // PageIndexChanging goes to base.OnPaging, which receives the requested new page index
            // in the event arguments.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(base.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(base.OnPaging);
            
            // Start logging at end of children
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 14700, 1400, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the d-none wrapper and the popup card.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n\r\n                    </div>\r\n                </div>\r\n            ");
            @__ctrl.TemplateControl = this;
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 16100, 102, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup content: header literal, gvParameters, the opening of the hidden
        /// wrapper, gvListofCust, and the closing literal. The literal between the two grids is
        /// what places gvListofCust inside the d-none div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.__BuildControlgvParameters();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.GridView @__ctrl4;
            @__ctrl4 = this.__BuildControlgvListofCust();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Update panel inside pnPopup, built the same way as udpMain. TemplateControl is not set
        /// on it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControludpPopup() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.udpPopup = @__ctrl;
            System.Web.UI.CompiledTemplateBuilder temp0 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control37));
            @__ctrl.ContentTemplate = temp0;
            @__ctrl.ID = "udpPopup";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 10741, 5507, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            // Start logging at beginning of control
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 16248, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup panel shown by the ModalPopupExtender. Its inline display none keeps it hidden
        /// until the extender shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnPopup() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnPopup";
            @__ctrl.Attributes.Add("class", "col-md-7");
            // Inline styles, including a red border color and white background, are added as one
            // raw attribute string.
            @__ctrl.Attributes.Add("Style", "display: none; border-color: Red; background-color: White; height: auto");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control36();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.__BuildControludpPopup();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 10595, 5671, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Modal popup extender that shows pnPopup at 50, 50 over a modalBackground overlay. No
        /// BehaviorID is set, so the page script finds it with $find using its ClientID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlpopup() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.popup = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "popup";
            @__ctrl.X = 50;
            @__ctrl.Y = 50;
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "btSelectionTemp";
            @__ctrl.PopupControlID = "pnPopup";
            @__ctrl.BackgroundCssClass = "modalBackground";
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 16272, 204, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The order of these four AddParsedSubObject calls fixes the indexes that __RenderContent1
        /// uses: 0 is udpMain, 1 btSelectionTemp, 2 pnPopup, 3 popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.__BuildControludpMain();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtSelectionTemp();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.__BuildControlpnPopup();
            @__parser.AddParsedSubObject(@__ctrl3);
            AjaxControlToolkit.ModalPopupExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlpopup();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Replaces normal child rendering for this content with __RenderContent1, so script
            // text is written between children and the children are rendered only where that
            // method calls them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Writes the page script and renders the four children. The script fragments are split
        /// around ClientID values so the browser gets the final client IDs of the hidden fields,
        /// buttons and popup.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 392, 464, true});
            // Writes a block from the string resource set up in FrameworkInitialize. This works
            // only after SetStringResourcePointer has run for this instance.
            this.WriteUTF8ResourceString(@__w, 759210, 464, true);
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 856, 21, false});
            // ClientID is read at render time, after the master page and content placeholders have
            // set naming containers, so the script gets the ID the browser will actually see.
            @__w.Write(this.hdnCode.ClientID);
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 877, 53, true});
            // Continues the script: the id argument is stored in hdnCode, and the next element
            // lookup is opened for hdnsql.
            @__w.Write("\").value = id;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 930, 20, false});
            @__w.Write(this.hdnsql.ClientID);
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 950, 58, true});
            @__w.Write("\").value = sqlname;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 1008, 24, false});
            @__w.Write(this.hdnRptName.ClientID);
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 1032, 58, true});
            @__w.Write("\").value = rptname;\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 1090, 26, false});
            @__w.Write(this.btParameters.ClientID);
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 1116, 171, true});
            // Ends that function with a click on btParameters and starts exportExcel, which looks
            // up btGenerate by its ClientID.
            @__w.Write("\").click();\r\n            /*document.getElementById(\"btshowmodal\").click();*/\r\n\r\n        }\r\n        function exportExcel() {\r\n            var bt = document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 1287, 24, false});
            @__w.Write(this.btGenerate.ClientID);
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 1311, 134, true});
            // exportExcel clicks btGenerate only when the element exists. ClosePopup then begins
            // by finding the popup behavior by its ClientID.
            @__w.Write("\");\r\n            if (bt) bt.click();\r\n        }\r\n        function ClosePopup() {\r\n                               \r\n            $find(\"");
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 1445, 19, false});
            @__w.Write(this.popup.ClientID);
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 1464, 134, true});
            // ClosePopup hides the popup before calling exportExcel. The getCode function then
            // starts by writing its id argument to hdnCustID.
            @__w.Write("\").hide();\r\n            exportExcel();\r\n            \r\n        }\r\n        function getCode(id) {\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 1598, 23, false});
            @__w.Write(this.hdnCustID.ClientID);
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 1621, 35, true});
            // After storing the customer id, getCode hides the popup through the same $find lookup
            // used by ClosePopup.
            @__w.Write("\").value = id;\r\n            $find(\"");
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 1656, 19, false});
            @__w.Write(this.popup.ClientID);
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 1675, 51, true});
            // After hiding the popup, getCode clicks btGet, so btGet_Click runs with hdnCustID
            // already set.
            @__w.Write("\").hide();\r\n\r\n            document.getElementById(\"");
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 1726, 19, false});
            @__w.Write(this.btGet.ClientID);
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 1745, 45, true});
            @__w.Write("\").click();\r\n\r\n        }\r\n    </script>\r\n    ");
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            // Renders udpMain. Indexes here depend on the order set in __BuildControlContent1.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 10463, 6, true});
            @__w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            // Renders btSelectionTemp between the main panel and the popup panel.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 10589, 6, true});
            @__w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            // Renders pnPopup, which holds udpPopup and both popup grids.
            parameterContainer.Controls[2].RenderControl(@__w);
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 16266, 6, true});
            @__w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
            // Renders the popup extender last, after both its target button and its popup panel
            // are in the output.
            parameterContainer.Controls[3].RenderControl(@__w);
            
            __PageInspector_BeginRenderTracing(new object[5] {
            @__w, "/Pages/GL_ReportDashbord.aspx", 16476, 2, true});
            @__w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[1] {
            @__w});
        }
        
        /// <summary>
        /// Sets the title and master page, then registers the content template for the placeholder.
        /// The master page file must be set at this point because the page picks it up when the
        /// master is first loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.pages_gl_reportdashbord_aspx @__ctrl) {
            @__ctrl.Title = "GL Books Dashboard";
            @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            // InitializeCulture runs while the tree is being set up, before the content template
            // is built into controls.
            this.InitializeCulture();
            System.Web.UI.CompiledTemplateBuilder @__tb1 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1));
            // The placeholder name must match a ContentPlaceHolder ID in the master page, or the
            // content has nowhere to go.
            base.AddContentTemplate("ContentPlaceHolderHome", @__tb1);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// The order matters: the string resource pointer is set before the tree is built and
        /// before any render writes from it. File dependencies follow the tree, and request
        /// validation is switched on last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.pages_gl_reportdashbord_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.pages_gl_reportdashbord_aspx.@__fileDependencies);
            // Marks the request's form, query string and cookie collections for validation, which
            // then happens when those collections are first read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant that ASP.NET uses to identify this page type. Changing it
        /// changes the identity given to state saved by this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -223491901;
        }

        /// <summary>
        /// Passes the request straight to the base page, which runs the whole page life cycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Static initializers run when the type is first used, before any constructor, so the
        /// trace calls made while building controls already see these values. Each is null when its
        /// helper could not be loaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Looked up the same way as SetTraceData; a null result turns every begin-render trace
        /// call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Looked up the same way; it pairs with BeginRenderTracing and is also null when the
        /// helper is absent.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}

#pragma warning restore 1591
