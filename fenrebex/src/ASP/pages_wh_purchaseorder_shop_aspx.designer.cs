namespace ASP {
    
    
    public partial class pages_wh_purchaseorder_shop_aspx : fenrebex.Pages.WH_PurchaseOrder_Shop, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        #pragma warning disable 1591

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Total() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAmt_Total = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAmt_Total";
            @__ctrl.CssClass = "form-control form-control-lg disable";
            @__ctrl.ReadOnly = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important; border-color: #FFCC66!important; text-align: right; color:" +
                    " red;");
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 59618;
            __pageInspectorData[3] = 223;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control208() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n\r\n                                    </div>\r" +
                    "\n\r\n                                    <div class=\"row mt-1\">\r\n                                 " +
                    "       <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">Tạm ứng</div>\r\n           " +
                    "                             <div class=\"col-8 col-sm-8 col-md-10 col-lg-10\">\r" +
                    "\n                                            <div class=\"row\">\r\n               " +
                    "                                 <div class=\"col-5 col-sm-5\">\r\n               " +
                    "                                     ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 59841;
            __pageInspectorData[3] = 542;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control209() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 60619;
            __pageInspectorData[3] = 54;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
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
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return txtonchange(event);");
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "0";
            @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(this.txtChange);
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 60673;
            __pageInspectorData[3] = 197;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control210() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                " +
                    "                <div class=\"col-2 col-sm-2\">\r\n                                " +
                    "                    Còn lại\r\n                                                " +
                    "</div>\r\n                                                <div class=\"col-5 col-s" +
                    "m-5\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 60870;
            __pageInspectorData[3] = 383;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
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
            @__ctrl.CssClass = "form-control form-control-sm disable font-bold";
            @__ctrl.ReadOnly = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important; border-color: #FFCC66!important; text-align: right; color:" +
                    " red;");
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 61253;
            __pageInspectorData[3] = 250;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control211() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                   " +
                    "         </div>\r\n\r\n                                        </div>\r\n\r\n         " +
                    "                           </div>\r\n                                    <div class" +
                    "=\"row mt-1\">\r\n                                        <div class=\"col-4 col-sm" +
                    "-4 col-md-2 col-lg-2\">Đã TT</div>\r\n                                        <div" +
                    " class=\"col-8 col-sm-8 col-md-10 col-lg-10\">\r\n                                    " +
                    "        <div class=\"row\">\r\n                                                <div" +
                    " class=\"col-5 col-sm-5\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 61503;
            __pageInspectorData[3] = 648;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPaidAmt() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPaidAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPaidAmt";
            @__ctrl.CssClass = "form-control form-control-sm  font-bold";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(this.txtChange);
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 62151;
            __pageInspectorData[3] = 155;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control212() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                " +
                    "                <div class=\"col-2 col-sm-2\">\r\n                                " +
                    "                    Chưa TT\r\n                                                " +
                    "</div>\r\n                                                <div class=\"col-5 col-s" +
                    "m-5\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 62306;
            __pageInspectorData[3] = 383;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRemainAmt() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtRemainAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRemainAmt";
            @__ctrl.CssClass = "form-control form-control-sm  font-bold disabled";
            @__ctrl.ReadOnly = true;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 62689;
            __pageInspectorData[3] = 136;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control213() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                " +
                    "            </div>\r\n\r\n                                        </div>\r\n\r\n" +
                    "                                    </div>\r\n                                    <d" +
                    "iv class=\"row mt-1\">\r\n                                        <div class=\"col-4" +
                    " col-sm-4 col-md-2 col-lg-2\">Công nợ</div>\r\n                                   " +
                    "     <div class=\"col-8 col-sm-8 col-md-10 col-lg-10\">\r\n                          " +
                    "                  <div class=\"row\">\r\n                                         " +
                    "       <div class=\"col-5 col-sm-5\">\r\n                                         " +
                    "           ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 62825;
            __pageInspectorData[3] = 650;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDebtAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDebtAmt";
            @__ctrl.CssClass = "form-control form-control-sm  font-bold disabled";
            @__ctrl.ReadOnly = true;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 63475;
            __pageInspectorData[3] = 134;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control214() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                " +
                    "                <div class=\"col-2 col-sm-2 pr-0\">\r\n                               " +
                    "                     Tồn CN\r\n                                                " +
                    "</div>\r\n                                                <div class=\"col-5 col-s" +
                    "m-5\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 63609;
            __pageInspectorData[3] = 387;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt_Remain() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDebtAmt_Remain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDebtAmt_Remain";
            @__ctrl.CssClass = "form-control form-control-sm  font-bold disabled";
            @__ctrl.ReadOnly = true;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 63996;
            __pageInspectorData[3] = 141;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control215() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                " +
                    "            </div>\r\n\r\n                                        </div>\r\n      " +
                    "                              </div>\r\n                                    <div " +
                    "class=\"row mt-1\">\r\n\r\n                                        <div class=\"col-" +
                    "8 col-sm-8 col-md-10 col-lg-10\">\r\n                                            " +
                    "");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 64137;
            __pageInspectorData[3] = 400;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckGLPosting() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckGLPosting = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckGLPosting";
            @__ctrl.Text = "Tự động ghi sổ KT";
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 64537;
            __pageInspectorData[3] = 73;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control216() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                        </div>\r\n                            " +
                    "            <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\"></div>\r\n              " +
                    "                      </div>\r\n\r\n\r\n\r\n                                    <div c" +
                    "lass=\"row mt-1\">\r\n                                        <div class=\"col-4 col" +
                    "-sm-4 col-md-2 col-lg-2\">Mã Ghi sổ</div>\r\n                                       " +
                    " <div class=\"col-8 col-sm-8 col-md-10 col-lg-10\">\r\n                             " +
                    "               <div class=\"row\">\r\n                                              " +
                    "      <div class=\"col-5 col-sm-5\">\r\n                                            " +
                    "        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 64610;
            __pageInspectorData[3] = 642;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGL_Code() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtGL_Code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtGL_Code";
            @__ctrl.CssClass = "form-control form-control-sm  font-bold disabled";
            @__ctrl.ReadOnly = true;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 65252;
            __pageInspectorData[3] = 134;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control217() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-2 col-sm-2\">\r\n                                                    Ngày\r\n                                                </div>\r\n                                                <div class=\"col-5 col-sm-5\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 65386;
            __pageInspectorData[3] = 380;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGL_Date() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtGL_Date = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtGL_Date";
            @__ctrl.CssClass = "form-control form-control-sm  font-bold disabled";
            @__ctrl.ReadOnly = true;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 65766;
            __pageInspectorData[3] = 134;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control218() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                     " +
                    "   </div>\r\n                                    </div>\r\n                         " +
                    "       </div>\r\n\r\n                            </div>\r\n                          " +
                    "  </div>\r\n                            <div class=\"row d-none\">\r\n             " +
                    "                   <div class=\"col-md-1 text-left \">Kho</div>\r\n                 " +
                    "                   <div class=\"col-md-5  \">\r\n                                 " +
                    "       <div class=\"row\">\r\n                                        <div class=" +
                    "\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 65900;
            __pageInspectorData[3] = 631;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlWarehouse() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlWarehouse = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlWarehouse";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 66531;
            __pageInspectorData[3] = 173;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control219() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                  " +
                    "      <div class=\"col-md-2 text-right\">Status</div>\r\n                            " +
                    "            <div class=\"col-md-5 \">\r\n                                        " +
                    "    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 66704;
            __pageInspectorData[3] = 246;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlStatus() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlStatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlStatus";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.Enabled = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 66950;
            __pageInspectorData[3] = 150;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control220() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    " +
                    "</div>\r\n                                </div>\r\n                            </div" +
                    ">\r\n                            <div class=\"row mt-1 d-none\">\r\n                " +
                    "                <div class=\"col-md-1 text-left \">Supplier</div>\r\n              " +
                    "                  <div class=\"col-md-5  \">\r\n                                  " +
                    "  </div>\r\n                                <div class=\"col-md-1 text-left \">Desc" +
                    "ription</div>\r\n                                <div class=\"col-md-5  \">\r\n    " +
                    "                                ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 67100;
            __pageInspectorData[3] = 586;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDscription() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDscription = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDscription";
            @__ctrl.Text = "/";
            @__ctrl.CssClass = "form-control form-control-sm";
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 67686;
            __pageInspectorData[3] = 110;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control221() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n\r\n                            </div>" +
                    "\r\n                            <div class=\"row d-none\">\r\n\r\n                       " +
                    "         <div class=\"col-md-1 text-left \">Inv. No</div>\r\n                        " +
                    "        <div class=\"col-md-5  \">\r\n                                    <div cl" +
                    "ass=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n " +
                    "                                       </div>\r\n                                 " +
                    "       <div class=\"col-md-2 text-right \">Inv. Date</div>\r\n                      " +
                    "                  <div class=\"col-md-5\">\r\n                                      " +
                    "  </div>\r\n                                    </div>\r\n\r\n                     " +
                    "           </div>\r\n                                <div class=\"col-md-1 text-left" +
                    " \">Goods - Excel</div>\r\n                                <div class=\"col-md-5 pl-0" +
                    " pr-0\">\r\n                                    <div class=\"input-group\">\r\n        " +
                    "                                ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 67796;
            __pageInspectorData[3] = 987;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControlfu_Excel() {
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            this.fu_Excel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fu_Excel";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 86%!important");
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 68783;
            __pageInspectorData[3] = 120;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control222() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r" +
                    "\n                                            <button class=\"btn btn-xs btn-out" +
                    "line-primary\" type=\"button\" onclick=\"importexcel();\" data-toggle=\"tooltip\" data" +
                    "-placement=\"top\" title=\"Click here to to import list of good.\"><i class=\"fa fa-" +
                    "xs fa-plus\"></i></button>\r\n                                            <button c" +
                    "lass=\"btn btn-sm btn-outline-primary\" type=\"button\" onclick=\"exportexcel();\" data" +
                    "-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to download uploadi" +
                    "ng template.\"><i class=\"fa fa-download\"></i></button>\r\n                         " +
                    "               </div>\r\n                                    </div>\r\n             " +
                    "                   </div>\r\n                            </div>\r\n                 " +
                    "           <div class=\"row d-none\">\r\n                                <div clas" +
                    "s=\"col-md-1 text-left \">KIAN No. (If Any)</div>\r\n                               " +
                    " <div class=\"col-md-5\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 68903;
            __pageInspectorData[3] = 1010;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtKian_Title() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtKian_Title = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtKian_Title";
            @__ctrl.Text = "N/A";
            @__ctrl.CssClass = "form-control form-control-sm";
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 69913;
            __pageInspectorData[3] = 112;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control223() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                       " +
                    "         <div class=\"col-md-1 text-left \">Request ID </div>\r\n                 " +
                    "               <div class=\"col-md-5\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 70025;
            __pageInspectorData[3] = 218;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtID";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 70243;
            __pageInspectorData[3] = 101;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control224() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>" +
                    "\r\n                            <div class=\"row d-none\">\r\n                    " +
                    "            <div class=\"col-md-1 text-left d-none \">Approval L1</div>\r\n           " +
                    "                     <div class=\"col-md-5   d-none\">\r\n                            " +
                    "        <div class=\"row\">\r\n                                        <div class=" +
                    "\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 70344;
            __pageInspectorData[3] = 451;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Level() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlApproval_Level = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlApproval_Level";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.Enabled = false;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 70795;
            __pageInspectorData[3] = 123;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control225() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                             " +
                    "           <div class=\"col-md-2 text-right \">Approval L2</div>\r\n                  " +
                    "                      <div class=\"col-md-5\">\r\n                                    " +
                    "        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 70918;
            __pageInspectorData[3] = 251;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Next() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlApproval_Next = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlApproval_Next";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.Enabled = false;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 71169;
            __pageInspectorData[3] = 122;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control226() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                " +
                    "    </div>\r\n\r\n                                </div>\r\n                      " +
                    "      </div>\r\n                            <div class=\"row d-none\">\r\n\r\n   " +
                    "                             <div class=\"col-md-1 text-left \">Items Qty.</div" +
                    ">\r\n                                <div class=\"col-md-5  \">\r\n                     " +
                    "               <div class=\"row\">\r\n                                        <d" +
                    "iv class=\"col-md-5 \">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 71291;
            __pageInspectorData[3] = 533;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtJournID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtJournID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtJournID";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 71824;
            __pageInspectorData[3] = 106;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control227() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2\">\r\n                                            Owner\r\n                                        </div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[1] = null;
            __pageInspectorData[2] = 71930;
            __pageInspectorData[3] = 321;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }
        
        #pragma warning restore 1591
    }
}
