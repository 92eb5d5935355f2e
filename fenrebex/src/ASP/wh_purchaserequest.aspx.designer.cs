namespace ASP {
    
    
    public partial class pages_wh_purchaserequest_aspx {
        
        private global::System.Web.UI.WebControls.GridView __BuildControlgvFA_PO1() {
            global::System.Web.UI.WebControls.GridView ctrl;
            ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvFA_PO1 = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "gvFA_PO1";
            ctrl.AutoGenerateColumns = false;
            ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            ctrl.ShowHeader = true;
            ctrl.EmptyDataText = "No Data Found!!!!";
            ctrl.EnableModelValidation = true;
            ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.__BuildControl__control55(ctrl.Columns);
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control221() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>

                    </div>
                </div>
                <div class=""card-body border-top pb-1 pt-1 pr-0 pl-0 mt-0 mb-1 d-none"">
                    <div class=""table table-sm"" style=""width: 97%!important;"">
                        <div class=""row"">
                            <div class=""col-6 col-sm-6 col-md-6 col-lg-6 pr-0"">
                                <div class=""row"">
                                    <div class=""col-2 col-sm-2 col-md-2 text-left text-bold"">ĐK T.Toán</div>
                                    <div class=""col-4 col-sm-4 col-md-4"">
                                        ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentTerms() {
            global::System.Web.UI.WebControls.DropDownList ctrl;
            ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlPaymentTerms = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddlPaymentTerms";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.AutoPostBack = true;
            ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPaymentterms_SelectedIndexChanged);
            ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPaymentterms_SelectedIndexChanged);
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control222() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""col-2 col-sm-2 col-md-2"">
                                        Ngày phải trả
                                    </div>
                                    <div class=""col-4 col-sm-4 col-md-4"">
                                        ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDebt_DueDate() {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDebt_DueDate = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDebt_DueDate";
            ctrl.CssClass = "form-control form-control-sm disabled";
            ctrl.ReadOnly = true;
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control223() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>
                                <div class=""row mt-1"">
                                    <div class=""col-2 col-sm-2 col-md-2 text-left text-bold"">Diễn tả</div>
                                    <div class=""col-10 col-sm-10 col-md-10"">
                                        ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDscription() {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDscription = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDscription";
            ctrl.Text = "/";
            ctrl.CssClass = "form-control form-control-sm";
            ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "height: 100px!important;");
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control224() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </div>

                                </div>
                            </div>
                            <div class=""col-6 col-sm-6 col-md-6 col-lg-6"">
                                <div class=""row"">
                                    ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control225() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <div class=""col-2 col-sm-2 col-md-2"">
                                        PT. T.Toán
                                    </div>
                                    <div class=""col-4 col-sm-4 col-md-4"">
                                        ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentMethod() {
            global::System.Web.UI.WebControls.DropDownList ctrl;
            ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlPaymentMethod = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddlPaymentMethod";
            ctrl.CssClass = "form-control form-control-sm";
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control226() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""col-2 col-sm-2 col-md-2"">
                                        Tổng
                                    </div>
                                    <div class=""col-2 col-sm-4 col-md-4"">
                                        ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt() {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAmt = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtAmt";
            ctrl.CssClass = "form-control form-control-sm text-right disable";
            ctrl.ReadOnly = true;
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control227() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>
                                <div class=""row mt-1 "">
                                    <div class=""col-2 col-sm-2 col-md-2"">GL </div>
                                    <div class=""col-4 col-sm-4 col-md-4"">
                                        <div class=""row"">
                                            <div class=""col-4 col-sm-4"">
                                                ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGL_Code() {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtGL_Code = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtGL_Code";
            ctrl.CssClass = "form-control form-control-sm disable";
            ctrl.ReadOnly = true;
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control228() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                            <div class=""col-4 col-sm-4"">
                                            </div>
                                            <div class=""col-4 col-sm-4"">
                                                ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGL_Date() {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtGL_Date = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtGL_Date";
            ctrl.CssClass = "form-control form-control-sm disable";
            ctrl.ReadOnly = true;
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control229() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>
                                    </div>
                                    <div class=""col-2 col-sm-2 col-md-2"">CK</div>
                                    <div class=""col-4 col-sm-4 col-md-4"">
                                        <div class=""row"">
                                            <div class=""col-6 col-sm-6 col-md-4 col-lg-4 pr-0"">
                                                <div class=""input-group"">
                                                    ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_RT() {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDiscount_RT = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDiscount_RT";
            ctrl.CssClass = "form-control form-control-sm text-right";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "max-width: 80%!important; border-color: #FFCC66!important; text-align: right;" +
                    "");
            ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            ctrl.TextChanged += new System.EventHandler(this.txtChange);
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control230() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    <div class=""input-group-append"">
                                                        <span class=""btn  btn-xs  btn-outline-primary"">%</span>
                                                    </div>
                                                </div>

                                            </div>
                                            <div class=""col-6 col-sm-6 col-md-8 col-lg-8 pl-0"">
                                                ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDiscount() {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDiscount = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDiscount";
            ctrl.CssClass = "form-control form-control-sm text-right disable";
            ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "max-width: 100%!important; border-color: #FFCC66!important; text-align: right" +
                    "; color: red;");
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control231() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>

                                        </div>

                                    </div>

                                </div>


                                <div class=""row mt-1 "">
                                    ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control232() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <div class=""col-2 col-sm-2 col-md-2"">Phải trả</div>
                                    <div class=""col-4 col-sm-4 col-md-4"">
                                        ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPaidAmt() {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPaidAmt = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtPaidAmt";
            ctrl.CssClass = "form-control form-control-sm text-right disable";
            ctrl.ReadOnly = true;
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control233() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""col-2 col-sm-2 col-md-2"">
                                        VAT
                                    </div>
                                    <div class=""col-4 col-sm-4 col-md-4"">
                                        <div class=""row"">
                                            <div class=""col-6 col-sm-6 col-md-4 col-lg-4 pr-0"">
                                                <div class=""input-group"">

                                                    ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtVAT_RT() {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtVAT_RT = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtVAT_RT";
            ctrl.CssClass = "form-control form-control-sm text-right";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            ctrl.AutoPostBack = true;
            ctrl.TextChanged -= new System.EventHandler(this.txtChange);
            ctrl.TextChanged += new System.EventHandler(this.txtChange);
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control234() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    <div class=""input-group-append"">
                                                        <span class=""btn  btn-xs  btn-outline-primary"">%</span>
                                                    </div>
                                                </div>

                                            </div>
                                            <div class=""col-6 col-sm-6 col-md-8 col-lg-8 pl-0"">
                                                ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtVAT() {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtVAT = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtVAT";
            ctrl.CssClass = "form-control form-control-sm text-right disable";
            ctrl.ReadOnly = true;
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control235() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>
                                    </div>

                                </div>
                                <div class=""row mt-1"">
                                    <div class=""col-2 col-sm-2 col-md-2""></div>
                                    <div class=""col-4 col-sm-4 col-md-4"">
                                    </div>
                                    <div class=""col-2 col-sm-2 col-md-2"">Phí</div>
                                    <div class=""col-4 col-sm-4 col-md-4"">
                                        <div class=""row"">
                                            <div class=""col-6 pr-0"">
                                                ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTransportFee() {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTransportFee = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtTransportFee";
            ctrl.CssClass = "form-control form-control-sm text-right";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("placeholder", "Phí vận chuyển");
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control236() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                            <div class=""col-6 pl-0"">
                                                ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtOtherFee() {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtOtherFee = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtOtherFee";
            ctrl.CssClass = "form-control form-control-sm text-right";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("placeholder", "Phí khác");
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control237() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>

                                    </div>
                                </div>
                                <div class=""row mt-1 "">
                                    ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control238() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"

                                    <div class=""col-2 col-sm-2 col-md-2"">Nợ PT</div>
                                    <div class=""col-4 col-sm-4 col-md-4"">
                                        ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRemainAmt() {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtRemainAmt = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtRemainAmt";
            ctrl.CssClass = "form-control form-control-sm  text-right disable";
            ctrl.ReadOnly = true;
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control239() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""col-2 col-sm-2 col-md-2"">
                                        Tổng TT
                                    </div>
                                    <div class=""col-4 col-sm-4 col-md-4"">
                                        ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Total() {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAmt_Total = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtAmt_Total";
            ctrl.CssClass = "form-control form-control-sm  text-right disable";
            ctrl.ReadOnly = true;
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control240() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>
                                <div class=""row mt-1"">
                                    <div class=""col-2 col-sm-2 col-md-2"">Công nợ</div>
                                    <div class=""col-4 col-sm-4 col-md-4"">

                                        ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt() {
            global::System.Web.UI.WebControls.TextBox ctrl;
            ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDebtAmt = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDebtAmt";
            ctrl.CssClass = "form-control form-control-sm font-bold text-right disabled";
            ctrl.ReadOnly = true;
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control241() {
            global::System.Web.UI.LiteralControl ctrl;
            ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""col-2 col-sm-2 col-md-2"">
                                        Công nợ còn lại
                                    </div>
                                    <div class=""col-4 col-sm-4 col-md-4"">
                                        ");
            ctrl.TemplateControl = this;
            return ctrl;
        }
    }
}
