/*
 * Builds one stretch of a sale order page's control tree: the VAT, fee, total and debt inputs and
 * a footer row of buttons. Each control builder creates one control, points a class field at it,
 * ties it to this page and applies the page's stylesheet skin before setting its own properties.
 * The LiteralControl builders hold the raw markup that sits between those controls. Their text
 * opens and closes div elements across builder boundaries, so the markup only nests correctly when
 * each literal sits between the same two controls it was written around.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_saleorder_sample_aspx : fenrebex.Pages.WH_SaleOrder_Sample, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        #region VAT

        private LiteralControl __BuildControl__control245()
        {
            // Starts by closing the div left open by the markup before it, then opens the VAT
            // label and value columns. The input-group div is left open for txtVAT_RT and closed
            // by __control246, so neither literal is balanced HTML alone.
            LiteralControl literal = new LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                VAT\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                                        <div class=\"input-group\">\r\n\r\n                                                            ");
            // Setting TemplateControl binds the literal to this page as its owning template, the
            // same step every builder in this class takes before returning.
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtVAT_RT()
        {
            // txtVAT_RT is the only box in this stretch that both accepts typing and posts back by
            // itself.
            TextBox ctrl = new TextBox();
            // The field is assigned before any property is set, so it refers to the exact instance
            // that is returned and placed in the tree.
            txtVAT_RT = ctrl;
            ctrl.TemplateControl = this;
            // The skin is applied before ID and CssClass are set, so the values set below override
            // any default TextBox skin from the page theme. Moving this call after them could let
            // the skin overwrite them.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtVAT_RT";
            ctrl.CssClass = "form-control form-control-sm text-right";
            // Each key press runs the client function txtonchange, and whatever that function
            // returns becomes the return value of the onkeyup handler.
            ctrl.Attributes["onkeyup"] = "return txtonchange(event);";
            // The browser fires change when the edited value is committed, usually on losing
            // focus, and AutoPostBack submits the form at that point. On the postback the server
            // raises TextChanged, so txtChange runs only when the posted text differs from the
            // text the box held before.
            ctrl.AutoPostBack = true;
            ctrl.TextChanged += txtChange;
            return ctrl;
        }

        private LiteralControl __BuildControl__control246()
        {
            // Closes the input group after txtVAT_RT, adding a static percent sign as an add-on,
            // so a rate of 10 shows as "10 %". It then opens the value column, which is col-6 on
            // small screens and col-8 from md up, beside the rate's col-6 or col-4.
            LiteralControl literal = new LiteralControl("\r\n                                                            <div class=\"input-group-append\">\r\n                                                                <span class=\"btn  btn-xs  btn-outline-primary\">%</span>\r\n                                                            </div>\r\n                                                        </div>\r\n\r\n                                                    </div>\r\n                                                    <div class=\"col-6 col-sm-6 col-md-8 col-lg-8 pl-0\">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtVAT()
        {
            // txtVAT shows the VAT value next to the rate and cannot be edited.
            TextBox ctrl = new TextBox();
            txtVAT = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtVAT";
            // The "disable" class only styles the box. ReadOnly below is what renders the readonly
            // attribute.
            ctrl.CssClass = "form-control form-control-sm text-right disable";
            // With ReadOnly set, ASP.NET ignores the value posted for this box. Text that client
            // script writes into it never reaches the server's Text, so only values set on the
            // server survive a round trip.
            ctrl.ReadOnly = true;
            return ctrl;
        }

        #endregion

        #region Fees

        private LiteralControl __BuildControl__control247()
        {
            // The row opened here carries d-none, so the fee inputs are rendered but not
            // displayed. Hidden inputs are still submitted, so their values post back with the
            // form. Its columns total 2 + 4 + 2 + 4 = 12, filling the grid row.
            LiteralControl literal = new LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                        <div class=\"row mt-1 d-none\">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\"></div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">Phí khác</div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-5 col-sm-5 col-md-5 pr-0 \">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtTransportFee()
        {
            // txtTransportFee has no AutoPostBack and no handler, so an edit reaches the server
            // only when some other control submits the form.
            TextBox ctrl = new TextBox();
            txtTransportFee = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtTransportFee";
            ctrl.CssClass = "form-control form-control-sm text-right";
            // The placeholder text shows only while the box is empty and is never posted as its
            // value.
            ctrl.Attributes["placeholder"] = "Vận tải";
            return ctrl;
        }

        private LiteralControl __BuildControl__control248()
        {
            // Places the "Khác" label between the two fee boxes. The inner widths 5 + 2 + 5 add up
            // to the 12 grid columns.
            LiteralControl literal = new LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-2 col-sm-2 col-md-2 pr-0 \">\r\n                                                        Khác\r\n                                                    </div>\r\n                                                    <div class=\"col-5 col-sm-5 col-md-5 pl-0 \">\r\n                                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtOtherFee()
        {
            // txtOtherFee mirrors txtTransportFee: it is editable, posts nothing by itself, and is
            // hidden by the row's d-none.
            TextBox ctrl = new TextBox();
            txtOtherFee = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtOtherFee";
            ctrl.CssClass = "form-control form-control-sm text-right";
            ctrl.Attributes["placeholder"] = "khác";
            return ctrl;
        }

        #endregion

        #region Totals

        private LiteralControl __BuildControl__control249()
        {
            // Closes the hidden fee row and opens the totals row. That row has mt-1 but no d-none,
            // so unlike the fee and debt rows it is displayed.
            LiteralControl literal = new LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1 \">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control250()
        {
            // An empty col-2 keeps the label column blank, and the col-4 that follows holds
            // txtRemainAmt.
            LiteralControl literal = new LiteralControl("\r\n\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\"></div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtRemainAmt()
        {
            TextBox ctrl = new TextBox();
            txtRemainAmt = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtRemainAmt";
            // With both d-none and ReadOnly set, txtRemainAmt is neither seen nor editable. As
            // with txtVAT, any posted value is ignored, so it only carries what the server sets.
            ctrl.CssClass = "form-control form-control-sm text-right d-none disable";
            ctrl.ReadOnly = true;
            return ctrl;
        }

        private LiteralControl __BuildControl__control251()
        {
            // The "Tổng + VAT" label and its col-4 value column complete the row. With the empty
            // col-2 and col-4 before them, the row adds up to 12.
            LiteralControl literal = new LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                Tổng + VAT\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtAmt_Total()
        {
            // txtAmt_Total is display-only: the server fills it, and any value posted for it is
            // dropped because it is read-only.
            TextBox ctrl = new TextBox();
            txtAmt_Total = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtAmt_Total";
            ctrl.CssClass = "form-control form-control-sm text-right disable";
            ctrl.ReadOnly = true;
            return ctrl;
        }

        #endregion

        #region Debt

        private LiteralControl __BuildControl__control252()
        {
            // Closes the totals row and opens a debt row marked d-none, so the "Công nợ" label and
            // txtDebtAmt are rendered but not displayed.
            LiteralControl literal = new LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1 d-none\">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                Công nợ\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtDebtAmt()
        {
            TextBox ctrl = new TextBox();
            txtDebtAmt = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDebtAmt";
            // This box also carries its own d-none, so it stays hidden even if the row's d-none is
            // removed.
            ctrl.CssClass = "form-control form-control-sm  font-bold d-none text-right disabled";
            ctrl.ReadOnly = true;
            return ctrl;
        }

        private LiteralControl __BuildControl__control253()
        {
            // Adds the "Tồn CN" label column beside the remaining-debt box, still inside the
            // hidden debt row.
            LiteralControl literal = new LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                Tồn CN\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtDebtAmt_Remain()
        {
            TextBox ctrl = new TextBox();
            txtDebtAmt_Remain = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtDebtAmt_Remain";
            // Unlike txtDebtAmt, this box has no d-none of its own. Removing the row's d-none
            // would show this box but keep txtDebtAmt hidden.
            ctrl.CssClass = "form-control form-control-sm text-right font-bold disabled";
            ctrl.ReadOnly = true;
            return ctrl;
        }

        #endregion

        #region Footer buttons

        private LiteralControl __BuildControl__control254()
        {
            // Closes the nested card-body divs and opens a card-footer marked d-none. The buttons
            // that follow render inside a hidden footer even when they lack d-none themselves.
            // Removing it would reveal btClosePO, btSendMG, btSend_Appr and btWELNOFEN, while the
            // other buttons stay hidden by their own d-none.
            LiteralControl literal = new LiteralControl("\r\n\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"card-footer d-none\">\r\n                            <div class=\"row  mt-0 \">\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Button __BuildControlbtClosePO()
        {
            Button ctrl = new Button();
            btClosePO = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.CssClass = "btn btn-danger";
            // Style goes into the Attributes collection and is written out as a raw attribute.
            // HTML attribute names ignore case, so browsers read it as style.
            ctrl.Attributes["Style"] = "min-width: 90%";
            ctrl.ID = "btClosePO";
            ctrl.Text = "Close ";
            // valid_Close runs with 'INV' before the form is submitted. If it returns false the
            // browser cancels the submit and btClosePO_Click never runs; if it returns true the
            // normal postback follows.
            ctrl.OnClientClick = "return valid_Close('INV');";
            ctrl.Click += btClosePO_Click;
            return ctrl;
        }

        private LiteralControl __BuildControl__control255()
        {
            // Whitespace only. Between inline-block buttons it renders as a small gap, so dropping
            // these literals would push the buttons against each other.
            LiteralControl literal = new LiteralControl("\r\n\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Button __BuildControlbtSendMG()
        {
            Button ctrl = new Button();
            btSendMG = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.CssClass = "btn btn-sm btn-primary";
            ctrl.ID = "btSendMG";
            ctrl.Text = "Send MG";
            // btSendMG has no OnClientClick, so a click posts back straight to btSendMG_Click with
            // no client-side check.
            ctrl.Click += btSendMG_Click;
            return ctrl;
        }

        private LiteralControl __BuildControl__control256()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Button __BuildControlbtAddList()
        {
            Button ctrl = new Button();
            btAddList = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btAddList";
            // btAddList has no Text and carries d-none, so it shows nothing. d-none hides it only
            // through CSS, so the button is still rendered, and a postback naming btAddList as the
            // submitting button still raises btAddList_Click.
            ctrl.CssClass = "btn btn-primary d-none";
            ctrl.Click += btAddList_Click;
            return ctrl;
        }

        private LiteralControl __BuildControl__control257()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Button __BuildControlbtCal()
        {
            Button ctrl = new Button();
            btCal = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btCal";
            ctrl.CssClass = "btn btn-primary d-none";
            // btCal follows the same hidden, textless pattern. Only a postback that names it
            // reaches btCal_Click.
            ctrl.Click += btCal_Click;
            return ctrl;
        }

        private LiteralControl __BuildControl__control258()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Button __BuildControlbtDropChange()
        {
            Button ctrl = new Button();
            btDropChange = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btDropChange";
            ctrl.CssClass = "btn btn-primary d-none";
            // btDropChange is likewise hidden and textless. Its handler btDropChange_Click runs
            // only on a postback that names this button.
            ctrl.Click += btDropChange_Click;
            return ctrl;
        }

        private LiteralControl __BuildControl__control259()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Button __BuildControlbtSend_Appr()
        {
            Button ctrl = new Button();
            btSend_Appr = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.CssClass = "btn btn-sm btn-primary";
            ctrl.ID = "btSend_Appr";
            // The label reads "Send Appv". Like btSendMG, it posts without any client check.
            ctrl.Text = "Send Appv";
            ctrl.Click += btSend_Appr_Click;
            return ctrl;
        }

        private LiteralControl __BuildControl__control260()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Button __BuildControlbtCommon()
        {
            Button ctrl = new Button();
            btCommon = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btCommon";
            // btCommon is hidden by d-none and has no Text. A postback naming it reaches
            // btCommon_Click.
            ctrl.CssClass = "btn btn-primary d-none";
            ctrl.Click += btCommon_Click;
            return ctrl;
        }

        private LiteralControl __BuildControl__control261()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Button __BuildControlbtLoadCatName()
        {
            Button ctrl = new Button();
            btLoadCatName = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btLoadCatName";
            ctrl.CssClass = "btn btn-primary d-none";
            // btLoadCatName is hidden the same way and only serves as a postback target for
            // btLoadCatName_Click.
            ctrl.Click += btLoadCatName_Click;
            return ctrl;
        }

        private LiteralControl __BuildControl__control262()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Button __BuildControlbtLoadLotNo()
        {
            Button ctrl = new Button();
            btLoadLotNo = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btLoadLotNo";
            ctrl.CssClass = "btn btn-primary d-none";
            // btLoadLotNo is hidden the same way and only serves as a postback target for
            // btLoadLotNo_Click.
            ctrl.Click += btLoadLotNo_Click;
            return ctrl;
        }

        private LiteralControl __BuildControl__control263()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Button __BuildControlbtSave_Lot()
        {
            Button ctrl = new Button();
            btSave_Lot = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            // w-100 and btn-warning would make this a full-width warning button, but d-none keeps
            // it hidden. With no Text set, it would render empty even if shown.
            ctrl.CssClass = "btn btn-sm btn-warning w-100 d-none";
            ctrl.ID = "btSave_Lot";
            ctrl.Click += btSave_Lot_Click;
            return ctrl;
        }

        private LiteralControl __BuildControl__control264()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Button __BuildControlbtLoadExcel()
        {
            Button ctrl = new Button();
            btLoadExcel = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btLoadExcel";
            ctrl.CssClass = "btn btn-primary d-none";
            // btLoadExcel is hidden and textless. It raises btLoadExcel_Click only when a postback
            // names it.
            ctrl.Click += btLoadExcel_Click;
            return ctrl;
        }

        private LiteralControl __BuildControl__control265()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Button __BuildControlbtExportExcel()
        {
            Button ctrl = new Button();
            btExportExcel = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btExportExcel";
            ctrl.CssClass = "btn btn-primary d-none";
            // btExportExcel follows the same pattern for btExportExcel_Click.
            ctrl.Click += btExportExcel_Click;
            return ctrl;
        }

        private LiteralControl __BuildControl__control266()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Visible button opening the customer form through btWELNOFEN_Click; the min-width matches
        /// the Close button so both fill their column the same way.
        /// </summary>
        private Button __BuildControlbtWELNOFEN()
        {
            Button ctrl = new Button();
            btWELNOFEN = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.CssClass = "btn btn-sm btn-primary";
            ctrl.Attributes["Style"] = "min-width: 90%";
            ctrl.ID = "btWELNOFEN";
            ctrl.Text = "WELNOFEN Form";
            // No OnClientClick is set, so every click submits the form and reaches
            // btWELNOFEN_Click on the server.
            ctrl.Click += btWELNOFEN_Click;
            return ctrl;
        }

        private LiteralControl __BuildControl__control267()
        {
            // Trailing whitespace after the last button. Any markup that follows still sits inside
            // the footer row opened by __control254.
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        #endregion
    }
}
