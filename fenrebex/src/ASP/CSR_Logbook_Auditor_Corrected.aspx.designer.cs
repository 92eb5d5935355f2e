namespace ASP {
    
    
    /// <summary>
    /// pages_csr_logbook_auditor_corrected_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScope()]
    public partial class pages_csr_logbook_auditor_corrected_aspx : fenrebex.Pages.CSR_Logbook_Auditor_Corrected, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        private static bool @__initialized;

        private static object @__stringResource;

        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public pages_csr_logbook_auditor_corrected_aspx() {
            this.AppRelativeVirtualPath = "~/Pages/CSR_Logbook_Auditor_Corrected.aspx";
            if ((global::ASP.pages_csr_logbook_auditor_corrected_aspx.@__initialized == false)) {
                global::ASP.pages_csr_logbook_auditor_corrected_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/Pages/CSR_Logbook_Auditor_Corrected.aspx";
                dependencies[1] = "~/iContent_CSR.Master";
                global::ASP.pages_csr_logbook_auditor_corrected_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pages_csr_logbook_auditor_corrected_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Profile property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"container-fluid\">\r\n                <div class=\"row mt-1 \">\r\n                    <div class=\"col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12\">\r\n                        <div class=\"page-header\" style=\"height: 15px!important;\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    5329,
                    279,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
                System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
                    if (helperType != null) {
                        return helperType.GetMethod(helperName);
                        }
    
                return null;
        }
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
            __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
            __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"row mt-1\">\r\n                    <div class=\"col-md-11 float-left pr-0 pl-0\">\r\n                        <div class=\"card\">\r\n                            <div class=\"card-header\">Job Information</div>\r\n                            <div class=\"card-body\">\r\n                                <!--Paste controls in here-->\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Booking No.</div>\r\n                                    <div class=\"col-md-4\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-xs-3\" style=\"width: 40%\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    5686,
                    826,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtName";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "BK/yyMMdd/SEQ");
            object[] parameters = new object[] { @__ctrl,
                        null,
                        6512,
                        124,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-xs-4 text-center\" style=\"width: 20%\">\r\n                                                Booking Code\r\n                                            </div>\r\n                                            <div class=\"col-xs-4 mr-0\" style=\"width: 40%\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    6636,
                    407,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCode";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Auto Fill");
            object[] parameters = new object[] { @__ctrl,
                        null,
                        7043,
                        146,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    7189,
                    50,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode";
            object[] parameters = new object[] { @__ctrl,
                        null,
                        7239,
                        47,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    7286,
                    50,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_SU() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCode_SU = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_SU";
            object[] parameters = new object[] { @__ctrl,
                        null,
                        7336,
                        50,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    7386,
                    50,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_AU() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCode_AU = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_AU";
            object[] parameters = new object[] { @__ctrl,
                        null,
                        7436,
                        50,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    7486,
                    50,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_CS() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCode_CS = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_CS";
            object[] parameters = new object[] { @__ctrl,
                        null,
                        7536,
                        50,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    7586,
                    50,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_FAC() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCode_FAC = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_FAC";
            object[] parameters = new object[] { @__ctrl,
                        null,
                        7636,
                        51,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    7687,
                    50,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnOptions() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnOptions = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnOptions";
            object[] parameters = new object[] { @__ctrl,
                        null,
                        7737,
                        50,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    7787,
                    50,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnTabID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnTabID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnTabID";
            object[] parameters = new object[] { @__ctrl,
                        null,
                        7837,
                        48,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    7885,
                    50,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_r_index() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_r_index = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_r_index";
            object[] parameters = new object[] { @__ctrl,
                        null,
                        7935,
                        51,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Fty. Name</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        <div class=\"input-group\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    7986,
                    415,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtFactory_Name() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFactory_Name = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFactory_Name";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] parameters = new object[] { @__ctrl,
                        null,
                        8401,
                        103,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"input-group-append\">\r\n                                                <button type=\"button\" class=\"btn btn-xs btn-primary\" onclick=\"get_data(\'FAC\',this);\">+</button>\r\n                                                <button type=\"button\" class=\"btn btn-xs btn-primary\" onclick=\"del_data(\'FAC\',this);\">x</button>\r\n\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Company</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    8504,
                    808,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlOfficeID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOfficeID";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.DataBinding -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBinding += new System.EventHandler(this.DropDataBound);
            object[] parameters = new object[] { @__ctrl,
                        null,
                        9312,
                        140,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Fty. Address</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    9452,
                    245,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtFactory_Address() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFactory_Address = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFactory_Address";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] parameters = new object[] { @__ctrl,
                        null,
                        9697,
                        107,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Audit Prog.</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    9804,
                    344,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlAudit_Prog_Name() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlAudit_Prog_Name = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlAudit_Prog_Name";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] parameters = new object[] { @__ctrl,
                        null,
                        10148,
                        117,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Fty. ID No</div>\r\n                                    <div class=\"col-md-4 \">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-xs-3\" style=\"width: 40%\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    10265,
                    388,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtFactory_Audit_ID_No() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFactory_Audit_ID_No = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFactory_Audit_ID_No";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] parameters = new object[] { @__ctrl,
                        null,
                        10653,
                        111,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n\r\n                                            <div class=\"col-xs-4 text-center\" style=\"width: 20%\">\r\n                                                Contact Name\r\n                                            </div>\r\n                                            <div class=\"col-xs-4 mr-0\" style=\"width: 40%\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    10764,
                    409,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtContact_Name() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtContact_Name = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtContact_Name";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] parameters = new object[] { @__ctrl,
                        null,
                        11173,
                        104,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Audit Date (Fr)</div>\r\n                                    <div class=\"col-md-4\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-xs-3\" style=\"width: 40%\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    11277,
                    592,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtScheduled_Audit_Date_1st() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtScheduled_Audit_Date_1st = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtScheduled_Audit_Date_1st";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.AutoPostBack = true;
            object[] parameters = new object[] { @__ctrl,
                        null,
                        11869,
                        136,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    12005,
                    50,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalScheduled_Audit_Date_1st() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calScheduled_Audit_Date_1st = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calScheduled_Audit_Date_1st";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtScheduled_Audit_Date_1st";
            object[] parameters = new object[] { @__ctrl,
                        null,
                        12055,
                        181,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-xs-4 text-center\" style=\"width: 20%\">\r\n                                                To\r\n                                            </div>\r\n                                            <div class=\"col-xs-4 mr-0\" style=\"width: 40%\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    12236,
                    397,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtScheduled_Audit_Date_2nd() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtScheduled_Audit_Date_2nd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtScheduled_Audit_Date_2nd";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.AutoPostBack = true;
            object[] parameters = new object[] { @__ctrl,
                        null,
                        12633,
                        136,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    12769,
                    50,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalScheduled_Audit_Date_2nd() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calScheduled_Audit_Date_2nd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calScheduled_Audit_Date_2nd";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtScheduled_Audit_Date_2nd";
            object[] parameters = new object[] { @__ctrl,
                        null,
                        12819,
                        181,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                    <div class=\"col-md-2 text-left \">Reason for late</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[] { @__ctrl,
                    null,
                    13000,
                    352,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtReason_for_late() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtReason_for_late = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtReason_for_late";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] parameters = new object[] { @__ctrl,
                        null,
                        13352,
                        107,
                        false};
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
    }
}
