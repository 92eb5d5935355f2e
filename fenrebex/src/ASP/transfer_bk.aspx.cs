/*
 * Builds the controls and fixed HTML fragments of a totals and payment panel for a partial page
 * class that derives from WH_RM_Transfer_BK. The panel holds a GL posting checkbox, two currency
 * drop-downs, a hidden field, and boxes for exchange rate, subtotal, GL code and date, discount,
 * VAT, paid amount, fees, remaining amount, total and debt. Each control builder creates its
 * control, stores it in the matching inherited field, ties it to this page, sets ID, CSS and
 * attributes, registers trace data and returns it. The literal builders return fragments that open
 * and close Bootstrap grid divs; these are balanced only when emitted in sequence with the
 * controls between them. Three boxes post back on change to the shared base.txtChange handler, and
 * the class implements IRequiresSessionState, so its requests get read and write session access.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataAccess;
using fenrebex;
using fenrebex.eData;


using fenrebex.Pages;

/// <summary>
/// Description :Chuyển WH-> BK
/// </summary>
/// 
namespace ASP
{
    public partial class pages_wh_rm_transfer_bk_aspx : WH_RM_Transfer_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        #region rebuild
        /// <summary>
        /// The debugger attribute makes the debugger step over this method under Just My Code. It
        /// builds the GL posting checkbox with no CSS class or attributes, so its look comes only
        /// from the skin applied below and the surrounding markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckGLPosting()
        {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            // The chained assignment sets the local and the inherited ckGLPosting field at once,
            // so page code that reads ckGLPosting later works on this exact instance.
            this.ckGLPosting = (__ctrl = new global::System.Web.UI.WebControls.CheckBox());
            // TemplateControl points at this page, so relative paths and resources used by the
            // control resolve against the page and not some other template.
            __ctrl.TemplateControl = this;
            // Applies the page's StyleSheetTheme skin, if one is set; properties assigned after
            // this call win over the skin because they are set later.
            __ctrl.ApplyStyleSheetSkin(this);
            // Postback data and view state are matched to the control through the ID, so changing
            // this ID loses the checked state on the next postback.
            __ctrl.ID = "ckGLPosting";
            // Registers the control with the page inspector; the numbers are passed through as
            // given.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 71481, 48, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds a currency drop-down that is rendered but hidden. A select hidden by CSS stays
        /// inside the form, so its selected value is still posted back even though the user cannot
        /// see or change it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCCYVND()
        {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlCCYVND = (__ctrl = new global::System.Web.UI.WebControls.DropDownList());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlCCYVND";
            // Bootstrap's d-none sets display:none; removing it makes the list appear in the
            // layout.
            __ctrl.CssClass = "form-control d-none";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 72183, 98, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds the visible currency drop-down, styled as a small Bootstrap form control, with a
        /// browser-side change handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCCYJPN()
        {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlCCYJPN = (__ctrl = new global::System.Web.UI.WebControls.DropDownList());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlCCYJPN";
            __ctrl.CssClass = "form-control form-control-sm";
            // On each change in the browser, drop_onchange runs with the select element and the
            // fixed token 'EXCCY'. AutoPostBack is not set, so changing the selection does not by
            // itself send the form to the server.
            __ctrl.Attributes["onchange"] = "javascript:drop_onchange(this, \'EXCCY\');";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 72339, 159, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds a hidden field. Unlike the other control builders it does not call
        /// ApplyStyleSheetSkin and sets no CSS class, so it renders only as a hidden input whose
        /// Value is posted back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnExCCY()
        {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            // The inherited hdnExCCY field now holds this instance.
            this.hdnExCCY = (__ctrl = new global::System.Web.UI.WebControls.HiddenField());
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hdnExCCY";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 72556, 48, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds the exchange-rate box: editable, with a placeholder, but with no AutoPostBack and
        /// no TextChanged handler. An edit here reaches the server only when another control posts
        /// the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtExRate()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtExRate = (__ctrl = new global::System.Web.UI.WebControls.TextBox());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtExRate";
            __ctrl.CssClass = "form-control  form-control-sm ";
            // The placeholder is shown by the browser only while the box is empty; it is never
            // posted as a value.
            __ctrl.Attributes["placeholder"] = "Ex. Rate";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 72814, 122, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds the read-only subtotal box, labelled through its placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtAmt = (__ctrl = new global::System.Web.UI.WebControls.TextBox());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtAmt";
            __ctrl.CssClass = "form-control form-control-sm disable text-right";
            // ASP.NET does not copy a posted value into Text for a read-only TextBox. Whatever
            // this box shows must be set by server code, and a change made by browser script is
            // not seen on postback.
            __ctrl.ReadOnly = true;
            __ctrl.Attributes["placeholder"] = "Sub. Total";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 73141, 154, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds the read-only GL code box. ReadOnly is what stops edits; the disable class name
        /// only styles it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGL_Code()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtGL_Code = (__ctrl = new global::System.Web.UI.WebControls.TextBox());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtGL_Code";
            __ctrl.CssClass = "form-control form-control-sm disable";
            __ctrl.ReadOnly = true;
            __ctrl.Attributes["placeholder"] = "GL Code";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 73968, 144, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds the read-only GL date box; its Vietnamese placeholder means GL date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtGL_Date()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtGL_Date = (__ctrl = new global::System.Web.UI.WebControls.TextBox());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtGL_Date";
            __ctrl.CssClass = "form-control form-control-sm disable";
            __ctrl.ReadOnly = true;
            __ctrl.Attributes["placeholder"] = "Ngày GL";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 74525, 145, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds the txtDiscount_RT box, which can be edited and sends the form back whenever its
        /// text changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDiscount_RT()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtDiscount_RT = (__ctrl = new global::System.Web.UI.WebControls.TextBox());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDiscount_RT";
            __ctrl.CssClass = "form-control form-control-sm";
            // The page script txtonchange runs with the key event on every key release, in the
            // browser, before any server round trip.
            __ctrl.Attributes["onkeyup"] = "return txtonchange(event);";
            // With AutoPostBack, the browser submits the form when the box loses focus after its
            // text changed. The server then raises TextChanged, which calls base.txtChange.
            __ctrl.AutoPostBack = true;
            // Inline rules marked !important override class rules for width, border colour and
            // alignment, so a theme or CSS class cannot change these three.
            __ctrl.Attributes["Style"] = "max-width: 80%!important; border-color: #FFCC66!important; text-align: right;";
            // Removing the handler before adding it leaves exactly one subscription. On this fresh
            // TextBox the removal finds nothing; a second add would instead make txtChange run
            // twice for one edit.
            __ctrl.TextChanged -= base.txtChange;
            // Each auto-posting box here subscribes this same base.txtChange, so one handler
            // serves all of them, and its sender argument identifies which box raised the event.
            __ctrl.TextChanged += base.txtChange;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 75329, 271, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds the read-only discount amount box, drawn in red through the inline style. It has
        /// no change handler and only shows a value set by server code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDiscount()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtDiscount = (__ctrl = new global::System.Web.UI.WebControls.TextBox());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDiscount";
            __ctrl.CssClass = "form-control form-control-sm text-right disable";
            __ctrl.ReadOnly = true;
            // max-width 100% lets this box fill its column, where the rate box beside the percent
            // sign is held to 80%.
            __ctrl.Attributes["Style"] = "max-width: 100%!important; border-color: #FFCC66!important; text-align: right; color: red;";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 76172, 233, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds the paid-amount box. It is editable and auto-posting like the rate boxes but has
        /// no onkeyup script, so nothing runs in the browser while typing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPaidAmt()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtPaidAmt = (__ctrl = new global::System.Web.UI.WebControls.TextBox());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtPaidAmt";
            __ctrl.CssClass = "form-control form-control-sm text-right";
            // A change posts the form when the box loses focus, not on each keystroke.
            __ctrl.AutoPostBack = true;
            // Same single-subscription pattern as the discount-rate box: remove, then add, so
            // base.txtChange runs once per change.
            __ctrl.TextChanged -= base.txtChange;
            __ctrl.TextChanged += base.txtChange;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77046, 155, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds the txtVAT_RT box. It matches the discount-rate box in script, AutoPostBack and
        /// handler, but has no inline style, so right alignment comes from the text-right class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtVAT_RT()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtVAT_RT = (__ctrl = new global::System.Web.UI.WebControls.TextBox());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtVAT_RT";
            __ctrl.CssClass = "form-control form-control-sm text-right";
            __ctrl.Attributes["onkeyup"] = "return txtonchange(event);";
            __ctrl.AutoPostBack = true;
            // Keeps one subscription of the shared handler, as in the other auto-posting boxes.
            __ctrl.TextChanged -= base.txtChange;
            __ctrl.TextChanged += base.txtChange;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77843, 191, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds the read-only VAT amount box, right-aligned, whose value comes only from server
        /// code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtVAT()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtVAT = (__ctrl = new global::System.Web.UI.WebControls.TextBox());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtVAT";
            __ctrl.CssClass = "form-control form-control-sm text-right disable";
            __ctrl.ReadOnly = true;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78606, 129, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds the transport fee box, editable with a Vietnamese placeholder meaning transport
        /// fee. Without AutoPostBack a changed fee reaches the server only with another control's
        /// postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTransportFee()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtTransportFee = (__ctrl = new global::System.Web.UI.WebControls.TextBox());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtTransportFee";
            __ctrl.CssClass = "form-control form-control-sm text-right";
            __ctrl.Attributes["placeholder"] = "Phí vận chuyển";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 79642, 146, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds the other-fee box, set up like the transport fee box, with the placeholder
        /// meaning other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtOtherFee()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtOtherFee = (__ctrl = new global::System.Web.UI.WebControls.TextBox());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtOtherFee";
            __ctrl.CssClass = "form-control form-control-sm text-right";
            __ctrl.Attributes["placeholder"] = "Khác";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80223, 130, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds the read-only remaining-amount box, right-aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRemainAmt()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtRemainAmt = (__ctrl = new global::System.Web.UI.WebControls.TextBox());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtRemainAmt";
            __ctrl.CssClass = "form-control form-control-sm text-right disable";
            __ctrl.ReadOnly = true;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80985, 135, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds the read-only total box, right-aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Total()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtAmt_Total = (__ctrl = new global::System.Web.UI.WebControls.TextBox());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtAmt_Total";
            __ctrl.CssClass = "form-control form-control-sm text-right disable";
            __ctrl.ReadOnly = true;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81498, 135, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds the read-only debt box in bold. Its class list uses disabled where most other
        /// read-only boxes here use disable, so a CSS rule written for one name does not match the
        /// other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtDebtAmt = (__ctrl = new global::System.Web.UI.WebControls.TextBox());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDebtAmt";
            __ctrl.CssClass = "form-control form-control-sm  font-bold text-right disabled";
            __ctrl.ReadOnly = true;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 82028, 145, false });
            return __ctrl;
        }
        /// <summary>
        /// Builds the read-only remaining-debt box, bold and right-aligned, with the same disabled
        /// class as the debt box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt_Remain()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtDebtAmt_Remain = (__ctrl = new global::System.Web.UI.WebControls.TextBox());
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDebtAmt_Remain";
            __ctrl.CssClass = "form-control form-control-sm text-right font-bold disabled";
            __ctrl.ReadOnly = true;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 82549, 151, false });
            return __ctrl;
        }
        #endregion
        #region rebuild literal
        /// <summary>
        /// Returns a static fragment that closes three open divs, adds a label column reading Tổng
        /// (total) and opens a nested row with its first, 3-wide column left open for what follows.
        /// Literal builders set no ID and apply no skin, because they hold only fixed markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control254()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // In the verbatim string each doubled quote becomes one quote in the output, and the
            // leading newline and indentation are sent as written.
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>
                                            </div>
                                            <div class=""col-2 col-sm-2 col-md-2"">
                                                Tổng
                                            </div>
                                            <div class=""col-2 col-sm-4 col-md-4"">
                                                <div class=""row"">
                                                    <div class=""col-3 col-sm-3 pr-0 "">
                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 71529, 654, true });
            return __ctrl;
        }
        /// <summary>
        /// Returns a fragment made only of a line break and indentation, placed between two
        /// controls in the same column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control255()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 72281, 58, true });
            return __ctrl;
        }
        /// <summary>
        /// Another whitespace-only separator, emitted at a different point in the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control256()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 72498, 58, true });
            return __ctrl;
        }
        /// <summary>
        /// Closes the first column of the nested row and opens a second 3-wide column with both
        /// side paddings removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control257()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                    <div class=""col-3 col-sm-3 pr-0 pl-0"">
                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 72604, 210, true });
            return __ctrl;
        }
        /// <summary>
        /// Closes that column and opens a 6-wide one without left padding, so the nested row splits
        /// 3 + 3 + 6 = 12, the full Bootstrap grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control258()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                    <div class=""col-6 col-sm-6 pl-0"">
                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 72936, 205, true });
            return __ctrl;
        }
        /// <summary>
        /// Closes the nested row and the outer row, then starts a row labelled TT GL with a 2-wide
        /// label and a 4-wide value column, and opens a nested row whose first column is 4 wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control259()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>

                                            </div>
                                        </div>
                                        <div class=""row mt-1 "">
                                            <div class=""col-2 col-sm-2 col-md-2"">TT GL</div>
                                            <div class=""col-4 col-sm-4 col-md-4"">
                                                <div class=""row"">
                                                    <div class=""col-4 col-sm-4 pr-0 "">
                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 73295, 673, true });
            return __ctrl;
        }
        /// <summary>
        /// Adds a 3-wide Ngày GL (GL date) label and opens a 5-wide column, so the nested row reads
        /// 4 + 3 + 5 = 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control260()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                    <div class=""col-3 col-sm-3"">
                                                        Ngày GL
                                                    </div>
                                                    <div class=""col-5 col-sm-5 pl-0"">
                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 74112, 413, true });
            return __ctrl;
        }
        /// <summary>
        /// Closes the GL part and adds a CK label with a 4-wide value column, so the outer row
        /// reads 2 + 4 + 2 + 4 = 12. Inside it opens a nested row and an input-group that the next
        /// fragment closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control261()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>
                                            </div>
                                            <div class=""col-2 col-sm-2 col-md-2"">CK</div>
                                            <div class=""col-4 col-sm-4 col-md-4"">
                                                <div class=""row"">
                                                    <div class=""col-6 col-sm-6 col-md-4 col-lg-4 pr-0"">
                                                        <div class=""input-group"">
                                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 74670, 659, true });
            return __ctrl;
        }
        /// <summary>
        /// Appends a % suffix and closes the input-group, so whatever sits between the two
        /// fragments shows as a percent entry. It then opens the second column: 6 on small screens
        /// and 8 from md up, matching the first column's 6 and 4 so both add to 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control262()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                                            <div class=""input-group-append"">
                                                                <span class=""btn  btn-xs  btn-outline-primary"">%</span>
                                                            </div>
                                                        </div>

                                                    </div>
                                                    <div class=""col-6 col-sm-6 col-md-8 col-lg-8 pl-0"">
                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 75600, 572, true });
            return __ctrl;
        }
        /// <summary>
        /// Closes the inner column, the nested row, the value column and the CK row, four divs in
        /// all, then opens a new row with top margin mt-1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control263()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>

                                                </div>

                                            </div>

                                        </div>


                                        <div class=""row mt-1 "">

                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 76405, 339, true });
            return __ctrl;
        }
        /// <summary>
        /// Adds the Đã TT label and opens its 4-wide value column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control264()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"

                                            <div class=""col-2 col-sm-2 col-md-2"">Đã TT</div>
                                            <div class=""col-4 col-sm-4 col-md-4"">
                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 76816, 230, true });
            return __ctrl;
        }
        /// <summary>
        /// Closes the previous value column and adds a VAT label. It then opens a nested row and an
        /// input-group, following the same open-ended pattern as the CK fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control265()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                            <div class=""col-2 col-sm-2 col-md-2"">
                                                VAT
                                            </div>
                                            <div class=""col-4 col-sm-4 col-md-4"">
                                                <div class=""row"">
                                                    <div class=""col-6 col-sm-6 col-md-4 col-lg-4 pr-0"">
                                                        <div class=""input-group"">

                                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 77201, 642, true });
            return __ctrl;
        }
        /// <summary>
        /// Closes the input-group with a % suffix and opens a second column split 6 + 6 on small
        /// screens and 4 + 8 from md up, like its CK counterpart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control266()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                                            <div class=""input-group-append"">
                                                                <span class=""btn  btn-xs  btn-outline-primary"">%</span>
                                                            </div>
                                                        </div>

                                                    </div>
                                                    <div class=""col-6 col-sm-6 col-md-8 col-lg-8 pl-0"">
                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78034, 572, true });
            return __ctrl;
        }
        /// <summary>
        /// Closes the VAT row and starts another with an empty 2-wide label and an empty 4-wide
        /// column. Those empty columns push the Phí VC label and its nested row to the right half,
        /// under the rows above; the nested row's first column is 5 wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control267()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>
                                            </div>

                                        </div>
                                        <div class=""row mt-1"">
                                            <div class=""col-2 col-sm-2 col-md-2""></div>
                                            <div class=""col-4 col-sm-4 col-md-4"">
                                            </div>
                                            <div class=""col-2 col-sm-2 col-md-2"">Phí VC</div>
                                            <div class=""col-4 col-sm-4 col-md-4"">
                                                <div class=""row"">
                                                    <div class=""col-5 col-sm-5 col-md-5 pr-0 "">
                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 78735, 907, true });
            return __ctrl;
        }
        /// <summary>
        /// Adds a 2-wide Khác (other) label and opens a 5-wide column, so the nested row reads 5 +
        /// 2 + 5 = 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control268()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                    <div class=""col-2 col-sm-2 col-md-2 pr-0 "">
                                                        Khác
                                                    </div>
                                                    <div class=""col-5 col-sm-5 col-md-5 pl-0 "">
                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 79788, 435, true });
            return __ctrl;
        }
        /// <summary>
        /// Closes the fee row and opens another mt-1 row, leaving it open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control269()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>

                                            </div>
                                        </div>
                                        <div class=""row mt-1 "">
                                            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80353, 329, true });
            return __ctrl;
        }
        /// <summary>
        /// Adds a Công nợ (debt) label and opens its 4-wide value column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control270()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"

                                            <div class=""col-2 col-sm-2 col-md-2"">Công nợ</div>
                                            <div class=""col-4 col-sm-4 col-md-4"">
                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 80753, 232, true });
            return __ctrl;
        }
        /// <summary>
        /// Closes that column and adds the Tổng TT label with its 4-wide value column, completing 2
        /// + 4 + 2 + 4 = 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control271()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                            <div class=""col-2 col-sm-2 col-md-2"">
                                                Tổng TT
                                            </div>
                                            <div class=""col-4 col-sm-4 col-md-4"">
                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81120, 378, true });
            return __ctrl;
        }
        /// <summary>
        /// Ends the row and starts another whose first label is again Công nợ, the same text as in
        /// the previous row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control272()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>
                                        <div class=""row mt-1"">
                                            <div class=""col-2 col-sm-2 col-md-2"">Công nợ</div>
                                            <div class=""col-4 col-sm-4 col-md-4"">

                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 81633, 395, true });
            return __ctrl;
        }
        /// <summary>
        /// Closes the value column and adds the Tồn CN label with its own 4-wide value column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control273()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                            <div class=""col-2 col-sm-2 col-md-2"">
                                                Tồn CN
                                            </div>
                                            <div class=""col-4 col-sm-4 col-md-4"">
                                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 82173, 376, true });
            return __ctrl;
        }
        /// <summary>
        /// Closes the last value column, its row and four more enclosing divs, six in all. It then
        /// opens a card footer hidden by d-none with a row inside; both are left open, so anything
        /// placed in them stays hidden until d-none is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control274()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"

                                            </div>

                                        </div>
                                    </div>
                                </div>

                            </div>
                        </div>
                        <div class=""card-footer d-none"">
                            <div class=""row  mt-0 "">
                                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 82700, 404, true });
            return __ctrl;
        }
        #endregion
    }
}
