/*
 * Builds the debit note page's totals row and the first template columns of its debit list. The
 * totals row holds a pre-discount total, a two-button discount choice, a discount percent and
 * amount, a VAT percent and amount, and a final total. Each builder creates one control and sets
 * its properties. Top-level text boxes and radio buttons are also stored in the page field of the
 * same name, and each builder passes an array holding the control to __PageInspector_SetTraceData
 * before returning it. The HTML literals end inside an unclosed div that the next literal closes,
 * so a server control placed between two literals renders inside that div. The list's row
 * templates create fresh controls for each row, and their DataBinding handlers fill them from the
 * current data item with Eval, then HTML-encode the result.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    public partial class pages_debitnote_aspx : fenrebex.Pages.DebitNote, IRequiresSessionState, IHttpHandler {
        /// <summary>
        /// Emits HTML that closes the previous block and opens the card_body_total row. The "Tổng"
        /// (total) label sits in a col-2 cell, and the fragment stops inside the col-10 div where
        /// txtTotalBef renders.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control105() {
            LiteralControl @__ctrl = new LiteralControl(@"
                        </div>

                        <div id=""card_body_total"" class=""card-body m-0 pt-0 pb-0"">
                            <div class=""row mb-0 mt-0 pt-0 pb-0"">

                                <div class=""col-md-2 text-left "">
                                    <div class=""row"">
                                        <div class=""col-2"">
                                            Tổng
                                        </div>
                                        <div class=""col-10"">
                                            ");
            @__ctrl.TemplateControl = this;
            // Slot 0 holds the control and slot 1 stays null. Slot 4 is true in the literal
            // builders, and false in the builders for the text boxes, radio buttons, labels and
            // the data-bound link. Slots 2 and 3 are passed on unchanged.
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 28733;
            __pageInspectorAttribs[3] = 576;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the box stored in txtTotalBef, shown under the "Tổng" label. It starts at "0"
        /// and is read-only.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControltxtTotalBef() {
            TextBox @__ctrl = new TextBox();
            // Each run of this builder replaces the page field with a new instance, so page code
            // must read the field only after the tree is built.
            this.txtTotalBef = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before the explicit assignments below, so CssClass, Text and
            // ReadOnly set here win over any values the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = @"form-control form-control-sm";
            @__ctrl.ID = @"txtTotalBef";
            @__ctrl.Text = @"0";
            // With ReadOnly set, the server does not load a posted value into Text. A value
            // changed in the browser by script is therefore not seen on postback, and Text keeps
            // what view state or server code gave it.
            @__ctrl.ReadOnly = true;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 29309;
            __pageInspectorAttribs[3] = 124;
            __pageInspectorAttribs[4] = false;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the total cell and its col-md-2 section, then opens a second col-md-2 labelled
        /// "Chiết khấu" (discount). It ends inside the first col-4 cell, which holds rdNor.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control106() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                        </div>
                                    </div>
                                </div>

                                <div class=""col-md-2"">
                                    <div class=""row"">
                                        <div class=""col-4"">
                                            Chiết khấu
                                        </div>
                                        <div class=""col-4"">
                                            ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 29433;
            __pageInspectorAttribs[3] = 517;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates rdNor, the first of the two red DiscOptions radio buttons, and stores it in the
        /// page field.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadioButton __BuildControlrdNor() {
            RadioButton @__ctrl = new RadioButton();
            this.rdNor = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @"rdNor";
            @__ctrl.Text = @"Nor.";
            // AutoPostBack submits the form as soon as this button is picked. Unlike rdOthers, no
            // CheckedChanged handler is attached in this builder.
            @__ctrl.AutoPostBack = true;
            // Checked starts true and rdOthers sets no Checked value, so on first load "Nor." is
            // selected and "Oth." is not.
            @__ctrl.Checked = true;
            // Both buttons share the DiscOptions group name, so the browser lets only one of the
            // two be checked at a time.
            @__ctrl.GroupName = @"DiscOptions";
            @__ctrl.ForeColor = Color.Red;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 29950;
            __pageInspectorAttribs[3] = 132;
            __pageInspectorAttribs[4] = false;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the rdNor cell and opens the second col-4 cell, which holds rdOthers.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control107() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                        </div>
                                        <div class=""col-4"">
                                            ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 30082;
            __pageInspectorAttribs[3] = 155;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates rdOthers, the second DiscOptions button. It posts back on selection and reports
        /// the change through rdOthers_CheckedChanged.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadioButton __BuildControlrdOthers() {
            RadioButton @__ctrl = new RadioButton();
            this.rdOthers = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @"rdOthers";
            @__ctrl.Text = @"Oth.";
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = @"DiscOptions";
            @__ctrl.ForeColor = Color.Red;
            // The handler is removed before it is added, so this instance keeps exactly one
            // rdOthers_CheckedChanged subscription even if the pair of lines runs again. The event
            // is raised during a postback, for example after the user switches from "Nor." to
            // "Oth.".
            @__ctrl.CheckedChanged -= new EventHandler(this.rdOthers_CheckedChanged);
            @__ctrl.CheckedChanged += new EventHandler(this.rdOthers_CheckedChanged);
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 30237;
            __pageInspectorAttribs[3] = 163;
            __pageInspectorAttribs[4] = false;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the discount-choice section and opens a third col-md-2. Its col-4 pr-0 cell has
        /// no label text and holds txtPercentDis.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control108() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                        </div>
                                    </div>

                                </div>

                                <div class=""col-md-2"">
                                    <div class=""row"">
                                        <div class=""col-4 pr-0 "">
                                            ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 30400;
            __pageInspectorAttribs[3] = 360;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtPercentDis, starting at "0". It has no AutoPostBack, so its browser onchange
        /// calls the client-side textchange() function, and the typed value reaches the server only
        /// with the next postback.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControltxtPercentDis() {
            TextBox @__ctrl = new TextBox();
            this.txtPercentDis = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = @"form-control form-control-sm";
            @__ctrl.ID = @"txtPercentDis";
            // Number mode renders an input of type number, so the browser offers numeric entry.
            // The posted value still arrives as a string in Text, and server code must parse it.
            @__ctrl.TextMode = TextBoxMode.Number;
            @__ctrl.Text = @"0";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", @"textchange();");
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 30760;
            __pageInspectorAttribs[3] = 153;
            __pageInspectorAttribs[4] = false;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the percent cell and opens a col-8 pl-0 cell for txtDisAmt. Percent and amount
        /// share one row, using 4 + 8 = 12 grid columns.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control109() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                        </div>
                                        <div class=""col-8 pl-0"">
                                            ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 30913;
            __pageInspectorAttribs[3] = 160;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtDisAmt, starting at "0". It has no number mode, so any text can be typed and
        /// posted, and a parse on the server has to handle non-numeric input.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControltxtDisAmt() {
            TextBox @__ctrl = new TextBox();
            this.txtDisAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = @"form-control form-control-sm";
            @__ctrl.ID = @"txtDisAmt";
            @__ctrl.Text = @"0";
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 31073;
            __pageInspectorAttribs[3] = 106;
            __pageInspectorAttribs[4] = false;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the discount section and opens a fourth col-md-2 with the "VAT (%)" label in
        /// col-4. It ends inside a col-3 cell; with the col-5 cell that follows, the row splits as
        /// 4 + 3 + 5 = 12.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control110() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-md-2"">
                                    <div class=""row"">
                                        <div class=""col-4"">
                                            VAT (%)
                                        </div>
                                        <div class=""col-3 pr-0 pl-0 "">
                                            ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 31179;
            __pageInspectorAttribs[3] = 523;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtVAT as a number input that starts at "10" and carries a "VAT %" placeholder.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControltxtVAT() {
            TextBox @__ctrl = new TextBox();
            this.txtVAT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = @"form-control form-control-sm";
            @__ctrl.ID = @"txtVAT";
            @__ctrl.TextMode = TextBoxMode.Number;
            @__ctrl.MaxLength = 3;
            // Because Text starts at "10", the placeholder shows only after the user clears the
            // box.
            @__ctrl.Text = @"10";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", @"VAT %");
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 31702;
            __pageInspectorAttribs[3] = 156;
            __pageInspectorAttribs[4] = false;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the VAT percent cell and opens the col-5 pl-0 cell that holds txtVATAmt.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control111() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                        </div>
                                        <div class=""col-5 pl-0"">
                                            ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 31858;
            __pageInspectorAttribs[3] = 160;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtVATAmt, an editable box starting at "0". Its "VAT Amt" placeholder appears
        /// only when the box is emptied.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControltxtVATAmt() {
            TextBox @__ctrl = new TextBox();
            this.txtVATAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = @"form-control form-control-sm";
            @__ctrl.ID = @"txtVATAmt";
            @__ctrl.Text = @"0";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", @"VAT Amt");
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 32018;
            __pageInspectorAttribs[3] = 128;
            __pageInspectorAttribs[4] = false;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the VAT section and opens a fifth col-md-2 labelled "Tổng TT". It ends inside the
        /// col-8 cell for txtTotalAmt. The five col-md-2 sections fill 10 of the 12 grid columns on
        /// medium and wider screens.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control112() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                        </div>
                                    </div>

                                </div>
                                <div class=""col-md-2"">
                                    <div class=""row"">
                                        <div class=""col-4"">
                                            Tổng TT 
                                        </div>
                                        <div class=""col-8"">
                                            ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 32146;
            __pageInspectorAttribs[3] = 515;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtTotalAmt, starting at "0". Unlike txtTotalBef it is not read-only, so a
        /// posted value is loaded into Text on postback.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControltxtTotalAmt() {
            TextBox @__ctrl = new TextBox();
            this.txtTotalAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = @"form-control form-control-sm";
            @__ctrl.ID = @"txtTotalAmt";
            @__ctrl.Text = @"0";
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 32661;
            __pageInspectorAttribs[3] = 108;
            __pageInspectorAttribs[4] = false;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the totals row and card body, then adds the list header with its title. It ends
        /// inside card_body_debit, a table-responsive area fixed at 15vh (15% of the viewport
        /// height), so the content that follows scrolls within that height.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control113() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                        </div>
                                    </div>

                                </div>

                            </div>
                        </div>
                        <div id=""card_body_debit_header"" class=""card-header card-header-height border-top mt-1 mb-0 pt-1 pb-1"">
                            <div class=""page-header"">
                                <h6 class=""pageheader-title"">Dánh sách công nợ</h6>
                            </div>
                        </div>
                        <div id=""card_body_debit"" class=""card-body table-responsive m-0 pt-0 pb-0"" style=""height: 15vh;"">
                            ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 32769;
            __pageInspectorAttribs[3] = 694;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// The literal has 3 fixed strings and 2 bound strings, which render alternately: fixed 0,
        /// bound 0, fixed 1, bound 1, fixed 2. For DebitNo "DN001" the result is an anchor with
        /// onclick getCode('DN001','DEBIT'); and link text DN001.
        /// </summary>
        [DebuggerNonUserCode()]
        private DataBoundLiteralControl __BuildControl__control117() {
            DataBoundLiteralControl @__ctrl = new DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                            
                                            <a href=""#"" style=""width: 100px; display: block; word-break: break-all; white-space: pre-wrap;"" onclick=""");
            @__ctrl.SetStaticString(1, @""">");
            @__ctrl.SetStaticString(2, @"</a>
                                        ");
            // The handler runs each time the row is data-bound and refills both bound strings from
            // that row's item.
            @__ctrl.DataBinding += new EventHandler(this.__DataBind__control117);
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 34280;
            __pageInspectorAttribs[3] = 87;
            __pageInspectorAttribs[4] = false;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the link for one row. Eval reads DebitNo from the data item of the binding in
        /// progress, so this handler only works during a DataBind pass over the list.
        /// </summary>
        public void __DataBind__control117(object sender, EventArgs e) {
            DataBoundLiteralControl @__ctrl;
            @__ctrl = ((DataBoundLiteralControl)(sender));
            IDataItemContainer BindItem = ((IDataItemContainer)(@__ctrl.BindingContainer));
            // The value is first escaped for a single-quoted JavaScript string, then escaped for
            // the double-quoted HTML attribute. The browser undoes the attribute escaping before
            // running the script, so a quote in DebitNo cannot end either one early. A null or
            // database-null DebitNo converts to an empty string, which gives getCode('','DEBIT');.
            @__ctrl.SetDataBoundString(0, HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}','DEBIT');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("DebitNo"), System.Globalization.CultureInfo.CurrentCulture)))));
            // The link text goes into element content rather than script, so it gets plain HTML
            // encoding only. An empty DebitNo yields an anchor with no visible text.
            @__ctrl.SetDataBoundString(1, HttpUtility.HtmlEncode(Convert.ToString(Eval("DebitNo"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Template body for the "Số CN" column. It is called with each row's container and adds a
        /// new link literal, so every row owns its own instance and DataBinding subscription.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control116(Control __ctrl) {
            DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control117();
            IParserAccessor @__parser = ((IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// The ItemTemplate wraps the build method above. The null second argument supplies no
        /// value-extraction method, so the column is display-only and nothing is read back from it
        /// on update. The header is "Số CN" and cells are 80px wide.
        /// </summary>
        [DebuggerNonUserCode()]
        private TemplateField __BuildControl__control115() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control116), null);
            @__ctrl.HeaderText = "Số CN";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that precedes the date label in each row of the "Ngày" column.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control120() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 34667;
            __pageInspectorAttribs[3] = 46;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a per-row label with the ID lblDebitDate, 10px non-bold text and a 70px width.
        /// It is not stored in a page field, so code has to find it through the row container that
        /// holds it.
        /// </summary>
        [DebuggerNonUserCode()]
        private Label __BuildControl__control121() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDebitDate";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Font.Bold = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control121);
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 34713;
            __pageInspectorAttribs[3] = 163;
            __pageInspectorAttribs[4] = false;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows TDate for the current row. ToString is called on the Eval result directly, so a
        /// null value throws, while a database null becomes an empty string. A DateTime is
        /// formatted by its own ToString under the request's current culture.
        /// </summary>
        public void __DataBinding__control121(object sender, EventArgs e) {
            Label @__ctrl;
            @__ctrl = ((Label)(sender));
            IDataItemContainer BindItem = ((IDataItemContainer)(@__ctrl.BindingContainer));
            // The value is decoded before it is encoded, so stored entities are not encoded twice.
            // Both "A&amp;B" and "A&B" become "A&B", and both render as "A&amp;B".
            @__ctrl.Text = HttpUtility.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("TDate").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control122() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 34876;
            __pageInspectorAttribs[3] = 42;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds each row's "Ngày" cell: whitespace, label, whitespace, added in render order.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control119(Control __ctrl) {
            LiteralControl @__ctrl1 = this.__BuildControl__control120();
            IParserAccessor @__parser = ((IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Label @__ctrl2 = this.__BuildControl__control121();
            @__parser.AddParsedSubObject(@__ctrl2);
            LiteralControl @__ctrl3 = this.__BuildControl__control122();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// The column sets a 12px item font, but the label sets its own 10px size. The date text
        /// therefore renders at 10px inside the 70px cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private TemplateField __BuildControl__control118() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control119), null);
            @__ctrl.HeaderText = "Ngày";
            @__ctrl.ItemStyle.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for each row of the "Từ ngày" column.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control125() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 35191;
            __pageInspectorAttribs[3] = 46;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row lblFromDate label with the same size, weight and width as
        /// lblDebitDate.
        /// </summary>
        [DebuggerNonUserCode()]
        private Label __BuildControl__control126() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblFromDate";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Font.Bold = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control126);
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 35237;
            __pageInspectorAttribs[3] = 165;
            __pageInspectorAttribs[4] = false;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows FromDate using the same decode-then-encode path as TDate, with the same null
        /// behaviour.
        /// </summary>
        public void __DataBinding__control126(object sender, EventArgs e) {
            Label @__ctrl;
            @__ctrl = ((Label)(sender));
            IDataItemContainer BindItem = ((IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = HttpUtility.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("FromDate").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control127() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 35402;
            __pageInspectorAttribs[3] = 42;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds each row's "Từ ngày" cell in the order whitespace, label, whitespace.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control124(Control __ctrl) {
            LiteralControl @__ctrl1 = this.__BuildControl__control125();
            IParserAccessor @__parser = ((IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Label @__ctrl2 = this.__BuildControl__control126();
            @__parser.AddParsedSubObject(@__ctrl2);
            LiteralControl @__ctrl3 = this.__BuildControl__control127();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column for FromDate, headed "Từ ngày" (from date).
        /// </summary>
        [DebuggerNonUserCode()]
        private TemplateField __BuildControl__control123() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control124), null);
            @__ctrl.HeaderText = "Từ ngày";
            @__ctrl.ItemStyle.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            // Hidden, so neither its header nor its cells are rendered. Showing it only needs this
            // flag changed.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for each row of the "Đến ngày" column.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control130() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 35718;
            __pageInspectorAttribs[3] = 46;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row lblToDate label with the same 10px font and 70px width as the other
        /// date labels.
        /// </summary>
        [DebuggerNonUserCode()]
        private Label __BuildControl__control131() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblToDate";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Font.Bold = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control131);
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 35764;
            __pageInspectorAttribs[3] = 161;
            __pageInspectorAttribs[4] = false;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows ToDate through the same Eval, decode and encode steps as the other date labels.
        /// </summary>
        public void __DataBinding__control131(object sender, EventArgs e) {
            Label @__ctrl;
            @__ctrl = ((Label)(sender));
            IDataItemContainer BindItem = ((IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = HttpUtility.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("ToDate").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control132() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 35925;
            __pageInspectorAttribs[3] = 42;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds each row's "Đến ngày" cell: whitespace, label, whitespace.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control129(Control __ctrl) {
            LiteralControl @__ctrl1 = this.__BuildControl__control130();
            IParserAccessor @__parser = ((IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Label @__ctrl2 = this.__BuildControl__control131();
            @__parser.AddParsedSubObject(@__ctrl2);
            LiteralControl @__ctrl3 = this.__BuildControl__control132();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column for ToDate, headed "Đến ngày" (to date).
        /// </summary>
        [DebuggerNonUserCode()]
        private TemplateField __BuildControl__control128() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control129), null);
            @__ctrl.HeaderText = "Đến ngày";
            @__ctrl.ItemStyle.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            // Also hidden, so of the five template columns built here only "Số CN", "Ngày" and
            // "InvoiceNo" render.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for each row of the "InvoiceNo" column.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control135() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 36226;
            __pageInspectorAttribs[3] = 46;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row lblInvoiceNo label, sized like the date labels.
        /// </summary>
        [DebuggerNonUserCode()]
        private Label __BuildControl__control136() {
            Label @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblInvoiceNo";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Font.Bold = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new EventHandler(this.__DataBinding__control136);
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 36272;
            __pageInspectorAttribs[3] = 167;
            __pageInspectorAttribs[4] = false;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows InvoiceNo as text. A numeric value is turned into a string by its ToString, then
        /// decoded and encoded like the dates.
        /// </summary>
        public void __DataBinding__control136(object sender, EventArgs e) {
            Label @__ctrl;
            @__ctrl = ((Label)(sender));
            IDataItemContainer BindItem = ((IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = HttpUtility.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("InvoiceNo").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control137() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 36439;
            __pageInspectorAttribs[3] = 42;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds each row's "InvoiceNo" cell: whitespace, label, whitespace.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control134(Control __ctrl) {
            LiteralControl @__ctrl1 = this.__BuildControl__control135();
            IParserAccessor @__parser = ((IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Label @__ctrl2 = this.__BuildControl__control136();
            @__parser.AddParsedSubObject(@__ctrl2);
            LiteralControl @__ctrl3 = this.__BuildControl__control137();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Visible column headed "InvoiceNo", with a 12px item font and 70px cells. It sits
        /// alongside "Số CN" and "Ngày".
        /// </summary>
        [DebuggerNonUserCode()]
        private TemplateField __BuildControl__control133() {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control134), null);
            @__ctrl.HeaderText = "InvoiceNo";
            @__ctrl.ItemStyle.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal of the same kind as control120, 125, 130 and 135, used to open a row
        /// template's content.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control140() {
            LiteralControl @__ctrl = new LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            Object[] __pageInspectorAttribs = new Object[5];
            __pageInspectorAttribs[0] = @__ctrl;
            __pageInspectorAttribs[2] = 36743;
            __pageInspectorAttribs[3] = 46;
            __pageInspectorAttribs[4] = true;
            __PageInspector_SetTraceData(__pageInspectorAttribs);
            return @__ctrl;
        }
    }
}
