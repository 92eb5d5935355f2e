/*
 * Builds a search-and-status page that is laid out inside a master page's content area. The first
 * construction caches the page's string resource and its file dependency list in static fields.
 * FrameworkInitialize then builds the control tree. Its content template creates, in a fixed
 * order, an update panel (search buttons, a text box, a hidden field and three fixed-column status
 * grids), a hidden trigger button, a popup panel holding a paged worksheet grid, and a modal popup
 * extender. The render method writes stored markup and script between those four top-level
 * controls by child index, while optional tracing helpers found by reflection receive most built
 * controls when present.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Derives from the page type in the fenrebex.Pages namespace, whose btSearch_Click and
    /// OnPagingRegistration methods this class attaches to events. IRequiresSessionState gives
    /// requests to this page read-write session state.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class pages_tracksample_aspx : global::fenrebex.Pages.TrackSample, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Raised once the first instance has filled the two cache fields below; later instances
        /// skip that work and reuse the cached objects.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, read in the constructor and handed to the framework in
        /// FrameworkInitialize so that WriteUTF8ResourceString in the render method can copy markup
        /// blocks out of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the list of files this page depends on; it is built once in the
        /// constructor and registered on each instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Fixes the page's virtual path, fills the static caches on the first construction only,
        /// and raises the request's script timeout on every construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public pages_tracksample_aspx() {
            string[] dependencies;
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/Pages/TrackSample.aspx";
            // Only the first instance reads the resource and builds the dependency array. The flag
            // is raised last, after both caches hold their values.
            if ((global::ASP.pages_tracksample_aspx.@__initialized == false)) {
                global::ASP.pages_tracksample_aspx.@__stringResource = this.ReadStringResource();
                // Two entries: the page file itself and the master page file it is laid out in.
                // The same master path is assigned to MasterPageFile in __BuildControlTree, so the
                // two must change together.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/TrackSample.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                // Converts the app-relative paths into the framework's wrapped dependency object
                // once, so each later request only passes the cached object to
                // AddWrappedFileDependencies.
                global::ASP.pages_tracksample_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pages_tracksample_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 allows roughly 347 days per
            // request. The framework applies this limit only when debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the configured profile is of another
        /// type, the cast throws InvalidCastException at the moment the property is read, not at
        /// page start.
        /// </summary>
        protected DefaultProfile Profile {
            get {
                return ((DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Same pattern for the application object: the cast to global_asax throws if the running
        /// application instance is of any other type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Opening markup of udpMain's content: the outer card, its header row, and a left column
        /// that opens a page-header block. The next literal closes that block straight away, so it
        /// stays empty.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""card pr-1 pl-1"">
                <div class=""card-header card-header-height pt-0"">
                    <div class=""row"">
                        <div class=""col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left"">

                            <div class=""page-header"">
                                ");
            // Ties the literal to this page as the template it came from, as is done for most
            // controls built here.
            @__ctrl.TemplateControl = this;

            // Passes the control and three fixed values to the optional tracing helper. When the
            // helper assembly is absent this call does nothing and the control is unaffected.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1312, 335, true });

            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public static method by name on a tracing type in an optional assembly.
        /// throwOnError false makes a missing assembly or type give null instead of an exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // load the runtime tracing assembly and look for helpers
            Type helpers = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
                throwOnError: false, ignoreCase: false);
            // GetMethod returns null for an unknown name, so either failure leaves the caller with
            // null, which the three wrapper methods below treat as tracing being off.
            if (helpers != null) return helpers.GetMethod(helperName);
            return null;
        }
        
        /// <summary>
        /// Invokes the helper statically (null target) with the given arguments. The null check
        /// lives here, so call sites still allocate their argument array even when tracing is off.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Opens a traced chunk; __RenderContent1 pairs each call with
        /// __PageInspector_EndRenderTracing around every piece of text it writes. It is a no-op
        /// without the helper.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Closes the chunk opened by the matching begin call and takes only the writer; also a
        /// no-op without the helper.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Closes the empty page-header block and the left column, then lays out the right column
        /// as a row of empty spacer columns and a final narrow column left open for btSearch.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                        <div class=""col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right"">
                            <div class=""row"">
                                <div class=""col-6 col-md-6 col-lg-6 "">
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1 pr-0  "">
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1 pr-0  "">
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1 pr-0"">
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1 pr-0"">
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1 pr-0 "">
                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1725, 907, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the search button, stores it in the btSearch field from the base page, skins it,
        /// and routes its server-side Click to btSearch_Click on the base page.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // The field holds this button only once udpMain's content template has run, because
            // that is when this builder is called.
            this.btSearch = @__ctrl;

            @__ctrl.TemplateControl = this;

            // Applies any style-sheet theme skin for Button first, so the CssClass, ID and Text
            // set afterwards override what the skin gives.
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.CssClass = "btn btn-primary btn-sm  w-100";

            @__ctrl.ID = "btSearch";

            @__ctrl.Text = "Hiên thị";

            // Removing before adding leaves exactly one subscription to btSearch_Click. On a
            // freshly created button the removal finds nothing to remove.
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);

            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2632, 136, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes btSearch's column and opens the next narrow column, which holds btClear.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1 pr-0"">
                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2768, 154, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the clear button. Unlike btSearch it gets no server Click handler here; its only
        /// wiring is the client script set below.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtClear() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Stored in the base page's btClear field at the same point in the template as the
            // other controls, so it is only reachable after udpMain's content exists.
            this.btClear = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.CssClass = @"btn btn-sm btn-primary  w-100";

            @__ctrl.ID = "btClear";

            @__ctrl.Text = "Làm mới";

            // The click first runs the client function refresh() and then submits as usual.
            // Because the button sits in udpMain, that submit goes out as an asynchronous postback
            // by default.
            @__ctrl.OnClientClick = "refresh();";

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2922, 125, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the toolbar area and opens a header card for the general section. It then opens
        /// the first field row with a label cell and a four-column input cell for txtWorkSheet.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>

                            </div>
                        </div>
                    </div>
                </div>

               <div class=""card-header card-header-height"">
                    <div class=""page-header  card-header-height pt-1"">
                        <h6 class=""pageheader-title"">Thông tin chung</h6>
                    </div>
                </div>
                <div class=""card-body  mt-0 pt-2 pb-2"">
                    <div class=""row mt-1"">
                       <div class=""col-md-1 col-label"">
                            Số BC.
                        </div>
                        <div class=""col-md-4"">
                            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3047, 728, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Text input for a worksheet number with no handlers or validators attached here; its
        /// value travels to the server with the next postback from udpMain.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtWorkSheet() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtWorkSheet = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.CssClass = "form-control form-control-sm";

            @__ctrl.ID = "txtWorkSheet";

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3775, 100, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between txtWorkSheet and hdnWSNo, kept as a separate child so the child order
        /// follows the markup order.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3875, 30, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field, neither skinned nor styled; it renders as a hidden input and keeps its
        /// Value across postbacks, giving client script and server code a shared place for a value.
        /// </summary>
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnWSNo() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnWSNo = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "hdnWSNo";

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3905, 47, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the input cell and opens a label column. __BuildControl__control9 is added right
        /// after it with no child in between, so that label cell renders empty.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                       <div class=""col-md-1 col-label"">
                            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3952, 119, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the empty label cell and opens a second four-column cell. Control10 closes that
        /// cell at once, so it stays empty too.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                        <div class=""col-md-4"">
                            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4168, 110, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the general-information card body and opens a second section whose 150-pixel-high
        /// scrolling container holds gvReportStatus.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                </div>

               <div class=""card-header card-header-height"">
                    <div class=""page-header  card-header-height pt-1"">
                        <h6 class=""pageheader-title"">Thông tin cập nhật xử lý mẫu/báo cáo</h6>
                    </div>
                </div>
                <div class=""card-body  mt-0 pt-2 pb-2"">
                    <div class=""table-responsive"" style=""height: 150px!important;"">
                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5471, 535, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Column that prints the data item's Status field. BoundField HTML-encodes values by
        /// default, and binding throws if the data source has no Status field.
        /// </summary>
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control12() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Tình trạng BC";

            @__ctrl.DataField = "Status";

            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern for the Name field. Its header text is shown as written in the grid header.
        /// </summary>
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control13() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Cập nhật bởi";

            @__ctrl.DataField = "Name";

            return @__ctrl;
        }
        
        /// <summary>
        /// Prints the Time field with no format string, so a date value appears in its default
        /// string form for the server's current culture.
        /// </summary>
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control14() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Cập nhật lúc";

            @__ctrl.DataField = "Time";

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three columns in display order Status, Name, Time. Cells are addressed by
        /// position, so code reading them by index depends on this order.
        /// </summary>
        private void __BuildControl__control11(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {

            global::System.Web.UI.WebControls.BoundField @__ctrl1 = __BuildControl__control12();

            @__ctrl.Add(@__ctrl1);

            global::System.Web.UI.WebControls.BoundField @__ctrl2 = __BuildControl__control13();

            @__ctrl.Add(@__ctrl2);

            global::System.Web.UI.WebControls.BoundField @__ctrl3 = __BuildControl__control14();

            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Report-status grid. It has no paging and no event handlers, so it shows every row it is
        /// bound to inside the fixed-height scrolling container.
        /// </summary>
        private global::System.Web.UI.WebControls.GridView __BuildControlgvReportStatus() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            // Stored in the base page's gvReportStatus field, so base-page code can bind data to
            // it once udpMain's template has run.
            this.gvReportStatus = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "gvReportStatus";

            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";

            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

            // With auto-generation off, only the three columns added below appear, whatever extra
            // fields the data source carries.
            @__ctrl.AutoGenerateColumns = false;

            global::System.Web.UI.WebControls.DataControlFieldCollection @__fieldColl = @__ctrl.Columns;

            // The columns are added into the grid's own collection in place; the builder returns
            // nothing.
            __BuildControl__control11(@__fieldColl);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6006, 596, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first grid's container and opens the section and 150-pixel container for
        /// gvDataEntryStatus.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </div>
                </div>

               <div class=""card-header card-header-height"">
                    <div class=""page-header  card-header-height pt-1"">
                        <h6 class=""pageheader-title"">Chi tiết về chỉ tiêu </h6>
                    </div>
                </div>
                <div class=""card-body  mt-0 pt-2 pb-2"">
                    <div class=""table-responsive"" style=""height: 150px!important;"">
                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6602, 488, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Test-name column. This grid and gvDepartmentStatus both expect TestName, Status,
        /// FirstInputBy and FirstInputTime in their data.
        /// </summary>
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control17() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Tên chỉ tiêu";

            @__ctrl.DataField = "TestName";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control18() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Tình trạng chỉ tiêu";

            @__ctrl.DataField = "Status";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control19() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Người nhập";

            @__ctrl.DataField = "FirstInputBy";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control20() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "TG Nhập";

            @__ctrl.DataField = "FirstInputTime";

            return @__ctrl;
        }
        
        /// <summary>
        /// Four columns in order TestName, Status, FirstInputBy, FirstInputTime; a missing field in
        /// the bound data throws at bind time.
        /// </summary>
        private void __BuildControl__control16(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {

            global::System.Web.UI.WebControls.BoundField @__ctrl1 = __BuildControl__control17();

            @__ctrl.Add(@__ctrl1);

            global::System.Web.UI.WebControls.BoundField @__ctrl2 = __BuildControl__control18();

            @__ctrl.Add(@__ctrl2);

            global::System.Web.UI.WebControls.BoundField @__ctrl3 = __BuildControl__control19();

            @__ctrl.Add(@__ctrl3);

            global::System.Web.UI.WebControls.BoundField @__ctrl4 = __BuildControl__control20();

            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Data-entry grid, with the same styling and fixed-column setup as gvReportStatus and
        /// likewise without paging or handlers.
        /// </summary>
        private global::System.Web.UI.WebControls.GridView __BuildControlgvDataEntryStatus() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvDataEntryStatus = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "gvDataEntryStatus";

            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";

            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

            @__ctrl.AutoGenerateColumns = false;

            global::System.Web.UI.WebControls.DataControlFieldCollection @__fieldColl = @__ctrl.Columns;

            __BuildControl__control16(@__fieldColl);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7090, 715, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the data-entry section and opens the department section with its own 150-pixel
        /// container.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </div>
                </div>

               <div class=""card-header card-header-height"">
                    <div class=""page-header  card-header-height pt-1"">
                        <h6 class=""pageheader-title"">Thông tin xử lý tại phòng ban</h6>
                    </div>
                </div>
                <div class=""card-body  mt-0 pt-2 pb-2"">

                    <div class=""table-responsive"" style=""height: 150px!important;"">
                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7805, 498, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Department column, the only field here that the other two status grids do not show.
        /// </summary>
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control23() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Bộ phận";

            @__ctrl.DataField = "Department";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control24() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Tên chỉ tiêu";

            @__ctrl.DataField = "TestName";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control25() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Tình trạng chỉ tiêu";

            @__ctrl.DataField = "Status";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control26() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Người nhập";

            @__ctrl.DataField = "FirstInputBy";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control27() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "TG Nhập";

            @__ctrl.DataField = "FirstInputTime";

            return @__ctrl;
        }
        
        /// <summary>
        /// Five columns: Department first, then the four data-entry fields in the same order as
        /// gvDataEntryStatus, so the two grids line up column for column after the first.
        /// </summary>
        private void __BuildControl__control22(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {

            global::System.Web.UI.WebControls.BoundField @__ctrl1 = __BuildControl__control23();

            @__ctrl.Add(@__ctrl1);

            global::System.Web.UI.WebControls.BoundField @__ctrl2 = __BuildControl__control24();

            @__ctrl.Add(@__ctrl2);

            global::System.Web.UI.WebControls.BoundField @__ctrl3 = __BuildControl__control25();

            @__ctrl.Add(@__ctrl3);

            global::System.Web.UI.WebControls.BoundField @__ctrl4 = __BuildControl__control26();

            @__ctrl.Add(@__ctrl4);

            global::System.Web.UI.WebControls.BoundField @__ctrl5 = __BuildControl__control27();

            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Department grid, built the same way as the other two status grids and stored in
        /// gvDepartmentStatus.
        /// </summary>
        private global::System.Web.UI.WebControls.GridView __BuildControlgvDepartmentStatus() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvDepartmentStatus = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "gvDepartmentStatus";

            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";

            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

            @__ctrl.AutoGenerateColumns = false;

            global::System.Web.UI.WebControls.DataControlFieldCollection @__fieldColl = @__ctrl.Columns;

            __BuildControl__control22(@__fieldColl);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8303, 812, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last container, the card body, and the outer card opened by
        /// __BuildControl__control3.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </div>
                </div>

            </div>
        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9115, 84, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills udpMain's content container. The children alternate literal markup and controls in
        /// the order they render, and each control builder also sets its page field, so those
        /// fields are usable only after this method has run.
        /// </summary>
        private void __BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            System.Web.UI.LiteralControl @__ctrl1 = __BuildControl__control3();

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.LiteralControl @__ctrl2 = __BuildControl__control4();

            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.WebControls.Button @__ctrl3 = __BuildControlbtSearch();

            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.LiteralControl @__ctrl4 = __BuildControl__control5();

            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.WebControls.Button @__ctrl5 = __BuildControlbtClear();

            @__parser.AddParsedSubObject(@__ctrl5);

            System.Web.UI.LiteralControl @__ctrl6 = __BuildControl__control6();

            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.WebControls.TextBox @__ctrl7 = __BuildControltxtWorkSheet();

            @__parser.AddParsedSubObject(@__ctrl7);

            System.Web.UI.LiteralControl @__ctrl8 = __BuildControl__control7();

            @__parser.AddParsedSubObject(@__ctrl8);

            global::System.Web.UI.WebControls.HiddenField @__ctrl9 = __BuildControlhdnWSNo();

            @__parser.AddParsedSubObject(@__ctrl9);

            System.Web.UI.LiteralControl @__ctrl10 = __BuildControl__control8();

            @__parser.AddParsedSubObject(@__ctrl10);

            System.Web.UI.LiteralControl @__ctrl11 = __BuildControl__control9();

            @__parser.AddParsedSubObject(@__ctrl11);

            System.Web.UI.LiteralControl @__ctrl12 = __BuildControl__control10();

            @__parser.AddParsedSubObject(@__ctrl12);

            global::System.Web.UI.WebControls.GridView @__ctrl13 = __BuildControlgvReportStatus();

            @__parser.AddParsedSubObject(@__ctrl13);

            System.Web.UI.LiteralControl @__ctrl14 = __BuildControl__control15();

            @__parser.AddParsedSubObject(@__ctrl14);

            global::System.Web.UI.WebControls.GridView @__ctrl15 = __BuildControlgvDataEntryStatus();

            @__parser.AddParsedSubObject(@__ctrl15);

            System.Web.UI.LiteralControl @__ctrl16 = __BuildControl__control21();

            @__parser.AddParsedSubObject(@__ctrl16);

            global::System.Web.UI.WebControls.GridView @__ctrl17 = __BuildControlgvDepartmentStatus();

            @__parser.AddParsedSubObject(@__ctrl17);

            System.Web.UI.LiteralControl @__ctrl18 = __BuildControl__control28();

            @__parser.AddParsedSubObject(@__ctrl18);
        }
        
        /// <summary>
        /// Builds udpMain and gives it a content template instead of building its children now. The
        /// template calls __BuildControl__control2 when the panel instantiates its content.
        /// </summary>
        private global::System.Web.UI.UpdatePanel __BuildControludpMain() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.udpMain = @__ctrl;

            @__ctrl.TemplateControl = this;

            System.Web.UI.ITemplate @__template = null;

            // CompiledTemplateBuilder wraps the build method as an ITemplate; each instantiation
            // runs __BuildControl__control2 against the given container.
            @__template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ContentTemplate = @__template;

            @__ctrl.ID = "udpMain";

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1240, 8001, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button the modal popup extender targets. It has empty text and inline
        /// display: none, so it never shows on the page.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Stored in the base page's btSelectionTemp field; the extender finds it by the ID set
            // below, not through this field.
            this.btSelectionTemp = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.CssClass = "btn btn-sm btn-primary";

            @__ctrl.ID = "btSelectionTemp";

            @__ctrl.Text = "";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9247, 114, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside pnPopup, placed before up_popup so the panel's children follow
        /// the markup order.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9534, 10, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Popup card header with a close link whose href is # and whose click calls the client
        /// function ClosePopup(), so no postback happens. It then opens the fixed-height table
        /// container for gvWorkSheet.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <div class=""card"">
                    <div class=""card-header card-header-height pt-1 pb-1 pr-0"">
                        <div style=""width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;"">
                            <a href=""#"" class=""btn btn-danger btn-xs"" onclick=""ClosePopup();""><i class=""fas fa-times""></i></a>
                        </div>

                    </div>
                    <div class=""card-body pl-0 pr-0"" style=""margin-top: -15px!important;"">
                        <div class=""table-responsive fit_450_noScroll"">
                            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9621, 664, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Pager row style for gvWorkSheet: CSS class paging, left and middle aligned, 12-point
        /// wrapping text, and a background built from red 40, green 71, blue 117.
        /// </summary>
        private void __BuildControl__control32(System.Web.UI.WebControls.TableItemStyle @__ctrl) {

            @__ctrl.CssClass = "paging";

            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));

            @__ctrl.Wrap = true;

            @__ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }
        
        /// <summary>
        /// Builds the link in the worksheet column. DataBoundLiteralControl(3, 2) holds three fixed
        /// and two bound strings and writes them interleaved: static 0, bound 0, static 1, bound 1,
        /// static 2.
        /// </summary>
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control36() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);

            @__ctrl.TemplateControl = this;

            // Fixed part up to the opening quote of the onclick attribute; bound string 0 is
            // written directly after it.
            @__ctrl.SetStaticString(0, @"
                                            
                                            <a href=""#"" style=""display: block; width: 85px"" onclick=""");

            @__ctrl.SetStaticString(1, "\">");

            @__ctrl.SetStaticString(2, @"</a>
                                        ");

            // The handler is attached to each row's own literal, so it runs once per row with that
            // row's data.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control36);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11400, 108, false });

            return @__ctrl;
        }

        /// <summary>
        /// Fills the two bound strings from the current row's WorkSheetNo: slot 0 becomes the
        /// onclick script, slot 1 the visible link text.
        /// </summary>
        public void __DataBind__control36(object sender, System.EventArgs e) {
#pragma warning disable 219
            global::System.Web.UI.DataBoundLiteralControl Container;
            // Container is the literal being bound. BindingContainer is kept only for the binding
            // pattern and never read, which is why the unused-variable warning is switched off.
            Container = ((global::System.Web.UI.DataBoundLiteralControl)(sender));

            global::System.Web.UI.IDataItemContainer BindingContainer;
            // The cast throws InvalidCastException if this literal ever sits outside a data item
            // container such as a grid row.
            BindingContainer = ((global::System.Web.UI.IDataItemContainer)(Container.BindingContainer));
            // Layers three encodings: the number is JavaScript-string-encoded for the quoted
            // argument, placed into javascript:getcode('...');, and the result is
            // attribute-encoded. WorkSheetNo BC-01 gives javascript:getcode('BC-01');. A DBNull
            // value gives getcode('').
            Container.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlAttributeEncode(global::System.Convert.ToString(global::System.String.Format("javascript:getcode('{0}');", global::System.Web.HttpUtility.JavaScriptStringEncode(Eval("WorkSheetNo").ToString())), global::System.Globalization.CultureInfo.CurrentCulture)));

            // Visible link text is the number HTML-encoded; Convert.ToString turns DBNull into an
            // empty string, which gives an empty link.
            Container.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(Eval("WorkSheetNo"), global::System.Globalization.CultureInfo.CurrentCulture)));

#pragma warning restore 219
        }
        
        /// <summary>
        /// Template body for the worksheet column: a single literal, so each cell contains only the
        /// link.
        /// </summary>
        private void __BuildControl__control35(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            System.Web.UI.DataBoundLiteralControl @__ctrl1 = __BuildControl__control36();

            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// First popup-grid column: 85 pixels wide and left-aligned. Its cells come from the
        /// template built by __BuildControl__control35.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control34() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            // A null extraction method means this template only displays values; nothing is read
            // back from it for updates.
            System.Web.UI.CompiledBindableTemplateBuilder @__template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control35), null);

            @__ctrl.ItemTemplate = @__template;

            @__ctrl.HeaderText = "Số BC";

            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            // The 85-pixel item width matches the 85-pixel link style written into the literal.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Pixel);

            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11821, 46, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Receiving-number label. Each row gets its own instance with ID lblReceiptNo; each grid
        /// row is a naming container, so the rendered client IDs still differ per row.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControl__control40() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "lblReceiptNo";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.CssClass = "control_label_content";

            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control40);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11867, 136, false });

            return @__ctrl;
        }

        /// <summary>
        /// Runs once per row when the row's label binds.
        /// </summary>
        public void __DataBinding__control40(object sender, System.EventArgs e) {
#pragma warning disable 219
            global::System.Web.UI.WebControls.Label Container;
            Container = ((global::System.Web.UI.WebControls.Label)(sender));

            global::System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((global::System.Web.UI.IDataItemContainer)(Container.BindingContainer));
            // Shows ReceivingNo HTML-encoded; null or DBNull becomes an empty label through
            // Convert.ToString.
            Container.Text = global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(Eval("ReceivingNo"), global::System.Globalization.CultureInfo.CurrentCulture));

#pragma warning restore 219
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12003, 42, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Cell content in markup order: a whitespace literal, the label, then closing whitespace.
        /// </summary>
        private void __BuildControl__control38(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            System.Web.UI.LiteralControl @__ctrl1 = __BuildControl__control39();

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.Label @__ctrl2 = __BuildControl__control40();

            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3 = __BuildControl__control41();

            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Receiving-number column, 85 pixels wide and left-aligned; its template is filled by
        /// __BuildControl__control38.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control37() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            System.Web.UI.CompiledBindableTemplateBuilder @__template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control38), null);

            @__ctrl.ItemTemplate = @__template;

            @__ctrl.HeaderText = "Số Nhận mẫu";

            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Pixel);

            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12312, 46, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Applicant label, 245 pixels wide, the widest of the six popup columns.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControl__control45() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "lblApplicant";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(245, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.CssClass = "control_label_content";

            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control45);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12358, 170, false });

            return @__ctrl;
        }

        public void __DataBinding__control45(object sender, System.EventArgs e) {
#pragma warning disable 219
            global::System.Web.UI.WebControls.Label Container;
            Container = ((global::System.Web.UI.WebControls.Label)(sender));

            global::System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((global::System.Web.UI.IDataItemContainer)(Container.BindingContainer));
            // The stored applicant name is HTML-decoded before it is HTML-encoded. A value that
            // was saved already encoded is therefore shown once-encoded instead of with visible
            // entities such as "&amp;amp;". The column name contains a space and must match the
            // data source exactly. A null Eval result throws at ToString.
            Container.Text = global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(Server.HtmlDecode(Eval("Applicant Name").ToString()), global::System.Globalization.CultureInfo.CurrentCulture));

#pragma warning restore 219
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12528, 42, true });

            return @__ctrl;
        }
        
        private void __BuildControl__control43(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            System.Web.UI.LiteralControl @__ctrl1 = __BuildControl__control44();

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.Label @__ctrl2 = __BuildControl__control45();

            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3 = __BuildControl__control46();

            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Applicant column; its 245-pixel item width matches the label inside it.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control42() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            System.Web.UI.CompiledBindableTemplateBuilder @__template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control43), null);

            @__ctrl.ItemTemplate = @__template;

            @__ctrl.HeaderText = "KH Gửi mẫu";

            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(245, System.Web.UI.WebControls.UnitType.Pixel);

            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12804, 46, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Receive-date label, 70 pixels wide. Its text comes from DatePart rather than being
        /// HTML-encoded like its neighbours.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControl__control50() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "lblReceiptDate";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.CssClass = "control_label_content";

            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control50);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12850, 165, false });

            return @__ctrl;
        }

        public void __DataBinding__control50(object sender, System.EventArgs e) {
#pragma warning disable 219
            global::System.Web.UI.WebControls.Label Container;
            Container = ((global::System.Web.UI.WebControls.Label)(sender));

            global::System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((global::System.Web.UI.IDataItemContainer)(Container.BindingContainer));
            // Keeps only the first 11 characters of the date's text (DatePart): the list's
            // procedure gives "yyyy-MM-dd HH:mm:ss", so that is the date and the following space.
            // A null or DBNull ReceiveDate gives an empty label. The output is not HTML-encoded,
            // unlike the other labels in this grid.
            Container.Text = DatePart(Eval("ReceiveDate"));

#pragma warning restore 219
        }

        /// <summary>The first 11 characters of a date's text; a shorter or empty text as it is.</summary>
        private static string DatePart(object value) {
            // Convert.ToString gives an empty string for null or DBNull, so text is never null. A
            // DateTime value would be formatted by the current culture, so the 11-character cut
            // fits only the text layout the source provides.
            string text = global::System.Convert.ToString(value, global::System.Globalization.CultureInfo.CurrentCulture);
            // A 19-character value keeps characters 0 to 10, and an exactly 11-character value is
            // returned whole. A 10-character value is also returned whole, because only longer
            // texts are cut.
            return text.Length > 11 ? text.Substring(0, 11) : text;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13015, 46, true });

            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13097, 42, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// The cell holds the label followed by two separate whitespace literals; both only add
        /// whitespace after it.
        /// </summary>
        private void __BuildControl__control48(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            System.Web.UI.LiteralControl @__ctrl1 = __BuildControl__control49();

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.Label @__ctrl2 = __BuildControl__control50();

            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3 = __BuildControl__control51();

            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.LiteralControl @__ctrl4 = __BuildControl__control52();

            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Receive-date column, 70 pixels wide. No horizontal alignment is set, so it follows the
        /// grid's default alignment.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control47() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            System.Web.UI.CompiledBindableTemplateBuilder @__template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control48), null);

            @__ctrl.ItemTemplate = @__template;

            @__ctrl.HeaderText = "Ngày nhận";

            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);

            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13377, 46, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Lab due-date label, 75 pixels wide, filled through DatePart like the receive date.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControl__control56() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "lblLabDueDate";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.CssClass = "control_label_content";

            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control56);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13423, 163, false });

            return @__ctrl;
        }

        public void __DataBinding__control56(object sender, System.EventArgs e) {
#pragma warning disable 219
            global::System.Web.UI.WebControls.Label Container;
            Container = ((global::System.Web.UI.WebControls.Label)(sender));

            global::System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((global::System.Web.UI.IDataItemContainer)(Container.BindingContainer));
            // Same 11-character cut as the receive date; a missing LabDueDate gives an empty label.
            Container.Text = DatePart(Eval("LabDueDate"));

#pragma warning restore 219
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13586, 42, true });

            return @__ctrl;
        }
        
        private void __BuildControl__control54(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            System.Web.UI.LiteralControl @__ctrl1 = __BuildControl__control55();

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.Label @__ctrl2 = __BuildControl__control56();

            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3 = __BuildControl__control57();

            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Due-date column, built on __BuildControl__control54; its 75-pixel width matches its
        /// label.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control53() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            System.Web.UI.CompiledBindableTemplateBuilder @__template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control54), null);

            @__ctrl.ItemTemplate = @__template;

            @__ctrl.HeaderText = "Ngày trả KQ-PTN";

            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(75, System.Web.UI.WebControls.UnitType.Pixel);

            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13865, 46, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Report-status label, 110 pixels wide, filled from the row's Status field.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControl__control61() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "lblRpStatus";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(110, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.CssClass = "control_label_content";

            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control61);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13911, 131, false });

            return @__ctrl;
        }

        public void __DataBinding__control61(object sender, System.EventArgs e) {
#pragma warning disable 219
            global::System.Web.UI.WebControls.Label Container;
            Container = ((global::System.Web.UI.WebControls.Label)(sender));

            global::System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((global::System.Web.UI.IDataItemContainer)(Container.BindingContainer));
            // Status text HTML-encoded; null or DBNull shows as an empty label.
            Container.Text = global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(Eval("Status"), global::System.Globalization.CultureInfo.CurrentCulture));

#pragma warning restore 219
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14042, 42, true });

            return @__ctrl;
        }
        
        private void __BuildControl__control59(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            System.Web.UI.LiteralControl @__ctrl1 = __BuildControl__control60();

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.Label @__ctrl2 = __BuildControl__control61();

            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3 = __BuildControl__control62();

            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Status column, 110 pixels wide, the last of the six.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control58() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();

            System.Web.UI.CompiledBindableTemplateBuilder @__template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control59), null);

            @__ctrl.ItemTemplate = @__template;

            @__ctrl.HeaderText = "Tình trạng BC";

            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(110, System.Web.UI.WebControls.UnitType.Pixel);

            return @__ctrl;
        }
        
        /// <summary>
        /// Six template columns in order: worksheet link, receiving number, applicant, receive
        /// date, lab due date, status. Their item widths add up to 85+85+245+70+75+110 = 670
        /// pixels.
        /// </summary>
        private void __BuildControl__control33(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {

            global::System.Web.UI.WebControls.TemplateField @__ctrl1 = __BuildControl__control34();

            @__ctrl.Add(@__ctrl1);

            global::System.Web.UI.WebControls.TemplateField @__ctrl2 = __BuildControl__control37();

            @__ctrl.Add(@__ctrl2);

            global::System.Web.UI.WebControls.TemplateField @__ctrl3 = __BuildControl__control42();

            @__ctrl.Add(@__ctrl3);

            global::System.Web.UI.WebControls.TemplateField @__ctrl4 = __BuildControl__control47();

            @__ctrl.Add(@__ctrl4);

            global::System.Web.UI.WebControls.TemplateField @__ctrl5 = __BuildControl__control53();

            @__ctrl.Add(@__ctrl5);

            global::System.Web.UI.WebControls.TemplateField @__ctrl6 = __BuildControl__control58();

            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Worksheet list inside the popup: six template columns, 20 rows per page, and a
        /// PageIndexChanging handler on the base page.
        /// </summary>
        private global::System.Web.UI.WebControls.GridView __BuildControlgvWorkSheet() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvWorkSheet = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "gvWorkSheet";

            @__ctrl.AutoGenerateColumns = false;

            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";

            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

            // EnableModelValidation only concerns exceptions from insert and update operations,
            // and this grid's columns offer neither.
            @__ctrl.EnableModelValidation = true;

            // Mono's GridView has no AllowCustomPaging: the grid pages the whole list it is given.

            @__ctrl.AllowPaging = true;

            // With 20 rows per page, a list of 45 rows gives three pages of 20, 20 and 5 rows,
            // with page indexes 0 to 2.
            @__ctrl.PageSize = 20;

            // The pager row's style object is set up in place by __BuildControl__control32.
            this.__BuildControl__control32(@__ctrl.PagerStyle);

            global::System.Web.UI.WebControls.DataControlFieldCollection @__fieldColl = @__ctrl.Columns;

            __BuildControl__control33(@__fieldColl);

            // A paging GridView with no data source control throws on a page change unless
            // PageIndexChanging is handled, and OnPagingRegistration fills that role. The -= then
            // += pair leaves exactly one subscription.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPagingRegistration);

            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPagingRegistration);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10285, 3961, false });

            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                </div>
            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14246, 98, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Popup card contents in order: header markup with the close link, the worksheet grid,
        /// then closing markup.
        /// </summary>
        private void __BuildControl__control30(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            System.Web.UI.LiteralControl @__ctrl1 = __BuildControl__control31();

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.GridView @__ctrl2 = __BuildControlgvWorkSheet();

            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3 = __BuildControl__control63();

            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Update panel inside the popup. Its template builds the worksheet grid when the panel
        /// instantiates its content, so gvWorkSheet is set only from then on.
        /// </summary>
        private global::System.Web.UI.UpdatePanel __BuildControlup_popup() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.up_popup = @__ctrl;

            System.Web.UI.ITemplate @__template = null;

            // Same template wrapping as udpMain, here running __BuildControl__control30.
            @__template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control30));
            @__ctrl.ContentTemplate = @__template;

            @__ctrl.ID = "up_popup";

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9544, 4846, false });

            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14390, 6, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Popup panel. Inline display: none keeps it hidden until the modal popup extender shows
        /// it.
        /// </summary>
        private global::System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;

            @__ctrl.TemplateControl = this;

            // Skinned before its CssClass is set, so the class below overrides any skin value.
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "pnPopup";

            @__ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");

            // Children go in markup order: whitespace, then up_popup, then whitespace.
            global::System.Web.UI.LiteralControl @__ctrl1 = __BuildControl__control29();

            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

            System.Web.UI.UpdatePanel @__ctrl2 = __BuildControlup_popup();

            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3 = __BuildControl__control64();

            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9367, 5041, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Modal popup extender that uses the hidden btSelectionTemp as its target and pnPopup as
        /// the panel it shows. Both IDs must match those controls' IDs.
        /// </summary>
        private global::AjaxControlToolkit.ModalPopupExtender __BuildControlpopup() {
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.popup = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "popup";

            @__ctrl.TargetControlID = "btSelectionTemp";

            // X and Y place the popup 50 pixels from the left and top instead of centring it.
            @__ctrl.X = 50;

            @__ctrl.Y = 50;

            @__ctrl.PopupControlID = "pnPopup";

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14414, 163, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content for the master page's placeholder. The four children are added as
        /// udpMain, btSelectionTemp, pnPopup, popup, and __RenderContent1 renders them at positions
        /// 0 to 3, so the two methods must change together.
        /// </summary>
        private void __BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            global::System.Web.UI.UpdatePanel @__ctrl1 = __BuildControludpMain();

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.Button @__ctrl2 = __BuildControlbtSelectionTemp();

            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.WebControls.Panel @__ctrl3 = __BuildControlpnPopup();

            @__parser.AddParsedSubObject(@__ctrl3);

            global::AjaxControlToolkit.ModalPopupExtender @__ctrl4 = __BuildControlpopup();

            @__parser.AddParsedSubObject(@__ctrl4);

            // Replaces normal child rendering with __RenderContent1, which writes resource markup
            // and script text between the children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }

        /// <summary>
        /// Render delegate for the content. It writes a stored markup block, then script text that
        /// embeds popup's client ID, then each child by index with line breaks in between.
        /// parameterContainer is the container filled by __BuildControlContent1.
        /// </summary>
        private void __RenderContent1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
          __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/TrackSample.aspx", 382, 797, true});

// Copies a markup block from the string resource registered in FrameworkInitialize; nothing is
// written if that pointer was never set up.
WriteUTF8ResourceString(__w,600521,797,true);

          __PageInspector_EndRenderTracing(new object[] { __w});

 __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/TrackSample.aspx", 1179, 19, false});

        // Writes popup's client ID into the script, so client code refers to the extender by the
        // ID the framework actually renders, including any prefix added by the master page's
        // naming containers.
        __w.Write(this.popup.ClientID);

 __PageInspector_EndRenderTracing(new object[] { __w});

 __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/TrackSample.aspx", 1198, 42, true});

// Finishes the script: the text closes a quoted argument, calls hide() on the result, ends a
// function and closes the script element.
__w.Write("\").hide();\r\n        }\r\n    </script>\r\n    ");

 __PageInspector_EndRenderTracing(new object[] { __w});

// Index 0 is udpMain because it was added first in __BuildControlContent1.
parameterContainer.Controls[0].RenderControl(__w);

 __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/TrackSample.aspx", 9241, 6, true});

__w.Write("\r\n    ");

 __PageInspector_EndRenderTracing(new object[] { __w});

// Index 1 is the hidden btSelectionTemp button.
parameterContainer.Controls[1].RenderControl(__w);

 __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/TrackSample.aspx", 9361, 6, true});

__w.Write("\r\n    ");

 __PageInspector_EndRenderTracing(new object[] { __w});

// Index 2 is pnPopup with the worksheet grid inside.
parameterContainer.Controls[2].RenderControl(__w);

 __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/TrackSample.aspx", 14408, 6, true});

__w.Write("\r\n    ");

 __PageInspector_EndRenderTracing(new object[] { __w});

// Index 3 is the modal popup extender, rendered last after the panel it controls.
parameterContainer.Controls[3].RenderControl(__w);

 __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/TrackSample.aspx", 14577, 2, true});

__w.Write("\r\n");

 __PageInspector_EndRenderTracing(new object[] { __w});
        }

        /// <summary>
        /// Sets title and master page, runs culture initialization and registers the content
        /// template for the master's placeholder; nothing inside the content is built yet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(pages_tracksample_aspx __ctrl) {
                        global::System.Web.UI.Page page = ((System.Web.UI.Page)(__ctrl));
            page.Title = "Tình trạng xử lý mẫu";

            // MasterPageFile must be set before PreInit ends, and setting it here during
            // FrameworkInitialize meets that. The path matches the dependency cached in the
            // constructor.
            __ctrl.MasterPageFile = "~/iContent_v3_1_1.Master"; 

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Runs before any content is built, so a culture it sets applies to later formatting
            // such as the CurrentCulture conversions in the row binding handlers.
            this.InitializeCulture();

            System.Web.UI.ITemplate @__tmp1 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1));
            // The name must equal a ContentPlaceHolder ID in the master page; otherwise the
            // framework throws when it applies the master.
            base.AddContentTemplate("ContentPlaceHolderHome", @__tmp1);

// A whitespace-only literal; with a master page set, top-level text outside content blocks may
// only be whitespace.
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
"));
        }
        
        /// <summary>
        /// Runs when the framework initializes the page. Base setup comes first, then the resource
        /// pointer, then the control tree, file dependencies and input validation.
        /// </summary>
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points this instance at the cached resource that the first constructor call read, so
            // later WriteUTF8ResourceString calls have data to copy.
            base.SetStringResourcePointer(@__stringResource, 0);
            this.__BuildControlTree(this);
            // Registers the file list cached by the constructor with this instance.
            AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation for form, query string and cookie values; the check runs
            // when those collections are read later and throws on content that looks like markup.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Resolved once when the type initializes. If the tracing assembly is not installed, all
        /// three stay null and every tracing call in this class is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Returns a fixed value for this page type; it does not change per instance or request.
        /// </summary>
        public override int GetTypeHashCode() {
            return -346021975;
        }
        
        /// <summary>
        /// Hands the request to the base page processing, which runs the whole page lifecycle,
        /// including FrameworkInitialize and rendering.
        /// </summary>
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
