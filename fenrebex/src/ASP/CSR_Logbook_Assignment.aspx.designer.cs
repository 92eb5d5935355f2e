using fenrebex.Pages;

namespace ASP {
    
    
    /// <summary>
    /// pages_csr_logbook_assignment_aspx
    /// </summary>
    public partial class pages_csr_logbook_assignment_aspx : CSR_Logbook_Assignment, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// __DataBinding__control139 method.
        /// </summary>
        public void __DataBinding__control139(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(this.Eval("Scope"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control140 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control140() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            36785,
            66,
            true});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control137 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control137(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control138();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control139();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control140();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// __BuildControl__control136 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control136() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control137), null);
            __ctrl.HeaderText = "Scope";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control94 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control100();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control103();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control108();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control113();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control118();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control126();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control131();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control136();
            __ctrl.Add(__ctrl9);
        }
        
        /// <summary>
        /// __BuildControlgvReviewers method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvReviewers() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            this.gvReviewers = __ctrl;
            __ctrl.TemplateControl = this;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvReviewers";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.EnableModelValidation = true;
            __ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            __ctrl.ShowHeader = true;
            __ctrl.EmptyDataText = "No Auditors Found.";
            this.__BuildControl__control94(__ctrl.Columns);
            __ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvReviewers_RowDataBound);
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvReviewers_RowDataBound);
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            31211,
            5876,
            false});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control141 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control141() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                    <div class=\"col-md-4 col-4 p-0\">\r\n                                        <div class=\"card\">\r\n                                            <div class=\"card-body p-0\" style=\"height: 280px!important;\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-sm-12\">\r\n                                                        <div class=\"input-group\">\r\n                                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            37087,
            729,
            true});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtReportDueDate method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtReportDueDate() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtReportDueDate = __ctrl;
            __ctrl.TemplateControl = this;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtReportDueDate";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.Attributes["Style"] = "max-width: 100%!important;border-color:#FFCC66!important;";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            37816,
            172,
            false});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control142 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control142() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                            <div class=\"input-group-append\">\r\n                                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            37988,
            160,
            true});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtReportDueDate method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtReportDueDate() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btReportDueDate = __ctrl;
            __ctrl.TemplateControl = this;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "btReportDueDate";
            __ctrl.CssClass = "btn btn-xs btn-primary ";
            __ctrl.Text = "x";
            __ctrl.Click -= new System.EventHandler(this.btDel_Click);
            __ctrl.Click += new System.EventHandler(this.btDel_Click);
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            38148,
            117,
            false});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control143 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control143() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </div>\r\n                                                        </div>\r\n\r\n                                                    </div>\r\n                                                </div>\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-sm-12\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            38265,
            452,
            true});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlcalReviewers method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Calendar __BuildControlcalReviewers() {
            System.Web.UI.WebControls.Calendar __ctrl;
            __ctrl = new System.Web.UI.WebControls.Calendar();
            this.calReviewers = __ctrl;
            __ctrl.TemplateControl = this;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "calReviewers";
            __ctrl.BackColor = System.Drawing.Color.White;
            string[] __tmp_fontname = new string[1];
            __tmp_fontname[0] = "Verdana";
            __ctrl.Font.Names = __tmp_fontname;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.NextPrevFormat = System.Web.UI.WebControls.NextPrevFormat.FullMonth;
            __ctrl.Attributes["Style"] = "min-width: 100%!important;border-color:#FFCC66!important;";
            __ctrl.SelectionChanged -= new System.EventHandler(this.calendarSelectionChanged);
            __ctrl.SelectionChanged += new System.EventHandler(this.calendarSelectionChanged);
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            38717,
            263,
            false});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control144 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control144() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>                           \r\n\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"col-md-1 float-right\">\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            38980,
            628,
            true});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtSearch method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btSearch = __ctrl;
            __ctrl.TemplateControl = this;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "btSearch";
            __ctrl.CssClass = "btn btn-sm btn-primary";
            __ctrl.Text = "Search";
            __ctrl.Attributes["Style"] = "min-width: 90%";
            __ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            __ctrl.Click += new System.EventHandler(this.btSearch_Click);
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            39608,
            141,
            false});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control145 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control145() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            39749,
            217,
            true});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtSave method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btSave = __ctrl;
            __ctrl.TemplateControl = this;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-sm btn-primary";
            __ctrl.ID = "btSave";
            __ctrl.Text = "Save";
            __ctrl.OnClientClick = "return save_validation();";
            __ctrl.Attributes["Style"] = "min-width: 90%";
            __ctrl.Click -= new System.EventHandler(this.btSave_Click);
            __ctrl.Click += new System.EventHandler(this.btSave_Click);
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            39966,
            177,
            false});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control146 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control146() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"row d-none\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            40143,
            219,
            true});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtDownload method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtDownload() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btDownload = __ctrl;
            __ctrl.TemplateControl = this;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-sm btn-primary";
            __ctrl.ID = "btDownload";
            __ctrl.Text = "Download";
            __ctrl.Attributes["Style"] = "min-width: 100%!important;";
            __ctrl.Click -= new System.EventHandler(this.Download_File);
            __ctrl.Click += new System.EventHandler(this.Download_File);
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            40362,
            156,
            false});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control147 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control147() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            40518,
            217,
            true});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtClear method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtClear() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btClear = __ctrl;
            __ctrl.TemplateControl = this;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-sm btn-primary";
            __ctrl.ID = "btClear";
            __ctrl.Text = "Clear";
            __ctrl.Attributes["Style"] = "min-width: 90%";
            __ctrl.OnClientClick = "refresh()";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            40735,
            140,
            false});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control148 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control148() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n\r\n        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            40875,
            152,
            true});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control2 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControltxtName();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControltxtCode();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control6();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.HiddenField __ctrl7;
            __ctrl7 = this.__BuildControlhdnCode();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control7();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.HiddenField __ctrl9;
            __ctrl9 = this.__BuildControlhdnCode_SU();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control8();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.HiddenField __ctrl11;
            __ctrl11 = this.__BuildControlhdnCode_AU();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control9();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.HiddenField __ctrl13;
            __ctrl13 = this.__BuildControlhdnCode_CS();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control10();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.HiddenField __ctrl15;
            __ctrl15 = this.__BuildControlhdnCode_FAC();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control11();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.HiddenField __ctrl17;
            __ctrl17 = this.__BuildControlhdnOptions();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control12();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.HiddenField __ctrl19;
            __ctrl19 = this.__BuildControlhdnTabID();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control13();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl20);
            System.Web.UI.WebControls.HiddenField __ctrl21;
            __ctrl21 = this.__BuildControlhdn_r_index();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control14();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.TextBox __ctrl23;
            __ctrl23 = this.__BuildControltxtParent_Name();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control15();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl24);
            System.Web.UI.WebControls.DropDownList __ctrl25;
            __ctrl25 = this.__BuildControlddlOfficeID();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control16();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl26);
            System.Web.UI.WebControls.TextBox __ctrl27;
            __ctrl27 = this.__BuildControltxtCustName();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control17();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl28);
            System.Web.UI.WebControls.DropDownList __ctrl29;
            __ctrl29 = this.__BuildControlddlAudit_Prog_Name();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl29);
            System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.__BuildControl__control18();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl30);
            System.Web.UI.WebControls.TextBox __ctrl31;
            __ctrl31 = this.__BuildControltxtFactory_Name();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl31);
            System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control19();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl32);
            System.Web.UI.WebControls.TextBox __ctrl33;
            __ctrl33 = this.__BuildControltxtCS_Staff();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl33);
            System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = this.__BuildControl__control20();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl34);
            System.Web.UI.WebControls.TextBox __ctrl35;
            __ctrl35 = this.__BuildControltxtFactory_Audit_ID_No();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl35);
            System.Web.UI.LiteralControl __ctrl36;
            __ctrl36 = this.__BuildControl__control21();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl36);
            System.Web.UI.WebControls.TextBox __ctrl37;
            __ctrl37 = this.__BuildControltxtContact_Name();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl37);
            System.Web.UI.LiteralControl __ctrl38;
            __ctrl38 = this.__BuildControl__control22();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl38);
            System.Web.UI.WebControls.TextBox __ctrl39;
            __ctrl39 = this.__BuildControltxtRequest_Date();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl39);
            System.Web.UI.LiteralControl __ctrl40;
            __ctrl40 = this.__BuildControl__control23();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl40);
            AjaxControlToolkit.CalendarExtender __ctrl41;
            __ctrl41 = this.__BuildControlcalRequest_Date();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl41);
            System.Web.UI.LiteralControl __ctrl42;
            __ctrl42 = this.__BuildControl__control24();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl42);
            System.Web.UI.WebControls.DropDownList __ctrl43;
            __ctrl43 = this.__BuildControlddlAudit_Type_ID();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl43);
            System.Web.UI.LiteralControl __ctrl44;
            __ctrl44 = this.__BuildControl__control25();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl44);
            System.Web.UI.WebControls.TextBox __ctrl45;
            __ctrl45 = this.__BuildControltxtFactory_Address();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl45);
            System.Web.UI.LiteralControl __ctrl46;
            __ctrl46 = this.__BuildControl__control26();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl46);
            System.Web.UI.WebControls.TextBox __ctrl47;
            __ctrl47 = this.__BuildControltxtScheduled_Audit_Date_1st();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl47);
            System.Web.UI.LiteralControl __ctrl48;
            __ctrl48 = this.__BuildControl__control27();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl48);
            AjaxControlToolkit.CalendarExtender __ctrl49;
            __ctrl49 = this.__BuildControlcalScheduled_Audit_Date_1st();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl49);
            System.Web.UI.LiteralControl __ctrl50;
            __ctrl50 = this.__BuildControl__control28();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl50);
            System.Web.UI.WebControls.TextBox __ctrl51;
            __ctrl51 = this.__BuildControltxtScheduled_Audit_Date_2nd();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl51);
            System.Web.UI.LiteralControl __ctrl52;
            __ctrl52 = this.__BuildControl__control29();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl52);
            AjaxControlToolkit.CalendarExtender __ctrl53;
            __ctrl53 = this.__BuildControlcalScheduled_Audit_Date_2nd();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl53);
            System.Web.UI.LiteralControl __ctrl54;
            __ctrl54 = this.__BuildControl__control30();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl54);
            System.Web.UI.WebControls.TextBox __ctrl55;
            __ctrl55 = this.__BuildControltxtFactory_tel_fax();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl55);
            System.Web.UI.LiteralControl __ctrl56;
            __ctrl56 = this.__BuildControl__control31();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl56);
            System.Web.UI.WebControls.TextBox __ctrl57;
            __ctrl57 = this.__BuildControltxtDate_TAT_Report_Deadline();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl57);
            System.Web.UI.LiteralControl __ctrl58;
            __ctrl58 = this.__BuildControl__control32();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl58);
            AjaxControlToolkit.CalendarExtender __ctrl59;
            __ctrl59 = this.__BuildControlcalDate_TAT_Report_Deadline();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl59);
            System.Web.UI.LiteralControl __ctrl60;
            __ctrl60 = this.__BuildControl__control33();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl60);
            System.Web.UI.WebControls.DropDownList __ctrl61;
            __ctrl61 = this.__BuildControlddlLate_report_Pending_report();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl61);
            System.Web.UI.LiteralControl __ctrl62;
            __ctrl62 = this.__BuildControl__control34();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl62);
            System.Web.UI.WebControls.HiddenField __ctrl63;
            __ctrl63 = this.__BuildControlhdnReport_Attachment_Path();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl63);
            System.Web.UI.LiteralControl __ctrl64;
            __ctrl64 = this.__BuildControl__control35();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl64);
            System.Web.UI.WebControls.TextBox __ctrl65;
            __ctrl65 = this.__BuildControltxtReport_Attachment_Path();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl65);
            System.Web.UI.LiteralControl __ctrl66;
            __ctrl66 = this.__BuildControl__control36();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl66);
            System.Web.UI.WebControls.Label __ctrl67;
            __ctrl67 = this.__BuildControllblCreatedBy();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl67);
            System.Web.UI.LiteralControl __ctrl68;
            __ctrl68 = this.__BuildControl__control37();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl68);
            System.Web.UI.WebControls.Label __ctrl69;
            __ctrl69 = this.__BuildControllblCreatedOn();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl69);
            System.Web.UI.LiteralControl __ctrl70;
            __ctrl70 = this.__BuildControl__control38();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl70);
            System.Web.UI.WebControls.Label __ctrl71;
            __ctrl71 = this.__BuildControllblLatestUpdatedBy();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl71);
            System.Web.UI.LiteralControl __ctrl72;
            __ctrl72 = this.__BuildControl__control39();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl72);
            System.Web.UI.WebControls.Label __ctrl73;
            __ctrl73 = this.__BuildControllblLatestUpdatedOn();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl73);
            System.Web.UI.LiteralControl __ctrl74;
            __ctrl74 = this.__BuildControl__control40();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl74);
            System.Web.UI.WebControls.GridView __ctrl75;
            __ctrl75 = this.__BuildControlgvAuditors();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl75);
            System.Web.UI.LiteralControl __ctrl76;
            __ctrl76 = this.__BuildControl__control90();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl76);
            System.Web.UI.WebControls.TextBox __ctrl77;
            __ctrl77 = this.__BuildControltxtAuditSchedules();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl77);
            System.Web.UI.LiteralControl __ctrl78;
            __ctrl78 = this.__BuildControl__control91();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl78);
            System.Web.UI.WebControls.Button __ctrl79;
            __ctrl79 = this.__BuildControlbtDelAuditSchedule();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl79);
            System.Web.UI.LiteralControl __ctrl80;
            __ctrl80 = this.__BuildControl__control92();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl80);
            System.Web.UI.WebControls.Calendar __ctrl81;
            __ctrl81 = this.__BuildControlcalAuditDate();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl81);
            System.Web.UI.LiteralControl __ctrl82;
            __ctrl82 = this.__BuildControl__control93();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl82);
            System.Web.UI.WebControls.GridView __ctrl83;
            __ctrl83 = this.__BuildControlgvReviewers();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl83);
            System.Web.UI.LiteralControl __ctrl84;
            __ctrl84 = this.__BuildControl__control141();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl84);
            System.Web.UI.WebControls.TextBox __ctrl85;
            __ctrl85 = this.__BuildControltxtReportDueDate();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl85);
            System.Web.UI.LiteralControl __ctrl86;
            __ctrl86 = this.__BuildControl__control142();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl86);
            System.Web.UI.WebControls.Button __ctrl87;
            __ctrl87 = this.__BuildControlbtReportDueDate();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl87);
            System.Web.UI.LiteralControl __ctrl88;
            __ctrl88 = this.__BuildControl__control143();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl88);
            System.Web.UI.WebControls.Calendar __ctrl89;
            __ctrl89 = this.__BuildControlcalReviewers();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl89);
            System.Web.UI.LiteralControl __ctrl90;
            __ctrl90 = this.__BuildControl__control144();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl90);
            System.Web.UI.WebControls.Button __ctrl91;
            __ctrl91 = this.__BuildControlbtSearch();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl91);
            System.Web.UI.LiteralControl __ctrl92;
            __ctrl92 = this.__BuildControl__control145();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl92);
            System.Web.UI.WebControls.Button __ctrl93;
            __ctrl93 = this.__BuildControlbtSave();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl93);
            System.Web.UI.LiteralControl __ctrl94;
            __ctrl94 = this.__BuildControl__control146();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl94);
            System.Web.UI.WebControls.Button __ctrl95;
            __ctrl95 = this.__BuildControlbtDownload();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl95);
            System.Web.UI.LiteralControl __ctrl96;
            __ctrl96 = this.__BuildControl__control147();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl96);
            System.Web.UI.WebControls.Button __ctrl97;
            __ctrl97 = this.__BuildControlbtClear();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl97);
            System.Web.UI.LiteralControl __ctrl98;
            __ctrl98 = this.__BuildControl__control148();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl98);
        }
        
        /// <summary>
        /// __BuildControlupdMain method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdMain() {
            System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new System.Web.UI.UpdatePanel();
            this.updMain = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            __ctrl.ID = "updMain";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            3696,
            37373,
            false});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtSelectionTemp method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btSelectionTemp = __ctrl;
            __ctrl.TemplateControl = this;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-sm btn-primary";
            __ctrl.ID = "btSelectionTemp";
            __ctrl.Text = "";
            __ctrl.Attributes["Style"] = "display: none";
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            41075,
            114,
            false});
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control149 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control149() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
            __ctrl,
            null,
            41331,
            10,
            true});
            return __ctrl;
        }
    }
}
