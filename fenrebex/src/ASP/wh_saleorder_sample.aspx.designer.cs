namespace ASP {
    
    
    /// <summary>
    /// pages_wh_saleorder_sample_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_saleorder_sample_aspx : global::fenrebex.Pages.WH_SaleOrder_Sample, global::System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control292() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 90142, 46, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_catid() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HiddenField();
        this.hdn_del_catid = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "hdn_del_catid";
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 90188, 53, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control293() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 90241, 46, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_line() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HiddenField();
        this.hdn_del_line = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "hdn_del_line";
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 90287, 52, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control294() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 90339, 46, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCat1_Code() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HiddenField();
        this.hdnCat1_Code = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "hdnCat1_Code";
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 90385, 52, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control295() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Department</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 90437, 250, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlDeptID() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddlDeptID = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddlDeptID";
        @__ctrl.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:drop_onchange(this, \'DEP\');");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
        @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
        @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 90687, 220, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control296() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 90907, 46, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnDeptID() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HiddenField();
        this.hdnDeptID = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "hdnDeptID";
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 90953, 49, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control297() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1  text-left \">CCY (VND)</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">CCY (JPN)</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 91002, 603, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCCYJPN() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddlCCYJPN = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddlCCYJPN";
        @__ctrl.CssClass = "form-control form-control-sm";
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 91605, 107, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control298() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 91712, 38, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnExCCY() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HiddenField();
        this.hdnExCCY = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "hdnExCCY";
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 91750, 48, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control299() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Amount</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                </div>\r\n\r\n                                <div class=\"col-md-1 text-left \">JPN Amount</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 91798, 506, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtEx_Amt = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtEx_Amt";
        @__ctrl.CssClass = "form-control disable";
        @__ctrl.ReadOnly = true;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 92304, 105, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control300() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n\r\n                                <div class=\"col-md-1 text-left \">VAT (%)</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">VAT</div>\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN VAT</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 92409, 910, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_VAT() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtEx_VAT = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtEx_VAT";
        @__ctrl.CssClass = "form-control disable";
        @__ctrl.ReadOnly = true;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 93319, 105, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control301() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Dsp. Amt.</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 93424, 445, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Deposit() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtAmt_Deposit = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtAmt_Deposit";
        @__ctrl.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
        @__ctrl.AutoPostBack = true;
        @__ctrl.Text = "0";
        @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
        @__ctrl.TextChanged += new System.EventHandler(this.txtChange);
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 93869, 194, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control302() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-left \">Tly. Amt.</div>\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN Dsp.</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 94063, 648, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Deposit() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtEx_Amt_Deposit = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtEx_Amt_Deposit";
        @__ctrl.CssClass = "form-control form-control-sm disabled";
        @__ctrl.ReadOnly = true;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 94711, 130, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control303() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">JPN Total</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 94841, 249, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Total() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtEx_Amt_Total = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtEx_Amt_Total";
        @__ctrl.CssClass = "form-control disable";
        @__ctrl.ReadOnly = true;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 95090, 111, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control304() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Rmn. Amt.</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 95201, 410, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Remain() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtAmt_Remain = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtAmt_Remain";
        @__ctrl.CssClass = "form-control disable";
        @__ctrl.ReadOnly = true;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 95611, 109, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control305() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN Remain.</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 95720, 228, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Remain() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtEx_Amt_Remain = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtEx_Amt_Remain";
        @__ctrl.CssClass = "form-control disable";
        @__ctrl.ReadOnly = true;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 95948, 112, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control306() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-6\">\r\n                                    ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 96060, 217, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedBy() {
            global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblCreatedBy = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblCreatedBy";
        @__ctrl.Text = "Created By: ";
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 96277, 76, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control307() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-md-6\">\r\n                                    ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 96353, 136, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblLatestUpdatedBy = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblLatestUpdatedBy";
        @__ctrl.Text = "Latest Updated By: ";
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 96489, 89, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control308() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-6\">\r\n                                    ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 96578, 217, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedOn() {
            global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblCreatedOn = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblCreatedOn";
        @__ctrl.Text = " Created On: ";
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 96795, 77, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control309() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-md-6\">\r\n                                    ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 96872, 136, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {
            global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblLatestUpdatedOn = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblLatestUpdatedOn";
        @__ctrl.Text = "Latest Updated On:";
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 97008, 88, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control310() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n            </div>\r\n\r\n            <button type=\"button\" class=\"btn btn-primary d-none\" id=\"btViewImage\" data-toggle=\"modal\" data-target=\"#poModal\">Popup image</button>\r\n            <div id=\"poModal\" class=\"modal fade in\" tabindex=\"-1\" role=\"dialog\">\r\n                <div class=\"modal-dialog\">\r\n                    <div class=\"modal-content\">\r\n                        <div class=\"modal-header  text-center text-uppercase\">\r\n\r\n                            <span class=\"modal-title\" id=\"rejectModalLabel\">Hình ảnh</span>\r\n\r\n                            <button type=\"button\" class=\"close\" data-dismiss=\"modal\" aria-label=\"Close\">\r\n                                <span aria-hidden=\"true\">&times;</span>\r\n                            </button>\r\n                        </div>\r\n                        <div class=\"modal-body\">\r\n                            <img id=\"imgpoImage\" src=\"#\" class=\"img-responsive\">\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 97096, 1183, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control311() {
            global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
        @__ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 98920, 10, true});
            return @__ctrl;
        }
    }
}
