/*
 * Builds the services-request GridView and the contact-list columns for this page entirely in
 * code. Each visible column is a TemplateField whose item template adds a data-bound literal. That
 * literal's DataBinding handler evaluates the current row's fields through Eval and fills its
 * bound slots. At render time those values are interleaved with the literal's fixed markup
 * strings. The request grid pages in blocks of 20 with custom paging and forwards page changes to
 * OnPaging. Contact columns wrap each value in a clickable link that calls getCode with the
 * contact's ContactID.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.Pages;
using ExportLib;

namespace ASP
{
    public partial class pages_cus_servicesrequest_aspx : CUS_ServicesRequest, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Fixed whitespace that surrounds a bound value in a cell; CellClosing is one indent level
        /// shorter so the markup stays aligned.
        /// </summary>
        private const string CellOpening = "\r\n                                            ";
        private const string CellClosing = "\r\n                                        ";
        private const string ContactLinkOpening = "\r\n                                            <a href=\"#\" class=\"btn btn-link btn-sm\" onclick=\"";
        /// <summary>
        /// Shared by the centred columns; it zeroes the horizontal padding and centres both header
        /// and cells.
        /// </summary>
        private const string CenteredCell = "pr-0 pl-0 text-center";

        /// <summary>
        /// Wraps static markup and sets TemplateControl to this page, so the literal resolves
        /// against the page like parsed markup would.
        /// </summary>
        private LiteralControl CreateLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Creates a literal with two static strings and one data-bound slot. It renders as before,
        /// bound value, after; for example CellOpening, "Smith", CellClosing. The binder fills slot
        /// 0 when the row data-binds.
        /// </summary>
        private DataBoundLiteralControl CreateBoundLiteral(string before, string after, EventHandler binder)
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.TemplateControl = this;
            literal.SetStaticString(0, before);
            literal.SetStaticString(1, after);
            literal.DataBinding += binder;
            return literal;
        }

        /// <summary>
        /// A cssClass of null leaves both styles untouched; otherwise the same class goes on header
        /// and item so the whole column is styled alike. A widthPercent of 15 becomes the unit
        /// "15%".
        /// </summary>
        private TemplateField CreateTemplateField(BuildTemplateMethod buildItem, string headerText, double widthPercent, string cssClass)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(buildItem, null);
            field.HeaderText = headerText;
            field.ItemStyle.Width = Unit.Percentage(widthPercent);
            if (cssClass != null)
            {
                field.HeaderStyle.CssClass = cssClass;
                field.ItemStyle.CssClass = cssClass;
            }
            return field;
        }

        /// <summary>
        /// Template body used by the single-value columns: indentation, the value the binder
        /// supplies, then the closing indentation.
        /// </summary>
        private void AddBoundCell(Control container, EventHandler binder)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateBoundLiteral(CellOpening, CellClosing, binder));
        }

        // Request number column
        public void BindRequestCode(object sender, EventArgs e)
        {
            // Expects a sender with at least two bound slots. Code "R01" gives
            // "javascript:getCode('R01', 'REQUEST');return false;" in slot 0, and the row's Name
            // goes in slot 1.
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            literal.SetDataBoundString(0, Convert.ToString(string.Format("javascript:getCode('{0}', 'REQUEST');return false;", Eval("Code")), CultureInfo.CurrentCulture));
            literal.SetDataBoundString(1, Convert.ToString(Eval("Name"), CultureInfo.CurrentCulture));
        }

        private void BuildRequestCodeTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control311());
        }

        private TemplateField BuildRequestCodeField()
        {
            return CreateTemplateField(BuildRequestCodeTemplate, "Yêu cầu số", 15d, CenteredCell);
        }

        // Request date column
        public void BindRequestDate(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            // The raw RequestTime text, passed with us, is formatted by fn_S_FormatDate before
            // display.
            literal.SetDataBoundString(0, Convert.ToString(new iMFIConvert().fn_S_FormatDate(Eval("RequestTime").ToString(), us), CultureInfo.CurrentCulture));
        }

        private void BuildRequestDateTemplate(Control container)
        {
            AddBoundCell(container, BindRequestDate);
        }

        private TemplateField BuildRequestDateField()
        {
            return CreateTemplateField(BuildRequestDateTemplate, "Ngày y/c", 9d, CenteredCell);
        }

        // Customer column
        public void BindCustomerName(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            // Decoding before encoding makes text that is already encoded, like "&amp;", come out
            // encoded once as "&amp;" rather than "&amp;amp;".
            literal.SetDataBoundString(0, Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())));
        }

        private void BuildCustomerTemplate(Control container)
        {
            AddBoundCell(container, BindCustomerName);
        }

        private TemplateField BuildCustomerField()
        {
            return CreateTemplateField(BuildCustomerTemplate, "Khách hàng", 36d, null);
        }

        // Job number column
        public void BindReceiptNo(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            literal.SetDataBoundString(0, Eval("ReceiptNo").ToString());
        }

        private void BuildReceiptNoTemplate(Control container)
        {
            AddBoundCell(container, BindReceiptNo);
        }

        private TemplateField BuildReceiptNoField()
        {
            return CreateTemplateField(BuildReceiptNoTemplate, "Số Job.", 15d, CenteredCell);
        }

        // Report due date column
        public void BindReportDueDate(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            // Same as the request date column, but it formats through fn_S_FormatDateHours.
            literal.SetDataBoundString(0, Convert.ToString(new iMFIConvert().fn_S_FormatDateHours(Eval("ReportDueDate").ToString(), us), CultureInfo.CurrentCulture));
        }

        private void BuildReportDueDateTemplate(Control container)
        {
            AddBoundCell(container, BindReportDueDate);
        }

        private TemplateField BuildReportDueDateField()
        {
            return CreateTemplateField(BuildReportDueDateTemplate, "Ngày trả báo cáo", 10d, CenteredCell);
        }

        // Staff column
        public void BindSaleName(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            literal.SetDataBoundString(0, Eval("Sale_FullName").ToString());
        }

        private void BuildSaleNameTemplate(Control container)
        {
            AddBoundCell(container, BindSaleName);
        }

        private TemplateField BuildSaleNameField()
        {
            return CreateTemplateField(BuildSaleNameTemplate, "Nhân viên", 10d, CenteredCell);
        }

        // Hidden bill-to column
        private Label BuildBillNameLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            // Skin is applied before ID and binding are set, matching the order used for the grid.
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblBillName";
            label.DataBinding += BindBillNameLabel;
            return label;
        }

        public void BindBillNameLabel(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Eval("BillName").ToString();
        }

        private void BuildBillNameTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral(CellOpening));
            parser.AddParsedSubObject(BuildBillNameLabel());
            parser.AddParsedSubObject(CreateLiteral(CellClosing));
        }

        private TemplateField BuildBillNameField()
        {
            // "d-none" goes on both header and cells, so the BillName value is bound in every row
            // but not displayed.
            return CreateTemplateField(BuildBillNameTemplate, "Hóa đơn tới", 35d, "d-none");
        }

        /// <summary>
        /// Column order here is the display order; the two first columns come from
        /// __BuildControl__control303 and __BuildControl__control306.
        /// </summary>
        private void BuildServicesRequestColumns(DataControlFieldCollection columns)
        {
            columns.Add(__BuildControl__control303());
            columns.Add(__BuildControl__control306());
            columns.Add(BuildRequestCodeField());
            columns.Add(BuildRequestDateField());
            columns.Add(BuildCustomerField());
            columns.Add(BuildReceiptNoField());
            columns.Add(BuildReportDueDateField());
            columns.Add(BuildSaleNameField());
            columns.Add(BuildBillNameField());
        }

        private GridView BuildServicesRequestGrid()
        {
            GridView grid = new GridView();
            // The page field is assigned before configuration, so it and the grid added to the
            // page are the same instance.
            gvServicesRequest = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvServicesRequest";
            grid.AutoGenerateColumns = false;
            grid.EnableModelValidation = true;
            grid.ShowHeaderWhenEmpty = true;
            grid.EmptyDataText = "Không tìm thấy dữ liệu!!!!";
            grid.CssClass = "table table-sm table-bordered table-hover w-100";
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            // With AllowCustomPaging, GridView does not slice the data itself: the bound source is
            // shown as the current page, and the page count comes from VirtualItemCount.
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 20;
            // Pager styling is applied by __BuildControl__control301 on the grid's own PagerStyle
            // object.
            __BuildControl__control301(grid.PagerStyle);
            BuildServicesRequestColumns(grid.Columns);
            // Page index changes go to OnPaging, which must rebind the next page since the grid
            // holds only one page of rows.
            grid.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
            return grid;
        }

        private LiteralControl BuildContactSectionSpacer()
        {
            return CreateLiteral("\r\n                            ");
        }

        private void ApplyContactPagerStyle(TableItemStyle style)
        {
            style.CssClass = "paging";
            style.HorizontalAlign = HorizontalAlign.Left;
            style.VerticalAlign = VerticalAlign.Middle;
            // 12-point font on a dark blue background, with left, vertically centred, wrapping
            // pager content.
            style.Font.Size = new FontUnit(new Unit(12d, UnitType.Point));
            style.Wrap = true;
            style.BackColor = Color.FromArgb(40, 71, 117);
        }

        // Contact columns
        public void BindContactLink(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            // ContactID 7 gives "getCode('7', 'CONTACT');return false;", written inside the
            // anchor's onclick attribute.
            literal.SetDataBoundString(0, Convert.ToString(string.Format("getCode('{0}', 'CONTACT');return false;", Eval("ContactID")), CultureInfo.CurrentCulture));
        }

        private void AddContactLink(Control container, string displayField)
        {
            IParserAccessor parser = container;
            // Opening anchor, click script, then the quote and bracket that close the onclick
            // attribute and the tag.
            parser.AddParsedSubObject(CreateBoundLiteral(ContactLinkOpening, "\">", BindContactLink));
            // Empty static strings, so only the encoded value of displayField renders; the lambda
            // captures displayField so one helper serves ID, name and email columns.
            parser.AddParsedSubObject(CreateBoundLiteral(string.Empty, string.Empty, (sender, e) => ((DataBoundLiteralControl)sender).SetDataBoundString(0, Server.HtmlEncode(Server.HtmlDecode(Eval(displayField).ToString())))));
            // The render delegate replaces normal child rendering, so the closing </a> can be
            // written after the two literals.
            container.SetRenderMethodDelegate((writer, parameterContainer) => RenderContactLink(writer, parameterContainer, displayField));
        }

        private void RenderContactLink(HtmlTextWriter writer, Control parameterContainer, string displayField)
        {
            // Relies on the two literals being the container's first two children in the order
            // AddContactLink added them; adding a child earlier would shift these indexes.
            parameterContainer.Controls[0].RenderControl(writer);
            parameterContainer.Controls[1].RenderControl(writer);
            writer.Write("</a>\r\n                                        ");
        }

        private void BuildContactIdTemplate(Control container)
        {
            AddContactLink(container, "ContactID");
        }

        private TemplateField BuildContactIdField()
        {
            return CreateTemplateField(BuildContactIdTemplate, "#", 5d, null);
        }

        private void BuildContactNameTemplate(Control container)
        {
            AddContactLink(container, "Contact_Name");
        }

        private TemplateField BuildContactNameField()
        {
            return CreateTemplateField(BuildContactNameTemplate, "Tên", 40d, null);
        }

        private void BuildContactEmailTemplate(Control container)
        {
            AddContactLink(container, "Contact_Email");
        }

        private TemplateField BuildContactEmailField()
        {
            return CreateTemplateField(BuildContactEmailTemplate, "Hòm thư", 20d, null);
        }

        /// <summary>
        /// A plain BoundField, so Contact_Title renders as text with no link, unlike the other
        /// contact columns.
        /// </summary>
        private BoundField BuildContactTitleField()
        {
            BoundField field = new BoundField();
            field.HeaderText = "Chức vụ";
            field.DataField = "Contact_Title";
            field.ItemStyle.Width = Unit.Percentage(20d);
            return field;
        }
    }
}
