/*
 * Builds the worksheet page's whole control tree in code and renders it into the master page's
 * ContentPlaceHolderHome placeholder. FrameworkInitialize registers BuildContent, which adds four
 * top-level controls in a fixed order and hands rendering to RenderContent. RenderContent writes
 * the inline script first, then renders those controls by index. The main update panel holds the
 * inputs, hidden trigger buttons, request labels and the test grid. The popup panel holds a paged
 * worksheet grid whose links feed a worksheet number back through a hidden field. Each control is
 * stored in an inherited field so the base page's handlers can use it after construction.
 */
using AjaxControlToolkit;
using DataAccess;
using ExportLib;
using fenrebex.Pages;
using Microsoft.Reporting.WebForms;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Security.Cryptography;
using System.Web;
using System.Web.Routing;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using WebControls = System.Web.UI.WebControls;

namespace ASP
{
    /// <summary>
    /// Implementing IRequiresSessionState gives requests for this page read and write access to
    /// session state.
    /// </summary>
    public class pages_worksheet_aspx : fenrebex.Pages.WorkSheet, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// These whitespace fragments are emitted between controls only to indent the rendered
        /// HTML. FieldIndent separates sibling controls in a form cell, CellIndent opens grid cell
        /// content and CellEnd closes it.
        /// </summary>
        private const string FieldIndent = "\r\n                                    ";
        private const string CellIndent = "\r\n                                            ";
        private const string CellEnd = "\r\n                                        ";

        /// <summary>
        /// Loaded once per type and shared by every instance of the page. FrameworkInitialize
        /// registers it so that WriteUTF8ResourceString in RenderContent can copy slices of it by
        /// offset and length.
        /// </summary>
        private static readonly object scriptResource = ReadStringResource(typeof(pages_worksheet_aspx));

        /// <summary>
        /// The app-relative path is the base against which "~" paths and the master page are
        /// resolved for this handler.
        /// </summary>
        public pages_worksheet_aspx()
        {
            AppRelativeVirtualPath = "~/Pages/WorkSheet.aspx";
        }

        /// <summary>
        /// The order here matters. The resource pointer must be set before RenderContent reads
        /// slices from it, and MasterPageFile must be set before PreInit, which this method
        /// precedes. The content template must be registered before the master page instantiates
        /// its placeholders.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            SetStringResourcePointer(scriptResource, 0);
            Title = "WorkSheet Generation";
            MasterPageFile = "~/iContent_v3_1_1.Master";
            // With event validation off, postback arguments are not checked against the values
            // registered during rendering. Postbacks raised from script-clicked hidden buttons and
            // from list controls therefore reach the server unchecked.
            EnableEventValidation = false;
            // Culture is set here, before any binding, so the CultureInfo.CurrentCulture
            // conversions in the grid columns use the request's culture.
            InitializeCulture();
            // "ContentPlaceHolderHome" must match a ContentPlaceHolder ID in the master page;
            // otherwise the template has no place to render.
            AddContentTemplate("ContentPlaceHolderHome", new CompiledTemplateBuilder(BuildContent));
            AddText(this, "\r\n");
            // This turns on request validation for Form, QueryString and Cookies when they are
            // read later. Input that looks like markup, such as "<b>" typed into a text box, then
            // raises an HttpRequestValidationException.
            Request.ValidateInput();
        }

        /// <summary>
        /// Static markup becomes a LiteralControl child. Because children render in the order they
        /// are added, the sequence of AddText and AddParsedSubObject calls in the builders is the
        /// HTML order.
        /// </summary>
        private void AddText(IParserAccessor parser, string text)
        {
            LiteralControl literal = new LiteralControl(text);
            // Setting TemplateControl ties the literal to this page for resolving relative paths.
            literal.TemplateControl = this;
            parser.AddParsedSubObject(literal);
        }

        /// <summary>
        /// Applies the page's stylesheet-theme skin before the caller sets CssClass, Text and the
        /// like, so any value the caller assigns afterwards overrides the skin. The control is
        /// returned so that construction and naming fit in one expression.
        /// </summary>
        private T Themed<T>(T control, string id) where T : Control
        {
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = id;
            return control;
        }

        /// <summary>
        /// Creates a themed label with the given ID and no other settings. Callers fill in its text
        /// later.
        /// </summary>
        private WebControls.Label NewLabel(string id)
        {
            return Themed(new WebControls.Label(), id);
        }

        /// <summary>
        /// Unlike Themed, no stylesheet skin is applied to hidden fields; only the owner and ID are
        /// set.
        /// </summary>
        private WebControls.HiddenField NewHidden(string id)
        {
            WebControls.HiddenField field = new WebControls.HiddenField();
            field.TemplateControl = this;
            field.ID = id;
            return field;
        }

        private string Decoded(string field)
        {
            // The stored value is HTML-decoded here and encoded again when the cell binds. Text
            // stored with entities therefore shows once and is not double-escaped. For example, "A
            // &amp; B" is decoded to "A & B" and rendered as "A &amp; B", which the browser shows
            // as A & B.
            return Server.HtmlDecode(Eval(field).ToString());
        }

        /// <summary>
        /// The four controls become container.Controls[0] to [3] in this order. RenderContent
        /// renders them by those indexes after its script, so adding or reordering a control here
        /// must be mirrored there. The render delegate replaces the container's default child
        /// rendering.
        /// </summary>
        private void BuildContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildMainPanel());
            parser.AddParsedSubObject(BuildSelectionTemp());
            parser.AddParsedSubObject(BuildPopupPanel());
            parser.AddParsedSubObject(BuildPopup());
            container.SetRenderMethodDelegate(RenderContent);
        }

        /// <summary>
        /// With Conditional mode the main panel refreshes only when a postback comes from a control
        /// inside it, or from one of its triggers, or when Update() is called. Paging the popup
        /// grid therefore does not redraw the main card.
        /// </summary>
        private UpdatePanel BuildMainPanel()
        {
            updMain = new UpdatePanel();
            updMain.TemplateControl = this;
            updMain.ContentTemplate = new CompiledTemplateBuilder(BuildMainContent);
            updMain.ID = "updMain";
            updMain.UpdateMode = UpdatePanelUpdateMode.Conditional;
            return updMain;
        }

        private void BuildMainContent(Control container)
        {
            IParserAccessor parser = container;
            // The two fragments are added back to back, so the page-header div in the left header
            // column stays empty.
            AddText(parser, "\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_main_header\" class=\"card-header card-header-height pt-1 pb-1\">\r\n                    <div class=\"row\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left\">\r\n                            <div class=\"page-header\">\r\n                                ");
            AddText(parser, "\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-6\">\r\n                                    ");

            // While Enabled is false the button renders disabled and cannot raise Click. It is
            // also hidden by d-none until server code changes both.
            btSubmit = Themed(new WebControls.Button(), "btSubmit");
            btSubmit.CssClass = "btn btn-sm btn-primary  w-100 d-none";
            btSubmit.Text = "Submit WS";
            btSubmit.Enabled = false;
            btSubmit.Click += btSubmit_Click;
            parser.AddParsedSubObject(btSubmit);
            AddText(parser, FieldIndent);

            // Like btSearch below, this button is hidden with d-none. The visible hbtGenerate
            // button's script handler in RenderContent locates it by ClientID to start the
            // server-side Click.
            btGenerate = Themed(new WebControls.Button(), "btGenerate");
            btGenerate.CssClass = "btn btn-sm btn-primary w-100 d-none";
            btGenerate.Text = "Generate";
            btGenerate.Click += btGenerate_Click;
            parser.AddParsedSubObject(btGenerate);
            AddText(parser, FieldIndent);

            // The plain HTML hbtSearch button further down is what users see; the emitted script
            // finds this server button by its ClientID and clicks it.
            btSearch = Themed(new WebControls.Button(), "btSearch");
            btSearch.CssClass = "btn btn-sm btn-primary w-100 d-none";
            btSearch.Text = "Tìm kiếm";
            btSearch.Click += btSearch_Click;
            parser.AddParsedSubObject(btSearch);
            AddText(parser, "\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSearch\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm kiếm</button>\r\n\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtGenerate\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-file-export\"></i>Tạo WS</button>\r\n\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</button>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div id=\"card_body_main\" class=\"card-body m-0 p-0\" style=\"max-height: calc(100vh - 30px)!important;\">\r\n                    <div class=\"card m-0 p-0\">\r\n                        ");
            AddText(parser, "\r\n                        <div id=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-2   text-left\">Số BC</div>\r\n                                <div class=\"col-md-4 \">\r\n                                    ");

            txtRegistrationNo = Themed(new WebControls.TextBox(), "txtRegistrationNo");
            txtRegistrationNo.CssClass = "form-control form-control-sm";
            parser.AddParsedSubObject(txtRegistrationNo);
            AddText(parser, FieldIndent);

            // The page script's getcode function writes the chosen worksheet number from the popup
            // grid here, so the number reaches the server with the next postback.
            hdnWorkSheetNo = NewHidden("hdnWorkSheetNo");
            parser.AddParsedSubObject(hdnWorkSheetNo);
            AddText(parser, FieldIndent);

            hdnDeptID = NewHidden("hdnDeptID");
            parser.AddParsedSubObject(hdnDeptID);
            AddText(parser, "\r\n                                </div>\r\n                                <div class=\"col-md-2 text-left\">\r\n                                    ");

            // The button is hidden by inline style and is clicked only by getOption's script. Its
            // Click handler runs server-side with hdnOption posted alongside.
            btGetData = Themed(new WebControls.Button(), "btGetData");
            btGetData.Attributes["Style"] = "display: none;";
            btGetData.Click += btGetData_Click;
            parser.AddParsedSubObject(btGetData);
            AddText(parser, FieldIndent);

            // getOption looks up this field by ClientID before clicking btGetData. The radio
            // buttons pass 'PAR' or 'SAM' as its type argument.
            hdnOption = NewHidden("hdnOption");
            parser.AddParsedSubObject(hdnOption);
            AddText(parser, "\r\n                                </div>\r\n                                <div class=\"col-md-4 \"></div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-2  text-left\">Mã mẫu</div>\r\n                                <div class=\"col-md-4 \">\r\n                                    ");

            txtIHNO = Themed(new WebControls.TextBox(), "txtIHNO");
            txtIHNO.CssClass = "form-control form-control-sm";
            parser.AddParsedSubObject(txtIHNO);
            AddText(parser, "\r\n                                </div>\r\n                                <div class=\"col-md-2  text-left\"></div>\r\n                                <div class=\"col-md-4\">\r\n                                    <div class=\"row m-0 p-0\">\r\n                                        <div class=\"col-md-4 text-right\">\r\n                                            ");

            lkbPrintLabel = Themed(new WebControls.LinkButton(), "lkbPrintLabel");
            lkbPrintLabel.CssClass = "btn btn-link";
            lkbPrintLabel.Text = "Print Label";
            parser.AddParsedSubObject(lkbPrintLabel);
            AddText(parser, "\r\n                                        </div>\r\n                                        <div class=\"col-md-4 text-left\">\r\n                                            ");

            // Preview posts back and runs the inherited lkPreview_Click handler.
            lkPreview = Themed(new WebControls.LinkButton(), "lkPreview");
            lkPreview.Text = "Preview";
            lkPreview.CssClass = "btn btn-link";
            lkPreview.Click += lkPreview_Click;
            parser.AddParsedSubObject(lkPreview);
            AddText(parser, "\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-2 text-left align-text-top\">\r\n                                    ");

            // A click on this radio button calls getOption with the code 'PAR'; rdSample below
            // passes 'SAM'.
            rdParameter = Themed(new WebControls.RadioButton(), "rdParameter");
            rdParameter.Text = "Parameters";
            rdParameter.Attributes["onclick"] = "getOption(this,'PAR');";
            parser.AddParsedSubObject(rdParameter);
            AddText(parser, "\r\n                                </div>\r\n                                <div class=\"col-md-4\">\r\n                                    ");

            // With Visible set to false the panel is not rendered at all, not merely hidden.
            // Client script cannot reveal it; only a server postback that sets Visible to true
            // makes the parameter list appear.
            pnParameter = Themed(new WebControls.Panel(), "pnParameter");
            pnParameter.ScrollBars = WebControls.ScrollBars.Vertical;
            pnParameter.Visible = false;
            AddText(pnParameter, CellEnd);
            ckParameter = Themed(new WebControls.CheckBoxList(), "ckParameter");
            // ForeColor is written as an inline color on the list's rendered table, so it
            // overrides theme colors for the item text.
            ckParameter.ForeColor = System.Drawing.Color.FromArgb(0, 0, 204);
            ((IParserAccessor)pnParameter).AddParsedSubObject(ckParameter);
            AddText(pnParameter, FieldIndent);
            parser.AddParsedSubObject(pnParameter);
            AddText(parser, "\r\n                                </div>\r\n                                <div class=\"col-md-2  text-left align-text-top\">\r\n                                    ");

            rdSample = Themed(new WebControls.RadioButton(), "rdSample");
            rdSample.Text = "Sample List";
            rdSample.Attributes["onclick"] = "getOption(this,'SAM');";
            parser.AddParsedSubObject(rdSample);
            AddText(parser, "\r\n                                </div>\r\n                                <div class=\"col-md-4\">\r\n                                    ");

            pnSample = Themed(new WebControls.Panel(), "pnSample");
            pnSample.ScrollBars = WebControls.ScrollBars.Vertical;
            // Unlike pnParameter, which has no height and grows with its items, the sample list is
            // held to 150px and scrolls vertically.
            pnSample.Attributes["Style"] = "height: 150px!important;";
            pnSample.Visible = false;
            AddText(pnSample, CellEnd);
            ckSample = Themed(new WebControls.CheckBoxList(), "ckSample");
            ckSample.ForeColor = System.Drawing.Color.FromArgb(0, 0, 204);
            ((IParserAccessor)pnSample).AddParsedSubObject(ckSample);
            AddText(pnSample, FieldIndent);
            parser.AddParsedSubObject(pnSample);
            AddText(parser, "\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        ");
            AddText(parser, "\r\n                        <div id=\"card_body_request\" class=\"card-body m-0 pt-0 pb-0\">\r\n                            <div class=\"table table-sm\">\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 border text-left text-bold\">Số BC</div>\r\n                                    <div class=\"col-md-4 border text-bold\">\r\n                                        ");

            // The labels in this bordered table start empty and show only what server code assigns
            // to them during a postback.
            lblWorkSheetNo = NewLabel("lblWorkSheetNo");
            parser.AddParsedSubObject(lblWorkSheetNo);
            AddText(parser, "\r\n                                    </div>\r\n                                    <div class=\"col-md-2 border text-left text-bold\">Số Nhận mẫu</div>\r\n                                    <div class=\"col-md-4 border text-bold\">\r\n                                        ");

            lblRecevingNo = NewLabel("lblRecevingNo");
            parser.AddParsedSubObject(lblRecevingNo);
            AddText(parser, "\r\n                                    </div>\r\n                                </div>\r\n\r\n\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 border text-left\">Dịch vụ</div>\r\n                                    <div class=\"col-md-4 border\">\r\n                                        ");

            lblService = NewLabel("lblService");
            parser.AddParsedSubObject(lblService);
            AddText(parser, "\r\n                                    </div>\r\n                                    <div class=\"col-md-2 border text-left\">Khách gửi mẫu</div>\r\n                                    <div class=\"col-md-4 border\">\r\n                                        ");

            lblSubmitted = NewLabel("lblSubmitted");
            parser.AddParsedSubObject(lblSubmitted);
            AddText(parser, "\r\n                                    </div>\r\n                                </div>\r\n\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 border text-left\">Phòng có mẫu phân tích</div>\r\n                                    <div class=\"col-md-4 border\">\r\n                                        ");

            lblTestDepartment = NewLabel("lblTestDepartment");
            parser.AddParsedSubObject(lblTestDepartment);
            AddText(parser, "\r\n                                    </div>\r\n                                    <div class=\"col-md-2 border text-left\">Số lượng mẫu</div>\r\n                                    <div class=\"col-md-4 border\">\r\n                                        ");

            lblNumberOfSample = NewLabel("lblNumberOfSample");
            parser.AddParsedSubObject(lblNumberOfSample);
            AddText(parser, "\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 border text-left\">Ngày nhận mẫu</div>\r\n                                    <div class=\"col-md-4 border\">\r\n                                        ");

            lblReceivDate = NewLabel("lblReceivDate");
            parser.AddParsedSubObject(lblReceivDate);
            AddText(parser, "\r\n                                    </div>\r\n                                    <div class=\"col-md-2 border text-left\">Ngày KT (Lab)</div>\r\n                                    <div class=\"col-md-4 border\">\r\n                                        ");

            lblLabDueDate = NewLabel("lblLabDueDate");
            parser.AddParsedSubObject(lblLabDueDate);
            AddText(parser, "\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 border text-left\">Ngày gửi BC</div>\r\n                                    <div class=\"col-md-4 border\">\r\n                                        ");

            lblReportDueDate = NewLabel("lblReportDueDate");
            parser.AddParsedSubObject(lblReportDueDate);
            AddText(parser, "\r\n                                    </div>\r\n                                    <div class=\"col-md-2 border text-left\">Thời gian Hủy mẫu</div>\r\n                                    <div class=\"col-md-4 border\">\r\n                                        ");

            lblDisposalTime = NewLabel("lblDisposalTime");
            parser.AddParsedSubObject(lblDisposalTime);
            AddText(parser, "\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 border text-left\">Báo cáo gửi cho</div>\r\n                                    <div class=\"col-md-4 border\">\r\n                                        ");

            lblReportTo = NewLabel("lblReportTo");
            parser.AddParsedSubObject(lblReportTo);
            AddText(parser, "\r\n                                    </div>\r\n                                    <div class=\"col-md-2 border text-left\">Thanh toán cho</div>\r\n                                    <div class=\"col-md-4 border\">\r\n                                        ");

            lblBillTo = NewLabel("lblBillTo");
            parser.AddParsedSubObject(lblBillTo);
            AddText(parser, "\r\n                                    </div>\r\n                                </div>\r\n\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 border text-left\">Số lần sửa </div>\r\n                                    <div class=\"col-md-4 border\">\r\n                                        ");

            lblReviseTimes = NewLabel("lblReviseTimes");
            parser.AddParsedSubObject(lblReviseTimes);
            AddText(parser, "\r\n                                    </div>\r\n                                    <div class=\"col-md-2 border text-left\">Lý do</div>\r\n                                    <div class=\"col-md-4 border\">\r\n                                        ");

            lblReason = NewLabel("lblReason");
            parser.AddParsedSubObject(lblReason);
            AddText(parser, "\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div id=\"card_body_parameter_header\" class=\"card-header card-header-height border-top mt-1 mb-0 pt-1 pb-1\">\r\n                            <div class=\"page-header\">\r\n                                <h6 class=\"pageheader-title text-bold\">Danh sách chỉ tiêu</h6>\r\n                            </div>\r\n                        </div>\r\n                        <div id=\"card_body_parameter\" class=\"card-body table-responsive p-0 mb-1\">\r\n                            ");

            // The test grid sits in a table-responsive container, so a row wider than the card
            // scrolls horizontally instead of overflowing.
            parser.AddParsedSubObject(BuildTestGrid());
            // The footer carries d-none, so the audit labels below are rendered into the HTML but
            // hidden by CSS.
            AddText(parser, "\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"card-footer d-none\">\r\n                        <div class=\"row mt-0\">\r\n                            <div class=\"col-md-6 text-left\">\r\n                                ");

            lblCreatedBy = NewLabel("lblCreatedBy");
            lblCreatedBy.CssClass = "label label-default";
            parser.AddParsedSubObject(lblCreatedBy);
            AddText(parser, "\r\n                            </div>\r\n                            <div class=\"col-md-6 text-left\">\r\n                                ");

            lblLatestUpdatedBy = NewLabel("lblLatestUpdatedBy");
            lblLatestUpdatedBy.CssClass = "label label-default";
            parser.AddParsedSubObject(lblLatestUpdatedBy);
            AddText(parser, "\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"row mt-0\">\r\n                            <div class=\"col-md-6 text-left\">\r\n                                ");

            lblCreatedOn = NewLabel("lblCreatedOn");
            lblCreatedOn.CssClass = "label label-default";
            parser.AddParsedSubObject(lblCreatedOn);
            AddText(parser, "\r\n                            </div>\r\n                            <div class=\"col-md-6 text-left\">\r\n                                ");

            lblLatestUpdatedOn = NewLabel("lblLatestUpdatedOn");
            lblLatestUpdatedOn.CssClass = "label label-default";
            parser.AddParsedSubObject(lblLatestUpdatedOn);
            // The loading overlay markup closes the main card and is the last content of the
            // update panel.
            AddText(parser, "\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ");
        }

        /// <summary>
        /// Builds a column whose cell renders static CellIndent, then the encoded value, then
        /// trailing, through one DataBoundLiteralControl with two static slots and one bound slot.
        /// The value delegate runs only during DataBinding, when Eval resolves against the current
        /// row's data item. For example, a value of "A &amp; B" renders as CellIndent + "A
        /// &amp;amp; B" + trailing.
        /// </summary>
        private WebControls.TemplateField TextColumn(string headerText, Func<string> value, string trailing)
        {
            WebControls.TemplateField column = new WebControls.TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(container =>
            {
                DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
                literal.TemplateControl = this;
                literal.SetStaticString(0, CellIndent);
                literal.SetStaticString(1, trailing);
                // Encoding at bind time is the only escaping in these cells. Without it, a value
                // containing "<" would be emitted as live markup.
                literal.DataBinding += (sender, e) => literal.SetDataBoundString(0, HttpUtility.HtmlEncode(value()));
                ((IParserAccessor)container).AddParsedSubObject(literal);
            }, null);
            column.HeaderText = headerText;
            return column;
        }

        /// <summary>
        /// Each row gets its own Label with the same ID. The GridView row is a naming container, so
        /// FindControl(labelId) on a row finds that row's label. Label renders Text as given, so
        /// the HtmlEncode in the binding handler is what escapes the value.
        /// </summary>
        private WebControls.TemplateField LabelColumn(string headerText, string labelId, Func<string> value, string trailing)
        {
            WebControls.TemplateField column = new WebControls.TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(container =>
            {
                IParserAccessor parser = container;
                AddText(parser, CellIndent);
                WebControls.Label label = NewLabel(labelId);
                label.DataBinding += (sender, e) => label.Text = HttpUtility.HtmlEncode(value());
                parser.AddParsedSubObject(label);
                AddText(parser, trailing);
            }, null);
            column.HeaderText = headerText;
            return column;
        }

        /// <summary>
        /// Because AutoGenerateColumns is false, only the ten template columns added below appear.
        /// ShowHeaderWhenEmpty keeps the header row when the bound source has no rows. Fixed widths
        /// add up to 64% (5+10+8+8+8+15+10), which leaves the test and method columns to share the
        /// remaining width.
        /// </summary>
        private WebControls.GridView BuildTestGrid()
        {
            gvTest = Themed(new WebControls.GridView(), "gvTest");
            gvTest.CssClass = "table table-sm table-bordered table-hover w-100";
            gvTest.HeaderStyle.CssClass = "iGridViewHeader";
            gvTest.Width = WebControls.Unit.Percentage(100);
            gvTest.AutoGenerateColumns = false;
            gvTest.ShowHeaderWhenEmpty = true;

            // A null SrNo becomes "" through Convert.ToString. Numbers are formatted with the
            // request culture that InitializeCulture set.
            WebControls.TemplateField number = TextColumn("STT", () => Convert.ToString(Eval("SrNo"), CultureInfo.CurrentCulture), CellEnd);
            number.ItemStyle.Width = WebControls.Unit.Percentage(5);
            number.ItemStyle.CssClass = "pr-0 pl-0 pt-1 text-center";
            gvTest.Columns.Add(number);

            // Decoded calls Eval(field).ToString(), so the field must exist in the data item and
            // must not be null. DBNull yields an empty string.
            WebControls.TemplateField sample = TextColumn("Mã mẫu", () => Decoded("ReceivingNo"), CellEnd);
            sample.ItemStyle.Width = WebControls.Unit.Percentage(10);
            sample.ItemStyle.CssClass = "pr-0 pl-0 text-center";
            gvTest.Columns.Add(sample);

            WebControls.TemplateField test = TextColumn("Chỉ tiêu", () => Decoded("TestName"), CellEnd);
            test.ItemStyle.HorizontalAlign = WebControls.HorizontalAlign.Left;
            test.ItemStyle.CssClass = "pr-0 pl-0";
            gvTest.Columns.Add(test);

            WebControls.TemplateField method = TextColumn("Methods", () => Decoded("MethodName"), CellEnd);
            method.ItemStyle.CssClass = "pr-0 pl-0 pt-1 text-center";
            gvTest.Columns.Add(method);

            WebControls.TemplateField unit = TextColumn("Đơn vị", () => Decoded("Unit"), CellEnd);
            unit.ItemStyle.Width = WebControls.Unit.Percentage(8);
            unit.ItemStyle.CssClass = "pr-0 pl-0 pt-1 text-center";
            gvTest.Columns.Add(unit);

            WebControls.TemplateField lod = TextColumn("LOD", () => Decoded("LOD"), CellEnd);
            lod.ItemStyle.Width = WebControls.Unit.Percentage(8);
            lod.ItemStyle.CssClass = "p-0 text-center";
            gvTest.Columns.Add(lod);

            WebControls.TemplateField loq = TextColumn("LOQ", () => Decoded("LOQ"), CellEnd);
            loq.ItemStyle.Width = WebControls.Unit.Percentage(8);
            loq.ItemStyle.CssClass = "p-0 text-center";
            gvTest.Columns.Add(loq);

            // The decoded EndTime text and us are passed to iMFIConvert.fn_S_FormatDateHours, and
            // the result is converted to a string. A new converter is created for every bound row.
            WebControls.TemplateField endTime = TextColumn("TG K.Thúc PT", () => Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDateHours(Decoded("EndTime"), us), CultureInfo.CurrentCulture), CellEnd);
            endTime.ItemStyle.Width = WebControls.Unit.Percentage(15);
            endTime.ItemStyle.CssClass = "p-0 text-center";
            gvTest.Columns.Add(endTime);

            // CellEnd.Substring(2) drops CellEnd's leading "\r\n". The trailing text is therefore
            // two line breaks followed by the same indentation, with no third break.
            WebControls.TemplateField department = TextColumn("Bộ phận", () => Decoded("Department"), "\r\n\r\n" + CellEnd.Substring(2));
            department.ItemStyle.Width = WebControls.Unit.Percentage(10);
            department.ItemStyle.CssClass = "p-0 text-center";
            gvTest.Columns.Add(department);

            // The description column is index 9, the last in the grid. Its label is created
            // through LabelColumn, so each row can look it up by the ID "lblDestription".
            WebControls.TemplateField description = LabelColumn("Diễn tả", "lblDestription", () => Decoded("Description"), "\r\n\r\n" + CellEnd.Substring(2));
            description.ItemStyle.Width = WebControls.Unit.Pixel(120);
            // While Visible is false the column renders no cells. Setting it to true brings the
            // column back in last place with a fixed 120px width.
            description.Visible = false;
            gvTest.Columns.Add(description);

            return gvTest;
        }

        /// <summary>
        /// This button is the ModalPopupExtender's TargetControlID. It is hidden with an inline
        /// style and has empty text, so the popup is opened from script or server code rather than
        /// by the user clicking it.
        /// </summary>
        private WebControls.Button BuildSelectionTemp()
        {
            btSelectionTemp = Themed(new WebControls.Button(), "btSelectionTemp");
            btSelectionTemp.CssClass = "btn btn-sm btn-primary";
            btSelectionTemp.Text = "";
            btSelectionTemp.Attributes["Style"] = "display: none";
            return btSelectionTemp;
        }

        /// <summary>
        /// The inline display:none keeps the panel hidden on first render. The ModalPopupExtender
        /// shows and positions it when the popup opens.
        /// </summary>
        private WebControls.Panel BuildPopupPanel()
        {
            pnPopup = Themed(new WebControls.Panel(), "pnPopup");
            pnPopup.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            pnPopup.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";
            AddText(pnPopup, "\r\n        ");

            // No UpdateMode is set, so the popup panel keeps the default Always and refreshes on
            // every async postback, including those raised from inside updMain.
            up_popup = new UpdatePanel();
            up_popup.ContentTemplate = new CompiledTemplateBuilder(BuildPopupContent);
            up_popup.ID = "up_popup";
            ((IParserAccessor)pnPopup).AddParsedSubObject(up_popup);

            AddText(pnPopup, "\r\n    ");
            return pnPopup;
        }

        private void BuildPopupContent(Control container)
        {
            IParserAccessor parser = container;
            AddText(parser, "\r\n                <div class=\"card\">\r\n                    <div class=\"card-header card-header-height pt-1 pb-1 pr-0\">\r\n                        <div style=\"width: 30px!important; display: inline-block; float: right;\">\r\n                            <a href=\"#\" id=\"btClosePopup\" class=\"btn btn-danger btn-xs close-btn\" onclick=\"ClosePopup();\"><i class=\"fas fa-times\"></i></a>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"card-body m-0 p-0\">\r\n                        <div class=\"table-responsive\" style=\"height: 70vh!important;\">\r\n                            ");
            parser.AddParsedSubObject(BuildWorkSheetGrid());
            AddText(parser, "\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            ");
        }

        /// <summary>
        /// Builds each worksheet link from three static and two bound strings, rendered as static0,
        /// bound0, static1, bound1, static2. The onclick value is encoded twice:
        /// JavaScriptStringEncode makes the number safe inside the single-quoted script string,
        /// then HtmlAttributeEncode makes the whole call safe inside the double-quoted attribute.
        /// For WorkSheetNo "WS-01" the link calls getcode('WS-01') and shows WS-01.
        /// </summary>
        private void BuildWorkSheetLink(Control container)
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            literal.SetStaticString(0, CellIndent + "<a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            literal.SetStaticString(1, "\">");
            literal.SetStaticString(2, "</a>" + CellEnd);
            literal.DataBinding += (sender, e) =>
            {
                // The onclick part uses Eval(...).ToString(), so WorkSheetNo must not be null
                // here. The link text below goes through Convert.ToString, which turns null into
                // "".
                literal.SetDataBoundString(0, HttpUtility.HtmlAttributeEncode(string.Format("javascript:getcode('{0}');", HttpUtility.JavaScriptStringEncode(Eval("WorkSheetNo").ToString()))));
                literal.SetDataBoundString(1, HttpUtility.HtmlEncode(Convert.ToString(Eval("WorkSheetNo"), CultureInfo.CurrentCulture)));
            };
            ((IParserAccessor)container).AddParsedSubObject(literal);
        }

        private WebControls.GridView BuildWorkSheetGrid()
        {
            gvWorkSheet = Themed(new WebControls.GridView(), "gvWorkSheet");
            gvWorkSheet.AutoGenerateColumns = false;
            gvWorkSheet.EnableModelValidation = true;
            gvWorkSheet.CssClass = "table table-sm table-bordered table-hover w-100";
            gvWorkSheet.HeaderStyle.CssClass = "iGridViewHeader";
            gvWorkSheet.Width = WebControls.Unit.Percentage(100);
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
            gvWorkSheet.AllowPaging = true;
            // Each page shows 20 rows. For example, 45 rows bound to the grid give three pages of
            // 20, 20 and 5.
            gvWorkSheet.PageSize = 20;

            gvWorkSheet.PagerStyle.CssClass = "paging";
            gvWorkSheet.PagerStyle.HorizontalAlign = WebControls.HorizontalAlign.Left;
            gvWorkSheet.PagerStyle.VerticalAlign = WebControls.VerticalAlign.Middle;
            gvWorkSheet.PagerStyle.Wrap = true;
            // The pager row is given a fixed inline background color; the "paging" class styles
            // the rest of it.
            gvWorkSheet.PagerStyle.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);

            WebControls.TemplateField workSheetNo = new WebControls.TemplateField();
            workSheetNo.ItemTemplate = new CompiledBindableTemplateBuilder(BuildWorkSheetLink, null);
            workSheetNo.HeaderText = "Số BC";
            workSheetNo.ItemStyle.HorizontalAlign = WebControls.HorizontalAlign.Left;
            workSheetNo.ItemStyle.Width = WebControls.Unit.Percentage(12);
            gvWorkSheet.Columns.Add(workSheetNo);

            WebControls.TemplateField receiptNo = LabelColumn("Số Nhận mẫu", "lblReceiptNo", () => Convert.ToString(Eval("ReceivingNo"), CultureInfo.CurrentCulture), CellEnd);
            receiptNo.ItemStyle.HorizontalAlign = WebControls.HorizontalAlign.Left;
            receiptNo.ItemStyle.Width = WebControls.Unit.Percentage(12);
            gvWorkSheet.Columns.Add(receiptNo);

            // The field name contains a space and must match the data column's name exactly for
            // Eval to resolve it.
            WebControls.TemplateField applicant = LabelColumn("KH Gửi mẫu", "lblApplicant", () => Convert.ToString(Eval("Applicant Name"), CultureInfo.CurrentCulture), CellEnd);
            applicant.ItemStyle.HorizontalAlign = WebControls.HorizontalAlign.Left;
            gvWorkSheet.Columns.Add(applicant);

            WebControls.TemplateField year = LabelColumn("Năm", "lblTYear", () => Convert.ToString(Eval("TYear"), CultureInfo.CurrentCulture), CellEnd);
            year.ItemStyle.Width = WebControls.Unit.Percentage(8);
            gvWorkSheet.Columns.Add(year);

            WebControls.TemplateField status = LabelColumn("Tình trạng", "lblRpStatus", () => Convert.ToString(Eval("Status"), CultureInfo.CurrentCulture), CellEnd);
            status.ItemStyle.Width = WebControls.Unit.Percentage(15);
            gvWorkSheet.Columns.Add(status);

            // The grid is bound in code rather than to a data source control, so it needs a
            // PageIndexChanging handler. GridView throws when paging fires unhandled, and the
            // inherited OnPaging is expected to set the new index and rebind.
            gvWorkSheet.PageIndexChanging += OnPaging;
            return gvWorkSheet;
        }

        /// <summary>
        /// The extender opens pnPopup when its target, the hidden btSelectionTemp, is activated. X
        /// and Y set to 50 place the popup at a fixed offset instead of centering it.
        /// </summary>
        private ModalPopupExtender BuildPopup()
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
        /// Emits the page script by interleaving slices of the shared string resource, each given
        /// as offset and length, with the runtime ClientIDs of the server controls. Script
        /// therefore finds controls under the prefixed IDs the master page gives them, such as
        /// ContentPlaceHolderHome_btSearch. The four child controls are rendered after the script
        /// block.
        /// </summary>
        private void RenderContent(HtmlTextWriter writer, Control container)
        {
            WriteUTF8ResourceString(writer, 902754, 905, true);
            // $find looks up the popup's client behavior by this ID, and the generated function
            // hides the modal.
            writer.Write(popup.ClientID);
            writer.Write("\").hide();\r\n        }\r\n        function getOption(id, type) {\r\n            if (id.checked) {\r\n                document.getElementById(\"");
            writer.Write(hdnOption.ClientID);
            WriteUTF8ResourceString(writer, 903659, 562, true);
            writer.Write(btGetData.ClientID);
            writer.Write("\").click();\r\n            }\r\n        }\r\n        function getcode(val) {\r\n            document.getElementById(\"");
            // In getcode, the selected worksheet number goes into hdnWorkSheetNo and the modal is
            // hidden. The search button is then looked up by ClientID so that the search postback
            // carries the number.
            writer.Write(hdnWorkSheetNo.ClientID);
            writer.Write("\").value = val;\r\n            $find(\"");
            writer.Write(popup.ClientID);
            writer.Write("\").hide();\r\n            document.getElementById(\"");
            writer.Write(btSearch.ClientID);
            WriteUTF8ResourceString(writer, 904221, 1647, true);
            writer.Write(btSearch.ClientID);
            // The hbtGenerate handler shows the loading overlay first and then targets the hidden
            // btGenerate button by its ClientID.
            writer.Write("').click();\r\n                return false;\r\n            });\r\n            $(\"#hbtGenerate\").on(\"click\", function () {\r\n                showLoading();\r\n                $('#");
            writer.Write(btGenerate.ClientID);
            WriteUTF8ResourceString(writer, 905868, 1913, true);
            // The popup panel's ClientID is written into the client-side sizing code that adjusts
            // the panel to the viewport.
            writer.Write(pnPopup.ClientID);
            WriteUTF8ResourceString(writer, 907781, 467, true);
            writer.Write(pnPopup.ClientID);
            // The card body's max-height is set to 70% of maxHeight; for example, a maxHeight of
            // 1000 gives 700px.
            writer.Write(" .card-body').css('max-height', '${maxHeight * 0.7}px');\r\n                console.log('Adjusted panel size:', { width: maxWidth, height: maxHeight });\r\n            }\r\n        }\r\n\r\n    </script>\r\n\r\n    ");
            // Indexes 0 to 3 are updMain, btSelectionTemp, pnPopup and popup, in the order
            // BuildContent added them.
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n\r\n\r\n    ");
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n    ");
            container.Controls[2].RenderControl(writer);
            writer.Write("\r\n    ");
            container.Controls[3].RenderControl(writer);
            writer.Write("\r\n\r\n\r\n\r\n");
        }
    }
}
