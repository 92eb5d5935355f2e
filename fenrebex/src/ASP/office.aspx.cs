/*
 * Builds part of an office settings form out of ASP.NET server controls: contact fields, country,
 * interface language, currency, a multi-select list of report languages, payment info, document
 * code prefixes, bank details, two hidden text boxes and two staff name boxes. Each literal method
 * returns a fragment of raw HTML. Each control method creates a TextBox, DropDownList or ListBox,
 * stores it in the page field of the same name and returns it. Both kinds go through the two
 * shared helpers, so every piece is tied to this page as its template control, and input controls
 * also get the page's stylesheet theme skin before their own properties are set. The fragments are
 * cut so that one ends inside an open grid column and the next begins by closing it, so the pieces
 * must be placed in the order they appear here for the markup to nest correctly. The class
 * implements IRequiresSessionState, so requests it handles get read/write session access.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.Classes;
using fenrebex.user_controls;
using fenrebex.Pages;
namespace ASP
{
    public partial class pages_office_aspx : Office, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Wraps a markup fragment in a LiteralControl, which writes its Text to the response
        /// exactly as given, without HTML encoding. The fragments below must therefore already be
        /// well-formed markup, and every label in them is emitted exactly as typed.
        /// </summary>
        private LiteralControl BuildLiteral(string html)
        {
            // Sets the literal's TemplateControl to this page, the same link Skinned gives to
            // input controls, so every piece built in this class reports this page as its
            // template.
            return new LiteralControl(html) { TemplateControl = this };
        }

        /// <summary>
        /// Creates nothing itself. It prepares a freshly constructed control and returns that same
        /// instance, so a builder can create, prepare and assign the control to its field in one
        /// expression.
        /// </summary>
        private T Skinned<T>(T control) where T : Control
        {
            control.TemplateControl = this;
            // Copies property values from the page's stylesheet theme skin for this control type
            // and SkinID. Because this runs before the builder assigns ID, CssClass, Attributes or
            // TextMode, those explicit assignments overwrite any value the skin supplied for the
            // same property.
            control.ApplyStyleSheetSkin(this);
            return control;
        }

        /// <summary>
        /// Closes the two divs left open by the previous row and opens the email row. It ends
        /// inside an open col-5 div that txtEmail is meant to fill, and control24 begins by closing
        /// that div.
        /// </summary>
        private LiteralControl __BuildControl__control23()
        {
            return BuildLiteral("\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row mt-1\">\r\n                                        <div class=\"col-2 col-sm-2 col-label\">\r\n                                            Hòm thư\r\n                                        </div>\r\n                                        <div class=\"col-10 col-sm-10  pr-0 pl-0\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-5\">\r\n                                                    ");
        }

        /// <summary>
        /// Creates the email box, stores it in txtEmail and returns it. A second call replaces the
        /// field with a new, empty instance, so the field always points at the most recently built
        /// box.
        /// </summary>
        private TextBox __BuildControltxtEmail()
        {
            txtEmail = Skinned(new TextBox());
            // Posted form data and view state are matched to the control by this ID on postback,
            // and FindControl searches by it, so renaming it changes where the submitted email
            // value is found.
            txtEmail.ID = "txtEmail";
            // Set after Skinned returns, so this replaces any CssClass the skin gave rather than
            // adding to it.
            txtEmail.CssClass = "form-control form-control-sm";
            return txtEmail;
        }

        /// <summary>
        /// Closes the email column and opens a col-2 label and a col-5 column for the zip code.
        /// Because 5 + 2 + 5 = 12, the full width of a Bootstrap grid row, the paired fields fill
        /// the row exactly.
        /// </summary>
        private LiteralControl __BuildControl__control24()
        {
            return BuildLiteral("\r\n                                                </div>\r\n                                                <div class=\"col-2 col-label\">\r\n                                                    Zip Code\r\n                                                </div>\r\n                                                <div class=\"col-5\">\r\n                                                    ");
        }

        /// <summary>
        /// Follows the same pattern as the email box and is stored in txtZipCode. No length limit
        /// or validation is set here.
        /// </summary>
        private TextBox __BuildControltxtZipCode()
        {
            txtZipCode = Skinned(new TextBox());
            txtZipCode.ID = "txtZipCode";
            txtZipCode.CssClass = "form-control form-control-sm";
            return txtZipCode;
        }

        /// <summary>
        /// Closes the zip code column and both rows of the contact block, leaving the outer
        /// container open for the country row that control26 starts.
        /// </summary>
        private LiteralControl __BuildControl__control25()
        {
            return BuildLiteral("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    ");
        }

        /// <summary>
        /// Opens the country row and ends inside a col-5 pl-0 div that ddlCountryID fills.
        /// </summary>
        private LiteralControl __BuildControl__control26()
        {
            return BuildLiteral("\r\n                                    <div class=\"row  mt-1\">\r\n                                        <div class=\"col-2 col-sm-2 col-label\">\r\n                                            Quốc gia\r\n                                        </div>\r\n                                        <div class=\"col-10 col-sm-10\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-5 pl-0\">\r\n                                                    ");
        }

        /// <summary>
        /// Built with no items, so the country entries can only come from data binding.
        /// </summary>
        private DropDownList __BuildControlddlCountryID()
        {
            ddlCountryID = Skinned(new DropDownList());
            ddlCountryID.ID = "ddlCountryID";
            ddlCountryID.CssClass = "form-control form-control-sm";
            // DataBound is raised after the list finishes binding, so DropDataBound sees the bound
            // items. Wiring it here means it is attached before this instance is ever bound.
            ddlCountryID.DataBound += DropDataBound;
            return ddlCountryID;
        }

        /// <summary>
        /// Closes the country column and opens a col-2 label and a col-5 pr-0 column for
        /// ddlLanguage, again 5 + 2 + 5 = 12.
        /// </summary>
        private LiteralControl __BuildControl__control27()
        {
            return BuildLiteral("\r\n                                                </div>\r\n                                                <div class=\"col-2 col-label\">\r\n                                                    Giao diện\r\n                                                </div>\r\n                                                <div class=\"col-5 pr-0\">\r\n                                                    ");
        }

        private DropDownList __BuildControlddlLanguage()
        {
            ddlLanguage = Skinned(new DropDownList());
            ddlLanguage.ID = "ddlLanguage";
            ddlLanguage.CssClass = "form-control form-control-sm";
            // Unlike the other lists, this one has two fixed items, with values "en" and "vn", so
            // SelectedValue can return one of them even if the list is never data bound. With no
            // selection made, a DropDownList that has items reports its first item, "en".
            ddlLanguage.Items.Add(new ListItem("English", "en"));
            ddlLanguage.Items.Add(new ListItem("Vietnamese", "vn"));
            // All three drop-down lists share DropDataBound, and the handler receives the list
            // that raised the event as its sender.
            ddlLanguage.DataBound += DropDataBound;
            return ddlLanguage;
        }

        /// <summary>
        /// Closes the country/language rows and opens the currency row. position-relative on the
        /// outer column gives absolutely positioned children inside it a reference box.
        /// </summary>
        private LiteralControl __BuildControl__control31()
        {
            return BuildLiteral("\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row mt-1\">\r\n                                        <div class=\"col-2 col-sm-2 col-label\">\r\n                                            Tiền tệ\r\n                                        </div>\r\n                                        <div class=\"col-10 col-sm-10 pr-0 pl-0 position-relative\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-5\">\r\n                                                    ");
        }

        /// <summary>
        /// Built with no items, like the country list, and wired to the same DataBound handler.
        /// </summary>
        private DropDownList __BuildControlddlCurrCode()
        {
            ddlCurrCode = Skinned(new DropDownList());
            ddlCurrCode.ID = "ddlCurrCode";
            // required-field is only a class name. Nothing in this code checks that a currency is
            // chosen.
            ddlCurrCode.CssClass = "form-control form-control-sm required-field";
            ddlCurrCode.DataBound += DropDataBound;
            return ddlCurrCode;
        }

        /// <summary>
        /// Opens the report-language column and a select2-purple wrapper div, which stays open
        /// around lslanguagesupport and is closed by control33.
        /// </summary>
        private LiteralControl __BuildControl__control32()
        {
            return BuildLiteral("\r\n                                                </div>\r\n                                                <div class=\"col-2 col-label\">\r\n                                                    Ngôn ngữ BC\r\n                                                </div>\r\n                                                <div class=\"col-5\">\r\n                                                    <div class=\"select2-purple\">\r\n                                                        ");
        }

        private ListBox __BuildControllslanguagesupport()
        {
            lslanguagesupport = Skinned(new ListBox());
            lslanguagesupport.CssClass = "form-control form-control-sm select2";
            lslanguagesupport.ID = "lslanguagesupport";
            // With multiple selection, SelectedValue and SelectedIndex report only the first
            // chosen entry. Reading all choices means checking Selected on each entry in Items.
            lslanguagesupport.SelectionMode = ListSelectionMode.Multiple;
            // The select2 class and this data- attribute are for client script, not the server.
            // Entries in Attributes are rendered as written onto the select element.
            lslanguagesupport.Attributes["data-dropdown-css-class"] = "select2-purple";
            // The key "Style" is rendered as given. HTML attribute names are case-insensitive, so
            // browsers treat it as style, and !important holds the 100% width against stylesheet
            // rules.
            lslanguagesupport.Attributes["Style"] = "width: 100%!important;";
            return lslanguagesupport;
        }

        /// <summary>
        /// Closes every container of the left half of the section, then opens a col-md-1 label and
        /// a col-md-5 column for txtPaymentInfo. Because 1 + 5 = 6, each half takes half of a
        /// 12-column md row.
        /// </summary>
        private LiteralControl __BuildControl__control33()
        {
            return BuildLiteral("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 col-label\">Thông tin thánh toán</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0 position-relative\">\r\n                                    ");
        }

        private TextBox __BuildControltxtPaymentInfo()
        {
            txtPaymentInfo = Skinned(new TextBox());
            txtPaymentInfo.ID = "txtPaymentInfo";
            txtPaymentInfo.CssClass = "form-control form-control-sm required-field";
            // MultiLine renders the box as a textarea, so the text may contain line breaks, and
            // they come back in Text on postback.
            txtPaymentInfo.TextMode = TextBoxMode.MultiLine;
            // The height is fixed through an inline style rather than Rows, and !important keeps
            // it ahead of class-based height rules.
            txtPaymentInfo.Attributes["Style"] = "height: 120px!important;";
            return txtPaymentInfo;
        }

        /// <summary>
        /// Closes the first card body and opens the prefix and bank card. Its two buttons are plain
        /// HTML with type="button", so clicking them does not submit the form and raises no server
        /// event.
        /// </summary>
        private LiteralControl __BuildControl__control34()
        {
            return BuildLiteral("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <hr class=\"mt-1 mb-1\" />\r\n                        <div id=\"card_bank_header\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n\r\n                            <h6 class=\"card-title text-bold\">Định nghĩa tiền tố cho hoạt động & Thông tin ngân hàng</h6>\r\n                            <div class=\"card-tools\">\r\n                                <button id=\"hbtOpenSyntax_Config\" type=\"button\" class=\"btn btn-warning btn-sm\"><i class=\"fas fa-sm  fa-list\"></i>Quy tắc tạo mã</button>\r\n                                 <button id=\"hbtOpenSyntax_Email\" type=\"button\" class=\"btn btn-warning btn-sm\"><i class=\"fas fa-sm fa-list\"></i>Cài đặt email</button>\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div id=\"card_bank_body\" class=\"card-body mt-0 mb-0 pt-1 pb-1\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 col-label\">Công nợ</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 position-relative\">\r\n                                            ");
        }

        /// <summary>
        /// Every prefix box built below follows this pattern: it is stored in its field, marked
        /// with required-field and given a placeholder.
        /// </summary>
        private TextBox __BuildControltxtPrefixDebit()
        {
            txtPrefixDebit = Skinned(new TextBox());
            txtPrefixDebit.ID = "txtPrefixDebit";
            txtPrefixDebit.CssClass = "form-control form-control-sm required-field";
            // A placeholder is only a hint shown while the box is empty and is not posted, so an
            // untouched box still returns an empty Text.
            txtPrefixDebit.Attributes["placeholder"] = "Tiền tố cho công nợ";
            return txtPrefixDebit;
        }

        private LiteralControl __BuildControl__control35()
        {
            return BuildLiteral("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-label\">\r\n                                            Báo giá\r\n                                        </div>\r\n                                        <div class=\"col-5 position-relative\">\r\n                                            ");
        }

        /// <summary>
        /// Shares the row with txtPrefixDebit, in the col-5 that control35 leaves open.
        /// </summary>
        private TextBox __BuildControltxtPrefix_Quotation()
        {
            txtPrefix_Quotation = Skinned(new TextBox());
            txtPrefix_Quotation.ID = "txtPrefix_Quotation";
            txtPrefix_Quotation.CssClass = "form-control form-control-sm required-field";
            txtPrefix_Quotation.Attributes["placeholder"] = "Tiền tố cho báo giá";
            return txtPrefix_Quotation;
        }

        private LiteralControl __BuildControl__control36()
        {
            return BuildLiteral("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 col-label\">Chỉ tiêu</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 position-relative\">\r\n                                            ");
        }

        /// <summary>
        /// Is the only prefix box in its row. Its placeholder is shown in the same way as those on
        /// the other prefix boxes.
        /// </summary>
        private TextBox __BuildControltxtPrefix_Ref_Code()
        {
            txtPrefix_Ref_Code = Skinned(new TextBox());
            txtPrefix_Ref_Code.ID = "txtPrefix_Ref_Code";
            txtPrefix_Ref_Code.CssClass = "form-control form-control-sm required-field";
            txtPrefix_Ref_Code.Attributes["placeholder"] = "Tiền tố cho mã nội bộ (chỉ tiêu)";
            return txtPrefix_Ref_Code;
        }

        /// <summary>
        /// Pads the Ref_Code row with an empty col-2 and an empty col-5, so that box keeps the same
        /// col-5 width as the paired prefix boxes, then opens the worksheet row.
        /// </summary>
        private LiteralControl __BuildControl__control37()
        {
            return BuildLiteral("\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                        </div>\r\n                                        <div class=\"col-5\">\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 col-label\">BC phân tích</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 position-relative\">\r\n                                            ");
        }

        /// <summary>
        /// Placed in the col-5 position-relative column that control37 leaves open.
        /// </summary>
        private TextBox __BuildControltxtPrefixWorkSheet()
        {
            txtPrefixWorkSheet = Skinned(new TextBox());
            txtPrefixWorkSheet.ID = "txtPrefixWorkSheet";
            txtPrefixWorkSheet.CssClass = "form-control form-control-sm required-field";
            txtPrefixWorkSheet.Attributes["placeholder"] = "Tiền tố cho báo cáo phân tích";
            return txtPrefixWorkSheet;
        }

        private LiteralControl __BuildControl__control38()
        {
            return BuildLiteral("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-label\">\r\n                                            Nhận mẫu\r\n                                        </div>\r\n                                        <div class=\"col-5 position-relative\">\r\n                                            ");
        }

        /// <summary>
        /// Shares the worksheet row, using the col-5 that control38 opens after its col-2 label.
        /// </summary>
        private TextBox __BuildControltxtPrefixSample()
        {
            txtPrefixSample = Skinned(new TextBox());
            txtPrefixSample.ID = "txtPrefixSample";
            txtPrefixSample.CssClass = "form-control form-control-sm required-field";
            txtPrefixSample.Attributes["placeholder"] = "Tiền tố cho nhận mẫu";
            return txtPrefixSample;
        }

        /// <summary>
        /// Opens the bank half of the row with a col-2 pr-0 column for the account number.
        /// control40 then adds a col-10 column for the bank name, and 2 + 10 = 12.
        /// </summary>
        private LiteralControl __BuildControl__control39()
        {
            return BuildLiteral("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 col-label\">Tài khoản</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-2 pr-0\">\r\n                                            ");
        }

        /// <summary>
        /// Has no required-field class, unlike the prefix boxes. Text is a plain string, so an
        /// account number keeps any leading zeros the user types.
        /// </summary>
        private TextBox __BuildControltxtBankAccount()
        {
            txtBankAccount = Skinned(new TextBox());
            txtBankAccount.ID = "txtBankAccount";
            txtBankAccount.CssClass = "form-control form-control-sm";
            txtBankAccount.Attributes["placeholder"] = "Số tài khoản";
            return txtBankAccount;
        }

        private LiteralControl __BuildControl__control40()
        {
            return BuildLiteral("\r\n                                        </div>\r\n                                        <div class=\"col-10\">\r\n                                            ");
        }

        /// <summary>
        /// Fills the col-10 column from control40. Like the account number, it carries no required
        /// marker.
        /// </summary>
        private TextBox __BuildControltxtBankName()
        {
            txtBankName = Skinned(new TextBox());
            txtBankName.ID = "txtBankName";
            txtBankName.CssClass = "form-control form-control-sm";
            txtBankName.Attributes["placeholder"] = "Tên ngân hàng";
            return txtBankName;
        }

        /// <summary>
        /// Opens a row with d-none, which hides the row and everything inside it, including the two
        /// text boxes that follow.
        /// </summary>
        private LiteralControl __BuildControl__control41()
        {
            return BuildLiteral("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 col-label\">\r\n                                    ");
        }

        private TextBox __BuildControltxtLogo()
        {
            txtLogo = Skinned(new TextBox());
            txtLogo.ID = "txtLogo";
            txtLogo.CssClass = "form-control form-control-sm";
            // Hidden with CSS rather than Visible = false, so the input is still rendered and its
            // value still posts back. A control with Visible = false is not rendered at all and
            // could not carry a value.
            txtLogo.Attributes["Style"] = "display: none;";
            return txtLogo;
        }

        /// <summary>
        /// Contains only whitespace, so the two hidden boxes sit in the same hidden col-md-1
        /// column.
        /// </summary>
        private LiteralControl __BuildControl__control42()
        {
            return BuildLiteral("\r\n                                    ");
        }

        /// <summary>
        /// Set up exactly like txtLogo: it is styled display:none inside the d-none row, and its
        /// value still posts.
        /// </summary>
        private TextBox __BuildControltxtZalo_QRCode()
        {
            txtZalo_QRCode = Skinned(new TextBox());
            txtZalo_QRCode.ID = "txtZalo_QRCode";
            txtZalo_QRCode.CssClass = "form-control form-control-sm";
            txtZalo_QRCode.Attributes["Style"] = "display: none;";
            return txtZalo_QRCode;
        }

        /// <summary>
        /// Closes the hidden column, the row and the bank card body, then writes a horizontal
        /// divider.
        /// </summary>
        private LiteralControl __BuildControl__control43()
        {
            return BuildLiteral("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <hr class=\"mt-1 mb-1\" />\r\n                        ");
        }

        /// <summary>
        /// Opens the card_logo_body card and its first row, ending inside a col-5 column for
        /// txtAccountName.
        /// </summary>
        private LiteralControl __BuildControl__control44()
        {
            return BuildLiteral("\r\n                        <div id=\"card_logo_body\" class=\"card-body  mt-0 mb-0 pt-1 pb-1\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 col-label\">TP. Kế toán</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5\">\r\n                                            ");
        }

        /// <summary>
        /// A plain text box without required-field or a placeholder, stored in txtAccountName.
        /// </summary>
        private TextBox __BuildControltxtAccountName()
        {
            txtAccountName = Skinned(new TextBox());
            txtAccountName.ID = "txtAccountName";
            txtAccountName.CssClass = "form-control form-control-sm";
            return txtAccountName;
        }

        /// <summary>
        /// Closes the account name column and opens a col-2 label and a col-5 column, again 5 + 2 +
        /// 5 = 12.
        /// </summary>
        private LiteralControl __BuildControl__control45()
        {
            return BuildLiteral("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-label\">\r\n                                            TP. Nhân sự\r\n                                        </div>\r\n                                        <div class=\"col-5\">\r\n                                            ");
        }

        /// <summary>
        /// Stored in txtHumanResourceName like the other builders. It fills the col-5 div that
        /// control45 leaves open.
        /// </summary>
        private TextBox __BuildControltxtHumanResourceName()
        {
            txtHumanResourceName = Skinned(new TextBox());
            txtHumanResourceName.ID = "txtHumanResourceName";
            txtHumanResourceName.CssClass = "form-control form-control-sm";
            return txtHumanResourceName;
        }
    }
}
