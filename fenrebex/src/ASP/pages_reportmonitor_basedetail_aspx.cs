/*
 * Builds the control tree for a page that lists per-test result rows and renders it inside the
 * master page's ContentPlaceHolderHome region. The constructor fills two shared statics once, the
 * page's stored text and its file dependencies, behind a flag. FrameworkInitialize hands both to
 * the framework and calls __BuildControlTree, which registers a content template whose builder
 * creates an UpdatePanel holding a department list, a hidden button, the gvMonitor grid and a
 * hidden form section. The grid's nineteen template fields get header and item builders; the item
 * builders hook DataBinding handlers that read row values with Eval, encode them and pick CSS
 * classes from Sup_ConfirmYN. At render time __RenderContent1 writes stored text and script with
 * control IDs and handler URLs spliced in, then renders the panel.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// pages_reportmonitor_basedetail_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_reportmonitor_basedetail_aspx : fenrebex.Pages.ReportMonitor_BaseDetail, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time fill of __stringResource and __fileDependencies in the constructor.
        /// It is set last, after both values are stored, and nothing in the class resets it, so the
        /// values last as long as the loaded type does.
        /// </summary>
        static bool __initialized;
        
        /// <summary>
        /// Holds the page's stored text as returned by ReadStringResource. FrameworkInitialize
        /// hands it to SetStringResourcePointer on every instance, and every
        /// WriteUTF8ResourceString call in __RenderContent1 reads its block from it, so it must be
        /// in place before the first render.
        /// </summary>
        static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the two paths listed in the constructor, the page markup and its master.
        /// Each instance registers it through AddWrappedFileDependencies in FrameworkInitialize,
        /// which ties the compiled page to those two files.
        /// </summary>
        static object __fileDependencies;
        
        /// <summary>
        /// Each of the three MethodInfo fields is filled once, when the type initializes, by
        /// __PageInspector_LoadHelper with one helper name. A null value means the helper type or
        /// method was not found, and the matching wrapper method then skips the call, so building
        /// and rendering behave the same with or without the helper.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.pages_reportmonitor_basedetail_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Used by __RenderContent1 before each written block. Each begin call gets a five-item
        /// array, and each matching end call gets a one-item array holding only the writer.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.pages_reportmonitor_basedetail_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Closes the trace span opened through the begin method. Because static initializers run
        /// once per loaded type, a failed lookup leaves this field null for the rest of the process
        /// and is not retried.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.pages_reportmonitor_basedetail_aspx.__PageInspector_LoadHelper("EndRenderTracing");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_reportmonitor_basedetail_aspx() {
            // Sets the page's app-relative path before anything else in the constructor, so
            // relative paths the page resolves are based on the ~/Pages/ folder.
            this.AppRelativeVirtualPath = "~/Pages/ReportMonitor_BaseDetail.aspx";
            // First construction only: reads the stored text, wraps the dependency list, then sets
            // the flag. Later instances skip both steps and reuse the statics as they are.
            if ((global::ASP.pages_reportmonitor_basedetail_aspx.__initialized == false)) {
                global::ASP.pages_reportmonitor_basedetail_aspx.__stringResource = this.ReadStringResource();
                // Exactly two dependencies: the page markup and the master page that
                // __BuildControlTree assigns to MasterPageFile. If the master's path changes, this
                // list and MasterPageFile must change together.
                string[] dependencies = new string[2] {
                        "~/Pages/ReportMonitor_BaseDetail.aspx",
                        "~/iContent_v3_1_1.Master"};
                global::ASP.pages_reportmonitor_basedetail_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pages_reportmonitor_basedetail_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so this allows 30,000,000 seconds, about 347
            // days, before the request is cut off. It is set on each instance, so every request
            // for this page gets it, and the framework only enforces it when the application is
            // not compiled in debug mode.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the request's profile. The cast throws InvalidCastException when
        /// Context.Profile holds an object of a type other than DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to the running application object. The cast expects
        /// Context.ApplicationInstance to be a global_asax and throws when it is another type.
        /// </summary>
        protected global::global_asax ApplicationInstance {
            get {
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 50 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Opening markup: the main card, its header, the header row, and the first column's
            // input group with a label. It leaves several div elements open; ddlDepartment and the
            // literal built by __BuildControl__control4 follow it and close them, so these three
            // pieces must stay in that order in __BuildControl__control2.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"card\" id=\"card_main\">\r\n                <div id=\"card_main_header\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n                    <div class=\"row m-0\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left\">\r\n                            <div class=\"input-group\">\r\n                                <div class=\"input-group-prepend mr-2 pt-1\">\r\n                                    <h6>Phòng</h6>\r\n                                </div>\r\n                                ");
            
            #line default
            #line hidden
            // Ties the literal to this page as the template that owns it, as every builder in this
            // class does for its control before returning it.
            __ctrl.TemplateControl = this;
            // Passes the new control and fixed arguments to the tracing helper. When
            // __PageInspector_SetTraceDataMethod is null the wrapper returns at once, so the
            // builder's result does not depend on this call.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50303, 535, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up a public static method on a tracing helper type named by its assembly-qualified
        /// name. Type.GetType is called with throwOnError false, so a missing assembly or type
        /// gives null instead of an exception, and the method then returns null. GetMethod likewise
        /// returns null for a name that is not a public method of that type. It runs three times
        /// while the type initializes, once per MethodInfo field.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type type = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools" +
                    ".BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
                    "11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Wrapper used by every builder. Invoke gets a null target because the helper is a static
        /// method, and the array is the argument list, so its length and element types must fit the
        /// helper's parameters or Invoke throws.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.pages_reportmonitor_basedetail_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pages_reportmonitor_basedetail_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Called before each block that __RenderContent1 writes; the array holds the writer, the
        /// page path, two integers and a flag, in that order.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.pages_reportmonitor_basedetail_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.pages_reportmonitor_basedetail_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Called after each block with a one-element array holding only the writer. In
        /// __RenderContent1 every begin call is followed by exactly one end call before the next
        /// begin.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.pages_reportmonitor_basedetail_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.pages_reportmonitor_basedetail_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlDepartment() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            #line 56 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Creates the department drop-down and stores it in the page's ddlDepartment member,
            // so page code reaches the same instance that is added to the tree. The member stays
            // null until the panel's content template is instantiated.
            this.ddlDepartment = __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            // The next step applies the page's style-sheet theme skin before ID and CssClass are
            // set, so the explicit values assigned afterwards win over any skin value for the same
            // property. The other server controls in this class follow the same order.
            __ctrl.TemplateControl = this;
            #line 56 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.WebControls.DropDownList)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 56 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // The posted selection is matched to this control through the UniqueID built from this
            // ID and its naming containers, so renaming the ID changes which posted field feeds
            // the list.
            __ctrl.ID = "ddlDepartment";
            
            #line default
            #line hidden
            
            #line 56 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Only CSS classes are set; no AutoPostBack and no change handler are wired here, so a
            // new selection reaches the server only when something else posts the form.
            __ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50838, 111, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 64 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-1\">\r\n                                </div>\r\n                                <div class=\"col-2\">\r\n                                </div>\r\n                                <div class=\"col-1\">\r\n                                    ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50949, 491, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtGetData() {
            global::System.Web.UI.WebControls.Button __ctrl;
            #line 70 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Creates the hidden button and stores it in btGetData. __RenderContent1 writes its
            // UniqueID and ClientID into the page script, which is how the client side triggers
            // it.
            this.btGetData = __ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 70 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.WebControls.Button)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 70 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // d-none keeps the button out of view; the script written in __RenderContent1 selects
            // it by ClientID and calls click on it, so the button is driven from script rather
            // than by the user.
            __ctrl.CssClass = "btn btn-sm btn-primary d-none";
            
            #line default
            #line hidden
            
            #line 70 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ID = "btGetData";
            
            #line default
            #line hidden
            
            #line 70 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Caption of the hidden button; since d-none keeps it out of view, this text is not
            // shown on the page.
            __ctrl.Text = "Lấy dữ liệu";
            
            #line default
            #line hidden
            
            #line 70 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // On a freshly created button the removal finds no handler and does nothing; together
            // with the next step it leaves exactly one btGetData_Click subscription.
            __ctrl.Click -= new global::System.EventHandler(this.btGetData_Click);
            
            #line default
            #line hidden
            
            #line 70 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // btGetData_Click runs on the server during postback event handling when the posted
            // event target matches this button's UniqueID.
            __ctrl.Click += new global::System.EventHandler(this.btGetData_Click);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51440, 130, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 77 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Closes the drop-down and button columns, adds the Search, Save, table settings and
            // Refresh buttons, then opens card_body_main so the grid built next renders inside it.
            // These are plain HTML buttons with type button, so clicking them does not post the
            // form; their effects come from client functions such as GridActions_saveAll,
            // toggleColumnManager and refresh. columnManager and checkboxContainer start empty for
            // client script to fill.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n\r\n                                    <button id=\"hbtSearch\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm kiếm</button>\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n\r\n                                    <button id=\"hbtSaveAll\" type=\"button\" class=\"btn btn-sm btn-danger w-100\" onclick=\"GridActions_saveAll()\"><i class=\"fas fa-sm fa-save\"></i>Lưu</button>\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button type=\"button\" class=\"btn btn-sm btn-warning w-100\" onclick=\"toggleColumnManager();\" style=\"cursor: pointer;\"><i class=\"fas fa-sm fa-cog\"></i>Cài đặt bảng</button>\r\n                                    <div id=\"columnManager\" class=\"col-manager-sidebar\">\r\n                                        <div class=\"col-manager-header\">\r\n                                            <h6>GRID HIDE/UNHIDE COLUMNS</h6>\r\n                                            <button type=\"button\" onclick=\"toggleColumnManager()\">&times;</button>\r\n                                        </div>\r\n                                        <div id=\"checkboxContainer\" class=\"col-manager-body\">\r\n                                        </div>\r\n                                        <div class=\"col-manager-footer\">\r\n                                            <small><i class=\"fas fa-sm fa-sticky-note\"></i>Grid Configuration</small>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</button>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div id=\"card_body_main\" class=\"card-body table-responsive p-0\" style=\"max-height: calc(100vh - 40px)!important;\">\r\n                    ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51570, 2312, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control9() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 95 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Two static strings around one data-bound slot: at render it writes static string 0,
            // the bound value, then static string 1, so the row number is wrapped in whitespace.
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            __ctrl.SetStaticString(0, "\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                ");
            // The handler fills the slot each time the row's template is data-bound; without a
            // bind the slot renders empty between the two static strings.
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control9);
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 54549, 71, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Row-number cell. BindingContainer is the row, and its DataItemIndex counts from zero
        /// across the whole bound source rather than the current page. With PageSize 200, the first
        /// row of the second page has DataItemIndex 200 and shows 201. The cast throws if the
        /// template is used outside a data item container.
        /// </summary>
        public void __DataBind__control9(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Adding one makes the count start at 1. An int formats with no group separators, so
            // row 1234 shows as 1234 under any culture.
            target.SetDataBoundString(0, System.Convert.ToString((Container.DataItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            // Runs once per row cell when the item template is instantiated: builds a new
            // data-bound literal and adds it to the cell container passed in, so each row gets its
            // own literal and its own DataBinding subscription.
            @__ctrl1 = this.__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control7() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 103 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 103 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Item template only, built with a null extraction method, so values flow one way
            // through Eval and nothing is read back from the row. No header template is set, so
            // the header cell shows HeaderText.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8), null);
            
            #line default
            #line hidden
            
            #line 103 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "#";
            
            #line default
            #line hidden
            
            #line 103 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // A 2 percent item width. The item widths over all nineteen fields are listed together
            // in __BuildControl__control6.
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(2D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 103 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 103 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Each of the first five fields carries freeze-col-N on both its header and item
            // cells, with N equal to its position, 1 to 5. A column inserted before them shifts
            // positions and needs these classes renumbered to keep the pairing.
            __ctrl.HeaderStyle.CssClass = "freeze-col-1 text-center";
            
            #line default
            #line hidden
            
            #line 103 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "freeze-col-1 pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 107 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Header for the FullReceivingNo column: a label and a filter menu whose text box
            // calls grid_filter on each key press and whose checkbox list has data-column jobno.
            // The item cells wrap each value in a span with class jobno, so menu and cells share
            // that name. Of the seven menus that hold a checkbox list, this one alone adds a Clear
            // button calling clearFilter.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">\r\n                                        Mã đơn hàng           \r\n                                                <div class=\"filter-dropdown\" style=\"float: right; margin-right: 1px;\">\r\n                                                    <i class=\"fas fa-filter icon-filter\" onclick=\"toggleFilterMenu(event, 'jobMenu')\"></i>\r\n                                                    <div id=\"jobMenu\" class=\"filter-menu-content\">\r\n                                                        <input type=\"text\" class=\"search-input\" placeholder=\"Tìm job no...\" onkeyup=\"grid_filter(this)\">\r\n                                                        <div class=\"checkbox-list\" data-column=\"jobno\"></div>\r\n                                                        <div class=\"filter-footer\">\r\n                                                            <button type=\"button\" class=\"btn-clear\" onclick=\"clearFilter('jobMenu', 'jobno')\">Clear</button>\r\n                                                            <button type=\"button\" class=\"btn-ok\" onclick=\"applyFilter('jobMenu', 'jobno')\">OK</button>\r\n                                                        </div>\r\n                                                    </div>\r\n                                                </div>\r\n                                    </div>\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 55004, 1417, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            // Header template instantiation: builds the header literal and adds it to the header
            // cell container, once per header row the grid creates.
            @__ctrl1 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control14() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 124 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            // The two static strings open and close a span with class jobno around the bound
            // value, so the class the filter menu names is on every item cell of this column.
            __ctrl.SetStaticString(0, "\r\n                                    <span class=\"jobno\">");
            __ctrl.SetStaticString(1, "</span>\r\n                                ");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control14);
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 56488, 88, false });
            return __ctrl;
        }
        
        /// <summary>
        /// this.Eval reads from the data item currently being bound, so handlers of this kind only
        /// work during the grid's data binding. Calling one outside that phase fails because there
        /// is no current data item.
        /// </summary>
        public void __DataBind__control14(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Encodes FullReceivingNo without decoding first, unlike the other text columns:
            // stored A&B renders as A&amp;B, while stored A&amp;B renders as A&amp;amp;B, which
            // the browser shows as A&amp;B. Convert.ToString turns a null object or DBNull into an
            // empty string, so this cell renders empty rather than throwing when the value is
            // missing.
            target.SetDataBoundString(0, this.Server.HtmlEncode(System.Convert.ToString(this.Eval("FullReceivingNo"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control10() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 127 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 127 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // The header template replaces HeaderText in the rendered header cell. HeaderText
            // stays set on the field and is what a plain-text header would show if the template
            // were removed.
            __ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11));
            
            #line default
            #line hidden
            
            #line 127 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Item template for the order-number column; like the other item templates it is
            // re-instantiated for each row the grid creates.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control13), null);
            
            #line default
            #line hidden
            
            #line 127 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Mã đơn hàng";
            
            #line default
            #line hidden
            
            #line 127 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 127 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 127 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderStyle.CssClass = "freeze-col-2 text-center";
            
            #line default
            #line hidden
            
            #line 127 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "freeze-col-2 pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control17() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 140 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            __ctrl.SetStaticString(0, "\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                ");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control17);
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 56963, 149, false });
            return __ctrl;
        }
        
        public void __DataBind__control17(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Received-date cell. Eval(ReceivingTime).ToString() gives an empty string for DBNull
            // but throws on a null object. The text is passed to fn_S_FormatDateHours together
            // with us, and only the first ten characters of the result are kept. Substring(0, 10)
            // throws ArgumentOutOfRangeException when the formatted text is shorter than ten
            // characters, which fails the whole bind.
            target.SetDataBoundString(0, System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDateHours(this.Eval("ReceivingTime").ToString(), us).Substring(0, 10), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control15() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 143 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 143 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Item template only, with no header template, so the received-date header cell shows
            // HeaderText.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16), null);
            
            #line default
            #line hidden
            
            #line 143 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Ngày nhận";
            
            #line default
            #line hidden
            
            #line 143 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 143 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 143 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // freeze-col-3 matches this field's third position; the header class here adds
            // text-center like the first four fields.
            __ctrl.HeaderStyle.CssClass = "freeze-col-3 text-center";
            
            #line default
            #line hidden
            
            #line 143 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "freeze-col-3 pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control20() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 153 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            __ctrl.SetStaticString(0, "\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                ");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control20);
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 57491, 91, false });
            return __ctrl;
        }
        
        public void __DataBind__control20(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The stored text is decoded first and then encoded again. Text stored as "A&amp;B"
            // and text stored as "A&B" therefore both render as "A&amp;B", and the page never
            // double-encodes. Eval(...).ToString() throws if the field is null.
            target.SetDataBoundString(0, this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Services").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control18() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 156 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 156 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Item template only; the Services header cell shows HeaderText because no header
            // template is set.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19), null);
            
            #line default
            #line hidden
            
            #line 156 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Services";
            
            #line default
            #line hidden
            
            #line 156 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 156 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 156 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // freeze-col-4: the fourth of the five fields carrying matching header and item freeze
            // classes.
            __ctrl.HeaderStyle.CssClass = "freeze-col-4 text-center";
            
            #line default
            #line hidden
            
            #line 156 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "freeze-col-4 pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 160 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Opens the due-date header and its filter menu but leaves the menu, dropdown and
            // container divs open. The TextBox built by __BuildControl__control24 goes inside the
            // menu, and __BuildControl__control25 closes all three divs. Unlike the other filter
            // menus, this one filters through a text box instead of a checkbox list.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">\r\n                                        Ngày hẹn trả      \r\n                                                <div class=\"filter-dropdown\" style=\"float: right!important;\">\r\n                                                    <i class=\"fas fa-filter icon-filter\" onclick=\"toggleFilterMenu(event, 'reportduedateMenu')\"></i>\r\n                                                    <div id=\"reportduedateMenu\" class=\"filter-menu-content\">\r\n                                                        ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 57965, 564, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control24() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 172 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // A new TextBox is built for each header instantiation and is not stored in a page
            // member, so server code can reach it only through the header row's controls.
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 172 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.WebControls.TextBox)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 172 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Client script selects this box by the literal id txtFilter_ReportDueDate. That
            // matches because the box sits under gvMonitor, whose ClientIDMode is Static, and a
            // control left at Inherit takes the Static mode, so its client id equals this ID.
            __ctrl.ID = "txtFilter_ReportDueDate";
            
            #line default
            #line hidden
            
            #line 172 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // The server sets only these classes and reads nothing from the box here; any
            // date-picking behavior comes from client script that keys on them.
            __ctrl.CssClass = "form-control form-control-sm date-range flatpickr";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 58529, 132, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 174 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Closes the filter menu, the dropdown and the header container, in that order, after
            // the due-date text box.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                    </div>\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 58661, 194, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the due-date header from three pieces added in order, because the literal markup
        /// before and after the TextBox opens and closes the divs that surround it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control27() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 212 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            __ctrl.SetStaticString(0, "\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                ");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control27);
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 58920, 148, false });
            return __ctrl;
        }
        
        public void __DataBind__control27(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Due-date cell, handled like the received date: Eval(ReportDueDate).ToString(), the
            // same formatter with us, and the same ten-character cut, which throws if the
            // formatted text is shorter than ten characters.
            target.SetDataBoundString(0, System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDateHours(this.Eval("ReportDueDate").ToString(), us).Substring(0, 10), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control21() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 181 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 181 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // The due-date header comes from __BuildControl__control22, so the text box filter
            // renders in place of HeaderText.
            __ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22));
            
            #line default
            #line hidden
            
            #line 181 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control26), null);
            
            #line default
            #line hidden
            
            #line 181 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Ngày hẹn trả";
            
            #line default
            #line hidden
            
            #line 181 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 181 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 181 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // The header class for this field adds padding classes instead of text-center; the
            // item class keeps text-center like the earlier four fields.
            __ctrl.HeaderStyle.CssClass = "freeze-col-5 pr-0 pl-0";
            
            #line default
            #line hidden
            
            #line 181 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // freeze-col-5 is the last freeze class; the fields after this one carry none.
            __ctrl.ItemStyle.CssClass = "freeze-col-5 pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 193 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // SampleInfo header with a filter menu keyed to data-column sampleinfo, matching the
            // span class on the item cells. It has an OK button but no Clear button.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">\r\n                                        Tên nền mẫu      \r\n                                            <div class=\"filter-dropdown\" style=\"float: right; margin-right: 1px;\">\r\n                                                <i class=\"fas fa-filter icon-filter\" onclick=\"toggleFilterMenu(event, 'sampleinfoMenu')\"></i>\r\n                                                <div id=\"sampleinfoMenu\" class=\"filter-menu-content\">\r\n                                                    <input type=\"text\" class=\"search-input\" placeholder=\"Tìm tên mẫu...\" onkeyup=\"grid_filter(this)\">\r\n                                                    <div class=\"checkbox-list\" data-column=\"sampleinfo\"></div>\r\n                                                    <div class=\"filter-footer\">\r\n                                                        <button type=\"button\" class=\"btn-ok\" onclick=\"applyFilter('sampleinfoMenu', 'sampleinfo')\">OK</button>\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                    </div>\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 59391, 1246, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control32() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 210 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            // The class is quoted with single quotes here and double quotes in the other columns;
            // HTML treats both alike, so a selector for .sampleinfo finds these spans the same
            // way.
            __ctrl.SetStaticString(0, "\r\n                                    <span class='sampleinfo'>");
            __ctrl.SetStaticString(1, "</span>\r\n                                ");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control32);
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 60702, 118, false });
            return __ctrl;
        }
        
        public void __DataBind__control32(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Decode then encode: an entity already stored, such as &lt;, is turned back into <
            // and encoded once, so it renders as &lt; and shows as < instead of the literal text
            // &lt;. A null object from Eval throws at ToString; DBNull gives an empty cell.
            target.SetDataBoundString(0, this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("SampleInfo").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control28() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 198 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 198 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Header from __BuildControl__control29, so the sampleinfo filter menu renders in
            // place of HeaderText.
            __ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control29));
            
            #line default
            #line hidden
            
            #line 198 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control31), null);
            
            #line default
            #line hidden
            
            #line 198 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Tên nền mẫu";
            
            #line default
            #line hidden
            
            #line 198 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 198 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 198 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // From this field onward no HeaderStyle class is set per field, so these header cells
            // get only the grid-level header classes.
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 212 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Header for the SampleCategoryName column; the filter key samplecategoryname matches
            // the class of the span around each cell value.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">\r\n                                        Nhóm sản phẩm \r\n                                    <div class=\"filter-dropdown\">\r\n                                        <i class=\"fas fa-filter icon-filter\" onclick=\"toggleFilterMenu(event,'samplecategorynameMenu')\"></i>\r\n                                        <div id=\"samplecategorynameMenu\" class=\"filter-menu-content\">\r\n                                            <input type=\"text\" class=\"search-input\" placeholder=\"Tìm nhóm sản phẩm...\" onkeyup=\"grid_filter(this)\">\r\n                                            <div class=\"checkbox-list\" data-column=\"samplecategoryname\"></div>\r\n                                            <div class=\"filter-footer\">\r\n                                                <button type=\"button\" class=\"btn-ok\" onclick=\"applyFilter('samplecategorynameMenu', 'samplecategoryname')\">OK</button>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                    </div>\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 61152, 1167, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control37() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 231 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            __ctrl.SetStaticString(0, "\r\n                                    <span class=\"samplecategoryname\">");
            __ctrl.SetStaticString(1, "</span>\r\n                                ");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control37);
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 62384, 134, false });
            return __ctrl;
        }
        
        public void __DataBind__control37(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Same decode-then-encode pass: stored &amp; shows as & and stored & also shows as &,
            // since the decode of plain text changes nothing.
            target.SetDataBoundString(0, this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("SampleCategoryName").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control33() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 216 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 216 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control34));
            
            #line default
            #line hidden
            
            #line 216 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36), null);
            
            #line default
            #line hidden
            
            #line 216 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Nhóm sản phẩm";
            
            #line default
            #line hidden
            
            #line 216 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 216 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 216 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 231 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Header for the SampleTypeName column; the filter menu and the cell spans share the
            // name sampletypename.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">\r\n                                        Loại nền mẫu   \r\n        <div class=\"filter-dropdown\">\r\n            <i class=\"fas fa-filter icon-filter\" onclick=\"toggleFilterMenu(event,'sampletypenameMenu')\"></i>\r\n            <div id=\"sampletypenameMenu\" class=\"filter-menu-content\">\r\n                <input type=\"text\" class=\"search-input\" placeholder=\"Tìm loại nền mẫu...\" onkeyup=\"grid_filter(this)\">\r\n                <div class=\"checkbox-list\" data-column=\"sampletypename\"></div>\r\n                <div class=\"filter-footer\">\r\n                    <button type=\"button\" class=\"btn-ok\" onclick=\"applyFilter('sampletypenameMenu', 'sampletypename')\">OK</button>\r\n                </div>\r\n            </div>\r\n        </div>\r\n                                    </div>\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 62849, 867, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control39(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control40();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control42() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 250 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            __ctrl.SetStaticString(0, "\r\n                                    <span class=\"sampletypename\">");
            __ctrl.SetStaticString(1, "</span>\r\n                                ");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control42);
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 63781, 126, false });
            return __ctrl;
        }
        
        public void __DataBind__control42(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // SampleTypeName is decoded and re-encoded like the other text columns, so the
            // rendered cell holds exactly one level of encoding.
            target.SetDataBoundString(0, this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("SampleTypeName").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control38() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 235 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 235 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control39));
            
            #line default
            #line hidden
            
            #line 235 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control41), null);
            
            #line default
            #line hidden
            
            #line 235 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Loại nền mẫu";
            
            #line default
            #line hidden
            
            #line 235 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 235 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 235 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 250 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Header for the Ref_DocNum column; filter menu and cell spans share ref_docnum.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">\r\n                                        Mã DORVONIX-Lab    \r\n                                        <div class=\"filter-dropdown\">\r\n                                            <i class=\"fas fa-filter icon-filter\" onclick=\"toggleFilterMenu(event,'ref_docnumMenu')\"></i>\r\n                                            <div id=\"ref_docnumMenu\" class=\"filter-menu-content\">\r\n                                                <input type=\"text\" class=\"search-input\" placeholder=\"Tìm mã lab...\" onkeyup=\"grid_filter(this)\">\r\n                                                <div class=\"checkbox-list\" data-column=\"ref_docnum\"></div>\r\n                                                <div class=\"filter-footer\">\r\n                                                    <button type=\"button\" class=\"btn-ok\" onclick=\"applyFilter('ref_docnumMenu', 'ref_docnum')\">OK</button>\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 64237, 1161, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control45();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control47() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 269 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            __ctrl.SetStaticString(0, "\r\n                                    <span class=\"ref_docnum\">");
            // The closing static string carries an extra whitespace line; it changes only
            // whitespace inside each rendered cell.
            __ctrl.SetStaticString(1, "</span>\r\n                                    \r\n                                ");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control47);
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 65463, 118, false });
            return __ctrl;
        }
        
        public void __DataBind__control47(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Ref_DocNum goes through the same decode-then-encode pass; Eval on a field name
            // missing from the data item throws during binding.
            target.SetDataBoundString(0, this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Ref_DocNum").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control47();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control43() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 254 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 254 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control44));
            
            #line default
            #line hidden
            
            #line 254 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control46), null);
            
            #line default
            #line hidden
            
            #line 254 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Mã DORVONIX-Lab";
            
            #line default
            #line hidden
            
            #line 254 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 254 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 254 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control50() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 279 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            __ctrl.SetStaticString(0, "\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                ");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control50);
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 66667, 87, false });
            return __ctrl;
        }
        
        public void __DataBind__control50(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Rank is shown as text: Eval returns the raw value and ToString formats it with the
            // current thread culture, so a decimal 1.5 prints as 1,5 under a culture with comma
            // decimals, while an int prints unchanged.
            target.SetDataBoundString(0, this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Rank").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control50();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control48() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 272 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 272 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // STT column has an item template only, so its header shows HeaderText; its width is 5
            // percent and its cells are centered.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control49), null);
            
            #line default
            #line hidden
            
            #line 272 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "STT";
            
            #line default
            #line hidden
            
            #line 272 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(5D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 272 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 272 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 283 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Header for the Ref_Code column; the filter key ref_code matches the cell spans.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">\r\n                                        Mã chỉ tiêu     \r\n                <div class=\"filter-dropdown\">\r\n                    <i class=\"fas fa-filter icon-filter\" onclick=\"toggleFilterMenu(event,'ref_codeMenu')\"></i>\r\n                    <div id=\"ref_codeMenu\" class=\"filter-menu-content\">\r\n                        <input type=\"text\" class=\"search-input\" placeholder=\"Tìm mã chỉ tiêu...\" onkeyup=\"grid_filter(this)\">\r\n                        <div class=\"checkbox-list\" data-column=\"ref_code\"></div>\r\n                        <div class=\"filter-footer\">\r\n                            <button type=\"button\" class=\"btn-ok\" onclick=\"applyFilter('ref_codeMenu', 'ref_code')\">OK</button>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                                    </div>\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 67074, 917, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control53();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control55() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 301 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            __ctrl.SetStaticString(0, "\r\n                                    <span class=\"ref_code\">");
            // A space after </span> is part of every cell's output in this column.
            __ctrl.SetStaticString(1, "</span> \r\n                                ");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control55);
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 68056, 114, false });
            return __ctrl;
        }
        
        public void __DataBind__control55(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Ref_Code").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control55();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control51() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 288 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 288 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control52));
            
            #line default
            #line hidden
            
            #line 288 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control54), null);
            
            #line default
            #line hidden
            
            #line 288 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Mã chỉ tiêu";
            
            #line default
            #line hidden
            
            #line 288 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 288 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 288 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 302 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Header for the test-name column; its checkbox list uses data-column testname,
            // matching the spans filled from NameOnReportVN.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">\r\n                                        Tên chỉ tiêu     \r\n                                                <div class=\"filter-dropdown\">\r\n                                                    <i class=\"fas fa-filter icon-filter\" onclick=\"toggleFilterMenu(event, 'testnameMenu')\"></i>\r\n                                                    <div id=\"testnameMenu\" class=\"filter-menu-content\">\r\n                                                        <input type=\"text\" class=\"search-input\" placeholder=\"Tìm tên mẫu...\" onkeyup=\"grid_filter(this)\">\r\n                                                        <div class=\"checkbox-list\" data-column=\"testname\"></div>\r\n                                                        <div class=\"filter-footer\">\r\n                                                            <button type=\"button\" class=\"btn-ok\" onclick=\"applyFilter('testnameMenu', 'testname')\">OK</button>\r\n                                                        </div>\r\n                                                    </div>\r\n                                                </div>\r\n                                    </div>\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 68536, 1235, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control58();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control60() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 320 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            __ctrl.SetStaticString(0, "\r\n                                    <span class=\"testname\">");
            __ctrl.SetStaticString(1, "</span>\r\n                                ");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control60);
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 69836, 120, false });
            return __ctrl;
        }
        
        public void __DataBind__control60(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The field read is NameOnReportVN while the span class and filter key are testname,
            // so client code finds these cells by class, not by the stored field name.
            target.SetDataBoundString(0, this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("NameOnReportVN").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control59(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control60();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control56() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 306 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 306 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control57));
            
            #line default
            #line hidden
            
            #line 306 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control59), null);
            
            #line default
            #line hidden
            
            #line 306 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Tên chỉ tiêu";
            
            #line default
            #line hidden
            
            #line 306 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 306 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 306 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 315 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Whitespace literal placed before the method text box in each row cell;
            // __BuildControl__control62 adds it, the box and a closing whitespace literal in that
            // order.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 70539, 38, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control64() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 316 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // One TextBox per row, with the same ID in every row. Each row is a naming container,
            // so server UniqueIDs still differ per row, and the data-id attribute set in the
            // binding handler carries the row's Key for telling rows apart on the client.
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 316 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.WebControls.TextBox)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 316 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // The data-field attribute set next carries the stored column name MethodName; with
            // data-id from the binding handler, each box carries both its column and its row key.
            __ctrl.ID = "txtMethodName";
            
            #line default
            #line hidden
            
            #line 316 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-field", "MethodName");
            
            #line default
            #line hidden
            
            #line 316 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // The handler sets Text, CssClass and data-id every time the row is bound, replacing
            // whatever an earlier bind left.
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control64);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 70577, 358, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the method box for one row. Text gets HtmlDecode of the stored value because
        /// TextBox encodes its value attribute when rendering: stored &amp;amp; becomes &amp; in
        /// Text and renders as &amp;amp;, which the browser shows as &amp;.
        /// </summary>
        public void __DataBinding__control64(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("MethodName").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            // Rows whose Sup_ConfirmYN converts to exactly the string 1 get form-control-readonly;
            // others do not. Equals here is ordinal, so a boolean value whose ToString is True, or
            // a padded 1, counts as unconfirmed. Both choices keep cell-edit and method, and
            // data-id takes the row's Key formatted with the current culture.
            target.CssClass = System.Convert.ToString((this.Eval("Sup_ConfirmYN").ToString().Equals("1") ? "form-control form-control-sm form-control-readonly cell-edit method" : "form-control form-control-sm cell-edit method"), System.Globalization.CultureInfo.CurrentCulture);
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("data-id", System.Convert.ToString(this.Eval("Key"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 318 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 70935, 34, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control62(global::System.Web.UI.Control __ctrl) {
            // Row cell for the method column: whitespace, the bound TextBox, whitespace, added in
            // this order so the box sits between the two literals.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control63();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control61() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 312 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 312 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Item template only; with no header template the header cell shows HeaderText. At 15
            // percent this is the widest item width among the fields.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control62), null);
            
            #line default
            #line hidden
            
            #line 312 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Phương pháp";
            
            #line default
            #line hidden
            
            #line 312 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 312 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 312 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 323 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Result header with a copy button passing the selector .copy_result:visible to
            // GridActions_CopyAll. Only unconfirmed rows carry copy_result, as set in the result
            // box's binding handler, so confirmed results and any boxes not visible at that moment
            // are left out.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">\r\n                                        Kết quả\r\n                                        <divc class=\"float-right\">\r\n                                            <button role=\"button\" class=\"btn btn-xs btn-default\" onclick=\"GridActions_CopyAll(event, '.copy_result:visible');\"><i class=\"fas fa-sm fa-copy\"></i></button>\r\n                                        </divc>\r\n                                    </div>\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 71253, 522, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control67(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control68();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 332 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 71840, 38, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control71() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 333 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 333 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.WebControls.TextBox)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 333 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Result box, built like the method box; its data-field attribute carries Result.
            __ctrl.ID = "txtResult";
            
            #line default
            #line hidden
            
            #line 333 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-field", "Result");
            
            #line default
            #line hidden
            
            #line 333 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control71);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 71878, 366, false });
            return __ctrl;
        }
        
        public void __DataBinding__control71(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Result text is decoded before it is set, so stored &lt;0.01 appears in the box as
            // <0.01; TextBox encodes it again when it writes the value attribute.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Result").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            // Unconfirmed rows get copy_result and so match the header's copy selector; confirmed
            // rows get form-control-readonly instead and lose copy_result. excel-cell and
            // cell-edit are on both, and data-id again takes the row's Key.
            target.CssClass = System.Convert.ToString((this.Eval("Sup_ConfirmYN").ToString().Equals("1") ? "form-control form-control-sm form-control-readonly excel-cell cell-edit" : "form-control form-control-sm copy_result excel-cell cell-edit"), System.Globalization.CultureInfo.CurrentCulture);
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("data-id", System.Convert.ToString(this.Eval("Key"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 336 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 72244, 34, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control69(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control70();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control66() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 328 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 328 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Header from __BuildControl__control67, which holds the Result label and its copy
            // button; HeaderText is not rendered while this template is set.
            __ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control67));
            
            #line default
            #line hidden
            
            #line 328 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control69), null);
            
            #line default
            #line hidden
            
            #line 328 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Kết quả";
            
            #line default
            #line hidden
            
            #line 328 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 328 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(5D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 328 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 340 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Unit header with a copy button for .copy_unit:visible, a class that only unconfirmed
            // unit boxes receive.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">\r\n                                        Đơn vị\r\n        <divc class=\"float-right\">\r\n            <button role=\"button\" class=\"btn btn-xs btn-default\" onclick=\"GridActions_CopyAll(event, '.copy_unit:visible');\"><i class=\"fas fa-sm fa-copy\"></i></button>\r\n        </divc>\r\n                                    </div>\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 72561, 423, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control74(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control75();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control77() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 349 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 73049, 38, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control78() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 350 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 350 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.WebControls.TextBox)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 350 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Unit box, one per row; its data-field attribute carries Unit.
            __ctrl.ID = "txtUnit";
            
            #line default
            #line hidden
            
            #line 350 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-field", "Unit");
            
            #line default
            #line hidden
            
            #line 350 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control78);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 73087, 358, false });
            return __ctrl;
        }
        
        public void __DataBinding__control78(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Unit text is decoded before being set, so an entity stored in the unit, such as
            // &micro;, shows as its character in the box.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Unit").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            // Same choice as the result box, with copy_unit in place of copy_result: a confirmed
            // row gets form-control-readonly and no copy class.
            target.CssClass = System.Convert.ToString((this.Eval("Sup_ConfirmYN").ToString().Equals("1") ? "form-control form-control-sm form-control-readonly excel-cell cell-edit" : "form-control form-control-sm copy_unit excel-cell cell-edit"), System.Globalization.CultureInfo.CurrentCulture);
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("data-id", System.Convert.ToString(this.Eval("Key"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control79() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 353 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 73445, 34, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control76(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control77();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control73() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 345 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 345 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control74));
            
            #line default
            #line hidden
            
            #line 345 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control76), null);
            
            #line default
            #line hidden
            
            #line 345 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Đơn vị";
            
            #line default
            #line hidden
            
            #line 345 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 345 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(5D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 345 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control82() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 357 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 73757, 38, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control83() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 358 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 358 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.WebControls.TextBox)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 358 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ID = "txtLOQ";
            
            #line default
            #line hidden
            
            #line 358 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-field", "LOQ");
            
            #line default
            #line hidden
            
            #line 358 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control83);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 73795, 345, false });
            return __ctrl;
        }
        
        public void __DataBinding__control83(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // LOQ text is decoded before being set. If the stored value is numeric rather than
            // text, ToString formats it with the current culture, so 0.05 would appear as 0,05
            // under a culture with comma decimals.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("LOQ").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            // LOQ, Description and Requirement boxes get no copy class either way, so no header
            // copy button reaches them; only the readonly class depends on Sup_ConfirmYN.
            target.CssClass = System.Convert.ToString((this.Eval("Sup_ConfirmYN").ToString().Equals("1") ? "form-control form-control-sm form-control-readonly excel-cell cell-edit" : "form-control form-control-sm excel-cell cell-edit"), System.Globalization.CultureInfo.CurrentCulture);
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("data-id", System.Convert.ToString(this.Eval("Key"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control84() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 361 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 74140, 34, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control82();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control80() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 353 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 353 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control81), null);
            
            #line default
            #line hidden
            
            #line 353 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "LOQ";
            
            #line default
            #line hidden
            
            #line 353 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 353 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(5D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 353 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control87() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 366 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 74455, 38, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control88() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 367 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 367 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.WebControls.TextBox)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 367 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ID = "txtDescription";
            
            #line default
            #line hidden
            
            #line 367 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-field", "Description");
            
            #line default
            #line hidden
            
            #line 367 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control88);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 74493, 369, false });
            return __ctrl;
        }
        
        public void __DataBinding__control88(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The bound field is Description while the column header reads Remark; the box's
            // data-field attribute carries Description, the stored name, not the header text.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Description").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            // Confirmed rows get form-control-readonly; both branches keep excel-cell and
            // cell-edit, and data-id is again the row's Key.
            target.CssClass = System.Convert.ToString((this.Eval("Sup_ConfirmYN").ToString().Equals("1") ? "form-control form-control-sm form-control-readonly excel-cell cell-edit" : "form-control form-control-sm excel-cell cell-edit"), System.Globalization.CultureInfo.CurrentCulture);
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("data-id", System.Convert.ToString(this.Eval("Key"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control89() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 370 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 74862, 34, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control87();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control85() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 362 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 362 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control86), null);
            
            #line default
            #line hidden
            
            #line 362 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Header text for the Description field; this column has no header template, so this
            // text is what the header cell shows.
            __ctrl.HeaderText = "Remark";
            
            #line default
            #line hidden
            
            #line 362 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 362 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 362 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control92() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 375 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 75182, 38, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control93() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 376 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 376 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.WebControls.TextBox)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 376 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ID = "txtRequirement";
            
            #line default
            #line hidden
            
            #line 376 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("data-field", "Requirement");
            
            #line default
            #line hidden
            
            #line 376 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control93);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 75220, 369, false });
            return __ctrl;
        }
        
        public void __DataBinding__control93(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Requirement is the stored field behind the Limit (Ref) header; data-field on the box
            // carries Requirement.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Requirement").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            target.CssClass = System.Convert.ToString((this.Eval("Sup_ConfirmYN").ToString().Equals("1") ? "form-control form-control-sm form-control-readonly excel-cell cell-edit" : "form-control form-control-sm excel-cell cell-edit"), System.Globalization.CultureInfo.CurrentCulture);
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("data-id", System.Convert.ToString(this.Eval("Key"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control94() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 379 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 75589, 34, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control92();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control90() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 371 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 371 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control91), null);
            
            #line default
            #line hidden
            
            #line 371 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Header text for the Requirement field, rendered as is since no header template is
            // set.
            __ctrl.HeaderText = "Limit (Ref)";
            
            #line default
            #line hidden
            
            #line 371 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 371 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 371 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control97() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 384 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 75905, 38, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control98() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            #line 385 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 385 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.WebControls.CheckBox)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 385 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ID = "ckSup_ConfirmYN";
            
            #line default
            #line hidden
            
            #line 385 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // On a CheckBox, CssClass lands on the span that wraps the input, not on the input, so
            // selectors for checkbox_lock must look inside that span for the checkbox itself.
            __ctrl.CssClass = "checkbox_lock";
            
            #line default
            #line hidden
            
            #line 385 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control98);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 75943, 167, false });
            return __ctrl;
        }
        
        public void __DataBinding__control98(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.CheckBox target = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The ternary yields 1 or 0 and the comparison turns it back into a bool, so Checked
            // is simply whether Sup_ConfirmYN reads as the string 1. No AutoPostBack or change
            // handler is wired here, so ticking the box changes nothing on the server until the
            // form is posted and read.
            target.Checked = (this.Eval("Sup_ConfirmYN").ToString().Equals("1") ? 1 : 0) != 0;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control99() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 387 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 76110, 34, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control96(global::System.Web.UI.Control __ctrl) {
            // Row cell for the approval column: whitespace, the checkbox, whitespace, in that
            // order.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control97();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control95() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            #line 381 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            
            #line 381 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control96), null);
            
            #line default
            #line hidden
            
            #line 381 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Approval column, 2 percent wide; the same Sup_ConfirmYN value that ticks this box
            // also gives the row's text boxes the readonly class.
            __ctrl.HeaderText = "Appr.";
            
            #line default
            #line hidden
            
            #line 381 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 381 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(2D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 381 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            // Adds the nineteen fields in display order; each field's position here is its column
            // index in the rendered table. Item widths across them add to 153 percent: 2 + 10×8 +
            // 5 + 8 + 10 + 15 + 5 + 5 + 5 + 8 + 8 + 2.
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control10();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control15();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control18();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control21();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control28();
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control33();
            __ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.__BuildControl__control38();
            __ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.__BuildControl__control43();
            __ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.__BuildControl__control48();
            __ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.TemplateField @__ctrl11;
            @__ctrl11 = this.__BuildControl__control51();
            __ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.TemplateField @__ctrl12;
            @__ctrl12 = this.__BuildControl__control56();
            __ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.TemplateField @__ctrl13;
            @__ctrl13 = this.__BuildControl__control61();
            __ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.TemplateField @__ctrl14;
            @__ctrl14 = this.__BuildControl__control66();
            __ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.TemplateField @__ctrl15;
            @__ctrl15 = this.__BuildControl__control73();
            __ctrl.Add(@__ctrl15);
            global::System.Web.UI.WebControls.TemplateField @__ctrl16;
            @__ctrl16 = this.__BuildControl__control80();
            __ctrl.Add(@__ctrl16);
            global::System.Web.UI.WebControls.TemplateField @__ctrl17;
            @__ctrl17 = this.__BuildControl__control85();
            __ctrl.Add(@__ctrl17);
            global::System.Web.UI.WebControls.TemplateField @__ctrl18;
            @__ctrl18 = this.__BuildControl__control90();
            __ctrl.Add(@__ctrl18);
            global::System.Web.UI.WebControls.TemplateField @__ctrl19;
            @__ctrl19 = this.__BuildControl__control95();
            __ctrl.Add(@__ctrl19);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvMonitor() {
            global::System.Web.UI.WebControls.GridView __ctrl;
            #line 95 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Creates the grid and stores it in gvMonitor. __RenderContent1 writes its ClientID
            // into the script five times.
            this.gvMonitor = __ctrl = new global::System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 95 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.WebControls.GridView)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 95 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ID = "gvMonitor";
            
            #line default
            #line hidden
            
            #line 95 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Static mode makes ClientID equal the ID, so each gvMonitor.ClientID written in
            // __RenderContent1 is the plain text gvMonitor. Child controls left at Inherit also
            // keep their own IDs as client ids.
            __ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            
            #line 95 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Only the nineteen template fields are shown; other columns in the bound data appear
            // only where a binding handler reads them, such as Key and Sup_ConfirmYN.
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 95 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.CssClass = "table table-sm table-bordered table-hover table-monitor nowrap w-100";
            
            #line default
            #line hidden
            
            #line 95 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // With zero rows the header row still renders, keeping the filter menus reachable, and
            // the body shows EmptyDataText in a single row.
            __ctrl.ShowHeaderWhenEmpty = true;
            
            #line default
            #line hidden
            
            #line 95 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.EmptyDataText = "Không tìm thấy dữ liệu";
            
            #line default
            #line hidden
            
            #line 95 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Grid-level header style goes on the header row, while field-level HeaderStyle
            // classes such as freeze-col-N go on individual header cells.
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader pr-0 pl-0 text-center";
            
            #line default
            #line hidden
            
            #line 95 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // With custom paging, the grid shows the rows it is given as the current page. The row
            // count must come from a VirtualItemCount set by the code that binds the data.
            // Otherwise the pager has nothing to count.
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
            
            #line default
            #line hidden
            
            #line 95 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 95 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // With paging on, 450 bound rows give pages of 200, 200 and 50, and PageIndex chooses
            // which of them is rendered.
            __ctrl.PageSize = 200;
            
            #line default
            #line hidden
            // Columns are added after the grid's own settings; __BuildControl__control6 appends to
            // the existing Columns collection in order.
            this.__BuildControl__control6(__ctrl.Columns);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 53882, 22402, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control100() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 396 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Closes card_body_main, then adds card_body_gen, hidden by d-none, with an
            // empty-bodied table tblMonitor and the form fields that follow. tblMonitor's header
            // has 21 cells against the grid's 19 fields: a customer-name cell after the due date
            // and a department cell after the reference number. The last label opens a form group
            // that txtIHNo and the next literal complete.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                </div>\r\n                <div id=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0 d-none\">\r\n                    <div class=\"container-fluid\">\r\n                        <table id=\"tblMonitor\" class=\"table table-sm table-bordered table-hover w-100 d-none\">\r\n                            <thead>\r\n                                <tr>\r\n                                    <th>#</th>\r\n                                    <th>Mã đơn hàng</th>\r\n                                    <th>Ngày nhận</th>\r\n                                    <th>Services</th>\r\n                                    <th>Ngày hẹn trả</th>\r\n                                    <th>Tên khách hàng</th>\r\n                                    <th>Tên nền mẫu</th>\r\n                                    <th>Nhóm sản phẩm</th>\r\n                                    <th>Loại nền mẫu</th>\r\n                                    <th>Mã DORVONIX-Lab</th>\r\n                                    <th>Phòng ban</th>\r\n                                    <th>STT</th>\r\n                                    <th>Mã chỉ tiêu</th>\r\n                                    <th>Tên chỉ tiêu</th>\r\n                                    <th>Phương pháp</th>\r\n                                    <th>Kết quả</th>\r\n                                    <th>Đơn vị</th>\r\n                                    <th>LOQ</th>\r\n                                    <th>Remark</th>\r\n                                    <th>Limit (Ref)</th>\r\n                                    <th>Appr.</th>\r\n                                </tr>\r\n                            </thead>\r\n                        </table>\r\n                    </div>\r\n                    <div class=\"row mt-1\">\r\n                        <div class=\"col-md-4\">\r\n                        </div>\r\n\r\n                        <div class=\"col-md-4\">\r\n                            <div class=\"form-group\">\r\n                                <label for=\"txtIHNo\">Mã mẫu</label>\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 76284, 1988, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtIHNo() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 453 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Stored in txtIHNo. It has no binding and no handler here, so its value reaches the
            // server only as posted form text.
            this.txtIHNo = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 453 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.WebControls.TextBox)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 453 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            #line 453 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ID = "txtIHNo";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78272, 95, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control101() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 455 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-md-4\">\r\n                            <div class=\"form-group\">\r\n                                <label for=\"txtLabDueDate\">Thời gian Phân tích</label>\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78367, 292, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtLabDueDate() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 459 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Target of cLabDueDate; the extender finds it by the server ID txtLabDueDate, so
            // renaming one means renaming the other.
            this.txtLabDueDate = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 459 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::System.Web.UI.WebControls.TextBox)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 459 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            #line 459 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ID = "txtLabDueDate";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78659, 101, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control102() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 461 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78760, 34, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcLabDueDate() {
            global::AjaxControlToolkit.CalendarExtender __ctrl;
            #line 464 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            this.cLabDueDate = __ctrl = new global::AjaxControlToolkit.CalendarExtender();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 464 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            ((global::AjaxControlToolkit.CalendarExtender)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 464 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __ctrl.ID = "cLabDueDate";
            
            #line default
            #line hidden
            
            #line 464 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // TargetControlID is a server ID, not a client id. Both controls are built in
            // __BuildControl__control2 under the same panel content, which keeps them in the same
            // naming container.
            __ctrl.TargetControlID = "txtLabDueDate";
            
            #line default
            #line hidden
            
            #line 464 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // ClearTime drops the time part of a picked date, so the box receives only the date.
            __ctrl.ClearTime = true;
            
            #line default
            #line hidden
            
            #line 464 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // A picked date is written with a two-digit day, an abbreviated month name and a
            // four-digit year, separated by hyphens; code parsing the box's text must expect that
            // pattern.
            __ctrl.Format = "dd-MMM-yyyy";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78794, 147, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control103() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 467 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Closes card_body_gen and the main card, then adds loadingOverlay with a spinner
            // icon. The overlay is inside the panel's content, so a partial update of updMain
            // replaces it along with the rest.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n\r\n\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78941, 301, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Content template of updMain. Children are added in this order and render in this order,
        /// so the literal markup only nests properly while it stays interleaved with the server
        /// controls as listed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddlDepartment();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlbtGetData();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.GridView @__ctrl6;
            @__ctrl6 = this.__BuildControlgvMonitor();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControltxtIHNo();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.__BuildControltxtLabDueDate();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control102();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::AjaxControlToolkit.CalendarExtender @__ctrl12;
            @__ctrl12 = this.__BuildControlcLabDueDate();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl13);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupdMain() {
            global::System.Web.UI.UpdatePanel __ctrl;
            #line 49 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Creates the UpdatePanel and keeps it in updMain. An UpdatePanel needs a
            // ScriptManager on the page, and none is created in this class.
            this.updMain = __ctrl = new global::System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 49 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // The content is built by __BuildControl__control2 when the panel instantiates its
            // template, not at this point, so ddlDepartment, btGetData, gvMonitor, txtIHNo,
            // txtLabDueDate and cLabDueDate stay null until then.
            __ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            
            #line default
            #line hidden
            __ctrl.ID = "updMain";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50231, 29053, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.UpdatePanel @__ctrl1;
            // The panel is the only child this content container receives, which is what lets
            // __RenderContent1 render it as Controls[0].
            @__ctrl1 = this.__BuildControlupdMain();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 306 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // With a render delegate set, the container's children are not rendered on their own;
            // __RenderContent1 writes the output itself and renders only Controls[0]. A second
            // child added here would not appear unless __RenderContent1 rendered it too.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Writes the content region: blocks of stored UTF-8 text and a few short literals, with
        /// ClientID, UniqueID and resolved handler URLs spliced into the script text between them,
        /// and the UpdatePanel rendered last. Every write is wrapped by begin and end trace calls,
        /// which do nothing without the helper.
        /// </summary>
        private void __RenderContent1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            object[] inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(306)),
                    ((int)(10748)),
                    true};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            // WriteUTF8ResourceString copies a block of the stored text set by
            // SetStringResourcePointer, picked by offset and length, straight to the writer. The
            // markup it emits lives in the string resource rather than in a literal here, so it is
            // changed in the page markup.
            this.WriteUTF8ResourceString(__w, 985894, 10751, false);
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(11375)),
                    ((int)(2469)),
                    true};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            this.WriteUTF8ResourceString(__w, 996645, 2469, true);
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(13844)),
                    ((int)(25)),
                    false};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            
            #line 252 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Writes gvMonitor's ClientID, the plain text gvMonitor under Static mode, into the
            // surrounding script.
            __w.Write(gvMonitor.ClientID);
            
            #line default
            #line hidden
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(13869)),
                    ((int)(1517)),
                    true};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            this.WriteUTF8ResourceString(__w, 999114, 1517, true);
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(15386)),
                    ((int)(23)),
                    false};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            
            #line 271 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Second gvMonitor id write; it yields the same text as the first, since the grid's id
            // does not depend on where it sits.
            __w.Write(gvMonitor.ClientID);
            
            #line default
            #line hidden
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(15409)),
                    ((int)(3995)),
                    true};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            this.WriteUTF8ResourceString(__w, 1000631, 4010, false);
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(19404)),
                    ((int)(25)),
                    false};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            
            #line 360 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Writes btGetData's UniqueID, the name the server matches a posted event target
            // against to raise btGetData_Click; the literal written next begins with a quote that
            // closes the script string holding it.
            __w.Write(btGetData.UniqueID);
            
            #line default
            #line hidden
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(19429)),
                    ((int)(31)),
                    true};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            // Short literal written directly rather than from the string resource; it closes the
            // quoted UniqueID with '; and carries on the script text.
            __w.Write("\';  //document.getElementById(\'");
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(19460)),
                    ((int)(25)),
                    false};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            
            #line 360 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // ClientID, unlike UniqueID, is the id attribute of the rendered button; for btGetData
            // it depends on its naming containers and on the client id mode, which this class
            // leaves at the default.
            __w.Write(btGetData.ClientID);
            
            #line default
            #line hidden
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(19485)),
                    ((int)(1010)),
                    true};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            this.WriteUTF8ResourceString(__w, 1004641, 1016, false);
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(20495)),
                    ((int)(23)),
                    false};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            
            #line 365 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Another ClientID write; the literal right after it supplies ').click(), so the
            // script selects the hidden button by id and clicks it, then returns false from the
            // handler.
            __w.Write(btGetData.ClientID);
            
            #line default
            #line hidden
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(20518)),
                    ((int)(229)),
                    true};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            // Ends the click handler and binds a click handler on #txtFilter_ReportDueDate that
            // stops propagation, so clicks in the due-date filter box do not reach click handlers
            // on its ancestors.
            __w.Write("').click();\r\n                return false;\r\n            });\r\n\r\n            $('#txtFilter_ReportDueDate').on('click', function (e) {\r\n                e.stopPropagation();\r\n            });\r\n\r\n\r\n\r\n            //Save All\r\n           ");
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(22697)),
                    ((int)(1260)),
                    true};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            this.WriteUTF8ResourceString(__w, 1005657, 1260, true);
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(23957)),
                    ((int)(23)),
                    false};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            
            #line 415 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Further gvMonitor id writes follow the same pattern, each placing the plain text
            // gvMonitor into the stored script around it.
            __w.Write(gvMonitor.ClientID);
            
            #line default
            #line hidden
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(23980)),
                    ((int)(6247)),
                    true};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            this.WriteUTF8ResourceString(__w, 1006917, 6274, false);
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(30227)),
                    ((int)(23)),
                    false};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            
            #line 490 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __w.Write(gvMonitor.ClientID);
            
            #line default
            #line hidden
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(30250)),
                    ((int)(1085)),
                    true};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            this.WriteUTF8ResourceString(__w, 1013191, 1087, false);
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(31335)),
                    ((int)(23)),
                    false};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            
            #line 501 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            __w.Write(gvMonitor.ClientID);
            
            #line default
            #line hidden
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(31358)),
                    ((int)(1438)),
                    true};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            this.WriteUTF8ResourceString(__w, 1014278, 1465, false);
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(32796)),
                    ((int)(65)),
                    false};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            
            #line 532 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // ResolveUrl turns the ~ path into one rooted at the application path: with the app at
            // /app it writes /app/Pages_Handles/LAB_TechnicalSaveResult.ashx, and at the site root
            // /Pages_Handles/LAB_TechnicalSaveResult.ashx.
            __w.Write(this.ResolveUrl("~/Pages_Handles/LAB_TechnicalSaveResult.ashx"));
            
            #line default
            #line hidden
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(32861)),
                    ((int)(3688)),
                    true};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            this.WriteUTF8ResourceString(__w, 1015743, 3733, false);
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(36549)),
                    ((int)(69)),
                    false};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            
            #line 582 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Resolved the same way. ResolveUrl does not check that the file exists, so a renamed
            // or moved handler must be mirrored in this path by hand.
            __w.Write(this.ResolveUrl("~/Pages_Handles/LAB_TechnicalSaveResult_All.ashx"));
            
            #line default
            #line hidden
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(36618)),
                    ((int)(1302)),
                    true};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            this.WriteUTF8ResourceString(__w, 1019476, 1313, false);
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(37920)),
                    ((int)(65)),
                    false};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            
            #line 636 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Third handler path, resolved per request like the other two, so the written text
            // follows the application's virtual path at run time.
            __w.Write(this.ResolveUrl("~/Pages_Handles/LAB_TechnicalMonitoring.ashx"));
            
            #line default
            #line hidden
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(37985)),
                    ((int)(12246)),
                    true};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            // The largest stored block, and the last one; after it the script text is done, so the
            // panel's markup follows everything written above.
            this.WriteUTF8ResourceString(__w, 1020789, 12500, false);
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
            
            #line 47 "..\..\Pages\ReportMonitor_BaseDetail.aspx"
            // Controls[0] is updMain, the only child __BuildControlContent1 adds; rendering it
            // here places the panel and its content after the script blocks.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            inspectorState = new object[5]{
                    __w,
                    "/Pages/ReportMonitor_BaseDetail.aspx",
                    ((int)(79284)),
                    ((int)(2)),
                    true};
            this.__PageInspector_BeginRenderTracing(inspectorState);
            // Trailing newline after the panel, the last output of the content region.
            __w.Write("\r\n");
            inspectorState = new object[1]{
                    __w};
            this.__PageInspector_EndRenderTracing(inspectorState);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.pages_reportmonitor_basedetail_aspx __ctrl) {
            // Title and MasterPageFile are set while the tree is built, before the master is
            // applied; the framework rejects a MasterPageFile change made after PreInit.
            __ctrl.Title = "Theo dõi mẫu - KTV";
            __ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            // Runs the page's culture hook before the content template is registered. The binding
            // handlers format values with CurrentCulture, so the culture in effect from here on
            // shapes their output.
            this.InitializeCulture();
            // The name must match a ContentPlaceHolder ID in ~/iContent_v3_1_1.Master; the master
            // places __BuildControlContent1's output there, and a name with no matching
            // placeholder makes the framework throw.
            this.AddContentTemplate("ContentPlaceHolderHome", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // A page with a master may hold only whitespace literals at top level besides its
            // content templates; any other markup added here is rejected by the framework.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Order matters: the string resource pointer is set before any rendering can read it,
            // the tree is built next, then file dependencies are registered and request validation
            // is switched on.
            base.FrameworkInitialize();
            // Points the page at the shared stored text filled in the constructor, which every
            // WriteUTF8ResourceString call in __RenderContent1 reads.
            this.SetStringResourcePointer(global::ASP.pages_reportmonitor_basedetail_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.pages_reportmonitor_basedetail_aspx.__fileDependencies);
            // Turns on request validation for this request: Form, QueryString and Cookies are
            // checked when first read, and text such as <b in a posted field raises
            // HttpRequestValidationException, while <0.01 passes because < followed by a digit is
            // not flagged.
            this.Request.ValidateInput();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed hash handed to the framework for this page's control hierarchy, used for
            // example when checking posted view state, so it must stay the same for the same tree.
            return 1252567925;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // The request entry point simply runs the base page pipeline; IRequiresSessionState on
            // the class gives the request read and write session access.
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
