namespace ASP {
    
    
    /// <summary>
    /// pages_wh_saleorder_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_saleorder_aspx : fenrebex.Pages.WH_SaleOrder, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_r_index() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_r_index = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_r_index";
            
            #line 51 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 132702;
            traceData[3] = 51;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control300() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 38 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                    ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 38 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 132753;
            traceData[3] = 38;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_flag_show_list() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_flag_show_list = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_flag_show_list";
            
            #line 58 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 132791;
            traceData[3] = 58;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control301() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 38 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                    ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 38 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 132849;
            traceData[3] = 38;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_catname_change() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_catname_change = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_catname_change";
            
            #line 58 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 132887;
            traceData[3] = 58;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control302() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 38 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                    ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 38 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 132945;
            traceData[3] = 38;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_value() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_list_value = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_list_value";
            
            #line 54 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 132983;
            traceData[3] = 54;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control303() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 38 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                    ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 38 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 133037;
            traceData[3] = 38;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_index() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_list_index = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_list_index";
            
            #line 54 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 133075;
            traceData[3] = 54;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control304() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 38 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                    ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 38 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 133129;
            traceData[3] = 38;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_txt_value() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_txt_value = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_txt_value";
            
            #line 53 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 133167;
            traceData[3] = 53;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control305() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 38 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                    ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 38 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 133220;
            traceData[3] = 38;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_col_name() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_col_name = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_col_name";
            
            #line 52 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 133258;
            traceData[3] = 52;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control306() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 38 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                    ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 38 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 133310;
            traceData[3] = 38;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_catid() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_del_catid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_del_catid";
            
            #line 53 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 133348;
            traceData[3] = 53;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control307() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 38 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                    ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 38 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 133401;
            traceData[3] = 38;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_line() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_del_line = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_del_line";
            
            #line 52 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 133439;
            traceData[3] = 52;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control308() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 38 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                    ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 38 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 133491;
            traceData[3] = 38;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCat1_Code() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCat1_Code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCat1_Code";
            
            #line 52 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 133529;
            traceData[3] = 52;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control309() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 38 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                    ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 38 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 133581;
            traceData[3] = 38;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_postback() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdn_postback = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_postback";
            
            #line 52 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 133619;
            traceData[3] = 52;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control310() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 38 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                    \r\n                                </div>\r\n                                <di" +
                "v class=\"col-md-2  pr-1 pl-1\">Department</div>\r\n                                <div class=" +
                "\"col-md-5\">\r\n                                    ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 38 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 133671;
            traceData[3] = 255;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlDeptID() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlDeptID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlDeptID";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:drop_onchange(this, \'DEP\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            
            #line 46 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 133926;
            traceData[3] = 220;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control311() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 38 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                    ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 38 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 134146;
            traceData[3] = 38;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnDeptID() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnDeptID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnDeptID";
            
            #line 50 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 134184;
            traceData[3] = 49;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control312() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 50 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                </div>\r\n                            </div>\r\n\r\n" +
                "\r\n                        </div>\r\n\r\n                    </div>\r\n                   " +
                " <div class=\"row d-none\">\r\n                        <div class=\"col-md-1  text-left" +
                " \">CCY (VND)</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n       " +
                "                 </div>\r\n                        <div class=\"col-md-1 text-left \">CCY" +
                " (JPN)</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n            " +
                "                ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 50 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 134233;
            traceData[3] = 515;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCCYJPN() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlCCYJPN = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCCYJPN";
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line 60 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 134748;
            traceData[3] = 107;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control313() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 62 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                            ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 62 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 134855;
            traceData[3] = 30;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnExCCY() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnExCCY = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnExCCY";
            
            #line 63 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 134885;
            traceData[3] = 48;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control314() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 64 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n\r\n                        </div>\r\n                    </div>\r\n                   " +
                " <div class=\"row d-none\">\r\n                        <div class=\"col-md-1 text-left \"" +
                ">Amount</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n            " +
                "            </div>\r\n\r\n                        <div class=\"col-md-1 text-left \">JPN " +
                "Amount</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n           " +
                "                 ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 64 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 134933;
            traceData[3] = 434;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtEx_Amt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEx_Amt";
            @__ctrl.CssClass = "form-control disable";
            
            #line 73 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 135367;
            traceData[3] = 89;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control315() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 74 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                        </div>\r\n                    </div>\r\n                   " +
                " <div class=\"row d-none\">\r\n\r\n                        <div class=\"col-md-1 text-left \"" +
                ">VAT (%)</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n          " +
                "                  <div class=\"row\">\r\n                                <div class=\"" +
                "col-md-5\">\r\n                                </div>\r\n                               " +
                " <div class=\"col-md-2  pr-1 pl-1\">VAT</div>\r\n                                <div" +
                " class=\"col-md-5\">\r\n                                </div>\r\n                        " +
                "    </div>\r\n                        </div>\r\n                        <div class=\"col" +
                "-md-1 text-left \">JPN VAT</div>\r\n                        <div class=\"col-md-5 pr-0 p" +
                "l-0\">\r\n                            ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 74 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 135456;
            traceData[3] = 781;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_VAT() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtEx_VAT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEx_VAT";
            @__ctrl.CssClass = "form-control disable";
            
            #line 93 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 136237;
            traceData[3] = 89;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control316() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 94 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                        </div>\r\n\r\n                    </div>\r\n                   " +
                " <div class=\"row d-none\">\r\n                        <div class=\"col-md-1 text-left \"" +
                ">Dsp. Amt.</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n          " +
                "                  <div class=\"row\">\r\n                                <div class=\"" +
                "col-md-5\">\r\n                                    ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 94 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 136326;
            traceData[3] = 381;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Deposit() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAmt_Deposit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAmt_Deposit";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            @__ctrl.Text = "0";
            
            #line 99 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 136707;
            traceData[3] = 148;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control317() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 100 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                    ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 100 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 136855;
            traceData[3] = 38;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control318() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 100 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                </div>\r\n                                <div clas" +
                "s=\"col-md-2 text-left \">Tly. Amt.</div>\r\n                                <div class" +
                "=\"col-md-5\">\r\n                                </div>\r\n                            </div" +
                ">\r\n\r\n                        </div>\r\n                        <div class=\"col-md-1 t" +
                "ext-left \">JPN Dsp.</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n" +
                "                            <div class=\"row\">\r\n                                <div c" +
                "lass=\"col-md-5\">\r\n                                    ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 100 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 136946;
            traceData[3] = 560;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Deposit() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtEx_Amt_Deposit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEx_Amt_Deposit";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            
            #line 118 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 137506;
            traceData[3] = 114;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control319() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 120 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                </div>\r\n                                <div c" +
                "lass=\"col-md-2  pr-1 pl-1\">JPN Total</div>\r\n                                <div cl" +
                "ass=\"col-md-5\">\r\n                                    ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 120 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 137620;
            traceData[3] = 216;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Total() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtEx_Amt_Total = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEx_Amt_Total";
            @__ctrl.CssClass = "form-control disable";
            
            #line 123 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 137836;
            traceData[3] = 95;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control320() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 124 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                                </div>\r\n                            </div>\r\n\r" +
                "\n                        </div>\r\n                    </div>\r\n                   " +
                " <div class=\"row d-none\">\r\n                        <div class=\"col-md-1 text-left " +
                "\">Rmn. Amt.</div>\r\n                        <div class=\"col-md-5 pr-0 pl-0\">\r\n       " +
                "                     ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 124 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 137931;
            traceData[3] = 346;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Remain() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAmt_Remain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAmt_Remain";
            @__ctrl.CssClass = "form-control disable";
            
            #line 129 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 138277;
            traceData[3] = 93;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control321() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 130 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                        </div>\r\n                        <div class=\"col-md-" +
                "1 text-left \">JPN Remain.</div>\r\n                        <div class=\"col-md-5 pr-0 " +
                "pl-0\">\r\n                            ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 130 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 138370;
            traceData[3] = 196;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Remain() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtEx_Amt_Remain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEx_Amt_Remain";
            @__ctrl.CssClass = "form-control disable";
            
            #line 133 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 138566;
            traceData[3] = 96;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control322() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 135 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                        </div>\r\n                    </div>\r\n                 " +
                "   <div class=\"row\">\r\n                        <div class=\"col-md-6\">\r\n                " +
                "            ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 135 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 138662;
            traceData[3] = 177;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedBy() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCreatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedBy";
            
            #line 136 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "Created By: ";
            
            #line default
            #line hidden
            
            #line 136 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 138839;
            traceData[3] = 76;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control323() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 137 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                        </div>\r\n\r\n                        <div class=\"col-md" +
                "-6\">\r\n                            ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 137 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 138915;
            traceData[3] = 112;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedBy";
            
            #line 138 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "Latest Updated By: ";
            
            #line default
            #line hidden
            
            #line 138 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 139027;
            traceData[3] = 89;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control324() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 139 "Page/wh_saleorder.aspx"
            @__ctrl.Text = "\r\n                        </div>\r\n                    </div>\r\n                 " +
                "   <div class=\"row\">\r\n                        <div class=\"col-md-6\">\r\n                " +
                "            ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 139 "Page/wh_saleorder.aspx"
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 139116;
            traceData[3] = 177;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
    }
}
