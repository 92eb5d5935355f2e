/*
 * Builds the server control tree and the render path for a page that enters and verifies test
 * results, one grid row per test indicator, inside a partial-update panel. The constructor sets up
 * the string resource and file dependency list once. FrameworkInitialize then attaches that
 * resource and calls __BuildControlTree, which registers a content template for the master page
 * placeholder. That template adds an UpdatePanel whose own template creates the selectors, the
 * save button and the gvInput grid. The grid's seventeen template columns fill their controls per
 * row from the current data item and Session["RoleID"]. Most built controls are also reported to
 * an optional tracing helper that is looked up by reflection and does nothing when it is absent.
 */
namespace ASP {
    using fenrebex.Pages;
    using System;
    using System.CodeDom.Compiler;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Page class for ~/Pages/VerificationbyTest.aspx. It derives from
    /// fenrebex.Pages.VerificationbyTest, which declares the members this class uses but does not
    /// declare: the handlers (btSave_Click, ddlGroupTest_SelectedIndexChanged,
    /// ddlTestName_SelectedIndexChanged, OnRowDataBound, the copy-all handlers) and the fields
    /// btSave, ddlGroupTest, rdGroupTest, ddlTestName, rdTestName, hdnDept, gvInput and udpMain.
    /// IRequiresSessionState gives the handler read-write session state, which the grid binding
    /// code needs because it reads Session["RoleID"] while rows are bound.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class pages_verificationbytest_aspx : fenrebex.Pages.VerificationbyTest, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static guard for the one-time setup in the constructor. The first instance built in an
        /// application domain fills __stringResource and __fileDependencies, and later instances
        /// reuse them. Nothing in this class sets the flag back to false.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Opaque handle returned by ReadStringResource. It holds the large static markup blocks of
        /// the page. FrameworkInitialize passes it to SetStringResourcePointer on every instance,
        /// and __RenderContent1 copies byte ranges out of it with WriteUTF8ResourceString.
        /// Rendering therefore depends on this being set before the first render.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the page file and its master page file. It is built once in the
        /// constructor and added to each request in FrameworkInitialize through
        /// AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Constructor. It records the page's app-relative path on every instance and runs the
        /// shared static setup only for the first instance. It also sets the request script timeout
        /// each time a page object is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_verificationbytest_aspx() {
            string[] dependencies;
            // Set before any control is built, because relative paths such as the "~/" master page
            // path and control URLs are resolved against the page's own virtual location.
            this.AppRelativeVirtualPath = "~/Pages/VerificationbyTest.aspx";
            // Only the first construction pays for reading the resource and wrapping the
            // dependency list. Later instances skip straight to the timeout assignment below.
            if ((global::ASP.pages_verificationbytest_aspx.@__initialized == false)) {
                // The resource must be read before FrameworkInitialize runs
                // SetStringResourcePointer. Otherwise the render method would have nothing to copy
                // its markup blocks from.
                global::ASP.pages_verificationbytest_aspx.@__stringResource = this.ReadStringResource();
                // Exactly two paths are tracked: the page itself and the master page named in
                // __BuildControlTree. If the master page reference changes, this list has to
                // change with it.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/VerificationbyTest.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                global::ASP.pages_verificationbytest_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last. If ReadStringResource or GetWrappedFileDependencies
                // throws, the flag stays false and the next instance tries the whole setup again
                // instead of using half-filled statics.
                global::ASP.pages_verificationbytest_aspx.@__initialized = true;
            }
            // Set per instance, outside the one-time block, so every request served by this page
            // gets the same long ScriptTimeout value.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the request's profile. The cast throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to the application object as global_asax. The cast fails at run time if
        /// Context.ApplicationInstance is some other HttpApplication type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Opening markup for the main card: the card container, the header row and the left column
        /// that starts the page header. Every LiteralControl builder in this class follows the same
        /// steps. It creates the control with a fixed HTML string, sets TemplateControl to this
        /// page, reports the control to the tracing helper and returns it. The caller then decides
        /// where the literal goes in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card" +
                    "_main_header\" class=\"card-header card-header-height pt-1 pb-1\">\r\n                  " +
                    "  <div class=\"row\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-" +
                    "md-4 col-sm-4 col-4 m-0 float-left\">\r\n                            <div class=\"pag" +
                    "e-header\">\r\n                                ");
            // TemplateControl ties the literal to this page, so any relative path handling inside
            // the control resolves against this page and not against the master page.
            @__ctrl.TemplateControl = this;
            // The array passes the control, a null and the remaining values straight to the
            // tracing helper. Nothing in this class reads them back, so they have no effect when
            // tracing is off.
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    5093,
                    369,
                    true};
            // When the helper method could not be loaded, this call does nothing and the literal
            // is returned as built.
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static tracing method by name on an optional helper type. Type.GetType with
        /// throwOnError set to false returns null instead of throwing when the assembly or type
        /// cannot be loaded, so tracing turns off quietly. GetMethod also returns null when no
        /// public method has that name. The three static fields at the end of the class call this
        /// once each, when the type is initialized.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(String helperName) {
            Type helperType = null;
            helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            // Both failure paths end in null. The three wrapper methods below test for null, so a
            // missing helper never stops a page from building or rendering.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Calls the helper's SetTraceData with a null target, because the helper method is static.
        /// If the helper itself throws, MethodInfo.Invoke wraps the exception in a
        /// TargetInvocationException, which then surfaces in whichever build method called this.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Starts a traced span around one block of output written by __RenderContent1. Every call
        /// there is followed by a matching __PageInspector_EndRenderTracing for the same writer.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the latest __PageInspector_BeginRenderTracing. The begin and
        /// end calls in __RenderContent1 alternate strictly, so spans never overlap.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the header's left column and opens the right-hand column and its first inner
        /// column. The hidden server save button is added into that inner column next, in
        /// __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n          " +
                    "              <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-righ" +
                    "t\">\r\n                            <div class=\"row\">\r\n                               " +
                    " <div class=\"col-8\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    5540,
                    303,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side save button and stores it in the btSave field. It must exist
        /// before rendering, because __RenderContent1 writes btSave.ClientID into the page script.
        /// Its Click event is handled by btSave_Click from the base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // The field is assigned before any property is set, so base-class code that reads
            // btSave sees the same object that ends up in the tree.
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies the page's style sheet theme skin first. The property
            // assignments that follow then override any value the skin set.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The "d-none" class hides the button in the browser. The visible "Lưu" button in the
            // next literal is a plain HTML button with id hbtSave and no server handler of its
            // own.
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            // Removing the handler before adding it means btSave_Click is attached exactly once,
            // even if this line is reached for a control that already had the handler.
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    5843,
                    122,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the save column and adds two plain HTML buttons: hbtSave, and btResfresh, which
        /// only runs window.close() in the browser. It then ends the header and opens the card body
        /// and the general section, starting the "Nhóm" row whose value column holds ddlGroupTest.
        /// None of these buttons post back by themselves.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div clas" +
                    "s=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSave\" type" +
                    "=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-save\"></i" +
                    ">Lưu</button>\r\n                                </div>\r\n                       " +
                    "         <div class=\"col-2 pr-1 pl-1\">\r\n\r\n                                    <bu" +
                    "tton id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=" +
                    "\"window.close();\"><i class=\"fas fa-sm fa-times\"></i>Đóng</button>\r\n               " +
                    "                 </div>\r\n\r\n                            </div>\r\n                   " +
                    "     </div>\r\n\r\n                    </div>\r\n                </div>\r\n\r\n               " +
                    " <div id=\"card_body_main\" class=\"card-body m-0 p-0\" style=\"max-height: calc(100vh" +
                    " - 30px)!important;\">\r\n                    <div class=\"card m-0 p-0\">\r\n               " +
                    "         <div id=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0\">\r\n               " +
                    "             <div class=\"row mt-1\">\r\n                                <div cla" +
                    "ss=\"col-md-2 text-left\">Nhóm</div>\r\n                                <div class=" +
                    "\"col-md-4\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    5965,
                    1188,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the group selector and stores it in ddlGroupTest. It starts with no items here,
        /// so any list items must come from base-class code before or during postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlGroupTest() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlGroupTest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlGroupTest";
            // AutoPostBack makes a change submit the form immediately. Because the control sits in
            // the udpMain template, that submission goes through the UpdatePanel, and
            // SelectedIndexChanged runs ddlGroupTest_SelectedIndexChanged on the server.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control form-control-sm";
            // Same detach-then-attach pattern as the save button, so one selection change raises
            // the handler only once.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlGroupTest_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlGroupTest_SelectedIndexChanged);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    7153,
                    189,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the group selector column and opens the narrow column that holds the rdGroupTest
        /// radio button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div cla" +
                    "ss=\"col-md-2 text-left\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    7342,
                    144,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio button paired with the group selector. It posts back on change, but no
        /// CheckedChanged handler is attached in this file, so the postback itself is the only
        /// effect here. Any use of its Checked value has to happen in base-class code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrdGroupTest() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdGroupTest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdGroupTest";
            @__ctrl.AutoPostBack = true;
            // rdGroupTest and rdTestName share the group name "Select". The browser lets only one
            // of the two be checked at a time, so checking one unchecks the other.
            @__ctrl.GroupName = "Select";
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    7486,
                    90,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the radio column and the first row, then opens the second row labelled "Tên chỉ
        /// tiêu" and its value column for ddlTestName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div cla" +
                    "ss=\"col-md-4\"></div>\r\n                            </div>\r\n                     " +
                    "       <div class=\"row mt-1\">\r\n                                <div class=\"col-m" +
                    "d-2 text-left\">Tên chỉ tiêu</div>\r\n                                <div class=\"co" +
                    "l-md-4\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    7576,
                    368,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test-name selector and stores it in ddlTestName. Like ddlGroupTest it has no
        /// static items, and each change posts back through the panel to
        /// ddlTestName_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlTestName() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlTestName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlTestName";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlTestName_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlTestName_SelectedIndexChanged);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    7944,
                    187,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the test-name selector column and opens the column for the rdTestName radio
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div cla" +
                    "ss=\"col-md-2 text-left\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    8131,
                    144,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second member of the "Select" radio group. It also posts back on change without a
        /// CheckedChanged handler in this file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrdTestName() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdTestName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdTestName";
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "Select";
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    8275,
                    89,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the radio column and opens a col-md-4 column that holds only the hidden field
        /// that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div cla" +
                    "ss=\"col-md-4\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    8364,
                    134,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field stored in hdnDept. Its Value is written into the page and posted back with
        /// the form, so a value set on the server survives round trips inside the UpdatePanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnDept() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnDept = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnDept";
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    8498,
                    47,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the selector rows and the general card body, adds the "Danh sách chỉ tiêu"
        /// heading bar, and opens the table-responsive container that wraps the gvInput grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div" +
                    ">\r\n                        </div>\r\n                        <div id=\"card_body_" +
                    "para_header\" class=\"card-header card-header-height border-top mt-1 mb-0 pt-1 pb-1" +
                    "\">\r\n                            <div class=\"page-header\">\r\n                             " +
                    "   <h6 class=\"pageheader-title text-bold\">Danh sách chỉ tiêu</h6>\r\n                 " +
                    "           </div>\r\n                        </div>\r\n                        <div i" +
                    "d=\"card_body_para\" class=\"card-body table-responsive m-0 pt-0 pb-0\">\r\n\r\n              " +
                    "              ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    8545,
                    587,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that comes before the label in the first column's item template. Each
        /// row's cell gets its own copy, because the template method runs once per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    9605,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sample-number label for one grid row. It is not stored in any page field,
        /// because every row gets its own instance with the same ID "lblIHNO". Code that needs a
        /// row's label has to look it up inside that row, for example with FindControl on the
        /// GridViewRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control15() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblIHNO";
            // The text is filled only when the row is data-bound. A row rebuilt from view state on
            // postback keeps the text saved in view state, and this handler does not run for it.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control15);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    9651,
                    78,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label from the IHNO field of the row being bound. this.Eval resolves the
        /// current data item through the page's data-binding context, so this only works while
        /// gvInput is binding. Convert.ToString turns null or DBNull into an empty string. A
        /// numeric value is formatted with CurrentCulture, so a value like 1.5 prints as "1,5"
        /// under a culture that uses a comma decimal separator.
        /// </summary>
        public void @__DataBinding__control15(object sender, EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("IHNO"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    9729,
                    42,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the sample-number column. AddParsedSubObject appends in call order, so
        /// each cell's Controls holds the literal at index 0, the label at index 1 and the trailing
        /// literal at index 2. Code that reaches into the cell by index depends on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// First grid column, index 0, headed "Mẫu số", centered, 5 percent wide.
        /// CompiledBindableTemplateBuilder is given a null extractor, so no two-way bound values
        /// are pulled back out of this template on update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control12() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13), null);
            @__ctrl.HeaderText = "Mẫu số";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the receiving-number cell template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    10031,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label "lblSample" for the receiving number. It is created for each row of a
        /// column that is itself hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control20() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSample";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control20);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    10077,
                    87,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies ReceivingNo into the label with no HTML decoding, unlike the worksheet and name
        /// columns. Null and DBNull both give empty text.
        /// </summary>
        public void @__DataBinding__control20(object sender, EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("ReceivingNo"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace that closes the receiving-number cell template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    10164,
                    42,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the receiving-number column: whitespace, the lblSample label,
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column index 1, headed "Mã nhận mẫu" and hidden. A hidden column still sits in
        /// gvInput.Columns and in each row's Cells, so it still counts when columns or cells are
        /// addressed by position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control17() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18), null);
            @__ctrl.HeaderText = "Mã nhận mẫu";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the worksheet cell template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    10462,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label "lblWorkSheetNo" for the worksheet number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control25() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblWorkSheetNo";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control25);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    10508,
                    122,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// The stored WorkSheetNo is HTML-decoded before it goes into the label. For example, a
        /// stored "A&amp;amp;B" shows as "A&amp;B", and a value with no entities passes through
        /// unchanged.
        /// </summary>
        public void @__DataBinding__control25(object sender, EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("WorkSheetNo").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace for the worksheet cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    10630,
                    42,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the worksheet column, in the same three-child layout as the other
        /// label columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column index 2, headed "Báo cáo", left-aligned and hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control22() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control23), null);
            @__ctrl.HeaderText = "Báo cáo";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the indicator-name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    10935,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label "lblTestName" that shows the indicator name as it appears on the report.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control30() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTestName";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control30);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    10981,
                    120,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label from NameOnReport after HTML decoding. So "&amp;gt;" in the stored text
        /// shows as "&gt;", and a field stored without entities shows exactly as stored.
        /// </summary>
        public void @__DataBinding__control30(object sender, EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("NameOnReport").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace for the indicator-name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    11101,
                    42,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the indicator-name column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column index 3, headed "Chỉ tiêu". At 25 percent it is the widest visible column, and it
        /// is the first visible text column after the sample number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control27() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control28), null);
            @__ctrl.HeaderText = "Chỉ tiêu";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the test id cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    11394,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label "lblTestID". Its column is hidden, but the label is still built for each
        /// row, so row-level code can find it by ID even though the user never sees it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control35() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTestID";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control35);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    11440,
                    82,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies TestID as plain text formatted with CurrentCulture, without HTML decoding.
        /// </summary>
        public void @__DataBinding__control35(object sender, EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("TestID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace for the test id cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    11522,
                    42,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the hidden test id column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column index 4, headed "Mã" and hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control32() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control33), null);
            @__ctrl.HeaderText = "Mã";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the method id cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    11822,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label with the ID "lblMethoID", spelled that way, while it binds the MethodID
        /// field. Lookups must use the ID exactly as written here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control40() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMethoID";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control40);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    11868,
                    85,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies MethodID into the label with no decoding. Null gives empty text.
        /// </summary>
        public void @__DataBinding__control40(object sender, EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("MethodID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace for the method id cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    11953,
                    42,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the hidden method id column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column index 5, headed "Mã P.Pháp" and hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control37() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control38), null);
            @__ctrl.HeaderText = "Mã P.Pháp";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the method name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    12261,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label "lblMethodName" for the method name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control45() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMethodName";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control45);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    12307,
                    120,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label with the HTML-decoded MethodName, so stored entities appear as their
        /// characters.
        /// </summary>
        public void @__DataBinding__control45(object sender, EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("MethodName").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace for the method name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    12427,
                    42,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the method name column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column index 6, headed "Phương pháp", 18 percent wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control42() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control43), null);
            @__ctrl.HeaderText = "Phương pháp";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(18, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Start of the unit column header: a "Đơn vị" caption block followed by an open block that
        /// holds the copy-all checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"w-100\">\r\n                    " +
                    "                            Đơn vị\r\n                                            </d" +
                    "iv>\r\n                                            <div class=\"w-100\">\r\n                " +
                    "                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    12732,
                    288,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header checkbox for the unit column. It is disabled here, so the user cannot change it
        /// unless code elsewhere sets Enabled to true. Once enabled, a change posts back to
        /// ckbUnitCopyAll_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control50() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckbUnitCopyAll";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Enabled = false;
            @__ctrl.CheckedChanged -= new System.EventHandler(this.ckbUnitCopyAll_CheckedChanged);
            // Attached once through the usual detach-then-attach pair. The handler runs only on a
            // postback where the box's checked state changed.
            @__ctrl.CheckedChanged += new System.EventHandler(this.ckbUnitCopyAll_CheckedChanged);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    13020,
                    136,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox block of the unit header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    13156,
                    96,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template for the unit column. It uses a plain CompiledTemplateBuilder, not a
        /// bindable one, because nothing is read back from a header. It is instantiated once, for
        /// the header row, not once per data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Leading whitespace for the unit cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    13325,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row unit text box, disabled and 95 percent wide. Browsers do not post disabled
        /// inputs, so on postback its Text comes from view state and not from anything typed on the
        /// client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control54() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtUnit";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Enabled = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control54);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    13371,
                    180,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the unit box with the HTML-decoded Unit field of the row. No Enabled rule is
        /// bound, so the static disabled setting stays in force for every row.
        /// </summary>
        public void @__DataBinding__control54(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Unit").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace for the unit cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    13551,
                    42,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the unit column: whitespace, txtUnit, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column index 7. Because HeaderTemplate is set, the header row shows the template from
        /// __BuildControl__control48, and the HeaderText "Đơn vị" is not what appears there. Item
        /// cells are left-aligned and 10 percent wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control47() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control48));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control52), null);
            @__ctrl.HeaderText = "Đơn vị";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Start of the LOD column header: the "LOD" caption and an open block for its copy-all
        /// checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"w-100\">\r\n                    " +
                    "                            LOD\r\n                                            </d" +
                    "iv>\r\n                                            <div class=\"w-100\">\r\n                " +
                    "                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    13836,
                    285,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// LOD copy-all checkbox. It is disabled here and posts back to
        /// ckbLODCopyAll_CheckedChanged when a change can be made.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control59() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckbLODCopyAll";
            // TextAlign puts the caption to the left of the box, but no Text is set on this
            // checkbox, so nothing shows beside it.
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Enabled = false;
            @__ctrl.CheckedChanged -= new System.EventHandler(this.ckbLODCopyAll_CheckedChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(this.ckbLODCopyAll_CheckedChanged);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    14121,
                    151,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox block of the LOD header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    14272,
                    96,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template for the LOD column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Leading whitespace for the LOD cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    14441,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row LOD text box, disabled like the unit box. It has no width set, so its width
        /// comes from the CSS class alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control63() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtLOD";
            @__ctrl.Enabled = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control63);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    14487,
                    166,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the LOD box from the HTML-decoded LOD field. A numeric field is first turned into
        /// a string by ToString, so its format follows the current culture.
        /// </summary>
        public void @__DataBinding__control63(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("LOD").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing literal with an extra blank line that closes the LOD cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    14653,
                    44,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the LOD column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column index 8. It has no HeaderText, so its header comes only from the template. Item
        /// cells are left-aligned and 10 percent wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control56() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control57));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control61), null);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Start of the LOQ column header: the "LOQ" caption and an open block for its checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"w-100\">\r\n                    " +
                    "                            LOQ\r\n                                            </d" +
                    "iv>\r\n                                            <div class=\"w-100\">\r\n                " +
                    "                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    14940,
                    285,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// LOQ copy-all checkbox. It is disabled and posts back on change, but no CheckedChanged
        /// handler is attached in this file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control68() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckbLOQCopyAll";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Enabled = false;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    15225,
                    103,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox block of the LOQ header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    15328,
                    96,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template for the LOQ column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control66(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Leading whitespace for the LOQ cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    15497,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row LOQ text box, disabled, in the same style as the LOD box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control72() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtLOQ";
            @__ctrl.Enabled = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control72);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    15543,
                    166,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the LOQ box from the HTML-decoded LOQ field of the current row.
        /// </summary>
        public void @__DataBinding__control72(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("LOQ").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace for the LOQ cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    15709,
                    42,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the LOQ column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control70(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column index 9, with a template-only header and 10 percent wide item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control65() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control66));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control70), null);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Start of the LOQYN header: the "LOQYN" caption and an open block for its checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"w-100\">\r\n                    " +
                    "                            LOQYN\r\n                                            </d" +
                    "iv>\r\n                                            <div class=\"w-100\">\r\n                " +
                    "                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    16063,
                    287,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// LOQYN copy-all checkbox. It is disabled and posts back, with no handler attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control77() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckbLOQYNCopyAll";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Enabled = false;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    16350,
                    105,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox block of the LOQYN header, without the blank line that the other
        /// header closers include.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    16455,
                    94,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template for the LOQYN column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control75(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Leading whitespace for the LOQYN cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    16622,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row LOQYN checkbox. Unlike the unit, LOD and LOQ boxes it stays enabled, so the user
        /// can toggle it and the new state is posted back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control81() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkLOQYN";
            @__ctrl.Enabled = true;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control81);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    16668,
                    151,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// The box is checked only when the decoded LOQYN value is exactly "Y". The comparison is
        /// ordinal and case-sensitive, so "y", "Y " or "N" all leave it unchecked.
        /// </summary>
        public void @__DataBinding__control81(object sender, EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Checked = (this.Server.HtmlDecode(this.Eval("LOQYN").ToString()) == "Y");
        }
        
        /// <summary>
        /// Trailing whitespace for the LOQYN cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    16819,
                    42,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the LOQYN column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Style block for the LOQYN item cells: centered both ways.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control83(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Column index 10. The 5 percent width is set first and __BuildControl__control83 then
        /// adds the alignment to the same ItemStyle, so both settings stay in effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control74() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control75));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control79), null);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control83(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Start of the result column header: the "Kết quả" caption and an open block for its
        /// copy-all checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"w-100\">\r\n                    " +
                    "                            Kết quả\r\n                                            " +
                    "</div>\r\n                                            <div class=\"w-100\">\r\n           " +
                    "                                     ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    17073,
                    289,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Result copy-all checkbox. It is the only copy-all box among the unit, LOD, LOQ, LOQYN
        /// and result headers that starts enabled. A change posts back to
        /// ckbCopyAll_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control87() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckbCopyAll";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged -= new System.EventHandler(this.ckbCopyAll_CheckedChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(this.ckbCopyAll_CheckedChanged);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    17362,
                    129,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox block of the result header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    17491,
                    94,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template for the result column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control85(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Leading whitespace for the result cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control90() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    17658,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row result text box, full width. Whether it is editable is decided per row in
        /// __DataBinding__control91.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control91() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm w-100";
            @__ctrl.ID = "txtResult";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "enter(this)");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control91);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    17704,
                    334,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Decides whether the row's result can be edited, then fills it. The box is locked when
        /// LabMngConfirmYN is "Y" for any role. It is also locked when the session role is "0002"
        /// and SubConfirmYN is "Y". For example, LabMngConfirmYN "N", SubConfirmYN "Y" and role
        /// "0007" leave it enabled, while the same row for role "0002" locks it. Session["RoleID"]
        /// has to be present, because ToString is called on it directly.
        /// </summary>
        public void @__DataBinding__control91(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Enabled = !((((this.Eval("LabMngConfirmYN").ToString() == "Y") 
                        || ((this.Session["RoleID"].ToString() == "0002") 
                        && (this.Eval("SubConfirmYN").ToString() == "Y")))));
            // The stored result is HTML-decoded before display. For example, a stored "&lt;0.5"
            // shows as "<0.5". Eval(...).ToString() throws on a null field, though DBNull gives
            // "".
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Result").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace for the result cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    18038,
                    42,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the result column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control89(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column index 11. Its width is set on HeaderStyle, not ItemStyle, so the 12 percent
        /// applies to the header cell and the item cells follow the table's column width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control84() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control85));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control89), null);
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the requirement cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    18358,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row multi-line requirement text box, in Arial at 95 percent width. It sits in a
        /// hidden column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control96() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtRequirement";
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control96);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    18404,
                    283,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Locks the requirement box when SubConfirmYN is "Y", regardless of role, and then fills
        /// it from the HTML-decoded Requirement field.
        /// </summary>
        public void @__DataBinding__control96(object sender, EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Enabled = !((this.Eval("SubConfirmYN").ToString() == "Y"));
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Requirement").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace for the requirement cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control97() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    18687,
                    42,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the requirement column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control94(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column index 12, headed "Yêu cầu" and hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control93() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control94), null);
            @__ctrl.HeaderText = "Yêu cầu";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Start of the PassYN header: the "PassYN" caption and an open block for its checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"w-100\">\r\n                    " +
                    "                            PassYN\r\n                                            <" +
                    "/div>\r\n                                            <div class=\"w-100\">\r\n           " +
                    "                                     ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    18988,
                    288,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// PassYN copy-all checkbox. It is enabled and posts back, but no CheckedChanged handler is
        /// attached in this file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control101() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckbPassYNCopyAll";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.AutoPostBack = true;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    19276,
                    90,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox block of the PassYN header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control102() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    19366,
                    96,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template for the PassYN column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control99(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control102();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Leading whitespace for the PassYN cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control104() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    19535,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// First PassYN choice: value "N" with blank display text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control107() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "";
            @__ctrl.Value = "N";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second PassYN choice: display "Positive", value "P".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control108() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Positive";
            @__ctrl.Value = "P";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third PassYN choice: display "Negative", value "F".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control109() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Negative";
            @__ctrl.Value = "F";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three choices in order N, P, F. With nothing else selected, a DropDownList
        /// shows index 0, the blank "N" entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control106(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control107();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control108();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control109();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Per-row PassYN drop-down. Its items are added before the DataBinding handler runs, so
        /// setting SelectedValue during binding can match against them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control105() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPassYN";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.@__BuildControl__control106(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control105);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    19581,
                    566,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Selects the row's PassYN value, then locks the list when LabMngConfirmYN is "Y". The
        /// value must be exactly "N", "P" or "F". For example, "P" selects "Positive". A value
        /// matching no item makes the SelectedValue setter throw ArgumentOutOfRangeException while
        /// the grid is binding.
        /// </summary>
        public void @__DataBinding__control105(object sender, EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("PassYN"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Enabled = !((this.Eval("LabMngConfirmYN").ToString() == "Y"));
        }
        
        /// <summary>
        /// Trailing whitespace for the PassYN cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control110() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    20147,
                    42,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the PassYN column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control103(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column index 13 with a template header. It is hidden, so neither the header checkbox nor
        /// the per-row lists are shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control98() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control99));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control103), null);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Start of the SUP header: the "SUP" caption and an open block for the select-all
        /// checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control113() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"w-100\">\r\n                    " +
                    "                            SUP\r\n                                            </d" +
                    "iv>\r\n                                            <div class=\"w-100\">\r\n                " +
                    "                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    20503,
                    285,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-all checkbox in the SUP header. It posts back to chkboxSelectAll_CheckedChanged,
        /// and its Enabled state is set when the header row binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control114() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkboxSelectAll";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.AutoPostBack = true;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control114);
            @__ctrl.CheckedChanged -= new System.EventHandler(this.chkboxSelectAll_CheckedChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkboxSelectAll_CheckedChanged);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    20788,
                    204,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the header row is bound. It enables the box only when the session role is
        /// exactly "0007". It reads no data item, so it works even with zero data rows, because the
        /// header is shown when the grid is empty.
        /// </summary>
        public void @__DataBinding__control114(object sender, EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Enabled = (this.Session["RoleID"].ToString() == "0007");
        }
        
        /// <summary>
        /// Closes the checkbox block of the SUP header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control115() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    20992,
                    96,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template for the SUP column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control112(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control113();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control114();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control115();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Leading whitespace for the sub-verification cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control117() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    21239,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row sub-verification checkbox. Its checked and enabled states are both set per row
        /// during binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control118() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckSubVerify";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control118);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    21285,
                    226,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checked follows SubConfirmYN being "Y". Editing is allowed only when LabMngConfirmYN is
        /// not "Y" and the role is "0007". For example, role "0007" with LabMngConfirmYN "N" can
        /// change the box, while any other role, or a row with LabMngConfirmYN "Y", sees it
        /// disabled.
        /// </summary>
        public void @__DataBinding__control118(object sender, EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Checked = (this.Eval("SubConfirmYN").ToString() == "Y");
            @__ctrl.Enabled = !((this.Eval("LabMngConfirmYN").ToString() == "Y")) 
                        && (this.Session["RoleID"].ToString() == "0007");
        }
        
        /// <summary>
        /// Trailing whitespace for the sub-verification cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control119() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    21511,
                    42,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the SUP column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control116(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control117();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control118();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control119();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// First style block for the SUP item cells: middle vertical alignment and center
        /// horizontal alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control120(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Second style block for the same ItemStyle. It sets only vertical alignment to middle
        /// again, so the centering from the first block remains.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control121(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Column index 14, 3 percent wide. The two style blocks run in order on the same ItemStyle
        /// after the width is set, leaving the cells 3 percent wide, centered and middle-aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control111() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control112));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control116), null);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control120(@__ctrl.ItemStyle);
            this.@__BuildControl__control121(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the lab-manager cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control124() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    21796,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row lab-manager checkbox, always disabled, so it only shows state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control125() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckLMGVerify";
            @__ctrl.Enabled = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control125);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    21842,
                    132,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checked when LabMngConfirmYN is exactly "Y". The same field locks the result box, the
        /// PassYN list and the sub-verification box.
        /// </summary>
        public void @__DataBinding__control125(object sender, EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Checked = (this.Eval("LabMngConfirmYN").ToString() == "Y");
        }
        
        /// <summary>
        /// Trailing whitespace for the lab-manager cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control126() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    21974,
                    42,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the lab-manager column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control123(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control124();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control125();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control126();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column index 15, headed "Q.Lý", 8 percent wide and hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control122() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control123), null);
            @__ctrl.HeaderText = "Q.Lý";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the note cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control129() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    22297,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// First note choice: value "N" with blank display text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control132() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "N";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Note choice displayed as "*" with the value "(*)"; the value keeps the parentheses that
        /// the display text drops.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control133() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "(*)";
            @__ctrl.Text = "*";
            return @__ctrl;
        }
        
        /// <summary>
        /// Note choice displayed as "**" with the value "(**)".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control134() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "(**)";
            @__ctrl.Text = "**";
            return @__ctrl;
        }
        
        /// <summary>
        /// Note choice displayed as "***" with the value "(***)".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control135() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "(***)";
            @__ctrl.Text = "***";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four note choices in display order. Index 0, the blank "N" entry, is what shows
        /// when nothing else is selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control131(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control132();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control133();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control134();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control135();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Per-row note drop-down with its four static items, filled before binding so the bound
        /// value can be matched.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control130() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlNote";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.@__BuildControl__control131(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control130);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    22343,
                    620,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Selects the HTML-decoded Note value. It must equal one of "N", "(*)", "(**)" or "(***)"
        /// exactly; otherwise the SelectedValue setter throws while the row binds. Decoding leaves
        /// these four values unchanged, so it only matters for stored text that contains entities.
        /// </summary>
        public void @__DataBinding__control130(object sender, EventArgs e) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SelectedValue = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Note").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// First of two trailing whitespace literals in the note cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control136() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    22963,
                    46,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second trailing whitespace literal, which closes the note cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control137() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    23050,
                    42,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the note column. It has four children, so the drop-down is at index 1
        /// and two literals follow it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control128(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control129();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control130();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control136();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control137();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Column index 16, headed "Ghi chú" and hidden. It is the only column with a pixel width,
        /// 60 px, instead of a percentage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control127() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control128), null);
            @__ctrl.HeaderText = "Ghi chú";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills gvInput.Columns. The order of these Add calls fixes every column index noted
        /// above, from 0 (sample number) to 16 (note), so moving one call shifts the index of every
        /// column after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__field1;
            @__field1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__field1);
            System.Web.UI.WebControls.TemplateField @__field2;
            @__field2 = this.@__BuildControl__control17();
            @__ctrl.Add(@__field2);
            System.Web.UI.WebControls.TemplateField @__field3;
            @__field3 = this.@__BuildControl__control22();
            @__ctrl.Add(@__field3);
            System.Web.UI.WebControls.TemplateField @__field4;
            @__field4 = this.@__BuildControl__control27();
            @__ctrl.Add(@__field4);
            System.Web.UI.WebControls.TemplateField @__field5;
            @__field5 = this.@__BuildControl__control32();
            @__ctrl.Add(@__field5);
            System.Web.UI.WebControls.TemplateField @__field6;
            @__field6 = this.@__BuildControl__control37();
            @__ctrl.Add(@__field6);
            System.Web.UI.WebControls.TemplateField @__field7;
            @__field7 = this.@__BuildControl__control42();
            @__ctrl.Add(@__field7);
            System.Web.UI.WebControls.TemplateField @__field8;
            @__field8 = this.@__BuildControl__control47();
            @__ctrl.Add(@__field8);
            System.Web.UI.WebControls.TemplateField @__field9;
            @__field9 = this.@__BuildControl__control56();
            @__ctrl.Add(@__field9);
            System.Web.UI.WebControls.TemplateField @__field10;
            @__field10 = this.@__BuildControl__control65();
            @__ctrl.Add(@__field10);
            System.Web.UI.WebControls.TemplateField @__field11;
            @__field11 = this.@__BuildControl__control74();
            @__ctrl.Add(@__field11);
            System.Web.UI.WebControls.TemplateField @__field12;
            @__field12 = this.@__BuildControl__control84();
            @__ctrl.Add(@__field12);
            System.Web.UI.WebControls.TemplateField @__field13;
            @__field13 = this.@__BuildControl__control93();
            @__ctrl.Add(@__field13);
            System.Web.UI.WebControls.TemplateField @__field14;
            @__field14 = this.@__BuildControl__control98();
            @__ctrl.Add(@__field14);
            System.Web.UI.WebControls.TemplateField @__field15;
            @__field15 = this.@__BuildControl__control111();
            @__ctrl.Add(@__field15);
            System.Web.UI.WebControls.TemplateField @__field16;
            @__field16 = this.@__BuildControl__control122();
            @__ctrl.Add(@__field16);
            System.Web.UI.WebControls.TemplateField @__field17;
            @__field17 = this.@__BuildControl__control127();
            @__ctrl.Add(@__field17);
        }
        
        /// <summary>
        /// Builds the result grid and stores it in gvInput. The grid gets its data from base-class
        /// code. Each row instantiates the item templates and runs the DataBinding handlers above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvInput() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvInput = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvInput";
            // Only the seventeen declared template columns appear. The data source's own fields
            // are never turned into columns.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm  small";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Keeps the header row, and with it the copy-all and select-all checkboxes, visible
            // even when the bound data has no rows.
            @__ctrl.ShowHeaderWhenEmpty = true;
            this.@__BuildControl__control11(@__ctrl.Columns);
            // RowDataBound is raised for each row after that row's controls have run their
            // DataBinding handlers. OnRowDataBound therefore sees the Enabled and Checked values
            // set above and can override them.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.OnRowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.OnRowDataBound);
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    9132,
                    14122,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the grid container and the card structure, then adds the loadingOverlay block
        /// with its spinner icon as the last content inside the UpdatePanel template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control138() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        </div>\r\n\r\n                    </div>\r\n                </div" +
                    ">\r\n            </div>\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay" +
                    "\">\r\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </d" +
                    "iv>\r\n        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    23254,
                    265,
                    true};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of udpMain. Controls are appended in markup order, so render order is:
        /// header literals, btSave, the group selector and its radio button, the test-name selector
        /// and its radio button, hdnDept, the heading, gvInput and the closing markup. The page
        /// fields for these controls are set only when this method runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control3();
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
            @__ctrl5 = this.@__BuildControlddlGroupTest();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.RadioButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlrdGroupTest();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.DropDownList @__ctrl9;
            @__ctrl9 = this.@__BuildControlddlTestName();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.RadioButton @__ctrl11;
            @__ctrl11 = this.@__BuildControlrdTestName();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.HiddenField @__ctrl13;
            @__ctrl13 = this.@__BuildControlhdnDept();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.GridView @__ctrl15;
            @__ctrl15 = this.@__BuildControlgvInput();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control138();
            @__parser.AddParsedSubObject(@__ctrl16);
        }
        
        /// <summary>
        /// Builds the UpdatePanel and stores it in udpMain. Every control with AutoPostBack inside
        /// it submits through the panel. Only the panel's region is refreshed, and the script
        /// written by __RenderContent1 sits outside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControludpMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.udpMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The content template is kept here and instantiated later by the panel. Until that
            // happens, fields such as btSave and gvInput stay null.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "udpMain";
            object[] __pageInspector_Params = new object[] {
                    @__ctrl,
                    null,
                    5021,
                    18540,
                    false};
            __PageInspector_SetTraceData(__pageInspector_Params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the master page placeholder with udpMain as its only child and hands rendering to
        /// __RenderContent1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.UpdatePanel @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControludpMain();
            @__parser.AddParsedSubObject(@__ctrl1);
            // With a render delegate set, the container no longer renders its children by itself.
            // __RenderContent1 must render Controls[0] explicitly, or the panel would never
            // appear.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Writes the placeholder's output in a fixed order: a line break, a static script block
        /// from the string resource, btSave's client id, a second static block, the text that
        /// closes the script, the UpdatePanel, and a final line break. Each piece is wrapped in a
        /// begin/end tracing pair.
        /// </summary>
        private void @__RenderContent1(HtmlTextWriter @__w, Control parameterContainer) {
            Object[] __inscopeDuplicateParams = new object[] {
                    @__w,
                    "/Pages/VerificationbyTest.aspx",
                    305,
                    6,
                    true};
            __PageInspector_BeginRenderTracing(__inscopeDuplicateParams);
            @__w.Write("\r\n    ");
            object[] __pageInspector_Params = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspector_Params);
            Object[] __inscopeDuplicateParams1 = new object[] {
                    @__w,
                    "/Pages/VerificationbyTest.aspx",
                    398,
                    2336,
                    true};
            __PageInspector_BeginRenderTracing(__inscopeDuplicateParams1);
            // Copies a fixed byte range of the UTF-8 string resource straight to the writer. The
            // offsets have to match the resource attached in FrameworkInitialize.
            base.WriteUTF8ResourceString(@__w, 1153515, 2336, true);
            object[] __pageInspector_Params1 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspector_Params1);
            Object[] __inscopeDuplicateParams2 = new object[] {
                    @__w,
                    "/Pages/VerificationbyTest.aspx",
                    2734,
                    20,
                    false};
            __PageInspector_BeginRenderTracing(__inscopeDuplicateParams2);
            // ClientID is read at render time, after the control tree is complete, so it carries
            // any prefixes from the master page containers. The value lands inside the script
            // block, letting client code find the hidden server button by its rendered id.
            @__w.Write(this.btSave.ClientID);
            object[] __pageInspector_Params2 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspector_Params2);
            Object[] __inscopeDuplicateParams3 = new object[] {
                    @__w,
                    "/Pages/VerificationbyTest.aspx",
                    2754,
                    1607,
                    true};
            __PageInspector_BeginRenderTracing(__inscopeDuplicateParams3);
            base.WriteUTF8ResourceString(@__w, 1155851, 1607, true);
            object[] __pageInspector_Params3 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspector_Params3);
            Object[] __inscopeDuplicateParams4 = new object[] {
                    @__w,
                    "/Pages/VerificationbyTest.aspx",
                    4989,
                    32,
                    true};
            __PageInspector_BeginRenderTracing(__inscopeDuplicateParams4);
            // Ends the script block, so everything written before this point, the save button id
            // included, belongs to a single script element.
            @__w.Write("\r\n        }\r\n    </script>\r\n    ");
            object[] __pageInspector_Params4 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspector_Params4);
            // Renders the UpdatePanel, the only control added by __BuildControlContent1. It
            // therefore comes after the script in the output.
            parameterContainer.Controls[0].RenderControl(@__w);
            Object[] __inscopeDuplicateParams5 = new object[] {
                    @__w,
                    "/Pages/VerificationbyTest.aspx",
                    23561,
                    2,
                    true};
            __PageInspector_BeginRenderTracing(__inscopeDuplicateParams5);
            @__w.Write("\r\n");
            object[] __pageInspector_Params5 = new object[] {
                    @__w};
            __PageInspector_EndRenderTracing(__pageInspector_Params5);
        }
        
        /// <summary>
        /// Sets the page title and master page, calls InitializeCulture, registers the content for
        /// "ContentPlaceHolderHome", and adds one whitespace literal to the page. The master page
        /// has to define a placeholder with that ID for the content to be placed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_verificationbytest_aspx @__ctrl) {
            @__ctrl.Title = "Nhập & Duyệt KQ theo Chỉ tiêu";
            @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            // InitializeCulture runs while the tree is being built, before any control is created.
            // Culture-dependent formatting in the binding handlers, such as Convert.ToString with
            // CurrentCulture, then follows whatever it sets.
            this.InitializeCulture();
            // The content is registered as a template and built later, when the master page
            // instantiates its placeholders. None of the page's controls exist yet at this point.
            base.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\r\n"));
        }
        
        /// <summary>
        /// Page setup run before the page lifecycle. The resource pointer is attached first, the
        /// control tree is built, the file dependencies are added, and input validation is switched
        /// on for the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before any render, since __RenderContent1 reads its static script blocks
            // from this resource.
            this.SetStringResourcePointer(global::ASP.pages_verificationbytest_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.pages_verificationbytest_aspx.@__fileDependencies);
            // Request.ValidateInput turns on validation of form, query string and cookie values,
            // applied when those collections are read. Posted values with markup-like content are
            // rejected at that point, not here.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant, so every instance reports the same code. The page framework
        /// uses this value when it validates view state posted back to this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -2004020104;
        }
        
        /// <summary>
        /// Request entry point through IHttpHandler. It passes the context straight to the base
        /// Page, which runs the lifecycle that calls FrameworkInitialize and the build methods
        /// above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Loaded once, when the type is initialized. Null means SetTraceData calls are skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Loaded once. Null means the begin-render calls in __RenderContent1 do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Loaded once. Null means the end-render calls do nothing; the begin and end pairs are
        /// skipped together only when both lookups fail.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
