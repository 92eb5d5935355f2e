/*
 * Builds the control tree of a master page for each request: a head with meta tags, a title,
 * stylesheet links and script markup, then a body whose server form holds a ScriptManager and one
 * content placeholder. FrameworkInitialize hands off to __BuildControlTree, which calls the
 * builder methods in markup order and appends each result to its parent through
 * IParserAccessor.AddParsedSubObject, so call order is output order. The placeholder builder takes
 * a content page's template from ContentTemplates when one is supplied and falls back to default
 * whitespace otherwise. Each builder reports its control to a tracing helper, which is looked up
 * once by reflection and skipped when absent. A string resource is read by the first constructor
 * and shared by all instances through static fields.
 */
namespace ASP {
    using Microsoft.VisualBasic;
    using System;
    using System.Data.Linq;
    using System.Diagnostics;
    using System.Linq;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Derives from fenrebex.iDashboard and assigns its ToolkitScriptManager1, form1 and
    /// ContentPlaceHolderHome fields while building, so base-class code can reach those controls
    /// once FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class idashboard_master : fenrebex.iDashboard {
        
        /// <summary>
        /// Static, so it is shared by every instance in the AppDomain. It stays false until the
        /// first constructor has stored the string resource, which keeps ReadStringResource from
        /// running on each request.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds what ReadStringResource returned. FrameworkInitialize passes it to
        /// SetStringResourcePointer, so the constructor must have filled it before the tree is
        /// built.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. A profile of any other type makes this getter
        /// throw InvalidCastException instead of returning null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Casts Context.ApplicationInstance to global_asax. The cast throws if the running
        /// application object is of another type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Backing store for the placeholder's template. It is null until a caller sets the
        /// property or the placeholder builder copies the entry from ContentTemplates.
        /// </summary>
        private System.Web.UI.ITemplate __Template_ContentPlaceHolderHome;
        
        /// <summary>
        /// TemplateInstance.Single means the template is instantiated once per page, so controls
        /// inside it can be reached as single objects. A value set here before the tree is built
        /// survives only when ContentTemplates is null, because the placeholder builder otherwise
        /// overwrites the field, possibly with null.
        /// </summary>
        [System.Web.UI.TemplateInstanceAttribute(System.Web.UI.TemplateInstance.Single)]
        [System.Web.UI.TemplateContainerAttribute(typeof(fenrebex.iDashboard))]
        public virtual System.Web.UI.ITemplate Template_ContentPlaceHolderHome {
            get {
                return this.__Template_ContentPlaceHolderHome;
            }
            set {
                this.__Template_ContentPlaceHolderHome = value;
            }
        }
        
        /// <summary>
        /// Runs before FrameworkInitialize. It fixes the virtual path, loads the shared string
        /// resource on first use, and declares the one placeholder that content pages may fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public idashboard_master() {
            // URLs that this control resolves are resolved relative to this markup path and its
            // directory.
            this.AppRelativeVirtualPath = "~/iDashboard.Master";
            // Only the first instance reaches the body. Later instances reuse the static value, so
            // ReadStringResource is called once while __initialized stays true.
            if ((global::ASP.idashboard_master.__initialized == false)) {
                global::ASP.idashboard_master.__stringResource = this.ReadStringResource();
                global::ASP.idashboard_master.__initialized = true;
            }
            // Registered under a lower-case name, while the control's ID and the ContentTemplates
            // key use the mixed-case spelling ContentPlaceHolderHome.
            this.ContentPlaceHolders.Add("contentplaceholderhome");
        }
        
        /// <summary>
        /// Becomes the first child of the page, so the doctype and the opening html tag are written
        /// before the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n");
            
            // The array holds the control, a null and two integers, then a flag that is true for
            // every literal in this class and false for every server control. It is passed
            // unchanged to the tracing helper, so its length and element types must match that
            // helper's parameters.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        115, 
                        31, 
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns null when the tracing assembly cannot be loaded, because throwOnError is false,
        /// or when it has no public method with the given name. Either way, later trace calls do
        /// nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The type is named by its full strong name, so it resolves only when an assembly with
            // exactly that identity can be loaded.
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method, since the target passed is null. The array
        /// elements become its arguments one for one.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The method field is null when the helper could not be found, and the page then
            // renders without tracing.
            if ((global::ASP.idashboard_master.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.idashboard_master.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Written as a raw attribute, so the tag carries charset exactly as given here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        173, 
                        24, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            // Sets the viewport so the Bootstrap layout scales to the device width instead of a
            // fixed desktop width.
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        203, 
                        70, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "X-UA-Compatible");
            @__ctrl.Content = "IE=edge";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        280, 
                        55, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            // The description and keywords meta tags are given empty content here; a page can
            // change them through the head's controls at run time.
            @__ctrl.Name = "description";
            @__ctrl.Content = "";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        341, 
                        38, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "keywords";
            @__ctrl.Content = "";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        386, 
                        35, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "author";
            @__ctrl.Content = "Jane Doe";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        427, 
                        48, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // Created with no text. A content page can fill it by setting Page.Title, which writes
            // through this server-side head.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        481, 
                        15, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            // Stylesheets are added to the head in builder order. For equal specificity a later
            // sheet wins, so the site's own style.css, added third, overrides Bootstrap and is
            // itself overridden by the vendor sheets that follow.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "Content/assets/vendor/bootstrap/css/bootstrap.min.css";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        503, 
                        85, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "Content/assets/vendor/fonts/circular-std/style.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        594, 
                        81, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "Content/assets/libs/css/style.css";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        681, 
                        65, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "Content/assets/vendor/fonts/fontawesome/css/fontawesome-all.css";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        752, 
                        95, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "Content/assets/vendor/charts/chartist-bundle/chartist.css";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        853, 
                        89, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "Content/assets/vendor/charts/morris-bundle/morris.css";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        948, 
                        85, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control17() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "Content/assets/vendor/fonts/material-design-iconic-font/css/materialdesignicon" +
                "s.min.css";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1039, 
                        119, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control18() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "Content/assets/vendor/charts/c3charts/c3.css";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1164, 
                        76, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control19() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "Content/assets/vendor/fonts/flag-icon-css/flag-icon.min.css";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1246, 
                        91, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            // Emitted verbatim, so the ../Content paths are resolved by the browser against the
            // URL of the page being viewed, not against this master. jQuery comes first because
            // the slimscroll and sparkline plugins attach to it, and raphael precedes morris,
            // which draws with it.
            @__ctrl = new System.Web.UI.LiteralControl(@"
   
     <script src=""../Content/assets/vendor/jquery/jquery-3.3.1.min.js""></script>
    <!-- bootstap bundle js -->
    <script src=""../Content/assets/vendor/bootstrap/js/bootstrap.bundle.js""></script>
    <!-- slimscroll js -->
    <script src=""../Content/assets/vendor/slimscroll/jquery.slimscroll.js""></script>
    <!-- main js -->
    <script src=""../Content/assets/libs/js/main-js.js""></script>
    <!-- chart chartist js -->
    <script src=""../Content/assets/vendor/charts/chartist-bundle/chartist.min.js""></script>
    <!-- sparkline js -->
    <script src=""../Content/assets/vendor/charts/sparkline/jquery.sparkline.js""></script>
    <!-- morris js -->
    <script src=""../Content/assets/vendor/charts/morris-bundle/raphael.min.js""></script>
    <script src=""../Content/assets/vendor/charts/morris-bundle/morris.js""></script>
    <!-- chart c3 js -->
    <script src=""../Content/assets/vendor/charts/c3charts/c3.min.js""></script>
    <script src=""../Content/assets/vendor/charts/c3charts/d3-5.4.0.min.js""></script>
     ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1337, 
                        1050, 
                        true});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            // Loads Chart.js from an external CDN, so this chart library appears only when the
            // browser can reach that host.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <script src=\"https://cdnjs.cloudflare.com/ajax/libs/Chart.js/2.8.0/Chart.js\"" +
                    "></script>   \r\n");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2549, 
                        97, 
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server head with eighteen children: six meta tags, the title, nine stylesheet
        /// links and two script literals, appended in the order they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Creating the head as a server control is what lets Page.Title and Page.Header reach
            // it at run time.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlMeta @__parsed1;
            @__parsed1 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__parsed1);
            System.Web.UI.HtmlControls.HtmlMeta @__parsed2;
            @__parsed2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__parsed2);
            System.Web.UI.HtmlControls.HtmlMeta @__parsed3;
            @__parsed3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__parsed3);
            System.Web.UI.HtmlControls.HtmlMeta @__parsed4;
            @__parsed4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__parsed4);
            System.Web.UI.HtmlControls.HtmlMeta @__parsed5;
            @__parsed5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__parsed5);
            System.Web.UI.HtmlControls.HtmlMeta @__parsed6;
            @__parsed6 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__parsed6);
            System.Web.UI.HtmlControls.HtmlTitle @__parsed7;
            @__parsed7 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__parsed7);
            System.Web.UI.HtmlControls.HtmlLink @__parsed8;
            @__parsed8 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__parsed8);
            System.Web.UI.HtmlControls.HtmlLink @__parsed9;
            @__parsed9 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__parsed9);
            System.Web.UI.HtmlControls.HtmlLink @__parsed10;
            @__parsed10 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__parsed10);
            System.Web.UI.HtmlControls.HtmlLink @__parsed11;
            @__parsed11 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__parsed11);
            System.Web.UI.HtmlControls.HtmlLink @__parsed12;
            @__parsed12 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__parsed12);
            System.Web.UI.HtmlControls.HtmlLink @__parsed13;
            @__parsed13 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__parsed13);
            System.Web.UI.HtmlControls.HtmlLink @__parsed14;
            @__parsed14 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__parsed14);
            System.Web.UI.HtmlControls.HtmlLink @__parsed15;
            @__parsed15 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__parsed15);
            System.Web.UI.HtmlControls.HtmlLink @__parsed16;
            @__parsed16 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__parsed16);
            System.Web.UI.LiteralControl @__parsed17;
            @__parsed17 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__parsed17);
            System.Web.UI.LiteralControl @__parsed18;
            @__parsed18 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__parsed18);
            
            // Traced after its children are built, so each child's trace call comes before the
            // parent's.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        146, 
                        2507, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            // The body tag is plain markup; only the form inside it is a server control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2653, 
                        14, 
                        true});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2699, 
                        10, 
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// A page may hold only one ScriptManager, so a content page under this master must not add
        /// its own. The control is built as the second child of form1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager @__BuildControlToolkitScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            // Stored in the base-class field before the ID is set, so code using
            // ToolkitScriptManager1 reaches this exact instance.
            this.ToolkitScriptManager1 = @__ctrl;
            @__ctrl.ID = "ToolkitScriptManager1";
            // EnableCdn is not set: Mono's ScriptManager has no such property, and the site serves its own scripts.
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2709, 
                        98, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the div that wraps the placeholder. The closing tag comes from the literal
            // that __BuildControl__control26 adds after the placeholder.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div>\r\n            ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2807, 
                        29, 
                        true});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            // Default content for the placeholder, used only when no template was found for it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n            ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2903, 
                        16, 
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Example: a content page with a Content control for ContentPlaceHolderHome makes
        /// ContentTemplates hold a template under that key, so the page's controls are instantiated
        /// inside this placeholder. With no such Content, the lookup gives null and the placeholder
        /// keeps only the default whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlContentPlaceHolderHome() {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            this.ContentPlaceHolderHome = @__ctrl;
            @__ctrl.ID = "ContentPlaceHolderHome";
            // ContentTemplates is null when no content page supplies templates. A missing key
            // gives null from the dictionary, which leads to the same fallback.
            if ((this.ContentTemplates != null)) {
                this.__Template_ContentPlaceHolderHome = ((System.Web.UI.ITemplate)(this.ContentTemplates["ContentPlaceHolderHome"]));
            }
            if ((this.__Template_ContentPlaceHolderHome != null)) {
                this.InstantiateInContentPlaceHolder(@__ctrl, this.__Template_ContentPlaceHolderHome);
            }
            else {
                System.Web.UI.LiteralControl @__parsed2;
                @__parsed2 = this.@__BuildControl__control25();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__parsed2);
            }
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2836, 
                        108, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the div opened before the placeholder, so the content page's output sits
            // inside that div and inside form1.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2944, 
                        22, 
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Children render in this order: whitespace, ScriptManager, opening div, placeholder,
        /// closing div. Because the placeholder lies inside the server form, postback controls from
        /// content pages end up inside a form as they require.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // Assigned before the children are added, so the base-class field refers to the form
            // that is being filled.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__parsed1;
            @__parsed1 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__parsed1);
            System.Web.UI.ScriptManager @__parsed2;
            @__parsed2 = this.@__BuildControlToolkitScriptManager1();
            @__parser.AddParsedSubObject(@__parsed2);
            System.Web.UI.LiteralControl @__parsed3;
            @__parsed3 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__parsed3);
            System.Web.UI.WebControls.ContentPlaceHolder @__parsed4;
            @__parsed4 = this.@__BuildControlContentPlaceHolderHome();
            @__parser.AddParsedSubObject(@__parsed4);
            System.Web.UI.LiteralControl @__parsed5;
            @__parsed5 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__parsed5);
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2667, 
                        306, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the body and html tags. It is the page's last child, so nothing renders after
            // it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    \r\n</body>\r\n</html>\r\n");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2973, 
                        28, 
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the page's five top-level children: the doctype literal, the head, the body-open
        /// literal, the form and the closing literal. Reordering these calls reorders the HTML that
        /// is sent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.idashboard_master @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__parsed1;
            @__parsed1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__parsed1);
            System.Web.UI.HtmlControls.HtmlHead @__parsed2;
            @__parsed2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__parsed2);
            System.Web.UI.LiteralControl @__parsed3;
            @__parsed3 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__parsed3);
            System.Web.UI.HtmlControls.HtmlForm @__parsed4;
            @__parsed4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__parsed4);
            System.Web.UI.LiteralControl @__parsed5;
            @__parsed5 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__parsed5);
        }
        
        /// <summary>
        /// The base initialisation runs first. The string resource pointer is set next, from the
        /// static value the constructor loaded, and the tree is built last, so every builder above
        /// runs once for each instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.idashboard_master.__stringResource, 0);
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer, so the reflection lookup runs once when the type is initialised
        /// instead of on every request. It is null whenever the tracing helper is unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
