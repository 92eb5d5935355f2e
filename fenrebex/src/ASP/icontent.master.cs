/*
 * Builds a master page's fixed HTML skeleton when a request runs. The skeleton is a doctype
 * literal, then a head with meta tags, a title, stylesheet links and script tags, then a body
 * whose server form wraps a ScriptManager and one content placeholder inside a container div. The
 * constructor reads the string resource once per type and registers the placeholder name.
 * FrameworkInitialize then sets the resource pointer and calls __BuildControlTree, which calls the
 * builder methods in markup order and appends each result to its parent through IParserAccessor.
 * Each builder also hands its control to a tracing hook that does nothing when its helper type
 * cannot be loaded.
 */
namespace ASP { 
    using fenrebex;
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Derives from fenrebex.iContent. Head1, form1, ToolkitScriptManager1 and
    /// ContentPlaceHolderHome are assigned by the builders below but not declared in this class, so
    /// they are inherited members.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class icontent_master : fenrebex.iContent {
        
        /// <summary>
        /// Holds the template a content page supplies for the placeholder. It is filled from
        /// ContentTemplates while the placeholder is built and stays null when nothing is supplied,
        /// which selects the default whitespace content.
        /// </summary>
        private System.Web.UI.ITemplate __Template_ContentPlaceHolderHome;
        
        /// <summary>
        /// Static, so all instances share it. It turns true after the first constructor call, which
        /// makes later instances skip reading the string resource.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Resource object read by the first constructor and handed to SetStringResourcePointer in
        /// FrameworkInitialize. Every instance passes this same object.
        /// </summary>
        private static object __stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public icontent_master() {
            // Records the app-relative path of the markup file this class renders.
            this.AppRelativeVirtualPath = "~/iContent.Master";
            // Only the first construction reads the resource and sets the flag. Later instances
            // reuse the cached object.
            if ((icontent_master.__initialized == false)) {
                icontent_master.__stringResource = this.ReadStringResource();
                icontent_master.__initialized = true;
            }
            // Registers the placeholder name with the master page's ContentPlaceHolders list.
            this.ContentPlaceHolders.Add("contentplaceholderhome");
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // A direct cast, so a profile of any type other than DefaultProfile throws
                // InvalidCastException here.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global_asax ApplicationInstance {
            get {
                // A direct cast of the running application object, which throws
                // InvalidCastException if it is not global_asax.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// TemplateContainer names iContent as the container type for binding expressions.
        /// TemplateInstance.Single means the template is instantiated once, so controls inside it
        /// can be reached as members.
        /// </summary>
        [System.Web.UI.TemplateContainer(typeof(fenrebex.iContent))]
        [System.Web.UI.TemplateInstanceAttribute(System.Web.UI.TemplateInstance.Single)]
        public virtual System.Web.UI.ITemplate Template_ContentPlaceHolderHome {
            get {
                return this.__Template_ContentPlaceHolderHome;
            }
            set {
                this.__Template_ContentPlaceHolderHome = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Doctype and opening html tag with lang en, as raw text. This is the tree's first
            // child, so it renders ahead of the head.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n\r\n<html lang=\"en\">\r\n");
            // Passes the new control and a fixed argument array to the tracing hook. When the hook
            // is unavailable the call does nothing, so rendering is the same either way; every
            // builder below repeats this step.
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    207,
                    39,
                    true});
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Looks the helper type up by assembly-qualified name with throwOnError false. A
            // missing assembly or type therefore gives null instead of an exception, and the
            // method returns null.
            System.Type type = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);

            // GetMethod returns null when no public method has that name, so either failure ends
            // in a null MethodInfo.
            if (type != null) { return type.GetMethod(helperName); }

            return null;
        }

        /// <summary>
        /// Resolved once during type initialization. A null result makes every
        /// __PageInspector_SetTraceData call a no-op for as long as the type stays loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private void __PageInspector_SetTraceData(object[] parameters) {
            // Invokes with a null target, so only a static helper method works here. The
            // parameters array is passed through unchanged.
            if (__PageInspector_SetTraceDataMethod != null) { __PageInspector_SetTraceDataMethod.Invoke(null, parameters); }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            // Charset meta tag. The charset is set as a raw attribute through IAttributeAccessor
            // because HtmlMeta has no property for it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    284,
                    24,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            // Viewport tag that sizes the layout to the device width at a starting zoom of 1.
            @__ctrl.Name = "viewport";

            @__ctrl.Content = "width=device-width, initial-scale=1";
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    314,
                    68,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            @__ctrl.Name = "description";

            // Content is an empty string, so the description tag renders with empty content.
            @__ctrl.Content = "";
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    388,
                    38,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            @__ctrl.Name = "author";

            // Author tag with a fixed literal name.
            @__ctrl.Content = "John Smith";
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    432,
                    48,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // Title control with no text set here.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    486,
                    15,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            // Stylesheet link: rel and type go in as raw attributes, and the relative address goes
            // through the Href property.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

            @__ctrl.Href = "Content/bootstrap.min.css";
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    520,
                    74,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // jQuery slim loads before the Bootstrap bundle, whose plugins expect jQuery to be
            // present. The src values are plain text, so the browser resolves them against the
            // request URL.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../Scripts/jquery.slim.min.js\"></script>\r\n    <sc" +
                    "ript type=\"text/javascript\" src=\"../Scripts/bootstrap.bundle.min.js\"></script>" +
                    "\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    594,
                    177,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace-only literal that keeps the spacing of the rendered head.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    861,
                    6,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Another whitespace literal; it sits directly after the previous one in the head.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1116,
                    6,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

            // Icon stylesheet, linked after Bootstrap.
            @__ctrl.Href = "Content/fontawesome/css/all.min.css";
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1122,
                    85,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

            // Site.css is linked after Bootstrap and the icon sheet, so its rules win over theirs
            // when specificity is equal.
            @__ctrl.Href = "Content/Site.css";
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1218,
                    65,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // The site script comes last in the head, so jQuery and Bootstrap are already loaded
            // when it runs.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../Scripts/fenrebex.js\"></script>\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1283,
                    79,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Builds the server head and stores it in Head1 before any children are attached.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;

            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlMeta __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            // All head children go through one IParserAccessor, and AddParsedSubObject appends, so
            // the call order below is the render order: metas, title, links and script literals.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl4;
            __ctrl4 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl5;
            __ctrl5 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl6;
            __ctrl6 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl7;
            __ctrl7 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlLink __ctrl8;
            __ctrl8 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlLink __ctrl12;
            __ctrl12 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.HtmlControls.HtmlLink __ctrl13;
            __ctrl13 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl14);
            // The head itself is traced only after all of its children have been added.
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    246,
                    1123,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the head and opens body as text. Body is not a server control, so its tags
            // exist only in literals.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1369,
                    14,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1415,
                    10,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlToolkitScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            // Creates the page's ScriptManager inside the server form, which is where ASP.NET
            // requires it to sit.
            @__ctrl = new System.Web.UI.ScriptManager();
            // Assigned to the member before the ID is set, so code reading ToolkitScriptManager1
            // gets this exact instance.
            this.ToolkitScriptManager1 = @__ctrl;

            @__ctrl.ID = "ToolkitScriptManager1";
            // EnableCdn is not set: Mono's ScriptManager has no such property, and the site serves its own scripts.
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1425,
                    98,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the fluid container with a forced negative top margin. The matching closing
            // div is emitted after the placeholder by __BuildControl__control19.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"container-fluid\" style=\"margin-top: -15px!important;\">\r\n            " +
                    "");
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1523,
                    90,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace used only as the placeholder's default content.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1680,
                    14,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlContentPlaceHolderHome() {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            // The placeholder is stored in its member before it is filled, whether or not a
            // content template exists.
            this.ContentPlaceHolderHome = @__ctrl;

            @__ctrl.ID = "ContentPlaceHolderHome";
            // When ContentTemplates is null the lookup is skipped, and the template field keeps
            // whatever value it already had.
            if ((this.ContentTemplates != null)) {
                // Keyed by the placeholder ID; when no content page supplies that key, the field
                // ends up null and the default branch runs.
                this.__Template_ContentPlaceHolderHome = ((System.Web.UI.ITemplate)(this.ContentTemplates["ContentPlaceHolderHome"]));
            }
            // Begin ContentPlaceHolderHome default content

            if ((this.__Template_ContentPlaceHolderHome != null)) {
                // Template path: the content page's controls are instantiated into this
                // placeholder, and the default literal is never built.
                this.InstantiateInContentPlaceHolder(@__ctrl, this.__Template_ContentPlaceHolderHome);

            } else {
                System.Web.UI.LiteralControl __ctrl18;
                // Default path: only the whitespace literal is added, so an unfilled placeholder
                // renders as a line break and indentation.
                __ctrl18 = this.__BuildControl__control18();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                __parser.AddParsedSubObject(__ctrl18);
            }
            // End ContentPlaceHolderHome default content
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1613,
                    106,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1719,
                    22,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            // Builds the server form and stores it in form1. Its children are whitespace, the
            // ScriptManager, the opening container div, the placeholder and the closing div, so
            // placeholder content renders inside both the form and the div.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;

            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control16();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.ScriptManager __ctrl17;
            __ctrl17 = this.__BuildControlToolkitScriptManager1();
            __parser.AddParsedSubObject(__ctrl17);
            // The local names here are one step off from the builders they hold. This one holds
            // the container-opening literal from __BuildControl__control17.
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl19;
            __ctrl19 = this.__BuildControlContentPlaceHolderHome();
            __parser.AddParsedSubObject(__ctrl19);
            // Holds the closing-div literal, added after the placeholder so the div encloses it.
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl20);
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1383,
                    365,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace placed after the form, before the closing body tag.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1748,
                    6,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes body and html. It is the last child added to the root.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            __PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    2170,
                    20,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(icontent_master __ctrl) {
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            // The master is its own parser target, so these six controls become its top-level
            // children in the order added.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.HtmlControls.HtmlForm __ctrl16;
            __ctrl16 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl22);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();

            // Points this instance at the shared resource read by the first constructor, with 0 as
            // the second argument.
            this.SetStringResourcePointer(icontent_master.__stringResource, 0);
            this.__BuildControlTree(this);
        }
    }
}
