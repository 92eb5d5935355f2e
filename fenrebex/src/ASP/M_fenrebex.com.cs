/*
 * Builds one stretch of the purchase-request page's control tree. Each private builder creates
 * either a server control or a fixed HTML fragment, and reports it to __PageInspector_SetTraceData
 * before returning it. The server controls are text boxes for the deposit, the exchanged amounts
 * and the remaining amounts, plus labels for creator and update details, and each is stored in a
 * page field. The literal fragments hold Bootstrap grid markup that opens and closes the divs the
 * server controls sit in, so neither forms well-formed HTML without its neighbours. txtAmt_Deposit
 * is the only editable box here and posts back through the inherited txtChange handler, while the
 * others are read-only displays.
 */
namespace ASP {
    using System;

    public partial class pages_wh_purchaserequest_aspx : global::fenrebex.Pages.WH_PurchaseRequest, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        /// <summary>
        /// Builds the editable deposit amount box and stores it in txtAmt_Deposit so server
        /// handlers can read and write it. It also wires a client key handler and a server change
        /// handler. DebuggerNonUserCode makes the debugger step over this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtAmt_Deposit() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Page code reaches this instance only through the field, so without this assignment
            // txtAmt_Deposit would not refer to the box that is rendered and posted.
            this.txtAmt_Deposit = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The page's style sheet theme skin is applied before ID, CssClass and the other
            // values are set, so those explicit values override the skin instead of being
            // overwritten by it.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtAmt_Deposit";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            // AutoPostBack makes the browser submit the form once the value changes and focus
            // leaves the box; that submit is what raises TextChanged on the server.
            @__ctrl.AutoPostBack = true;
            // "0" is only the first-render value. On postback the submitted text replaces it, and
            // TextChanged fires when the submitted text differs from the previous value, for
            // example "0" becoming "150".
            @__ctrl.Text = "0";
            // On a freshly created box the removal does nothing, so after these two lines
            // txtChange is subscribed exactly once rather than twice.
            @__ctrl.TextChanged -= new System.EventHandler(base.txtChange);
            @__ctrl.TextChanged += new System.EventHandler(base.txtChange);

            // The trace array puts the control in slot 0 and a flag in slot 4; slot 1 stays null.
            // The flag is false for server controls and true for the literal fragments, and the
            // two numbers in slots 2 and 3 differ per builder and are passed through unchanged.
            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 111778;
            InvokeParams[3] = 194;
            InvokeParams[4] = false;
            // Called only after the control is fully configured, so the trace call receives the
            // finished control rather than a half-built one.
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns fixed markup that closes the deposit cell, adds the Tly. Amt. and JPN Dsp.
        /// caption cells, and opens nested row and column divs. The fragment ends inside an open
        /// col-md-5 div, so whatever control renders next lands inside that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control289() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-2 text-left "">Tly. Amt.</div>
                                <div class=""col-md-5"">
                                </div>
                            </div>

                        </div>
                        <div class=""col-md-1 text-left "">JPN Dsp.</div>
                        <div class=""col-md-5 pr-0 pl-0"">
                            <div class=""row"">
                                <div class=""col-md-5"">
                                    ");
            // Literals get a TemplateControl like the server controls, but no ID, skin or field,
            // because their text is fixed at construction.
            @__ctrl.TemplateControl = this;
            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 111972;
            InvokeParams[3] = 560;
            // Here the slot-4 flag is true, marking this entry as a literal fragment rather than a
            // server control.
            InvokeParams[4] = true;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtEx_Amt_Deposit, a read-only box styled with the disabled class. It only shows
        /// values that server code or view state put into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtEx_Amt_Deposit() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtEx_Amt_Deposit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtEx_Amt_Deposit";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            // A read-only TextBox cannot be edited in the browser, and ASP.NET does not load its
            // posted value back into Text. After a postback it therefore keeps the value set on
            // the server.
            @__ctrl.ReadOnly = true;

            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 112532;
            InvokeParams[3] = 130;
            InvokeParams[4] = false;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the txtEx_Amt_Deposit cell, adds a right-aligned JPN Total caption, and leaves a
        /// col-md-5 cell open for the next rendered control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control290() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-md-2 text-right "">JPN Total</div>
                                <div class=""col-md-5"">
                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 112662;
            InvokeParams[3] = 217;
            InvokeParams[4] = true;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtEx_Amt_Total as a read-only display. Unlike the two deposit boxes it lacks
        /// form-control-sm, so it renders at Bootstrap's default input height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtEx_Amt_Total() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtEx_Amt_Total = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtEx_Amt_Total";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;

            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 112879;
            InvokeParams[3] = 111;
            InvokeParams[4] = false;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the total cell and its enclosing rows, then opens a row marked d-none, which
        /// Bootstrap hides. Boxes placed in that row stay in the page and its form but are not
        /// displayed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control291() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>

                        </div>
                    </div>
                    <div class=""row d-none"">
                        <div class=""col-md-1 text-left "">Rmn. Amt.</div>
                        <div class=""col-md-5 pr-0 pl-0"">
                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 112990;
            InvokeParams[3] = 346;
            InvokeParams[4] = true;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtAmt_Remain as a read-only box. Because it sits in the hidden row, its value is
        /// kept in the page without being shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtAmt_Remain() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAmt_Remain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtAmt_Remain";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;

            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 113336;
            InvokeParams[3] = 109;
            InvokeParams[4] = false;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Rmn. Amt. cell and opens the JPN Remain. caption and cell, still inside the
        /// hidden row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control292() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                        <div class=""col-md-1 text-left "">JPN Remain.</div>
                        <div class=""col-md-5 pr-0 pl-0"">
                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 113445;
            InvokeParams[3] = 196;
            InvokeParams[4] = true;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtEx_Amt_Remain as read-only and stores it in its page field. Like
        /// txtAmt_Remain, it sits in the hidden row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtEx_Amt_Remain() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtEx_Amt_Remain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtEx_Amt_Remain";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.ReadOnly = true;

            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 113641;
            InvokeParams[3] = 112;
            InvokeParams[4] = false;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden row and opens a visible row whose first half-width column holds the
        /// creator label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control293() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                    <div class=""row"">
                        <div class=""col-md-6"">
                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 113753;
            InvokeParams[3] = 177;
            InvokeParams[4] = true;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblCreatedBy, which renders as a span. Its "Created By: " text is the default
        /// caption shown until page code assigns a different Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblCreatedBy() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCreatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblCreatedBy";
            @__ctrl.Text = "Created By: ";

            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 113930;
            InvokeParams[3] = 76;
            InvokeParams[4] = false;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the creator column and opens the second half-width column of the same row for the
        /// latest-updater label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control294() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>

                        <div class=""col-md-6"">
                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 114006;
            InvokeParams[3] = 112;
            InvokeParams[4] = true;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblLatestUpdatedBy with "Latest Updated By: " as its default text, kept until
        /// page code replaces it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblLatestUpdatedBy() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblLatestUpdatedBy";
            @__ctrl.Text = "Latest Updated By: ";

            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 114118;
            InvokeParams[3] = 89;
            InvokeParams[4] = false;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first audit row and opens another with a half-width column for the
        /// creation-time label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control295() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                    <div class=""row"">
                        <div class=""col-md-6"">
                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 114207;
            InvokeParams[3] = 177;
            InvokeParams[4] = true;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblCreatedOn. Its default text " Created On: " starts with a space, which is
        /// rendered as part of the span's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblCreatedOn() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCreatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblCreatedOn";
            @__ctrl.Text = " Created On: ";

            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 114384;
            InvokeParams[3] = 77;
            InvokeParams[4] = false;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the creation-time column and opens the column for the latest-update-time label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control296() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>

                        <div class=""col-md-6"">
                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 114461;
            InvokeParams[3] = 112;
            InvokeParams[4] = true;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblLatestUpdatedOn with "Latest Updated On:" as its default text, the last label
        /// in the audit area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblLatestUpdatedOn() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblLatestUpdatedOn";
            @__ctrl.Text = "Latest Updated On:";

            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 114573;
            InvokeParams[3] = 88;
            InvokeParams[4] = false;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the audit rows and their containers, then adds an image popup. The btViewImage
        /// button carries d-none, so users cannot see or click it, but script can trigger it by id.
        /// Its data-toggle and data-target attributes open the #poModal dialog, whose imgpoImage
        /// element starts with src "#" until something assigns a real source. The popup's close
        /// button uses data-dismiss to hide it again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control297() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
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

            ");
            // The fragment ends after the modal with only whitespace, so the next rendered content
            // follows the dialog markup directly.
            @__ctrl.TemplateControl = this;
            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 114661;
            InvokeParams[3] = 1109;
            InvokeParams[4] = true;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the loadingOverlay div with a spinner icon. Whether it is visible depends on the
        /// loading-overlay CSS class and on any script that targets its id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control298() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""loading-overlay"" id=""loadingOverlay"">
                <i class=""fas fa-spinner loading-spinner""></i>
            </div>
        ");
            // Like the other fragments, this overlay is reported with the literal flag set to true
            // before being returned.
            @__ctrl.TemplateControl = this;
            global::System.Object[] InvokeParams = new global::System.Object[5];
            InvokeParams[0] = @__ctrl;
            InvokeParams[2] = 116411;
            InvokeParams[3] = 157;
            InvokeParams[4] = true;
            this.__PageInspector_SetTraceData(InvokeParams);
            return @__ctrl;
        }
    }
}
