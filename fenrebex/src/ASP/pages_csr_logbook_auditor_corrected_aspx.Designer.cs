namespace ASP
{
    public partial class pages_csr_logbook_auditor_corrected_aspx
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>
                                <div class=""row mt-1"">


                                    <div class=""col-md-2 text-left "">Report Deadline On</div>
                                    <div class=""col-md-4"">
                                        <div class=""row"">
                                            <div class=""col-xs-3"" style=""width: 40%"">
                                                ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 13459, 495, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDate_TAT_Report_Deadline()
        {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDate_TAT_Report_Deadline = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDate_TAT_Report_Deadline";
            ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 13954, 116, false });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 14070, 50, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalDate_TAT_Report_Deadline()
        {
            global::AjaxControlToolkit.CalendarExtender ctrl;
            ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calDate_TAT_Report_Deadline = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "calDate_TAT_Report_Deadline";
            ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
            ctrl.Format = "dd/MM/yyyy";
            ctrl.TargetControlID = "txtDate_TAT_Report_Deadline";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 14120, 181, false });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                            <div class=""col-xs-4 text-center"" style=""width: 20%; color: red;"">
                                                Late/Pending?
                                            </div>
                                            <div class=""col-xs-4 mr-0"" style=""width: 40%"">
                                                ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 14301, 421, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlLate_report_Pending_report()
        {
            global::System.Web.UI.WebControls.DropDownList ctrl;
            ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlLate_report_Pending_report = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddlLate_report_Pending_report";
            ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 14722, 128, false });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control28()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>

                                    </div>
                                    <div class=""col-md-2 text-left "">Report Attachment</div>
                                    <div class=""col-md-4 pr-0 pl-0"">
                                        <div class=""input-group"">
                                            ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 14850, 423, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.FileUpload __BuildControlupl_Report_Attachment()
        {
            global::System.Web.UI.WebControls.FileUpload ctrl;
            ctrl = new global::System.Web.UI.WebControls.FileUpload();
            this.upl_Report_Attachment = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "upl_Report_Attachment";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.Attributes["accept"] = ".pdf";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 15273, 115, false });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <span class=""input-group-append"">
                                                <button type=""button"" class=""btn btn-xs btn-primary"" onclick=""download_validation();""><i class=""fa fa-readme""></i></button>
                                            </span>
                                        </div>


                                    </div>
                                </div>
                                <!--end-->
                                <div class=""row mt-1 d-none "">
                                    <div class=""col-md-2 text-left "">Sale/C.O</div>
                                    <div class=""col-md-4 pr-0 pl-0"">
                                        <div class=""input-group"">
                                            ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 15388, 817, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCS_Staff()
        {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCS_Staff = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtCS_Staff";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.Attributes["aria-describedby"] = "basic-addon2";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 16205, 132, false });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <div class=""input-group-append"">
                                                <button type=""button"" class=""btn btn-xs btn-primary"" onclick=""get_data('CS',this);"">+</button>
                                                <button type=""button"" class=""btn btn-xs btn-primary"" onclick=""del_data('CS',this);"">x</button>

                                            </div>
                                        </div>

                                    </div>
                                    <div class=""col-md-2 text-left "">Fty. Tel/Fax</div>
                                    <div class=""col-md-4 pr-0 pl-0"">
                                        ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 16337, 715, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtFactory_tel_fax()
        {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtFactory_tel_fax = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtFactory_tel_fax";
            ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 17052, 107, false });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </div>

                                </div>
                                <div class=""row d-none"">
                                    <div class=""col-md-2 text-left "">Parent Company</div>
                                    <div class=""col-md-4 pr-0 pl-0"">
                                        ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 17159, 347, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtParent_Name()
        {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtParent_Name = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtParent_Name";
            ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 17506, 103, false });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 17609, 42, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtReport_Attachment_Path()
        {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtReport_Attachment_Path = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtReport_Attachment_Path";
            ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 17651, 114, false });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control33()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""col-md-2 text-left "">Customer</div>
                                    <div class=""col-md-4 pr-0 pl-0"">
                                        <div class=""input-group"">
                                            ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 17765, 312, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCustName()
        {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCustName = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtCustName";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.Attributes["aria-describedby"] = "basic-addon2";
            ctrl.Attributes["Style"] = "min-width: 87%!important";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 18077, 164, false });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control34()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <div class=""input-group-append"">
                                                <button type=""button"" class=""btn btn-xs btn-primary"" onclick=""get_data('CUS',this);"">+</button>
                                                <button type=""button"" class=""btn btn-xs btn-primary"" onclick=""del_data('CUS',this);"">x</button>

                                            </div>
                                        </div>
                                    </div>
                                </div>
                                <div class=""row d-none"">
                                    <div class=""col-md-2 text-left "">Request Date</div>
                                    <div class=""col-md-4"">
                                        <div class=""row"">
                                            <div class=""col-xs-3"" style=""width: 40%"">
                                                ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 18241, 957, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRequest_Date()
        {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtRequest_Date = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtRequest_Date";
            ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 19198, 104, false });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control35()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 19302, 50, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalRequest_Date()
        {
            global::AjaxControlToolkit.CalendarExtender ctrl;
            ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calRequest_Date = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "calRequest_Date";
            ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
            ctrl.Format = "dd/MM/yyyy";
            ctrl.TargetControlID = "txtRequest_Date";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 19352, 157, false });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control36()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                            <div class=""col-xs-4 text-center"" style=""width: 20%"">
                                                Audit Type
                                            </div>
                                            <div class=""col-xs-4 mr-0"" style=""width: 40%"">
                                                ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 19509, 405, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlAudit_Type_ID()
        {
            global::System.Web.UI.WebControls.DropDownList ctrl;
            ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlAudit_Type_ID = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddlAudit_Type_ID";
            ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { ctrl, null, 19914, 115, false });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control37()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>
                                    </div>
                                </div>
                            </div>
                            <div class=""card-body d-none"">
                                <div class=""row"">
                                    <div class=""col-md-8 col-8"">
                                        ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 20029, 439, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control41()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 20969, 58, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control42()
        {
            global::System.Web.UI.WebControls.CheckBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.CheckBox();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ckAuditor";
            ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control42);
            __PageInspector_SetTraceData(new object[] { ctrl, null, 21027, 111, false });

            return ctrl;
        }
        
        public void __DataBinding__control42(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.CheckBox target = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Checked = ((Eval("Checked").ToString() == "Y" ? 1 : 0) != 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control43()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 21138, 54, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control40(global::System.Web.UI.Control container)
        {
            System.Web.UI.LiteralControl leading = this.__BuildControl__control41();
            System.Web.UI.IParserAccessor parser = container;
            parser.AddParsedSubObject(leading);
            
            System.Web.UI.WebControls.CheckBox checkBox = this.__BuildControl__control42();
            parser.AddParsedSubObject(checkBox);
            
            System.Web.UI.LiteralControl trailing = this.__BuildControl__control43();
            parser.AddParsedSubObject(trailing);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control39()
        {
            global::System.Web.UI.WebControls.TemplateField ctrl;
            ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control40), null);
            ctrl.ItemTemplate = template;
            ctrl.HeaderText = "";
            ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            ctrl.ItemStyle.Width = global::System.Web.UI.WebControls.Unit.Percentage(3D);

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control46()
        {
            global::System.Web.UI.DataBoundLiteralControl ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            ctrl.TemplateControl = this;
            
            ctrl.SetStaticString(0, @"
                                                        <a href=""#"" class=""card-link"" style=""display: inline-block;"" onclick=""");
            ctrl.SetStaticString(1, @""">");
            ctrl.SetStaticString(2, @"</a>
                                                    ");
            
            ctrl.DataBinding += new System.EventHandler(this.__DataBind__control46);
            __PageInspector_SetTraceData(new object[] { ctrl, null, 21490, 252, false });

            return ctrl;
        }
        
        public void __DataBind__control46(object sender, global::System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format("javascript:getCode('{0}', '{1}');", global::System.Web.HttpUtility.JavaScriptStringEncode(Eval("UserID").ToString()), global::System.Web.HttpUtility.JavaScriptStringEncode(hdnOptions.Value)), global::System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("UserID"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control45(global::System.Web.UI.Control container)
        {
            System.Web.UI.DataBoundLiteralControl link = this.__BuildControl__control46();
            System.Web.UI.IParserAccessor parser = container;
            parser.AddParsedSubObject(link);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control44()
        {
            global::System.Web.UI.WebControls.TemplateField ctrl;
            ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control45), null);
            ctrl.ItemTemplate = template;
            ctrl.HeaderText = "User ID";
            ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            ctrl.ItemStyle.Width = global::System.Web.UI.WebControls.Unit.Percentage(15D);

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control49()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 22059, 58, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControl__control50()
        {
            global::System.Web.UI.WebControls.Label ctrl;
            ctrl = new global::System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblUserID";
            ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control50);
            __PageInspector_SetTraceData(new object[] { ctrl, null, 22117, 82, false });

            return ctrl;
        }
        
        public void __DataBinding__control50(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("UserID"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control51()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 22199, 54, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control48(global::System.Web.UI.Control container)
        {
            System.Web.UI.LiteralControl leading = this.__BuildControl__control49();
            System.Web.UI.IParserAccessor parser = container;
            parser.AddParsedSubObject(leading);
            
            System.Web.UI.WebControls.Label label = this.__BuildControl__control50();
            parser.AddParsedSubObject(label);
            
            System.Web.UI.LiteralControl trailing = this.__BuildControl__control51();
            parser.AddParsedSubObject(trailing);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control47()
        {
            global::System.Web.UI.WebControls.TemplateField ctrl;
            ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder template = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control48), null);
            ctrl.ItemTemplate = template;
            ctrl.HeaderText = "User ID";
            ctrl.Visible = false;
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control54()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 22520, 58, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControl__control55()
        {
            global::System.Web.UI.WebControls.Label ctrl;
            ctrl = new global::System.Web.UI.WebControls.Label();
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblFullName";
            ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control55);
            __PageInspector_SetTraceData(new object[] { ctrl, null, 22578, 86, false });

            return ctrl;
        }
        
        public void __DataBinding__control55(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("FullName"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control56()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
            ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { ctrl, null, 22664, 54, true });

            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control53(global::System.Web.UI.Control container)
        {
            System.Web.UI.LiteralControl leading = this.__BuildControl__control54();
            System.Web.UI.IParserAccessor parser = container;
            parser.AddParsedSubObject(leading);
            
            System.Web.UI.WebControls.Label label = this.__BuildControl__control55();
            parser.AddParsedSubObject(label);
            
            System.Web.UI.LiteralControl trailing = this.__BuildControl__control56();
            parser.AddParsedSubObject(trailing);
        }
    }
}
