/*
 * Assembles part of the page's control tree: a run of hidden fields, a department drop-down,
 * several hidden rows of read-only amount boxes with one editable deposit box, and the created and
 * updated labels. Each control builder creates its control, stores it in the matching page field
 * so the page's handlers can reach it by name, gives it an ID and returns it. Each literal builder
 * returns fixed whitespace or an HTML fragment that sits between two controls. The fragments open
 * divs in one call and close them in a later one, so the pieces form balanced markup only when
 * added to the parent in their intended sequence.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
namespace ASP
{
    public partial class pages_wh_pro_plan_aspx
    {
        /// <summary>
        /// Line break plus indentation returned by every BuildLiteralBefore method, so each hidden
        /// field starts on its own indented line of the rendered page source; changing it affects
        /// only source layout.
        /// </summary>
        private const string FieldIndent = "\r\n                                            ";

        private LiteralControl BuildLiteralBeforeOptions()
        {
            return new LiteralControl(FieldIndent);
        }

        /// <summary>
        /// Every hidden-field builder follows this pattern. The ID feeds the control's UniqueID,
        /// which is the form key its value is posted under, so changing an ID breaks reading that
        /// value back on postback.
        /// </summary>
        private HiddenField BuildHdnOptions()
        {
            HiddenField field = new HiddenField();
            hdnOptions = field;
            field.ID = "hdnOptions";
            return field;
        }

        private LiteralControl BuildLiteralBeforeRowIndex()
        {
            return new LiteralControl(FieldIndent);
        }

        private HiddenField BuildHdnRowIndex()
        {
            HiddenField field = new HiddenField();
            hdn_r_index = field;
            field.ID = "hdn_r_index";
            return field;
        }

        private LiteralControl BuildLiteralBeforeFlagShowList()
        {
            return new LiteralControl(FieldIndent);
        }

        private HiddenField BuildHdnFlagShowList()
        {
            HiddenField field = new HiddenField();
            hdn_flag_show_list = field;
            field.ID = "hdn_flag_show_list";
            return field;
        }

        private LiteralControl BuildLiteralBeforeCatNameChange()
        {
            return new LiteralControl(FieldIndent);
        }

        private HiddenField BuildHdnCatNameChange()
        {
            HiddenField field = new HiddenField();
            hdn_catname_change = field;
            field.ID = "hdn_catname_change";
            return field;
        }

        private LiteralControl BuildLiteralBeforeListValue()
        {
            return new LiteralControl(FieldIndent);
        }

        private HiddenField BuildHdnListValue()
        {
            HiddenField field = new HiddenField();
            hdn_list_value = field;
            field.ID = "hdn_list_value";
            return field;
        }

        private LiteralControl BuildLiteralBeforeListIndex()
        {
            return new LiteralControl(FieldIndent);
        }

        private HiddenField BuildHdnListIndex()
        {
            HiddenField field = new HiddenField();
            hdn_list_index = field;
            field.ID = "hdn_list_index";
            return field;
        }

        private LiteralControl BuildLiteralBeforeTxtValue()
        {
            return new LiteralControl(FieldIndent);
        }

        private HiddenField BuildHdnTxtValue()
        {
            HiddenField field = new HiddenField();
            hdn_txt_value = field;
            field.ID = "hdn_txt_value";
            return field;
        }

        private LiteralControl BuildLiteralBeforeColName()
        {
            return new LiteralControl(FieldIndent);
        }

        private HiddenField BuildHdnColName()
        {
            HiddenField field = new HiddenField();
            hdn_col_name = field;
            field.ID = "hdn_col_name";
            return field;
        }

        private LiteralControl BuildLiteralBeforeDelCatId()
        {
            return new LiteralControl(FieldIndent);
        }

        private HiddenField BuildHdnDelCatId()
        {
            HiddenField field = new HiddenField();
            hdn_del_catid = field;
            field.ID = "hdn_del_catid";
            return field;
        }

        private LiteralControl BuildLiteralBeforeDelLine()
        {
            return new LiteralControl(FieldIndent);
        }

        private HiddenField BuildHdnDelLine()
        {
            HiddenField field = new HiddenField();
            hdn_del_line = field;
            field.ID = "hdn_del_line";
            return field;
        }

        private LiteralControl BuildLiteralBeforeCat1Code()
        {
            return new LiteralControl(FieldIndent);
        }

        private HiddenField BuildHdnCat1Code()
        {
            HiddenField field = new HiddenField();
            hdnCat1_Code = field;
            field.ID = "hdnCat1_Code";
            return field;
        }

        private LiteralControl BuildLiteralBeforeJrnlId()
        {
            return new LiteralControl(FieldIndent);
        }

        private HiddenField BuildHdnJrnlId()
        {
            HiddenField field = new HiddenField();
            hdn_JrnlID = field;
            field.ID = "hdn_JrnlID";
            return field;
        }

        /// <summary>
        /// Closes the div that the hidden fields above sit in, adds a right-aligned Department
        /// caption and opens the col-md-5 cell that ddlDeptID renders into.
        /// </summary>
        private LiteralControl BuildDepartmentCaptionLiteral()
        {
            return new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Department</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
        }

        private DropDownList BuildDdlDeptID()
        {
            DropDownList list = new DropDownList();
            ddlDeptID = list;
            // Applies the page's stylesheet-theme skin first, so the CssClass and attributes set
            // after it win over any skin values for the same properties.
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlDeptID";
            list.CssClass = "form-control form-control-sm";
            // A browser change calls the client function drop_onchange with the list element and
            // the 'DEP' tag. AutoPostBack stays at its default of false, so any postback on
            // selection has to come from that script.
            list.Attributes["onchange"] = "javascript:drop_onchange(this, 'DEP');";
            list.Attributes["Style"] = "min-width: 100%!important;";
            // DropDataBound runs after the list is bound to its data source, when its items exist
            // and can be adjusted.
            list.DataBound += DropDataBound;
            return list;
        }

        private LiteralControl BuildLiteralBeforeDeptId()
        {
            return new LiteralControl(FieldIndent);
        }

        private HiddenField BuildHdnDeptID()
        {
            HiddenField field = new HiddenField();
            hdnDeptID = field;
            field.ID = "hdnDeptID";
            return field;
        }

        /// <summary>
        /// Closes the department row and its containers, then opens rows carrying Bootstrap's
        /// d-none class. Those rows and the boxes inside them are rendered into the page but hidden
        /// from view.
        /// </summary>
        private LiteralControl BuildAmountRowsLiteral()
        {
            return new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1  text-left \">CCY (VND)</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">CCY (JPN)</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Amount</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                </div>\r\n\r\n                                <div class=\"col-md-1 text-left \">JPN Amount</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    ");
        }

        private TextBox BuildTxtExAmt()
        {
            TextBox box = new TextBox();
            txtEx_Amt = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtEx_Amt";
            box.CssClass = "form-control disable";
            // ReadOnly blocks editing in the browser. On postback ASP.NET does not load a posted
            // value into a read-only TextBox, so Text keeps what server code and view state set;
            // the same holds for each read-only box in this section.
            box.ReadOnly = true;
            return box;
        }

        /// <summary>
        /// Closes the JPN Amount cell and row, then lays out a hidden VAT row whose left cells are
        /// empty; only the right-hand JPN VAT cell gets a control, txtEx_VAT.
        /// </summary>
        private LiteralControl BuildVatRowLiteral()
        {
            return new LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n\r\n                                <div class=\"col-md-1 text-left \">VAT (%)</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">VAT</div>\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN VAT</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    ");
        }

        private TextBox BuildTxtExVat()
        {
            TextBox box = new TextBox();
            txtEx_VAT = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtEx_VAT";
            box.CssClass = "form-control disable";
            box.ReadOnly = true;
            return box;
        }

        /// <summary>
        /// Closes the JPN VAT row and opens another hidden row whose left half holds a nested row;
        /// txtAmt_Deposit goes in its first col-md-5 cell.
        /// </summary>
        private LiteralControl BuildDepositRowLiteral()
        {
            return new LiteralControl("\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Dsp. Amt.</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
        }

        /// <summary>
        /// The only editable amount box in this section. Each key-up runs the client function
        /// txtonchange and returns its result to the browser, which can cancel the key event.
        /// </summary>
        private TextBox BuildTxtAmtDeposit()
        {
            TextBox box = new TextBox();
            txtAmt_Deposit = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtAmt_Deposit";
            box.CssClass = "form-control form-control-sm";
            box.Attributes["onkeyup"] = "return txtonchange(event);";
            // AutoPostBack submits the form when the box loses focus after its text changed, and
            // txtChange then runs on the server.
            box.AutoPostBack = true;
            // Text starts at "0". Typing 150 and leaving the box raises TextChanged, but retyping
            // 0 does not, because the event fires only when the posted text differs from the
            // previous value.
            box.Text = "0";
            box.TextChanged += txtChange;
            return box;
        }

        /// <summary>
        /// Closes the deposit cell, adds a Tly. Amt. caption beside an empty cell, then opens the
        /// JPN Dsp. column whose first cell holds txtEx_Amt_Deposit.
        /// </summary>
        private LiteralControl BuildJpnDepositLiteral()
        {
            return new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-left \">Tly. Amt.</div>\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN Dsp.</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
        }

        private TextBox BuildTxtExAmtDeposit()
        {
            TextBox box = new TextBox();
            txtEx_Amt_Deposit = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtEx_Amt_Deposit";
            box.CssClass = "form-control form-control-sm disabled";
            box.ReadOnly = true;
            return box;
        }

        /// <summary>
        /// Opens the cell beside the JPN deposit box that txtEx_Amt_Total renders into.
        /// </summary>
        private LiteralControl BuildJpnTotalLiteral()
        {
            return new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">JPN Total</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
        }

        private TextBox BuildTxtExAmtTotal()
        {
            TextBox box = new TextBox();
            txtEx_Amt_Total = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtEx_Amt_Total";
            box.CssClass = "form-control disable";
            box.ReadOnly = true;
            return box;
        }

        /// <summary>
        /// Ends the deposit row and opens another hidden row. txtAmt_Remain fills its left cell,
        /// and BuildJpnRemainLiteral then opens the right cell for txtEx_Amt_Remain.
        /// </summary>
        private LiteralControl BuildRemainRowLiteral()
        {
            return new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Rmn. Amt.</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    ");
        }

        private TextBox BuildTxtAmtRemain()
        {
            TextBox box = new TextBox();
            txtAmt_Remain = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtAmt_Remain";
            box.CssClass = "form-control disable";
            box.ReadOnly = true;
            return box;
        }

        private LiteralControl BuildJpnRemainLiteral()
        {
            return new LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN Remain.</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    ");
        }

        private TextBox BuildTxtExAmtRemain()
        {
            TextBox box = new TextBox();
            txtEx_Amt_Remain = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtEx_Amt_Remain";
            box.CssClass = "form-control disable";
            box.ReadOnly = true;
            return box;
        }

        /// <summary>
        /// Closes the last hidden row and starts a visible two-column row. lblCreatedBy sits in the
        /// left half and, after BuildLatestUpdatedByLiteral, lblLatestUpdatedBy sits in the right.
        /// </summary>
        private LiteralControl BuildCreatedByLiteral()
        {
            return new LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-6\">\r\n                                    ");
        }

        /// <summary>
        /// Renders as the bare caption "Created By: " until the page sets Text to something else;
        /// lblLatestUpdatedBy and lblCreatedOn start the same way.
        /// </summary>
        private Label BuildLblCreatedBy()
        {
            Label label = new Label();
            lblCreatedBy = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblCreatedBy";
            label.Text = "Created By: ";
            return label;
        }

        private LiteralControl BuildLatestUpdatedByLiteral()
        {
            return new LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-md-6\">\r\n                                    ");
        }

        private Label BuildLblLatestUpdatedBy()
        {
            Label label = new Label();
            lblLatestUpdatedBy = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblLatestUpdatedBy";
            label.Text = "Latest Updated By: ";
            return label;
        }

        /// <summary>
        /// Same markup as BuildCreatedByLiteral: closes the first audit row and opens a second one
        /// whose left half holds lblCreatedOn.
        /// </summary>
        private LiteralControl BuildCreatedOnLiteral()
        {
            return new LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-6\">\r\n                                    ");
        }

        private Label BuildLblCreatedOn()
        {
            Label label = new Label();
            lblCreatedOn = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblCreatedOn";
            label.Text = " Created On: ";
            return label;
        }
    }
}
