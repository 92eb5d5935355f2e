namespace ASP {
    
    
    /// <summary>
    /// idownload_word_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class idownload_word_aspx : global::fenrebex.iDownload_word, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// Gets the strongly typed application object, which is specific to this web application.
        /// </summary>
        protected global::global_asax ApplicationInstance {
            get {
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Gets the strongly typed profile object.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// The __BuildControlupdMain method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupdMain() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            System.Web.UI.ITemplate @__template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ContentTemplate = @__template;
            @__ctrl.ID = "updMain";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3979,
                        7138,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The __BuildControlbtSearch method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btSearch";
            @__ctrl.CssClass = "btn  btn-sm btn-primary w-100 d-none";
            @__ctrl.Text = "Tìm kiếm";
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4858,
                        132,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The __BuildControlhdnCode method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5028,
                        47,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The __BuildControlhdnOfficeID method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnOfficeID() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnOfficeID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnOfficeID";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5113,
                        51,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The __BuildControlbtApproval method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtApproval() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btApproval = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100";
            @__ctrl.ID = "btApproval";
            @__ctrl.Text = "Download";
            @__ctrl.Click -= new System.EventHandler(this.btApproval_Click);
            @__ctrl.Click += new System.EventHandler(this.btApproval_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5297,
                        128,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The __BuildControlddlOfficeID method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlOfficeID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOfficeID";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6885,
                        109,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The __BuildControltxtWorkSheetNo method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtWorkSheetNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtWorkSheetNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtWorkSheetNo";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7402,
                        102,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The __BuildControltxtTokenExpired method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTokenExpired() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTokenExpired = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTokenExpired";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7837,
                        103,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The __BuildControlifrPDF method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlifrPDF() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("iframe");
            this.ifrPDF = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ifrPDF";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; margin: 0px; border: none;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8369,
                        92,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The __BuildControltxtSO method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtSO() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSO = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSO";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ReadOnly = true;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9790,
                        118,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The __BuildControltxtSO_Remark method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtSO_Remark() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSO_Remark = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSO_Remark";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30vh!important;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10379,
                        153,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The __BuildControlbtReject method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtReject() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btReject = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100 d-none";
            @__ctrl.ID = "btReject";
            @__ctrl.Text = "Reject";
            @__ctrl.Click -= new System.EventHandler(this.btReject_Click);
            @__ctrl.Click += new System.EventHandler(this.btReject_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4691,
                        129,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The __BuildControl__control2 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.WebControls.Button __ctrl1 = this.__BuildControlbtReject();
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtSearch();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.HiddenField __ctrl3 = this.__BuildControlhdnCode();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.HiddenField __ctrl4 = this.__BuildControlhdnOfficeID();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.Button __ctrl5 = this.__BuildControlbtApproval();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.DropDownList __ctrl6 = this.__BuildControlddlOfficeID();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.TextBox __ctrl7 = this.__BuildControltxtWorkSheetNo();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControltxtTokenExpired();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9 = this.__BuildControlifrPDF();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControltxtSO();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.WebControls.TextBox __ctrl11 = this.__BuildControltxtSO_Remark();
            @__parser.AddParsedSubObject(__ctrl11);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control2));
        }
        
        /// <summary>
        /// The __Render__control2 method.
        /// </summary>
        private void __Render__control2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        4051,
                        314,
                        true});
            this.WriteUTF8ResourceString(__w, 1344505, 314, true);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        4365,
                        10,
                        false});
            __w.Write(this.Title);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        4375,
                        316,
                        true});
            this.WriteUTF8ResourceString(__w, 1344819, 316, true);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        4820,
                        38,
                        true});
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        4990,
                        38,
                        true});
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        5075,
                        38,
                        true});
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        5164,
                        133,
                        true});
            __w.Write("\r\n                                </div>\r\n\r\n                                <div class=\"col-2\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        5425,
                        136,
                        true});
            __w.Write("\r\n                                </div>\r\n                                <div class=\"col-2 pr-0\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        5696,
                        488,
                        true});
            this.WriteUTF8ResourceString(__w, 1345135, 488, true);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        6509,
                        376,
                        true});
            this.WriteUTF8ResourceString(__w, 1345623, 377, false);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        6994,
                        408,
                        true});
            this.WriteUTF8ResourceString(__w, 1346000, 410, false);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        7504,
                        333,
                        true});
            this.WriteUTF8ResourceString(__w, 1346410, 338, false);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        7940,
                        331,
                        true});
            this.WriteUTF8ResourceString(__w, 1346748, 331, true);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        8339,
                        30,
                        true});
            __w.Write("\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        8461,
                        1329,
                        true});
            this.WriteUTF8ResourceString(__w, 1347079, 1341, false);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        9908,
                        471,
                        true});
            this.WriteUTF8ResourceString(__w, 1348420, 476, false);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        10532,
                        543,
                        true});
            this.WriteUTF8ResourceString(__w, 1348896, 549, false);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// The __RenderContent1 method.
        /// </summary>
        private void __RenderContent1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        278,
                        1652,
                        true});
            this.WriteUTF8ResourceString(__w, 1349445, 1652, true);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        1930,
                        20,
                        false});
            __w.Write(this.ifrPDF.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        1950,
                        1293,
                        true});
            this.WriteUTF8ResourceString(__w, 1351097, 1293, true);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        3947,
                        32,
                        true});
            __w.Write("\r\n        }\r\n    </script>\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/iDownload_word.aspx",
                        11117,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// The __BuildControlContent1 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.UpdatePanel __ctrl1 = this.__BuildControlupdMain();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }
        
        /// <summary>
        /// The __BuildControlTree method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.idownload_word_aspx __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl.Title = "Downloading Report";
            
            __ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// The FrameworkInitialize method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
            this.Request.ValidateInput();
        }

        /// <summary>
        /// The GetTypeHashCode method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -301859410;
        }
        
        /// <summary>
        /// The ProcessRequest method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// The idownload_word_aspx class constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public idownload_word_aspx() {
            this.AppRelativeVirtualPath = "~/iDownload_word.aspx";
            if ((global::ASP.idownload_word_aspx.__initialized == false)) {
                global::ASP.idownload_word_aspx.__stringResource = this.ReadStringResource();
                global::ASP.idownload_word_aspx.__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/iDownload_word.aspx",
                            "~/iContent_v3_2.Master"});
                global::ASP.idownload_word_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// The __PageInspector_LoadHelper method.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperHostType = System.Type.GetType(@"Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            return ((helperHostType != null) 
                        ? helperHostType.GetMethod(helperName) 
                        : null);
        }
        
        /// <summary>
        /// The __PageInspector_SetTraceData method.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// The __PageInspector_BeginRenderTracing method.
        /// </summary>
        void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// The __PageInspector_EndRenderTracing method.
        /// </summary>
        void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.idownload_word_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.idownload_word_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.idownload_word_aspx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}
