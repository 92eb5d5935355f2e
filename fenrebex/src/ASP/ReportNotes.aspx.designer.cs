namespace ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_reportnotes_aspx : fenrebex.Pages.ReportNote, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_reportnotes_aspx() {
            string[] dependencies;
            base.AppRelativeVirtualPath = "~/Pages/ReportNotes.aspx";
            if ((pages_reportnotes_aspx.@__initialized == false)) {
                pages_reportnotes_aspx.@__stringResource = base.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Pages/ReportNotes.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                pages_reportnotes_aspx.@__fileDependencies = base.GetWrappedFileDependencies(dependencies);
                pages_reportnotes_aspx.@__initialized = true;
            }
            base.Server.ScriptTimeout = 30000000;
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <div class=""card p-0"" id=""card_main"">
                <div id=""card_main_header"" class=""card-header card-header-height  pt-1 pb-1"">
                    <div class=""row m-0"">
                        <div class=""col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left"">
                            <div class=""page-header"">
                            </div>
                        </div>
                        <div class=""col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right"">
                            <div class=""row"">
                                <div class=""col-4"">
                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    7860,
                    643,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type traceHelpers = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (traceHelpers != null) return traceHelpers.GetMethod(helperName);
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            #pragma warning disable 0168
            if (__PageInspector_SetTraceDataMethod!=null) __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            #pragma warning restore 0168
        }
        
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            #pragma warning disable 0168        
            if (__PageInspector_BeginRenderTracingMethod != null) __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            #pragma warning restore 0168
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            #pragma warning disable 0168        
            if (__PageInspector_EndRenderTracingMethod != null) __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            #pragma warning restore 0168
        }
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.ID = "btSearch";
            @__ctrl.Text = "Tìm kiếm";
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    (object)8503,
                    (object)131,
                    (object)false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    8634,
                    38,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            @__ctrl.OnClientClick = "return form_validation();";
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    (object)8672,
                    (object)164,
                    (object)false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    8836,
                    38,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtDelete() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btDelete = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.ID = "btDelete";
            @__ctrl.Text = "Xóa";
            @__ctrl.OnClientClick = "return validate_delete();";
            @__ctrl.Click -= new System.EventHandler(this.btDelete_Click);
            @__ctrl.Click += new System.EventHandler(this.btDelete_Click);
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    (object)8874,
                    (object)168,
                    (object)false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    <button id=""hbtSearch"" type=""button"" class=""btn btn-sm btn-primary w-100""><i class=""fas fa-sm fa-search""></i>Tìm kiếm</button>

                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    <button id=""hbtSave"" type=""button"" class=""btn btn-sm btn-primary w-100""><i class=""fas fa-sm fa-save""></i>Lưu</button>
                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    <button id=""hbtDelete"" type=""button"" class=""btn btn-sm btn-primary w-100""><i class=""fas fa-sm fa-trash""></i>Xóa</button>
                                </div>

                                <div class=""col-2 pr-1 pl-1"">

                                    <button id=""btResfresh"" type=""button"" class=""btn btn-sm btn-primary w-100"" onclick=""refresh();""><i class=""fas fa-sm fa-spinner""></i>Refresh</button>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div id=""card_body_main"" class=""card-body p-0"" style=""max-height: calc(100vh - 30px) !important;"">
                    <div class=""card m-0 p-0"">
                        <div id=""card_body_gen"" class=""card-body m-0 pt-0 pb-0"">
                            <div class=""row mt-1"">
                                <div class=""col-md-2 col-label"">Mã ghi chú</div>
                                <div class=""col-md-3 position-relative"">
                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    9042,
                    1733,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtNoteID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtNoteID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly";
            @__ctrl.ID = "txtNoteID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "mã/ID ghi chú");
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    (object)10775,
                    (object)147,
                    (object)false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    10922,
                    38,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnID";
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    (object)10960,
                    (object)45,
                    (object)false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-1"">
                                    Công ty
                                </div>
                                <div class=""col-md-5"">
                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    11005,
                    275,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlOfficeID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlOfficeID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "ddlOfficeID";
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    (object)11280,
                    (object)137,
                    (object)false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-md-2 col-label"">Ghi chú tiếng Anh</div>
                                <div class=""col-md-10 position-relative"">
                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    11417,
                    330,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtEng() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtEng = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm  required-field";
            @__ctrl.ID = "txtEng";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 120px!important;");
            @__ctrl.MaxLength = 1000;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "nội dung ghi chú - tiếng anh");
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    (object)11747,
                    (object)224,
                    (object)false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>

                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-md-2 col-label"">Ghi chú tiếng Việt</div>
                                <div class=""col-md-10 position-relative"">
                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    11971,
                    333,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtVietName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtVietName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm  required-field";
            @__ctrl.ID = "txtVietName";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 120px!important;");
            @__ctrl.MaxLength = 1000;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "nội dung ghi chú - tiếng việt");
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    (object)12304,
                    (object)230,
                    (object)false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>

                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-md-2 col-label"">Song ngữ</div>
                                <div class=""col-md-10 position-relative"">
                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    12534,
                    323,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtMultilingual() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtMultilingual = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm  required-field";
            @__ctrl.ID = "txtMultilingual";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-height: 220px!important;");
            @__ctrl.MaxLength = 2000;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "nội dung ghi chú - song ngữ");
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    (object)12857,
                    (object)236,
                    (object)false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>

                            </div>
                        </div>
                        <div id=""card_body_footer"" class=""card-footer"">
                            <div class=""row mt-1"">
                                <div class=""col-md-6 text-left"">
                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    13093,
                    339,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCreatedByBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedByBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedByBy";
            @__ctrl.CssClass = "label label-default";
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    (object)13432,
                    (object)89,
                    (object)false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-6 text-left"">
                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    13521,
                    144,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblLatestUpdatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedBy";
            @__ctrl.CssClass = "label label-default";
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    (object)13665,
                    (object)93,
                    (object)false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-md-6 text-left"">
                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    13758,
                    232,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCreatedByOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedByOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedByOn";
            @__ctrl.CssClass = "label label-default";
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    (object)13990,
                    (object)89,
                    (object)false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-6 text-left"">
                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    14079,
                    144,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblLatestUpdatedOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedOn";
            @__ctrl.CssClass = "label label-default";
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    (object)14223,
                    (object)93,
                    (object)false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
            <div class=""loading-overlay"" id=""loadingOverlay"">
                <i class=""fas fa-spinner loading-spinner""></i>
            </div>
        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    14316,
                    337,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Button @__ctrl2 = this.@__BuildControlbtSearch();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Button @__ctrl4 = this.@__BuildControlbtSave();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControlbtDelete();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControltxtNoteID();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.HiddenField @__ctrl10 = this.@__BuildControlhdnID();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.DropDownList @__ctrl12 = this.@__BuildControlddlOfficeID();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.TextBox @__ctrl14 = this.@__BuildControltxtEng();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.TextBox @__ctrl16 = this.@__BuildControltxtVietName();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.TextBox @__ctrl18 = this.@__BuildControltxtMultilingual();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Label @__ctrl20 = this.@__BuildControllblCreatedByBy();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.Label @__ctrl22 = this.@__BuildControllblLatestUpdatedBy();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.Label @__ctrl24 = this.@__BuildControllblCreatedByOn();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.Label @__ctrl26 = this.@__BuildControllblLatestUpdatedOn();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl27);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControludpMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.udpMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "udpMain";
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    7788,
                    6907,
                    false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSelectionTemp() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSelectionTemp";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    14703,
                    114,
                    false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    14990,
                    10,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <div class=""card"">
                    <div class=""card-header card-header-height pt-1 pb-1 pr-0"">
                        <div style=""width: 30px!important; display: inline-block; float: right;"">
                            <a href=""#"" id=""btClosePopup"" class=""btn btn-danger btn-xs close-btn"" onclick=""ClosePopup();""><i class=""fas fa-times""></i></a>
                        </div>

                    </div>
                    <div class=""card-body m-0 p-0"">
                        <div class=""table-responsive"" style=""height: 70vh!important;"">
                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    15077,
                    605,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "paging";
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Wrap = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control24() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                            
                                            <a href=""#"" style=""display: block; word-wrap: break-word; white-space: pre-wrap;"" onclick=""");
            @__ctrl.SetStaticString(1, @""">");
            @__ctrl.SetStaticString(2, @"</a>
                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control24);
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    16708,
                    103,
                    false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        public void @__DataBind__control24(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("getCode(\'{0}\');", this.Eval("ID")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode((this.Eval("NoteEN")).ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control22() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control23), null);
            @__ctrl.HeaderText = "Tên";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvReportNotes() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvReportNotes = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvReportNotes";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 5;
            this.@__BuildControl__control20(@__ctrl.PagerStyle);
            this.@__BuildControl__control21(@__ctrl.Columns);
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    (object)15682,
                    (object)1337,
                    (object)false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                </div>
            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    17019,
                    98,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.GridView @__ctrl2 = this.@__BuildControlgvReportNotes();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlup_popup() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.up_popup = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18));
            @__ctrl.ID = "up_popup";
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    15000,
                    2163,
                    false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    17163,
                    6,
                    true};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnPopup";
            @__ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.UpdatePanel @__ctrl2 = this.@__BuildControlup_popup();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    14823,
                    2358,
                    false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlpopup() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popup";
            @__ctrl.TargetControlID = "btSelectionTemp";
            @__ctrl.X = 50;
            @__ctrl.Y = 50;
            @__ctrl.PopupControlID = "pnPopup";
            global::System.Object[] pageInspectorResult = new object[] {
                    @__ctrl,
                    null,
                    17187,
                    163,
                    false};
            this.__PageInspector_SetTraceData(pageInspectorResult);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.UpdatePanel @__ctrl1 = this.@__BuildControludpMain();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Button @__ctrl2 = this.@__BuildControlbtSelectionTemp();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Panel @__ctrl3 = this.@__BuildControlpnPopup();
            @__parser.AddParsedSubObject(@__ctrl3);
            AjaxControlToolkit.ModalPopupExtender @__ctrl4 = this.@__BuildControlpopup();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            global::System.Object[] pageInspectorResult;
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    414,
                    814,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            this.WriteUTF8ResourceString(@__w, 546392, 814, true);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    1228,
                    19,
                    false};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(this.hdnID.ClientID);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    1247,
                    35,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(@""").value = id;
            $find(""");
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    1282,
                    19,
                    false};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(this.popup.ClientID);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    1301,
                    53,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(@""").hide();
            if (document.getElementById(""");
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    1354,
                    22,
                    false};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(this.btSearch.ClientID);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    1376,
                    46,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(@"""))
                document.getElementById(""");
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    1422,
                    22,
                    false};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(this.btSearch.ClientID);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    1444,
                    109,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(@""").click();
        }

        function validate_crud() {
            var ctr = document.getElementById(""");
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    1553,
                    26,
                    false};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(this.txtVietName.ClientID);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    1579,
                    112,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(@""");
            if (!validRequired(ctr, ""Notes VN"")) return false;
            ctr = document.getElementById(""");
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    1691,
                    30,
                    false};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(this.txtMultilingual.ClientID);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    1721,
                    116,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(@""");
            if (!validRequired(ctr, ""Note Multi. "")) return false;
            ctr = document.getElementById(""");
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    1837,
                    21,
                    false};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(this.txtEng.ClientID);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    1858,
                    167,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(@""");
            if (!validRequired(ctr, ""Note EN "")) return false;
        }

        function validate_delete() {
            var ctr = document.getElementById(""");
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    2025,
                    20,
                    false};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(this.hdnID.ClientID);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    2045,
                    227,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(@""");
            if (!validRequired(ctr, ""Notes ID"")) return false;

            if (!confirm(""Do you want to delete this Note ID: "" + ctr.value)) return false;
        }
        function ClosePopup() {
            $find(""");
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    2272,
                    19,
                    false};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(this.popup.ClientID);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    2291,
                    3045,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            this.WriteUTF8ResourceString(@__w, 547206, 3060, false);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    5336,
                    22,
                    false};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(this.btSearch.ClientID);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    5358,
                    105,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(@"').click();
            });
            $(""#hbtSave"").on(""click"", function () {

                $('#");
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    5463,
                    20,
                    false};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(this.btSave.ClientID);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    5483,
                    134,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(@"').click();

            });
            //hbtDelete
            $(""#hbtDelete"").on(""click"", function () {

                $('#");
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    5617,
                    22,
                    false};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(this.btDelete.ClientID);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    5639,
                    1435,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            this.WriteUTF8ResourceString(@__w, 550266, 1435, true);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    7074,
                    23,
                    false};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(this.pnPopup.ClientID);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    7097,
                    467,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            this.WriteUTF8ResourceString(@__w, 551701, 467, true);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    7564,
                    23,
                    false};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(this.pnPopup.ClientID);
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    7587,
                    201,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(@" .card-body').css('max-height', '${maxHeight * 0.7}px');
                console.log('Adjusted panel size:', { width: maxWidth, height: maxHeight });
            }
        }
    </script>


    ");
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            parameterContainer.Controls[0].RenderControl(@__w);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    14695,
                    8,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(@"

    ");
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            parameterContainer.Controls[1].RenderControl(@__w);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    14817,
                    6,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(@"
    ");
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            parameterContainer.Controls[2].RenderControl(@__w);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    17181,
                    6,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(@"
    ");
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
            parameterContainer.Controls[3].RenderControl(@__w);
            pageInspectorResult = new object[] {
                    @__w,
                    "/Pages/ReportNotes.aspx",
                    17350,
                    2,
                    true};
            this.__PageInspector_BeginRenderTracing(pageInspectorResult);
            @__w.Write(@"
");
            pageInspectorResult = new object[] {
                    @__w};
            this.__PageInspector_EndRenderTracing(pageInspectorResult);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_reportnotes_aspx @__ctrl) {
            @__ctrl.Title = "Quản lý Thông tin ghi chú, chú thích trên báo cáo";
            @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(pages_reportnotes_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            base.AddWrappedFileDependencies(pages_reportnotes_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1064901349;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
