/*
 * Builds the controls for the lower part of a form with GL fields, discount, VAT, fees, total and
 * debt values, and a footer of action buttons. The literal fragments lay out a Bootstrap grid, and
 * the text boxes and buttons fill its cells. Each builder makes one control, stores text boxes and
 * buttons in the page fields that the page's handlers read, binds the control to this page as its
 * template control, and applies the stylesheet skin before setting its own properties. The
 * fragments open and close divs across method boundaries. The markup is only well formed when
 * fragments and controls are emitted in the order listed here, with each control between the
 * fragment that opens its cell and the one that closes it. Editable amount and rate boxes post
 * back when changed and share the txtChange handler, while computed values are read-only.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_ar_invoice_aspx : fenrebex.Pages.WH_AR_Invoice, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Returns a fixed HTML fragment that closes the cell left open by the earlier fragment. It
        /// then opens a row with the Bootstrap d-none class, so the GL code and GL date boxes that
        /// follow are rendered but hidden by CSS.
        /// </summary>
        private LiteralControl __BuildControl__control250()
        {
            // The fragment ends inside an open col-4 div, so the control emitted next becomes the
            // content of that cell, and control251 is needed to close it.
            LiteralControl literal = new LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-2\">\r\n                                                <div class=\"row  d-none\">\r\n                                                    <div class=\"col-4 col-sm-4 pr-0 \">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Builds the read-only GL code box and stores it in txtGL_Code before returning it, so
        /// page code can set its Text through that field.
        /// </summary>
        private TextBox __BuildControltxtGL_Code()
        {
            TextBox textBox = new TextBox();
            txtGL_Code = textBox;
            textBox.TemplateControl = this;
            // The skin is applied before CssClass, ReadOnly and the placeholder are set, so these
            // explicit values take precedence over anything the stylesheet theme assigns.
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtGL_Code";
            textBox.CssClass = "form-control form-control-sm disable";
            // A read-only TextBox does not take a posted value back into Text on postback. The box
            // shows only what the server sets and keeps in view state, so client-side edits to it
            // are ignored.
            textBox.ReadOnly = true;
            textBox.Attributes["placeholder"] = "GL Code";
            return textBox;
        }

        /// <summary>
        /// Closes the GL code cell and adds the "Ngày" label column. It leaves a col-5 cell open
        /// for the GL date box.
        /// </summary>
        private LiteralControl __BuildControl__control251()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-3 col-sm-3\">\r\n                                                        Ngày\r\n                                                    </div>\r\n                                                    <div class=\"col-5 col-sm-5 pl-0\">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Same pattern as the GL code box: a read-only display field stored in txtGL_Date with a
        /// placeholder shown when it is empty.
        /// </summary>
        private TextBox __BuildControltxtGL_Date()
        {
            TextBox textBox = new TextBox();
            txtGL_Date = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtGL_Date";
            textBox.CssClass = "form-control form-control-sm disable";
            textBox.ReadOnly = true;
            textBox.Attributes["placeholder"] = "GL. Date";
            return textBox;
        }

        /// <summary>
        /// Closes the hidden GL row and its column, then opens the "CK" block. It nests a row, a
        /// col-6 cell and an input-group, so the rate box that follows sits inside a group that
        /// control253 completes with a "%" suffix.
        /// </summary>
        private LiteralControl __BuildControl__control252()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"col-2\">CK</div>\r\n                                            <div class=\"col-6 \">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                                        <div class=\"input-group\">\r\n                                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The discount rate box is read-only and has no postback, so unlike the VAT rate it cannot
        /// be edited here and does not trigger txtChange.
        /// </summary>
        private TextBox __BuildControltxtDiscount_RT()
        {
            TextBox textBox = new TextBox();
            txtDiscount_RT = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDiscount_RT";
            textBox.CssClass = "form-control form-control-sm disable text-right";
            textBox.ReadOnly = true;
            return textBox;
        }

        /// <summary>
        /// Appends the "%" addon to the input-group and closes it and its cell. It then opens the
        /// wider col-8 cell that holds the editable discount amount.
        /// </summary>
        private LiteralControl __BuildControl__control253()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                            <div class=\"input-group-append\">\r\n                                                                <span class=\"btn  btn-xs btn-default\">%</span>\r\n                                                            </div>\r\n                                                        </div>\r\n\r\n                                                    </div>\r\n                                                    <div class=\"col-6 col-sm-6 col-md-8 col-lg-8 pl-0\">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The discount amount is editable. Every change triggers a postback that runs txtChange,
        /// and the onkeyup script runs on each key press before that.
        /// </summary>
        private TextBox __BuildControltxtDiscount()
        {
            TextBox textBox = new TextBox();
            txtDiscount = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDiscount";
            textBox.CssClass = "form-control form-control-sm text-right w-100 text-right";
            // The onkeyup attribute calls the client function txtonchange with the key event and
            // returns its result as the handler's return value.
            textBox.Attributes["onkeyup"] = "return txtonchange(event);";
            // With AutoPostBack, the browser submits the form when the box loses focus after its
            // value changed. On the server, txtChange then runs during the postback's change-event
            // phase.
            textBox.AutoPostBack = true;
            textBox.TextChanged += new EventHandler(txtChange);
            return textBox;
        }

        /// <summary>
        /// Closes the discount block and the row around it, then opens a new "row mt-1" row. Only
        /// whitespace follows, so the next emitted content starts the row.
        /// </summary>
        private LiteralControl __BuildControl__control254()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                    </div>\r\n\r\n                                                </div>\r\n\r\n                                            </div>\r\n\r\n                                        </div>\r\n\r\n\r\n                                        <div class=\"row mt-1 \">\r\n\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Opens a plain col-2 cell without closing anything first. Together with control256, it
        /// brackets whatever is emitted between them in its own cell.
        /// </summary>
        private LiteralControl __BuildControl__control255()
        {
            LiteralControl literal = new LiteralControl("\r\n\r\n                                            <div class=\"col-2\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Closes the col-2 cell opened by control255 and opens a second col-2 cell, which holds
        /// the paid amount box.
        /// </summary>
        private LiteralControl __BuildControl__control256()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-2\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Builds the paid amount box. The d-none class only hides it with CSS: the input is still
        /// rendered and submitted, so a value placed in it by script still raises TextChanged and
        /// runs txtChange.
        /// </summary>
        private TextBox __BuildControltxtPaidAmt()
        {
            TextBox textBox = new TextBox();
            txtPaidAmt = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtPaidAmt";
            textBox.CssClass = "form-control form-control-sm text-right  d-none";
            textBox.AutoPostBack = true;
            textBox.TextChanged += new EventHandler(txtChange);
            return textBox;
        }

        /// <summary>
        /// Closes the paid amount cell and adds the VAT label. It then opens a col-6 row and an
        /// input-group so the VAT rate box gets a "%" suffix like the discount rate.
        /// </summary>
        private LiteralControl __BuildControl__control257()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                VAT\r\n                                            </div>\r\n                                            <div class=\"col-6\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-6\">\r\n                                                        <div class=\"input-group\">\r\n\r\n                                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Unlike the discount rate, the VAT rate is editable and posts back through txtChange. The
        /// read-only txtVAT box then holds the value the server shows for it.
        /// </summary>
        private TextBox __BuildControltxtVAT_RT()
        {
            TextBox textBox = new TextBox();
            txtVAT_RT = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtVAT_RT";
            textBox.CssClass = "form-control form-control-sm text-right";
            textBox.Attributes["onkeyup"] = "return txtonchange(event);";
            textBox.AutoPostBack = true;
            textBox.TextChanged += new EventHandler(txtChange);
            return textBox;
        }

        /// <summary>
        /// Contains only a line break and indentation, so it adds whitespace inside the VAT
        /// input-group between the rate box and the "%" addon.
        /// </summary>
        private LiteralControl __BuildControl__control258()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Adds the "%" addon, closes the input-group and its cell, and opens a col-6 cell for the
        /// VAT amount box.
        /// </summary>
        private LiteralControl __BuildControl__control259()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                            <div class=\"input-group-append\">\r\n                                                                <span class=\"btn btn-default btn-xs\">%</span>\r\n                                                            </div>\r\n                                                        </div>\r\n\r\n                                                    </div>\r\n                                                    <div class=\"col-6 pl-0\">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Read-only VAT amount. Its Text only changes when server code sets it, because posted
        /// values for read-only boxes are ignored.
        /// </summary>
        private TextBox __BuildControltxtVAT()
        {
            TextBox textBox = new TextBox();
            txtVAT = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtVAT";
            textBox.CssClass = "form-control form-control-sm text-right disable";
            textBox.ReadOnly = true;
            return textBox;
        }

        /// <summary>
        /// Closes the VAT row and starts a new row whose first two col-2 cells are empty. It then
        /// adds the "Phí khác" label and opens a col-5 cell for the first fee.
        /// </summary>
        private LiteralControl __BuildControl__control260()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-2\"></div>\r\n                                            <div class=\"col-2\">\r\n                                            </div>\r\n                                            <div class=\"col-2\">Phí khác</div>\r\n                                            <div class=\"col-6\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-5 col-sm-5 col-md-5 pr-0 \">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Transport fee box with the "Vận tải" placeholder. It is editable and wired like the
        /// other amount inputs: onkeyup calls txtonchange, and a committed change posts back to
        /// txtChange.
        /// </summary>
        private TextBox __BuildControltxtTransportFee()
        {
            TextBox textBox = new TextBox();
            txtTransportFee = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtTransportFee";
            textBox.CssClass = "form-control form-control-sm text-right";
            textBox.Attributes["placeholder"] = "Vận tải";
            textBox.Attributes["onkeyup"] = "return txtonchange(event);";
            textBox.AutoPostBack = true;
            textBox.TextChanged += new EventHandler(txtChange);
            return textBox;
        }

        /// <summary>
        /// Closes the transport fee cell, adds a "Khác" label in a col-2 cell, and opens a col-5
        /// cell for the other fee box.
        /// </summary>
        private LiteralControl __BuildControl__control261()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-2 col-sm-2 col-md-2 pr-0 \">\r\n                                                        Khác\r\n                                                    </div>\r\n                                                    <div class=\"col-5 col-sm-5 col-md-5 pl-0 \">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Other fee box, wired the same way as the transport fee, so either fee change reaches the
        /// server through the shared txtChange handler.
        /// </summary>
        private TextBox __BuildControltxtOtherFee()
        {
            TextBox textBox = new TextBox();
            txtOtherFee = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtOtherFee";
            textBox.CssClass = "form-control form-control-sm text-right";
            textBox.Attributes["placeholder"] = "Others fee";
            textBox.Attributes["onkeyup"] = "return txtonchange(event);";
            textBox.AutoPostBack = true;
            textBox.TextChanged += new EventHandler(txtChange);
            return textBox;
        }

        /// <summary>
        /// Closes the fee block and opens the next "row mt-1" row, ending in whitespace before the
        /// content that starts the row.
        /// </summary>
        private LiteralControl __BuildControl__control262()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1 \">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Opens a col-2 cell with no trailing whitespace, so whatever is emitted next sits
        /// directly inside the div. control264 closes it.
        /// </summary>
        private LiteralControl __BuildControl__control263()
        {
            LiteralControl literal = new LiteralControl("\r\n\r\n                                            <div class=\"col-2\">");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Starts with the closing tag of the cell opened by control263, then opens the col-2 cell
        /// that holds the remaining amount box.
        /// </summary>
        private LiteralControl __BuildControl__control264()
        {
            LiteralControl literal = new LiteralControl("</div>\r\n                                            <div class=\"col-2\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Builds the remaining amount box. It is both hidden by d-none and read-only, so it is
        /// never visible and never takes a posted value into Text.
        /// </summary>
        private TextBox __BuildControltxtRemainAmt()
        {
            TextBox textBox = new TextBox();
            txtRemainAmt = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtRemainAmt";
            textBox.CssClass = "form-control form-control-sm text-right d-none disable";
            textBox.ReadOnly = true;
            return textBox;
        }

        /// <summary>
        /// Closes the remaining amount cell, adds the "Tổng" label and opens a col-6 cell for the
        /// total.
        /// </summary>
        private LiteralControl __BuildControl__control265()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                Tổng\r\n                                            </div>\r\n                                            <div class=\"col-6\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Read-only total box stored in txtAmt_Total. Its displayed value comes only from server
        /// code, as with the other read-only boxes.
        /// </summary>
        private TextBox __BuildControltxtAmt_Total()
        {
            TextBox textBox = new TextBox();
            txtAmt_Total = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtAmt_Total";
            textBox.CssClass = "form-control form-control-sm text-right disable";
            textBox.ReadOnly = true;
            return textBox;
        }

        /// <summary>
        /// Closes the total row and opens a row marked d-none. Its "Công nợ" label and the debt box
        /// that follows are hidden by that row, not by the box's own class.
        /// </summary>
        private LiteralControl __BuildControl__control266()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1  d-none\">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">Công nợ</div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Debt amount box stored in txtDebtAmt. It is read-only and sits inside the hidden row, so
        /// it is rendered but not shown.
        /// </summary>
        private TextBox __BuildControltxtDebtAmt()
        {
            TextBox textBox = new TextBox();
            txtDebtAmt = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDebtAmt";
            textBox.CssClass = "form-control form-control-sm  font-bold text-right disabled";
            textBox.ReadOnly = true;
            return textBox;
        }

        /// <summary>
        /// Closes the first debt cell and adds the "Công nợ (Tồn)" label column. It opens a col-4
        /// cell for the second debt box in the same hidden row.
        /// </summary>
        private LiteralControl __BuildControl__control267()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                Công nợ (Tồn)\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Second read-only debt box, stored in txtDebtAmt_Remain and hidden with its row.
        /// </summary>
        private TextBox __BuildControltxtDebtAmt_Remain()
        {
            TextBox textBox = new TextBox();
            txtDebtAmt_Remain = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDebtAmt_Remain";
            textBox.CssClass = "form-control form-control-sm text-right font-bold disabled";
            textBox.ReadOnly = true;
            return textBox;
        }

        /// <summary>
        /// Closes the debt row and several enclosing containers, then opens a card footer marked
        /// d-none. Every button built below renders inside that hidden footer.
        /// </summary>
        private LiteralControl __BuildControl__control268()
        {
            LiteralControl literal = new LiteralControl("\r\n\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"card-footer d-none\">\r\n                            <div class=\"row  mt-0 \">\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Builds the close button stored in btClosePO. Its client check runs first, and
        /// btClosePO_Click only runs if the form is actually submitted.
        /// </summary>
        private Button __BuildControlbtClosePO()
        {
            Button button = new Button();
            btClosePO = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-danger";
            // Setting "Style" through Attributes renders a style attribute with a minimum width,
            // separate from the Bootstrap classes in CssClass.
            button.Attributes["Style"] = "min-width: 90%";
            button.ID = "btClosePO";
            button.Text = "Close ";
            // If valid_Close('INV') returns false, the return statement stops the click, so no
            // postback happens and btClosePO_Click is not called. A true result lets the normal
            // submit go ahead.
            button.OnClientClick = "return valid_Close('INV');";
            button.Click += new EventHandler(btClosePO_Click);
            return button;
        }

        /// <summary>
        /// A whitespace-only fragment between the footer buttons. Because Bootstrap buttons are
        /// inline-block, this whitespace puts a small gap between adjacent buttons.
        /// </summary>
        private LiteralControl __BuildControl__control269()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Button stored in btSendHR with the text "Sent ADM". It has no client-side check, so
        /// every click posts back and runs btSendHR_Click.
        /// </summary>
        private Button __BuildControlbtSendHR()
        {
            Button button = new Button();
            btSendHR = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-warning";
            button.Attributes["Style"] = "min-width: 90%";
            button.ID = "btSendHR";
            button.Text = "Sent ADM";
            button.Click += new EventHandler(btSendHR_Click);
            return button;
        }

        private LiteralControl __BuildControl__control270()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Button stored in btSendMG. It uses a smaller btn-sm style and no minimum width, and each
        /// click posts back to btSendMG_Click.
        /// </summary>
        private Button __BuildControlbtSendMG()
        {
            Button button = new Button();
            btSendMG = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            button.ID = "btSendMG";
            button.Text = "Send MG";
            button.Click += new EventHandler(btSendMG_Click);
            return button;
        }

        private LiteralControl __BuildControl__control271()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Button with no text and the d-none class, so it shows no label and stays hidden. Its
        /// Click handler is still wired, so a postback naming btAddList still runs btAddList_Click.
        /// </summary>
        private Button __BuildControlbtAddList()
        {
            Button button = new Button();
            btAddList = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btAddList";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(btAddList_Click);
            return button;
        }

        private LiteralControl __BuildControl__control272()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Hidden, unlabeled button built like btAddList. A postback that names btCal as its source
        /// runs btCal_Click.
        /// </summary>
        private Button __BuildControlbtCal()
        {
            Button button = new Button();
            btCal = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btCal";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(btCal_Click);
            return button;
        }

        /// <summary>
        /// Final whitespace fragment after btCal, with the same spacing role as the other
        /// whitespace-only fragments between the footer buttons.
        /// </summary>
        private LiteralControl __BuildControl__control273()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }
    }
}
