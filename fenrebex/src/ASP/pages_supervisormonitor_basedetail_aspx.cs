/*
 * Builds and renders the supervisor monitoring page. It holds a department list, a hidden fetch
 * button, a 24-column results grid with header filter menus, and a hidden form area, all inside
 * one UpdatePanel placed in the master page's ContentPlaceHolderHome. FrameworkInitialize links a
 * shared string resource, builds the control tree through chained builder methods, and turns on
 * request validation. When the grid binds, per-row handlers read fields with Eval, HTML-decode and
 * often re-encode them, and lock or unlock the supervisor cells according to LMG_ConfirmYN.
 * __RenderContent1 writes script text from the resource, splicing in control IDs and handler URLs,
 * and then renders the panel. Every build and render step also reports to optional trace helpers,
 * which do nothing when their assembly cannot be loaded.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace ASP {
    using fenrebex.Pages; 
    using System.Web.UI.WebControls;
    
    /// <summary>
    /// Page handler class. It inherits the page logic and the control fields from
    /// SupervisorMonitor_BaseDetail. IRequiresSessionState makes the session module load read/write
    /// session for every request, and IHttpHandler lets the runtime call ProcessRequest directly. A
    /// new instance serves each request; only the static fields below are shared between requests.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_supervisormonitor_basedetail_aspx : fenrebex.Pages.SupervisorMonitor_BaseDetail, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first instance has loaded the string resource and the dependency
        /// list. Later constructors see it set and reuse the static values instead of loading them
        /// again. Being static, it is shared by every instance of this page in the application
        /// domain.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's string resource returned by ReadStringResource. FrameworkInitialize
        /// hands it to SetStringResourcePointer, so the WriteUTF8ResourceString calls in
        /// __RenderContent1 can copy the long markup and script blocks from it instead of holding
        /// them as literals here.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the two virtual paths listed in the constructor, the page file and its
        /// master. FrameworkInitialize registers it on every instance through
        /// AddWrappedFileDependencies, so each request's page object carries the same dependency
        /// set.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_supervisormonitor_basedetail_aspx() {
            string[] dependencies;
            // Gives the page its location inside the application. TemplateSourceDirectory and the
            // resolution of relative URLs are derived from this, so it is set before anything that
            // might resolve a path.
            base.AppRelativeVirtualPath = "~/Pages/SupervisorMonitor_BaseDetail.aspx";
            // Only an instance that finds __initialized false enters this block. After the flag is
            // set, later instances skip the resource read and the dependency wrapping entirely.
            if ((pages_supervisormonitor_basedetail_aspx.__initialized == false)) {
                // Loads the resource that holds the static text blocks. Without it the
                // WriteUTF8ResourceString calls during rendering would have no source to copy
                // from.
                pages_supervisormonitor_basedetail_aspx.__stringResource = base.ReadStringResource();
                // Two entries: the page file itself and the master page it uses, so the dependency
                // set covers both files that shape this page's output.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/SupervisorMonitor_BaseDetail.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                // GetWrappedFileDependencies turns the virtual paths into the form that
                // AddWrappedFileDependencies accepts in FrameworkInitialize; the result is kept in
                // the static so the work is done only once.
                pages_supervisormonitor_basedetail_aspx.__fileDependencies = base.GetWrappedFileDependencies(dependencies);
                // Set last, so the flag turns true only after both statics have been assigned; an
                // exception in the steps above leaves it false and the next instance tries again.
                pages_supervisormonitor_basedetail_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 s is about 347 days (30000000 /
            // 86400 ≈ 347.2). The value is written on every request, not only on the first
            // construction, because it sits outside the guarded block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the current user's profile. The cast throws InvalidCastException if
        /// Context.Profile holds a profile class other than DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Hides the inherited ApplicationInstance with a version typed as global_asax. The cast
        /// throws InvalidCastException if the running application object is of a different type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"card\" id=\"card_main\">\r\n                <div id=\"card_main_hea" +
                    "der\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n                    <div" +
                    " class=\"row m-0\">\r\n                        <div class=\"col-xl-4 col-lg-4 col" +
                    "-md-4 col-sm-4 col-4 float-left\">\r\n                            <div class=\"i" +
                    "nput-group\">\r\n                                <div class=\"input-group-prepend " +
                    "mr-2 pt-1\">\r\n                                    <h6>Phòng</h6>\r\n               " +
                    "                 </div>\r\n                                ");
            #line default
            #line hidden
            // Ties the literal to this page as its template owner, as every control built here is,
            // so it resolves against this page and not the master.
            __ctrl.TemplateControl = this;
            // Five slots go to the trace helper. Slot 0 holds the control, slot 1 stays null for
            // control traces, and slots 2 to 4 carry values that are forwarded unchanged.
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  49939 ;
            #line default
            #line hidden
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  535 ;
            #line default
            #line hidden
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            // Reports the finished control to the trace helper. If the helper type was not found
            // when the class loaded, this call does nothing and the control is returned as is.
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        /// <summary>
        /// Finds a public method by name on the tracing helper type. Type.GetType is called with
        /// throwOnError false and ignoreCase false, so a missing assembly gives null instead of an
        /// exception, and this method then returns null. GetMethod also returns null when no public
        /// method has the given name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebToo" +
                    "ls.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f" +
                    "7f11d50a3a", false, false);
            // A null type means the helper assembly is not available, so the lookup is skipped and
            // the caller gets null.
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Resolved once, when the class is first used. A null here turns every
        /// __PageInspector_SetTraceData call into a no-op for the life of the application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Same lookup for the method called before each rendered chunk; a null value disables all
        /// begin-trace calls in __RenderContent1.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Same lookup for the method called after each rendered chunk; a null value disables all
        /// end-trace calls.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Invokes the helper as a static method, with a null target and the caller's array as its
        /// argument list. The array length must match the helper's parameter count, or Invoke
        /// throws TargetParameterCountException. Every builder passes a five-element array.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((pages_supervisormonitor_basedetail_aspx.__PageInspector_SetTraceDataMethod != null)) {
                pages_supervisormonitor_basedetail_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Called right before each chunk of output in __RenderContent1. The five-element array
        /// holds the writer in slot 0 and the page path in slot 1, followed by three values that
        /// are forwarded unchanged.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((pages_supervisormonitor_basedetail_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                pages_supervisormonitor_basedetail_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Called right after each chunk with a one-element array that holds only the writer,
        /// pairing with the begin call made just before that chunk.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((pages_supervisormonitor_basedetail_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                pages_supervisormonitor_basedetail_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDepartment() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            // Assigned before the properties are set, so the field refers to exactly the instance
            // that is placed in the panel and later rendered.
            this.ddlDepartment = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies any style sheet theme skin first, so the explicit
            // CssClass set below overrides values coming from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The posted selection is read back under a name derived from this ID, so renaming it
            // changes which form value the control picks up on postback.
            @__ctrl.ID = "ddlDepartment";
            @__ctrl.CssClass = "form-control form-control-sm";
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 102 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  50474 ;
            #line default
            #line hidden
            #line 102 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  111 ;
            #line default
            #line hidden
            #line 102 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            #line 109 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                       " +
                    " <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n       " +
                    "                     <div class=\"row\">\r\n                                <div c" +
                    "lass=\"col-4\">\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 110 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  50585 ;
            #line default
            #line hidden
            #line 110 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  303 ;
            #line default
            #line hidden
            #line 110 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtGetData() {
            System.Web.UI.WebControls.Button @__ctrl;
            #line 111 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            #line 111 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            // The field is assigned before wiring, so the page's script rendering can read this
            // instance's UniqueID and ClientID.
            this.btGetData = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // d-none hides the button; it still renders and still posts back when clicked through
            // script.
            @__ctrl.CssClass = "btn btn-sm btn-primary d-none";
            @__ctrl.ID = "btGetData";
            // Label text only; the button is hidden, so this text is not normally visible.
            @__ctrl.Text = "Lấy dữ liệu";
            // Removing the handler before adding it keeps btGetData_Click from being attached
            // twice to the same instance. Removing a handler that is not attached is harmless, so
            // the pair always leaves exactly one subscription.
            @__ctrl.Click -= new System.EventHandler(this.btGetData_Click);
            @__ctrl.Click += new System.EventHandler(this.btGetData_Click);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 111 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  50888 ;
            #line default
            #line hidden
            #line 111 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  130 ;
            #line default
            #line hidden
            #line 111 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            #line 113 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-2" +
                    " pr-1 pl-1\">\r\n\r\n                                    <button id=\"hbtSearch\" type=\"bu" +
                    "tton\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>T" +
                    "ìm kiếm</button>\r\n                                </div>\r\n                        " +
                    "        <div class=\"col-2 pr-1 pl-1\">\r\n\r\n                                    <" +
                    "button id=\"hbtSaveAll\" type=\"button\" class=\"btn btn-sm btn-danger w-100\" onclic" +
                    "k=\"GridActions_saveAll()\"><i class=\"fas fa-sm fa-save\"></i>Lưu</button>\r\n           " +
                    "                     </div>\r\n                                <div class=\"col-2 " +
                    "pr-1 pl-1\">\r\n                                    <button type=\"button\" class=\"bt" +
                    "n btn-sm btn-warning w-100\" onclick=\"toggleColumnManager();\" style=\"cursor: point" +
                    "er;\"><i class=\"fas fa-sm fa-cog\"></i>Cài đặt bảng</button>\r\n                         " +
                    "           <div id=\"columnManager\" class=\"col-manager-sidebar\">\r\n                  " +
                    "                      <div class=\"col-manager-header\">\r\n                           " +
                    "                 <h6>GRID HIDE/UNHIDE COLUMNS</h6>\r\n                                " +
                    "            <button type=\"button\" onclick=\"toggleColumnManager()\">&times;</button>" +
                    "\r\n                                        </div>\r\n                                 " +
                    "       <div id=\"checkboxContainer\" class=\"col-manager-body\">\r\n                   " +
                    "                     </div>\r\n                                        <div class=" +
                    "\"col-manager-footer\">\r\n                                            <small><i cla" +
                    "ss=\"fas fa-sm fa-sticky-note\"></i>Grid Configuration</small>\r\n                      " +
                    "                  </div>\r\n                                    </div>\r\n              " +
                    "                  </div>\r\n                                <div class=\"col-2 pr-1 p" +
                    "l-1\">\r\n                                    <button id=\"btResfresh\" type=\"button" +
                    "\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa" +
                    "-spinner\"></i>Refresh</button>\r\n                                </div>\r\n        " +
                    "                    </div>\r\n                        </div>\r\n                    </" +
                    "div>\r\n                </div>\r\n                <div id=\"card_body_main\" class=\"c" +
                    "ard-body table-responsive p-0\" style=\"max-height: calc(100vh - 40px)!important;\">" +
                    "\r\n                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 114 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  51018 ;
            #line default
            #line hidden
            #line 114 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  2312 ;
            #line default
            #line hidden
            #line 114 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            #line 192 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">" +
                    "\r\n                                        Mã đơn hàng           \r\n              " +
                    "                                  <div class=\"filter-dropdown\" style=\"float: r" +
                    "ight; margin-right: 1px;\">\r\n                                                    <i" +
                    " class=\"fas fa-filter icon-filter\" onclick=\"toggleFilterMenu(event, \'jobMenu\')\"></" +
                    "i>\r\n                                                    <div id=\"jobMenu\" class=" +
                    "\"filter-menu-content\">\r\n                                                        <" +
                    "input type=\"text\" class=\"search-input\" placeholder=\"Tìm job no...\" onkeyup=\"grid" +
                    "_filter(this)\">\r\n                                                        <div cla" +
                    "ss=\"checkbox-list\" data-column=\"jobno\"></div>\r\n                                  " +
                    "                      <div class=\"filter-footer\">\r\n                                " +
                    "                            <button type=\"button\" class=\"btn-ok\" onclick=\"applyFi" +
                    "lter(\'jobMenu\', \'jobno\')\">OK</button>\r\n                                         " +
                    "               </div>\r\n                                                    </div>\r" +
                    "\n                                                </div>\r\n                           " +
                    "         </div>\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 193 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  54452 ;
            #line default
            #line hidden
            #line 193 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  1259 ;
            #line default
            #line hidden
            #line 193 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Web.UI.Control __ctrl) {
            // The cell is used through IParserAccessor, so children are added the same way parsed
            // markup would add them.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control14() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 203 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            // The arguments are the number of static strings and the number of bound slots,
            // matching the two SetStaticString calls and the single SetDataBoundString in the
            // handler.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                    <span class=\"jobno\">");
            __ctrl.SetStaticString(1, "</span>\r\n                                ");
            // The bound slot stays empty until this row data-binds, when __DataBind__control14
            // fills it from the current data item.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control14);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 203 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  55778 ;
            #line default
            #line hidden
            #line 203 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  88 ;
            #line default
            #line hidden
            #line 203 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the order-number slot from the row's FullReceivingNo field while the grid binds
        /// the row.
        /// </summary>
        public void __DataBind__control14(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The binding container is the GridViewRow. The cast to IDataItemContainer throws if
            // this control is ever placed outside such a container.
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Convert.ToString turns a null value into an empty string, and HtmlEncode escapes
                // markup, so a value containing < is shown as text instead of being parsed as a
                // tag.
                __ctrl.SetDataBoundString(0, Server.HtmlEncode(System.Convert.ToString(this.Eval("FullReceivingNo"), System.Globalization.CultureInfo.CurrentCulture)));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control10() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11));
            __ctrl.HeaderTemplate = __template;
            __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control13), null);
            __ctrl.ItemTemplate = __template;
            __ctrl.HeaderText = "Mã đơn hàng";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // Width applies to the item cells only; the header cell gets no width from this field.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            // The header and the item cells share the freeze-col-2 class, which keeps this
            // column's header and body cells under the same style rule.
            __ctrl.HeaderStyle.CssClass = "freeze-col-2 text-center";
            __ctrl.ItemStyle.CssClass = "freeze-col-2 pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control9() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 154 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                ");
            // Filled at bind time by __DataBind__control9 with the row's position.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control9);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 154 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  53997 ;
            #line default
            #line hidden
            #line 154 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  71 ;
            #line default
            #line hidden
            #line 154 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes a 1-based row number taken from the row's position in the bound data rather than
        /// from a data field.
        /// </summary>
        public void __DataBind__control9(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            #line 155 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 155 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            // DataItemIndex is the row's index in the whole bound source, not within the page, so
            // with PageSize 200 the first row of page 2 (index 200) shows 201, and the first row
            // of page 1 shows 1.
            __ctrl.SetDataBoundString(0, System.Convert.ToString((BindingContainer.DataItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control7() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 150 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8), null);
            __ctrl.ItemTemplate = __template;
            #line 150 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "#";
            #line default
            #line hidden
            // The 2% width matches the two checkbox columns at the end, the narrowest widths in
            // the grid.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // The freeze-col-1 class is shared by this column's header and item cells, as the next
            // four columns use freeze-col-2 to freeze-col-5.
            __ctrl.HeaderStyle.CssClass = "freeze-col-1 text-center";
            __ctrl.ItemStyle.CssClass = "freeze-col-1 pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the received-date cell from the row's ReceivingTime field.
        /// </summary>
        public void __DataBind__control17(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            // The value is turned into a string (a null value would make ToString throw), passed
            // together with us to fn_S_FormatDateHours, and cut to its first 10 characters. A
            // result shorter than 10 characters makes Substring throw ArgumentOutOfRangeException
            // and abort the bind. The output is not HTML-encoded, unlike the text columns.
            __ctrl.SetDataBoundString(0, System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDateHours(this.Eval("ReceivingTime").ToString(), us).Substring(0, 10), System.Globalization.CultureInfo.CurrentCulture));
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control17() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 226 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                ");
            // Bound by __DataBind__control17 when the row binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control17);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 226 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  56253 ;
            #line default
            #line hidden
            #line 226 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  148 ;
            #line default
            #line hidden
            #line 226 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control15() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 222 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16), null);
            __ctrl.ItemTemplate = __template;
            #line 222 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Ngày nhận";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "freeze-col-3 text-center";
            __ctrl.ItemStyle.CssClass = "freeze-col-3 pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control20() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 256 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control20);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 256 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  56780 ;
            #line default
            #line hidden
            #line 256 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  91 ;
            #line default
            #line hidden
            #line 256 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Services cell from the row's Services field.
        /// </summary>
        public void __DataBind__control20(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Decodes and then re-encodes. A stored value that already holds &lt; decodes to <
                // and is encoded back to &lt;, and a raw < is encoded the same way, so both
                // display as a literal < instead of the doubly encoded &amp;lt;.
                __ctrl.SetDataBoundString(0, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(this.Eval("Services").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control18() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 252 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19), null);
            __ctrl.ItemTemplate = __template;
            #line 252 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Services";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "freeze-col-4 text-center";
            __ctrl.ItemStyle.CssClass = "freeze-col-4 pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            #line 285 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">" +
                    "\r\n                                        Ngày hẹn trả      \r\n                    " +
                    "                            <div class=\"filter-dropdown\" style=\"float: righ" +
                    "t!important;\">\r\n                                                    <i class=\"fas" +
                    " fa-filter icon-filter\" onclick=\"toggleFilterMenu(event, \'reportduedateMenu\')\"></i" +
                    ">\r\n                                                    <div id=\"reportduedateMenu\"" +
                    " class=\"filter-menu-content\">\r\n                                                   " +
                    "     ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 286 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  57254 ;
            #line default
            #line hidden
            #line 286 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  564 ;
            #line default
            #line hidden
            #line 286 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control24() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 287 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The script in __RenderContent1 selects the element by the id
            // txtFilter_ReportDueDate, so the rendered id must stay equal to this text for that
            // handler to attach.
            @__ctrl.ID = "txtFilter_ReportDueDate";
            @__ctrl.CssClass = "form-control form-control-sm date-range flatpickr";
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 287 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  57818 ;
            #line default
            #line hidden
            #line 287 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  132 ;
            #line default
            #line hidden
            #line 287 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            #line 289 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                      " +
                    "                          </div>\r\n                                    </div>\r" +
                    "\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 290 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  57950 ;
            #line default
            #line hidden
            #line 290 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  194 ;
            #line default
            #line hidden
            #line 290 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control27() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 295 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control27);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 295 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  58209 ;
            #line default
            #line hidden
            #line 295 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  148 ;
            #line default
            #line hidden
            #line 295 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the due-date cell from the row's ReportDueDate field.
        /// </summary>
        public void __DataBind__control27(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
// Same conversion as the received-date cell: ReportDueDate as a string, through
// fn_S_FormatDateHours with us, cut to its first 10 characters, with no HTML encoding. A formatted
// result under 10 characters throws and stops the bind.
__ctrl.SetDataBoundString(0, System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDateHours(this.Eval("ReportDueDate").ToString(), us).Substring(0, 10), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control21() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 281 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22));
            __ctrl.HeaderTemplate = __template;
            #line 282 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control26), null);
            __ctrl.ItemTemplate = __template;
            #line 281 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Ngày hẹn trả";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "freeze-col-5 pr-0 pl-0";
            __ctrl.ItemStyle.CssClass = "freeze-col-5 pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            #line 333 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">" +
                    "\r\n                                        Tên nền mẫu      \r\n                   " +
                    "                         <div class=\"filter-dropdown\" style=\"float: right; marg" +
                    "in-right: 1px;\">\r\n                                                <i class=\"fas f" +
                    "a-filter icon-filter\" onclick=\"toggleFilterMenu(event, \'sampleinfoMenu\')\"></i>\r\n   " +
                    "                                             <div id=\"sampleinfoMenu\" class=\"fil" +
                    "ter-menu-content\">\r\n                                                    <input t" +
                    "ype=\"text\" class=\"search-input\" placeholder=\"Tìm tên mẫu...\" onkeyup=\"grid_filter" +
                    "(this)\">\r\n                                                    <div class=\"checkb" +
                    "ox-list\" data-column=\"sampleinfo\"></div>\r\n                                       " +
                    "             <div class=\"filter-footer\">\r\n                                        " +
                    "                <button type=\"button\" class=\"btn-ok\" onclick=\"applyFilter(\'sample" +
                    "infoMenu\', \'sampleinfo\')\">OK</button>\r\n                                           " +
                    "     </div>\r\n                                                </div>\r\n             " +
                    "                               </div>\r\n                                    </div>" +
                    "\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 334 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  58680 ;
            #line default
            #line hidden
            #line 334 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  1246 ;
            #line default
            #line hidden
            #line 334 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control32() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 344 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                    <span class=\'sampleinfo\'>");
            __ctrl.SetStaticString(1, "</span>\r\n                                ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control32);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 344 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  59991 ;
            #line default
            #line hidden
            #line 344 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  118 ;
            #line default
            #line hidden
            #line 344 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the sample-name span from the row's SampleInfo field.
        /// </summary>
        public void __DataBind__control32(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Decode-then-encode, as in the Services cell, so stored entities and raw markup
                // characters both show as plain text.
                __ctrl.SetDataBoundString(0, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(this.Eval("SampleInfo").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control28() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 329 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control29));
            __ctrl.HeaderTemplate = __template;
            #line 340 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control31), null);
            __ctrl.ItemTemplate = __template;
            #line 329 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Tên nền mẫu";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            #line 376 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">" +
                    "\r\n                                        Nhóm sản phẩm \r\n                          " +
                    "  <div class=\"filter-dropdown\">\r\n                                <i class=\"fas f" +
                    "a-filter icon-filter\" onclick=\"toggleFilterMenu(event,\'samplecategorynameMenu\')\"></" +
                    "i>\r\n                                <div id=\"samplecategorynameMenu\" class=\"filter" +
                    "-menu-content\">\r\n                                    <input type=\"text\" class=\"" +
                    "search-input\" placeholder=\"Tìm nhóm sản phẩm...\" onkeyup=\"grid_filter(this)\">\r\n  " +
                    "                                  <div class=\"checkbox-list\" data-column=\"sample" +
                    "categoryname\"></div>\r\n                                    <div class=\"filter-foo" +
                    "ter\">\r\n                                        <button type=\"button\" class=" +
                    "\"btn-ok\" onclick=\"applyFilter(\'samplecategorynameMenu\', \'samplecategoryname\')\">OK" +
                    "</button>\r\n                                    </div>\r\n                             " +
                    "   </div>\r\n                            </div>\r\n                                   " +
                    " </div>\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 377 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  60441 ;
            #line default
            #line hidden
            #line 377 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  1087 ;
            #line default
            #line hidden
            #line 377 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control37() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 386 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                    <span class=\"samplecategoryname\">");
            __ctrl.SetStaticString(1, "</span>\r\n                                ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control37);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 386 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  61593 ;
            #line default
            #line hidden
            #line 386 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  134 ;
            #line default
            #line hidden
            #line 386 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the product-group span from the row's SampleCategoryName field.
        /// </summary>
        public void __DataBind__control37(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Decode-then-encode as in the other text columns; a null field would make
                // ToString throw before the encoding.
                __ctrl.SetDataBoundString(0, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(this.Eval("SampleCategoryName").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control33() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 372 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control34));
            __ctrl.HeaderTemplate = __template;
            #line 385 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36), null);
            __ctrl.ItemTemplate = __template;
            #line 372 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Nhóm sản phẩm";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl __ctrl;
            #line 419 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">" +
                    "\r\n                                        Loại nền mẫu   \r\n                            " +
                    "            <div class=\"filter-dropdown\">\r\n                                     " +
                    "       <i class=\"fas fa-filter icon-filter\" onclick=\"toggleFilterMenu(event,\'sampl" +
                    "etypenameMenu\')\"></i>\r\n                                            <div id=\"samp" +
                    "letypenameMenu\" class=\"filter-menu-content\">\r\n                                  " +
                    "              <input type=\"text\" class=\"search-input\" placeholder=\"Tìm loại nền" +
                    " mẫu...\" onkeyup=\"grid_filter(this)\">\r\n                                          " +
                    "      <div class=\"checkbox-list\" data-column=\"sampletypename\"></div>\r\n            " +
                    "                                    <div class=\"filter-footer\">\r\n                  " +
                    "                                      <button type=\"button\" class=\"btn-ok\" onclic" +
                    "k=\"applyFilter(\'sampletypenameMenu\', \'sampletypename\')\">OK</button>\r\n             " +
                    "                                   </div>\r\n                                       " +
                    "     </div>\r\n                                        </div>\r\n                      " +
                    "              </div>\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 420 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  62058 ;
            #line default
            #line hidden
            #line 420 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  1187 ;
            #line default
            #line hidden
            #line 420 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control39(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control42() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 429 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                    <span class=\"sampletypename\">");
            __ctrl.SetStaticString(1, "</span>\r\n                                ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control42);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 429 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  63310 ;
            #line default
            #line hidden
            #line 429 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  126 ;
            #line default
            #line hidden
            #line 429 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the sample-type span from the row's SampleTypeName field.
        /// </summary>
        public void __DataBind__control42(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Decode-then-encode keeps stored entities from being shown doubly encoded.
                __ctrl.SetDataBoundString(0, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(this.Eval("SampleTypeName").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control38() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 415 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control39));
            __ctrl.HeaderTemplate = __template;
            #line 428 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control41), null);
            __ctrl.ItemTemplate = __template;
            #line 415 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Loại nền mẫu";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            #line 448 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">" +
                    "\r\n                                        Mã DORVONIX-Lab    \r\n                        " +
                    "        <div class=\"filter-dropdown\">\r\n                                    <i cl" +
                    "ass=\"fas fa-filter icon-filter\" onclick=\"toggleFilterMenu(event,\'ref_docnumMenu\')" +
                    "\"></i>\r\n                                    <div id=\"ref_docnumMenu\" class=\"filte" +
                    "r-menu-content\">\r\n                                        <input type=\"text\" c" +
                    "lass=\"search-input\" placeholder=\"Tìm mã lab...\" onkeyup=\"grid_filter(this)\">\r\n      " +
                    "                                  <div class=\"checkbox-list\" data-column=\"ref_docn" +
                    "um\"></div>\r\n                                        <div class=\"filter-footer\"" +
                    ">\r\n                                            <button type=\"button\" class=\"btn-ok" +
                    "\" onclick=\"applyFilter(\'ref_docnumMenu\', \'ref_docnum\')\">OK</button>\r\n             " +
                    "                           </div>\r\n                                    </div>\r\n  " +
                    "                              </div>\r\n                                    </div>\r" +
                    "\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 449 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  63766 ;
            #line default
            #line hidden
            #line 449 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  1081 ;
            #line default
            #line hidden
            #line 449 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control47() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 458 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                    <span class=\"ref_docnum\">");
            __ctrl.SetStaticString(1, "</span>\r\n                                    \r\n                                ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control47);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 458 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  64912 ;
            #line default
            #line hidden
            #line 458 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  118 ;
            #line default
            #line hidden
            #line 458 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the lab-reference span from the row's Ref_DocNum field.
        /// </summary>
        public void __DataBind__control47(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Decode-then-encode, so markup characters in the reference show as text.
                __ctrl.SetDataBoundString(0, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(this.Eval("Ref_DocNum").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control43() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 444 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control44));
            __ctrl.HeaderTemplate = __template;
            #line 457 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control46), null);
            __ctrl.ItemTemplate = __template;
            #line 444 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Mã DORVONIX-Lab";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control50() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 499 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control50);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 499 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  66116 ;
            #line default
            #line hidden
            #line 499 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  87 ;
            #line default
            #line hidden
            #line 499 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the STT cell from the row's Rank field, a stored value, unlike the # column, which
        /// is computed from the row position.
        /// </summary>
        public void __DataBind__control50(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Rank is handled like text: decoded, then encoded. A numeric Rank becomes its
                // string form first, for example 3 becomes "3".
                __ctrl.SetDataBoundString(0, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(this.Eval("Rank").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control48() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 494 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control49), null);
            __ctrl.ItemTemplate = __template;
            #line 494 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "STT";
            #line default
            #line hidden
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl __ctrl;
            #line 511 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">" +
                    "\r\n                                        Mã chỉ tiêu     \r\n        <div class=" +
                    "\"filter-dropdown\">\r\n            <i class=\"fas fa-filter icon-filter\" onclick=\"toggle" +
                    "FilterMenu(event,\'ref_codeMenu\')\"></i>\r\n            <div id=\"ref_codeMenu\" class=" +
                    "\"filter-menu-content\">\r\n                <input type=\"text\" class=\"search-input\" p" +
                    "laceholder=\"Tìm mã chỉ tiêu...\" onkeyup=\"grid_filter(this)\">\r\n                <div cl" +
                    "ass=\"checkbox-list\" data-column=\"ref_code\"></div>\r\n                <div class=\"filte" +
                    "r-footer\">\r\n                    <button type=\"button\" class=\"btn-ok\" onclick=\"applyFi" +
                    "lter(\'ref_codeMenu\', \'ref_code\')\">OK</button>\r\n                </div>\r\n           " +
                    " </div>\r\n        </div>\r\n                                    </div>\r\n            " +
                    "                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 512 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  66523 ;
            #line default
            #line hidden
            #line 512 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  837 ;
            #line default
            #line hidden
            #line 512 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control55() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 521 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                    <span class=\"ref_code\">");
            __ctrl.SetStaticString(1, "</span> \r\n                                ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control55);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 521 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  67425 ;
            #line default
            #line hidden
            #line 521 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  114 ;
            #line default
            #line hidden
            #line 521 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the test-code span from the row's Ref_Code field.
        /// </summary>
        public void __DataBind__control55(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Decode-then-encode keeps the code text literal in the page.
                __ctrl.SetDataBoundString(0, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(this.Eval("Ref_Code").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control51() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 507 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control52));
            __ctrl.HeaderTemplate = __template;
            #line 520 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control54), null);
            __ctrl.ItemTemplate = __template;
            #line 507 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Mã chỉ tiêu";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl __ctrl;
            #line 576 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"filter-header-container\">" +
                    "\r\n                                        Tên chỉ tiêu     \r\n                    " +
                    "                        <div class=\"filter-dropdown\">\r\n                          " +
                    "                          <i class=\"fas fa-filter icon-filter\" onclick=\"toggleFilte" +
                    "rMenu(event, \'testnameMenu\')\"></i>\r\n                                            <" +
                    "div id=\"testnameMenu\" class=\"filter-menu-content\">\r\n                               " +
                    "             <input type=\"text\" class=\"search-input\" placeholder=\"Tìm tên mẫu...\"" +
                    " onkeyup=\"grid_filter(this)\">\r\n                                                    <d" +
                    "iv class=\"checkbox-list\" data-column=\"testname\"></div>\r\n                             " +
                    "                       <div class=\"filter-footer\">\r\n                                " +
                    "                            <button type=\"button\" class=\"btn-ok\" onclick=\"applyFi" +
                    "lter(\'testnameMenu\', \'testname\')\">OK</button>\r\n                                      " +
                    "          </div>\r\n                                                </div>\r\n       " +
                    "                                     </div>\r\n                                    <" +
                    "/div>\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 577 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  67907 ;
            #line default
            #line hidden
            #line 577 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  1235 ;
            #line default
            #line hidden
            #line 577 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control60() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 586 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                    <span class=\"testname\">");
            __ctrl.SetStaticString(1, "</span>\r\n                                ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control60);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 586 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  69207 ;
            #line default
            #line hidden
            #line 586 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  120 ;
            #line default
            #line hidden
            #line 586 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the test-name span from the row's NameOnReportVN field.
        /// </summary>
        public void __DataBind__control60(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 1 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Decode-then-encode, as in the other descriptive text columns.
                __ctrl.SetDataBoundString(0, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(this.Eval("NameOnReportVN").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control59(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control56() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 572 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control57));
            __ctrl.HeaderTemplate = __template;
            #line 585 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control59), null);
            __ctrl.ItemTemplate = __template;
            #line 572 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Tên chỉ tiêu";
            #line default
            #line hidden
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl __ctrl;
            #line 598 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 598 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  69944 ;
            #line default
            #line hidden
            #line 598 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  38 ;
            #line default
            #line hidden
            #line 598 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control64() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 599 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtMethodName";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly method";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-field", "MethodName");
            // Text and the row key are filled in when the row binds, through
            // __DataBinding__control64.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control64);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 599 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  69982 ;
            #line default
            #line hidden
            #line 599 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  246 ;
            #line default
            #line hidden
            #line 599 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the lab method text and the row key for this row's TextBox.
        /// </summary>
        public void __DataBinding__control64(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 600 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 600 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // The text is HTML-decoded but not re-encoded; TextBox encodes its value attribute
                // when rendering, so the decoded text shows as typed. Key is then written into
                // data-id, so every input in the row carries the same row key; Convert.ToString
                // maps a null Key to an empty string.
                @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("MethodName").ToString()), System.Globalization.CultureInfo.CurrentCulture);
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-id", System.Convert.ToString(this.Eval("Key"), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl __ctrl;
            #line 602 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 602 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  70228 ;
            #line default
            #line hidden
            #line 602 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  34 ;
            #line default
            #line hidden
            #line 602 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control62(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control63();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control64();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control61() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 597 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control62), null);
            __ctrl.ItemTemplate = __template;
            #line 597 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Phương pháp";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "bg-primary";
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {
            System.Web.UI.LiteralControl __ctrl;
            #line 610 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 610 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  70578 ;
            #line default
            #line hidden
            #line 610 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  38 ;
            #line default
            #line hidden
            #line 610 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control69() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 611 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtResult";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly excel-cell";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-field", "Result");
            // Bound by __DataBinding__control69 when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control69);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 611 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  70616 ;
            #line default
            #line hidden
            #line 611 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  238 ;
            #line default
            #line hidden
            #line 611 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the lab result text and the row key.
        /// </summary>
        public void __DataBinding__control69(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 612 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 612 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Result is decoded but not re-encoded, and the TextBox encodes it when rendering
                // the value attribute. Key goes into data-id, with null giving an empty string.
                @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("Result").ToString()), System.Globalization.CultureInfo.CurrentCulture);
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-id", System.Convert.ToString(this.Eval("Key"), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl __ctrl;
            #line 614 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 614 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  70854 ;
            #line default
            #line hidden
            #line 614 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  34 ;
            #line default
            #line hidden
            #line 614 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control67(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control68();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control70();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control66() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 609 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control67), null);
            __ctrl.ItemTemplate = __template;
            #line 609 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Kết quả";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "bg-primary";
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            System.Web.UI.LiteralControl __ctrl;
            #line 622 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 622 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  71203 ;
            #line default
            #line hidden
            #line 622 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  38 ;
            #line default
            #line hidden
            #line 622 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control74() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 623 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtUnit";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly excel-cell";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-field", "Unit");
            // Bound by __DataBinding__control74 when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control74);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 623 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  71241 ;
            #line default
            #line hidden
            #line 623 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  232 ;
            #line default
            #line hidden
            #line 623 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the lab unit text and the row key.
        /// </summary>
        public void __DataBinding__control74(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 624 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 624 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Unit is decoded for display, the TextBox encodes it on output, and Key goes into
                // data-id.
                @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("Unit").ToString()), System.Globalization.CultureInfo.CurrentCulture);
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-id", System.Convert.ToString(this.Eval("Key"), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl __ctrl;
            #line 626 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 626 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  71473 ;
            #line default
            #line hidden
            #line 626 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  34 ;
            #line default
            #line hidden
            #line 626 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control73();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control75();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control71() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 621 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control72), null);
            __ctrl.ItemTemplate = __template;
            #line 621 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Đơn vị";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "bg-primary";
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            System.Web.UI.LiteralControl __ctrl;
            #line 634 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 634 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  71819 ;
            #line default
            #line hidden
            #line 634 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  38 ;
            #line default
            #line hidden
            #line 634 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control79() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 635 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtLOQ";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly excel-cell";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-field", "LOQ");
            // Bound by __DataBinding__control79 when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control79);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 635 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  71857 ;
            #line default
            #line hidden
            #line 635 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  229 ;
            #line default
            #line hidden
            #line 635 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the lab LOQ text and the row key.
        /// </summary>
        public void __DataBinding__control79(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 636 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 636 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // LOQ is decoded for display, and a null LOQ would make ToString throw; Key goes
                // into data-id.
                @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("LOQ").ToString()), System.Globalization.CultureInfo.CurrentCulture);
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-id", System.Convert.ToString(this.Eval("Key"), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control80() {
            System.Web.UI.LiteralControl __ctrl;
            #line 638 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 638 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  72086 ;
            #line default
            #line hidden
            #line 638 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  34 ;
            #line default
            #line hidden
            #line 638 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control77(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control78();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control79();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control80();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control76() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 633 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control77), null);
            __ctrl.ItemTemplate = __template;
            #line 633 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "LOQ";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "bg-primary";
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            System.Web.UI.LiteralControl __ctrl;
            #line 646 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 646 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  72441 ;
            #line default
            #line hidden
            #line 646 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  38 ;
            #line default
            #line hidden
            #line 646 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control84() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 647 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtDescription";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly excel-cell";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-field", "Description");
            // Bound by __DataBinding__control84 when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control84);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 647 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  72479 ;
            #line default
            #line hidden
            #line 647 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  253 ;
            #line default
            #line hidden
            #line 647 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the remark text from Description and the row key.
        /// </summary>
        public void __DataBinding__control84(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 648 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 648 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Description is decoded for display, and the TextBox encodes it when rendering;
                // Key goes into data-id.
                @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("Description").ToString()), System.Globalization.CultureInfo.CurrentCulture);
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-id", System.Convert.ToString(this.Eval("Key"), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl __ctrl;
            #line 650 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 650 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  72732 ;
            #line default
            #line hidden
            #line 650 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  34 ;
            #line default
            #line hidden
            #line 650 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control82(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control85();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control81() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 645 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control82), null);
            __ctrl.ItemTemplate = __template;
            #line 645 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Remark";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "bg-primary-light";
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control88() {
            System.Web.UI.LiteralControl __ctrl;
            #line 658 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 658 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  73092 ;
            #line default
            #line hidden
            #line 658 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  38 ;
            #line default
            #line hidden
            #line 658 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control89() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 659 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtRequirement";
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly excel-cell";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-field", "Requirement");
            // Bound by __DataBinding__control89 when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control89);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 659 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  73130 ;
            #line default
            #line hidden
            #line 659 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  253 ;
            #line default
            #line hidden
            #line 659 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the limit text from Requirement and the row key.
        /// </summary>
        public void __DataBinding__control89(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 660 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 660 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Requirement is decoded for display, and Key goes into data-id.
                @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("Requirement").ToString()), System.Globalization.CultureInfo.CurrentCulture);
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-id", System.Convert.ToString(this.Eval("Key"), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {
            System.Web.UI.LiteralControl __ctrl;
            #line 662 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 662 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  73383 ;
            #line default
            #line hidden
            #line 662 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  34 ;
            #line default
            #line hidden
            #line 662 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control87(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control88();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control89();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control90();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control86() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 657 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control87), null);
            __ctrl.ItemTemplate = __template;
            #line 657 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Limit (Ref)";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "bg-primary-light";
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl __ctrl;
            #line 670 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 670 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  73740 ;
            #line default
            #line hidden
            #line 670 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  38 ;
            #line default
            #line hidden
            #line 670 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control94() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 671 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSup_MethodName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-field", "Sup_MethodName");
            // Bound by __DataBinding__control94, which sets the text, the class and the row key.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control94);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 671 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  73778 ;
            #line default
            #line hidden
            #line 671 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  370 ;
            #line default
            #line hidden
            #line 671 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the supervisor method cell and chooses whether it is styled as locked.
        /// </summary>
        public void __DataBinding__control94(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 672 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 672 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Sup_MethodName is decoded for display; the TextBox encodes it on output.
                @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("Sup_MethodName").ToString()), System.Globalization.CultureInfo.CurrentCulture);
                // When LMG_ConfirmYN is "1" the class adds form-control-readonly; any other value
                // leaves it off. The test is an ordinal string match, so an integer 1 matches
                // ("1") while a boolean true does not ("True"). Both variants keep cell-edit and
                // method.
                @__ctrl.CssClass = System.Convert.ToString((this.Eval("LMG_ConfirmYN").ToString().Equals("1") ? "form-control form-control-sm form-control-readonly cell-edit method" : "form-control form-control-sm cell-edit method"), System.Globalization.CultureInfo.CurrentCulture);
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-id", System.Convert.ToString(this.Eval("Key"), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl __ctrl;
            #line 674 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 674 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  74148 ;
            #line default
            #line hidden
            #line 674 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  34 ;
            #line default
            #line hidden
            #line 674 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control92(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control93();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control94();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control95();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control91() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 669 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control92), null);
            __ctrl.ItemTemplate = __template;
            #line 669 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Phương pháp";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "bg-warning";
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control98() {
            System.Web.UI.LiteralControl __ctrl;
            #line 682 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 682 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  74498 ;
            #line default
            #line hidden
            #line 682 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  38 ;
            #line default
            #line hidden
            #line 682 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control99() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 683 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSup_Result";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-field", "Sup_Result");
            // Bound by __DataBinding__control99 when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control99);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 683 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  74536 ;
            #line default
            #line hidden
            #line 683 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  366 ;
            #line default
            #line hidden
            #line 683 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the supervisor result cell and sets its locked or editable class.
        /// </summary>
        public void __DataBinding__control99(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 684 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 684 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Sup_Result is decoded for display.
                @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("Sup_Result").ToString()), System.Globalization.CultureInfo.CurrentCulture);
                // The same LMG_ConfirmYN test as the method cell: "1" gives the read-only variant,
                // and anything else the editable one. Both keep excel-cell and cell-edit; only
                // form-control-readonly differs.
                @__ctrl.CssClass = System.Convert.ToString((this.Eval("LMG_ConfirmYN").ToString().Equals("1") ? "form-control form-control-sm form-control-readonly excel-cell cell-edit" : "form-control form-control-sm excel-cell cell-edit"), System.Globalization.CultureInfo.CurrentCulture);
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-id", System.Convert.ToString(this.Eval("Key"), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl __ctrl;
            #line 686 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 686 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  74902 ;
            #line default
            #line hidden
            #line 686 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  34 ;
            #line default
            #line hidden
            #line 686 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control96() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 681 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control97), null);
            __ctrl.ItemTemplate = __template;
            #line 681 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Kết quả";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "bg-warning";
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control103() {
            System.Web.UI.LiteralControl __ctrl;
            #line 694 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 694 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  75251 ;
            #line default
            #line hidden
            #line 694 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  38 ;
            #line default
            #line hidden
            #line 694 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control104() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 695 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSup_Unit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-field", "Sup_Unit");
            // Bound by __DataBinding__control104 when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control104);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 695 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  75289 ;
            #line default
            #line hidden
            #line 695 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  360 ;
            #line default
            #line hidden
            #line 695 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the supervisor unit cell and sets its class.
        /// </summary>
        public void __DataBinding__control104(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 696 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 696 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Sup_Unit is decoded for display.
                @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("Sup_Unit").ToString()), System.Globalization.CultureInfo.CurrentCulture);
                // form-control-readonly is added only when LMG_ConfirmYN is exactly "1"; for
                // example "0", an empty string or "True" all produce the editable class.
                @__ctrl.CssClass = System.Convert.ToString((this.Eval("LMG_ConfirmYN").ToString().Equals("1") ? "form-control form-control-sm form-control-readonly excel-cell cell-edit" : "form-control form-control-sm excel-cell cell-edit"), System.Globalization.CultureInfo.CurrentCulture);
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-id", System.Convert.ToString(this.Eval("Key"), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control105() {
            System.Web.UI.LiteralControl __ctrl;
            #line 698 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 698 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  75649 ;
            #line default
            #line hidden
            #line 698 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  34 ;
            #line default
            #line hidden
            #line 698 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control102(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control103();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control104();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control105();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control101() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 693 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control102), null);
            __ctrl.ItemTemplate = __template;
            #line 693 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Đơn vị";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "bg-warning";
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control108() {
            System.Web.UI.LiteralControl __ctrl;
            #line 706 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 706 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  75995 ;
            #line default
            #line hidden
            #line 706 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  38 ;
            #line default
            #line hidden
            #line 706 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control109() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 707 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSup_LOQ";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-field", "Sup_LOQ");
            // Bound by __DataBinding__control109 when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control109);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 707 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  76033 ;
            #line default
            #line hidden
            #line 707 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  357 ;
            #line default
            #line hidden
            #line 707 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the supervisor LOQ cell and sets its class.
        /// </summary>
        public void __DataBinding__control109(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 708 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 708 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // Sup_LOQ is decoded for display.
                @__ctrl.Text = System.Convert.ToString(Server.HtmlDecode(this.Eval("Sup_LOQ").ToString()), System.Globalization.CultureInfo.CurrentCulture);
                // Same lock rule as the other supervisor cells. Only the CSS class changes;
                // ReadOnly and Enabled are not touched, so the input is rendered without the
                // readonly or disabled attribute either way.
                @__ctrl.CssClass = System.Convert.ToString((this.Eval("LMG_ConfirmYN").ToString().Equals("1") ? "form-control form-control-sm form-control-readonly excel-cell cell-edit" : "form-control form-control-sm excel-cell cell-edit"), System.Globalization.CultureInfo.CurrentCulture);
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-id", System.Convert.ToString(this.Eval("Key"), System.Globalization.CultureInfo.CurrentCulture));
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control110() {
            System.Web.UI.LiteralControl __ctrl;
            #line 710 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 710 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  76390 ;
            #line default
            #line hidden
            #line 710 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  34 ;
            #line default
            #line hidden
            #line 710 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control107(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control110();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control106() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 705 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control107), null);
            __ctrl.ItemTemplate = __template;
            #line 705 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "LOQ";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "bg-warning";
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control113() {
            System.Web.UI.LiteralControl __ctrl;
            #line 718 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 718 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  76708 ;
            #line default
            #line hidden
            #line 718 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  38 ;
            #line default
            #line hidden
            #line 718 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control114() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            #line 719 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckSup_ConfirmYN";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "grid_checkboxchange(this);");
            // For a CheckBox, entries in Attributes render on the span that wraps the input, so
            // the onclick added above sits on that span and also fires for clicks that reach it
            // from the input.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control114);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 719 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  76746 ;
            #line default
            #line hidden
            #line 719 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  276 ;
            #line default
            #line hidden
            #line 719 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the approval checkbox's lock class and checked state from the row.
        /// </summary>
        public void __DataBinding__control114(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 720 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 720 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

                // checkbox_lock when LMG_ConfirmYN is "1", checkbox_unlock otherwise. Enabled is
                // not changed, so the input is rendered without a disabled attribute in both
                // cases.
                @__ctrl.CssClass = System.Convert.ToString((this.Eval("LMG_ConfirmYN").ToString().Equals("1") ? "checkbox_lock" : "checkbox_unlock"), System.Globalization.CultureInfo.CurrentCulture);
                // Checked only when Sup_ConfirmYN is the string "1"; "0" or an empty value leaves
                // it unchecked, and a null value would make ToString throw.
                @__ctrl.Checked = this.Eval("Sup_ConfirmYN").ToString().Equals("1") ? true : false;
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control115() {
            System.Web.UI.LiteralControl __ctrl;
            #line 723 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 723 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  77022 ;
            #line default
            #line hidden
            #line 723 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  34 ;
            #line default
            #line hidden
            #line 723 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control115();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control111() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 717 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control112), null);
            __ctrl.ItemTemplate = __template;
            #line 717 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "Appr.";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl __ctrl;
            #line 730 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 730 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  77337 ;
            #line default
            #line hidden
            #line 730 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  38 ;
            #line default
            #line hidden
            #line 730 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control119() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            #line 731 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckLMG_ConfirmYN";
            @__ctrl.CssClass = "checkbox_lock";
            // Bound by __DataBinding__control119 when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control119);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 731 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  77375 ;
            #line default
            #line hidden
            #line 731 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  167 ;
            #line default
            #line hidden
            #line 731 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the LMG checkbox from the row.
        /// </summary>
        public void __DataBinding__control119(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 732 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
#line hidden
            #line 732 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
 // Checked only when LMG_ConfirmYN is "1". The same value also drives the read-only classes of the
 // supervisor cells in this row, so a ticked LMG box coincides with locked styling there.
 @__ctrl.Checked = this.Eval("LMG_ConfirmYN").ToString().Equals("1") ? true : false; 
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control120() {
            System.Web.UI.LiteralControl __ctrl;
            #line 733 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 733 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  77542 ;
            #line default
            #line hidden
            #line 733 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  34 ;
            #line default
            #line hidden
            #line 733 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control117(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control118();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control120();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control116() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 729 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line default
            #line hidden
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control117), null);
            __ctrl.ItemTemplate = __template;
            #line 729 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __ctrl.HeaderText = "LMG.";
            #line default
            #line hidden
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            // Fields 1 to 12 (cells 0 to 11) are descriptive: row number, order, dates, services,
            // sample data, references, rank, test code and test name.
            System.Web.UI.WebControls.TemplateField __field1 = this.__BuildControl__control7();
            __ctrl.Add(__field1);
            System.Web.UI.WebControls.TemplateField __field2 = this.__BuildControl__control10();
            __ctrl.Add(__field2);
            System.Web.UI.WebControls.TemplateField __field3 = this.__BuildControl__control15();
            __ctrl.Add(__field3);
            System.Web.UI.WebControls.TemplateField __field4 = this.__BuildControl__control18();
            __ctrl.Add(__field4);
            System.Web.UI.WebControls.TemplateField __field5 = this.__BuildControl__control21();
            __ctrl.Add(__field5);
            System.Web.UI.WebControls.TemplateField __field6 = this.__BuildControl__control28();
            __ctrl.Add(__field6);
            System.Web.UI.WebControls.TemplateField __field7 = this.__BuildControl__control33();
            __ctrl.Add(__field7);
            System.Web.UI.WebControls.TemplateField __field8 = this.__BuildControl__control38();
            __ctrl.Add(__field8);
            System.Web.UI.WebControls.TemplateField __field9 = this.__BuildControl__control43();
            __ctrl.Add(__field9);
            System.Web.UI.WebControls.TemplateField __field10 = this.__BuildControl__control48();
            __ctrl.Add(__field10);
            System.Web.UI.WebControls.TemplateField __field11 = this.__BuildControl__control51();
            __ctrl.Add(__field11);
            System.Web.UI.WebControls.TemplateField __field12 = this.__BuildControl__control56();
            __ctrl.Add(__field12);
            // Fields 13 to 18 (cells 12 to 17) are the lab values shown in read-only-styled text
            // boxes: method, result, unit, LOQ, remark and limit.
            System.Web.UI.WebControls.TemplateField __field13 = this.__BuildControl__control61();
            __ctrl.Add(__field13);
            System.Web.UI.WebControls.TemplateField __field14 = this.__BuildControl__control66();
            __ctrl.Add(__field14);
            System.Web.UI.WebControls.TemplateField __field15 = this.__BuildControl__control71();
            __ctrl.Add(__field15);
            System.Web.UI.WebControls.TemplateField __field16 = this.__BuildControl__control76();
            __ctrl.Add(__field16);
            System.Web.UI.WebControls.TemplateField __field17 = this.__BuildControl__control81();
            __ctrl.Add(__field17);
            System.Web.UI.WebControls.TemplateField __field18 = this.__BuildControl__control86();
            __ctrl.Add(__field18);
            // Fields 19 to 22 (cells 18 to 21) are the supervisor's editable counterparts of
            // method, result, unit and LOQ, locked by class when LMG_ConfirmYN is "1".
            System.Web.UI.WebControls.TemplateField __field19 = this.__BuildControl__control91();
            __ctrl.Add(__field19);
            System.Web.UI.WebControls.TemplateField __field20 = this.__BuildControl__control96();
            __ctrl.Add(__field20);
            System.Web.UI.WebControls.TemplateField __field21 = this.__BuildControl__control101();
            __ctrl.Add(__field21);
            System.Web.UI.WebControls.TemplateField __field22 = this.__BuildControl__control106();
            __ctrl.Add(__field22);
            // Fields 23 and 24 (cells 22 and 23) are the approval checkboxes: the supervisor's,
            // then the LMG one.
            System.Web.UI.WebControls.TemplateField __field23 = this.__BuildControl__control111();
            __ctrl.Add(__field23);
            System.Web.UI.WebControls.TemplateField __field24 = this.__BuildControl__control116();
            __ctrl.Add(__field24);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvMonitor() {
            System.Web.UI.WebControls.GridView @__ctrl;
            #line 209 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.GridView();
            #line default
            #line hidden
            #line 209 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            // Assigned before configuration, so the field refers to exactly the instance placed in
            // the panel and written by ClientID during rendering.
            this.gvMonitor = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvMonitor";
            // Static client ID mode makes the table's rendered id exactly gvMonitor, which is the
            // value __RenderContent1 writes wherever the script reads gvMonitor.ClientID.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            // With AutoGenerateColumns false, only the 24 fields added by __BuildControl__control6
            // appear, whatever extra columns the bound source carries.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover table-monitor nowrap w-100";
            // With ShowHeaderWhenEmpty the header row, including its filter menus, still renders
            // when the source has no rows; EmptyDataText then appears in a single row below it.
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.EmptyDataText = "Không tìm thấy dữ liệu";
            // Applied to the whole header row; individual fields add their own header classes on
            // top of this.
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader pr-0 pl-0 text-center";
            // With custom paging the grid does not slice the bound data. It shows the rows it
            // receives, at most 200 per page, and the total count must come from the binding code.
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
            @__ctrl.AllowPaging = true;
            // Each page shows up to 200 rows of the bound data, chosen by PageIndex; 450 bound
            // rows, for example, give pages of 200, 200 and 50. Row numbers in the # column
            // continue across pages because they come from DataItemIndex.
            @__ctrl.PageSize = 200;
            // Columns are added at build time, before any data binding, so every bind sees the
            // full field list.
            this.__BuildControl__control6(@__ctrl.Columns);
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 209 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  53330 ;
            #line default
            #line hidden
            #line 209 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  24386 ;
            #line default
            #line hidden
            #line 209 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl __ctrl;
            #line 728 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                </div>\r\n                <div id=\"card_body_gen\" class=\"ca" +
                    "rd-body m-0 pt-0 pb-0 d-none\">\r\n                    <div class=\"container-fluid\">\r\n" +
                    "                        <table id=\"tblMonitor\" class=\"table table-sm table-b" +
                    "ordered table-hover w-100 d-none\">\r\n                            <thead>\r\n                 " +
                    "               <tr>\r\n                                    <th>#</th>\r\n            " +
                    "                        <th>Mã đơn hàng</th>\r\n                                    <" +
                    "th>Ngày nhận</th>\r\n                                    <th>Services</th>\r\n        " +
                    "                            <th>Ngày hẹn trả</th>\r\n                               " +
                    "     <th>Tên khách hàng</th>\r\n                                    <th>Tên nền mẫu</th" +
                    ">\r\n                                    <th>Nhóm sản phẩm</th>\r\n                   " +
                    "                 <th>Loại nền mẫu</th>\r\n                                    <th" +
                    ">Mã DORVONIX-Lab</th>\r\n                                    <th>Phòng ban</th>\r\n        " +
                    "                            <th>STT</th>\r\n                                    <th>" +
                    "Mã chỉ tiêu</th>\r\n                                    <th>Tên chỉ tiêu</th>\r\n      " +
                    "                              <th>Phương pháp</th>\r\n                              " +
                    "      <th>Kết quả</th>\r\n                                    <th>Đơn vị</th>\r\n     " +
                    "                               <th>LOQ</th>\r\n                                    <t" +
                    "h>Remark</th>\r\n                                    <th>Limit (Ref)</th>\r\n          " +
                    "                          <th>Appr.</th>\r\n                                </tr>\r\n   " +
                    "                         </thead>\r\n                        </table>\r\n            " +
                    "        </div>\r\n                    <div class=\"row mt-1\">\r\n                    " +
                    "    <div class=\"col-md-4\">\r\n                        </div>\r\n\r\n                   " +
                    "     <div class=\"col-md-4\">\r\n                            <div class=\"form-group\"" +
                    ">\r\n                                <label for=\"txtIHNo\">Mã mẫu</label>\r\n            " +
                    "                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 729 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  77716 ;
            #line default
            #line hidden
            #line 729 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  1988 ;
            #line default
            #line hidden
            #line 729 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtIHNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 730 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            #line 730 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            // Assigned before configuration, so page code reads and writes this exact instance.
            this.txtIHNo = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtIHNo";
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 730 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  79704 ;
            #line default
            #line hidden
            #line 730 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  95 ;
            #line default
            #line hidden
            #line 730 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl __ctrl;
            #line 731 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            // Static markup that closes the first form group and opens the second, with the label
            // in front of txtLabDueDate.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                  " +
                    "      <div class=\"col-md-4\">\r\n                            <div class=\"form-group" +
                    "\">\r\n                                <label for=\"txtLabDueDate\">Thời gian Phân tí" +
                    "ch</label>\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 731 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  79799 ;
            #line default
            #line hidden
            #line 731 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  292 ;
            #line default
            #line hidden
            #line 731 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtLabDueDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 732 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            #line 732 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            this.txtLabDueDate = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm";
            // The calendar extender finds its target by this ID, so this string and
            // TargetControlID have to stay identical.
            @__ctrl.ID = "txtLabDueDate";
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 732 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  80091 ;
            #line default
            #line hidden
            #line 732 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  101 ;
            #line default
            #line hidden
            #line 732 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            System.Web.UI.LiteralControl __ctrl;
            #line 734 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 734 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  80192 ;
            #line default
            #line hidden
            #line 734 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  34 ;
            #line default
            #line hidden
            #line 734 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcLabDueDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            #line 735 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            #line default
            #line hidden
            #line 735 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            this.cLabDueDate = @__ctrl;
            #line default
            #line hidden
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "cLabDueDate";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtLabDueDate";
            // ClearTime drops the time part, so a picked date carries midnight rather than the
            // moment of selection.
            @__ctrl.ClearTime = true;
            // Writes the picked date as two-digit day, abbreviated month name and four-digit year,
            // separated by hyphens. Any code parsing txtLabDueDate must accept this pattern.
            @__ctrl.Format = "dd-MMM-yyyy";
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 735 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  80226 ;
            #line default
            #line hidden
            #line 735 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  147 ;
            #line default
            #line hidden
            #line 735 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl __ctrl;
            #line 736 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n\r\n\r" +
                    "\n                    </div>\r\n                </div>\r\n            </div>\r\n      " +
                    "      <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                <i cl" +
                    "ass=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __ctrl ;
            #line 737 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  80373 ;
            #line default
            #line hidden
            #line 737 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  301 ;
            #line default
            #line hidden
            #line 737 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl1);
            // The department list goes between the opening header literal and the literal that
            // closes its column.
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlddlDepartment();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            // The hidden fetch button sits inside the panel, so its postback is handled as a
            // partial update of this panel.
            System.Web.UI.WebControls.Button __ctrl4 = this.__BuildControlbtGetData();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl5);
            // The grid is placed right after the markup that opens card_body_main, so it renders
            // inside that scrolling body.
            System.Web.UI.WebControls.GridView __ctrl6 = this.__BuildControlgvMonitor();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(__ctrl7);
            // The remaining controls go into the hidden card_body_gen area opened by the previous
            // literal.
            System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControltxtIHNo();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControltxtLabDueDate();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl11);
            // The extender is added after its target TextBox, inside the same container, so the
            // target can be found by ID at run time.
            AjaxControlToolkit.CalendarExtender __ctrl12 = this.__BuildControlcLabDueDate();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(__ctrl13);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            #line 180 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"

            @__ctrl = new System.Web.UI.UpdatePanel();
            #line default
            #line hidden
            #line 180 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            this.updMain = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            // CompiledTemplateBuilder defers building, so __BuildControl__control2 runs when the
            // panel instantiates its template, not at this point.
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ContentTemplate = __template;
            @__ctrl.ID = "updMain";
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  @__ctrl ;
            #line 180 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  49867 ;
            #line default
            #line hidden
            #line 180 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  30849 ;
            #line default
            #line hidden
            #line 180 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  false ;
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.UpdatePanel __ctrl1 = this.__BuildControlupdMain();
            __parser.AddParsedSubObject(__ctrl1);
            // After SetRenderMethodDelegate the container no longer renders its children by
            // itself; __RenderContent1 has to render Controls[0] explicitly, or the panel
            // disappears from the output.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }
        /// <summary>
        /// Writes the content region: long blocks of markup and script copied from the page's
        /// string resource, with control IDs and handler URLs spliced in between, then the
        /// UpdatePanel, then a line break. Each piece is wrapped in begin and end trace calls,
        /// which do nothing when the helper is absent. The pieces must stay in this order, since
        /// each splice completes text begun in the block before it.
        /// </summary>
        private void __RenderContent1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            System.Object[] __parameterArray = new System.Object[5];
            __parameterArray[0] =  __w;
            #line 418 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            // Slot 1 carries the page path for render tracing, unlike the control traces, which
            // leave slot 1 null.
            __parameterArray[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 418 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[2] =  418 ;
            #line default
            #line hidden
            #line 418 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[3] =  10748 ;
            #line default
            #line hidden
            #line 418 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray[4] =  true ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray);
            // Copies one block of the string resource to the writer. The arguments give its
            // position and length, and the last argument says whether the block is ASCII-only,
            // which lets the copy skip UTF-8 conversion.
            this.WriteUTF8ResourceString(__w, 445397, 10751, false);
            System.Object[] __parameterArray1 = new System.Object[1];
            __parameterArray1[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray1);
            System.Object[] __parameterArray2 = new System.Object[5];
            __parameterArray2[0] =  __w;
            #line 419 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray2[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 419 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray2[2] =  11487 ;
            #line default
            #line hidden
            #line 419 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray2[3] =  2469 ;
            #line default
            #line hidden
            #line 419 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray2[4] =  true ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray2);
            // The next resource block, written straight after the first; it ends where the grid's
            // client id must be inserted.
            this.WriteUTF8ResourceString(__w, 456148, 2469, true);
            System.Object[] __parameterArray3 = new System.Object[1];
            __parameterArray3[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray3);
            System.Object[] __parameterArray4 = new System.Object[5];
            __parameterArray4[0] =  __w;
            #line 421 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray4[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 421 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray4[2] =  13956 ;
            #line default
            #line hidden
            #line 421 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray4[3] =  25 ;
            #line default
            #line hidden
            #line 421 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray4[4] =  false ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray4);
            // The grid's ClientID is written between two resource blocks, so the script refers to
            // the grid by its rendered id; with ClientIDMode Static that is gvMonitor.
            __w.Write(this.gvMonitor.ClientID);
            System.Object[] __parameterArray5 = new System.Object[1];
            __parameterArray5[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray5);
            System.Object[] __parameterArray6 = new System.Object[5];
            __parameterArray6[0] =  __w;
            #line 421 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray6[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 421 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray6[2] =  13981 ;
            #line default
            #line hidden
            #line 421 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray6[3] =  1954 ;
            #line default
            #line hidden
            #line 421 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray6[4] =  true ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray6);
            // Resource text that follows the first grid id reference and ends at the second.
            this.WriteUTF8ResourceString(__w, 458617, 1954, true);
            System.Object[] __parameterArray7 = new System.Object[1];
            __parameterArray7[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray7);
            System.Object[] __parameterArray8 = new System.Object[5];
            __parameterArray8[0] =  __w;
            #line 422 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray8[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 422 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray8[2] =  15935 ;
            #line default
            #line hidden
            #line 422 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray8[3] =  23 ;
            #line default
            #line hidden
            #line 422 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray8[4] =  false ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray8);
            // A second reference to the grid's client id inside the script.
            __w.Write(this.gvMonitor.ClientID);
            System.Object[] __parameterArray9 = new System.Object[1];
            __parameterArray9[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray9);
            System.Object[] __parameterArray10 = new System.Object[5];
            __parameterArray10[0] =  __w;
            #line 423 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray10[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 423 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray10[2] =  15958 ;
            #line default
            #line hidden
            #line 423 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray10[3] =  3894 ;
            #line default
            #line hidden
            #line 423 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray10[4] =  true ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray10);
            // A longer resource block between the grid references and the fetch-button references.
            this.WriteUTF8ResourceString(__w, 460571, 3909, false);
            System.Object[] __parameterArray11 = new System.Object[1];
            __parameterArray11[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray11);
            System.Object[] __parameterArray12 = new System.Object[5];
            __parameterArray12[0] =  __w;
            #line 453 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray12[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 453 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray12[2] =  19852 ;
            #line default
            #line hidden
            #line 453 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray12[3] =  25 ;
            #line default
            #line hidden
            #line 453 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray12[4] =  false ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray12);
            // UniqueID is the name used for postbacks, built with $ separators, which can differ
            // from the DOM id written a few steps later.
            __w.Write(this.btGetData.UniqueID);
            System.Object[] __parameterArray13 = new System.Object[1];
            __parameterArray13[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray13);
            System.Object[] __parameterArray14 = new System.Object[5];
            __parameterArray14[0] =  __w;
            #line 453 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray14[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 453 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray14[2] =  19877 ;
            #line default
            #line hidden
            #line 453 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray14[3] =  31 ;
            #line default
            #line hidden
            #line 453 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray14[4] =  true ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray14);
            // The literal closes the quoted value with '; and starts a // comment, so the
            // getElementById text that follows on this script line is commented out in the
            // rendered script.
            __w.Write("\';  //document.getElementById(\'");
            System.Object[] __parameterArray15 = new System.Object[1];
            __parameterArray15[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray15);
            System.Object[] __parameterArray16 = new System.Object[5];
            __parameterArray16[0] =  __w;
            #line 453 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray16[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 453 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray16[2] =  19908 ;
            #line default
            #line hidden
            #line 453 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray16[3] =  25 ;
            #line default
            #line hidden
            #line 453 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray16[4] =  false ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray16);
            // This ClientID lands inside the commented-out part of that script line, so it has no
            // effect at run time.
            __w.Write(this.btGetData.ClientID);
            System.Object[] __parameterArray17 = new System.Object[1];
            __parameterArray17[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray17);
            System.Object[] __parameterArray18 = new System.Object[5];
            __parameterArray18[0] =  __w;
            #line 453 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray18[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 453 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray18[2] =  19933 ;
            #line default
            #line hidden
            #line 453 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray18[3] =  1010 ;
            #line default
            #line hidden
            #line 453 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray18[4] =  true ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray18);
            // Resource block between the commented line and the active click call.
            this.WriteUTF8ResourceString(__w, 464480, 1016, false);
            System.Object[] __parameterArray19 = new System.Object[1];
            __parameterArray19[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray19);
            System.Object[] __parameterArray20 = new System.Object[5];
            __parameterArray20[0] =  __w;
            #line 462 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray20[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 462 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray20[2] =  20943 ;
            #line default
            #line hidden
            #line 462 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray20[3] =  23 ;
            #line default
            #line hidden
            #line 462 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray20[4] =  false ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray20);
            // This ClientID is the target of the active .click() call that the next literal
            // completes, which is how script triggers the hidden fetch button.
            __w.Write(this.btGetData.ClientID);
            System.Object[] __parameterArray21 = new System.Object[1];
            __parameterArray21[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray21);
            System.Object[] __parameterArray22 = new System.Object[5];
            __parameterArray22[0] =  __w;
            #line 462 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray22[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 462 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray22[2] =  20966 ;
            #line default
            #line hidden
            #line 462 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray22[3] =  229 ;
            #line default
            #line hidden
            #line 462 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray22[4] =  true ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray22);
            // Completes the handler: it clicks the hidden btGetData, returns false to cancel the
            // default action and closes the function. It then binds a click handler on
            // #txtFilter_ReportDueDate that stops propagation, and opens the save-all section of
            // the script.
            __w.Write("\').click();\r\n                return false;\r\n            });\r\n\r\n            $(\'#t" +
                    "xtFilter_ReportDueDate\').on(\'click\', function (e) {\r\n                e.stopProp" +
                    "agation();\r\n            });\r\n\r\n\r\n\r\n            //Save All\r\n           ");
            System.Object[] __parameterArray23 = new System.Object[1];
            __parameterArray23[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray23);
            System.Object[] __parameterArray24 = new System.Object[5];
            __parameterArray24[0] =  __w;
            #line 486 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray24[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 486 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray24[2] =  23145 ;
            #line default
            #line hidden
            #line 486 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray24[3] =  682 ;
            #line default
            #line hidden
            #line 486 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray24[4] =  true ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray24);
            // Resource block for the save-all part of the script, ending where the grid id is
            // needed.
            this.WriteUTF8ResourceString(__w, 465496, 682, true);
            System.Object[] __parameterArray25 = new System.Object[1];
            __parameterArray25[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray25);
            System.Object[] __parameterArray26 = new System.Object[5];
            __parameterArray26[0] =  __w;
            #line 513 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray26[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 513 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray26[2] =  23827 ;
            #line default
            #line hidden
            #line 513 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray26[3] =  23 ;
            #line default
            #line hidden
            #line 513 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray26[4] =  false ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray26);
            // Grid client id spliced into the save-all script.
            __w.Write(this.gvMonitor.ClientID);
            System.Object[] __parameterArray27 = new System.Object[1];
            __parameterArray27[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray27);
            System.Object[] __parameterArray28 = new System.Object[5];
            __parameterArray28[0] =  __w;
            #line 513 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray28[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 513 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray28[2] =  23850 ;
            #line default
            #line hidden
            #line 513 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray28[3] =  6222 ;
            #line default
            #line hidden
            #line 513 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray28[4] =  true ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray28);
            // Resource block that follows the save-all grid reference.
            this.WriteUTF8ResourceString(__w, 466178, 6249, false);
            System.Object[] __parameterArray29 = new System.Object[1];
            __parameterArray29[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray29);
            System.Object[] __parameterArray30 = new System.Object[5];
            __parameterArray30[0] =  __w;
            #line 560 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray30[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 560 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray30[2] =  30072 ;
            #line default
            #line hidden
            #line 560 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray30[3] =  23 ;
            #line default
            #line hidden
            #line 560 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray30[4] =  false ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray30);
            // Another grid client id reference inside the script.
            __w.Write(this.gvMonitor.ClientID);
            System.Object[] __parameterArray31 = new System.Object[1];
            __parameterArray31[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray31);
            System.Object[] __parameterArray32 = new System.Object[5];
            __parameterArray32[0] =  __w;
            #line 560 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray32[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 560 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray32[2] =  30095 ;
            #line default
            #line hidden
            #line 560 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray32[3] =  1085 ;
            #line default
            #line hidden
            #line 560 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray32[4] =  true ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray32);
            // Resource block between grid references.
            this.WriteUTF8ResourceString(__w, 472427, 1087, false);
            System.Object[] __parameterArray33 = new System.Object[1];
            __parameterArray33[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray33);
            System.Object[] __parameterArray34 = new System.Object[5];
            __parameterArray34[0] =  __w;
            #line 651 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray34[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 651 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray34[2] =  31180 ;
            #line default
            #line hidden
            #line 651 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray34[3] =  23 ;
            #line default
            #line hidden
            #line 651 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray34[4] =  false ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray34);
            // Grid client id reference ahead of the save-handler URL section.
            __w.Write(this.gvMonitor.ClientID);
            System.Object[] __parameterArray35 = new System.Object[1];
            __parameterArray35[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray35);
            System.Object[] __parameterArray36 = new System.Object[5];
            __parameterArray36[0] =  __w;
            #line 651 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray36[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 651 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray36[2] =  31203 ;
            #line default
            #line hidden
            #line 651 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray36[3] =  1438 ;
            #line default
            #line hidden
            #line 651 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray36[4] =  true ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray36);
            // Resource block that ends where the single-row save handler URL is inserted.
            this.WriteUTF8ResourceString(__w, 473514, 1465, false);
            System.Object[] __parameterArray37 = new System.Object[1];
            __parameterArray37[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray37);
            System.Object[] __parameterArray38 = new System.Object[5];
            __parameterArray38[0] =  __w;
            #line 665 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray38[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 665 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray38[2] =  32641 ;
            #line default
            #line hidden
            #line 665 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray38[3] =  66 ;
            #line default
            #line hidden
            #line 665 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray38[4] =  false ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray38);
            // ResolveUrl turns the ~ path into a browser path from the site root; for an
            // application at /app it writes /app/Pages_Handles/LAB_SupervisorSaveResult.ashx. The
            // handler path stays correct wherever the application is mounted.
            __w.Write(this.ResolveUrl("~/Pages_Handles/LAB_SupervisorSaveResult.ashx"));
            System.Object[] __parameterArray39 = new System.Object[1];
            __parameterArray39[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray39);
            System.Object[] __parameterArray40 = new System.Object[5];
            __parameterArray40[0] =  __w;
            #line 665 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray40[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 665 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray40[2] =  32707 ;
            #line default
            #line hidden
            #line 665 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray40[3] =  3998 ;
            #line default
            #line hidden
            #line 665 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray40[4] =  true ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray40);
            // Resource block between the two save-handler URLs.
            this.WriteUTF8ResourceString(__w, 474979, 4043, false);
            System.Object[] __parameterArray41 = new System.Object[1];
            __parameterArray41[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray41);
            System.Object[] __parameterArray42 = new System.Object[5];
            __parameterArray42[0] =  __w;
            #line 677 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray42[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 677 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray42[2] =  36705 ;
            #line default
            #line hidden
            #line 677 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray42[3] =  70 ;
            #line default
            #line hidden
            #line 677 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray42[4] =  false ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray42);
            // Resolves the second save handler, LAB_SupervisorSaveResult_All.ashx, in the same
            // way, relative to the application root.
            __w.Write(this.ResolveUrl("~/Pages_Handles/LAB_SupervisorSaveResult_All.ashx"));
            System.Object[] __parameterArray43 = new System.Object[1];
            __parameterArray43[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray43);
            System.Object[] __parameterArray44 = new System.Object[5];
            __parameterArray44[0] =  __w;
            #line 677 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray44[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 677 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray44[2] =  36775 ;
            #line default
            #line hidden
            #line 677 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray44[3] =  781 ;
            #line default
            #line hidden
            #line 677 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray44[4] =  true ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray44);
            // Resource block before the monitoring handler URL.
            this.WriteUTF8ResourceString(__w, 479022, 792, false);
            System.Object[] __parameterArray45 = new System.Object[1];
            __parameterArray45[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray45);
            System.Object[] __parameterArray46 = new System.Object[5];
            __parameterArray46[0] =  __w;
            #line 690 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray46[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 690 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray46[2] =  37556 ;
            #line default
            #line hidden
            #line 690 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray46[3] =  65 ;
            #line default
            #line hidden
            #line 690 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray46[4] =  false ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray46);
            // Resolves LAB_TechnicalMonitoring.ashx for the script in the same way.
            __w.Write(this.ResolveUrl("~/Pages_Handles/LAB_TechnicalMonitoring.ashx"));
            System.Object[] __parameterArray47 = new System.Object[1];
            __parameterArray47[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray47);
            System.Object[] __parameterArray48 = new System.Object[5];
            __parameterArray48[0] =  __w;
            #line 690 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray48[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 690 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray48[2] =  37621 ;
            #line default
            #line hidden
            #line 690 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray48[3] =  12246 ;
            #line default
            #line hidden
            #line 690 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray48[4] =  true ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray48);
            // The largest resource block, written after the last URL and before the panel itself.
            this.WriteUTF8ResourceString(__w, 479814, 12500, false);
            System.Object[] __parameterArray49 = new System.Object[1];
            __parameterArray49[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray49);
            // Renders updMain, the only child that __BuildControlContent1 added. It comes after
            // all the script text above, so the script blocks precede the grid markup in the
            // output.
            parameterContainer.Controls[0].RenderControl(__w);
            System.Object[] __parameterArray50 = new System.Object[5];
            __parameterArray50[0] =  __w;
            #line 738 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray50[1] =  "/Pages/SupervisorMonitor_BaseDetail.aspx";
            #line default
            #line hidden
            #line 738 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray50[2] =  80716 ;
            #line default
            #line hidden
            #line 738 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray50[3] =  2 ;
            #line default
            #line hidden
            #line 738 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            __parameterArray50[4] =  true ;
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(__parameterArray50);
            // A final line break closes the region's output.
            __w.Write("\r\n");
            System.Object[] __parameterArray51 = new System.Object[1];
            __parameterArray51[0] =  __w;
            __PageInspector_EndRenderTracing(__parameterArray51);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(pages_supervisormonitor_basedetail_aspx __ctrl) {
            // Page title, set during tree building, before the master page renders the head.
            this.Title = "Theo dõi mẫu - KTV";
            // MasterPageFile must be set no later than PreInit; setting it here, during
            // FrameworkInitialize, happens before that.
            this.MasterPageFile = "~/iContent_v3_1_1.Master";
            #line 2 "..\..\Pages\SupervisorMonitor_BaseDetail.aspx"
            
            // InitializeCulture runs while the tree is being built, before any binding handler
            // uses CurrentCulture in its Convert.ToString calls.
            this.InitializeCulture();

            #line default
            #line hidden
            // Links the content builder to the master page's ContentPlaceHolderHome; the master
            // must contain a placeholder with that ID.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Adds the trailing line break as the page's own parsed child.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The pointer has to be set before rendering, because every WriteUTF8ResourceString
            // call reads from it.
            this.SetStringResourcePointer(pages_supervisormonitor_basedetail_aspx.__stringResource, 0);
            // Builds the tree on this instance, which is both the page and the container passed
            // in.
            this.__BuildControlTree(this);
            // Registers the shared dependency set prepared by the first constructor.
            this.AddWrappedFileDependencies(pages_supervisormonitor_basedetail_aspx.__fileDependencies);
            // ValidateInput makes later reads of form, query string and cookie values throw
            // HttpRequestValidationException when they look like markup; a posted text box
            // containing <b, for example, throws. Grid text boxes filled with HTML-decoded values
            // can post such text back.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1482558503;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
