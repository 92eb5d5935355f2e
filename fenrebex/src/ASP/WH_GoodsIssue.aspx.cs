/*
 * Assembles the pieces of a warehouse goods-issue page: a header toolbar, then the document
 * number, line count, date, status and warehouse fields, plus supplier, address and due-date rows
 * hidden by CSS. Static markup comes from literal controls whose HTML fragments open and close
 * elements across calls, so the markup is well-formed only when rendered interleaved, in numbered
 * sequence, with the server controls between them. Each control builder stores the new control in
 * the page member of the same name, ties it to this page, applies the stylesheet skin, sets
 * properties and, for buttons, attaches the page's click handler. The visible toolbar buttons in
 * the markup are plain client elements with no server handler of their own.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public partial class pages_wh_goodsissue_aspx : fenrebex.Pages.WH_GoodsIssue, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Shared by every literal builder. Setting TemplateControl to this page makes the literal
        /// belong to the page's template, in the same way each server control builder below does
        /// for its own control.
        /// </summary>
        private LiteralControl CreateLiteral(string text)
        {
            var literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Opens the card, its header row and the left column's page-header div. The div is left
        /// open here and is closed by the fragment from __BuildControl__control4.
        /// </summary>
        private LiteralControl __BuildControl__control3()
        {
            return CreateLiteral("\r\n            <div class=\"card pr-0 pl-0 \">\r\n                <div class=\"card-header card-header-height m-0 pt-0 pb-0 \">\r\n                    <div class=\"row\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left\">\r\n                            <div class=\"page-header\">\r\n\r\n                                ");
        }

        /// <summary>
        /// Closes the page-header and left column, then opens the right-hand toolbar column and a
        /// col-4 cell that holds the six hidden server buttons built next. The cell is closed by
        /// the fragment from __BuildControl__control10.
        /// </summary>
        private LiteralControl __BuildControl__control4()
        {
            return CreateLiteral("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-4\">\r\n\r\n                                    ");
        }

        /// <summary>
        /// Unlike btSave, btApproval, btRemove and btnViewBill, btCancelled has no OnClientClick,
        /// so a click posts back straight to btCancelled_Click with no client-side check. Its
        /// caption is the same as btRemove's.
        /// </summary>
        private Button __BuildControlbtCancelled()
        {
            var button = new Button();
            btCancelled = button;
            button.TemplateControl = this;
            // ApplyStyleSheetSkin runs before the explicit assignments, so CssClass, Text and the
            // other values set after it take precedence over any stylesheet-theme skin.
            button.ApplyStyleSheetSkin(this);
            // The d-none class hides the button through CSS only. It is still rendered into the
            // form and can still raise a postback.
            button.CssClass = "btn btn-sm btn-danger d-none";
            button.ID = "btCancelled";
            button.Text = "Hủy Xuất";
            button.Attributes["Style"] = "min-width: 100%";
            // The handler is attached on every request while the control is built, so it is in
            // place when postback processing raises Click for the button that submitted the form.
            button.Click += btCancelled_Click;
            return button;
        }

        private LiteralControl __BuildControl__control5()
        {
            return CreateLiteral("\r\n                                    ");
        }

        /// <summary>
        /// Follows the same pattern as btCancelled, with no client check, so its Click goes
        /// directly to btSearch_Click.
        /// </summary>
        private Button __BuildControlbtSearch()
        {
            var button = new Button();
            btSearch = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btSearch";
            button.Attributes["Style"] = "min-width: 100%";
            button.CssClass = "btn  btn-sm btn-primary d-none";
            button.Text = "Tìm kiếm";
            button.Click += btSearch_Click;
            return button;
        }

        private LiteralControl __BuildControl__control6()
        {
            return CreateLiteral("\r\n                                    ");
        }

        private Button __BuildControlbtSave()
        {
            var button = new Button();
            btSave = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary d-none";
            button.ID = "btSave";
            button.Text = "Lưu";
            // The inline script returns valid_crud's result. A false return cancels the form
            // submit, so btSave_Click never runs.
            button.OnClientClick = "return valid_crud('SAV');";
            button.Attributes["Style"] = "min-width: 100%";
            button.Click += btSave_Click;
            return button;
        }

        private LiteralControl __BuildControl__control7()
        {
            return CreateLiteral("\r\n                                    ");
        }

        /// <summary>
        /// Passes 'EXPORT' to the same client check. It gets full width from the w-100 class rather
        /// than the inline min-width style that the other toolbar buttons set.
        /// </summary>
        private Button __BuildControlbtnViewBill()
        {
            var button = new Button();
            btnViewBill = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-warning w-100 d-none";
            button.ID = "btnViewBill";
            button.Text = "Xuất Form";
            button.OnClientClick = "return valid_crud('EXPORT');";
            button.Click += btnViewBill_Click;
            return button;
        }

        private LiteralControl __BuildControl__control8()
        {
            return CreateLiteral("\r\n                                    ");
        }

        private Button __BuildControlbtApproval()
        {
            var button = new Button();
            btApproval = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-success d-none";
            button.ID = "btApproval";
            button.Text = "Xuất kho";
            // Checked with the 'INV' code, which is the same code the visible dropdown item passes
            // to others('INV'). A false result keeps btApproval_Click from running.
            button.OnClientClick = "return valid_crud('INV');";
            button.Attributes["Style"] = "min-width: 100%";
            button.Click += btApproval_Click;
            return button;
        }

        private LiteralControl __BuildControl__control9()
        {
            return CreateLiteral("\r\n                                    ");
        }

        private Button __BuildControlbtRemove()
        {
            var button = new Button();
            btRemove = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-danger d-none";
            button.ID = "btRemove";
            button.Text = "Hủy Xuất";
            // Uses the 'REMOVE' code. A false result from valid_crud stops the postback, so
            // btRemove_Click never runs.
            button.OnClientClick = "return valid_crud('REMOVE');";
            button.Attributes["Style"] = "min-width: 100%";
            button.Click += btRemove_Click;
            return button;
        }

        /// <summary>
        /// Closes the hidden-button cell and renders the visible toolbar. The search and save
        /// buttons are of type button, so they do not submit the form by themselves. A dropdown
        /// follows whose first item calls others('INV'), and the dropdown menu is left open for the
        /// following fragments.
        /// </summary>
        private LiteralControl __BuildControl__control10()
        {
            return CreateLiteral("\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSearch\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm kiếm</button>\r\n\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSave\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-save\"></i>Lưu</button>\r\n                                </div>\r\n\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n\r\n                                    <div class=\"btn-group w-100 p-0\" role=\"group\">\r\n                                        <button id=\"btOthers\" type=\"button\" class=\"btn btn-sm btn-warning dropdown-toggle\" data-toggle=\"dropdown\" aria-haspopup=\"true\" aria-expanded=\"false\">\r\n                                            Khác\r\n                                        </button>\r\n                                        <div class=\"dropdown-menu p-0\" aria-labelledby=\"btOthers\">\r\n\r\n\r\n                                            <a class=\"dropdown-item p-0\" id=\"hbtSendHR\" href=\"#\" role=\"button\" onclick=\"others('INV');\"><span class=\"btn btn-sm btn-warning w-100\">Xác nhận</span></a>\r\n\r\n                                            ");
        }

        /// <summary>
        /// Adds the second dropdown item, which calls others('CAL'). The menu stays open after it.
        /// </summary>
        private LiteralControl __BuildControl__control11()
        {
            return CreateLiteral("\r\n                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hbtCancel\" href=\"#\" role=\"button\" onclick=\"others('CAL');\"><span class=\"btn btn-sm btn-warning w-100\">Hủy nhận</span></a>\r\n                                            ");
        }

        /// <summary>
        /// Adds the print item, which calls others('PRINT'). It then closes the menu, its button
        /// group and cell, and opens the last col-2 cell of the toolbar.
        /// </summary>
        private LiteralControl __BuildControl__control12()
        {
            return CreateLiteral("\r\n                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hbtPrintBill\" href=\"#\" role=\"button\" onclick=\"others('PRINT');\"><span class=\"btn btn-sm btn-warning w-100\">In Form</span></a>\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    ");
        }

        /// <summary>
        /// Finishes the toolbar with the refresh button and closes the header. It then opens the
        /// main body card, whose height is capped at the viewport minus 50px, down to the cell that
        /// receives txtName.
        /// </summary>
        private LiteralControl __BuildControl__control13()
        {
            return CreateLiteral("\r\n                                    <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spin\"></i>Refresh</button>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n\r\n                    </div>\r\n                </div>\r\n                <div id=\"card_body_main\" class=\"card-body p-0\" style=\"max-height: calc(100vh - 50px) !important;\">\r\n                    <div class=\"card pr-1 pl-1\">\r\n                        <div id=\"card_body_gen\" class=\"card-body pb-0\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Phiếu số.</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        /// <summary>
        /// txtName sits under the first label of the body. It has no default text and no client
        /// handlers.
        /// </summary>
        private TextBox __BuildControltxtName()
        {
            var textBox = new TextBox();
            txtName = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtName";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control14()
        {
            return CreateLiteral("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2 text-right\">Số dòng.</div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            <div class=\"input-group\">\r\n                                                ");
        }

        /// <summary>
        /// txtQty starts at "1". The button rendered right after it in the next fragment calls
        /// add_list().
        /// </summary>
        private TextBox __BuildControltxtQty()
        {
            var textBox = new TextBox();
            txtQty = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtQty";
            // Runs on every key release in the box, and txtonchange's return value becomes the
            // result of the keyup handler.
            textBox.Attributes["onkeyup"] = "return txtonchange(event);";
            textBox.CssClass = "form-control form-control-sm";
            textBox.Text = "1";
            return textBox;
        }

        private LiteralControl __BuildControl__control15()
        {
            return CreateLiteral("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"add_list();\"><i class=\"fa fa-xs fa-list-alt \"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Ngày lập</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        /// <summary>
        /// txtTrDate is the input that the calendar extender built below attaches to.
        /// </summary>
        private TextBox __BuildControltxtTrDate()
        {
            var textBox = new TextBox();
            txtTrDate = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtTrDate";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control16()
        {
            return CreateLiteral("\r\n                                            ");
        }

        /// <summary>
        /// The extender finds its input through TargetControlID. That string must stay equal to
        /// txtTrDate's ID, so renaming one without the other breaks the link.
        /// </summary>
        private CalendarExtender __BuildControlcalTrDate()
        {
            var calendar = new CalendarExtender();
            calTrDate = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "calTrDate";
            // Day-first pattern: a two-digit day, a two-digit month and a four-digit year
            // separated by slashes. Anything that parses txtTrDate.Text has to read the day before
            // the month.
            calendar.Format = "dd/MM/yyyy";
            calendar.TargetControlID = "txtTrDate";
            return calendar;
        }

        private LiteralControl __BuildControl__control17()
        {
            return CreateLiteral("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2 text-right\">Tình trạng</div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        /// <summary>
        /// ddlStatus is created disabled. Browsers do not post a disabled select back, so its
        /// selection comes only from what the server sets and carries between requests.
        /// </summary>
        private DropDownList __BuildControlddlStatus()
        {
            var dropDown = new DropDownList();
            ddlStatus = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlStatus";
            // The disable CSS class is applied in addition to Enabled = false, which only affects
            // styling.
            dropDown.CssClass = "form-control form-control-sm disable";
            dropDown.Enabled = false;
            dropDown.Attributes["Style"] = "min-width: 100%!important;";
            return dropDown;
        }

        private LiteralControl __BuildControl__control18()
        {
            return CreateLiteral("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Kho</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    ");
        }

        /// <summary>
        /// ddlWarehouse is the one editable drop-down in this code; ddlStatus is disabled.
        /// </summary>
        private DropDownList __BuildControlddlWarehouse()
        {
            var dropDown = new DropDownList();
            ddlWarehouse = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlWarehouse";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.Attributes["Style"] = "min-width: 100%!important;";
            // DropDataBound runs after the list's items have been bound from its data source, so
            // it sees the filled item list.
            dropDown.DataBound += DropDataBound;
            return dropDown;
        }

        /// <summary>
        /// Closes the warehouse row and opens a row that carries d-none. The supplier and address
        /// fields that follow are therefore hidden by CSS while still rendered and posted with the
        /// form.
        /// </summary>
        private LiteralControl __BuildControl__control19()
        {
            return CreateLiteral("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">NCC</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
        }

        /// <summary>
        /// txtSupplier sits in the hidden row. The search and reset buttons after it call get_data
        /// and del_data with the 'SUP' code and the clicked button element.
        /// </summary>
        private TextBox __BuildControltxtSupplier()
        {
            var textBox = new TextBox();
            txtSupplier = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtSupplier";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control20()
        {
            return CreateLiteral("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('SUP',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('SUP',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Địa chỉ</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    ");
        }

        /// <summary>
        /// txtAddress shares the hidden row with txtSupplier, so it is hidden as well.
        /// </summary>
        private TextBox __BuildControltxtAddress()
        {
            var textBox = new TextBox();
            txtAddress = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtAddress";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        /// <summary>
        /// Closes the supplier and address row and opens another row marked d-none for the due-date
        /// field.
        /// </summary>
        private LiteralControl __BuildControl__control21()
        {
            return CreateLiteral("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Ngày nhận</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
        }

        /// <summary>
        /// txtDueDate sits in the second hidden row. It is built like txtTrDate, with no default
        /// text and no client handlers.
        /// </summary>
        private TextBox __BuildControltxtDueDate()
        {
            var textBox = new TextBox();
            txtDueDate = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDueDate";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        /// <summary>
        /// A whitespace-only fragment that keeps the indentation after txtDueDate.
        /// </summary>
        private LiteralControl __BuildControl__control22()
        {
            return CreateLiteral("\r\n                                            ");
        }
    }
}
