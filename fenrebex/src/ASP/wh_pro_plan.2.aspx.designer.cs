namespace ASP {
    
    
    public partial class pages_wh_pro_plan_aspx : fenrebex.Pages.WH_PRO_PLAN, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave_Lot() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 352 "..\..\pages\wh_pro_plan.aspx"
            this.btSave_Lot = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-warning w-100 d-none";
            @__ctrl.ID = "btSave_Lot";
            @__ctrl.Click -= new System.EventHandler(this.btSave_Lot_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Lot_Click);

            #line 352 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 79766, 119, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control271() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 353 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 79885, 34, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLoadCatName() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 354 "..\..\pages\wh_pro_plan.aspx"
            this.btLoadCatName = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btLoadCatName";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(this.btLoadCatName_Click);
            @__ctrl.Click += new System.EventHandler(this.btLoadCatName_Click);

            #line 354 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 79919, 112, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control272() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 355 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 80031, 34, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtLoadExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 356 "..\..\pages\wh_pro_plan.aspx"
            this.btLoadExcel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btLoadExcel";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(this.btLoadExcel_Click);
            @__ctrl.Click += new System.EventHandler(this.btLoadExcel_Click);

            #line 356 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 80065, 108, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control273() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 357 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 80173, 34, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtExportExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 358 "..\..\pages\wh_pro_plan.aspx"
            this.btExportExcel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btExportExcel";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(this.btExportExcel_Click);
            @__ctrl.Click += new System.EventHandler(this.btExportExcel_Click);

            #line 358 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 80207, 112, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control274() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 359 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 80319, 34, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtKIAN() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 360 "..\..\pages\wh_pro_plan.aspx"
            this.btKIAN = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.ID = "btKIAN";
            @__ctrl.Text = "KIAN Form";
            @__ctrl.Click -= new System.EventHandler(this.btKIAN_Click);
            @__ctrl.Click += new System.EventHandler(this.btKIAN_Click);

            #line 360 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 80353, 138, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 361 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 80491, 34, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtlExport() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 362 "..\..\pages\wh_pro_plan.aspx"
            this.btlExport = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.ID = "btlExport";
            @__ctrl.Text = "Order Form";
            @__ctrl.Click -= new System.EventHandler(this.btlExport_Click);
            @__ctrl.Click += new System.EventHandler(this.btlExport_Click);

            #line 362 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 80525, 145, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 363 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 80670, 34, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtDel_Cat() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 364 "..\..\pages\wh_pro_plan.aspx"
            this.btDel_Cat = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-warning";
            @__ctrl.ID = "btDel_Cat";
            @__ctrl.Text = "Delelete";
            @__ctrl.Click -= new System.EventHandler(this.btDel_Cat_Click);
            @__ctrl.Click += new System.EventHandler(this.btDel_Cat_Click);

            #line 364 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 80704, 113, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                            <div class=""row d-none"">
                                <div class=""col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left "">Inv. No</div>
                                <div class=""col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-md-5"">
                                            ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 368 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 80817, 467, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtInvoice_No() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 373 "..\..\pages\wh_pro_plan.aspx"
            this.txtInvoice_No = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtInvoice_No";
            @__ctrl.CssClass = "form-control form-control-sm ";

            #line 373 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 81284, 102, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-md-2 text-right "">Inv. Date</div>
                                        <div class=""col-md-5"">
                                            ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 389 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 81386, 249, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtInvoice_Date() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 389 "..\..\pages\wh_pro_plan.aspx"
            this.txtInvoice_Date = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtInvoice_Date";
            @__ctrl.CssClass = "form-control form-control-sm";

            #line 389 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 81635, 103, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 392 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 81738, 46, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalInvoice_Date() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line 393 "..\..\pages\wh_pro_plan.aspx"
            this.calInvoice_Date = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calInvoice_Date";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtInvoice_Date";

            #line 393 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 81784, 114, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>

                                </div>
                                <div class=""col-md-1 text-left "">Goods - Excel</div>
                                <div class=""col-md-5 pl-0 pr-0"">
                                    <div class=""input-group"">
                                        ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 401 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 81898, 391, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfu_Excel() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            
            #line 404 "..\..\pages\wh_pro_plan.aspx"
            this.fu_Excel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fu_Excel";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 86%!important");

            #line 404 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 82289, 120, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        <div class=""input-group-append"">
                                            <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""importexcel();"" data-toggle=""tooltip"" data-placement=""top"" title=""Click here to to import list of good.""><i class=""fa fa-xs fa-plus""></i></button>
                                            <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""exportexcel();"" data-toggle=""tooltip"" data-placement=""top"" title=""Click here to to download uploading template.""><i class=""fa  fa-xs fa-download""></i></button>
                                        </div>
                                    </div>
                                </div>
                            </div>
                            <div class=""row d-none"">
                                <div class=""col-md-1 text-left "">KIAN No. (If Any)</div>
                                <div class=""col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0"">
                                    ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 411 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 82409, 1060, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtKian_Title() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 414 "..\..\pages\wh_pro_plan.aspx"
            this.txtKian_Title = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtKian_Title";
            @__ctrl.Text = "N/A";
            @__ctrl.CssClass = "form-control form-control-sm";

            #line 414 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 83469, 112, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control282() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-1 text-left "">Request ID </div>
                                <div class=""col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0"">
                                    ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 417 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 83581, 261, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 423 "..\..\pages\wh_pro_plan.aspx"
            this.txtCode = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCode";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;

            #line 423 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 83842, 103, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control283() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                            <div class=""row d-none"">
                                <div class=""col-md-1 text-left d-none "">Approval L1</div>
                                <div class=""col-md-5 pr-0 pl-0 d-none"">
                                    <div class=""row"">
                                        <div class=""col-md-5"">
                                            ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 434 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 83945, 459, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Level() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 439 "..\..\pages\wh_pro_plan.aspx"
            this.ddlApproval_Level = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlApproval_Level";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.Enabled = false;

            #line 439 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 84404, 123, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control284() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-md-2 text-right "">Approval L2</div>
                                        <div class=""col-md-5"">
                                            ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 449 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 84527, 251, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Next() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 454 "..\..\pages\wh_pro_plan.aspx"
            this.ddlApproval_Next = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlApproval_Next";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.Enabled = false;

            #line 454 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 84778, 122, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control285() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>

                                </div>
                            </div>
                            <div class=""row d-none"">

                                <div class=""col-md-1 text-left "">Items Qty.</div>
                                <div class=""col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-md-5 "">
                                            ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 464 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 84900, 574, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtJournID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 467 "..\..\pages\wh_pro_plan.aspx"
            this.txtJournID = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtJournID";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;

            #line 467 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 85474, 106, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-md-2"">
                                            Owner
                                        </div>
                                        <div class=""col-md-5"">
                                            ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 474 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 85580, 321, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOwner() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 477 "..\..\pages\wh_pro_plan.aspx"
            this.txtOwner = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtOwner";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;

            #line 477 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 85901, 104, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control287() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>

                                </div>
                                <div class=""col-md-1 text-left "">Company</div>
                                <div class=""col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-md-5"">
                                            ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 487 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 86005, 478, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 493 "..\..\pages\wh_pro_plan.aspx"
            this.ddlOfficeID = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOfficeID";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);

            #line 493 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 86483, 137, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control288() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 496 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 86620, 46, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 497 "..\..\pages\wh_pro_plan.aspx"
            this.hdnCode = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode";

            #line 497 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 86666, 47, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control289() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 498 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 86713, 46, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_Sup() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 499 "..\..\pages\wh_pro_plan.aspx"
            this.hdnCode_Sup = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_Sup";

            #line 499 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 86759, 51, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control290() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 500 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 86810, 46, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_PrCat() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 501 "..\..\pages\wh_pro_plan.aspx"
            this.hdnCode_PrCat = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_PrCat";

            #line 501 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 86856, 53, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 502 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 86909, 46, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_SubPrCat() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 503 "..\..\pages\wh_pro_plan.aspx"
            this.hdnCode_SubPrCat = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_SubPrCat";

            #line 503 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 86955, 56, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control292() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 504 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 87011, 46, true});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_EqType() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 505 "..\..\pages\wh_pro_plan.aspx"
            this.hdnCode_EqType = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_EqType";

            #line 505 "..\..\pages\wh_pro_plan.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 87057, 54, false});

            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
