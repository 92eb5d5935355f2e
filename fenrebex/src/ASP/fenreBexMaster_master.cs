/*
 * Builds and renders the shared page layout: a head with meta tags, a title, stylesheets and
 * inline scripts, and a body holding a form with a navigation bar, a menu slot, a script manager
 * and one content region that content pages fill. The constructor reads a string resource once
 * into static state that every instance shares. FrameworkInitialize then points the base class at
 * that resource and builds the control tree. The form's render delegate reaches the form's
 * children by index, so it depends on the order in which they are added. Title, logo and user name
 * text come from session values read while rendering, and the trace calls do nothing when their
 * helper type cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// fenreBexmaster_master class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class fenrebexmaster_master : global::fenrebex.fenreBexMaster {
        
        /// <summary>
        /// Holds the template a content page supplies for the home region. It stays null when no
        /// page supplies one, and the region then renders only its default whitespace literal.
        /// </summary>
        private global::System.Web.UI.ITemplate __Template_ContentPlaceHolderHome;
        
        /// <summary>
        /// Static, so the resource read in the constructor happens on the first construction of
        /// this type rather than on every request.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Filled in the constructor and handed to SetStringResourcePointer in FrameworkInitialize.
        /// WriteUTF8ResourceString in the form render reads its markup from it.
        /// </summary>
        private static object @__stringResource;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public fenrebexmaster_master() {
            // Virtual path of the markup file this class renders, relative to the application
            // root.
            this.AppRelativeVirtualPath = "~/fenreBexMaster.Master";
            // Only the first construction reads the resource. Later instances reuse the static
            // value, and the flag is set only after the read succeeds.
            if ((global::ASP.fenrebexmaster_master.@__initialized == false)) {
                global::ASP.fenrebexmaster_master.@__stringResource = this.ReadStringResource();
                global::ASP.fenrebexmaster_master.@__initialized = true;
            }
            // Registers the region name in lower case. Tree building later looks up the content
            // template under the mixed-case key "ContentPlaceHolderHome".
            this.ContentPlaceHolders.Add("contentplaceholderhome");
        }

        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException if the context
        /// holds a profile of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Typed view of the running application object, cast the same way as Profile.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Declares that the template is instantiated once inside a fenreBexMaster container.
        /// </summary>
        [global::System.Web.UI.TemplateContainerAttribute(typeof(global::fenrebex.fenreBexMaster))]
        [global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
        public virtual global::System.Web.UI.ITemplate Template_ContentPlaceHolderHome {
            get {
                return this.__Template_ContentPlaceHolderHome;
            }
            // Tree building overwrites this field whenever ContentTemplates is non-null, so a
            // value set here beforehand survives only when ContentTemplates is null.
            set {
                this.__Template_ContentPlaceHolderHome = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(@__ctrl, null, 123, 4, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a trace helper by name through reflection. GetType is called with
        /// throwIfNotFound false, so a missing assembly yields null instead of an exception. That
        /// null then reaches the three static method fields at the end of the class.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type traceHelpers = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", /*throwIfNotFound*/false, /*ignoreCase*/false);
            return (traceHelpers == null ? null : traceHelpers.GetMethod(helperName));
        }

        /// <summary>
        /// Invokes the loaded helper as a static method with the given arguments. When the helper
        /// was not found, the call returns without doing anything, so the control tree and the
        /// output are unaffected.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Same null-guarded forwarding as SetTraceData, used to open a trace span around a block
        /// of written output.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(params object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Closes the span opened by the most recent BeginRenderTracing. Like the other wrappers,
        /// it does nothing when no helper was loaded.
        /// </summary>
        private void __PageInspector_EndRenderTracing(params object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html >\r\n\r\n<html lang=\"en\">\r\n");
            
            #line 6 "fenreBexMaster.Master"
            __PageInspector_SetTraceData(@__ctrl, null, 227, 42, true);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            // Charset is not a Name/Content pair, so it is set as a raw attribute through
            // IAttributeAccessor.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 11 "fenreBexMaster.Master"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, null, 307, 24, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            // Viewport meta tag, so that mobile browsers lay the page out at device width and at
            // scale 1.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 12 "fenreBexMaster.Master"
            @__ctrl.Name = "viewport";
            
            #line default
            #line hidden
            
            #line 13 "fenreBexMaster.Master"
            @__ctrl.Content = "width=device-width, initial-scale=1";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, null, 337, 68, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            // Description meta tag, emitted with empty content.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 14 "fenreBexMaster.Master"
            @__ctrl.Name = "description";
            
            #line default
            #line hidden
            
            #line 15 "fenreBexMaster.Master"
            @__ctrl.Content = "";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, null, 411, 38, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            // Author meta tag with a fixed content string.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 16 "fenreBexMaster.Master"
            @__ctrl.Name = "author";
            
            #line default
            #line hidden
            
            #line 17 "fenreBexMaster.Master"
            @__ctrl.Content = "Jane Doe";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, null, 455, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // The title text is written by a render delegate rather than by child controls, so it
            // can include a session value read at render time.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control8));
            __PageInspector_SetTraceData(@__ctrl, null, 509, 7, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes "iERP Software - " followed by the office name, so OfficeNm "Head Office" gives
        /// the title "iERP Software - Head Office". Session["OfficeNm"] must be set before
        /// rendering, because calling ToString on a missing entry throws NullReferenceException.
        /// </summary>
        private void @__Render__control8(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Closes any trace span left open by the step that ran before this delegate, before
            // this element opens its own spans.
            __PageInspector_EndRenderTracing(@__w);
            
            #line 22 "fenreBexMaster.Master"
            __PageInspector_BeginRenderTracing(@__w, "/fenreBexMaster.Master", 516, 16, true);
            @__w.Write("iERP Software - ");
            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(@__w);
            
            #line 22 "fenreBexMaster.Master"
            __PageInspector_BeginRenderTracing(@__w, "/fenreBexMaster.Master", 532, 36, false);
            
            #line default
            #line hidden
            @__w.Write(this.Session["OfficeNm"].ToString());
            
            #line 22 "fenreBexMaster.Master"
            __PageInspector_EndRenderTracing(@__w);
            
            #line 22 "fenreBexMaster.Master"
            // This span stays open when the method returns, and the next EndRenderTracing call
            // closes it.
            __PageInspector_BeginRenderTracing(@__w, "/fenreBexMaster.Master", 568, 8, false);
            
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control9() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            // Bootstrap stylesheet link. Its Href is relative, with no leading "../", unlike the
            // script sources that follow.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            #line 23 "fenreBexMaster.Master"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 23 "fenreBexMaster.Master"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 23 "fenreBexMaster.Master"
            @__ctrl.Href = "Content/bootstrap.min.css";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, null, 582, 74, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The script tags load jQuery slim and the Bootstrap bundle from ../Scripts, one
            // folder above the requesting page.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n     <script type=\"text/javascript\" src=\"../Scripts/jquery.slim.min.js\" ></script>\r\n     <script type=\"text/javascript\" src=\"../Scripts/bootstrap.bundle.js\"></script>\r\n\r\n    ");
            
            #line 31 "fenreBexMaster.Master"
            __PageInspector_SetTraceData(@__ctrl, null, 656, 176, true);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control11() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            // Font Awesome stylesheet. The "fa" classes on the user icon in the navbar rely on it.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            #line 37 "fenreBexMaster.Master"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 37 "fenreBexMaster.Master"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 37 "fenreBexMaster.Master"
            @__ctrl.Href = "Content/fontawesome/css/all.min.css";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, null, 832, 85, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Inline script. clearformat clears the class "active" from every anchor under the
            // parent of each li on the page, then sets the src of the element with id "mainform"
            // to frmname. signout clears sessionStorage and sends the top window to
            // ../Default.aspx. The text ends inside an open window.onload function body, which the
            // next literal closes.
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n    \r\n    <script type=\"text/javascript\">  \r\n        function clearformat(tblnm, frmname) {\r\n            var allR;\r\n            allR = document.getElementsByTagName('li');\r\n            for (i = 0; i < allR.length; i++) {\r\n                /*allR[i].innerHTML=allR[i].innerHTML.replace('class=\"active\"', 'class=\"inactive\"');*/\r\n                var labelArray;\r\n                labelArray = allR[i].parentNode.getElementsByTagName('a');\r\n                for (k = 0; k < labelArray.length; k++) {\r\n                    if (labelArray[k].className == 'active') {\r\n                        labelArray[k].className = '';\r\n                    }\r\n                }\r\n            }\r\n\r\n            document.getElementById(\"mainform\").src = frmname;\r\n\r\n        }\r\n\r\n        function signout() {\r\n            sessionStorage.clear();\r\n            window.top.location.href = '../Default.aspx';\r\n\r\n        }\r\n        window.onload = function () {\r\n\r\n            ");
            
            #line 69 "fenreBexMaster.Master"
            __PageInspector_SetTraceData(@__ctrl, null, 917, 946, true);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the onload function and the script block opened by the previous literal.
            // Because nothing sits between the two literals, the onload handler has an empty body.
            // They must stay adjacent and in this order, or the emitted script loses its closing
            // braces.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        }\r\n    </script>\r\n\r\n");
            
            #line 114 "fenreBexMaster.Master"
            __PageInspector_SetTraceData(@__ctrl, null, 2112, 30, true);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Builds the head element. Its children are added in the order they are emitted:
            // charset, viewport, description and author meta tags, then the title, stylesheets,
            // scripts and the inline script pair.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line 8 "fenreBexMaster.Master"
            // Stores the head in the Head1 field so that other code in the page class can reach
            // it.
            this.Head1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl6 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl8 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl10);
            __PageInspector_SetTraceData(@__ctrl, null, 269, 1880, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the body element. The form built next supplies all of the navbar and content
            // markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    <!-- Fixed navbar -->\r\n    ");
            
            #line 120 "fenreBexMaster.Master"
            __PageInspector_SetTraceData(@__ctrl, null, 2149, 41, true);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlltMenu() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // Menu literal exposed through the ltMenu field. Whatever Text it holds at render time
            // is written inside the navbar list, because the form renders it as child 0.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 129 "fenreBexMaster.Master"
            this.ltMenu = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "ltMenu";
            __PageInspector_SetTraceData(@__ctrl, null, 2987, 54, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlToolkitScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            // The ScriptManager is placed inside the server form and is exposed through
            // ToolkitScriptManager1. The form renders it as child 1.
            @__ctrl = new global::System.Web.UI.ScriptManager();
            
            #line 135 "fenreBexMaster.Master"
            this.ToolkitScriptManager1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "ToolkitScriptManager1";
            
            #line 135 "fenreBexMaster.Master"
            // EnableCdn is not set: Mono's ScriptManager has no such property, and the site serves its own scripts.
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, null, 3430, 98, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Default content of the home region, just a line break and indentation. It is used
            // only when no content template is supplied.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 157 "fenreBexMaster.Master"
            __PageInspector_SetTraceData(@__ctrl, null, 3662, 14, true);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlContentPlaceHolderHome() {
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            // Builds the home region. If ContentTemplates exists, it takes the template stored
            // under "ContentPlaceHolderHome". A template, when present, is instantiated into the
            // placeholder; otherwise the placeholder gets the default literal.
            @__ctrl = new global::System.Web.UI.WebControls.ContentPlaceHolder();
            
            #line 156 "fenreBexMaster.Master"
            this.ContentPlaceHolderHome = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "ContentPlaceHolderHome";
            // ContentTemplates is null when no content page mapped any templates onto this layout.
            // In that case the field keeps its earlier value.
            if ((this.ContentTemplates != null)) {
                this.__Template_ContentPlaceHolderHome = ((global::System.Web.UI.ITemplate)(this.ContentTemplates["ContentPlaceHolderHome"]));
            }
            if ((this.__Template_ContentPlaceHolderHome != null)) {
                // The content page's controls become children of the placeholder and render
                // wherever the form writes child 2.
                this.InstantiateInContentPlaceHolder(@__ctrl, this.__Template_ContentPlaceHolderHome);
            }
            else {
                global::System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control15();
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
            }
            __PageInspector_SetTraceData(@__ctrl, null, 3595, 106, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform2() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            // The form's three children are added in a fixed order: menu literal, ScriptManager,
            // then home region. __Renderform2 renders them as Controls[0], [1] and [2], so adding,
            // removing or reordering children here changes which control appears in each slot.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            
            #line 127 "fenreBexMaster.Master"
            this.form2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "form2";
            global::System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlltMenu();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.ScriptManager @__ctrl2 = this.@__BuildControlToolkitScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl3 = this.@__BuildControlContentPlaceHolderHome();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The render delegate replaces the default child rendering. Only the three indexed
            // children are rendered, interleaved with navbar and container markup.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Renderform2));
            __PageInspector_SetTraceData(@__ctrl, null, 2190, 32, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes, in order: the brand link with its logo, a block of navbar markup from the string
        /// resource, the menu, the user name with a logout button, the ScriptManager, and a
        /// container div that wraps the content region.
        /// </summary>
        private void @__Renderform2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(@__w);
            
            #line 121 "fenreBexMaster.Master"
            __PageInspector_BeginRenderTracing(@__w, "/fenreBexMaster.Master", 2222, 160, true);
            @__w.Write("\r\n        <nav class=\"navbar navbar-expand-sm navbar-dark bg-dark\">\r\n            <a class=\"navbar-brand\" href=\"http://www.company.example\">\r\n                <img src=\"");
            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(@__w);
            
            #line 123 "fenreBexMaster.Master"
            __PageInspector_BeginRenderTracing(@__w, "/fenreBexMaster.Master", 2382, 83, false);
            
            #line default
            #line hidden
            // Uses Session["Logo"] when present, otherwise the default image path, then replaces
            // "~" with "..". For example, "~/Images/logo.png" becomes "../Images/logo.png", the
            // same relative form as the default. Any non-null session value is converted with
            // ToString.
            @__w.Write((this.Session["Logo"] ?? "../Images/fenreBex_Logo.png").ToString().Replace("~", ".."));
            
            #line 123 "fenreBexMaster.Master"
            __PageInspector_EndRenderTracing(@__w);
            
            #line 123 "fenreBexMaster.Master"
            __PageInspector_BeginRenderTracing(@__w, "/fenreBexMaster.Master", 2465, 522, true);
            // Writes a block of static markup straight from the string resource. This works only
            // after FrameworkInitialize has called SetStringResourcePointer.
            this.WriteUTF8ResourceString(@__w, 1382859, 522, true);
            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(@__w);
            
            #line 136 "fenreBexMaster.Master"
            // Child 0 is the ltMenu literal, rendered inside the navbar list that the resource
            // markup leaves open.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(@__w, "/fenreBexMaster.Master", 3041, 191, true);
            // Closes the menu list and opens the right-aligned list that holds the user icon and
            // name.
            @__w.Write("\r\n                </ul>               \r\n                <ul class=\"nav navbar-nav ml-auto\">\r\n                    <li><span class=\"fa fa-sm fa-user text-light btn btn-lg btn-outline-warning\"> ");
            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(@__w);
            
            #line 141 "fenreBexMaster.Master"
            __PageInspector_BeginRenderTracing(@__w, "/fenreBexMaster.Master", 3232, 36, false);
            
            #line default
            #line hidden
            // Session["FullName"] must be set before rendering, because calling ToString on a
            // missing entry throws NullReferenceException.
            @__w.Write(this.Session["FullName"].ToString());
            
            #line 141 "fenreBexMaster.Master"
            __PageInspector_EndRenderTracing(@__w);
            
            #line 141 "fenreBexMaster.Master"
            __PageInspector_BeginRenderTracing(@__w, "/fenreBexMaster.Master", 3268, 162, true);
            // The Logout anchor does not post back. It calls the client-side signout function from
            // the inline script.
            @__w.Write("</span> <a href=\"#\" class=\"btn btn-outline-success\" onclick=\"signout();\"> Logout</a></li>\r\n                </ul>\r\n            </div>\r\n\r\n        </nav>\r\n\r\n        ");
            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(@__w);
            
            #line 152 "fenreBexMaster.Master"
            // Child 1 is the ScriptManager, rendered after the navbar and before the content
            // container.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(@__w, "/fenreBexMaster.Master", 3528, 67, true);
            @__w.Write("\r\n\r\n        <div class=\"container-fluid pr-0 pl-0\">\r\n\r\n            ");
            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(@__w);
            
            #line 155 "fenreBexMaster.Master"
            // Child 2 is the home region, rendered inside a full-width container with no left or
            // right padding.
            parameterContainer.Controls[2].RenderControl(@__w);
            
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(@__w, "/fenreBexMaster.Master", 3701, 26, true);
            @__w.Write("\r\n\r\n        </div>\r\n\r\n    ");
            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(@__w);
            
            #line 159 "fenreBexMaster.Master"
            // Opens the span for the form's closing markup. The next EndRenderTracing call,
            // outside this method, closes it.
            __PageInspector_BeginRenderTracing(@__w, "/fenreBexMaster.Master", 3727, 7, false);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closing body and html tags. This is the last top-level child, so it must stay at the
            // end of the tree.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n</body>\r\n\r\n</html>\r\n\r\n");
            
            #line 163 "fenreBexMaster.Master"
            __PageInspector_SetTraceData(@__ctrl, null, 3734, 28, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.fenrebexmaster_master @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl3 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl5 = this.@__BuildControlform2();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl6);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The order here matters. The base initialization runs first, then the string resource
            // pointer is set, and the tree is built last, so the form's WriteUTF8ResourceString
            // has a source when rendering starts.
            base.FrameworkInitialize();
            base.SetStringResourcePointer(global::ASP.fenrebexmaster_master.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// These static initializers run when the type initializes, before any instance calls the
        /// trace wrappers. Each name is looked up independently, so a helper that is not found
        /// disables only its own calls.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}

#pragma warning restore 1591
