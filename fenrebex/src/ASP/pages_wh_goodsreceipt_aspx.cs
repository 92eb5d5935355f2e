/*
 * Builds the controls and static markup for one section of a goods receipt form. This covers the
 * deposit, total and remaining amount boxes, the created and updated audit labels, a hidden image
 * dialog and a loading overlay. Each builder method creates one control and stores it in the
 * inherited field, so page code can reach it. It then binds the control to this page, applies the
 * skin, sets properties, records trace data and returns it unparented. The literal builders supply
 * the HTML between those controls, so the order in which the caller adds them decides whether the
 * div nesting closes correctly.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// Inheriting from fenrebex.Pages.WH_GoodsReceipt is what lets these methods assign the
    /// txtAmt_Deposit, lblCreatedBy and other fields and subscribe base.txtChange.
    /// IRequiresSessionState gives requests to this page read-write session access, and
    /// IHttpHandler lets the page serve requests directly.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_wh_goodsreceipt_aspx : fenrebex.Pages.WH_GoodsReceipt, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        #region Control Building methods
        /// <summary>
        /// Creates the deposit amount box, the only control among these builders that posts back by
        /// itself and has a server event handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Deposit() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            // The field is assigned before any property is set, so the inherited field and the
            // returned object are the same instance; without it, page code reading txtAmt_Deposit
            // would get null.
            this.txtAmt_Deposit = __ctrl;
            // Binding TemplateControl to this page makes relative paths and template lookups for
            // the control resolve against the page.
            __ctrl.TemplateControl = this;
            // The skin is applied before ID, CssClass and Text, so these explicit values set
            // afterwards override any skin values; moving this call lower would let a skin
            // overwrite them.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtAmt_Deposit";
            // form-control-sm gives the compact Bootstrap size, unlike the plain form-control used
            // by the other amount boxes.
            __ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            // The onkeyup attribute set above is rendered as-is and runs txtonchange in the
            // browser on every key release, while AutoPostBack submits the form when the field
            // loses focus after an edit, and the server then raises TextChanged into
            // base.txtChange.
            __ctrl.AutoPostBack = true;
            // The box starts at "0", and TextChanged is raised only when the posted value differs
            // from the previous one, so leaving "0" untouched never reaches txtChange.
            __ctrl.Text = "0";
            // Removing before adding keeps exactly one subscription: delegates compare equal by
            // target and method, so the removal does nothing on a fresh control, and a repeated
            // build would not call txtChange twice.
            __ctrl.TextChanged -= new System.EventHandler(base.txtChange);
            __ctrl.TextChanged += new System.EventHandler(base.txtChange);
            // The array packs the control, a null, two integers and a flag; the flag is false in
            // every TextBox and Label builder here and true in every LiteralControl builder.
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    130458,
                    194,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            // The control is returned without a parent; where the caller inserts it among the
            // literals decides which open div it lands in.
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control326() {
            // Closes the deposit column and adds a "Tly. Amt." caption with an empty col-5 cell.
            // It then opens the "JPN Dsp." row and leaves a col-5 div open, which
            // txtEx_Amt_Deposit fills and the next literal closes.
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-2 text-left \">Tly. Amt.</" +
                    "div>\r\n                                <div class=\"col-5 col-sm-5\">\r\n                 " +
                    "               </div>\r\n                            </div>\r\n\r\n                        </div>\r\n" +
                    "                        <div class=\"col-md-1 text-left \">JPN Dsp.</div>\r\n                        <div cl" +
                    "ass=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                            <div class=\"row\">\r\n        " +
                    "                        <div class=\"col-5 col-sm-5\">\r\n                                " +
                    "    ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    130652,
                    596,
                    true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Deposit() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored in the inherited field so page code can set or read this box's value.
            this.txtEx_Amt_Deposit = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtEx_Amt_Deposit";
            // The disabled look comes only from the CSS class; Enabled and ReadOnly keep their
            // defaults, so the input is rendered as a normal field and its value is posted with
            // the form.
            __ctrl.CssClass = "form-control form-control-sm disabled";
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    131248,
                    115,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control327() {
            // Closes the "JPN Dsp." cell and opens a right-aligned "JPN Total" caption with a
            // col-5 cell left open for txtEx_Amt_Total.
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-2 te" +
                    "xt-right \">JPN Total</div>\r\n                                <div class=\"col-5 col-sm" +
                    "-5\">\r\n                                    ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    131363,
                    223,
                    true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Total() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtEx_Amt_Total = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtEx_Amt_Total";
            // This box has no event handler and no initial Text, so it renders empty unless its
            // Text is set after building.
            __ctrl.CssClass = "form-control disable";
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    131586,
                    96,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control328() {
            // Opens a row marked d-none, which Bootstrap hides at every breakpoint. The "Rmn.
            // Amt." and "JPN Remain." boxes built next are still in the HTML and are posted, but
            // they are not shown.
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r\n        " +
                    "                </div>\r\n                    </div>\r\n                    <div class=" +
                    "\"row d-none\">\r\n                        <div class=\"col-md-1 text-left \">Rmn. Amt.</div>\r" +
                    "\n                        <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                    " +
                    "        ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    131682,
                    370,
                    true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Remain() {
            // Builds the remaining amount box inside the hidden row; like the other
            // read-only-looking boxes, it has no handler and no AutoPostBack.
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAmt_Remain = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtAmt_Remain";
            __ctrl.CssClass = "form-control disable";
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    132052,
                    94,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control329() {
            // Closes the "Rmn. Amt." cell and opens the "JPN Remain." cell in the same hidden row.
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <div class=\"col-md-1 text-l" +
                    "eft \">JPN Remain.</div>\r\n                        <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl" +
                    "-0\">\r\n                            ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    132146,
                    220,
                    true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Remain() {
            // Builds the second box of the hidden row; the next literal closes both its cell and
            // the row.
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtEx_Amt_Remain = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtEx_Amt_Remain";
            __ctrl.CssClass = "form-control disable";
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    132366,
                    97,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control330() {
            // Ends the hidden row and starts a visible row whose first half-width column holds
            // lblCreatedBy.
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                    <div class" +
                    "=\"row\">\r\n                        <div class=\"col-md-6\">\r\n                            " +
                    "");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    132463,
                    177,
                    true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedBy() {
            // Labels render as a span, so these audit captions are text only and are not posted
            // back.
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedBy = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblCreatedBy";
            // Only the caption is given here; nothing in this builder appends a name, so the label
            // shows exactly this text unless Text is changed after building.
            __ctrl.Text = "Created By: ";
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    132640,
                    76,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control331() {
            // Closes the first half column and opens the second, so the created-by and updated-by
            // labels sit side by side.
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"col-md-6\">" +
                    "\r\n                            ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    132716,
                    112,
                    true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            // Builds the right-hand label of the first audit row, paired with lblCreatedBy.
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedBy = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblLatestUpdatedBy";
            __ctrl.Text = "Latest Updated By: ";
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    132828,
                    89,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control332() {
            // Uses the same markup as the literal before lblCreatedBy: it ends the first audit row
            // and opens a second one for the dates.
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                    <div class" +
                    "=\"row\">\r\n                        <div class=\"col-md-6\">\r\n                            " +
                    "");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    132917,
                    177,
                    true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedOn() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedOn = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblCreatedOn";
            // This caption starts with a space and lblLatestUpdatedOn's caption has no trailing
            // space, so the two date captions render with different spacing around any appended
            // value.
            __ctrl.Text = " Created On: ";
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    133094,
                    77,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control333() {
            // Uses the same markup as the literal before lblLatestUpdatedBy, giving the date row
            // the same two-column split.
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"col-md-6\">" +
                    "\r\n                            ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    133171,
                    112,
                    true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {
            // Builds the right-hand label of the date row; the next literal closes this row and
            // the surrounding form containers.
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedOn = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblLatestUpdatedOn";
            __ctrl.Text = "Latest Updated On:";
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    133283,
                    88,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control334() {
            // Closes the audit rows and the form wrappers, then emits a Bootstrap button hidden by
            // d-none whose data-toggle and data-target open #poModal. The dialog is plain HTML
            // with no server controls, so only client script can reach it, through ids such as
            // imgpoImage, whose src of "#" loads no picture by itself.
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </di" +
                    "v>\r\n            </div>\r\n\r\n            <button type=\"button\" class=\"btn btn-primar" +
                    "y d-none\" id=\"btViewImage\" data-toggle=\"modal\" data-target=\"#poModal\">Popup image<" +
                    "/button>\r\n            <div id=\"poModal\" class=\"modal fade in\" tabindex=\"-1\" role=" +
                    "\"dialog\">\r\n                <div class=\"modal-dialog\">\r\n                    <div c" +
                    "lass=\"modal-content\">\r\n                        <div class=\"modal-header  text-cente" +
                    "r text-uppercase\">\r\n\r\n                            <span class=\"modal-title\" id=\"rejectM" +
                    "odalLabel\">Hình ảnh</span>\r\n\r\n                            <button type=\"button\" cla" +
                    "ss=\"close\" data-dismiss=\"modal\" aria-label=\"Close\">\r\n                              " +
                    "  <span aria-hidden=\"true\">&times;</span>\r\n                            </button>\r" +
                    "\n                        </div>\r\n                        <div class=\"modal-body\">\r" +
                    "\n                            <img id=\"imgpoImage\" src=\"#\" class=\"img-responsive\">\r\n " +
                    "                       </div>\r\n                    </div>\r\n                </div>" +
                    "\r\n            </div>\r\n            ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    133371,
                    1105,
                    true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control335() {
            // Emits the loading overlay div with a Font Awesome spinner icon. It has no server ID,
            // so its visibility depends only on the loading-overlay styles and any script that
            // targets loadingOverlay.
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                <i cl" +
                    "ass=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ");
            __ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[] {
                    __ctrl,
                    null,
                    135116,
                    157,
                    true};
            // As in every builder, the trace call comes after all properties are set and just
            // before the control is returned.
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        #endregion
    }
}
