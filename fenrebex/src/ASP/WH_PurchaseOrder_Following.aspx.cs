/*
 * Builds the controls of a purchase-order report page and fills the master page's
 * ContentPlaceHolderHome region with a script block, then an UpdatePanel. The panel holds Search,
 * Export and Refresh buttons, From and To date boxes with pop-up calendars, Total and Debt boxes,
 * a styled grid and a full-screen loading overlay. FrameworkInitialize drives the build:
 * __BuildControlTree sets the title, master and culture and registers __BuildControlContent1 as a
 * template, which adds the script literals and the panel whose content template is
 * __BuildControl__control6. Each builder creates one control, assigns it to the base page's field
 * of the same name where one exists, and reports it to a tracing helper that is looked up once by
 * reflection. Static fields shared by all instances hold the string resource and file
 * dependencies, loaded while __initialized is false.
 */
#pragma warning disable 1591

namespace ASP
{
    using ASP;
    using AjaxControlToolkit;
    using fenrebex.Pages;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// This is the handler for the path set in the constructor. Deriving from
    /// WH_PurchaseOrder_Following supplies the click handlers and control fields that the builders
    /// below assign. IRequiresSessionState gives requests read-write session access, and
    /// IHttpHandler exposes ProcessRequest.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class pages_wh_purchaseorder_following_aspx : fenrebex.Pages.WH_PurchaseOrder_Following, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the shared string resource and file dependency list have been loaded.
        /// Instances constructed after that skip the loading and reuse the two fields below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resource read by ReadStringResource and handed to SetStringResourcePointer in
        /// FrameworkInitialize. It is shared by every instance of this page type.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the page and master file paths. Each instance registers it as its file
        /// dependencies in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// The virtual path is set on every instance, but resource and dependency loading runs only
        /// while __initialized is false. The second dependency path must name the same master file
        /// that __BuildControlTree assigns to MasterPageFile.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public pages_wh_purchaseorder_following_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Pages/WH_PurchaseOrder_Following.aspx";
            if ((pages_wh_purchaseorder_following_aspx.@__initialized == false)) {
                pages_wh_purchaseorder_following_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Pages/WH_PurchaseOrder_Following.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                pages_wh_purchaseorder_following_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                pages_wh_purchaseorder_following_aspx.@__initialized = true;
            }
            // ScriptTimeout is counted in seconds. 30000000 / 86400 is about 347.2, so a request
            // may run for roughly 347 days before the server ends it.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile. If the profile object is of another type,
        /// the cast throws InvalidCastException the first time this property is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Same pattern for the application object: it is typed as global_asax so callers reach its
        /// members without casting, and any other type makes the read throw.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Opens the page script. refresh() walks the parent window's frames, finds the frame whose
        /// location matches this window's, and sets that frame's href to its own pathname. That
        /// reloads the frame without any query string or hash. The text then starts clickButton,
        /// whose body carries on in the next literal.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\">\r\n        function refresh() {\r\n            //window.l" +
                    "ocation.reload(false);\r\n            for (var i = 0; i < parent.frames.length; i" +
                    "++) {\r\n                if (parent.frames[i].location === window.location) {" +
                    "\r\n\r\n                    parent.frames[i].location.href = parent.frames[i].locat" +
                    "ion.pathname;\r\n                    break;\r\n                }\r\n\r\n           " +
                    " }\r\n        }\r\n\r\n        function clickButton(e, buttonid, ctr) {\r\n            " +
                    "//click on the button an enter key  \r\n            var evt = e ? e : window.eve" +
                    "nt;\r\n            var bt = document.getElementById(buttonid);\r\n            /*ale" +
                    "rt(ctr.id); */\r\n            if (bt) {\r\n               ");
            @__ctrl.TemplateControl = this;
            // Reports the new control to the tracing helper. When the helper was not found, the
            // call does nothing, so the rendered output is the same either way.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        311,
                        689,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing type by its assembly-qualified name with throwOnError false, so a
        /// missing assembly or type gives null instead of an exception. GetMethod likewise returns
        /// null when no public method has that name. The result is cached once in
        /// __PageInspector_SetTraceDataMethod.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.Br" +
                    "owserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
                    "1d50a3a", false, false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method, with a null target, passing the array unchanged.
        /// Every builder passes the new control, a null, two integers and a flag. When no helper
        /// was found, nothing happens.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the braces left open by the previous literal, then starts getCode. The body of
        /// getCode runs on into the next literal.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            }\r\n        }\r\n\r\n        //Check Serial with Equip. is computer/serv" +
                    "er. \r\n        function getCode(value, options) {\r\n            var btn;\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1256,
                        165,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends getCode with a bare return and opens ClosePopup, whose body continues in the next
        /// literal.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            return;\r\n\r\n        }\r\n\r\n        function ClosePopup() {\r\n" +
                    "           ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2705,
                        82,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes ClosePopup and the script element. This ends the script text before the
        /// UpdatePanel is added after it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        }\r\n    </script>\r\n    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2832,
                        32,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the fluid container and a row. Its left col-4 cell holds a page header div that
        /// the next literal closes with no content. The right col-8 cell follows, so 4 + 8 fills
        /// the 12-column row.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"container-fluid\">\r\n                <div class=\"row\">\r\n       " +
                    "             <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-l" +
                    "eft\">\r\n                        <div class=\"page-header\" style=\"height: 15px" +
                    "!important;\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2936,
                        283,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Inside the right cell, a col-9 spacer comes first, then three col-1 cells, so 9 + 1 + 1
        /// + 1 = 12. This literal opens the first of the three cells, which receives btSearch.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </d" +
                    "iv>\r\n                    <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8" +
                    " m-0 float-right\">\r\n                       <div class=\"row\">\r\n               " +
                    "             <div class=\"col-9 col-md-9 col-lg-9 \">\r\n                         " +
                    "   </div>\r\n                            <div class=\"col-1 col-md-1 col-lg-1 pr" +
                    "-1 pl-0 \">\r\n                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3297,
                        411,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Search button, assigns it to the base page's btSearch field and wires its
        /// click to btSearch_Click. The F3 in the text is only a label: nothing in this builder
        /// binds a key.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btSearch";
            // Attributes.Add writes the style attribute as given into the rendered tag. That
            // stretches the button across the full width of its col-1 cell.
            @__ctrl.Attributes.Add("Style", "min-width: 100%");
            @__ctrl.CssClass = "btn  btn-sm btn-primary";
            @__ctrl.Text = "Search (F3)";
            // On a freshly created button the removal finds nothing to remove. The net result is
            // exactly one btSearch_Click subscription.
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3708,
                        146,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Search cell and opens the second col-1 cell, which holds btSave.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n       " +
                    "                     <div class=\"col-1 col-md-1 col-lg-1  pr-1 pl-0 \">\r\n     " +
                    "                           ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3854,
                        149,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the button labelled Export (F2) and wires it to btSave_Click. It is a child of
        /// updMain and the panel keeps its default settings, so its click is sent as a partial
        /// postback that refreshes only the panel.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Export (F2)";
            @__ctrl.Attributes.Add("Style", "min-width: 100%");
            // As with btSearch, removing the handler first leaves a single btSave_Click
            // subscription on the new control.
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4003,
                        141,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same markup as the previous separator literal. This one opens the third col-1 cell, for
        /// btClear.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n       " +
                    "                     <div class=\"col-1 col-md-1 col-lg-1  pr-1 pl-0 \">\r\n     " +
                    "                           ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4144,
                        149,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Refresh button. This builder attaches no server Click handler. Its
        /// OnClientClick runs the refresh() script function in the browser when the button is
        /// clicked.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtClear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btClear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn  btn-sm btn-primary";
            @__ctrl.Attributes.Add("Style", "min-width: 100%");
            @__ctrl.ID = "btClear";
            @__ctrl.Text = "Refresh (F8)";
            @__ctrl.OnClientClick = "refresh()";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4293,
                        147,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button row and the header container. It then starts a card whose header row
        /// shows the From label and opens the cell for txtFromDate. At medium widths and up, the
        /// row spans From 1 + box 1 + To 1 + box 1 + spacer 4 + Total 1 + box 1 + Debt 1 + box 1 =
        /// 12 columns. Below that, each label and box pair takes 4 + 8 = 12 and wraps onto its own
        /// line.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n        " +
                    "                </div>\r\n                    </div>\r\n                </div>\r" +
                    "\n                <div class=\"card \">\r\n\r\n                    <div class=\"card-" +
                    "header\">\r\n                        <div class=\"row mt-1\">\r\n                  " +
                    "          <div class=\"col-4 col-sm-4 col-md-1 col-lg-1 text-right\">\r\n          " +
                    "                      From\r\n                            </div>\r\n              " +
                    "              <div class=\"col-8 col-sm-8 col-md-1 col-lg-1 pr-0 pl-0\">\r\n      " +
                    "                          ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4440,
                        535,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the plain text box for the start date, assigned to txtFromDate. Nothing here
        /// restricts what is typed. calFromDate attaches to it by the ID set below.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtFromDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFromDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // calFromDate finds this box by this ID string, so renaming it means changing
            // TargetControlID to match.
            @__ctrl.ID = "txtFromDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4975,
                        99,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that separates the text box from its calendar extender inside the same cell.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5074,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pop-up calendar for txtFromDate. A date picked from it is written day first
        /// as dd/MM/yyyy; for example, day 7 of month 9 becomes 07/09 followed by the four-digit
        /// year.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcalFromDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calFromDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calFromDate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtFromDate";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5108,
                        106,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the From cell, adds the To label, and opens the cell for txtToDate.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            </div>\r\n       " +
                    "                     <div class=\"col-4 col-sm-4 col-md-1 col-lg-1 text-right" +
                    "\">\r\n                                To\r\n                            </div>\r" +
                    "\n                            <div class=\"col-8 col-sm-8 col-md-1 col-lg-1 p" +
                    "r-0 pl-0 \">\r\n                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5214,
                        318,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// End-date text box, assigned to txtToDate. calToDate targets it by the ID set here.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtToDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtToDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtToDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5532,
                        97,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that separates txtToDate from its calendar extender.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5629,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Pop-up calendar for txtToDate. It uses the same dd/MM/yyyy day-first format as
        /// calFromDate, so both boxes receive dates in one layout.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcalToDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calToDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calToDate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtToDate";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5663,
                        102,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the To cell and adds an empty col-md-4 spacer. It then adds the Total label and
        /// opens the cell for txtTotal.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            </div>\r\n       " +
                    "                     <div class=\"col-4 col-sm-4 col-md-4 col-lg-4 text-right" +
                    "\">\r\n                            </div>\r\n\r\n                            <div cl" +
                    "ass=\"col-4 col-sm-4 col-md-1 col-lg-1 text-right\">\r\n                           " +
                    "     Total \r\n                            </div>\r\n                            <" +
                    "div class=\"col-8 col-sm-8 col-md-1 col-lg-1 pr-0 pl-0 \">\r\n                     " +
                    "           ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5765,
                        447,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the box beside the Total label, assigned to txtTotal. No ReadOnly or input
        /// limits are set here, so its text is whatever the page writes or the user types.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTotal() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTotal = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTotal";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6212,
                        96,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Total cell, adds the Debt label, and opens the cell for txtDebit.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n       " +
                    "                     <div class=\"col-4 col-sm-4 col-md-1 col-lg-1 text-right" +
                    "\">\r\n                                Debt \r\n                            </div>\r" +
                    "\n                            <div class=\"col-8 col-sm-8 col-md-1 col-lg-1 p" +
                    "r-0 pl-0\">\r\n                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6308,
                        318,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the box under the Debt label, assigned to txtDebit, with the same styling as
        /// txtTotal.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtDebit() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDebit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDebit";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6626,
                        96,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the filter row and the card header. It then opens the card body and the
        /// table-responsive wrapper that holds gvFA_PO.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n        " +
                    "                </div>\r\n                    </div>\r\n                    <" +
                    "div class=\"card-body pb-1 pt-1 pr-0 pl-0 mt-1 mb-1\">\r\n                       " +
                    " <div class=\"table-responsive  fit_170\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6722,
                        266,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Alternating rows get a white background and RGB 40, 71, 117 text. On every second data
        /// row these values override RowStyle.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
        }
        
        /// <summary>
        /// Edit-row style, a grey background of RGB 153, 153, 153. It applies only to the row at
        /// the grid's EditIndex.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(153)), ((int)(153)), ((int)(153)));
        }
        
        /// <summary>
        /// Footer style: bold white text on RGB 93, 123, 157. The footer renders only when
        /// ShowFooter is turned on, and this builder does not turn it on.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(93)), ((int)(123)), ((int)(157)));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Pager style: centred white text on RGB 40, 71, 117. It shows only when paging is enabled
        /// on the grid, which is not set here.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Base style for data rows. Alternating and selected rows layer their own settings on top
        /// of it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(247)), ((int)(246)), ((int)(243)));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(51)), ((int)(51)), ((int)(51)));
        }
        
        /// <summary>
        /// Selected-row style, bold on RGB 226, 222, 214. It applies only to the row at
        /// SelectedIndex.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(226)), ((int)(222)), ((int)(214)));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(51)), ((int)(51)), ((int)(51)));
        }
        
        /// <summary>
        /// Background for cells of a column sorted ascending. This and the next three styles take
        /// effect only while the grid reports a sort.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(233)), ((int)(231)), ((int)(226)));
        }
        
        /// <summary>
        /// Header background for a column sorted ascending.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(80)), ((int)(108)), ((int)(140)));
        }
        
        /// <summary>
        /// Background for cells of a column sorted descending.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(253)), ((int)(248)));
        }
        
        /// <summary>
        /// Header background for a column sorted descending.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(111)), ((int)(141)), ((int)(174)));
        }
        
        /// <summary>
        /// Creates the report grid, assigned to gvFA_PO. No columns are declared, and
        /// AutoGenerateColumns stays at its default of true, so columns come from the fields of
        /// whatever data is bound. The style helpers edit the grid's own style objects, because
        /// GridView exposes them as get-only properties. Each helper touches a different object, so
        /// their order does not matter.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvFA_PO() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvFA_PO = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvFA_PO";
            @__ctrl.CellPadding = 4;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(51)), ((int)(51)), ((int)(51)));
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // The 100 percent width makes the grid fill the table-responsive wrapper, which
            // handles any horizontal overflow.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // The header only gets a CSS class, so its look comes from the stylesheet rather than
            // from inline colours.
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.__BuildControl__control18(@__ctrl.AlternatingRowStyle);
            this.__BuildControl__control19(@__ctrl.EditRowStyle);
            this.__BuildControl__control20(@__ctrl.FooterStyle);
            this.__BuildControl__control21(@__ctrl.PagerStyle);
            this.__BuildControl__control22(@__ctrl.RowStyle);
            this.__BuildControl__control23(@__ctrl.SelectedRowStyle);
            this.__BuildControl__control24(@__ctrl.SortedAscendingCellStyle);
            this.__BuildControl__control25(@__ctrl.SortedAscendingHeaderStyle);
            this.__BuildControl__control26(@__ctrl.SortedDescendingCellStyle);
            this.__BuildControl__control27(@__ctrl.SortedDescendingHeaderStyle);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6988,
                        1216,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the table wrapper, card body, card and fluid container opened by the earlier
        /// literals.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                " +
                    "    </div>\r\n                </div>\r\n            </div>\r\n             ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8204,
                        119,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the overlay div. It is fixed to all four edges of the viewport with z-index
        /// 9999999, so it covers the page content, and it is black at 0.7 opacity. It renders only
        /// while the progress template is shown.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"position: " +
                    "fixed; text-align: center; height: 100%!important; width: 100%!important; top" +
                    ": 0!important; right: 0!important; left: 0!important; z-index: 9999999; backgr" +
                    "ound-color: #000000; opacity: 0.7;\">\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8462,
                        261,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading image with an ID but no page field. Code can reach it only through FindControl
        /// on the progress template's container. The leading ~ in ImageUrl resolves against the
        /// application root.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control31() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgUpdateProgress";
            @__ctrl.ImageUrl = "~/Images/loading.gif";
            @__ctrl.AlternateText = "Loading ...";
            @__ctrl.ToolTip = "Loading ...";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8723,
                        133,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the overlay div opened by the first literal of the progress template.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8856,
                        46,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the progress container with the overlay opening, the image and the overlay
        /// closing. The image must be added between the two literals so it renders inside the div.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Image @__ctrl2 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the loading indicator, assigned to pr_waiting, and ties it to updMain by ID.
        /// DisplayAfter is in milliseconds, so 1 shows the overlay about 1 ms after a partial
        /// postback of that panel starts, instead of the default 500 ms.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlpr_waiting() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.pr_waiting = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The UpdateProgress instantiates this template itself. __BuildControl__control29 runs
            // when the progress control builds its content, not during this method.
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control29);
            @__ctrl.ID = "pr_waiting";
            @__ctrl.AssociatedUpdatePanelID = "updMain";
            @__ctrl.DisplayAfter = 1;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8323,
                        633,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the panel's content.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8956,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills updMain's content container. The order of adds is the render order, so this
        /// sequence is the page layout: button row, date filters, Total and Debt boxes, grid, then
        /// the progress overlay. Each text box is added before the calendar extender that targets
        /// it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Button @__ctrl3 = this.@__BuildControlbtSearch();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlbtSave();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Button @__ctrl7 = this.@__BuildControlbtClear();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControltxtFromDate();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl10);
            AjaxControlToolkit.CalendarExtender @__ctrl11 = this.@__BuildControlcalFromDate();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControltxtToDate();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl14);
            AjaxControlToolkit.CalendarExtender @__ctrl15 = this.@__BuildControlcalToDate();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.TextBox @__ctrl17 = this.@__BuildControltxtTotal();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.TextBox @__ctrl19 = this.@__BuildControltxtDebit();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.GridView @__ctrl21 = this.@__BuildControlgvFA_PO();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.UpdateProgress @__ctrl23 = this.@__BuildControlpr_waiting();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl24);
        }
        
        /// <summary>
        /// Creates the panel, assigned to updMain. Its content comes from __BuildControl__control6
        /// when the panel instantiates its template. Fields such as btSearch and gvFA_PO are
        /// assigned at that point, not when this method returns.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlupdMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The content template must be set, because updMain's children exist only through it.
            // pr_waiting refers to the panel by the ID "updMain".
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control6);
            @__ctrl.ID = "updMain";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2864,
                        6144,
                        false});
            return @__ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9008,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the content region. The four script literals are added back to back, so their text
        /// renders as one continuous script element, and a brace opened in one literal is closed in
        /// the next. The panel and a trailing newline follow.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.UpdatePanel @__ctrl5 = this.@__BuildControlupdMain();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// Sets the title and the master page during FrameworkInitialize, early enough for the
        /// master to be applied. InitializeCulture runs before the content template is registered.
        /// If the master has no ContentPlaceHolderHome, the framework throws when it tries to place
        /// this content.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_wh_purchaseorder_following_aspx @__ctrl) {
            @__ctrl.Title = "Purchase Order Report";
            @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent1));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace is the only direct child added outside the content template.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Runs the base setup first and points the page at the shared string resource before
        /// building the tree. It then registers the file dependencies. Finally, ValidateInput turns
        /// on request validation, so later reads of the form, query string or cookies throw
        /// HttpRequestValidationException for markup-like input.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(pages_wh_purchaseorder_following_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(pages_wh_purchaseorder_following_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value that the page framework reads to tell this page type apart.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1784409425;
        }
        
        /// <summary>
        /// Hands the request to the base page, which runs the full page lifecycle, including the
        /// initialisation above.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Initialised once, when the type is first used. It stays null when the tracing helper is
        /// unavailable, which turns every __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
