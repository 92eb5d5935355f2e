namespace ASP {
    using System;
    
    
    /// <summary>
    /// sesion_master class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class sesion_master : fenrebex.Sesion {
        
        /// <summary>
        /// Template_ContentPlaceHolderHome control.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        [System.Web.UI.TemplateContainer(typeof(fenrebex.Sesion))]
        [System.Web.UI.TemplateInstanceAttribute(System.Web.UI.TemplateInstance.Single)]
        public virtual System.Web.UI.ITemplate Template_ContentPlaceHolderHome {
            get {
                return this.__Template_ContentPlaceHolderHome;
            }
            set {
                this.__Template_ContentPlaceHolderHome = value;
            }
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::global_asax ApplicationInstance {
            get {
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }
        private System.Web.UI.ITemplate __Template_ContentPlaceHolderHome;

        private static bool __initialized;

        private static object __stringResource;

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Default constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sesion_master() {
            this.AppRelativeVirtualPath = "~/Sesion.Master";
            if ((global::ASP.sesion_master.__initialized == false)) {
                global::ASP.sesion_master.__stringResource = this.ReadStringResource();
                global::ASP.sesion_master.__initialized = true;
            }
            this.ContentPlaceHolders.Add("contentplaceholderhome");
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 107 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     107,
                                                     4,
                                                     true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            var helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            return helperType != null ? helperType.GetMethod(helperName) : null;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.sesion_master.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.sesion_master.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                    ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3." +
                    "org/1999/xhtml\">\r\n");
            
            #line 203 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     203,
                                                     172,
                                                     true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 413 "TORMENEX\Sesion.Master"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("http-equiv", "X-UA-Compatible");
            
            #line default
            #line hidden
            
            #line 413 "TORMENEX\Sesion.Master"
            __ctrl.Content = "IE=EmulateIE9";
            
            #line default
            #line hidden
            
            #line 413 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     413,
                                                     61,
                                                     false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Contoso Analytics");
            
            #line 487 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     487,
                                                     17,
                                                     true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            
            #line 480 "TORMENEX\Sesion.Master"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 480 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     480,
                                                     32,
                                                     false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
    <script type=""text/javascript"" src=""../java/jquery-1.3.2.min.js""></script>
    <style type=""text/css"">
        .IE8Fix {
            z-index: 100;
        }

        .modalBackground {
            background-color: Gray;
            filter: alpha(opacity=70);
            opacity: 0.7;
        }
    </style>

    <style type=""text/css"">
        @import url('stylesheets/lightStyle.css');
    </style>

    <script type=""text/javascript"">
        function mainmenu() {
            $("" #nav ul "").css({ display: ""none"" }); // Opera Fix

            $("" #nav li"").hover(function () {
                $(this).find('ul:first').css({ visibility: ""visible"", display: ""none"" }).show(400);
            }
            , function () {
                $(this).find('ul:first').css({ visibility: ""hidden"" });
            });
        }

        $(document).ready(function () {
            mainmenu();
        });
    </script>
    ");
            
            #line 512 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     512,
                                                     956,
                                                     true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 1468 "TORMENEX\Sesion.Master"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 1468 "TORMENEX\Sesion.Master"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 1468 "TORMENEX\Sesion.Master"
            __ctrl.Href = "~/StyleSheets/stlMaster.css";
            
            #line default
            #line hidden
            
            #line 1468 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     1468,
                                                     76,
                                                     false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 1550 "TORMENEX\Sesion.Master"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 1550 "TORMENEX\Sesion.Master"
            __ctrl.Href = "~/StyleSheets/Styles_MasterPage.css";
            
            #line default
            #line hidden
            
            #line 1550 "TORMENEX\Sesion.Master"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 1550 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     1550,
                                                     84,
                                                     false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            #line 375 "TORMENEX\Sesion.Master"
            this.Head1 = new System.Web.UI.HtmlControls.HtmlHead("head");
            __ctrl = this.Head1;
            this.Head1.ID = "Head1";
            
            #line default
            #line hidden
            
            #line 377 "TORMENEX\Sesion.Master"
            System.Web.UI.HtmlControls.HtmlMeta __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 378 "TORMENEX\Sesion.Master"
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 479 "TORMENEX\Sesion.Master"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 1467 "TORMENEX\Sesion.Master"
            System.Web.UI.HtmlControls.HtmlLink __ctrl4;
            __ctrl4 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 1549 "TORMENEX\Sesion.Master"
            System.Web.UI.HtmlControls.HtmlLink __ctrl5;
            __ctrl5 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 375 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     375,
                                                     1268,
                                                     false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            
            #line 1643 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     1643,
                                                     14,
                                                     true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 1689 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     1689,
                                                     10,
                                                     true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 1777 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     1777,
                                                     10,
                                                     true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 1854 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     1854,
                                                     10,
                                                     true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlContentPlaceHolderHome() {
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl;
            #line 1787 "TORMENEX\Sesion.Master"
            this.ContentPlaceHolderHome = new System.Web.UI.WebControls.ContentPlaceHolder();
            __ctrl = this.ContentPlaceHolderHome;
            this.ContentPlaceHolderHome.ID = "ContentPlaceHolderHome";
            
            #line default
            #line hidden
            
            #line 1789 "TORMENEX\Sesion.Master"
            if ((this.ContentTemplates != null)) {
                this.__Template_ContentPlaceHolderHome = ((System.Web.UI.ITemplate)(this.ContentTemplates["ContentPlaceHolderHome"]));
            }
            if ((this.__Template_ContentPlaceHolderHome != null)) {
                this.InstantiateInContentPlaceHolder(__ctrl, this.__Template_ContentPlaceHolderHome);
            }
            else {
                
                #line 1788 "TORMENEX\Sesion.Master"
                System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control13();
                
                #line default
                #line hidden
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                
                #line 1788 "TORMENEX\Sesion.Master"
            }
            
            #line default
            #line hidden
            
            #line 1787 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     1787,
                                                     102,
                                                     false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1889 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     1889,
                                                     6,
                                                     true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            #line 1657 "TORMENEX\Sesion.Master"
            this.form1 = new System.Web.UI.HtmlControls.HtmlForm();
            __ctrl = this.form1;
            this.form1.ID = "form1";
            
            #line default
            #line hidden
            
            #line 1659 "TORMENEX\Sesion.Master"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 1742 "TORMENEX\Sesion.Master"
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 1787 "TORMENEX\Sesion.Master"
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl3;
            __ctrl3 = this.__BuildControlContentPlaceHolderHome();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 1889 "TORMENEX\Sesion.Master"
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control14();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 1657 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     1657,
                                                     245,
                                                     false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            
            #line 1902 "TORMENEX\Sesion.Master"
            this.__PageInspector_SetTraceData(
            new object[] {  __ctrl,
                                                     null,
                                                     1902,
                                                     20,
                                                     true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Build a tree of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.sesion_master __ctrl) {
            
            #line 107 "TORMENEX\Sesion.Master"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 203 "TORMENEX\Sesion.Master"
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 375 "TORMENEX\Sesion.Master"
            System.Web.UI.HtmlControls.HtmlHead __ctrl3;
            __ctrl3 = this.__BuildControlHead1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 1642 "TORMENEX\Sesion.Master"
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 1657 "TORMENEX\Sesion.Master"
            System.Web.UI.HtmlControls.HtmlForm __ctrl5;
            __ctrl5 = this.__BuildControlform1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 1901 "TORMENEX\Sesion.Master"
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control15();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
        }
        
        /// <summary>
        /// FrameworkInitialize method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.sesion_master.__stringResource, 0);
            this.__BuildControlTree(this);
        }
    }
}
