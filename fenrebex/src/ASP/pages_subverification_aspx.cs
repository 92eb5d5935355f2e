/*
 * Builds the control tree and renders the markup for a page that lists one row per test with its
 * sample, unit, limits, result and confirmation checkboxes, plus header buttons, filter dropdowns,
 * language radio buttons and two hidden checkbox panels. FrameworkInitialize hands each instance
 * the shared string resource and then builds the tree: the master's ContentPlaceHolderHome gets a
 * template holding one UpdatePanel, and that panel's template adds literals and controls in
 * document order. Named top-level controls are stored in inherited fields, while grid cell
 * controls are made once per row and reached only through FindControl. Cell values come from Eval
 * in DataBinding handlers, and a LabMngConfirmYN of "Y" locks a row's editable controls. Most
 * control builders also pass their control to a tracing helper found by reflection, which does
 * nothing when that helper cannot be loaded.
 */
namespace ASP
{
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
    using fenrebex.Pages;

    /// <summary>
    /// Page class served for ~/Pages/SubVerification.aspx, joining the SubVerification base with
    /// IRequiresSessionState, so session state is available for reading and writing during
    /// requests, and with IHttpHandler, so the runtime can call ProcessRequest on it directly.
    /// Fields such as btSave, gvInput and udpMain are assigned here but not declared here, so they
    /// come from the base class.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_subverification_aspx : SubVerification, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {

        /// <summary>
        /// Static flag shared by every instance of this page type; it stays false until the first
        /// constructor has loaded the string resource and the dependency list, and later instances
        /// skip that work.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the page's string resource, read once and then shared by all instances;
        /// FrameworkInitialize passes it to SetStringResourcePointer, and __RenderContent1 reads
        /// blocks from it through WriteUTF8ResourceString.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped list of the files this page depends on, built once in the constructor and added
        /// to each instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        /// <summary>
        /// Sets the page's app-relative path, fills the shared statics on the first construction
        /// only, and raises the script timeout for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_subverification_aspx()
        {
            // The path is set before anything else so that later steps that resolve "~/" URLs or
            // look up resources for this page know which file they belong to.
            this.AppRelativeVirtualPath = "~/Pages/SubVerification.aspx";
            // Only the first instance does the one-time work; because the flag is set at the end
            // of the block, a failure inside it leaves the flag false and the next instance tries
            // again.
            if ((@__initialized == false))
            {
                @__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Two entries: the .aspx file itself and the master page it uses, so a change to
                // either file invalidates this compiled page.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/SubVerification.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                @__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both statics hold their values, so no instance can see the flag
                // true while a static is still unset.
                @__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 is about 347 days (30,000,000 / 86,400 ≈
            // 347.2); the runtime only applies this limit when compilation is not in debug mode.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of the current user's profile; the direct cast throws InvalidCastException if
        /// the configured profile object does not derive from DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Typed view of the running application object; the cast requires the application instance
        /// to be the global_asax type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// First piece of static markup inside the UpdatePanel: it opens the main card, its header
        /// row and the left column with the page-header div, and stops mid-element, because
        /// control4 follows it directly and continues the same markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <div class=""card p-0"" id=""card_main"">
                <div id=""card_main_header"" class=""card-header card-header-height pt-1 pb-1"">
                    <div class=""row"">
                        <div class=""col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left"">
                            <div class=""page-header"">
                                ");
            // Ties the literal to this page so that it resolves paths and resources against this
            // page.
            @__ctrl.TemplateControl = this;
            // Tracing payload: slot 0 is the control, slot 1 stays null, slots 2 and 3 hold two
            // integers, and slot 4 holds a flag; the array is passed on unchanged and is ignored
            // when the tracing helper is absent.
            System.Object[] p197_1 = new object[5];
            p197_1[0] = @__ctrl;
            p197_1[2] = 9876;
            p197_1[3] = 369;
            p197_1[4] = true;
            __PageInspector_SetTraceData(p197_1);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up one static method on the optional tracing helper type by name. Type.GetType is
        /// called with throwOnError false and ignoreCase false, so a missing assembly or type
        /// returns null instead of throwing, and GetMethod returns null when no public method has
        /// that name; either way the caller stores null and the matching wrapper method becomes a
        /// no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helpers;
            helpers = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.Brow" +
                    "serLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
                    "a3a", false, false);
            // A null type means the helper assembly is not available, so no method is looked up
            // and null is returned.
            if ((helpers != null))
            {
                return helpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards a control's tracing payload to the helper's SetTraceData method. Nearly every
        /// control builder calls this with the control in slot 0. When the helper was not found the
        /// call does nothing, so page output never depends on it; an exception thrown inside the
        /// helper would arrive wrapped in a TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(System.Object[] p200_2)
        {
            if ((@__PageInspector_SetTraceDataMethod != null))
            {
                // The first argument to Invoke is null because the helper method is static; the
                // array is passed as the method's argument list.
                @__PageInspector_SetTraceDataMethod.Invoke(null, p200_2);
            }
        }

        /// <summary>
        /// Starts a tracing span around one write to the HTML writer during __RenderContent1; each
        /// call there is paired with an EndRenderTracing call once the write is done. It does
        /// nothing when the helper is absent.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(System.Object[] p201_3)
        {
            if ((@__PageInspector_BeginRenderTracingMethod != null))
            {
                @__PageInspector_BeginRenderTracingMethod.Invoke(null, p201_3);
            }
        }

        /// <summary>
        /// Closes the span opened by the matching BeginRenderTracing call; the payload carries only
        /// the writer. It does nothing when the helper is absent.
        /// </summary>
        private void __PageInspector_EndRenderTracing(System.Object[] p202_4)
        {
            if ((@__PageInspector_EndRenderTracingMethod != null))
            {
                @__PageInspector_EndRenderTracingMethod.Invoke(null, p202_4);
            }
        }

        /// <summary>
        /// These three static initializers run once when the type is first used, before any
        /// constructor, so the wrapper methods can rely on the fields having been looked up
        /// (possibly as null).
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = pages_subverification_aspx.__PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = pages_subverification_aspx.__PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = pages_subverification_aspx.__PageInspector_LoadHelper("EndRenderTracing");
        /// <summary>
        /// Static markup that closes the page-header column and opens the right-hand column, a
        /// nested row and a col-6 cell; the three server buttons that control2 adds next render
        /// inside that col-6 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                        <div class=""col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right"">
                            <div class=""row"">
                                <div class=""col-6"">
                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] p209_1 = new object[5];
            p209_1[0] = @__ctrl;
            p209_1[2] = 10323;
            p209_1[3] = 303;
            p209_1[4] = true;
            __PageInspector_SetTraceData(p209_1);
            return @__ctrl;
        }
        /// <summary>
        /// Creates the btSave button and stores it in the inherited field, so the field stays null
        /// until the UpdatePanel's template has been built. The stylesheet skin is applied before
        /// the explicit properties, so the CssClass, ID and Text set here override any values the
        /// skin supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSave()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn btn-primary w-100";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            // Removing the handler before adding it leaves exactly one subscription even if this
            // builder runs twice for the same button, because delegates for the same target and
            // method compare equal.
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            // Four slots instead of five: builders that wire a server event (Click,
            // SelectedIndexChanged, CheckedChanged or RowDataBound) pass no flag in slot 4.
            System.Object[] p210_1 = new object[4];
            p210_1[0] = @__ctrl;
            p210_1[2] = 7972;
            p210_1[3] = 96;
            __PageInspector_SetTraceData(p210_1);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace-only literal between the btSave and btDailyExp buttons; it renders as a text
        /// node and keeps the two inline buttons apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] p211_1 = new object[5];
            p211_1[0] = @__ctrl;
            p211_1[2] = 10741;
            p211_1[3] = 38;
            p211_1[4] = true;
            __PageInspector_SetTraceData(p211_1);
            return @__ctrl;
        }
        /// <summary>
        /// Creates btDailyExp with btDailyExp_Click as its only Click handler. Besides a direct
        /// click, the script written by __RenderContent1 clicks this button when the plain
        /// #hbtDailyExp button is pressed, finding it through its rendered ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtDailyExp()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btDailyExp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn btn-primary   w-100";
            @__ctrl.ID = "btDailyExp";
            @__ctrl.Text = "B.C K.Q hàng ngày ";
            @__ctrl.Click -= new System.EventHandler(this.btDailyExp_Click);
            @__ctrl.Click += new System.EventHandler(this.btDailyExp_Click);
            System.Object[] p212_1 = new object[4];
            p212_1[0] = @__ctrl;
            p212_1[2] = 8138;
            p212_1[3] = 114;
            __PageInspector_SetTraceData(p212_1);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace-only literal between the btDailyExp and btExport buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] p213_1 = new object[5];
            p213_1[0] = @__ctrl;
            p213_1[2] = 10918;
            p213_1[3] = 38;
            p213_1[4] = true;
            __PageInspector_SetTraceData(p213_1);
            return @__ctrl;
        }
        /// <summary>
        /// Creates btExport with btExport_Click as its only Click handler; like the other two
        /// buttons it sits inside the UpdatePanel, so its postback is handled as a partial update
        /// of that panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtExport()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btExport = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn btn-primary   w-100";
            @__ctrl.ID = "btExport";
            @__ctrl.Text = "Xuất dữ liệu";
            @__ctrl.Click -= new System.EventHandler(this.btExport_Click);
            @__ctrl.Click += new System.EventHandler(this.btExport_Click);
            System.Object[] p214_1 = new object[4];
            p214_1[0] = @__ctrl;
            p214_1[2] = 8355;
            p214_1[3] = 109;
            __PageInspector_SetTraceData(p214_1);
            return @__ctrl;
        }
        /// <summary>
        /// Large static markup block. It closes the col-6 button cell, adds three plain buttons
        /// with type="button" (hbtSave and hbtDailyExp post nothing by themselves and rely on the
        /// script from __RenderContent1, while btResfresh closes the window through its inline
        /// onclick), closes the header, and opens the card body and the first form row up to the
        /// cell that holds lblWSNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    <button id=""hbtSave"" type=""button"" class=""btn btn-sm btn-primary w-100""><i class=""fas fa-sm fa-save""></i>Lưu</button>
                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    <button id=""hbtDailyExp"" type=""button"" class=""btn btn-sm btn-primary w-100""><i class=""fas fa-sm fa-file-pdf""></i>Báo cáo</button>
                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    <button id=""btResfresh"" type=""button"" class=""btn btn-sm btn-danger w-100"" onclick=""window.close();""><i class=""fas fa-sm fa-times""></i>Đóng</button>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div id=""card_body_main"" class=""card-body m-0 p-0"" style=""max-height: calc(100vh - 30px)!important;"">
                    <div class=""card m-0 p-0"">
                        <div id=""card_body_gen"" class=""card-body m-0 pt-0 pb-0"">
                            <div class=""row mt-1"">
                                <div class=""col-md-2 text-left align-content-center "">
                                    Báo cáo số: 
                                </div>
                                <div class=""col-md-4 "">
                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] p215_1 = new object[5];
            p215_1[0] = @__ctrl;
            p215_1[2] = 11086;
            p215_1[3] = 1550;
            p215_1[4] = true;
            __PageInspector_SetTraceData(p215_1);
            return @__ctrl;
        }
        /// <summary>
        /// Label for the number shown large in the first form row; it declares no text, so it
        /// renders empty until code sets Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblWSNo()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblWSNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblWSNo";
            @__ctrl.CssClass = "font-weight-bold h2";
            System.Object[] p216_1 = new object[5];
            p216_1[0] = @__ctrl;
            p216_1[2] = 12636;
            p216_1[3] = 82;
            p216_1[4] = false;
            __PageInspector_SetTraceData(p216_1);
            return @__ctrl;
        }
        /// <summary>
        /// Static markup that closes the lblWSNo cell and opens an empty caption cell and the value
        /// cell that holds the three hidden labels and the hidden field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-2 text-left"">
                                </div>
                                <div class=""col-md-4"">
                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] p217_1 = new object[5];
            p217_1[0] = @__ctrl;
            p217_1[2] = 12718;
            p217_1[3] = 240;
            p217_1[4] = true;
            __PageInspector_SetTraceData(p217_1);
            return @__ctrl;
        }
        /// <summary>
        /// Hidden label with a 6px font. Because Visible is false it writes no HTML, but any Text
        /// that code sets is kept in view state and can still be read on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblWorkSheet()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblWorkSheet = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblWorkSheet";
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Pixel));
            System.Object[] p218_1 = new object[5];
            p218_1[0] = @__ctrl;
            p218_1[2] = 12958;
            p218_1[3] = 88;
            p218_1[4] = false;
            __PageInspector_SetTraceData(p218_1);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace literal between the lblWorkSheet and lblRegistrationDate labels; since both
        /// labels are hidden, only this whitespace reaches the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] p219_1 = new object[5];
            p219_1[0] = @__ctrl;
            p219_1[2] = 13046;
            p219_1[3] = 38;
            p219_1[4] = true;
            __PageInspector_SetTraceData(p219_1);
            return @__ctrl;
        }
        /// <summary>
        /// Hidden label built like lblWorkSheet: no HTML is rendered, but its Text survives
        /// postbacks in view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblRegistrationDate()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblRegistrationDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblRegistrationDate";
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Pixel));
            System.Object[] p220_1 = new object[5];
            p220_1[0] = @__ctrl;
            p220_1[2] = 13084;
            p220_1[3] = 95;
            p220_1[4] = false;
            __PageInspector_SetTraceData(p220_1);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace literal between the lblRegistrationDate and lblCustID labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] p221_1 = new object[5];
            p221_1[0] = @__ctrl;
            p221_1[2] = 13179;
            p221_1[3] = 38;
            p221_1[4] = true;
            __PageInspector_SetTraceData(p221_1);
            return @__ctrl;
        }
        /// <summary>
        /// Hidden label built like lblWorkSheet and lblRegistrationDate; its Text is kept on the
        /// server side only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCustID()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCustID";
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Pixel));
            System.Object[] p222_1 = new object[5];
            p222_1[0] = @__ctrl;
            p222_1[2] = 13217;
            p222_1[3] = 85;
            p222_1[4] = false;
            __PageInspector_SetTraceData(p222_1);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace literal before the hdnReceivingNo hidden field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] p223_1 = new object[5];
            p223_1[0] = @__ctrl;
            p223_1[2] = 13302;
            p223_1[3] = 38;
            p223_1[4] = true;
            __PageInspector_SetTraceData(p223_1);
            return @__ctrl;
        }
        /// <summary>
        /// Hidden field: unlike the hidden labels its value is rendered into the page as a hidden
        /// input and sent back with every form post, so the value read on postback is whatever the
        /// browser submits. No skin is applied to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnReceivingNo()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnReceivingNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnReceivingNo";
            System.Object[] p224_1 = new object[5];
            p224_1[0] = @__ctrl;
            p224_1[2] = 13340;
            p224_1[3] = 54;
            p224_1[4] = false;
            __PageInspector_SetTraceData(p224_1);
            return @__ctrl;
        }
        /// <summary>
        /// Static markup that closes the first form row and starts the second row, whose first
        /// caption cell holds the Bộ phận text and whose value cell holds ddlDepartment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-md-2 text-left"">
                                    Bộ phận
                                </div>
                                <div class=""col-md-4"">
                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] p225_1 = new object[5];
            p225_1[0] = @__ctrl;
            p225_1[2] = 13394;
            p225_1[3] = 373;
            p225_1[4] = true;
            __PageInspector_SetTraceData(p225_1);
            return @__ctrl;
        }
        /// <summary>
        /// Department dropdown. It declares no items, so it is empty until code fills it.
        /// AutoPostBack makes each change post back at once, and because it sits inside the
        /// UpdatePanel that post is a partial update handled by OnSelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlDepartment()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDepartment = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlDepartment";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.AutoPostBack = true;
            // Remove then add keeps OnSelectedIndexChanged subscribed exactly once.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.OnSelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
            System.Object[] p226_1 = new object[4];
            p226_1[0] = @__ctrl;
            p226_1[2] = 12139;
            p226_1[3] = 181;
            __PageInspector_SetTraceData(p226_1);
            return @__ctrl;
        }
        /// <summary>
        /// Static markup that closes the department cell and opens the caption and value cells for
        /// ddlClassification in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-2 text-left"">
                                    Phân loại chỉ tiêu
                                </div>
                                <div class=""col-md-4"">
                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] p227_1 = new object[5];
            p227_1[0] = @__ctrl;
            p227_1[2] = 13946;
            p227_1[3] = 296;
            p227_1[4] = true;
            __PageInspector_SetTraceData(p227_1);
            return @__ctrl;
        }
        /// <summary>
        /// Classification dropdown with no declared items; each change posts back and runs
        /// ddlClassification_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlClassification()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlClassification = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlClassification";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlClassification_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlClassification_SelectedIndexChanged);
            System.Object[] p228_1 = new object[4];
            p228_1[0] = @__ctrl;
            p228_1[2] = 12625;
            p228_1[3] = 202;
            __PageInspector_SetTraceData(p228_1);
            return @__ctrl;
        }
        /// <summary>
        /// Static markup that closes the second row and opens the third, with the Mẫu số caption
        /// and the value cell for ddlSample.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-md-2 text-left"">
                                    Mẫu số
                                </div>
                                <div class=""col-md-4"">
                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] p229_1 = new object[5];
            p229_1[0] = @__ctrl;
            p229_1[2] = 14441;
            p229_1[3] = 372;
            p229_1[4] = true;
            __PageInspector_SetTraceData(p229_1);
            return @__ctrl;
        }
        /// <summary>
        /// Sample dropdown with no declared items; each change posts back and runs
        /// ddlSample_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlSample()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSample = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlSample";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlSample_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlSample_SelectedIndexChanged);
            System.Object[] p230_1 = new object[4];
            p230_1[0] = @__ctrl;
            p230_1[2] = 13201;
            p230_1[3] = 186;
            __PageInspector_SetTraceData(p230_1);
            return @__ctrl;
        }
        /// <summary>
        /// Static markup that opens the language caption and a nested row of three col-4 cells, one
        /// for each radio button that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-2 text-left"">
                                    Ngôn ngữ BC hàng ngày
                                </div>
                                <div class=""col-md-4"">
                                    <div class=""row m-0 p-0"">
                                        <div class=""col-4 text-left"">
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p231_1 = new object[5];
            p231_1[0] = @__ctrl;
            p231_1[2] = 14996;
            p231_1[3] = 441;
            p231_1[4] = true;
            __PageInspector_SetTraceData(p231_1);
            return @__ctrl;
        }
        /// <summary>
        /// First of three radio buttons that share GroupName rdLang, so the browser lets only one
        /// be selected and, after a postback, only the one selected reports Checked. This one
        /// starts checked, so a first request with no other input reads rdVN.Checked as true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrdVN()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdVN = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdVN";
            @__ctrl.Text = "Viet Nam";
            @__ctrl.GroupName = "rdLang";
            @__ctrl.Checked = true;
            System.Object[] p232_1 = new object[5];
            p232_1[0] = @__ctrl;
            p232_1[2] = 15437;
            p232_1[3] = 94;
            p232_1[4] = false;
            __PageInspector_SetTraceData(p232_1);
            return @__ctrl;
        }
        /// <summary>
        /// Static markup that closes the rdVN cell and opens the cell for rdEN.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-4 text-left"">
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p233_1 = new object[5];
            p233_1[0] = @__ctrl;
            p233_1[2] = 15531;
            p233_1[3] = 165;
            p233_1[4] = true;
            __PageInspector_SetTraceData(p233_1);
            return @__ctrl;
        }
        /// <summary>
        /// Second radio button in the rdLang group; it starts unchecked and becomes checked only
        /// when the user selects it, which clears rdVN in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrdEN()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdEN = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdEN";
            @__ctrl.Text = "English";
            @__ctrl.GroupName = "rdLang";
            System.Object[] p234_1 = new object[5];
            p234_1[0] = @__ctrl;
            p234_1[2] = 15696;
            p234_1[3] = 78;
            p234_1[4] = false;
            __PageInspector_SetTraceData(p234_1);
            return @__ctrl;
        }
        /// <summary>
        /// Static markup that closes the rdEN cell and opens the cell for rdMul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-4 text-left"">
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p235_1 = new object[5];
            p235_1[0] = @__ctrl;
            p235_1[2] = 15774;
            p235_1[3] = 165;
            p235_1[4] = true;
            __PageInspector_SetTraceData(p235_1);
            return @__ctrl;
        }
        /// <summary>
        /// Third radio button in the rdLang group, unchecked at first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrdMul()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdMul = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdMul";
            @__ctrl.Text = "Multilingual";
            @__ctrl.GroupName = "rdLang";
            System.Object[] p236_1 = new object[5];
            p236_1[0] = @__ctrl;
            p236_1[2] = 15939;
            p236_1[3] = 84;
            p236_1[4] = false;
            __PageInspector_SetTraceData(p236_1);
            return @__ctrl;
        }
        /// <summary>
        /// Static markup that closes the language row and opens a row with a left control group
        /// whose first line holds the rdParameter checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                </div>
                            </div>
                            <div class=""row mt-1"">
                                <div class=""control-group col-6 p-2 ml-2 float-left"">
                                    <div class=""row mt-2 text-left"">
                                        <div class=""col-md-12"">
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p237_1 = new object[5];
            p237_1[0] = @__ctrl;
            p237_1[2] = 16023;
            p237_1[3] = 488;
            p237_1[4] = true;
            __PageInspector_SetTraceData(p237_1);
            return @__ctrl;
        }
        /// <summary>
        /// A CheckBox, not a radio button, so it toggles independently of rdSample. AutoPostBack
        /// posts each change back and rdParameter_CheckedChanged runs; that event is raised only
        /// when the posted state differs from the state stored in view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlrdParameter()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.rdParameter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdParameter";
            @__ctrl.Text = "Chỉ tiêu";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "custom-checkbox";
            @__ctrl.CheckedChanged -= new System.EventHandler(this.rdParameter_CheckedChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdParameter_CheckedChanged);
            System.Object[] p238_1 = new object[4];
            p238_1[0] = @__ctrl;
            p238_1[2] = 15070;
            p238_1[3] = 156;
            __PageInspector_SetTraceData(p238_1);
            return @__ctrl;
        }
        /// <summary>
        /// Static markup that closes the rdParameter line and opens the line that holds
        /// pnParameter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>

                                    </div>
                                    <div class=""row mt-1"">
                                        <div class=""col-md-12"">
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p239_1 = new object[5];
            p239_1[0] = @__ctrl;
            p239_1[2] = 16668;
            p239_1[3] = 265;
            p239_1[4] = true;
            __PageInspector_SetTraceData(p239_1);
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal inside pnParameter, before its checkbox list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                                ");
            System.Object[] p240_1 = new object[5];
            p240_1[0] = @__ctrl;
            p240_1[2] = 17052;
            p240_1[3] = 52;
            p240_1[4] = true;
            __PageInspector_SetTraceData(p240_1);
            return @__ctrl;
        }
        /// <summary>
        /// Checkbox list for the parameter panel. It declares no items, and AutoPostBack is false,
        /// so ticking items sends nothing; the selected items are read on the next postback that
        /// something else triggers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlckParameter()
        {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.ckParameter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckParameter";
            @__ctrl.AutoPostBack = false;
            @__ctrl.CssClass = "custom-checkbox";
            System.Object[] p241_1 = new object[5];
            p241_1[0] = @__ctrl;
            p241_1[2] = 17104;
            p241_1[3] = 117;
            p241_1[4] = false;
            __PageInspector_SetTraceData(p241_1);
            return @__ctrl;
        }
        /// <summary>
        /// Trailing whitespace literal inside pnParameter, after ckParameter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                            ");
            System.Object[] p242_1 = new object[5];
            p242_1[0] = @__ctrl;
            p242_1[2] = 17221;
            p242_1[3] = 48;
            p242_1[4] = true;
            __PageInspector_SetTraceData(p242_1);
            return @__ctrl;
        }
        /// <summary>
        /// Scrollable 150px panel that wraps ckParameter. It starts hidden, so neither the panel
        /// nor its children render until code sets Visible to true; ckParameter still exists on the
        /// server and can be filled while hidden. Children are added through IParserAccessor in the
        /// order literal, list, literal, which is the order they render in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnParameter()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnParameter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnParameter";
            @__ctrl.CssClass = "w-100 small";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlckParameter();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] p243_1 = new object[5];
            p243_1[0] = @__ctrl;
            p243_1[2] = 16933;
            p243_1[3] = 348;
            p243_1[4] = false;
            __PageInspector_SetTraceData(p243_1);
            return @__ctrl;
        }
        /// <summary>
        /// Static markup that closes the left control group and opens the right-hand group whose
        /// first row holds rdSample.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                </div>
                                <div class=""control-group col-md-4 p-2 mr-2 float-right"">
                                    <div class=""row mt-1"">
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p244_1 = new object[5];
            p244_1[0] = @__ctrl;
            p244_1[2] = 17281;
            p244_1[3] = 325;
            p244_1[4] = true;
            __PageInspector_SetTraceData(p244_1);
            return @__ctrl;
        }
        /// <summary>
        /// Independent checkbox that posts back on each change and runs rdSample_CheckedChanged
        /// when the posted state differs from view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlrdSample()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.rdSample = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdSample";
            @__ctrl.Text = "Mẫu phân tích";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "custom-checkbox";
            @__ctrl.CheckedChanged -= new System.EventHandler(this.rdSample_CheckedChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdSample_CheckedChanged);
            System.Object[] p245_1 = new object[4];
            p245_1[0] = @__ctrl;
            p245_1[2] = 16150;
            p245_1[3] = 154;
            __PageInspector_SetTraceData(p245_1);
            return @__ctrl;
        }
        /// <summary>
        /// Static markup that closes the rdSample row and opens the row that holds pnSample.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""row mt-1"">
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p246_1 = new object[5];
            p246_1[0] = @__ctrl;
            p246_1[2] = 17762;
            p246_1[3] = 146;
            p246_1[4] = true;
            __PageInspector_SetTraceData(p246_1);
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal inside pnSample, before ckSample.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                            ");
            System.Object[] p247_1 = new object[5];
            p247_1[0] = @__ctrl;
            p247_1[2] = 18024;
            p247_1[3] = 48;
            p247_1[4] = true;
            __PageInspector_SetTraceData(p247_1);
            return @__ctrl;
        }
        /// <summary>
        /// Checkbox list for the sample panel, with no declared items. Unlike ckParameter it posts
        /// back on every tick; no handler is attached here, so the postback only runs the page's
        /// normal processing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlckSample()
        {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.ckSample = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckSample";
            @__ctrl.AutoPostBack = true;
            System.Object[] p248_1 = new object[5];
            p248_1[0] = @__ctrl;
            p248_1[2] = 18072;
            p248_1[3] = 86;
            p248_1[4] = false;
            __PageInspector_SetTraceData(p248_1);
            return @__ctrl;
        }
        /// <summary>
        /// Trailing whitespace literal inside pnSample, after ckSample.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                        ");
            System.Object[] p249_1 = new object[5];
            p249_1[0] = @__ctrl;
            p249_1[2] = 18158;
            p249_1[3] = 44;
            p249_1[4] = true;
            __PageInspector_SetTraceData(p249_1);
            return @__ctrl;
        }
        /// <summary>
        /// Scrollable 150px panel built like pnParameter: hidden at first, holding ckSample between
        /// two whitespace literals, and rendering nothing until code makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnSample()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnSample = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnSample";
            @__ctrl.CssClass = "w-100 small";
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlckSample();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] p250_1 = new object[5];
            p250_1[0] = @__ctrl;
            p250_1[2] = 17908;
            p250_1[3] = 306;
            p250_1[4] = false;
            __PageInspector_SetTraceData(p250_1);
            return @__ctrl;
        }
        /// <summary>
        /// Static markup that closes the right-hand group, the filter row and the general card
        /// body, leaving the outer card open for the grid section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>
                            </div>
                        </div>

                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p251_1 = new object[5];
            p251_1[0] = @__ctrl;
            p251_1[2] = 18214;
            p251_1[3] = 180;
            p251_1[4] = true;
            __PageInspector_SetTraceData(p251_1);
            return @__ctrl;
        }
        /// <summary>
        /// Static markup that opens the table-responsive card body in which gvInput renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        <div id=""card_body_testregister"" class=""card-body table-responsive pt-0 pb-0 pr-1 pl-1 mt-1 mb-1"">
                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p252_1 = new object[5];
            p252_1[0] = @__ctrl;
            p252_1[2] = 18661;
            p252_1[3] = 154;
            p252_1[4] = true;
            __PageInspector_SetTraceData(p252_1);
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal of the item template for the first grid column; because it
        /// comes first, the label after it is the second child of the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p258_1 = new object[5];
            p258_1[0] = @__ctrl;
            p258_1[2] = 19388;
            p258_1[3] = 46;
            p258_1[4] = true;
            __PageInspector_SetTraceData(p258_1);
            return @__ctrl;
        }
        /// <summary>
        /// Per-row label with ID lblIHNO. It is not stored in a page field, since each data row
        /// gets its own copy; code reaches it with row.FindControl("lblIHNO") or as Controls[1] of
        /// the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control32()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblIHNO";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control32);
            System.Object[] p259_1 = new object[5];
            p259_1[0] = @__ctrl;
            p259_1[2] = 19434;
            p259_1[3] = 78;
            p259_1[4] = false;
            __PageInspector_SetTraceData(p259_1);
            return @__ctrl;
        }

        /// <summary>
        /// Fills lblIHNO from the row's IHNO value. Eval reads the data item of the row being
        /// bound, so this works only while the grid is binding rows. Convert.ToString gives an
        /// empty string for null or DBNull, and formats numbers with the current culture; for
        /// example 1234.5 shows as "1234,5" under vi-VN.
        /// </summary>
        public void @__DataBinding__control32(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("IHNO"), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Trailing whitespace literal of the first column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p260_1 = new object[5];
            p260_1[0] = @__ctrl;
            p260_1[2] = 19512;
            p260_1[3] = 42;
            p260_1[4] = true;
            __PageInspector_SetTraceData(p260_1);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the first grid column, run once for each data row with that row's
        /// cell as the container; it adds a literal, the lblIHNO label and a literal, in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Shared style helper for the first column's item style: it sets vertical middle and
        /// horizontal center alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// First grid column, headed Mẫu số, 5% wide. The template builder is given no
        /// value-extraction method, so two-way binding cannot collect values from this column; code
        /// reads them from the controls directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control29()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control30), null);
            @__ctrl.HeaderText = "Mẫu số";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            // Runs after the Left alignment above and replaces it, so cells in this column end up
            // centered both ways.
            this.@__BuildControl__control34(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal of the ReceivingNo column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p265_1 = new object[5];
            p265_1[0] = @__ctrl;
            p265_1[2] = 19836;
            p265_1[3] = 46;
            p265_1[4] = true;
            __PageInspector_SetTraceData(p265_1);
            return @__ctrl;
        }
        /// <summary>
        /// Per-row label with ID lblSample that shows the ReceivingNo value, not a sample field;
        /// look it up by that ID with FindControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control38()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSample";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control38);
            System.Object[] p266_1 = new object[5];
            p266_1[0] = @__ctrl;
            p266_1[2] = 19882;
            p266_1[3] = 87;
            p266_1[4] = false;
            __PageInspector_SetTraceData(p266_1);
            return @__ctrl;
        }

        /// <summary>
        /// Sets lblSample from ReceivingNo using the current culture; null or DBNull becomes an
        /// empty string.
        /// </summary>
        public void @__DataBinding__control38(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("ReceivingNo"), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Trailing whitespace literal of the ReceivingNo column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p267_1 = new object[5];
            p267_1[0] = @__ctrl;
            p267_1[2] = 19969;
            p267_1[3] = 42;
            p267_1[4] = true;
            __PageInspector_SetTraceData(p267_1);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the ReceivingNo column: literal, lblSample, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Second grid column, headed Mã nhận mẫu and 12% wide, but hidden: while Visible is false
        /// the grid renders neither its header nor its cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control35()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control36), null);
            @__ctrl.HeaderText = "Mã nhận mẫu";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal of the sample description column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p272_1 = new object[5];
            p272_1[0] = @__ctrl;
            p272_1[2] = 20275;
            p272_1[3] = 46;
            p272_1[4] = true;
            __PageInspector_SetTraceData(p272_1);
            return @__ctrl;
        }
        /// <summary>
        /// Per-row label with ID lblSampleDes that shows the SampleDes value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control43()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSampleDes";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control43);
            System.Object[] p273_1 = new object[5];
            p273_1[0] = @__ctrl;
            p273_1[2] = 20321;
            p273_1[3] = 118;
            p273_1[4] = false;
            __PageInspector_SetTraceData(p273_1);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the sample description text for one row. Eval("SampleDes").ToString() gives an
        /// empty string for a DBNull value; the result then passes through the decode and encode
        /// steps described below.
        /// </summary>
        public void @__DataBinding__control43(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The text is decoded first and then encoded, so a value stored already encoded is not
            // encoded twice. For example, a stored "&amp;" is shown as "&".
            @__ctrl.Text = this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("SampleDes").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        /// <summary>
        /// Trailing whitespace literal of the sample description column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p274_1 = new object[5];
            p274_1[0] = @__ctrl;
            p274_1[2] = 20439;
            p274_1[3] = 42;
            p274_1[4] = true;
            __PageInspector_SetTraceData(p274_1);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the sample description column: literal, lblSampleDes, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Third grid column, headed Mô tả mẫu, left-aligned and 15% wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control40()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control41), null);
            @__ctrl.HeaderText = "Mô tả mẫu";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal of the test name column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p279_1 = new object[5];
            p279_1[0] = @__ctrl;
            p279_1[2] = 20744;
            p279_1[3] = 46;
            p279_1[4] = true;
            __PageInspector_SetTraceData(p279_1);
            return @__ctrl;
        }
        /// <summary>
        /// Per-row label with ID lblTestName that shows the TestName value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control48()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTestName";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control48);
            System.Object[] p280_1 = new object[5];
            p280_1[0] = @__ctrl;
            p280_1[2] = 20790;
            p280_1[3] = 116;
            p280_1[4] = false;
            __PageInspector_SetTraceData(p280_1);
            return @__ctrl;
        }

        /// <summary>
        /// Uses the same decode-then-encode pattern as the SampleDes label, so a stored "A &amp;lt;
        /// B" and a stored "A &lt; B" both end up as "A &amp;lt; B" in the page and both display as
        /// "A &lt; B".
        /// </summary>
        public void @__DataBinding__control48(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("TestName").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        /// <summary>
        /// Trailing whitespace literal of the test name column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control49()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p281_1 = new object[5];
            p281_1[0] = @__ctrl;
            p281_1[2] = 20906;
            p281_1[3] = 42;
            p281_1[4] = true;
            __PageInspector_SetTraceData(p281_1);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the test name column: literal, lblTestName, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control47();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Fourth grid column, headed Chỉ tiêu, left-aligned and 20% wide, the widest of the
        /// percentage columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control45()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control46), null);
            @__ctrl.HeaderText = "Chỉ tiêu";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal of the TestID column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p286_1 = new object[5];
            p286_1[0] = @__ctrl;
            p286_1[2] = 21166;
            p286_1[3] = 46;
            p286_1[4] = true;
            __PageInspector_SetTraceData(p286_1);
            return @__ctrl;
        }
        /// <summary>
        /// Per-row label with ID lblTestID that shows the TestID value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control53()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTestID";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control53);
            System.Object[] p287_1 = new object[5];
            p287_1[0] = @__ctrl;
            p287_1[2] = 21212;
            p287_1[3] = 82;
            p287_1[4] = false;
            __PageInspector_SetTraceData(p287_1);
            return @__ctrl;
        }

        /// <summary>
        /// Sets lblTestID from TestID with the current culture; null or DBNull becomes an empty
        /// string.
        /// </summary>
        public void @__DataBinding__control53(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("TestID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Trailing whitespace literal of the TestID column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p288_1 = new object[5];
            p288_1[0] = @__ctrl;
            p288_1[2] = 21294;
            p288_1[3] = 42;
            p288_1[4] = true;
            __PageInspector_SetTraceData(p288_1);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the TestID column: literal, lblTestID, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control52();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Fifth grid column, headed Mã and hidden, so the TestID label is not rendered while
        /// Visible is false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control50()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control51), null);
            @__ctrl.HeaderText = "Mã";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal of the MethodID column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p295_1 = new object[5];
            p295_1[0] = @__ctrl;
            p295_1[2] = 21561;
            p295_1[3] = 46;
            p295_1[4] = true;
            __PageInspector_SetTraceData(p295_1);
            return @__ctrl;
        }
        /// <summary>
        /// Per-row label whose ID is lblMethoID, spelled as shown; a FindControl call must use
        /// exactly that spelling, even though the field it shows is MethodID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control58()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMethoID";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control58);
            System.Object[] p296_1 = new object[5];
            p296_1[0] = @__ctrl;
            p296_1[2] = 21607;
            p296_1[3] = 85;
            p296_1[4] = false;
            __PageInspector_SetTraceData(p296_1);
            return @__ctrl;
        }

        /// <summary>
        /// Sets lblMethoID from MethodID with the current culture; null or DBNull becomes an empty
        /// string.
        /// </summary>
        public void @__DataBinding__control58(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("MethodID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Trailing whitespace literal of the MethodID column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control59()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p297_1 = new object[5];
            p297_1[0] = @__ctrl;
            p297_1[2] = 21692;
            p297_1[3] = 42;
            p297_1[4] = true;
            __PageInspector_SetTraceData(p297_1);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the MethodID column: literal, lblMethoID, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control57();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Sixth grid column, headed Mã P.Pháp and hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control55()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control56), null);
            @__ctrl.HeaderText = "Mã P.Pháp";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal of the Unit column's header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control62()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p302_1 = new object[5];
            p302_1[0] = @__ctrl;
            p302_1[2] = 21997;
            p302_1[3] = 46;
            p302_1[4] = true;
            __PageInspector_SetTraceData(p302_1);
            return @__ctrl;
        }
        /// <summary>
        /// Header checkbox for the Unit column. Its Text contains &lt;br&gt;, which goes into the
        /// label markup and splits it over two lines, and TextAlign.Left puts that label before the
        /// box. AutoPostBack is false and no handler is attached, so its state is only read on a
        /// later postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control63()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckbUnitCopyAll";
            @__ctrl.Text = "Unit<br>Copy All";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.CssClass = "custom-checkbox";
            @__ctrl.AutoPostBack = false;
            System.Object[] p303_1 = new object[5];
            p303_1[0] = @__ctrl;
            p303_1[2] = 22043;
            p303_1[3] = 140;
            p303_1[4] = false;
            __PageInspector_SetTraceData(p303_1);
            return @__ctrl;
        }
        /// <summary>
        /// Trailing whitespace literal of the Unit column's header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control64()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p304_1 = new object[5];
            p304_1[0] = @__ctrl;
            p304_1[2] = 22183;
            p304_1[3] = 42;
            p304_1[4] = true;
            __PageInspector_SetTraceData(p304_1);
            return @__ctrl;
        }

        /// <summary>
        /// Header template body for the Unit column, run once when the header row is created; it
        /// adds a literal, ckbUnitCopyAll and a literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control62();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        /// <summary>
        /// Leading whitespace literal of the Unit column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control66()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p309_1 = new object[5];
            p309_1[0] = @__ctrl;
            p309_1[2] = 22298;
            p309_1[3] = 46;
            p309_1[4] = true;
            __PageInspector_SetTraceData(p309_1);
            return @__ctrl;
        }
        /// <summary>
        /// Per-row Unit text box, rendered disabled. Browsers do not submit disabled inputs, so on
        /// postback its Text comes back from view state rather than from the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control67()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtUnit";
            @__ctrl.Enabled = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control67);
            System.Object[] p310_1 = new object[5];
            p310_1[0] = @__ctrl;
            p310_1[2] = 22344;
            p310_1[3] = 168;
            p310_1[4] = false;
            __PageInspector_SetTraceData(p310_1);
            return @__ctrl;
        }

        /// <summary>
        /// Only decodes the stored Unit; no encoding happens here because the TextBox encodes its
        /// value attribute when it renders. A stored "&amp;micro;g" therefore becomes "µg" in Text,
        /// while a plain "mg/L" passes through unchanged.
        /// </summary>
        public void @__DataBinding__control67(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Unit").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Trailing whitespace literal of the Unit column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control68()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p311_1 = new object[5];
            p311_1[0] = @__ctrl;
            p311_1[2] = 22512;
            p311_1[3] = 42;
            p311_1[4] = true;
            __PageInspector_SetTraceData(p311_1);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the Unit column: literal, txtUnit, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control66();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Seventh grid column, 10% wide and left-aligned. Because a HeaderTemplate is set, the
        /// header cell shows the ckbUnitCopyAll template; the HeaderText Đơn vị appears only if the
        /// template is removed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control60()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control61));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control65), null);
            @__ctrl.HeaderText = "Đơn vị";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal of the LOD column's header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control71()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p316_1 = new object[5];
            p316_1[0] = @__ctrl;
            p316_1[2] = 22797;
            p316_1[3] = 46;
            p316_1[4] = true;
            __PageInspector_SetTraceData(p316_1);
            return @__ctrl;
        }
        /// <summary>
        /// Header checkbox for the LOD column, with a two-line label placed before the box; it does
        /// not post back and has no handler attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control72()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckbLODCopyAll";
            @__ctrl.Text = "LOD<br>Copy All";
            @__ctrl.CssClass = "custom-checkbox";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.AutoPostBack = false;
            System.Object[] p317_1 = new object[5];
            p317_1[0] = @__ctrl;
            p317_1[2] = 22843;
            p317_1[3] = 138;
            p317_1[4] = false;
            __PageInspector_SetTraceData(p317_1);
            return @__ctrl;
        }
        /// <summary>
        /// Trailing whitespace literal of the LOD column's header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control73()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p318_1 = new object[5];
            p318_1[0] = @__ctrl;
            p318_1[2] = 22981;
            p318_1[3] = 42;
            p318_1[4] = true;
            __PageInspector_SetTraceData(p318_1);
            return @__ctrl;
        }

        /// <summary>
        /// Header template body for the LOD column: literal, ckbLODCopyAll, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control70(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control71();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        /// <summary>
        /// Leading whitespace literal of the LOD column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control75()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p323_1 = new object[5];
            p323_1[0] = @__ctrl;
            p323_1[2] = 23096;
            p323_1[3] = 46;
            p323_1[4] = true;
            __PageInspector_SetTraceData(p323_1);
            return @__ctrl;
        }
        /// <summary>
        /// Per-row LOD text box, disabled like txtUnit, so its posted value is not submitted and
        /// its Text is restored from view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control76()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtLOD";
            @__ctrl.Enabled = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control76);
            System.Object[] p324_1 = new object[5];
            p324_1[0] = @__ctrl;
            p324_1[2] = 23142;
            p324_1[3] = 166;
            p324_1[4] = false;
            __PageInspector_SetTraceData(p324_1);
            return @__ctrl;
        }

        /// <summary>
        /// Decodes the stored LOD into the text box; for example a stored "&amp;lt;0.01" shows as
        /// "&lt;0.01". A DBNull value gives an empty box.
        /// </summary>
        public void @__DataBinding__control76(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("LOD").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Trailing whitespace literal of the LOD column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control77()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p325_1 = new object[5];
            p325_1[0] = @__ctrl;
            p325_1[2] = 23308;
            p325_1[3] = 42;
            p325_1[4] = true;
            __PageInspector_SetTraceData(p325_1);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the LOD column: literal, txtLOD, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control74(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control75();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Eighth grid column, 10% wide and left-aligned, with no HeaderText; its header is the
        /// ckbLODCopyAll template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control69()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control70));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control74), null);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal of the LOQ column's header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control80()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p330_1 = new object[5];
            p330_1[0] = @__ctrl;
            p330_1[2] = 23595;
            p330_1[3] = 46;
            p330_1[4] = true;
            __PageInspector_SetTraceData(p330_1);
            return @__ctrl;
        }
        /// <summary>
        /// Header checkbox for the LOQ column, built like ckbLODCopyAll: a two-line label before
        /// the box and no postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control81()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckbLOQCopyAll";
            @__ctrl.Text = "LOQ<br>Copy All";
            @__ctrl.CssClass = "custom-checkbox";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.AutoPostBack = false;
            System.Object[] p331_1 = new object[5];
            p331_1[0] = @__ctrl;
            p331_1[2] = 23641;
            p331_1[3] = 138;
            p331_1[4] = false;
            __PageInspector_SetTraceData(p331_1);
            return @__ctrl;
        }
        /// <summary>
        /// Trailing whitespace literal of the LOQ column's header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control82()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p332_1 = new object[5];
            p332_1[0] = @__ctrl;
            p332_1[2] = 23779;
            p332_1[3] = 42;
            p332_1[4] = true;
            __PageInspector_SetTraceData(p332_1);
            return @__ctrl;
        }

        /// <summary>
        /// Header template body for the LOQ column: literal, ckbLOQCopyAll, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control80();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        /// <summary>
        /// Leading whitespace literal of the LOQ column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control84()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p337_1 = new object[5];
            p337_1[0] = @__ctrl;
            p337_1[2] = 23894;
            p337_1[3] = 46;
            p337_1[4] = true;
            __PageInspector_SetTraceData(p337_1);
            return @__ctrl;
        }
        /// <summary>
        /// Per-row LOQ text box, disabled, so the value shown is the bound value and form posts do
        /// not change it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control85()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtLOQ";
            @__ctrl.Enabled = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control85);
            System.Object[] p338_1 = new object[5];
            p338_1[0] = @__ctrl;
            p338_1[2] = 23940;
            p338_1[3] = 166;
            p338_1[4] = false;
            __PageInspector_SetTraceData(p338_1);
            return @__ctrl;
        }

        /// <summary>
        /// Decodes the stored LOQ into the text box, the same way the LOD binding does.
        /// </summary>
        public void @__DataBinding__control85(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("LOQ").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Trailing whitespace literal of the LOQ column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control86()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p339_1 = new object[5];
            p339_1[0] = @__ctrl;
            p339_1[2] = 24106;
            p339_1[3] = 42;
            p339_1[4] = true;
            __PageInspector_SetTraceData(p339_1);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the LOQ column: literal, txtLOQ, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control83(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control84();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Ninth grid column, 10% wide; unlike the LOD and Unit columns its cells are centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control78()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control79));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control83), null);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal of the LOQYN column's header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control89()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p344_1 = new object[5];
            p344_1[0] = @__ctrl;
            p344_1[2] = 24357;
            p344_1[3] = 46;
            p344_1[4] = true;
            __PageInspector_SetTraceData(p344_1);
            return @__ctrl;
        }
        /// <summary>
        /// Header checkbox for the LOQYN column. It does not post back; instead its onclick calls
        /// the client function Check_Click with the checkbox and the ID ckbLOQYN, which is the ID
        /// of the checkbox in each row of this column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control90()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckbLOQYNCopyAll";
            @__ctrl.Text = "LOQYN</br>";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.AutoPostBack = false;
            @__ctrl.CssClass = "custom-checkbox";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "Check_Click(this, \'ckbLOQYN\');");
            System.Object[] p345_1 = new object[5];
            p345_1[0] = @__ctrl;
            p345_1[2] = 24403;
            p345_1[3] = 176;
            p345_1[4] = false;
            __PageInspector_SetTraceData(p345_1);
            return @__ctrl;
        }
        /// <summary>
        /// Trailing whitespace literal of the LOQYN column's header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control91()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p346_1 = new object[5];
            p346_1[0] = @__ctrl;
            p346_1[2] = 24579;
            p346_1[3] = 42;
            p346_1[4] = true;
            __PageInspector_SetTraceData(p346_1);
            return @__ctrl;
        }

        /// <summary>
        /// Header template body for the LOQYN column: literal, ckbLOQYNCopyAll, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control88(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control89();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        /// <summary>
        /// Leading whitespace literal of the LOQYN column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control93()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p351_1 = new object[5];
            p351_1[0] = @__ctrl;
            p351_1[2] = 24797;
            p351_1[3] = 46;
            p351_1[4] = true;
            __PageInspector_SetTraceData(p351_1);
            return @__ctrl;
        }
        /// <summary>
        /// Per-row LOQYN checkbox, 95% wide. It stays enabled in every row; its binding does not
        /// read LabMngConfirmYN the way the Result, Requirement and verification controls do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control94()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckbLOQYN";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Enabled = true;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control94);
            System.Object[] p352_1 = new object[5];
            p352_1[0] = @__ctrl;
            p352_1[2] = 24843;
            p352_1[3] = 162;
            p352_1[4] = false;
            __PageInspector_SetTraceData(p352_1);
            return @__ctrl;
        }

        /// <summary>
        /// Checks the box only when the decoded LOQYN is exactly "Y": "Y" gives checked, while "y",
        /// "N", "Y " or an empty value from DBNull give unchecked.
        /// </summary>
        public void @__DataBinding__control94(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Checked = (this.Server.HtmlDecode(this.Eval("LOQYN").ToString()) == "Y" ? true : false);
        }
        /// <summary>
        /// Trailing whitespace literal of the LOQYN column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control95()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p353_1 = new object[5];
            p353_1[0] = @__ctrl;
            p353_1[2] = 25005;
            p353_1[3] = 42;
            p353_1[4] = true;
            __PageInspector_SetTraceData(p353_1);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the LOQYN column: literal, ckbLOQYN, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control92(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control93();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Style helper for the LOQYN column that centers cells both ways.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control96(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Tenth grid column, 3% wide, with the ckbLOQYNCopyAll header and centered cells set
        /// through control96.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control87()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control88));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control92), null);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control96(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal of the Result column's header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control99()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p357_1 = new object[5];
            p357_1[0] = @__ctrl;
            p357_1[2] = 25331;
            p357_1[3] = 46;
            p357_1[4] = true;
            __PageInspector_SetTraceData(p357_1);
            return @__ctrl;
        }
        /// <summary>
        /// Header checkbox for the Result column. Unlike the other copy-all boxes it posts back,
        /// partially because it is inside the UpdatePanel, and runs ckbCopyAll_CheckedChanged.
        /// Because the header row is rebuilt on each postback, the event fires whenever the posted
        /// state differs from view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control100()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckbCopyAll";
            @__ctrl.Text = "Result<br>Copy All";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "custom-checkbox";
            @__ctrl.CheckedChanged -= new System.EventHandler(this.ckbCopyAll_CheckedChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(this.ckbCopyAll_CheckedChanged);
            System.Object[] p358_1 = new object[4];
            p358_1[0] = @__ctrl;
            p358_1[2] = 23063;
            p358_1[3] = 182;
            __PageInspector_SetTraceData(p358_1);
            return @__ctrl;
        }
        /// <summary>
        /// Trailing whitespace literal of the Result column's header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control101()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p359_1 = new object[5];
            p359_1[0] = @__ctrl;
            p359_1[2] = 25559;
            p359_1[3] = 42;
            p359_1[4] = true;
            __PageInspector_SetTraceData(p359_1);
            return @__ctrl;
        }

        /// <summary>
        /// Header template body for the Result column: literal, ckbCopyAll, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control98(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control99();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        /// <summary>
        /// Leading whitespace literal of the Result column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control103()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p363_1 = new object[5];
            p363_1[0] = @__ctrl;
            p363_1[2] = 25674;
            p363_1[3] = 46;
            p363_1[4] = true;
            __PageInspector_SetTraceData(p363_1);
            return @__ctrl;
        }
        /// <summary>
        /// Per-row result input. The onkeyup attribute passes this.id, the rendered per-row ID, to
        /// the client function keyPressed, so each row's box identifies itself. MaxLength only puts
        /// a maxlength of 300 on the input; server code does not enforce it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control104()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtResult";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "javascript:keyPressed(this.id)");
            @__ctrl.MaxLength = 300;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control104);
            System.Object[] p364_1 = new object[5];
            p364_1[0] = @__ctrl;
            p364_1[2] = 25720;
            p364_1[3] = 281;
            p364_1[4] = false;
            __PageInspector_SetTraceData(p364_1);
            return @__ctrl;
        }

        /// <summary>
        /// Locks the result once LabMngConfirmYN is exactly "Y" by disabling the box; a disabled
        /// input is not submitted, so its Text then comes from view state and cannot be changed by
        /// a post. The decoded Result is shown as the text; for example a stored "&amp;lt;0.5"
        /// appears as "&lt;0.5".
        /// </summary>
        public void @__DataBinding__control104(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Enabled = (this.Eval("LabMngConfirmYN").ToString() == "Y" ? false : true);
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Result").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Trailing whitespace literal of the Result column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control105()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p365_1 = new object[5];
            p365_1[0] = @__ctrl;
            p365_1[2] = 26001;
            p365_1[3] = 42;
            p365_1[4] = true;
            __PageInspector_SetTraceData(p365_1);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the Result column: literal, txtResult, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control102(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control103();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Eleventh grid column. The 12% width is set on the header style rather than the item
        /// style, and both header and items are centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control97()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control98));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control102), null);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal of the Requirement column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control108()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p370_1 = new object[5];
            p370_1[0] = @__ctrl;
            p370_1[2] = 26305;
            p370_1[3] = 46;
            p370_1[4] = true;
            __PageInspector_SetTraceData(p370_1);
            return @__ctrl;
        }
        /// <summary>
        /// Per-row requirement text box. Because ReadOnly is true, the server ignores any value
        /// posted for it and keeps the bound text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control109()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtRequirement";
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control109);
            System.Object[] p371_1 = new object[5];
            p371_1[0] = @__ctrl;
            p371_1[2] = 26351;
            p371_1[3] = 250;
            p371_1[4] = false;
            __PageInspector_SetTraceData(p371_1);
            return @__ctrl;
        }

        /// <summary>
        /// Disables the box as well as keeping it read-only when LabMngConfirmYN is "Y", then shows
        /// the decoded Requirement; a DBNull value gives an empty box.
        /// </summary>
        public void @__DataBinding__control109(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Enabled = (this.Eval("LabMngConfirmYN").ToString() == "Y" ? false : true);
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Requirement").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Trailing whitespace literal of the Requirement column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control110()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p372_1 = new object[5];
            p372_1[0] = @__ctrl;
            p372_1[2] = 26601;
            p372_1[3] = 42;
            p372_1[4] = true;
            __PageInspector_SetTraceData(p372_1);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the Requirement column: literal, txtRequirement, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control107(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control108();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Twelfth grid column, headed Yêu cầu, left-aligned and 15% wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control106()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control107), null);
            @__ctrl.HeaderText = "Yêu cầu";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal of the PassYN column's header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control113()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p377_1 = new object[5];
            p377_1[0] = @__ctrl;
            p377_1[2] = 26880;
            p377_1[3] = 46;
            p377_1[4] = true;
            __PageInspector_SetTraceData(p377_1);
            return @__ctrl;
        }
        /// <summary>
        /// Header checkbox for the PassYN column; it posts back and runs
        /// ckbPassYNCopyAll_CheckedChanged. While its column stays hidden it is not rendered, so
        /// the browser cannot tick it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control114()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckbPassYNCopyAll";
            @__ctrl.Text = "PassYN<br>Copy All";
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "custom-checkbox";
            @__ctrl.CheckedChanged -= new System.EventHandler(this.ckbPassYNCopyAll_CheckedChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(this.ckbPassYNCopyAll_CheckedChanged);
            System.Object[] p378_1 = new object[4];
            p378_1[0] = @__ctrl;
            p378_1[2] = 24647;
            p378_1[3] = 196;
            __PageInspector_SetTraceData(p378_1);
            return @__ctrl;
        }
        /// <summary>
        /// Trailing whitespace literal of the PassYN column's header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control115()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p379_1 = new object[5];
            p379_1[0] = @__ctrl;
            p379_1[2] = 27120;
            p379_1[3] = 42;
            p379_1[4] = true;
            __PageInspector_SetTraceData(p379_1);
            return @__ctrl;
        }

        /// <summary>
        /// Header template body for the PassYN column: literal, ckbPassYNCopyAll, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control112(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control113();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control114();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control115();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        /// <summary>
        /// Leading whitespace literal of the PassYN column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control117()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p383_1 = new object[5];
            p383_1[0] = @__ctrl;
            p383_1[2] = 27235;
            p383_1[3] = 46;
            p383_1[4] = true;
            __PageInspector_SetTraceData(p383_1);
            return @__ctrl;
        }
        /// <summary>
        /// Blank choice whose value is N; as the first item it is the one selected when binding
        /// sets nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control120()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "";
            @__ctrl.Value = "N";
            return @__ctrl;
        }
        /// <summary>
        /// Choice shown as Positive with the stored value P.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control121()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Positive";
            @__ctrl.Value = "P";
            return @__ctrl;
        }
        /// <summary>
        /// Choice shown as Negative with the stored value F, not N; N belongs to the blank choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control122()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Negative";
            @__ctrl.Value = "F";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the PassYN list in the fixed order N, P, F, so index 0 is the blank choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control119(System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control120();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control121();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control122();
            @__ctrl.Add(@__ctrl3);
        }
        /// <summary>
        /// Per-row PassYN dropdown. Its items are added before the DataBinding handler runs, which
        /// lets that handler select a value by lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control118()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlPassYN";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.@__BuildControl__control119(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control118);
            System.Object[] p384_1 = new object[5];
            p384_1[0] = @__ctrl;
            p384_1[2] = 27281;
            p384_1[3] = 566;
            p384_1[4] = false;
            __PageInspector_SetTraceData(p384_1);
            return @__ctrl;
        }

        /// <summary>
        /// Selects the item whose value equals PassYN, so PassYN must be exactly N, P or F; for
        /// example "P" shows Positive. Any other value, including an empty string from DBNull,
        /// matches no item and the SelectedValue setter throws ArgumentOutOfRangeException. The
        /// list is then disabled once LabMngConfirmYN is "Y".
        /// </summary>
        public void @__DataBinding__control118(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SelectedValue = System.Convert.ToString(this.Eval("PassYN"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Enabled = (this.Eval("LabMngConfirmYN").ToString() == "Y" ? false : true);
        }
        /// <summary>
        /// Trailing whitespace literal of the PassYN column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control123()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p385_1 = new object[5];
            p385_1[0] = @__ctrl;
            p385_1[2] = 27847;
            p385_1[3] = 42;
            p385_1[4] = true;
            __PageInspector_SetTraceData(p385_1);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the PassYN column: literal, ddlPassYN, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control116(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control117();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control118();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control123();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Thirteenth grid column, left-aligned and hidden, so neither the PassYN dropdowns nor the
        /// ckbPassYNCopyAll header render while Visible is false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control111()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control112));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control116), null);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        /// <summary>
        /// Header literal that writes a Ver.LSP caption on its own line above the select-all
        /// checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control126()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            <div>Ver.LSP</div>
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p389_1 = new object[5];
            p389_1[0] = @__ctrl;
            p389_1[2] = 28174;
            p389_1[3] = 110;
            p389_1[4] = true;
            __PageInspector_SetTraceData(p389_1);
            return @__ctrl;
        }
        /// <summary>
        /// Select-all checkbox in the verification column header. Its onclick calls Check_Click
        /// with the ID ckSubVerify, the ID of the checkbox in each row of this column. AutoPostBack
        /// also posts the page back on each click, though no server handler is attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control127()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkboxSelectAll";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "Check_Click(this, \'ckSubVerify\');");
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            @__ctrl.AutoPostBack = true;
            System.Object[] p390_1 = new object[5];
            p390_1[0] = @__ctrl;
            p390_1[2] = 28284;
            p390_1[3] = 133;
            p390_1[4] = false;
            __PageInspector_SetTraceData(p390_1);
            return @__ctrl;
        }
        /// <summary>
        /// First of two whitespace literals after chkboxSelectAll; together with the caption
        /// literal they make the header cell hold four children, with the checkbox at Controls[1].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control128()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p391_1 = new object[5];
            p391_1[0] = @__ctrl;
            p391_1[2] = 28417;
            p391_1[3] = 46;
            p391_1[4] = true;
            __PageInspector_SetTraceData(p391_1);
            return @__ctrl;
        }
        /// <summary>
        /// Second trailing whitespace literal of the verification column's header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control129()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p392_1 = new object[5];
            p392_1[0] = @__ctrl;
            p392_1[2] = 28520;
            p392_1[3] = 42;
            p392_1[4] = true;
            __PageInspector_SetTraceData(p392_1);
            return @__ctrl;
        }

        /// <summary>
        /// Header template body for the verification column: caption literal, chkboxSelectAll and
        /// two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control125(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control126();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control127();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control128();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control129();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        /// <summary>
        /// Leading whitespace literal of the verification column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control131()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p397_1 = new object[5];
            p397_1[0] = @__ctrl;
            p397_1[2] = 28738;
            p397_1[3] = 46;
            p397_1[4] = true;
            __PageInspector_SetTraceData(p397_1);
            return @__ctrl;
        }
        /// <summary>
        /// Per-row verification checkbox with ID ckSubVerify, the ID the header's Check_Click call
        /// targets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control132()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckSubVerify";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control132);
            System.Object[] p398_1 = new object[5];
            p398_1[0] = @__ctrl;
            p398_1[2] = 28784;
            p398_1[3] = 181;
            p398_1[4] = false;
            __PageInspector_SetTraceData(p398_1);
            return @__ctrl;
        }

        /// <summary>
        /// Ticks the box when SubConfirmYN is exactly "Y" and disables it when LabMngConfirmYN is
        /// exactly "Y". For example, SubConfirmYN "Y" with LabMngConfirmYN "N" gives a ticked box
        /// the user can still clear, while "Y" in both gives a ticked, locked box.
        /// </summary>
        public void @__DataBinding__control132(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Checked = (this.Eval("SubConfirmYN").ToString() == "Y" ? true : false);
            @__ctrl.Enabled = (this.Eval("LabMngConfirmYN").ToString() == "Y" ? false : true);
        }
        /// <summary>
        /// Trailing whitespace literal of the verification column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control133()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p399_1 = new object[5];
            p399_1[0] = @__ctrl;
            p399_1[2] = 28965;
            p399_1[3] = 42;
            p399_1[4] = true;
            __PageInspector_SetTraceData(p399_1);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the verification column: literal, ckSubVerify, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control130(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control131();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control132();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control133();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Style helper for the verification column that centers cells both ways.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control134(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Fourteenth grid column, 5% wide, with a centered header; its cells get the CSS classes
        /// p-0 and text-center, and control134 then centers them both ways.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control124()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control125));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control130), null);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.CssClass = "p-0 text-center";
            this.@__BuildControl__control134(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal of the Ver.LMG column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control137()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p405_1 = new object[5];
            p405_1[0] = @__ctrl;
            p405_1[2] = 29377;
            p405_1[3] = 46;
            p405_1[4] = true;
            __PageInspector_SetTraceData(p405_1);
            return @__ctrl;
        }
        /// <summary>
        /// Per-row checkbox with ID ckLMGVerify that is always disabled, so it only shows
        /// LabMngConfirmYN and the user cannot change it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control138()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckLMGVerify";
            @__ctrl.Enabled = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control138);
            System.Object[] p406_1 = new object[5];
            p406_1[0] = @__ctrl;
            p406_1[2] = 29423;
            p406_1[3] = 132;
            p406_1[4] = false;
            __PageInspector_SetTraceData(p406_1);
            return @__ctrl;
        }

        /// <summary>
        /// Ticks the box when LabMngConfirmYN is exactly "Y"; this is the same test that disables
        /// the editable controls in the row.
        /// </summary>
        public void @__DataBinding__control138(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Checked = (this.Eval("LabMngConfirmYN").ToString() == "Y" ? true : false);
        }
        /// <summary>
        /// Trailing whitespace literal of the Ver.LMG column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control139()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p407_1 = new object[5];
            p407_1[0] = @__ctrl;
            p407_1[2] = 29555;
            p407_1[3] = 42;
            p407_1[4] = true;
            __PageInspector_SetTraceData(p407_1);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the Ver.LMG column: literal, ckLMGVerify, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control136(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control137();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control138();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control139();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Style helper for the Ver.LMG column that centers cells both ways.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control140(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Fifteenth grid column, headed Ver.LMG, 3% wide, with a centered header and cells
        /// centered by control140.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control135()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control136), null);
            @__ctrl.HeaderText = "Ver.LMG";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control140(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace literal of the Note column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control143()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p413_1 = new object[5];
            p413_1[0] = @__ctrl;
            p413_1[2] = 29878;
            p413_1[3] = 46;
            p413_1[4] = true;
            __PageInspector_SetTraceData(p413_1);
            return @__ctrl;
        }
        /// <summary>
        /// Blank choice whose value is N; as the first item it is the default selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control146()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "N";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        /// <summary>
        /// Choice whose value "(*)" differs from its shown text "*"; binding selects by value, so a
        /// stored Note must carry the parentheses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control147()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "(*)";
            @__ctrl.Text = "*";
            return @__ctrl;
        }
        /// <summary>
        /// Choice with value "(**)" shown as "**".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control148()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "(**)";
            @__ctrl.Text = "**";
            return @__ctrl;
        }
        /// <summary>
        /// Choice with value "(***)" shown as "***".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control149()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "(***)";
            @__ctrl.Text = "***";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Note list in the order N, (*), (**), (***).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control145(System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control146();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control147();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control148();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control149();
            @__ctrl.Add(@__ctrl4);
        }
        /// <summary>
        /// Per-row note dropdown, 98% wide, with its four items added before binding so that
        /// selection by value can find them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control144()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlNote";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control145(@__ctrl.Items);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control144);
            System.Object[] p414_1 = new object[5];
            p414_1[0] = @__ctrl;
            p414_1[2] = 29924;
            p414_1[3] = 592;
            p414_1[4] = false;
            __PageInspector_SetTraceData(p414_1);
            return @__ctrl;
        }

        /// <summary>
        /// Decodes Note and selects the item with that value; for example "(**)" selects the item
        /// shown as "**". A stored "*" or an empty Note matches no item, and the SelectedValue
        /// setter then throws ArgumentOutOfRangeException.
        /// </summary>
        public void @__DataBinding__control144(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SelectedValue = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Note").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// First of two whitespace literals that follow ddlNote in its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control150()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] p419_1 = new object[5];
            p419_1[0] = @__ctrl;
            p419_1[2] = 30516;
            p419_1[3] = 46;
            p419_1[4] = true;
            __PageInspector_SetTraceData(p419_1);
            return @__ctrl;
        }
        /// <summary>
        /// Second trailing whitespace literal of the Note column's item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control151()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p420_1 = new object[5];
            p420_1[0] = @__ctrl;
            p420_1[2] = 30603;
            p420_1[3] = 42;
            p420_1[4] = true;
            __PageInspector_SetTraceData(p420_1);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body for the Note column: literal, ddlNote, then two literals, so the
        /// dropdown is Controls[1] of the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control142(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control143();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control144();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control150();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control151();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Sixteenth and last grid column, headed Ghi chú, 60px wide and hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control141()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control142), null);
            @__ctrl.HeaderText = "Ghi chú";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Adds the sixteen columns in a fixed order, and code that reads row.Cells by index
        /// depends on it: 0 IHNO, 1 ReceivingNo, 2 SampleDes, 3 TestName, 4 TestID, 5 MethodID, 6
        /// Unit, 7 LOD, 8 LOQ, 9 LOQYN, 10 Result, 11 Requirement, 12 PassYN, 13 SubConfirmYN, 14
        /// LabMngConfirmYN, 15 Note. Columns 1, 4, 5, 12 and 15 are hidden but keep their index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl)
        {
            System.Web.UI.WebControls.TemplateField @__field1;
            @__field1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__field1);
            System.Web.UI.WebControls.TemplateField @__field2;
            @__field2 = this.@__BuildControl__control35();
            @__ctrl.Add(@__field2);
            System.Web.UI.WebControls.TemplateField @__field3;
            @__field3 = this.@__BuildControl__control40();
            @__ctrl.Add(@__field3);
            System.Web.UI.WebControls.TemplateField @__field4;
            @__field4 = this.@__BuildControl__control45();
            @__ctrl.Add(@__field4);
            System.Web.UI.WebControls.TemplateField @__field5;
            @__field5 = this.@__BuildControl__control50();
            @__ctrl.Add(@__field5);
            System.Web.UI.WebControls.TemplateField @__field6;
            @__field6 = this.@__BuildControl__control55();
            @__ctrl.Add(@__field6);
            System.Web.UI.WebControls.TemplateField @__field7;
            @__field7 = this.@__BuildControl__control60();
            @__ctrl.Add(@__field7);
            System.Web.UI.WebControls.TemplateField @__field8;
            @__field8 = this.@__BuildControl__control69();
            @__ctrl.Add(@__field8);
            System.Web.UI.WebControls.TemplateField @__field9;
            @__field9 = this.@__BuildControl__control78();
            @__ctrl.Add(@__field9);
            System.Web.UI.WebControls.TemplateField @__field10;
            @__field10 = this.@__BuildControl__control87();
            @__ctrl.Add(@__field10);
            System.Web.UI.WebControls.TemplateField @__field11;
            @__field11 = this.@__BuildControl__control97();
            @__ctrl.Add(@__field11);
            System.Web.UI.WebControls.TemplateField @__field12;
            @__field12 = this.@__BuildControl__control106();
            @__ctrl.Add(@__field12);
            System.Web.UI.WebControls.TemplateField @__field13;
            @__field13 = this.@__BuildControl__control111();
            @__ctrl.Add(@__field13);
            System.Web.UI.WebControls.TemplateField @__field14;
            @__field14 = this.@__BuildControl__control124();
            @__ctrl.Add(@__field14);
            System.Web.UI.WebControls.TemplateField @__field15;
            @__field15 = this.@__BuildControl__control135();
            @__ctrl.Add(@__field15);
            System.Web.UI.WebControls.TemplateField @__field16;
            @__field16 = this.@__BuildControl__control141();
            @__ctrl.Add(@__field16);
        }

        /// <summary>
        /// Creates the results grid and stores it in the gvInput field. Only the sixteen template
        /// columns appear because AutoGenerateColumns is false, and rows come from whatever data
        /// source code binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvInput()
        {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvInput = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvInput";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // Keeps the header row, and with it the copy-all and select-all checkboxes, on screen
            // even when the bound data has no rows.
            @__ctrl.ShowHeaderWhenEmpty = true;
            // Columns are added before RowDataBound is wired and before any binding, so
            // OnRowDataBound always sees rows whose cells already hold their template controls.
            this.@__BuildControl__control28(@__ctrl.Columns);
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.OnRowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.OnRowDataBound);
            System.Object[] p421_1 = new object[4];
            p421_1[0] = @__ctrl;
            p421_1[2] = 19877;
            p421_1[3] = 11824;
            __PageInspector_SetTraceData(p421_1);
            return @__ctrl;
        }
        /// <summary>
        /// Static markup that closes the grid body and the cards, and adds the loadingOverlay
        /// element with a spinner icon; this is the last child of the UpdatePanel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control152()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </div>

                    </div>
                </div>
            </div>
            <div class=""loading-overlay"" id=""loadingOverlay"">
                <i class=""fas fa-spinner loading-spinner""></i>
            </div>
        ");
            @__ctrl.TemplateControl = this;
            System.Object[] p422_1 = new object[5];
            p422_1[0] = @__ctrl;
            p422_1[2] = 30807;
            p422_1[3] = 263;
            p422_1[4] = true;
            __PageInspector_SetTraceData(p422_1);
            return @__ctrl;
        }

        /// <summary>
        /// Content of the UpdatePanel: adds 41 children through IParserAccessor in document order.
        /// Order matters because the literals carry opening and closing tags that wrap the controls
        /// between them; moving a control without its neighbouring literals breaks the HTML
        /// nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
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
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlbtDailyExp();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.@__BuildControlbtExport();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControllblWSNo();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControllblWorkSheet();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControllblRegistrationDate();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControllblCustID();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.HiddenField @__ctrl17;
            @__ctrl17 = this.@__BuildControlhdnReceivingNo();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.DropDownList @__ctrl19;
            @__ctrl19 = this.@__BuildControlddlDepartment();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.DropDownList @__ctrl21;
            @__ctrl21 = this.@__BuildControlddlClassification();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.DropDownList @__ctrl23;
            @__ctrl23 = this.@__BuildControlddlSample();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.RadioButton @__ctrl25;
            @__ctrl25 = this.@__BuildControlrdVN();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.RadioButton @__ctrl27;
            @__ctrl27 = this.@__BuildControlrdEN();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.RadioButton @__ctrl29;
            @__ctrl29 = this.@__BuildControlrdMul();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.CheckBox @__ctrl31;
            @__ctrl31 = this.@__BuildControlrdParameter();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.Panel @__ctrl33;
            @__ctrl33 = this.@__BuildControlpnParameter();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.WebControls.CheckBox @__ctrl35;
            @__ctrl35 = this.@__BuildControlrdSample();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.Panel @__ctrl37;
            @__ctrl37 = this.@__BuildControlpnSample();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.WebControls.GridView @__ctrl40;
            @__ctrl40 = this.@__BuildControlgvInput();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control152();
            @__parser.AddParsedSubObject(@__ctrl41);
        }

        /// <summary>
        /// Creates the UpdatePanel, stores it in udpMain and gives it control2 as its content
        /// template. The fields for the buttons, labels, dropdowns, panels and gvInput are only
        /// assigned when that template is built, so they stay null before then.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControludpMain()
        {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.udpMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "udpMain";
            System.Object[] p423_1 = new object[5];
            p423_1[0] = @__ctrl;
            p423_1[2] = 9804;
            p423_1[3] = 21308;
            p423_1[4] = false;
            __PageInspector_SetTraceData(p423_1);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the master page's content area: the UpdatePanel becomes its only child, and a
        /// render delegate replaces the default child rendering so the script around the panel can
        /// be written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.@__BuildControludpMain();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // With this delegate set, the container renders only through __RenderContent1, which
            // must render the panel itself or it would not appear.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }

        /// <summary>
        /// Writes the content area in a fixed order: a block of the string resource, a script
        /// fragment built around the rendered IDs of btSave and btDailyExp, a second resource
        /// block, the closing of the script, then the UpdatePanel. The script sits outside the
        /// panel, so partial postbacks do not write it again.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
            System.Object[] p424_2 = new object[5];
            p424_2[0] = @__w;
            p424_2[1] = "/Pages/SubVerification.aspx";
            p424_2[2] = 304;
            p424_2[3] = 7215;
            p424_2[4] = true;
            __PageInspector_BeginRenderTracing(p424_2);
            // Copies a block of the page's string resource, picked by the offset and size
            // arguments, straight to the writer; this only works after FrameworkInitialize has set
            // the resource pointer.
            this.WriteUTF8ResourceString(@__w, 1174927, 7215, true);
            System.Object[] p424_12 = new object[1];
            p424_12[0] = @__w;
            __PageInspector_EndRenderTracing(p424_12);
            System.Object[] p432_6 = new object[5];
            p432_6[0] = @__w;
            p432_6[1] = "/Pages/SubVerification.aspx";
            p432_6[2] = 7519;
            p432_6[3] = 20;
            p432_6[4] = false;
            __PageInspector_BeginRenderTracing(p432_6);
            // Writes btSave's ClientID at render time, so the script targets the ID the button
            // actually renders with instead of the plain "btSave". The text that follows closes
            // that call with "').click();".
            @__w.Write(this.btSave.ClientID);
            System.Object[] p432_13 = new object[1];
            p432_13[0] = @__w;
            __PageInspector_EndRenderTracing(p432_13);
            System.Object[] p432_10 = new object[5];
            p432_10[0] = @__w;
            p432_10[1] = "/Pages/SubVerification.aspx";
            p432_10[2] = 7539;
            p432_10[3] = 113;
            p432_10[4] = true;
            __PageInspector_BeginRenderTracing(p432_10);
            // Ends the save handler and starts a click handler for #hbtDailyExp, leaving "$('#"
            // open so that the next write can supply btDailyExp's ClientID.
            @__w.Write("\').click();\r\n\r\n            });\r\n\r\n            $(\"#hbtDailyExp\").on(\"click\", function () {\r\n\r\n             " +
                    "   $(\'#");
            System.Object[] p432_14 = new object[1];
            p432_14[0] = @__w;
            __PageInspector_EndRenderTracing(p432_14);
            System.Object[] p432_7 = new object[5];
            p432_7[0] = @__w;
            p432_7[1] = "/Pages/SubVerification.aspx";
            p432_7[2] = 7652;
            p432_7[3] = 24;
            p432_7[4] = false;
            __PageInspector_BeginRenderTracing(p432_7);
            // The rendered ID of btDailyExp completes the selector opened by the previous write.
            @__w.Write(this.btDailyExp.ClientID);
            System.Object[] p432_15 = new object[1];
            p432_15[0] = @__w;
            __PageInspector_EndRenderTracing(p432_15);
            System.Object[] p432_8 = new object[5];
            p432_8[0] = @__w;
            p432_8[1] = "/Pages/SubVerification.aspx";
            p432_8[2] = 7676;
            p432_8[3] = 1516;
            p432_8[4] = true;
            __PageInspector_BeginRenderTracing(p432_8);
            // Second resource block, written between the ID-dependent script and the closing tags.
            this.WriteUTF8ResourceString(@__w, 1182142, 1516, true);
            System.Object[] p432_16 = new object[1];
            p432_16[0] = @__w;
            __PageInspector_EndRenderTracing(p432_16);
            System.Object[] p432_9 = new object[5];
            p432_9[0] = @__w;
            p432_9[1] = "/Pages/SubVerification.aspx";
            p432_9[2] = 9772;
            p432_9[3] = 32;
            p432_9[4] = true;
            __PageInspector_BeginRenderTracing(p432_9);
            // Closes the last function and the script element before the panel's markup.
            @__w.Write("\r\n        }\r\n    </script>\r\n    ");
            System.Object[] p432_11 = new object[1];
            p432_11[0] = @__w;
            __PageInspector_EndRenderTracing(p432_11);
            // Controls[0] is the UpdatePanel added in __BuildControlContent1, the container's only
            // child.
            parameterContainer.Controls[0].RenderControl(@__w);
            System.Object[] p432_17 = new object[5];
            p432_17[0] = @__w;
            p432_17[1] = "/Pages/SubVerification.aspx";
            p432_17[2] = 31112;
            p432_17[3] = 2;
            p432_17[4] = true;
            __PageInspector_BeginRenderTracing(p432_17);
            @__w.Write("\r\n");
            System.Object[] p432_18 = new object[1];
            p432_18[0] = @__w;
            __PageInspector_EndRenderTracing(p432_18);
        }

        /// <summary>
        /// Sets up the page as a whole: title, master page, culture, the content for
        /// ContentPlaceHolderHome and one whitespace literal at the top level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_subverification_aspx @__ctrl)
        {
            @__ctrl.Title = "Duyệt kết quả phân tích của Leader";
            // The master page is set here, during framework initialization, which is early enough
            // for the runtime to apply it; the master must define a ContentPlaceHolder with the ID
            // ContentPlaceHolderHome.
            @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            // Runs before the content template is registered, so culture settings chosen in
            // InitializeCulture are in place before any control is built.
            this.InitializeCulture();
            // Registers the builder for the master's placeholder; if the master has no placeholder
            // with this ID, ASP.NET throws when it applies the master.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Only whitespace is added at the top level, because a page with a master may hold
            // only Content sections and whitespace there.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
"));
        }

        /// <summary>
        /// Sets up each instance in a fixed order: the base setup, the shared string resource
        /// pointer, the control tree, the file dependencies and then request validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Must come before rendering, because every WriteUTF8ResourceString call in
            // __RenderContent1 reads from this pointer.
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation, so form, query string or cookie values that look like
            // markup raise HttpRequestValidationException when they are read; for example a result
            // typed as "<0.01" passes, while "<b>" is rejected.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed number that the framework uses to identify this page class, for example
        /// when it tags view state; it must stay the same for pages to accept their own postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            return 989822116;
        }

        /// <summary>
        /// Hands the request to the base page, which runs the whole page life cycle, including
        /// FrameworkInitialize and rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
