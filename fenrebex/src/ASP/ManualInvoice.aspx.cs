/*
 * Builds the manual invoice page's control tree and markup in code, on top of the ManualInvoice
 * base class, which owns the fields and event handlers wired here. FrameworkInitialize calls
 * BuildControlTree, which sets the master page and registers BuildContent for the
 * ContentPlaceHolderHome slot. BuildContent adds, in this order, an UpdatePanel with the form and
 * debit grid, a hidden trigger button, a popup panel with three lookup grids, and a
 * ModalPopupExtender; RenderContent later renders those four children by position. The visible
 * HTML buttons have no server events, so jQuery handlers written by RenderContent forward their
 * clicks to hidden server buttons. Small factory helpers set TemplateControl, skin, ID and CSS in
 * one place, and grid cells bind through Page.Eval lambdas that run only while a row is being
 * data-bound.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using AjaxControlToolkit;
using fenrebex;
using fenrebex.Pages;

namespace ASP
{
    /// <summary>
    /// IRequiresSessionState makes ASP.NET load writable session state for each request to this
    /// page, and IHttpHandler lets the runtime serve the page directly. The control fields assigned
    /// below, such as updMain, btSearch and gvDataList, and the handlers attached to them are
    /// inherited from ManualInvoice.
    /// </summary>
    public class pages_manualinvoice_aspx : fenrebex.Pages.ManualInvoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Bootstrap's d-none hides the server buttons that use this class. Users click the styled
        /// HTML buttons instead, and RenderContent's script relays those clicks here, so the server
        /// Click events still fire.
        /// </summary>
        private const string HiddenButtonCss = "btn btn-primary btn-sm w-100 d-none";
        /// <summary>
        /// Shared small Bootstrap input style for every text box and drop-down made by
        /// CreateTextBox and CreateDropDown.
        /// </summary>
        private const string InputCss = "form-control form-control-sm";
        private const string PopupGridCss = "w-100 gridview small";
        /// <summary>
        /// These literals hold only line breaks and indentation for the emitted HTML between
        /// controls. They do not add elements or attributes.
        /// </summary>
        private const string ButtonBreak = "\r\n                                    ";
        private const string CellOpen = "\r\n                                            ";
        private const string CellClose = "\r\n                                        ";
        private const string GridBreak = "\r\n\r\n                            ";

        /// <summary>
        /// Border colour for the item cells of every column in the main debit grid. The lookup
        /// grids in the popup do not use it.
        /// </summary>
        private static readonly Color GridBorderColor = Color.FromArgb(0, 0, 204);

        public pages_manualinvoice_aspx()
        {
            // Ties the instance to its markup path. ASP.NET resolves relative paths such as the ~/
            // master page file against it.
            AppRelativeVirtualPath = "~/Pages/ManualInvoice.aspx";
            // ScriptTimeout is measured in seconds and limits how long the request may run before
            // the runtime aborts it.
            Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Hides the inherited Profile with a typed one. The cast throws InvalidCastException if
        /// the context's profile is not a DefaultProfile.
        /// </summary>
        protected new System.Web.Profile.DefaultProfile Profile
        {
            get { return (System.Web.Profile.DefaultProfile)this.Context.Profile; }
        }
        /// <summary>
        /// Typed access to the application object, so global_asax members such as the
        /// session-backed Logged, User and Period are reachable without a cast at each use. The
        /// cast throws InvalidCastException if the application is of another type.
        /// </summary>
        protected new global_asax ApplicationInstance
        {
            get { return (global_asax)this.Context.ApplicationInstance; }
        }

        /// <summary>
        /// Base initialisation runs first, then the tree is built. Every control therefore exists
        /// with its ID before view state and posted values are loaded later in the page cycle.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            BuildControlTree();
            // Marks Form, QueryString and Cookies for request validation. Any later read of them
            // throws HttpRequestValidationException when a value looks like markup, and this runs
            // before the page reads posted data.
            Request.ValidateInput();
        }

        private void BuildControlTree()
        {
            Title = "Tạo hóa đơn";
            // MasterPageFile may only be set up to PreInit. FrameworkInitialize runs before that,
            // so setting it here is early enough.
            MasterPageFile = "~/iContent_v3_1_1.Master";
            InitializeCulture();
            // The master page must expose a ContentPlaceHolder with the ID ContentPlaceHolderHome.
            // BuildContent fills it when the master instantiates this template.
            AddContentTemplate("ContentPlaceHolderHome", new CompiledTemplateBuilder(BuildContent));
            ((IParserAccessor)this).AddParsedSubObject(new LiteralControl("\r\n"));
        }

        /// <summary>
        /// The add order here is a contract: RenderContent renders Controls[0] to Controls[3] by
        /// position. Inserting, removing or reordering a control here shifts what each index
        /// renders.
        /// </summary>
        private void BuildContent(Control container)
        {
            container.Controls.Add(CreateMainPanel());

            // btSelectionTemp gets no Click handler, and its inline display none hides it without
            // relying on a CSS class. It is the TargetControlID of the ModalPopupExtender and sits
            // outside updMain, so partial updates of the main panel do not replace it.
            btSelectionTemp = CreateButton("btSelectionTemp", "", "btn btn-sm btn-primary", null);
            btSelectionTemp.Attributes.Add("Style", "display: none");
            container.Controls.Add(btSelectionTemp);

            // The popup panel and the extender sit at the same naming level as btSelectionTemp.
            // This lets the extender resolve pnPopup and btSelectionTemp by their plain IDs.
            container.Controls.Add(CreatePopupPanel());
            container.Controls.Add(CreatePopupExtender());
            // Replaces the container's default child rendering with RenderContent, which writes
            // the script block before any child.
            container.SetRenderMethodDelegate(RenderContent);
        }

        /// <summary>
        /// Writes one script block of click relays, then the four children in BuildContent's order.
        /// ClientID is read at render time, when the buttons inside updMain report their full
        /// naming-container prefix.
        /// </summary>
        private void RenderContent(HtmlTextWriter writer, Control container)
        {
            writer.Write("\r\n    <script type=\"text/javascript\">\r\n");
            // Each source id (hbtSearch, hbtNew, hbtSave, hbtExportDebit, hbtCancel, hbtGet,
            // hbtPayerDel) is the id of a plain HTML button written in a BuildMainContent literal.
            // A pair that drifts out of sync with those literals makes the click do nothing.
            writer.Write(ClickRelay("hbtSearch", btSearch));
            writer.Write(ClickRelay("hbtNew", btNew));
            writer.Write(ClickRelay("hbtSave", btSubmit));
            writer.Write(ClickRelay("hbtExportDebit", btExportDebit));
            writer.Write(ClickRelay("hbtCancel", btCancel));
            writer.Write(ClickRelay("hbtGet", btGet));
            writer.Write(ClickRelay("hbtPayerDel", btPayerDel));
            writer.Write("    </script>\r\n    ");
            // Position 0 is updMain, 1 is btSelectionTemp, 2 is pnPopup and 3 is the popup
            // extender, exactly as added in BuildContent.
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n    ");
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n    ");
            container.Controls[2].RenderControl(writer);
            writer.Write("\r\n    ");
            container.Controls[3].RenderControl(writer);
            writer.Write("\r\n");
        }

        /// <summary>
        /// Emits a jQuery handler delegated through document, so it still works after an
        /// UpdatePanel partial postback replaces the HTML button. Clicking the source
        /// programmatically clicks the hidden server button, which raises that button's postback.
        /// sourceId goes into the selector unescaped, so it must be a plain id. Example:
        /// ClickRelay("hbtSave", btSubmit) yields a handler on #hbtSave that clicks btSubmit's
        /// client id.
        /// </summary>
        private static string ClickRelay(string sourceId, Control target)
        {
            return "        $(document).on(\"click\", \"#" + sourceId + "\", function () {\r\n"
                + "            $('#" + target.ClientID + "').click();\r\n"
                + "        });\r\n";
        }

        /// <summary>
        /// Every control built in BuildMainContent lives inside this UpdatePanel. Postbacks from
        /// its buttons, check boxes and grid are therefore asynchronous by default and refresh this
        /// panel rather than the whole page.
        /// </summary>
        private UpdatePanel CreateMainPanel()
        {
            updMain = new UpdatePanel();
            updMain.TemplateControl = this;
            // BuildMainContent fills the panel's content container when the panel instantiates
            // this template, and that is where the inherited control fields get assigned.
            updMain.ContentTemplate = new CompiledTemplateBuilder(BuildMainContent);
            updMain.ID = "updMain";
            return updMain;
        }

        /// <summary>
        /// Emits the main form as alternating static HTML literals and server controls. Each
        /// literal closes the markup around the previous control and opens the markup for the next
        /// one, so moving a control means also moving the matching tags in the literals on both
        /// sides.
        /// </summary>
        private void BuildMainContent(Control container)
        {
            ControlCollection controls = container.Controls;

            // These two literals sit back to back with no control between them. Together they
            // close the left header column and open the column that holds the hidden server
            // buttons.
            controls.Add(CreateLiteral("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_main_header\" class=\"card-header card-header-height pt-1 pb-1\">\r\n                    <div class=\"row\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left\">\r\n\r\n                            <div class=\"page-header\">\r\n                                "));
            controls.Add(CreateLiteral("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-4\">\r\n                                    "));

            // Each hidden button is stored in its inherited field before being added.
            // RenderContent needs the field to read the ClientID, and the base class's Click
            // handler runs on postback through the subscription made in CreateButton.
            btSearch = CreateButton("btSearch", "Tìm kiếm", HiddenButtonCss, btSearch_Click);
            controls.Add(btSearch);
            controls.Add(CreateLiteral(ButtonBreak));
            btNew = CreateButton("btNew", "New Invoice", HiddenButtonCss, btNew_Click);
            controls.Add(btNew);
            controls.Add(CreateLiteral(ButtonBreak));
            btSubmit = CreateButton("btSubmit", "Submit", HiddenButtonCss, btSubmit_Click);
            controls.Add(btSubmit);
            controls.Add(CreateLiteral(ButtonBreak));
            btExportDebit = CreateButton("btExportDebit", "Export Debit", HiddenButtonCss, btExportDebit_Click);
            controls.Add(btExportDebit);
            controls.Add(CreateLiteral(ButtonBreak));
            btCancel = CreateButton("btCancel", "Cancel", HiddenButtonCss, btCancel_Click);
            controls.Add(btCancel);
            controls.Add(CreateLiteral(ButtonBreak));
            // btGet uses the extra-small button style but is still hidden by d-none. Its click
            // arrives through the hbtGet relay.
            btGet = CreateButton("btGet", "...", "btn btn-primary btn-xs w-100 d-none", btGet_Click);
            controls.Add(btGet);
            controls.Add(CreateLiteral(ButtonBreak));
            // A null handler makes CreateButton attach no Click event to btPayerDel.
            btPayerDel = CreateButton("btPayerDel", "x", "btn btn-primary btn-xs w-100 d-none", null);
            controls.Add(btPayerDel);

            // This literal holds the visible buttons hbtSearch, hbtNew, hbtSave, hbtExportDebit
            // and hbtCancel, which RenderContent relays. It also holds btResfresh, which only
            // calls the client function refresh() and has no server counterpart.
            controls.Add(CreateLiteral("\r\n                                </div>\r\n\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSearch\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm kiếm</button>\r\n\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtNew\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-user-plus\"></i>Lưu</button>\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <div class=\"btn-group w-100 p-0\" role=\"group\">\r\n                                        <button id=\"btOthers\" type=\"button\" class=\"btn btn-sm btn-warning\" data-toggle=\"dropdown\" aria-haspopup=\"true\" aria-expanded=\"false\">\r\n                                            Khác\r\n                                        </button>\r\n                                        <div class=\"dropdown-menu p-0\" aria-labelledby=\"btOthers\">\r\n                                            <button id=\"hbtSave\" type=\"button\" class=\"btn btn-sm btn-warning w-100\"><i class=\"fas fa-sm fa-save\"></i>Lưu</button>\r\n                                            <button id=\"hbtExportDebit\" type=\"button\" class=\"btn btn-sm btn-warning w-100\"><i class=\"fas fa-sm fa-file-export\"></i>Xuất công nợ</button>\r\n                                            <button id=\"hbtCancel\" class=\"btn btn-sm btn-warning mt-1 w-100\" type=\"button\"><i class=\"fas fa-sm fa-ban\"></i>Hủy</button>\r\n                                        </div>\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</button>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div id=\"card_body_main\" class=\"card-body m-0 p-0\" style=\"max-height: calc(100vh - 30px)!important;\">\r\n                    <div class=\"card m-0 p-0\">\r\n                        <div id=\"card_body_gen_header\" class=\"card-header card-header-height border-top mt-1 mb-0 pt-1 pb-1\">\r\n                            <div class=\"page-header\">\r\n                                <h6 class=\"pageheader-title\">Thông tin chung</h6>\r\n                            </div>\r\n                        </div>\r\n                        <div id=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 pl-0 pr-0\">Số</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5\">\r\n                                            "));

            // txtInvoiceNo and hdnDebitNo share one cell. The hidden field's value is posted with
            // the form but never shown.
            txtInvoiceNo = CreateTextBox("txtInvoiceNo");
            controls.Add(txtInvoiceNo);
            controls.Add(CreateLiteral(CellOpen));
            hdnDebitNo = CreateHiddenField("hdnDebitNo");
            controls.Add(hdnDebitNo);

            controls.Add(CreateLiteral("\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                            Ngày HĐ\r\n                                        </div>\r\n                                        <div class=\"col-5\">\r\n                                            "));

            txtInvDate = CreateTextBox("txtInvDate");
            // DataBinding fires only when DataBind reaches this text box, so the default appears
            // only if the page or an ancestor is data-bound. Each such bind overwrites whatever
            // the box held with the current date in dd/MM/yyyy form.
            txtInvDate.DataBinding += delegate(object sender, EventArgs e)
            {
                ((TextBox)sender).Text = DateTime.Now.ToString("dd/MM/yyyy", us);
            };
            controls.Add(txtInvDate);
            controls.Add(CreateLiteral(CellOpen));
            // The calendar's Format must stay equal to the dd/MM/yyyy written on bind. Otherwise
            // dates picked in the browser and the bind-time default reach the server in different
            // shapes.
            cInvDate = CreateCalendar("cInvDate", "txtInvDate", "dd/MM/yyyy");
            controls.Add(cInvDate);

            controls.Add(CreateLiteral("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 pr-0\">Công ty</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    "));

            ddlLocation = CreateDropDown("ddlLocation");
            // DropDataBound from the base class runs after ddlLocation's items are bound, so it
            // sees the full item list.
            ddlLocation.DataBound += DropDataBound;
            controls.Add(ddlLocation);

            controls.Add(CreateLiteral("\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 pl-0 pr-0\">\r\n                                    Khách hàng\r\n                                </div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    <div class=\"input-group\">\r\n                                        "));

            txtClients = CreateTextBox("txtClients");
            controls.Add(txtClients);
            controls.Add(CreateLiteral(CellClose));
            // hdnCustID shares the customer cell with txtClients. The hbtGet and hbtPayerDel
            // buttons in the next literal sit beside them.
            hdnCustID = CreateHiddenField("hdnCustID");
            controls.Add(hdnCustID);

            controls.Add(CreateLiteral("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button id=\"hbtGet\" type=\"button\" class=\"btn btn-sm btn-default\"><i class=\"fas fa-sm fa-search\"></i></button>\r\n                                            <button id=\"hbtPayerDel\" type=\"button\" class=\"btn btn-sm btn-default\"><i class=\"fas fa-sm fa-times\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 pr-0\">Loại</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row mt-1\">\r\n                                        <div class=\"col-sm-5\">\r\n                                            "));

            ddlInvoiceKnd = CreateDropDown("ddlInvoiceKnd");
            controls.Add(ddlInvoiceKnd);

            controls.Add(CreateLiteral("\r\n                                        </div>\r\n                                        <div class=\"col-sm-2 text-left\">Tình trạng</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            "));

            ddlInvStatus = CreateDropDown("ddlInvStatus");
            // A disabled select is not submitted by the browser, so the status is shown but never
            // posted. On postback the control keeps the value restored from view state.
            ddlInvStatus.Enabled = false;
            controls.Add(ddlInvStatus);

            controls.Add(CreateLiteral("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 pl-0 pr-0\">Từ ngày</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5\">\r\n                                            "));

            // The from and to dates pair with calendars in the same dd/MM/yyyy format as the
            // invoice date. Unlike it, they get no bind-time default.
            txtFromDate = CreateTextBox("txtFromDate");
            controls.Add(txtFromDate);
            controls.Add(CreateLiteral(CellOpen));
            cFDate = CreateCalendar("cFDate", "txtFromDate", "dd/MM/yyyy");
            controls.Add(cFDate);

            controls.Add(CreateLiteral("\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                            Đến ngày\r\n                                        </div>\r\n                                        <div class=\"col-5\">\r\n                                            "));

            txtToDate = CreateTextBox("txtToDate");
            controls.Add(txtToDate);
            controls.Add(CreateLiteral(CellOpen));
            cToDate = CreateCalendar("cToDate", "txtToDate", "dd/MM/yyyy");
            controls.Add(cToDate);

            controls.Add(CreateLiteral("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 pr-0\">Tài khoản</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    "));

            txtInvSunNo = CreateTextBox("txtInvSunNo");
            controls.Add(txtInvSunNo);

            controls.Add(CreateLiteral("\r\n                                </div>\r\n\r\n                            </div>\r\n                        </div>\r\n\r\n                        <div id=\"card_body_total_header\" class=\"card-header card-header-height border-top mt-1 mb-0 pt-1 pb-1\">\r\n                            <div class=\"page-header\">\r\n                                <h6 class=\"pageheader-title\">Thông tin hóa đơn</h6>\r\n                            </div>\r\n                        </div>\r\n\r\n                        <div id=\"card_body_total\" class=\"card-body m-0 pt-0 pb-0\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 pl-0 pr-0\">Sub. Total</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                </div>\r\n\r\n                                <div class=\"col-md-1 pl-0 pr-0\">Month</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    "));

            // Same bind-time default as txtInvDate but in MMM-yyyy form: a three-letter month
            // name, a hyphen and the four-digit year, using the format provider passed to
            // ToString.
            txtRevenueMonth = CreateTextBox("txtRevenueMonth");
            txtRevenueMonth.DataBinding += delegate(object sender, EventArgs e)
            {
                ((TextBox)sender).Text = DateTime.Now.ToString("MMM-yyyy", us);
            };
            controls.Add(txtRevenueMonth);
            controls.Add(CreateLiteral(ButtonBreak));
            // MMM-yyyy matches the text written on bind, so the calendar and the text box agree on
            // one month format.
            cRevenuMonth = CreateCalendar("cRevenuMonth", "txtRevenueMonth", "MMM-yyyy");
            controls.Add(cRevenuMonth);

            controls.Add(CreateLiteral("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 pl-0 pr-0\">Discount</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5\">\r\n                                        </div>\r\n                                        <div class=\"col-sm-2 text-left\">VAT</div>\r\n                                        <div class=\"col-sm-5\">\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                                <div class=\"col-md-1 pl-0 pr-0\">Payment Content</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    "));

            txtPaymentContent = CreateTextBox("txtPaymentContent");
            // Multi-line renders a textarea instead of a single-line input.
            txtPaymentContent.TextMode = TextBoxMode.MultiLine;
            txtPaymentContent.ReadOnly = false;
            controls.Add(txtPaymentContent);

            controls.Add(CreateLiteral("\r\n\r\n                                </div>\r\n                            </div>\r\n\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 pl-0 pr-0\">Total</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                </div>\r\n\r\n                                <div class=\"col-md-1 pl-0 pr-0\">Note</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    "));

            txtNote = CreateTextBox("txtNote");
            txtNote.TextMode = TextBoxMode.MultiLine;
            controls.Add(txtNote);

            controls.Add(CreateLiteral("\r\n                                </div>\r\n                            </div>\r\n\r\n\r\n                        </div>\r\n\r\n\r\n\r\n                        <div id=\"card_body_debit_header\" class=\"card-header card-header-height border-top mt-1 mb-0 pt-1 pb-1\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-2\">\r\n                                    <div class=\"page-header\">\r\n                                        <h6 class=\"pageheader-title\">Danh sách công nợ</h6>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-10\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-1\">\r\n                                            Tổng\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                            "));

            txtTotalAmt = CreateTextBox("txtTotalAmt");
            txtTotalAmt.ReadOnly = false;
            controls.Add(txtTotalAmt);

            controls.Add(CreateLiteral("\r\n                                        </div>\r\n                                        <div class=\"col-1\">\r\n                                            Chiết khấu\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                            "));

            txtDiscountAmt = CreateTextBox("txtDiscountAmt");
            // Starts as 0 on a first request. On a postback the posted text replaces this value,
            // because posted data is loaded after the tree is built.
            txtDiscountAmt.Text = "0";
            txtDiscountAmt.ReadOnly = false;
            controls.Add(txtDiscountAmt);

            controls.Add(CreateLiteral("\r\n                                        </div>\r\n                                        <div class=\"col-1\">\r\n                                            VAT\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                            "));

            txtVAT = CreateTextBox("txtVAT");
            txtVAT.Text = "0";
            // Disabled text boxes are not posted by the browser, so txtVAT's value on postback
            // comes from view state, not from the user.
            txtVAT.Enabled = false;
            txtVAT.ForeColor = Color.Red;
            controls.Add(txtVAT);

            controls.Add(CreateLiteral("\r\n                                        </div>\r\n                                        <div class=\"col-1\">\r\n                                            Tổng (VAT)\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                            "));

            txtInvAmt = CreateTextBox("txtInvAmt");
            txtInvAmt.ReadOnly = false;
            controls.Add(txtInvAmt);

            controls.Add(CreateLiteral("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n                        </div>\r\n\r\n                        <div id=\"card_body_debit\" class=\"card-body table-responsive m-0 pt-0 pb-0\">\r\n                            "));

            // The debit grid is the last control in updMain, so grid postbacks also refresh the
            // totals above it.
            controls.Add(CreateDebitGrid());

            controls.Add(CreateLiteral("\r\n                        </div>\r\n\r\n                    </div>\r\n\r\n                </div>\r\n\r\n            </div>\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        "));
        }

        /// <summary>
        /// The main debit grid has one row per debit, with a selection check box, a debit number
        /// link, amount columns and an export radio button. Columns are declared by hand because
        /// AutoGenerateColumns is off.
        /// </summary>
        private GridView CreateDebitGrid()
        {
            gvDataList = new GridView();
            gvDataList.TemplateControl = this;
            // Applies any GridView skin from the page's stylesheet theme first, so the properties
            // set after this line override the skin.
            gvDataList.ApplyStyleSheetSkin(this);
            gvDataList.ID = "gvDataList";
            gvDataList.AutoGenerateColumns = false;
            gvDataList.CssClass = "table table-sm table-bordered table-hover w-100";
            gvDataList.HeaderStyle.CssClass = "iGridViewHeader";
            // With ShowHeaderWhenEmpty the header row still renders when the bound data has no
            // rows, and EmptyDataText fills the body in that case.
            gvDataList.ShowHeaderWhenEmpty = true;
            gvDataList.EmptyDataText = "Không tìm thấy dữ liệu";
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.

            gvDataList.Columns.Add(CreateSelectField());
            gvDataList.Columns.Add(CreateDebitLinkField());
            // The FromDate, ToDate and CustID columns are built with visible false, so GridView
            // does not render them to the browser. The remaining columns display.
            gvDataList.Columns.Add(CreateDebitField("From Date", "lblFromDate", () => Server.HtmlDecode(Eval("FromDate").ToString()), false));
            gvDataList.Columns.Add(CreateDebitField("To Date", "lblToDate", () => Server.HtmlDecode(Eval("ToDate").ToString()), false));
            gvDataList.Columns.Add(CreateDebitField("Cust ID", "lblCustID", () => Server.HtmlDecode(Eval("CustID").ToString()), false));
            gvDataList.Columns.Add(CreateDebitField("Receipt From", "lblCustName", () => Server.HtmlDecode(Eval("CustName").ToString()), true));
            // N0 formats with group separators and no decimals under the current culture; for
            // example, 1234567.6 becomes 1,234,568 where the separator is a comma. The value is
            // HTML-decoded here and encoded again in CreateBoundLabel, so stored text "A &amp; B"
            // shows as "A & B".
            gvDataList.Columns.Add(CreateDebitField("Debit Amount", "lblAmount", () => Server.HtmlDecode(Eval("Amount", "{0:N0}")), true));
            gvDataList.Columns.Add(CreateDebitField("Debit VAT", "lblVAT", () => Server.HtmlDecode(Eval("VAT", "{0:N0}")), true));
            gvDataList.Columns.Add(CreateDebitField("Debit Discount", "lblDiscountAmt", () => Server.HtmlDecode(Eval("Discount_Amt", "{0:N0}")), true));
            gvDataList.Columns.Add(CreateDebitField("Total Amt", "lblTotal", () => Server.HtmlDecode(Eval("TotalAmt", "{0:N0}")), true));
            gvDataList.Columns.Add(CreateExportField());

            // gvDataList_RowDataBound from the base class runs after each row's template controls
            // have been data-bound.
            gvDataList.RowDataBound += gvDataList_RowDataBound;
            return gvDataList;
        }

        private TemplateField CreateSelectField()
        {
            TemplateField field = new TemplateField();
            field.HeaderTemplate = new CompiledTemplateBuilder(delegate(Control container)
            {
                // The header check box posts back as soon as it is toggled. No CheckedChanged
                // handler is attached to it here.
                CheckBox selectAll = new CheckBox();
                selectAll.TemplateControl = this;
                selectAll.ApplyStyleSheetSkin(this);
                selectAll.ID = "cbSelectAll";
                selectAll.AutoPostBack = true;
                AddCell(container, selectAll);
            });
            field.ItemTemplate = new CompiledTemplateBuilder(delegate(Control container)
            {
                CheckBox selectBox = new CheckBox();
                selectBox.TemplateControl = this;
                selectBox.ApplyStyleSheetSkin(this);
                selectBox.ID = "cbSelect";
                selectBox.AutoPostBack = true;
                selectBox.DataBinding += delegate
                {
                    // Eval reads the row's data item. The box is ticked only when Selected
                    // converts to exactly the string 1, so an integer 1 ticks it, while a boolean
                    // true gives True and leaves it clear.
                    selectBox.Checked = Eval("Selected").ToString() == "1";
                };
                // With AutoPostBack each tick or untick sends an asynchronous postback through
                // updMain and runs cbSelect_CheckedChanged for that row.
                selectBox.CheckedChanged += cbSelect_CheckedChanged;
                AddCell(container, selectBox);
            });
            field.ItemStyle.BorderColor = GridBorderColor;
            return field;
        }

        private TemplateField CreateDebitLinkField()
        {
            TemplateField field = CreateTemplateField("Debit No", delegate(Control container)
            {
                // DataBoundLiteralControl(3, 2) interleaves three static strings with two bound
                // strings as static 0, bound 0, static 1, bound 1, static 2. The result is an
                // anchor whose onclick calls getCode with the debit number and whose text is the
                // debit number.
                DataBoundLiteralControl link = new DataBoundLiteralControl(3, 2);
                link.TemplateControl = this;
                link.SetStaticString(0, "\r\n                                            \r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
                link.SetStaticString(1, "\">");
                link.SetStaticString(2, "</a>\r\n                                        ");
                link.DataBinding += delegate
                {
                    // The debit number is first escaped for a JavaScript string literal and then
                    // for an HTML attribute. In this order the browser strips the attribute layer
                    // and hands the script an escaped literal, so a quote inside the number ends
                    // neither the attribute nor the string argument.
                    link.SetDataBoundString(0, string.Format("getCode('{0}');", HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("DebitNo"), CultureInfo.CurrentCulture)))));
                    // Decoded and then encoded, like the bound labels, so stored entities display
                    // as their characters and are emitted encoded once.
                    link.SetDataBoundString(1, HttpUtility.HtmlEncode(Server.HtmlDecode(Eval("DebitNo").ToString())));
                };
                container.Controls.Add(link);
            });
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            // Fixes the debit number column at 80 pixels, left-aligned.
            field.ItemStyle.Width = new Unit(80d, UnitType.Pixel);
            field.ItemStyle.BorderColor = GridBorderColor;
            return field;
        }

        /// <summary>
        /// Builds one main-grid column holding a single label. The text lambda runs only during row
        /// data binding, when Page.Eval has the row's data item, and visible false hides the whole
        /// column.
        /// </summary>
        private TemplateField CreateDebitField(string headerText, string labelId, Func<string> text, bool visible)
        {
            TemplateField field = CreateTemplateField(headerText, delegate(Control container)
            {
                AddCell(container, CreateBoundLabel(labelId, false, text));
            });
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            field.ItemStyle.BorderColor = GridBorderColor;
            field.Visible = visible;
            return field;
        }

        /// <summary>
        /// Each row gets a radio button named rdExport with GroupName Exporting. No handler or data
        /// binding is attached, so its checked state comes only from what the browser posts.
        /// </summary>
        private TemplateField CreateExportField()
        {
            TemplateField field = CreateTemplateField("Exporting", delegate(Control container)
            {
                RadioButton export = new RadioButton();
                export.TemplateControl = this;
                export.ApplyStyleSheetSkin(this);
                export.ID = "rdExport";
                export.GroupName = "Exporting";
                AddCell(container, export);
            });
            field.ItemStyle.Width = new Unit(60d, UnitType.Pixel);
            field.ItemStyle.BorderColor = GridBorderColor;
            return field;
        }

        /// <summary>
        /// The popup starts hidden through inline display none, and the ModalPopupExtender shows
        /// and positions it on the client. The inner UpdatePanel lets postbacks from the lookup
        /// grids refresh only the popup content.
        /// </summary>
        private Panel CreatePopupPanel()
        {
            pnPopup = new Panel();
            pnPopup.TemplateControl = this;
            pnPopup.ApplyStyleSheetSkin(this);
            pnPopup.ID = "pnPopup";
            pnPopup.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            pnPopup.Attributes.Add("Style", "display: none; border-color: Red; background-color: White; height: auto");
            pnPopup.Controls.Add(new LiteralControl("\r\n        "));

            up_popup = new UpdatePanel();
            up_popup.ContentTemplate = new CompiledTemplateBuilder(BuildPopupContent);
            up_popup.ID = "up_popup";
            pnPopup.Controls.Add(up_popup);

            pnPopup.Controls.Add(new LiteralControl("\r\n    "));
            return pnPopup;
        }

        /// <summary>
        /// Places the invoice, debit number and customer lookup grids one after another inside a
        /// 70vh scrolling area. A close link above them calls the client function ClosePopup().
        /// </summary>
        private void BuildPopupContent(Control container)
        {
            ControlCollection controls = container.Controls;

            controls.Add(CreateLiteral("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header card-header-height pt-1 pb-1 pr-0\">\r\n                        <div style=\"width: 30px!important; display: inline-block; float: right;\">\r\n                            <a href=\"#\" id=\"btClosePopup\" class=\"btn btn-danger btn-xs close-btn\" onclick=\"ClosePopup();\"><i class=\"fas fa-times\"></i></a>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"card-body m-0 p-0\">\r\n                        <div class=\"table-responsive\" style=\"height: 70vh!important;\">\r\n                            "));
            controls.Add(CreateInvoiceGrid());
            controls.Add(CreateLiteral(GridBreak));
            controls.Add(CreateDebitNoGrid());
            controls.Add(CreateLiteral(GridBreak));
            controls.Add(CreateCustomerGrid());
            controls.Add(CreateLiteral("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            "));
        }

        /// <summary>
        /// Each row's link carries the invoice number as both its text and its CommandArgument. The
        /// Select command makes GridView set SelectedIndex to that row and raise
        /// gvInvoice_SelectedIndexChanged.
        /// </summary>
        private GridView CreateInvoiceGrid()
        {
            gvInvoice = CreatePopupGrid("gvInvoice");

            gvInvoice.Columns.Add(CreateTemplateField("Invoice No", delegate(Control container)
            {
                AddCell(container, CreateSelectLink("lkbInvoice",
                    () => Convert.ToString(Eval("InvNo"), CultureInfo.CurrentCulture),
                    () => Convert.ToString(Eval("InvNo"), CultureInfo.CurrentCulture)));
            }));
            gvInvoice.Columns.Add(CreatePopupField("Invoice Date", "lblInvoiceDate", "InvDate", true));
            gvInvoice.Columns.Add(CreatePopupField("Clients", "lblCustName", "CustName", true));
            // The Mã KH and T.Toán columns are built hidden, so their labels are not rendered to
            // the browser.
            gvInvoice.Columns.Add(CreatePopupField("Mã KH", "lblCustID", "CustID", false));
            gvInvoice.Columns.Add(CreatePopupField("T.Toán", "lblAmount", "TotalAmt", false));

            gvInvoice.RowDataBound += gvInvoice_RowDataBound;
            gvInvoice.SelectedIndexChanged += gvInvoice_SelectedIndexChanged;
            return gvInvoice;
        }

        /// <summary>
        /// Same layout as the invoice grid, keyed by DebitNo. Choosing a row raises
        /// gvDebitNo_SelectedIndexChanged.
        /// </summary>
        private GridView CreateDebitNoGrid()
        {
            gvDebitNo = CreatePopupGrid("gvDebitNo");

            gvDebitNo.Columns.Add(CreateTemplateField("Debit No", delegate(Control container)
            {
                AddCell(container, CreateSelectLink("lkbDebitNo",
                    () => Convert.ToString(Eval("DebitNo"), CultureInfo.CurrentCulture),
                    () => Convert.ToString(Eval("DebitNo"), CultureInfo.CurrentCulture)));
            }));
            gvDebitNo.Columns.Add(CreatePopupField("Debit Date", "lblDebitDate", "TDate", true));
            // The Clients column is built through CreatePopupField and then left-aligned. Only
            // this grid adjusts that column.
            TemplateField clients = CreatePopupField("Clients", "lblCustName", "CustName", true);
            clients.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            gvDebitNo.Columns.Add(clients);
            gvDebitNo.Columns.Add(CreatePopupField("Mã KH", "lblCustID", "CustID", false));
            gvDebitNo.Columns.Add(CreatePopupField("T.Toán", "lblAmount", "Amount", false));

            gvDebitNo.RowDataBound += gvDebitNo_RowDataBound;
            gvDebitNo.SelectedIndexChanged += gvDebitNo_SelectedIndexChanged;
            return gvDebitNo;
        }

        private GridView CreateCustomerGrid()
        {
            gvListofCust = CreatePopupGrid("gvListofCust");
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
            gvListofCust.AllowPaging = true;
            // With AllowPaging and PageSize 20 the grid shows one page of the bound rows at a
            // time; for example, 45 customers give three pages of 20, 20 and 5. OnPaging receives
            // the requested page index in its event args.
            gvListofCust.PageSize = 20;

            // The customer code column is hidden, while the name column below carries the same
            // CustID as its link's CommandArgument.
            gvListofCust.Columns.Add(CreatePopupField("Customer Code", "lblCustID", "CustID", false));

            TemplateField customer = CreateTemplateField("Khách hàng", delegate(Control container)
            {
                // The extra CellOpen adds only whitespace. The cell ends up as CellOpen, CellOpen,
                // the link and CellClose.
                container.Controls.Add(CreateLiteral(CellOpen));
                // The link text is the decoded customer name, encoded once in CreateSelectLink.
                // The CustID travels as the CommandArgument.
                AddCell(container, CreateSelectLink("lkbCustName",
                    () => Server.HtmlDecode(Eval("CustName").ToString()),
                    () => Convert.ToString(Eval("CustID"), CultureInfo.CurrentCulture)));
            });
            customer.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            gvListofCust.Columns.Add(customer);

            gvListofCust.Columns.Add(CreateTemplateField("Địa chỉ", delegate(Control container)
            {
                container.Controls.Add(CreateLiteral(CellOpen));
                // The label is added directly and AddCell gets null, so AddCell appends only
                // whitespace after it.
                container.Controls.Add(CreateBoundLabel("lblAddress", true, () => Server.HtmlDecode(Eval("Address").ToString())));
                AddCell(container, null);
            }));

            gvListofCust.Columns.Add(CreateTemplateField("Kind of Cust", delegate(Control container)
            {
                container.Controls.Add(CreateLiteral(CellOpen));
                container.Controls.Add(CreateBoundLabel("lblCustType", false, () => Server.HtmlDecode(Eval("CustType").ToString())));
                AddCell(container, null);
            }));

            // These base-class handlers cover per-row binding, row selection through the Select
            // links, and page changes.
            gvListofCust.RowDataBound += OnRowDataBound;
            gvListofCust.SelectedIndexChanged += OnSelectedIndexChanged;
            gvListofCust.PageIndexChanging += OnPaging;
            return gvListofCust;
        }

        /// <summary>
        /// Binds the modal popup to btSelectionTemp and pnPopup by ID. X and Y of 50 place the
        /// popup 50 pixels from the left and top instead of centring it.
        /// </summary>
        private ModalPopupExtender CreatePopupExtender()
        {
            popup = new ModalPopupExtender();
            popup.TemplateControl = this;
            popup.ApplyStyleSheetSkin(this);
            popup.ID = "popup";
            popup.TargetControlID = "btSelectionTemp";
            popup.X = 50;
            popup.Y = 50;
            popup.PopupControlID = "pnPopup";
            return popup;
        }

        /// <summary>
        /// Common setup for the three lookup grids: hand-declared columns, model validation on and
        /// the small full-width style. Callers then add columns and event handlers.
        /// </summary>
        private GridView CreatePopupGrid(string id)
        {
            GridView grid = new GridView();
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = id;
            grid.AutoGenerateColumns = false;
            grid.EnableModelValidation = true;
            grid.CssClass = PopupGridCss;
            return grid;
        }

        /// <summary>
        /// Builds a lookup-grid column with one 12 px Arial label bound to dataField, which the
        /// lambda captures so each column reads its own field. Convert.ToString turns null or
        /// DBNull into an empty string and formats dates and numbers with the current culture.
        /// </summary>
        private TemplateField CreatePopupField(string headerText, string labelId, string dataField, bool visible)
        {
            TemplateField field = CreateTemplateField(headerText, delegate(Control container)
            {
                AddCell(container, CreateBoundLabel(labelId, true, () => Convert.ToString(Eval(dataField), CultureInfo.CurrentCulture)));
            });
            field.Visible = visible;
            return field;
        }

        /// <summary>
        /// Shared TemplateField factory. buildItem runs for every data row to create that cell's
        /// controls, and HeaderText fills the header because no header template is given.
        /// </summary>
        private TemplateField CreateTemplateField(string headerText, BuildTemplateMethod buildItem)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledTemplateBuilder(buildItem);
            field.HeaderText = headerText;
            return field;
        }

        /// <summary>
        /// Wraps a control in whitespace literals. Both branches write CellOpen, so with null the
        /// only difference is that no control is added, leaving just the two literals.
        /// </summary>
        private void AddCell(Control container, Control control)
        {
            if (control != null)
            {
                container.Controls.Add(CreateLiteral(CellOpen));
                container.Controls.Add(control);
            }
            else
            {
                container.Controls.Add(CreateLiteral(CellOpen));
            }
            container.Controls.Add(CreateLiteral(CellClose));
        }

        /// <summary>
        /// Label factory for grid cells. The text lambda runs inside the label's DataBinding event,
        /// the one time Page.Eval has a current data item; called anywhere else it throws
        /// InvalidOperationException. The result is always HTML-encoded, so markup in the data
        /// shows as text.
        /// </summary>
        private Label CreateBoundLabel(string id, bool gridFont, Func<string> text)
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            if (gridFont)
            {
                SetGridFont(label);
            }
            label.DataBinding += delegate
            {
                label.Text = HttpUtility.HtmlEncode(text());
            };
            return label;
        }

        /// <summary>
        /// LinkButton factory for the lookup grids. CommandName Select lets a click inside a
        /// GridView row select that row. The text is HTML-encoded on bind, while the argument is
        /// stored as it is.
        /// </summary>
        private LinkButton CreateSelectLink(string id, Func<string> text, Func<string> argument)
        {
            LinkButton link = new LinkButton();
            link.TemplateControl = this;
            link.ApplyStyleSheetSkin(this);
            link.ID = id;
            SetGridFont(link);
            link.CommandName = "Select";
            link.DataBinding += delegate
            {
                link.Text = HttpUtility.HtmlEncode(text());
                link.CommandArgument = argument();
            };
            return link;
        }

        /// <summary>
        /// Sets 12 pixel Arial. The popup labels and links use it; the main grid labels do not.
        /// </summary>
        private static void SetGridFont(WebControl control)
        {
            control.Font.Size = new FontUnit(new Unit(12d, UnitType.Pixel));
            control.Font.Names = new string[] { "Arial" };
        }

        /// <summary>
        /// Setting TemplateControl ties the literal to this page, like every other control made by
        /// these factories.
        /// </summary>
        private LiteralControl CreateLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Shared button factory. A null click leaves the button without a server Click handler.
        /// </summary>
        private Button CreateButton(string id, string text, string cssClass, EventHandler click)
        {
            Button button = new Button();
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = cssClass;
            button.ID = id;
            button.Text = text;
            if (click != null)
            {
                button.Click += click;
            }
            return button;
        }

        /// <summary>
        /// Every text box made here uses InputCss; callers then set text mode, defaults and enabled
        /// state.
        /// </summary>
        private TextBox CreateTextBox(string id)
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.CssClass = InputCss;
            textBox.ID = id;
            return textBox;
        }

        /// <summary>
        /// Hidden fields render no visible markup, so no skin or CSS is applied.
        /// </summary>
        private HiddenField CreateHiddenField(string id)
        {
            HiddenField hidden = new HiddenField();
            hidden.TemplateControl = this;
            hidden.ID = id;
            return hidden;
        }

        /// <summary>
        /// Items are not added here. They come from data binding in the code-behind, which for
        /// ddlLocation also triggers DropDataBound.
        /// </summary>
        private DropDownList CreateDropDown(string id)
        {
            DropDownList dropDown = new DropDownList();
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = id;
            dropDown.CssClass = InputCss;
            return dropDown;
        }

        /// <summary>
        /// Calendar extender factory. targetControlId is a plain server ID resolved in the same
        /// naming container, and format is the text pattern the calendar writes into that box.
        /// </summary>
        private CalendarExtender CreateCalendar(string id, string targetControlId, string format)
        {
            CalendarExtender calendar = new CalendarExtender();
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = id;
            calendar.TargetControlID = targetControlId;
            calendar.Format = format;
            return calendar;
        }
    }
}
