/*
 * Builds and renders an ASP.NET Web Forms content page. The page's single UpdatePanel holds a
 * month picker, a Load button, hidden fields, date labels and chart literals. The constructor
 * fills three static fields once and shares them across requests. FrameworkInitialize then points
 * the page at the string resource, builds the tree through __BuildControlTree,
 * __BuildControlContent2 and __BuildControl__control3, and validates request input.
 * __Render__control3 writes fixed markup, partly read from that resource by offset, around
 * children it picks by index, so the build order and the render indexes must agree. Four footer
 * links carry an f_encrypt token built from session values and txtTrDate's text, passed to
 * viewdetail_stockin.
 */
#pragma warning disable 1591

namespace ASP
{
    
    /// <summary>
    /// The control fields and click handlers that this class assigns are not declared here, so they
    /// come from fenrebex.Pages.Inventory_Dashboard. IRequiresSessionState gives the handler
    /// read-write session access, which the render method needs because it reads
    /// Session["reg_Code"] and Session["Licensed"] for every footer link.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_inventory_dashboard_aspx : fenrebex.Pages.Inventory_Dashboard, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// This flag guards the one-time setup in the constructor. It is set to true once and never
        /// reset, so later instances skip straight past the setup block.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// This holds the object returned by ReadStringResource. Each FrameworkInitialize passes it
        /// to SetStringResourcePointer, and every WriteUTF8ResourceString call in the render method
        /// reads from it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// This holds the wrapped form of the two virtual paths listed in the constructor.
        /// FrameworkInitialize hands it to AddWrappedFileDependencies on every request.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// These three static initializers run once, when the type is first used. Each looks up one
        /// helper method by name and stores null when the helper type or method is not found, so a
        /// missing helper costs one reflection lookup and nothing per request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.pages_inventory_dashboard_aspx.__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// This holds the start half of the render trace pair. The render method calls it before
        /// every fixed markup write and before every computed onclick write.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = ASP.pages_inventory_dashboard_aspx.__PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// This holds the end half of the render trace pair. It is called right after each write
        /// that BeginRenderTracing opened.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = ASP.pages_inventory_dashboard_aspx.__PageInspector_LoadHelper("EndRenderTracing");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_inventory_dashboard_aspx() {
            string[] dependencies;
            // This path is set on every instance, not only the first. It also appears as the first
            // entry of the dependency list below.
            this.AppRelativeVirtualPath = "~/Pages/Inventory_Dashboard.aspx";
            // The static fields are filled only on the first construction and shared by all later
            // requests. The values they get are the same each time.
            if ((ASP.pages_inventory_dashboard_aspx.__initialized == false)) {
                // This is the resource that the render method slices by offset and length. It is
                // read only on the first construction.
                ASP.pages_inventory_dashboard_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Pages/Inventory_Dashboard.aspx";
                dependencies[1] = "~/iDashboard_v2.Master";
                // GetWrappedFileDependencies turns the two-path array into the object that
                // FrameworkInitialize later registers with AddWrappedFileDependencies.
                ASP.pages_inventory_dashboard_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both static fields are assigned. A finished setup
                // therefore always leaves both fields filled.
                ASP.pages_inventory_dashboard_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds. 30000000 seconds is about 347 days, which in practice
            // lets a long chart load run without hitting the request timeout.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// This casts Context.Profile to DefaultProfile. If the configured profile is of another
        /// type, reading this property throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// This casts the current application instance to global_asax. It throws
        /// InvalidCastException if the application object is of another type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// This builds the script literal that __BuildControlContent2 adds first, ahead of updMain.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // The client function forwards the option token unchanged to PR_Dashboard_Popup.aspx
            // under the window name DASHBOARD_DETAIL. Reusing one name means that repeated clicks
            // target the same named window.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\">\r\n        function viewdetail_stockin(op" +
                    "tion) {\r\n\r\n            OpenHyperlinkOnNewWindow(\'PR_Dashboard_Popup.aspx\', op" +
                    "tion, \'DASHBOARD_DETAIL\');\r\n        }\r\n    </script>\r\n    ");
            @__ctrl.TemplateControl = this;
            // Trace arrays passed to __PageInspector_SetTraceData always have five slots. Slot 0
            // is the control, slot 1 is left null, and slots 2 to 4 are passed through unchanged.
            // The flag in slot 4 is true for this literal and false for the server controls below.
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 293;
            __pstemp[3] = 212;
            __pstemp[4] = true;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the trace helper by reflection with throwOnError false. When the assembly is
        /// absent it returns null, and every __PageInspector_* call below then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Passing false to Type.GetType makes it return null rather than throw when the type
            // or its assembly cannot be loaded. The static initializers then store null.
            System.Type __helper = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLin" +
                    "k.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((__helper != null)) {
                // GetMethod returns null when the type has no public method of that name. The null
                // is stored the same way as for a missing type.
                return __helper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// This runs only when the helper method was found. Callers leave index 1 of the parameter
        /// array unset for control trace data.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((ASP.pages_inventory_dashboard_aspx.__PageInspector_SetTraceDataMethod != null)) {
                // The helper is static, so Invoke receives null as the target. The parameters
                // array becomes the argument list, so its length and slot types must fit the
                // helper's signature. An exception thrown inside the helper reaches the caller
                // wrapped in TargetInvocationException.
                ASP.pages_inventory_dashboard_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// This takes a five-slot array: the writer, the page path, two numbers and a flag. It is
        /// always followed by __PageInspector_EndRenderTracing before the next begin call.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((ASP.pages_inventory_dashboard_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                ASP.pages_inventory_dashboard_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// This takes a one-slot array holding only the writer. Every call closes the
        /// BeginRenderTracing call made just before it.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((ASP.pages_inventory_dashboard_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                ASP.pages_inventory_dashboard_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// This builds the month text box, which is child 0 of updMain's content. It also supplies
        /// the month text appended to every footer link token.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTrDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before ID, CssClass and Style are set. Any value the stylesheet
            // theme gives these properties is therefore overwritten by the explicit ones below.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTrDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 50%!important;");
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 2315;
            __pstemp[3] = 132;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the calendar extender, which is child 1. It attaches to the month text box
        /// by ID rather than by reference.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalTrDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calTrDate";
            // "MMM-yyyy" is the text that ends up in txtTrDate and then as the last field of every
            // popup token. A different format changes what the popup receives.
            @__ctrl.Format = "MMM-yyyy";
            // This must equal the ID given to the text box in __BuildControltxtTrDate. Both
            // controls are added to the same content container, so the extender can resolve that
            // ID there.
            @__ctrl.TargetControlID = "txtTrDate";
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 2497;
            __pstemp[3] = 100;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the Load button, which is child 2. The render method places it inside the
        /// input-group-append div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLoadDashBoard() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btLoadDashBoard = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btLoadDashBoard";
            @__ctrl.Text = "Load";
            @__ctrl.CssClass = "btn btn-sm btn-warning btn-outline-warning";
            // Removing the handler before adding it keeps the Click handler attached exactly once,
            // even if this builder runs again on the same instance.
            @__ctrl.Click -= new System.EventHandler(this.btLoadDashBoard_Click);
            @__ctrl.Click += new System.EventHandler(this.btLoadDashBoard_Click);
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 2733;
            __pstemp[3] = 148;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds child 3. Its text comes only from the DataBinding handler wired below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDateRange() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDateRange = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDateRange";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control");
            // The handler is added with += alone. It runs only when DataBind reaches this control.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingtxtDateRange);
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 3729;
            __pstemp[3] = 128;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This sets the text only when DataBind reaches this control. It uses the server's current
        /// month in the current culture, for example "Mar-2024" under an English culture.
        /// </summary>
        public void __DataBindingtxtDateRange(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.Control Container = target.BindingContainer;
            target.Text = System.Convert.ToString(((object)(System.DateTime.Now.ToString("MMM-yyyy"))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// This builds hidden field hdnTitle, child 4. Unlike the text boxes, buttons and labels,
        /// it gets no ApplyStyleSheetSkin call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnTitle() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnTitle = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnTitle";
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 3899;
            __pstemp[3] = 48;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds hidden field hdnOption, child 5. It also gets no skin call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnOption() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnOption = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnOption";
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 3989;
            __pstemp[3] = 49;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the second button, child 6. No Text is set here, so its caption is whatever
        /// the skin applied just before, or empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtGetData_Remain() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btGetData_Remain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btGetData_Remain";
            // The same remove-then-add pattern applies here, so btGetData_Remain_Click fires once
            // per click.
            @__ctrl.Click -= new System.EventHandler(this.btGetData_Remain_Click);
            @__ctrl.Click += new System.EventHandler(this.btGetData_Remain_Click);
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 4080;
            __pstemp[3] = 84;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the stock-in date label, child 7. The render method writes it just before
        /// the "&lt;/h5&gt;" that closes its heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblStockInDate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblStockInDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblStockInDate";
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 4643;
            __pstemp[3] = 58;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds child 8, the first chart literal. By default a Literal writes its Text
        /// without HTML encoding, so whatever markup is assigned to it reaches the page as is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlltr_pro_monitor_c3chart_combine() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ltr_pro_monitor_c3chart_combine = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltr_pro_monitor_c3chart_combine";
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 4834;
            __pstemp[3] = 79;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the stock-out date label, child 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblStockOutDate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblStockOutDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblStockOutDate";
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 5794;
            __pstemp[3] = 59;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds child 10, the multi-line chart literal inside the second card body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlltr_ct_chart_multilines() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ltr_ct_chart_multilines = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltr_ct_chart_multilines";
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 6000;
            __pstemp[3] = 71;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the per-item stock-out date label, child 11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblStockOutPerItemDate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblStockOutPerItemDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblStockOutPerItemDate";
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 7024;
            __pstemp[3] = 66;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds child 12, the per-item chart literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlltr_pro_monitor_per_item_c3chart_combine() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ltr_pro_monitor_per_item_c3chart_combine = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltr_pro_monitor_per_item_c3chart_combine";
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 7223;
            __pstemp[3] = 88;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds child 13, the label for the fourth card.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblStockOutASDate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblStockOutASDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblStockOutASDate";
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 8193;
            __pstemp[3] = 61;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds child 14, the chart literal of the fourth card.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlltr_pro_monitor_as_item_c3chart_combine() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ltr_pro_monitor_as_item_c3chart_combine = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltr_pro_monitor_as_item_c3chart_combine";
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 8401;
            __pstemp[3] = 87;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds child 16, the last child added to updMain's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlltrWorkingMonitor() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ltrWorkingMonitor = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltrWorkingMonitor";
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 9519;
            __pstemp[3] = 65;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content of updMain. Because the render method looks children up by position,
        /// the order of AddParsedSubObject calls here is part of the contract.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.Control __ctrl) {
            // txtTrDate must be added first, because the render method writes Controls[0] first.
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxtTrDate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            AjaxControlToolkit.CalendarExtender @__ctrl2 = this.__BuildControlcalTrDate();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Button @__ctrl3 = this.__BuildControlbtLoadDashBoard();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.__BuildControltxtDateRange();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.HiddenField @__ctrl5 = this.__BuildControlhdnTitle();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.HiddenField @__ctrl6 = this.__BuildControlhdnOption();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Button @__ctrl7 = this.__BuildControlbtGetData_Remain();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Label @__ctrl8 = this.__BuildControllblStockInDate();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Literal @__ctrl9 = this.__BuildControlltr_pro_monitor_c3chart_combine();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllblStockOutDate();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11 = this.__BuildControlltr_ct_chart_multilines();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Label @__ctrl12 = this.__BuildControllblStockOutPerItemDate();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13 = this.__BuildControlltr_pro_monitor_per_item_c3chart_combine();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Label @__ctrl14 = this.__BuildControllblStockOutASDate();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15 = this.__BuildControlltr_pro_monitor_as_item_c3chart_combine();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Literal @__ctrl16 = this.__BuildControlltrWorkingMonitor();
            // This is the seventeenth and last AddParsedSubObject call, so the content container
            // ends up holding children 0 through 16.
            @__parser.AddParsedSubObject(@__ctrl16);
            // Rendering goes through __Render__control3 rather than the default child loop. That
            // method interleaves the fixed markup with the children by index.
            __ctrl.SetRenderMethodDelegate(this.__Render__control3);
        }
        
        /// <summary>
        /// This writes updMain's content. Fixed markup, either inline strings or resource slices,
        /// alternates with children taken from parameterContainer.Controls by index. Each fixed or
        /// computed write sits inside its own Begin/End trace pair, and child renders sit outside
        /// them. parameterContainer is the container that __BuildControl__control3 filled.
        /// </summary>
        private void __Render__control3(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] __pstemp = new object[5];
            __pstemp[0] = __w;
            // BeginRenderTracing gets the page path in slot 1, where SetTraceData leaves that slot
            // null.
            __pstemp[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp[2] = 577;
            __pstemp[3] = 16;
            __pstemp[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp);
            __w.Write("\r\n\r\n            ");
            object[] __pstemp1 = new object[1];
            __pstemp1[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp1);
            object[] __pstemp2 = new object[5];
            __pstemp2[0] = __w;
            __pstemp2[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp2[2] = 670;
            __pstemp2[3] = 92;
            __pstemp2[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp2);
            // This opens the container-fluid div. The final write of this method closes it.
            __w.Write("\r\n            <div class=\"container-fluid\" style=\"width: 100%!important;\">\r\n      " +
                    "          ");
            object[] __pstemp3 = new object[1];
            __pstemp3[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp3);
            object[] __pstemp4 = new object[5];
            __pstemp4[0] = __w;
            __pstemp4[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp4[2] = 833;
            __pstemp4[3] = 1482;
            __pstemp4[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp4);
            // The offset and length select a slice of the page's string resource. They must match
            // the resource set in FrameworkInitialize, or the wrong markup is written.
            this.WriteUTF8ResourceString(__w, 784713, 1482, true);
            object[] __pstemp5 = new object[1];
            __pstemp5[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp5);
            // Controls[n] indexes depend on the order in which __BuildControl__control3 adds the
            // children: 0 txtTrDate, 1 calTrDate, 2 btLoadDashBoard, 3 txtDateRange, 4 hdnTitle, 5
            // hdnOption, 6 btGetData_Remain, 7 lblStockInDate, and onward to 16 ltrWorkingMonitor.
            // Inserting or reordering a child without updating every index renders the wrong
            // control in each slot.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] __pstemp6 = new object[5];
            __pstemp6[0] = __w;
            __pstemp6[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp6[2] = 2447;
            __pstemp6[3] = 50;
            __pstemp6[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp6);
            __w.Write("\r\n                                                ");
            object[] __pstemp7 = new object[1];
            __pstemp7[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp7);
            // Index 1 is the calendar extender, written between txtTrDate and the
            // input-group-append markup.
            parameterContainer.Controls[1].RenderControl(__w);
            object[] __pstemp8 = new object[5];
            __pstemp8[0] = __w;
            __pstemp8[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp8[2] = 2597;
            __pstemp8[3] = 136;
            __pstemp8[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp8);
            __w.Write("\r\n                                                <div class=\"input-group-ap" +
                    "pend\">\r\n                                                    ");
            object[] __pstemp9 = new object[1];
            __pstemp9[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp9);
            // Index 2 is the Load button. It sits inside the div opened by the previous write.
            parameterContainer.Controls[2].RenderControl(__w);
            object[] __pstemp10 = new object[5];
            __pstemp10[0] = __w;
            __pstemp10[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp10[2] = 2881;
            __pstemp10[3] = 848;
            __pstemp10[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp10);
            // This slice starts at 786195, which is 784713 + 1482, the end of the previous slice.
            // The slices are read back to back from the resource.
            this.WriteUTF8ResourceString(__w, 786195, 848, true);
            object[] __pstemp11 = new object[1];
            __pstemp11[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp11);
            // Index 3 is txtDateRange.
            parameterContainer.Controls[3].RenderControl(__w);
            object[] __pstemp12 = new object[5];
            __pstemp12[0] = __w;
            __pstemp12[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp12[2] = 3857;
            __pstemp12[3] = 42;
            __pstemp12[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp12);
            __w.Write("\r\n                                        ");
            object[] __pstemp13 = new object[1];
            __pstemp13[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp13);
            // Index 4 is hdnTitle, with a plain whitespace write before it.
            parameterContainer.Controls[4].RenderControl(__w);
            object[] __pstemp14 = new object[5];
            __pstemp14[0] = __w;
            __pstemp14[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp14[2] = 3947;
            __pstemp14[3] = 42;
            __pstemp14[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp14);
            __w.Write("\r\n                                        ");
            object[] __pstemp15 = new object[1];
            __pstemp15[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp15);
            // Index 5 is hdnOption.
            parameterContainer.Controls[5].RenderControl(__w);
            object[] __pstemp16 = new object[5];
            __pstemp16[0] = __w;
            __pstemp16[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp16[2] = 4038;
            __pstemp16[3] = 42;
            __pstemp16[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp16);
            __w.Write("\r\n                                        ");
            object[] __pstemp17 = new object[1];
            __pstemp17[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp17);
            // Index 6 is btGetData_Remain.
            parameterContainer.Controls[6].RenderControl(__w);
            object[] __pstemp18 = new object[5];
            __pstemp18[0] = __w;
            __pstemp18[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp18[2] = 4164;
            __pstemp18[3] = 479;
            __pstemp18[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp18);
            // 787043 is 786195 + 848, so this slice again follows on from the previous one.
            this.WriteUTF8ResourceString(__w, 787043, 479, true);
            object[] __pstemp19 = new object[1];
            __pstemp19[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp19);
            // Index 7 is lblStockInDate. Its text becomes the end of a heading, because the next
            // write starts with "</h5>".
            parameterContainer.Controls[7].RenderControl(__w);
            object[] __pstemp20 = new object[5];
            __pstemp20[0] = __w;
            __pstemp20[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp20[2] = 4701;
            __pstemp20[3] = 133;
            __pstemp20[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp20);
            __w.Write("</h5>\r\n\r\n                                    <div class=\"card-body bg-l" +
                    "ight p-t-40 p-b-40\">\r\n                                        ");
            object[] __pstemp21 = new object[1];
            __pstemp21[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp21);
            // Index 8 is the first chart literal, inside the card body opened just before.
            parameterContainer.Controls[8].RenderControl(__w);
            object[] __pstemp22 = new object[5];
            __pstemp22[0] = __w;
            __pstemp22[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp22[2] = 4913;
            __pstemp22[3] = 209;
            __pstemp22[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp22);
            __w.Write("\r\n                                    </div>\r\n                                 " +
                    "   <div class=\"card-footer text-center bg-white\">\r\n                                " +
                    "        <a href=\"#\" class=\"card-link\" onclick=\"");
            object[] __pstemp23 = new object[1];
            __pstemp23[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp23);
            // With txtTrDate holding "Mar-2024", the text handed to f_encrypt is
            // "STOCKIN!@#RM_DB_STOCKIN_REMAIN!@#SAP!@#Mar-2024". A new CRUD is built for this one
            // call, and every "==" in the result is then replaced by "!@*". This is the first of
            // four such writes. Each one builds its own CRUD and parses the two session values
            // again.
            object[] __pstemp24 = new object[5];
            __pstemp24[0] = __w;
            __pstemp24[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp24[2] = 5122;
            __pstemp24[3] = 250;
            __pstemp24[4] = false;
            // Slot 4 is false on the four trace calls around computed onclick text. It is true on
            // the calls around fixed markup.
            this.__PageInspector_BeginRenderTracing(__pstemp24);
            // The popup link's argument is built here on every render. Fields are joined with
            // "!@#" in the order kind, source, system, then the month text from txtTrDate last, so
            // an empty month leaves the token ending in "!@#". Session "reg_Code" must parse as an
            // int and "Licensed" as a bool. If either is missing or unparsable, rendering stops
            // with an exception.
            __w.Write(string.Format("viewdetail_stockin(\'{0}\');", new DataAccess.CRUD(int.Parse(this.Session["reg_Code"].ToString()), bool.Parse(this.Session["Licensed"].ToString())).f_encrypt(("STOCKIN!@#RM_" +
                                "DB_STOCKIN_REMAIN!@#SAP!@#" + this.txtTrDate.Text), true).Replace("==", "!@*")));
            object[] __pstemp25 = new object[1];
            __pstemp25[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp25);
            object[] __pstemp26 = new object[5];
            __pstemp26[0] = __w;
            __pstemp26[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp26[2] = 5372;
            __pstemp26[3] = 422;
            __pstemp26[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp26);
            // 787522 is 787043 + 479. This slice ends the first footer and opens the second card.
            this.WriteUTF8ResourceString(__w, 787522, 422, true);
            object[] __pstemp27 = new object[1];
            __pstemp27[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp27);
            // Index 9 is lblStockOutDate, again followed by the "</h5>" write.
            parameterContainer.Controls[9].RenderControl(__w);
            object[] __pstemp28 = new object[5];
            __pstemp28[0] = __w;
            __pstemp28[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp28[2] = 5853;
            __pstemp28[3] = 147;
            __pstemp28[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp28);
            __w.Write("</h5>\r\n\r\n                                    <div class=\"card-body text-c" +
                    "enter bg-light p-t-40 p-b-40\">\r\n\r\n                                        ");
            object[] __pstemp29 = new object[1];
            __pstemp29[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp29);
            // Index 10 is ltr_ct_chart_multilines, placed in a centred card body.
            parameterContainer.Controls[10].RenderControl(__w);
            object[] __pstemp30 = new object[5];
            __pstemp30[0] = __w;
            __pstemp30[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp30[2] = 6071;
            __pstemp30[3] = 209;
            __pstemp30[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp30);
            __w.Write("\r\n                                    </div>\r\n                                 " +
                    "   <div class=\"card-footer text-center bg-white\">\r\n                                " +
                    "        <a href=\"#\" class=\"card-link\" onclick=\"");
            object[] __pstemp31 = new object[1];
            __pstemp31[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp31);
            // The two string pieces split the text differently, as "RM_D" + "B_STOCKIN", but they
            // join to the same source text as the first link. With "Mar-2024" the input is
            // "STOCKOUT!@#RM_DB_STOCKIN_REMAIN!@#SAP!@#Mar-2024".
            object[] __pstemp32 = new object[5];
            __pstemp32[0] = __w;
            __pstemp32[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp32[2] = 6280;
            __pstemp32[3] = 252;
            __pstemp32[4] = false;
            this.__PageInspector_BeginRenderTracing(__pstemp32);
            // This has the same shape as the stock-in link, but the first field is "STOCKOUT". The
            // separators, the source and the trailing month must stay in step with the other links
            // so the popup can split them the same way.
            __w.Write(string.Format("viewdetail_stockin(\'{0}\');", new DataAccess.CRUD(int.Parse(this.Session["reg_Code"].ToString()), bool.Parse(this.Session["Licensed"].ToString())).f_encrypt(("STOCKOUT!@#RM_D" +
                                "B_STOCKIN_REMAIN!@#SAP!@#" + this.txtTrDate.Text), true).Replace("==", "!@*")));
            object[] __pstemp33 = new object[1];
            __pstemp33[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp33);
            object[] __pstemp34 = new object[5];
            __pstemp34[0] = __w;
            __pstemp34[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp34[2] = 6532;
            __pstemp34[3] = 492;
            __pstemp34[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp34);
            // 787944 is 787522 + 422. The resource offsets keep running on without gaps.
            this.WriteUTF8ResourceString(__w, 787944, 492, true);
            object[] __pstemp35 = new object[1];
            __pstemp35[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp35);
            // Index 11 is lblStockOutPerItemDate.
            parameterContainer.Controls[11].RenderControl(__w);
            object[] __pstemp36 = new object[5];
            __pstemp36[0] = __w;
            __pstemp36[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp36[2] = 7090;
            __pstemp36[3] = 133;
            __pstemp36[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp36);
            __w.Write("</h5>\r\n\r\n                                    <div class=\"card-body bg-l" +
                    "ight p-t-40 p-b-40\">\r\n                                        ");
            object[] __pstemp37 = new object[1];
            __pstemp37[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp37);
            // Index 12 is the per-item chart literal.
            parameterContainer.Controls[12].RenderControl(__w);
            object[] __pstemp38 = new object[5];
            __pstemp38[0] = __w;
            __pstemp38[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp38[2] = 7311;
            __pstemp38[3] = 209;
            __pstemp38[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp38);
            __w.Write("\r\n                                    </div>\r\n                                 " +
                    "   <div class=\"card-footer text-center bg-white\">\r\n                                " +
                    "        <a href=\"#\" class=\"card-link\" onclick=\"");
            object[] __pstemp39 = new object[1];
            __pstemp39[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp39);
            // The string passed to f_encrypt here is character for character the same as in the
            // second link.
            object[] __pstemp40 = new object[5];
            __pstemp40[0] = __w;
            __pstemp40[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp40[2] = 7520;
            __pstemp40[3] = 251;
            __pstemp40[4] = false;
            this.__PageInspector_BeginRenderTracing(__pstemp40);
            // This uses the same "STOCKOUT" token layout as the total stock-out link. Only the
            // first field tells the detail kinds apart, so a change here changes which detail the
            // popup receives.
            __w.Write(string.Format("viewdetail_stockin(\'{0}\');", new DataAccess.CRUD(int.Parse(this.Session["reg_Code"].ToString()), bool.Parse(this.Session["Licensed"].ToString())).f_encrypt(("STOCKOUT!@#RM_" +
                                "DB_STOCKIN_REMAIN!@#SAP!@#" + this.txtTrDate.Text), true).Replace("==", "!@*")));
            object[] __pstemp41 = new object[1];
            __pstemp41[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp41);
            object[] __pstemp42 = new object[5];
            __pstemp42[0] = __w;
            __pstemp42[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp42[2] = 7771;
            __pstemp42[3] = 422;
            __pstemp42[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp42);
            // 788436 is 787944 + 492.
            this.WriteUTF8ResourceString(__w, 788436, 422, true);
            object[] __pstemp43 = new object[1];
            __pstemp43[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp43);
            // Index 13 is lblStockOutASDate.
            parameterContainer.Controls[13].RenderControl(__w);
            object[] __pstemp44 = new object[5];
            __pstemp44[0] = __w;
            __pstemp44[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp44[2] = 8254;
            __pstemp44[3] = 147;
            __pstemp44[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp44);
            __w.Write("</h5>\r\n\r\n                                    <div class=\"card-body text-c" +
                    "enter bg-light p-t-40 p-b-40\">\r\n\r\n                                        ");
            object[] __pstemp45 = new object[1];
            __pstemp45[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp45);
            // Index 14 is the chart literal of the fourth card.
            parameterContainer.Controls[14].RenderControl(__w);
            object[] __pstemp46 = new object[5];
            __pstemp46[0] = __w;
            __pstemp46[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp46[2] = 8488;
            __pstemp46[3] = 209;
            __pstemp46[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp46);
            __w.Write("\r\n                                    </div>\r\n                                 " +
                    "   <div class=\"card-footer text-center bg-white\">\r\n                                " +
                    "        <a href=\"#\" class=\"card-link\" onclick=\"");
            object[] __pstemp47 = new object[1];
            __pstemp47[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp47);
            // The string passed to f_encrypt here is the same as in the first link, "STOCKIN"
            // followed by the same source, system and month fields.
            object[] __pstemp48 = new object[5];
            __pstemp48[0] = __w;
            __pstemp48[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp48[2] = 8697;
            __pstemp48[3] = 251;
            __pstemp48[4] = false;
            this.__PageInspector_BeginRenderTracing(__pstemp48);
            // This writes the same "STOCKIN" token layout as the first link. Keep the field order
            // and separators identical to the other three links.
            __w.Write(string.Format("viewdetail_stockin(\'{0}\');", new DataAccess.CRUD(int.Parse(this.Session["reg_Code"].ToString()), bool.Parse(this.Session["Licensed"].ToString())).f_encrypt(("STOCKIN!@#RM_" +
                                "DB_STOCKIN_REMAIN!@#SAP!@#" + this.txtTrDate.Text), true).Replace("==", "!@*")));
            object[] __pstemp49 = new object[1];
            __pstemp49[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp49);
            object[] __pstemp50 = new object[5];
            __pstemp50[0] = __w;
            __pstemp50[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp50[2] = 8948;
            __pstemp50[3] = 571;
            __pstemp50[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp50);
            // 788858 is 788436 + 422.
            this.WriteUTF8ResourceString(__w, 788858, 571, true);
            object[] __pstemp51 = new object[1];
            __pstemp51[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp51);
            // Index 15 is ltr_pro_monitor_as_item_c3chart_combine, the last child that this method
            // writes by index.
            parameterContainer.Controls[15].RenderControl(__w);
            object[] __pstemp52 = new object[5];
            __pstemp52[0] = __w;
            __pstemp52[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp52[2] = 9584;
            __pstemp52[3] = 670;
            __pstemp52[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp52);
            // Two resource slices follow with no child between them. 789429 is 788858 + 571, and
            // the next slice starts at 790099, which is 789429 + 670.
            this.WriteUTF8ResourceString(__w, 789429, 670, true);
            object[] __pstemp53 = new object[1];
            __pstemp53[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp53);
            object[] __pstemp54 = new object[5];
            __pstemp54[0] = __w;
            __pstemp54[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp54[2] = 10273;
            __pstemp54[3] = 849;
            __pstemp54[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp54);
            this.WriteUTF8ResourceString(__w, 790099, 849, true);
            object[] __pstemp55 = new object[1];
            __pstemp55[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp55);
            object[] __pstemp56 = new object[5];
            __pstemp56[0] = __w;
            __pstemp56[1] = "/Pages/Inventory_Dashboard.aspx";
            __pstemp56[2] = 11138;
            __pstemp56[3] = 30;
            __pstemp56[4] = true;
            this.__PageInspector_BeginRenderTracing(__pstemp56);
            // This closes the container-fluid div opened by the second write of this method.
            __w.Write("\r\n            </div>\r\n        ");
            object[] __pstemp57 = new object[1];
            __pstemp57[0] = __w;
            this.__PageInspector_EndRenderTracing(__pstemp57);
        }
        
        /// <summary>
        /// This builds the UpdatePanel that __BuildControlContent2 adds second. Its ContentTemplate
        /// supplies the whole dashboard markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The content of updMain is built from __BuildControl__control3, so its children take
            // part in the panel's partial updates.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));
            // The ID is assigned after the template, which is not instantiated here. The order of
            // these two assignments does not affect the content.
            @__ctrl.ID = "updMain";
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 505;
            __pstemp[3] = 10705;
            __pstemp[4] = false;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the trailing line-break literal, the last child of the content template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            @__ctrl.TemplateControl = this;
            object[] __pstemp = new object[5];
            __pstemp[0] = @__ctrl;
            __pstemp[2] = 11210;
            __pstemp[3] = 4;
            __pstemp[4] = true;
            this.__PageInspector_SetTraceData(__pstemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// The order is script literal, then updMain, then a trailing line break. This keeps the
        /// viewdetail_stockin script ahead of the panel markup that calls it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.UpdatePanel @__ctrl2 = this.__BuildControlupdMain();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// This configures the page itself and registers the content for the master page. It runs
        /// once per request, from FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(pages_inventory_dashboard_aspx __ctrl) {
            // Setting Title here fills the page title that the master page's head section renders.
            __ctrl.Title = "Production Dashboard";
            // The master page file can only be set during or before PreInit. Setting it while the
            // tree is built meets that limit.
            __ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            // Culture is set before the content template is added. Later culture-dependent
            // formatting, such as the month text in txtDateRange, then uses the page culture.
            this.InitializeCulture();
            // "ContentPlaceHolder1" must match the ID of a ContentPlaceHolder in the master page,
            // or the page fails when the master page is applied. The template's controls are
            // created only when the master page instantiates that content.
            __ctrl.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // This one literal is added directly to the page, outside any content region.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// base.ProcessRequest calls this before the page events run. By then the resource pointer,
        /// control tree and dependencies are in place, before any handler or render method touches
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first, so the page's own setup is layered on top of it.
            base.FrameworkInitialize();
            // The string resource pointer has to be set before the tree is built and rendered,
            // because the render method reads its markup from that resource by offset.
            this.SetStringResourcePointer(ASP.pages_inventory_dashboard_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // This registers the two paths wrapped in the constructor with the page's dependency
            // list.
            this.AddWrappedFileDependencies(ASP.pages_inventory_dashboard_aspx.__fileDependencies);
            // Request input is validated only after the control tree exists. Values posted into
            // the text boxes are checked against ASP.NET request validation.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // This fixed value identifies the page type for view state checks. It differs only if
            // the page's control layout is rebuilt.
            return 1468069879;
        }
        
        /// <summary>
        /// This passes straight to the base implementation, which runs FrameworkInitialize and then
        /// the full page lifecycle for the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
