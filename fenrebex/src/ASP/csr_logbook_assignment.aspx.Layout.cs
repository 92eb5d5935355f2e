/*
 * Builds, in code, the controls for a popup that lists users, customers or bookings in paged
 * grids. Each column's item template is a delegate that adds literal, label or link controls to
 * the cell when the grid creates a row. DataBinding handlers then fill those controls from the row
 * being bound through Eval, encoding values for script and HTML. Both grids keep themselves in
 * page fields and send page changes to OnPaging.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_csr_logbook_assignment_aspx
    {
        /// <summary>
        /// Bootstrap table classes shared by both grids, so their look is changed in one place.
        /// </summary>
        private const string GridCssClass = "table table-sm table-bordered table-hover w-100";
        /// <summary>
        /// Whitespace placed around labels in template cells; it changes only the spacing of the
        /// rendered HTML, not what is shown.
        /// </summary>
        private const string ItemIndent = "\r\n                                            ";
        private const string ItemEndIndent = "\r\n                                        ";

        /// <summary>
        /// Opens the card, its body and a table-responsive wrapper without closing them, so
        /// controls added after this literal render inside the card; the matching closing tags must
        /// come later. The x button calls the client function ClosePopup.
        /// </summary>
        private LiteralControl BuildPopupHeader()
        {
            return new LiteralControl("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header\">\r\n                        <div style=\"width: 30px!important; margin-top: -10px!important; margin-right: -10px!important; display: inline-block; float: right;\">\r\n                            <a href=\"#\" class=\"btn btn-danger btn-xs\" onclick=\"ClosePopup();\">x</a>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"card-body pl-0 pr-0\" style=\"margin-top: -20px!important;\">\r\n                        <div class=\"table-responsive\">\r\n                            ");
        }

        private LiteralControl BuildGridSpacer()
        {
            return new LiteralControl("\r\n                            ");
        }

        /// <summary>
        /// Stores the grid in gvListofUser before configuring it, so code using that field works on
        /// this instance. With custom paging on, the grid treats every bound row as the current
        /// page and takes the page count from VirtualItemCount, so whoever binds must set it and
        /// supply one page of rows.
        /// </summary>
        private GridView BuildUserGrid()
        {
            GridView grid = new GridView();
            gvListofUser = grid;
            grid.ID = "gvListofUser";
            grid.AutoGenerateColumns = false;
            grid.EnableModelValidation = true;
            grid.CssClass = GridCssClass;
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 10;
            // Widths are percentages: 15, 30 and 55 add up to 100 for this grid.
            grid.Columns.Add(CreateTemplateField("User ID", 15d, HorizontalAlign.Left,
                container => AddLink(container,
                    "\r\n                                            <a href=\"#\" class=\"card-link\" style=\"display: inline-block;\" onclick=\"",
                    "</a>\r\n                                        ",
                    BindUserIdLink)));
            grid.Columns.Add(CreateTemplateField("Full Name", 30d, HorizontalAlign.NotSet,
                container => AddLabel(container, "lblFullName", "FullName", false)));
            grid.Columns.Add(CreateTemplateField("Position", 55d, HorizontalAlign.NotSet,
                container => AddLabel(container, "lblPostion", "Position", false)));
            grid.PageIndexChanging += OnPaging;
            return grid;
        }

        private GridView BuildCustomerGrid()
        {
            GridView grid = new GridView();
            gvListofCust = grid;
            grid.ID = "gvListofCust";
            grid.AutoGenerateColumns = false;
            grid.EnableModelValidation = true;
            grid.CssClass = GridCssClass;
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 10;
            // Widths here are 40, 10, 40 and 10, again adding up to 100.
            grid.Columns.Add(CreateTemplateField("Customer", 40d, HorizontalAlign.Left,
                container => AddLink(container,
                    "\r\n                                            <a href=\"#\" class=\"card-link\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"",
                    "</a>\r\n                                        ",
                    BindCustomerLink)));
            // Bound fields HTML-encode their value by default. Passing false for wrap leaves
            // ItemStyle.Wrap at its default.
            grid.Columns.Add(CreateBoundField("Mã KH (ĐN)", "ClientCode", 10d, false));
            grid.Columns.Add(CreateBoundField("Địa chỉ", "Address", 40d, true));
            grid.Columns.Add(CreateBoundField("Tình trạng", "Status", 10d, true));
            grid.PageIndexChanging += OnPaging;
            return grid;
        }

        /// <summary>
        /// Returns a column for a caller to add to its own grid; its link passes the row's Code and
        /// 'BK' to getCode.
        /// </summary>
        private TemplateField BuildBookingNoColumn()
        {
            return CreateTemplateField("Booking No.", 10d, HorizontalAlign.Left,
                container => AddLink(container,
                    "\r\n                                            <div style=\"display: inline-block\">\r\n                                                <a href=\"#\" class=\"btn btn-sm btn-link\"  onclick=\"",
                    "</a>\r\n                                            </div>\r\n                                        ",
                    BindBookingLink));
        }

        private TemplateField BuildBookingClientsColumn()
        {
            return CreateTemplateField("Clients", 35d, HorizontalAlign.NotSet,
                container => AddLabel(container, "lblCustName", "CustName", true));
        }

        private TemplateField BuildBookingFactoryColumn()
        {
            return CreateTemplateField("Factory", 40d, HorizontalAlign.NotSet,
                container => AddLabel(container, "lblFactory_Name", "Factory_Name", true));
        }

        /// <summary>
        /// The template calls buildItem with the cell as container each time a row is created, so
        /// the delegate must add new controls every time. NotSet is skipped so that such columns
        /// keep the grid's default alignment. For example, a widthPercent of 15 gives an item width
        /// of 15%.
        /// </summary>
        private static TemplateField CreateTemplateField(string headerText, double widthPercent, HorizontalAlign align, BuildTemplateMethod buildItem)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(buildItem, null);
            field.HeaderText = headerText;
            if (align != HorizontalAlign.NotSet)
            {
                field.ItemStyle.HorizontalAlign = align;
            }
            field.ItemStyle.Width = new Unit(widthPercent, UnitType.Percentage);
            return field;
        }

        private static BoundField CreateBoundField(string headerText, string dataField, double widthPercent, bool wrap)
        {
            BoundField field = new BoundField();
            field.HeaderText = headerText;
            field.DataField = dataField;
            field.ItemStyle.Width = new Unit(widthPercent, UnitType.Percentage);
            if (wrap)
            {
                field.ItemStyle.Wrap = true;
            }
            return field;
        }

        /// <summary>
        /// A DataBoundLiteralControl with 3 static and 2 bound strings renders them interleaved:
        /// static 0, bound 0, static 1, bound 1, static 2. Here that is the opening markup ending
        /// in onclick=", the script, the "&gt; closing the tag, the link text, then the closing
        /// markup. The bind handler must fill bound slots 0 and 1 during DataBinding.
        /// </summary>
        private static void AddLink(Control container, string openingMarkup, string closingMarkup, EventHandler bind)
        {
            DataBoundLiteralControl link = new DataBoundLiteralControl(3, 2);
            link.SetStaticString(0, openingMarkup);
            link.SetStaticString(1, "\">");
            link.SetStaticString(2, closingMarkup);
            link.DataBinding += bind;
            ((IParserAccessor)container).AddParsedSubObject(link);
        }

        /// <summary>
        /// Adds an indent, the label, an optional extra indent and an end indent to the cell in
        /// that order; the indents change only whitespace. Eval reads dataField from the row being
        /// bound when the label's DataBinding fires.
        /// </summary>
        private void AddLabel(Control container, string id, string dataField, bool extraSpacer)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(ItemIndent));
            Label label = new Label();
            label.ID = id;
            // Decoding before encoding means a value stored already encoded is not encoded twice.
            // For example, "&amp;" shows as "&" instead of "&amp;amp;".
            label.DataBinding += (sender, e) =>
                ((Label)sender).Text = HttpUtility.HtmlEncode(HttpUtility.HtmlDecode(Convert.ToString(Eval(dataField), CultureInfo.CurrentCulture)));
            parser.AddParsedSubObject(label);
            if (extraSpacer)
            {
                parser.AddParsedSubObject(new LiteralControl(ItemIndent));
            }
            parser.AddParsedSubObject(new LiteralControl(ItemEndIndent));
        }

        /// <summary>
        /// Slot 0 becomes the onclick script, which passes the row's UserID and the current
        /// hdnOptions value to getCode; slot 1 becomes the HTML-encoded UserID shown as the link
        /// text.
        /// </summary>
        private void BindUserIdLink(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            link.SetDataBoundString(0, string.Format("javascript:getCode('{0}', '{1}');", ToScriptArgument(Eval("UserID")), ToScriptArgument(hdnOptions.Value)));
            link.SetDataBoundString(1, HttpUtility.HtmlEncode(Convert.ToString(Eval("UserID"), CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// The value sits inside a single-quoted JavaScript string inside an HTML attribute. The
        /// browser decodes the attribute before it runs the script, so JavaScript encoding comes
        /// first and attribute encoding last. Example: it's becomes it\'s, which reads as it\'s
        /// again after attribute decoding.
        /// </summary>
        private static string ToScriptArgument(object value)
        {
            string text = Convert.ToString(value, CultureInfo.CurrentCulture);
            return HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(text));
        }

        /// <summary>
        /// Passes CustID and the fixed code 'SU' to getCode. The shown text is CustName, decoded
        /// and then encoded as in the labels.
        /// </summary>
        private void BindCustomerLink(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            link.SetDataBoundString(0, string.Format("getCode('{0}', 'SU');", ToScriptArgument(Eval("CustID"))));
            link.SetDataBoundString(1, HttpUtility.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())));
        }

        /// <summary>
        /// The shown text is the booking Name, decoded and then re-encoded so that a value stored
        /// already encoded is not encoded twice.
        /// </summary>
        private void BindBookingLink(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            link.SetDataBoundString(0, string.Format(" javascript:getCode('{0}','BK');", ToScriptArgument(Eval("Code"))));
            link.SetDataBoundString(1, HttpUtility.HtmlEncode(Server.HtmlDecode(Eval("Name").ToString())));
        }
    }
}
