namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Diagnostics;
    using System.Reflection;
    using ajaxToolkit = AjaxControlToolkit;

    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_wh_salequotation_aspx : fenrebex.Pages.WH_SaleQuotation, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// pages_wh_salequotation_aspx constructor
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_wh_salequotation_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Pages/WH_SaleQuotation.aspx";
            if ((global::ASP.pages_wh_salequotation_aspx.@__initialized == false)) {
                global::ASP.pages_wh_salequotation_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Pages/WH_SaleQuotation.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                global::ASP.pages_wh_salequotation_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pages_wh_salequotation_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }

        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
            <div class=""card p-0"" id=""card_main"">
                <div id=""card_main_header"" class=""card-header card-header-height  pt-1 pb-1"">
                    <div class=""row"">
                        <div class=""col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left"">
                            <div class=""page-header"">
                                ");
            
            #line default
            
            #line hidden
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        49042, 
                        366, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        

        static MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type t = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (t != null) return t.GetMethod(helperName);
            return null;
        }

        void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }

        void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                        <div class=""col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right"">
                            <div class=""row"">
                                <div class=""col-4"">
                                    ");
            
            #line default
            
            #line hidden
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        49486, 
                        303, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.ID = "btSearch";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.CssClass = "btn  btn-sm btn-primary  w-100 d-none";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Text = "Tìm kiếm";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        49789, 
                        133, 
                        false};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        49922, 
                        38, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.CssClass = "btn btn-sm btn-primary  w-100 d-none";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.ID = "btSave";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Text = "Lưu";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.OnClientClick = "return valid_Close(\'SAV\');";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        49960, 
                        166, 
                        false};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        50126, 
                        38, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSendHR() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            this.btSendHR = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.CssClass = "btn btn-sm btn-warning  w-100 d-none";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.ID = "btSendHR";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Text = "Gửi Email";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Click -= new System.EventHandler(this.btSendHR_Click);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Click += new System.EventHandler(this.btSendHR_Click);
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        50164, 
                        133, 
                        false};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        50297, 
                        38, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtlExport() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            this.btlExport = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100 d-none";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.ID = "btlExport";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Text = "Xuất BG";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Click -= new System.EventHandler(this.btlExport_Click);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Click += new System.EventHandler(this.btlExport_Click);
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        50335, 
                        132, 
                        false};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        50467, 
                        38, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSaveAs() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            this.btSaveAs = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.CssClass = "btn btn-sm btn-info  w-100 d-none";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.ID = "btSaveAs";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Text = "Tạo ĐH";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.OnClientClick = "return valid_Close(\'SAVAS\');";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Click -= new System.EventHandler(this.btSaveAs_Click);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Click += new System.EventHandler(this.btSaveAs_Click);
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        50505, 
                        172, 
                        false};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        50677, 
                        38, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtCancelled() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            #line default
            #line hidden
            this.btCancelled = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.CssClass = "btn btn-sm btn-danger w-100 d-none";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.ID = "btCancelled";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Text = "Hủy ĐH";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.OnClientClick = "return valid_Close(\'CAL\');";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Click -= new System.EventHandler(this.btCancelled_Click);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Click += new System.EventHandler(this.btCancelled_Click);
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        50715, 
                        177, 
                        false};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    <button id=""hbtSearch"" type=""button"" class=""btn btn-sm btn-primary w-100""><i class=""fas fa-sm fa-search""></i>Tìm kiếm</button>
                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    <button id=""hbtSave"" type=""button"" class=""btn btn-sm btn-primary w-100""><i class=""fas fa-sm fa-save""></i>Lưu</button>
                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    <div class=""btn-group w-100 p-0"" role=""group"">
                                        <button id=""btOthers"" type=""button"" class=""btn btn-sm btn-warning"" data-toggle=""dropdown"" aria-haspopup=""true"" aria-expanded=""false"">
                                            Khác
                                        </button>
                                        <div class=""dropdown-menu p-0"" aria-labelledby=""btOthers"">

                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        50892, 
                        1136, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        52154, 
                        46, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        52399, 
                        46, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"

                                            <a class=""dropdown-item mt-1 p-0"" id=""hbtPrintBill"" href=""#"" role=""button"" onclick=""others('PRINT');""><span class=""btn btn-sm btn-warning w-100""><i class=""fas fa-xs fa-print""></i>Xuất BG</span></a>

                                            <a class=""dropdown-item mt-1 p-0"" id=""hbtSendHR"" href=""#"" role=""button"" onclick=""others('APPR');""><span class=""btn btn-sm btn-warning w-100""><i class=""fas fa-xs fa-mail-bulk""></i>Gửi Email</span></a>
                                            <a class=""dropdown-item mt-1 p-0"" id=""hbtCancel"" href=""#"" role=""button"" onclick=""others('CAL');""><span class=""btn btn-sm btn-warning w-100""><i class=""fas fa-xs fa-times""></i>Hủy BG</span></a>
                                            <a class=""dropdown-item mt-1 p-0"" href=""#"" role=""button"" onclick=""others('SAVAS');""><span class=""btn btn-sm btn-warning w-100""><i class=""fas fa-xs fa-copy""></i>Tạo ĐH</span></a>

                                        </div>

                                    </div>
                                </div>

                                <div class=""col-2 pr-1 pl-1"">
                                    ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        52489, 
                        1191, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    <button id=""btResfresh"" type=""button"" class=""btn btn-sm btn-primary w-100"" onclick=""refresh();""><i class=""fa fa-refresh""></i>Refresh</button>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>

                <div id=""card_body_main"" class=""card-body p-0"" style=""max-height: calc(100vh - 50px) !important;"">
                    <div class=""card"">
                        <div id=""card_body_gen"" class=""card-body pt-0 pb-0"">
                            <div class=""row mt-1"">
                                <div class=""col-md-1 text-left text-bold"">KH</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""input-group"">
                                        ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        53813, 
                        882, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSupplier() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            this.txtSupplier = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.ID = "txtSupplier";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.CssClass = "form-control form-control-sm cust-text";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.EnableViewState = true;
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        54695, 
                        132, 
                        false};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        <div class=""input-group-append"">

                                            <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""del_data('SUP',this);""><i class=""fa  fa-xs fa-xs fa-times""></i></button>
                                        </div>
                                        <div class=""input-group-append d-none"">
                                            <button class=""btn btn-xs btn-outline-primary d-none"" type=""button"" onclick=""get_data('SUP',this);""><i class=""fa fa-xs fa-search""></i></button>
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-md-1 text-left text-bold"">BG Số.</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-md-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        54827, 
                        1033, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            this.txtName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.ID = "txtName";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.EnableViewState = true;
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        55860, 
                        118, 
                        false};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-md-2 text-right"">Số dòng.</div>
                                        <div class=""col-md-5"">
                                            <div class=""input-group"">
                                                ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        55978, 
                        322, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtQty() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            this.txtQty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.ID = "txtQty";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Text = "1";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        56300, 
                        140, 
                        false};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                <div class=""input-group-append"">
                                                    <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""add_list();""><i class=""fa fa-xs fa-list-alt ""></i></button>
                                                </div>
                                            </div>
                                        </div>
                                    </div>

                                </div>


                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-md-1 text-left text-bold"">Địa chỉ</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        56440, 
                        792, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtAddress() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            this.txtAddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.ID = "txtAddress";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        57232, 
                        98, 
                        false};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-1 text-left text-bold"">Ngày BG</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        57330, 
                        357, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtTrDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            this.txtTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.ID = "txtTrDate";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        57687, 
                        97, 
                        false};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        57784, 
                        46, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcalTrDate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            #line default
            #line hidden
            this.calTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.ID = "calTrDate";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Format = "dd/MM/yyyy";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.TargetControlID = "txtTrDate";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        57830, 
                        102, 
                        false};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2 pr-1 pl-1"">Tình trạng</div>
                                        <div class=""col-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        57932, 
                        242, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlStatus() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            this.ddlStatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.ID = "ddlStatus";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.CssClass = "form-control form-control-sm disable";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.Enabled = false;
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        58174, 
                        166, 
                        false};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>

                                </div>



                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-md-1 text-left text-bold"">Liên hệ</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        58340, 
                        545, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtContact() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            this.txtContact = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.ID = "txtContact";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        58885, 
                        98, 
                        false};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2"">
                                            Đ. Thoại
                                        </div>
                                        <div class=""col-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        58983, 
                        318, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtTelNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            this.txtTelNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.ID = "txtTelNo";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            @__ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line hidden
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        59301, 
                        96, 
                        false};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~\Pages\UC_SubMenu.ascx"

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-md-1 text-left text-bold"">Hiệu lực</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            #pragma warning restore 1573
            #line 1 "~\Pages\UC_SubMenu.ascx"
            
            object[] __parameters = new object[] { 
                        @__ctrl, 
                        null, 
                        59397, 
                        450, 
                        true};
            this.__PageInspector_SetTraceData(__parameters);
            #line default
            return @__ctrl;
            
        }
    }
}
