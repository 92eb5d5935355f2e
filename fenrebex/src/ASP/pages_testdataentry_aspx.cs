/*
 * Builds a Web Forms page on top of fenrebex.Pages.TestDataEntry: a search form for a worksheet
 * number and a hidden modal popup that lists worksheets in a paged grid, both placed into the
 * master page's ContentPlaceHolderHome. FrameworkInitialize starts the work. __BuildControlTree
 * registers a content template, and when that template and the two UpdatePanel templates are
 * instantiated, the builder methods create each control, store the named ones in inherited fields,
 * wire clicks and grid events to inherited handlers, and append them to their parent with
 * AddParsedSubObject. The order of those appends is the order of the rendered HTML, because the
 * literal fragments open and close the table tags around the server controls. All instances share
 * three pieces of static state: the string resource and the file dependencies, captured once by
 * the first constructor, and the trace helper method looked up when the type is initialized.
 */
namespace ASP {
    using System;
    using System.Reflection;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Configuration.Assemblies;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Resources;
    using System.Globalization;
    using fenrebex;
    
    
    /// <summary>
    /// Handles requests for ~/Pages/TestDataEntry.aspx. IRequiresSessionState gives each request
    /// read and write access to session state, and ProcessRequest is the IHttpHandler entry point.
    /// The inherited base class supplies the control fields and event handlers that the builders
    /// below assign and wire.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class pages_testdataentry_aspx : global::fenrebex.Pages.TestDataEntry, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Guards the one-time static setup in the constructor. It is false until the first
        /// instance has stored the string resource and the file dependencies, and nothing in this
        /// class resets it afterwards.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the result of ReadStringResource as an opaque object. Every instance hands it to
        /// SetStringResourcePointer in FrameworkInitialize.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Holds the wrapped form of the page and master paths built in the constructor.
        /// FrameworkInitialize re-registers it on every request.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// A Page reports IsReusable as false, so this constructor runs once per request. Only the
        /// first run does the static setup inside the if block.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public pages_testdataentry_aspx() {
            string[] dependencies;
            // Set before anything else so that "~/"-relative paths used by this page resolve
            // against the page's own location.
            this.AppRelativeVirtualPath = "~/Pages/TestDataEntry.aspx";
            // Reads the string resource and file dependencies only on the first construction.
            // Later instances reuse the static copies.
            if ((global::ASP.pages_testdataentry_aspx.__initialized == false)) {
                global::ASP.pages_testdataentry_aspx.__stringResource = this.ReadStringResource();
                // Two entries: the page markup and the master page it uses. Both become file
                // dependencies, so a change to either file is tracked.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/TestDataEntry.aspx";
                dependencies[1] = "~/iContent.Master";
                global::ASP.pages_testdataentry_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pages_testdataentry_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds and is set on every instance, so it applies to each
            // request. 30,000,000 seconds is about 347 days.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile. A profile of another type makes the cast throw
        /// InvalidCastException, while a null profile yields null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the running HttpApplication. The cast throws if the application instance
        /// is not a global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Emits an inline script defining clickButton(e, buttonid). It takes the event from e, or
        /// from window.event when e is absent. On key code 13 (Enter) it clicks the element with
        /// that id and returns false to cancel the key's default action. Any other key, or an id
        /// with no element, returns undefined and the key behaves normally.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    <script type=\"text/javascript\">\r\n        function clickButton(e, buttonid) {" +
                    "\r\n            //click on the button an enter key  \r\n            var evt = e ? e" +
                    " : window.event;\r\n            var bt = document.getElementById(buttonid);\r\n     " +
                    "       if (bt) {\r\n                if (evt.keyCode == 13) {\r\n                    " +
                    "bt.click();\r\n                    return false;\r\n                }\r\n           " +
                    " }\r\n        }\r\n    </script>\r\n\r\n\r\n    ");
            @__ctrl.TemplateControl = this;
            // Hands the control and fixed values to the optional trace helper. When the helper
            // could not be loaded, the call does nothing.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        393,
                        439,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the helper type by assembly-qualified name. Passing throwOnError false means a
        /// missing assembly yields null rather than an exception. GetMethod also returns null when
        /// no public method has that name, so either failure leaves tracing disabled.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helpersType;
            helpersType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTool" +
                    "s.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7" +
                    "f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method, hence the null target, with the array as its
        /// argument list, so the array must match the helper's parameters. Every call in this file
        /// passes a control, null, two integers and a bool. The bool is true for each
        /// LiteralControl and false for each other control.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.pages_testdataentry_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pages_testdataentry_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the outer tblDataEntry table and its header cell. The tags left open here are
        /// closed by later fragments (control5 through control15), so these pieces only form valid
        /// HTML in the order control3 appends them.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <table id=\"tblDataEntry\" width=\"897px\">\r\n                <tr>\r\n              " +
                    "      <td colspan=\"2\" style=\"background: #669900\" align=\"center\">\r\n              " +
                    "          ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        904,
                        182,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the page title label and stores it in the inherited lblTitle field so handlers
        /// can reach it. ApplyStyleSheetSkin runs before the local properties are set, so the
        /// values assigned below override any theme skin.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblTitle = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTitle";
            // Label renders Text without HTML-encoding it, so the <b> tags reach the browser as
            // markup.
            @__ctrl.Text = "<b>Test Data Entry</b>";
            // The components 102, 153 and 0 are 0x66, 0x99 and 0x00. That gives #669900, the same
            // color the header cell uses as its background.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(153)))), ((int)(((byte)(0)))));
            @__ctrl.ForeColor = System.Drawing.Color.White;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1086,
                        120,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the title row and opens a row whose single cell spans both columns and holds the
        /// error label.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr" +
                    ">\r\n                    <td colspan=\"2\">\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1206,
                        136,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Created with no Text, so it renders empty until a handler sets a message. Anything shown
        /// there appears in red.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblErrMsg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblErrMsg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblErrMsg";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1342,
                        69,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the error row and opens the left cell of the third row. That cell holds
        /// pnDataEntry.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr" +
                    ">\r\n                    <td>\r\n\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1411,
                        126,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens tblCriteria inside pnDataEntry. Its first row is an empty 30px spacer, and the
        /// next row starts the label cell.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                            <table id=\"tblCriteria\" width=\"100%\">\r\n                                <tr>\r\n                                    <td style=\"height: 30px\"></td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td style=\"width: 150px; text-align: center;\">\r\n                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1626,
                        378,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the worksheet input, stored in lblWorkSheet. Width and font size are given in
        /// pixels through Unit.Pixel.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblWorkSheet() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblWorkSheet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblWorkSheet";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(350);
            @__ctrl.Text = "WorkSheet No.";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(12));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2004,
                        125,
                        false});
            return @__ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2129,
                        127,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The worksheet-number input, stored in txtWorkSheetNo so handlers can read what the user
        /// typed. The CssClass and the 200px width are the only styling set here.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtWorkSheetNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtWorkSheetNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtWorkSheetNo";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2256,
                        116,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the input row and opens a row with an empty first cell. It then starts the nested
        /// tblLinkButton table with a centered cell.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td></td>\r\n                                    <td>\r\n                                        <table id=\"tblLinkButton\" width=\"100%\">\r\n                                            <tr>\r\n                                                <td style=\"text-align: center\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2372,
                        475,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the centered cell, which stays empty, and opens a right-aligned cell for the View
        /// Test Status link.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: right\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2992,
                        189,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link that posts the page back and raises Click, handled by the inherited
        /// lkbViewTestStatus_Click. Its Text contains markup, which is rendered as is.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllkbViewTestStatus() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lkbViewTestStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lkbViewTestStatus";
            @__ctrl.Text = "<b>View Test Status</b>";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(12));
            // Removing the handler before adding it keeps exactly one subscription. On a freshly
            // created control the removal does nothing.
            @__ctrl.Click -= new System.EventHandler(this.lkbViewTestStatus_Click);
            @__ctrl.Click += new System.EventHandler(this.lkbViewTestStatus_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3181,
                        153,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes tblLinkButton, its row and cell, and then tblCriteria. This ends the panel's
        /// content.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    </td>\r\n\r\n                                </tr>\r\n                            </table>\r\n\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3334,
                        306,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel stored in pnDataEntry. Setting GroupingText makes it render as a fieldset whose
        /// legend reads "Select WorkSheet". Its children are added below in render order.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnDataEntry() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnDataEntry = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnDataEntry";
            @__ctrl.GroupingText = "Select WorkSheet";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(700);
            // Each builder result is appended through IParserAccessor, so the panel's child order,
            // and its HTML, follows these calls exactly.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control7();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllblWorkSheet();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.__BuildControltxtWorkSheetNo();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.LinkButton @__ctrl7 = this.__BuildControllkbViewTestStatus();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl8);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1537,
                        2115,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the left cell and opens the right cell of the third row. That cell contains
        /// tblControl, which holds the two action buttons, starting with a 5px spacer row.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    </td>\r\n                    <td style=\"width: 100%; vertical-align: top;\">\r\n                        <table id=\"tblControl\" width=\"95%\">\r\n                            <tr>\r\n                                <td style=\"height: 5px\"></td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td style=\"vertical-align: central; text-align: center;\">\r\n\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3652,
                        455,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Search button stored in btSearch. Because it sits inside updMain's template, its
        /// postback is asynchronous by default, and btSearch_Click runs on the server.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btSearch";
            @__ctrl.Text = "Tìm kiếm";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(14));
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            // Same single-subscription pattern as the link above.
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4107,
                        155,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the search button's row and opens the row for the data entry button.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n\r\n                            <tr>\r\n                                <td style=\"vertical-align: central; text-align: center;\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4262,
                        239,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Button stored in btEntryData. Its Click is handled by the inherited btEntryData_Click.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtEntryData() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btEntryData = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btEntryData";
            @__ctrl.Text = "Enter All Data";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(14));
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            @__ctrl.Click -= new System.EventHandler(this.btEntryData_Click);
            @__ctrl.Click += new System.EventHandler(this.btEntryData_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4501,
                        167,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the data entry button's row. The control table stays open for control15.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4668,
                        104,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes tblControl, the right cell and the third row. It then adds an empty row and a
        /// footer row colored #669900, and closes tblDataEntry.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </table>\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td></td>\r\n                </tr>\r\n                <tr>\r\n                    <td colspan=\"2\" style=\"background: #669900\"></td>\r\n                </tr>\r\n            </table>\r\n        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5535,
                        308,
                        true});
            return @__ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllblTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllblErrMsg();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Panel @__ctrl6 = this.__BuildControlpnDataEntry();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Button @__ctrl8 = this.__BuildControlbtSearch();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Button @__ctrl10 = this.__BuildControlbtEntryData();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl12);
        }
        
        /// <summary>
        /// Creates the main UpdatePanel and stores it in updMain at once. Its inner controls are
        /// built later through the content template.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupdMain() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The CompiledTemplateBuilder calls __BuildControl__control3 with the container each
            // time the template is instantiated.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));
            @__ctrl.ID = "updMain";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        832,
                        5053,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between updMain and the hidden button. It changes only the output formatting.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n\r\n\r\n    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5885,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Button stored in btSelectionTemp. It serves as the popup extender's TargetControlID. It
        /// has no Click handler here, and the inline style keeps it out of view.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            // Sets the template owner before the skin is applied, as the other builders do.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btSelectionTemp";
            @__ctrl.Text = "";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5899,
                        120,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the hidden button and pnPopup in the content area.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6019,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of pnPopup, ahead of the udPopup UpdatePanel.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6158,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the 700px tblPopup table and its title cell with the #669900 background. These
        /// tags are closed by control21 through control40.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                <table id=\"tblPopup\" cellspacing=\"2px\" width=\"700px\">\r\n                    <tr>\r\n                        <td align=\"center\" style=\"background-color: #669900\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6244,
                        208,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup title label stored in lblPopupTitle. It uses the same green background and white
        /// text as the page title.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblPopupTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblPopupTitle = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPopupTitle";
            @__ctrl.Text = "List of Reports";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(153)))), ((int)(((byte)(0)))));
            @__ctrl.ForeColor = System.Drawing.Color.White;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6452,
                        118,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the title row and opens a second green row for the popup's message label.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"center\" style=\"background-color: #669900\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6570,
                        193,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Message label inside the popup, stored in lblPopupErr. It has no text or color set here,
        /// so whatever a handler assigns is shown with the default style.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblPopupErr() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblPopupErr = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPopupErr";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6763,
                        55,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the message row and opens the row and cell that contain gvWorkSheet.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6818,
                        144,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside each row's first template cell.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7475,
                        46,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the worksheet-number link for one row. The item template runs once per data row,
        /// so each row gets its own instance. It is not stored in a page field, and the GridViewRow
        /// naming container keeps the repeated ID "lkbRegistrationNo" unique in the output.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control27() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lkbRegistrationNo";
            // The "Select" command name makes a click on a worksheet number raise
            // SelectedIndexChanged (Mono's GridView matches the name case-sensitively). That event
            // is handled by OnSelectedIndexChanged.
            @__ctrl.CommandName = "Select";
            // The link's text is filled in during data binding, when the row's data item is
            // available.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control27);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7521,
                        126,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs while the grid binds a row. this.Eval reads "WorkSheetNo" from the data item
        /// currently being bound, and Eval throws InvalidOperationException if called outside data
        /// binding. Convert.ToString turns null into an empty string and formats other values with
        /// the current culture.
        /// </summary>
        public void __DataBinding__control27(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            global::System.Web.UI.IDataItemContainer @__container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("WorkSheetNo"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace inside the first template cell.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7647,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the first column's item template into the row's cell: whitespace, the
        /// worksheet link, then whitespace.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control26();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// First grid column. The bindable template builder gets null as its value-extraction
        /// method, so this column reports no two-way bound values back to the grid.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control24() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control25), null);
            @__ctrl.HeaderText = "Số BC";
            // Left-aligns the cells of this column. The header text is set only on this field.
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the second column's cell.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7932,
                        46,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row applicant label with ID "lblApplicant". It is not stored in a field because
        /// every row has its own instance.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control32() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblApplicant";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control32);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7978,
                        93,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the field named "Applicant Name", space included, from the current row's data item
        /// and shows it as text. A null value becomes an empty string.
        /// </summary>
        public void __DataBinding__control32(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Applicant Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8071,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second column's cell content: whitespace, the applicant label, then
        /// whitespace.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control31();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Second grid column, left-aligned like the first.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control29() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control30), null);
            @__ctrl.HeaderText = "KH Gửi mẫu";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8319,
                        46,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label with ID "lblTYear", filled from the TYear field during binding.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control37() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTYear";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control37);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8365,
                        80,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label text from the bound row's TYear value, formatted with the current
        /// culture.
        /// </summary>
        public void __DataBinding__control37(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer @__container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("TYear"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8445,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third column's cell content around the year label.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control36();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Third grid column, headed "Year". Unlike the other two columns it sets no ItemStyle
        /// alignment, so its cells use the grid's default.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control34() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control35), null);
            @__ctrl.HeaderText = "Year";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three template fields in order, which fixes the column order: worksheet number,
        /// applicant, year.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__field;
            @__field = this.__BuildControl__control24();
            @__ctrl.Add(@__field);
            @__field = this.__BuildControl__control29();
            @__ctrl.Add(@__field);
            @__field = this.__BuildControl__control34();
            @__ctrl.Add(@__field);
        }
        
        /// <summary>
        /// Grid in the popup, stored in gvWorkSheet. It shows one row per data item using the three
        /// template columns.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvWorkSheet() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvWorkSheet = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvWorkSheet";
            // With generation off, only the three fields added below appear, whatever other
            // columns the data source carries.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
            @__ctrl.AllowPaging = true;
            // Shows 20 rows per page. For example, 45 bound rows give page indexes 0, 1 and 2,
            // holding 20, 20 and 5 rows.
            @__ctrl.PageSize = 20;
            // Columns are added before the event handlers are attached, and all of this happens
            // before the grid is data bound.
            this.__BuildControl__control23(@__ctrl.Columns);
            // RowDataBound fires once for every row the grid creates during binding, including
            // header and pager rows, and is handled by the inherited OnRowDataBound.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.OnRowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.OnRowDataBound);
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.OnSelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.OnSelectedIndexChanged);
            // Pager clicks raise PageIndexChanging, handled by the inherited OnPaging. The grid is
            // given no data source control here, so it relies on that handler when the user
            // changes page.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6962,
                        1687,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the grid's row and opens a left-aligned row for the close button.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td align=\"left\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8649,
                        157,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Close button for the popup, stored in btClosePopup. Its Click is handled by the
        /// inherited btClosePopup_Click.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtClosePopup() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btClosePopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btClosePopup";
            @__ctrl.Text = "Đóng";
            @__ctrl.Click -= new System.EventHandler(this.btClosePopup_Click);
            @__ctrl.Click += new System.EventHandler(this.btClosePopup_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8806,
                        128,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the close-button row and the tblPopup table.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8934,
                        98,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills udPopup's content container with the popup layout: title, message label, grid and
        /// close button. It runs only when udPopup instantiates its template, so gvWorkSheet and
        /// the other popup fields are null before then.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control20();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllblPopupTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllblPopupErr();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.GridView @__ctrl6 = this.__BuildControlgvWorkSheet();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Button @__ctrl8 = this.__BuildControlbtClosePopup();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// UpdatePanel inside the popup, stored in udPopup. Grid paging, row selection and the
        /// close button inside it post back asynchronously by default, so only this region
        /// refreshes.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControludPopup() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.udPopup = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19));
            @__ctrl.ID = "udPopup";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6168,
                        2910,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after udPopup, the last child of pnPopup.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9078,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup panel stored in pnPopup. Its ID is the one the extender's PopupControlID names,
        /// and its inline style hides it at first, leaving display to the extender.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnPopup";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; width: 700px; h" +
                    "eight: auto");
            // The panel's children in render order: whitespace, the udPopup UpdatePanel,
            // whitespace.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control18();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.UpdatePanel @__ctrl2 = this.__BuildControludPopup();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6025,
                        3071,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between pnPopup and the extender.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9096,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Modal popup extender stored in popup. It attaches client behavior that shows pnPopup
        /// over a background styled with the modalBackground CSS class.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlpopup() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "popup";
            // Both IDs are looked up among controls in the same content area. The target is the
            // hidden btSelectionTemp, so no visible click opens the popup.
            @__ctrl.TargetControlID = "btSelectionTemp";
            @__ctrl.PopupControlID = "pnPopup";
            @__ctrl.BackgroundCssClass = "modalBackground";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9102,
                        186,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Final whitespace of the content area.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9288,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills ContentPlaceHolderHome in this order: the Enter-key script, updMain, the hidden
        /// button, pnPopup and the popup extender. The extender comes after both controls its IDs
        /// refer to.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.UpdatePanel @__ctrl2 = this.__BuildControlupdMain();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Button @__ctrl4 = this.__BuildControlbtSelectionTemp();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Panel @__ctrl6 = this.__BuildControlpnPopup();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl7);
            AjaxControlToolkit.ModalPopupExtender @__ctrl8 = this.__BuildControlpopup();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Sets page-level properties and registers the content template. It does not build the
        /// visible controls; they are created when the master page instantiates the template.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.pages_testdataentry_aspx @__ctrl) {
            @__ctrl.Title = "";
            // A master page can only be assigned before the PreInit stage ends. Setting it here,
            // during FrameworkInitialize, meets that rule.
            @__ctrl.MasterPageFile = "~/iContent.Master";
            // With event validation off, postbacks are not checked against the event arguments
            // registered during rendering.
            @__ctrl.EnableEventValidation = false;
            // Runs the culture setup before any content is built, so culture-sensitive formatting
            // in the builders and in Eval uses the chosen culture.
            InitializeCulture();
            // Registers the builder for the master's ContentPlaceHolderHome. The placeholder name
            // must match the master page, or the content has nowhere to go.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Only a whitespace literal is added directly to the page, because all visible content
            // goes through the content template.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Called early in the request, before PreInit. The base runs first, then the string
        /// resource is attached, the control tree is set up, file dependencies are registered and
        /// request validation is turned on.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Hands over the static resource captured by the first constructor, at offset 0.
            this.SetStringResourcePointer(global::ASP.pages_testdataentry_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Adds the page and master file dependencies computed once in the constructor.
            this.AddWrappedFileDependencies(global::ASP.pages_testdataentry_aspx.__fileDependencies);
            // Turns on request validation, so later reads of form values, the query string or
            // cookies that fail validation throw HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value, so every instance of this page type reports the same type hash.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1584943428;
        }
        
        /// <summary>
        /// The IHttpHandler entry point. It passes straight to the base Page request pipeline.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Initialized when the type is initialized, before any constructor runs. It stays null
        /// when the helper type or method cannot be found, which makes every
        /// __PageInspector_SetTraceData call a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.pages_testdataentry_aspx.__PageInspector_LoadHelper("SetTraceData");
    }
}
