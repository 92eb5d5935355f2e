/*
 * Builds the fixed control tree of a master page: a head with meta tags, a title and stylesheet
 * links, literal markup carrying script tags, and a form holding a script manager and one content
 * placeholder that a content page fills. FrameworkInitialize runs the build once per instance,
 * after the base setup and after handing the instance the string resource that the first
 * constructor call read into a static field. __BuildControlTree adds the top-level parts in
 * document order. Each container builder calls its child builders and appends their results
 * through IParserAccessor, so the order of the calls fixes the order of the rendered HTML. Every
 * builder passes its new control to __PageInspector_SetTraceData, which does nothing unless a
 * helper method was found by reflection when the type was initialized.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    using fenrebex;
    
    using System.Web.Profile;
    using System.Xml.XPath;            
    using System.Net.Mail;
    using Microsoft.Reporting.WebForms;
    using System.Web.SessionState;

    /// <summary>
    /// The inherited members ToolkitScriptManager1, form1 and ContentPlaceHolderHome are assigned
    /// here only as their controls are built, so code that reads them before FrameworkInitialize
    /// has run sees whatever value they held before.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class icontent_v2_master : iContent_v2 {
        
        /// <summary>
        /// Holds the template a content page supplies for the placeholder. It is overwritten from
        /// ContentTemplates during the build whenever ContentTemplates is non-null. A null value
        /// makes the placeholder fall back to its default whitespace literal.
        /// </summary>
        private System.Web.UI.ITemplate __Template_ContentPlaceHolderHome;

        /// <summary>
        /// Static, so it is shared by every instance of the type. It flips to true after the first
        /// constructor call has read the string resource, and later constructions then skip the
        /// read.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Static string resource, read once and then handed to each instance in
        /// FrameworkInitialize through SetStringResourcePointer. It stays null until the first
        /// constructor call has run.
        /// </summary>
        private static object __stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public icontent_v2_master() {
            // Ties the instance to the markup path of this master page, the path ASP.NET uses for
            // it as a template control.
            this.AppRelativeVirtualPath = "~/iContent_v2.Master";
            // Only the first construction reads the resource. From then on the flag keeps the
            // stored value fixed for the lifetime of the type, and every later instance reuses it.
            if ((__initialized == false)) {
                __stringResource = this.ReadStringResource();
                __initialized = true;
            }
            // Registers the one placeholder name this master exposes, in lower case. It pairs with
            // the single ContentPlaceHolder that __BuildControlContentPlaceHolderHome creates.
            this.ContentPlaceHolders.Add("contentplaceholderhome");
        }
        
        /// <summary>
        /// Casts the request's profile object to DefaultProfile. A null profile passes through as
        /// null, and a profile of another type makes the cast throw InvalidCastException. The
        /// getter needs a live HttpContext.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the running application object typed as global_asax. As with Profile, the
        /// property needs a live HttpContext, and the cast throws if the application object is of
        /// another type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// The attributes declare that the template is instantiated in an iContent_v2 container and
        /// only once, so the page parser treats its contents as a single instance.
        /// </summary>
        [System.Web.UI.TemplateContainerAttribute(typeof(iContent_v2))]
        [System.Web.UI.TemplateInstanceAttribute(System.Web.UI.TemplateInstance.Single)]
        public virtual System.Web.UI.ITemplate Template_ContentPlaceHolderHome {
            get {
                return this.__Template_ContentPlaceHolderHome;
            }
            // Setting this before the build has no lasting effect when ContentTemplates is
            // non-null. In that case __BuildControlContentPlaceHolderHome replaces the backing
            // field with the dictionary entry, which may be null.
            set {
                this.__Template_ContentPlaceHolderHome = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Emits the doctype and the html start tag. The head and body follow as sibling
            // controls added by __BuildControlTree, so this literal must stay the first child.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n");
            // The trace arguments are the control, a null slot, two integers and a flag. They go
            // to the helper unchanged. The flag is true in every LiteralControl builder and false
            // in every builder of a server control.
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    117,
                    31,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Looks the helper type up by its assembly-qualified name with throwOnError and
            // ignoreCase both false. If the assembly or type is missing, the lookup yields null
            // instead of throwing, and tracing stays off.
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null when no public method has that name. If several public
                // overloads share the name, it throws AmbiguousMatchException instead.
                return helperType.GetMethod(helperName);
            }
            // A null result here disables tracing for the whole type, because the static field
            // that stores it is assigned only once.
            return null;
        }
        
        void __PageInspector_SetTraceData(object[] parameters) {
            // With no helper found, each builder pays only for creating the argument array. With a
            // helper, Invoke passes a null target, which suits a static method. The five-element
            // array must match that method's parameters, or Invoke throws.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    175,
                    24,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            // Sets the layout width to the device width at scale 1.0 and turns off user zoom
            // through user-scalable=0.
            @__ctrl.Content = "width=device-width, initial-scale=1.0, user-scalable=0, minimal-ui";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    205,
                    99,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "X-UA-Compatible");
            @__ctrl.Content = "IE=edge";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    310,
                    55,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "description";
            // Renders an empty content value. The control is held only in a local variable, so
            // other code can reach it only by walking the head's Controls collection.
            @__ctrl.Content = "";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    371,
                    38,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "keywords";
            // Like the description tag, this renders an empty content value and is kept in no
            // field.
            @__ctrl.Content = "";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    415,
                    35,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "author";
            // A fixed author string that renders in the head of every page using this master.
            @__ctrl.Content = "John Smith";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    456,
                    48,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // Starts with no text. Because it is an HtmlTitle inside a server-side HtmlHead, a
            // page's Title value can supply its text when the page renders.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    510,
                    15,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            // A server-side HtmlLink passes Href through URL resolution when it renders. The
            // script src values in the literal blocks, by contrast, are emitted exactly as
            // written.
            @__ctrl.Href = "Content/assets/vendor/fonts/fontawesome/css/fontawesome-all.css";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    532,
                    95,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "Content/assets/vendor/bootstrap/css/bootstrap.min.css";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    637,
                    85,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // Href is set before rel here, the reverse of the other link builders. The two
            // attributes render in the same way either way.
            @__ctrl.Href = "Content/assets/vendor/fonts/circular-std/style.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    728,
                    81,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "Content/assets/libs/css/style.css";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    815,
                    65,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "Content/assets/vendor/fonts/fontawesome/css/fontawesome-all.css";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    886,
                    95,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            // Each stylesheet link is a separate builder. The order in which they appear in the
            // head comes only from the order of calls in __BuildControl__control3.
            @__ctrl.Href = "Content/assets/vendor/charts/chartist-bundle/chartist.css";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    987,
                    89,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control17() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "Content/assets/vendor/charts/morris-bundle/morris.css";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1082,
                    85,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control18() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "Content/assets/vendor/fonts/material-design-iconic-font/css/materialdesignicons.min.css";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1173,
                    119,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control19() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "Content/assets/vendor/charts/c3charts/c3.css";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1298,
                    76,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control20() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "Content/assets/vendor/fonts/flag-icon-css/flag-icon.min.css";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1380,
                    91,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            // Emits script tags as fixed text. The browser resolves each src against the
            // requesting page's URL, not against this master's location. The jQuery tag comes
            // first because the jQuery plugins after it need jQuery already loaded.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    <script src=\"../Content/assets/vendor/jquery/jquery-3.3.1.min.js\"></script>\r\n " +
                    "   <!-- bootstap bundle js -->\r\n    <script src=\"../Content/assets/vendor/boo" +
                    "tstrap/js/bootstrap.bundle.js\"></script>\r\n    <!-- slimscroll js -->\r\n    <scri" +
                    "pt src=\"../Content/assets/vendor/slimscroll/jquery.slimscroll.js\"></script>\r\n   " +
                    " <!-- main js -->\r\n    <script src=\"../Content/assets/libs/js/main-js.js\"></scri" +
                    "pt>\r\n   \r\n    <script src=\"../assets/vendor/datatables/js/dataTables.bootstrap" +
                    "4.min.js\"></script>\r\n   \r\n    <script src=\"../assets/vendor/datatables/js/butto" +
                    "ns.bootstrap4.min.js\"></script>\r\n    <script src=\"../assets/vendor/datatables/js" +
                    "/data-table.js\"></script>\r\n\r\n    <!-- chart chartist js -->\r\n    <script src" +
                    "=\"../Content/assets/vendor/charts/chartist-bundle/chartist.min.js\"></script>\r\n   " +
                    " <!-- sparkline js -->\r\n    <script src=\"../Content/assets/vendor/charts/sparkli" +
                    "ne/jquery.sparkline.js\"></script>\r\n    <!-- morris js -->\r\n    <script src=\"../" +
                    "Content/assets/vendor/charts/morris-bundle/raphael.min.js\"></script>\r\n    <script" +
                    " src=\"../Content/assets/vendor/charts/morris-bundle/morris.js\"></script>\r\n    <!-" +
                    "- chart c3 js -->\r\n    <script src=\"../Content/assets/vendor/charts/c3charts/c3" +
                    ".min.js\"></script>\r\n    <script src=\"../Content/assets/vendor/charts/c3charts/d" +
                    "3-5.4.0.min.js\"></script>\r\n    ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1471,
                    1306,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            // These two scripts load last in the head, after every library tag in
            // __BuildControl__control21, so they can use anything those libraries define when they
            // run.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <script src=\"../Scripts/chart.js\"></script>\r\n    <script type=" +
                    "\"text/javascript\" src=\"../Scripts/fenrebex.js\"></script>\r\n");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2939,
                    126,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The head is created with the tag name head. It renders its children in the order
            // they are appended below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta __ctrl0;
            __ctrl0 = this.__BuildControl__control4();
            // Children are appended through IParserAccessor, so they join the head's Controls in
            // the same sequence. Reordering these calls reorders the rendered meta, title, link
            // and script tags. For rules of equal specificity, later stylesheets override earlier
            // ones.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl0);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            __ctrl2 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl3;
            __ctrl3 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl4;
            __ctrl4 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl5;
            __ctrl5 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl6;
            __ctrl6 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlLink __ctrl7;
            __ctrl7 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlLink __ctrl8;
            __ctrl8 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlLink __ctrl9;
            __ctrl9 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlLink __ctrl10;
            __ctrl10 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlLink __ctrl11;
            __ctrl11 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlLink __ctrl12;
            __ctrl12 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.HtmlControls.HtmlLink __ctrl13;
            __ctrl13 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlLink __ctrl14;
            __ctrl14 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.HtmlControls.HtmlLink __ctrl15;
            __ctrl15 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.HtmlControls.HtmlLink __ctrl16;
            __ctrl16 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control21();
            // The script literals are the last children of the head, so every stylesheet link is
            // emitted before any script tag.
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl18);
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    148,
                    2924,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the body. The head element itself is emitted by the HtmlHead control, so this
            // literal renders right after the closing head tag.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    3072,
                    14,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    3118,
                    10,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlToolkitScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            // Stored in the inherited field so other code can use it. ASP.NET allows only one
            // ScriptManager per page, so content pages using this master cannot add another one.
            this.ToolkitScriptManager1 = @__ctrl;
            @__ctrl.ID = "ToolkitScriptManager1";
            // EnableCdn is not set: Mono's ScriptManager has no such property, and the site serves its own scripts.
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    3128,
                    98,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a div that __BuildControl__control27 closes. The placeholder is added between
            // the two literals.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div>\r\n            ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    3226,
                    29,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            // Default placeholder content: whitespace only. It is used only when no template is
            // supplied.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    3322,
                    14,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlContentPlaceHolderHome() {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            // The placeholder is stored in the inherited field before the template decision is
            // made, so the field is set whichever branch runs.
            this.ContentPlaceHolderHome = @__ctrl;
            @__ctrl.ID = "ContentPlaceHolderHome";
            // ContentTemplates is null when no content page supplies templates, and this check
            // keeps the lookup from throwing NullReferenceException.
            if ((this.ContentTemplates != null)) {
                // The lookup uses the mixed-case ID, while the constructor registered the
                // lower-case name. A non-generic IDictionary gives null for a missing key, so the
                // field becomes null and any template set earlier is dropped.
                this.__Template_ContentPlaceHolderHome = ((System.Web.UI.ITemplate)(this.ContentTemplates["ContentPlaceHolderHome"]));
            }
            // A content page with a Content control for this placeholder takes the first branch,
            // and its template's controls are created inside the placeholder. A page without one
            // takes the else branch and gets only the whitespace literal.
            if ((this.__Template_ContentPlaceHolderHome != null)) {
                this.InstantiateInContentPlaceHolder(@__ctrl, this.__Template_ContentPlaceHolderHome);
            }
            else {
                System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control26();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
            }
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    3255,
                    106,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the div opened by __BuildControl__control25, so the content page's controls
            // sit inside that div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    3361,
                    22,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl __ctrl0;
            __ctrl0 = this.__BuildControl__control24();
            // The form's children are added in this order: whitespace, the script manager, the
            // opening div, the placeholder and the closing div. Content controls therefore render
            // inside the server form, which postback controls require.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl0);
            System.Web.UI.ScriptManager __ctrl1;
            // The script manager is appended before the placeholder. It sits inside the server
            // form, as a ScriptManager must, and ahead of any content that relies on it.
            __ctrl1 = this.__BuildControlToolkitScriptManager1();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl3;
            __ctrl3 = this.__BuildControlContentPlaceHolderHome();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl4);
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    3086,
                    304,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes body and html. It must remain the last top-level child so the markup nests
            // correctly.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n</body>\r\n</html>\r\n");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    3390,
                    24,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(icontent_v2_master __ctrl) {
            // Adds five top-level parts in document order: the opening literal, the head, the
            // body-opening literal, the form and the closing literal. The literals carry the html
            // and body tags, so moving any call breaks the nesting of the markup.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            // __ctrl is the master instance that FrameworkInitialize passes in, so every part
            // becomes the master's own child.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first. The instance then receives the shared string resource
            // with offset argument 0, and only after that is the tree built.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(__stringResource, 0);
            // Builds a new set of controls for each instance. Across instances, only the static
            // string resource and the trace method are shared.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, during type initialization. It is null when the helper is absent, and
        /// then __PageInspector_SetTraceData does nothing for every instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
