namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_wh_saleorder_shop_aspx : global::fenrebex.Pages.WH_SaleOrder_Shop, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_wh_saleorder_shop_aspx() {
            this.AppRelativeVirtualPath = "~/Pages/WH_SaleOrder_Shop.aspx";
            if ((global::ASP.pages_wh_saleorder_shop_aspx.@__initialized == false)) {
                global::ASP.pages_wh_saleorder_shop_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.pages_wh_saleorder_shop_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/Pages/WH_SaleOrder_Shop.aspx",
                        "~/iContent_v3_1.Master"});
                global::ASP.pages_wh_saleorder_shop_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::global_asax ApplicationInstance {
            get {
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"card pr-0 pl-0 \">\r\n                <div class=\"card-header card-header-height m-0 pt-0 pb-0 \">\r\n                    <div class=\"row\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left\">\r\n                            <div class=\"page-header\">\r\n                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            13758,
                            340,
                            true});
            return @__ctrl;
        }

        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            if ((helperType != null)) return helperType.GetMethod(helperName);
            return null;
        }

        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((@__PageInspector_BeginRenderTracingMethod != null)) @__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }

        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((@__PageInspector_EndRenderTracingMethod != null)) @__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-7 col-md-7 col-lg-7 \">\r\n                                </div>\r\n                                <div class=\"col-1 col-md-1 col-lg-1 \">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            14176,
                            434,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnViewBill() {
            
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnViewBill = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-warning w-100 d-none";
            @__ctrl.ID = "btnViewBill";
            @__ctrl.Text = "Bills";
            @__ctrl.Click -= new global::System.EventHandler(this.btnViewBill_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btnViewBill_Click);
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            14610,
                            134,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            14744,
                            38,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtAddList() {
            
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btAddList = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btAddList";
            @__ctrl.CssClass = "btn btn-xs btn-primary  w-100 d-none";
            @__ctrl.Text = "Giỏ hàng";
            @__ctrl.Click -= new global::System.EventHandler(this.btAddList_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btAddList_Click);
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            14782,
                            134,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            14916,
                            38,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnSave_Cust() {
            
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnSave_Cust = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave_Cust";
            @__ctrl.CssClass = "btn btn-xs btn-primary  w-100 d-none";
            @__ctrl.Text = "Thêm KH";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            14954,
                            110,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-1 col-md-1 col-lg-1  pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            15064,
                            163,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Save (F2)";
            @__ctrl.OnClientClick = "return valid_Close('SAV');";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            @__ctrl.Click -= new global::System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btSave_Click);
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            15227,
                            182,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-1 col-md-1 col-lg-1  pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            15409,
                            161,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtCopy() {
            
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btCopy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btCopy";
            @__ctrl.Text = "Copy (F3)";
            @__ctrl.OnClientClick = "return valid_Close('SAV');";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            @__ctrl.Click -= new global::System.EventHandler(this.btCopy_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btCopy_Click);
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            15570,
                            182,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-1 col-md-1 col-lg-1 pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            15752,
                            160,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btSearch";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            @__ctrl.CssClass = "btn  btn-sm btn-primary";
            @__ctrl.Text = "Search (F3)";
            @__ctrl.Click -= new global::System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btSearch_Click);
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            15912,
                            146,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-1 col-md-1 col-lg-1  pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            16058,
                            161,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtClear() {
            
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btClear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn  btn-sm btn-primary";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            @__ctrl.ID = "btClear";
            @__ctrl.Text = "Refresh (F6)";
            @__ctrl.OnClientClick = "refresh()";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            16219,
                            147,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"card-body fit_60 m-0 pt-1 pb-1\">\r\n                    <div class=\"card p-0 \">\r\n                        <div class=\"card-body m-0 pt-0 pb-0\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            16366,
                            360,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-6 col-sm-6 col-md-8 col-lg-8 border-right border-bottom\">\r\n                                    <div class=\"row mt-1\">\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">\r\n                                            Mã vạch\r\n                                        </div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-10 col-lg-10\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-sm-8 col-8\">\r\n                                                    <div class=\"row\">\r\n                                                        <div class=\"col-8 col-sm-8 pr-0 pl-0\">\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            16748,
                            868,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtBarcode() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtBarcode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBarcode";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Barcode");
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            17616,
                            120,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            17736,
                            62,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCAT1_Code() {
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCAT1_Code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCAT1_Code";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            17798,
                            52,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        <div class=\"col-2 col-sm-2 pr-1 text-center\">\r\n                                                            Số lượng\r\n                                                        </div>\r\n                                                        <div class=\"col-2 col-sm-2\">\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            17850,
                            449,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSale_Qty() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtSale_Qty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSale_Qty";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Text = "1";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            18299,
                            108,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            18407,
                            62,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnOnStock() {
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnOnStock = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnOnStock";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            18469,
                            50,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                </div>\r\n                                                <div class=\"form-check col-sm-2 col-2 pr-0\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            18519,
                            330,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlckAuto() {
            
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckAuto = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckAuto";
            @__ctrl.Text = " Nhập tự động";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            18849,
                            66,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-sm-2 col-2 text-right\">\r\n                                                    <button id=\"add\" type=\"button\" class=\"btn btn-xs btn-primary btn-nopadding\" onclick=\"form_functions('LIST_ADD');\">\r\n                                                        <span class=\"fa fa-cart-plus btn-padding btn-divider-right\"></span>\r\n                                                        <span class=\"btn-xs btn-padding\">Danh sách </span>\r\n                                                    </button>\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">\r\n                                            Tên hàng\r\n                                        </div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-10 col-lg-10 pl-0\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            18915,
                            1198,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCatName() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCatName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCatName";
            @__ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            20113,
                            98,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            20211,
                            48,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlpopup_ex_pndata() {
            
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.popup_ex_pndata = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popup_ex_pndata";
            @__ctrl.TargetControlID = "txtCatName";
            @__ctrl.PopupControlID = "pnData";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            20259,
                            206,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            20465,
                            46,
                            true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            20655,
                            50,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListBox @__BuildControlls_filter_CatName() {
            
            global::System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListBox();
            this.@ls_filter_CatName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ls_filter_CatName";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: fixed; z-index: 1000!important; height: 200px!important;");
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "listboxclick(this,'RETURN');");
            @__ctrl.DataBound -= new global::System.EventHandler(this.ListDataBound);
            @__ctrl.DataBound += new global::System.EventHandler(this.ListDataBound);
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            20705,
                            260,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            20965,
                            46,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnData() {
            
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnData = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnData";
            @__ctrl.ScrollBars = global::System.Web.UI.WebControls.ScrollBars.Vertical;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(600D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = global::System.Drawing.Color.AliceBlue;
            @__ctrl.BorderColor = global::System.Drawing.Color.Gray;
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(1D, global::System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ListBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlls_filter_CatName();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            20511,
                            512,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row mt-1\">\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">\r\n                                        </div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-10 col-lg-10\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-sm-5 col-5\">\r\n                                                </div>\r\n                                                <div class=\"col-sm-2 col-2\">\r\n                                                </div>\r\n                                                <div class=\"col-sm-5 col-5\">\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row mt-1 d-none\">\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">\r\n                                            Giảm giá\r\n                                        </div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-10 col-lg-10\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-sm-5 col-5\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            21023,
                            1529,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSale_Discount_RT() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtSale_Discount_RT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSale_Discount_RT";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            22552,
                            132,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-sm-2 col-2\">\r\n                                                    Thuế GTGT\r\n                                                </div>\r\n                                                <div class=\"col-sm-5 col-5\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            22684,
                            385,
                            true});
            return @__ctrl;
        }
    }
}
