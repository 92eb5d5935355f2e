namespace ASP {
    
    
    /// <summary>
    /// pages_csr_schedule_sheet_auditors_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_csr_schedule_sheet_auditors_aspx : global::fenrebex.Pages.CSR_Schedule_Sheet_Auditors, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public pages_csr_schedule_sheet_auditors_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            if ((global::ASP.pages_csr_schedule_sheet_auditors_aspx.@__initialized == false)) {
                global::ASP.pages_csr_schedule_sheet_auditors_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Pages/CSR_Schedule_Sheet_Auditors.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                global::ASP.pages_csr_schedule_sheet_auditors_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pages_csr_schedule_sheet_auditors_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }

        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtFromDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtFromDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFromDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(4324));
            __parameters[3] = ((int)(165));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helper = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.pages_csr_schedule_sheet_auditors_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pages_csr_schedule_sheet_auditors_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.pages_csr_schedule_sheet_auditors_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.pages_csr_schedule_sheet_auditors_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.pages_csr_schedule_sheet_auditors_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.pages_csr_schedule_sheet_auditors_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalFromDate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calFromDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calFromDate";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtFromDate";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(4539));
            __parameters[3] = ((int)(149));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtToDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtToDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtToDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(5036));
            __parameters[3] = ((int)(163));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalToDate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calToDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calToDate";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtToDate";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(5249));
            __parameters[3] = ((int)(145));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlOfficeID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOfficeID";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.DataBound -= new global::System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new global::System.EventHandler(this.DropDataBound);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(5736));
            __parameters[3] = ((int)(138));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(5916));
            __parameters[3] = ((int)(47));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btSearch";
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.Text = "Search";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.Click -= new global::System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btSearch_Click);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(6394));
            __parameters[3] = ((int)(141));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Save";
            @__ctrl.OnClientClick = "return save_validation();";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.Click -= new global::System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btSave_Click);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(6752));
            __parameters[3] = ((int)(177));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtClear() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btClear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btClear";
            @__ctrl.Text = "Clear";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.OnClientClick = "refresh()";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(7146));
            __parameters[3] = ((int)(140));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtExport() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btExport = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btExport";
            @__ctrl.Text = "Clear";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.Click -= new global::System.EventHandler(this.btExport_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btExport_Click);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(7508));
            __parameters[3] = ((int)(140));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltAuditSchedule() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltAuditSchedule = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltAuditSchedule";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(8321));
            __parameters[3] = ((int)(103));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxtFromDate();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::AjaxControlToolkit.CalendarExtender @__ctrl2 = this.__BuildControlcalFromDate();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.__BuildControltxtToDate();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::AjaxControlToolkit.CalendarExtender @__ctrl4 = this.__BuildControlcalToDate();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.DropDownList @__ctrl5 = this.__BuildControlddlOfficeID();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.HiddenField @__ctrl6 = this.__BuildControlhdnCode();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Button @__ctrl7 = this.__BuildControlbtSearch();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Button @__ctrl8 = this.__BuildControlbtSave();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Button @__ctrl9 = this.__BuildControlbtClear();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Button @__ctrl10 = this.__BuildControlbtExport();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Literal @__ctrl11 = this.__BuildControlltAuditSchedule();
            @__parser.AddParsedSubObject(@__ctrl11);
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control2));
        }
        
        private void __Render__control2(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            object[] __parameters = new object[5];
            __parameters[0] = __w;
            __parameters[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters[2] = ((int)(3158));
            __parameters[3] = ((int)(287));
            __parameters[4] = true;
            __PageInspector_BeginRenderTracing(__parameters);
            this.WriteUTF8ResourceString(__w, 673192, 287, true);
            object[] __outputParameters = new object[1];
            __outputParameters[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters);
            object[] __parameters0 = new object[5];
            __parameters0[0] = __w;
            __parameters0[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters0[2] = ((int)(3445));
            __parameters0[3] = ((int)(10));
            __parameters0[4] = false;
            __PageInspector_BeginRenderTracing(__parameters0);
            __w.Write(this.Title);
            object[] __outputParameters0 = new object[1];
            __outputParameters0[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters0);
            object[] __parameters1 = new object[5];
            __parameters1[0] = __w;
            __parameters1[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters1[2] = ((int)(3455));
            __parameters1[3] = ((int)(869));
            __parameters1[4] = true;
            __PageInspector_BeginRenderTracing(__parameters1);
            this.WriteUTF8ResourceString(__w, 673479, 869, true);
            object[] __outputParameters1 = new object[1];
            __outputParameters1[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters1);
            parameterContainer.Controls[0].RenderControl(__w);
            object[] __parameters2 = new object[5];
            __parameters2[0] = __w;
            __parameters2[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters2[2] = ((int)(4489));
            __parameters2[3] = ((int)(50));
            __parameters2[4] = true;
            __PageInspector_BeginRenderTracing(__parameters2);
            __w.Write("\r\n                                                ");
            object[] __outputParameters2 = new object[1];
            __outputParameters2[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters2);
            parameterContainer.Controls[1].RenderControl(__w);
            object[] __parameters3 = new object[5];
            __parameters3[0] = __w;
            __parameters3[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters3[2] = ((int)(4688));
            __parameters3[3] = ((int)(348));
            __parameters3[4] = true;
            __PageInspector_BeginRenderTracing(__parameters3);
            this.WriteUTF8ResourceString(__w, 674348, 348, true);
            object[] __outputParameters3 = new object[1];
            __outputParameters3[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters3);
            parameterContainer.Controls[2].RenderControl(__w);
            object[] __parameters4 = new object[5];
            __parameters4[0] = __w;
            __parameters4[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters4[2] = ((int)(5199));
            __parameters4[3] = ((int)(50));
            __parameters4[4] = true;
            __PageInspector_BeginRenderTracing(__parameters4);
            __w.Write("\r\n                                                ");
            object[] __outputParameters4 = new object[1];
            __outputParameters4[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters4);
            parameterContainer.Controls[3].RenderControl(__w);
            object[] __parameters5 = new object[5];
            __parameters5[0] = __w;
            __parameters5[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters5[2] = ((int)(5394));
            __parameters5[3] = ((int)(342));
            __parameters5[4] = true;
            __PageInspector_BeginRenderTracing(__parameters5);
            this.WriteUTF8ResourceString(__w, 674696, 342, true);
            object[] __outputParameters5 = new object[1];
            __outputParameters5[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters5);
            parameterContainer.Controls[4].RenderControl(__w);
            object[] __parameters6 = new object[5];
            __parameters6[0] = __w;
            __parameters6[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters6[2] = ((int)(5874));
            __parameters6[3] = ((int)(42));
            __parameters6[4] = true;
            __PageInspector_BeginRenderTracing(__parameters6);
            __w.Write("\r\n                                        ");
            object[] __outputParameters6 = new object[1];
            __outputParameters6[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters6);
            parameterContainer.Controls[5].RenderControl(__w);
            object[] __parameters7 = new object[5];
            __parameters7[0] = __w;
            __parameters7[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters7[2] = ((int)(5963));
            __parameters7[3] = ((int)(431));
            __parameters7[4] = true;
            __PageInspector_BeginRenderTracing(__parameters7);
            this.WriteUTF8ResourceString(__w, 675038, 431, true);
            object[] __outputParameters7 = new object[1];
            __outputParameters7[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters7);
            parameterContainer.Controls[6].RenderControl(__w);
            object[] __parameters8 = new object[5];
            __parameters8[0] = __w;
            __parameters8[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters8[2] = ((int)(6535));
            __parameters8[3] = ((int)(217));
            __parameters8[4] = true;
            __PageInspector_BeginRenderTracing(__parameters8);
            __w.Write("\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                ");
            object[] __outputParameters8 = new object[1];
            __outputParameters8[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters8);
            parameterContainer.Controls[7].RenderControl(__w);
            object[] __parameters9 = new object[5];
            __parameters9[0] = __w;
            __parameters9[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters9[2] = ((int)(6929));
            __parameters9[3] = ((int)(217));
            __parameters9[4] = true;
            __PageInspector_BeginRenderTracing(__parameters9);
            __w.Write("\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                ");
            object[] __outputParameters9 = new object[1];
            __outputParameters9[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters9);
            parameterContainer.Controls[8].RenderControl(__w);
            object[] __parameters10 = new object[5];
            __parameters10[0] = __w;
            __parameters10[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters10[2] = ((int)(7286));
            __parameters10[3] = ((int)(222));
            __parameters10[4] = true;
            __PageInspector_BeginRenderTracing(__parameters10);
            __w.Write("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"row mt-1 d-none\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                ");
            object[] __outputParameters10 = new object[1];
            __outputParameters10[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters10);
            parameterContainer.Controls[9].RenderControl(__w);
            object[] __parameters11 = new object[5];
            __parameters11[0] = __w;
            __parameters11[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters11[2] = ((int)(7648));
            __parameters11[3] = ((int)(673));
            __parameters11[4] = true;
            __PageInspector_BeginRenderTracing(__parameters11);
            this.WriteUTF8ResourceString(__w, 675469, 673, true);
            object[] __outputParameters11 = new object[1];
            __outputParameters11[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters11);
            parameterContainer.Controls[10].RenderControl(__w);
            object[] __parameters12 = new object[5];
            __parameters12[0] = __w;
            __parameters12[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters12[2] = ((int)(8424));
            __parameters12[3] = ((int)(194));
            __parameters12[4] = true;
            __PageInspector_BeginRenderTracing(__parameters12);
            __w.Write("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n\r\n                </div>\r\n            </div>\r\n\r\n        ");
            object[] __outputParameters12 = new object[1];
            __outputParameters12[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters12);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControlupdMain() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "updMain";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(3086));
            __parameters[3] = ((int)(5574));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSelectionTemp";
            @__ctrl.Text = "";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(8666));
            __parameters[3] = ((int)(114));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(8922));
            __parameters[3] = ((int)(10));
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"panel panel-primary\">\r\n                    <div class=\"panel-heading\">\r\n                        <div style=\"width: 30px!important; margin-top: -10px!important; margin-right: -10px!important; display: inline-block; float: right;\">\r\n                            <a href=\"#\" class=\"btn btn-danger btn-xs\" onclick=\"ClosePopup();\">x</a>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"panel-body pl-0 pr-0\" style=\"margin-top: -40px!important;\">\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(9009));
            __parameters[3] = ((int)(541));
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12D, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control10() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                        <div style=\"display: inline-block\">\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\"  onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        </div>\r\n                                    ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control10);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(10206));
            __parameters[3] = ((int)(287));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        public void __DataBind__control10(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString( string.Format(" javascript:getCode('{0}');", global::System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(1, this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(Eval("Name").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control9(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control10();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control8() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9), null);
            @__ctrl.HeaderText = "Name";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(10775));
            __parameters[3] = ((int)(42));
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control14() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblFullName";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control14);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(10817));
            __parameters[3] = ((int)(82));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        public void __DataBinding__control14(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = this.Server.HtmlEncode(this.Server.HtmlDecode(System.Convert.ToString(Eval("Name"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(10899));
            __parameters[3] = ((int)(42));
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(10977));
            __parameters[3] = ((int)(38));
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control12(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control13();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control11() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12), null);
            @__ctrl.HeaderText = "Name";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control8();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control11();
            __ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvEmployee() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvEmployee = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvEmployee";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.EnableModelValidation = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            @__ctrl.CssClass = "table table-bordered table-hover";
            @__ctrl.HeaderStyle.CssClass = "gv_header";
            this.__BuildControl__control6(@__ctrl.PagerStyle);
            this.__BuildControl__control7(@__ctrl.Columns);
            @__ctrl.PageIndexChanging -= new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(9550));
            __parameters[3] = ((int)(1615));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </div>\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(11165));
            __parameters[3] = ((int)(66));
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control5();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl2 = this.__BuildControlgvEmployee();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControludppopup() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.udppopup = @__ctrl;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            @__ctrl.ID = "udppopup";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(8932));
            __parameters[3] = ((int)(2345));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(11277));
            __parameters[3] = ((int)(6));
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnPopup";
            @__ctrl.Attributes.Add("class", "col-md-7");
            @__ctrl.Attributes.Add("Style", "display: none; border-color: Red; background-color: White; height: auto");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.UpdatePanel @__ctrl2 = this.__BuildControludppopup();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(8786));
            __parameters[3] = ((int)(2509));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.ModalPopupExtender __BuildControlPopup() {
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.Popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Popup";
            @__ctrl.TargetControlID = "btSelectionTemp";
            @__ctrl.X = 50;
            @__ctrl.Y = 50;
            @__ctrl.PopupControlID = "pnPopup";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(11301));
            __parameters[3] = ((int)(167));
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.UpdatePanel @__ctrl1 = this.__BuildControlupdMain();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtSelectionTemp();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Panel @__ctrl3 = this.__BuildControlpnPopup();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl4 = this.__BuildControlPopup();
            @__parser.AddParsedSubObject(@__ctrl4);
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderContent1));
        }
        
        private void __RenderContent1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            object[] __parameters = new object[5];
            __parameters[0] = __w;
            __parameters[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters[2] = ((int)(316));
            __parameters[3] = ((int)(887));
            __parameters[4] = true;
            __PageInspector_BeginRenderTracing(__parameters);
            this.WriteUTF8ResourceString(__w, 676142, 887, true);
            object[] __outputParameters = new object[1];
            __outputParameters[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters);
            object[] __parameters0 = new object[5];
            __parameters0[0] = __w;
            __parameters0[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters0[2] = ((int)(1203));
            __parameters0[3] = ((int)(21));
            __parameters0[4] = false;
            __PageInspector_BeginRenderTracing(__parameters0);
            __w.Write(this.hdnCode.ClientID);
            object[] __outputParameters0 = new object[1];
            __outputParameters0[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters0);
            object[] __parameters1 = new object[5];
            __parameters1[0] = __w;
            __parameters1[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters1[2] = ((int)(1224));
            __parameters1[3] = ((int)(483));
            __parameters1[4] = true;
            __PageInspector_BeginRenderTracing(__parameters1);
            this.WriteUTF8ResourceString(__w, 677029, 483, true);
            object[] __outputParameters1 = new object[1];
            __outputParameters1[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters1);
            object[] __parameters2 = new object[5];
            __parameters2[0] = __w;
            __parameters2[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters2[2] = ((int)(1707));
            __parameters2[3] = ((int)(21));
            __parameters2[4] = false;
            __PageInspector_BeginRenderTracing(__parameters2);
            __w.Write(this.hdnCode.ClientID);
            object[] __outputParameters2 = new object[1];
            __outputParameters2[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters2);
            object[] __parameters3 = new object[5];
            __parameters3[0] = __w;
            __parameters3[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters3[2] = ((int)(1728));
            __parameters3[3] = ((int)(40));
            __parameters3[4] = true;
            __PageInspector_BeginRenderTracing(__parameters3);
            __w.Write("\").value = value;\r\n\r\n            $find(\"");
            object[] __outputParameters3 = new object[1];
            __outputParameters3[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters3);
            object[] __parameters4 = new object[5];
            __parameters4[0] = __w;
            __parameters4[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters4[2] = ((int)(1768));
            __parameters4[3] = ((int)(24));
            __parameters4[4] = false;
            __PageInspector_BeginRenderTracing(__parameters4);
            __w.Write(this.Popup.ClientID);
            object[] __outputParameters4 = new object[1];
            __outputParameters4[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters4);
            object[] __parameters5 = new object[5];
            __parameters5[0] = __w;
            __parameters5[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters5[2] = ((int)(1792));
            __parameters5[3] = ((int)(55));
            __parameters5[4] = true;
            __PageInspector_BeginRenderTracing(__parameters5);
            __w.Write("\").hide();\r\n            btn = document.getElementById(\"");
            object[] __outputParameters5 = new object[1];
            __outputParameters5[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters5);
            object[] __parameters6 = new object[5];
            __parameters6[0] = __w;
            __parameters6[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters6[2] = ((int)(1847));
            __parameters6[3] = ((int)(22));
            __parameters6[4] = false;
            __PageInspector_BeginRenderTracing(__parameters6);
            __w.Write(this.btSearch.ClientID);
            object[] __outputParameters6 = new object[1];
            __outputParameters6[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters6);
            object[] __parameters7 = new object[5];
            __parameters7[0] = __w;
            __parameters7[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters7[2] = ((int)(1869));
            __parameters7[3] = ((int)(98));
            __parameters7[4] = true;
            __PageInspector_BeginRenderTracing(__parameters7);
            __w.Write("\").click();\r\n            return;\r\n\r\n        }\r\n\r\n        function tabchange(value) {\r\n            ");
            object[] __outputParameters7 = new object[1];
            __outputParameters7[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters7);
            object[] __parameters8 = new object[5];
            __parameters8[0] = __w;
            __parameters8[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters8[2] = ((int)(2040));
            __parameters8[3] = ((int)(250));
            __parameters8[4] = true;
            __PageInspector_BeginRenderTracing(__parameters8);
            __w.Write("\r\n        }\r\n        function changetab(tabname) {\r\n\r\n            document.getElementById(tabname).click();\r\n            /*alert(document.getElementById(tabname) + \': click me!!!\');*/\r\n        }\r\n\r\n        function ClosePopup() {\r\n            $find(\"");
            object[] __outputParameters8 = new object[1];
            __outputParameters8[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters8);
            object[] __parameters9 = new object[5];
            __parameters9[0] = __w;
            __parameters9[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters9[2] = ((int)(2290));
            __parameters9[3] = ((int)(19));
            __parameters9[4] = false;
            __PageInspector_BeginRenderTracing(__parameters9);
            __w.Write(this.Popup.ClientID);
            object[] __outputParameters9 = new object[1];
            __outputParameters9[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters9);
            object[] __parameters10 = new object[5];
            __parameters10[0] = __w;
            __parameters10[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters10[2] = ((int)(2309));
            __parameters10[3] = ((int)(213));
            __parameters10[4] = true;
            __PageInspector_BeginRenderTracing(__parameters10);
            __w.Write("\").hide();\r\n        }\r\n        function save_validation() {\r\n            alert(\'fill validation!!!\');\r\n            return false;\r\n        }\r\n        function export_excel() {\r\n            document.getElementById(\"");
            object[] __outputParameters10 = new object[1];
            __outputParameters10[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters10);
            object[] __parameters11 = new object[5];
            __parameters11[0] = __w;
            __parameters11[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters11[2] = ((int)(2522));
            __parameters11[3] = ((int)(22));
            __parameters11[4] = false;
            __PageInspector_BeginRenderTracing(__parameters11);
            __w.Write(this.btExport.ClientID);
            object[] __outputParameters11 = new object[1];
            __outputParameters11[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters11);
            object[] __parameters12 = new object[5];
            __parameters12[0] = __w;
            __parameters12[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters12[2] = ((int)(2544));
            __parameters12[3] = ((int)(542));
            __parameters12[4] = true;
            __PageInspector_BeginRenderTracing(__parameters12);
            this.WriteUTF8ResourceString(__w, 677512, 542, true);
            object[] __outputParameters12 = new object[1];
            __outputParameters12[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters12);
            parameterContainer.Controls[0].RenderControl(__w);
            object[] __parameters13 = new object[5];
            __parameters13[0] = __w;
            __parameters13[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters13[2] = ((int)(8660));
            __parameters13[3] = ((int)(6));
            __parameters13[4] = true;
            __PageInspector_BeginRenderTracing(__parameters13);
            __w.Write("\r\n    ");
            object[] __outputParameters13 = new object[1];
            __outputParameters13[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters13);
            parameterContainer.Controls[1].RenderControl(__w);
            object[] __parameters14 = new object[5];
            __parameters14[0] = __w;
            __parameters14[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters14[2] = ((int)(8780));
            __parameters14[3] = ((int)(6));
            __parameters14[4] = true;
            __PageInspector_BeginRenderTracing(__parameters14);
            __w.Write("\r\n    ");
            object[] __outputParameters14 = new object[1];
            __outputParameters14[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters14);
            parameterContainer.Controls[2].RenderControl(__w);
            object[] __parameters15 = new object[5];
            __parameters15[0] = __w;
            __parameters15[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters15[2] = ((int)(11295));
            __parameters15[3] = ((int)(6));
            __parameters15[4] = true;
            __PageInspector_BeginRenderTracing(__parameters15);
            __w.Write("\r\n    ");
            object[] __outputParameters15 = new object[1];
            __outputParameters15[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters15);
            parameterContainer.Controls[3].RenderControl(__w);
            object[] __parameters16 = new object[5];
            __parameters16[0] = __w;
            __parameters16[1] = "/Pages/CSR_Schedule_Sheet_Auditors.aspx";
            __parameters16[2] = ((int)(11468));
            __parameters16[3] = ((int)(2));
            __parameters16[4] = true;
            __PageInspector_BeginRenderTracing(__parameters16);
            __w.Write("\r\n");
            object[] __outputParameters16 = new object[1];
            __outputParameters16[0] = __w;
            __PageInspector_EndRenderTracing(__outputParameters16);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.pages_csr_schedule_sheet_auditors_aspx __ctrl) {
            __ctrl.Title = "Auditors - Audit Schedule";
            __ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolderHome", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.pages_csr_schedule_sheet_auditors_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.pages_csr_schedule_sheet_auditors_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1104317890;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        private static bool @__initialized;

        private static object @__stringResource;

        private static object @__fileDependencies;

        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
