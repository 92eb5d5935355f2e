/*
 * Builds and renders the time keeping page for ~/Pages/HR_TimeKeeping.aspx on top of the
 * HR_TimeKeeping class it derives from, placing all of its content in the master page's
 * ContentPlaceHolderHome region. FrameworkInitialize drives construction: it points the instance
 * at a text resource loaded once per type, then the build methods create each control, store it in
 * its field and attach it to its parent in the order it appears on the page. Two update panels
 * hold the main tabbed form with its Search, Save and Clear buttons, and a modal popup that lists
 * employees in a paged grid. Rendering writes fixed text and script, then renders the four content
 * children by position.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Configuration;
    using System.Web.Hosting;
    using System.Web.Management;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using fenrebex;
    using fenrebex.Pages;
    
    
    /// <summary>
    ///pages_hr_timekeeping_aspx 的ASP.NET 应用程序核心。
    ///</summary>
    [CompilerGlobalScopeAttribute()]
    public class pages_hr_timekeeping_aspx : fenrebex.Pages.HR_TimeKeeping, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true at the end of the constructor's one-time block, after the two shared fields
        /// below are filled; once it is set, later instances skip that block and reuse the stored
        /// values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's text resource, read once in the constructor. FrameworkInitialize hands
        /// it to each instance so that __RenderContent1 can write a chunk of its text.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two dependency paths built in the constructor. FrameworkInitialize
        /// registers it on every instance, so the page is tracked against both its own markup and
        /// its master page.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_hr_timekeeping_aspx() {
            // Relative path of the markup this class renders; the same path is the first of the
            // two file dependencies below.
            this.AppRelativeVirtualPath = "~/Pages/HR_TimeKeeping.aspx";
            // The flag is static and is set only as the last step of this block, so instances
            // created after one has finished the block go straight to the timeout line.
            if ((pages_hr_timekeeping_aspx.@__initialized == false)) {
                pages_hr_timekeeping_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Exactly two entries: the page markup and the master page that __BuildControlTree
                // assigns to MasterPageFile.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/HR_TimeKeeping.aspx";
                dependencies[1] = "~/iContent.Master";
                pages_hr_timekeeping_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                pages_hr_timekeeping_aspx.@__initialized = true;
            }
            // ScriptTimeout is given in seconds, so 30,000,000 seconds is about 347 days. It is
            // assigned on every instance, outside the one-time block.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of the request's profile. A non-null profile that is not a DefaultProfile
        /// makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Typed view of the running application object; the cast requires the application instance
        /// serving this request to be a global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Opens the main layout: the heading, a tab strip whose links tb_home and tb_timesheet
        /// switch between the #home and #timesheet panes, and the start of the card body. The text
        /// stops inside the still open timesheet pane, so the next child, ltTimeSheet, lands in
        /// that pane, and __BuildControl__control4 must close the tags left open here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
            <div class=""container-fluid"">
                <h3 class=""text-center""><span class=""text-info"">Time Keeping</span></h3>
                <div class=""row mt-1"">
                    <div class=""col-md-11 float-left pr-0 pl-0"">
                        <div class=""card"">
                            <div class=""card-header"">
                                <ul class=""nav nav-tabs card-header-tabs pull-right"" id=""myTab"" role=""tablist"">
                                    <li class=""nav-item"">
                                        <a class=""nav-link active"" id=""tb_home"" data-toggle=""tab"" href=""#home"" role=""tab"" aria-controls=""home"" aria-selected=""true"">Time Keeping</a>
                                    </li>
                                    <li class=""nav-item"">
                                        <a class=""nav-link"" id=""tb_timesheet"" data-toggle=""tab"" href=""#timesheet"" role=""tab"" aria-controls=""timesheet"" aria-selected=""false"">Time Sheet</a>
                                    </li>
                                </ul>
                            </div>
                            <div class=""card-body"">
                                <!--Paste controls in here-->
                                <div class=""tab-content clearfix"">
                                    <div id=""home"" class=""tab-pane fade show active"" role=""tabpanel"" aria-labelledby=""tb_home"">

                                    </div>
                                     <div id=""timesheet"" class=""tab-pane fade"" role=""tabpanel"" aria-labelledby=""tb_timesheet"">
                                         ");
            // Links the literal to this page as its template control; most builders below make the
            // same assignment.
            @__ctrl.TemplateControl = this;
            // Passes the new control to the Page Inspector helper when it was loaded; if no helper
            // was found the call does nothing, so page output does not depend on it.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2388, 1631, true });
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the helper type by its full assembly-qualified name. Type.GetType returns null
        /// when that type cannot be loaded, and GetMethod returns null for a name it does not find,
        /// so either outcome leaves the matching static field null and the three wrapper methods
        /// then skip their calls.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helpersType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, " +
                    "Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Calls the static helper through reflection with a null target, only when the method was
        /// found; the parameters array goes through unchanged.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Starts tracing for one written chunk; __RenderContent1 always pairs it with
        /// __PageInspector_EndRenderTracing around a single write.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Ends the tracing begun by the matching __PageInspector_BeginRenderTracing; it is also a
        /// no-op without the helper.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the Literal that sits inside the timesheet tab pane, between the two literals
        /// around it. The field it is stored in is inherited, which lets the page's own logic fill
        /// in the time sheet content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlltTimeSheet() {
            System.Web.UI.WebControls.Literal @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ltTimeSheet = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltTimeSheet";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4019, 61, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the timesheet pane, the tab content and the card body, then starts the card
        /// footer with its first row. It ends inside an open column, so lblCreatedBy is rendered in
        /// that column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>
                                <!--end-->
                            </div>
                            <div class=""card-footer"">
                                <div class=""row mt-1"">
                                    <div class=""col-md-2 text-left "">Người tạo:</div>
                                    <div class=""col-md-4 pr-0 pl-0 text-left "">
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4080, 485, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer label for the creator. Its starting text repeats the caption in the column beside
        /// it, so it shows that caption until the page logic sets a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCreatedBy() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The style sheet skin is applied before the properties below are set, so ID, Text and
            // any other later setting win over values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedBy";
            @__ctrl.Text = "Người tạo:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4565, 74, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the creator column and opens the time caption and its value column, which
        /// lblCreatedOn fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>

                                    <div class=""col-md-2 text-left "">Thời gian:</div>
                                    <div class=""col-md-4 pr-0 pl-0 text-left"">

                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4639, 257, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer value for the creation time; like lblCreatedBy, it starts with the same text as
        /// its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCreatedOn() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedOn";
            @__ctrl.Text = "Thời gian:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4896, 74, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first footer row and opens a second row with the caption for the last
        /// updater, leaving its value column open for lblLatestUpdatedBy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>

                                <div class=""row mt-1"">
                                    <div class=""col-md-2 text-left "">Người cập nhật:</div>
                                    <div class=""col-md-4 pr-0 pl-0 text-left"">
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4970, 356, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the last updater; its starting text equals the caption written by
        /// __BuildControl__control6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblLatestUpdatedBy() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedBy";
            @__ctrl.Text = "Người cập nhật:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5326, 85, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the updater column and opens the caption and value column for the last update
        /// time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""col-md-2 text-left "">Thời gian cập nhật:</div>
                                    <div class=""col-md-4 pr-0 pl-0 text-left"">
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5411, 262, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the last update time, again starting with its own caption as text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblLatestUpdatedOn() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedOn";
            @__ctrl.Text = "Thời gian cập nhật:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5673, 89, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the footer, card and wide left column, then opens the narrow right column where
        /// the three action buttons are stacked one per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>

                                </div>
                            </div>

                        </div>
                    </div>
                    <div class=""col-md-1 float-right"">
                        <div class=""row mt-1"">
                            <div class=""col-sm-11 float-right"">
                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5762, 387, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Search button. Clicking it posts back and raises btSearch_Click, which is inherited from
        /// the base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btSearch";
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.Text = "Search";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            // Removing a handler that is not attached does nothing, so the remove and add pair
            // leaves exactly one btSearch_Click subscription.
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6149, 141, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Search row and opens the next button row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>

                        </div>
                        <div class=""row mt-1"">
                            <div class=""col-sm-11 float-right"">
                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6290, 217, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button, built the same way as Search; its click goes to btSave_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Save";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            // Same single-subscription pattern as btSearch: the removal is harmless, and the
            // addition leaves one handler.
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6507, 135, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Save row and opens the row for Clear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>

                        </div>
                        <div class=""row mt-1"">
                            <div class=""col-sm-11 float-right"">
                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6642, 217, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Clear button. No server Click handler is attached here; its behavior on the page comes
        /// from the client function below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtClear() {
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();
            this.btClear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btClear";
            @__ctrl.Text = "Clear";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            // OnClientClick adds refresh() to the button's onclick, so that browser function runs
            // when the button is clicked.
            @__ctrl.OnClientClick = "refresh()";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6859, 140, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button column, the row and the outer container opened by
        /// __BuildControl__control3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                    </div>
                </div>
            </div>

        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6999, 152, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills updMain's content template. Children go in page order, alternating static HTML
        /// with server controls. The literals open and close tags across calls, so moving, adding
        /// or dropping a child breaks the nesting of the produced HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlltTimeSheet();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControllblCreatedBy();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControllblCreatedOn();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Label @__ctrl8 = this.@__BuildControllblLatestUpdatedBy();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Label @__ctrl10 = this.@__BuildControllblLatestUpdatedOn();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Button @__ctrl12 = this.@__BuildControlbtSearch();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Button @__ctrl14 = this.@__BuildControlbtSave();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Button @__ctrl16 = this.@__BuildControlbtClear();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl17);
        }
        
        /// <summary>
        /// The update panel that wraps the whole main form. Its content is not built here:
        /// CompiledTemplateBuilder calls __BuildControl__control2 when the panel creates its
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlupdMain() {
            System.Web.UI.UpdatePanel @__ctrl = new System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Passing the method as a BuildTemplateMethod delays building the form's controls
            // until the panel asks for them; only then do the fields such as btSearch and
            // lblCreatedBy get their values.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "updMain";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2316, 4877, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden button used only as the TargetControlID of the Popup extender. It has empty text
        /// and a display:none style, so users cannot see or click it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSelectionTemp() {
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSelectionTemp";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7199, 114, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace written inside pnPopup before udppopup; it is the panel's first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7455, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup header with an x link that calls ClosePopup(). __RenderContent1 writes that
        /// function's script, which hides the extender found through its client ID. The text ends
        /// inside an open panel-body div, so the grid that follows sits in that body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                <div class=""panel panel-primary"">
                    <div class=""panel-heading"">
                        <div style=""width: 30px!important; margin-top: -10px!important; margin-right: -10px!important; display: inline-block; float: right;"">
                            <a href=""#"" class=""btn btn-danger btn-xs"" onclick=""ClosePopup();"">x</a>
                        </div>

                    </div>
                    <div class=""panel-body pl-0 pr-0"" style=""margin-top: -40px!important;"">
                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7542, 541, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Styles the grid's pager row in place; it receives gvEmployee's existing PagerStyle and
        /// adds nothing to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "paging";
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // A font size of 12 points is built from a Unit, then wrapped in a FontUnit.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Wrap = true;
            // The background is the RGB color 40, 71, 117; the byte casts only pass each component
            // on as an int.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        /// <summary>
        /// Builds the link shown in each row of the first grid column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control19() {
            // Three static and two data-bound strings are written alternately: static 0, bound 0,
            // static 1, bound 1, static 2. This puts bound 0 inside the onclick attribute and
            // bound 1 as the link text.
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                        <div style=""display: inline-block"">
                                            <a href=""#"" class=""btn btn-sm btn-link""  onclick=""");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, @"</a>
                                        </div>
                                    ");
            // The two bound strings are filled on DataBinding, so each grid row gets its own
            // values when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control19);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8739, 287, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the two data-bound strings of one row's link. Eval reads from the data item being
        /// bound, so it only works while a grid row is binding, and it throws if the item has no
        /// Code or Name property.
        /// </summary>
        public void @__DataBind__control19(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Container.BindingContainer));
            // The value is JavaScript-encoded first and attribute-encoded second. For Code A"1
            // this gives A\"1, then the string  javascript:getCode('A\"1'); whose quote becomes
            // &quot; in the attribute; the browser decodes that back, so getCode receives A"1. A
            // null Code becomes an empty string, giving getCode('').
            Container.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format(" javascript:getCode('{0}');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture)));
            // Name is decoded and then re-encoded, so an already-encoded value such as "&amp;"
            // shows as "&" and is not encoded twice. Eval("Name").ToString() throws when Name is
            // null.
            Container.SetDataBoundString(1, this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Name").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Item template of the link column: each row gets a single data-bound literal from
        /// __BuildControl__control19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// First grid column: left-aligned, 60 pixels wide, headed Name, showing the clickable
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control17() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The null second argument means the template has no two-way binding extraction;
            // values only flow from the data item into the row.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18), null);
            @__ctrl.HeaderText = "Name";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace before the name label in the second column's template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9308, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label showing the name in the second column. Each row has its own lblFullName; the row
        /// acts as a naming container, so the rendered client IDs still differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control23() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblFullName";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control23);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9350, 82, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the row label's text from the current data item during binding.
        /// </summary>
        public void @__DataBinding__control23(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Convert.ToString maps a null Name to an empty string, so this label comes out empty
            // instead of throwing. For Tom & Jerry, decoding leaves the value as is, and encoding
            // then writes Tom &amp; Jerry.
            @__ctrl.Text = this.Server.HtmlEncode(this.Server.HtmlDecode(System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Whitespace after the label inside the second column's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9432, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that ends the second column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9510, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template of the second column: whitespace, lblFullName, then two whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Second grid column, also headed Name, showing the label; unlike the first column it sets
        /// no width or alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control20() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21), null);
            @__ctrl.HeaderText = "Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two template fields in order, so the link column comes first and the label
        /// column second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Employee grid inside the popup. Its data comes from the page logic, and row clicks reach
        /// the browser through getCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvEmployee() {
            System.Web.UI.WebControls.GridView @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvEmployee = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvEmployee";
            // With automatic columns off, only the two template fields from
            // __BuildControl__control16 are shown, whatever properties the data items have.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.EnableModelValidation = true;
            // Mono's GridView has no AllowCustomPaging: the grid pages the whole list it is given.
            @__ctrl.AllowPaging = true;
            // Ten rows per page: a list of 23 rows makes three pages, with 10, 10 and 3 rows,
            // numbered 0 to 2.
            @__ctrl.PageSize = 10;
            @__ctrl.CssClass = "table table-bordered table-hover";
            @__ctrl.HeaderStyle.CssClass = "gv_header";
            // The pager style and columns are filled in on the grid's own PagerStyle and Columns
            // objects, not replaced.
            this.@__BuildControl__control15(@__ctrl.PagerStyle);
            this.@__BuildControl__control16(@__ctrl.Columns);
            // OnPaging, from the base class, handles page changes. A GridView bound through
            // DataSource rather than a data source control needs a PageIndexChanging handler to
            // page.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8083, 1615, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the panel-body and panel divs opened by __BuildControl__control14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                    </div>
                </div>
            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9698, 66, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of udppopup: the popup header, the employee grid, then the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.GridView @__ctrl2 = this.@__BuildControlgvEmployee();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Update panel inside the popup that holds the grid. It is filled lazily from
        /// __BuildControl__control13, so paging the grid can refresh just this part.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControludppopup() {
            System.Web.UI.UpdatePanel @__ctrl = new System.Web.UI.UpdatePanel();
            this.udppopup = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13));
            @__ctrl.ID = "udppopup";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7465, 2345, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace written after udppopup as pnPopup's last child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9810, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel that the Popup extender shows as a modal window; it holds the update panel with
        /// the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnPopup";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "col-md-7");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            // Children in order: whitespace, udppopup, whitespace. The display:none style set
            // above hides all of them until the extender shows the panel.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.UpdatePanel @__ctrl2 = this.@__BuildControludppopup();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7319, 2509, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Modal popup extender that displays pnPopup, with btSelectionTemp as its trigger control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ModalPopupExtender @__BuildControlPopup() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.Popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Popup";
            // Both IDs are plain strings that must match the ID of btSelectionTemp and pnPopup as
            // set in their builders; renaming either control without changing these strings leaves
            // the extender unable to find it.
            @__ctrl.TargetControlID = "btSelectionTemp";
            @__ctrl.X = 50;
            @__ctrl.Y = 50;
            @__ctrl.PopupControlID = "pnPopup";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9834, 167, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content for ContentPlaceHolderHome and installs a custom render method in
        /// place of the default rendering of children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.UpdatePanel @__ctrl1 = this.@__BuildControlupdMain();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Button @__ctrl2 = this.@__BuildControlbtSelectionTemp();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Panel @__ctrl3 = this.@__BuildControlpnPopup();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl4 = this.@__BuildControlPopup();
            @__parser.AddParsedSubObject(@__ctrl4);
            // __RenderContent1 renders the children by index, so the add order above fixes the
            // positions: 0 updMain, 1 btSelectionTemp, 2 pnPopup, 3 Popup. Inserting a child
            // earlier shifts those indexes.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }
        
        /// <summary>
        /// Writes the content region: fixed text and script interleaved with the four children, in
        /// a fixed order. Each write sits between a begin and end tracing call, and both are no-ops
        /// without the helper.
        /// </summary>
        private void __RenderContent1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/HR_TimeKeeping.aspx", 261, 798, true });
            // Writes a stretch of the shared text resource that FrameworkInitialize attached, not
            // a literal held in this class.
            this.WriteUTF8ResourceString(__w, 187593, 798, true);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/HR_TimeKeeping.aspx", 1560, 12, true });
            __w.Write("\r\n\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/HR_TimeKeeping.aspx", 1875, 10, true });
            __w.Write("\r\n\r\n      ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/HR_TimeKeeping.aspx", 2012, 239, true });
            // Defines changetab, which clicks the element with the given ID, so
            // changetab('tb_timesheet') switches to the Time Sheet tab. It also begins ClosePopup,
            // whose $find argument is written by the next step.
            __w.Write("\r\n        function changetab(tabname) {\r\n\r\n            document.getElementById(tabname).click();\r\n            /*alert(document.getElementById(tabname) + \': click me!!!\');*/\r\n        }\r\n\r\n        function ClosePopup() {\r\n            $find(\"");
            __PageInspector_EndRenderTracing(new object[] { __w });

            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/HR_TimeKeeping.aspx", 2251, 19, false });
            // The extender's ClientID is taken at render time, so the script uses the same ID that
            // its naming containers give the control.
            __w.Write(this.Popup.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });

            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/HR_TimeKeeping.aspx", 2270, 46, true });
            // Finishes ClosePopup with .hide() and closes the script element before the controls
            // are rendered.
            __w.Write("\").hide();\r\n        }\r\n    </script>\r\n\r\n\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // Index 0 is updMain, the main tabbed form.
            parameterContainer.Controls[0].RenderControl(__w);

            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/HR_TimeKeeping.aspx", 7193, 6, true });
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // Index 1 is the hidden trigger button btSelectionTemp.
            parameterContainer.Controls[1].RenderControl(__w);

            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/HR_TimeKeeping.aspx", 7313, 6, true });
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // Index 2 is pnPopup with the employee grid.
            parameterContainer.Controls[2].RenderControl(__w);

            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/HR_TimeKeeping.aspx", 9828, 6, true });
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // Index 3 is the Popup extender, rendered after the panel and trigger it refers to.
            parameterContainer.Controls[3].RenderControl(__w);

            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/HR_TimeKeeping.aspx", 10001, 2, true });
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] { __w });
        }
        
        /// <summary>
        /// Sets up the page itself: title, master page, culture, and the template for its single
        /// content region.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_hr_timekeeping_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/iContent.Master";
            this.InitializeCulture();
            // The key must equal the ID of a ContentPlaceHolder in iContent.Master; if it does
            // not, applying the master page fails.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The only direct child of the page is a line break; all visible content goes through
            // the content template.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
"));
        }
        
        /// <summary>
        /// The steps run in order: the resource pointer first, so that rendering can read from it,
        /// then the control tree, then the file dependencies and input validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Attaches the text resource read in the constructor, starting from the beginning of
            // the resource, for the WriteUTF8ResourceString call in __RenderContent1.
            this.SetStringResourcePointer(pages_hr_timekeeping_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(pages_hr_timekeeping_aspx.@__fileDependencies);
            // Turns on request validation: later reads of form, query string or cookie values
            // throw HttpRequestValidationException if they hold markup-like input.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 459684736;
        }
        
        /// <summary>
        /// Passes the request to the base Page pipeline unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Static field initializers run before the first instance is created, so the helper
        /// lookups are done once per type and are in place before any builder calls
        /// __PageInspector_SetTraceData.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Looked up the same way as SetTraceData; stays null when the helper is missing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Partner of the BeginRenderTracing lookup; a null value makes
        /// __PageInspector_EndRenderTracing skip its call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
