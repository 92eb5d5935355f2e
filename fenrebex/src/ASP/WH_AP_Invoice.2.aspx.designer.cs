namespace ASP {

    /// <summary>
    /// pages_wh_ap_invoice_aspx.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_wh_ap_invoice_aspx : global::fenrebex.Pages.WH_AP_Invoice, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control327() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>

                                <div class=""col-md-6"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 105709;
            traceData[3] = 136;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {

            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            lblLatestUpdatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedBy";
            @__ctrl.Text = "Latest Updated By: ";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 105845;
            traceData[3] = 89;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control328() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                            <div class=""row"">
                                <div class=""col-md-6"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 105934;
            traceData[3] = 217;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedOn() {

            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            lblCreatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedOn";
            @__ctrl.Text = " Created On: ";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 106151;
            traceData[3] = 77;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control329() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>

                                <div class=""col-md-6"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 106228;
            traceData[3] = 136;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {

            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            lblLatestUpdatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedOn";
            @__ctrl.Text = "Latest Updated On:";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 106364;
            traceData[3] = 88;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control330() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </div>
                    </div>
                </div>

            </div>

            <button type=""button"" class=""btn btn-primary d-none"" id=""btViewImage"" data-toggle=""modal"" data-target=""#poModal"">Popup image</button>
            <div id=""poModal"" class=""modal fade in"" tabindex=""-1"" role=""dialog"">
                <div class=""modal-dialog"">
                    <div class=""modal-content"">
                        <div class=""modal-header  text-center text-uppercase"">

                            <span class=""modal-title"" id=""rejectModalLabel"">Hình ảnh</span>

                            <button type=""button"" class=""close"" data-dismiss=""modal"" aria-label=""Close"">
                                <span aria-hidden=""true"">&times;</span>
                            </button>
                        </div>
                        <div class=""modal-body"">
                            <img id=""imgpoImage"" src=""#"" class=""img-responsive"">
                        </div>
                    </div>
                </div>
            </div>           
            <div class=""loading-overlay"" id=""loadingOverlay"">
                <i class=""fas fa-spinner loading-spinner""></i>
            </div>
        ");
            @__ctrl.TemplateControl = this;
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 106452;
            traceData[3] = 1337;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
    }
}
