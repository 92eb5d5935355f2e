namespace ASP {
    
    
    /// <summary>
    /// CSR_Logbook_Auditor_Corrected class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_csr_logbook_auditor_corrected_aspx : global::fenrebex.Pages.CSR_Logbook_Auditor_Corrected, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control98() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblUserID";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control98);
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 29351;
            __pinspectorc1[3] = 82;
            __pinspectorc1[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBinding method for the given control.
        /// </summary>
        public void __DataBinding__control98(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(base.Eval("UserID"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control99() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 29433;
            __pinspectorc1[3] = 62;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control96(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control97());
            @__parser.AddParsedSubObject(this.__BuildControl__control98());
            @__parser.AddParsedSubObject(this.__BuildControl__control99());
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control95() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control96), null);
            @__ctrl.HeaderText = "User ID";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control102() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 29786;
            __pinspectorc1[3] = 66;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control103() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblFullName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control103);
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 29852;
            __pinspectorc1[3] = 86;
            __pinspectorc1[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBinding method for the given control.
        /// </summary>
        public void __DataBinding__control103(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(base.Eval("FullName"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control104() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 29938;
            __pinspectorc1[3] = 62;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control101(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control102());
            @__parser.AddParsedSubObject(this.__BuildControl__control103());
            @__parser.AddParsedSubObject(this.__BuildControl__control104());
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control100() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control101), null);
            @__ctrl.HeaderText = "Full Name";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control107() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 30287;
            __pinspectorc1[3] = 66;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control108() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblEmail";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control108);
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 30353;
            __pinspectorc1[3] = 80;
            __pinspectorc1[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBinding method for the given control.
        /// </summary>
        public void __DataBinding__control108(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(base.Eval("Email"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 30433;
            __pinspectorc1[3] = 62;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control106(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control107());
            @__parser.AddParsedSubObject(this.__BuildControl__control108());
            @__parser.AddParsedSubObject(this.__BuildControl__control109());
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control105() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control106), null);
            @__ctrl.HeaderText = "Email";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(42D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control112() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 30785;
            __pinspectorc1[3] = 66;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control113() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRemark";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 30851;
            __pinspectorc1[3] = 98;
            __pinspectorc1[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control114() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 30949;
            __pinspectorc1[3] = 62;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control112());
            @__parser.AddParsedSubObject(this.__BuildControl__control113());
            @__parser.AddParsedSubObject(this.__BuildControl__control114());
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control110() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control111), null);
            @__ctrl.HeaderText = "Remark";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control117() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 31303;
            __pinspectorc1[3] = 66;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control118() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblReport_DueDate";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control118);
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 31369;
            __pinspectorc1[3] = 98;
            __pinspectorc1[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBinding method for the given control.
        /// </summary>
        public void __DataBinding__control118(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(base.Eval("Report_DueDate"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control119() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 31467;
            __pinspectorc1[3] = 62;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control116(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control117());
            @__parser.AddParsedSubObject(this.__BuildControl__control118());
            @__parser.AddParsedSubObject(this.__BuildControl__control119());
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control115() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control116), null);
            @__ctrl.HeaderText = "Report_DueDate";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control87();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control92();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control100();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control105();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.TemplateField __ctrl6 = this.__BuildControl__control110();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.TemplateField __ctrl7 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// gvReviewers control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvReviewers() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvReviewers = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvReviewers";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-sm table-bordered w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            @__ctrl.ShowHeader = true;
            @__ctrl.EmptyDataText = "No Reviewers Found.";
            this.__BuildControl__control86(@__ctrl.Columns);
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 27582;
            __pinspectorc1[3] = 4171;
            __pinspectorc1[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control120() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                    <div class=\"col-md-4 col-4 p-0\">\r\n                                        <div class=\"card\">\r\n                                            <div class=\"card-body p-0\" style=\"height: 280px!important;\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-sm-12\">\r\n                                                        <div class=\"input-group\">\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 31753;
            __pinspectorc1[3] = 671;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// txtReportDueDate control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtReportDueDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtReportDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtReportDueDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 32424;
            __pinspectorc1[3] = 105;
            __pinspectorc1[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control121() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            <div class=\"input-group-append\">\r\n                                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 32529;
            __pinspectorc1[3] = 160;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// btReportDueDate control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtReportDueDate() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btReportDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btReportDueDate";
            @__ctrl.CssClass = "btn btn-xs btn-primary ";
            @__ctrl.Text = "x";
            @__ctrl.Click -= new System.EventHandler(base.btDel_Click);
            @__ctrl.Click += new System.EventHandler(base.btDel_Click);
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 32689;
            __pinspectorc1[3] = 117;
            __pinspectorc1[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control122() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            </div>\r\n                                                        </div>\r\n\r\n                                                    </div>\r\n                                                </div>\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-sm-12\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 32806;
            __pinspectorc1[3] = 452;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// calReviewers control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Calendar __BuildControlcalReviewers() {
            global::System.Web.UI.WebControls.Calendar @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Calendar();
            this.calReviewers = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calReviewers";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.White;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            string[] __tmp_13 = new string[1] {"Verdana"};
            @__ctrl.Font.Names = __tmp_13;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.NextPrevFormat = System.Web.UI.WebControls.NextPrevFormat.FullMonth;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.SelectionChanged -= new System.EventHandler(base.calendarSelectionChanged);
            @__ctrl.SelectionChanged += new System.EventHandler(base.calendarSelectionChanged);
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 33258;
            __pinspectorc1[3] = 247;
            __pinspectorc1[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control123() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n\r\n                            <div class=\"card-footer d-none\">\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Created By:</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0 text-left \">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 33505;
            __pinspectorc1[3] = 669;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// lblCreatedBy control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedBy() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCreatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedBy";
            @__ctrl.Text = "Người tạo:";
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 34174;
            __pinspectorc1[3] = 74;
            __pinspectorc1[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control124() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n\r\n                                    <div class=\"col-md-2 text-left \">Created On:</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 34248;
            __pinspectorc1[3] = 258;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// lblCreatedOn control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedOn() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCreatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedOn";
            @__ctrl.Text = "Thời gian:";
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 34506;
            __pinspectorc1[3] = 74;
            __pinspectorc1[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control125() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                </div>\r\n\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Latest Updated By:</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 34580;
            __pinspectorc1[3] = 359;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// lblLatestUpdatedBy control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedBy";
            @__ctrl.Text = "Người cập nhật:";
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 34939;
            __pinspectorc1[3] = 85;
            __pinspectorc1[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control126() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Latest Updated On:</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 35024;
            __pinspectorc1[3] = 261;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// lblLatestUpdatedOn control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedOn";
            @__ctrl.Text = "Thời gian cập nhật:";
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 35285;
            __pinspectorc1[3] = 89;
            __pinspectorc1[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control127() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"col-md-1 float-right\">\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 35374;
            __pinspectorc1[3] = 387;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// btSearch control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btSearch";
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.Text = "Search";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important; border-color: #FFCC66!important");
            @__ctrl.Click -= new System.EventHandler(base.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(base.btSearch_Click);
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 35761;
            __pinspectorc1[3] = 185;
            __pinspectorc1[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Parser-generated content control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control128() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                ");
            @__ctrl.TemplateControl = this;
            object[] __pinspectorc1 = new object[5] {@__ctrl, null, null, null, null};
            __pinspectorc1[0] = @__ctrl;
            __pinspectorc1[2] = 35946;
            __pinspectorc1[3] = 217;
            __pinspectorc1[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorc1);
            return @__ctrl;
        }
    }
}
