/*
 * Builds the server-side pieces of the invoice reconcile page's header, hidden action buttons and
 * first form rows, one piece per method. Methods returning a LiteralControl emit raw HTML
 * fragments that open tags in one piece and close them in a later one, so the markup only balances
 * when the pieces are emitted in sequence with the server controls between them. Each
 * server-control builder stores the new control in the page's field before configuring it. The
 * click handlers in WH_AR_Invoice_Reconcile therefore read these same instances on postback, for
 * example txtInvoice_No.Text.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class pages_wh_ar_invoice_reconcile_aspx : fenrebex.Pages.WH_AR_Invoice_Reconcile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Opens the main card, its header row and the left page-header column, and leaves all of
        /// them open; the next fragment closes only the inner two.
        /// </summary>
        private LiteralControl __BuildControl__control3()
        {
            return new LiteralControl("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_main_header\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n                    <div class=\"row m-0\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left\">\r\n                            <div class=\"page-header\">\r\n                                ");
        }

        private LiteralControl __BuildControl__control4()
        {
            // Closes the page-header div and its column, then opens the right-hand 8-column area
            // whose first col-4 holds the hidden server buttons built next.
            return new LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-4\">\r\n                                    ");
        }

        /// <summary>
        /// The d-none class keeps this button from displaying. Assigning the btSearch field first
        /// makes this instance the one page code reaches later.
        /// </summary>
        private Button __BuildControlbtSearch()
        {
            Button button = new Button();
            btSearch = button;
            button.ID = "btSearch";
            button.Attributes["Style"] = "min-width: 100%";
            button.CssClass = "btn  btn-sm btn-primary d-none";
            button.Text = "Tìm kiếm";
            // On postback btSearch_Click runs the SEA process, writes fresh values into
            // Session["PARAMS"] and Session["BUTTON_PRINT"], and registers a startup script
            // carrying the current parameters.
            button.Click += btSearch_Click;
            return button;
        }

        private LiteralControl __BuildControl__control5()
        {
            // Contains only a line break and indentation between two adjacent buttons; it shapes
            // the rendered source but has no structural role.
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Hidden like btSearch, with the same full-width inline style.
        /// </summary>
        private Button __BuildControlbtSave()
        {
            Button button = new Button();
            btSave = button;
            button.CssClass = "btn btn-sm btn-primary d-none";
            button.ID = "btSave";
            button.Text = "Lưu";
            // Because the script is "return ...", a false result from valid_Close cancels the
            // postback, so btSave_Click never runs.
            button.OnClientClick = "return valid_Close('SAV');";
            button.Attributes["Style"] = "min-width: 100%";
            // The handler inserts a new invoice when txtInvoice_No is empty and updates the named
            // invoice otherwise.
            button.Click += btSave_Click;
            return button;
        }

        private LiteralControl __BuildControl__control6()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// This button has no OnClientClick, so it posts back without a client check. It uses the
        /// w-100 class instead of the inline min-width style the other buttons set.
        /// </summary>
        private Button __BuildControlbtnViewBill()
        {
            Button button = new Button();
            btnViewBill = button;
            button.CssClass = "btn btn-sm btn-warning w-100 d-none";
            button.ID = "btnViewBill";
            button.Text = "Phiếu nhận";
            // The handler stores a report query and export settings in session, then redirects to
            // the report page.
            button.Click += btnViewBill_Click;
            return button;
        }

        private LiteralControl __BuildControl__control7()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Passes the same 'SAV' argument as btSave, so one client check gates both saving and
        /// completing.
        /// </summary>
        private Button __BuildControlbtApproval()
        {
            Button button = new Button();
            btApproval = button;
            button.CssClass = "btn btn-sm btn-success d-none";
            button.ID = "btApproval";
            button.Text = "Hoàn thành";
            button.OnClientClick = "return valid_Close('SAV');";
            button.Attributes["Style"] = "min-width: 100%";
            // The handler sets the invoice to APPROVAL together with matching balance rows. When
            // txtInvoice_No is empty it does nothing on the server, with no refresh.
            button.Click += btApproval_Click;
            return button;
        }

        private LiteralControl __BuildControl__control8()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Passes 'REMOVE' to valid_Close, a different argument from the save and approval buttons.
        /// </summary>
        private Button __BuildControlbtRemove()
        {
            Button button = new Button();
            btRemove = button;
            button.CssClass = "btn btn-sm btn-danger d-none";
            button.ID = "btRemove";
            button.Text = "Hủy Phiếu";
            button.OnClientClick = "return valid_Close('REMOVE');";
            button.Attributes["Style"] = "min-width: 100%";
            // The handler marks the invoice CANCEL. When the invoice number is empty it makes no
            // database call and no refresh.
            button.Click += btRemove_Click;
            return button;
        }

        private LiteralControl __BuildControl__control9()
        {
            // Closes the col-4 that holds the hidden buttons. Renders the visible hbtSearch and
            // hbtSave buttons and the dropdown toggle, and leaves the dropdown-menu div open for
            // the entries that follow. The visible buttons are type="button", so clicking them
            // never submits the form by itself.
            return new LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSearch\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm kiếm</button>\r\n\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSave\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-save\"></i>Lưu</button>\r\n                                </div>\r\n\r\n\r\n\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n\r\n                                    <div class=\"btn-group w-100 p-0\" role=\"group\">\r\n                                        <button id=\"btOthers\" type=\"button\" class=\"btn btn-sm btn-warning\" data-toggle=\"dropdown\" aria-haspopup=\"true\" aria-expanded=\"false\">\r\n                                            Khác\r\n                                        </button>\r\n                                        <div class=\"dropdown-menu p-0\" aria-labelledby=\"btOthers\">\r\n\r\n                                            ");
        }

        private LiteralControl __BuildControl__control10()
        {
            // Whitespace only, placed inside the still-open dropdown menu.
            return new LiteralControl("\r\n                                            ");
        }

        private LiteralControl __BuildControl__control11()
        {
            // Whitespace only, also inside the open dropdown menu.
            return new LiteralControl("\r\n                                            ");
        }

        private LiteralControl __BuildControl__control12()
        {
            // Adds two menu anchors that call others('PRINT') and others('APPR'). Both use
            // href="#", so they have no server event of their own.
            return new LiteralControl("\r\n                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hbtPrintBill\" href=\"#\" role=\"button\" onclick=\"others('PRINT');\"><span class=\"btn btn-sm btn-warning w-100\">Phiếu nhận</span></a>\r\n                                            <a class=\"dropdown-item p-0\" id=\"hbtApproval\" href=\"#\" role=\"button\" onclick=\"others('APPR');\"><span class=\"btn btn-sm btn-warning w-100\">Hoàn thành</span></a>\r\n\r\n                                            ");
        }

        private LiteralControl __BuildControl__control13()
        {
            // Adds the cancel entry, which calls others('CAL').
            return new LiteralControl("\r\n                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hbtCancel\" href=\"#\" role=\"button\" onclick=\"others('CAL');\"><span class=\"btn btn-sm btn-warning w-100\">Hủy Phiếu</span></a>\r\n                                            ");
        }

        private LiteralControl __BuildControl__control14()
        {
            // Closes the dropdown menu, its button group and their column. Opens a new col-2 that
            // stays open until the next fragment.
            return new LiteralControl("\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    ");
        }

        private LiteralControl __BuildControl__control15()
        {
            // Adds the refresh button, closes the whole header, and opens the body capped at
            // calc(100vh - 30px). Starts the first form row and leaves an input group open for
            // txtInvoice_No.
            return new LiteralControl("\r\n                                    <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spin\"></i>Refresh</button>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div id=\"card_body_main\" class=\"card-body m-0 p-0\" style=\"max-height: calc(100vh - 30px) !important;\">\r\n                    <div class=\"card m-0 p-0\">\r\n                        <div id=\"card_body_gen\" class=\"card-body m-0\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Phiếu xuất</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            <div class=\"input-group\">\r\n                                                ");
        }

        /// <summary>
        /// Its text selects the action in every handler. Empty means save inserts; otherwise save,
        /// remove and approve act on this number after doubling its single quotes for SQL.
        /// </summary>
        private TextBox __BuildControltxtInvoice_No()
        {
            TextBox textBox = new TextBox();
            txtInvoice_No = textBox;
            textBox.ID = "txtInvoice_No";
            textBox.CssClass = "form-control form-control-sm ";
            return textBox;
        }

        private LiteralControl __BuildControl__control16()
        {
            // Closes the invoice input group with a lookup button that calls get_data('DLV',this),
            // then opens the column for the invoice date.
            return new LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('DLV',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Ngày xuất</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
        }

        /// <summary>
        /// The calendar extender built next targets this box by its ID.
        /// </summary>
        private TextBox __BuildControltxtInvoice_Date()
        {
            TextBox textBox = new TextBox();
            txtInvoice_Date = textBox;
            textBox.ID = "txtInvoice_Date";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control17()
        {
            return new LiteralControl("\r\n                                            ");
        }

        /// <summary>
        /// TargetControlID must equal "txtInvoice_Date" exactly. Renaming the text box's ID without
        /// changing this detaches the calendar.
        /// </summary>
        private CalendarExtender __BuildControlcalInvoice_Date()
        {
            CalendarExtender calendar = new CalendarExtender();
            calInvoice_Date = calendar;
            calendar.ID = "calInvoice_Date";
            // Writes picked dates as two-digit day, two-digit month and four-digit year, separated
            // by slashes.
            calendar.Format = "dd/MM/yyyy";
            calendar.TargetControlID = "txtInvoice_Date";
            return calendar;
        }

        private LiteralControl __BuildControl__control18()
        {
            // Closes the invoice-date column and row part, then opens the second half of the row
            // with a col-5 left open for txtName.
            return new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Số phiếu.</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
        }

        /// <summary>
        /// Plain text box with no extra behaviour set here.
        /// </summary>
        private TextBox __BuildControltxtName()
        {
            TextBox textBox = new TextBox();
            txtName = textBox;
            textBox.ID = "txtName";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control19()
        {
            // Closes txtName's column and opens the labelled column that holds ddlWarehouse.
            return new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-2 text-right\">Kho nhận</div>\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
        }

        /// <summary>
        /// After each DataBind on this list, DataBound raises DropDataBound in the page class. The
        /// inline min-width uses !important to override stylesheet widths.
        /// </summary>
        private DropDownList __BuildControlddlWarehouse()
        {
            DropDownList dropDown = new DropDownList();
            ddlWarehouse = dropDown;
            dropDown.ID = "ddlWarehouse";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.Attributes["Style"] = "min-width: 100%!important;";
            dropDown.DataBound += DropDataBound;
            return dropDown;
        }

        private LiteralControl __BuildControl__control20()
        {
            // Closes the first form row and opens the second, leaving an input group open for
            // txtSupplier.
            return new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">KH</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
        }

        /// <summary>
        /// Its lookup button in the next fragment carries d-none; only the del_data('SUP',this)
        /// reset button shows.
        /// </summary>
        private TextBox __BuildControltxtSupplier()
        {
            TextBox textBox = new TextBox();
            txtSupplier = textBox;
            textBox.ID = "txtSupplier";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control21()
        {
            // Closes the supplier input group and opens the creation-date column for txtTrDate.
            return new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary d-none\" type=\"button\" onclick=\"get_data('SUP',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('SUP',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Ngày lập</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
        }

        private TextBox __BuildControltxtTrDate()
        {
            TextBox textBox = new TextBox();
            txtTrDate = textBox;
            textBox.ID = "txtTrDate";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control22()
        {
            return new LiteralControl("\r\n                                            ");
        }

        /// <summary>
        /// Paired with txtTrDate by ID, using the same day/month/four-digit-year format as
        /// calInvoice_Date.
        /// </summary>
        private CalendarExtender __BuildControlcalTrDate()
        {
            CalendarExtender calendar = new CalendarExtender();
            calTrDate = calendar;
            calendar.ID = "calTrDate";
            calendar.Format = "dd/MM/yyyy";
            calendar.TargetControlID = "txtTrDate";
            return calendar;
        }

        private LiteralControl __BuildControl__control23()
        {
            // Closes the date column and opens the column for ddlStatus.
            return new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-2 text-right\">Tình trạng</div>\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
        }

        /// <summary>
        /// Disabled through both Enabled = false, which renders the disabled attribute so the user
        /// cannot change it in the browser, and the "disable" CSS class.
        /// </summary>
        private DropDownList __BuildControlddlStatus()
        {
            DropDownList dropDown = new DropDownList();
            ddlStatus = dropDown;
            dropDown.ID = "ddlStatus";
            dropDown.CssClass = "form-control form-control-sm disable";
            dropDown.Enabled = false;
            dropDown.Attributes["Style"] = "min-width: 100%!important;";
            return dropDown;
        }

        private LiteralControl __BuildControl__control24()
        {
            // Closes the second row, starts the address row, and leaves its input column open for
            // the next piece.
            return new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Địa chỉ</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    ");
        }
    }
}
