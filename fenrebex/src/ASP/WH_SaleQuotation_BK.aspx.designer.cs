namespace ASP {
    using System.Web.UI.WebControls;
    
    
    
    public partial class pages_wh_salequotation_bk_aspx : fenrebex.Pages.WH_SaleQuotation_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtInvoice_Date() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 290 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.txtInvoice_Date = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 290 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "txtInvoice_Date";
            
            #line default
            #line hidden

            #line 290 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            
            #line default
            #line hidden

            #line 290 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 85864, 128, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control264() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 291 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 85992, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalInvoice_Date() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line 293 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.calInvoice_Date = @__ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 293 "..\..\pages\WH_SaleQuotation_BK.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "calInvoice_Date";
            
            #line default
            #line hidden

            #line 294 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden

            #line 295 "..\..\pages\WH_SaleQuotation_BK.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtInvoice_Date";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 86038, 114, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control265() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 296 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Goods - Excel</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 86152, 391, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfu_Excel() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            
            #line 310 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.fu_Excel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 310 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "fu_Excel";
            
            #line default
            #line hidden

            #line 310 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden

            #line 310 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Attributes["Style"] = "min-width: 86%!important";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 86543, 120, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control266() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 311 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"importexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to import list of good.\"><i class=\"fa fa-xs fa-plus\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"exportexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to download uploading template.\"><i class=\"fa  fa-xs fa-download\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">KIAN No. (If Any)</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 86663, 1027, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtKian_Title() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 324 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.txtKian_Title = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 324 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "txtKian_Title";
            
            #line default
            #line hidden

            #line 324 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "N/A";
            
            #line default
            #line hidden

            #line 324 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 87690, 112, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control267() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 325 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Request ID </div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 87802, 228, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 330 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.txtCode = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 330 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "txtCode";
            
            #line default
            #line hidden

            #line 330 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.CssClass = "form-control disable";
            
            #line default
            #line hidden

            #line 331 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 88030, 103, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control268() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 332 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left d-none \">Approval L1</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0 d-none\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 88133, 459, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Level() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 340 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.ddlApproval_Level = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 340 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "ddlApproval_Level";
            
            #line default
            #line hidden

            #line 340 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.CssClass = "form-control disable";
            
            #line default
            #line hidden

            #line 340 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 88592, 123, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control269() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 341 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Approval L2</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 88715, 251, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Next() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 346 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.ddlApproval_Next = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 346 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "ddlApproval_Next";
            
            #line default
            #line hidden

            #line 346 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.CssClass = "form-control disable";
            
            #line default
            #line hidden

            #line 346 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 88966, 122, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control270() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 347 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Items Qty.</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 \">\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89088, 539, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtJournID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 353 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.txtJournID = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 353 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "txtJournID";
            
            #line default
            #line hidden

            #line 353 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.CssClass = "form-control disable";
            
            #line default
            #line hidden

            #line 354 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89627, 106, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control271() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 355 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                        </div>\r\n                                        <div class=\"col-md-2\">\r\n                                        </div>\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Company</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 89733, 669, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 366 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.ddlOfficeID = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 366 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "ddlOfficeID";
            
            #line default
            #line hidden

            #line 366 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            #line 366 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            
            #line default
            #line hidden
            
            #line 366 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90402, 137, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control272() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 367 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90539, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 369 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.hdnCode = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 369 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "hdnCode";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90585, 47, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control273() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 370 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90632, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_Sup() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 372 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.hdnCode_Sup = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 372 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "hdnCode_Sup";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90678, 51, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control274() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 373 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90729, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_PrCat() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 375 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.hdnCode_PrCat = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 375 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "hdnCode_PrCat";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90775, 53, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 376 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90828, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_SubPrCat() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 378 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.hdnCode_SubPrCat = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 378 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "hdnCode_SubPrCat";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90874, 56, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 379 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90930, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_EqType() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 381 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.hdnCode_EqType = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 381 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "hdnCode_EqType";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 90976, 54, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 382 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91030, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnOptions() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 384 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.hdnOptions = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 384 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "hdnOptions";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91076, 50, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 385 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91126, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_r_index() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 387 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.hdn_r_index = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 387 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "hdn_r_index";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91172, 51, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 388 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91223, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_flag_show_list() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 390 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.hdn_flag_show_list = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 390 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "hdn_flag_show_list";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91269, 58, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 391 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91327, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_catname_change() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 393 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.hdn_catname_change = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 393 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "hdn_catname_change";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91373, 58, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 394 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91431, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_value() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 396 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.hdn_list_value = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 396 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "hdn_list_value";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91477, 54, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control282() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 397 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91531, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_index() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 399 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.hdn_list_index = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 399 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "hdn_list_index";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91577, 54, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control283() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 400 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91631, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_txt_value() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 402 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.hdn_txt_value = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 402 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "hdn_txt_value";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91677, 53, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control284() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 403 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91730, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_col_name() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 405 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.hdn_col_name = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 405 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "hdn_col_name";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91776, 52, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control285() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 406 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91828, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_catid() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 408 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.hdn_del_catid = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 408 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "hdn_del_catid";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91874, 53, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 409 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91927, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_line() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 411 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.hdn_del_line = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 411 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "hdn_del_line";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 91973, 52, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control287() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 412 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Department</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 92025, 250, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDeptID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 421 "..\..\pages\WH_SaleQuotation_BK.aspx"
            this.ddlDeptID = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 421 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.ID = "ddlDeptID";
            
            #line default
            #line hidden

            #line 421 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden

            #line 422 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Attributes["onchange"] = "javascript:drop_onchange(this, \'DEP\');";
            
            #line default
            #line hidden

            #line 422 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Attributes["Style"] = "min-width: 100%!important;";
            
            #line default
            #line hidden
            
            #line 421 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            
            #line default
            #line hidden
            
            #line 421 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 92275, 220, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control288() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 423 "..\..\pages\WH_SaleQuotation_BK.aspx"
            @__ctrl.Text = "\r\n                                            ";
            
            #line default
            #line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 92495, 46, true });
            return @__ctrl;
        }
    }
}
