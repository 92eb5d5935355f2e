namespace ASP {
    
    
    /// <summary>
    /// pages_wh_saleorder_bk_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_saleorder_bk_aspx : fenrebex.Pages.WH_SaleOrder_BK, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtExportExcel() {
            global::System.Web.UI.WebControls.Button ctrl = new global::System.Web.UI.WebControls.Button();
            this.btExportExcel = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btExportExcel";
            ctrl.CssClass = "btn btn-primary d-none";
            ctrl.Click -= new System.EventHandler(this.btExportExcel_Click);
            ctrl.Click += new System.EventHandler(this.btExportExcel_Click);
            
            #line 112 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 102793, 112, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control269() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            ctrl.TemplateControl = this;
            
            #line 102 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 102905, 26, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtKIAN() {
            global::System.Web.UI.WebControls.Button ctrl = new global::System.Web.UI.WebControls.Button();
            this.btKIAN = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.CssClass = "btn btn-sm btn-primary";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "min-width: 90%");
            ctrl.ID = "btKIAN";
            ctrl.Text = "KIAN Form";
            ctrl.Click -= new System.EventHandler(this.btKIAN_Click);
            ctrl.Click += new System.EventHandler(this.btKIAN_Click);
            
            #line 138 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 102931, 138, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control270() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            ctrl.TemplateControl = this;
            
            #line 146 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 103069, 26, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtlExport() {
            global::System.Web.UI.WebControls.Button ctrl = new global::System.Web.UI.WebControls.Button();
            this.btlExport = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.CssClass = "btn btn-sm btn-primary";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "min-width: 90%");
            ctrl.ID = "btlExport";
            ctrl.Text = "Order Form";
            ctrl.Click -= new System.EventHandler(this.btlExport_Click);
            ctrl.Click += new System.EventHandler(this.btlExport_Click);
            
            #line 145 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 103095, 145, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control271() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            ctrl.TemplateControl = this;
            
            #line 156 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 103240, 26, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtDel_Cat() {
            global::System.Web.UI.WebControls.Button ctrl = new global::System.Web.UI.WebControls.Button();
            this.btDel_Cat = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.CssClass = "btn btn-warning";
            ctrl.ID = "btDel_Cat";
            ctrl.Text = "Delelete";
            ctrl.Click -= new System.EventHandler(this.btDel_Cat_Click);
            ctrl.Click += new System.EventHandler(this.btDel_Cat_Click);
            
            #line 177 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 103266, 113, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control272() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <div class=\"row d-none\">\r\n                        <div class=\"col-md-1 text-left text-bold\">Inv. No</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-5\">\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 188 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 103379, 354, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtInvoice_No() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtInvoice_No = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtInvoice_No";
            ctrl.CssClass = "form-control form-control-sm disabled";
            ctrl.ReadOnly = true;
            
            #line 194 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 103733, 126, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control273() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-2 text-right pr-1 pl-1\">Inv. Date</div>\r\n                                <div class=\"col-md-5\">\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 198 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 103859, 226, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtInvoice_Date() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtInvoice_Date = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtInvoice_Date";
            ctrl.CssClass = "form-control form-control-sm disabled";
            ctrl.ReadOnly = true;
            
            #line 204 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 104085, 128, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control274() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 205 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 104213, 38, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalInvoice_Date() {
            global::AjaxControlToolkit.CalendarExtender ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calInvoice_Date = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "calInvoice_Date";
            ctrl.Format = "dd/MM/yyyy";
            ctrl.TargetControlID = "txtInvoice_Date";
            
            #line 206 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 104251, 114, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control275() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"col-md-1 text-left \">Goods - Excel</div>\r\n                        <div class=\"col-md-5 pl-0 pr-0\">\r\n                            <div class=\"input-group\">\r\n                                ");
            ctrl.TemplateControl = this;
            
            #line 212 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 104365, 335, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControlfu_Excel() {
            global::System.Web.UI.WebControls.FileUpload ctrl = new global::System.Web.UI.WebControls.FileUpload();
            this.fu_Excel = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "fu_Excel";
            ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "min-width: 86%!important");
            
            #line 217 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 104700, 120, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control276() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                <div class=\"input-group-append\">\r\n                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"importexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to import list of good.\"><i class=\"fa fa-xs fa-plus\"></i></button>\r\n                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"exportexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to download uploading template.\"><i class=\"fa  fa-xs fa-download\"></i></button>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"row d-none\">\r\n                        <div class=\"col-md-1 text-left \">KIAN No. (If Any)</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n                            ");
            ctrl.TemplateControl = this;
            
            #line 219 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 104820, 939, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtKian_Title() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtKian_Title = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtKian_Title";
            ctrl.Text = "N/A";
            ctrl.CssClass = "form-control form-control-sm";
            
            #line 236 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 105759, 112, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control277() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <div class=\"col-md-1 text-left \">Request ID </div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n                            ");
            ctrl.TemplateControl = this;
            
            #line 242 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 105871, 196, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCode = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtCode";
            ctrl.CssClass = "form-control disable";
            ctrl.ReadOnly = true;
            
            #line 247 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 106067, 103, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control278() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"row d-none\">\r\n                        <div class=\"col-md-1 text-left d-none \">Approval L1</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0 d-none\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-5\">\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 253 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 106170, 395, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Level() {
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlApproval_Level = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddlApproval_Level";
            ctrl.CssClass = "form-control disable";
            ctrl.Enabled = false;
            
            #line 255 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 106565, 123, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control279() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-2 text-right pr-1 pl-1\">Approval L2</div>\r\n                                <div class=\"col-md-5\">\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 259 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 106688, 228, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Next() {
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlApproval_Next = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddlApproval_Next";
            ctrl.CssClass = "form-control disable";
            ctrl.Enabled = false;
            
            #line 261 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 106916, 122, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control280() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"row d-none\">\r\n\r\n                        <div class=\"col-md-1 text-left \">Items Qty.</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-5 \">\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 269 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 107038, 461, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtJournID() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtJournID = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtJournID";
            ctrl.CssClass = "form-control disable";
            ctrl.ReadOnly = true;
            
            #line 280 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 107499, 106, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control281() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-2\">\r\n                                    Owner\r\n                                </div>\r\n                                <div class=\"col-md-5\">\r\n                                </div>\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"col-md-1 text-left \">Company</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-5\">\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 298 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 107605, 616, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlOfficeID = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddlOfficeID";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            
            #line 303 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 108221, 137, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control282() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 305 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 108358, 38, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode() {
            global::System.Web.UI.WebControls.HiddenField ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCode = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "hdnCode";
            
            #line 306 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 108396, 47, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control283() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 307 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 108443, 38, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_Sup() {
            global::System.Web.UI.WebControls.HiddenField ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCode_Sup = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "hdnCode_Sup";
            
            #line 308 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 108481, 51, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control284() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 309 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 108532, 38, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_PrCat() {
            global::System.Web.UI.WebControls.HiddenField ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCode_PrCat = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "hdnCode_PrCat";
            
            #line 310 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 108570, 53, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control285() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 311 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 108623, 38, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_SubPrCat() {
            global::System.Web.UI.WebControls.HiddenField ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCode_SubPrCat = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "hdnCode_SubPrCat";
            
            #line 312 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 108661, 56, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control286() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 313 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 108717, 38, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_EqType() {
            global::System.Web.UI.WebControls.HiddenField ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCode_EqType = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "hdnCode_EqType";
            
            #line 314 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 108755, 54, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control287() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 315 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 108809, 38, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnOptions() {
            global::System.Web.UI.WebControls.HiddenField ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnOptions = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "hdnOptions";
            
            #line 316 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 108847, 50, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control288() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 317 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 108897, 38, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_r_index() {
            global::System.Web.UI.WebControls.HiddenField ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_r_index = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "hdn_r_index";
            
            #line 318 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 108935, 51, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control289() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 319 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 108986, 38, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_flag_show_list() {
            global::System.Web.UI.WebControls.HiddenField ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_flag_show_list = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "hdn_flag_show_list";
            
            #line 320 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 109024, 58, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control290() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 321 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 109082, 38, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_catname_change() {
            global::System.Web.UI.WebControls.HiddenField ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_catname_change = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "hdn_catname_change";
            
            #line 322 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 109120, 58, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control291() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 323 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 109178, 38, true});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_value() {
            global::System.Web.UI.WebControls.HiddenField ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_list_value = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "hdn_list_value";
            
            #line 324 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 109216, 54, false});
            
            #line default
            #line hidden
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control292() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            ctrl.TemplateControl = this;
            
            #line 325 "..\..\pages\wh_saleorder_bk.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 109270, 38, true});
            
            #line default
            #line hidden
            return ctrl;
        }
    }
}
