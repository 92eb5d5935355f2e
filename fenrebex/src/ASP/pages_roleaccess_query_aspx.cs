/*
 * Builds and renders an ASP.NET Web Forms page, derived from RoleAccess_Query, where a user picks
 * a role and a company from two auto-postback drop-down lists and sees a grid of named queries,
 * each with a checkbox bound to an OK field. The first instance loads the page's string resource
 * and file dependencies into static fields, and each instance reuses them. FrameworkInitialize
 * then builds the control tree: the page content fills a master-page placeholder with an
 * UpdatePanel holding header markup, a hidden Save button, the two lists, the gvRoles grid and a
 * loading overlay. A custom render delegate writes inline script that uses the grid's and the Save
 * button's client IDs, then renders the panel. The list, data-bound and Save click handlers come
 * from the base class, and each built control is reported to an optional tracing helper found by
 * reflection.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Caching;
    using fenrebex.Pages;
    using System.Data.SqlClient;
    using System.Web.UI.DataVisualization.Charting;
    using System.Web.Configuration;
    using System.Web.SessionState;
    using System.Web.Profile;
    
    /// <summary>
    /// Implementing IRequiresSessionState gives each request read-write session access, so ASP.NET
    /// serializes concurrent requests that share a session. Implementing IHttpHandler lets the
    /// runtime invoke the page directly through ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_roleaccess_query_aspx : fenrebex.Pages.RoleAccess_Query, System.Web.SessionState.IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// Set to true once the first constructor has filled __stringResource and
        /// __fileDependencies. The flag and both fields are static, so every instance in the
        /// application domain shares them.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource as returned by ReadStringResource. FrameworkInitialize
        /// hands it to each instance, and WriteUTF8ResourceString in __RenderContent1 copies slices
        /// from it.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped list of the page file and its master file, added to each instance in
        /// FrameworkInitialize so the runtime can track changes to either file.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// The constructor sets the virtual path first, because ReadStringResource and
        /// GetWrappedFileDependencies run on this instance and the static block below depends on
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public pages_roleaccess_query_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Pages/RoleAccess_Query.aspx";
            // Only the first construction fills the statics; later instances skip this block and
            // reuse the stored resource and dependency list.
            if ((global::ASP.pages_roleaccess_query_aspx.@__initialized == false)) {
                global::ASP.pages_roleaccess_query_aspx.@__stringResource = this.ReadStringResource();
                // The array must name both the page and its master page, since the control tree
                // below uses the master's content placeholder.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/RoleAccess_Query.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                global::ASP.pages_roleaccess_query_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pages_roleaccess_query_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 lets a request run for roughly 347
            // days before ASP.NET ends it. The runtime applies it only when debug compilation is
            // off, and the setting is repeated on every construction.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Casts the context profile to DefaultProfile; the cast throws InvalidCastException if the
        /// runtime profile object is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the current HttpApplication as the global_asax type; like Profile, the cast
        /// throws InvalidCastException if the application instance is of another type.
        /// </summary>
        protected global::global_asax ApplicationInstance {
            get {
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Builds the first static markup chunk, which opens the main card and its header row. Each
        /// literal builder marks its control as owned by this page and then reports it to the
        /// tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_main_header\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n                    <div class=\"row\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left\">\r\n                            <div class=\"page-header\">\r\n                                ");
            @__ctrl.TemplateControl = this;
            // The trace array has five slots and slot 1 is left null. It is passed unchanged as
            // the argument list of the resolved helper method, so its length must match that
            // method's parameter count or Invoke throws.
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x115a;
            it[3] = 0x16e;
            it[4] = true;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a public static helper method by name from an optional tracing assembly. It
        /// returns null when the type or method cannot be found, and every trace call then does
        /// nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helperType;
            // With throwOnError false, GetType returns null instead of throwing when the assembly
            // is absent, so the page still runs where the tracing library is not installed.
            helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools." +
                    "BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
                    "d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards control trace data to the resolved helper, with a null target because the
        /// method is static. A null method reference turns the call into a no-op.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.pages_roleaccess_query_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pages_roleaccess_query_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Marks the start of a rendered text block for the helper. __RenderContent1 brackets each
        /// write with this call and EndRenderTracing, which must stay paired.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.pages_roleaccess_query_aspx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.pages_roleaccess_query_aspx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Ends the block opened by the last BeginRenderTracing call; like the other helpers, it
        /// does nothing when the method was not resolved.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.pages_roleaccess_query_aspx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.pages_roleaccess_query_aspx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Markup that closes the title column and opens the right-hand column holding the action
        /// buttons; the server Save button is inserted right after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-8\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x1316;
            it[3] = 0x12f;
            it[4] = true;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the server Save button and stores it in btSave, so the render delegate can read
        /// btSave.ClientID when it writes the script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The d-none class hides this button, so the user clicks the plain HTML hbtSave button
            // instead. The inline style attribute is set through IAttributeAccessor because Button
            // has no property for it.
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Save";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%!important;");
            // Removing the delegate before adding it keeps btSave_Click attached exactly once,
            // even if this builder runs again on the same page instance.
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x1445;
            it[3] = 0x9d;
            it[4] = false;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }

        /// <summary>
        /// Static markup holding the visible hbtSave button, a refresh button that calls the client
        /// function refresh(), and the opening of the card body with the role label. The role
        /// drop-down list is inserted right after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSave\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i" +
                    " class=\"fas fa-sm fa-save\"></i>Lưu</button>\r\n                                </div>\r\n          " +
                    "                      <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button" +
                    " id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refre" +
                    "sh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</button>\r\n                           " +
                    "     </div>\r\n\r\n                            </div>\r\n                        </div>\r\n      " +
                    "              </div>\r\n                </div>\r\n\r\n                <div id=\"card_body_main\" cla" +
                    "ss=\"card-body p-0\" style=\"max-height: calc(100vh - 40px)!important;\">\r\n                  " +
                    "  <div class=\"card m-1\">\r\n                        <div id=\"card_body_gen\" class=\"card-body m-" +
                    "0 pt-0 pb-0\">\r\n                            <div class=\"row mt-1\">\r\n                          " +
                    "      <div class=\"col-md-2 text-left\">Quyền truy cập</div>\r\n                               " +
                    " <div class=\"col-md-4\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x14e2;
            it[3] = 0x4a0;
            it[4] = true;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }

        /// <summary>
        /// Role selector, stored in ddRole. It shares the DropSelectedChanged handler with
        /// ddlOfficeID, so that handler runs for a change in either list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddRole() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddRole = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddRole";
            // AutoPostBack posts the form as soon as the selection changes, which raises
            // SelectedIndexChanged on the server.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.DropSelectedChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropSelectedChanged);
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x1982;
            it[3] = 0xa9;
            it[4] = false;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }

        /// <summary>
        /// Markup between the two lists; it closes the role column and opens the company column
        /// where ddlOfficeID is placed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-2 text-left\">Công ty</div>\r\n                                <div class=\"col-md-4\">\r\n   " +
                    "                                 ");
            @__ctrl.TemplateControl = this;
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x1a2b;
            it[3] = 0xd5;
            it[4] = true;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }

        /// <summary>
        /// Company selector, stored in ddlOfficeID. Unlike ddRole, it also raises DropDataBound
        /// after each data bind, and that handler runs before any selection change is processed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlOfficeID() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlOfficeID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOfficeID";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.DropSelectedChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropSelectedChanged);
            // The same remove-then-add pattern keeps both the selection and the data-bound
            // handlers attached only once.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x1b00;
            it[3] = 0xca;
            it[4] = false;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the filter row and adds the detail section header and the responsive container
        /// into which gvRoles is placed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r\n                " +
                    "        </div>\r\n\r\n                        <div id=\"card_header_menu_data\" class=\"card-he" +
                    "ader card-header-height\">\r\n                            <div class=\"row\">\r\n              " +
                    "                  <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left\">\r\n     " +
                    "                               <div class=\"page-header\">\r\n                                 " +
                    "       <h6 class=\"pageheader-title\">Phân quyền chi tiết</h6>\r\n                              " +
                    "      </div>\r\n                                </div>\r\n                                <div " +
                    "class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                      " +
                    "          </div>\r\n                            </div>\r\n                        </div>\r\n        " +
                    "                <div id=\"card_body_menu_data\" class=\"card-body table-responsive mt-0 mr-1 " +
                    "ml-1 mb-0 p-0\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x1bca;
            it[3] = 0x3bc;
            it[4] = true;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for the first column's item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x21ec;
            it[3] = 0x2e;
            it[4] = true;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the per-row lblCode label; its text is set by __DataBinding__control12 when the
        /// row is data-bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control12() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCode";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x221a;
            it[3] = 0x4e;
            it[4] = false;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs during each row's DataBind. It copies the row's Code field into the label.
        /// </summary>
        public void @__DataBinding__control12(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.IDataItemContainer @__container;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Page.Eval reads the field from the current data item of the row being bound.
            // Convert.ToString turns a null or DBNull value into an empty string, so a missing
            // Code shows as a blank cell rather than throwing.
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("Code"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace closing the first column's item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x2268;
            it[3] = 0x2a;
            it[4] = true;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the first column, run once per grid row. It adds whitespace, a fresh
        /// lblCode label and more whitespace, so each row gets its own label inside that row's
        /// naming container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Header cell style for the first column; control15 applies the same classes to its item
        /// cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "p-0 text-center align-middle";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "p-0 text-center align-middle";
        }
        
        /// <summary>
        /// Builds the first grid column, headed #, which shows the row's Code value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control9() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The null extractor means the template has no two-way binding, so values reach the
            // labels only through the one-way Eval handlers.
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10), null);
            @__ctrl.HeaderText = "#";
            // Column widths are 7% here, 90% for the query name column and 3% for the checkbox
            // column, adding up to 100%.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control14(@__ctrl.HeaderStyle);
            this.@__BuildControl__control15(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for the query name column's item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x2379;
            it[3] = 0x2e;
            it[4] = true;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the per-row lblNameOnReportVN label; __DataBinding__control19 fills it when its
        /// row is bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control19() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblNameOnReportVN";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control19);
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x23a7;
            it[3] = 0x62;
            it[4] = false;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs during each row's DataBind and shows the row's NameOnReportVN field.
        /// </summary>
        public void @__DataBinding__control19(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.Web.UI.IDataItemContainer @__container;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            @__container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // As with Code, a null or DBNull field becomes an empty string through
            // Convert.ToString instead of raising an error.
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("NameOnReportVN"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace closing the query name column's item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x2409;
            it[3] = 0x2a;
            it[4] = true;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the query name column; it runs once per row and builds a new label
        /// each time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Second grid column, headed by the Vietnamese query name label, taking 90% of the width
        /// and no extra cell classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control16() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control17), null);
            @__ctrl.HeaderText = "Tên Query";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a centered div around the select-all checkbox in the third column's header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"m-auto text-center\">\r\n            " +
                    "                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x260c;
            it[3] = 0x80;
            it[4] = true;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the header checkbox ckAll. It has no server handler and acts only in the
        /// browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControl__control24() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The onclick attribute calls the client function selectAll with this checkbox and the
            // string ckOK. That string must stay equal to the item checkbox ID set in
            // __BuildControl__control28.
            @__ctrl.ID = "ckAll";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "selectAll(this, \'ckOK\');");
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x268c;
            it[3] = 0x4d;
            it[4] = false;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the centered div of the header template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n\r\n                                        " +
                    "");
            @__ctrl.TemplateControl = this;
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x26d9;
            it[3] = 0x60;
            it[4] = true;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template for the checkbox column, built once for the header row. It uses
        /// CompiledTemplateBuilder because the header is not data-bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Leading whitespace for the checkbox column's item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x2782;
            it[3] = 0x2e;
            it[4] = true;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the per-row ckOK checkbox; its checked state comes from the OK field in
        /// __DataBinding__control28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControl__control28() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckOK";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control28);
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x27b0;
            it[3] = 0x6d;
            it[4] = false;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs during each row's DataBind and sets the checkbox from the row's OK field.
        /// </summary>
        public void @__DataBinding__control28(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            global::System.Web.UI.IDataItemContainer @__container;
            @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            @__container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The box is checked only when the value's text is exactly "1". An integer 1 gives "1"
            // and is checked, while a boolean true gives "True" and stays unchecked. A DBNull
            // value gives an empty string, but a null from Eval makes ToString throw.
            @__ctrl.Checked = (this.Eval("OK").ToString() == "1");
        }

        /// <summary>
        /// Trailing whitespace closing the checkbox column's item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x281d;
            it[3] = 0x2a;
            it[4] = true;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the checkbox column, giving each row its own ckOK checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// The header and item styles both receive the same centering classes, along with the
        /// HorizontalAlign settings in control21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "p-0 text-center align-middle";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "p-0 text-center align-middle";
        }
        
        /// <summary>
        /// Third grid column, holding the select-all header and the per-row checkboxes at 3% width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control21() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The header uses the plain template builder, while the item template uses the
            // bindable one so ckOK can take part in row data binding.
            @__ctrl.HeaderTemplate = new CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22));
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26), null);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control30(@__ctrl.HeaderStyle);
            this.@__BuildControl__control31(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the three columns in display order: code, query name, checkbox. Reordering these
        /// calls reorders the grid columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Creates the gvRoles grid and stores it in the field, which the render delegate reads for
        /// ClientID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvRoles() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvRoles = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvRoles";
            // With automatic columns turned off, the grid shows only the three template columns,
            // whatever fields the data source has.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // The columns are added here, before the grid joins the tree, so they exist when the
            // base class binds data to the grid.
            this.@__BuildControl__control8(@__ctrl.Columns);
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x1f86;
            it[3] = 0x967;
            it[4] = false;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the card containers and adds the loading overlay with its spinner at the end of
        /// the panel content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n  " +
                    "          </div>\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n         " +
                    "       <i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ");
            @__ctrl.TemplateControl = this;
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x28ed;
            it[3] = 0x105;
            it[4] = true;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }

        /// <summary>
        /// Content of the UpdatePanel, added as child controls in document order: header literals,
        /// btSave, the buttons markup, ddRole, the company label, ddlOfficeID, the section header,
        /// gvRoles and the overlay. Child order sets render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.@__BuildControlbtSave();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.DropDownList @__ctrl5;
            @__ctrl5 = this.@__BuildControlddRole();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.DropDownList @__ctrl7;
            @__ctrl7 = this.@__BuildControlddlOfficeID();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.GridView @__ctrl9;
            @__ctrl9 = this.@__BuildControlgvRoles();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl10);
        }

        /// <summary>
        /// Creates the updMain UpdatePanel that wraps all interactive controls. When the page has a
        /// ScriptManager, postbacks from the lists and the Save button inside it can refresh only
        /// this panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupdMain() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The content template is built when the panel instantiates its template, which fills
            // it with the controls from __BuildControl__control2.
            @__ctrl.ContentTemplate = new CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "updMain";
            System.Object[] it = new System.Object[5];
            it[0] = @__ctrl;
            it[2] = 0x1112;
            it[3] = 0x190a;
            it[4] = false;
            this.@__PageInspector_SetTraceData(it);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the ContentPlaceHolderHome content with the UpdatePanel as its only child, then
        /// replaces its default rendering with __RenderContent1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.@__BuildControlupdMain();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Because a render delegate is set, the content renders through __RenderContent1
            // instead of by walking its children. That method must render the panel itself, or the
            // panel never appears in the output.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Writes the inline script blocks in order and then renders the panel. Client IDs are read
        /// here, at render time, because they depend on the naming containers of the master page
        /// and content.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.@__PageInspector_BeginRenderTracing(new object[] { @__w, "/Pages/RoleAccess_Query.aspx", 298, 480, true, });
            // The second and third arguments give a start offset and a byte count within the
            // string resource. For example, 1157458 + 480 = 1157938, which is where the next block
            // starts, so the blocks are read back to back.
            this.WriteUTF8ResourceString(@__w, 1157458, 480, true);
            this.@__PageInspector_EndRenderTracing(new object[] { @__w, });
            this.@__PageInspector_BeginRenderTracing(new object[] { @__w, "/Pages/RoleAccess_Query.aspx", 778, 22, false, });
            // Writes the grid's rendered client ID into the script so the client code can find the
            // table by its actual ID.
            @__w.Write(this.gvRoles.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] { @__w, });
            this.@__PageInspector_BeginRenderTracing(new object[] { @__w, "/Pages/RoleAccess_Query.aspx", 800, 1231, true, });
            this.WriteUTF8ResourceString(@__w, 1157938, 1231, true);
            this.@__PageInspector_EndRenderTracing(new object[] { @__w, });
            this.@__PageInspector_BeginRenderTracing(new object[] { @__w, "/Pages/RoleAccess_Query.aspx", 2133, 77, true, });
            // Starts the hbtSave click handler, which locates the hidden server Save button by the
            // ID written next; the rest of the handler comes from the resource block after it.
            @__w.Write("\r\n            $(\"#hbtSave\").on(\"click\", function () {\r\n\r\n                $(\'#");
            this.@__PageInspector_EndRenderTracing(new object[] { @__w, });
            this.@__PageInspector_BeginRenderTracing(new object[] { @__w, "/Pages/RoleAccess_Query.aspx", 2210, 20, false, });
            @__w.Write(this.btSave.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] { @__w, });
            this.@__PageInspector_BeginRenderTracing(new object[] { @__w, "/Pages/RoleAccess_Query.aspx", 2230, 1533, true, });
            this.WriteUTF8ResourceString(@__w, 1159169, 1533, true);
            this.@__PageInspector_EndRenderTracing(new object[] { @__w, });
            this.@__PageInspector_BeginRenderTracing(new object[] { @__w, "/Pages/RoleAccess_Query.aspx", 4336, 34, true, });
            // Closes the script element. After this, the UpdatePanel is rendered from
            // parameterContainer.Controls[0], which holds only because it is the first child added
            // in __BuildControlContent1.
            @__w.Write("\r\n        }\r\n\r\n    </script>\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] { @__w, });
            ((System.Web.UI.Control)(parameterContainer.Controls[0])).RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] { @__w, "/Pages/RoleAccess_Query.aspx", 10780, 2, true, });
            @__w.Write("\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] { @__w, });
        }
        
        /// <summary>
        /// Sets the page title and master page and registers the content template. Both must happen
        /// during FrameworkInitialize, before the master page is applied in PreInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.pages_roleaccess_query_aspx @__ctrl) {
            @__ctrl.Title = "Gán Báo cáo cho người dùng";
            @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            // Culture is initialized while the tree is built, before later stages read
            // culture-dependent values.
            this.InitializeCulture();
            // The placeholder name must match a ContentPlaceHolder in the master page, or the
            // content cannot be placed.
            this.AddContentTemplate("ContentPlaceHolderHome", new CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Runs the base initialization, gives this instance the shared string resource, builds the
        /// control tree, and registers the file dependencies. The resource pointer must be set
        /// before any render call reads from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.pages_roleaccess_query_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.pages_roleaccess_query_aspx.@__fileDependencies);
            // Turns on request validation, so later reads of form, query string or cookie values
            // throw if they contain markup that ASP.NET rejects.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed hash that ASP.NET uses to tie posted view state to this page type;
        /// changing it makes view state posted back from earlier renders fail to validate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1269487203;
        }
        
        /// <summary>
        /// Passes the request to the Page pipeline unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// These three static fields are resolved once when the type is initialized; each holds
        /// null when the helper assembly or method is missing, which turns the matching
        /// __PageInspector_ wrapper into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.pages_roleaccess_query_aspx.@__PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = global::ASP.pages_roleaccess_query_aspx.@__PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = global::ASP.pages_roleaccess_query_aspx.@__PageInspector_LoadHelper("EndRenderTracing");
    }
}
