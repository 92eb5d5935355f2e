/*
 * Builds the warehouse inventory page's control tree out of fixed HTML literals and server
 * controls. Each private builder method creates one control, sets its ID, skin, CSS and
 * attributes, stores it in the matching page field, and attaches its event to the handler named
 * for it. The constructor sets the page's virtual path. On the first construction only, it also
 * loads a shared string resource and a wrapped list of two file dependencies into static fields,
 * which every later instance reuses. Every builder passes its control, two integers and a flag to
 * a trace helper found by reflection; when that helper cannot be loaded, the call does nothing.
 * The Profile and ApplicationInstance properties expose typed views of the current request
 * context.
 */
namespace ASP {
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_wh_inventory_aspx : global::fenrebex.Pages.WH_Inventory, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first-run branch in the constructor has finished, so later
        /// instances skip the resource read and the dependency wrapping. As a static field it is
        /// shared by every instance of this page within the application domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds whatever ReadStringResource returned on the first construction. Because it is
        /// static, later instances use this value and do not read the resource again.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two-entry dependency array built in the constructor: the page's
        /// markup file and its master page. It is filled once and shared by all instances.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_wh_inventory_aspx() {
            // Assigned only inside the first-run branch; on later constructions it is never used.
            string[] dependencies;
            // Set on every instance, before the first-run check, so each page object carries its
            // own virtual path. The same path is entry 0 of the dependency list below, so the two
            // must stay in step if the page is moved.
            this.AppRelativeVirtualPath = "~/Pages/WH_Inventory.aspx";
            // Until the branch below has completed once and set the flag, each constructor that
            // reaches this check reads the resource and rebuilds the dependency list.
            if ((global::ASP.pages_wh_inventory_aspx.@__initialized == false)) {
                global::ASP.pages_wh_inventory_aspx.@__stringResource = this.ReadStringResource();
                // The array is sized for exactly two paths. Adding a dependency means enlarging it
                // and filling the new index before the wrap call, or GetWrappedFileDependencies
                // receives a null entry.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/WH_Inventory.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                // The wrap is done once and cached in the static field, so the same wrapped list
                // serves every later request for this page.
                global::ASP.pages_wh_inventory_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both static fields are assigned, so a true flag means the
                // resource and the dependency list have both been stored.
                global::ASP.pages_wh_inventory_aspx.@__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is measured in seconds. 30,000,000 seconds divided
            // by 86,400 gives about 347 days before a request is cut off. It is assigned on every
            // construction, outside the first-run branch, so each instance applies it again.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Casts the context's profile to DefaultProfile. A null profile gives null, and a profile
        /// of any other type makes this getter throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Casts the running application object to global_asax. An application object of another
        /// type makes the getter throw InvalidCastException, and a null one gives null.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Opening markup of the card header: the outer card, the header row, and the left column
        /// holding the page-header div. The tags are left open so the controls that follow render
        /// inside them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"card pr-0 pl-0 \">\r\n                <div class=\"card-header card-header-height m-0 pt-0 pb-0 \">\r\n                    <div class=\"row\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 c" +
                    "ol-sm-4 col-4 float-left\">\r\n                            <div class=\"page-header\">\r\n\r\n" +
                    "                                ");
            // Ties the literal to this page as its owning template before it is traced and
            // returned.
            @__ctrl.TemplateControl = this;
            // Five slots: 0 holds the control, 2 and 3 hold integers passed through unchanged, and
            // 4 holds a flag. Slot 1 is never set and stays null. The flag is true in every
            // literal builder in this file and false in every server-control builder.
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 38322;
            inspectorArgs[3] = 342;
            inspectorArgs[4] = true;
            // When the trace helper was not found this call does nothing, so the control returned
            // is the same whether tracing is available or not.
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Finds a public static helper method by name on a tracing type. Type.GetType with
        /// throwOnError false returns null instead of throwing when the type or its assembly cannot
        /// be loaded, and ignoreCase false requires an exact name match. The result is then null,
        /// just as GetMethod gives null when no public method has that name. The three invoke
        /// wrappers below treat null as "do nothing".
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            var helpersType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod throws AmbiguousMatchException if the type has several public overloads
            // with this name, so the helper must expose only one.
            if (helpersType != null) return helpersType.GetMethod(helperName);
            return null;
        }
        
        /// <summary>
        /// Invokes the looked-up method statically, with a null target, and unpacks the array into
        /// its arguments. Every builder here passes a five-element array, so the target must take
        /// five parameters, or Invoke throws TargetParameterCountException. A null MethodInfo makes
        /// the call a no-op.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Same null-guarded static invoke as the method above, using its own looked-up MethodInfo,
        /// so a missing helper is silently skipped.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Counterpart of the method above with the same guard. Exceptions raised inside the
        /// invoked helper reach the caller wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Closes the page-header column and opens the right-hand column with its nested row and
        /// the first col-4 cell. The hidden server buttons built next go into that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"c" +
                    "ol-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            " +
                    "<div class=\"row\">\r\n                                <div class=\"col-4\">\r\n                    " +
                    "                ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 38742;
            inspectorArgs[3] = 303;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the button and stores it in the btInitData field first, so the field can be used
        /// as soon as the builder returns. The page's style sheet skin is applied before the
        /// properties below, so the explicit ID, class, style and text set here override whatever
        /// the skin supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtInitData() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btInitData = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "btInitData";
            @__ctrl.Attributes["Style"] = "min-width: 100%";
            // The d-none class keeps this server button out of view. The visible controls for the
            // user are the plain HTML elements in the toolbar literal built later.
            @__ctrl.CssClass = "btn  btn-sm btn-primary d-none";
            @__ctrl.Text = "Tạo dữ liệu";
            // Removing the handler before adding it leaves exactly one subscription, even if this
            // builder runs again on the same control, so each click raises btInitData_Click once.
            @__ctrl.Click -= new global::System.EventHandler(this.@btInitData_Click);
            @__ctrl.Click += new global::System.EventHandler(this.@btInitData_Click);
            object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            // The two integers differ for every builder and are handed to the trace helper
            // unchanged; nothing else in this file reads them.
            inspectorArgs[2] = 39045;
            inspectorArgs[3] = 157;
            inspectorArgs[4] = false;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between two server buttons. It keeps the line break and
        /// indentation of the surrounding markup in the rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 39202;
            inspectorArgs[3] = 38;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same steps as btInitData: assign the field, apply the skin, then set explicit values,
        /// the d-none class and a single Click subscription, this time to btSearch_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "btSearch";
            @__ctrl.Attributes["Style"] = "min-width: 100%";
            @__ctrl.CssClass = "btn  btn-sm btn-primary d-none";
            @__ctrl.Text = "Tìm kiếm";
            // Remove-then-add again keeps exactly one btSearch_Click subscription on this control.
            @__ctrl.Click -= new global::System.EventHandler(this.@btSearch_Click);
            @__ctrl.Click += new global::System.EventHandler(this.@btSearch_Click);
            object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 39240;
            inspectorArgs[3] = 152;
            inspectorArgs[4] = false;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between btSearch and btSave; it is a separate control with its own
        /// trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 39392;
            inspectorArgs[3] = 38;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same pattern with the Click event going to btSave_Click. CssClass is set
        /// before ID and Style here, unlike the two buttons above. The order does not matter,
        /// because each assignment is independent once the skin has been applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "btn btn-sm btn-primary d-none";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            @__ctrl.Attributes["Style"] = "min-width: 100%";
            // Exactly one btSave_Click subscription remains after these two lines.
            @__ctrl.Click -= new global::System.EventHandler(this.@btSave_Click);
            @__ctrl.Click += new global::System.EventHandler(this.@btSave_Click);
            object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 39430;
            inspectorArgs[3] = 140;
            inspectorArgs[4] = false;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of two consecutive whitespace literals between btSave and btnViewBill. Each is its
        /// own control, built and traced separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 39570;
            inspectorArgs[3] = 38;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second whitespace literal of the pair. Its trace integers differ from the first one's,
        /// so the trace helper can tell the two apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 39658;
            inspectorArgs[3] = 38;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes its width from the w-100 class instead of a min-width style attribute, and uses
        /// the warning colour class. It is still hidden by d-none and sends clicks to
        /// btnViewBill_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnViewBill() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btnViewBill = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "btn btn-sm btn-warning w-100 d-none";
            @__ctrl.ID = "btnViewBill";
            @__ctrl.Text = "Xuất Form";
            // Remove-then-add keeps one btnViewBill_Click subscription on this control.
            @__ctrl.Click -= new global::System.EventHandler(this.@btnViewBill_Click);
            @__ctrl.Click += new global::System.EventHandler(this.@btnViewBill_Click);
            object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 39696;
            inspectorArgs[3] = 139;
            inspectorArgs[4] = false;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between btnViewBill and btApproval.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 39888;
            inspectorArgs[3] = 38;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Success-coloured and otherwise shaped like btSave. Its clicks go to btApproval_Click,
        /// and d-none keeps it hidden like the other server buttons in this cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtApproval() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btApproval = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "btn btn-sm btn-success d-none";
            @__ctrl.ID = "btApproval";
            @__ctrl.Text = "Xác nhận";
            @__ctrl.Attributes["Style"] = "min-width: 100%";
            // Remove-then-add leaves a single btApproval_Click subscription.
            @__ctrl.Click -= new global::System.EventHandler(this.@btApproval_Click);
            @__ctrl.Click += new global::System.EventHandler(this.@btApproval_Click);
            object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 39926;
            inspectorArgs[3] = 153;
            inspectorArgs[4] = false;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of two whitespace literals between btApproval and btRemove.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 40079;
            inspectorArgs[3] = 38;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second whitespace literal before btRemove, kept as its own traced control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 40166;
            inspectorArgs[3] = 38;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Danger-coloured hidden button whose clicks go to btRemove_Click. It follows the same
        /// field-first, skin-first order as the other buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtRemove() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.@btRemove = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "btn btn-sm btn-danger d-none";
            @__ctrl.ID = "btRemove";
            @__ctrl.Text = "Xóa KK";
            @__ctrl.Attributes["Style"] = "min-width: 100%";
            // Remove-then-add keeps one btRemove_Click subscription.
            @__ctrl.Click -= new global::System.EventHandler(this.@btRemove_Click);
            @__ctrl.Click += new global::System.EventHandler(this.@btRemove_Click);
            object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 40204;
            inspectorArgs[3] = 146;
            inspectorArgs[4] = false;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after btRemove, just before the markup that closes the hidden-button
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 40350;
            inspectorArgs[3] = 38;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden-button cell and supplies the visible toolbar as plain HTML. It holds
        /// search and save buttons, a dropdown whose last two entries call others with 'CLOSE' or
        /// 'CAL', and a refresh button calling refresh(). The button elements are type="button", so
        /// none of them submits the form on its own. It then opens the main card body, capped at
        /// the viewport height minus 50px, and the first form row, up to the cell where txtName is
        /// placed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-2" +
                    " pr-1 pl-1\">\r\n                                    <button id=\"hbtSearch\" type=\"button" +
                    "\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm kiếm<" +
                    "/button>\r\n\r\n                                </div>\r\n                                <div " +
                    "class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSave\" t" +
                    "ype=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-save\"></i>L" +
                    "ưu</button>\r\n                                </div>\r\n                                <div " +
                    "class=\"col-2 pr-1 pl-1\">\r\n\r\n                                    <div class=\"btn-group" +
                    " w-100 p-0\" role=\"group\">\r\n                                        <button id=\"btO" +
                    "thers\" type=\"button\" class=\"btn btn-sm btn-warning\" data-toggle=\"dropdown\" aria-hasp" +
                    "opup=\"true\" aria-expanded=\"false\">\r\n                                            Khác\r" +
                    "\n                                        </button>\r\n                                  " +
                    "      <div class=\"dropdown-menu p-0\" aria-labelledby=\"btOthers\">\r\n                   " +
                    "                         <a class=\"dropdown-item mt-1 p-0\" id=\"hbtInitData\" href=" +
                    "\"#\" role=\"button\"><span class=\"btn btn-sm btn-warning w-100\"><i class=\"fa fa-plus-c" +
                    "ircle\"></i>Khởi tạo KK</span></a>\r\n                                            <a c" +
                    "lass=\"dropdown-item mt-1 p-0\" id=\"hbtPrintBill\" href=\"#\" role=\"button\"><span class" +
                    "=\"btn btn-sm btn-warning w-100\"><i class=\"fa fa-print\"></i>Phiếu Kiểm kê</span></a>\r" +
                    "\n                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hb" +
                    "tTransfer\" href=\"#\" role=\"button\" onclick=\"others(\'CLOSE\');\"><span class=\"btn btn" +
                    "-sm btn-warning w-100\"><i class=\"fa fa-check-circle \"></i>Xác nhận</span></a>\r\n       " +
                    "                                     <a class=\"dropdown-item mt-1 p-0\" id=\"hbtCance" +
                    "l\" href=\"#\" role=\"button\" onclick=\"others(\'CAL\');\"><span class=\"btn btn-sm btn-warni" +
                    "ng w-100\"><i class=\"fa fa-times-circle\"></i>Xóa</span></a>\r\n                              " +
                    "      </div>\r\n                                    </div>\r\n\r\n\r\n                        " +
                    "        </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n         " +
                    "                           <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm bt" +
                    "n-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</but" +
                    "ton>\r\n                                </div>\r\n                            </div>\r\n        " +
                    "                </div>\r\n\r\n                    </div>\r\n                </div>\r\n    " +
                    "            <div id=\"card_body_main\" class=\"card-body p-0\" style=\"max-height: calc(100v" +
                    "h - 50px) !important;\">\r\n                    <div class=\"card pr-1 pl-1\">\r\n           " +
                    "             <div id=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0\">\r\n             " +
                    "               <div class=\"row mt-1\">\r\n                                <div class=\"" +
                    "col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Phiếu số.</div>\r\n               " +
                    "                 <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n           " +
                    "                         <div class=\"row\">\r\n                                       " +
                    " <div class=\"col-5 col-sm-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 40440;
            inspectorArgs[3] = 3228;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box in the first form row beside the document-number label. Only ID and CSS class
        /// are set, so it starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtName";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 43668;
            inspectorArgs[3] = 95;
            inspectorArgs[4] = false;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the txtName cell and opens the labelled cell and input group that hold txtQty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div" +
                    " class=\"col-2 col-sm-2 text-right\">Số dòng.</div>\r\n                                    " +
                    "    <div class=\"col-5 col-sm-5\">\r\n                                            <div" +
                    " class=\"input-group\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 43763;
            inspectorArgs[3] = 336;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Quantity-style box whose key-up handler is the client function txtonchange. The
        /// handler's return value is returned from the attribute script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtQty() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtQty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtQty";
            @__ctrl.Attributes["onkeyup"] = "return txtonchange(event);";
            @__ctrl.CssClass = "form-control form-control-sm";
            // The default of "1" is the value the server reads back if the user leaves the field
            // untouched.
            @__ctrl.Text = "1";
            object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 44099;
            inspectorArgs[3] = 140;
            inspectorArgs[4] = false;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Finishes txtQty's input group with a button that calls the client function add_list().
        /// It then opens the date row and the cell for txtTrDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n        " +
                    "                                            <button class=\"btn btn-xs btn-outline-" +
                    "primary\" type=\"button\" onclick=\"add_list();\"><i class=\"fa fa-xs fa-list-alt \"></i></b" +
                    "utton>\r\n                                                </div>\r\n                         " +
                    "                   </div>\r\n                                        </div>\r\n          " +
                    "                          </div>\r\n\r\n                                </div>\r\n        " +
                    "                        <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-b" +
                    "old\">Ngày lập</div>\r\n                                <div class=\"col-3 col-sm-3 col-md" +
                    "-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n " +
                    "                                       <div class=\"col-5 col-sm-5\">\r\n               " +
                    "                             ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 44239;
            inspectorArgs[3] = 884;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Its ID must stay "txtTrDate" because calTrDate finds its target by that exact string.
        /// Renaming one without the other breaks the calendar link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtTrDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtTrDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 45123;
            inspectorArgs[3] = 97;
            inspectorArgs[4] = false;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between txtTrDate and its calendar extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 45220;
            inspectorArgs[3] = 46;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar extender attached to txtTrDate. It is built right after the text box it targets
        /// and sits in the same cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcalTrDate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.@calTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            // The Format and TargetControlID set next tie the extender to txtTrDate by ID and
            // write picked dates as dd/MM/yyyy. For example, day 5 of month 3 appears as 05/03
            // followed by the four-digit year.
            @__ctrl.ID = "calTrDate";
            ((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).Format = "dd/MM/yyyy";
            ((global::AjaxControlToolkit.CalendarExtender)(@__ctrl)).TargetControlID = "txtTrDate";
            object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 45266;
            inspectorArgs[3] = 102;
            inspectorArgs[4] = false;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the date cell and opens the status-labelled cell that holds ddlStatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div" +
                    " class=\"col-2 col-sm-2 text-right\">Tình trạng</div>\r\n                                 " +
                    "       <div class=\"col-5 col-sm-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 45368;
            inspectorArgs[3] = 263;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Rendered with Enabled false and the disable CSS class. Browsers leave disabled fields
        /// out of a form post, so its value is not chosen by the user and must be set on the server
        /// side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlStatus() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@ddlStatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlStatus";
            @__ctrl.CssClass = "form-control form-control-sm disable";
            @__ctrl.Enabled = false;
            @__ctrl.Attributes["Style"] = "min-width: 100%!important;";
            object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 45631;
            inspectorArgs[3] = 166;
            inspectorArgs[4] = false;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first form row and opens a second row with the warehouse label and the cell
        /// for ddlWarehouse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r" +
                    "\n\r\n                                </div>\r\n\r\n                            </div>\r\n       " +
                    "                     <div class=\"row mt-1\">\r\n                                <div cla" +
                    "ss=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Kho</div>\r\n                  " +
                    "              <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n              " +
                    "                      ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 45797;
            inspectorArgs[3] = 461;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Warehouse list whose DataBound event is wired to DropDataBound. That event fires after
        /// the list's data binding has finished, so the handler sees the bound items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlWarehouse() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@ddlWarehouse = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlWarehouse";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Attributes["Style"] = "min-width: 100%!important;";
            // Same remove-then-add pattern as the buttons, leaving one DropDataBound subscription.
            @__ctrl.DataBound -= new global::System.EventHandler(this.@DropDataBound);
            @__ctrl.DataBound += new global::System.EventHandler(this.@DropDataBound);
            object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 46258;
            inspectorArgs[3] = 173;
            inspectorArgs[4] = false;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a row carrying d-none, so the supplier label, txtSupplier and its search and reset
        /// buttons are out of view while still present in the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n       " +
                    "                     <div class=\"row mt-1 d-none\">\r\n                                <div" +
                    " class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">NCC</div>\r\n             " +
                    "                   <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n       " +
                    "                             <div class=\"input-group\">\r\n                              " +
                    "          ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 46431;
            inspectorArgs[3] = 439;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplier text box inside the hidden row. It sets only ID and CSS class, like the other
        /// plain text boxes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSupplier() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtSupplier = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtSupplier";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 46870;
            inspectorArgs[3] = 99;
            inspectorArgs[4] = false;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Its buttons call get_data and del_data with 'SUP' and the clicked button element. It
        /// then opens the address label and cell in the same hidden row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n              " +
                    "                              <button class=\"btn btn-xs btn-outline-primary\" ty" +
                    "pe=\"button\" onclick=\"get_data(\'SUP\',this);\"><i class=\"fa fa-xs fa-search\"></i></but" +
                    "ton>\r\n                                            <button class=\"btn btn-xs btn-o" +
                    "utline-primary\" type=\"button\" onclick=\"del_data(\'SUP\',this);\"><i class=\"fa  fa-xs fa-xs" +
                    " fa-redo\"></i></button>\r\n                                        </div>\r\n         " +
                    "                           </div>\r\n                                </div>\r\n\r\n\r\n " +
                    "                               <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left " +
                    "text-bold\">Địa chỉ</div>\r\n                                <div class=\"col-3 col-sm-" +
                    "3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 46969;
            inspectorArgs[3] = 822;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Address text box in the hidden row opened two literals above; only ID and CSS class are
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtAddress() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtAddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtAddress";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 47791;
            inspectorArgs[3] = 98;
            inspectorArgs[4] = false;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the supplier row and opens another row marked d-none, holding a date label and
        /// the cell for txtDueDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n       " +
                    "                     <div class=\"row mt-1  d-none\">\r\n                                <" +
                    "div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Ngày nhận</div>\r\n     " +
                    "                           <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">" +
                    "\r\n                                    <div class=\"row\">\r\n                               " +
                    "         <div class=\"col-5 col-sm-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 47889;
            inspectorArgs[3] = 514;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sits in the second hidden row. Like txtName and txtAddress, it sets only ID and CSS
        /// class, so it starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDueDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtDueDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 48403;
            inspectorArgs[3] = 98;
            inspectorArgs[4] = false;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after txtDueDate. Like every literal builder here it passes true as
        /// the trace flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] inspectorArgs = new object[5];
            inspectorArgs[0] = @__ctrl;
            inspectorArgs[2] = 48501;
            inspectorArgs[3] = 46;
            inspectorArgs[4] = true;
            @__PageInspector_SetTraceData(inspectorArgs);
            return @__ctrl;
        }
    }
}
