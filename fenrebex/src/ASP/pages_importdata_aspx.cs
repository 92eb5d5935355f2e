/*
 * Builds the page that loads and imports data. It puts two action buttons, a table drop-down with
 * a template download button, a file picker, a reset check box and a results grid inside one
 * UpdatePanel, in a content template for the master page. The buttons wire their Click events to
 * handlers inherited from the base page. On the first instance the constructor stores the page's
 * string resource and file dependencies in statics, which FrameworkInitialize reuses for every
 * request. It then builds the control tree, and a custom render method writes an inline script
 * before the panel. Browser Link tracing is reached by reflection and does nothing when its
 * assembly can't be loaded.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using DataAccess;
    using fenrebex;
    using System.IO;
    
    
    /// <summary>
    /// This page class derives from fenrebex.Pages.ImportData, which supplies the click handlers
    /// and the control fields assigned below. IRequiresSessionState gives the handlers read-write
    /// session access.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_importdata_aspx : fenrebex.Pages.ImportData, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the first constructor has filled the two statics below. Later instances
        /// skip that work and share the stored values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle to the page's string resource, read once by ReadStringResource.
        /// FrameworkInitialize hands it to SetStringResourcePointer, and WriteUTF8ResourceString in
        /// the render method reads slices of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// The wrapped form of the .aspx and master file paths. It is added to each request's
        /// dependencies so that a change to either file invalidates the compiled page.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's virtual path and, only for the first instance, fills the shared statics.
        /// It also raises the script timeout for this request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_importdata_aspx() {
            string[] dependencies;
            // This path must be set before the statics are filled, because the resource and
            // dependency lookups go through the page's virtual path.
            this.AppRelativeVirtualPath = "~/Pages/ImportData.aspx";
            if ((global::ASP.pages_importdata_aspx.@__initialized == false)) {
                global::ASP.pages_importdata_aspx.@__stringResource = this.ReadStringResource();
                // Two dependencies, the page and its master. Editing either file forces a rebuild.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/ImportData.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                global::ASP.pages_importdata_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pages_importdata_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds. 30000000 s is about 347 days, so in practice a
            // long-running load or import on this page won't be stopped by the timeout.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile. The cast succeeds only if the configured profile is
        /// a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the running HttpApplication, cast to the application class global_asax.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Opening markup of the card header, up to the column that holds the buttons. It is added
        /// first inside the UpdatePanel template, and its unclosed divs are closed by the later
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div class=\"card-header " +
                    "card-header-height  pt-1 pb-1\">\r\n                    <div class=\"page-header pt-0 p" +
                    "b-0\">\r\n                        <div class=\"row\">\r\n                            <div clas" +
                    "s=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left\">\r\n                     " +
                    "           ");
            @__ctrl.TemplateControl = this;
            // Passes the control to Browser Link tracing. If the helper method wasn't found, this
            // call is a no-op.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5873,
                        358,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method on the Browser Link TraceHelpers type by name. Type.GetType is
        /// called with throwOnError false, so a missing assembly gives null here and not an
        /// exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type @tDynStaticHelper;
            @tDynStaticHelper = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools" +
                    ".BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
                    "11d50a3a", false, false);
            // When the type can't be resolved, null is returned. All three wrapper methods below
            // check for null before invoking.
            if ((@tDynStaticHelper != null)) {
                return @tDynStaticHelper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached SetTraceData method as a static call, with a null target. It does
        /// nothing when tracing isn't available.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.pages_importdata_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pages_importdata_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Marks the start of a span of rendered output for tracing. Each call is paired with
        /// EndRenderTracing in the render method.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
                    if ((global::ASP.pages_importdata_aspx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.pages_importdata_aspx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the traced render span opened by the most recent BeginRenderTracing call.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
                    if ((global::ASP.pages_importdata_aspx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.pages_importdata_aspx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Markup between the left header column and the first button cell. It opens the right
        /// column and the row holding the button cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n                            <div class=\"col-xl-8 col-lg-" +
                    "8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                                <div c" +
                    "lass=\"row\">\r\n                                    <div class=\"col-8 \">\r\n            " +
                    "                        </div>\r\n                                    <div class=\"" +
                    "col-2 pr-1 pl-0 \">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6309,
                        400,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Load Data button and stores it in the inherited btLoadData field. The render
        /// method reads that field's ClientID, so this must run before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtLoadData() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btLoadData = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Applies any theme skin before the explicit properties below, so the values set here
            // win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            #pragma warning disable 436
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btLoadData";
            @__ctrl.Text = "Load Data";
            // Runs the client-side showLoading function before the postback. This presumably shows
            // the loadingOverlay element written at the end of the template.
            @__ctrl.OnClientClick = "showLoading();";
            // Removing the handler before adding it keeps exactly one subscription, even if this
            // builder runs again on the same page.
            @__ctrl.Click -= new System.EventHandler(this.btLoadData_Click);
            @__ctrl.Click += new System.EventHandler(this.btLoadData_Click);
            #pragma warning restore 436
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6709,
                        160,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Load Data cell and opens the cell for the Import button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                    </div>\r\n                                    <div class=" +
                    "\"col-2 pr-1 pl-0 \">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6869,
                        156,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Import button in the inherited btImport field. Like Load Data, it shows the
        /// loading overlay on click and posts back to btImport_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtImport() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btImport = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #pragma warning disable 436
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btImport";
            @__ctrl.Text = "Import";
            @__ctrl.OnClientClick = "showLoading();";
            // Remove-then-add ensures the click handler is attached exactly once.
            @__ctrl.Click -= new System.EventHandler(this.btImport_Click);
            @__ctrl.Click += new System.EventHandler(this.btImport_Click);
            #pragma warning restore 436
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7025,
                        153,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header and opens the scrolling body. The body's height is the viewport minus
        /// 50px, with vertical scrolling. The literal then starts the row for the table drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n\r\n                                </div>\r" +
                    "\n                            </div>\r\n                        </div>\r\n\r\n                  " +
                    "  </div>\r\n                </div>\r\n                <div id=\"card_body_main\" class=" +
                    "\"card-body p-0\" style=\"height: calc(100vh - 50px) !important; overflow-y: scroll" +
                    ";\">\r\n                    <div class=\"card m-0 p-0\">\r\n                        <div i" +
                    "d=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0\">\r\n                            <div c" +
                    "lass=\"row\">\r\n                                <div class=\"col-md-1 col-label\">\r\n       " +
                    "                             Dữ liệu\r\n                                </div>\r\n   " +
                    "                             <div class=\"col-md-5\">\r\n                                 " +
                    "   <div class=\"input-group\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7178,
                        829,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the table drop-down in the inherited ddlSQlTables field. No items are added
        /// here, so its list must be filled by the base page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlSQlTables() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlSQlTables = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #pragma warning disable 436
            @__ctrl.ID = "ddlSQlTables";
            @__ctrl.CssClass = "form-control form-control-sm";
            #pragma warning restore 436
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8007,
                        876,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the input-group-append wrapper that puts the Download button beside the drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n        " +
                    "                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8883,
                        120,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Download button in the inherited btnDownload field and posts back to
        /// btnDownload_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnDownload() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnDownload = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #pragma warning disable 436
            @__ctrl.ID = "btnDownload";
            @__ctrl.Text = "Download";
            @__ctrl.CssClass = "btn btn-xs btn-primary";
            // btnDownload has no OnClientClick, so no overlay is shown for a template download. The
            // code-behind registers it for a full postback, as the file is the whole answer.
            @__ctrl.Click -= new System.EventHandler(this.btnDownload_Click);
            @__ctrl.Click += new System.EventHandler(this.btnDownload_Click);
            #pragma warning restore 436
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9003,
                        124,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the drop-down group and opens the "File" column and the input group for the file
        /// picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>" +
                    "\r\n\r\n                                </div>\r\n                                <div cl" +
                    "ass=\"col-md-1 col-label\">\r\n                                    File\r\n                  " +
                    "              </div>\r\n                                <div class=\"col-md-5\">\r\n       " +
                    "                             <div class=\"input-group\">\r\n                              " +
                    "          ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9127,
                        443,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the file picker in the inherited fu_Excel field. The posted file is read on
        /// postback by the base page's handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload @__BuildControlfu_Excel() {
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            this.fu_Excel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #pragma warning disable 436
            @__ctrl.ID = "fu_Excel";
            @__ctrl.CssClass = "form-control form-control-sm";
            #pragma warning restore 436
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9570,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the plus button, which runs the client importexcel function. importexcel is
        /// defined by the script in the render method, and that script targets the Load Data
        /// button. The literal then opens the data-detail header and the reset check box wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r" +
                    "\n                                            <button class=\"btn btn-sm btn" +
                    "-outline-primary\" type=\"button\" onclick=\"importexcel();\" data-toggle=\"tooltip\" da" +
                    "ta-placement=\"top\" title=\"Click here to to import list of good.\"><i class=\"fa fa" +
                    "-xs fa-plus\"></i></button>\r\n                                        </div>\r\n   " +
                    "                                 </div>\r\n                                </div>\r\n " +
                    "                           </div>\r\n\r\n\r\n                        </div>\r\n                " +
                    "        <div id=\"card_body_data_header\" class=\"card-header card-header-height border" +
                    "-top mt-1 mb-0 pt-1 pb-1\">\r\n                            <div class=\"row\">\r\n              " +
                    "                  <div class=\"col-md-10\">\r\n                                    <div" +
                    " class=\"page-header\">\r\n                                        <h6 class=\"pageh" +
                    "eader-title text-bold\">Chi tiết dữ liệu</h6>\r\n                                    </" +
                    "div>\r\n                                </div>\r\n                                <div cl" +
                    "ass=\"col-md-2 form-group pt-1\">\r\n                                    <div class=" +
                    "\"icheck-primary d-inline float-right\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9657,
                        1222,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the reset check box in the inherited ckResetData field. Its text comes from the
        /// label written by the next literal, not from the control's Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlckResetData() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckResetData = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #pragma warning disable 436
            @__ctrl.ID = "ckResetData";
            #pragma warning restore 436
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10879,
                        48,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the label for the reset check box, closes the detail header and opens the card
        /// body that holds the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <label for=\"ckResetData\">\r\n             " +
                    "                               Xóa dữ liệu cũ\r\n                                      " +
                    "  </label>\r\n                                    </div>\r\n\r\n                       " +
                    "         </div>\r\n                            </div>\r\n\r\n                        </div>" +
                    "\r\n                        <div id=\"card_body_data\" class=\"card-body table-respons" +
                    "ive m-0 pr-2 pl-1 pt-0 pb-0\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10927,
                        473,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the results grid in the inherited gvData field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvData() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvData = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #pragma warning disable 436
            @__ctrl.ID = "gvData";
            // Columns are created from whatever data source the base page binds, so the table
            // layout follows that source's fields.
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // With no rows bound, the header still shows and the EmptyDataText message is rendered
            // in the body.
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.EmptyDataText = "No Sample Detail Found!!!!";
            #pragma warning restore 436
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11400,
                        281,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes all remaining containers and writes the loadingOverlay element with its spinner.
        /// This element comes last inside the UpdatePanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r" +
                    "\n            </div>\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\">\r" +
                    "\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div" +
                    ">\r\n        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11681,
                        263,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the UpdatePanel's content template. The order of the AddParsedSubObject calls is
        /// the render order, so literals and server controls alternate to form valid nested HTML.
        /// Moving a call would break the markup around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            global::System.Web.UI.LiteralControl @__ctrl1b;
            global::System.Web.UI.WebControls.Button @__ctrl2;
            global::System.Web.UI.LiteralControl @__ctrl3;
            global::System.Web.UI.WebControls.Button @__ctrl4;
            global::System.Web.UI.LiteralControl @__ctrl5;
            global::System.Web.UI.WebControls.DropDownList @__ctrl6;
            global::System.Web.UI.LiteralControl @__ctrl7;
            global::System.Web.UI.WebControls.Button @__ctrl8;
            global::System.Web.UI.LiteralControl @__ctrl9;
            global::System.Web.UI.WebControls.FileUpload @__ctrl10;
            global::System.Web.UI.LiteralControl @__ctrl11;
            global::System.Web.UI.WebControls.CheckBox @__ctrl12;
            global::System.Web.UI.LiteralControl @__ctrl13;
            global::System.Web.UI.WebControls.GridView @__ctrl14;
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl1 = this.@__BuildControl__control3();
            // AddParsedSubObject through IParserAccessor adds each child to the container's
            // Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl1b = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl1b);
            // Load Data is added directly after the two header literals, so it renders inside the
            // first button cell.
            @__ctrl2 = this.@__BuildControlbtLoadData();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.@__BuildControlbtImport();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.@__BuildControlddlSQlTables();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.@__BuildControlbtnDownload();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.@__BuildControlfu_Excel();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl12 = this.@__BuildControlckResetData();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl13 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl13);
            // The grid goes between the literal that opens card_body_data and the one that closes
            // it.
            @__ctrl14 = this.@__BuildControlgvData();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl15 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl15);
        }
        
        /// <summary>
        /// Creates the UpdatePanel in the inherited updMain field. Its content template is built
        /// from the tree method above each time the panel instantiates it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupdMain() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            // CompiledTemplateBuilder wraps the tree method. The panel calls it when it creates
            // its content, so the child controls exist only after that point.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control2);
            #pragma warning disable 436
            @__ctrl.ID = "updMain";
            #pragma warning restore 436
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5801,
                        6185,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content for the master page's placeholder, which is only the UpdatePanel. It
        /// sets a custom render method, so the placeholder is drawn by the render method and not by
        /// the default child rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.@__BuildControlupdMain();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // With a render delegate set, only what the render method writes is output. Any child
            // it doesn't render explicitly won't appear.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Writes an inline script that defines importexcel, then renders the UpdatePanel. The
        /// start of the script is written as literal text. The ClientID of btLoadData is inserted
        /// so the script targets the rendered button id. The rest of the script body comes from the
        /// string resource.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            #line 291 "/Pages/ImportData.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/ImportData.aspx",
                        291,
                        110,
                        true});

            // Opens the script and the getElementById call. The next write puts the button's
            // ClientID inside the quotes this string leaves open.
            __w.Write("\r\n    <script type=\"text/javascript\">\r\n        function importexcel() {\r\n      " +
                    "      document.getElementById(\"");

            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            #line 292 "/Pages/ImportData.aspx"
            
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/ImportData.aspx",
                        401,
                        24,
                        false});

            // ClientID is used and not the server ID. Inside a master page, the rendered id
            // carries the naming-container prefix.
            __w.Write(this.btLoadData.ClientID);

            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            #line 292 "/Pages/ImportData.aspx"
            
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/ImportData.aspx",
                        425,
                        4680,
                        true});
            #line 305 "/Pages/ImportData.aspx"
            // Copies a fixed slice of the string resource, set in FrameworkInitialize, to the
            // output. This fails if SetStringResourcePointer hasn't run first.
            this.WriteUTF8ResourceString(__w, 242708, 4695, false);

            __PageInspector_EndRenderTracing(new object[] {
                        __w});

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/ImportData.aspx",
                        5769,
                        32,
                        true});

            // Closes the function and the script block before the panel is rendered.
            __w.Write("\r\n        }\r\n    </script>\r\n    ");

            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            #line 309 "/Pages/ImportData.aspx"
            // Controls[0] is the UpdatePanel, the only child added to this container. Rendering it
            // here places the whole form after the script.
            parameterContainer.Controls[0].RenderControl(__w);

            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/ImportData.aspx",
                        11986,
                        2,
                        true});
            #line 330 "/Pages/ImportData.aspx"
            // Trailing newline after the panel, the last output of the placeholder.
            __w.Write("\r\n");

            __PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Sets the title and master page, and registers the placeholder content. The master page
        /// must be set before the master's controls are created, which happens after this tree is
        /// built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.pages_importdata_aspx @__ctrl) {
            this.Title = "Chuyển đổi dữ liệu vào hệ thống";
            this.MasterPageFile = "~/iContent_v3_1_1.Master";
            // Applies the request's culture settings, so formatting in later handlers uses them.
            this.InitializeCulture();
            // Links the content method to the master's ContentPlaceHolderHome. The content is only
            // built when the master instantiates that template.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent1));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace outside the content block. With a master page set, only content controls
            // are used, so this literal adds no visible output.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Runs on each request before the page life cycle. The string resource pointer is set
        /// before the tree is built, so the render method can read resource slices. File
        /// dependencies are then attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.pages_importdata_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.pages_importdata_aspx.@__fileDependencies);
            // Turns on request validation for form, query string and cookie values, so input is
            // checked when the handlers first read it.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value for this page type. The page framework uses this value when
        /// validating view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -911805279;
        }
        
        /// <summary>
        /// Passes the request straight to the base Page processing, which runs the full page life
        /// cycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext @__context) {
            base.ProcessRequest(@__context);
        }
        
        /// <summary>
        /// The three tracing methods are resolved once, when the type is initialised. They stay
        /// null for the life of the application if the Browser Link assembly is absent.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
    }
}
#pragma warning restore 1591
