namespace ASP
{


    public partial class pages_ag_booking_services_aspx : global::fenrebex.Pages.AG_Booking_Services, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
    {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtAddInspector()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btAddInspector = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btAddInspector";
            @__ctrl.Text = "Inspector";
            @__ctrl.Click -= new global::System.EventHandler(base.btAddInspector_Click);
            @__ctrl.Click += new global::System.EventHandler(base.btAddInspector_Click);

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 40358, 137, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control83()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 40495, 30, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtReqReg()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btReqReg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "btReqReg";
            @__ctrl.Text = "Create Request";
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.Click -= new global::System.EventHandler(base.btReqReg_Click);
            @__ctrl.Click += new global::System.EventHandler(base.btReqReg_Click);

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 40525, 130, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control84()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 40655, 30, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtCanceled()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btCanceled = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "btCanceled";
            @__ctrl.Text = "WS Cancel";
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.Click -= new global::System.EventHandler(base.btCanceled_Click);
            @__ctrl.Click += new global::System.EventHandler(base.btCanceled_Click);

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 40685, 129, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control85()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 40814, 30, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtRecover()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btRecover = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "btRecover";
            @__ctrl.Text = "WS Recovery";
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.Click -= new global::System.EventHandler(base.btRecover_Click);
            @__ctrl.Click += new global::System.EventHandler(base.btRecover_Click);

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 40844, 129, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control86()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>

                        <div class=""row mt-1 "">
                            <div class=""col-12 container-fluid text-left "">
                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 40973, 194, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtClear()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btClear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "btClear";
            @__ctrl.Text = "Clear";
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.OnClientClick = "refresh();";

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 41167, 122, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control87()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                        </div>


                    </div>
                </div>
                <div class=""row mt-0"">
                    <div class=""col-12 col-md-12 col-lg-12 pt-0"">
                        <div class=""card m-0"">
                            <div class=""card-header"">DETAIL OF REQUIREMENTS</div>
                            <div class=""card-body"">
                                <div class=""row mt-1"">
                                    <div class="" col-6 float-left "">
                                        <div class=""row mt-1 p-0"">
                                            <div class=""col-2 text-left"">Other Contact</div>
                                            <div class=""col-4"">
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 41289, 818, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtOtherContactName()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtOtherContactName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtOtherContactName";

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 42107, 107, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control88()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                            <div class=""col-2 text-left"">
                                                Phone/Mobile
                                            </div>
                                            <div class=""col-4"">
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 42214, 356, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtOtherContactPhone()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtOtherContactPhone = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtOtherContactPhone";

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 42570, 108, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control89()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>

                                        <div class=""row mt-1 p-0"">
                                            <div class=""col-6 float-left"">
                                                <div class=""row mt-1 p-0"">
                                                    <div class=""col-4 text-left"">Carrier</div>
                                                    <div class=""col-8"">
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 42678, 549, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCarrier()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCarrier = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtCarrier";

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 43227, 98, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control90()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                                                    </div>
                                                </div>
                                                <div class=""row mt-1 p-0"">
                                                    <div class=""col-4 text-left"">Marking</div>
                                                    <div class=""col-8"">
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 43325, 421, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMarking()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtMarking = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtMarking";

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 43746, 98, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control91()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                                                    </div>
                                                </div>
                                            </div>
                                            <div class=""col-6 float-left"">
                                                <div class=""row mt-1 p-0"">
                                                    <div class=""col-4 text-left"">Contract No.</div>
                                                    <div class=""col-8"">
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 43844, 554, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtContractNo()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtContractNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtContractNo";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 44398, 122, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control92()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>

                                            </div>
                                        </div>

                                        <div class=""row mt-1 p-0"">
                                            <div class=""col-2 text-left"">Quantity</div>
                                            <div class=""col-4 col-sm-4 col-md-4 col-lg-4"">
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 44520, 519, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtInspQnty()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtInspQnty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtInspQnty";
            @__ctrl.Text = "0";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Inspection Quantity");

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 45039, 142, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control93()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                            <div class=""col-2 text-left"">For quality/testing</div>
                                            <div class=""col-4 col-sm-4 col-md-4 col-lg-4"">
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 45181, 294, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtForQnty()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtForQnty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtForQnty";
            @__ctrl.Text = "0";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Quantity for testing");

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 45475, 142, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control94()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>

                                        <div class=""row mt-1 p-0"">
                                            <div class=""col-2 text-left"">
                                                <div class=""row mt-1"">
                                                    <div class=""col-12"">
                                                        Commodity
                                                    </div>
                                                </div>

                                                <div class=""row mt-1"">
                                                    <div class=""col-12"">
                                                        <a href=""#"" class=""btn btn-outline-primary btn-sm btn-link"" style=""display: block; word-wrap: break-word; white-space: pre-wrap;"" onclick=""OpenHyperLink('AG_SampleReceiving');"">Commodity Detail</a>
                                                    </div>
                                                </div>

                                            </div>
                                            <div class=""col-10"">
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 45617, 1263, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCommodity()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCommodity = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtCommodity";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(110, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 46880, 152, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control95()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 47032, 50, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control96()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>
                                        <div class=""row mt-1 p-0"">
                                            <div class=""col-2 text-left"">
                                                <div class=""row mt-1"">
                                                    <div class=""col-12"">
                                                        Packing
                                                    </div>
                                                </div>

                                                <div class=""row mt-1"">
                                                    <div class=""col-12"">
                                                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 47207, 776, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control97()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>

                                            </div>
                                            <div class=""col-10"">
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 48180, 286, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPacking()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPacking = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtPacking";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(110, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 48466, 150, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control98()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 48616, 50, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control99()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>
                                        <div class=""row mt-1 p-0"">
                                            <div class=""col-2 text-left"">Request</div>
                                            <div class=""col-4"">
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 48791, 371, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlRequest()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlRequest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "ddlRequest";
            @__ctrl.DataBound -= new global::System.EventHandler(base.DropDataBound);
            @__ctrl.DataBound += new global::System.EventHandler(base.DropDataBound);

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 49162, 136, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control100()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                            <div class=""col-2 text-left"">Request COC</div>
                                            <div class=""col-4"">
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 49298, 259, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlRequestCOC()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlRequestCOC = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "ddlRequestCOC";
            @__ctrl.DataBound -= new global::System.EventHandler(base.DropDataBound);
            @__ctrl.DataBound += new global::System.EventHandler(base.DropDataBound);

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 49557, 139, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control101()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>

                                    </div>
                                    <div class=""col-6 float-right d-inline"">
                                        <div class=""row mt-1 p-0"">
                                            <div class=""col-2 text-left"">
                                                Shipping Mark
                                            </div>
                                            <div class=""col-4"">
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 49696, 597, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtShippingMark()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtShippingMark = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtShippingMark";

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 50293, 103, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control102()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                            <div class=""col-2 text-left"">
                                                Vessel Name
                                            </div>
                                            <div class=""col-4"">
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 50396, 355, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtVessel()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtVessel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtVessel";

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 50751, 97, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control103()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>

                                        </div>
                                        <div class=""row mt-1 p-0"">
                                            <div class=""col-2 text-left"">
                                                Port of Loading
                                            </div>
                                            <div class=""col-4"">
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 50848, 477, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPortofLoading()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPortofLoading = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtPortofLoading";

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 51325, 104, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control104()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                            <div class=""col-2 text-left"">
                                                Port of Destination
                                            </div>
                                            <div class=""col-4"">
                                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 51429, 363, true};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPortofDestination()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPortofDestination = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtPortofDestination";

            object[] __pageInspectorDataItems = new object[] {
                @__ctrl, null, 51792, 108, false};
            this.__PageInspector_SetTraceData(__pageInspectorDataItems);
            return @__ctrl;
        }
    }
}
