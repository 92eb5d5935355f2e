/*
 * Builds the server control tree for a master page. The tree is a fixed HTML shell (doctype, a
 * head with title, two stylesheet links and an inline style and script block, then a body holding
 * a server form) around a single content placeholder. The constructor registers the placeholder
 * name, and FrameworkInitialize calls __BuildControlTree, which calls the other build methods in
 * markup order and appends each returned control to its parent. The order of the
 * AddParsedSubObject calls is therefore the order of the rendered HTML. A page's content arrives
 * through ContentTemplates and is instantiated into the placeholder; without it the placeholder
 * holds only whitespace. Each built control is also handed to an optional tracing helper found by
 * reflection, which does nothing when that helper cannot be loaded.
 */
namespace ASP {

[System.Runtime.CompilerServices.CompilerGlobalScope]
public class emptypage_master : fenrebex.EmptyPage {

    /// <summary>
    /// Template instantiated into ContentPlaceHolder1.
    /// </summary>
    private global::System.Web.UI.ITemplate @__Template_ContentPlaceHolder1;

    private static bool @__initialized;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public emptypage_master() {
        // Sets the app-relative path of the master file with a leading ~/, so the control knows
        // which markup file it stands for when relative paths are resolved.
        base.AppRelativeVirtualPath = "~/EmptyPage.Master";
        if ((global::ASP.emptypage_master.@__initialized == false)) {
            global::ASP.emptypage_master.@__initialized = true;
        }
        // Registers the one placeholder name, in lowercase, before any control is built, so the
        // master advertises exactly one region that a content page may fill.
        this.ContentPlaceHolders.Add("contentplaceholder1");
    }

    /// <summary>
    /// Casts the request's application object to global_asax; the cast throws InvalidCastException
    /// if the running application instance is of another type.
    /// </summary>
    protected global_asax ApplicationInstance {
        get {
            return ((global_asax)(this.Context.ApplicationInstance));
        }
    }
    
    /// <summary>
    /// Same pattern as ApplicationInstance: a direct cast of the request's profile, which throws if
    /// the profile is not a DefaultProfile.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// Template_ContentPlaceHolder1 property.
    /// </summary>
    [global::System.Web.UI.TemplateContainerAttribute(typeof(fenrebex.EmptyPage))]
    [global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
    public virtual global::System.Web.UI.ITemplate Template_ContentPlaceHolder1 {
        // Returns whatever template was last stored, either by the setter or by
        // __BuildControlContentPlaceHolder1; null means the placeholder falls back to its
        // whitespace default.
        get {
            return this.@__Template_ContentPlaceHolder1;
        }
        set {
            // A value set here before the tree is built survives only when ContentTemplates is
            // null, because __BuildControlContentPlaceHolder1 otherwise overwrites the field with
            // the dictionary lookup, even when that lookup yields null.
            this.@__Template_ContentPlaceHolder1 = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize() {
        // Base initialization runs first, then the whole tree is built in one pass, so Head1,
        // form1, ToolkitScriptManager1 and ContentPlaceHolder1 are all assigned as soon as this
        // method returns.
        base.FrameworkInitialize();
        @__BuildControlTree(this);
    }
    
    /// <summary>
    /// __BuildControl__control2 builds the instance of System.Web.UI.LiteralControl type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Opens the document with the doctype and the html start tag; the matching end tag lives
        // only in __BuildControl__control14, so the two literals must stay paired.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
        // The five-slot array carries the control in slot 0, leaves slot 1 null, and fills slots 2
        // to 4 with fixed values for this control; every build method passes the same shape.
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        __parameterArray1[2] = 113;
        __parameterArray1[3] = 174;
        __parameterArray1[4] = true;
        // Called only after the control is fully set up, so the helper receives the finished
        // instance; it is a no-op when the helper method was not found.
        __PageInspector_SetTraceData(__parameterArray1);
        return @__ctrl;
    }
    /// <summary>
    /// Resolved once, when the type is initialized, so the reflection lookup is not repeated for
    /// each request; it stays null when the tracing assembly cannot be loaded.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        // With throwOnError false, GetType returns null instead of throwing when the
        // assembly-qualified name cannot be loaded; ignoreCase false requires the name to match
        // exactly.
        System.Type type = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
        if ((type != null)) {
            // GetMethod returns null when no public method has this name, and throws
            // AmbiguousMatchException if the name is overloaded.
            return type.GetMethod(helperName);
        }
        return null;
    }
    
    private void __PageInspector_SetTraceData(object[] parameters) {
        if ((__PageInspector_SetTraceDataMethod != null)) {
            // The null target means a static method is invoked, and the array is passed as the
            // argument list, so its length must match the helper's parameter count or Invoke
            // throws.
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }
    
    /// <summary>
    /// __BuildControl__control4 builds the instance of System.Web.UI.LiteralControl type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("fenreBex - ERP Software.");
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        __parameterArray1[2] = 332;
        __parameterArray1[3] = 24;
        __parameterArray1[4] = true;
        __PageInspector_SetTraceData(__parameterArray1);
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control3 builds the instance of System.Web.UI.HtmlControls.HtmlTitle type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
        global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
        // HtmlTitle renders its own title tags around its children, which is why the child literal
        // carries only text.
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
        // AddParsedSubObject is the same entry point the markup parser uses for children; each
        // call appends, so the call order here is the render order.
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        
        global::System.Web.UI.LiteralControl __ctrl1;
        // The title's only child is the literal title text, so the head renders "fenreBex - ERP
        // Software." as the page title.
        __ctrl1 = this.@__BuildControl__control4();
        @__parser.AddParsedSubObject(__ctrl1);
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        __parameterArray1[2] = 325;
        __parameterArray1[3] = 39;
        __parameterArray1[4] = false;
        __PageInspector_SetTraceData(__parameterArray1);
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control5 builds the instance of System.Web.UI.HtmlControls.HtmlLink type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control5() {
        global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
        // Attributes set through IAttributeAccessor are written verbatim onto the rendered link
        // tag, alongside the Href set below.
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
        
        #line 11 "EmptyPage.Master"
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
        
        #line default
        #line hidden
        
        #line 11 "EmptyPage.Master"
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
        
        #line default
        #line hidden
        
        #line 11 "EmptyPage.Master"
        // This link is added to the head before the bootstrap link, so for CSS rules of equal
        // specificity bootstrap's later declarations override Site.css.
        @__ctrl.Href = "Content/Site.css";
        
        #line default
        #line hidden
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        __parameterArray1[2] = 370;
        __parameterArray1[3] = 65;
        __parameterArray1[4] = false;
        __PageInspector_SetTraceData(__parameterArray1);
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control6 builds the instance of System.Web.UI.HtmlControls.HtmlLink type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
        global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
        // Same construction as __BuildControl__control5; only Href differs, and that difference
        // plus the order of addition in __BuildControlHead1 decides which stylesheet wins.
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
        
        #line 14 "EmptyPage.Master"
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
        
        #line default
        #line hidden
        
        #line 14 "EmptyPage.Master"
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
        
        #line default
        #line hidden
        
        #line 14 "EmptyPage.Master"
        @__ctrl.Href = "Content/bootstrap.min.css";
        
        #line default
        #line hidden
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        __parameterArray1[2] = 441;
        __parameterArray1[3] = 74;
        __parameterArray1[4] = false;
        __PageInspector_SetTraceData(__parameterArray1);
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control7 builds the instance of System.Web.UI.LiteralControl type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Placed after both linked stylesheets, so these rules beat theirs at equal specificity.
        // #wapper_login has a min-height of 94vh by default, 92vh at a device pixel ratio of 1.25
        // and 90vh at 1.5. .login-box is at most 400px wide and drops to 90% width once the
        // viewport is 768px or narrower. The ids styled here match the divs opened in the body
        // literals.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        html, body {\r\n            margin: 0;\r\n            height: 100%;\r\n            padding: 0;\r\n        }\r\n\r\n        #wapper_login {\r\n            width: 100%;\r\n            /*  height: inherit;*/\r\n            min-height: 94vh;\r\n            /*position: fixed;*/\r\n            background-position: center;\r\n            /* border:1px double blue;/*1px solid #efeff2;*/\r\n            /*margin-bottom: 20%;*/\r\n            margin: 0;\r\n            /*margin-bottom:20px;*/\r\n            text-align: center;\r\n            vertical-align: middle;\r\n            background-color: #ffffff;\r\n            /*background-color:#ffdc3f;*/\r\n            /*aspect-ratio:auto 4/3;*/\r\n        }\r\n\r\n\r\n\r\n        #logoColumn_login {\r\n            width: inherit;\r\n            height: 10vh;\r\n            margin-left: 0px;\r\n            /*margin-top: -20px !important;*/\r\n            /* margin-bottom: 5px;*/\r\n            background-position: center;\r\n            /*float:left;*/\r\n        }\r\n\r\n        #content_area_empty {\r\n            font: 'Microsoft Sans Serif','Neo Sans Std', Arial,'Arial Unicode MS',Calibri;\r\n            width: inherit;\r\n            /*  height: 60vh;     */\r\n            margin-left: auto;\r\n            margin-right: auto;\r\n            margin-top: 10vh;\r\n            background-image: url(../images/maps.png);\r\n            background-repeat: no-repeat;\r\n            background-position: top right;\r\n            vertical-align: middle !important;\r\n        }\r\n\r\n        #ProjectName {\r\n            font: bold 24px 'Microsoft Sans Serif','Neo Sans Std', Arial,'Arial Unicode MS',Calibri;\r\n            width: 800px;\r\n            height: 50px;\r\n            text-align: center;\r\n            text-wrap: normal;\r\n            text-transform: capitalize;\r\n            float: right;\r\n        }\r\n\r\n        @media (-webkit-device-pixel-ratio: 1.25) {\r\n            #wapper_login {\r\n                min-height: 92vh;\r\n            }\r\n        }\r\n\r\n        @media (-webkit-device-pixel-ratio: 1.5) {\r\n            #wapper_login {\r\n                min-height: 90vh;\r\n            }\r\n        }\r\n\r\n        #footers_empty {\r\n            width: 100%;\r\n            height: 50px !important;\r\n            margin: 1px auto;\r\n            padding: 1px unset;\r\n        }\r\n\r\n            #footers_empty p {\r\n                text-align: center;\r\n                margin: 0;\r\n                padding: 1px unset;\r\n            }\r\n\r\n        .login-page {\r\n            display: flex;\r\n            align-items: center;\r\n            justify-content: center;\r\n            height: 100vh;\r\n            background: #ffffff;\r\n        }\r\n\r\n        .login-box {\r\n            width: 100%;\r\n            max-width: 400px;\r\n        }\r\n\r\n        @media (max-width: 768px) {\r\n            .login-box {\r\n                width: 90%;\r\n            }\r\n        }\r\n    </style>\r\n    <script type=\"text/javascript\">\r\n        //let remove = null;\r\n        //const output = document.querySelector(\"#wapper_login\");\r\n\r\n        //const updatePixelRatio = () => {\r\n        //    if (remove != null) {\r\n        //        remove();\r\n        //    }\r\n        //    const mqString = '(resolution: ${window.devicePixelRatio}dppx)';\r\n        //    const media = matchMedia(mqString);\r\n        //    media.addEventListener(\"change\", updatePixelRatio);\r\n        //    remove = () => {\r\n        //        media.removeEventListener(\"change\", updatePixelRatio);\r\n        //    };\r\n\r\n        //    //output.textContent = `devicePixelRatio: ${window.devicePixelRatio}`;\r\n        //};\r\n        //window.addEventListener(\"resize\", updatePixelRatio);\r\n        //updatePixelRatio();\r\n    </script>\r\n");
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        // Fixed trace values for this literal, passed through untouched like those of every other
        // build method.
        __parameterArray1[2] = 515;
        __parameterArray1[3] = 3634;
        __parameterArray1[4] = true;
        __PageInspector_SetTraceData(__parameterArray1);
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControlHead1 builds the instance of System.Web.UI.HtmlControls.HtmlHead type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
        global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;

        #line 7 "EmptyPage.Master"
        // The constructor argument is the tag name, so this control renders as a head element.
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");

        #line default
        #line hidden
        
        #line 7 "EmptyPage.Master"
        // The member is assigned before the ID and children are set, so it refers to this exact
        // instance, which is filled in below.
        this.Head1 = @__ctrl;
        
        #line default
        #line hidden
        
        #line 7 "EmptyPage.Master"
        // The ID has to be set before the control is added to the tree, so that it is in place
        // when the head joins the page.
        @__ctrl.ID = "Head1";
        
        #line default
        #line hidden
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        
        global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
        // Children go in as title, Site.css link, bootstrap link, then the inline style and script
        // literal; reordering them changes both the markup and which CSS rules take effect.
        __ctrl1 = this.@__BuildControl__control3();
        @__parser.AddParsedSubObject(__ctrl1);
        
        global::System.Web.UI.HtmlControls.HtmlLink __ctrl2;
        __ctrl2 = this.@__BuildControl__control5();
        @__parser.AddParsedSubObject(__ctrl2);
        
        global::System.Web.UI.HtmlControls.HtmlLink __ctrl3;
        __ctrl3 = this.@__BuildControl__control6();
        @__parser.AddParsedSubObject(__ctrl3);
        
        global::System.Web.UI.LiteralControl __ctrl4;
        __ctrl4 = this.@__BuildControl__control7();
        @__parser.AddParsedSubObject(__ctrl4);
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        __parameterArray1[2] = 287;
        __parameterArray1[3] = 3869;
        __parameterArray1[4] = false;
        __PageInspector_SetTraceData(__parameterArray1);
        // The head is returned with all four children attached, and __BuildControlTree adds it to
        // the page directly after the doctype literal.
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control8 builds the instance of System.Web.UI.LiteralControl type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Opens body and leaves it open across the form; __BuildControl__control14 closes it, so
        // these two literals must stay paired.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        __parameterArray1[2] = 4156;
        __parameterArray1[3] = 14;
        __parameterArray1[4] = true;
        __PageInspector_SetTraceData(__parameterArray1);
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control9 builds the instance of System.Web.UI.LiteralControl type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // A whitespace-only literal that keeps the markup's line breaks and indentation between
        // the form tag and the script manager.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        __parameterArray1[2] = 4202;
        __parameterArray1[3] = 10;
        __parameterArray1[4] = true;
        __PageInspector_SetTraceData(__parameterArray1);
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControlToolkitScriptManager1 builds the instance of System.Web.UI.ScriptManager type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.ScriptManager @__BuildControlToolkitScriptManager1() {
        global::System.Web.UI.ScriptManager @__ctrl;

        // A page may hold only one ScriptManager, and it must sit inside the server form, so it is
        // built as a child of form1; a content page using this master cannot add a second one.
        @__ctrl = new global::System.Web.UI.ScriptManager();

        #line 28 "EmptyPage.Master"
        // Assigned before the ID is set, matching the pattern of the other named controls, so the
        // member and the tree hold the same instance.
        this.ToolkitScriptManager1 = @__ctrl;
        
        #line default
        #line hidden
        
        #line 28 "EmptyPage.Master"
        @__ctrl.ID = "ToolkitScriptManager1";
        
        #line default
        #line hidden
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        __parameterArray1[2] = 4212;
        __parameterArray1[3] = 81;
        __parameterArray1[4] = false;
        __PageInspector_SetTraceData(__parameterArray1);
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control10 builds the instance of System.Web.UI.LiteralControl type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Whitespace between the script manager and the layout literal, kept so the rendered HTML
        // mirrors the markup.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        __parameterArray1[2] = 4293;
        __parameterArray1[3] = 10;
        __parameterArray1[4] = true;
        __PageInspector_SetTraceData(__parameterArray1);
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control11 builds the instance of System.Web.UI.LiteralControl type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Opens div content_area_empty and leaves it open around the placeholder; the closing
        // markup follows in __BuildControl__control13, so content from a page renders inside this
        // styled area.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div id=\"logoColumn_login\">\r\n                <div style=\"width: 350px; float: left;\">\r\n                    <a href=\"http://fenrebex.example\">\r\n                        <img src=\"../Images/fenreBex_Logo.png\" width=\"100%\" height=\"100%\" style=\"border: 0px\" alt=\"fenrebex ltd. (http://fenrebex.example)\" /></a>\r\n                </div>\r\n            </div>--%>\r\n\r\n            <div id=\"content_area_empty\">\r\n                ");
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        __parameterArray1[2] = 4492;
        __parameterArray1[3] = 426;
        __parameterArray1[4] = true;
        __PageInspector_SetTraceData(__parameterArray1);
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control12 builds the instance of System.Web.UI.LiteralControl type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Default placeholder content, built only on the branch where no content template is
        // available.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        __parameterArray1[2] = 4982;
        __parameterArray1[3] = 18;
        __parameterArray1[4] = true;
        __PageInspector_SetTraceData(__parameterArray1);
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControlContentPlaceHolder1 builds the instance of System.Web.UI.WebControls.ContentPlaceHolder type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlContentPlaceHolder1() {
        global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;

        // The placeholder's ID set below must match the key used to look up ContentTemplates, or a
        // content page's template is never found.
        @__ctrl = new global::System.Web.UI.WebControls.ContentPlaceHolder();

        #line 52 "EmptyPage.Master"
        this.ContentPlaceHolder1 = @__ctrl;
        
        #line default
        #line hidden
        
        #line 52 "EmptyPage.Master"
        @__ctrl.ID = "ContentPlaceHolder1";
        
        #line default
        #line hidden
        
        #line 52 "EmptyPage.Master"
        // ContentTemplates is null when no content page supplied templates, for example when the
        // master is instantiated on its own; the field then keeps whatever the property setter
        // stored.
        if ((this.ContentTemplates != null)) {
            
            #line default
            #line hidden
            
            #line 52 "EmptyPage.Master"
            // The non-generic dictionary indexer returns null for a missing key, so a content page
            // without a Content block for this placeholder leads to the default branch below.
            this.@__Template_ContentPlaceHolder1 = ((global::System.Web.UI.ITemplate)(this.ContentTemplates["ContentPlaceHolder1"]));
            
            #line default
            #line hidden
        }
        
        #line 52 "EmptyPage.Master"
        // When a content page supplies a Content block for ContentPlaceHolder1, the template is
        // non-null and its controls are created here. When ContentTemplates is null and the setter
        // was never called, the field is null and the placeholder gets only the literal from
        // __BuildControl__control12.
        if ((this.@__Template_ContentPlaceHolder1 != null)) {
            
            #line default
            #line hidden
            
            #line 52 "EmptyPage.Master"
            // Instantiates the template's controls as children of this placeholder, so they render
            // at this point in the form.
            this.InstantiateInContentPlaceHolder(@__ctrl, this.@__Template_ContentPlaceHolder1);
            
            #line default
            #line hidden
        }
        else {
            
            #line 52 "EmptyPage.Master"
            // Same parser entry point as elsewhere, used here only to add the whitespace default.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
        }
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        __parameterArray1[2] = 4918;
        __parameterArray1[3] = 107;
        __parameterArray1[4] = false;
        __PageInspector_SetTraceData(__parameterArray1);
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control13 builds the instance of System.Web.UI.LiteralControl type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Closes the content area and adds a static footer of two centered paragraphs; it is added
        // after the placeholder, so the footer renders below any page content.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n\r\n        </div>\r\n        <div id=\"footers_empty\">\r\n            <p style=\"text-align: center; font-weight: bold;\">Công ty TNHH MTV FENREBEX.</p>\r\n            <p style=\"text-align: center\">Bản quyền thuộc <a href=\"http://fenrebex.example\"><span>fenreBex.example</span></a></p>\r\n        </div>\r\n    ");
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        __parameterArray1[2] = 5025;
        __parameterArray1[3] = 311;
        __parameterArray1[4] = true;
        __PageInspector_SetTraceData(__parameterArray1);
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControlform1 builds the instance of System.Web.UI.HtmlControls.HtmlForm type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
        global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;

        // The form wraps the script manager, the layout literals and the placeholder, so server
        // controls that a content page puts in the placeholder end up inside a server form, which
        // controls that post back require.
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();

        #line 21 "EmptyPage.Master"
        // Assigned before the children are added, so form1 holds the same instance that the rest
        // of this method fills in.
        this.form1 = @__ctrl;
        
        #line default
        #line hidden
        
        #line 21 "EmptyPage.Master"
        @__ctrl.ID = "form1";
        
        #line default
        #line hidden
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        
        global::System.Web.UI.LiteralControl __ctrl1;
        // Children are appended as whitespace, script manager, whitespace, the opening layout
        // literal, placeholder, then the closing footer literal; the literal pairs around the
        // placeholder must keep this order.
        __ctrl1 = this.@__BuildControl__control9();
        @__parser.AddParsedSubObject(__ctrl1);
        
        global::System.Web.UI.ScriptManager __ctrl2;
        __ctrl2 = this.@__BuildControlToolkitScriptManager1();
        @__parser.AddParsedSubObject(__ctrl2);
        
        global::System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.@__BuildControl__control10();
        @__parser.AddParsedSubObject(__ctrl3);
        
        global::System.Web.UI.LiteralControl __ctrl4;
        __ctrl4 = this.@__BuildControl__control11();
        @__parser.AddParsedSubObject(__ctrl4);
        
        global::System.Web.UI.WebControls.ContentPlaceHolder __ctrl5;
        __ctrl5 = this.@__BuildControlContentPlaceHolder1();
        @__parser.AddParsedSubObject(__ctrl5);
        
        global::System.Web.UI.LiteralControl __ctrl6;
        __ctrl6 = this.@__BuildControl__control13();
        @__parser.AddParsedSubObject(__ctrl6);
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        __parameterArray1[2] = 4170;
        __parameterArray1[3] = 1173;
        __parameterArray1[4] = false;
        __PageInspector_SetTraceData(__parameterArray1);
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control14 builds the instance of System.Web.UI.LiteralControl type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Closes body and html, matching the open tags from __BuildControl__control8 and
        // __BuildControl__control2.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
        object[] __parameterArray1 = new object[5];
        __parameterArray1[0] = @__ctrl;
        __parameterArray1[2] = 5343;
        __parameterArray1[3] = 20;
        __parameterArray1[4] = true;
        __PageInspector_SetTraceData(__parameterArray1);
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControlTree builds the instance tree for source file EmptyPage.Master.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControlTree(emptypage_master @__ctrl) {

        #line 1 "EmptyPage.Master"
        // The page itself is the parent here; its direct children become the opening literal,
        // head, body-opening literal, form and closing literal, in that order.
        global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
        
        #line default
        #line hidden
        global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        global::System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.@__BuildControl__control2();
        @__parser.AddParsedSubObject(__ctrl3);
        
        #line 1 "EmptyPage.Master"
        // The head is built with its whole subtree before being attached, so the title, links and
        // style block come along in one call.
        @__ctrl1 = this.@__BuildControlHead1();
        
        #line default
        #line hidden
        @__parser.AddParsedSubObject(@__ctrl1);
        global::System.Web.UI.LiteralControl __ctrl4;
        __ctrl4 = this.@__BuildControl__control8();
        @__parser.AddParsedSubObject(__ctrl4);
        
        #line 21 "EmptyPage.Master"
        // The form is likewise built with its whole subtree, including the placeholder and any
        // content template, before being attached to the page.
        @__ctrl2 = this.@__BuildControlform1();
        
        #line default
        #line hidden
        @__parser.AddParsedSubObject(@__ctrl2);
        
        global::System.Web.UI.LiteralControl __ctrl5;
        // Added last so that the closing html and body tags follow every other child.
        __ctrl5 = this.@__BuildControl__control14();
        @__parser.AddParsedSubObject(__ctrl5);
    }
}
}
