/*
 * Builds one stretch of the purchase-order page's control tree, alternating LiteralControl
 * fragments of static Bootstrap HTML with server TextBoxes for fee, VAT, total, remaining and debt
 * amounts and a row of Buttons wired to Click handlers. Each builder creates its control and
 * stores server controls in the page field of the same name, so the base page class can read and
 * set them. It then ties the control to this page, applies the theme skin before the explicit
 * properties, and passes it to __PageInspector_SetTraceData before returning it. The literal
 * fragments open and close HTML elements that neighbouring fragments complete, so the markup only
 * balances when the controls are added in the sequence they appear here. Several rows, the card
 * footer and some buttons carry Bootstrap's d-none class, which hides them in the browser while
 * they are still rendered and posted.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using fenrebex.Pages;
    using CKEditor.NET;
    using AjaxControlToolkit;
    
    #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
    public partial class pages_wh_purchaseorder_aspx : fenrebex.Pages.WH_PurchaseOrder, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates the VAT amount box. The form-control-readonly class only styles the input;
        /// ReadOnly and Enabled stay at their defaults, so the browser still lets the field post
        /// its value and the server receives whatever text comes back. DebuggerNonUserCode makes a
        /// debugger step over this builder when only user code is being debugged, which holds for
        /// every builder in this file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtVAT() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            #line 151 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // The chained assignment fills the page field txtVAT, which the base page class works
            // with, and the local __ctrl, which is what gets returned; both refer to the same
            // instance.
            __ctrl = this.txtVAT = new System.Web.UI.WebControls.TextBox();
            // Makes this page the control's owning template, the context it uses for things such
            // as resolving app-relative URLs.
            this.txtVAT.TemplateControl = this;
            // Applying the page's stylesheet-theme skin first means every property set below
            // overrides a skin value for the same property, not the reverse; moving this call
            // after the assignments would let the skin win.
            this.txtVAT.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 151 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // The rendered client id and the form key the value posts under derive from this ID,
            // so client script or server code looking for txtVAT depends on this exact string.
            this.txtVAT.ID = "txtVAT";

            #line default
            #line hidden
            #line 151 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // text-right right-aligns the figure; form-control-readonly is a class name only, not
            // the HTML readonly attribute.
            this.txtVAT.CssClass = "form-control form-control-sm  form-control-readonly text-right";

            #line default
            #line hidden
            #line 151 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // With view state on, property values changed on the server persist across postbacks
            // instead of falling back to the markup settings.
            this.txtVAT.EnableViewState = true;

            #line default
            #line hidden
            // Hands the finished control, with fixed numeric data, to
            // __PageInspector_SetTraceData; the final flag is false for every server control in
            // this file and true for every literal.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 97858, 151, false });

            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Emits static markup that closes three nested divs and an enclosing row, then starts a
        /// row hidden by d-none labelled "Phí khác" (other fees) and opens nested columns that stay
        /// open for the next control. Anything placed inside this row when the builders are added
        /// in sequence, such as the transport and other-fee boxes that follow, is rendered but not
        /// visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control252() {
            global::System.Web.UI.LiteralControl __ctrl;
            // In a verbatim string doubled quotes stand for one, so class=""row"" renders as an
            // ordinary quoted attribute and the leading line break and indentation are emitted as
            // written.
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                            </div>
                                        </div>

                                    </div>
                                    <div class=""row mt-1 d-none"">
                                        <div class=""col-2""></div>
                                        <div class=""col-2"">
                                        </div>
                                        <div class=""col-2"">Phí khác</div>
                                        <div class=""col-6"">
                                            <div class=""row"">
                                                <div class=""col-5 col-sm-5 col-md-5 pr-0 "">
                                                    ");
            // Literals get no field; the returned reference is the only handle on this fragment.
            __ctrl.TemplateControl = this;

            #line 791 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // The true flag marks this trace entry as a literal fragment rather than a server
            // control.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 98009, 791, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates the transport-fee input. Unlike the VAT box it has no readonly class, so it is
        /// styled as an editable field, and it carries a Vietnamese placeholder meaning transport.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTransportFee() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            #line 160 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Stored in txtTransportFee so the base page class can read the entered fee on
            // postback.
            __ctrl = this.txtTransportFee = new System.Web.UI.WebControls.TextBox();
            this.txtTransportFee.TemplateControl = this;
            // As in every builder here, the skin goes on before ID, CssClass and attributes are
            // set so those explicit values take precedence.
            this.txtTransportFee.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 160 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.txtTransportFee.ID = "txtTransportFee";

            #line default
            #line hidden
            #line 160 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // The two spaces between classes are harmless; browsers split the class list on any
            // whitespace.
            this.txtTransportFee.CssClass = "form-control form-control-sm  text-right";

            #line default
            #line hidden
            #line 160 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Placeholder goes through the Attributes collection, so it is written verbatim as an
            // HTML placeholder attribute; it is hint text only, never becomes Text, and an
            // untouched box posts an empty string, not "Vận tải".
            this.txtTransportFee.Attributes["placeholder"] = "Vận tải";

            #line default
            #line hidden
            #line 160 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Keeps server-set values of this box across postbacks, the same as the VAT and total
            // boxes.
            this.txtTransportFee.EnableViewState = true;

            #line default
            #line hidden
            // Trace entry for the transport box, flagged false as a server control.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 98800, 160, false });

            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Closes the transport column, adds a "Khác" (other) label column and opens the column
        /// that the other-fee box fills. The widths 5 + 2 + 5 add up to the twelve columns of a
        /// Bootstrap row, so changing one width means adjusting another to keep the row on one
        /// line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control253() {
            global::System.Web.UI.LiteralControl __ctrl;
            // The trailing indentation after the opening div is emitted as-is and lands just
            // before the next control's input tag.
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                                <div class=""col-2 col-sm-2 col-md-2 pr-0 "">
                                                    Khác
                                                </div>
                                                <div class=""col-5 col-sm-5 col-md-5 pl-0 "">
                                                    ");
            __ctrl.TemplateControl = this;

            #line 410 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 98960, 410, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates the other-fee input with the same classes as the transport box. It sets no
        /// EnableViewState value, so it keeps the ASP.NET default for view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtOtherFee() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            #line 130 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Field txtOtherFee is the server-side handle for this value.
            __ctrl = this.txtOtherFee = new System.Web.UI.WebControls.TextBox();
            this.txtOtherFee.TemplateControl = this;
            this.txtOtherFee.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 130 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.txtOtherFee.ID = "txtOtherFee";

            #line default
            #line hidden
            #line 130 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.txtOtherFee.CssClass = "form-control form-control-sm  text-right";

            #line default
            #line hidden
            #line 130 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Lower-case hint shown only while the box is empty; like the transport placeholder it
            // is not a default value.
            this.txtOtherFee.Attributes["placeholder"] = "khác";

            #line default
            #line hidden
            // Trace entry for the other-fee box.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 99370, 130, false });

            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Closes the nested fee columns and the hidden fee row, then opens a visible row with top
        /// margin that holds the remaining-amount and total cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control254() {
            global::System.Web.UI.LiteralControl __ctrl;
            // The blank line inside the fragment is only whitespace in the output and does not
            // affect layout.
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                            </div>

                                        </div>
                                    </div>
                                    <div class=""row mt-1 "">
                                        ");
            __ctrl.TemplateControl = this;

            #line 305 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 99500, 305, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Adds an empty col-2 spacer, then opens a second col-2 that the remaining-amount box sits
        /// in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control255() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"

                                        <div class=""col-2""></div>
                                        <div class=""col-2"">
                                            ");
            __ctrl.TemplateControl = this;

            #line 176 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 99866, 176, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates a remaining-amount box hidden by d-none. "disable" here is just a class, so the
        /// input is neither disabled nor read-only to the browser and its value still posts with
        /// the form even though it cannot be seen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRemainAmt() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            #line 128 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Held in txtRemainAmt so the base page class can set or read it while it stays
            // hidden.
            __ctrl = this.txtRemainAmt = new System.Web.UI.WebControls.TextBox();
            this.txtRemainAmt.TemplateControl = this;
            this.txtRemainAmt.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 128 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.txtRemainAmt.ID = "txtRemainAmt";

            #line default
            #line hidden
            #line 128 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // d-none hides the box through CSS only; the control is still rendered and still takes
            // part in postback, unlike setting Visible to false, which would drop it from the
            // output.
            this.txtRemainAmt.CssClass = "form-control form-control-sm  d-none disable  text-right";

            #line default
            #line hidden
            // Trace entry for the hidden remaining-amount box.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 100042, 128, false });

            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Closes the cell with the hidden remaining-amount box, writes the label "Tổng + VAT"
        /// (total plus VAT) in a col-2, and opens a col-6 for the total box. With 2 + 2 + 2 + 6 the
        /// row fills all twelve columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control256() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2"">
                                            Tổng + VAT
                                        </div>
                                        <div class=""col-6"">
                                            ");
            __ctrl.TemplateControl = this;

            #line 320 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 100170, 320, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates the box that shows the grand total including VAT. Its classes mark it as
        /// emphasised and read-only in look, but as with the VAT box nothing stops the browser from
        /// posting an edited value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Total() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            #line 166 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Stored in txtAmt_Total, the field the base page class uses for the total.
            __ctrl = this.txtAmt_Total = new System.Web.UI.WebControls.TextBox();
            this.txtAmt_Total.TemplateControl = this;
            this.txtAmt_Total.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 166 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.txtAmt_Total.ID = "txtAmt_Total";

            #line default
            #line hidden
            #line 166 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // text-bold and text-right emphasise and align the total; form-control-readonly
            // changes appearance only.
            this.txtAmt_Total.CssClass = "form-control form-control-sm form-control-readonly text-bold text-right";

            #line default
            #line hidden
            #line 166 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // View state keeps a total set on the server when the page posts back.
            this.txtAmt_Total.EnableViewState = true;

            #line default
            #line hidden
            // Trace entry for the total box.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 100490, 166, false });

            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Closes the total cell and its row, then opens a row hidden by d-none with a col-1 "Công
        /// nợ" (debt) label and a col-3 that the debt box fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control257() {
            global::System.Web.UI.LiteralControl __ctrl;
            // The hidden row here means both debt boxes that follow are out of sight whatever
            // their own classes say.
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                    <div class=""row mt-1 d-none"">
                                        <div class=""col-1"">
                                            Công nợ
                                        </div>
                                        <div class=""col-3"">

                                            ");
            __ctrl.TemplateControl = this;

            #line 430 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 100656, 430, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates the debt amount box. It is hidden twice over, by its own d-none class and by the
        /// hidden row around it; "disabled" is a class name, not the disabled attribute, so the
        /// field still posts its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            #line 126 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Field txtDebtAmt gives the base page class access to the debt figure.
            __ctrl = this.txtDebtAmt = new System.Web.UI.WebControls.TextBox();
            this.txtDebtAmt.TemplateControl = this;
            this.txtDebtAmt.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 126 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.txtDebtAmt.ID = "txtDebtAmt";

            #line default
            #line hidden
            #line 126 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // font-bold styles the number; d-none keeps it out of view even if the surrounding row
            // is later shown.
            this.txtDebtAmt.CssClass = "form-control form-control-sm  font-bold d-none  disabled";

            #line default
            #line hidden
            // Trace entry for the debt box.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 101086, 126, false });

            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Closes the debt cell, adds a col-2 "Tồn CN" (outstanding debt) label and opens a col-6
        /// for the remaining-debt box. The row totals 1 + 3 + 2 + 6 = 12 columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control258() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2"">
                                            Tồn CN
                                        </div>
                                        <div class=""col-6"">
                                            ");
            __ctrl.TemplateControl = this;

            #line 316 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 101212, 316, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates the remaining-debt box. It has no d-none of its own, so it only becomes visible
        /// if the enclosing debt row loses its d-none class; the disabled class does not stop it
        /// from posting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt_Remain() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            #line 125 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Held in txtDebtAmt_Remain for the base page class.
            __ctrl = this.txtDebtAmt_Remain = new System.Web.UI.WebControls.TextBox();
            this.txtDebtAmt_Remain.TemplateControl = this;
            this.txtDebtAmt_Remain.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 125 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.txtDebtAmt_Remain.ID = "txtDebtAmt_Remain";

            #line default
            #line hidden
            #line 125 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.txtDebtAmt_Remain.CssClass = "form-control form-control-sm  font-bold disabled";

            #line default
            #line hidden
            // Trace entry for the remaining-debt box.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 101528, 125, false });

            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Closes the debt row, the body columns and the card body, then opens a card footer marked
        /// d-none and a row inside it for the action buttons. As written here the whole footer is
        /// hidden, so every button placed in it is rendered but not shown unless the class is
        /// changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control259() {
            global::System.Web.UI.LiteralControl __ctrl;
            // The blank lines and deep indentation are emitted verbatim and have no effect on
            // layout.
            __ctrl = new System.Web.UI.LiteralControl(@"

                                        </div>

                                    </div>
                                </div>
                            </div>


                        </div>
                        <div class=""card-footer d-none"">
                            <div class=""row  mt-0 "">
                                ");
            __ctrl.TemplateControl = this;

            #line 354 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 101653, 354, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates the red Close button. A click first runs the client handler in OnClientClick and
        /// only posts back, raising btClosePO_Click on the server, if that handler does not return
        /// false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtClosePO() {
            global::System.Web.UI.WebControls.Button __ctrl;

            #line 176 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Stored in btClosePO so the base page class can show, hide or relabel the button.
            __ctrl = this.btClosePO = new System.Web.UI.WebControls.Button();
            this.btClosePO.TemplateControl = this;
            this.btClosePO.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 176 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btClosePO.CssClass = "btn btn-danger";

            #line default
            #line hidden
            #line 176 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Set through Attributes, so it renders as a raw style attribute; attribute names are
            // case-insensitive in HTML, so "Style" acts as style and widens the button to at least
            // 90% of its cell.
            this.btClosePO.Attributes["Style"] = "min-width: 90%";

            #line default
            #line hidden
            #line 176 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btClosePO.ID = "btClosePO";

            #line default
            #line hidden
            #line 176 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // The trailing space is part of the caption and is rendered in the button's value.
            this.btClosePO.Text = "Close ";

            #line default
            #line hidden
            #line 176 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Because the script returns the call's result, a false result cancels the browser's
            // submit, so no postback and no server Click event happen; the argument 'INV' is
            // passed to valid_Close as a plain string.
            this.btClosePO.OnClientClick = "return valid_Close(\'INV\');";

            #line default
            #line hidden
            
            #line 176 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Removing the handler before adding it means that if this builder runs again on the
            // same page instance the handler is attached only once; removing a delegate that is
            // not attached does nothing.
            this.btClosePO.Click -= new System.EventHandler(this.btClosePO_Click);
            
            #line default
            #line hidden
            
            #line 176 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Wires the server-side handler that runs during postback event processing after the
            // client check allows the submit.
            this.btClosePO.Click += new System.EventHandler(this.btClosePO_Click);
            
            #line default
            #line hidden
            // Trace entry for the Close button.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102007, 176, false });
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Whitespace-only literal between two buttons; buttons render as inline-block inputs, so
        /// this whitespace shows as a small gap between them, and removing it would make them
        /// touch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control260() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __ctrl.TemplateControl = this;

            #line 34 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102183, 34, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates the orange button captioned "Sent ADM" whose click runs btSendHR_Click. It has
        /// no OnClientClick, so a click posts back immediately with no client-side check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSendHR() {
            global::System.Web.UI.WebControls.Button __ctrl;

            #line 134 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Field btSendHR is the handle the base page class uses for this button.
            __ctrl = this.btSendHR = new System.Web.UI.WebControls.Button();
            this.btSendHR.TemplateControl = this;
            this.btSendHR.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 134 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btSendHR.CssClass = "btn btn-warning";

            #line default
            #line hidden
            #line 134 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Same minimum width as the Close button, so the two line up at 90% of their cells.
            this.btSendHR.Attributes["Style"] = "min-width: 90%";

            #line default
            #line hidden
            #line 134 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btSendHR.ID = "btSendHR";

            #line default
            #line hidden
            #line 134 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btSendHR.Text = "Sent ADM";

            #line default
            #line hidden
            
            #line 134 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Same detach-then-attach pairing as the Close button, keeping exactly one
            // btSendHR_Click subscription.
            this.btSendHR.Click -= new System.EventHandler(this.btSendHR_Click);
            
            #line default
            #line hidden
            
            #line 134 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btSendHR.Click += new System.EventHandler(this.btSendHR_Click);
            
            #line default
            #line hidden
            // Trace entry for the btSendHR button.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102217, 134, false });
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Another whitespace spacer, keeping a gap before the next button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control261() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __ctrl.TemplateControl = this;

            #line 34 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102351, 34, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates the small primary button captioned "Send MG" that posts back to btSendMG_Click.
        /// Unlike the wider footer buttons it sets no style attribute, so it takes its natural
        /// width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSendMG() {
            global::System.Web.UI.WebControls.Button __ctrl;

            #line 117 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Stored in btSendMG for the base page class.
            __ctrl = this.btSendMG = new System.Web.UI.WebControls.Button();
            this.btSendMG.TemplateControl = this;
            this.btSendMG.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 117 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btSendMG.CssClass = "btn btn-sm btn-primary";

            #line default
            #line hidden
            #line 117 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btSendMG.ID = "btSendMG";

            #line default
            #line hidden
            #line 117 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btSendMG.Text = "Send MG";

            #line default
            #line hidden
            
            #line 117 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Detaching first guards against a double subscription to btSendMG_Click.
            this.btSendMG.Click -= new System.EventHandler(this.btSendMG_Click);
            
            #line default
            #line hidden
            
            #line 117 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btSendMG.Click += new System.EventHandler(this.btSendMG_Click);
            
            #line default
            #line hidden
            // Trace entry for the Send MG button.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102385, 117, false });
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Whitespace spacer before the first of the hidden helper buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control262() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __ctrl.TemplateControl = this;

            #line 34 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102502, 34, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates btAddList, hidden by d-none and with no Text, so it renders as an input with an
        /// empty caption. It is still in the page and its Click event, btAddList_Click, is raised
        /// by any postback that names this button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtAddList() {
            global::System.Web.UI.WebControls.Button __ctrl;

            #line 104 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Field btAddList allows the base page class to reach the hidden button.
            __ctrl = this.btAddList = new System.Web.UI.WebControls.Button();
            this.btAddList.TemplateControl = this;
            this.btAddList.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 104 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btAddList.ID = "btAddList";

            #line default
            #line hidden
            #line 104 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btAddList.CssClass = "btn btn-primary d-none";

            #line default
            #line hidden
            
            #line 104 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // The handler pairing matches the visible buttons, so hiding the button does not
            // change how its server event is wired.
            this.btAddList.Click -= new System.EventHandler(this.btAddList_Click);
            
            #line default
            #line hidden
            
            #line 104 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btAddList.Click += new System.EventHandler(this.btAddList_Click);
            
            #line default
            #line hidden
            // Trace entry for btAddList.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102536, 104, false });
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Spacer literal; for the hidden buttons around it the gap has no visible effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control263() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __ctrl.TemplateControl = this;

            #line 34 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102640, 34, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates btCal, another caption-less button hidden by d-none whose postback runs
        /// btCal_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtCal() {
            global::System.Web.UI.WebControls.Button __ctrl;

            #line 96 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Stored in btCal.
            __ctrl = this.btCal = new System.Web.UI.WebControls.Button();
            this.btCal.TemplateControl = this;
            this.btCal.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 96 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btCal.ID = "btCal";

            #line default
            #line hidden
            #line 96 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btCal.CssClass = "btn btn-primary d-none";

            #line default
            #line hidden
            
            #line 96 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Single subscription to btCal_Click, kept so by removing before adding.
            this.btCal.Click -= new System.EventHandler(this.btCal_Click);
            
            #line default
            #line hidden
            
            #line 96 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btCal.Click += new System.EventHandler(this.btCal_Click);
            
            #line default
            #line hidden
            // Trace entry for btCal.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102674, 96, false });
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Whitespace spacer between hidden buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control264() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __ctrl.TemplateControl = this;

            #line 34 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102770, 34, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates btDropChange, hidden by d-none with no caption; a postback naming it raises
        /// btDropChange_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtDropChange() {
            global::System.Web.UI.WebControls.Button __ctrl;

            #line 110 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Stored in btDropChange for the base page class.
            __ctrl = this.btDropChange = new System.Web.UI.WebControls.Button();
            this.btDropChange.TemplateControl = this;
            this.btDropChange.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 110 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btDropChange.ID = "btDropChange";

            #line default
            #line hidden
            #line 110 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btDropChange.CssClass = "btn btn-primary d-none";

            #line default
            #line hidden
            
            #line 110 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Detach-then-attach keeps btDropChange_Click wired once.
            this.btDropChange.Click -= new System.EventHandler(this.btDropChange_Click);
            
            #line default
            #line hidden
            
            #line 110 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btDropChange.Click += new System.EventHandler(this.btDropChange_Click);
            
            #line default
            #line hidden
            // Trace entry for btDropChange.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102804, 110, false });
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Whitespace spacer before the Send Appv button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control265() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __ctrl.TemplateControl = this;

            #line 34 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102914, 34, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates the small visible "Send Appv" button; its click posts back directly to
        /// btSend_Appr_Click, as it has no client-side handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSend_Appr() {
            global::System.Web.UI.WebControls.Button __ctrl;

            #line 125 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Stored in btSend_Appr.
            __ctrl = this.btSend_Appr = new System.Web.UI.WebControls.Button();
            this.btSend_Appr.TemplateControl = this;
            this.btSend_Appr.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 125 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btSend_Appr.CssClass = "btn btn-sm btn-primary";

            #line default
            #line hidden
            #line 125 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btSend_Appr.ID = "btSend_Appr";

            #line default
            #line hidden
            #line 125 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btSend_Appr.Text = "Send Appv";

            #line default
            #line hidden
            
            #line 125 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Ensures btSend_Appr_Click is subscribed exactly once.
            this.btSend_Appr.Click -= new System.EventHandler(this.btSend_Appr_Click);
            
            #line default
            #line hidden
            
            #line 125 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btSend_Appr.Click += new System.EventHandler(this.btSend_Appr_Click);
            
            #line default
            #line hidden
            // Trace entry for the Send Appv button.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102948, 125, false });
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Whitespace spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control266() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __ctrl.TemplateControl = this;

            #line 34 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103073, 34, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates btCommon, hidden by d-none and without a caption; its server handler is
        /// btCommon_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtCommon() {
            global::System.Web.UI.WebControls.Button __ctrl;

            #line 102 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Field btCommon gives the base page class access to this hidden button.
            __ctrl = this.btCommon = new System.Web.UI.WebControls.Button();
            this.btCommon.TemplateControl = this;
            this.btCommon.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 102 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btCommon.ID = "btCommon";

            #line default
            #line hidden
            #line 102 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btCommon.CssClass = "btn btn-primary d-none";

            #line default
            #line hidden
            
            #line 102 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Same one-subscription pattern for btCommon_Click.
            this.btCommon.Click -= new System.EventHandler(this.btCommon_Click);
            
            #line default
            #line hidden
            
            #line 102 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btCommon.Click += new System.EventHandler(this.btCommon_Click);
            
            #line default
            #line hidden
            // Trace entry for btCommon.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103107, 102, false });
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Whitespace spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control267() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __ctrl.TemplateControl = this;

            #line 34 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103209, 34, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates btLoadCatName, hidden and caption-less, raising btLoadCatName_Click when a
        /// postback names it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtLoadCatName() {
            global::System.Web.UI.WebControls.Button __ctrl;

            #line 112 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Stored in btLoadCatName.
            __ctrl = this.btLoadCatName = new System.Web.UI.WebControls.Button();
            this.btLoadCatName.TemplateControl = this;
            this.btLoadCatName.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 112 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btLoadCatName.ID = "btLoadCatName";

            #line default
            #line hidden
            #line 112 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btLoadCatName.CssClass = "btn btn-primary d-none";

            #line default
            #line hidden
            
            #line 112 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Removing first keeps btLoadCatName_Click from being attached twice.
            this.btLoadCatName.Click -= new System.EventHandler(this.btLoadCatName_Click);
            
            #line default
            #line hidden
            
            #line 112 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btLoadCatName.Click += new System.EventHandler(this.btLoadCatName_Click);
            
            #line default
            #line hidden
            // Trace entry for btLoadCatName.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103243, 112, false });
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Whitespace spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control268() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __ctrl.TemplateControl = this;

            #line 34 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103355, 34, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates btLoadExcel, hidden by d-none and with no caption; a postback naming it runs
        /// btLoadExcel_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtLoadExcel() {
            global::System.Web.UI.WebControls.Button __ctrl;

            #line 108 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Stored in btLoadExcel.
            __ctrl = this.btLoadExcel = new System.Web.UI.WebControls.Button();
            this.btLoadExcel.TemplateControl = this;
            this.btLoadExcel.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 108 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btLoadExcel.ID = "btLoadExcel";

            #line default
            #line hidden
            #line 108 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btLoadExcel.CssClass = "btn btn-primary d-none";

            #line default
            #line hidden
            
            #line 108 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Detach-then-attach for btLoadExcel_Click.
            this.btLoadExcel.Click -= new System.EventHandler(this.btLoadExcel_Click);
            
            #line default
            #line hidden
            
            #line 108 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btLoadExcel.Click += new System.EventHandler(this.btLoadExcel_Click);
            
            #line default
            #line hidden
            // Trace entry for btLoadExcel.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103389, 108, false });
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Whitespace spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control269() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __ctrl.TemplateControl = this;

            #line 34 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103497, 34, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates btExportExcel, the last of the hidden caption-less buttons, wired to
        /// btExportExcel_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtExportExcel() {
            global::System.Web.UI.WebControls.Button __ctrl;

            #line 112 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Stored in btExportExcel.
            __ctrl = this.btExportExcel = new System.Web.UI.WebControls.Button();
            this.btExportExcel.TemplateControl = this;
            this.btExportExcel.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 112 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btExportExcel.ID = "btExportExcel";

            #line default
            #line hidden
            #line 112 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btExportExcel.CssClass = "btn btn-primary d-none";

            #line default
            #line hidden
            
            #line 112 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Keeps one subscription to btExportExcel_Click.
            this.btExportExcel.Click -= new System.EventHandler(this.btExportExcel_Click);
            
            #line default
            #line hidden
            
            #line 112 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btExportExcel.Click += new System.EventHandler(this.btExportExcel_Click);
            
            #line default
            #line hidden
            // Trace entry for btExportExcel.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103531, 112, false });
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Whitespace spacer before the visible form buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control270() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __ctrl.TemplateControl = this;

            #line 34 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103643, 34, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates the small visible button captioned "KIAN Form", widened to 90% of its cell like
        /// the Close button, posting back to btKIAN_Click with no client check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtKIAN() {
            global::System.Web.UI.WebControls.Button __ctrl;

            #line 138 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Stored in btKIAN.
            __ctrl = this.btKIAN = new System.Web.UI.WebControls.Button();
            this.btKIAN.TemplateControl = this;
            this.btKIAN.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 138 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btKIAN.CssClass = "btn btn-sm btn-primary";

            #line default
            #line hidden
            #line 138 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Rendered as a raw style attribute, giving the same minimum width as the other wide
            // footer buttons.
            this.btKIAN.Attributes["Style"] = "min-width: 90%";

            #line default
            #line hidden
            #line 138 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btKIAN.ID = "btKIAN";

            #line default
            #line hidden
            #line 138 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btKIAN.Text = "KIAN Form";

            #line default
            #line hidden
            
            #line 138 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Single subscription to btKIAN_Click.
            this.btKIAN.Click -= new System.EventHandler(this.btKIAN_Click);
            
            #line default
            #line hidden
            
            #line 138 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btKIAN.Click += new System.EventHandler(this.btKIAN_Click);
            
            #line default
            #line hidden
            // Trace entry for btKIAN.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103677, 138, false });
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Whitespace spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control271() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __ctrl.TemplateControl = this;

            #line 34 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103815, 34, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates the "Order Form" button, sized like btKIAN; its click runs btlExport_Click
        /// straight away.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtlExport() {
            global::System.Web.UI.WebControls.Button __ctrl;

            #line 145 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Stored in btlExport for the base page class.
            __ctrl = this.btlExport = new System.Web.UI.WebControls.Button();
            this.btlExport.TemplateControl = this;
            this.btlExport.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 145 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btlExport.CssClass = "btn btn-sm btn-primary";

            #line default
            #line hidden
            #line 145 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btlExport.Attributes["Style"] = "min-width: 90%";

            #line default
            #line hidden
            #line 145 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btlExport.ID = "btlExport";

            #line default
            #line hidden
            #line 145 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btlExport.Text = "Order Form";

            #line default
            #line hidden
            
            #line 145 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Removing before adding leaves btlExport_Click attached once.
            this.btlExport.Click -= new System.EventHandler(this.btlExport_Click);
            
            #line default
            #line hidden
            
            #line 145 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btlExport.Click += new System.EventHandler(this.btlExport_Click);
            
            #line default
            #line hidden
            // Trace entry for the Order Form button.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103849, 145, false });
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Whitespace spacer before the last footer button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control272() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __ctrl.TemplateControl = this;

            #line 34 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 103994, 34, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates the orange button captioned "Delelete" that posts back to btDel_Cat_Click. No
        /// OnClientClick is set, so nothing runs in the browser before the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtDel_Cat() {
            global::System.Web.UI.WebControls.Button __ctrl;

            #line 113 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Stored in btDel_Cat.
            __ctrl = this.btDel_Cat = new System.Web.UI.WebControls.Button();
            this.btDel_Cat.TemplateControl = this;
            this.btDel_Cat.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 113 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btDel_Cat.CssClass = "btn btn-warning";

            #line default
            #line hidden
            #line 113 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btDel_Cat.ID = "btDel_Cat";

            #line default
            #line hidden
            #line 113 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // The caption is rendered exactly as this string.
            this.btDel_Cat.Text = "Delelete";

            #line default
            #line hidden
            
            #line 113 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Same single-subscription pattern for btDel_Cat_Click.
            this.btDel_Cat.Click -= new System.EventHandler(this.btDel_Cat_Click);
            
            #line default
            #line hidden
            
            #line 113 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.btDel_Cat.Click += new System.EventHandler(this.btDel_Cat_Click);
            
            #line default
            #line hidden
            // Trace entry for btDel_Cat.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 104028, 113, false });
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Closes the footer's button row, then opens a row hidden by d-none with an "Inv. No"
        /// label and nested columns that the invoice-number box fills. The outer columns use 1 + 5
        /// at extra-large to medium widths and 3 + 5 at small and extra-small widths.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control273() {
            global::System.Web.UI.LiteralControl __ctrl;
            // The responsive classes give different widths per breakpoint, so a change to one size
            // class leaves the others as they are.
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                            <div class=""row d-none"">
                                <div class=""col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left"">Inv. No</div>
                                <div class=""col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-md-5 col-sm-5 col-5"">
                                            ");
            __ctrl.TemplateControl = this;

            #line 481 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 104141, 481, true });
            
            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Creates the invoice-number box inside the hidden invoice row. The disabled class is
        /// styling only, so the field is still editable by script and posts its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtInvoice_No() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            #line 110 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            // Field txtInvoice_No is how the base page class reads or fills the invoice number.
            __ctrl = this.txtInvoice_No = new System.Web.UI.WebControls.TextBox();
            this.txtInvoice_No.TemplateControl = this;
            this.txtInvoice_No.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 110 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.txtInvoice_No.ID = "txtInvoice_No";

            #line default
            #line hidden
            #line 110 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.txtInvoice_No.CssClass = "form-control form-control-sm disabled";

            #line default
            #line hidden
            // Trace entry for the invoice-number box.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 104622, 110, false });

            return __ctrl;
        }

        #line default
        
        #line 1 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
        /// <summary>
        /// Closes the invoice-number cell, writes an "Inv. Date" label in a col-md-2 and opens a
        /// col-5 for the control that follows; at medium width the inner row fills 5 + 2 + 5 = 12
        /// columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control274() {
            global::System.Web.UI.LiteralControl __ctrl;
            // This fragment ends with an open div, so it needs later markup to close it before the
            // page's HTML balances.
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-md-2  "">Inv. Date</div>
                                        <div class=""col-md-5 col-sm-5 col-5"">
                                            ");
            __ctrl.TemplateControl = this;

            #line 254 "D:\LantaLin_Sys\PURCHASE\WH_PurchaseOrder\WH_PurchaseOrder.aspx"
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 104732, 254, true });
            
            return __ctrl;
        }

        #line default
    }
}

#pragma warning restore 1591
