/*
 * Builds the server-side control tree pieces for the purchase order page's toolbar and the first
 * rows of its header form. Static HTML fragments are wrapped in LiteralControls and placed between
 * buttons, text boxes, a calendar extender and the incoterm drop-down. Each builder first stores
 * the new control in the page field that the code-behind reads, such as btSearch, txtSupplier or
 * ddlIncoterm. It then sets TemplateControl to this page, applies the theme skin, and only after
 * that sets its own properties and attaches Click handlers from WH_PurchaseOrder_BK. Several
 * fragments open div elements that a later fragment closes, so the markup is only well formed when
 * the pieces render in their intended sequence.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public partial class pages_wh_purchaseorder_bk_aspx : fenrebex.Pages.WH_PurchaseOrder_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Sets the app-relative path of the page. TemplateControl resolves "~" URLs and relative
        /// paths against this value, so it has to match the page's real location.
        /// </summary>
        public pages_wh_purchaseorder_bk_aspx()
        {
            AppRelativeVirtualPath = "~/Pages/WH_PurchaseOrder_BK.aspx";
        }

        /// <summary>
        /// Opens the card, its header row and the left title column. The page-header div is left
        /// open here and is closed by the next fragment, so the two only make valid HTML when
        /// rendered as a pair.
        /// </summary>
        private LiteralControl __BuildControl__control3()
        {
            LiteralControl literal = new LiteralControl("\r\n            <div class=\"card pr-0 pl-0 \">\r\n                <div class=\"card-header card-header-height m-0 pt-0 pb-0 \">\r\n                    <div class=\"row\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left\">\r\n                            <div class=\"page-header\">\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Closes the title column and opens the right-hand toolbar row, ending inside the first
        /// narrow column that holds the search button.
        /// </summary>
        private LiteralControl __BuildControl__control4()
        {
            LiteralControl literal = new LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-5 col-md-5 col-lg-5 \">\r\n                                </div>\r\n\r\n                                <div class=\"col-1 col-md-1 col-lg-1 pr-1 pl-0 \">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Assigns the btSearch field before setting any property, so the code-behind's
        /// btSearch_Click, which changes btSearch.ValidationGroup, works on this same instance.
        /// </summary>
        private Button __BuildControlbtSearch()
        {
            Button button = new Button();
            btSearch = button;
            button.TemplateControl = this;
            // The skin is applied before the explicit CssClass, Text and style are set, so these
            // later assignments take precedence over any values coming from the theme skin.
            button.ApplyStyleSheetSkin(this);
            button.ID = "btSearch";
            ((IAttributeAccessor)button).SetAttribute("Style", "min-width: 100%");
            button.CssClass = "btn  btn-sm btn-primary";
            button.Text = "Tìm kiếm";
            // With no OnClientClick, every click posts back to btSearch_Click. That handler runs
            // validTransaction and then switches the page to its search-result panels.
            button.Click += new EventHandler(btSearch_Click);
            return button;
        }

        private LiteralControl __BuildControl__control5()
        {
            // Closes the search column and opens the one-unit column that holds the save button.
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-1 col-md-1 col-lg-1  pr-1 pl-0 \">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        private Button __BuildControlbtSave()
        {
            Button button = new Button();
            btSave = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            button.ID = "btSave";
            button.Text = "Lưu";
            // Because the script result is returned, the click only posts back when
            // valid_Close('SAV') returns a value other than false. If it returns false, the
            // browser cancels the submit and btSave_Click never runs.
            button.OnClientClick = "return valid_Close('SAV');";
            ((IAttributeAccessor)button).SetAttribute("Style", "min-width: 100%");
            // btSave_Click rejects the request with a message unless txtStatus is "I". This means
            // the server still refuses the save even after the client-side check has passed.
            button.Click += new EventHandler(btSave_Click);
            return button;
        }

        private LiteralControl __BuildControl__control6()
        {
            // Closes the save column and opens a two-unit column, which is wider to fit the longer
            // correction button label.
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-2 col-md-2 col-lg-2  pr-1 pl-0 \">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Sizes itself with the w-100 class where the search and save buttons use an inline
        /// min-width style; both make the button fill its grid column.
        /// </summary>
        private Button __BuildControlbtCorrect()
        {
            Button button = new Button();
            btCorrect = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary w-100";
            button.ID = "btCorrect";
            button.Text = "CN giá sau nhập kho";
            // The 'CORRECT' tag passed to valid_Close matches the action name that btCorrect_Click
            // passes to pre_order_approv after the stored procedure runs.
            button.OnClientClick = "return valid_Close('CORRECT');";
            button.Click += new EventHandler(btCorrect_Click);
            return button;
        }

        private LiteralControl __BuildControl__control7()
        {
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-1 col-md-1 col-lg-1 pr-1 pl-0 \">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Has no client-side check, so every click posts back. btnViewBill_Click then validates
        /// the order status and the quantity itself on the server.
        /// </summary>
        private Button __BuildControlbtnViewBill()
        {
            Button button = new Button();
            btnViewBill = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-warning w-100";
            button.ID = "btnViewBill";
            button.Text = "Xuất Form";
            button.Click += new EventHandler(btnViewBill_Click);
            return button;
        }

        private LiteralControl __BuildControl__control8()
        {
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-1 col-md-1 col-lg-1  pr-1 pl-0 \">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Styled as a danger button. The 'CAL' tag makes valid_Close gate the cancel, and
        /// btCancelled_Click additionally requires status "P" on the server.
        /// </summary>
        private Button __BuildControlbtCancelled()
        {
            Button button = new Button();
            btCancelled = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-danger w-100";
            button.ID = "btCancelled";
            button.Text = "Hủy MH";
            button.OnClientClick = "return valid_Close('CAL');";
            button.Click += new EventHandler(btCancelled_Click);
            return button;
        }

        private LiteralControl __BuildControl__control9()
        {
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-1 col-md-1 col-lg-1  pr-1 pl-0 \">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// No server Click handler is attached in this builder. OnClientClick calls refresh()
        /// without returning its result, so the browser goes ahead with the form submit after the
        /// script runs.
        /// </summary>
        private Button __BuildControlbtClear()
        {
            Button button = new Button();
            btClear = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            ((IAttributeAccessor)button).SetAttribute("Style", "min-width: 100%");
            button.ID = "btClear";
            button.Text = "Refresh";
            button.OnClientClick = "refresh()";
            return button;
        }

        private LiteralControl __BuildControl__control10()
        {
            // Closes every toolbar wrapper and opens the card body and the first form row, leaving
            // an input-group div open for the supplier text box.
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"card-body fit_60 m-0 pt-1 pb-1\">\r\n                    <div class=\"card p-0 \">\r\n                        <div class=\"card-body m-0 pt-0 pb-0\">\r\n                            <div class=\"row mt-0\">\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left\">NCC</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Supplier code box. Its Text is what Load_Grid_Data_Details passes to Load_Data_Supup,
        /// and it is disabled for users without the OWNER or UPLOAD role.
        /// </summary>
        private TextBox __BuildControltxtSupplier()
        {
            TextBox textBox = new TextBox();
            txtSupplier = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtSupplier";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control11()
        {
            // The two append buttons are type="button", so get_data('SUP',this) and
            // del_data('SUP',this) run only in the browser and never submit the form.
            LiteralControl literal = new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('SUP',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('SUP',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left\">Số ĐH</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Order-number entry box placed in the right half of the first row.
        /// </summary>
        private TextBox __BuildControltxtName()
        {
            TextBox textBox = new TextBox();
            txtName = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtName";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control12()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-sm-2 col-2 text-right\">Số dòng</div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            <div class=\"input-group\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Starts at "1". btnViewBill_Click also resets an empty value or "0" back to "1" before
        /// validating, so the bill view never sees a zero line count.
        /// </summary>
        private TextBox __BuildControltxtQty()
        {
            TextBox textBox = new TextBox();
            txtQty = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtQty";
            ((IAttributeAccessor)textBox).SetAttribute("onkeyup", "return txtonchange(event);");
            textBox.CssClass = "form-control form-control-sm";
            textBox.Text = "1";
            return textBox;
        }

        private LiteralControl __BuildControl__control13()
        {
            // The list button calls add_list() only in the browser. The fragment then closes the
            // first row and opens the address row.
            LiteralControl literal = new LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"add_list();\"><i class=\"fa fa-xs fa-list-alt \"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left\">Địa chỉ</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Address line shown in the second row; it is disabled for users outside the OWNER or
        /// UPLOAD roles.
        /// </summary>
        private TextBox __BuildControltxtAddress()
        {
            TextBox textBox = new TextBox();
            txtAddress = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtAddress";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control14()
        {
            // Closes the address column and opens the nested row that holds the date box and the
            // trade-term drop-down.
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left\">Ngày</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Date box that calTrDate attaches to. Load_Data_From_Other fills it from field 7 of the
        /// loaded record.
        /// </summary>
        private TextBox __BuildControltxtTrDate()
        {
            TextBox textBox = new TextBox();
            txtTrDate = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtTrDate";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control15()
        {
            // Whitespace only; it keeps the markup spacing between the date box and its calendar
            // extender.
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The extender finds its input through TargetControlID, so renaming txtTrDate's ID without
        /// changing this value would detach the popup.
        /// </summary>
        private CalendarExtender __BuildControlcalTrDate()
        {
            CalendarExtender calendar = new CalendarExtender();
            calTrDate = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "calTrDate";
            // This pattern matches the "dd/MM/yyyy" layout the code-behind uses when it writes
            // PODATE, so the calendar and the server produce dates in the same layout.
            calendar.Format = "dd/MM/yyyy";
            calendar.TargetControlID = "txtTrDate";
            return calendar;
        }

        private LiteralControl __BuildControl__control16()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-sm-2 col-2 text-right\">ĐK TM</div>\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Placeholder entry with value "-". Being first, it is the one a DropDownList shows when
        /// nothing else has been selected.
        /// </summary>
        private ListItem __BuildControl__control18()
        {
            ListItem item = new ListItem();
            item.Text = "-";
            item.Value = "-";
            return item;
        }

        private ListItem __BuildControl__control19()
        {
            ListItem item = new ListItem();
            item.Text = "EXW | Ex Works";
            item.Value = "EXW";
            return item;
        }

        private ListItem __BuildControl__control20()
        {
            ListItem item = new ListItem();
            item.Text = "FCA | Free Carrier ";
            item.Value = "FCA";
            return item;
        }

        private ListItem __BuildControl__control21()
        {
            ListItem item = new ListItem();
            item.Text = "CPT | Carriage Paid To";
            item.Value = "CPT";
            return item;
        }

        private ListItem __BuildControl__control22()
        {
            ListItem item = new ListItem();
            item.Text = "CIP | Carriage & Insurance Paid to";
            item.Value = "CIP";
            return item;
        }

        private ListItem __BuildControl__control23()
        {
            ListItem item = new ListItem();
            item.Text = "FAS | Free Alongside Ship";
            item.Value = "FAS";
            return item;
        }

        private ListItem __BuildControl__control24()
        {
            ListItem item = new ListItem();
            item.Text = "FOB | Free On Board";
            item.Value = "FOB";
            return item;
        }

        private ListItem __BuildControl__control25()
        {
            ListItem item = new ListItem();
            // The Value joins several aliases into one token, replacing "&" with "and" and the
            // slashes with underscores. A stored INCOTERM must equal this exact token for
            // selection by value to find it.
            item.Text = "CFR/ CNF/ C+F/ C&F | Cost and Freight ";
            item.Value = "CFR_CNF_C+F_CandF";
            return item;
        }

        private ListItem __BuildControl__control26()
        {
            ListItem item = new ListItem();
            item.Text = "CIF | Cost, Insurance & Freight";
            item.Value = "CIF";
            return item;
        }

        private ListItem __BuildControl__control27()
        {
            ListItem item = new ListItem();
            item.Text = "DAP | Delivered At Place";
            item.Value = "DAP";
            return item;
        }

        private ListItem __BuildControl__control28()
        {
            ListItem item = new ListItem();
            item.Text = "DPU | Delivery at Place Unloaded";
            item.Value = "DPU";
            return item;
        }

        private ListItem __BuildControl__control29()
        {
            ListItem item = new ListItem();
            item.Text = "DDP | Delivered Duty Paid";
            item.Value = "DDP";
            return item;
        }

        /// <summary>
        /// Adds the twelve entries in a fixed order, which sets both the display order and each
        /// entry's index. A stored value is matched against the Value strings, for example "EXW",
        /// and not against texts such as "EXW | Ex Works".
        /// </summary>
        private void __BuildControl__control17(ListItemCollection items)
        {
            items.Add(__BuildControl__control18());
            items.Add(__BuildControl__control19());
            items.Add(__BuildControl__control20());
            items.Add(__BuildControl__control21());
            items.Add(__BuildControl__control22());
            items.Add(__BuildControl__control23());
            items.Add(__BuildControl__control24());
            items.Add(__BuildControl__control25());
            items.Add(__BuildControl__control26());
            items.Add(__BuildControl__control27());
            items.Add(__BuildControl__control28());
            items.Add(__BuildControl__control29());
        }

        /// <summary>
        /// Incoterm picker. Load_Data_From_Other assigns SelectedValue from field 4 of the loaded
        /// record, so that value has to be one of the Values added by __BuildControl__control17.
        /// </summary>
        private DropDownList __BuildControlddlIncoterm()
        {
            DropDownList dropDown = new DropDownList();
            ddlIncoterm = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlIncoterm";
            dropDown.CssClass = "form-control form-control-sm";
            ((IAttributeAccessor)dropDown).SetAttribute("Style", "min-width: 100%!important;");
            __BuildControl__control17(dropDown.Items);
            return dropDown;
        }

        private LiteralControl __BuildControl__control30()
        {
            // Closes the date and terms row and opens the contact row, leaving a nested column
            // open for the contact text box.
            LiteralControl literal = new LiteralControl("\r\n\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left\">Liên lạc</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Contact person box. Load_Data_From_Other fills it from field 13 of the loaded record,
        /// and it is disabled when the status is not "I".
        /// </summary>
        private TextBox __BuildControltxtContact()
        {
            TextBox textBox = new TextBox();
            txtContact = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtContact";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }
    }
}
