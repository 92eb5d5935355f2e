/*
 * Builds and renders the role-access page. Each request assembles a control tree inside the master
 * page's ContentPlaceHolderHome region. That tree is an UpdatePanel holding a hidden server Save
 * button, three auto-posting drop-downs (office, role, screen type) and a GridView of menu rows
 * with read and write checkboxes. FrameworkInitialize attaches the shared string resource, builds
 * the tree through __BuildControlTree and the chain of __BuildControl methods, and registers file
 * dependencies that the constructor prepared once per type. At render time __RenderContent1 writes
 * a client script block with the grid's and Save button's client IDs spliced in, then renders the
 * panel. Optional Browser Link tracing helpers are found by reflection, and every trace call does
 * nothing when they are absent.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Globalization;
    using System.Web.Profile;
    using fenrebex.Pages;
    using System.Web.SessionState;
    
    
    /// <summary>
    /// Page handler for ~/Pages/RoleAccess.aspx. IRequiresSessionState gives it read/write session
    /// access. The control fields it fills (btSave, ddlOfficeID, ddRole, ddScreenType, gvRoles,
    /// updMain) are inherited from fenrebex.Pages.RoleAccess, as are the event handlers the
    /// builders attach (btSave_Click, DropSelectedChanged, DropDataBound).
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_roleaccess_aspx : fenrebex.Pages.RoleAccess, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards one-time setup in the constructor. Being static, it is shared by every instance
        /// of this page type in the application domain, so normally only the first constructed
        /// instance reads the string resource and builds the dependency list.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Holds the page's string resource, read once in the constructor and attached to each
        /// instance in FrameworkInitialize. __RenderContent1 writes slices of it by offset and
        /// length, so the resource and those offsets must stay in step.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped form of the two virtual paths listed in the constructor (the page and its
        /// master), handed to AddWrappedFileDependencies for every instance.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Resolved once when the type loads. It is null when the tracing assembly is not present,
        /// which turns every __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Same lookup for the render-tracing start method; null disables
        /// __PageInspector_BeginRenderTracing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Same lookup for the render-tracing end method; null disables
        /// __PageInspector_EndRenderTracing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Runs for every request, since a new page instance handles each one. The first instance
        /// fills the static resource and dependency fields; later instances skip that block and
        /// only set the path and the timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_roleaccess_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Pages/RoleAccess.aspx";
            if ((pages_roleaccess_aspx.__initialized == false)) {
                // ReadStringResource loads the string resource belonging to this page type;
                // FrameworkInitialize later attaches it to each instance with
                // SetStringResourcePointer.
                pages_roleaccess_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Pages/RoleAccess.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                // The path array is wrapped once here and reused for every later instance in
                // FrameworkInitialize.
                pages_roleaccess_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields are filled, so the block is skipped only once
                // they hold values.
                pages_roleaccess_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so this raises the execution limit far beyond
            // any normal request length.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Typed access to the running HttpApplication as ASP.global_asax, so members of the
        /// application class can be used without a cast at each call site.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// First markup fragment of the UpdatePanel content. It opens the main card, its header row
        /// and the left column's page-header div, and these stay open until
        /// __BuildControl__control4 closes them. The fragments only form valid HTML in the order
        /// __BuildControl__control2 adds them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div i" +
                    "d=\"card_main_header\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n       " +
                    "             <div class=\"row m-0\">\r\n                        <div class=\"col-xl-4" +
                    " col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left\">\r\n                            <d" +
                    "iv class=\"page-header\">\r\n                                ");
            __ctrl.TemplateControl = this;
            // Hands the new control to the optional tracing helper. With no helper loaded this
            // does nothing, and the control is returned unchanged either way.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4480,
                        374,
                        true});
            return __ctrl;
        }
        /// <summary>
        /// Looks up a method on the Browser Link trace helper type by name. Type.GetType is called
        /// with throwOnError false and case-sensitive matching, so a missing assembly yields null
        /// instead of an exception. GetMethod likewise returns null for an unknown name, and either
        /// null leaves the matching static field null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyTo" +
                    "ken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the argument array to the helper as its parameter list, passing null as the
        /// target because the helper is called as a static method. An exception thrown inside the
        /// helper surfaces wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Paired with __PageInspector_EndRenderTracing around each chunk written in
        /// __RenderContent1; both are skipped when their method could not be resolved.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Receives only the writer and ends the section opened by the preceding Begin call on that
        /// same writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the header's left column and opens the right-hand column with a nested row and an
        /// eight-wide column, into which the hidden server Save button is placed next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                     " +
                    "   <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n      " +
                    "                      <div class=\"row\">\r\n                                <div cl" +
                    "ass=\"col-8\">\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4932,
                        303,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Server-side Save button. Its d-none class keeps it invisible. The visible hbtSave button
        /// in the following markup is plain HTML, and the script written in __RenderContent1 looks
        /// this button up by its ClientID inside hbtSave's click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btSave = new System.Web.UI.WebControls.Button();
            __ctrl = this.btSave;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            __ctrl.ID = "btSave";
            __ctrl.Text = "Save";
            // Removing the handler before adding it means btSave_Click is attached at most once,
            // even if this builder runs again for the same instance. Removing a delegate that was
            // never added has no effect.
            __ctrl.Click -= new System.EventHandler(this.btSave_Click);
            __ctrl.Click += new System.EventHandler(this.btSave_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5235,
                        123,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Save column, then adds two client-only buttons. hbtSave, labelled 'Lưu'
        /// (save), has no inline handler because the script binds it by ID; btResfresh calls a
        /// client refresh() function. The fragment then opens the card body, capped by CSS at the
        /// viewport height minus 40px, and the first form row labelled 'Công ty' (company), where
        /// the office drop-down goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class" +
                    "=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSave\" typ" +
                    "e=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-save" +
                    "\"></i>Lưu</button>\r\n                                </div>\r\n                 " +
                    "               <div class=\"col-2 pr-1 pl-1\">\r\n                                  " +
                    "  <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" " +
                    "onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</button>\r\n     " +
                    "                           </div>\r\n                            </div>\r\n                " +
                    "        </div>\r\n                    </div>\r\n                </div>\r\n                <div" +
                    " id=\"card_body_main\" class=\"card-body p-0\" style=\"max-height: calc(100vh - 40px" +
                    ")!important;\">\r\n                   <div class=\"card m-1\">\r\n                       " +
                    " <div id=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0\">\r\n                       " +
                    "     <div class=\"row mt-1\">\r\n                                <div class=\"col-md-2" +
                    " text-left\">Công ty</div>\r\n                                <div class=\"col-md-4\">" +
                    "\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5358,
                        1172,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Office selector. AutoPostBack submits on every selection change, and because the list
        /// sits inside updMain the change can be handled as an update of that panel.
        /// DropSelectedChanged is shared with the role and screen drop-downs, while DropDataBound
        /// is attached to this list alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlOfficeID = new System.Web.UI.WebControls.DropDownList();
            __ctrl = this.ddlOfficeID;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlOfficeID";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.AutoPostBack = true;
            __ctrl.SelectedIndexChanged -= new System.EventHandler(this.DropSelectedChanged);
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.DropSelectedChanged);
            // Only this drop-down subscribes to DataBound, so DropDataBound never runs for the
            // role or screen-type lists.
            __ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            __ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6530,
                        202,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the company row and opens the second row, labelled 'Quyền truy cập' (access
        /// right), whose column receives the role drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n        " +
                    "                    <div class=\"row mt-1\">\r\n                                <div " +
                    "class=\"col-md-2 text-left\">Quyền truy cập</div>\r\n                               " +
                    " <div class=\"col-md-4\">\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6732,
                        308,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Role selector. It shares DropSelectedChanged with the other two lists, so the sender
        /// argument is the only thing that tells the handler which list changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddRole() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddRole = new System.Web.UI.WebControls.DropDownList();
            __ctrl = this.ddRole;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddRole";
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "form-control form-control-sm";
            // Same remove-then-add pattern as btSave, so a repeated build still leaves a single
            // subscription.
            __ctrl.SelectedIndexChanged -= new System.EventHandler(this.DropSelectedChanged);
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.DropSelectedChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7040,
                        169,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds a 'Màn hình' (screen) label and column in the same row as the role column, with no
        /// row break between them; the screen-type drop-down goes here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                          " +
                    "      <div class=\"col-md-2 text-left\">Màn hình</div>\r\n                           " +
                    "     <div class=\"col-md-4\">\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7209,
                        214,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Screen-type selector, wired like ddRole with AutoPostBack on and the shared change
        /// handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddScreenType() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddScreenType = new System.Web.UI.WebControls.DropDownList();
            __ctrl = this.ddScreenType;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddScreenType";
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.SelectedIndexChanged -= new System.EventHandler(this.DropSelectedChanged);
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.DropSelectedChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7423,
                        175,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the filter rows, adds a header titled 'Chức năng, màn hình' (function, screen)
        /// and opens the scrollable table-responsive body that holds gvRoles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r\n                     " +
                    "   </div>\r\n                        <div id=\"card_header_menu_data\" class=\"card-" +
                    "header card-header-height\">\r\n                            <div class=\"page-header " +
                    " card-header-height pt-1\">\r\n\r\n                                <h6 class=\"pageh" +
                    "eader-title\">Chức năng, màn hình</h6>\r\n                            </div>\r\n     " +
                    "                   </div>\r\n                        <div id=\"card_body_menu_data\"" +
                    " class=\"card-body table-responsive m-0 p-0\">\r\n                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7598,
                        573,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the label in each Menu ID cell; fragments like this reproduce
        /// the markup's indentation in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8599,
                        46,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label for a row's menu ID. The item template calls this builder once per grid row, so
        /// every row gets its own lblMenuID inside its own naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control13() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblMenuID";
            __ctrl.CssClass = "control_label_content";
            // Uses += only, unlike the page-level controls, because each call creates a new label
            // that has no earlier subscription.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control13);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8645,
                        115,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the label from the current row's MenuID. Page.Eval reads the data item of the
        /// current binding context, so this only works during the grid's DataBind. Convert.ToString
        /// turns null and DBNull into an empty string, so a missing ID shows a blank cell, and
        /// numbers are formatted with the current culture.
        /// </summary>
        public void __DataBinding__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("MenuID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8760,
                        42,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Web.UI.Control __ctrl) {
            // Builds one Menu ID cell from whitespace, label and whitespace, added in that order
            // so the label's markup sits between them.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Menu ID column, 8% wide. Its item template is bindable, so each cell's label receives
        /// DataBinding when the grid binds. The null extractor means no values are read back out of
        /// the cell for two-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control10() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11), null);
            __ctrl.HeaderText = "Menu ID";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9032,
                        46,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label for the menu name; like lblMenuID, it is created anew for every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control18() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblMenuName";
            __ctrl.CssClass = "control_label_content";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control18);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9078,
                        117,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the menu name from the field spelled MenuNm. A data item without that field makes
        /// Eval throw during DataBind instead of showing an empty label.
        /// </summary>
        public void __DataBinding__control18(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("MenuNm"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9195,
                        42,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one menu-name cell in the same whitespace, label, whitespace order as the Menu ID
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Menu name column headed 'Tên menu' (menu name), taking 80% of the grid width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control15() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16), null);
            __ctrl.HeaderText = "Tên menu";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Header markup for the read column: a centred div with the text 'Đọc' (read) and a
        /// right-floated span that wraps the select-all checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"m-auto text-ce" +
                    "nter align-middle\">\r\n                                                Đọc <span" +
                    " class=\"float-right mr-2\">\r\n                                                   " +
                    " ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9673,
                        230,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Select-all box for the read column. The onclick attribute is set through
        /// IAttributeAccessor rather than a server event, so clicking it runs the client-side
        /// selectAll with 'ckbRead' and posts nothing back. That string is the server ID given to
        /// the per-row boxes in __BuildControl__control27, and the two must match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control23() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckAll_Read";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "selectAll(this, \'ckbRead\');");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9903,
                        85,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the span and div opened by __BuildControl__control22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</span>\r\n\r\n                                            </div>\r\n\r" +
                    "\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9988,
                        105,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Header template for the read column. It has no data-binding expressions, so
        /// __BuildControl__control20 wraps it in the plain template builder rather than the
        /// bindable one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control22();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        10166,
                        46,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Per-row read checkbox. The server ID ckbRead repeats in every row, each copy in its own
        /// naming container, and its state is set in __DataBinding__control27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control27() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckbRead";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control27);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        10212,
                        118,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Checks the box only when the row's Readable value converts to exactly 'Y'. 'N', 'y', 'Y
        /// ' with a space, an empty string and DBNull all leave it unchecked, while a null value
        /// makes ToString throw.
        /// </summary>
        public void __DataBinding__control27(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox target = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Checked = (this.Eval("Readable").ToString() == "Y");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        10330,
                        42,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Item cell for the read column: whitespace, the ckbRead checkbox, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control26();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Header cell style for the read column: no padding, centred text, vertically
        /// middle-aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "p-0 text-center align-middle";
        }
        
        /// <summary>
        /// Same classes for the read column's item cells, applied on top of the Center
        /// HorizontalAlign set in __BuildControl__control20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "p-0 text-center align-middle";
        }
        
        /// <summary>
        /// Read column, 6% wide and centred. Its header holds the select-all box and its item cells
        /// hold each row's ckbRead; the styles are filled in after both templates are attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control20() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control21));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control25), null);
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control29(__ctrl.HeaderStyle);
            this.__BuildControl__control30(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Header markup for the write column, labelled 'Sửa' (edit), with the same centred div and
        /// right-floated span as the read header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"text-center ali" +
                    "gn-middle\">\r\n                                                Sửa\r\n               " +
                    "                                 <span class=\"float-right mr-2\">\r\n                " +
                    "                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        10808,
                        272,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Select-all box for the write column. It passes 'ckbWrite', which must match the per-row
        /// ID from __BuildControl__control38.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control34() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckAll_Write";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "selectAll(this, \'ckbWrite\');");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        11080,
                        87,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the write header's span and div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</span>\r\n\r\n                                            </div>\r\n\r" +
                    "\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        11167,
                        105,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Header template of the write column, assembled in the same three-part order as the read
        /// header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control33();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        11345,
                        46,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Per-row write checkbox; its Checked state comes from the Writeable field in
        /// __DataBinding__control38.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control38() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckbWrite";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control38);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        11391,
                        120,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Same rule as the read column: 'Y' checks the box, while 'N', 'y' or an empty value leave
        /// it unchecked, and a null value makes ToString throw.
        /// </summary>
        public void __DataBinding__control38(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox target = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Checked = (this.Eval("Writeable").ToString() == "Y");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        11511,
                        42,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Item cell for the write column: whitespace, the ckbWrite checkbox, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control37();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Header cell style for the write column, identical to the read column's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "p-0 text-center align-middle";
        }
        
        /// <summary>
        /// Item cell style for the write column, added on top of its Center alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "p-0 text-center align-middle";
        }
        
        /// <summary>
        /// Write column, built like the read column in __BuildControl__control20 but bound to
        /// Writeable and toggled by ckAll_Write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control31() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control32));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36), null);
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control40(__ctrl.HeaderStyle);
            this.__BuildControl__control41(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the four columns in display order: Menu ID 8%, menu name 80%, read 6% and write 6%,
        /// which total 8 + 80 + 6 + 6 = 100%. Changing one width leaves the sum off 100% unless
        /// another column is adjusted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctl1 = this.__BuildControl__control10();
            __ctrl.Add(__ctl1);
            System.Web.UI.WebControls.TemplateField __ctl2 = this.__BuildControl__control15();
            __ctrl.Add(__ctl2);
            System.Web.UI.WebControls.TemplateField __ctl3 = this.__BuildControl__control20();
            __ctrl.Add(__ctl3);
            System.Web.UI.WebControls.TemplateField __ctl4 = this.__BuildControl__control31();
            __ctrl.Add(__ctl4);
        }
        
        /// <summary>
        /// Menu permission grid. AutoGenerateColumns is off, so only the four template columns from
        /// __BuildControl__control9 appear, whatever fields the data items carry. This builder sets
        /// no data source, so the grid shows rows only after it is data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvRoles() {
            System.Web.UI.WebControls.GridView __ctrl;
            this.gvRoles = new System.Web.UI.WebControls.GridView();
            __ctrl = this.gvRoles;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvRoles";
            __ctrl.AutoGenerateColumns = false;
            // With EnableModelValidation on, exceptions raised during the grid's update or insert
            // operations can be reported through validation instead of propagating.
            __ctrl.EnableModelValidation = true;
            __ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            // Class for the header row; the read and write columns add their own header cell
            // classes on top of it.
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.__BuildControl__control9(__ctrl.Columns);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8171,
                        3546,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the card divs and appends a loadingOverlay element with a spinner, so the overlay
        /// markup follows the grid inside the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n\r\n                </" +
                    "div>\r\n            </div>\r\n            <div class=\"loading-overlay\" id=\"loadingOv" +
                    "erlay\">\r\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n          " +
                    "  </div>\r\n        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        11717,
                        263,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the UpdatePanel's content template. Literals and controls are added strictly in
        /// markup order, and each literal closes tags opened by the one before, so moving or
        /// dropping a call breaks the HTML nesting. This method also creates btSave, the three
        /// drop-downs and gvRoles, so those fields stay null until the panel instantiates its
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Button __ctrl3 = this.__BuildControlbtSave();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.DropDownList __ctrl5 = this.__BuildControlddlOfficeID();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.DropDownList __ctrl7 = this.__BuildControlddRole();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.DropDownList __ctrl9 = this.__BuildControlddScreenType();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.GridView __ctrl11 = this.__BuildControlgvRoles();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl12);
        }
        
        /// <summary>
        /// Creates updMain. Its content is supplied as a template delegate rather than built here,
        /// so the inner controls exist only once the panel instantiates that template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdMain() {
            System.Web.UI.UpdatePanel __ctrl;
            this.updMain = new System.Web.UI.UpdatePanel();
            __ctrl = this.updMain;
            __ctrl.TemplateControl = this;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            __ctrl.ID = "updMain";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4408,
                        7614,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the ContentPlaceHolderHome content. updMain is the only child added, so
        /// Controls[0] in __RenderContent1 is that panel. The render delegate replaces the default
        /// rendering of children, which is why __RenderContent1 has to render the panel itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.UpdatePanel __ctrl1 = this.__BuildControlupdMain();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }
        
        /// <summary>
        /// Writes the content region in two parts. First comes a client script block assembled from
        /// resource slices and literal strings, with the grid's and Save button's ClientIDs
        /// inserted at render time; then comes the UpdatePanel. The IDs are read here because they
        /// include the prefixes of the master page's naming containers. Each write is wrapped in
        /// Begin/End tracing calls, which do nothing without the helper.
        /// </summary>
        private void __RenderContent1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/RoleAccess.aspx",
                        284,
                        480,
                        true});
            // Writes the resource slice at offset 97778 with size 480. The next slice starts at
            // 98258 = 97778 + 480, and the third at 99492 = 98258 + 1234, so the slices are
            // contiguous in the resource and the ClientIDs and short strings between them are
            // written directly.
            this.WriteUTF8ResourceString(__w, 97778, 480, true);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/RoleAccess.aspx",
                        764,
                        22,
                        false});
            // Inserts the grid's rendered client ID into the script between two resource slices,
            // so the script refers to the grid by the ID it actually gets in the page.
            __w.Write(this.gvRoles.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/RoleAccess.aspx",
                        786,
                        1234,
                        true});
            this.WriteUTF8ResourceString(__w, 98258, 1234, true);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/RoleAccess.aspx",
                        2128,
                        77,
                        true});
            // Starts the jQuery click handler for the client-side hbtSave button and opens a
            // selector string that the next write completes.
            __w.Write("\r\n            $(\"#hbtSave\").on(\"click\", function () {\r\n\r\n                $(\'#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/RoleAccess.aspx",
                        2205,
                        20,
                        false});
            // Completes the selector '#' followed by btSave's ClientID; the script text after it
            // continues in the next resource slice.
            __w.Write(this.btSave.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/RoleAccess.aspx",
                        2225,
                        1540,
                        true});
            this.WriteUTF8ResourceString(__w, 99492, 1540, true);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/RoleAccess.aspx",
                        4374,
                        34,
                        true});
            // Closes the last function and the script element, so the whole script precedes the
            // panel in the output.
            __w.Write("\r\n        }\r\n\r\n    </script>\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Renders updMain, the single child added in __BuildControlContent1. Without this call
            // the panel would not appear, because the render delegate replaces default child
            // rendering.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/RoleAccess.aspx",
                        12022,
                        2,
                        true});
            // Trailing line break after the panel.
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Sets the title 'Gán quyền cho người dùng' (assign permissions to user) and the master
        /// page, then registers the content template for ContentPlaceHolderHome. MasterPageFile
        /// must be set this early, before the master page is applied; assigning it later in the
        /// life cycle throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(pages_roleaccess_aspx __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            __ctrl.Title = "Gán quyền cho người dùng";
            __ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            // InitializeCulture runs before the content is built and bound, so a culture it sets
            // governs the CurrentCulture formatting used in the data-binding handlers.
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Whitespace literal added to the page itself; a page using a master page may hold
            // only content regions and whitespace at its top level.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Per-instance setup. It attaches the shared string resource before building the tree,
        /// since __RenderContent1 later reads it by offset. It then builds the tree, adds the file
        /// dependencies prepared in the constructor, and turns on request validation so form, query
        /// string and cookie values are checked when read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(pages_roleaccess_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(pages_roleaccess_aspx.__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Fixed hash identifying this page type, which the framework uses when checking view state
        /// against the page class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1742866845;
        }
        
        /// <summary>
        /// Delegates to the base Page implementation, which runs the page life cycle for this
        /// request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
