/*
 * Builds the server control tree for the CSR dashboard page: a master-page content block holding
 * an UpdatePanel, whose template interleaves static HTML fragments with labels and literals for
 * four metric cards, a paged GridView of recent bookings and a chart literal. FrameworkInitialize
 * drives the build: __BuildControlTree sets the master page and registers a content template, that
 * template adds two whitespace literals and the UpdatePanel, and the panel's template appends
 * every fragment and control in document order. Each builder creates one control, stores it in the
 * inherited field of the same name when it has an ID, and reports it to an optional trace helper
 * found by reflection. Per-type state (string resource, dependency list, helper MethodInfo) sits
 * in static fields filled once and reused by every later instance.
 */
namespace ASP {
    using System;
    using System.Reflection;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Drawing;
    using global::fenrebex;
    using ExportLib;
    using Resources;
    
    
    /// <summary>
    /// Page handler for "~/Pages/CSR_Dashboard.aspx". It derives from the page class
    /// fenrebex.Pages.CSR_Dashboard, which declares the control fields these builders fill
    /// (lblYTD_GROSS_REV_Bal, gvRecentlyBooking, updMain and the rest), the OnPaging handler and
    /// the member us. IRequiresSessionState makes ASP.NET load session state with read-write access
    /// before the handler runs. IHttpHandler is the entry point through ProcessRequest.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_csr_dashboard_aspx : global::fenrebex.Pages.CSR_Dashboard, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true by the first instance to finish the static setup in the constructor; while
        /// it stays false, each new instance repeats that setup and overwrites the two static
        /// fields below with fresh values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle to the page's string resource, read once by ReadStringResource and handed to
        /// SetStringResourcePointer during FrameworkInitialize of every instance.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two dependency paths (this page and the master page), built once and
        /// registered on every instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Runs for each request that creates the page. It sets the virtual path before anything
        /// else, fills the shared static fields only on the first construction, and then sets the
        /// request script timeout. Building the controls does not happen here; it waits for
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_csr_dashboard_aspx() {
            string[] dependencies;
            // Set before ReadStringResource and GetWrappedFileDependencies are called, since both
            // run against this page instance and its path.
            this.AppRelativeVirtualPath = "~/Pages/CSR_Dashboard.aspx";
            // Later instances skip this block and reuse the resource handle and dependency list
            // already held in the static fields.
            if ((global::ASP.pages_csr_dashboard_aspx.@__initialized == false)) {
                // Must be read before FrameworkInitialize runs, because that method passes this
                // handle to SetStringResourcePointer at offset 0.
                global::ASP.pages_csr_dashboard_aspx.@__stringResource = this.ReadStringResource();
                // Two paths: this page, and the master page assigned to MasterPageFile in
                // __BuildControlTree. The list is wrapped once and registered on every instance.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/CSR_Dashboard.aspx";
                dependencies[1] = "~/iDashboard.Master";
                global::ASP.pages_csr_dashboard_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both static fields hold values, so any instance that sees true
                // finds both fields already set.
                global::ASP.pages_csr_dashboard_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 seconds is roughly 347 days. It is set on
            // each construction and applies to the request this instance serves.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context profile to DefaultProfile. A profile of any other type throws
        /// InvalidCastException on first access, and a null profile comes back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Casts the running application object to the global_asax type. An application instance of
        /// another type throws InvalidCastException when this property is read.
        /// </summary>
        protected global::global_asax ApplicationInstance {
            get {
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Whitespace literal placed first in the ContentPlaceHolderHome content. Like every
        /// builder here, it binds the control to this page and sends it to the trace helper with
        /// fixed arguments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            // Points the control at this page as its owning template, which the framework uses to
            // resolve relative paths and resources for it.
            @__ctrl.TemplateControl = this;
            // The array goes to the helper's SetTraceData by reflection. When no helper was found,
            // the call does nothing and the control is returned unchanged.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        261,
                        6,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Looks the helper type up by assembly-qualified name with throwOnError false, so a
        /// missing assembly yields null instead of an exception. A null type, or a type with no
        /// public method of that name, also gives null, and that null switches tracing off. It runs
        /// once, from the static field initializer at the end of the class.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Locate the helper class and method and return it back.
            Type traceHelperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // If the type loads but has more than one public overload named helperName, GetMethod
            // throws AmbiguousMatchException. Because this runs during type initialization, that
            // exception would surface as a TypeInitializationException.
            if ((traceHelperType != null)) {
                return traceHelperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Calls the static helper through reflection, passing the array as the method's arguments.
        /// If the helper itself throws, the exception arrives wrapped in TargetInvocationException
        /// and ends the control build.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Second whitespace literal in the content block, placed just before the UpdatePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2145,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the dashboard wrapper, header, breadcrumb and first metric card, and stops inside
        /// an open h1. The builders that follow (label, then the closing fragment) must stay in
        /// this order, or the markup is left with unclosed tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <div class=""dashboard-wrapper"">
                <div class=""dashboard-ecommerce"">
                    <div class=""container-fluid dashboard-content "">
                        <div class=""row"">
                            <div class=""col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12"">
                                <div class=""page-header"">
                                    <h2 class=""pageheader-title"">Audit Dashboard - Managers </h2>
                                    <div class=""page-breadcrumb"">
                                        <nav aria-label=""breadcrumb"">
                                            <ol class=""breadcrumb"">
                                                <li class=""breadcrumb-item""><a href=""#"" class=""breadcrumb-link"">Dashboard</a></li>
                                                <li class=""breadcrumb-item active"" aria-current=""page"">Manager</li>
                                            </ol>
                                        </nav>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class=""ecommerce-widget"">

                            <div class=""row"">
                                <div class=""col-xl-3 col-lg-6 col-md-6 col-sm-12 col-12"">
                                    <div class=""card"">
                                        <div class=""card-body"">
                                            <h5 class=""text-muted"">Total Revenue (YTD)</h5>
                                            <div class=""metric-value d-inline-block"">
                                                <h1 class=""mb-1"">
                                                    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2223,
                        1782,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value label inside the first card's h1. A Label renders its text inside a
        /// span element, so the value sits inside the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblYTD_GROSS_REV_Bal() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Stored in the inherited field as soon as it is created. The field stays null until
            // the UpdatePanel's template is instantiated, so page code that reads it earlier finds
            // no control.
            this.lblYTD_GROSS_REV_Bal = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The stylesheet skin is applied before ID and Text are set, so the values assigned
            // below win over anything the skin sets for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblYTD_GROSS_REV_Bal";
            // Text the label renders when nothing replaces it before rendering. Any assignment to
            // lblYTD_GROSS_REV_Bal.Text later in the page life cycle overrides it.
            @__ctrl.Text = "12000%";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4005,
                        78,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first h1 and opens the arrow badge span that holds lblYTD_REV_INC.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h1>
                                            </div>
                                            <div class=""metric-label d-inline-block float-right text-success font-weight-bold"">
                                                <span><i class=""fa fa-fw fa-arrow-up""></i></span><span>
                                                    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4083,
                        345,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the first card's badge. It has no initial text, so it renders an empty span
        /// unless page code assigns Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblYTD_REV_INC() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblYTD_REV_INC = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblYTD_REV_INC";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4428,
                        58,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the badge, adds the sparkline-revenue placeholder div and opens the div that
        /// holds ltGrossRev.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
                                            </div>
                                        </div>
                                        <div id=""sparkline-revenue"">
                                        </div>
                                        <div>
                                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4486,
                        318,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A Literal renders its Text with no surrounding tag, so whatever string the page assigns
        /// goes into the div as is. There is no ApplyStyleSheetSkin call for it, unlike the Labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlltGrossRev() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ltGrossRev = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltGrossRev";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4804,
                        58,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first card and opens the second one ("NET Revenue (YTD)") up to its open h1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-xl-3 col-lg-6 col-md-6 col-sm-12 col-12"">
                                    <div class=""card"">
                                        <div class=""card-body"">
                                            <h5 class=""text-muted"">NET Revenue (YTD)</h5>
                                            <div class=""metric-value d-inline-block"">
                                                <h1 class=""mb-1"">
                                                    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4862,
                        643,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the second card's h1. It starts with no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblYTD_NET_REV_Bal() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblYTD_NET_REV_Bal = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblYTD_NET_REV_Bal";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5505,
                        62,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second h1 and opens the badge span for lblYTD_NET_INC. Its markup is the same
        /// as the first card's badge fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h1>
                                            </div>
                                            <div class=""metric-label d-inline-block float-right text-success font-weight-bold"">
                                                <span><i class=""fa fa-fw fa-arrow-up""></i></span><span>
                                                    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5567,
                        345,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Badge label of the second card, empty until page code sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblYTD_NET_INC() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblYTD_NET_INC = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblYTD_NET_INC";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5912,
                        58,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the badge, adds the sparkline-revenue2 div and opens the div that receives
        /// ltNetRev.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
                                            </div>
                                        </div>
                                        <div id=""sparkline-revenue2""></div>
                                        <div>
                                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5970,
                        277,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Raw-text literal for the second card, stored in the inherited ltNetRev field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlltNetRev() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ltNetRev = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltNetRev";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6247,
                        56,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second card and opens the third ("Expense (YTD)") up to its open h1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-xl-3 col-lg-6 col-md-6 col-sm-12 col-12"">
                                    <div class=""card"">
                                        <div class=""card-body"">
                                            <h5 class=""text-muted"">Expense (YTD)</h5>
                                            <div class=""metric-value d-inline-block"">
                                                <h1 class=""mb-1"">
                                                    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6303,
                        639,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the third card's h1, the card headed "Expense (YTD)" in the fragment before it.
        /// The field assigned is lblYTD_Discount_Amt, so page code must set that field to change
        /// this card's figure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblYTD_Discount_Amt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblYTD_Discount_Amt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblYTD_Discount_Amt";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6942,
                        63,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third h1 and opens a text-primary badge span with no arrow icon, which holds
        /// lblYTD_ADMIN_FEE_INC.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h1>
                                            </div>
                                            <div class=""metric-label d-inline-block float-right text-primary font-weight-bold"">
                                                <span>
                                                    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7005,
                        296,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Badge label of the third card, placed in the span opened by the previous fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblYTD_ADMIN_FEE_INC() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblYTD_ADMIN_FEE_INC = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblYTD_ADMIN_FEE_INC";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7301,
                        64,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the badge, adds the sparkline-revenue3 div and opens the div that receives
        /// ltExpense.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
                                            </div>
                                        </div>
                                        <div id=""sparkline-revenue3""></div>
                                         <div>
                                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7365,
                        278,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Raw-text literal under the third card, stored in the inherited ltExpense field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlltExpense() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ltExpense = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltExpense";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7643,
                        57,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third card and opens the fourth ("Avg. Revenue Per Auditors") up to its open
        /// h1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-xl-3 col-lg-6 col-md-6 col-sm-12 col-12"">
                                    <div class=""card"">
                                        <div class=""card-body"">
                                            <h5 class=""text-muted"">Avg. Revenue Per Auditors</h5>
                                            <div class=""metric-value d-inline-block"">
                                                <h1 class=""mb-1"">
                                                    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7700,
                        651,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the fourth card. This card has no server-side badge label and no literal
        /// below it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblAVG_NET_PER_AUDITOR() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAVG_NET_PER_AUDITOR = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAVG_NET_PER_AUDITOR";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8351,
                        66,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fourth card with a fixed "%" badge and the sparkline-revenue4 div, ends the
        /// metric row, and opens the "Recent Booking" card and the table-responsive div into which
        /// the GridView renders next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h1>
                                            </div>
                                            <div class=""metric-label d-inline-block float-right text-secondary font-weight-bold"">
                                                <span>%</span>
                                            </div>
                                        </div>
                                        <div id=""sparkline-revenue4""></div>
                                    </div>
                                </div>
                            </div>
                            <div class=""row"">
                                <div class=""col-xl-9 col-lg-12 col-md-6 col-sm-12 col-12"">
                                    <div class=""card"">
                                        <h5 class=""card-header"">Recent Booking </h5>
                                        <div class=""card-body p-0"">
                                            <div class=""table-responsive"">
                                                ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8417,
                        1025,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Styles the grid's pager row: CSS class "paging", right-aligned and vertically centered,
        /// with 12-point text and wrapping allowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "paging";
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // Unit(12, Point) wrapped in a FontUnit gives a fixed 12pt size, independent of the
            // page's base font size.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Wrap = true;
            // FromArgb with three components makes a fully opaque color from the red, green and
            // blue bytes; the pager row renders it as an inline background color.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        /// <summary>
        /// Content of each "No." cell. It holds two static strings and one bound string, rendered
        /// as static 0, bound 0, static 1, so the bound row number sits between two whitespace
        /// runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control20() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The arguments size the static and bound string slots. Slot counts must match the
            // indexes used with SetStaticString and SetDataBoundString, or those calls go out of
            // range.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                                                ");
            @__ctrl.SetStaticString(1, @"
                                                            ");
            // The bound string is filled only when the row data-binds. Without this hookup, the
            // cell renders just the two whitespace strings.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control20);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10074,
                        100,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBinding handler for the "No." cell. It reaches the row through BindingContainer and
        /// writes a one-based number into bound slot 0.
        /// </summary>
        public void @__DataBind__control20(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            // The binding container is the GridViewRow, which implements IDataItemContainer. A
            // container that does not implement it would throw InvalidCastException here.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // DataItemIndex counts from the start of the data source, not the current page. With
            // PageSize 7 and all rows bound, the first row on page 2 has index 7 and shows 8.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString((Container.DataItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template body for the "No." column. Each row instantiates it once and adds one
        /// fresh DataBoundLiteralControl to that row's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// "No." column. Its template is built by __BuildControl__control19 for every data row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control18() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The second argument is null, so the template supports only one-way Eval binding and
            // reports no values back to the grid on update.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control19), null);
            @__ctrl.HeaderText = "No.";
            return @__ctrl;
        }
        
        /// <summary>
        /// BoundField columns read one named field from each data item. A field missing from the
        /// data source throws when the row binds, and the value is HTML-encoded by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control21() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Booking No";
            @__ctrl.DataField = "Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the data item's Audit_Prog_Name value under "Audit Program".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control22() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Audit Program";
            @__ctrl.DataField = "Audit_Prog_Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the data item's Audit_Type_Name value under "Audit Type".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control23() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Audit Type";
            @__ctrl.DataField = "Audit_Type_Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the data item's CustName value under "Cust. Name".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control24() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Cust. Name";
            @__ctrl.DataField = "CustName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell content for "Audit Fee (EST)". It has the same two-static, one-bound layout as the
        /// row-number cell, with the formatted fee as the bound string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control27() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                                                ");
            @__ctrl.SetStaticString(1, @"
                                                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control27);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11008,
                        152,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBinding handler for the fee cell. Eval reads Total_fee from the current row's data
        /// item; its string form, the inherited member us and the pattern "###,###.##" go to
        /// fn_S_decimalformat, and the result becomes bound slot 0.
        /// </summary>
        public void @__DataBind__control27(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Eval throws if the data item has no Total_fee property. A database null comes back
            // as DBNull, whose ToString is an empty string, so the formatter receives "" in that
            // case.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("Total_fee").ToString(), us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// "Audit Fee (EST)" column. Its per-row template is built by __BuildControl__control26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control25() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26), null);
            @__ctrl.HeaderText = "Audit Fee (EST)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Status column. It renders the raw Schedule_Status_ID value from each row, with no lookup
        /// to a status name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control28() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Status";
            @__ctrl.DataField = "Schedule_Status_ID";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven columns in display order: No., Booking No, Audit Program, Audit Type,
        /// Cust. Name, Audit Fee (EST), Status. Reordering these calls reorders the rendered
        /// columns and any column index used by page code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.BoundField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.BoundField @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Builds the bookings grid and stores it in gvRecentlyBooking. Its rows come from whatever
        /// data source page code binds; nothing here sets one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvRecentlyBooking() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvRecentlyBooking = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvRecentlyBooking";
            // Only the seven fields added to Columns are shown. Other fields in the data source
            // are ignored unless a column names them.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CssClass = "table";
            @__ctrl.HeaderStyle.CssClass = "bg-light";
            // Turns on the built-in pager. PageIndexChanging fires when a pager link is clicked,
            // and OnPaging must handle it.
            @__ctrl.AllowPaging = true;
            // Mono's GridView has no custom paging: the grid pages the rows it is given.
            // Seven rows per page, so a VirtualItemCount of 20 gives 3 pages (7 + 7 + 6). OnPaging
            // is expected to fetch the matching rows.
            @__ctrl.PageSize = 7;
            // The pager style is filled in place on the grid's existing PagerStyle object before
            // the columns are added.
            this.@__BuildControl__control16(@__ctrl.PagerStyle);
            // Fills the grid's own Columns collection, so the fields belong to this grid instance.
            this.@__BuildControl__control17(@__ctrl.Columns);
            // Removing a handler that was never attached does nothing, so this pair leaves exactly
            // one OnPaging subscription. On a new grid, only the add has any effect.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9442,
                        2264,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bookings table and card, renders the static "Customer Acquisition" and
        /// "Product Category" chart cards, and opens the "Product Sales" card body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"                                                
                                            </div>
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-xl-3 col-lg-6 col-md-6 col-sm-12 col-12"">
                                    <div class=""card"">
                                        <h5 class=""card-header"">Customer Acquisition</h5>
                                        <div class=""card-body"">
                                            <div class=""ct-chart ct-golden-section"" style=""height: 354px;""></div>
                                            <div class=""text-center"">
                                                <span class=""legend-item mr-2"">
                                                    <span class=""fa-xs text-primary mr-1 legend-tile""><i class=""fa fa-fw fa-square-full""></i></span>
                                                    <span class=""legend-text"">Returning</span>
                                                </span>
                                                <span class=""legend-item mr-2"">

                                                    <span class=""fa-xs text-secondary mr-1 legend-tile""><i class=""fa fa-fw fa-square-full""></i></span>
                                                    <span class=""legend-text"">First Time</span>
                                                </span>
                                            </div>
                                        </div>
                                    </div>
                                </div>

                            </div>
                            <div class=""row"">
                                <div class=""col-xl-3 col-lg-6 col-md-6 col-sm-12 col-12"">
                                    <div class=""card"">
                                        <h5 class=""card-header"">Product Category</h5>
                                        <div class=""card-body"">
                                            <div class=""ct-chart-category ct-golden-section"" style=""height: 315px;""></div>
                                            <div class=""text-center m-t-40"">
                                                <span class=""legend-item mr-3"">
                                                    <span class=""fa-xs text-primary mr-1 legend-tile""><i class=""fa fa-fw fa-square-full ""></i></span><span class=""legend-text"">Man</span>
                                                </span>
                                                <span class=""legend-item mr-3"">
                                                    <span class=""fa-xs text-secondary mr-1 legend-tile""><i class=""fa fa-fw fa-square-full""></i></span>
                                                    <span class=""legend-text"">Woman</span>
                                                </span>
                                                <span class=""legend-item mr-3"">
                                                    <span class=""fa-xs text-info mr-1 legend-tile""><i class=""fa fa-fw fa-square-full""></i></span>
                                                    <span class=""legend-text"">Accessories</span>
                                                </span>
                                            </div>
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-xl-6 col-lg-12 col-md-12 col-sm-12 col-12"">
                                    <div class=""card"">
                                        <div class=""card-header"">
                                            <h5 class=""mb-0"">Product Sales</h5>
                                        </div>
                                        <div class=""card-body pr-0 pl-0"">
                                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11706,
                        4004,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the line-chart canvas and opens the div that receives ltChart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            <canvas id=""line-chart"" width=""100%"" height=""40""></canvas>
                                            <div>
                                                ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16796,
                        205,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Raw-text literal under the line-chart canvas, stored in ltChart. Its Text is written out
        /// with no encoding or wrapper tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlltChart() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ltChart = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltChart";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17001,
                        55,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the fixed "Top Performing Campaigns" table and closes every wrapper opened by
        /// the first fragment. It is the last child of the panel, so anything added after it falls
        /// outside the dashboard wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            </div>

                                        </div>
                                    </div>
                                </div>
                                <div class=""col-xl-3 col-lg-12 col-md-6 col-sm-12 col-12"">
                                    <div class=""card "">
                                        <h5 class=""card-header"">Top Performing Campaigns</h5>
                                        <div class=""card-body p-0"">
                                            <div class=""table-responsive"">
                                                <table class=""table no-wrap p-table"">
                                                    <thead class=""bg-light"">
                                                        <tr class=""border-0"">
                                                            <th class=""border-0"">Campaign</th>
                                                            <th class=""border-0"">Visits</th>
                                                            <th class=""border-0"">Revenue</th>
                                                        </tr>
                                                    </thead>
                                                    <tbody>
                                                        <tr>
                                                            <td>Campaign#1</td>
                                                            <td>98,789 </td>
                                                            <td>$4563</td>
                                                        </tr>
                                                        <tr>
                                                            <td>Campaign#2</td>
                                                            <td>2,789 </td>
                                                            <td>$325</td>
                                                        </tr>
                                                        <tr>
                                                            <td>Campaign#3</td>
                                                            <td>1,459 </td>
                                                            <td>$225</td>
                                                        </tr>
                                                        <tr>
                                                            <td>Campaign#4</td>
                                                            <td>5,035 </td>
                                                            <td>$856</td>
                                                        </tr>
                                                        <tr>
                                                            <td>Campaign#5</td>
                                                            <td>10,000 </td>
                                                            <td>$1000</td>
                                                        </tr>
                                                        <tr>
                                                            <td>Campaign#5</td>
                                                            <td>10,000 </td>
                                                            <td>$1000</td>
                                                        </tr>
                                                        <tr>
                                                            <td colspan=""3"">
                                                                <a href=""#"" class=""btn btn-outline-light float-right"">Details</a>
                                                            </td>
                                                        </tr>
                                                    </tbody>
                                                </table>
                                            </div>
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17056,
                        4299,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of updMain. It appends the fragments, labels, literals and grid in
        /// order through IParserAccessor, so the HTML fragments split around the controls join up
        /// into valid markup only in this sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject adds each control to the panel's content container in call order,
            // which is also the order the controls render in.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblYTD_GROSS_REV_Bal();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControllblYTD_REV_INC();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlltGrossRev();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControllblYTD_NET_REV_Bal();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControllblYTD_NET_INC();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControlltNetRev();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.@__BuildControllblYTD_Discount_Amt();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControllblYTD_ADMIN_FEE_INC();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Literal @__ctrl18;
            @__ctrl18 = this.@__BuildControlltExpense();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.@__BuildControllblAVG_NET_PER_AUDITOR();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl21);
            // The grid sits between the fragment that opens the table-responsive div and the
            // fragment that closes it.
            System.Web.UI.WebControls.GridView @__ctrl22;
            @__ctrl22 = this.@__BuildControlgvRecentlyBooking();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Literal @__ctrl25;
            @__ctrl25 = this.@__BuildControlltChart();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl26);
        }
        
        /// <summary>
        /// Builds the UpdatePanel that wraps the whole dashboard, so asynchronous postbacks, such
        /// as grid paging, can re-render all its labels, literals and the grid together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlupdMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The panel instantiates this template into its content container when it initializes.
            // The inner control fields are assigned only at that point, not when updMain itself is
            // created.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "updMain";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2151,
                        19246,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal added after the UpdatePanel in the content block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"


");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21397,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Content for the master page's ContentPlaceHolderHome. It adds two whitespace literals,
        /// the UpdatePanel, and a final whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.UpdatePanel @__ctrl3;
            @__ctrl3 = this.@__BuildControlupdMain();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Top-level build for the page. It sets the title and master page, runs culture setup, and
        /// registers the content template instead of adding controls directly; the page's own
        /// children are only whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.pages_csr_dashboard_aspx @__ctrl) {
            @__ctrl.Title = "";
            // The master page must be set here, before the page's PreInit event ends; assigning
            // MasterPageFile after that point throws.
            @__ctrl.MasterPageFile = "~/iDashboard.Master";
            // Called before any content is built, so a culture set by an override is already in
            // place when data binding later formats values with CurrentCulture.
            this.InitializeCulture();
            // The key must match a ContentPlaceHolder ID in the master page; the master
            // instantiates this template into that placeholder.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Only whitespace is added to the page itself, because with a master page all visible
            // content has to come through content templates.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
"));
        }
        
        /// <summary>
        /// Framework hook run once per instance before the page life cycle starts. Its order
        /// matters: the string resource pointer must be set before the tree is built, and the
        /// dependencies are registered after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Uses the static handle loaded in the constructor, which is why construction has to
            // finish before this method runs.
            this.SetStringResourcePointer(global::ASP.pages_csr_dashboard_aspx.@__stringResource, 0);
            // Builds the whole control tree described above, starting with the page itself.
            this.@__BuildControlTree(this);
            // Registers this page and the master page file as dependencies of the page instance.
            this.AddWrappedFileDependencies(global::ASP.pages_csr_dashboard_aspx.@__fileDependencies);
            // Turns on request validation. Form, query string and cookie values are checked when
            // first read, and input judged dangerous makes that read throw
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value, so every instance of this page type reports the same hash.
        /// ASP.NET checks it against posted view state to make sure the view state came from this
        /// page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -655699977;
        }
        
        /// <summary>
        /// IHttpHandler entry point. It passes the context straight to the base page, which runs
        /// the full life cycle, including FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Static initializer that resolves the trace helper once, before the field is first read.
        /// When the lookup returns null, every __PageInspector_SetTraceData call does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
