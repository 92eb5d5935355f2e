/*
 * Builds part of a page's control tree for the amount fields, the footer buttons and the Excel
 * import row. Each builder creates one control or one HTML fragment, ties it to this page as its
 * template owner and returns it to the caller. The caller must add the results in a fixed order,
 * because each literal closes or opens the div elements that the next control sits inside.
 * Builders for server controls also store the new instance in a page field, so the page's event
 * handlers can read or change that control on postback.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace ASP
{
    public partial class pages_wh_goodsissue_aspx
    {
        #region HELPER

        /// <summary>
        /// Every literal fragment in this part goes through this helper. Setting TemplateControl to
        /// this page makes the literal resolve against this page like the other controls do, and
        /// the helper returns the literal without adding it anywhere.
        /// </summary>
        private LiteralControl BuildLiteral(string html)
        {
            LiteralControl literal = new LiteralControl(html);
            literal.TemplateControl = this;
            return literal;
        }

        #endregion

        #region AMOUNT

        /// <summary>
        /// The fragment first closes a div left open by the markup added before it. It then opens
        /// the label column and the input column that txtOtherFee is placed into, so it must be
        /// added just before that text box.
        /// </summary>
        private LiteralControl __BuildControl__control281()
        {
            return BuildLiteral("\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2 pr-0 \">\r\n                                                Khác\r\n                                            </div>\r\n                                            <div class=\"col-5 col-sm-5 col-md-5 pl-0 \">\r\n                                                ");
        }

        /// <summary>
        /// The skin is applied before ID, CssClass and the attribute are set, so these explicit
        /// values replace anything the theme skin gives for the same properties. Assigning
        /// txtOtherFee first lets handlers reach the same instance that ends up in the tree.
        /// </summary>
        private TextBox __BuildControltxtOtherFee()
        {
            TextBox textBox = new TextBox();
            txtOtherFee = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtOtherFee";
            textBox.CssClass = "form-control form-control-sm text-right";
            ((IAttributeAccessor)textBox).SetAttribute("placeholder", "Khác");
            // The placeholder is set through IAttributeAccessor because TextBox has no placeholder
            // property. The value is written onto the rendered input element as an extra HTML
            // attribute.
            return textBox;
        }

        /// <summary>
        /// Closes the other-fee column and the rows and blocks around it, then opens a new row with
        /// a small top margin for the next group of amounts.
        /// </summary>
        private LiteralControl __BuildControl__control282()
        {
            return BuildLiteral("\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"row mt-1 \">\r\n                                    ");
        }

        private LiteralControl __BuildControl__control283()
        {
            return BuildLiteral("\r\n\r\n                                    <div class=\"col-2 col-sm-2 col-md-2\">Công nợ</div>\r\n                                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                        ");
        }

        /// <summary>
        /// The disable class here and in the other amount boxes only changes styling. Neither
        /// ReadOnly nor Enabled is set, so the browser still posts the box's value back with the
        /// form.
        /// </summary>
        private TextBox __BuildControltxtRemainAmt()
        {
            TextBox textBox = new TextBox();
            txtRemainAmt = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtRemainAmt";
            textBox.CssClass = "form-control form-control-sm text-right disable";
            return textBox;
        }

        /// <summary>
        /// Closes the first amount column of the row and opens the label and input column for
        /// txtAmt_Total. The row holds two label and box pairs, each pair using 2 plus 4 of the 12
        /// grid columns.
        /// </summary>
        private LiteralControl __BuildControl__control284()
        {
            return BuildLiteral("\r\n                                    </div>\r\n                                    <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                        Tổng TT\r\n                                    </div>\r\n                                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                        ");
        }

        private TextBox __BuildControltxtAmt_Total()
        {
            TextBox textBox = new TextBox();
            txtAmt_Total = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtAmt_Total";
            textBox.CssClass = "form-control form-control-sm text-right disable";
            return textBox;
        }

        /// <summary>
        /// Closes the total column and its row, then opens a second row with the same 2 plus 4 grid
        /// split, ending inside the input column for txtDebtAmt.
        /// </summary>
        private LiteralControl __BuildControl__control285()
        {
            return BuildLiteral("\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-2 col-sm-2 col-md-2\">Công nợ</div>\r\n                                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n\r\n                                        ");
        }

        /// <summary>
        /// txtDebtAmt and txtDebtAmt_Remain carry font-bold and disabled, so they look like output
        /// fields. Their values still post back, since no server-side read-only flag is set.
        /// </summary>
        private TextBox __BuildControltxtDebtAmt()
        {
            TextBox textBox = new TextBox();
            txtDebtAmt = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDebtAmt";
            textBox.CssClass = "form-control form-control-sm  font-bold text-right disabled";
            return textBox;
        }

        private LiteralControl __BuildControl__control286()
        {
            return BuildLiteral("\r\n                                    </div>\r\n                                    <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                        Tồn CN\r\n                                    </div>\r\n                                    <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                        ");
        }

        private TextBox __BuildControltxtDebtAmt_Remain()
        {
            TextBox textBox = new TextBox();
            txtDebtAmt_Remain = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDebtAmt_Remain";
            textBox.CssClass = "form-control form-control-sm text-right font-bold disabled";
            return textBox;
        }

        /// <summary>
        /// Closes the amount rows and several enclosing blocks, then opens a card footer that has
        /// the d-none class and a row inside it. Every footer button added after this fragment sits
        /// inside that hidden footer, so none of them shows until the footer's d-none class is
        /// removed.
        /// </summary>
        private LiteralControl __BuildControl__control287()
        {
            return BuildLiteral("\r\n\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n\r\n                    </div>\r\n                </div>\r\n                <div class=\"card-footer d-none\">\r\n                    <div class=\"row  mt-0 \">\r\n                        ");
        }

        #endregion

        #region FOOTER BUTTONS

        /// <summary>
        /// Each button's Click handler is found by its ID on postback. Changing an ID breaks the
        /// link between the posted form and the handler wired below it.
        /// </summary>
        private Button __BuildControlbtClosePO()
        {
            Button button = new Button();
            btClosePO = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-danger";
            ((IAttributeAccessor)button).SetAttribute("Style", "min-width: 90%");
            button.ID = "btClosePO";
            button.Text = "Close ";
            // The client script runs before the form is submitted. If valid_crud returns false,
            // the submit is cancelled and btClosePO_Click does not run for that click.
            button.OnClientClick = "return valid_crud('INV');";
            // The handler is a method defined on the base page class. It runs during postback
            // processing after the control tree has been rebuilt with this button in it.
            button.Click += new EventHandler(base.btClosePO_Click);
            return button;
        }

        /// <summary>
        /// This whitespace literal and the ones like it between the footer buttons only keep the
        /// rendered HTML spaced. They hold no tags, so removing one does not change the element
        /// nesting.
        /// </summary>
        private LiteralControl __BuildControl__control288()
        {
            return BuildLiteral("\r\n                        ");
        }

        /// <summary>
        /// Configured like btClosePO but with no client-side check, so any click on it submits the
        /// form straight to btSendHR_Click.
        /// </summary>
        private Button __BuildControlbtSendHR()
        {
            Button button = new Button();
            btSendHR = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-warning";
            ((IAttributeAccessor)button).SetAttribute("Style", "min-width: 90%");
            button.ID = "btSendHR";
            button.Text = "Sent ADM";
            button.Click += new EventHandler(base.btSendHR_Click);
            return button;
        }

        private LiteralControl __BuildControl__control289()
        {
            return BuildLiteral("\r\n                        ");
        }

        /// <summary>
        /// Unlike the footer buttons that set a min-width style, this one uses the small btn-sm
        /// size and no inline style.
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
            button.Click += new EventHandler(base.btSendMG_Click);
            return button;
        }

        private LiteralControl __BuildControl__control290()
        {
            return BuildLiteral("\r\n                        ");
        }

        /// <summary>
        /// The d-none class hides this button from the layout, but it is still rendered into the
        /// form and stays registered for btAddList_Click. The other text-less d-none buttons below,
        /// btCal through btLoadLotNo, follow the same pattern with their own handlers.
        /// </summary>
        private Button __BuildControlbtAddList()
        {
            Button button = new Button();
            btAddList = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btAddList";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(base.btAddList_Click);
            return button;
        }

        private LiteralControl __BuildControl__control291()
        {
            return BuildLiteral("\r\n                        ");
        }

        private Button __BuildControlbtCal()
        {
            Button button = new Button();
            btCal = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btCal";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(base.btCal_Click);
            return button;
        }

        private LiteralControl __BuildControl__control292()
        {
            return BuildLiteral("\r\n                        ");
        }

        private Button __BuildControlbtDropChange()
        {
            Button button = new Button();
            btDropChange = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btDropChange";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(base.btDropChange_Click);
            return button;
        }

        private LiteralControl __BuildControl__control293()
        {
            return BuildLiteral("\r\n                        ");
        }

        /// <summary>
        /// Sets visible text and wires btSend_Appr_Click. Like the other footer buttons, it sits
        /// inside the hidden footer opened earlier.
        /// </summary>
        private Button __BuildControlbtSend_Appr()
        {
            Button button = new Button();
            btSend_Appr = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            button.ID = "btSend_Appr";
            button.Text = "Send Appv";
            button.Click += new EventHandler(base.btSend_Appr_Click);
            return button;
        }

        private LiteralControl __BuildControl__control294()
        {
            return BuildLiteral("\r\n                        ");
        }

        private Button __BuildControlbtCommon()
        {
            Button button = new Button();
            btCommon = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btCommon";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(base.btCommon_Click);
            return button;
        }

        private LiteralControl __BuildControl__control295()
        {
            return BuildLiteral("\r\n                        ");
        }

        private Button __BuildControlbtLoadCatName()
        {
            Button button = new Button();
            btLoadCatName = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btLoadCatName";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(base.btLoadCatName_Click);
            return button;
        }

        private LiteralControl __BuildControl__control296()
        {
            return BuildLiteral("\r\n                        ");
        }

        private Button __BuildControlbtLoadExcel()
        {
            Button button = new Button();
            btLoadExcel = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btLoadExcel";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(base.btLoadExcel_Click);
            return button;
        }

        private LiteralControl __BuildControl__control297()
        {
            return BuildLiteral("\r\n                        ");
        }

        private Button __BuildControlbtExportExcel()
        {
            Button button = new Button();
            btExportExcel = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btExportExcel";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(base.btExportExcel_Click);
            return button;
        }

        private LiteralControl __BuildControl__control298()
        {
            return BuildLiteral("\r\n                        ");
        }

        /// <summary>
        /// The inline min-width style is set through the attribute accessor, the same way as on
        /// btClosePO and btSendHR, and is written out as an attribute of the rendered input.
        /// </summary>
        private Button __BuildControlbtKIAN()
        {
            Button button = new Button();
            btKIAN = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            ((IAttributeAccessor)button).SetAttribute("Style", "min-width: 90%");
            button.ID = "btKIAN";
            button.Text = "KIAN Form";
            button.Click += new EventHandler(base.btKIAN_Click);
            return button;
        }

        private LiteralControl __BuildControl__control299()
        {
            return BuildLiteral("\r\n                        ");
        }

        /// <summary>
        /// The ID and the field name begin with btl, and the handler base.btlExport_Click must
        /// match that exactly.
        /// </summary>
        private Button __BuildControlbtlExport()
        {
            Button button = new Button();
            btlExport = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            ((IAttributeAccessor)button).SetAttribute("Style", "min-width: 90%");
            button.ID = "btlExport";
            button.Text = "Order Form";
            button.Click += new EventHandler(base.btlExport_Click);
            return button;
        }

        private LiteralControl __BuildControl__control300()
        {
            return BuildLiteral("\r\n                        ");
        }

        /// <summary>
        /// Gets the btn-warning styling and a text label, and routes clicks to btDel_Cat_Click with
        /// no client-side check.
        /// </summary>
        private Button __BuildControlbtDel_Cat()
        {
            Button button = new Button();
            btDel_Cat = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-warning";
            button.ID = "btDel_Cat";
            button.Text = "Delelete";
            button.Click += new EventHandler(base.btDel_Cat_Click);
            return button;
        }

        private LiteralControl __BuildControl__control301()
        {
            return BuildLiteral("\r\n                        ");
        }

        /// <summary>
        /// This is the last footer button. The fragment that follows closes the footer row, so any
        /// new footer button has to be added before that fragment.
        /// </summary>
        private Button __BuildControlbtLoadLotNo()
        {
            Button button = new Button();
            btLoadLotNo = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btLoadLotNo";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(base.btLoadLotNo_Click);
            return button;
        }

        #endregion

        #region EXCEL

        /// <summary>
        /// Closes the footer row, then opens a hidden row with a label column, an empty column and
        /// the input group that fu_Excel goes into. The row's d-none class hides the upload field
        /// from the layout.
        /// </summary>
        private LiteralControl __BuildControl__control302()
        {
            return BuildLiteral("\r\n                    </div>\r\n                    <div class=\"row d-none\">\r\n                        <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Inv. No</div>\r\n                        <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                        </div>\r\n                        <div class=\"col-md-1 text-left \">Goods - Excel</div>\r\n                        <div class=\"col-md-5 pl-0 pr-0\">\r\n                            <div class=\"input-group\">\r\n                                ");
        }

        /// <summary>
        /// The uploaded file is read from this control, through the fu_Excel field, when a later
        /// postback runs. The inline style gives it a min-width of 86 percent with !important,
        /// leaving room in the input group for the two buttons appended after it.
        /// </summary>
        private FileUpload __BuildControlfu_Excel()
        {
            FileUpload fileUpload = new FileUpload();
            fu_Excel = fileUpload;
            fileUpload.TemplateControl = this;
            fileUpload.ApplyStyleSheetSkin(this);
            fileUpload.ID = "fu_Excel";
            fileUpload.CssClass = "form-control form-control-sm";
            ((IAttributeAccessor)fileUpload).SetAttribute("Style", "min-width: 86%!important");
            return fileUpload;
        }

        /// <summary>
        /// Appends two plain HTML buttons of type button, which call importexcel() and
        /// exportexcel() in the browser and do not submit the form by themselves. It then closes
        /// the upload row and opens another hidden row, ending inside a column that the next
        /// control is placed into.
        /// </summary>
        private LiteralControl __BuildControl__control303()
        {
            return BuildLiteral("\r\n                                <div class=\"input-group-append\">\r\n                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"importexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to import list of good.\"><i class=\"fa fa-xs fa-plus\"></i></button>\r\n                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"exportexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to download uploading template.\"><i class=\"fa  fa-xs fa-download\"></i></button>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"row d-none\">\r\n                        <div class=\"col-md-1 text-left \">KIAN No. (If Any)</div>\r\n                        <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                            ");
        }

        #endregion
    }
}
