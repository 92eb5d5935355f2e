/*
 * Builds and renders the server-side control tree of the VerifyReport page: an update panel of
 * hidden server buttons and input fields, a hidden trigger button, and a popup panel holding a
 * paged grid of worksheet rows driven by a modal popup extender. The constructor loads a string
 * resource and a file dependency list into static fields once per application domain.
 * FrameworkInitialize then points the page at that resource, builds the tree through a chain of
 * private builder methods and registers the dependencies. A custom render method writes client
 * script that forwards clicks from plain HTML buttons to the hidden server buttons by their client
 * IDs, then renders the four content controls by index. Page inspector tracing calls go through
 * reflection and do nothing when the helper type cannot be loaded.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Routing;
using System.Data.SqlClient;
using fenrebex;
using AjaxControlToolkit;

namespace ASP {
    /// <summary>
    /// Page class that inherits the VerifyReport code-behind, so every event handler wired here
    /// (btSave_Click, OnPaging, lkbTestDataSheet_Click and the others) and every control field it
    /// assigns must exist in that base class with matching signatures. IRequiresSessionState gives
    /// each request read-write session access.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_verifyreport_aspx : global::fenrebex.Pages.VerifyReport, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Stays false until the first instance has loaded the shared resource and dependency list;
        /// until then every constructor runs the loading block. Being static, it is shared by all
        /// requests in the application domain.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Handle to the string resource holding the long static markup and script blocks.
        /// FrameworkInitialize hands it to SetStringResourcePointer, and __RenderContent1 then
        /// writes slices of it by offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the two virtual paths built in the constructor. FrameworkInitialize adds
        /// it to every instance, so the page and its master page are both registered as
        /// dependencies.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_verifyreport_aspx() {
            // Set on each instance before the one-time static loading below, so the page's own
            // virtual path is known when the resource and dependencies are read.
            this.AppRelativeVirtualPath = "~/Pages/VerifyReport.aspx";
            // The flag is set only after both static fields are filled, so a constructor that
            // throws partway leaves it false and the next instance retries the whole block.
            if ((global::ASP.pages_verifyreport_aspx.__initialized == false)) {
                global::ASP.pages_verifyreport_aspx.__stringResource = this.ReadStringResource();
                // Exactly two entries: the page itself and its master page. The second path must
                // stay in step with MasterPageFile in __BuildControlTree, or a different master
                // page would be used without being tracked.
                string[] dependencies = new string[2];
                dependencies[0] = "~/Pages/VerifyReport.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                global::ASP.pages_verifyreport_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pages_verifyreport_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds: 30,000,000 seconds is about 347 days
            // (30,000,000 / 86,400 ≈ 347.2). It is assigned on every instance, not only inside the
            // one-time block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the request's profile. The explicit cast throws InvalidCastException if
        /// Context.Profile is of any type other than DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to the running application object through an explicit cast to global_asax,
        /// which throws InvalidCastException if the application instance is of another type.
        /// </summary>
        protected global::global_asax ApplicationInstance {
            get {
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            // First literal of udpMain's template: opens the main card, its header, the first row,
            // the four-column left cell and a page-header div. The next literal closes that div
            // straight away, so the page header renders empty.
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_main_header\" class=\"card-header card-header-height pt-1 pb-1\">\r\n                    <div class=\"row\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left\">\r\n                            <div class=\"page-header\">\r\n                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 5762, 369, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Resolves a tracing method by name. Type.GetType is called with throwOnError false, so a
        /// missing assembly yields null instead of an exception; GetMethod also returns null for an
        /// unknown name. Either null turns the matching wrapper below into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink" +
                    ".Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Static initializer, so the lookup runs once when the type is initialized. A null result
        /// here keeps SetTraceData tracing off for the life of the application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.pages_verifyreport_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Forwards a control and its markup position and length to the resolved static method
        /// (null target in Invoke). Every builder calls it after configuring its control; when the
        /// method is null, nothing happens and the control is unaffected.
        /// </summary>
        private void __PageInspector_SetTraceData(object control, object data, int traceStartPosition, int length, bool isLiteral) {
            if ((global::ASP.pages_verifyreport_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pages_verifyreport_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, new object[] {
                            control,
                            data,
                            traceStartPosition,
                            length,
                            isLiteral});
            }
        }
        
        /// <summary>
        /// Resolved once, like the SetTraceData lookup; __RenderContent1 calls the wrapper before
        /// each chunk it writes.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.pages_verifyreport_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Marks the start of a rendered chunk with the page path, a position, a length and whether
        /// the chunk is static markup. It is paired with __PageInspector_EndRenderTracing around
        /// each write in __RenderContent1.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object writer, string fileName, int lineNumber, int length, bool isAsp) {
            if ((global::ASP.pages_verifyreport_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.pages_verifyreport_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, new object[] {
                            writer,
                            fileName,
                            lineNumber,
                            length,
                            isAsp});
            }
        }
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.pages_verifyreport_aspx.__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Closes the chunk opened by the last begin call on the same writer; a no-op when the
        /// helper method was not found.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object writer) {
            if ((global::ASP.pages_verifyreport_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.pages_verifyreport_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, new object[] {
                            writer});
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            // Closes the empty page-header column and opens the eight-column right cell, a row and
            // a six-column cell that holds the five hidden server buttons which follow.
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-6\">\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 6209, 303, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave() {
            System.Web.UI.WebControls.Button __ctrl;
            // The save button posts back to btSave_Click. Its d-none class hides it; the page
            // script forwards clicks on an element with ID hbtSave to it through btSave.ClientID.
            __ctrl = new System.Web.UI.WebControls.Button();
            // The field is assigned before any property is set, so base-class code that reads
            // btSave always gets this instance.
            this.btSave = __ctrl;
            __ctrl.TemplateControl = this;
            // Applying the theme skin before the property assignments means the values set below
            // win over any skin values.
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.CssClass = "btn btn-sm btn-primary d-none  w-100";
              __ctrl.ID = "btSave";
              __ctrl.Text = "Lưu";
            // Removing the handler before adding it leaves exactly one subscription, so a click
            // runs btSave_Click once.
            __ctrl.Click -= new System.EventHandler(this.btSave_Click);
            __ctrl.Click += new System.EventHandler(this.btSave_Click);
            this.__PageInspector_SetTraceData(__ctrl, null, 6512, 123, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace between two hidden buttons; it only keeps the rendered markup indented
            // and has no effect on layout.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 6635, 38, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            System.Web.UI.WebControls.Button __ctrl;
            // Hidden search button wired to btSearch_Click. The hbtSearch HTML button and the
            // getcode script function both trigger it by calling click() on its client ID, which
            // is how a search reaches the server.
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btSearch = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.CssClass = "btn btn-sm btn-primary w-100 d-none";
              __ctrl.ID = "btSearch";
              __ctrl.Text = "Tìm kiếm";
            // Keeps a single subscription to btSearch_Click, as for the other buttons.
            __ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            __ctrl.Click += new System.EventHandler(this.btSearch_Click);
            this.__PageInspector_SetTraceData(__ctrl, null, 6673, 131, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace literal between btSearch and btDataInput.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 6804, 38, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtDataInput() {
            System.Web.UI.WebControls.Button __ctrl;
            // Hidden result-entry button wired to btDataInput_Click. The hbtDataInput item in the
            // dropdown forwards to it, but it starts disabled, and browsers ignore click() on a
            // disabled button, so the forward has no effect until this control is enabled.
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btDataInput = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.CssClass = "btn btn-sm btn-primary  w-100 d-none";
              __ctrl.ID = "btDataInput";
              __ctrl.Text = "Nhập Kết quả";
              // Starts disabled, so it renders with the disabled attribute until server code sets
              // Enabled to true on some request.
              __ctrl.Enabled = false;
            __ctrl.Click -= new System.EventHandler(this.btDataInput_Click);
            __ctrl.Click += new System.EventHandler(this.btDataInput_Click);
            this.__PageInspector_SetTraceData(__ctrl, null, 6842, 158, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace literal between btDataInput and btVerified.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 7000, 38, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtVerified() {
            System.Web.UI.WebControls.Button __ctrl;
            // Hidden approval button wired to btVerified_Click and triggered from the hbtVerified
            // dropdown item. Like btDataInput, it starts disabled, so the forwarded click does
            // nothing while Enabled stays false.
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btVerified = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.CssClass = "btn btn-sm btn-primary  w-100 d-none";
              __ctrl.ID = "btVerified";
              __ctrl.Text = "Sup. Duyệt";
              __ctrl.Enabled = false;
            // Keeps a single subscription to btVerified_Click.
            __ctrl.Click -= new System.EventHandler(this.btVerified_Click);
            __ctrl.Click += new System.EventHandler(this.btVerified_Click);
            this.__PageInspector_SetTraceData(__ctrl, null, 7038, 154, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace literal between btVerified and btLMGVerify.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 7192, 38, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLMGVerify() {
            System.Web.UI.WebControls.Button __ctrl;
            // Second hidden approval button wired to btLMGVerify_Click and triggered from the
            // hbtLMGVerify dropdown item. It is also created disabled, with the same limit on
            // forwarded clicks.
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btLMGVerify = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.CssClass = "btn btn-sm btn-primary  w-100 d-none";
              __ctrl.ID = "btLMGVerify";
              __ctrl.Text = "Q.Lý Duyệt";
              __ctrl.Enabled = false;
            // Keeps a single subscription to btLMGVerify_Click.
            __ctrl.Click -= new System.EventHandler(this.btLMGVerify_Click);
            __ctrl.Click += new System.EventHandler(this.btLMGVerify_Click);
            this.__PageInspector_SetTraceData(__ctrl, null, 7230, 156, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the hidden-button cell and adds the buttons the user actually sees:
            // hbtSearch, a dropdown holding hbtDataInput, hbtVerified and hbtLMGVerify, and a
            // refresh button calling refresh(). These plain HTML IDs stay fixed on the client,
            // which lets the jQuery selectors in the page script match them by literal ID.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSearch\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm kiếm</button>\r\n\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <div class=\"btn-group w-100 p-0\" role=\"group\">\r\n                                        <button id=\"btOthers\" type=\"button\" class=\"btn btn-sm btn-warning\" data-toggle=\"dropdown\" aria-haspopup=\"true\" aria-expanded=\"false\">\r\n                                            Nhập & Duyệt KQ\r\n                                        </button>\r\n                                        <div class=\"dropdown-menu p-0\" aria-labelledby=\"btOthers\">\r\n                                            <button id=\"hbtDataInput\" type=\"button\" class=\"btn btn-sm btn-warning w-100 mt-1\"><i class=\"fas fa-user-check\"></i>Nhập kết quả</button>\r\n                                            <button id=\"hbtVerified\" type=\"button\" class=\"btn btn-sm btn-warning w-100 mt-1\"><i class=\"fas fa-user-check\"></i>Leader Duyệt</button>\r\n                                            <button id=\"hbtLMGVerify\" type=\"button\" class=\"btn btn-sm btn-warning w-100 mt-1\"><i class=\"fas fa-user-check\"></i>Q.Lý Duyệt</button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</button>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 7386, 1945, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the main card body, capped at the viewport height minus 30px, and an inner
            // card.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                <div id=\"card_body_main\" class=\"card-body m-0 p-0\" style=\"max-height: calc(100vh - 30px)!important;\">\r\n                    <div class=\"card m-0 p-0\">\r\n                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 9585, 193, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the form area, sized to the viewport height minus 50px, and the first row with
            // a label cell and a four-column cell for txtIHNo.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        <div id=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0\" style=\"height: calc(100vh - 50px)!important;\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-2  text-left\">Mã mẫu</div>\r\n                                <div class=\"col-md-4 pr-0 pl-0\">\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 10043, 363, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtIHNo() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // Plain text box with no events wired. Its posted text reaches the base class on any
            // postback from inside udpMain.
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtIHNo = __ctrl;
            __ctrl.TemplateControl = this;
            // The skin is applied before CssClass is set, so the class given here wins over a
            // skinned class.
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.CssClass = "form-control form-control-sm";
              __ctrl.ID = "txtIHNo";
            this.__PageInspector_SetTraceData(__ctrl, null, 10406, 95, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the txtIHNo cell, adds two empty columns to finish the row, then opens a
            // second row with a label and a cell for txtWorkSheetNo and the two hidden fields.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-md-2   text-left\">\r\n                                </div>\r\n                                <div class=\"col-md-4 \"></div>\r\n                            </div>\r\n                            <div class=\"row mt-1 \">\r\n                                <div class=\"col-md-2   text-left\">Số BC</div>\r\n                                <div class=\"col-md-4 pr-0 pl-0\">\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 10501, 485, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtWorkSheetNo() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // Text box sharing a cell with hdnWorkSheetNo and hdnCustID; like txtIHNo, it has no
            // events of its own.
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtWorkSheetNo = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.CssClass = "form-control form-control-sm";
              __ctrl.ID = "txtWorkSheetNo";
            this.__PageInspector_SetTraceData(__ctrl, null, 10986, 102, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace literal between txtWorkSheetNo and hdnWorkSheetNo.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 11088, 38, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnWorkSheetNo() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            // Hidden field that receives the worksheet number chosen in the popup grid. getcode
            // writes the value into it by client ID and then clicks btSearch, so the search
            // postback carries the choice in this field's Value.
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnWorkSheetNo = __ctrl;
            __ctrl.TemplateControl = this;
              __ctrl.ID = "hdnWorkSheetNo";
            this.__PageInspector_SetTraceData(__ctrl, null, 11126, 54, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace literal between the two hidden fields.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 11180, 38, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCustID() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            // Hidden field posted back with the panel. No shown script writes to it, so it holds
            // whatever value the server last gave it.
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCustID = __ctrl;
            __ctrl.TemplateControl = this;
              __ctrl.ID = "hdnCustID";
            this.__PageInspector_SetTraceData(__ctrl, null, 11218, 49, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the input cell, adds an empty two-column cell, and opens a nested row whose
            // right-aligned cell is reserved for btPreview.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-2  text-left\"></div>\r\n                                <div class=\"col-md-4 pr-0 pl-0\">\r\n                                    <div class=\"row mt-1\">\r\n                                        <div class=\"col-sm-4 text-right\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 11267, 360, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtPreview() {
            System.Web.UI.WebControls.Button __ctrl;
            // Preview button with no click handler. Because Visible is false, it renders nothing
            // at all, so its cell stays empty unless server code makes it visible.
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btPreview = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.ID = "btPreview";
              __ctrl.CssClass = "btn btn-sm btn-outline-secondary";
              __ctrl.Text = "Preview Report";
              __ctrl.Visible = false;
            this.__PageInspector_SetTraceData(__ctrl, null, 11627, 137, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the preview cell and opens the left-aligned cell for btDataSheet.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-sm-6 text-left\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 11764, 168, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtDataSheet() {
            System.Web.UI.WebControls.Button __ctrl;
            // Download button wired to lkbTestDataSheet_Click. The handler name does not match the
            // button ID, so renaming either side means updating this wiring. It has no d-none
            // class and is shown directly, unlike the other server buttons.
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btDataSheet = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.ID = "btDataSheet";
              __ctrl.Text = "Download Daily Result";
              __ctrl.CssClass = "btn btn-sm btn-outline-primary";
            // Keeps a single subscription to lkbTestDataSheet_Click.
            __ctrl.Click -= new System.EventHandler(this.lkbTestDataSheet_Click);
            __ctrl.Click += new System.EventHandler(this.lkbTestDataSheet_Click);
            this.__PageInspector_SetTraceData(__ctrl, null, 11932, 161, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes every open container from the earlier literals and adds the loadingOverlay
            // div with its spinner icon; this is the last child of udpMain's template.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n\r\n\r\n                        </div>\r\n\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 12093, 435, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControlbtSave();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = this.__BuildControlbtSearch();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Button __ctrl7;
            __ctrl7 = this.__BuildControlbtDataInput();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Button __ctrl9;
            __ctrl9 = this.__BuildControlbtVerified();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Button __ctrl11;
            __ctrl11 = this.__BuildControlbtLMGVerify();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.TextBox __ctrl15;
            __ctrl15 = this.__BuildControltxtIHNo();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.TextBox __ctrl17;
            __ctrl17 = this.__BuildControltxtWorkSheetNo();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.HiddenField __ctrl19;
            __ctrl19 = this.__BuildControlhdnWorkSheetNo();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.WebControls.HiddenField __ctrl21;
            __ctrl21 = this.__BuildControlhdnCustID();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.Button __ctrl23;
            __ctrl23 = this.__BuildControlbtPreview();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.WebControls.Button __ctrl25;
            __ctrl25 = this.__BuildControlbtDataSheet();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl26);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControludpMain() {
            System.Web.UI.UpdatePanel __ctrl;
            // Main update panel. It sets no UpdateMode, so it keeps the default Always and
            // refreshes on every asynchronous postback on the page, including those started from
            // up_popup.
            __ctrl = new System.Web.UI.UpdatePanel();
            // The field is assigned before the template is attached, so base-class code can reach
            // udpMain even before its children are instantiated.
            this.udpMain = __ctrl;
            __ctrl.TemplateControl = this;
            // udpMain holds all action buttons and inputs, so their postbacks refresh only this
            // panel through partial rendering (but btDataSheet's, registered for a full postback).
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            __ctrl.ID = "udpMain";
            this.__PageInspector_SetTraceData(__ctrl, null, 5690, 6880, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            System.Web.UI.WebControls.Button __ctrl;
            // Trigger button for the modal popup: popup names it as its TargetControlID, and the
            // Style attribute set below hides it with display none so the user never sees it. It
            // sits outside both update panels.
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btSelectionTemp = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.CssClass = "btn btn-sm btn-primary";
              __ctrl.ID = "btSelectionTemp";
              __ctrl.Text = "";
              // Written through Attributes, so the text goes out as a raw style attribute on the
              // rendered input, and the button stays in the markup where the extender can find it.
              __ctrl.Attributes["Style"] = "display: none";
            this.__PageInspector_SetTraceData(__ctrl, null, 12580, 114, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            // Leading whitespace inside pnPopup, ahead of up_popup.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(__ctrl, null, 12867, 10, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            // Popup card: a header with a close link calling ClosePopup() and a scrollable body
            // 70% of the viewport tall, which holds the grid.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header card-header-height pt-1 pb-1 pr-0\">\r\n                        <div style=\"width: 30px!important; display: inline-block; float: right;\">\r\n                            <a href=\"#\" id=\"btClosePopup\" class=\"btn btn-danger btn-xs close-btn\" onclick=\"ClosePopup();\"><i class=\"fas fa-times\"></i></a>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"card-body m-0 p-0\">\r\n                        <div class=\"table-responsive\" style=\"height: 70vh!important;\">\r\n                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 12954, 605, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control25() {
            // Link shown in each grid row. The control holds 3 static strings and 2 bound slots
            // and renders them interleaved as static 0, bound 0, static 1, bound 1, static 2.
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                        ");
            // The handler fills both bound slots each time the row's template binds, once per data
            // row.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control25);
            this.__PageInspector_SetTraceData(__ctrl, null, 14236, 203, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the link for the current row: slot 0 gets the onclick script and slot 1 the link
        /// text. For a WorkSheetNo of WS01 the result is &lt;a href="#" class="btn btn-sm btn-link"
        /// onclick="javascript:getcode('WS01');"&gt;WS01&lt;/a&gt;; clicking it runs getcode with
        /// WS01.
        /// </summary>
        public void __DataBind__control25(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // Eval resolves WorkSheetNo against the current row's data item, and string.Format
            // places it inside the getcode call; Convert.ToString with the current culture returns
            // the string unchanged.
            Target.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:getcode('{0}');", Eval("WorkSheetNo").ToString()), System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, System.Convert.ToString(Eval("WorkSheetNo"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control23() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            // First grid column, 10% wide and left-aligned. The bindable template builder is given
            // null as its extract method, so no two-way values are read back from this column.
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control24), null);
            __ctrl.HeaderText = "Số BC";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            // Indentation before the receipt label inside its item template.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 14745, 46, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control29() {
            System.Web.UI.WebControls.Label __ctrl;
            // A new Label is built for every row. Its ID repeats in every row, but the GridViewRow
            // naming container gives each copy a distinct client ID.
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.ID = "lblReceiptNo";
              // Fixed 100px width with its own CSS class, unlike the other row labels, which take
              // their size from the cell.
              __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
              __ctrl.CssClass = "control_label_content";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control29);
            this.__PageInspector_SetTraceData(__ctrl, null, 14791, 137, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the label text from the row's ReceivingNo value. A database null arrives from Eval
        /// as DBNull, which converts to an empty string.
        /// </summary>
        public void __DataBinding__control29(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(Eval("ReceivingNo"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            // Closing whitespace of the receipt template.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 14928, 42, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control26() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            // Receipt column. Visible false keeps it out of the rendered table, yet it stays in
            // the Columns collection as the second entry, so column indexes still count it.
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control27), null);
            __ctrl.HeaderText = "Số Nhận mẫu";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            // Indentation before the lab due date label.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 15243, 46, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control34() {
            System.Web.UI.WebControls.Label __ctrl;
            // Label built per row with no width or class, so it fills its cell.
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.ID = "lblLabDueDate";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control34);
            this.__PageInspector_SetTraceData(__ctrl, null, 15289, 90, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Converts the row's LabDueDate with the current culture. A DateTime value comes out in
        /// that culture's general format, with a time part, so InitializeCulture in
        /// __BuildControlTree decides what the user sees.
        /// </summary>
        public void __DataBinding__control34(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(Eval("LabDueDate"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            // Trailing whitespace of the lab due date template.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 15379, 42, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control31() {
            // Third column, left-aligned and 15% wide, showing the lab due date.
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control32), null);
            __ctrl.HeaderText = "Ngày trả kết quả";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl __ctrl;
            // Indentation before the report due date label.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 15687, 46, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control39() {
            System.Web.UI.WebControls.Label __ctrl;
            // Per-row label bound to ReportDueDate through the handler below.
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.ID = "lblReportDueDate";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control39);
            this.__PageInspector_SetTraceData(__ctrl, null, 15733, 96, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Same conversion rule as the lab due date: a DateTime is formatted by the current
        /// culture, and DBNull becomes an empty string.
        /// </summary>
        public void __DataBinding__control39(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(Eval("ReportDueDate"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl __ctrl;
            // Trailing whitespace of the report due date template.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 15829, 42, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control36() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control37), null);
            __ctrl.HeaderText = "Ngày trả BC";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl __ctrl;
            // Indentation before the year label.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 16096, 46, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control44() {
            System.Web.UI.WebControls.Label __ctrl;
            // Per-row label bound to TYear.
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.ID = "lblTYear";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control44);
            this.__PageInspector_SetTraceData(__ctrl, null, 16142, 80, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Converts TYear with the current culture. A numeric year is formatted with that culture's
        /// number rules; the default integer format adds no group separators, so 2024-style values
        /// appear unchanged.
        /// </summary>
        public void __DataBinding__control44(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(Eval("TYear"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            // Trailing whitespace of the year template.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 16222, 42, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control41() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control42), null);
            __ctrl.HeaderText = "Năm";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl __ctrl;
            // Indentation before the status label.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 16499, 46, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control49() {
            System.Web.UI.WebControls.Label __ctrl;
            // Per-row label bound to the row's Status value.
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.ID = "lblRpStatus";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control49);
            this.__PageInspector_SetTraceData(__ctrl, null, 16545, 84, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows Status as text with the current culture; the raw value is displayed unmapped.
        /// </summary>
        public void __DataBinding__control49(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(Eval("Status"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl __ctrl;
            // Trailing whitespace of the status template.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 16629, 42, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control47(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control46() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control47), null);
            __ctrl.HeaderText = "Tình trạng BC";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control23();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control26();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control31();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control36();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control41();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvWorkSheet() {
            System.Web.UI.WebControls.GridView __ctrl;
            // Grid listing worksheet rows in the popup. Clicking a row's link calls getcode, which
            // stores the number, hides the popup and starts a search.
            __ctrl = new System.Web.UI.WebControls.GridView();
            this.gvWorkSheet = __ctrl;
            __ctrl.TemplateControl = this;
            // Skin first, then the assignments below, so the declared settings win over any theme
            // skin.
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.ID = "gvWorkSheet";
              // Only the six declared template columns are shown; no columns are generated from
              // the data source's fields.
              __ctrl.AutoGenerateColumns = false;
              __ctrl.EnableModelValidation = true;
              __ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
              __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
              __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
              // With custom paging on, the grid shows only the rows it is given and relies on
              // VirtualItemCount for the pager; the OnPaging handler must reload the page of data,
              // for example page index 2 with PageSize 20 covering rows 41 to 60.
              // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
              __ctrl.AllowPaging = true;
              // Twenty rows per page: 45 rows give three pages of 20, 20 and 5, with pager links
              // styled by the helper below.
              __ctrl.PageSize = 20;
            // The helper receives the grid's own PagerStyle object and changes it in place.
            this.__BuildControl__control21(__ctrl.PagerStyle);
            // The helper receives the grid's Columns collection and appends the six fields to it.
            this.__BuildControl__control22(__ctrl.Columns);
            // A GridView with paging on throws when PageIndexChanging is raised without a handler,
            // so this wiring to OnPaging is required for the pager links to work.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.__PageInspector_SetTraceData(__ctrl, null, 13559, 3274, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the popup card body and card that surround the grid.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(__ctrl, null, 16833, 98, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.GridView __ctrl2;
            __ctrl2 = this.__BuildControlgvWorkSheet();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlup_popup() {
            // Update panel around the popup card. With the default UpdateMode Always and
            // ChildrenAsTriggers, grid paging posts back asynchronously and refreshes this panel
            // without closing the modal.
            System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new System.Web.UI.UpdatePanel();
            this.up_popup = __ctrl;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19));
            __ctrl.ID = "up_popup";
            this.__PageInspector_SetTraceData(__ctrl, null, 12877, 4100, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl __ctrl;
            // Trailing whitespace inside pnPopup after the update panel.
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 16977, 6, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel __ctrl;
            // Popup container shown by the modal extender. Its style starts with display none, so
            // it stays hidden in the page until the extender shows it; the col-10 classes set its
            // width.
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.pnPopup = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.ID = "pnPopup";
              __ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
              __ctrl.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            // Children are appended in order (whitespace, up_popup, whitespace), so the update
            // panel is the only control inside the popup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.__BuildControlup_popup();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 12700, 4295, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlpopup() {
            AjaxControlToolkit.ModalPopupExtender __ctrl;
            // Modal popup that shows pnPopup over a modalBackground overlay. Its target is the
            // hidden btSelectionTemp, so nothing visible opens it directly; the page script hides
            // it by the component's client ID.
            __ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.popup = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
              __ctrl.ID = "popup";
              __ctrl.TargetControlID = "btSelectionTemp";
              // X and Y place the popup 50px from the left and top, in place of the default
              // centring.
              __ctrl.X = 50;
              __ctrl.Y = 50;
              __ctrl.PopupControlID = "pnPopup";
              __ctrl.BackgroundCssClass = "modalBackground";
            this.__PageInspector_SetTraceData(__ctrl, null, 17001, 200, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.UpdatePanel __ctrl1;
            __ctrl1 = this.__BuildControludpMain();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtSelectionTemp();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Panel __ctrl3;
            __ctrl3 = this.__BuildControlpnPopup();
            __parser.AddParsedSubObject(__ctrl3);
            AjaxControlToolkit.ModalPopupExtender __ctrl4;
            __ctrl4 = this.__BuildControlpopup();
            __parser.AddParsedSubObject(__ctrl4);
            // Replaces the container's default child rendering with __RenderContent1, which writes
            // the script first and then renders the children itself.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }
        
        /// <summary>
        /// Writes the placeholder's output. Static markup and script come from three sources:
        /// slices of the string resource (offset, length), short inline strings, and the ClientID
        /// of server controls placed between them. The client IDs are written at render time
        /// because they include naming container prefixes that the script needs exactly. Each write
        /// is wrapped in begin and end tracing calls, which do nothing without the helper.
        /// </summary>
        private void __RenderContent1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 285, 801, true);
            this.WriteUTF8ResourceString(__w, 310699, 801, true);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 1086, 19, false);
            // The popup extender's client ID, placed so the script's $find call can reach the
            // component and call hide on it.
            __w.Write(popup.ClientID);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 1105, 93, true);
            // Together with the next writes, this builds getcode(val): it sets hdnWorkSheetNo's
            // value to val, hides the popup, then uses btSearch's client ID, so choosing a row
            // posts the choice back through the search button.
            __w.Write("\").hide();\r\n        }\r\n        function getcode(val) {\r\n            document.getElementById(\"");
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 1198, 29, false);
            __w.Write(hdnWorkSheetNo.ClientID);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 1227, 36, true);
            __w.Write("\").value = val;\r\n            $find(\"");
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 1263, 19, false);
            __w.Write(popup.ClientID);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 1282, 49, true);
            __w.Write("\").hide();\r\n            document.getElementById(\"");
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 1331, 22, false);
            // btSearch's client ID, completing the getcode function; the resource slice that
            // follows holds the rest of the script up to the next client ID.
            __w.Write(btSearch.ClientID);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 1353, 1645, true);
            this.WriteUTF8ResourceString(__w, 311500, 1645, true);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 2998, 22, false);
            // Second use of btSearch's client ID, inside the click handler that forwards to the
            // hidden search button.
            __w.Write(btSearch.ClientID);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 3020, 105, true);
            __w.Write("').click();\r\n            });\r\n            $(\"#hbtSave\").on(\"click\", function () {\r\n\r\n                $('#");
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 3125, 20, false);
            // Target of the hbtSave forwarder; clicking the hidden btSave raises btSave_Click.
            __w.Write(btSave.ClientID);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 3145, 112, true);
            __w.Write("').click();\r\n\r\n            });\r\n            $(\"#hbtDataInput\").on(\"click\", function () {\r\n\r\n                $('#");
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 3257, 25, false);
            // Target of the hbtDataInput forwarder. The click is ignored while btDataInput is
            // disabled.
            __w.Write(btDataInput.ClientID);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 3282, 113, true);
            __w.Write("').click();\r\n\r\n            });\r\n\r\n            $(\"#hbtVerified\").on(\"click\", function () {\r\n\r\n                $('#");
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 3395, 24, false);
            // Target of the hbtVerified forwarder; the disabled state limits it the same way.
            __w.Write(btVerified.ClientID);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 3419, 112, true);
            __w.Write("').click();\r\n\r\n            });\r\n            $(\"#hbtLMGVerify\").on(\"click\", function () {\r\n\r\n                $('#");
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 3531, 25, false);
            // Target of the hbtLMGVerify forwarder.
            __w.Write(btLMGVerify.ClientID);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 3556, 1420, true);
            this.WriteUTF8ResourceString(__w, 313145, 1420, true);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 4976, 23, false);
            // The popup panel's client ID, used by the resource slice before it and the script
            // that follows.
            __w.Write(pnPopup.ClientID);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 4999, 467, true);
            this.WriteUTF8ResourceString(__w, 314565, 467, true);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 5466, 23, false);
            // pnPopup's client ID again, this time as a selector prefix for its .card-body, which
            // the script resizes.
            __w.Write(pnPopup.ClientID);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 5489, 201, true);
            __w.Write(" .card-body').css('max-height', '${maxHeight * 0.7}px');\r\n                console.log('Adjusted panel size:', { width: maxWidth, height: maxHeight });\r\n            }\r\n        }\r\n    </script>\r\n\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(__w);
            // Renders udpMain (child 0) after the script block has been written.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 12570, 10, true);
            __w.Write("\r\n\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(__w);
            // Renders btSelectionTemp (child 1) between whitespace literals.
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 12694, 6, true);
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(__w);
            // Renders pnPopup (child 2), which holds up_popup and the grid.
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 16995, 6, true);
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(__w);
            // Renders the modal popup extender (child 3) last, after the target button and panel
            // it refers to.
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/Pages/VerifyReport.aspx", 17201, 4, true);
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(__w);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.pages_verifyreport_aspx __ctrl) {
            // Title and master page are set while the tree is built, before the page lifecycle
            // reaches its PreInit stage.
            __ctrl.Title = "Nhập và Duyệt kết quả";
            __ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            // Runs the culture hook before the content template is registered; the culture it
            // leaves in place is what the bound labels in the grid use to format dates and
            // numbers.
            this.InitializeCulture();
            // The key must match a ContentPlaceHolder ID in the master page. The template is only
            // registered here, and its controls are created when the master page instantiates that
            // placeholder.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Top-level whitespace literal, the only direct child of the page apart from the
            // content template.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, then the resource pointer is set, because
            // __RenderContent1 reads that resource; then the tree is built, dependencies are added
            // and input validation is turned on.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.pages_verifyreport_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.pages_verifyreport_aspx.__fileDependencies);
            // Marks the request's input collections for validation on their next read, so input
            // that request validation rejects throws HttpRequestValidationException when page code
            // first reads it.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed type hash that the page framework uses to identify this page type, for example
            // in view state handling.
            return 1608635192;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Entry point of the handler: the base class runs the full page lifecycle, which calls
            // FrameworkInitialize and later the render delegate.
            base.ProcessRequest(context);
        }
    }
}
