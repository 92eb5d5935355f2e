namespace ASP {
    
    
    public partial class pages_wh_saleorder_aspx : fenrebex.Pages.WH_SaleOrder, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #region Control BuildControlTree
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                        <div class=\"col-md-2" +
                "  pr-1 pl-1\">Tình trạng</div>\r\n                                        <div class=\"col-md-5 " +
                "\">\r\n                                            ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 72190, 250, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlStatus() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlStatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlStatus";
            @__ctrl.CssClass = "form-control form-control-sm disable";
            @__ctrl.Enabled = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 72440, 166, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                    </div>\r\n\r\n          " +
                "                      </div>\r\n\r\n                            </div>\r\n                  " +
                "          <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1\">Ng" +
                "ười LH</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n          " +
                "                          <div class=\"row\">\r\n                                        <" +
                "div class=\"col-5 col-sm-5\">\r\n                                            ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 72606, 531, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtContact() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtContact = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtContact";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Người LH");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73137, 121, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                        <div c" +
                "lass=\"col-2 col-sm-2 pr-1 pl-1\">\r\n                                            Đ.Thoại\r" +
                "\n                                        </div>\r\n                                        <" +
                "div class=\"col-5 col-sm-5\">\r\n                                           " +
                " ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73258, 345, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTelNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTelNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTelNo";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Số điện thoại");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73603, 124, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                    </di" +
                "v>\r\n                                </div>\r\n                                <div class=\"" +
                "col-md-1\">Ngày giao</div>\r\n                                <div class=\"col-md-5 pr-0 pl-" +
                "0\">\r\n                                    <div class=\"row\">\r\n                              " +
                "          <div class=\"col-md-5\">\r\n                                            ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73727, 434, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtDueDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDueDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74161, 98, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                            ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74259, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                            ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74371, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcalDueDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calDueDate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtDueDate";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74417, 104, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                       " +
                " <div class=\"col-md-2  pr-1 pl-1\">Kho xuất</div>\r\n                                   " +
                "     <div class=\"col-md-5 \">\r\n                                            ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74521, 248, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlWarehouse() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlWarehouse = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlWarehouse";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74769, 173, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n\r\n                                 " +
                "   </div>\r\n                                </div>\r\n\r\n                            </div>\r" +
                "\n                            <div class=\"row mt-1\">\r\n                                <div" +
                " class=\"col-md-1\">NVKD</div>\r\n                                <div class=\"col-md-5" +
                " pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n               " +
                "                         <div class=\"col-md-5\">\r\n                                     " +
                "       ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74942, 521, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlOwner() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlOwner = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOwner";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 75463, 180, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                  " +
                "      <div class=\"col-4 pr-1 pl-1\">\r\n                                            Trả" +
                " hàng vay <span>\r\n                                                ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 75643, 234, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkBorrowedGoods() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkBorrowedGoods = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkBorrowedGoods";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 75877, 53, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "</span>\r\n                                        </div>\r\n\r\n                                     " +
                "   <div class=\"col-3\">\r\n                                            Gửi mẫu <span>" +
                "\r\n                                                ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 75930, 228, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlckSample() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.ckSample = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckSample";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 76158, 45, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "</span>  ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 76203, 9, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n\r\n                                    " +
                "</div>\r\n                                </div>\r\n                                <div cla" +
                "ss=\"col-md-1\">Kỳ hạn TT</div>\r\n                                <div class=\"col-md-5 pr" +
                "-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                      " +
                "                  <div class=\"col-sm-5 col-5\">\r\n                                      " +
                "      ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 76282, 442, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlPaymentTerms() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlPaymentTerms = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPaymentTerms";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 76724, 141, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                            ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 76865, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                               " +
                "         <div class=\"col-md-2 col-2 \">Ngày trả</div>\r\n                               " +
                "         <div class=\"col-sm-5 col-5\">\r\n                                           " +
                " ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 77000, 249, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtDebt_DueDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDebt_DueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDebt_DueDate";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ReadOnly = true;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 77249, 128, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                               " +
                "     </div>\r\n                                </div>\r\n                            </" +
                "div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                   " +
                "             <div class=\"col-md-1\">Kích thước</div>\r\n                                <" +
                "div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"ro" +
                "w\">\r\n                                        <div class=\"col-md-5\">\r\n                " +
                "                            ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 77377, 530, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCubicMeter() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCubicMeter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCubicMeter";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 77907, 101, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                " +
                "        <div class=\"col-md-2  pr-1 pl-1\">PT Xếp hàng</div>\r\n                               " +
                "         <div class=\"col-md-5 \">\r\n                                           " +
                " ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 78008, 251, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control42() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "-";
            @__ctrl.Value = "-";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control43() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "FCL - Full Container Load";
            @__ctrl.Value = "FCL";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control44() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "LCL - Less than Container Load";
            @__ctrl.Value = "LCL";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control41(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            System.Web.UI.WebControls.ListItem @__ctrl2;
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl1 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl1);
            @__ctrl2 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlLoading() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlLoading = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlLoading";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.@__BuildControl__control41(@__ctrl.Items);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 78259, 505, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\r\n                                        </div>\r\n                            " +
                "        </div>\r\n                                </div>\r\n                                <di" +
                "v class=\"col-md-1\"></div>\r\n                                <div class=\"col-md-5 pr-0 p" +
                "l-0\">\r\n                                    <div class=\"row\">\r\n                              " +
                "          <div class=\"col-md-5\">\r\n                                        </div>\r\n      " +
                "                                  <div class=\"col-md-2  pr-1 pl-1\"></div>\r\n            " +
                "                            <div class=\"col-md-5 \">\r\n                                      " +
                "  </div>\r\n                                    </div>\r\n                                " +
                "</div>\r\n                            </div>\r\n                            <div class=\"row m" +
                "t-1 d-none\">\r\n                                <div class=\"col-md-1\">Ngày lên tầu</div" +
                ">\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                     " +
                "               <div class=\"row\">\r\n                                        <div class=\"" +
                "col-md-5\">\r\n                                            ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 78764, 1107, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtShipDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtShipDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtShipDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 79871, 99, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                            ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 79970, 46, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcalShipDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calShipDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calShipDate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtShipDate";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80016, 106, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                        </div>\r\n                                  " +
                "      <div class=\"col-md-2  pr-1 pl-1\">ĐK TM</div>\r\n                                  " +
                "      <div class=\"col-md-5 \">\r\n                                            ";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80122, 245, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control49() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "-";
            @__ctrl.Value = "-";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control50() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "EXW | Ex Works";
            @__ctrl.Value = "EXW";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control51() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "FCA | Free Carrier ";
            @__ctrl.Value = "FCA";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control52() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "CPT | Carriage Paid To";
            @__ctrl.Value = "CPT";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control53() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "CIP | Carriage & Insurance Paid to";
            @__ctrl.Value = "CIP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control54() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "FAS | Free Alongside Ship";
            @__ctrl.Value = "FAS";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control55() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "FOB | Free On Board";
            @__ctrl.Value = "FOB";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control56() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "CFR/ CNF/ C+F/ C&F | Cost and Freight ";
            @__ctrl.Value = "CFR_CNF_C+F_CandF";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control57() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "CIF | Cost, Insurance & Freight";
            @__ctrl.Value = "CIF";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control58() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "DAP | Delivered At Place";
            @__ctrl.Value = "DAP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control59() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "DPU | Delivery at Place Unloaded";
            @__ctrl.Value = "DPU";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control60() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "DDP | Delivered Duty Paid";
            @__ctrl.Value = "DDP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control48(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control49());
            @__ctrl.Add(this.@__BuildControl__control50());
            @__ctrl.Add(this.@__BuildControl__control51());
            @__ctrl.Add(this.@__BuildControl__control52());
            @__ctrl.Add(this.@__BuildControl__control53());
            @__ctrl.Add(this.@__BuildControl__control54());
            @__ctrl.Add(this.@__BuildControl__control55());
            @__ctrl.Add(this.@__BuildControl__control56());
            @__ctrl.Add(this.@__BuildControl__control57());
            @__ctrl.Add(this.@__BuildControl__control58());
            @__ctrl.Add(this.@__BuildControl__control59());
            @__ctrl.Add(this.@__BuildControl__control60());
        }
        #endregion
    }
}
