namespace ASP
{
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_wh_goodsissue_aspx : fenrebex.Pages.WH_GoodsIssue, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvFA_PO1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvFA_PO1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvFA_PO1";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(((double)(100)));
            @__ctrl.ShowHeader = true;
            @__ctrl.EmptyDataText = "No Data Found!!!!";
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.__BuildControl__control57(@__ctrl.Columns);
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.grid_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grid_RowDataBound);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72546,
                        28755,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control261() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        </div>\r\n\r\n                    </div>\r\n                </div>\r\n                <div class=\"card-body border-top pb-1 pt-1 pr-0 pl-0 mt-0 mb-1 d-none\">\r\n                    <div class=\"table table-sm\" style=\"width: 98%!important;\">\r\n                        <div class=\"row\">\r\n                            <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-2 col-sm-2 col-md-2 text-left text-bold\">ĐK T.Toán</div>\r\n                                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                        ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        101301,
                        663,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentTerms() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlPaymentTerms = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPaymentTerms";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.AutoPostBack = true;
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPaymentterms_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPaymentterms_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        101964,
                        223,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control262() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                    </div>\r\n                                    <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                        Ngày phải trả\r\n                                    </div>\r\n                                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                        ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        102187,
                        338,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDebt_DueDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDebt_DueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDebt_DueDate";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        102525,
                        113,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control263() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-2 col-sm-2 col-md-2 text-left text-bold\">Diễn tả</div>\r\n                                    <div class=\"col-10 col-sm-10 col-md-10\">\r\n                                        ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        102638,
                        370,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDscription() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDscription = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDscription";
            @__ctrl.Text = "/";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 100px!important;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103008,
                        174,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control264() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"col-6 col-sm-6 col-md-8 col-lg-8\">\r\n                                <div class=\"row\">\r\n                                    ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103182,
                        287,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control265() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                    <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                        PP T.Toán\r\n                                    </div>\r\n                                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-4 col-sm-4\">\r\n                                                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103540,
                        429,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentMethod() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlPaymentMethod = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPaymentMethod";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        103969,
                        114,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control266() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4\">\r\n                                                Hạch toán?\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4\">\r\n                                                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        104083,
                        364,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlckGLPosting() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.ckGLPosting = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckGLPosting";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        104447,
                        48,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control267() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                        Tổng\r\n                                    </div>\r\n                                    <div class=\"col-2 col-sm-4 col-md-4\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-3 col-sm-3 pr-0 \">\r\n                                                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        104495,
                        574,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCCYVND() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCCYVND = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCCYVND";
            @__ctrl.CssClass = "form-control d-none";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        105069,
                        98,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control268() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        105167,
                        50,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCCYJPN() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCCYJPN = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCCYJPN";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:drop_onchange(this, \'EXCCY\');");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        105217,
                        159,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control269() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        105376,
                        50,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnExCCY() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnExCCY = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnExCCY";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        105426,
                        48,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control270() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            </div>\r\n                                            <div class=\"col-3 col-sm-3 pr-0 pl-0\">\r\n                                                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        105474,
                        186,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtExRate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtExRate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtExRate";
            @__ctrl.CssClass = "form-control  form-control-sm ";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Ex. Rate");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        105660,
                        122,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control271() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            </div>\r\n                                            <div class=\"col-6 col-sm-6 pl-0\">\r\n                                                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        105782,
                        181,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAmt";
            @__ctrl.CssClass = "form-control form-control-sm disable text-right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Sub. Total");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        105963,
                        139,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control272() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"row mt-1 \">\r\n                                    <div class=\"col-2 col-sm-2 col-md-2\">TT GL</div>\r\n                                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-4 col-sm-4 pr-0 \">\r\n                                                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        106102,
                        593,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtGL_Code() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtGL_Code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtGL_Code";
            @__ctrl.CssClass = "form-control form-control-sm disable";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "GL Code");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        106695,
                        129,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control273() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            </div>\r\n                                            <div class=\"col-3 col-sm-3\">\r\n                                                Ngày GL\r\n                                            </div>\r\n                                            <div class=\"col-5 col-sm-5 pl-0\">\r\n                                                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        106824,
                        365,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtGL_Date() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtGL_Date = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtGL_Date";
            @__ctrl.CssClass = "form-control form-control-sm disable";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Ngày GL");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        107189,
                        130,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control274() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"col-2 col-sm-2 col-md-2\">CK</div>\r\n                                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                                <div class=\"input-group\">\r\n                                                    ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        107319,
                        587,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_RT() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDiscount_RT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDiscount_RT";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 80%!important; border-color: #FFCC66!important; text-align: right;");
            @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(this.txtChange);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        107906,
                        271,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                    <div class=\"input-group-append\">\r\n                                                        <span class=\"btn  btn-xs  btn-outline-primary\">%</span>\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                            </div>\r\n                                            <div class=\"col-6 col-sm-6 col-md-8 col-lg-8 pl-0\">\r\n                                                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        108177,
                        516,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDiscount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDiscount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDiscount";
            @__ctrl.CssClass = "form-control form-control-sm text-right disable";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important; border-color: #FFCC66!important; text-align: right; colo" +
                    "r: red;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        108693,
                        218,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            </div>\r\n\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n\r\n                                <div class=\"row mt-1 \">\r\n\r\n                                    ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        108911,
                        291,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n                                    <div class=\"col-2 col-sm-2 col-md-2\">Đã TT</div>\r\n                                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                        ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        109274,
                        206,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPaidAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPaidAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPaidAmt";
            @__ctrl.CssClass = "form-control form-control-sm text-right";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(this.txtChange);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        109480,
                        155,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                    </div>\r\n                                    <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                        VAT\r\n                                    </div>\r\n                                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                                <div class=\"input-group\">\r\n\r\n                                                    ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        109635,
                        570,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtVAT_RT() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtVAT_RT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtVAT_RT";
            @__ctrl.CssClass = "form-control form-control-sm text-right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(this.txtChange);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        110205,
                        191,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                    <div class=\"input-group-append\">\r\n                                                        <span class=\"btn  btn-xs  btn-outline-primary\">%</span>\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                            </div>\r\n                                            <div class=\"col-6 col-sm-6 col-md-8 col-lg-8 pl-0\">\r\n                                                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        110396,
                        516,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtVAT() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtVAT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtVAT";
            @__ctrl.CssClass = "form-control form-control-sm text-right disable";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        110912,
                        114,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-2 col-sm-2 col-md-2\"></div>\r\n                                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                    </div>\r\n                                    <div class=\"col-2 col-sm-2 col-md-2\">Phí VC</div>\r\n                                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-5 col-sm-5 col-md-5 pr-0 \">\r\n                                                ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        111026,
                        803,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTransportFee() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTransportFee = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTransportFee";
            @__ctrl.CssClass = "form-control form-control-sm text-right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Phí vận chuyển");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        111829,
                        146,
                        false});
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
