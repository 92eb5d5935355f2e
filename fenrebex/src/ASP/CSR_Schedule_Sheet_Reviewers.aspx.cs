/*
 * Builds and renders a page that searches by a from/to date range and a company drop-down, and
 * shows a paged employee grid inside a modal popup. FrameworkInitialize loads the shared string
 * resource and then builds the control tree. The content template creates each control through its
 * own builder method, stores the named ones in fields such as txtFromDate and gvEmployee, and
 * wires their events to handlers such as btSearch_Click and OnPaging. Rendering writes inline
 * script that embeds the live client IDs of the hidden code field, the popup and two buttons. It
 * then renders the four top-level content controls by position. Tracing helpers are found by
 * reflection and called only when they are present.
 */
namespace ASP {
    using System;
    using System.Xml.Linq;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using fenrebex.Pages;
    using fenrebex;
    
    
    /// <summary>
    /// Implementing IRequiresSessionState gives each request to this page read and write access to
    /// session state. Static state is filled by the first instance constructed and then shared by
    /// all later requests to the page.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_csr_schedule_sheet_reviewers_aspx : fenrebex.Pages.CSR_Schedule_Sheet_Reviewers, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the string resource and file dependencies below have been read, so
        /// later instances skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared string resource handed to SetStringResourcePointer in FrameworkInitialize.
        /// WriteUTF8ResourceString reads its byte ranges while the page renders.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the page file and its master page. It is added to each
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public pages_csr_schedule_sheet_reviewers_aspx() {
            // Filled only on the first construction, when the static fields are still empty.
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Pages/CSR_Schedule_Sheet_Reviewers.aspx";
            // Only the first constructed instance reads the resource and builds the dependency
            // list. Every later instance reuses the static values.
            if ((pages_csr_schedule_sheet_reviewers_aspx.@__initialized == false)) {
                pages_csr_schedule_sheet_reviewers_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Pages/CSR_Schedule_Sheet_Reviewers.aspx";
                // The master page is listed as a dependency as well, so a change to either file
                // counts as a change to this page.
                dependencies[1] = "~/iContent_v3_1_1.Master";
                pages_csr_schedule_sheet_reviewers_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                pages_csr_schedule_sheet_reviewers_aspx.@__initialized = true;
            }
            // The value is in seconds and is assigned on every construction, not only the first
            // one.
            this.Server.ScriptTimeout = 30000000;
        }

		/// <summary>
		/// Static initializers run in textual order, so all three helper lookups happen once, when
		/// the type is first used. Each field stays null if the tracing assembly or the named
		/// method cannot be found.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

		private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

		private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

		/// <summary>
		/// Hides the inherited Profile and casts the context profile to DefaultProfile. If the
		/// context holds a profile of another type, the cast throws InvalidCastException.
		/// </summary>
		protected new System.Web.Profile.DefaultProfile Profile {
			get {
				return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}
		
		/// <summary>
		/// Exposes the running application object typed as global_asax. The cast throws if the
		/// application instance has any other type.
		/// </summary>
		protected global_asax ApplicationInstance {
			get {
				return ((global_asax)(this.Context.ApplicationInstance));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control3() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
            <div class=""container-fluid"">
                <div class=""col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12"">
                    <div class=""page-header"" style=""height: 15px!important;"">
                        ");
			// Setting TemplateControl ties the literal to this page, so it resolves relative paths
			// and resources against the page.
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 3146, 226, true);
			return @__ctrl;
		}

        /// <summary>
        /// Looks up one static tracing method by name. Type.GetType is called with throwOnError
        /// false, so a missing assembly gives null instead of an exception. GetMethod likewise
        /// returns null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type type = Type.GetType(
                "Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
                false,
                false
            );
            if (type != null)
            {
                // GetMethod throws AmbiguousMatchException if the type has more than one public
                // overload with this name.
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method (null target), passing the arguments through
        /// unchanged. When the lookup failed the call does nothing, so the page behaves the same
        /// with or without the tracing assembly.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // target method may not exist; invoke conditionally
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Same conditional pattern as above. Each call marks the start of a rendered span in
        /// __RenderContent1, and a matching end call follows it.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(params object[] parameters) {
            // target method may not exist; invoke conditionally
            if (__PageInspector_BeginRenderTracingMethod != null)
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Closes the span opened by the last begin call. Calls are made in begin/end pairs, so
        /// removing one side leaves the pairs unbalanced.
        /// </summary>
        private void __PageInspector_EndRenderTracing(params object[] parameters) {
            // target method may not exist; invoke conditionally
            if (__PageInspector_EndRenderTracingMethod != null)
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </div>
                </div>
                <div class=""row mt-1"">
                    <div class=""col-md-11 float-left pr-0 pl-0"">
                        <div class=""card"">
                            <div class=""card-header"">
                                <h5>Inquiry Information</h5>
                            </div>
                            <div class=""card-body"">
                                <!--Paste controls in here-->
                                <div class=""row mt-1"">
                                    <div class=""col-md-1"">
                                        From Date
                                    </div>
                                    <div class=""col-md-5 pr-0 pl-0"">
                                        <div class=""row"">
                                            <div class=""col-sm-5"">
                                                ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 3450, 929, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox @__BuildControltxtFromDate() {
			System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtFromDate = @__ctrl;
			@__ctrl.TemplateControl = this;
			// Applies any theme skin for TextBox before the explicit properties below are set, so
			// those properties override the skin.
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "txtFromDate";
			@__ctrl.CssClass = "form-control form-control-sm";
			__PageInspector_SetTraceData(@__ctrl, null, 4379, 100, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control5() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 4479, 50, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private AjaxControlToolkit.CalendarExtender @__BuildControlcalFromDate() {
			AjaxControlToolkit.CalendarExtender @__ctrl;
			@__ctrl = new AjaxControlToolkit.CalendarExtender();
			this.calFromDate = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "calFromDate";
			// With static client ID mode the extender's client-side ID is exactly "calFromDate",
			// whatever naming containers it sits in.
			@__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
			@__ctrl.Format = "dd/MM/yyyy";
			@__ctrl.TargetControlID = "txtFromDate";
			__PageInspector_SetTraceData(@__ctrl, null, 4529, 149, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control6() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
                                            </div>
                                            <div class=""col-sm-2 "">
                                                To Date
                                            </div>
                                            <div class=""col-sm-5"">
                                                ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 4678, 348, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox @__BuildControltxtToDate() {
			System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtToDate = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "txtToDate";
			@__ctrl.CssClass = "form-control form-control-sm";
			__PageInspector_SetTraceData(@__ctrl, null, 5026, 98, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control7() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 5124, 50, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private AjaxControlToolkit.CalendarExtender @__BuildControlcalToDate() {
			AjaxControlToolkit.CalendarExtender @__ctrl;
			@__ctrl = new AjaxControlToolkit.CalendarExtender();
			this.calToDate = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "calToDate";
			@__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
			@__ctrl.Format = "dd/MM/yyyy";
			@__ctrl.TargetControlID = "txtToDate";
			__PageInspector_SetTraceData(@__ctrl, null, 5174, 145, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control8() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>

                                    </div>
                                    <div class=""col-md-1 text-left "">Company</div>
                                    <div class=""col-md-5 pr-0 pl-0"">
                                        ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 5319, 342, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.DropDownList @__BuildControlddlOfficeID() {
			System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.DropDownList();
			this.ddlOfficeID = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "ddlOfficeID";
			@__ctrl.CssClass = "form-control form-control-sm";
			// Removing the handler before adding it leaves exactly one DropDataBound subscription,
			// so the handler runs once per DataBound event.
			@__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
			@__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
			__PageInspector_SetTraceData(@__ctrl, null, 5661, 137, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control9() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 5798, 42, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode() {
			System.Web.UI.WebControls.HiddenField @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.HiddenField();
			this.hdnCode = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "hdnCode";
			__PageInspector_SetTraceData(@__ctrl, null, 5840, 47, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control10() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>
                                <!--end-->
                            </div>


                        </div>
                    </div>
                    <div class=""col-md-1 float-right"">
                        <div class=""row mt-1"">
                            <div class=""col-sm-11 float-right"">
                                ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 5887, 431, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
			System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.Button();
			this.btSearch = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "btSearch";
			@__ctrl.CssClass = "btn btn-sm btn-primary";
			@__ctrl.Text = "Search";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
			@__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
			@__ctrl.Click += new System.EventHandler(this.btSearch_Click);
			__PageInspector_SetTraceData(@__ctrl, null, 6318, 141, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control11() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>

                        </div>
                        <div class=""row mt-1"">
                            <div class=""col-sm-11 float-right"">
                                ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 6459, 217, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Button @__BuildControlbtSave() {
			System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.Button();
			this.btSave = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.CssClass = "btn btn-sm btn-primary";
			@__ctrl.ID = "btSave";
			@__ctrl.Text = "Save";
			@__ctrl.OnClientClick = "return save_validation();";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
			@__ctrl.Click -= new System.EventHandler(this.btSave_Click);
			@__ctrl.Click += new System.EventHandler(this.btSave_Click);
			__PageInspector_SetTraceData(@__ctrl, null, 6676, 177, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control12() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>

                        </div>
                        <div class=""row mt-1"">
                            <div class=""col-sm-11 float-right"">
                                ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 6853, 217, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Button @__BuildControlbtClear() {
			System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.Button();
			this.btClear = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.CssClass = "btn btn-sm btn-primary";
			@__ctrl.ID = "btClear";
			@__ctrl.Text = "Clear";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
			@__ctrl.OnClientClick = "refresh()";
			__PageInspector_SetTraceData(@__ctrl, null, 7070, 140, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control13() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                        <div class=""row mt-1 d-none"">
                            <div class=""col-sm-11 float-right"">
                                ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 7210, 222, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Button @__BuildControlbtExport() {
			System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.Button();
			this.btExport = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.CssClass = "btn btn-sm btn-primary";
			@__ctrl.ID = "btExport";
			@__ctrl.Text = "Clear";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
			@__ctrl.Click -= new System.EventHandler(this.btExport_Click);
			@__ctrl.Click += new System.EventHandler(this.btExport_Click);
			__PageInspector_SetTraceData(@__ctrl, null, 7432, 140, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control14() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                        </div>

                    </div>
                </div>
                <div class=""row mt-1"">
                    <div class=""col-md-12 pl-0 pr-0"">
                        <div class=""card"">
                            <div class=""card-header"">
                                <span class=""float-left""><h5>Time Sheet </h5></span>
                                <span class=""float-right""><a href=""#"" class=""btn btn-sm btn-link""  onclick=""export_excel();"">To Excel</a></span>
                            </div>
                            <div class=""card-body pl-0 pr-0"">
                                <div class=""table-responsive small"" style=""margin-top: -17px!important;"">
                                    ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 7572, 792, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Literal @__BuildControlltAuditSchedule() {
			System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.Literal();
			this.ltAuditSchedule = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "ltAuditSchedule";
			__PageInspector_SetTraceData(@__ctrl, null, 8364, 103, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control15() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </div>
                    </div>

                </div>
            </div>

        ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 8467, 194, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
			System.Web.UI.LiteralControl @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control3();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			System.Web.UI.LiteralControl @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control4();
			@__parser.AddParsedSubObject(@__ctrl2);
			System.Web.UI.WebControls.TextBox @__ctrl3;
			@__ctrl3 = this.@__BuildControltxtFromDate();
			@__parser.AddParsedSubObject(@__ctrl3);
			System.Web.UI.LiteralControl @__ctrl4;
			@__ctrl4 = this.@__BuildControl__control5();
			@__parser.AddParsedSubObject(@__ctrl4);
			AjaxControlToolkit.CalendarExtender @__ctrl5;
			@__ctrl5 = this.@__BuildControlcalFromDate();
			@__parser.AddParsedSubObject(@__ctrl5);
			System.Web.UI.LiteralControl @__ctrl6;
			@__ctrl6 = this.@__BuildControl__control6();
			@__parser.AddParsedSubObject(@__ctrl6);
			System.Web.UI.WebControls.TextBox @__ctrl7;
			@__ctrl7 = this.@__BuildControltxtToDate();
			@__parser.AddParsedSubObject(@__ctrl7);
			System.Web.UI.LiteralControl @__ctrl8;
			@__ctrl8 = this.@__BuildControl__control7();
			@__parser.AddParsedSubObject(@__ctrl8);
			AjaxControlToolkit.CalendarExtender @__ctrl9;
			@__ctrl9 = this.@__BuildControlcalToDate();
			@__parser.AddParsedSubObject(@__ctrl9);
			System.Web.UI.LiteralControl @__ctrl10;
			@__ctrl10 = this.@__BuildControl__control8();
			@__parser.AddParsedSubObject(@__ctrl10);
			System.Web.UI.WebControls.DropDownList @__ctrl11;
			@__ctrl11 = this.@__BuildControlddlOfficeID();
			@__parser.AddParsedSubObject(@__ctrl11);
			System.Web.UI.LiteralControl @__ctrl12;
			@__ctrl12 = this.@__BuildControl__control9();
			@__parser.AddParsedSubObject(@__ctrl12);
			System.Web.UI.WebControls.HiddenField @__ctrl13;
			@__ctrl13 = this.@__BuildControlhdnCode();
			@__parser.AddParsedSubObject(@__ctrl13);
			System.Web.UI.LiteralControl @__ctrl14;
			@__ctrl14 = this.@__BuildControl__control10();
			@__parser.AddParsedSubObject(@__ctrl14);
			System.Web.UI.WebControls.Button @__ctrl15;
			@__ctrl15 = this.@__BuildControlbtSearch();
			@__parser.AddParsedSubObject(@__ctrl15);
			System.Web.UI.LiteralControl @__ctrl16;
			@__ctrl16 = this.@__BuildControl__control11();
			@__parser.AddParsedSubObject(@__ctrl16);
			System.Web.UI.WebControls.Button @__ctrl17;
			@__ctrl17 = this.@__BuildControlbtSave();
			@__parser.AddParsedSubObject(@__ctrl17);
			System.Web.UI.LiteralControl @__ctrl18;
			@__ctrl18 = this.@__BuildControl__control12();
			@__parser.AddParsedSubObject(@__ctrl18);
			System.Web.UI.WebControls.Button @__ctrl19;
			@__ctrl19 = this.@__BuildControlbtClear();
			@__parser.AddParsedSubObject(@__ctrl19);
			System.Web.UI.LiteralControl @__ctrl20;
			@__ctrl20 = this.@__BuildControl__control13();
			@__parser.AddParsedSubObject(@__ctrl20);
			System.Web.UI.WebControls.Button @__ctrl21;
			@__ctrl21 = this.@__BuildControlbtExport();
			@__parser.AddParsedSubObject(@__ctrl21);
			System.Web.UI.LiteralControl @__ctrl22;
			@__ctrl22 = this.@__BuildControl__control14();
			@__parser.AddParsedSubObject(@__ctrl22);
			System.Web.UI.WebControls.Literal @__ctrl23;
			@__ctrl23 = this.@__BuildControlltAuditSchedule();
			@__parser.AddParsedSubObject(@__ctrl23);
			System.Web.UI.LiteralControl @__ctrl24;
			@__ctrl24 = this.@__BuildControl__control15();
			@__parser.AddParsedSubObject(@__ctrl24);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.UpdatePanel @__BuildControlupdMain() {
			System.Web.UI.UpdatePanel @__ctrl;
			@__ctrl = new System.Web.UI.UpdatePanel();
			this.updMain = @__ctrl;
			@__ctrl.TemplateControl = this;
			// The template builder calls __BuildControl__control2 when the panel instantiates its
			// content, so the children are created on demand.
			@__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
			@__ctrl.ID = "updMain";
			__PageInspector_SetTraceData(@__ctrl, null, 3074, 5629, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Button @__BuildControlbtSelectionTemp() {
			System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.Button();
			this.btSelectionTemp = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.CssClass = "btn btn-sm btn-primary";
			@__ctrl.ID = "btSelectionTemp";
			@__ctrl.Text = "";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
			__PageInspector_SetTraceData(@__ctrl, null, 8709, 114, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control16() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
        ");
			__PageInspector_SetTraceData(@__ctrl, null, 8965, 10, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control18() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
                <div class=""panel panel-primary"">
                    <div class=""panel-heading"">
                        <div style=""width: 30px!important; margin-top: -10px!important; margin-right: -10px!important; display: inline-block; float: right;"">
                            <a href=""#"" class=""btn btn-danger btn-xs"" onclick=""ClosePopup();"">x</a>
                        </div>

                    </div>
                    <div class=""panel-body pl-0 pr-0"" style=""margin-top: -40px!important;"">
                        ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 9052, 541, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControl__control19(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
			@__ctrl.CssClass = "paging";
			@__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
			@__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
			@__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
			@__ctrl.Wrap = true;
			@__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.DataBoundLiteralControl @__BuildControl__control23() {
			System.Web.UI.DataBoundLiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
			@__ctrl.TemplateControl = this;
			@__ctrl.SetStaticString(0, @"
                                        <div style=""display: inline-block"">
                                            <a href=""#"" class=""btn btn-sm btn-link""  onclick=""");
			@__ctrl.SetStaticString(1, "\">");
			@__ctrl.SetStaticString(2, @"</a>
                                        </div>
                                    ");
			@__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control23);
			__PageInspector_SetTraceData(@__ctrl, null, 10249, 287, false);
			return @__ctrl;
		}
		
		/// <summary>
		/// Runs for each grid row when it is data bound, and reads the row's Code and Name through
		/// Eval. Code passes through JavaScriptStringEncode so it is safe inside the single-quoted
		/// getCode argument. The result is then HTML-encoded for the attribute. For example, O'Neil
		/// becomes O\'Neil inside getCode('...'), and its quotes become entities that the browser
		/// decodes back.
		/// </summary>
		public void @__DataBind__control23(object sender, System.EventArgs e) {
			System.Web.UI.DataBoundLiteralControl @__ctrl;
			@__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
			System.Web.UI.IDataItemContainer Container;
			Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
			@__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(string.Format(" javascript:getCode('{0}');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
			// Decoding first and then encoding keeps text that already holds entities from being
			// encoded twice. "A &amp; B" decodes to "A & B" and encodes back to "A &amp; B", while
			// "<b>" becomes "&lt;b&gt;". Here ToString is called on the Eval result directly, so a
			// null value throws.
			@__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
			System.Web.UI.DataBoundLiteralControl @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control23();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TemplateField @__BuildControl__control21() {
			System.Web.UI.WebControls.TemplateField @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.TemplateField();
			@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22), null);
			@__ctrl.HeaderText = "Name";
			@__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
			// The item style fixes the cell width and left-aligns the link.
			@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control26() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 10818, 42, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Label @__BuildControl__control27() {
			System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.Label();
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "lblFullName";
			@__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control27);
			__PageInspector_SetTraceData(@__ctrl, null, 10860, 82, false);
			return @__ctrl;
		}
		
		/// <summary>
		/// Sets the label text from the row's Name. Convert.ToString turns null into an empty
		/// string, so the decode/encode pair never sees null.
		/// </summary>
		public void @__DataBinding__control27(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = ((System.Web.UI.WebControls.Label)(sender));
			System.Web.UI.IDataItemContainer Container;
			Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
			@__ctrl.Text = this.Server.HtmlEncode(this.Server.HtmlDecode(System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture)));
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control28() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 10942, 42, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control29() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 11020, 38, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControl__control25(System.Web.UI.Control @__ctrl) {
			System.Web.UI.LiteralControl @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control26();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			System.Web.UI.WebControls.Label @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control27();
			@__parser.AddParsedSubObject(@__ctrl2);
			System.Web.UI.LiteralControl @__ctrl3;
			@__ctrl3 = this.@__BuildControl__control28();
			@__parser.AddParsedSubObject(@__ctrl3);
			System.Web.UI.LiteralControl @__ctrl4;
			@__ctrl4 = this.@__BuildControl__control29();
			@__parser.AddParsedSubObject(@__ctrl4);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TemplateField @__BuildControl__control24() {
			System.Web.UI.WebControls.TemplateField @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.TemplateField();
			@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control25), null);
			@__ctrl.HeaderText = "Name";
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControl__control20(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
			System.Web.UI.WebControls.TemplateField @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control21();
			@__ctrl.Add(@__ctrl1);
			System.Web.UI.WebControls.TemplateField @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control24();
			@__ctrl.Add(@__ctrl2);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.GridView @__BuildControlgvEmployee() {
			System.Web.UI.WebControls.GridView @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.GridView();
			this.gvEmployee = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "gvEmployee";
			@__ctrl.AutoGenerateColumns = false;
			@__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
			@__ctrl.EnableModelValidation = true;
			@__ctrl.AllowPaging = true;
			@__ctrl.PageSize = 10;
			@__ctrl.CssClass = "table table-bordered table-hover";
			@__ctrl.HeaderStyle.CssClass = "gv_header";
			this.@__BuildControl__control19(@__ctrl.PagerStyle);
			this.@__BuildControl__control20(@__ctrl.Columns);
			// Paging raises PageIndexChanging, which is handled by OnPaging. The grid does not
			// move to the new page on its own, so the handler must set the new index and bind the
			// data again.
			@__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
			@__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
			__PageInspector_SetTraceData(@__ctrl, null, 9593, 1615, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control30() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
                    </div>
                </div>
            ");
			@__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(@__ctrl, null, 11208, 66, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControl__control17(System.Web.UI.Control @__ctrl) {
			System.Web.UI.LiteralControl @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control18();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			System.Web.UI.WebControls.GridView @__ctrl2;
			@__ctrl2 = this.@__BuildControlgvEmployee();
			@__parser.AddParsedSubObject(@__ctrl2);
			System.Web.UI.LiteralControl @__ctrl3;
			@__ctrl3 = this.@__BuildControl__control30();
			@__parser.AddParsedSubObject(@__ctrl3);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.UpdatePanel @__BuildControludppopup() {
			System.Web.UI.UpdatePanel @__ctrl;
			@__ctrl = new System.Web.UI.UpdatePanel();
			this.udppopup = @__ctrl;
			@__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control17));
			@__ctrl.ID = "udppopup";
			__PageInspector_SetTraceData(@__ctrl, null, 8975, 2345, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.LiteralControl @__BuildControl__control31() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
    ");
			__PageInspector_SetTraceData(@__ctrl, null, 11320, 6, true);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Panel @__BuildControlpnPopup() {
			System.Web.UI.WebControls.Panel @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.Panel();
			this.pnPopup = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "pnPopup";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "col-md-7");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
			System.Web.UI.LiteralControl @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control16();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			System.Web.UI.UpdatePanel @__ctrl2;
			@__ctrl2 = this.@__BuildControludppopup();
			@__parser.AddParsedSubObject(@__ctrl2);
			System.Web.UI.LiteralControl @__ctrl3;
			@__ctrl3 = this.@__BuildControl__control31();
			@__parser.AddParsedSubObject(@__ctrl3);
			__PageInspector_SetTraceData(@__ctrl, null, 8829, 2509, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private AjaxControlToolkit.ModalPopupExtender @__BuildControlPopup() {
			AjaxControlToolkit.ModalPopupExtender @__ctrl;
			@__ctrl = new AjaxControlToolkit.ModalPopupExtender();
			this.Popup = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "Popup";
			@__ctrl.TargetControlID = "btSelectionTemp";
			@__ctrl.X = 50;
			@__ctrl.Y = 50;
			@__ctrl.PopupControlID = "pnPopup";
			__PageInspector_SetTraceData(@__ctrl, null, 11344, 167, false);
			return @__ctrl;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
			System.Web.UI.UpdatePanel @__ctrl1;
			@__ctrl1 = this.@__BuildControlupdMain();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			System.Web.UI.WebControls.Button @__ctrl2;
			@__ctrl2 = this.@__BuildControlbtSelectionTemp();
			@__parser.AddParsedSubObject(@__ctrl2);
			System.Web.UI.WebControls.Panel @__ctrl3;
			@__ctrl3 = this.@__BuildControlpnPopup();
			@__parser.AddParsedSubObject(@__ctrl3);
			AjaxControlToolkit.ModalPopupExtender @__ctrl4;
			@__ctrl4 = this.@__BuildControlPopup();
			@__parser.AddParsedSubObject(@__ctrl4);
			// A custom render delegate replaces the default child rendering, so the inline script
			// is written between the controls.
			@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
		}
		
		/// <summary>
		/// Writes the placeholder content: static script text from the string resource and
		/// literals, interleaved with control client IDs, then the four child controls. The IDs are
		/// read at render time, so the script refers to the IDs actually emitted, whatever naming
		/// containers the controls are in.
		/// </summary>
		private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 319, 887, true);
			this.WriteUTF8ResourceString(@__w, 687436, 887, true);
			__PageInspector_EndRenderTracing(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 1206, 21, false);
			// The hidden field's client ID is inserted inside a quoted getElementById call.
			@__w.Write(this.hdnCode.ClientID);
			__PageInspector_EndRenderTracing(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 1227, 483, true);
			this.WriteUTF8ResourceString(@__w, 688323, 483, true);
			__PageInspector_EndRenderTracing(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 1710, 21, false);
			// Second use of the hidden field's client ID. The script that follows sets its value,
			// hides the popup and clicks Search.
			@__w.Write(this.hdnCode.ClientID);
			__PageInspector_EndRenderTracing(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 1731, 40, true);
			@__w.Write("\").value = value;\r\n\r\n            $find(\"");
			__PageInspector_EndRenderTracing(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 1771, 24, false);
			// $find locates the modal extender's client object by this ID so the script can call
			// hide on it.
			@__w.Write(this.Popup.ClientID);
			__PageInspector_EndRenderTracing(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 1795, 55, true);
			@__w.Write("\").hide();\r\n            btn = document.getElementById(\"");
			__PageInspector_EndRenderTracing(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 1850, 22, false);
			// After storing the value the script clicks the Search button, which posts the new
			// hdnCode value back to btSearch_Click.
			@__w.Write(this.btSearch.ClientID);
			__PageInspector_EndRenderTracing(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 1872, 98, true);
			@__w.Write("\").click();\r\n            return;\r\n\r\n        }\r\n\r\n        function tabchange(value) {\r\n            ");
			__PageInspector_EndRenderTracing(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 2043, 250, true);
			@__w.Write("\r\n        }\r\n        function changetab(tabname) {\r\n\r\n            document.getElementById(tabname).click();\r\n            /*alert(document.getElementById(tabname) + ': click me!!!');*/\r\n        }\r\n\r\n        function ClosePopup() {\r\n            $find(\"");
			__PageInspector_EndRenderTracing(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 2293, 19, false);
			// ClosePopup hides the same modal through $find, which is what the popup's close link
			// calls.
			@__w.Write(this.Popup.ClientID);
			__PageInspector_EndRenderTracing(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 2312, 213, true);
			@__w.Write("\").hide();\r\n        }\r\n        function save_validation() {\r\n            alert(\'fill validation!!!\');\r\n            return false;\r\n        }\r\n        function export_excel() {\r\n            document.getElementById(\"");
			__PageInspector_EndRenderTracing(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 2525, 22, false);
			// export_excel clicks the hidden export button through this client ID.
			@__w.Write(this.btExport.ClientID);
			__PageInspector_EndRenderTracing(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 2547, 527, true);
			this.WriteUTF8ResourceString(@__w, 688806, 527, true);
			__PageInspector_EndRenderTracing(@__w);
			// Control at index 0 is the main update panel, as set up in __BuildControlContent1.
			parameterContainer.Controls[0].RenderControl(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 8703, 6, true);
			@__w.Write("\r\n    ");
			__PageInspector_EndRenderTracing(@__w);
			// Index 1 is btSelectionTemp.
			parameterContainer.Controls[1].RenderControl(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 8823, 6, true);
			@__w.Write("\r\n    ");
			__PageInspector_EndRenderTracing(@__w);
			// Index 2 is pnPopup, which holds the grid's update panel.
			parameterContainer.Controls[2].RenderControl(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 11338, 6, true);
			@__w.Write("\r\n    ");
			__PageInspector_EndRenderTracing(@__w);
			// Index 3 is the modal extender, rendered after the panel it controls.
			parameterContainer.Controls[3].RenderControl(@__w);
			__PageInspector_BeginRenderTracing(@__w, "/Pages/CSR_Schedule_Sheet_Reviewers.aspx", 11511, 2, true);
			@__w.Write("\r\n");
			__PageInspector_EndRenderTracing(@__w);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControlTree(pages_csr_schedule_sheet_reviewers_aspx @__ctrl) {
			@__ctrl.Title = "Reviewers - Review Reports";
			@__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
			// Culture is set up before any content template is registered, so later formatting
			// follows the request culture.
			this.InitializeCulture();
			this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
"));
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void FrameworkInitialize() {
			base.FrameworkInitialize();
			this.SetStringResourcePointer(pages_csr_schedule_sheet_reviewers_aspx.@__stringResource, 0);
			this.@__BuildControlTree(this);
			this.AddWrappedFileDependencies(pages_csr_schedule_sheet_reviewers_aspx.@__fileDependencies);
			this.Request.ValidateInput();
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public override int GetTypeHashCode() {
			return 1874802802;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public override void ProcessRequest(System.Web.HttpContext context) {
			base.ProcessRequest(context);
		}
    }
}
