/*
 * Builds the control tree for a login page that uses the ~/EmptyPage.Master master page and places
 * a styled Login control inside a bordered box in that master's ContentPlaceHolder1 region. The
 * constructor records the page's virtual path and, once per type, its file dependencies.
 * FrameworkInitialize then builds the tree and attaches those dependencies on each request. The
 * tree builder only registers a template for the content region, so the Login control and its
 * surrounding markup are created later, when that template is instantiated. Each built control is
 * reported to an optional tracing helper loaded by reflection, and that reporting does nothing
 * when the helper cannot be loaded.
 */
namespace ASP {
    /// <summary>
    /// Login1 and Login1_Authenticate are not declared here, so they come from
    /// fenrebex.Pages.Login_BK; IRequiresSessionState gives the page read-write session access.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class pages_login_bk_aspx : fenrebex.Pages.Login_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor call, so the dependency list is built once per application
        /// domain and then shared by every later instance.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Filled by the constructor and read by FrameworkInitialize on every request, so the
        /// constructor must run first, which object creation already ensures.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_login_bk_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Pages/Login_BK.aspx";
            if ((global::ASP.pages_login_bk_aspx.@__initialized == false)) {
                // The two entries are the page file and the master page that __BuildControlTree
                // assigns.
                dependencies = new string [2];
                dependencies[0] = "~/Pages/Login_BK.aspx";
                dependencies[1] = "~/EmptyPage.Master";
                global::ASP.pages_login_bk_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pages_login_bk_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 is about 347 days.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // The direct cast throws InvalidCastException if the context profile is not a
                // DefaultProfile; ApplicationInstance below behaves the same way with global_asax.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // This markup opens two div elements and leaves them open; the literal from
            // __BuildControl__control3 closes them, so the two must stay paired and in order in
            // __BuildControlContent1.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"container float-left\" style=\"margin-left:70px!important; mar" +
                    "gin-top:10vh;\">\r\n        <div style=\"width: 600px; height: auto;  border:1px solid" +
                    " #007acc;border-radius:5px;padding:20px!important; background-color:#ffdc3f;\">\r" +
                    "\n            ");
            @__ctrl.TemplateControl = this;
            // Slot 1 is never set and stays null; the array goes to the tracing helper unchanged.
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 283;
            __parameterArray[3] = 252;
            __parameterArray[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers;
            // Passing false for throwOnError makes GetType return null instead of throwing when
            // the assembly is absent, which turns tracing off for this type.
            helpers = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools" +
                    ".BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
                    "1d50a3a", false, false);
            if ((helpers != null)) {
                // GetMethod returns null when no public method has that name, which also leaves
                // tracing off.
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // Null whenever the helper could not be loaded, so every SetTraceData call becomes a
            // no-op.
            if ((global::ASP.pages_login_bk_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                // The target is null, so this works only because the helper method is invoked as a
                // static method.
                global::ASP.pages_login_bk_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Login @__BuildControlLogin1() {
            System.Web.UI.WebControls.Login @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Login();
            // Stores the control in the inherited field so that base-class code such as the
            // Authenticate handler can reach it.
            this.Login1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Skin values are applied before the explicit settings below, so any property set here
            // overrides the stylesheet theme.
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.WebControls.FontInfo __fontinfo;
            System.Web.UI.WebControls.FontUnit __fontunit;
            @__ctrl.ID = "Login1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(550, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextBoxStyle.Width = new System.Web.UI.WebControls.Unit(380, System.Web.UI.WebControls.UnitType.Pixel);
            // A new FontUnit is built for each style even though several share the same 20-pixel
            // size.
            __fontunit = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.TextBoxStyle.Font.Size = __fontunit;
            @__ctrl.TextBoxStyle.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __fontunit = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Font.Size = __fontunit;
            __fontinfo = @__ctrl.Font;
            string[] __fontinfoNames = new string[1];
            __fontinfoNames[0] = "Microsoft Sans Serif";
            __fontinfo.Names = __fontinfoNames;
            @__ctrl.TitleText = "Đăng nhập iERP";
            @__ctrl.TitleTextStyle.Font.Bold = true;
            __fontunit = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.TitleTextStyle.Font.Size = __fontunit;
            @__ctrl.TitleTextStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __fontunit = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.LabelStyle.Font.Size = __fontunit;
            __fontunit = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.LoginButtonStyle.Font.Size = __fontunit;
            @__ctrl.LoginButtonText = "Đăng nhập";
            @__ctrl.LoginButtonStyle.CssClass = "btn btn-sm btn-primary";
            // ButtonType.Button renders a push button, which the CssClass set above then styles.
            @__ctrl.LoginButtonType = System.Web.UI.WebControls.ButtonType.Button;
            @__ctrl.UserNameLabelText = "Tên đăng nhập:";
            @__ctrl.PasswordLabelText = "Mật khẩu";
            @__ctrl.LabelStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.RememberMeText = " Lưu mật khẩu";
            // Removing the handler before adding it keeps at most one subscription to
            // Login1_Authenticate.
            @__ctrl.Authenticate -= new System.Web.UI.WebControls.AuthenticateEventHandler(this.Login1_Authenticate);
            @__ctrl.Authenticate += new System.Web.UI.WebControls.AuthenticateEventHandler(this.Login1_Authenticate);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 535;
            __parameterArray[3] = 711;
            __parameterArray[4] = false;
            this.@__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n\r\n\r\n    \r\n    ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1246;
            __parameterArray[3] = 44;
            __parameterArray[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2142;
            __parameterArray[3] = 2;
            __parameterArray[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            System.Web.UI.LiteralControl __ctrl2;
            System.Web.UI.WebControls.Login __ctrl3;
            System.Web.UI.LiteralControl __ctrl4;
            System.Web.UI.LiteralControl __ctrl1;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl3 = this.@__BuildControlLogin1();
            @__parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl4);
            __ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_login_bk_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            System.Web.UI.LiteralControl __ctrl1;
            // The master page is set during FrameworkInitialize, which runs before PreInit; the
            // framework accepts a MasterPageFile change only up to that point.
            @__ctrl.MasterPageFile = "~/EmptyPage.Master";
            // Turns off the check that posted-back values match controls this page rendered.
            @__ctrl.EnableEventValidation = false;
            @__ctrl.Title = "Log on";
            // InitializeCulture runs here, before the content template is registered or any
            // content controls exist.
            this.InitializeCulture();
            // Only registers the builder; __BuildControlContent1 runs when the master page
            // instantiates the ContentPlaceHolder1 template.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = new System.Web.UI.LiteralControl("\r\n");
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The tree must be built before dependencies are added and input validation starts,
            // because the page's later lifecycle relies on it.
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.pages_login_bk_aspx.@__fileDependencies);
            // Turns on request validation, so form, query string and cookie values are checked
            // when they are first read.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value for this page type, returned the same way on every call.
            return 1734294563;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Hands the whole request lifecycle to the base Page implementation.
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized, and null when the tracing helper is
        /// unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.pages_login_bk_aspx.__PageInspector_LoadHelper("SetTraceData");
    }
}
