namespace ASP {
    
    
    /// <summary>
    /// pages_wh_saleorder_bk_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_wh_saleorder_bk_aspx : global::fenrebex.Pages.WH_SaleOrder_BK, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtContact() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtContact = @__ctrl;
            @__ctrl.TemplateControl = this;


            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtContact";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Attributes.Add("placeholder", "Người LH");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49170, 121, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;


            @__ctrl.Text = @"
                                        </div>
                                        <div class=""col-2 col-sm-2 pr-1 pl-1"">
                                            Đ.Thoại
                                        </div>
                                        <div class=""col-5 col-sm-5"">
                                            ";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49291, 345, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTelNo() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtTelNo = @__ctrl;
            @__ctrl.TemplateControl = this;


            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTelNo";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Attributes.Add("placeholder", "Số điện thoại");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49636, 124, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;


            @__ctrl.Text = @"
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-md-1 text-left text-bold"">Ngày giao</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-md-5"">
                                            ";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49760, 454, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDueDate() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;


            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDueDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.AutoPostBack = true;
            __ctrl.TextChanged += new global::System.EventHandler(this.txtDueDate_TextChanged);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 50214, 157, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;


            @__ctrl.Text = @"
                                            ";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 50371, 46, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalDueDate() {
            global::AjaxControlToolkit.CalendarExtender __ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.@calDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;


            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calDueDate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtDueDate";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 50417, 104, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;


            @__ctrl.Text = @"
                                        </div>
                                        <div class=""col-md-2 text-right pr-1 pl-1"">Kho xuất</div>
                                        <div class=""col-md-5 "">
                                            ";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 50521, 258, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlWarehouse() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@ddlWarehouse = @__ctrl;
            @__ctrl.TemplateControl = this;


            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlWarehouse";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Attributes.Add("Style", "min-width: 100%!important;");
            __ctrl.DataBound += new global::System.EventHandler(this.DropDataBound);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 50779, 173, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;


            @__ctrl.Text = @"
                                        </div>

                                    </div>
                                </div>

                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-md-1 text-left text-bold"">NVKD</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-md-5"">
                                            ";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 50952, 541, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlOwner() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@ddlOwner = @__ctrl;
            @__ctrl.TemplateControl = this;


            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOwner";
            @__ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBound += new global::System.EventHandler(this.DropDataBound);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51493, 180, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;


            @__ctrl.Text = @"
                                        </div>
                                        <div class=""col-4 pr-1 pl-1"">
                                            Trả hàng vay <span>
                                                ";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51673, 234, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkBorrowedGoods() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@chkBorrowedGoods = @__ctrl;
            @__ctrl.TemplateControl = this;


            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkBorrowedGoods";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51907, 53, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;


            @__ctrl.Text = @"</span>
                                        </div>

                                        <div class=""col-3"">
                                            Gửi mẫu <span>
                                                ";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51960, 228, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckSample() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.@ckSample = @__ctrl;
            @__ctrl.TemplateControl = this;


            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckSample";
            @__ctrl.AutoPostBack = true;
            __ctrl.CheckedChanged += new global::System.EventHandler(this.ckSample_CheckedChanged);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52188, 108, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;


            @__ctrl.Text = @"</span>
                                        </div>

                                    </div>
                                </div>
                                <div class=""col-md-1 text-left text-bold"">Kỳ hạn TT</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-sm-5 col-5"">
                                            ";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52296, 469, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlPaymentTerms() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@ddlPaymentTerms = @__ctrl;
            @__ctrl.TemplateControl = this;


            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPaymentTerms";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.AutoPostBack = true;
            __ctrl.DataBound += new global::System.EventHandler(this.DropDataBound);
            __ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlPaymentterms_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52765, 223, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;


            @__ctrl.Text = @"
                                        </div>
                                        <div class=""col-md-2 col-2 text-right"">Ngày trả</div>
                                        <div class=""col-sm-5 col-5"">
                                            ";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52988, 259, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDebt_DueDate() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtDebt_DueDate = @__ctrl;
            @__ctrl.TemplateControl = this;


            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDebt_DueDate";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ReadOnly = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53247, 128, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;


            @__ctrl.Text = @"
                                        </div>
                                    </div>
                                </div>
                            </div>
                            <div class=""row mt-1 d-none"">
                                <div class=""col-md-1 text-left text-bold"">Kích thước</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-md-5"">
                                            ";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53375, 550, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCubicMeter() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtCubicMeter = @__ctrl;
            @__ctrl.TemplateControl = this;


            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCubicMeter";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53925, 101, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;


            @__ctrl.Text = @"
                                        </div>
                                        <div class=""col-md-2 text-right pr-1 pl-1"">PT Xếp hàng</div>
                                        <div class=""col-md-5 "">
                                            ";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54026, 261, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control34() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "-";
            @__ctrl.Value = "-";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control35() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "FCL - Full Container Load";
            @__ctrl.Value = "FCL";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control36() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "LCL - Less than Container Load";
            @__ctrl.Value = "LCL";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            @__ctrl.Add(__BuildControl__control34());

            @__ctrl.Add(__BuildControl__control35());

            @__ctrl.Add(__BuildControl__control36());
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlLoading() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@ddlLoading = @__ctrl;
            @__ctrl.TemplateControl = this;


            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlLoading";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__BuildControl__control33(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54287, 505, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;


            @__ctrl.Text = @"

                                        </div>
                                    </div>
                                </div>
                                <div class=""col-md-1 text-left text-bold""></div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-md-5"">
                                        </div>
                                        <div class=""col-md-2 text-right pr-1 pl-1""></div>
                                        <div class=""col-md-5 "">
                                        </div>
                                    </div>
                                </div>
                            </div>
                            <div class=""row mt-1 d-none"">
                                <div class=""col-md-1 text-left text-bold"">Ngày lên tầu</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-md-5"">
                                            ";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54792, 1157, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtShipDate() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtShipDate = @__ctrl;
            @__ctrl.TemplateControl = this;


            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtShipDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55949, 99, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;


            @__ctrl.Text = @"
                                            ";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56048, 46, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalShipDate() {
            global::AjaxControlToolkit.CalendarExtender __ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.@calShipDate = @__ctrl;
            @__ctrl.TemplateControl = this;


            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calShipDate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtShipDate";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56094, 106, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;


            @__ctrl.Text = @"
                                        </div>
                                        <div class=""col-md-2 text-right pr-1 pl-1"">ĐK TM</div>
                                        <div class=""col-md-5 "">
                                            ";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56200, 255, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control41() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "-";
            @__ctrl.Value = "-";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control42() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "EXW | Ex Works";
            @__ctrl.Value = "EXW";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control43() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "FCA | Free Carrier ";
            @__ctrl.Value = "FCA";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control44() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "CPT | Carriage Paid To";
            @__ctrl.Value = "CPT";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control45() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "CIP | Carriage & Insurance Paid to";
            @__ctrl.Value = "CIP";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control46() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "FAS | Free Alongside Ship";
            @__ctrl.Value = "FAS";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control47() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "FOB | Free On Board";
            @__ctrl.Value = "FOB";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control48() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "CFR/ CNF/ C+F/ C&F | Cost and Freight ";
            @__ctrl.Value = "CFR_CNF_C+F_CandF";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control49() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "CIF | Cost, Insurance & Freight";
            @__ctrl.Value = "CIF";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control50() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "DAP | Delivered At Place";
            @__ctrl.Value = "DAP";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control51() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "DPU | Delivery at Place Unloaded";
            @__ctrl.Value = "DPU";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control52() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "DDP | Delivered Duty Paid";
            @__ctrl.Value = "DDP";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            @__ctrl.Add(__BuildControl__control41());

            @__ctrl.Add(__BuildControl__control42());

            @__ctrl.Add(__BuildControl__control43());

            @__ctrl.Add(__BuildControl__control44());

            @__ctrl.Add(__BuildControl__control45());

            @__ctrl.Add(__BuildControl__control46());

            @__ctrl.Add(__BuildControl__control47());

            @__ctrl.Add(__BuildControl__control48());

            @__ctrl.Add(__BuildControl__control49());

            @__ctrl.Add(__BuildControl__control50());

            @__ctrl.Add(__BuildControl__control51());

            @__ctrl.Add(__BuildControl__control52());
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlIncoterm() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@ddlIncoterm = @__ctrl;
            @__ctrl.TemplateControl = this;


            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlIncoterm";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Attributes.Add("Style", "min-width: 100%!important;");
            this.__BuildControl__control40(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56455, 1674, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;


            @__ctrl.Text = @"
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-md-1 text-left text-bold"">KH YC</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""input-group"">
                                        ";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58129, 390, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRequest_CustName() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@txtRequest_CustName = @__ctrl;
            @__ctrl.TemplateControl = this;


            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRequest_CustName";
            @__ctrl.CssClass = "form-control form-control-sm";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58519, 107, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;


            @__ctrl.Text = @"
                                        ";

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58626, 42, true });
            return __ctrl;
        }
    }
}
