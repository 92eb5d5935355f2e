namespace ASP {
    
    
    public partial class pages_wh_salequotation_bk_aspx : fenrebex.Pages.WH_SaleQuotation_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnDeptID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnDeptID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnDeptID";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 92541, 49, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control289() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n" +
                "                                        </div>\r\n                                    </d" +
                "iv>\r\n\r\n\r\n                                </div>\r\n\r\n                            </div>" +
                "\r\n                            <div class=\"row d-none\">\r\n                                " +
                "<div class=\"col-md-1  text-left \">CCY (VND)</div>\r\n                                <div" +
                " class=\"col-md-5 pr-0 pl-0\">\r\n                                </div>\r\n                " +
                "                <div class=\"col-md-1 text-left \">CCY (JPN)</div>\r\n                       " +
                "         <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div cl" +
                "ass=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n               " +
                "                         </div>\r\n                                        <div class=\"col" +
                "-md-2 text-right\">Ex. Rate</div>\r\n                                        <div class=" +
                "\"col-md-5\">\r\n                                        </div>\r\n                              " +
                "      </div>\r\n\r\n                                </div>\r\n                            </di" +
                "v>\r\n                            <div class=\"row d-none\">\r\n                             " +
                "   <div class=\"col-md-1 text-left \">Amount</div>\r\n                                <div" +
                " class=\"col-md-5 pr-0 pl-0\">\r\n                                </div>\r\n\r\n            " +
                "                    <div class=\"col-md-1 text-left \">JPN Amount</div>\r\n                  " +
                "              <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 92590, 1483, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtEx_Amt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEx_Amt";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 94073, 105, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control290() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                </div>\r\n                            </div>" +
                "\r\n                            <div class=\"row d-none\">\r\n\r\n                          " +
                "      <div class=\"col-md-1 text-left \">VAT (%)</div>\r\n                                <" +
                "div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">" +
                "\r\n                                        <div class=\"col-md-5\">\r\n                   " +
                "                     </div>\r\n                                        <div class=\"col-md" +
                "-2 text-right \">VAT</div>\r\n                                        <div class=\"col-md-5" +
                "\">\r\n                                        </div>\r\n                                    <" +
                "/div>\r\n                                </div>\r\n                                <div class" +
                "=\"col-md-1 text-left \">JPN VAT</div>\r\n                                <div class=\"col-md-" +
                "5 pr-0 pl-0\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 94178, 910, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEx_VAT() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtEx_VAT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEx_VAT";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 95088, 105, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                </div>\r\n\r\n                            </di" +
                "v>\r\n                            <div class=\"row d-none\">\r\n                         " +
                "       <div class=\"col-md-1 text-left \">Dsp. Amt.</div>\r\n                               " +
                " <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row" +
                "\">\r\n                                        <div class=\"col-md-5\">\r\n                 " +
                "                           ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 95193, 445, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Deposit() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAmt_Deposit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAmt_Deposit";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "0";
            @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(this.txtChange);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 95638, 194, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control292() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                           " +
                "             <div class=\"col-md-2 text-left \">Tly. Amt.</div>\r\n                      " +
                "                  <div class=\"col-md-5\">\r\n                                        </" +
                "div>\r\n                                    </div>\r\n\r\n                                " +
                "</div>\r\n                                <div class=\"col-md-1 text-left \">JPN Dsp.</div" +
                ">\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                       " +
                "             <div class=\"row\">\r\n                                        <div class=\"" +
                "col-md-5\">\r\n                                            ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 95832, 648, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Deposit() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtEx_Amt_Deposit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEx_Amt_Deposit";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 96480, 130, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control293() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                           " +
                "             <div class=\"col-md-2 text-right \">JPN Total</div>\r\n                      " +
                "                  <div class=\"col-md-5\">\r\n                                            " +
                "";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 96610, 249, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Total() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtEx_Amt_Total = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEx_Amt_Total";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 96859, 111, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control294() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                           " +
                "         </div>\r\n\r\n                                </div>\r\n                            <" +
                "/div>\r\n                            <div class=\"row d-none\">\r\n                        " +
                "        <div class=\"col-md-1 text-left \">Rmn. Amt.</div>\r\n                              " +
                "  <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 96970, 410, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Remain() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAmt_Remain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAmt_Remain";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 97380, 109, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control295() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                </div>\r\n                                <div " +
                "class=\"col-md-1 text-left \">JPN Remain.</div>\r\n                                <di" +
                "v class=\"col-md-5 pr-0 pl-0\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 97489, 228, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Remain() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtEx_Amt_Remain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEx_Amt_Remain";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 97717, 112, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control296() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                </div>\r\n                            </div>" +
                "\r\n                            <div class=\"row\">\r\n                                <d" +
                "iv class=\"col-md-6\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 97829, 217, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedBy";
            @__ctrl.Text = "Created By: ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 98046, 76, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control297() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                </div>\r\n\r\n                                <div" +
                " class=\"col-md-6\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 98122, 136, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedBy";
            @__ctrl.Text = "Latest Updated By: ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 98258, 89, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control298() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                </div>\r\n                            </div>" +
                "\r\n                            <div class=\"row\">\r\n                                <d" +
                "iv class=\"col-md-6\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 98347, 217, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedOn";
            @__ctrl.Text = " Created On: ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 98564, 77, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control299() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                </div>\r\n\r\n                                <div" +
                " class=\"col-md-6\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 98641, 136, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedOn";
            @__ctrl.Text = "Latest Updated On:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 98777, 88, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control300() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                </div>\r\n                            </div>" +
                "\r\n                        </div>\r\n                    </div>\r\n                </d" +
                "iv>\r\n            </div>\r\n\r\n            <button type=\"button\" class=\"btn btn-primary" +
                " d-none\" id=\"btViewImage\" data-toggle=\"modal\" data-target=\"#poModal\">Popup image</butt" +
                "on>\r\n            <div id=\"poModal\" class=\"modal fade in\" tabindex=\"-1\" role=\"dialog\"" +
                ">\r\n                <div class=\"modal-dialog\">\r\n                    <div class=\"" +
                "modal-content\">\r\n                        <div class=\"modal-header  text-center text" +
                "-uppercase\">\r\n\r\n                            <span class=\"modal-title\" id=\"rejectModa" +
                "lLabel\">Hình ảnh</span>\r\n\r\n                            <button type=\"button\" class=" +
                "\"close\" data-dismiss=\"modal\" aria-label=\"Close\">\r\n                                <" +
                "span aria-hidden=\"true\">&times;</span>\r\n                            </button>\r\n    " +
                "                    </div>\r\n                        <div class=\"modal-body\">\r\n       " +
                "                     <img id=\"imgpoImage\" src=\"#\" class=\"img-responsive\">\r\n           " +
                "             </div>\r\n                    </div>\r\n                </div>\r\n            " +
                "</div>\r\n            ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 98865, 1181, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control301() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 100686, 10, true });
            return @__ctrl;
        }
    }
}
