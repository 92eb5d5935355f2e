/*
 * Builds, for every request, the control tree of a page titled Finalize Report and places it in
 * the master page's ContentPlaceHolderHome slot. FrameworkInitialize starts the chain:
 * __BuildControlTree registers __BuildControlContent1 as the content template, which lays out a
 * small Enter-key script, a main UpdatePanel and a modal popup. The main UpdatePanel holds the
 * worksheet lookup, four action buttons, a notes box and a hidden results grid; the popup lists
 * worksheets in a paged grid. Each builder creates one control, sets its properties, stores it in
 * the matching page field and wires its events to inherited handlers, and container builders add
 * children in markup order, so call order is render order. Grid columns are TemplateFields whose
 * templates rebuild their labels for each row and fill them from that row's data item, and every
 * control is also passed to an optional tracing hook that does nothing when its helper can't be
 * loaded.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.SessionState;
    using System.Collections.Generic;
    using System;
    using System.Data.SqlClient;
    using System.Web.UI.WebControls;
    using System.Web;
    using System.Web.UI.HtmlControls;
    using DataAccess;
    
    
    /// <summary>
    /// Takes its event handlers and most control fields from fenrebex.Pages.Finalize_Report and
    /// adds the control tree on top. IRequiresSessionState gives each request read-write session
    /// access, so requests of one session that reach this page run one at a time under the session
    /// lock. IHttpHandler lets the runtime call ProcessRequest directly.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_finalize_report_aspx : fenrebex.Pages.Finalize_Report, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// The only control field declared in this class. It holds the outer Panel wrapped around
        /// the main UpdatePanel and is set by __BuildControlupdMain; the UpdatePanel inside it is a
        /// different field, udpMain, whose name differs only in letter order.
        /// </summary>
        protected System.Web.UI.WebControls.Panel updMain;
        
        /// <summary>
        /// Static, so it is shared by every instance of this page type in the application domain.
        /// The constructor checks it, so the dependency array is built by the first instance and
        /// reused by later ones.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the wrapped dependency list that the constructor builds once and
        /// FrameworkInitialize attaches to each request's response. It is typed object because it
        /// is only ever handed back to AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs once per request, because each request is served by a new page instance. It sets
        /// the page's virtual path, builds the shared dependency list on first use and raises the
        /// script timeout for the request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_finalize_report_aspx() {
            string[] dependencies;
            // Relative URLs on the page are resolved against this path. The space in the file name
            // is part of the path, and the same string is the first entry of the dependency list
            // below.
            this.AppRelativeVirtualPath = "~/Pages/Finalize Report.aspx";
            if ((pages_finalize_report_aspx.@__initialized == false)) {
                // Two entries, the page markup and its master page, so a change to either one
                // counts as a change to this page's output.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/Finalize Report.aspx";
                dependencies[1] = "~/iContent.Master";
                pages_finalize_report_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                pages_finalize_report_aspx.@__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds, so 30000000 seconds is about 347 days,
            // which in effect removes the execution time limit for requests to this page. The
            // runtime enforces this limit only when the application is not running in debug mode.
            this.Server.ScriptTimeout = 30000000;
        }

            /// <summary>
            /// Typed view of the request's profile. The cast throws InvalidCastException if
            /// profiles are configured with a profile class other than DefaultProfile.
            /// </summary>
            protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the application instance. It works only when the application class is
        /// global_asax; otherwise the getter throws InvalidCastException.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Initialised once with the type, before any instance is built. When the helper type can't
        /// be loaded the field stays null, and __PageInspector_SetTraceData then skips every call,
        /// so the page builds the same with or without the tracing assembly.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Emits the client-side clickButton(e, buttonid) helper. If the key event's keyCode is 13
        /// (Enter) and an element with id buttonid exists, it clicks that element and returns false
        /// so the browser drops the key's default action. For example, onkeypress="return
        /// clickButton(event,'x')" on a text box makes Enter press the element with id x; with no
        /// such element it returns undefined and Enter behaves as usual.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <script type=""text/javascript"">
        function clickButton(e, buttonid) {
            //click on the button an enter key  
            var evt = e ? e : window.event;
            var bt = document.getElementById(buttonid);
            if (bt) {
                if (evt.keyCode == 13) {
                    bt.click();
                    return false;
                }
            }
        }
    </script>

    ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 395, 435, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
            /// <summary>
            /// Looks the tracing helper type up by its assembly-qualified name with throwOnError
            /// false, so an assembly that can't be loaded yields null instead of an exception. It
            /// then returns the public method named helperName, or null when the type is absent.
            /// </summary>
            private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
                var helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
                if (helperType != null)
                    return helperType.GetMethod(helperName);

                return null;
        }
            /// <summary>
            /// Invokes the helper as a static method, with a null target and the caller's array,
            /// and returns at once when no helper was loaded. An exception thrown by the helper
            /// reaches the caller wrapped in TargetInvocationException and stops the control tree
            /// from being built.
            /// </summary>
            private void __PageInspector_SetTraceData(object[] parameters) {
                if (__PageInspector_SetTraceDataMethod != null)
                    __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Pure whitespace literal. It reproduces the markup's indentation in the rendered HTML and
        /// carries no behaviour, so changing it affects only spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            object[] parameters =  new object[] { @__ctrl, null, 869, 10, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens tblDataEntry, the 897px layout table for everything in the main panel, and its
        /// header cell with background #669900 that receives lblTitle next. The closing tags come
        /// from later literals, so each literal must stay paired with the builder that follows it
        /// or the table nesting breaks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <table id=""tblDataEntry"" width=""897px"">
                    <tr>
                        <td colspan=""2"" style=""background: #669900"" align=""center"">
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 955, 198, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading label. A Label renders its Text as is, so the &lt;b&gt; markup in it shows as
        /// bold. BackColor FromArgb(255, 102, 153, 0) is #669900 (102 = 0x66, 153 = 0x99, 0 =
        /// 0x00), the same colour as the cell it sits in, so the label blends into the header bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblTitle() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTitle = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTitle";
            @__ctrl.Text = "<b>Finalize Report</b>";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 102, 153, 0);
            @__ctrl.ForeColor = System.Drawing.Color.White;
            object[] parameters =  new object[] { @__ctrl, null, 1153, 120, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header row and opens a two-column cell for lblErrMsg.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td colspan=""2"">
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 1273, 156, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Error label with red text and no text at build time. It renders as an empty span until
        /// its Text is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblErrMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblErrMsg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblErrMsg";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            object[] parameters =  new object[] { @__ctrl, null, 1429, 69, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the error row and opens the left cell of the next row, which receives the
        /// pnDataEntry panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>

                    <tr>
                        <td>
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 1498, 146, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the tblCriteria table inside pnDataEntry. Its first row is a 30px spacer, and its
        /// second row opens a centred 150px cell for the worksheet caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                <table id=""tblCriteria"" width=""750px"" style=""border: solid; border-width: 1px"">
                                    <tr>
                                        <td style=""height: 30px""></td>
                                    </tr>
                                    <tr>
                                        <td style=""width: 150px; text-align: center;"">
                                            ");
            object[] parameters =  new object[] { @__ctrl, null, 1735, 446, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the worksheet number box. Its 350px width is larger than the 150px its
        /// cell is styled with, so the browser decides how that cell stretches or overflows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblWorkSheet() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblWorkSheet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblWorkSheet";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(350);
            @__ctrl.Text = "WorkSheet No.";
            object[] parameters =  new object[] { @__ctrl, null, 2181, 92, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            object[] parameters =  new object[] { @__ctrl, null, 2273, 46, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Built with Visible false, so it produces no HTML at all. It still stays in the control
        /// tree and keeps any Text set on it across postbacks through view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblLang() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLang = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLang";
            @__ctrl.Visible = false;
            object[] parameters =  new object[] { @__ctrl, null, 2319, 69, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens the cell that holds txtWorkSheetNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            ");
            object[] parameters =  new object[] { @__ctrl, null, 2388, 139, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Worksheet number entry box. Its text is posted back with every postback from the page,
        /// partial ones from the UpdatePanel included, because those post the whole form. BackColor
        /// FromArgb(255, 255, 153, 51) is #FF9933 (255 = 0xFF, 153 = 0x99, 51 = 0x33), and CssClass
        /// adds styling classes alongside the inline width and colour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtWorkSheetNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtWorkSheetNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtWorkSheetNo";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 255, 153, 51);
            object[] parameters =  new object[] { @__ctrl, null, 2527, 139, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the input row and nests tblLinkButton, at 100% width, in the right cell of a new
        /// row. Its first centred cell receives lkbPreView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td></td>
                                        <td>
                                            <table id=""tblLinkButton"" width=""100%"">
                                                <tr>
                                                   
                                                    <td style=""text-align: center"">
                                                        ");
            object[] parameters =  new object[] { @__ctrl, null, 2666, 564, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Preview link, hidden from the start; with Visible false it is not rendered, and it
        /// appears only in a response where its Visible has been set to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllkbPreView() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lkbPreView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkbPreView";
            @__ctrl.Text = "<b>Preview Report</b>";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(12));
            @__ctrl.Visible = false;
            object[] parameters =  new object[] { @__ctrl, null, 3230, 126, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the preview cell and opens a right-aligned cell for lkbTestDataSheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    </td>
                                                     <td style=""text-align: right"">
                                                        ");
            object[] parameters =  new object[] { @__ctrl, null, 3356, 202, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link that posts back and raises lkbTestDataSheet_Click. Its Text carries &lt;b&gt;
        /// markup, and its font is fixed at 12px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllkbTestDataSheet() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lkbTestDataSheet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkbTestDataSheet";
            @__ctrl.Text = "<b>Test Data Sheet</b>";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(12));
            // Removing the handler before adding it leaves exactly one subscription even if this
            // code runs twice for the same control; on a new control the removal does nothing.
            // Every event wired on this page uses the same pair.
            @__ctrl.Click -= new System.EventHandler(this.lkbTestDataSheet_Click);
            @__ctrl.Click += new System.EventHandler(this.lkbTestDataSheet_Click);
            object[] parameters =  new object[] { @__ctrl, null, 3558, 150, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            object[] parameters =  new object[] { @__ctrl, null, 3708, 58, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes tblLinkButton with its row and cell, then tblCriteria itself. It is the last
        /// child of pnDataEntry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    </td>
                                                </tr>
                                            </table>
                                        </td>

                                    </tr>
                                </table>
                            ");
            object[] parameters =  new object[] { @__ctrl, null, 3938, 332, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel holding the worksheet lookup controls, 750px wide. With GroupingText set, a Panel
        /// renders as a fieldset whose legend shows that text, which frames the lookup area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnDataEntry() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnDataEntry = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnDataEntry";
            @__ctrl.GroupingText = "Select WorkSheet";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(750);
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control8();
            // AddParsedSubObject appends each child to the panel's Controls in the order it is
            // called, which mirrors the markup. Reordering these calls reorders the rendered HTML
            // and can split the table tags carried by the literals.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControllblWorkSheet();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control9();
                __parser.AddParsedSubObject(__ctrl3);
                System.Web.UI.WebControls.Label __ctrl4;
                __ctrl4 = this.@__BuildControllblLang();
                __parser.AddParsedSubObject(__ctrl4);
                System.Web.UI.LiteralControl __ctrl5;
                __ctrl5 = this.@__BuildControl__control10();
                __parser.AddParsedSubObject(__ctrl5);
                System.Web.UI.WebControls.TextBox __ctrl6;
                __ctrl6 = this.@__BuildControltxtWorkSheetNo();
                __parser.AddParsedSubObject(__ctrl6);
                System.Web.UI.LiteralControl __ctrl7;
                __ctrl7 = this.@__BuildControl__control11();
                __parser.AddParsedSubObject(__ctrl7);
                System.Web.UI.WebControls.LinkButton __ctrl8;
                __ctrl8 = this.@__BuildControllkbPreView();
                __parser.AddParsedSubObject(__ctrl8);
                System.Web.UI.LiteralControl __ctrl9;
                __ctrl9 = this.@__BuildControl__control12();
                __parser.AddParsedSubObject(__ctrl9);
                System.Web.UI.WebControls.LinkButton __ctrl10;
                __ctrl10 = this.@__BuildControllkbTestDataSheet();
                __parser.AddParsedSubObject(__ctrl10);
                System.Web.UI.LiteralControl __ctrl11;
                __ctrl11 = this.@__BuildControl__control13();
                __parser.AddParsedSubObject(__ctrl11);
                System.Web.UI.LiteralControl __ctrl12;
                __ctrl12 = this.@__BuildControl__control14();
                __parser.AddParsedSubObject(__ctrl12);
            object[] parameters =  new object[] { @__ctrl, null, 1644, 2638, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
            }
        
        /// <summary>
        /// Closes the left cell holding pnDataEntry and opens the right cell with tblControl.
        /// tblControl is a 95% wide column of centred cells, each holding one action button after a
        /// 5px spacer row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </td>
                        <td style=""width: 100%; vertical-align: top;"">
                            <table id=""tblControl"" width=""95%"">
                                <tr>
                                    <td style=""height: 5px""></td>
                                </tr>
                                <tr>
                                    <td style=""vertical-align: central; text-align: center;"">
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 4282, 487, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First action button; a click posts back and raises btSearch_Click. CssClass sets the
        /// look, while the 120px width and 14px font are applied inline. All four action buttons
        /// share the same size because each sets the same three values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btSearch";
            @__ctrl.Text = "Tìm kiếm";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(14));
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            object[] parameters =  new object[] { @__ctrl, null, 4769, 157, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the search button's row and opens the next centred cell, for btSave. The same
        /// separator pattern repeats before each of the following two buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td style=""vertical-align: central; text-align: center;"">
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 4926, 257, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button; a click posts back and raises btSave_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(14));
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            object[] parameters =  new object[] { @__ctrl, null, 5183, 149, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Row separator that places btDataInput in its own centred cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td style=""vertical-align: central; text-align: center;"">
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 5332, 257, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Button labelled Test Data Input; a click posts back and raises btDataInput_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtDataInput() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btDataInput = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btDataInput";
            @__ctrl.Text = "Test Data Input";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(14));
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            @__ctrl.Click -= new System.EventHandler(this.btDataInput_Click);
            @__ctrl.Click += new System.EventHandler(this.btDataInput_Click);
            object[] parameters =  new object[] { @__ctrl, null, 5589, 170, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Row separator that places btFinalized in the last centred cell of tblControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td style=""vertical-align: central; text-align: center;"">
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 5759, 257, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Button labelled Report Finalized; a click posts back and raises btFinalized_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtFinalized() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btFinalized = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btFinalized";
            @__ctrl.Text = "Report Finalized";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(14));
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            @__ctrl.Click -= new System.EventHandler(this.btFinalized_Click);
            @__ctrl.Click += new System.EventHandler(this.btFinalized_Click);
            object[] parameters =  new object[] { @__ctrl, null, 6016, 171, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes tblControl and its cell, then adds a 12px spacer row across both columns of
        /// tblDataEntry. It then opens a left-aligned cell for the notes caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                            </table>
                        </td>
                    </tr>
                    <tr>
                        <td colspan=""2"" style=""height: 12px""></td>
                    </tr>
                    <tr>
                        <td style=""text-align: left"">
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 6187, 410, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the notes box, underlined through Font.Underline rather than through markup
        /// in the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblNotes() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblNotes = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblNotes";
            @__ctrl.Text = "Notes:";
            @__ctrl.Font.Underline = true;
            object[] parameters =  new object[] { @__ctrl, null, 6597, 88, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the row in whose left cell txtNotes sits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td>
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 6685, 144, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Notes box. TextMode MultiLine makes it render as a textarea, 100% of its cell wide and
        /// 150px high, and the typed text is posted back with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtNotes() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtNotes = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtNotes";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(150);
            // Font.Names takes an array, so a one-element array sets a single font family, Arial,
            // for the notes box.
            System.Web.UI.WebControls.FontInfo __ctrl1;
            __ctrl1 = @__ctrl.Font;
            string[] __ctrl2;
            __ctrl2 = new string[1];
            __ctrl2[0] = "Arial";
            __ctrl1.Names = __ctrl2;
            object[] parameters =  new object[] { @__ctrl, null, 6829, 168, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a centred cell beside the notes box for the Clear Notes link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </td>
                        <td style=""text-align:center;"">
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 6997, 118, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link labelled Clear Notes that posts back to lkDeleteNote_Click. Bold comes both from
        /// Font.Bold and from the &lt;b&gt; in its Text, so removing only one of them still leaves
        /// it bold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllkDeleteNote() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lkDeleteNote = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkDeleteNote";
            @__ctrl.Text = "<b>Clear Notes</b>";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(12));
            @__ctrl.Font.Bold = true;
            @__ctrl.Click -= new System.EventHandler(this.lkDeleteNote_Click);
            @__ctrl.Click += new System.EventHandler(this.lkDeleteNote_Click);
            object[] parameters =  new object[] { @__ctrl, null, 7115, 158, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the row whose cell receives pnExport.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td>
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 7273, 144, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens tblExport at 100% width, whose first 120px cell takes the export caption. It is
        /// the first child of pnExport.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                <table id=""tblExport"" style =""width:100%"">
                                    <tr>
                                        <td style=""width:120px"">
                                            ");
            object[] parameters =  new object[] { @__ctrl, null, 7487, 230, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed caption for the worksheet shown in the export section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblExportWorkSheet() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblExportWorkSheet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblExportWorkSheet";
            @__ctrl.Text = "Work Sheet:";
            object[] parameters =  new object[] { @__ctrl, null, 7717, 85, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves from the caption cell to the cell that holds lblExportWorkSheetNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            ");
            object[] parameters =  new object[] { @__ctrl, null, 7802, 139, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with no text of its own, so what it shows depends entirely on a later assignment
        /// to its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblExportWorkSheetNo() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblExportWorkSheetNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblExportWorkSheetNo";
            object[] parameters =  new object[] { @__ctrl, null, 7941, 66, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption row and opens a full-width cell (colspan 2) that receives gvInput.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td colspan=""2"">
                                            ");
            object[] parameters =  new object[] { @__ctrl, null, 8007, 236, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the first gvInput column's item template; each row gets its own
        /// new instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 8816, 62, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the first gvInput column. The template builds a new one for each row, so it is
        /// not stored in a page field. Rows are naming containers, so the repeated ID lblSample
        /// stays unique on the page and can be found through the row's FindControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control30() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSample";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(95);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control30);
            object[] parameters =  new object[] { @__ctrl, null, 8878, 100, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label when its row data-binds. Page.Eval reads ReceivingNo from the data item
        /// currently being bound, which exists only while the grid binds rows; called outside that
        /// context it throws InvalidOperationException.
        /// </summary>
        public void @__DataBinding__control30(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            // The cast requires the label's binding container to implement IDataItemContainer.
            // Inside a GridViewRow it does; anywhere else it would throw InvalidCastException.
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Convert.ToString with CurrentCulture turns null and DBNull into an empty string and
            // formats numbers by culture. For example, a decimal 1.5 becomes "1,5" under a culture
            // whose decimal separator is a comma.
            target.Text = System.Convert.ToString(this.Eval("ReceivingNo"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 8978, 58, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one cell of the first column: whitespace, the bound label, then whitespace. The
        /// template calls it once for each data row, with that row's cell as the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control29();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// First gvInput column. CompiledBindableTemplateBuilder is given a null extraction method,
        /// so the column has no two-way Bind values to read back. ItemStyle gives every data cell
        /// left alignment, a 120px width and a border colour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control27() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control28), null);
            @__ctrl.HeaderText = "Mã nhận mẫu";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            // FromArgb(255, 0, 0, 204) is #0000CC, the same colour gvInput uses for its own
            // border, and each of the eight gvInput columns repeats it.
            @__ctrl.ItemStyle.BorderColor = System.Drawing.Color.FromArgb(255, 0, 0, 204);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 9384, 62, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the second column. Like lblSample it is rebuilt for each row, and it is filled
        /// from TestName in its DataBinding handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control35() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTestName";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(95);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control35);
            object[] parameters =  new object[] { @__ctrl, null, 9446, 129, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs for each row the grid binds, with that row's lblTestName as sender.
        /// </summary>
        public void @__DataBinding__control35(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The value is decoded first and then encoded, so already-encoded text is not encoded
            // twice: "A &amp; B" decodes to "A & B" and encodes back to "A &amp; B", shown as "A &
            // B". Eval(...).ToString() throws if the value is null, although DBNull becomes an
            // empty string.
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("TestName").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 9575, 58, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell of the second column: whitespace, lblTestName, then whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control34();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Second gvInput column, 300px wide, the widest of the eight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control32() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control33), null);
            @__ctrl.HeaderText = "Chỉ tiêu";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            @__ctrl.ItemStyle.BorderColor = System.Drawing.Color.FromArgb(255, 0, 0, 204);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 9978, 62, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the third column. It is 95% of its cell wide, like the bound labels in the
        /// first six columns; the last two use 98%.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control40() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblUnit";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(95);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control40);
            object[] parameters =  new object[] { @__ctrl, null, 10040, 121, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the TestName handling to Unit. For example, a stored "&amp;lt;5" decodes to
        /// "&lt;5" and is re-encoded, so the page shows &lt;5.
        /// </summary>
        public void @__DataBinding__control40(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Unit").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 10161, 58, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell of the third column, assembled the same way as the first two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control39();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Third gvInput column, 100px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control37() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control38), null);
            @__ctrl.HeaderText = "Đơn vị";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            @__ctrl.ItemStyle.BorderColor = System.Drawing.Color.FromArgb(255, 0, 0, 204);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 10561, 62, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the fourth column, filled from LOD.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control45() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLOD";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(95);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control45);
            object[] parameters =  new object[] { @__ctrl, null, 10623, 119, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The CurrentCulture argument has no effect here because the value is already a string. A
        /// number is formatted earlier by its own ToString, which also uses the thread's current
        /// culture, so 0.05 shows as "0,05" under a comma-decimal culture.
        /// </summary>
        public void @__DataBinding__control45(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("LOD").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 10742, 58, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell of the fourth column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control44();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Fourth gvInput column, 150px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control42() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control43), null);
            @__ctrl.HeaderText = "LOD";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            @__ctrl.ItemStyle.BorderColor = System.Drawing.Color.FromArgb(255, 0, 0, 204);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 11145, 62, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the fifth column, filled from Result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control50() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblResult";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(95);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control50);
            object[] parameters =  new object[] { @__ctrl, null, 11207, 125, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Result goes through the same decode and encode, so a result stored as "A &amp;amp; B"
        /// and one stored as "A &amp; B" both render as A &amp; B.
        /// </summary>
        public void @__DataBinding__control50(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Result").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 11332, 58, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell of the fifth column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control49();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Fifth gvInput column, 100px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control47() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control48), null);
            @__ctrl.HeaderText = "Result";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            @__ctrl.ItemStyle.BorderColor = System.Drawing.Color.FromArgb(255, 0, 0, 204);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 11736, 62, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the sixth column, filled from Requirement.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control55() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblRequirement";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(95);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control55);
            object[] parameters =  new object[] { @__ctrl, null, 11798, 135, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Requirement goes through the same path, so characters such as &lt; and &gt; in it are
        /// encoded and show as text rather than being read as tags.
        /// </summary>
        public void @__DataBinding__control55(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Requirement").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 11933, 58, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control54();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Sixth gvInput column, 250px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control52() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control53), null);
            @__ctrl.HeaderText = "Yêu cầu";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(250);
            @__ctrl.ItemStyle.BorderColor = System.Drawing.Color.FromArgb(255, 0, 0, 204);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 12336, 62, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the seventh column, 98% of its cell wide, filled from PassYN.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control60() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPassYN";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(98);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control60);
            object[] parameters =  new object[] { @__ctrl, null, 12398, 127, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// PassYN is shown as text whatever its stored type; for example, a bool column shows True
        /// or False from bool.ToString.
        /// </summary>
        public void @__DataBinding__control60(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("PassYN").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 12525, 58, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control59();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control61();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Seventh gvInput column, 100px wide, whose header is the field name itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control57() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control58), null);
            @__ctrl.HeaderText = "PassYN";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            @__ctrl.ItemStyle.BorderColor = System.Drawing.Color.FromArgb(255, 0, 0, 204);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 12928, 62, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label in the eighth column. Unlike the other seven it has no DataBinding handler, so
        /// binding leaves its Text empty unless it is set another way for each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control65() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblNote";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(98);
            object[] parameters =  new object[] { @__ctrl, null, 12990, 67, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 13057, 62, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 13160, 58, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell of the eighth column: whitespace, lblNote, then two whitespace literals, so this
        /// cell has four children where the others have three. In every column the label still sits
        /// at Controls index 1 of its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control63(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control64();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control65();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control66();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control67();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Last gvInput column, 60px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control62() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control63), null);
            @__ctrl.HeaderText = "Ghi chú";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            @__ctrl.ItemStyle.BorderColor = System.Drawing.Color.FromArgb(255, 0, 0, 204);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the eight fields in display order, so column index i in code matches the i-th call
        /// here: 0 is the lblSample column and 7 the lblNote column. The item widths add up to 120
        /// + 300 + 100 + 150 + 100 + 250 + 100 + 60 = 1180px, more than the 897px of the outer
        /// layout table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.@__BuildControl__control27();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.@__BuildControl__control32();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.@__BuildControl__control37();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.@__BuildControl__control42();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.@__BuildControl__control47();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.@__BuildControl__control52();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.@__BuildControl__control57();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.@__BuildControl__control62();
            @__ctrl.Add(__ctrl8);
        }
        
        /// <summary>
        /// Results grid inside pnExport. It has no data source set here, so rows appear only after
        /// it is given data and bound. The bold 11px font applies to the whole grid, header and
        /// rows alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvInput() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvInput = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvInput";
            // Only the eight declared TemplateFields are shown. Fields of the bound data that none
            // of them reads do not become columns.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(11));
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(255, 0, 0, 204);
            // When the bound data has no rows, the header row is still rendered, so the column
            // titles stay visible for an empty result.
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            this.@__BuildControl__control26(@__ctrl.Columns);
            // Each row raises RowDataBound after its templates have bound, and OnRowDataBoundEntry
            // handles it. Header and footer rows raise it too, so a handler has to check the row
            // type before reading row data.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.OnRowDataBoundEntry);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.OnRowDataBoundEntry);
            object[] parameters =  new object[] { @__ctrl, null, 8243, 5185, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell, row and tblExport; it is the last child of pnExport.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                </table>

                            ");
            object[] parameters =  new object[] { @__ctrl, null, 13428, 164, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Export section holding a caption, the worksheet number label and gvInput, at 100% width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnExport() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnExport = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnExport";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            // Hidden at build time. While Visible is false neither the panel nor any child,
            // gvInput included, is rendered, though the grid can still be bound on the server.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControllblExportWorkSheet();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control24();
                __parser.AddParsedSubObject(__ctrl3);
                System.Web.UI.WebControls.Label __ctrl4;
                __ctrl4 = this.@__BuildControllblExportWorkSheetNo();
                __parser.AddParsedSubObject(__ctrl4);
                System.Web.UI.LiteralControl __ctrl5;
                __ctrl5 = this.@__BuildControl__control25();
                __parser.AddParsedSubObject(__ctrl5);
                System.Web.UI.WebControls.GridView __ctrl6;
                __ctrl6 = this.@__BuildControlgvInput();
                __parser.AddParsedSubObject(__ctrl6);
                System.Web.UI.LiteralControl __ctrl7;
                __ctrl7 = this.@__BuildControl__control68();
                __parser.AddParsedSubObject(__ctrl7);
            object[] parameters =  new object[] { @__ctrl, null, 7417, 6187, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
            }
        
        /// <summary>
        /// Closes the row holding pnExport, adds a closing #669900 bar across both columns and ends
        /// tblDataEntry, balancing the table opened by the first literal of this template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        </td>
                    </tr>
                    <tr>
                        <td colspan=""2"" style=""background: #669900""></td>
                    </tr>

                </table>
            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 13604, 230, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of udpMain. Fields such as lblTitle, txtWorkSheetNo and gvInput are assigned
        /// inside the builders called here, so they stay null until the UpdatePanel instantiates
        /// this template, not merely when udpMain is created. The calls follow the markup: title,
        /// error label, lookup panel, four action buttons, notes, export panel and the closing
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControllblTitle();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.@__BuildControllblErrMsg();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control7();
                __parser.AddParsedSubObject(__ctrl5);
                System.Web.UI.WebControls.Panel __ctrl6;
                __ctrl6 = this.@__BuildControlpnDataEntry();
                __parser.AddParsedSubObject(__ctrl6);
                System.Web.UI.LiteralControl __ctrl7;
                __ctrl7 = this.@__BuildControl__control15();
                __parser.AddParsedSubObject(__ctrl7);
                System.Web.UI.WebControls.Button __ctrl8;
                __ctrl8 = this.@__BuildControlbtSearch();
                __parser.AddParsedSubObject(__ctrl8);
                System.Web.UI.LiteralControl __ctrl9;
                __ctrl9 = this.@__BuildControl__control16();
                __parser.AddParsedSubObject(__ctrl9);
                System.Web.UI.WebControls.Button __ctrl10;
                __ctrl10 = this.@__BuildControlbtSave();
                __parser.AddParsedSubObject(__ctrl10);
                System.Web.UI.LiteralControl __ctrl11;
                __ctrl11 = this.@__BuildControl__control17();
                __parser.AddParsedSubObject(__ctrl11);
                System.Web.UI.WebControls.Button __ctrl12;
                __ctrl12 = this.@__BuildControlbtDataInput();
                __parser.AddParsedSubObject(__ctrl12);
                System.Web.UI.LiteralControl __ctrl13;
                __ctrl13 = this.@__BuildControl__control18();
                __parser.AddParsedSubObject(__ctrl13);
                System.Web.UI.WebControls.Button __ctrl14;
                __ctrl14 = this.@__BuildControlbtFinalized();
                __parser.AddParsedSubObject(__ctrl14);
                System.Web.UI.LiteralControl __ctrl15;
                __ctrl15 = this.@__BuildControl__control19();
                __parser.AddParsedSubObject(__ctrl15);
                System.Web.UI.WebControls.Label __ctrl16;
                __ctrl16 = this.@__BuildControllblNotes();
                __parser.AddParsedSubObject(__ctrl16);
                System.Web.UI.LiteralControl __ctrl17;
                __ctrl17 = this.@__BuildControl__control20();
                __parser.AddParsedSubObject(__ctrl17);
                System.Web.UI.WebControls.TextBox __ctrl18;
                __ctrl18 = this.@__BuildControltxtNotes();
                __parser.AddParsedSubObject(__ctrl18);
                System.Web.UI.LiteralControl __ctrl19;
                __ctrl19 = this.@__BuildControl__control21();
                __parser.AddParsedSubObject(__ctrl19);
                System.Web.UI.WebControls.LinkButton __ctrl20;
                __ctrl20 = this.@__BuildControllkDeleteNote();
                __parser.AddParsedSubObject(__ctrl20);
                System.Web.UI.LiteralControl __ctrl21;
                __ctrl21 = this.@__BuildControl__control22();
                __parser.AddParsedSubObject(__ctrl21);
                System.Web.UI.WebControls.Panel __ctrl22;
                __ctrl22 = this.@__BuildControlpnExport();
                __parser.AddParsedSubObject(__ctrl22);
                System.Web.UI.LiteralControl __ctrl23;
                __ctrl23 = this.@__BuildControl__control69();
                __parser.AddParsedSubObject(__ctrl23);
        }
        
        /// <summary>
        /// Main UpdatePanel. UpdateMode keeps its default, Always, so any asynchronous postback on
        /// the page re-renders this panel, including postbacks started inside the popup's panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControludpMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.udpMain = @__ctrl;
            // Everything built by control4 lives inside this UpdatePanel, so postbacks from its
            // buttons refresh only this region through partial rendering (but lkbTestDataSheet's, registered for a full postback).
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "udpMain";
            object[] parameters =  new object[] { @__ctrl, null, 879, 13001, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            object[] parameters =  new object[] { @__ctrl, null, 13880, 6, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Outer Panel, updMain, which renders as a div around udpMain. It is a plain Panel, so it
        /// takes no part in partial updates itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlupdMain() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "updMain";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.@__BuildControludpMain();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control70();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters =  new object[] { @__ctrl, null, 830, 13068, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 13898, 6, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden target button for the popup extender. The style display: none is set as a raw
        /// attribute through IAttributeAccessor, so the button is still rendered as an element the
        /// extender can attach to on the client; Visible false would leave it out of the HTML
        /// entirely.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSelectionTemp() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btSelectionTemp";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            object[] parameters =  new object[] { @__ctrl, null, 13904, 121, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 14025, 6, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before udPopup inside pnPopup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            object[] parameters =  new object[] { @__ctrl, null, 14164, 10, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens tblPopup, 700px wide to match the 700px width in pnPopup's style, with a #669900
        /// title cell for lblPopupTitle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                <table id=""tblPopup"" cellspacing=""2px"" width=""700px"">
                    <tr>
                        <td align=""center"" style=""background-color: #669900"">
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 14250, 208, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup title with white text, coloured the same #669900 as its cell and the main page
        /// header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblPopupTitle() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblPopupTitle = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPopupTitle";
            @__ctrl.Text = "List of Receiving";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(255, 102, 153, 0);
            @__ctrl.ForeColor = System.Drawing.Color.White;
            object[] parameters =  new object[] { @__ctrl, null, 14458, 120, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td align=""center"" style=""background-color: #669900"">
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 14578, 193, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup error label. No colour is set, so any text shows in the inherited colour rather
        /// than the red used by lblErrMsg.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblPopupErr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblPopupErr = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPopupErr";
            object[] parameters =  new object[] { @__ctrl, null, 14771, 55, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the popup row that receives gvWorkSheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td>
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 14826, 144, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 15487, 46, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First-column link of gvWorkSheet. GridView matches the command name select without
        /// regard to case, so clicking the link selects its row. The grid sets SelectedIndex to
        /// that row's index and raises SelectedIndexChanged, which OnSelectedIndexChanged handles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control82() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkbRegistrationNo";
            @__ctrl.CommandName = "select";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control82);
            object[] parameters =  new object[] { @__ctrl, null, 15533, 126, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the row's WorkSheetNo as the link text. A null or DBNull value gives an empty
        /// string, which leaves a link with no visible text.
        /// </summary>
        public void @__DataBinding__control82(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target;
            target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("WorkSheetNo"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 15659, 42, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell of the first popup column: whitespace, the link, then whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control80(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control81();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.@__BuildControl__control82();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control83();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// First popup column. As with the gvInput columns, the null extraction method means it has
        /// no two-way binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control79() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control80), null);
            @__ctrl.HeaderText = "Số BC";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 15945, 46, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the applicant column, rebuilt for each popup row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control87() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblApplicant";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control87);
            object[] parameters =  new object[] { @__ctrl, null, 15991, 123, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The field name contains a space and must match the data column name exactly; Eval
        /// accepts it because it splits expressions only on dots and brackets. The value then gets
        /// the same decode and encode as the gvInput labels.
        /// </summary>
        public void @__DataBinding__control87(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Applicant Name").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 16114, 42, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control85(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control86();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control87();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control88();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Second popup column, left-aligned like the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control84() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control85), null);
            @__ctrl.HeaderText = "KH Gửi mẫu";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control91() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 16361, 46, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the year column, rebuilt for each popup row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control92() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTYear";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control92);
            object[] parameters =  new object[] { @__ctrl, null, 16407, 80, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// TYear goes straight through Convert.ToString with CurrentCulture, as WorkSheetNo does,
        /// so a null value shows as an empty label rather than throwing.
        /// </summary>
        public void @__DataBinding__control92(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("TYear"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 16487, 42, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control90(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control91();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control92();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control93();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Third popup column. It sets no ItemStyle, so its cells take the grid's default
        /// alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control89() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control90), null);
            @__ctrl.HeaderText = "Year";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control96() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 16744, 46, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the status column, rebuilt for each popup row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control97() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblRpStatus";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control97);
            object[] parameters =  new object[] { @__ctrl, null, 16790, 84, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Status goes through Convert.ToString like TYear, so a numeric status 2 shows as "2".
        /// </summary>
        public void @__DataBinding__control97(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container;
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Status"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control98() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 16874, 42, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control95(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control96();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControl__control97();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control98();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Fourth and last popup column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control94() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control95), null);
            @__ctrl.HeaderText = "Report Status";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four popup columns in display order: worksheet link, applicant, year, status.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control78(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.@__BuildControl__control79();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.@__BuildControl__control84();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.@__BuildControl__control89();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.@__BuildControl__control94();
                @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Worksheet list shown inside the popup; it is re-rendered along with the popup's
        /// UpdatePanel on partial postbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvWorkSheet() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvWorkSheet = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvWorkSheet";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            // With custom paging the grid shows only the rows it is given as the current page.
            // VirtualItemCount must be set for the pager to know the page count. With PageSize 20,
            // page index 2 covers rows 41 to 60.
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 20;
            this.@__BuildControl__control78(@__ctrl.Columns);
            // OnRowDataBound runs once each row has bound, header and pager rows included.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.OnRowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.OnRowDataBound);
            // Raised after a row's select link has set SelectedIndex.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.OnSelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
            // A GridView bound in code rather than through a data source control throws when a
            // pager link is clicked and no PageIndexChanging handler exists. OnPaging is that
            // handler, and the new page index in its event args takes effect only if the handler
            // applies it and rebinds.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            object[] parameters =  new object[] { @__ctrl, null, 14970, 2108, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
            }
        
        /// <summary>
        /// Closes the grid row and opens a left-aligned cell for the close button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control99() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                    <tr>
                        <td align=""left"">
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 17078, 157, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup button that posts back to btClosePopup_Click. It sets only CssClass, with no
        /// inline width, so its size comes entirely from the CSS classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtClosePopup() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btClosePopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btClosePopup";
            @__ctrl.Text = "Đóng";
            @__ctrl.Click -= new System.EventHandler(this.btClosePopup_Click);
            @__ctrl.Click += new System.EventHandler(this.btClosePopup_Click);
            object[] parameters =  new object[] { @__ctrl, null, 17235, 129, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the cell, row and tblPopup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                </table>
            ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 17364, 98, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of udPopup: the header cells, popup title and error labels, gvWorkSheet and the
        /// close button. The fields lblPopupTitle, lblPopupErr, gvWorkSheet and btClosePopup are
        /// set only once this template is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control74(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control75();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControllblPopupTitle();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control76();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.@__BuildControllblPopupErr();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control77();
                __parser.AddParsedSubObject(__ctrl5);
                System.Web.UI.WebControls.GridView __ctrl6;
                __ctrl6 = this.@__BuildControlgvWorkSheet();
                __parser.AddParsedSubObject(__ctrl6);
                System.Web.UI.LiteralControl __ctrl7;
                __ctrl7 = this.@__BuildControl__control99();
                __parser.AddParsedSubObject(__ctrl7);
                System.Web.UI.WebControls.Button __ctrl8;
                __ctrl8 = this.@__BuildControlbtClosePopup();
                __parser.AddParsedSubObject(__ctrl8);
                System.Web.UI.LiteralControl __ctrl9;
                __ctrl9 = this.@__BuildControl__control100();
                __parser.AddParsedSubObject(__ctrl9);
        }
        
        /// <summary>
        /// UpdatePanel inside the popup panel. Asynchronous postbacks re-render its content but not
        /// pnPopup itself, so the display state applied to pnPopup on the client survives grid
        /// paging and selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControludPopup() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.udPopup = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control74));
            @__ctrl.ID = "udPopup";
            object[] parameters =  new object[] { @__ctrl, null, 14174, 3334, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control101() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            object[] parameters =  new object[] { @__ctrl, null, 17508, 6, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Container that the extender shows as the modal dialog. display: none in its raw style
        /// attribute keeps it hidden on first load until the extender displays it. The border
        /// colour, white background and 700px width are set the same way, as attribute text rather
        /// than through Panel properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnPopup";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; width: 700px; height: au" +
                    "to");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control73();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.@__BuildControludPopup();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters =  new object[] { @__ctrl, null, 14031, 3495, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control102() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 17526, 6, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender linking btSelectionTemp (TargetControlID) to pnPopup
        /// (PopupControlID). Clicking the target on the client shows pnPopup over a page-wide
        /// background element styled with the modalBackground class. Both IDs are looked up as
        /// controls of the same content area, so renaming either control means updating these
        /// strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlpopup() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popup";
            @__ctrl.TargetControlID = "btSelectionTemp";
            @__ctrl.PopupControlID = "pnPopup";
            @__ctrl.BackgroundCssClass = "modalBackground";
            object[] parameters =  new object[] { @__ctrl, null, 17532, 186, false };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control103() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            @__ctrl.TemplateControl = this;
            object[] parameters =  new object[] { @__ctrl, null, 17718, 4, true };
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content area for ContentPlaceHolderHome: the Enter-key script, updMain,
        /// btSelectionTemp, pnPopup and popup, in that order. Each child is appended to the
        /// container passed in when the master page instantiates this template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.@__BuildControlupdMain();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control71();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.@__BuildControlbtSelectionTemp();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control72();
                __parser.AddParsedSubObject(__ctrl5);
                System.Web.UI.WebControls.Panel __ctrl6;
                __ctrl6 = this.@__BuildControlpnPopup();
                __parser.AddParsedSubObject(__ctrl6);
                System.Web.UI.LiteralControl __ctrl7;
                __ctrl7 = this.@__BuildControl__control102();
                __parser.AddParsedSubObject(__ctrl7);
                AjaxControlToolkit.ModalPopupExtender __ctrl8;
                __ctrl8 = this.@__BuildControlpopup();
                __parser.AddParsedSubObject(__ctrl8);
                System.Web.UI.LiteralControl __ctrl9;
                __ctrl9 = this.@__BuildControl__control103();
                __parser.AddParsedSubObject(__ctrl9);
        }
        
        /// <summary>
        /// Sets page-level options, then registers the content template. The template itself runs
        /// later, when the master page instantiates it into its placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_finalize_report_aspx @__ctrl) {
            // An empty Title leaves the title to the master page or to code that sets it later.
            @__ctrl.Title = "";
            // Master page path. It has to be set at this early stage, because setting
            // MasterPageFile after PreInit throws.
            @__ctrl.MasterPageFile = "~/iContent.Master";
            // With event validation off, postback and callback arguments are not checked against
            // the values registered while rendering. For example, a posted grid command argument
            // the server never rendered is accepted.
            @__ctrl.EnableEventValidation = false;
            // Runs before any control is built, so the culture it sets is in force for the
            // data-binding handlers above, which format values with CultureInfo.CurrentCulture.
            this.InitializeCulture();
            // Maps __BuildControlContent1 to the placeholder ID ContentPlaceHolderHome. The master
            // page must have a ContentPlaceHolder with that ID, or applying the content throws.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // A page that uses a master may hold only whitespace outside its content regions, and
            // this line break is that whitespace.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Entry point of control construction, called by the runtime at the start of request
        /// processing, before Init.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Calls the base first, so the page's own setup is in place before the tree is built
            // on it.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Attaches the dependency list, built by the first instance that was constructed, to
            // this request's response.
            this.AddWrappedFileDependencies(pages_finalize_report_aspx.@__fileDependencies);
            // Turns on request validation: Form, QueryString and Cookies are checked when first
            // read. A value that looks like markup, for example text starting with <script, makes
            // that read throw HttpRequestValidationException, and this covers text posted from
            // txtNotes as well.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number. The runtime uses the page type's hash code when checking view
        /// state, so view state produced under a different value fails to load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1373589728;
        }
        
        /// <summary>
        /// IHttpHandler entry point. It only hands over to Page.ProcessRequest, which runs the full
        /// page lifecycle, FrameworkInitialize included.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
