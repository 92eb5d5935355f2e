namespace ASP {
    
    
    /// <summary>
    /// pages_ag_clientbsf_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_ag_clientbsf_aspx : fenrebex.Pages.AGClientBSF, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        protected global::System.Web.UI.UpdatePanel updMain;

        private static bool @__initialized;

        private static object @__stringResource;

        private static object @__fileDependencies;

        /// <summary>
        /// pages_ag_clientbsf_aspx constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_ag_clientbsf_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Pages/AG_ClientBSF.aspx";
            if ((global::ASP.pages_ag_clientbsf_aspx.@__initialized == false)) {
                global::ASP.pages_ag_clientbsf_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Pages/AG_ClientBSF.aspx";
                dependencies[1] = "~/iContent_v2.Master";
                global::ASP.pages_ag_clientbsf_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pages_ag_clientbsf_aspx.@__initialized = true;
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
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

    <script type=""text/javascript"">
        function refresh() {
            for (var i = 0; i < parent.frames.length; i++) {
                if (parent.frames[i].location === window.location) {

                    parent.frames[i].location.href = parent.frames[i].location.pathname;
                    break;
                }

            }
        }
        function closewindow() {
            window.close();
        }
        function OpenHyperLink(value) {
            //Run Open popup
            var wd = window.open(""AG_ClientBSF_Value.aspx?para="" + value, ""_blank"", ""WIDTH=950px,HEIGHT=550px,scrollbars=yes, menubar=no,resizable=yes,directories=no,location=no"");
            wd.focus();

            //alert(""Glad to click me."");
        }
    </script>
    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            299,
            797,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.pages_ag_clientbsf_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pages_ag_clientbsf_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <div class=""container-fluid "">
                <div class=""row"">
                    <div class=""col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12"">
                        <div class=""page-header"" style=""height: 15px!important;"">
                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            1168,
            274,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                </div>
                <div class=""row mt-1"">
                    <div class=""col-md-11 float-left"">
                        <div class=""card"">
                            <div class=""card-header"">General Information</div>
                            <div class=""card-body"">
                                <div class=""row mt-1"">
                                    <div class=""col-1 text-left"">BSF Name</div>
                                    <div class=""col-5"">
                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            1520,
            593,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtBSFName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtBSFName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtBSFName";
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)),
            null,
            2113,
            99,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            2212,
            42,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCustID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCustID";
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.HiddenField)(@__ctrl)),
            null,
            2254,
            49,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""col-1 text-left"">Blank Row</div>
                                    <div class=""col-5"">
                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            2303,
            225,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtBlankRow() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtBlankRow = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtBlankRow";
            @__ctrl.Text = "1";
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)),
            null,
            2528,
            109,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>
                            </div>
                            <div class=""card-header"">Clients Specific Fields Detail</div>
                            <div class=""card-body"">
                                <div class=""table-responsive"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            2637,
            366,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            3512,
            54,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control13() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBSFID";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control13);
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.Label)(@__ctrl)),
            null,
            3566,
            80,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        public void __DataBinding__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("BSFID"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            3646,
            50,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control10() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11), null);
            @__ctrl.HeaderText = "BSFID";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            4015,
            54,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control18() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckSave";
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)),
            null,
            4069,
            43,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            4112,
            50,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control15() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16), null);
            @__ctrl.HeaderText = "Save";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            4424,
            54,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control23() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm ";
            @__ctrl.ID = "txtBSFName";
            @__ctrl.ReadOnly = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control23);
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)),
            null,
            4478,
            135,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        public void __DataBinding__control23(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("BSFName"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            4613,
            50,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control20() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control21), null);
            @__ctrl.HeaderText = "Field Name";
            @__ctrl.ItemStyle.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            4927,
            54,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control28() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm ";
            @__ctrl.ID = "txtDisplayName";
            @__ctrl.ReadOnly = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control28);
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)),
            null,
            4981,
            146,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        public void __DataBinding__control28(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("BSFDisplayName"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            5127,
            50,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control27();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control25() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control26), null);
            @__ctrl.HeaderText = "Display Name";
            @__ctrl.ItemStyle.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            5500,
            54,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control33() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtBSFOrder";
            @__ctrl.ReadOnly = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control33);
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)),
            null,
            5554,
            136,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        public void __DataBinding__control33(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("BSFOrder"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            5690,
            50,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control30() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control31), null);
            @__ctrl.HeaderText = "Seq#";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            6063,
            54,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control38() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckForReport";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control38);
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)),
            null,
            6117,
            110,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        public void __DataBinding__control38(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Checked = (this.Eval("ForReport").ToString() == "Y");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            6227,
            50,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control37();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control35() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36), null);
            @__ctrl.HeaderText = "Report";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            6601,
            54,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control43() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckForDebit";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control43);
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)),
            null,
            6655,
            108,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        public void __DataBinding__control43(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Checked = (this.Eval("ForDebit").ToString() == "Y");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            6763,
            50,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control40() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control41), null);
            @__ctrl.HeaderText = "Debit";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            7139,
            54,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control48() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckInvoice";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control48);
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)),
            null,
            7193,
            109,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        public void __DataBinding__control48(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Checked = (this.Eval("ForInvoice").ToString() == "Y");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            7302,
            50,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control47();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control45() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control46), null);
            @__ctrl.HeaderText = "Invoice";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            7676,
            54,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control53() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckForEmail";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control53);
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)),
            null,
            7730,
            108,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        public void __DataBinding__control53(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Checked = (this.Eval("ForEmail").ToString() == "Y");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            7838,
            50,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control51(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control52();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control50() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control51), null);
            @__ctrl.HeaderText = "Email";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            8212,
            54,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control58() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckOther";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control58);
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)),
            null,
            8266,
            106,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        public void __DataBinding__control58(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Checked = (this.Eval("Other").ToString() == "Y");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            8372,
            50,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control56(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control57();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control55() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control56), null);
            @__ctrl.HeaderText = "Other";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            8747,
            54,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control63() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckDelete";
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)),
            null,
            8801,
            45,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            8846,
            50,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control61(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control62();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control63();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control64();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control60() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control61), null);
            @__ctrl.HeaderText = "Delete";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control67() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <a href=\"#\" class=\"card-link btn btn-primary-link\" style=\"display: block;\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">Add</a>\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control67);
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.DataBoundLiteralControl)(@__ctrl)),
            null,
            9221,
            641,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        public void __DataBind__control67(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            string onClickScript;
            if ((this.Eval("BSFID").ToString() != "NA")) {
                DataAccess.CRUD crud = new DataAccess.CRUD(int.Parse(( new fenrebex.Global()).RegistrationCode), ( new fenrebex.Global()).Licensed);
                crud.RegistrationCode = int.Parse(( new fenrebex.Global()).RegistrationCode);
                crud.ApplicationTitle = ( new fenrebex.Global()).ApplicationTitle;
                crud.Licensed = ( new fenrebex.Global()).Licensed;
                onClickScript = string.Format("OpenHyperlinkOnNewWindow(\'AG_ClientBSF_Value.aspx\',\'{0}\',\'BSF_Value\');", crud.f_encrypt(this.hdnCustID.Value + "!@#" + this.Eval("BSFID").ToString(), true));
            }
            else {
                onClickScript = "javascript: return false;";
            }
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(onClickScript, global::System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control67();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control65() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control66), null);
            @__ctrl.HeaderText = "Values";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control20();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control25();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control35();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control40();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control45();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control50();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.TemplateField __ctrl10;
            __ctrl10 = this.__BuildControl__control55();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.TemplateField __ctrl11;
            __ctrl11 = this.__BuildControl__control60();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.TemplateField __ctrl12;
            __ctrl12 = this.__BuildControl__control65();
            __ctrl.Add(__ctrl12);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvBSFContent() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvBSFContent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvBSFContent";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CssClass = "table table-bordered table-hover second";
            @__ctrl.AllowPaging = true;
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.EmptyDataText = "No Data Found";
            @__ctrl.PageSize = 20;
            this.__BuildControl__control9(@__ctrl.Columns);
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvBSFContent_PageIndexChanging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvBSFContent_PageIndexChanging);
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.GridView)(@__ctrl)),
            null,
            3003,
            7106,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class=""col-md-1  float-right"">
                        <div class=""row mt-1"">
                            <div class=""col-sm-12"">
                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            10109,
            328,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn btn-primary btn-sm";
            @__ctrl.ID = "btSearch";
            @__ctrl.Text = "Search";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%!important;");
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.Button)(@__ctrl)),
            null,
            10437,
            150,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>

                        </div>
                        <div class=""row mt-1"">
                            <div class=""col-sm-12"">
                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            10587,
            205,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn btn-primary btn-sm ";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Save";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%!important;");
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.Button)(@__ctrl)),
            null,
            10792,
            145,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                        <div class=""row mt-1"">
                            <div class=""col-sm-12"">
                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            10937,
            203,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtClear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btClear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn btn-primary btn-sm";
            @__ctrl.ID = "btClear";
            @__ctrl.OnClientClick = "refresh();";
            @__ctrl.Text = "Clear";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%!important;");
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.WebControls.Button)(@__ctrl)),
            null,
            11140,
            150,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                    </div>
                </div>

            </div>
        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            11290,
            152,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControltxtBSFName();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.HiddenField __ctrl5;
            __ctrl5 = this.__BuildControlhdnCustID();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControltxtBlankRow();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.GridView __ctrl9;
            __ctrl9 = this.__BuildControlgvBSFContent();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control68();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Button __ctrl11;
            __ctrl11 = this.__BuildControlbtSearch();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.Button __ctrl13;
            __ctrl13 = this.__BuildControlbtSave();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control70();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.Button __ctrl15;
            __ctrl15 = this.__BuildControlbtClear();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control71();
            __parser.AddParsedSubObject(__ctrl16);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));
            @__ctrl.ID = "updMain";
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.UpdatePanel)(@__ctrl)),
            null,
            1096,
            10388,
            false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
            ((System.Web.UI.LiteralControl)(@__ctrl)),
            null,
            11484,
            2,
            true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.__BuildControlupdMain();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control72();
            __parser.AddParsedSubObject(__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(pages_ag_clientbsf_aspx __ctrl) {
            __ctrl.Title = "BSF Client";
            __ctrl.MasterPageFile = "~/iContent_v2.Master";
            __ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.pages_ag_clientbsf_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.pages_ag_clientbsf_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        #pragma warning disable 1591

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1947406069;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        #pragma warning restore 1591

        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.pages_ag_clientbsf_aspx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
