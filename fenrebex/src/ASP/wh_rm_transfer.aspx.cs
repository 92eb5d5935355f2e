/*
 * Builds a run of this page's controls in their document order, alternating between server
 * controls and fixed HTML fragments that open and close the Bootstrap grid and card divs around
 * them. Each server-control builder stores the new instance in its page field, binds it to this
 * page, applies the page's stylesheet skin, and then sets its ID, CSS class and text. Buttons also
 * get their Click event wired to a handler method on the page. Every builder hands the finished
 * control to __PageInspector_SetTraceData and returns it, and the builders share no state other
 * than the page fields they assign.
 */
using System.IO.Compression;
using System.Data.OleDb;
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Microsoft.Reporting.WebForms;

namespace ASP
{
    public partial class pages_wh_rm_transfer_aspx : fenrebex.Pages.WH_RM_Transfer, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates the amount text box and puts it in txtDebtAmt before any property is set, so the
        /// field and the returned value are the same instance. DebuggerNonUserCode makes the
        /// debugger step over this method when only user code is being debugged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDebtAmt = @__ctrl;
            // Setting TemplateControl to this page makes the control resolve relative URLs and
            // template-relative lookups against this page rather than against some other
            // container.
            @__ctrl.TemplateControl = this;
            // The stylesheet skin is applied before ID and CssClass are assigned, so the explicit
            // values below replace any the skin supplied for TextBox. Moving this call after them
            // would let the skin's values win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDebtAmt";
            // The "disabled" class only changes styling and does not add the HTML disabled
            // attribute, since Enabled keeps its default of true. The box therefore still accepts
            // typing and posts its value back.
            @__ctrl.CssClass = "form-control form-control-sm  font-bold text-right disabled";
            // @__ctrl1 holds the same reference as @__ctrl, not a copy. The control passed to the
            // trace call and returned is the very object stored in txtDebtAmt.
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = @__ctrl;
            // The trace call receives the control, a null and two integers, followed by a flag. In
            // this file that flag is false in every server-control builder and true in every
            // LiteralControl builder.
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                113349,
                129,
                false});
            // Assigning txtDebtAmt does not by itself place the box on the page. It appears only
            // once the returned instance is added to a parent's Controls collection.
            return @__ctrl1;
        }
        
        /// <summary>
        /// Produces fixed markup that closes the div around the preceding input, adds a col-2 label
        /// column, and opens a col-4 column. The string ends inside that open col-4 div, which the
        /// leading &lt;/div&gt; of a following fragment must close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control280()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl writes its Text to the response exactly as given, without HTML
            // encoding. Any edit to this string reaches the browser verbatim and must keep the
            // tags balanced with the neighbouring fragments.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                    <div cl" +
                    "ass=\"col-2 col-sm-2 col-md-2\">\r\n                                        Tồn CN" +
                    "\r\n                                    </div>\r\n                                    " +
                    "<div class=\"col-4 col-sm-4 col-md-4\">\r\n                                        ");
            // No skin is applied and no ID is assigned to this literal, so FindControl cannot
            // locate it by ID. Only its position among its siblings ties it to the layout.
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                113478,
                328,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds the second amount box, following the same order as txtDebtAmt: field assignment,
        /// page binding, skin, then ID and classes. The ID is the base of the control's UniqueID,
        /// which is the name its value posts under. Script or styles keyed on that ID must change
        /// along with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDebtAmt_Remain()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDebtAmt_Remain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDebtAmt_Remain";
            // These classes are the same set as txtDebtAmt's, listed in a different order. HTML
            // class lists are unordered, so both boxes match exactly the same CSS rules.
            @__ctrl.CssClass = "form-control form-control-sm text-right font-bold disabled";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                113806,
                135,
                false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Closes several nested divs of the body section, then opens a div with classes
        /// card-footer and d-none followed by a row. In Bootstrap, d-none sets display:none, so
        /// everything rendered inside this footer stays hidden unless that class is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control281()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                    </div>\r\n\r\n                    " +
                    "            </div>\r\n                            </div>\r\n                        </d" +
                    "iv>\r\n\r\n                    </div>\r\n                </div>\r\n                <div" +
                    " class=\"card-footer d-none\">\r\n                    <div class=\"row  mt-0 \">\r\n        " +
                    "                ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                113941,
                332,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds the Close button. A click first runs the script in OnClientClick, and
        /// btClosePO_Click on the server runs only when that script does not return false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtClosePO()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btClosePO = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-danger";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.ID = "btClosePO";
            @__ctrl.Text = "Close ";
            // Because the script returns the value of valid_crud('INV'), a false result cancels
            // the form submission in the browser. No postback is sent, and the server handler is
            // skipped.
            @__ctrl.OnClientClick = "return valid_crud(\'INV\');";
            // A freshly created Button has no Click subscribers, so this removal finds nothing.
            // The += on the next line then leaves exactly one subscription to btClosePO_Click.
            @__ctrl.Click -= new global::System.EventHandler(this.btClosePO_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btClosePO_Click);
            global::System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                114273,
                175,
                false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// The text is a line break followed by spaces. Bootstrap buttons are inline-block, so this
        /// whitespace renders as a visible gap between adjacent buttons, and deleting it would
        /// place them edge to edge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control282()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                114448,
                26,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds the btSendHR button. It has no OnClientClick, so every click posts straight back
        /// to btSendHR_Click without any check in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSendHR()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSendHR = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-warning";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.ID = "btSendHR";
            // For a submit button, Text is both the visible label and the value sent with the
            // form. Changing it alters what the browser posts, though the handler is still chosen
            // by the button's name.
            @__ctrl.Text = "Sent ADM";
            @__ctrl.Click -= new global::System.EventHandler(this.btSendHR_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btSendHR_Click);
            global::System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                114474,
                134,
                false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Another line break and indentation separating the btSendHR and btSendMG buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control283()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                114608,
                26,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds the btSendMG button. It uses btn-sm and sets no Style attribute, so it takes its
        /// natural width instead of the 90% minimum that btClosePO, btSendHR, btKIAN and btlExport
        /// get.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSendMG()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSendMG = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSendMG";
            @__ctrl.Text = "Send MG";
            // Resetting the subscription before adding it keeps the handler count at one for this
            // new instance. This also holds if the builder is called again, since each call
            // creates a new Button.
            @__ctrl.Click -= new global::System.EventHandler(this.btSendMG_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btSendMG_Click);
            global::System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                114634,
                117,
                false});
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control284()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                114751,
                26,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds btAddList with no Text and the d-none class. It renders as an invisible submit
        /// input with an empty value, yet a click raised on that element, for example from script,
        /// still posts back and runs btAddList_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtAddList()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btAddList = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btAddList";
            // CssClass is assigned after ApplyStyleSheetSkin, so any CssClass from a Button skin
            // is replaced by this value rather than combined with it.
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new global::System.EventHandler(this.btAddList_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btAddList_Click);
            global::System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                114777,
                104,
                false});
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control285()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                114881,
                26,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds btCal, another hidden button with no label. Its only server entry point is
        /// btCal_Click, which runs when the form is submitted with this button's name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtCal()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btCal = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btCal";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new global::System.EventHandler(this.btCal_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btCal_Click);
            global::System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                114907,
                96,
                false});
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control286()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                115003,
                26,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds btDropChange. The postback routes to btDropChange_Click because the submitted
        /// form carries this button's UniqueID, which is derived from the ID set below. Renaming
        /// the ID changes that submitted name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtDropChange()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btDropChange = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btDropChange";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new global::System.EventHandler(this.btDropChange_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btDropChange_Click);
            global::System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                115029,
                110,
                false});
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control287()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                115139,
                26,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds btSend_Appr. Like btSendMG it uses btn-sm, has no minimum width and has no
        /// client-side check, so btSend_Appr_Click runs on every click that reaches the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSend_Appr()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSend_Appr = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSend_Appr";
            @__ctrl.Text = "Send Appv";
            @__ctrl.Click -= new global::System.EventHandler(this.btSend_Appr_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btSend_Appr_Click);
            global::System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                115165,
                125,
                false});
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control288()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                115290,
                26,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds btCommon, which follows the same hidden-button sequence: store the field, bind
        /// the page, apply the skin, set ID and CssClass, then reset and attach Click to
        /// btCommon_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtCommon()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btCommon = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btCommon";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new global::System.EventHandler(this.btCommon_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btCommon_Click);
            global::System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                115316,
                102,
                false});
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control289()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                115418,
                26,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds btLoadCatName as a hidden, unlabelled submit button wired to btLoadCatName_Click.
        /// The d-none class affects only display, so the element stays in the markup and in the
        /// form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtLoadCatName()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btLoadCatName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btLoadCatName";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new global::System.EventHandler(this.btLoadCatName_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btLoadCatName_Click);
            global::System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                115444,
                112,
                false});
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control290()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                115556,
                26,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds btLoadExcel, hidden like the other d-none buttons. Its server work happens in
        /// btLoadExcel_Click whenever a submission names this button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtLoadExcel()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btLoadExcel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btLoadExcel";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new global::System.EventHandler(this.btLoadExcel_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btLoadExcel_Click);
            global::System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                115582,
                108,
                false});
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control291()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                115690,
                26,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds btExportExcel, hidden and unlabelled, with its Click event bound once to
        /// btExportExcel_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtExportExcel()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btExportExcel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btExportExcel";
            @__ctrl.CssClass = "btn btn-primary d-none";
            @__ctrl.Click -= new global::System.EventHandler(this.btExportExcel_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btExportExcel_Click);
            global::System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                115716,
                112,
                false});
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control292()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                115828,
                26,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds the btKIAN button, labelled "KIAN Form". It combines btn-sm sizing with the 90%
        /// minimum width, and a click posts back to btKIAN_Click without a browser-side check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtKIAN()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btKIAN = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.ID = "btKIAN";
            @__ctrl.Text = "KIAN Form";
            @__ctrl.Click -= new global::System.EventHandler(this.btKIAN_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btKIAN_Click);
            global::System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                115854,
                138,
                false});
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control293()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                115992,
                26,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds btlExport, labelled "Order Form", styled the same way as btKIAN and bound to
        /// btlExport_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtlExport()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btlExport = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            @__ctrl.ID = "btlExport";
            @__ctrl.Text = "Order Form";
            @__ctrl.Click -= new global::System.EventHandler(this.btlExport_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btlExport_Click);
            global::System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                116018,
                145,
                false});
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control294()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                116163,
                26,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds btDel_Cat with btn-warning and no size or width attribute. No OnClientClick is
        /// set, so a click reaches btDel_Cat_Click without any confirmation in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtDel_Cat()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btDel_Cat = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-warning";
            @__ctrl.ID = "btDel_Cat";
            @__ctrl.Text = "Delelete";
            @__ctrl.Click -= new global::System.EventHandler(this.btDel_Cat_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btDel_Cat_Click);
            global::System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                116189,
                113,
                false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Closes the footer row, then opens a hidden row with a label column and an input-group
        /// column. The string ends inside the input-group div, into which the file-upload box is
        /// rendered next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control295()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <" +
                    "div class=\"row d-none\">\r\n                        <div class=\"col-3 col-sm-3" +
                    " col-md-1 col-lg-1 text-left text-bold\">Inv. No</div>\r\n                        <" +
                    "div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                       " +
                    " </div>\r\n                        <div class=\"col-md-1 text-left \">Goods - Exce" +
                    "l</div>\r\n                        <div class=\"col-md-5 pl-0 pr-0\">\r\n            " +
                    "                <div class=\"input-group\">\r\n                                " +
                    "");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                116302,
                518,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds the file picker fu_Excel. The file a user chooses reaches the server only with
        /// the submission that carries it, because FileUpload does not keep the file across
        /// requests.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControlfu_Excel()
        {
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            this.fu_Excel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fu_Excel";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 86%!important");
            global::System.Web.UI.WebControls.FileUpload @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                116820,
                120,
                false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Adds the input-group-append buttons, then opens another hidden row for the KIAN number.
        /// The two HTML buttons are type="button", so they never submit the form themselves and act
        /// only through the script functions in their onclick attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control296()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                <div class=\"input-group-append" +
                    "\">\r\n                                    <button class=\"btn btn-xs btn-outlin" +
                    "e-primary\" type=\"button\" onclick=\"importexcel();\" data-toggle=\"tooltip\" data" +
                    "-placement=\"top\" title=\"Click here to to import list of good.\"><i class=\"fa f" +
                    "a-xs fa-plus\"></i></button>\r\n                                    <button cla" +
                    "ss=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"exportexcel();\" da" +
                    "ta-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to download upl" +
                    "oading template.\"><i class=\"fa  fa-xs fa-download\"></i></button>\r\n              " +
                    "                  </div>\r\n                            </div>\r\n               " +
                    "         </div>\r\n                    </div>\r\n                    <div c" +
                    "lass=\"row d-none\">\r\n                        <div class=\"col-md-1 text-left\"" +
                    " >KIAN No. (If Any)</div>\r\n                        <div class=\"col-3 col-sm-3 " +
                    "col-md-5 col-lg-5 pr-0 pl-0\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                116940,
                963,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds txtKian_Title with the initial text "N/A". That value is only what the first
        /// render shows, because on a postback the value the browser sends replaces it when post
        /// data is loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtKian_Title()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtKian_Title = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtKian_Title";
            @__ctrl.Text = "N/A";
            @__ctrl.CssClass = "form-control form-control-sm";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                117903,
                112,
                false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Closes the KIAN column, then adds a label column and opens the column that holds
        /// txtCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control297()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n   " +
                    "                     <div class=\"col-md-1 text-left \">Request ID </div>\r\n       " +
                    "                 <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n   " +
                    "                         ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                118015,
                220,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds txtCode using form-control without form-control-sm, so it renders at Bootstrap's
        /// default height, taller than the small boxes elsewhere. Its "disable" class is styling
        /// only, since Enabled is not changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCode()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCode";
            @__ctrl.CssClass = "form-control disable";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                118235,
                87,
                false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Closes the request row, then opens a hidden row whose label and column divs also carry
        /// d-none, ending inside a col-5 div for the first approval list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control298()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n      " +
                    "              </div>\r\n                    <div class=\"row d-none\">\r\n        " +
                    "                <div class=\"col-md-1 text-left d-none \">Approval L1</div>\r\n    " +
                    "                    <div class=\"col-md-5 pr-0 pl-0 d-none\">\r\n                 " +
                    "           <div class=\"row\">\r\n                                <div class=\"co" +
                    "l-5 col-sm-5\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                118322,
                401,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds ddlApproval_Level with no items added here, so its Items collection starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Level()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlApproval_Level = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlApproval_Level";
            @__ctrl.CssClass = "form-control disable";
            // With Enabled false, the select renders with the disabled attribute, and browsers
            // leave disabled fields out of the submitted form. SelectedValue on a postback
            // therefore reflects only what server code set, never a user choice.
            @__ctrl.Enabled = false;
            global::System.Web.UI.WebControls.DropDownList @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                118723,
                123,
                false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Closes the first approval column, then adds a right-aligned label and opens the col-5
        /// div that holds ddlApproval_Next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control299()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>" +
                    "\r\n                                <div class=\"col-md-2 text-right \">Approval L2" +
                    "</div>\r\n                                <div class=\"col-5 col-sm-5\">\r\n           " +
                    "                         ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                118846,
                225,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds ddlApproval_Next disabled in the same way as ddlApproval_Level, so it also never
        /// posts a user's selection back to the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlApproval_Next()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlApproval_Next = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlApproval_Next";
            @__ctrl.CssClass = "form-control disable";
            @__ctrl.Enabled = false;
            global::System.Web.UI.WebControls.DropDownList @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                119071,
                122,
                false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Closes the two approval columns and the row wrapper, then opens a hidden label and
        /// column for the country list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control300()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div" +
                    ">\r\n                            </div>\r\n\r\n                        </div>\r\n\r\n  " +
                    "                      <div class=\"col-md-1 text-left d-none \">Country</div>\r\n " +
                    "                       <div class=\"col-md-5 pr-0 pl-0 d-none\">\r\n              " +
                    "              ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                119193,
                286,
                true});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Builds ddlCountry with the smaller form-control-sm sizing, unlike the two approval
        /// lists. It is disabled and no items are added here, so any entries must come from server
        /// code elsewhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCountry()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlCountry = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCountry";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Enabled = false;
            global::System.Web.UI.WebControls.DropDownList @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                119479,
                125,
                false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Closes the country column and the row, then opens a hidden row for the item quantity.
        /// The string ends two divs deep, inside a row and a col-md-5 div, so the markup that
        /// follows must close both to keep the layout balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control301()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n    " +
                    "                </div>\r\n                    <div class=\"row d-none\">\r\n\r\n " +
                    "                       <div class=\"col-md-1 text-left \">Items Qty.</div>\r\n     " +
                    "                   <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n " +
                    "                           <div class=\"row\">\r\n                                " +
                    "<div class=\"col-md-5 \">\r\n                               " +
                    "     ");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl1,
                null,
                119604,
                407,
                true});
            return @__ctrl1;
        }
    }
}
