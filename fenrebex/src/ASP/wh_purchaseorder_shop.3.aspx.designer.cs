namespace ASP {
    using System;
    
    
    public partial class pages_wh_purchaseorder_shop_aspx : fenrebex.Pages.WH_PurchaseOrder_Shop, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOwner() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtOwner = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtOwner";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72251,
                        104,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control228() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Company</div>\r\n                                <div class=\"col-md-5  \">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72355,
                        437,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlOfficeID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOfficeID";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72792,
                        137,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control229() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72929,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72975,
                        47,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control230() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73022,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_Sup() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCode_Sup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_Sup";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73068,
                        51,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control231() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73119,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_PrCat() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCode_PrCat = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_PrCat";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73165,
                        53,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control232() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73218,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_SubPrCat() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCode_SubPrCat = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_SubPrCat";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73264,
                        56,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control233() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73320,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_EqType() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCode_EqType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_EqType";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73366,
                        54,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control234() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73420,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnOptions() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnOptions = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnOptions";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73466,
                        50,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control235() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73516,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_r_index() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_r_index = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_r_index";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73562,
                        51,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73613,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_flag_show_list() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_flag_show_list = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_flag_show_list";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73659,
                        58,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73717,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_catname_change() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_catname_change = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_catname_change";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73763,
                        58,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73821,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_value() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_list_value = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_list_value";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73867,
                        54,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73921,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_index() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_list_index = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_list_index";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73967,
                        54,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control240() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        74021,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_txt_value() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_txt_value = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_txt_value";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        74067,
                        53,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        74120,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_col_name() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_col_name = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_col_name";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        74166,
                        52,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control242() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        74218,
                        48,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_qty_rq() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_qty_rq = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_qty_rq";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        74266,
                        50,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        74316,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_catid() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_del_catid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_del_catid";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        74362,
                        53,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control244() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        74415,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_line() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_del_line = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_del_line";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        74461,
                        52,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control245() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        74513,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_Copy() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_Copy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_Copy";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        74559,
                        48,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control246() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Department</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        74607,
                        250,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDeptID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDeptID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlDeptID";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:drop_onchange(this, \'DEP\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        74857,
                        220,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control247() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        75077,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnDeptID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnDeptID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnDeptID";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        75123,
                        49,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control248() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1  text-left \">CCY (VND)</div>\r\n                                <div class=\"col-md-5  \">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        75172,
                        407,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCCYVND() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCCYVND = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCCYVND";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:drop_onchange(this, \'EXCCY\');");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        75579,
                        159,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control249() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">CCY (JPN)</div>\r\n                                <div class=\"col-md-5  \">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        75738,
                        345,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCCYJPN() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCCYJPN = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCCYJPN";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:drop_onchange(this, \'EXCCY\');");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        76083,
                        159,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        76242,
                        46,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnExCCY() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnExCCY = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnExCCY";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        76288,
                        48,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right\">Ex. Rate</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        76336,
                        247,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtExRate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtExRate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtExRate";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        76583,
                        105,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Amount</div>\r\n                                <div class=\"col-md-5  \">\r\n                                </div>\r\n\r\n                                <div class=\"col-md-1 text-left \">JPN Amount</div>\r\n                                <div class=\"col-md-5  \">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        76688,
                        582,
                        true});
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
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        77270,
                        105,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control253() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n\r\n                                <div class=\"col-md-1 text-left \">VAT (%)</div>\r\n                                <div class=\"col-md-5  \">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">VAT</div>\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN VAT</div>\r\n                                <div class=\"col-md-5  \">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        77375,
                        894,
                        true});
            return @__ctrl;
        }
    }
}
