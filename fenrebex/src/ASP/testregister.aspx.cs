/*
 * Builds the server controls and the static HTML between them for one section of the test
 * registration page. The section has a row of bold caption and "0" counter labels, a self-posting
 * subcontractor drop-down, several labels that render but stay hidden, a run of hidden fields, and
 * two text boxes for a test-name search and a copy source. Each builder creates one control,
 * stores named controls in the matching page field, binds the control to this page, applies the
 * stylesheet skin where one is applied, sets properties and records trace data before returning
 * it. LiteralControl builders supply the whitespace and Bootstrap grid markup that sits between
 * the controls. The builders share no state beyond those page fields, and the subcontractor
 * DataBound handler is the only event they wire.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex;

namespace ASP
{
    public partial class pages_testregister_aspx : fenrebex.Pages.TestRegister, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates the counter label shown after the receipt caption and stores it in
        /// lblReceiptTimeNum. It starts at "0" so the row shows a number even when no other code
        /// sets Text on this request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblReceiptTimeNum()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Page code reads or sets this label through lblReceiptTimeNum, so the field must be
            // assigned before the control is returned. Without this assignment the label would
            // still render but the field would not point to it.
            this.lblReceiptTimeNum = @__ctrl;
            // Setting TemplateControl to this page means that any template lookups the control
            // makes resolve against this page.
            @__ctrl.TemplateControl = this;
            // The skin is applied before the assignments below, so Text, Font.Bold and Width set
            // here override any value the page's stylesheet theme gives Label. Calling it after
            // them would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblReceiptTimeNum";
            @__ctrl.Text = "0";
            @__ctrl.Font.Bold = true;
            // This renders a fixed width of 30px. Every counter label uses 30px, while the caption
            // labels use 60px or 80px depending on the length of their caption.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // The two integers in these trace arrays chain from builder to builder: 17293 + 100 =
            // 17393, which is the first integer of the next builder's call. The chain holds all
            // the way to 22534. The last flag is true in every LiteralControl builder and false in
            // every other builder, so keep both patterns when adding or reordering builders.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17293,
                    100,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Emits only line breaks and indentation between the receipt counter and the micro
        /// caption. Browsers collapse this whitespace to one space, and that space is all that
        /// separates the two inline label spans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Literal builders set no ID and apply no skin, and no page field refers to them.
            // Their Text is written to the response as it stands, with no encoding.
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"

                                    ";
            // The flag is true here, as in every literal builder. 17393 + 40 = 17433 hands the
            // chain on to the micro caption.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17393,
                    40,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the bold "Micro (h):" caption label and stores it in lblMicroTime. Its 60px
        /// width is narrower than the 80px used by the two longer captions that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblMicroTime()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblMicroTime = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMicroTime";
            // Caption text is fixed here. After ApplyStyleSheetSkin has run, only code that sets
            // lblMicroTime.Text can change it.
            @__ctrl.Text = "Micro (h):";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            // 17433 + 104 = 17537, which is where the next literal's trace entry starts.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17433,
                    104,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the micro caption and its counter. It renders as a single space
        /// between the two spans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"

                                    ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17537,
                    40,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the micro counter label, stores it in lblMicroTimeNum and sets it to "0" at
        /// 30px, pairing it with the "Micro (h):" caption before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblMicroTimeNum()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblMicroTimeNum = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMicroTimeNum";
            // The default "0" is only the starting text. Any later value must be written by code
            // that holds lblMicroTimeNum.
            @__ctrl.Text = "0";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // 17577 + 98 = 17675 continues the trace chain into the following literal.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17577,
                    98,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace separating the micro counter from the inorganic caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"

                                    ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17675,
                    40,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "Inorganic (h):" caption, stores it in lblInorgTime and gives it an 80px
        /// width. That is the widest caption width in this row because the caption text is the
        /// longest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblInorgTime()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblInorgTime = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblInorgTime";
            @__ctrl.Text = "Inorganic (h):";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            // 17715 + 108 = 17823, the start of the next literal's entry.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17715,
                    108,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the inorganic caption and its counter label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"

                                    ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17823,
                    40,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the inorganic counter, stores it in lblInorgTimeNum and sets the same "0" text,
        /// bold font and 30px width as the other counters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblInorgTimeNum()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblInorgTimeNum = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblInorgTimeNum";
            @__ctrl.Text = "0";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // 17863 + 98 = 17961 links this entry to the literal after it.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17863,
                    98,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the inorganic counter and the organic caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"

                                    ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17961,
                    40,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "Organic (h):" caption in lblOrgTime. It uses 80px, the same as the
        /// inorganic caption, so the two caption columns line up in width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblOrgTime()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblOrgTime = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblOrgTime";
            @__ctrl.Text = "Organic (h):";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            // 18001 + 104 = 18105 continues the chain.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18001,
                    104,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the organic caption and its counter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"

                                    ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18105,
                    40,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the last counter, lblOrgTimeNum, with "0", bold and 30px, closing the run of
        /// four caption and counter pairs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblOrgTimeNum()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblOrgTimeNum = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblOrgTimeNum";
            @__ctrl.Text = "0";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // 18145 + 96 = 18241, the start of the larger markup block that follows.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18145,
                    96,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the div holding the counter row and opens a col-md-4 column floated right. Its
        /// Bootstrap row holds a right-aligned caption "Nhà thầu phụ" in a col-sm-4 cell, and a
        /// col-sm-8 cell without left padding that hosts the drop-down built next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // The inline float: right!important outranks any other float rule on this column, so
            // the column stays on the right even where a stylesheet says otherwise.
            @__ctrl.Text = @"
                                </div>
                                <div class=""col-md-4 float-right"" style=""float: right!important;"">
                                    <div class=""row"">
                                        <div class=""col-sm-4 text-right"">
                                            Nhà thầu phụ
                                        </div>
                                        <div class=""col-sm-8 pl-0"">
                                            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18241,
                    491,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the subcontractor drop-down in ddlSubContractor, styled as a small Bootstrap
        /// form control, and wires its DataBound handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlSubContractor()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSubContractor = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSubContractor";
            // With AutoPostBack on, every change of selection submits the form at once, so server
            // code runs on each pick rather than waiting for another button.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control form-control-sm";
            // Removing a handler that is not attached does nothing, so this -= followed by +=
            // leaves exactly one subscription even if the builder runs twice on the same page
            // instance. A bare += would then call ddlSubContractor_DataBound twice after each data
            // binding.
            @__ctrl.DataBound -= new System.EventHandler(this.ddlSubContractor_DataBound);
            @__ctrl.DataBound += new System.EventHandler(this.ddlSubContractor_DataBound);
            // 18732 + 175 = 18907 hands the chain to the next whitespace literal.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18732,
                    175,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace inside the subcontractor cell, separating the drop-down from the hidden
        /// labels that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"

                                            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18907,
                    48,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates lblReceivingNo. The label is written into the HTML but kept out of view by the
        /// Bootstrap d-none class, and it uses a 6px bold font.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblReceivingNo()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblReceivingNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblReceivingNo";
            @__ctrl.Font.Bold = true;
            // A 6px size is wrapped first in Unit and then in FontUnit because Font.Size takes a
            // FontUnit. This keeps the text tiny even if d-none is removed.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Pixel));
            // Text starts as an explicit empty string. A Label is not a form input, so its text is
            // never posted back as form data, unlike the hidden fields further down.
            @__ctrl.Text = "";
            @__ctrl.CssClass = "d-none";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18955,
                    117,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the receiving and registration labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19072,
                    46,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates lblRegistrationNo with the same hidden, 6px, empty-text settings as
        /// lblReceivingNo. The two render as hidden spans side by side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblRegistrationNo()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblRegistrationNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblRegistrationNo";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Text = "";
            @__ctrl.CssClass = "d-none";
            // 19118 + 120 = 19238 continues the chain.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19118,
                    120,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the registration and customer labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19238,
                    46,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates lblCustID, another hidden 6px bold label that starts empty. It can carry a value
        /// into the page markup without showing it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCustID()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCustID";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Text = "";
            @__ctrl.CssClass = "d-none";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19284,
                    112,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the customer label and the status label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19396,
                    46,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates lblStatus, hidden by d-none like the three labels before it. Unlike them it sets
        /// no Text, so it renders empty until code assigns one, because Label.Text reads as an
        /// empty string when unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblStatus()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblStatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblStatus";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.CssClass = "d-none";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19442,
                    104,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the status label and the first hidden field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19546,
                    46,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates hdnCopyOption, a HiddenField that renders an input of type hidden. Its Value
        /// goes back to the server with each postback, so a value written by client script can be
        /// read after the next submit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCopyOption()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCopyOption = @__ctrl;
            // Hidden fields get a template control and an ID but no skin call here. The ID is what
            // gives the field a stable name in the posted form data.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCopyOption";
            // 19592 + 53 = 19645 leads into the next literal.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19592,
                    53,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between hdnCopyOption and hdnLOD.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19645,
                    46,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden field hdnLOD. Its Value starts empty and is round-tripped through the
        /// form like every hidden field in this section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnLOD()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnLOD = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnLOD";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19691,
                    46,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between hdnLOD and hdnLOQ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19737,
                    46,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden field hdnLOQ, built exactly like hdnLOD apart from its field and ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnLOQ()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnLOQ = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnLOQ";
            // 19783 + 46 = 19829. The literals in this stretch each advance the chain by 46.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19783,
                    46,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between hdnLOQ and hdnUnit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19829,
                    46,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden field hdnUnit. Its trace length of 47 is one more than hdnLOD and
        /// hdnLOQ use, and the chain still holds: 19875 + 47 = 19922.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnUnit()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnUnit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnUnit";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19875,
                    47,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between hdnUnit and hdnTAT.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19922,
                    46,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden field hdnTAT. Only server code that reads hdnTAT.Value after a
        /// postback sees what the browser put in it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnTAT()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnTAT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnTAT";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19968,
                    46,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between hdnTAT and hdnRowChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20014,
                    46,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden field hdnRowChange. Its value is round-tripped through the posted
        /// form like the other hidden fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnRowChange()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnRowChange = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnRowChange";
            // 20060 + 52 = 20112, matching the next literal's start.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20060,
                    52,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between hdnRowChange and hdnColumChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20112,
                    46,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden field stored as hdnColumChange with the same spelling as its ID. Code
        /// must use that exact ID, because a control looked up by any other spelling is not found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnColumChange()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnColumChange = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnColumChange";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20158,
                    54,
                    false});
            // 20158 + 54 = 20212 continues the chain.
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between hdnColumChange and hdndivpos.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20212,
                    46,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden field hdndivpos. Like the others, it holds a string Value that
        /// survives from one postback to the next through the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdndivpos()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdndivpos = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdndivpos";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20258,
                    49,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between hdndivpos and hdn_TRFpath.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20307,
                    46,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden field hdn_TRFpath. Its ID keeps the underscore, so the field name
        /// posted with the form contains it too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_TRFpath()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdn_TRFpath = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdn_TRFpath";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20353,
                    51,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between hdn_TRFpath and hdnTestType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
                                            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20404,
                    46,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates hdnTestType, the last hidden field in this cell. 20450 + 51 = 20501 starts the
        /// markup block after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnTestType()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnTestType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnTestType";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20450,
                    51,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the subcontractor cell, its row, the floated column and the header row. It then
        /// opens a new row with a col-md-6 column whose left cell is captioned "Tên" and whose
        /// right cell starts an input-group for the test-name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // The closing tags here must balance the divs opened by the earlier literal. Removing
            // or moving a builder between them would leave the grid nesting unbalanced.
            @__ctrl.Text = @"
                                        </div>
                                    </div>
                                </div>
                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-md-6"">
                                    <div class=""row p-0"">
                                        <div class=""col-sm-2 text-left"">
                                            Tên
                                        </div>
                                        <div class=""col-sm-10  pl-0"">
                                            <div class=""input-group"">
                                                ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20501,
                    698,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates txtTestName, a small Bootstrap text box inside the input-group, with a
        /// placeholder hint.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTestName()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTestName = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Because the skin is applied before CssClass is set, the "form-control
            // form-control-sm" classes here win over any CssClass the theme skin provides.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtTestName";
            // The placeholder is added as a raw HTML attribute through Attributes, so it is
            // written straight into the rendered input tag.
            @__ctrl.Attributes.Add("placeholder", "Tên chỉ tiêu/gói chỉ tiêu");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    21199,
                    139,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the test-name input-group with a search button and leaves an empty col-md-2 as a
        /// spacer. It then opens a col-md-4 captioned "Copy chỉ tiêu" with an input-group for the
        /// copy text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // The hbtSearch button has type="button", so clicking it does not submit the form. No
            // server event is wired to it in this section.
            @__ctrl.Text = @"
                                                <div class=""input-group-append"">
                                                    <button type=""button"" id=""hbtSearch"" class=""btn btn-sm btn-default""><i class=""fas fa-sm fa-search""></i></button>

                                                </div>

                                            </div>
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-md-2"">
                                </div>
                                <div class=""col-md-4"">
                                    <div class=""row mt-1"">
                                        <div class=""col-sm-4 text-right"">
                                            Copy chỉ tiêu
                                        </div>
                                        <div class=""col-sm-8 pl-0"">
                                            <div class=""input-group"">
                                                ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    21338,
                    1076,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates txtCopyTest, the small text box next to the copy caption, with the placeholder
        /// "Số BC".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCopyTest()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCopyTest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtCopyTest";
            // Like txtTestName, the hint goes in as a raw attribute on the rendered input.
            @__ctrl.Attributes.Add("placeholder", "Số BC");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    22414,
                    120,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the hbtCopy button, then closes the copy column, the row and the header area. It
        /// opens the card_body_para_ass card, whose header titles the list and whose data div is
        /// scrollable and fixed in height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // hbtCopy is type="button" and does not post back on its own. The ids
            // card_body_para_ass, card_body_para_ass_sub_header and card_body_para_ass_sub_data
            // are plain HTML ids with no page fields behind them.
            @__ctrl.Text = @"
                                                <div class=""input-group-append"">
                                                    <button type=""button"" class=""btn btn-sm btn-default"" id=""hbtCopy""><i class=""fas fa-sm fa-copy""></i></button>
                                                </div>
                                            </div>
                                        </div>

                                    </div>
                                </div>
                            </div>


                        </div>
                        <div id=""card_body_para_ass"" class=""card-body m-0 pt-0 pb-0"">
                            <div class=""row mt-0"">
                                <div class=""col-md-8"">
                                    <div class=""card"">
                                        <div id=""card_body_para_ass_sub_header"" class=""card-header card-header-height pt-1 pb-1"">
                                            <div class=""page-header"">
                                                <h6 class=""pageheader-title"">Danh sách chỉ tiêu theo khách hàng</h6>
                                            </div>
                                        </div>
                                        <div id=""card_body_para_ass_sub_data"" class=""card-body table-responsive p-0 w-100"" style=""height: 30vh!important;"">
                                            ";
            // The height of 30vh!important fixes the data div at 30% of the viewport height over
            // any other height rule. This entry ends the trace chain at 22534 with a length of
            // 1432.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    22534,
                    1432,
                    true});
            return @__ctrl;
        }
    }
}
