namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_registersample_aspx : fenrebex.Pages.RegisterSample, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// pages_registersample_aspx Constructor
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public pages_registersample_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Pages/RegisterSample.aspx";
            if ((global::ASP.pages_registersample_aspx.@__initialized == false)) {
                global::ASP.pages_registersample_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Pages/RegisterSample.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                global::ASP.pages_registersample_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pages_registersample_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }

        protected new System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected new global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_main_header\" class=\"card-header card-header-height pt-1 pb-1\">\r\n                    <div class=\"row\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left\">\r\n                            <div class=\"page-header\">\r\n                                ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x5946,
                0x171,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = System.Type.GetType(
                "Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, " +
                "Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            return (helperType != null) ? helperType.GetMethod(helperName) : null;
        }

        private void __PageInspector_SetTraceData(System.Object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_BeginRenderTracing(System.Object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_EndRenderTracing(System.Object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-4\">\r\n                                    ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x5b05,
                0x12f,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.btSearch = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 140 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "btSearch";
            #line 140 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Text = "Tìm kiếm";
            #line 140 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.CssClass = "btn btn-sm btn-default pr-0 d-none";
            #line 140 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            #line 140 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x5c34,
                0x82,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x5cb6,
                0x26,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.btSave = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 143 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.CssClass = "btn btn-sm btn-default pr-0 d-none";
            #line 142 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "btSave";
            #line 143 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Text = "Lưu";
            #line 143 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.OnClientClick = "javascript:return validate_save();";
            #line 143 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            #line 143 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x5cdc,
                0xac,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x5d88,
                0x26,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtCanceled() {
            System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.btCanceled = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 146 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "btCanceled";
            #line 146 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Text = "WS Cancel";
            #line 146 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.CssClass = "btn btn-sm btn-default d-none";
            #line 146 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btCanceled_Click);
            #line 146 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click += new System.EventHandler(this.btCanceled_Click);
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x5dae,
                0x82,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x5e30,
                0x26,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtRecover() {
            System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.btRecover = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 149 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "btRecover";
            #line 149 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Text = "WS Recovery";
            #line 149 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.CssClass = "btn btn-sm btn-default d-none";
            #line 149 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btRecover_Click);
            #line 149 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click += new System.EventHandler(this.btRecover_Click);
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x5e56,
                0x82,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x5ed8,
                0x26,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtGetAgent() {
            System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.btGetAgent = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 153 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.CssClass = "btn btn-xs btn-primary d-none";
            #line 153 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "btGetAgent";
            #line 153 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Text = "...";
            #line 153 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btGetAgent_Click);
            #line 153 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click += new System.EventHandler(this.btGetAgent_Click);
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x5efe,
                0x87,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x5f85,
                0x26,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtDelAgent() {
            System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.btDelAgent = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 154 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.CssClass = "btn btn-xs btn-primary d-none";
            #line 154 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "btDelAgent";
            #line 154 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Text = "x";
            #line 154 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btDelAgent_Click);
            #line 154 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click += new System.EventHandler(this.btDelAgent_Click);
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x5fab,
                0x85,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x6030,
                0x26,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtGetCustName() {
            System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.btGetCustName = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 156 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.CssClass = "btn btn-xs btn-primary d-none";
            #line 156 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "btGetCustName";
            #line 156 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Text = "...";
            #line 156 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btGetCustName_Click);
            #line 156 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click += new System.EventHandler(this.btGetCustName_Click);
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x6056,
                0x8d,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x60e3,
                0x26,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtDelCust() {
            System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.btDelCust = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 157 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.CssClass = "btn btn-xs btn-primary d-none";
            #line 157 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "btDelCust";
            #line 157 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Text = "x";
            #line 157 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btDelCust_Click);
            #line 157 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click += new System.EventHandler(this.btDelCust_Click);
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x6109,
                0x83,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x618c,
                0x26,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtGetBuyer() {
            System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.btGetBuyer = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 159 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.CssClass = "btn btn-xs btn-primary d-none";
            #line 159 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "btGetBuyer";
            #line 159 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Text = "...";
            #line 159 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btGetBuyer_Click);
            #line 159 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click += new System.EventHandler(this.btGetBuyer_Click);
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x61b2,
                0x87,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x6239,
                0x26,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtDelBuyer() {
            System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.btDelBuyer = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 160 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.CssClass = "btn btn-xs btn-primary d-none";
            #line 160 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "btDelBuyer";
            #line 160 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Text = "x";
            #line 160 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btDelBuyer_Click);
            #line 160 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click += new System.EventHandler(this.btDelBuyer_Click);
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x625f,
                0x85,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x62e4,
                0x26,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtGetRecevingNo() {
            System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.btGetRecevingNo = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 163 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.CssClass = "btn btn-xs btn-primary d-none";
            #line 163 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "btGetRecevingNo";
            #line 163 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Text = "...";
            #line 163 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btGetRecevingNo_Click);
            #line 163 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click += new System.EventHandler(this.btGetRecevingNo_Click);
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x630a,
                0x91,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x639b,
                0x26,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtAdd() {
            System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.btAdd = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 165 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.CssClass = "btn btn-xs btn-primary w-100 d-none";
            #line 165 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "btAdd";
            #line 165 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Text = "Add";
            #line 165 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btAdd_Click);
            #line 165 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click += new System.EventHandler(this.btAdd_Click);
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x63c1,
                0x78,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x6439,
                0x26,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtDelete() {
            System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.Button();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.btDelete = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 166 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.CssClass = "btn btn-xs btn-primary w-100 d-none";
            #line 166 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "btDelete";
            #line 166 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Text = "Xóa";
            #line 166 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.OnClientClick = "javascript:return checkusertodelete();";
            #line 166 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btDelete_Click);
            #line 166 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.Click += new System.EventHandler(this.btDelete_Click);
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x645f,
                0xb5,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSearch\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm kiếm</button>\r\n\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSave\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-save\"></i>Lưu</button>\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <div class=\"btn-group w-100 p-0\" role=\"group\">\r\n                                        <button id=\"btOthers\" type=\"button\" class=\"btn btn-sm btn-warning\" data-toggle=\"dropdown\" aria-haspopup=\"true\" aria-expanded=\"false\">\r\n                                            Khác\r\n                                        </button>\r\n                                        <div class=\"dropdown-menu p-0\" aria-labelledby=\"btOthers\">\r\n                                            <button id=\"hbtCanceled\" type=\"button\" class=\"btn btn-sm btn-warning w-100\"><i class=\"fas fa-sm fa-ban\"></i>Hủy</button>\r\n                                            <button id=\"hbtRecover\" class=\"btn btn-sm btn-warning mt-1 w-100\" type=\"button\"><i class=\"fa fa-redo\"></i>Khôi phục</button>\r\n                                        </div>\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</button>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div id=\"card_body_main\" class=\"card-body m-0 p-0\" style=\"max-height: calc(100vh - 30px)!important;\">\r\n                    <div class=\"card m-0 p-0\">\r\n                        <div id=\"card_body_gen_header\" class=\"card-header card-header-height border-top mt-1 mb-0 pt-1 pb-1\">\r\n                            <div class=\"page-header\">\r\n                                <h6 class=\"pageheader-title text-bold\">Thông tin chung</h6>\r\n                            </div>\r\n                        </div>\r\n                        <div id=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 col-label\">Số BC.</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x6514,
                0xb69,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtWorkSheetNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.txtWorkSheetNo = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 222 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            #line 222 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "txtWorkSheetNo";
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x707d,
                0x66,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x70e3,
                0x2e,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnWSNo() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.hdnWSNo = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            #line 223 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "hdnWSNo";
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x7111,
                0x2f,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x7140,
                0x2e,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnRegistrationNo() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.hdnRegistrationNo = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            #line 224 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "hdnRegistrationNo";
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x716e,
                0x39,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x71a7,
                0x2e,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnSelectOption() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.hdnSelectOption = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            #line 225 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "hdnSelectOption";
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x71d5,
                0x47,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x721c,
                0x2e,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnHyperLinkVal() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.hdnHyperLinkVal = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            #line 226 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "hdnHyperLinkVal";
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x724a,
                0x37,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-label\">\r\n                                            Ngày lập\r\n                                        </div>\r\n                                        <div class=\"col-5 position-relative\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x7281,
                0x15a,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRegistrationDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line 1 "..\..\Pages\RegisterSample.aspx"
            this.txtRegistrationDate = @__ctrl;
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 233 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            #line 233 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ID = "txtRegistrationDate";
            #line 233 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.ReadOnly = false;
            #line 233 "..\..\Pages\RegisterSample.aspx"
            @__ctrl.BackColor = System.Drawing.Color.White;
            #line default
            #line hidden
            System.Object[] pageInspectorParameters = new System.Object[] {
                @__ctrl,
                null,
                0x73db,
                0x9f,
                false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Pages\RegisterSample.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 col-label\">Dịch vụ</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5\">\r\n                                            ");
            __ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new System.Object[] {
                __ctrl,
                null,
                0x747a,
                0x1b9,
                true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return __ctrl;
        }
    }
}
